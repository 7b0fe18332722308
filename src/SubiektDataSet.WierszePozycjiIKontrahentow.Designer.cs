namespace KomunikacjaLANROREX {
    using System;
    
    
    public partial class SubiektDataSet : global::System.Data.DataSet {
        public partial class dok_PozycjaRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaNetto {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_CenaNettoColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_CenaNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaBrutto {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_CenaBruttoColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_CenaBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Rabat {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_RabatColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_RabatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartMag {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_WartMagColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_WartMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartNetto {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_WartNettoColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartVat {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_WartVatColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartBrutto {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_WartBruttoColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_WartBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_VatId {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_VatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_VatId\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_VatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_VatProc {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_VatProcColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_VatProcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ob_Termin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok_Pozycja.ob_TerminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Termin\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_TerminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_MagId {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_MagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_MagId\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_MagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_NumerSeryjny {
                get {
                    try {
                        return ((string)(this[this.tabledok_Pozycja.ob_NumerSeryjnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_NumerSeryjny\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_NumerSeryjnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Nazwa {
                get {
                    return ((string)(this[this.tabledok_Pozycja.tw_NazwaColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.tw_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_DostSymbol {
                get {
                    return ((string)(this[this.tabledok_Pozycja.tw_DostSymbolColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.tw_DostSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_PodstKodKresk {
                get {
                    return ((string)(this[this.tabledok_Pozycja.tw_PodstKodKreskColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.tw_PodstKodKreskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Symbol {
                get {
                    return ((string)(this[this.tabledok_Pozycja.tw_SymbolColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.tw_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_PKWiU {
                get {
                    return ((string)(this[this.tabledok_Pozycja.tw_PKWiUColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.tw_PKWiUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tw_Opis {
                get {
                    return ((string)(this[this.tabledok_Pozycja.tw_OpisColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.tw_OpisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vat_Symbol {
                get {
                    try {
                        return ((string)(this[this.tabledok_Pozycja.vat_SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vat_Symbol\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.vat_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DoIdNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_DoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DoIdNull() {
                this[this.tabledok_Pozycja.ob_DoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_StatusNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_StatusNull() {
                this[this.tabledok_Pozycja.ob_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokHanIdNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_DokHanIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokHanIdNull() {
                this[this.tabledok_Pozycja.ob_DokHanIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokMagIdNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_DokMagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokMagIdNull() {
                this[this.tabledok_Pozycja.ob_DokMagIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_TowIdNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_TowIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_TowIdNull() {
                this[this.tabledok_Pozycja.ob_TowIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_OpisNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_OpisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_OpisNull() {
                this[this.tabledok_Pozycja.ob_OpisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokHanLpNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_DokHanLpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokHanLpNull() {
                this[this.tabledok_Pozycja.ob_DokHanLpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_DokMagLpNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_DokMagLpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_DokMagLpNull() {
                this[this.tabledok_Pozycja.ob_DokMagLpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_JmNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_JmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_JmNull() {
                this[this.tabledok_Pozycja.ob_JmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_VatIdNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_VatIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_VatIdNull() {
                this[this.tabledok_Pozycja.ob_VatIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_TerminNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_TerminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_TerminNull() {
                this[this.tabledok_Pozycja.ob_TerminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_MagIdNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_MagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_MagIdNull() {
                this[this.tabledok_Pozycja.ob_MagIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_NumerSeryjnyNull() {
                return this.IsNull(this.tabledok_Pozycja.ob_NumerSeryjnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_NumerSeryjnyNull() {
                this[this.tabledok_Pozycja.ob_NumerSeryjnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvat_SymbolNull() {
                return this.IsNull(this.tabledok_Pozycja.vat_SymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvat_SymbolNull() {
                this[this.tabledok_Pozycja.vat_SymbolColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class podmiotRow : global::System.Data.DataRow {
            
            private podmiotDataTable tablepodmiot;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal podmiotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepodmiot = ((podmiotDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Nazwa {
                get {
                    return ((string)(this[this.tablepodmiot.adr_NazwaColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NazwaPelna {
                get {
                    return ((string)(this[this.tablepodmiot.adr_NazwaPelnaColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_NazwaPelnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Telefon {
                get {
                    return ((string)(this[this.tablepodmiot.adr_TelefonColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Faks {
                get {
                    return ((string)(this[this.tablepodmiot.adr_FaksColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_FaksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Adres {
                get {
                    try {
                        return ((string)(this[this.tablepodmiot.adr_AdresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr_Adres\' in table \'podmiot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepodmiot.adr_AdresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Kod {
                get {
                    return ((string)(this[this.tablepodmiot.adr_KodColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_KodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Miejscowosc {
                get {
                    return ((string)(this[this.tablepodmiot.adr_MiejscowoscColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_MiejscowoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NIP {
                get {
                    return ((string)(this[this.tablepodmiot.adr_NIPColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_NIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Symbol {
                get {
                    return ((string)(this[this.tablepodmiot.adr_SymbolColumn]));
                }
                set {
                    this[this.tablepodmiot.adr_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pa_KodPanstwaUE {
                get {
                    return ((string)(this[this.tablepodmiot.pa_KodPanstwaUEColumn]));
                }
                set {
                    this[this.tablepodmiot.pa_KodPanstwaUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pd_Regon {
                get {
                    return ((string)(this[this.tablepodmiot.pd_RegonColumn]));
                }
                set {
                    this[this.tablepodmiot.pd_RegonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rb_Numer {
                get {
                    try {
                        return ((string)(this[this.tablepodmiot.rb_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rb_Numer\' in table \'podmiot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepodmiot.rb_NumerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isadr_AdresNull() {
                return this.IsNull(this.tablepodmiot.adr_AdresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setadr_AdresNull() {
                this[this.tablepodmiot.adr_AdresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrb_NumerNull() {
                return this.IsNull(this.tablepodmiot.rb_NumerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrb_NumerNull() {
                this[this.tablepodmiot.rb_NumerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_FormaPlatnosciRow : global::System.Data.DataRow {
            
            private sl_FormaPlatnosciDataTable tablesl_FormaPlatnosci;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_FormaPlatnosciRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesl_FormaPlatnosci = ((sl_FormaPlatnosciDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fp_Id {
                get {
                    return ((int)(this[this.tablesl_FormaPlatnosci.fp_IdColumn]));
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fp_Nazwa {
                get {
                    return ((string)(this[this.tablesl_FormaPlatnosci.fp_NazwaColumn]));
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fp_Termin {
                get {
                    return ((int)(this[this.tablesl_FormaPlatnosci.fp_TerminColumn]));
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_TerminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fp_Typ {
                get {
                    return ((int)(this[this.tablesl_FormaPlatnosci.fp_TypColumn]));
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_TypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fp_RachBankId {
                get {
                    try {
                        return ((int)(this[this.tablesl_FormaPlatnosci.fp_RachBankIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fp_RachBankId\' in table \'sl_FormaPlatnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_RachBankIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fp_CentId {
                get {
                    try {
                        return ((int)(this[this.tablesl_FormaPlatnosci.fp_CentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fp_CentId\' in table \'sl_FormaPlatnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_CentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fp_InstKredytId {
                get {
                    try {
                        return ((int)(this[this.tablesl_FormaPlatnosci.fp_InstKredytIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fp_InstKredytId\' in table \'sl_FormaPlatnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_InstKredytIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fp_Glowna {
                get {
                    try {
                        return ((bool)(this[this.tablesl_FormaPlatnosci.fp_GlownaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fp_Glowna\' in table \'sl_FormaPlatnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesl_FormaPlatnosci.fp_GlownaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfp_RachBankIdNull() {
                return this.IsNull(this.tablesl_FormaPlatnosci.fp_RachBankIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfp_RachBankIdNull() {
                this[this.tablesl_FormaPlatnosci.fp_RachBankIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfp_CentIdNull() {
                return this.IsNull(this.tablesl_FormaPlatnosci.fp_CentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfp_CentIdNull() {
                this[this.tablesl_FormaPlatnosci.fp_CentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfp_InstKredytIdNull() {
                return this.IsNull(this.tablesl_FormaPlatnosci.fp_InstKredytIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfp_InstKredytIdNull() {
                this[this.tablesl_FormaPlatnosci.fp_InstKredytIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfp_GlownaNull() {
                return this.IsNull(this.tablesl_FormaPlatnosci.fp_GlownaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfp_GlownaNull() {
                this[this.tablesl_FormaPlatnosci.fp_GlownaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kontrahentRow : global::System.Data.DataRow {
            
            private kontrahentDataTable tablekontrahent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kontrahentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekontrahent = ((kontrahentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Nazwa {
                get {
                    return ((string)(this[this.tablekontrahent.adr_NazwaColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NazwaPelna {
                get {
                    return ((string)(this[this.tablekontrahent.adr_NazwaPelnaColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_NazwaPelnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Telefon {
                get {
                    return ((string)(this[this.tablekontrahent.adr_TelefonColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Faks {
                get {
                    return ((string)(this[this.tablekontrahent.adr_FaksColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_FaksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Adres {
                get {
                    try {
                        return ((string)(this[this.tablekontrahent.adr_AdresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr_Adres\' in table \'kontrahent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekontrahent.adr_AdresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Kod {
                get {
                    return ((string)(this[this.tablekontrahent.adr_KodColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_KodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Miejscowosc {
                get {
                    return ((string)(this[this.tablekontrahent.adr_MiejscowoscColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_MiejscowoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NIP {
                get {
                    return ((string)(this[this.tablekontrahent.adr_NIPColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_NIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Symbol {
                get {
                    return ((string)(this[this.tablekontrahent.adr_SymbolColumn]));
                }
                set {
                    this[this.tablekontrahent.adr_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pa_KodPanstwaUE {
                get {
                    return ((string)(this[this.tablekontrahent.pa_KodPanstwaUEColumn]));
                }
                set {
                    this[this.tablekontrahent.pa_KodPanstwaUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_REGON {
                get {
                    return ((string)(this[this.tablekontrahent.kh_REGONColumn]));
                }
                set {
                    this[this.tablekontrahent.kh_REGONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rb_Numer {
                get {
                    try {
                        return ((string)(this[this.tablekontrahent.rb_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rb_Numer\' in table \'kontrahent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekontrahent.rb_NumerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh_Id {
                get {
                    return ((int)(this[this.tablekontrahent.kh_IdColumn]));
                }
                set {
                    this[this.tablekontrahent.kh_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole1 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole1Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole2 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole2Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole3 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole3Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole4 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole4Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole5 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole5Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole6 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole6Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole7 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole7Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole8 {
                get {
                    return ((string)(this[this.tablekontrahent.kh_Pole8Column]));
                }
                set {
                    this[this.tablekontrahent.kh_Pole8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isadr_AdresNull() {
                return this.IsNull(this.tablekontrahent.adr_AdresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setadr_AdresNull() {
                this[this.tablekontrahent.adr_AdresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrb_NumerNull() {
                return this.IsNull(this.tablekontrahent.rb_NumerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrb_NumerNull() {
                this[this.tablekontrahent.rb_NumerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pozycjaVATRow : global::System.Data.DataRow {
            
            private pozycjaVATDataTable tablepozycjaVAT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pozycjaVATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepozycjaVAT = ((pozycjaVATDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal vt_WartNetto {
                get {
                    return ((decimal)(this[this.tablepozycjaVAT.vt_WartNettoColumn]));
                }
                set {
                    this[this.tablepozycjaVAT.vt_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal vt_WartVat {
                get {
                    return ((decimal)(this[this.tablepozycjaVAT.vt_WartVatColumn]));
                }
                set {
                    this[this.tablepozycjaVAT.vt_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal vt_VatProc {
                get {
                    return ((decimal)(this[this.tablepozycjaVAT.vt_VatProcColumn]));
                }
                set {
                    this[this.tablepozycjaVAT.vt_VatProcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
