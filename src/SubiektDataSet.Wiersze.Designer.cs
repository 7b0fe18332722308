#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dok__DokumentRow : global::System.Data.DataRow {
            
            private dok__DokumentDataTable tabledok__Dokument;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dok__DokumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledok__Dokument = ((dok__DokumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Id {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_IdColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Typ {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_TypColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_TypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Podtyp {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_PodtypColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_PodtypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_MagId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_MagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_MagId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_MagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Nr {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_Nr\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrRoz {
                get {
                    try {
                        return ((string)(this[this.tabledok__Dokument.dok_NrRozColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_NrRoz\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_NrRozColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrPelny {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_NrPelnyColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_NrPelnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrPelnyOryg {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_NrPelnyOrygColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_NrPelnyOrygColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_DoDokId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_DoDokIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DoDokId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_DoDokIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_DoDokNrPelny {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_DoDokNrPelnyColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_DoDokNrPelnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DoDokDataWyst {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_DoDokDataWystColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DoDokDataWyst\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_DoDokDataWystColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_MscWyst {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_MscWystColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_MscWystColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataWyst {
                get {
                    return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_DataWystColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_DataWystColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataMag {
                get {
                    return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_DataMagColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_DataMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataOtrzym {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_DataOtrzymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DataOtrzym\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_DataOtrzymColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PlatnikId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_PlatnikIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatnikId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_PlatnikIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PlatnikAdreshId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_PlatnikAdreshIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatnikAdreshId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_PlatnikAdreshIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_OdbiorcaId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_OdbiorcaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_OdbiorcaId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_OdbiorcaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_OdbiorcaAdreshId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_OdbiorcaAdreshIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_OdbiorcaAdreshId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_OdbiorcaAdreshIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PlatId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_PlatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_PlatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_PlatTermin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_PlatTerminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PlatTermin\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_PlatTerminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Wystawil {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_WystawilColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WystawilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Odebral {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_OdebralColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_OdebralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_PersonelId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_PersonelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_PersonelId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_PersonelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyPoziom {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_CenyPoziomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyPoziom\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyPoziomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyTyp {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_CenyTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyTyp\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_CenyKurs {
                get {
                    try {
                        return ((decimal)(this[this.tabledok__Dokument.dok_CenyKursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyKurs\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyKursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_CenyNarzut {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_CenyNarzutColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyNarzutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_RabatProc {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_RabatProcColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_RabatProcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartUsNetto {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartUsNettoColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartUsNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartUsBrutto {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartUsBruttoColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartUsBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartTwNetto {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartTwNettoColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartTwNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartTwBrutto {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartTwBruttoColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartTwBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartOpZwr {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartOpZwrColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartOpZwrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartOpWyd {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartOpWydColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartOpWydColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartMag {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartMagColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartMagP {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartMagPColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartMagPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartMagR {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartMagRColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartMagRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartNetto {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartNettoColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartVat {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartVatColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WartBrutto {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WartBruttoColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WartBruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwWartosc {
                get {
                    try {
                        return ((decimal)(this[this.tabledok__Dokument.dok_KwWartoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwWartosc\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KwWartoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwGotowka {
                get {
                    try {
                        return ((decimal)(this[this.tabledok__Dokument.dok_KwGotowkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwGotowka\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KwGotowkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwKarta {
                get {
                    try {
                        return ((decimal)(this[this.tabledok__Dokument.dok_KwKartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwKarta\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KwKartaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwDoZaplaty {
                get {
                    try {
                        return ((decimal)(this[this.tabledok__Dokument.dok_KwDoZaplatyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwDoZaplaty\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KwDoZaplatyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwKredyt {
                get {
                    try {
                        return ((decimal)(this[this.tabledok__Dokument.dok_KwKredytColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwKredyt\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KwKredytColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_KwReszta {
                get {
                    try {
                        return ((decimal)(this[this.tabledok__Dokument.dok_KwResztaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KwReszta\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KwResztaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Waluta {
                get {
                    try {
                        return ((string)(this[this.tabledok__Dokument.dok_WalutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_Waluta\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_WalutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dok_WalutaKurs {
                get {
                    return ((decimal)(this[this.tabledok__Dokument.dok_WalutaKursColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WalutaKursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Uwagi {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_UwagiColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_UwagiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KatId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_KatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KatId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Tytul {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_TytulColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_TytulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_Podtytul {
                get {
                    return ((string)(this[this.tabledok__Dokument.dok_PodtytulColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_PodtytulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Status {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_StatusColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_StatusKsieg {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_StatusKsiegColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_StatusKsiegColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_StatusFiskal {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_StatusFiskalColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_StatusFiskalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_StatusBlok {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_StatusBlokColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_StatusBlokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestTylkoDoOdczytu {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_JestTylkoDoOdczytuColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_JestTylkoDoOdczytuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestRuchMag {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_JestRuchMagColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_JestRuchMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestZmianaDatyDokKas {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_JestZmianaDatyDokKasColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_JestZmianaDatyDokKasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestHOP {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_JestHOPColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_JestHOPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestVatNaEksport {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_JestVatNaEksportColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_JestVatNaEksportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestVatAuto {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_JestVatAutoColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_JestVatAutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Algorytm {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_AlgorytmColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_AlgorytmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KartaId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_KartaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KartaId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KartaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KredytId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_KredytIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KredytId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KredytIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_RodzajOperacjiVat {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_RodzajOperacjiVatColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_RodzajOperacjiVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KodRodzajuTransakcji {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_KodRodzajuTransakcjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KodRodzajuTransakcji\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_KodRodzajuTransakcjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_StatusEx {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_StatusExColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_StatusEx\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_StatusExColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_ObiektGT {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_ObiektGTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_ObiektGT\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_ObiektGTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_Rozliczony {
                get {
                    return ((bool)(this[this.tabledok__Dokument.dok_RozliczonyColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_RozliczonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_RejId {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_RejIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_RejId\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_RejIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_TerminRealizacji {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_TerminRealizacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_TerminRealizacji\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_TerminRealizacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_WalutaLiczbaJednostek {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_WalutaLiczbaJednostekColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_WalutaLiczbaJednostekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_WalutaRodzajKursu {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_WalutaRodzajKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_WalutaRodzajKursu\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_WalutaRodzajKursuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_WalutaDataKursu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_WalutaDataKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_WalutaDataKursu\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_WalutaDataKursuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_WalutaIdBanku {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_WalutaIdBankuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_WalutaIdBanku\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_WalutaIdBankuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyLiczbaJednostek {
                get {
                    return ((int)(this[this.tabledok__Dokument.dok_CenyLiczbaJednostekColumn]));
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyLiczbaJednostekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyRodzajKursu {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_CenyRodzajKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyRodzajKursu\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyRodzajKursuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_CenyDataKursu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_CenyDataKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyDataKursu\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyDataKursuColumn] = value;
                }
            }
        }
        
        public partial class PozycjaVATTIMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_WartNettoNull() {
                return this.IsNull(this.tablePozycjaVATTIM.ob_WartNettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_WartNettoNull() {
                this[this.tablePozycjaVATTIM.ob_WartNettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isob_WartVatNull() {
                return this.IsNull(this.tablePozycjaVATTIM.ob_WartVatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setob_WartVatNull() {
                this[this.tablePozycjaVATTIM.ob_WartVatColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dok__DokumentRowChangeEvent : global::System.EventArgs {
            
            private dok__DokumentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokumentRowChangeEvent(dok__DokumentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokumentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dok_PozycjaRowChangeEvent : global::System.EventArgs {
            
            private dok_PozycjaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok_PozycjaRowChangeEvent(dok_PozycjaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok_PozycjaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class awizoRowChangeEvent : global::System.EventArgs {
            
            private awizoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoRowChangeEvent(awizoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class awizoPozycjaRowChangeEvent : global::System.EventArgs {
            
            private awizoPozycjaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoPozycjaRowChangeEvent(awizoPozycjaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoPozycjaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class korektyPozycjiRowChangeEvent : global::System.EventArgs {
            
            private korektyPozycjiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public korektyPozycjiRowChangeEvent(korektyPozycjiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public korektyPozycjiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kontrahentRowChangeEvent : global::System.EventArgs {
            
            private kontrahentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kontrahentRowChangeEvent(kontrahentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kontrahentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_FormaPlatnosciRowChangeEvent : global::System.EventArgs {
            
            private sl_FormaPlatnosciRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_FormaPlatnosciRowChangeEvent(sl_FormaPlatnosciRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_FormaPlatnosciRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class podmiotRowChangeEvent : global::System.EventArgs {
            
            private podmiotRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public podmiotRowChangeEvent(podmiotRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public podmiotRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pozycjaVATRowChangeEvent : global::System.EventArgs {
            
            private pozycjaVATRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATRowChangeEvent(pozycjaVATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class faktruaKorygowanaRowChangeEvent : global::System.EventArgs {
            
            private faktruaKorygowanaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public faktruaKorygowanaRowChangeEvent(faktruaKorygowanaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public faktruaKorygowanaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pozycjaKorygowanaRowChangeEvent : global::System.EventArgs {
            
            private pozycjaKorygowanaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaKorygowanaRowChangeEvent(pozycjaKorygowanaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaKorygowanaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pozycjaVATKorygowanaRowChangeEvent : global::System.EventArgs {
            
            private pozycjaVATKorygowanaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATKorygowanaRowChangeEvent(pozycjaVATKorygowanaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATKorygowanaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dok__DokIdKorektRowChangeEvent : global::System.EventArgs {
            
            private dok__DokIdKorektRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokIdKorektRowChangeEvent(dok__DokIdKorektRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokIdKorektRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_MagazynRowChangeEvent : global::System.EventArgs {
            
            private sl_MagazynRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_MagazynRowChangeEvent(sl_MagazynRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_MagazynRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tw__TowarRowChangeEvent : global::System.EventArgs {
            
            private tw__TowarRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tw__TowarRowChangeEvent(tw__TowarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tw__TowarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_GrupaTwRowChangeEvent : global::System.EventArgs {
            
            private sl_GrupaTwRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaTwRowChangeEvent(sl_GrupaTwRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaTwRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_GrupaKhRowChangeEvent : global::System.EventArgs {
            
            private sl_GrupaKhRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaKhRowChangeEvent(sl_GrupaKhRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaKhRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sl_CechaTwRowChangeEvent : global::System.EventArgs {
            
            private sl_CechaTwRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_CechaTwRowChangeEvent(sl_CechaTwRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_CechaTwRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kh_ParametrGRowChangeEvent : global::System.EventArgs {
            
            private kh_ParametrGRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kh_ParametrGRowChangeEvent(kh_ParametrGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kh_ParametrGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zzt_cod_KodyWgSprzedajacegoRowChangeEvent : global::System.EventArgs {
            
            private zzt_cod_KodyWgSprzedajacegoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_cod_KodyWgSprzedajacegoRowChangeEvent(zzt_cod_KodyWgSprzedajacegoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_cod_KodyWgSprzedajacegoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zzt_kze_KontrahentTowarRowChangeEvent : global::System.EventArgs {
            
            private zzt_kze_KontrahentTowarRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_kze_KontrahentTowarRowChangeEvent(zzt_kze_KontrahentTowarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_kze_KontrahentTowarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PozycjaVATTIMRowChangeEvent : global::System.EventArgs {
            
            private PozycjaVATTIMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PozycjaVATTIMRowChangeEvent(PozycjaVATTIMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PozycjaVATTIMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
