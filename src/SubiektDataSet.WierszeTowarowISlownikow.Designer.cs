#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    public partial class SubiektDataSet : global::System.Data.DataSet {
        
        public partial class korektyPozycjiRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_OpisNull() {
                this[this.tablekorektyPozycji.ob_OpisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokHanLpNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_DokHanLpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokHanLpNull() {
                this[this.tablekorektyPozycji.ob_DokHanLpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokMagLpNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_DokMagLpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokMagLpNull() {
                this[this.tablekorektyPozycji.ob_DokMagLpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_JmNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_JmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_JmNull() {
                this[this.tablekorektyPozycji.ob_JmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_VatIdNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_VatIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_VatIdNull() {
                this[this.tablekorektyPozycji.ob_VatIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_TerminNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_TerminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_TerminNull() {
                this[this.tablekorektyPozycji.ob_TerminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_MagIdNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_MagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_MagIdNull() {
                this[this.tablekorektyPozycji.ob_MagIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_NumerSeryjnyNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_NumerSeryjnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_NumerSeryjnyNull() {
                this[this.tablekorektyPozycji.ob_NumerSeryjnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaNull() {
                return this.IsNull(this.tablekorektyPozycji.dok_WalutaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaNull() {
                this[this.tablekorektyPozycji.dok_WalutaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dok__DokIdKorektRow : global::System.Data.DataRow {
            
            private dok__DokIdKorektDataTable tabledok__DokIdKorekt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dok__DokIdKorektRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledok__DokIdKorekt = ((dok__DokIdKorektDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Id {
                get {
                    return ((int)(this[this.tabledok__DokIdKorekt.dok_IdColumn]));
                }
                set {
                    this[this.tabledok__DokIdKorekt.dok_IdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_MagazynRow : global::System.Data.DataRow {
            
            private sl_MagazynDataTable tablesl_Magazyn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_MagazynRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesl_Magazyn = ((sl_MagazynDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mag_Id {
                get {
                    return ((int)(this[this.tablesl_Magazyn.mag_IdColumn]));
                }
                set {
                    this[this.tablesl_Magazyn.mag_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mag_Nazwa {
                get {
                    return ((string)(this[this.tablesl_Magazyn.mag_NazwaColumn]));
                }
                set {
                    this[this.tablesl_Magazyn.mag_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool mag_Glowny {
                get {
                    return ((bool)(this[this.tablesl_Magazyn.mag_GlownyColumn]));
                }
                set {
                    this[this.tablesl_Magazyn.mag_GlownyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tw__TowarRow : global::System.Data.DataRow {
            
            private tw__TowarDataTable tabletw__Towar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tw__TowarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletw__Towar = ((tw__TowarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Symbol {
                get {
                    try {
                        return ((string)(this[this.tabletw__Towar.tw_SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_Symbol\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tw_Rodzaj {
                get {
                    try {
                        return ((int)(this[this.tabletw__Towar.tw_RodzajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_Rodzaj\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_RodzajColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tabletw__Towar.tw_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_Nazwa\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Istnieje {
                get {
                    try {
                        return ((string)(this[this.tabletw__Towar.IstniejeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Istnieje\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.IstniejeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tw_Id {
                get {
                    try {
                        return ((int)(this[this.tabletw__Towar.tw_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_Id\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tw_IdGrupa {
                get {
                    try {
                        return ((int)(this[this.tabletw__Towar.tw_IdGrupaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_IdGrupa\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_IdGrupaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_DostSymbol {
                get {
                    try {
                        return ((string)(this[this.tabletw__Towar.tw_DostSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_DostSymbol\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_DostSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Opis {
                get {
                    try {
                        return ((string)(this[this.tabletw__Towar.tw_OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_Opis\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_OpisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_JednMiary {
                get {
                    try {
                        return ((string)(this[this.tabletw__Towar.tw_JednMiaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tw_JednMiary\' in table \'tw__Towar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletw__Towar.tw_JednMiaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_SymbolNull() {
                return this.IsNull(this.tabletw__Towar.tw_SymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_SymbolNull() {
                this[this.tabletw__Towar.tw_SymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_RodzajNull() {
                return this.IsNull(this.tabletw__Towar.tw_RodzajColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_RodzajNull() {
                this[this.tabletw__Towar.tw_RodzajColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_NazwaNull() {
                return this.IsNull(this.tabletw__Towar.tw_NazwaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_NazwaNull() {
                this[this.tabletw__Towar.tw_NazwaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIstniejeNull() {
                return this.IsNull(this.tabletw__Towar.IstniejeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIstniejeNull() {
                this[this.tabletw__Towar.IstniejeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_IdNull() {
                return this.IsNull(this.tabletw__Towar.tw_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_IdNull() {
                this[this.tabletw__Towar.tw_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_IdGrupaNull() {
                return this.IsNull(this.tabletw__Towar.tw_IdGrupaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_IdGrupaNull() {
                this[this.tabletw__Towar.tw_IdGrupaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_DostSymbolNull() {
                return this.IsNull(this.tabletw__Towar.tw_DostSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_DostSymbolNull() {
                this[this.tabletw__Towar.tw_DostSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_OpisNull() {
                return this.IsNull(this.tabletw__Towar.tw_OpisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_OpisNull() {
                this[this.tabletw__Towar.tw_OpisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istw_JednMiaryNull() {
                return this.IsNull(this.tabletw__Towar.tw_JednMiaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settw_JednMiaryNull() {
                this[this.tabletw__Towar.tw_JednMiaryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_GrupaTwRow : global::System.Data.DataRow {
            
            private sl_GrupaTwDataTable tablesl_GrupaTw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_GrupaTwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesl_GrupaTw = ((sl_GrupaTwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grt_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tablesl_GrupaTw.grt_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grt_Nazwa\' in table \'sl_GrupaTw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_GrupaTw.grt_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablesl_GrupaTw.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'sl_GrupaTw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_GrupaTw.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrt_NazwaNull() {
                return this.IsNull(this.tablesl_GrupaTw.grt_NazwaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrt_NazwaNull() {
                this[this.tablesl_GrupaTw.grt_NazwaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tablesl_GrupaTw.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tablesl_GrupaTw.IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_GrupaKhRow : global::System.Data.DataRow {
            
            private sl_GrupaKhDataTable tablesl_GrupaKh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_GrupaKhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesl_GrupaKh = ((sl_GrupaKhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablesl_GrupaKh.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'sl_GrupaKh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_GrupaKh.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grk_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tablesl_GrupaKh.grk_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grk_Nazwa\' in table \'sl_GrupaKh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_GrupaKh.grk_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tablesl_GrupaKh.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tablesl_GrupaKh.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrk_NazwaNull() {
                return this.IsNull(this.tablesl_GrupaKh.grk_NazwaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrk_NazwaNull() {
                this[this.tablesl_GrupaKh.grk_NazwaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_CechaTwRow : global::System.Data.DataRow {
            
            private sl_CechaTwDataTable tablesl_CechaTw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_CechaTwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesl_CechaTw = ((sl_CechaTwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ctw_Id {
                get {
                    try {
                        return ((int)(this[this.tablesl_CechaTw.ctw_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ctw_Id\' in table \'sl_CechaTw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_CechaTw.ctw_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ctw_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tablesl_CechaTw.ctw_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ctw_Nazwa\' in table \'sl_CechaTw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_CechaTw.ctw_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isctw_IdNull() {
                return this.IsNull(this.tablesl_CechaTw.ctw_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setctw_IdNull() {
                this[this.tablesl_CechaTw.ctw_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isctw_NazwaNull() {
                return this.IsNull(this.tablesl_CechaTw.ctw_NazwaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setctw_NazwaNull() {
                this[this.tablesl_CechaTw.ctw_NazwaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kh_ParametrGRow : global::System.Data.DataRow {
            
            private kh_ParametrGDataTable tablekh_ParametrG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kh_ParametrGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekh_ParametrG = ((kh_ParametrGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa1 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa1Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa2 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa2Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa3 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa3Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa4 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa4Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa5 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa5Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa6 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa6Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa7 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa7Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khp_Nazwa8 {
                get {
                    return ((string)(this[this.tablekh_ParametrG.khp_Nazwa8Column]));
                }
                set {
                    this[this.tablekh_ParametrG.khp_Nazwa8Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zzt_cod_KodyWgSprzedajacegoRow : global::System.Data.DataRow {
            
            private zzt_cod_KodyWgSprzedajacegoDataTable tablezzt_cod_KodyWgSprzedajacego;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zzt_cod_KodyWgSprzedajacegoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzt_cod_KodyWgSprzedajacego = ((zzt_cod_KodyWgSprzedajacegoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ek_id {
                get {
                    return ((int)(this[this.tablezzt_cod_KodyWgSprzedajacego.ek_idColumn]));
                }
                set {
                    this[this.tablezzt_cod_KodyWgSprzedajacego.ek_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh_id {
                get {
                    return ((int)(this[this.tablezzt_cod_KodyWgSprzedajacego.kh_idColumn]));
                }
                set {
                    this[this.tablezzt_cod_KodyWgSprzedajacego.kh_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ek_cbb {
                get {
                    return ((string)(this[this.tablezzt_cod_KodyWgSprzedajacego.ek_cbbColumn]));
                }
                set {
                    this[this.tablezzt_cod_KodyWgSprzedajacego.ek_cbbColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zzt_kze_KontrahentTowarRow : global::System.Data.DataRow {
            
            private zzt_kze_KontrahentTowarDataTable tablezzt_kze_KontrahentTowar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zzt_kze_KontrahentTowarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzt_kze_KontrahentTowar = ((zzt_kze_KontrahentTowarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tw_id {
                get {
                    return ((int)(this[this.tablezzt_kze_KontrahentTowar.tw_idColumn]));
                }
                set {
                    this[this.tablezzt_kze_KontrahentTowar.tw_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kt_bic {
                get {
                    try {
                        return ((string)(this[this.tablezzt_kze_KontrahentTowar.kt_bicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kt_bic\' in table \'zzt_kze_KontrahentTowar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzt_kze_KontrahentTowar.kt_bicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kt_iup {
                get {
                    try {
                        return ((string)(this[this.tablezzt_kze_KontrahentTowar.kt_iupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kt_iup\' in table \'zzt_kze_KontrahentTowar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzt_kze_KontrahentTowar.kt_iupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kt_picom {
                get {
                    try {
                        return ((string)(this[this.tablezzt_kze_KontrahentTowar.kt_picomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kt_picom\' in table \'zzt_kze_KontrahentTowar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzt_kze_KontrahentTowar.kt_picomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kh_regon {
                get {
                    return ((decimal)(this[this.tablezzt_kze_KontrahentTowar.kh_regonColumn]));
                }
                set {
                    this[this.tablezzt_kze_KontrahentTowar.kh_regonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh_id {
                get {
                    return ((int)(this[this.tablezzt_kze_KontrahentTowar.kh_idColumn]));
                }
                set {
                    this[this.tablezzt_kze_KontrahentTowar.kh_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskt_bicNull() {
                return this.IsNull(this.tablezzt_kze_KontrahentTowar.kt_bicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkt_bicNull() {
                this[this.tablezzt_kze_KontrahentTowar.kt_bicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskt_iupNull() {
                return this.IsNull(this.tablezzt_kze_KontrahentTowar.kt_iupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkt_iupNull() {
                this[this.tablezzt_kze_KontrahentTowar.kt_iupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskt_picomNull() {
                return this.IsNull(this.tablezzt_kze_KontrahentTowar.kt_picomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkt_picomNull() {
                this[this.tablezzt_kze_KontrahentTowar.kt_picomColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PozycjaVATTIMRow : global::System.Data.DataRow {
            
            private PozycjaVATTIMDataTable tablePozycjaVATTIM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PozycjaVATTIMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePozycjaVATTIM = ((PozycjaVATTIMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartNetto {
                get {
                    try {
                        return ((decimal)(this[this.tablePozycjaVATTIM.ob_WartNettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_WartNetto\' in table \'PozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePozycjaVATTIM.ob_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartVat {
                get {
                    try {
                        return ((decimal)(this[this.tablePozycjaVATTIM.ob_WartVatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_WartVat\' in table \'PozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePozycjaVATTIM.ob_WartVatColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
