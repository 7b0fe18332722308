#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dok__DokumentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyIdBanku {
                get {
                    try {
                        return ((int)(this[this.tabledok__Dokument.dok_CenyIdBankuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyIdBanku\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_CenyIdBankuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Nazwa {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_NazwaColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NazwaPelna {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_NazwaPelnaColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_NazwaPelnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Telefon {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_TelefonColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Faks {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_FaksColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_FaksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Adres {
                get {
                    try {
                        return ((string)(this[this.tabledok__Dokument.adr_AdresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr_Adres\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.adr_AdresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Kod {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_KodColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_KodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Miejscowosc {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_MiejscowoscColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_MiejscowoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NIP {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_NIPColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_NIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Symbol {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_SymbolColumn]));
                }
                set {
                    this[this.tabledok__Dokument.adr_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pa_KodPanstwaUE {
                get {
                    return ((string)(this[this.tabledok__Dokument.pa_KodPanstwaUEColumn]));
                }
                set {
                    this[this.tabledok__Dokument.pa_KodPanstwaUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_REGON {
                get {
                    return ((string)(this[this.tabledok__Dokument.kh_REGONColumn]));
                }
                set {
                    this[this.tabledok__Dokument.kh_REGONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrPelny1 {
                get {
                    try {
                        return ((string)(this[this.tabledok__Dokument.dok_NrPelny1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_NrPelny1\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_NrPelny1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataMag1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledok__Dokument.dok_DataMag1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DataMag1\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.dok_DataMag1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rb_Numer {
                get {
                    try {
                        return ((string)(this[this.tabledok__Dokument.rb_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rb_Numer\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.rb_NumerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole1 {
                get {
                    return ((string)(this[this.tabledok__Dokument.kh_Pole1Column]));
                }
                set {
                    this[this.tabledok__Dokument.kh_Pole1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Nazwa1 {
                get {
                    return ((string)(this[this.tabledok__Dokument.adr_Nazwa1Column]));
                }
                set {
                    this[this.tabledok__Dokument.adr_Nazwa1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool eksportuj {
                get {
                    try {
                        return ((bool)(this[this.tabledok__Dokument.eksportujColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eksportuj\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.eksportujColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool wyeksportowany {
                get {
                    try {
                        return ((bool)(this[this.tabledok__Dokument.wyeksportowanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wyeksportowany\' in table \'dok__Dokument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok__Dokument.wyeksportowanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_MagIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_MagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_MagIdNull() {
                this[this.tabledok__Dokument.dok_MagIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_NrNull() {
                return this.IsNull(this.tabledok__Dokument.dok_NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_NrNull() {
                this[this.tabledok__Dokument.dok_NrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_NrRozNull() {
                return this.IsNull(this.tabledok__Dokument.dok_NrRozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_NrRozNull() {
                this[this.tabledok__Dokument.dok_NrRozColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DoDokIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_DoDokIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DoDokIdNull() {
                this[this.tabledok__Dokument.dok_DoDokIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DoDokDataWystNull() {
                return this.IsNull(this.tabledok__Dokument.dok_DoDokDataWystColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DoDokDataWystNull() {
                this[this.tabledok__Dokument.dok_DoDokDataWystColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DataOtrzymNull() {
                return this.IsNull(this.tabledok__Dokument.dok_DataOtrzymColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DataOtrzymNull() {
                this[this.tabledok__Dokument.dok_DataOtrzymColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatnikIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_PlatnikIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatnikIdNull() {
                this[this.tabledok__Dokument.dok_PlatnikIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatnikAdreshIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_PlatnikAdreshIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatnikAdreshIdNull() {
                this[this.tabledok__Dokument.dok_PlatnikAdreshIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_OdbiorcaIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_OdbiorcaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_OdbiorcaIdNull() {
                this[this.tabledok__Dokument.dok_OdbiorcaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_OdbiorcaAdreshIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_OdbiorcaAdreshIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_OdbiorcaAdreshIdNull() {
                this[this.tabledok__Dokument.dok_OdbiorcaAdreshIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_PlatIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatIdNull() {
                this[this.tabledok__Dokument.dok_PlatIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatTerminNull() {
                return this.IsNull(this.tabledok__Dokument.dok_PlatTerminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatTerminNull() {
                this[this.tabledok__Dokument.dok_PlatTerminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PersonelIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_PersonelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PersonelIdNull() {
                this[this.tabledok__Dokument.dok_PersonelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyPoziomNull() {
                return this.IsNull(this.tabledok__Dokument.dok_CenyPoziomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyPoziomNull() {
                this[this.tabledok__Dokument.dok_CenyPoziomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyTypNull() {
                return this.IsNull(this.tabledok__Dokument.dok_CenyTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyTypNull() {
                this[this.tabledok__Dokument.dok_CenyTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyKursNull() {
                return this.IsNull(this.tabledok__Dokument.dok_CenyKursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyKursNull() {
                this[this.tabledok__Dokument.dok_CenyKursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwWartoscNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KwWartoscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwWartoscNull() {
                this[this.tabledok__Dokument.dok_KwWartoscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwGotowkaNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KwGotowkaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwGotowkaNull() {
                this[this.tabledok__Dokument.dok_KwGotowkaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwKartaNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KwKartaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwKartaNull() {
                this[this.tabledok__Dokument.dok_KwKartaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwDoZaplatyNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KwDoZaplatyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwDoZaplatyNull() {
                this[this.tabledok__Dokument.dok_KwDoZaplatyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwKredytNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KwKredytColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwKredytNull() {
                this[this.tabledok__Dokument.dok_KwKredytColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwResztaNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KwResztaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwResztaNull() {
                this[this.tabledok__Dokument.dok_KwResztaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaNull() {
                return this.IsNull(this.tabledok__Dokument.dok_WalutaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaNull() {
                this[this.tabledok__Dokument.dok_WalutaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KatIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KatIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KatIdNull() {
                this[this.tabledok__Dokument.dok_KatIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KartaIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KartaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KartaIdNull() {
                this[this.tabledok__Dokument.dok_KartaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KredytIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KredytIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KredytIdNull() {
                this[this.tabledok__Dokument.dok_KredytIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KodRodzajuTransakcjiNull() {
                return this.IsNull(this.tabledok__Dokument.dok_KodRodzajuTransakcjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KodRodzajuTransakcjiNull() {
                this[this.tabledok__Dokument.dok_KodRodzajuTransakcjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_StatusExNull() {
                return this.IsNull(this.tabledok__Dokument.dok_StatusExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_StatusExNull() {
                this[this.tabledok__Dokument.dok_StatusExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_ObiektGTNull() {
                return this.IsNull(this.tabledok__Dokument.dok_ObiektGTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_ObiektGTNull() {
                this[this.tabledok__Dokument.dok_ObiektGTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_RejIdNull() {
                return this.IsNull(this.tabledok__Dokument.dok_RejIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_RejIdNull() {
                this[this.tabledok__Dokument.dok_RejIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_TerminRealizacjiNull() {
                return this.IsNull(this.tabledok__Dokument.dok_TerminRealizacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_TerminRealizacjiNull() {
                this[this.tabledok__Dokument.dok_TerminRealizacjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaRodzajKursuNull() {
                return this.IsNull(this.tabledok__Dokument.dok_WalutaRodzajKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaRodzajKursuNull() {
                this[this.tabledok__Dokument.dok_WalutaRodzajKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaDataKursuNull() {
                return this.IsNull(this.tabledok__Dokument.dok_WalutaDataKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaDataKursuNull() {
                this[this.tabledok__Dokument.dok_WalutaDataKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaIdBankuNull() {
                return this.IsNull(this.tabledok__Dokument.dok_WalutaIdBankuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaIdBankuNull() {
                this[this.tabledok__Dokument.dok_WalutaIdBankuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyRodzajKursuNull() {
                return this.IsNull(this.tabledok__Dokument.dok_CenyRodzajKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyRodzajKursuNull() {
                this[this.tabledok__Dokument.dok_CenyRodzajKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyDataKursuNull() {
                return this.IsNull(this.tabledok__Dokument.dok_CenyDataKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyDataKursuNull() {
                this[this.tabledok__Dokument.dok_CenyDataKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyIdBankuNull() {
                return this.IsNull(this.tabledok__Dokument.dok_CenyIdBankuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyIdBankuNull() {
                this[this.tabledok__Dokument.dok_CenyIdBankuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isadr_AdresNull() {
                return this.IsNull(this.tabledok__Dokument.adr_AdresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setadr_AdresNull() {
                this[this.tabledok__Dokument.adr_AdresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_NrPelny1Null() {
                return this.IsNull(this.tabledok__Dokument.dok_NrPelny1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_NrPelny1Null() {
                this[this.tabledok__Dokument.dok_NrPelny1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DataMag1Null() {
                return this.IsNull(this.tabledok__Dokument.dok_DataMag1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DataMag1Null() {
                this[this.tabledok__Dokument.dok_DataMag1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrb_NumerNull() {
                return this.IsNull(this.tabledok__Dokument.rb_NumerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrb_NumerNull() {
                this[this.tabledok__Dokument.rb_NumerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseksportujNull() {
                return this.IsNull(this.tabledok__Dokument.eksportujColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteksportujNull() {
                this[this.tabledok__Dokument.eksportujColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyeksportowanyNull() {
                return this.IsNull(this.tabledok__Dokument.wyeksportowanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyeksportowanyNull() {
                this[this.tabledok__Dokument.wyeksportowanyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dok_PozycjaRow : global::System.Data.DataRow {
            
            private dok_PozycjaDataTable tabledok_Pozycja;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dok_PozycjaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledok_Pozycja = ((dok_PozycjaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_Id {
                get {
                    return ((int)(this[this.tabledok_Pozycja.ob_IdColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DoId {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_DoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DoId\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_DoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ob_Znak {
                get {
                    return ((short)(this[this.tabledok_Pozycja.ob_ZnakColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_ZnakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_Status {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Status\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokHanId {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_DokHanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokHanId\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_DokHanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokMagId {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_DokMagIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokMagId\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_DokMagIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_TowId {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_TowIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_TowId\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_TowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_TowRodzaj {
                get {
                    return ((int)(this[this.tabledok_Pozycja.ob_TowRodzajColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_TowRodzajColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_Opis {
                get {
                    try {
                        return ((string)(this[this.tabledok_Pozycja.ob_OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Opis\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_OpisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokHanLp {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_DokHanLpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokHanLp\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_DokHanLpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DokMagLp {
                get {
                    try {
                        return ((int)(this[this.tabledok_Pozycja.ob_DokMagLpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DokMagLp\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_DokMagLpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_Ilosc {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_IloscColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_IloscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_IloscMag {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_IloscMagColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_IloscMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ob_Jm {
                get {
                    try {
                        return ((string)(this[this.tabledok_Pozycja.ob_JmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_Jm\' in table \'dok_Pozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledok_Pozycja.ob_JmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaMag {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_CenaMagColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_CenaMagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ob_CenaWaluta {
                get {
                    return ((decimal)(this[this.tabledok_Pozycja.ob_CenaWalutaColumn]));
                }
                set {
                    this[this.tabledok_Pozycja.ob_CenaWalutaColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
