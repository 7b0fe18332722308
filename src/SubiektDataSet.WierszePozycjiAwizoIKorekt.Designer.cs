#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class awizoPozycjaRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ob_Znak {
                get {
                    return ((short)(this[this.tableawizoPozycja.ob_ZnakColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_ZnakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_Status {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Status\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokHanId {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_DokHanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokHanId\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_DokHanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokMagId {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_DokMagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokMagId\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_DokMagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_TowId {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_TowIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_TowId\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_TowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_TowRodzaj {
                get {
                    return ((int)(this[this.tableawizoPozycja.ob_TowRodzajColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_TowRodzajColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_Opis {
                get {
                    try {
                        return ((string)(this[this.tableawizoPozycja.ob_OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Opis\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_OpisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokHanLp {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_DokHanLpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokHanLp\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_DokHanLpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokMagLp {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_DokMagLpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokMagLp\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_DokMagLpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Ilosc {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_IloscColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_IloscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_IloscMag {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_IloscMagColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_IloscMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_Jm {
                get {
                    try {
                        return ((string)(this[this.tableawizoPozycja.ob_JmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Jm\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_JmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaMag {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_CenaMagColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_CenaMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaWaluta {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_CenaWalutaColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_CenaWalutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaNetto {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_CenaNettoColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_CenaNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaBrutto {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_CenaBruttoColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_CenaBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Rabat {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_RabatColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_RabatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartMag {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_WartMagColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_WartMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartNetto {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_WartNettoColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartVat {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_WartVatColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartBrutto {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_WartBruttoColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_WartBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_VatId {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_VatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_VatId\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_VatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_VatProc {
                get {
                    return ((decimal)(this[this.tableawizoPozycja.ob_VatProcColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_VatProcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ob_Termin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizoPozycja.ob_TerminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Termin\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_TerminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_MagId {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_MagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_MagId\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_MagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_NumerSeryjny {
                get {
                    try {
                        return ((string)(this[this.tableawizoPozycja.ob_NumerSeryjnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_NumerSeryjny\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_NumerSeryjnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Nazwa {
                get {
                    return ((string)(this[this.tableawizoPozycja.tw_NazwaColumn]));
                }
                set {
                    this[this.tableawizoPozycja.tw_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_DostSymbol {
                get {
                    return ((string)(this[this.tableawizoPozycja.tw_DostSymbolColumn]));
                }
                set {
                    this[this.tableawizoPozycja.tw_DostSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_PodstKodKresk {
                get {
                    return ((string)(this[this.tableawizoPozycja.tw_PodstKodKreskColumn]));
                }
                set {
                    this[this.tableawizoPozycja.tw_PodstKodKreskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Symbol {
                get {
                    return ((string)(this[this.tableawizoPozycja.tw_SymbolColumn]));
                }
                set {
                    this[this.tableawizoPozycja.tw_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vat_Symbol {
                get {
                    return ((string)(this[this.tableawizoPozycja.vat_SymbolColumn]));
                }
                set {
                    this[this.tableawizoPozycja.vat_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DoIdNull() {
                return this.IsNull(this.tableawizoPozycja.ob_DoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DoIdNull() {
                this[this.tableawizoPozycja.ob_DoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_StatusNull() {
                return this.IsNull(this.tableawizoPozycja.ob_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_StatusNull() {
                this[this.tableawizoPozycja.ob_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokHanIdNull() {
                return this.IsNull(this.tableawizoPozycja.ob_DokHanIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokHanIdNull() {
                this[this.tableawizoPozycja.ob_DokHanIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokMagIdNull() {
                return this.IsNull(this.tableawizoPozycja.ob_DokMagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokMagIdNull() {
                this[this.tableawizoPozycja.ob_DokMagIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_TowIdNull() {
                return this.IsNull(this.tableawizoPozycja.ob_TowIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_TowIdNull() {
                this[this.tableawizoPozycja.ob_TowIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_OpisNull() {
                return this.IsNull(this.tableawizoPozycja.ob_OpisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_OpisNull() {
                this[this.tableawizoPozycja.ob_OpisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokHanLpNull() {
                return this.IsNull(this.tableawizoPozycja.ob_DokHanLpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokHanLpNull() {
                this[this.tableawizoPozycja.ob_DokHanLpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokMagLpNull() {
                return this.IsNull(this.tableawizoPozycja.ob_DokMagLpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokMagLpNull() {
                this[this.tableawizoPozycja.ob_DokMagLpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_JmNull() {
                return this.IsNull(this.tableawizoPozycja.ob_JmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_JmNull() {
                this[this.tableawizoPozycja.ob_JmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_VatIdNull() {
                return this.IsNull(this.tableawizoPozycja.ob_VatIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_VatIdNull() {
                this[this.tableawizoPozycja.ob_VatIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_TerminNull() {
                return this.IsNull(this.tableawizoPozycja.ob_TerminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_TerminNull() {
                this[this.tableawizoPozycja.ob_TerminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_MagIdNull() {
                return this.IsNull(this.tableawizoPozycja.ob_MagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_MagIdNull() {
                this[this.tableawizoPozycja.ob_MagIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_NumerSeryjnyNull() {
                return this.IsNull(this.tableawizoPozycja.ob_NumerSeryjnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_NumerSeryjnyNull() {
                this[this.tableawizoPozycja.ob_NumerSeryjnyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class korektyPozycjiRow : global::System.Data.DataRow {
            
            private korektyPozycjiDataTable tablekorektyPozycji;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal korektyPozycjiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekorektyPozycji = ((korektyPozycjiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_Id {
                get {
                    return ((int)(this[this.tablekorektyPozycji.ob_IdColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DoId {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_DoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DoId\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_DoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ob_Znak {
                get {
                    return ((short)(this[this.tablekorektyPozycji.ob_ZnakColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_ZnakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_Status {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Status\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokHanId {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_DokHanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokHanId\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_DokHanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokMagId {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_DokMagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokMagId\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_DokMagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_TowId {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_TowIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_TowId\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_TowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_TowRodzaj {
                get {
                    return ((int)(this[this.tablekorektyPozycji.ob_TowRodzajColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_TowRodzajColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_Opis {
                get {
                    try {
                        return ((string)(this[this.tablekorektyPozycji.ob_OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Opis\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_OpisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokHanLp {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_DokHanLpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokHanLp\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_DokHanLpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokMagLp {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_DokMagLpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokMagLp\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_DokMagLpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Ilosc {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_IloscColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_IloscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_IloscMag {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_IloscMagColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_IloscMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_Jm {
                get {
                    try {
                        return ((string)(this[this.tablekorektyPozycji.ob_JmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Jm\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_JmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaMag {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_CenaMagColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_CenaMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaWaluta {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_CenaWalutaColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_CenaWalutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaNetto {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_CenaNettoColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_CenaNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaBrutto {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_CenaBruttoColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_CenaBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Rabat {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_RabatColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_RabatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartMag {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_WartMagColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_WartMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartNetto {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_WartNettoColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartVat {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_WartVatColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartBrutto {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_WartBruttoColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_WartBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_VatId {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_VatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_VatId\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_VatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_VatProc {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.ob_VatProcColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.ob_VatProcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ob_Termin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekorektyPozycji.ob_TerminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Termin\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_TerminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_MagId {
                get {
                    try {
                        return ((int)(this[this.tablekorektyPozycji.ob_MagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_MagId\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_MagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_NumerSeryjny {
                get {
                    try {
                        return ((string)(this[this.tablekorektyPozycji.ob_NumerSeryjnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_NumerSeryjny\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.ob_NumerSeryjnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Waluta {
                get {
                    try {
                        return ((string)(this[this.tablekorektyPozycji.dok_WalutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_Waluta\' in table \'korektyPozycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekorektyPozycji.dok_WalutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WalutaKurs {
                get {
                    return ((decimal)(this[this.tablekorektyPozycji.dok_WalutaKursColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.dok_WalutaKursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_WalutaLiczbaJednostek {
                get {
                    return ((int)(this[this.tablekorektyPozycji.dok_WalutaLiczbaJednostekColumn]));
                }
                set {
                    this[this.tablekorektyPozycji.dok_WalutaLiczbaJednostekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DoIdNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_DoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DoIdNull() {
                this[this.tablekorektyPozycji.ob_DoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_StatusNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_StatusNull() {
                this[this.tablekorektyPozycji.ob_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokHanIdNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_DokHanIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokHanIdNull() {
                this[this.tablekorektyPozycji.ob_DokHanIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokMagIdNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_DokMagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokMagIdNull() {
                this[this.tablekorektyPozycji.ob_DokMagIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_TowIdNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_TowIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_TowIdNull() {
                this[this.tablekorektyPozycji.ob_TowIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_OpisNull() {
                return this.IsNull(this.tablekorektyPozycji.ob_OpisColumn);
            }
        }
    }
}

#pragma warning restore 1591
