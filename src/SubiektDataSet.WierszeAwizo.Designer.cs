namespace KomunikacjaLANROREX {
    public partial class SubiektDataSet : global::System.Data.DataSet{
        public partial class awizoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestVatNaEksport {
                get {
                    return ((bool)(this[this.tableawizo.dok_JestVatNaEksportColumn]));
                }
                set {
                    this[this.tableawizo.dok_JestVatNaEksportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_JestVatAuto {
                get {
                    return ((bool)(this[this.tableawizo.dok_JestVatAutoColumn]));
                }
                set {
                    this[this.tableawizo.dok_JestVatAutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_Algorytm {
                get {
                    return ((int)(this[this.tableawizo.dok_AlgorytmColumn]));
                }
                set {
                    this[this.tableawizo.dok_AlgorytmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KartaId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_KartaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KartaId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KartaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KredytId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_KredytIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KredytId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KredytIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_RodzajOperacjiVat {
                get {
                    return ((int)(this[this.tableawizo.dok_RodzajOperacjiVatColumn]));
                }
                set {
                    this[this.tableawizo.dok_RodzajOperacjiVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_KodRodzajuTransakcji {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_KodRodzajuTransakcjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_KodRodzajuTransakcji\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_KodRodzajuTransakcjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_StatusEx {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_StatusExColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_StatusEx\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_StatusExColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_ObiektGT {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_ObiektGTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_ObiektGT\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_ObiektGTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dok_Rozliczony {
                get {
                    return ((bool)(this[this.tableawizo.dok_RozliczonyColumn]));
                }
                set {
                    this[this.tableawizo.dok_RozliczonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_RejId {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_RejIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_RejId\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_RejIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_TerminRealizacji {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizo.dok_TerminRealizacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_TerminRealizacji\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_TerminRealizacjiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_WalutaLiczbaJednostek {
                get {
                    return ((int)(this[this.tableawizo.dok_WalutaLiczbaJednostekColumn]));
                }
                set {
                    this[this.tableawizo.dok_WalutaLiczbaJednostekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_WalutaRodzajKursu {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_WalutaRodzajKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_WalutaRodzajKursu\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_WalutaRodzajKursuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_WalutaDataKursu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizo.dok_WalutaDataKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_WalutaDataKursu\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_WalutaDataKursuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_WalutaIdBanku {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_WalutaIdBankuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_WalutaIdBanku\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_WalutaIdBankuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyLiczbaJednostek {
                get {
                    return ((int)(this[this.tableawizo.dok_CenyLiczbaJednostekColumn]));
                }
                set {
                    this[this.tableawizo.dok_CenyLiczbaJednostekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyRodzajKursu {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_CenyRodzajKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyRodzajKursu\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_CenyRodzajKursuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_CenyDataKursu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizo.dok_CenyDataKursuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyDataKursu\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_CenyDataKursuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dok_CenyIdBanku {
                get {
                    try {
                        return ((int)(this[this.tableawizo.dok_CenyIdBankuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_CenyIdBanku\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_CenyIdBankuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Nazwa {
                get {
                    return ((string)(this[this.tableawizo.adr_NazwaColumn]));
                }
                set {
                    this[this.tableawizo.adr_NazwaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NazwaPelna {
                get {
                    return ((string)(this[this.tableawizo.adr_NazwaPelnaColumn]));
                }
                set {
                    this[this.tableawizo.adr_NazwaPelnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Telefon {
                get {
                    return ((string)(this[this.tableawizo.adr_TelefonColumn]));
                }
                set {
                    this[this.tableawizo.adr_TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Faks {
                get {
                    return ((string)(this[this.tableawizo.adr_FaksColumn]));
                }
                set {
                    this[this.tableawizo.adr_FaksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Adres {
                get {
                    try {
                        return ((string)(this[this.tableawizo.adr_AdresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr_Adres\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.adr_AdresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Kod {
                get {
                    return ((string)(this[this.tableawizo.adr_KodColumn]));
                }
                set {
                    this[this.tableawizo.adr_KodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Miejscowosc {
                get {
                    return ((string)(this[this.tableawizo.adr_MiejscowoscColumn]));
                }
                set {
                    this[this.tableawizo.adr_MiejscowoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_NIP {
                get {
                    return ((string)(this[this.tableawizo.adr_NIPColumn]));
                }
                set {
                    this[this.tableawizo.adr_NIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Symbol {
                get {
                    return ((string)(this[this.tableawizo.adr_SymbolColumn]));
                }
                set {
                    this[this.tableawizo.adr_SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pa_KodPanstwaUE {
                get {
                    return ((string)(this[this.tableawizo.pa_KodPanstwaUEColumn]));
                }
                set {
                    this[this.tableawizo.pa_KodPanstwaUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_REGON {
                get {
                    return ((string)(this[this.tableawizo.kh_REGONColumn]));
                }
                set {
                    this[this.tableawizo.kh_REGONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dok_NrPelny1 {
                get {
                    try {
                        return ((string)(this[this.tableawizo.dok_NrPelny1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_NrPelny1\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_NrPelny1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dok_DataMag1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableawizo.dok_DataMag1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dok_DataMag1\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.dok_DataMag1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rb_Numer {
                get {
                    try {
                        return ((string)(this[this.tableawizo.rb_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rb_Numer\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.rb_NumerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kh_Pole1 {
                get {
                    return ((string)(this[this.tableawizo.kh_Pole1Column]));
                }
                set {
                    this[this.tableawizo.kh_Pole1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr_Nazwa1 {
                get {
                    return ((string)(this[this.tableawizo.adr_Nazwa1Column]));
                }
                set {
                    this[this.tableawizo.adr_Nazwa1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool eksportuj {
                get {
                    try {
                        return ((bool)(this[this.tableawizo.eksportujColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eksportuj\' in table \'awizo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizo.eksportujColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_MagIdNull() {
                return this.IsNull(this.tableawizo.dok_MagIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_MagIdNull() {
                this[this.tableawizo.dok_MagIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_NrNull() {
                return this.IsNull(this.tableawizo.dok_NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_NrNull() {
                this[this.tableawizo.dok_NrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_NrRozNull() {
                return this.IsNull(this.tableawizo.dok_NrRozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_NrRozNull() {
                this[this.tableawizo.dok_NrRozColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DoDokIdNull() {
                return this.IsNull(this.tableawizo.dok_DoDokIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DoDokIdNull() {
                this[this.tableawizo.dok_DoDokIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DoDokDataWystNull() {
                return this.IsNull(this.tableawizo.dok_DoDokDataWystColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DoDokDataWystNull() {
                this[this.tableawizo.dok_DoDokDataWystColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DataOtrzymNull() {
                return this.IsNull(this.tableawizo.dok_DataOtrzymColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DataOtrzymNull() {
                this[this.tableawizo.dok_DataOtrzymColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatnikIdNull() {
                return this.IsNull(this.tableawizo.dok_PlatnikIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatnikIdNull() {
                this[this.tableawizo.dok_PlatnikIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatnikAdreshIdNull() {
                return this.IsNull(this.tableawizo.dok_PlatnikAdreshIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatnikAdreshIdNull() {
                this[this.tableawizo.dok_PlatnikAdreshIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_OdbiorcaIdNull() {
                return this.IsNull(this.tableawizo.dok_OdbiorcaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_OdbiorcaIdNull() {
                this[this.tableawizo.dok_OdbiorcaIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_OdbiorcaAdreshIdNull() {
                return this.IsNull(this.tableawizo.dok_OdbiorcaAdreshIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_OdbiorcaAdreshIdNull() {
                this[this.tableawizo.dok_OdbiorcaAdreshIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatIdNull() {
                return this.IsNull(this.tableawizo.dok_PlatIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatIdNull() {
                this[this.tableawizo.dok_PlatIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PlatTerminNull() {
                return this.IsNull(this.tableawizo.dok_PlatTerminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PlatTerminNull() {
                this[this.tableawizo.dok_PlatTerminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_PersonelIdNull() {
                return this.IsNull(this.tableawizo.dok_PersonelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_PersonelIdNull() {
                this[this.tableawizo.dok_PersonelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyPoziomNull() {
                return this.IsNull(this.tableawizo.dok_CenyPoziomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyPoziomNull() {
                this[this.tableawizo.dok_CenyPoziomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyTypNull() {
                return this.IsNull(this.tableawizo.dok_CenyTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyTypNull() {
                this[this.tableawizo.dok_CenyTypColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyKursNull() {
                return this.IsNull(this.tableawizo.dok_CenyKursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyKursNull() {
                this[this.tableawizo.dok_CenyKursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwWartoscNull() {
                return this.IsNull(this.tableawizo.dok_KwWartoscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwWartoscNull() {
                this[this.tableawizo.dok_KwWartoscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwGotowkaNull() {
                return this.IsNull(this.tableawizo.dok_KwGotowkaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwGotowkaNull() {
                this[this.tableawizo.dok_KwGotowkaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwKartaNull() {
                return this.IsNull(this.tableawizo.dok_KwKartaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwKartaNull() {
                this[this.tableawizo.dok_KwKartaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwDoZaplatyNull() {
                return this.IsNull(this.tableawizo.dok_KwDoZaplatyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwDoZaplatyNull() {
                this[this.tableawizo.dok_KwDoZaplatyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwKredytNull() {
                return this.IsNull(this.tableawizo.dok_KwKredytColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwKredytNull() {
                this[this.tableawizo.dok_KwKredytColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KwResztaNull() {
                return this.IsNull(this.tableawizo.dok_KwResztaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KwResztaNull() {
                this[this.tableawizo.dok_KwResztaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaNull() {
                return this.IsNull(this.tableawizo.dok_WalutaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaNull() {
                this[this.tableawizo.dok_WalutaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KatIdNull() {
                return this.IsNull(this.tableawizo.dok_KatIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KatIdNull() {
                this[this.tableawizo.dok_KatIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KartaIdNull() {
                return this.IsNull(this.tableawizo.dok_KartaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KartaIdNull() {
                this[this.tableawizo.dok_KartaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KredytIdNull() {
                return this.IsNull(this.tableawizo.dok_KredytIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KredytIdNull() {
                this[this.tableawizo.dok_KredytIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_KodRodzajuTransakcjiNull() {
                return this.IsNull(this.tableawizo.dok_KodRodzajuTransakcjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_KodRodzajuTransakcjiNull() {
                this[this.tableawizo.dok_KodRodzajuTransakcjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_StatusExNull() {
                return this.IsNull(this.tableawizo.dok_StatusExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_StatusExNull() {
                this[this.tableawizo.dok_StatusExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_ObiektGTNull() {
                return this.IsNull(this.tableawizo.dok_ObiektGTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_ObiektGTNull() {
                this[this.tableawizo.dok_ObiektGTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_RejIdNull() {
                return this.IsNull(this.tableawizo.dok_RejIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_RejIdNull() {
                this[this.tableawizo.dok_RejIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_TerminRealizacjiNull() {
                return this.IsNull(this.tableawizo.dok_TerminRealizacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_TerminRealizacjiNull() {
                this[this.tableawizo.dok_TerminRealizacjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaRodzajKursuNull() {
                return this.IsNull(this.tableawizo.dok_WalutaRodzajKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaRodzajKursuNull() {
                this[this.tableawizo.dok_WalutaRodzajKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaDataKursuNull() {
                return this.IsNull(this.tableawizo.dok_WalutaDataKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaDataKursuNull() {
                this[this.tableawizo.dok_WalutaDataKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_WalutaIdBankuNull() {
                return this.IsNull(this.tableawizo.dok_WalutaIdBankuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_WalutaIdBankuNull() {
                this[this.tableawizo.dok_WalutaIdBankuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyRodzajKursuNull() {
                return this.IsNull(this.tableawizo.dok_CenyRodzajKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyRodzajKursuNull() {
                this[this.tableawizo.dok_CenyRodzajKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyDataKursuNull() {
                return this.IsNull(this.tableawizo.dok_CenyDataKursuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyDataKursuNull() {
                this[this.tableawizo.dok_CenyDataKursuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_CenyIdBankuNull() {
                return this.IsNull(this.tableawizo.dok_CenyIdBankuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_CenyIdBankuNull() {
                this[this.tableawizo.dok_CenyIdBankuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isadr_AdresNull() {
                return this.IsNull(this.tableawizo.adr_AdresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setadr_AdresNull() {
                this[this.tableawizo.adr_AdresColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_NrPelny1Null() {
                return this.IsNull(this.tableawizo.dok_NrPelny1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_NrPelny1Null() {
                this[this.tableawizo.dok_NrPelny1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdok_DataMag1Null() {
                return this.IsNull(this.tableawizo.dok_DataMag1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdok_DataMag1Null() {
                this[this.tableawizo.dok_DataMag1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrb_NumerNull() {
                return this.IsNull(this.tableawizo.rb_NumerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrb_NumerNull() {
                this[this.tableawizo.rb_NumerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseksportujNull() {
                return this.IsNull(this.tableawizo.eksportujColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteksportujNull() {
                this[this.tableawizo.eksportujColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class awizoPozycjaRow : global::System.Data.DataRow {
            
            private awizoPozycjaDataTable tableawizoPozycja;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal awizoPozycjaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableawizoPozycja = ((awizoPozycjaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_Id {
                get {
                    return ((int)(this[this.tableawizoPozycja.ob_IdColumn]));
                }
                set {
                    this[this.tableawizoPozycja.ob_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ob_DoId {
                get {
                    try {
                        return ((int)(this[this.tableawizoPozycja.ob_DoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ob_DoId\' in table \'awizoPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoPozycja.ob_DoIdColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
