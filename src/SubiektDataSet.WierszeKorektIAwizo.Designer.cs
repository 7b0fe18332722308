namespace KomunikacjaLANROREX {
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class pozycjaVATRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vt_VatId {
                get {
                    return ((int)(this[this.tablepozycjaVAT.vt_VatIdColumn]));
                }
                set {
                    this[this.tablepozycjaVAT.vt_VatIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class faktruaKorygowanaRow : System.Data.DataRow {
            private faktruaKorygowanaDataTable tablefaktruaKorygowana;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal faktruaKorygowanaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefaktruaKorygowana = ((faktruaKorygowanaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_DoDokNrPelny {
                get {
                    return ((string)(this[this.tablefaktruaKorygowana.dok_DoDokNrPelnyColumn]));
                }
                set {
                    this[this.tablefaktruaKorygowana.dok_DoDokNrPelnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DoDokDataWyst {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefaktruaKorygowana.dok_DoDokDataWystColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DoDokDataWyst\' in table \'faktruaKorygowana\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefaktruaKorygowana.dok_DoDokDataWystColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Id {
                get {
                    return ((int)(this[this.tablefaktruaKorygowana.dok_IdColumn]));
                }
                set {
                    this[this.tablefaktruaKorygowana.dok_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartNetto {
                get {
                    return ((decimal)(this[this.tablefaktruaKorygowana.dok_WartNettoColumn]));
                }
                set {
                    this[this.tablefaktruaKorygowana.dok_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartBrutto {
                get {
                    return ((decimal)(this[this.tablefaktruaKorygowana.dok_WartBruttoColumn]));
                }
                set {
                    this[this.tablefaktruaKorygowana.dok_WartBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartVat {
                get {
                    return ((decimal)(this[this.tablefaktruaKorygowana.dok_WartVatColumn]));
                }
                set {
                    this[this.tablefaktruaKorygowana.dok_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DoDokDataWystNull() {
                return this.IsNull(this.tablefaktruaKorygowana.dok_DoDokDataWystColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DoDokDataWystNull() {
                this[this.tablefaktruaKorygowana.dok_DoDokDataWystColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pozycjaKorygowanaRow : System.Data.DataRow {
            private pozycjaKorygowanaDataTable tablepozycjaKorygowana;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pozycjaKorygowanaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepozycjaKorygowana = ((pozycjaKorygowanaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Ilosc {
                get {
                    return ((decimal)(this[this.tablepozycjaKorygowana.ob_IloscColumn]));
                }
                set {
                    this[this.tablepozycjaKorygowana.ob_IloscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaNetto {
                get {
                    return ((decimal)(this[this.tablepozycjaKorygowana.ob_CenaNettoColumn]));
                }
                set {
                    this[this.tablepozycjaKorygowana.ob_CenaNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_VatProc {
                get {
                    return ((decimal)(this[this.tablepozycjaKorygowana.ob_VatProcColumn]));
                }
                set {
                    this[this.tablepozycjaKorygowana.ob_VatProcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartVat {
                get {
                    return ((decimal)(this[this.tablepozycjaKorygowana.ob_WartVatColumn]));
                }
                set {
                    this[this.tablepozycjaKorygowana.ob_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_WartNetto {
                get {
                    return ((decimal)(this[this.tablepozycjaKorygowana.ob_WartNettoColumn]));
                }
                set {
                    this[this.tablepozycjaKorygowana.ob_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vat_Symbol {
                get {
                    return ((string)(this[this.tablepozycjaKorygowana.vat_SymbolColumn]));
                }
                set {
                    this[this.tablepozycjaKorygowana.vat_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_TowId {
                get {
                    try {
                        return ((int)(this[this.tablepozycjaKorygowana.ob_TowIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_TowId\' in table \'pozycjaKorygowana\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepozycjaKorygowana.ob_TowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Rabat {
                get {
                    return ((decimal)(this[this.tablepozycjaKorygowana.ob_RabatColumn]));
                }
                set {
                    this[this.tablepozycjaKorygowana.ob_RabatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_TowIdNull() {
                return this.IsNull(this.tablepozycjaKorygowana.ob_TowIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_TowIdNull() {
                this[this.tablepozycjaKorygowana.ob_TowIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pozycjaVATKorygowanaRow : System.Data.DataRow {
            private pozycjaVATKorygowanaDataTable tablepozycjaVATKorygowana;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pozycjaVATKorygowanaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepozycjaVATKorygowana = ((pozycjaVATKorygowanaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal vt_WartNetto {
                get {
                    return ((decimal)(this[this.tablepozycjaVATKorygowana.vt_WartNettoColumn]));
                }
                set {
                    this[this.tablepozycjaVATKorygowana.vt_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal vt_WartVat {
                get {
                    return ((decimal)(this[this.tablepozycjaVATKorygowana.vt_WartVatColumn]));
                }
                set {
                    this[this.tablepozycjaVATKorygowana.vt_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vt_VatId {
                get {
                    return ((int)(this[this.tablepozycjaVATKorygowana.vt_VatIdColumn]));
                }
                set {
                    this[this.tablepozycjaVATKorygowana.vt_VatIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class awizoRow : System.Data.DataRow {
            private awizoDataTable tableawizo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal awizoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableawizo = ((awizoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Id {
                get {
                    return ((int)(this[this.tableawizo.dok_IdColumn]));
                }
                set {
                    this[this.tableawizo.dok_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Typ {
                get {
                    return ((int)(this[this.tableawizo.dok_TypColumn]));
                }
                set {
                    this[this.tableawizo.dok_TypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Podtyp {
                get {
                    return ((int)(this[this.tableawizo.dok_PodtypColumn]));
                }
                set {
                    this[this.tableawizo.dok_PodtypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_MagId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_MagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_MagId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_MagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Nr {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_Nr\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrRoz {
                get {
                    try {
                        return ((string)(this[this.tableawizo.dok_NrRozColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_NrRoz\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_NrRozColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrPelny {
                get {
                    return ((string)(this[this.tableawizo.dok_NrPelnyColumn]));
                }
                set {
                    this[this.tableawizo.dok_NrPelnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrPelnyOryg {
                get {
                    return ((string)(this[this.tableawizo.dok_NrPelnyOrygColumn]));
                }
                set {
                    this[this.tableawizo.dok_NrPelnyOrygColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_DoDokId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_DoDokIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DoDokId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_DoDokIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_DoDokNrPelny {
                get {
                    return ((string)(this[this.tableawizo.dok_DoDokNrPelnyColumn]));
                }
                set {
                    this[this.tableawizo.dok_DoDokNrPelnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DoDokDataWyst {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizo.dok_DoDokDataWystColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DoDokDataWyst\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_DoDokDataWystColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_MscWyst {
                get {
                    return ((string)(this[this.tableawizo.dok_MscWystColumn]));
                }
                set {
                    this[this.tableawizo.dok_MscWystColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataWyst {
                get {
                    return ((global::System.DateTime)(this[this.tableawizo.dok_DataWystColumn]));
                }
                set {
                    this[this.tableawizo.dok_DataWystColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataMag {
                get {
                    return ((global::System.DateTime)(this[this.tableawizo.dok_DataMagColumn]));
                }
                set {
                    this[this.tableawizo.dok_DataMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataOtrzym {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizo.dok_DataOtrzymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DataOtrzym\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_DataOtrzymColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PlatnikId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_PlatnikIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatnikId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_PlatnikIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PlatnikAdreshId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_PlatnikAdreshIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatnikAdreshId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_PlatnikAdreshIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_OdbiorcaId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_OdbiorcaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_OdbiorcaId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_OdbiorcaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_OdbiorcaAdreshId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_OdbiorcaAdreshIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_OdbiorcaAdreshId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_OdbiorcaAdreshIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PlatId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_PlatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_PlatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_PlatTermin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizo.dok_PlatTerminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatTermin\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_PlatTerminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Wystawil {
                get {
                    return ((string)(this[this.tableawizo.dok_WystawilColumn]));
                }
                set {
                    this[this.tableawizo.dok_WystawilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Odebral {
                get {
                    return ((string)(this[this.tableawizo.dok_OdebralColumn]));
                }
                set {
                    this[this.tableawizo.dok_OdebralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PersonelId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_PersonelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PersonelId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_PersonelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyPoziom {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_CenyPoziomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyPoziom\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_CenyPoziomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyTyp {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_CenyTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyTyp\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_CenyTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_CenyKurs {
                get {
                    try {
                        return ((decimal)(this[this.tableawizo.dok_CenyKursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyKurs\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_CenyKursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_CenyNarzut {
                get {
                    return ((decimal)(this[this.tableawizo.dok_CenyNarzutColumn]));
                }
                set {
                    this[this.tableawizo.dok_CenyNarzutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_RabatProc {
                get {
                    return ((decimal)(this[this.tableawizo.dok_RabatProcColumn]));
                }
                set {
                    this[this.tableawizo.dok_RabatProcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartUsNetto {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartUsNettoColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartUsNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartUsBrutto {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartUsBruttoColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartUsBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartTwNetto {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartTwNettoColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartTwNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartTwBrutto {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartTwBruttoColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartTwBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartOpZwr {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartOpZwrColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartOpZwrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartOpWyd {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartOpWydColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartOpWydColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartMag {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartMagColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartMagP {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartMagPColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartMagPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartMagR {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartMagRColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartMagRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartNetto {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartNettoColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartVat {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartVatColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartBrutto {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WartBruttoColumn]));
                }
                set {
                    this[this.tableawizo.dok_WartBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwWartosc {
                get {
                    try {
                        return ((decimal)(this[this.tableawizo.dok_KwWartoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwWartosc\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KwWartoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwGotowka {
                get {
                    try {
                        return ((decimal)(this[this.tableawizo.dok_KwGotowkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwGotowka\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KwGotowkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwKarta {
                get {
                    try {
                        return ((decimal)(this[this.tableawizo.dok_KwKartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwKarta\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KwKartaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwDoZaplaty {
                get {
                    try {
                        return ((decimal)(this[this.tableawizo.dok_KwDoZaplatyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwDoZaplaty\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KwDoZaplatyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwKredyt {
                get {
                    try {
                        return ((decimal)(this[this.tableawizo.dok_KwKredytColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwKredyt\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KwKredytColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwReszta {
                get {
                    try {
                        return ((decimal)(this[this.tableawizo.dok_KwResztaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwReszta\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KwResztaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Waluta {
                get {
                    try {
                        return ((string)(this[this.tableawizo.dok_WalutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_Waluta\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_WalutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WalutaKurs {
                get {
                    return ((decimal)(this[this.tableawizo.dok_WalutaKursColumn]));
                }
                set {
                    this[this.tableawizo.dok_WalutaKursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Uwagi {
                get {
                    return ((string)(this[this.tableawizo.dok_UwagiColumn]));
                }
                set {
                    this[this.tableawizo.dok_UwagiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KatId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_KatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KatId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Tytul {
                get {
                    return ((string)(this[this.tableawizo.dok_TytulColumn]));
                }
                set {
                    this[this.tableawizo.dok_TytulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Podtytul {
                get {
                    return ((string)(this[this.tableawizo.dok_PodtytulColumn]));
                }
                set {
                    this[this.tableawizo.dok_PodtytulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Status {
                get {
                    return ((int)(this[this.tableawizo.dok_StatusColumn]));
                }
                set {
                    this[this.tableawizo.dok_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_StatusKsieg {
                get {
                    return ((int)(this[this.tableawizo.dok_StatusKsiegColumn]));
                }
                set {
                    this[this.tableawizo.dok_StatusKsiegColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_StatusFiskal {
                get {
                    return ((int)(this[this.tableawizo.dok_StatusFiskalColumn]));
                }
                set {
                    this[this.tableawizo.dok_StatusFiskalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_StatusBlok {
                get {
                    return ((bool)(this[this.tableawizo.dok_StatusBlokColumn]));
                }
                set {
                    this[this.tableawizo.dok_StatusBlokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestTylkoDoOdczytu {
                get {
                    return ((bool)(this[this.tableawizo.dok_JestTylkoDoOdczytuColumn]));
                }
                set {
                    this[this.tableawizo.dok_JestTylkoDoOdczytuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestRuchMag {
                get {
                    return ((bool)(this[this.tableawizo.dok_JestRuchMagColumn]));
                }
                set {
                    this[this.tableawizo.dok_JestRuchMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestZmianaDatyDokKas {
                get {
                    return ((bool)(this[this.tableawizo.dok_JestZmianaDatyDokKasColumn]));
                }
                set {
                    this[this.tableawizo.dok_JestZmianaDatyDokKasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestHOP {
                get {
                    return ((bool)(this[this.tableawizo.dok_JestHOPColumn]));
                }
                set {
                    this[this.tableawizo.dok_JestHOPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
