#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dok__DokumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columndok_Id;
            
            private global::System.Data.DataColumn columndok_Typ;
            
            private global::System.Data.DataColumn columndok_Podtyp;
            
            private global::System.Data.DataColumn columndok_MagId;
            
            private global::System.Data.DataColumn columndok_Nr;
            
            private global::System.Data.DataColumn columndok_NrRoz;
            
            private global::System.Data.DataColumn columndok_NrPelny;
            
            private global::System.Data.DataColumn columndok_NrPelnyOryg;
            
            private global::System.Data.DataColumn columndok_DoDokId;
            
            private global::System.Data.DataColumn columndok_DoDokNrPelny;
            
            private global::System.Data.DataColumn columndok_DoDokDataWyst;
            
            private global::System.Data.DataColumn columndok_MscWyst;
            
            private global::System.Data.DataColumn columndok_DataWyst;
            
            private global::System.Data.DataColumn columndok_DataMag;
            
            private global::System.Data.DataColumn columndok_DataOtrzym;
            
            private global::System.Data.DataColumn columndok_PlatnikId;
            
            private global::System.Data.DataColumn columndok_PlatnikAdreshId;
            
            private global::System.Data.DataColumn columndok_OdbiorcaId;
            
            private global::System.Data.DataColumn columndok_OdbiorcaAdreshId;
            
            private global::System.Data.DataColumn columndok_PlatId;
            
            private global::System.Data.DataColumn columndok_PlatTermin;
            
            private global::System.Data.DataColumn columndok_Wystawil;
            
            private global::System.Data.DataColumn columndok_Odebral;
            
            private global::System.Data.DataColumn columndok_PersonelId;
            
            private global::System.Data.DataColumn columndok_CenyPoziom;
            
            private global::System.Data.DataColumn columndok_CenyTyp;
            
            private global::System.Data.DataColumn columndok_CenyKurs;
            
            private global::System.Data.DataColumn columndok_CenyNarzut;
            
            private global::System.Data.DataColumn columndok_RabatProc;
            
            private global::System.Data.DataColumn columndok_WartUsNetto;
            
            private global::System.Data.DataColumn columndok_WartUsBrutto;
            
            private global::System.Data.DataColumn columndok_WartTwNetto;
            
            private global::System.Data.DataColumn columndok_WartTwBrutto;
            
            private global::System.Data.DataColumn columndok_WartOpZwr;
            
            private global::System.Data.DataColumn columndok_WartOpWyd;
            
            private global::System.Data.DataColumn columndok_WartMag;
            
            private global::System.Data.DataColumn columndok_WartMagP;
            
            private global::System.Data.DataColumn columndok_WartMagR;
            
            private global::System.Data.DataColumn columndok_WartNetto;
            
            private global::System.Data.DataColumn columndok_WartVat;
            
            private global::System.Data.DataColumn columndok_WartBrutto;
            
            private global::System.Data.DataColumn columndok_KwWartosc;
            
            private global::System.Data.DataColumn columndok_KwGotowka;
            
            private global::System.Data.DataColumn columndok_KwKarta;
            
            private global::System.Data.DataColumn columndok_KwDoZaplaty;
            
            private global::System.Data.DataColumn columndok_KwKredyt;
            
            private global::System.Data.DataColumn columndok_KwReszta;
            
            private global::System.Data.DataColumn columndok_Waluta;
            
            private global::System.Data.DataColumn columndok_WalutaKurs;
            
            private global::System.Data.DataColumn columndok_Uwagi;
            
            private global::System.Data.DataColumn columndok_KatId;
            
            private global::System.Data.DataColumn columndok_Tytul;
            
            private global::System.Data.DataColumn columndok_Podtytul;
            
            private global::System.Data.DataColumn columndok_Status;
            
            private global::System.Data.DataColumn columndok_StatusKsieg;
            
            private global::System.Data.DataColumn columndok_StatusFiskal;
            
            private global::System.Data.DataColumn columndok_StatusBlok;
            
            private global::System.Data.DataColumn columndok_JestTylkoDoOdczytu;
            
            private global::System.Data.DataColumn columndok_JestRuchMag;
            
            private global::System.Data.DataColumn columndok_JestZmianaDatyDokKas;
            
            private global::System.Data.DataColumn columndok_JestHOP;
            
            private global::System.Data.DataColumn columndok_JestVatNaEksport;
            
            private global::System.Data.DataColumn columndok_JestVatAuto;
            
            private global::System.Data.DataColumn columndok_Algorytm;
            
            private global::System.Data.DataColumn columndok_KartaId;
            
            private global::System.Data.DataColumn columndok_KredytId;
            
            private global::System.Data.DataColumn columndok_RodzajOperacjiVat;
            
            private global::System.Data.DataColumn columndok_KodRodzajuTransakcji;
            
            private global::System.Data.DataColumn columndok_StatusEx;
            
            private global::System.Data.DataColumn columndok_ObiektGT;
            
            private global::System.Data.DataColumn columndok_Rozliczony;
            
            private global::System.Data.DataColumn columndok_RejId;
            
            private global::System.Data.DataColumn columndok_TerminRealizacji;
            
            private global::System.Data.DataColumn columndok_WalutaLiczbaJednostek;
            
            private global::System.Data.DataColumn columndok_WalutaRodzajKursu;
            
            private global::System.Data.DataColumn columndok_WalutaDataKursu;
            
            private global::System.Data.DataColumn columndok_WalutaIdBanku;
            
            private global::System.Data.DataColumn columndok_CenyLiczbaJednostek;
            
            private global::System.Data.DataColumn columndok_CenyRodzajKursu;
            
            private global::System.Data.DataColumn columndok_CenyDataKursu;
            
            private global::System.Data.DataColumn columndok_CenyIdBanku;
            
            private global::System.Data.DataColumn columnadr_Nazwa;
            
            private global::System.Data.DataColumn columnadr_NazwaPelna;
            
            private global::System.Data.DataColumn columnadr_Telefon;
            
            private global::System.Data.DataColumn columnadr_Faks;
            
            private global::System.Data.DataColumn columnadr_Adres;
            
            private global::System.Data.DataColumn columnadr_Kod;
            
            private global::System.Data.DataColumn columnadr_Miejscowosc;
            
            private global::System.Data.DataColumn columnadr_NIP;
            
            private global::System.Data.DataColumn columnadr_Symbol;
            
            private global::System.Data.DataColumn columnpa_KodPanstwaUE;
            
            private global::System.Data.DataColumn columnkh_REGON;
            
            private global::System.Data.DataColumn columndok_NrPelny1;
            
            private global::System.Data.DataColumn columndok_DataMag1;
            
            private global::System.Data.DataColumn columnrb_Numer;
            
            private global::System.Data.DataColumn columnkh_Pole1;
            
            private global::System.Data.DataColumn columnadr_Nazwa1;
            
            private global::System.Data.DataColumn columneksportuj;
            
            private global::System.Data.DataColumn columnwyeksportowany;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokumentDataTable() {
                this.TableName = "dok__Dokument";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dok__DokumentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dok__DokumentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_IdColumn {
                get {
                    return this.columndok_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_TypColumn {
                get {
                    return this.columndok_Typ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PodtypColumn {
                get {
                    return this.columndok_Podtyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_MagIdColumn {
                get {
                    return this.columndok_MagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrColumn {
                get {
                    return this.columndok_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrRozColumn {
                get {
                    return this.columndok_NrRoz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrPelnyColumn {
                get {
                    return this.columndok_NrPelny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrPelnyOrygColumn {
                get {
                    return this.columndok_NrPelnyOryg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokIdColumn {
                get {
                    return this.columndok_DoDokId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokNrPelnyColumn {
                get {
                    return this.columndok_DoDokNrPelny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokDataWystColumn {
                get {
                    return this.columndok_DoDokDataWyst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_MscWystColumn {
                get {
                    return this.columndok_MscWyst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataWystColumn {
                get {
                    return this.columndok_DataWyst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataMagColumn {
                get {
                    return this.columndok_DataMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataOtrzymColumn {
                get {
                    return this.columndok_DataOtrzym;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatnikIdColumn {
                get {
                    return this.columndok_PlatnikId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatnikAdreshIdColumn {
                get {
                    return this.columndok_PlatnikAdreshId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_OdbiorcaIdColumn {
                get {
                    return this.columndok_OdbiorcaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_OdbiorcaAdreshIdColumn {
                get {
                    return this.columndok_OdbiorcaAdreshId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatIdColumn {
                get {
                    return this.columndok_PlatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatTerminColumn {
                get {
                    return this.columndok_PlatTermin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WystawilColumn {
                get {
                    return this.columndok_Wystawil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_OdebralColumn {
                get {
                    return this.columndok_Odebral;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PersonelIdColumn {
                get {
                    return this.columndok_PersonelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyPoziomColumn {
                get {
                    return this.columndok_CenyPoziom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyTypColumn {
                get {
                    return this.columndok_CenyTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyKursColumn {
                get {
                    return this.columndok_CenyKurs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyNarzutColumn {
                get {
                    return this.columndok_CenyNarzut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RabatProcColumn {
                get {
                    return this.columndok_RabatProc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartUsNettoColumn {
                get {
                    return this.columndok_WartUsNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartUsBruttoColumn {
                get {
                    return this.columndok_WartUsBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartTwNettoColumn {
                get {
                    return this.columndok_WartTwNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartTwBruttoColumn {
                get {
                    return this.columndok_WartTwBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartOpZwrColumn {
                get {
                    return this.columndok_WartOpZwr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartOpWydColumn {
                get {
                    return this.columndok_WartOpWyd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartMagColumn {
                get {
                    return this.columndok_WartMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartMagPColumn {
                get {
                    return this.columndok_WartMagP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartMagRColumn {
                get {
                    return this.columndok_WartMagR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartNettoColumn {
                get {
                    return this.columndok_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartVatColumn {
                get {
                    return this.columndok_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartBruttoColumn {
                get {
                    return this.columndok_WartBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwWartoscColumn {
                get {
                    return this.columndok_KwWartosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwGotowkaColumn {
                get {
                    return this.columndok_KwGotowka;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwKartaColumn {
                get {
                    return this.columndok_KwKarta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwDoZaplatyColumn {
                get {
                    return this.columndok_KwDoZaplaty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwKredytColumn {
                get {
                    return this.columndok_KwKredyt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwResztaColumn {
                get {
                    return this.columndok_KwReszta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaColumn {
                get {
                    return this.columndok_Waluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaKursColumn {
                get {
                    return this.columndok_WalutaKurs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_UwagiColumn {
                get {
                    return this.columndok_Uwagi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KatIdColumn {
                get {
                    return this.columndok_KatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_TytulColumn {
                get {
                    return this.columndok_Tytul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PodtytulColumn {
                get {
                    return this.columndok_Podtytul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusColumn {
                get {
                    return this.columndok_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusKsiegColumn {
                get {
                    return this.columndok_StatusKsieg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusFiskalColumn {
                get {
                    return this.columndok_StatusFiskal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusBlokColumn {
                get {
                    return this.columndok_StatusBlok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestTylkoDoOdczytuColumn {
                get {
                    return this.columndok_JestTylkoDoOdczytu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestRuchMagColumn {
                get {
                    return this.columndok_JestRuchMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestZmianaDatyDokKasColumn {
                get {
                    return this.columndok_JestZmianaDatyDokKas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestHOPColumn {
                get {
                    return this.columndok_JestHOP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestVatNaEksportColumn {
                get {
                    return this.columndok_JestVatNaEksport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestVatAutoColumn {
                get {
                    return this.columndok_JestVatAuto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_AlgorytmColumn {
                get {
                    return this.columndok_Algorytm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KartaIdColumn {
                get {
                    return this.columndok_KartaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KredytIdColumn {
                get {
                    return this.columndok_KredytId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RodzajOperacjiVatColumn {
                get {
                    return this.columndok_RodzajOperacjiVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KodRodzajuTransakcjiColumn {
                get {
                    return this.columndok_KodRodzajuTransakcji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusExColumn {
                get {
                    return this.columndok_StatusEx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_ObiektGTColumn {
                get {
                    return this.columndok_ObiektGT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RozliczonyColumn {
                get {
                    return this.columndok_Rozliczony;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RejIdColumn {
                get {
                    return this.columndok_RejId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_TerminRealizacjiColumn {
                get {
                    return this.columndok_TerminRealizacji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaLiczbaJednostekColumn {
                get {
                    return this.columndok_WalutaLiczbaJednostek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaRodzajKursuColumn {
                get {
                    return this.columndok_WalutaRodzajKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaDataKursuColumn {
                get {
                    return this.columndok_WalutaDataKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaIdBankuColumn {
                get {
                    return this.columndok_WalutaIdBanku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyLiczbaJednostekColumn {
                get {
                    return this.columndok_CenyLiczbaJednostek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyRodzajKursuColumn {
                get {
                    return this.columndok_CenyRodzajKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyDataKursuColumn {
                get {
                    return this.columndok_CenyDataKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyIdBankuColumn {
                get {
                    return this.columndok_CenyIdBanku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NazwaColumn {
                get {
                    return this.columnadr_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NazwaPelnaColumn {
                get {
                    return this.columnadr_NazwaPelna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_TelefonColumn {
                get {
                    return this.columnadr_Telefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_FaksColumn {
                get {
                    return this.columnadr_Faks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_AdresColumn {
                get {
                    return this.columnadr_Adres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_KodColumn {
                get {
                    return this.columnadr_Kod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_MiejscowoscColumn {
                get {
                    return this.columnadr_Miejscowosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NIPColumn {
                get {
                    return this.columnadr_NIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_SymbolColumn {
                get {
                    return this.columnadr_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pa_KodPanstwaUEColumn {
                get {
                    return this.columnpa_KodPanstwaUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_REGONColumn {
                get {
                    return this.columnkh_REGON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrPelny1Column {
                get {
                    return this.columndok_NrPelny1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataMag1Column {
                get {
                    return this.columndok_DataMag1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rb_NumerColumn {
                get {
                    return this.columnrb_Numer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole1Column {
                get {
                    return this.columnkh_Pole1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_Nazwa1Column {
                get {
                    return this.columnadr_Nazwa1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eksportujColumn {
                get {
                    return this.columneksportuj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wyeksportowanyColumn {
                get {
                    return this.columnwyeksportowany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokumentRow this[int index] {
                get {
                    return ((dok__DokumentRow)(this.Rows[index]));
                }
            }
            
            public event dok__DokumentRowChangeEventHandler dok__DokumentRowChanging;
            
            public event dok__DokumentRowChangeEventHandler dok__DokumentRowChanged;
            
            public event dok__DokumentRowChangeEventHandler dok__DokumentRowDeleting;
            
            public event dok__DokumentRowChangeEventHandler dok__DokumentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddok__DokumentRow(dok__DokumentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokumentRow Adddok__DokumentRow(int dok_Id, int dok_Typ, int dok_Podtyp, int dok_MagId, int dok_Nr, string dok_NrRoz, string dok_NrPelny, string dok_NrPelnyOryg, int dok_DoDokId, string dok_DoDokNrPelny, System.DateTime dok_DoDokDataWyst, string dok_MscWyst, System.DateTime dok_DataWyst, System.DateTime dok_DataMag, System.DateTime dok_DataOtrzym, int dok_PlatnikId, int dok_PlatnikAdreshId, int dok_OdbiorcaId, int dok_OdbiorcaAdreshId, int dok_PlatId, System.DateTime dok_PlatTermin, string dok_Wystawil, string dok_Odebral, int dok_PersonelId, int dok_CenyPoziom, int dok_CenyTyp, decimal dok_CenyKurs, decimal dok_CenyNarzut, decimal dok_RabatProc, decimal dok_WartUsNetto, decimal dok_WartUsBrutto, decimal dok_WartTwNetto, decimal dok_WartTwBrutto, decimal dok_WartOpZwr, decimal dok_WartOpWyd, decimal dok_WartMag, decimal dok_WartMagP, decimal dok_WartMagR, decimal dok_WartNetto, decimal dok_WartVat, decimal dok_WartBrutto, decimal dok_KwWartosc, decimal dok_KwGotowka, decimal dok_KwKarta, decimal dok_KwDoZaplaty, decimal dok_KwKredyt, decimal dok_KwReszta, string dok_Waluta, decimal dok_WalutaKurs, string dok_Uwagi, int dok_KatId, string dok_Tytul, string dok_Podtytul, int dok_Status, int dok_StatusKsieg, int dok_StatusFiskal, bool dok_StatusBlok, bool dok_JestTylkoDoOdczytu, bool dok_JestRuchMag, bool dok_JestZmianaDatyDokKas, bool dok_JestHOP, bool dok_JestVatNaEksport, bool dok_JestVatAuto, int dok_Algorytm, int dok_KartaId, int dok_KredytId, int dok_RodzajOperacjiVat, int dok_KodRodzajuTransakcji, int dok_StatusEx, int dok_ObiektGT, bool dok_Rozliczony, int dok_RejId, System.DateTime dok_TerminRealizacji, int dok_WalutaLiczbaJednostek, int dok_WalutaRodzajKursu, System.DateTime dok_WalutaDataKursu, int dok_WalutaIdBanku, int dok_CenyLiczbaJednostek, int dok_CenyRodzajKursu, System.DateTime dok_CenyDataKursu, int dok_CenyIdBanku, string adr_Nazwa, string adr_NazwaPelna, string adr_Telefon, string adr_Faks, string adr_Adres, string adr_Kod, string adr_Miejscowosc, string adr_NIP, string adr_Symbol, string pa_KodPanstwaUE, string kh_REGON, string dok_NrPelny1, System.DateTime dok_DataMag1, string rb_Numer, string kh_Pole1, string adr_Nazwa1, bool eksportuj, bool wyeksportowany) {
                dok__DokumentRow rowdok__DokumentRow = ((dok__DokumentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dok_Id,
                        dok_Typ,
                        dok_Podtyp,
                        dok_MagId,
                        dok_Nr,
                        dok_NrRoz,
                        dok_NrPelny,
                        dok_NrPelnyOryg,
                        dok_DoDokId,
                        dok_DoDokNrPelny,
                        dok_DoDokDataWyst,
                        dok_MscWyst,
                        dok_DataWyst,
                        dok_DataMag,
                        dok_DataOtrzym,
                        dok_PlatnikId,
                        dok_PlatnikAdreshId,
                        dok_OdbiorcaId,
                        dok_OdbiorcaAdreshId,
                        dok_PlatId,
                        dok_PlatTermin,
                        dok_Wystawil,
                        dok_Odebral,
                        dok_PersonelId,
                        dok_CenyPoziom,
                        dok_CenyTyp,
                        dok_CenyKurs,
                        dok_CenyNarzut,
                        dok_RabatProc,
                        dok_WartUsNetto,
                        dok_WartUsBrutto,
                        dok_WartTwNetto,
                        dok_WartTwBrutto,
                        dok_WartOpZwr,
                        dok_WartOpWyd,
                        dok_WartMag,
                        dok_WartMagP,
                        dok_WartMagR,
                        dok_WartNetto,
                        dok_WartVat,
                        dok_WartBrutto,
                        dok_KwWartosc,
                        dok_KwGotowka,
                        dok_KwKarta,
                        dok_KwDoZaplaty,
                        dok_KwKredyt,
                        dok_KwReszta,
                        dok_Waluta,
                        dok_WalutaKurs,
                        dok_Uwagi,
                        dok_KatId,
                        dok_Tytul,
                        dok_Podtytul,
                        dok_Status,
                        dok_StatusKsieg,
                        dok_StatusFiskal,
                        dok_StatusBlok,
                        dok_JestTylkoDoOdczytu,
                        dok_JestRuchMag,
                        dok_JestZmianaDatyDokKas,
                        dok_JestHOP,
                        dok_JestVatNaEksport,
                        dok_JestVatAuto,
                        dok_Algorytm,
                        dok_KartaId,
                        dok_KredytId,
                        dok_RodzajOperacjiVat,
                        dok_KodRodzajuTransakcji,
                        dok_StatusEx,
                        dok_ObiektGT,
                        dok_Rozliczony,
                        dok_RejId,
                        dok_TerminRealizacji,
                        dok_WalutaLiczbaJednostek,
                        dok_WalutaRodzajKursu,
                        dok_WalutaDataKursu,
                        dok_WalutaIdBanku,
                        dok_CenyLiczbaJednostek,
                        dok_CenyRodzajKursu,
                        dok_CenyDataKursu,
                        dok_CenyIdBanku,
                        adr_Nazwa,
                        adr_NazwaPelna,
                        adr_Telefon,
                        adr_Faks,
                        adr_Adres,
                        adr_Kod,
                        adr_Miejscowosc,
                        adr_NIP,
                        adr_Symbol,
                        pa_KodPanstwaUE,
                        kh_REGON,
                        dok_NrPelny1,
                        dok_DataMag1,
                        rb_Numer,
                        kh_Pole1,
                        adr_Nazwa1,
                        eksportuj,
                        wyeksportowany};
                rowdok__DokumentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdok__DokumentRow);
                return rowdok__DokumentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dok__DokumentDataTable cln = ((dok__DokumentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dok__DokumentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndok_Id = base.Columns["dok_Id"];
                this.columndok_Typ = base.Columns["dok_Typ"];
                this.columndok_Podtyp = base.Columns["dok_Podtyp"];
                this.columndok_MagId = base.Columns["dok_MagId"];
                this.columndok_Nr = base.Columns["dok_Nr"];
                this.columndok_NrRoz = base.Columns["dok_NrRoz"];
                this.columndok_NrPelny = base.Columns["dok_NrPelny"];
                this.columndok_NrPelnyOryg = base.Columns["dok_NrPelnyOryg"];
                this.columndok_DoDokId = base.Columns["dok_DoDokId"];
                this.columndok_DoDokNrPelny = base.Columns["dok_DoDokNrPelny"];
                this.columndok_DoDokDataWyst = base.Columns["dok_DoDokDataWyst"];
                this.columndok_MscWyst = base.Columns["dok_MscWyst"];
                this.columndok_DataWyst = base.Columns["dok_DataWyst"];
                this.columndok_DataMag = base.Columns["dok_DataMag"];
                this.columndok_DataOtrzym = base.Columns["dok_DataOtrzym"];
                this.columndok_PlatnikId = base.Columns["dok_PlatnikId"];
                this.columndok_PlatnikAdreshId = base.Columns["dok_PlatnikAdreshId"];
                this.columndok_OdbiorcaId = base.Columns["dok_OdbiorcaId"];
                this.columndok_OdbiorcaAdreshId = base.Columns["dok_OdbiorcaAdreshId"];
                this.columndok_PlatId = base.Columns["dok_PlatId"];
                this.columndok_PlatTermin = base.Columns["dok_PlatTermin"];
                this.columndok_Wystawil = base.Columns["dok_Wystawil"];
                this.columndok_Odebral = base.Columns["dok_Odebral"];
                this.columndok_PersonelId = base.Columns["dok_PersonelId"];
                this.columndok_CenyPoziom = base.Columns["dok_CenyPoziom"];
                this.columndok_CenyTyp = base.Columns["dok_CenyTyp"];
                this.columndok_CenyKurs = base.Columns["dok_CenyKurs"];
                this.columndok_CenyNarzut = base.Columns["dok_CenyNarzut"];
                this.columndok_RabatProc = base.Columns["dok_RabatProc"];
                this.columndok_WartUsNetto = base.Columns["dok_WartUsNetto"];
                this.columndok_WartUsBrutto = base.Columns["dok_WartUsBrutto"];
                this.columndok_WartTwNetto = base.Columns["dok_WartTwNetto"];
                this.columndok_WartTwBrutto = base.Columns["dok_WartTwBrutto"];
                this.columndok_WartOpZwr = base.Columns["dok_WartOpZwr"];
                this.columndok_WartOpWyd = base.Columns["dok_WartOpWyd"];
                this.columndok_WartMag = base.Columns["dok_WartMag"];
                this.columndok_WartMagP = base.Columns["dok_WartMagP"];
                this.columndok_WartMagR = base.Columns["dok_WartMagR"];
                this.columndok_WartNetto = base.Columns["dok_WartNetto"];
                this.columndok_WartVat = base.Columns["dok_WartVat"];
                this.columndok_WartBrutto = base.Columns["dok_WartBrutto"];
                this.columndok_KwWartosc = base.Columns["dok_KwWartosc"];
                this.columndok_KwGotowka = base.Columns["dok_KwGotowka"];
                this.columndok_KwKarta = base.Columns["dok_KwKarta"];
                this.columndok_KwDoZaplaty = base.Columns["dok_KwDoZaplaty"];
                this.columndok_KwKredyt = base.Columns["dok_KwKredyt"];
                this.columndok_KwReszta = base.Columns["dok_KwReszta"];
                this.columndok_Waluta = base.Columns["dok_Waluta"];
                this.columndok_WalutaKurs = base.Columns["dok_WalutaKurs"];
                this.columndok_Uwagi = base.Columns["dok_Uwagi"];
                this.columndok_KatId = base.Columns["dok_KatId"];
                this.columndok_Tytul = base.Columns["dok_Tytul"];
                this.columndok_Podtytul = base.Columns["dok_Podtytul"];
                this.columndok_Status = base.Columns["dok_Status"];
                this.columndok_StatusKsieg = base.Columns["dok_StatusKsieg"];
                this.columndok_StatusFiskal = base.Columns["dok_StatusFiskal"];
                this.columndok_StatusBlok = base.Columns["dok_StatusBlok"];
                this.columndok_JestTylkoDoOdczytu = base.Columns["dok_JestTylkoDoOdczytu"];
                this.columndok_JestRuchMag = base.Columns["dok_JestRuchMag"];
                this.columndok_JestZmianaDatyDokKas = base.Columns["dok_JestZmianaDatyDokKas"];
                this.columndok_JestHOP = base.Columns["dok_JestHOP"];
                this.columndok_JestVatNaEksport = base.Columns["dok_JestVatNaEksport"];
                this.columndok_JestVatAuto = base.Columns["dok_JestVatAuto"];
                this.columndok_Algorytm = base.Columns["dok_Algorytm"];
                this.columndok_KartaId = base.Columns["dok_KartaId"];
                this.columndok_KredytId = base.Columns["dok_KredytId"];
                this.columndok_RodzajOperacjiVat = base.Columns["dok_RodzajOperacjiVat"];
                this.columndok_KodRodzajuTransakcji = base.Columns["dok_KodRodzajuTransakcji"];
                this.columndok_StatusEx = base.Columns["dok_StatusEx"];
                this.columndok_ObiektGT = base.Columns["dok_ObiektGT"];
                this.columndok_Rozliczony = base.Columns["dok_Rozliczony"];
                this.columndok_RejId = base.Columns["dok_RejId"];
                this.columndok_TerminRealizacji = base.Columns["dok_TerminRealizacji"];
                this.columndok_WalutaLiczbaJednostek = base.Columns["dok_WalutaLiczbaJednostek"];
                this.columndok_WalutaRodzajKursu = base.Columns["dok_WalutaRodzajKursu"];
                this.columndok_WalutaDataKursu = base.Columns["dok_WalutaDataKursu"];
                this.columndok_WalutaIdBanku = base.Columns["dok_WalutaIdBanku"];
                this.columndok_CenyLiczbaJednostek = base.Columns["dok_CenyLiczbaJednostek"];
                this.columndok_CenyRodzajKursu = base.Columns["dok_CenyRodzajKursu"];
                this.columndok_CenyDataKursu = base.Columns["dok_CenyDataKursu"];
                this.columndok_CenyIdBanku = base.Columns["dok_CenyIdBanku"];
                this.columnadr_Nazwa = base.Columns["adr_Nazwa"];
                this.columnadr_NazwaPelna = base.Columns["adr_NazwaPelna"];
                this.columnadr_Telefon = base.Columns["adr_Telefon"];
                this.columnadr_Faks = base.Columns["adr_Faks"];
                this.columnadr_Adres = base.Columns["adr_Adres"];
                this.columnadr_Kod = base.Columns["adr_Kod"];
                this.columnadr_Miejscowosc = base.Columns["adr_Miejscowosc"];
                this.columnadr_NIP = base.Columns["adr_NIP"];
                this.columnadr_Symbol = base.Columns["adr_Symbol"];
                this.columnpa_KodPanstwaUE = base.Columns["pa_KodPanstwaUE"];
                this.columnkh_REGON = base.Columns["kh_REGON"];
                this.columndok_NrPelny1 = base.Columns["dok_NrPelny1"];
                this.columndok_DataMag1 = base.Columns["dok_DataMag1"];
                this.columnrb_Numer = base.Columns["rb_Numer"];
                this.columnkh_Pole1 = base.Columns["kh_Pole1"];
                this.columnadr_Nazwa1 = base.Columns["adr_Nazwa1"];
                this.columneksportuj = base.Columns["eksportuj"];
                this.columnwyeksportowany = base.Columns["wyeksportowany"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dok_PozycjaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnob_Id;
            
            private global::System.Data.DataColumn columnob_DoId;
            
            private global::System.Data.DataColumn columnob_Znak;
            
            private global::System.Data.DataColumn columnob_Status;
            
            private global::System.Data.DataColumn columnob_DokHanId;
            
            private global::System.Data.DataColumn columnob_DokMagId;
            
            private global::System.Data.DataColumn columnob_TowId;
            
            private global::System.Data.DataColumn columnob_TowRodzaj;
            
            private global::System.Data.DataColumn columnob_Opis;
            
            private global::System.Data.DataColumn columnob_DokHanLp;
            
            private global::System.Data.DataColumn columnob_DokMagLp;
            
            private global::System.Data.DataColumn columnob_Ilosc;
            
            private global::System.Data.DataColumn columnob_IloscMag;
            
            private global::System.Data.DataColumn columnob_Jm;
            
            private global::System.Data.DataColumn columnob_CenaMag;
            
            private global::System.Data.DataColumn columnob_CenaWaluta;
            
            private global::System.Data.DataColumn columnob_CenaNetto;
            
            private global::System.Data.DataColumn columnob_CenaBrutto;
            
            private global::System.Data.DataColumn columnob_Rabat;
            
            private global::System.Data.DataColumn columnob_WartMag;
            
            private global::System.Data.DataColumn columnob_WartNetto;
            
            private global::System.Data.DataColumn columnob_WartVat;
            
            private global::System.Data.DataColumn columnob_WartBrutto;
            
            private global::System.Data.DataColumn columnob_VatId;
            
            private global::System.Data.DataColumn columnob_VatProc;
            
            private global::System.Data.DataColumn columnob_Termin;
            
            private global::System.Data.DataColumn columnob_MagId;
            
            private global::System.Data.DataColumn columnob_NumerSeryjny;
            
            private global::System.Data.DataColumn columntw_Nazwa;
            
            private global::System.Data.DataColumn columntw_DostSymbol;
            
            private global::System.Data.DataColumn columntw_PodstKodKresk;
            
            private global::System.Data.DataColumn columntw_Symbol;
            
            private global::System.Data.DataColumn columntw_PKWiU;
            
            private global::System.Data.DataColumn columntw_Opis;
            
            private global::System.Data.DataColumn columnvat_Symbol;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok_PozycjaDataTable() {
                this.TableName = "dok_Pozycja";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dok_PozycjaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dok_PozycjaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IdColumn {
                get {
                    return this.columnob_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DoIdColumn {
                get {
                    return this.columnob_DoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_ZnakColumn {
                get {
                    return this.columnob_Znak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_StatusColumn {
                get {
                    return this.columnob_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokHanIdColumn {
                get {
                    return this.columnob_DokHanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokMagIdColumn {
                get {
                    return this.columnob_DokMagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TowIdColumn {
                get {
                    return this.columnob_TowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TowRodzajColumn {
                get {
                    return this.columnob_TowRodzaj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_OpisColumn {
                get {
                    return this.columnob_Opis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokHanLpColumn {
                get {
                    return this.columnob_DokHanLp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokMagLpColumn {
                get {
                    return this.columnob_DokMagLp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IloscColumn {
                get {
                    return this.columnob_Ilosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IloscMagColumn {
                get {
                    return this.columnob_IloscMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_JmColumn {
                get {
                    return this.columnob_Jm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaMagColumn {
                get {
                    return this.columnob_CenaMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaWalutaColumn {
                get {
                    return this.columnob_CenaWaluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaNettoColumn {
                get {
                    return this.columnob_CenaNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaBruttoColumn {
                get {
                    return this.columnob_CenaBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_RabatColumn {
                get {
                    return this.columnob_Rabat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartMagColumn {
                get {
                    return this.columnob_WartMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartNettoColumn {
                get {
                    return this.columnob_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartVatColumn {
                get {
                    return this.columnob_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartBruttoColumn {
                get {
                    return this.columnob_WartBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_VatIdColumn {
                get {
                    return this.columnob_VatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_VatProcColumn {
                get {
                    return this.columnob_VatProc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TerminColumn {
                get {
                    return this.columnob_Termin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_MagIdColumn {
                get {
                    return this.columnob_MagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_NumerSeryjnyColumn {
                get {
                    return this.columnob_NumerSeryjny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_NazwaColumn {
                get {
                    return this.columntw_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_DostSymbolColumn {
                get {
                    return this.columntw_DostSymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_PodstKodKreskColumn {
                get {
                    return this.columntw_PodstKodKresk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_SymbolColumn {
                get {
                    return this.columntw_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_PKWiUColumn {
                get {
                    return this.columntw_PKWiU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_OpisColumn {
                get {
                    return this.columntw_Opis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vat_SymbolColumn {
                get {
                    return this.columnvat_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok_PozycjaRow this[int index] {
                get {
                    return ((dok_PozycjaRow)(this.Rows[index]));
                }
            }
            
            public event dok_PozycjaRowChangeEventHandler dok_PozycjaRowChanging;
            
            public event dok_PozycjaRowChangeEventHandler dok_PozycjaRowChanged;
            
            public event dok_PozycjaRowChangeEventHandler dok_PozycjaRowDeleting;
            
            public event dok_PozycjaRowChangeEventHandler dok_PozycjaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddok_PozycjaRow(dok_PozycjaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok_PozycjaRow Adddok_PozycjaRow(int ob_Id, int ob_DoId, short ob_Znak, int ob_Status, int ob_DokHanId, int ob_DokMagId, int ob_TowId, int ob_TowRodzaj, string ob_Opis, int ob_DokHanLp, int ob_DokMagLp, decimal ob_Ilosc, decimal ob_IloscMag, string ob_Jm, decimal ob_CenaMag, decimal ob_CenaWaluta, decimal ob_CenaNetto, decimal ob_CenaBrutto, decimal ob_Rabat, decimal ob_WartMag, decimal ob_WartNetto, decimal ob_WartVat, decimal ob_WartBrutto, int ob_VatId, decimal ob_VatProc, System.DateTime ob_Termin, int ob_MagId, string ob_NumerSeryjny, string tw_Nazwa, string tw_DostSymbol, string tw_PodstKodKresk, string tw_Symbol, string tw_PKWiU, string tw_Opis, string vat_Symbol) {
                dok_PozycjaRow rowdok_PozycjaRow = ((dok_PozycjaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ob_Id,
                        ob_DoId,
                        ob_Znak,
                        ob_Status,
                        ob_DokHanId,
                        ob_DokMagId,
                        ob_TowId,
                        ob_TowRodzaj,
                        ob_Opis,
                        ob_DokHanLp,
                        ob_DokMagLp,
                        ob_Ilosc,
                        ob_IloscMag,
                        ob_Jm,
                        ob_CenaMag,
                        ob_CenaWaluta,
                        ob_CenaNetto,
                        ob_CenaBrutto,
                        ob_Rabat,
                        ob_WartMag,
                        ob_WartNetto,
                        ob_WartVat,
                        ob_WartBrutto,
                        ob_VatId,
                        ob_VatProc,
                        ob_Termin,
                        ob_MagId,
                        ob_NumerSeryjny,
                        tw_Nazwa,
                        tw_DostSymbol,
                        tw_PodstKodKresk,
                        tw_Symbol,
                        tw_PKWiU,
                        tw_Opis,
                        vat_Symbol};
                rowdok_PozycjaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdok_PozycjaRow);
                return rowdok_PozycjaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dok_PozycjaDataTable cln = ((dok_PozycjaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dok_PozycjaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnob_Id = base.Columns["ob_Id"];
                this.columnob_DoId = base.Columns["ob_DoId"];
                this.columnob_Znak = base.Columns["ob_Znak"];
                this.columnob_Status = base.Columns["ob_Status"];
                this.columnob_DokHanId = base.Columns["ob_DokHanId"];
                this.columnob_DokMagId = base.Columns["ob_DokMagId"];
                this.columnob_TowId = base.Columns["ob_TowId"];
                this.columnob_TowRodzaj = base.Columns["ob_TowRodzaj"];
                this.columnob_Opis = base.Columns["ob_Opis"];
                this.columnob_DokHanLp = base.Columns["ob_DokHanLp"];
                this.columnob_DokMagLp = base.Columns["ob_DokMagLp"];
                this.columnob_Ilosc = base.Columns["ob_Ilosc"];
                this.columnob_IloscMag = base.Columns["ob_IloscMag"];
                this.columnob_Jm = base.Columns["ob_Jm"];
                this.columnob_CenaMag = base.Columns["ob_CenaMag"];
                this.columnob_CenaWaluta = base.Columns["ob_CenaWaluta"];
                this.columnob_CenaNetto = base.Columns["ob_CenaNetto"];
                this.columnob_CenaBrutto = base.Columns["ob_CenaBrutto"];
                this.columnob_Rabat = base.Columns["ob_Rabat"];
                this.columnob_WartMag = base.Columns["ob_WartMag"];
                this.columnob_WartNetto = base.Columns["ob_WartNetto"];
                this.columnob_WartVat = base.Columns["ob_WartVat"];
                this.columnob_WartBrutto = base.Columns["ob_WartBrutto"];
                this.columnob_VatId = base.Columns["ob_VatId"];
                this.columnob_VatProc = base.Columns["ob_VatProc"];
                this.columnob_Termin = base.Columns["ob_Termin"];
                this.columnob_MagId = base.Columns["ob_MagId"];
                this.columnob_NumerSeryjny = base.Columns["ob_NumerSeryjny"];
                this.columntw_Nazwa = base.Columns["tw_Nazwa"];
                this.columntw_DostSymbol = base.Columns["tw_DostSymbol"];
                this.columntw_PodstKodKresk = base.Columns["tw_PodstKodKresk"];
                this.columntw_Symbol = base.Columns["tw_Symbol"];
                this.columntw_PKWiU = base.Columns["tw_PKWiU"];
                this.columntw_Opis = base.Columns["tw_Opis"];
                this.columnvat_Symbol = base.Columns["vat_Symbol"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnob_Id = new global::System.Data.DataColumn("ob_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Id);
                this.columnob_DoId = new global::System.Data.DataColumn("ob_DoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DoId);
                this.columnob_Znak = new global::System.Data.DataColumn("ob_Znak", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Znak);
                this.columnob_Status = new global::System.Data.DataColumn("ob_Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Status);
                this.columnob_DokHanId = new global::System.Data.DataColumn("ob_DokHanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokHanId);
                this.columnob_DokMagId = new global::System.Data.DataColumn("ob_DokMagId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokMagId);
                this.columnob_TowId = new global::System.Data.DataColumn("ob_TowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_TowId);
                this.columnob_TowRodzaj = new global::System.Data.DataColumn("ob_TowRodzaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_TowRodzaj);
                this.columnob_Opis = new global::System.Data.DataColumn("ob_Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Opis);
                this.columnob_DokHanLp = new global::System.Data.DataColumn("ob_DokHanLp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokHanLp);
                this.columnob_DokMagLp = new global::System.Data.DataColumn("ob_DokMagLp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokMagLp);
                this.columnob_Ilosc = new global::System.Data.DataColumn("ob_Ilosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Ilosc);
                this.columnob_IloscMag = new global::System.Data.DataColumn("ob_IloscMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_IloscMag);
                this.columnob_Jm = new global::System.Data.DataColumn("ob_Jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Jm);
                this.columnob_CenaMag = new global::System.Data.DataColumn("ob_CenaMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaMag);
                this.columnob_CenaWaluta = new global::System.Data.DataColumn("ob_CenaWaluta", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaWaluta);
                this.columnob_CenaNetto = new global::System.Data.DataColumn("ob_CenaNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaNetto);
                this.columnob_CenaBrutto = new global::System.Data.DataColumn("ob_CenaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaBrutto);
                this.columnob_Rabat = new global::System.Data.DataColumn("ob_Rabat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Rabat);
                this.columnob_WartMag = new global::System.Data.DataColumn("ob_WartMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartMag);
                this.columnob_WartNetto = new global::System.Data.DataColumn("ob_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartNetto);
                this.columnob_WartVat = new global::System.Data.DataColumn("ob_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartVat);
                this.columnob_WartBrutto = new global::System.Data.DataColumn("ob_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartBrutto);
                this.columnob_VatId = new global::System.Data.DataColumn("ob_VatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_VatId);
                this.columnob_VatProc = new global::System.Data.DataColumn("ob_VatProc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_VatProc);
                this.columnob_Termin = new global::System.Data.DataColumn("ob_Termin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Termin);
                this.columnob_MagId = new global::System.Data.DataColumn("ob_MagId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_MagId);
                this.columnob_NumerSeryjny = new global::System.Data.DataColumn("ob_NumerSeryjny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_NumerSeryjny);
                this.columntw_Nazwa = new global::System.Data.DataColumn("tw_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Nazwa);
                this.columntw_DostSymbol = new global::System.Data.DataColumn("tw_DostSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_DostSymbol);
                this.columntw_PodstKodKresk = new global::System.Data.DataColumn("tw_PodstKodKresk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_PodstKodKresk);
                this.columntw_Symbol = new global::System.Data.DataColumn("tw_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Symbol);
                this.columntw_PKWiU = new global::System.Data.DataColumn("tw_PKWiU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_PKWiU);
                this.columntw_Opis = new global::System.Data.DataColumn("tw_Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Opis);
                this.columnvat_Symbol = new global::System.Data.DataColumn("vat_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvat_Symbol);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok_PozycjaRow Newdok_PozycjaRow() {
                return ((dok_PozycjaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dok_PozycjaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dok_PozycjaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dok_PozycjaRowChanged != null)) {
                    this.dok_PozycjaRowChanged(this, new dok_PozycjaRowChangeEvent(((dok_PozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dok_PozycjaRowChanging != null)) {
                    this.dok_PozycjaRowChanging(this, new dok_PozycjaRowChangeEvent(((dok_PozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dok_PozycjaRowDeleted != null)) {
                    this.dok_PozycjaRowDeleted(this, new dok_PozycjaRowChangeEvent(((dok_PozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dok_PozycjaRowDeleting != null)) {
                    this.dok_PozycjaRowDeleting(this, new dok_PozycjaRowChangeEvent(((dok_PozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removedok_PozycjaRow(dok_PozycjaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dok_PozycjaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class awizoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columndok_Id;
            
            private global::System.Data.DataColumn columndok_Typ;
            
            private global::System.Data.DataColumn columndok_Podtyp;
            
            private global::System.Data.DataColumn columndok_MagId;
            
            private global::System.Data.DataColumn columndok_Nr;
            
            private global::System.Data.DataColumn columndok_NrRoz;
            
            private global::System.Data.DataColumn columndok_NrPelny;
            
            private global::System.Data.DataColumn columndok_NrPelnyOryg;
            
            private global::System.Data.DataColumn columndok_DoDokId;
            
            private global::System.Data.DataColumn columndok_DoDokNrPelny;
            
            private global::System.Data.DataColumn columndok_DoDokDataWyst;
            
            private global::System.Data.DataColumn columndok_MscWyst;
            
            private global::System.Data.DataColumn columndok_DataWyst;
            
            private global::System.Data.DataColumn columndok_DataMag;
            
            private global::System.Data.DataColumn columndok_DataOtrzym;
            
            private global::System.Data.DataColumn columndok_PlatnikId;
            
            private global::System.Data.DataColumn columndok_PlatnikAdreshId;
            
            private global::System.Data.DataColumn columndok_OdbiorcaId;
            
            private global::System.Data.DataColumn columndok_OdbiorcaAdreshId;
            
            private global::System.Data.DataColumn columndok_PlatId;
            
            private global::System.Data.DataColumn columndok_PlatTermin;
            
            private global::System.Data.DataColumn columndok_Wystawil;
            
            private global::System.Data.DataColumn columndok_Odebral;
            
            private global::System.Data.DataColumn columndok_PersonelId;
            
            private global::System.Data.DataColumn columndok_CenyPoziom;
            
            private global::System.Data.DataColumn columndok_CenyTyp;
            
            private global::System.Data.DataColumn columndok_CenyKurs;
            
            private global::System.Data.DataColumn columndok_CenyNarzut;
            
            private global::System.Data.DataColumn columndok_RabatProc;
            
            private global::System.Data.DataColumn columndok_WartUsNetto;
            
            private global::System.Data.DataColumn columndok_WartUsBrutto;
            
            private global::System.Data.DataColumn columndok_WartTwNetto;
            
            private global::System.Data.DataColumn columndok_WartTwBrutto;
            
            private global::System.Data.DataColumn columndok_WartOpZwr;
            
            private global::System.Data.DataColumn columndok_WartOpWyd;
            
            private global::System.Data.DataColumn columndok_WartMag;
            
            private global::System.Data.DataColumn columndok_WartMagP;
            
            private global::System.Data.DataColumn columndok_WartMagR;
            
            private global::System.Data.DataColumn columndok_WartNetto;
            
            private global::System.Data.DataColumn columndok_WartVat;
            
            private global::System.Data.DataColumn columndok_WartBrutto;
            
            private global::System.Data.DataColumn columndok_KwWartosc;
            
            private global::System.Data.DataColumn columndok_KwGotowka;
            
            private global::System.Data.DataColumn columndok_KwKarta;
            
            private global::System.Data.DataColumn columndok_KwDoZaplaty;
            
            private global::System.Data.DataColumn columndok_KwKredyt;
            
            private global::System.Data.DataColumn columndok_KwReszta;
            
            private global::System.Data.DataColumn columndok_Waluta;
            
            private global::System.Data.DataColumn columndok_WalutaKurs;
            
            private global::System.Data.DataColumn columndok_Uwagi;
            
            private global::System.Data.DataColumn columndok_KatId;
            
            private global::System.Data.DataColumn columndok_Tytul;
            
            private global::System.Data.DataColumn columndok_Podtytul;
            
            private global::System.Data.DataColumn columndok_Status;
            
            private global::System.Data.DataColumn columndok_StatusKsieg;
            
            private global::System.Data.DataColumn columndok_StatusFiskal;
            
            private global::System.Data.DataColumn columndok_StatusBlok;
            
            private global::System.Data.DataColumn columndok_JestTylkoDoOdczytu;
            
            private global::System.Data.DataColumn columndok_JestRuchMag;
            
            private global::System.Data.DataColumn columndok_JestZmianaDatyDokKas;
            
            private global::System.Data.DataColumn columndok_JestHOP;
            
            private global::System.Data.DataColumn columndok_JestVatNaEksport;
            
            private global::System.Data.DataColumn columndok_JestVatAuto;
            
            private global::System.Data.DataColumn columndok_Algorytm;
            
            private global::System.Data.DataColumn columndok_KartaId;
            
            private global::System.Data.DataColumn columndok_KredytId;
            
            private global::System.Data.DataColumn columndok_RodzajOperacjiVat;
            
            private global::System.Data.DataColumn columndok_KodRodzajuTransakcji;
            
            private global::System.Data.DataColumn columndok_StatusEx;
            
            private global::System.Data.DataColumn columndok_ObiektGT;
            
            private global::System.Data.DataColumn columndok_Rozliczony;
            
            private global::System.Data.DataColumn columndok_RejId;
            
            private global::System.Data.DataColumn columndok_TerminRealizacji;
            
            private global::System.Data.DataColumn columndok_WalutaLiczbaJednostek;
            
            private global::System.Data.DataColumn columndok_WalutaRodzajKursu;
            
            private global::System.Data.DataColumn columndok_WalutaDataKursu;
            
            private global::System.Data.DataColumn columndok_WalutaIdBanku;
            
            private global::System.Data.DataColumn columndok_CenyLiczbaJednostek;
            
            private global::System.Data.DataColumn columndok_CenyRodzajKursu;
            
            private global::System.Data.DataColumn columndok_CenyDataKursu;
            
            private global::System.Data.DataColumn columndok_CenyIdBanku;
            
            private global::System.Data.DataColumn columnadr_Nazwa;
            
            private global::System.Data.DataColumn columnadr_NazwaPelna;
            
            private global::System.Data.DataColumn columnadr_Telefon;
            
            private global::System.Data.DataColumn columnadr_Faks;
            
            private global::System.Data.DataColumn columnadr_Adres;
            
            private global::System.Data.DataColumn columnadr_Kod;
            
            private global::System.Data.DataColumn columnadr_Miejscowosc;
            
            private global::System.Data.DataColumn columnadr_NIP;
            
            private global::System.Data.DataColumn columnadr_Symbol;
            
            private global::System.Data.DataColumn columnpa_KodPanstwaUE;
            
            private global::System.Data.DataColumn columnkh_REGON;
            
            private global::System.Data.DataColumn columndok_NrPelny1;
            
            private global::System.Data.DataColumn columndok_DataMag1;
            
            private global::System.Data.DataColumn columnrb_Numer;
            
            private global::System.Data.DataColumn columnkh_Pole1;
            
            private global::System.Data.DataColumn columnadr_Nazwa1;
            
            private global::System.Data.DataColumn columneksportuj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoDataTable() {
                this.TableName = "awizo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal awizoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected awizoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_IdColumn {
                get {
                    return this.columndok_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_TypColumn {
                get {
                    return this.columndok_Typ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PodtypColumn {
                get {
                    return this.columndok_Podtyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_MagIdColumn {
                get {
                    return this.columndok_MagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrColumn {
                get {
                    return this.columndok_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrRozColumn {
                get {
                    return this.columndok_NrRoz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrPelnyColumn {
                get {
                    return this.columndok_NrPelny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrPelnyOrygColumn {
                get {
                    return this.columndok_NrPelnyOryg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokIdColumn {
                get {
                    return this.columndok_DoDokId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokNrPelnyColumn {
                get {
                    return this.columndok_DoDokNrPelny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokDataWystColumn {
                get {
                    return this.columndok_DoDokDataWyst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_MscWystColumn {
                get {
                    return this.columndok_MscWyst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataWystColumn {
                get {
                    return this.columndok_DataWyst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataMagColumn {
                get {
                    return this.columndok_DataMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataOtrzymColumn {
                get {
                    return this.columndok_DataOtrzym;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatnikIdColumn {
                get {
                    return this.columndok_PlatnikId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatnikAdreshIdColumn {
                get {
                    return this.columndok_PlatnikAdreshId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_OdbiorcaIdColumn {
                get {
                    return this.columndok_OdbiorcaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_OdbiorcaAdreshIdColumn {
                get {
                    return this.columndok_OdbiorcaAdreshId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatIdColumn {
                get {
                    return this.columndok_PlatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PlatTerminColumn {
                get {
                    return this.columndok_PlatTermin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WystawilColumn {
                get {
                    return this.columndok_Wystawil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_OdebralColumn {
                get {
                    return this.columndok_Odebral;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PersonelIdColumn {
                get {
                    return this.columndok_PersonelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyPoziomColumn {
                get {
                    return this.columndok_CenyPoziom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyTypColumn {
                get {
                    return this.columndok_CenyTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyKursColumn {
                get {
                    return this.columndok_CenyKurs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyNarzutColumn {
                get {
                    return this.columndok_CenyNarzut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RabatProcColumn {
                get {
                    return this.columndok_RabatProc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartUsNettoColumn {
                get {
                    return this.columndok_WartUsNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartUsBruttoColumn {
                get {
                    return this.columndok_WartUsBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartTwNettoColumn {
                get {
                    return this.columndok_WartTwNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartTwBruttoColumn {
                get {
                    return this.columndok_WartTwBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartOpZwrColumn {
                get {
                    return this.columndok_WartOpZwr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartOpWydColumn {
                get {
                    return this.columndok_WartOpWyd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartMagColumn {
                get {
                    return this.columndok_WartMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartMagPColumn {
                get {
                    return this.columndok_WartMagP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartMagRColumn {
                get {
                    return this.columndok_WartMagR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartNettoColumn {
                get {
                    return this.columndok_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartVatColumn {
                get {
                    return this.columndok_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartBruttoColumn {
                get {
                    return this.columndok_WartBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwWartoscColumn {
                get {
                    return this.columndok_KwWartosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwGotowkaColumn {
                get {
                    return this.columndok_KwGotowka;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwKartaColumn {
                get {
                    return this.columndok_KwKarta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwDoZaplatyColumn {
                get {
                    return this.columndok_KwDoZaplaty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwKredytColumn {
                get {
                    return this.columndok_KwKredyt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KwResztaColumn {
                get {
                    return this.columndok_KwReszta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaColumn {
                get {
                    return this.columndok_Waluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaKursColumn {
                get {
                    return this.columndok_WalutaKurs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_UwagiColumn {
                get {
                    return this.columndok_Uwagi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KatIdColumn {
                get {
                    return this.columndok_KatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_TytulColumn {
                get {
                    return this.columndok_Tytul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_PodtytulColumn {
                get {
                    return this.columndok_Podtytul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusColumn {
                get {
                    return this.columndok_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusKsiegColumn {
                get {
                    return this.columndok_StatusKsieg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusFiskalColumn {
                get {
                    return this.columndok_StatusFiskal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusBlokColumn {
                get {
                    return this.columndok_StatusBlok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestTylkoDoOdczytuColumn {
                get {
                    return this.columndok_JestTylkoDoOdczytu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestRuchMagColumn {
                get {
                    return this.columndok_JestRuchMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestZmianaDatyDokKasColumn {
                get {
                    return this.columndok_JestZmianaDatyDokKas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestHOPColumn {
                get {
                    return this.columndok_JestHOP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestVatNaEksportColumn {
                get {
                    return this.columndok_JestVatNaEksport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_JestVatAutoColumn {
                get {
                    return this.columndok_JestVatAuto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_AlgorytmColumn {
                get {
                    return this.columndok_Algorytm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KartaIdColumn {
                get {
                    return this.columndok_KartaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KredytIdColumn {
                get {
                    return this.columndok_KredytId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RodzajOperacjiVatColumn {
                get {
                    return this.columndok_RodzajOperacjiVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_KodRodzajuTransakcjiColumn {
                get {
                    return this.columndok_KodRodzajuTransakcji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_StatusExColumn {
                get {
                    return this.columndok_StatusEx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_ObiektGTColumn {
                get {
                    return this.columndok_ObiektGT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RozliczonyColumn {
                get {
                    return this.columndok_Rozliczony;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_RejIdColumn {
                get {
                    return this.columndok_RejId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_TerminRealizacjiColumn {
                get {
                    return this.columndok_TerminRealizacji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaLiczbaJednostekColumn {
                get {
                    return this.columndok_WalutaLiczbaJednostek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaRodzajKursuColumn {
                get {
                    return this.columndok_WalutaRodzajKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaDataKursuColumn {
                get {
                    return this.columndok_WalutaDataKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaIdBankuColumn {
                get {
                    return this.columndok_WalutaIdBanku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyLiczbaJednostekColumn {
                get {
                    return this.columndok_CenyLiczbaJednostek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyRodzajKursuColumn {
                get {
                    return this.columndok_CenyRodzajKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyDataKursuColumn {
                get {
                    return this.columndok_CenyDataKursu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_CenyIdBankuColumn {
                get {
                    return this.columndok_CenyIdBanku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NazwaColumn {
                get {
                    return this.columnadr_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NazwaPelnaColumn {
                get {
                    return this.columnadr_NazwaPelna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_TelefonColumn {
                get {
                    return this.columnadr_Telefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_FaksColumn {
                get {
                    return this.columnadr_Faks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_AdresColumn {
                get {
                    return this.columnadr_Adres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_KodColumn {
                get {
                    return this.columnadr_Kod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_MiejscowoscColumn {
                get {
                    return this.columnadr_Miejscowosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NIPColumn {
                get {
                    return this.columnadr_NIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_SymbolColumn {
                get {
                    return this.columnadr_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pa_KodPanstwaUEColumn {
                get {
                    return this.columnpa_KodPanstwaUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_REGONColumn {
                get {
                    return this.columnkh_REGON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_NrPelny1Column {
                get {
                    return this.columndok_NrPelny1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DataMag1Column {
                get {
                    return this.columndok_DataMag1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rb_NumerColumn {
                get {
                    return this.columnrb_Numer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole1Column {
                get {
                    return this.columnkh_Pole1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_Nazwa1Column {
                get {
                    return this.columnadr_Nazwa1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eksportujColumn {
                get {
                    return this.columneksportuj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoRow this[int index] {
                get {
                    return ((awizoRow)(this.Rows[index]));
                }
            }
            
            public event awizoRowChangeEventHandler awizoRowChanging;
            
            public event awizoRowChangeEventHandler awizoRowChanged;
            
            public event awizoRowChangeEventHandler awizoRowDeleting;
            
            public event awizoRowChangeEventHandler awizoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddawizoRow(awizoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoRow AddawizoRow(int dok_Id, int dok_Typ, int dok_Podtyp, int dok_MagId, int dok_Nr, string dok_NrRoz, string dok_NrPelny, string dok_NrPelnyOryg, int dok_DoDokId, string dok_DoDokNrPelny, System.DateTime dok_DoDokDataWyst, string dok_MscWyst, System.DateTime dok_DataWyst, System.DateTime dok_DataMag, System.DateTime dok_DataOtrzym, int dok_PlatnikId, int dok_PlatnikAdreshId, int dok_OdbiorcaId, int dok_OdbiorcaAdreshId, int dok_PlatId, System.DateTime dok_PlatTermin, string dok_Wystawil, string dok_Odebral, int dok_PersonelId, int dok_CenyPoziom, int dok_CenyTyp, decimal dok_CenyKurs, decimal dok_CenyNarzut, decimal dok_RabatProc, decimal dok_WartUsNetto, decimal dok_WartUsBrutto, decimal dok_WartTwNetto, decimal dok_WartTwBrutto, decimal dok_WartOpZwr, decimal dok_WartOpWyd, decimal dok_WartMag, decimal dok_WartMagP, decimal dok_WartMagR, decimal dok_WartNetto, decimal dok_WartVat, decimal dok_WartBrutto, decimal dok_KwWartosc, decimal dok_KwGotowka, decimal dok_KwKarta, decimal dok_KwDoZaplaty, decimal dok_KwKredyt, decimal dok_KwReszta, string dok_Waluta, decimal dok_WalutaKurs, string dok_Uwagi, int dok_KatId, string dok_Tytul, string dok_Podtytul, int dok_Status, int dok_StatusKsieg, int dok_StatusFiskal, bool dok_StatusBlok, bool dok_JestTylkoDoOdczytu, bool dok_JestRuchMag, bool dok_JestZmianaDatyDokKas, bool dok_JestHOP, bool dok_JestVatNaEksport, bool dok_JestVatAuto, int dok_Algorytm, int dok_KartaId, int dok_KredytId, int dok_RodzajOperacjiVat, int dok_KodRodzajuTransakcji, int dok_StatusEx, int dok_ObiektGT, bool dok_Rozliczony, int dok_RejId, System.DateTime dok_TerminRealizacji, int dok_WalutaLiczbaJednostek, int dok_WalutaRodzajKursu, System.DateTime dok_WalutaDataKursu, int dok_WalutaIdBanku, int dok_CenyLiczbaJednostek, int dok_CenyRodzajKursu, System.DateTime dok_CenyDataKursu, int dok_CenyIdBanku, string adr_Nazwa, string adr_NazwaPelna, string adr_Telefon, string adr_Faks, string adr_Adres, string adr_Kod, string adr_Miejscowosc, string adr_NIP, string adr_Symbol, string pa_KodPanstwaUE, string kh_REGON, string dok_NrPelny1, System.DateTime dok_DataMag1, string rb_Numer, string kh_Pole1, string adr_Nazwa1, bool eksportuj) {
                awizoRow rowawizoRow = ((awizoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dok_Id,
                        dok_Typ,
                        dok_Podtyp,
                        dok_MagId,
                        dok_Nr,
                        dok_NrRoz,
                        dok_NrPelny,
                        dok_NrPelnyOryg,
                        dok_DoDokId,
                        dok_DoDokNrPelny,
                        dok_DoDokDataWyst,
                        dok_MscWyst,
                        dok_DataWyst,
                        dok_DataMag,
                        dok_DataOtrzym,
                        dok_PlatnikId,
                        dok_PlatnikAdreshId,
                        dok_OdbiorcaId,
                        dok_OdbiorcaAdreshId,
                        dok_PlatId,
                        dok_PlatTermin,
                        dok_Wystawil,
                        dok_Odebral,
                        dok_PersonelId,
                        dok_CenyPoziom,
                        dok_CenyTyp,
                        dok_CenyKurs,
                        dok_CenyNarzut,
                        dok_RabatProc,
                        dok_WartUsNetto,
                        dok_WartUsBrutto,
                        dok_WartTwNetto,
                        dok_WartTwBrutto,
                        dok_WartOpZwr,
                        dok_WartOpWyd,
                        dok_WartMag,
                        dok_WartMagP,
                        dok_WartMagR,
                        dok_WartNetto,
                        dok_WartVat,
                        dok_WartBrutto,
                        dok_KwWartosc,
                        dok_KwGotowka,
                        dok_KwKarta,
                        dok_KwDoZaplaty,
                        dok_KwKredyt,
                        dok_KwReszta,
                        dok_Waluta,
                        dok_WalutaKurs,
                        dok_Uwagi,
                        dok_KatId,
                        dok_Tytul,
                        dok_Podtytul,
                        dok_Status,
                        dok_StatusKsieg,
                        dok_StatusFiskal,
                        dok_StatusBlok,
                        dok_JestTylkoDoOdczytu,
                        dok_JestRuchMag,
                        dok_JestZmianaDatyDokKas,
                        dok_JestHOP,
                        dok_JestVatNaEksport,
                        dok_JestVatAuto,
                        dok_Algorytm,
                        dok_KartaId,
                        dok_KredytId,
                        dok_RodzajOperacjiVat,
                        dok_KodRodzajuTransakcji,
                        dok_StatusEx,
                        dok_ObiektGT,
                        dok_Rozliczony,
                        dok_RejId,
                        dok_TerminRealizacji,
                        dok_WalutaLiczbaJednostek,
                        dok_WalutaRodzajKursu,
                        dok_WalutaDataKursu,
                        dok_WalutaIdBanku,
                        dok_CenyLiczbaJednostek,
                        dok_CenyRodzajKursu,
                        dok_CenyDataKursu,
                        dok_CenyIdBanku,
                        adr_Nazwa,
                        adr_NazwaPelna,
                        adr_Telefon,
                        adr_Faks,
                        adr_Adres,
                        adr_Kod,
                        adr_Miejscowosc,
                        adr_NIP,
                        adr_Symbol,
                        pa_KodPanstwaUE,
                        kh_REGON,
                        dok_NrPelny1,
                        dok_DataMag1,
                        rb_Numer,
                        kh_Pole1,
                        adr_Nazwa1,
                        eksportuj};
                rowawizoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowawizoRow);
                return rowawizoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                awizoDataTable cln = ((awizoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new awizoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndok_Id = base.Columns["dok_Id"];
                this.columndok_Typ = base.Columns["dok_Typ"];
                this.columndok_Podtyp = base.Columns["dok_Podtyp"];
                this.columndok_MagId = base.Columns["dok_MagId"];
                this.columndok_Nr = base.Columns["dok_Nr"];
                this.columndok_NrRoz = base.Columns["dok_NrRoz"];
                this.columndok_NrPelny = base.Columns["dok_NrPelny"];
                this.columndok_NrPelnyOryg = base.Columns["dok_NrPelnyOryg"];
                this.columndok_DoDokId = base.Columns["dok_DoDokId"];
                this.columndok_DoDokNrPelny = base.Columns["dok_DoDokNrPelny"];
                this.columndok_DoDokDataWyst = base.Columns["dok_DoDokDataWyst"];
                this.columndok_MscWyst = base.Columns["dok_MscWyst"];
                this.columndok_DataWyst = base.Columns["dok_DataWyst"];
                this.columndok_DataMag = base.Columns["dok_DataMag"];
                this.columndok_DataOtrzym = base.Columns["dok_DataOtrzym"];
                this.columndok_PlatnikId = base.Columns["dok_PlatnikId"];
                this.columndok_PlatnikAdreshId = base.Columns["dok_PlatnikAdreshId"];
                this.columndok_OdbiorcaId = base.Columns["dok_OdbiorcaId"];
                this.columndok_OdbiorcaAdreshId = base.Columns["dok_OdbiorcaAdreshId"];
                this.columndok_PlatId = base.Columns["dok_PlatId"];
                this.columndok_PlatTermin = base.Columns["dok_PlatTermin"];
                this.columndok_Wystawil = base.Columns["dok_Wystawil"];
                this.columndok_Odebral = base.Columns["dok_Odebral"];
                this.columndok_PersonelId = base.Columns["dok_PersonelId"];
                this.columndok_CenyPoziom = base.Columns["dok_CenyPoziom"];
                this.columndok_CenyTyp = base.Columns["dok_CenyTyp"];
                this.columndok_CenyKurs = base.Columns["dok_CenyKurs"];
                this.columndok_CenyNarzut = base.Columns["dok_CenyNarzut"];
                this.columndok_RabatProc = base.Columns["dok_RabatProc"];
                this.columndok_WartUsNetto = base.Columns["dok_WartUsNetto"];
                this.columndok_WartUsBrutto = base.Columns["dok_WartUsBrutto"];
                this.columndok_WartTwNetto = base.Columns["dok_WartTwNetto"];
                this.columndok_WartTwBrutto = base.Columns["dok_WartTwBrutto"];
                this.columndok_WartOpZwr = base.Columns["dok_WartOpZwr"];
                this.columndok_WartOpWyd = base.Columns["dok_WartOpWyd"];
                this.columndok_WartMag = base.Columns["dok_WartMag"];
                this.columndok_WartMagP = base.Columns["dok_WartMagP"];
                this.columndok_WartMagR = base.Columns["dok_WartMagR"];
                this.columndok_WartNetto = base.Columns["dok_WartNetto"];
                this.columndok_WartVat = base.Columns["dok_WartVat"];
                this.columndok_WartBrutto = base.Columns["dok_WartBrutto"];
                this.columndok_KwWartosc = base.Columns["dok_KwWartosc"];
                this.columndok_KwGotowka = base.Columns["dok_KwGotowka"];
                this.columndok_KwKarta = base.Columns["dok_KwKarta"];
                this.columndok_KwDoZaplaty = base.Columns["dok_KwDoZaplaty"];
                this.columndok_KwKredyt = base.Columns["dok_KwKredyt"];
                this.columndok_KwReszta = base.Columns["dok_KwReszta"];
                this.columndok_Waluta = base.Columns["dok_Waluta"];
                this.columndok_WalutaKurs = base.Columns["dok_WalutaKurs"];
                this.columndok_Uwagi = base.Columns["dok_Uwagi"];
                this.columndok_KatId = base.Columns["dok_KatId"];
                this.columndok_Tytul = base.Columns["dok_Tytul"];
                this.columndok_Podtytul = base.Columns["dok_Podtytul"];
                this.columndok_Status = base.Columns["dok_Status"];
                this.columndok_StatusKsieg = base.Columns["dok_StatusKsieg"];
                this.columndok_StatusFiskal = base.Columns["dok_StatusFiskal"];
                this.columndok_StatusBlok = base.Columns["dok_StatusBlok"];
                this.columndok_JestTylkoDoOdczytu = base.Columns["dok_JestTylkoDoOdczytu"];
                this.columndok_JestRuchMag = base.Columns["dok_JestRuchMag"];
                this.columndok_JestZmianaDatyDokKas = base.Columns["dok_JestZmianaDatyDokKas"];
                this.columndok_JestHOP = base.Columns["dok_JestHOP"];
                this.columndok_JestVatNaEksport = base.Columns["dok_JestVatNaEksport"];
                this.columndok_JestVatAuto = base.Columns["dok_JestVatAuto"];
                this.columndok_Algorytm = base.Columns["dok_Algorytm"];
                this.columndok_KartaId = base.Columns["dok_KartaId"];
                this.columndok_KredytId = base.Columns["dok_KredytId"];
                this.columndok_RodzajOperacjiVat = base.Columns["dok_RodzajOperacjiVat"];
                this.columndok_KodRodzajuTransakcji = base.Columns["dok_KodRodzajuTransakcji"];
                this.columndok_StatusEx = base.Columns["dok_StatusEx"];
                this.columndok_ObiektGT = base.Columns["dok_ObiektGT"];
                this.columndok_Rozliczony = base.Columns["dok_Rozliczony"];
                this.columndok_RejId = base.Columns["dok_RejId"];
                this.columndok_TerminRealizacji = base.Columns["dok_TerminRealizacji"];
                this.columndok_WalutaLiczbaJednostek = base.Columns["dok_WalutaLiczbaJednostek"];
                this.columndok_WalutaRodzajKursu = base.Columns["dok_WalutaRodzajKursu"];
                this.columndok_WalutaDataKursu = base.Columns["dok_WalutaDataKursu"];
                this.columndok_WalutaIdBanku = base.Columns["dok_WalutaIdBanku"];
                this.columndok_CenyLiczbaJednostek = base.Columns["dok_CenyLiczbaJednostek"];
                this.columndok_CenyRodzajKursu = base.Columns["dok_CenyRodzajKursu"];
                this.columndok_CenyDataKursu = base.Columns["dok_CenyDataKursu"];
                this.columndok_CenyIdBanku = base.Columns["dok_CenyIdBanku"];
                this.columnadr_Nazwa = base.Columns["adr_Nazwa"];
                this.columnadr_NazwaPelna = base.Columns["adr_NazwaPelna"];
                this.columnadr_Telefon = base.Columns["adr_Telefon"];
                this.columnadr_Faks = base.Columns["adr_Faks"];
                this.columnadr_Adres = base.Columns["adr_Adres"];
                this.columnadr_Kod = base.Columns["adr_Kod"];
                this.columnadr_Miejscowosc = base.Columns["adr_Miejscowosc"];
                this.columnadr_NIP = base.Columns["adr_NIP"];
                this.columnadr_Symbol = base.Columns["adr_Symbol"];
                this.columnpa_KodPanstwaUE = base.Columns["pa_KodPanstwaUE"];
                this.columnkh_REGON = base.Columns["kh_REGON"];
                this.columndok_NrPelny1 = base.Columns["dok_NrPelny1"];
                this.columndok_DataMag1 = base.Columns["dok_DataMag1"];
                this.columnrb_Numer = base.Columns["rb_Numer"];
                this.columnkh_Pole1 = base.Columns["kh_Pole1"];
                this.columnadr_Nazwa1 = base.Columns["adr_Nazwa1"];
                this.columneksportuj = base.Columns["eksportuj"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class awizoPozycjaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnob_Id;
            
            private global::System.Data.DataColumn columnob_DoId;
            
            private global::System.Data.DataColumn columnob_Znak;
            
            private global::System.Data.DataColumn columnob_Status;
            
            private global::System.Data.DataColumn columnob_DokHanId;
            
            private global::System.Data.DataColumn columnob_DokMagId;
            
            private global::System.Data.DataColumn columnob_TowId;
            
            private global::System.Data.DataColumn columnob_TowRodzaj;
            
            private global::System.Data.DataColumn columnob_Opis;
            
            private global::System.Data.DataColumn columnob_DokHanLp;
            
            private global::System.Data.DataColumn columnob_DokMagLp;
            
            private global::System.Data.DataColumn columnob_Ilosc;
            
            private global::System.Data.DataColumn columnob_IloscMag;
            
            private global::System.Data.DataColumn columnob_Jm;
            
            private global::System.Data.DataColumn columnob_CenaMag;
            
            private global::System.Data.DataColumn columnob_CenaWaluta;
            
            private global::System.Data.DataColumn columnob_CenaNetto;
            
            private global::System.Data.DataColumn columnob_CenaBrutto;
            
            private global::System.Data.DataColumn columnob_Rabat;
            
            private global::System.Data.DataColumn columnob_WartMag;
            
            private global::System.Data.DataColumn columnob_WartNetto;
            
            private global::System.Data.DataColumn columnob_WartVat;
            
            private global::System.Data.DataColumn columnob_WartBrutto;
            
            private global::System.Data.DataColumn columnob_VatId;
            
            private global::System.Data.DataColumn columnob_VatProc;
            
            private global::System.Data.DataColumn columnob_Termin;
            
            private global::System.Data.DataColumn columnob_MagId;
            
            private global::System.Data.DataColumn columnob_NumerSeryjny;
            
            private global::System.Data.DataColumn columntw_Nazwa;
            
            private global::System.Data.DataColumn columntw_DostSymbol;
            
            private global::System.Data.DataColumn columntw_PodstKodKresk;
            
            private global::System.Data.DataColumn columntw_Symbol;
            
            private global::System.Data.DataColumn columnvat_Symbol;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoPozycjaDataTable() {
                this.TableName = "awizoPozycja";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal awizoPozycjaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected awizoPozycjaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IdColumn {
                get {
                    return this.columnob_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DoIdColumn {
                get {
                    return this.columnob_DoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_ZnakColumn {
                get {
                    return this.columnob_Znak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_StatusColumn {
                get {
                    return this.columnob_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokHanIdColumn {
                get {
                    return this.columnob_DokHanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokMagIdColumn {
                get {
                    return this.columnob_DokMagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TowIdColumn {
                get {
                    return this.columnob_TowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TowRodzajColumn {
                get {
                    return this.columnob_TowRodzaj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_OpisColumn {
                get {
                    return this.columnob_Opis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokHanLpColumn {
                get {
                    return this.columnob_DokHanLp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokMagLpColumn {
                get {
                    return this.columnob_DokMagLp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IloscColumn {
                get {
                    return this.columnob_Ilosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IloscMagColumn {
                get {
                    return this.columnob_IloscMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_JmColumn {
                get {
                    return this.columnob_Jm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaMagColumn {
                get {
                    return this.columnob_CenaMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaWalutaColumn {
                get {
                    return this.columnob_CenaWaluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaNettoColumn {
                get {
                    return this.columnob_CenaNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaBruttoColumn {
                get {
                    return this.columnob_CenaBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_RabatColumn {
                get {
                    return this.columnob_Rabat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartMagColumn {
                get {
                    return this.columnob_WartMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartNettoColumn {
                get {
                    return this.columnob_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartVatColumn {
                get {
                    return this.columnob_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartBruttoColumn {
                get {
                    return this.columnob_WartBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_VatIdColumn {
                get {
                    return this.columnob_VatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_VatProcColumn {
                get {
                    return this.columnob_VatProc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TerminColumn {
                get {
                    return this.columnob_Termin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_MagIdColumn {
                get {
                    return this.columnob_MagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_NumerSeryjnyColumn {
                get {
                    return this.columnob_NumerSeryjny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_NazwaColumn {
                get {
                    return this.columntw_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_DostSymbolColumn {
                get {
                    return this.columntw_DostSymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_PodstKodKreskColumn {
                get {
                    return this.columntw_PodstKodKresk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_SymbolColumn {
                get {
                    return this.columntw_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vat_SymbolColumn {
                get {
                    return this.columnvat_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoPozycjaRow this[int index] {
                get {
                    return ((awizoPozycjaRow)(this.Rows[index]));
                }
            }
            
            public event awizoPozycjaRowChangeEventHandler awizoPozycjaRowChanging;
            
            public event awizoPozycjaRowChangeEventHandler awizoPozycjaRowChanged;
            
            public event awizoPozycjaRowChangeEventHandler awizoPozycjaRowDeleting;
            
            public event awizoPozycjaRowChangeEventHandler awizoPozycjaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddawizoPozycjaRow(awizoPozycjaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoPozycjaRow AddawizoPozycjaRow(int ob_Id, int ob_DoId, short ob_Znak, int ob_Status, int ob_DokHanId, int ob_DokMagId, int ob_TowId, int ob_TowRodzaj, string ob_Opis, int ob_DokHanLp, int ob_DokMagLp, decimal ob_Ilosc, decimal ob_IloscMag, string ob_Jm, decimal ob_CenaMag, decimal ob_CenaWaluta, decimal ob_CenaNetto, decimal ob_CenaBrutto, decimal ob_Rabat, decimal ob_WartMag, decimal ob_WartNetto, decimal ob_WartVat, decimal ob_WartBrutto, int ob_VatId, decimal ob_VatProc, System.DateTime ob_Termin, int ob_MagId, string ob_NumerSeryjny, string tw_Nazwa, string tw_DostSymbol, string tw_PodstKodKresk, string tw_Symbol, string vat_Symbol) {
                awizoPozycjaRow rowawizoPozycjaRow = ((awizoPozycjaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ob_Id,
                        ob_DoId,
                        ob_Znak,
                        ob_Status,
                        ob_DokHanId,
                        ob_DokMagId,
                        ob_TowId,
                        ob_TowRodzaj,
                        ob_Opis,
                        ob_DokHanLp,
                        ob_DokMagLp,
                        ob_Ilosc,
                        ob_IloscMag,
                        ob_Jm,
                        ob_CenaMag,
                        ob_CenaWaluta,
                        ob_CenaNetto,
                        ob_CenaBrutto,
                        ob_Rabat,
                        ob_WartMag,
                        ob_WartNetto,
                        ob_WartVat,
                        ob_WartBrutto,
                        ob_VatId,
                        ob_VatProc,
                        ob_Termin,
                        ob_MagId,
                        ob_NumerSeryjny,
                        tw_Nazwa,
                        tw_DostSymbol,
                        tw_PodstKodKresk,
                        tw_Symbol,
                        vat_Symbol};
                rowawizoPozycjaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowawizoPozycjaRow);
                return rowawizoPozycjaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                awizoPozycjaDataTable cln = ((awizoPozycjaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new awizoPozycjaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnob_Id = base.Columns["ob_Id"];
                this.columnob_DoId = base.Columns["ob_DoId"];
                this.columnob_Znak = base.Columns["ob_Znak"];
                this.columnob_Status = base.Columns["ob_Status"];
                this.columnob_DokHanId = base.Columns["ob_DokHanId"];
                this.columnob_DokMagId = base.Columns["ob_DokMagId"];
                this.columnob_TowId = base.Columns["ob_TowId"];
                this.columnob_TowRodzaj = base.Columns["ob_TowRodzaj"];
                this.columnob_Opis = base.Columns["ob_Opis"];
                this.columnob_DokHanLp = base.Columns["ob_DokHanLp"];
                this.columnob_DokMagLp = base.Columns["ob_DokMagLp"];
                this.columnob_Ilosc = base.Columns["ob_Ilosc"];
                this.columnob_IloscMag = base.Columns["ob_IloscMag"];
                this.columnob_Jm = base.Columns["ob_Jm"];
                this.columnob_CenaMag = base.Columns["ob_CenaMag"];
                this.columnob_CenaWaluta = base.Columns["ob_CenaWaluta"];
                this.columnob_CenaNetto = base.Columns["ob_CenaNetto"];
                this.columnob_CenaBrutto = base.Columns["ob_CenaBrutto"];
                this.columnob_Rabat = base.Columns["ob_Rabat"];
                this.columnob_WartMag = base.Columns["ob_WartMag"];
                this.columnob_WartNetto = base.Columns["ob_WartNetto"];
                this.columnob_WartVat = base.Columns["ob_WartVat"];
                this.columnob_WartBrutto = base.Columns["ob_WartBrutto"];
                this.columnob_VatId = base.Columns["ob_VatId"];
                this.columnob_VatProc = base.Columns["ob_VatProc"];
                this.columnob_Termin = base.Columns["ob_Termin"];
                this.columnob_MagId = base.Columns["ob_MagId"];
                this.columnob_NumerSeryjny = base.Columns["ob_NumerSeryjny"];
                this.columntw_Nazwa = base.Columns["tw_Nazwa"];
                this.columntw_DostSymbol = base.Columns["tw_DostSymbol"];
                this.columntw_PodstKodKresk = base.Columns["tw_PodstKodKresk"];
                this.columntw_Symbol = base.Columns["tw_Symbol"];
                this.columnvat_Symbol = base.Columns["vat_Symbol"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnob_Id = new global::System.Data.DataColumn("ob_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Id);
                this.columnob_DoId = new global::System.Data.DataColumn("ob_DoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DoId);
                this.columnob_Znak = new global::System.Data.DataColumn("ob_Znak", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Znak);
                this.columnob_Status = new global::System.Data.DataColumn("ob_Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Status);
                this.columnob_DokHanId = new global::System.Data.DataColumn("ob_DokHanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokHanId);
                this.columnob_DokMagId = new global::System.Data.DataColumn("ob_DokMagId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokMagId);
                this.columnob_TowId = new global::System.Data.DataColumn("ob_TowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_TowId);
                this.columnob_TowRodzaj = new global::System.Data.DataColumn("ob_TowRodzaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_TowRodzaj);
                this.columnob_Opis = new global::System.Data.DataColumn("ob_Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Opis);
                this.columnob_DokHanLp = new global::System.Data.DataColumn("ob_DokHanLp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokHanLp);
                this.columnob_DokMagLp = new global::System.Data.DataColumn("ob_DokMagLp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokMagLp);
                this.columnob_Ilosc = new global::System.Data.DataColumn("ob_Ilosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Ilosc);
                this.columnob_IloscMag = new global::System.Data.DataColumn("ob_IloscMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_IloscMag);
                this.columnob_Jm = new global::System.Data.DataColumn("ob_Jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Jm);
                this.columnob_CenaMag = new global::System.Data.DataColumn("ob_CenaMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaMag);
                this.columnob_CenaWaluta = new global::System.Data.DataColumn("ob_CenaWaluta", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaWaluta);
                this.columnob_CenaNetto = new global::System.Data.DataColumn("ob_CenaNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaNetto);
                this.columnob_CenaBrutto = new global::System.Data.DataColumn("ob_CenaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaBrutto);
                this.columnob_Rabat = new global::System.Data.DataColumn("ob_Rabat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Rabat);
                this.columnob_WartMag = new global::System.Data.DataColumn("ob_WartMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartMag);
                this.columnob_WartNetto = new global::System.Data.DataColumn("ob_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartNetto);
                this.columnob_WartVat = new global::System.Data.DataColumn("ob_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartVat);
                this.columnob_WartBrutto = new global::System.Data.DataColumn("ob_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartBrutto);
                this.columnob_VatId = new global::System.Data.DataColumn("ob_VatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_VatId);
                this.columnob_VatProc = new global::System.Data.DataColumn("ob_VatProc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_VatProc);
                this.columnob_Termin = new global::System.Data.DataColumn("ob_Termin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Termin);
                this.columnob_MagId = new global::System.Data.DataColumn("ob_MagId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_MagId);
                this.columnob_NumerSeryjny = new global::System.Data.DataColumn("ob_NumerSeryjny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_NumerSeryjny);
                this.columntw_Nazwa = new global::System.Data.DataColumn("tw_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Nazwa);
                this.columntw_DostSymbol = new global::System.Data.DataColumn("tw_DostSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_DostSymbol);
                this.columntw_PodstKodKresk = new global::System.Data.DataColumn("tw_PodstKodKresk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_PodstKodKresk);
                this.columntw_Symbol = new global::System.Data.DataColumn("tw_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Symbol);
                this.columnvat_Symbol = new global::System.Data.DataColumn("vat_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvat_Symbol);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public awizoPozycjaRow NewawizoPozycjaRow() {
                return ((awizoPozycjaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new awizoPozycjaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(awizoPozycjaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.awizoPozycjaRowChanged != null)) {
                    this.awizoPozycjaRowChanged(this, new awizoPozycjaRowChangeEvent(((awizoPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.awizoPozycjaRowChanging != null)) {
                    this.awizoPozycjaRowChanging(this, new awizoPozycjaRowChangeEvent(((awizoPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.awizoPozycjaRowDeleted != null)) {
                    this.awizoPozycjaRowDeleted(this, new awizoPozycjaRowChangeEvent(((awizoPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.awizoPozycjaRowDeleting != null)) {
                    this.awizoPozycjaRowDeleting(this, new awizoPozycjaRowChangeEvent(((awizoPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveawizoPozycjaRow(awizoPozycjaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "awizoPozycjaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class korektyPozycjiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnob_Id;
            
            private global::System.Data.DataColumn columnob_DoId;
            
            private global::System.Data.DataColumn columnob_Znak;
            
            private global::System.Data.DataColumn columnob_Status;
            
            private global::System.Data.DataColumn columnob_DokHanId;
            
            private global::System.Data.DataColumn columnob_DokMagId;
            
            private global::System.Data.DataColumn columnob_TowId;
            
            private global::System.Data.DataColumn columnob_TowRodzaj;
            
            private global::System.Data.DataColumn columnob_Opis;
            
            private global::System.Data.DataColumn columnob_DokHanLp;
            
            private global::System.Data.DataColumn columnob_DokMagLp;
            
            private global::System.Data.DataColumn columnob_Ilosc;
            
            private global::System.Data.DataColumn columnob_IloscMag;
            
            private global::System.Data.DataColumn columnob_Jm;
            
            private global::System.Data.DataColumn columnob_CenaMag;
            
            private global::System.Data.DataColumn columnob_CenaWaluta;
            
            private global::System.Data.DataColumn columnob_CenaNetto;
            
            private global::System.Data.DataColumn columnob_CenaBrutto;
            
            private global::System.Data.DataColumn columnob_Rabat;
            
            private global::System.Data.DataColumn columnob_WartMag;
            
            private global::System.Data.DataColumn columnob_WartNetto;
            
            private global::System.Data.DataColumn columnob_WartVat;
            
            private global::System.Data.DataColumn columnob_WartBrutto;
            
            private global::System.Data.DataColumn columnob_VatId;
            
            private global::System.Data.DataColumn columnob_VatProc;
            
            private global::System.Data.DataColumn columnob_Termin;
            
            private global::System.Data.DataColumn columnob_MagId;
            
            private global::System.Data.DataColumn columnob_NumerSeryjny;
            
            private global::System.Data.DataColumn columndok_Waluta;
            
            private global::System.Data.DataColumn columndok_WalutaKurs;
            
            private global::System.Data.DataColumn columndok_WalutaLiczbaJednostek;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public korektyPozycjiDataTable() {
                this.TableName = "korektyPozycji";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal korektyPozycjiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected korektyPozycjiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IdColumn {
                get {
                    return this.columnob_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DoIdColumn {
                get {
                    return this.columnob_DoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_ZnakColumn {
                get {
                    return this.columnob_Znak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_StatusColumn {
                get {
                    return this.columnob_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokHanIdColumn {
                get {
                    return this.columnob_DokHanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokMagIdColumn {
                get {
                    return this.columnob_DokMagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TowIdColumn {
                get {
                    return this.columnob_TowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TowRodzajColumn {
                get {
                    return this.columnob_TowRodzaj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_OpisColumn {
                get {
                    return this.columnob_Opis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokHanLpColumn {
                get {
                    return this.columnob_DokHanLp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_DokMagLpColumn {
                get {
                    return this.columnob_DokMagLp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IloscColumn {
                get {
                    return this.columnob_Ilosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IloscMagColumn {
                get {
                    return this.columnob_IloscMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_JmColumn {
                get {
                    return this.columnob_Jm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaMagColumn {
                get {
                    return this.columnob_CenaMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaWalutaColumn {
                get {
                    return this.columnob_CenaWaluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaNettoColumn {
                get {
                    return this.columnob_CenaNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaBruttoColumn {
                get {
                    return this.columnob_CenaBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_RabatColumn {
                get {
                    return this.columnob_Rabat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartMagColumn {
                get {
                    return this.columnob_WartMag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartNettoColumn {
                get {
                    return this.columnob_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartVatColumn {
                get {
                    return this.columnob_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartBruttoColumn {
                get {
                    return this.columnob_WartBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_VatIdColumn {
                get {
                    return this.columnob_VatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_VatProcColumn {
                get {
                    return this.columnob_VatProc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TerminColumn {
                get {
                    return this.columnob_Termin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_MagIdColumn {
                get {
                    return this.columnob_MagId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_NumerSeryjnyColumn {
                get {
                    return this.columnob_NumerSeryjny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaColumn {
                get {
                    return this.columndok_Waluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaKursColumn {
                get {
                    return this.columndok_WalutaKurs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WalutaLiczbaJednostekColumn {
                get {
                    return this.columndok_WalutaLiczbaJednostek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public korektyPozycjiRow this[int index] {
                get {
                    return ((korektyPozycjiRow)(this.Rows[index]));
                }
            }
            
            public event korektyPozycjiRowChangeEventHandler korektyPozycjiRowChanging;
            
            public event korektyPozycjiRowChangeEventHandler korektyPozycjiRowChanged;
            
            public event korektyPozycjiRowChangeEventHandler korektyPozycjiRowDeleting;
            
            public event korektyPozycjiRowChangeEventHandler korektyPozycjiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddkorektyPozycjiRow(korektyPozycjiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public korektyPozycjiRow AddkorektyPozycjiRow(int ob_Id, int ob_DoId, short ob_Znak, int ob_Status, int ob_DokHanId, int ob_DokMagId, int ob_TowId, int ob_TowRodzaj, string ob_Opis, int ob_DokHanLp, int ob_DokMagLp, decimal ob_Ilosc, decimal ob_IloscMag, string ob_Jm, decimal ob_CenaMag, decimal ob_CenaWaluta, decimal ob_CenaNetto, decimal ob_CenaBrutto, decimal ob_Rabat, decimal ob_WartMag, decimal ob_WartNetto, decimal ob_WartVat, decimal ob_WartBrutto, int ob_VatId, decimal ob_VatProc, System.DateTime ob_Termin, int ob_MagId, string ob_NumerSeryjny, string dok_Waluta, decimal dok_WalutaKurs, int dok_WalutaLiczbaJednostek) {
                korektyPozycjiRow rowkorektyPozycjiRow = ((korektyPozycjiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ob_Id,
                        ob_DoId,
                        ob_Znak,
                        ob_Status,
                        ob_DokHanId,
                        ob_DokMagId,
                        ob_TowId,
                        ob_TowRodzaj,
                        ob_Opis,
                        ob_DokHanLp,
                        ob_DokMagLp,
                        ob_Ilosc,
                        ob_IloscMag,
                        ob_Jm,
                        ob_CenaMag,
                        ob_CenaWaluta,
                        ob_CenaNetto,
                        ob_CenaBrutto,
                        ob_Rabat,
                        ob_WartMag,
                        ob_WartNetto,
                        ob_WartVat,
                        ob_WartBrutto,
                        ob_VatId,
                        ob_VatProc,
                        ob_Termin,
                        ob_MagId,
                        ob_NumerSeryjny,
                        dok_Waluta,
                        dok_WalutaKurs,
                        dok_WalutaLiczbaJednostek};
                rowkorektyPozycjiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowkorektyPozycjiRow);
                return rowkorektyPozycjiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                korektyPozycjiDataTable cln = ((korektyPozycjiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new korektyPozycjiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnob_Id = base.Columns["ob_Id"];
                this.columnob_DoId = base.Columns["ob_DoId"];
                this.columnob_Znak = base.Columns["ob_Znak"];
                this.columnob_Status = base.Columns["ob_Status"];
                this.columnob_DokHanId = base.Columns["ob_DokHanId"];
                this.columnob_DokMagId = base.Columns["ob_DokMagId"];
                this.columnob_TowId = base.Columns["ob_TowId"];
                this.columnob_TowRodzaj = base.Columns["ob_TowRodzaj"];
                this.columnob_Opis = base.Columns["ob_Opis"];
                this.columnob_DokHanLp = base.Columns["ob_DokHanLp"];
                this.columnob_DokMagLp = base.Columns["ob_DokMagLp"];
                this.columnob_Ilosc = base.Columns["ob_Ilosc"];
                this.columnob_IloscMag = base.Columns["ob_IloscMag"];
                this.columnob_Jm = base.Columns["ob_Jm"];
                this.columnob_CenaMag = base.Columns["ob_CenaMag"];
                this.columnob_CenaWaluta = base.Columns["ob_CenaWaluta"];
                this.columnob_CenaNetto = base.Columns["ob_CenaNetto"];
                this.columnob_CenaBrutto = base.Columns["ob_CenaBrutto"];
                this.columnob_Rabat = base.Columns["ob_Rabat"];
                this.columnob_WartMag = base.Columns["ob_WartMag"];
                this.columnob_WartNetto = base.Columns["ob_WartNetto"];
                this.columnob_WartVat = base.Columns["ob_WartVat"];
                this.columnob_WartBrutto = base.Columns["ob_WartBrutto"];
                this.columnob_VatId = base.Columns["ob_VatId"];
                this.columnob_VatProc = base.Columns["ob_VatProc"];
                this.columnob_Termin = base.Columns["ob_Termin"];
                this.columnob_MagId = base.Columns["ob_MagId"];
                this.columnob_NumerSeryjny = base.Columns["ob_NumerSeryjny"];
                this.columndok_Waluta = base.Columns["dok_Waluta"];
                this.columndok_WalutaKurs = base.Columns["dok_WalutaKurs"];
                this.columndok_WalutaLiczbaJednostek = base.Columns["dok_WalutaLiczbaJednostek"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnob_Id = new global::System.Data.DataColumn("ob_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Id);
                this.columnob_DoId = new global::System.Data.DataColumn("ob_DoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DoId);
                this.columnob_Znak = new global::System.Data.DataColumn("ob_Znak", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Znak);
                this.columnob_Status = new global::System.Data.DataColumn("ob_Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Status);
                this.columnob_DokHanId = new global::System.Data.DataColumn("ob_DokHanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokHanId);
                this.columnob_DokMagId = new global::System.Data.DataColumn("ob_DokMagId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokMagId);
                this.columnob_TowId = new global::System.Data.DataColumn("ob_TowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_TowId);
                this.columnob_TowRodzaj = new global::System.Data.DataColumn("ob_TowRodzaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_TowRodzaj);
                this.columnob_Opis = new global::System.Data.DataColumn("ob_Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Opis);
                this.columnob_DokHanLp = new global::System.Data.DataColumn("ob_DokHanLp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokHanLp);
                this.columnob_DokMagLp = new global::System.Data.DataColumn("ob_DokMagLp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_DokMagLp);
                this.columnob_Ilosc = new global::System.Data.DataColumn("ob_Ilosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Ilosc);
                this.columnob_IloscMag = new global::System.Data.DataColumn("ob_IloscMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_IloscMag);
                this.columnob_Jm = new global::System.Data.DataColumn("ob_Jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Jm);
                this.columnob_CenaMag = new global::System.Data.DataColumn("ob_CenaMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaMag);
                this.columnob_CenaWaluta = new global::System.Data.DataColumn("ob_CenaWaluta", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaWaluta);
                this.columnob_CenaNetto = new global::System.Data.DataColumn("ob_CenaNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaNetto);
                this.columnob_CenaBrutto = new global::System.Data.DataColumn("ob_CenaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaBrutto);
                this.columnob_Rabat = new global::System.Data.DataColumn("ob_Rabat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Rabat);
                this.columnob_WartMag = new global::System.Data.DataColumn("ob_WartMag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartMag);
                this.columnob_WartNetto = new global::System.Data.DataColumn("ob_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartNetto);
                this.columnob_WartVat = new global::System.Data.DataColumn("ob_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartVat);
                this.columnob_WartBrutto = new global::System.Data.DataColumn("ob_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartBrutto);
                this.columnob_VatId = new global::System.Data.DataColumn("ob_VatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_VatId);
                this.columnob_VatProc = new global::System.Data.DataColumn("ob_VatProc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_VatProc);
                this.columnob_Termin = new global::System.Data.DataColumn("ob_Termin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Termin);
                this.columnob_MagId = new global::System.Data.DataColumn("ob_MagId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_MagId);
                this.columnob_NumerSeryjny = new global::System.Data.DataColumn("ob_NumerSeryjny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_NumerSeryjny);
                this.columndok_Waluta = new global::System.Data.DataColumn("dok_Waluta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_Waluta);
                this.columndok_WalutaKurs = new global::System.Data.DataColumn("dok_WalutaKurs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_WalutaKurs);
                this.columndok_WalutaLiczbaJednostek = new global::System.Data.DataColumn("dok_WalutaLiczbaJednostek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_WalutaLiczbaJednostek);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public korektyPozycjiRow NewkorektyPozycjiRow() {
                return ((korektyPozycjiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new korektyPozycjiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(korektyPozycjiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.korektyPozycjiRowChanged != null)) {
                    this.korektyPozycjiRowChanged(this, new korektyPozycjiRowChangeEvent(((korektyPozycjiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.korektyPozycjiRowChanging != null)) {
                    this.korektyPozycjiRowChanging(this, new korektyPozycjiRowChangeEvent(((korektyPozycjiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.korektyPozycjiRowDeleted != null)) {
                    this.korektyPozycjiRowDeleted(this, new korektyPozycjiRowChangeEvent(((korektyPozycjiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.korektyPozycjiRowDeleting != null)) {
                    this.korektyPozycjiRowDeleting(this, new korektyPozycjiRowChangeEvent(((korektyPozycjiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovekorektyPozycjiRow(korektyPozycjiRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "korektyPozycjiDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class kontrahentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "kontrahentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sl_FormaPlatnosciDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfp_Id;
            
            private global::System.Data.DataColumn columnfp_Nazwa;
            
            private global::System.Data.DataColumn columnfp_Termin;
            
            private global::System.Data.DataColumn columnfp_Typ;
            
            private global::System.Data.DataColumn columnfp_RachBankId;
            
            private global::System.Data.DataColumn columnfp_CentId;
            
            private global::System.Data.DataColumn columnfp_InstKredytId;
            
            private global::System.Data.DataColumn columnfp_Glowna;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_FormaPlatnosciDataTable() {
                this.TableName = "sl_FormaPlatnosci";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_FormaPlatnosciDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sl_FormaPlatnosciDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_IdColumn {
                get {
                    return this.columnfp_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_NazwaColumn {
                get {
                    return this.columnfp_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_TerminColumn {
                get {
                    return this.columnfp_Termin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_TypColumn {
                get {
                    return this.columnfp_Typ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_RachBankIdColumn {
                get {
                    return this.columnfp_RachBankId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_CentIdColumn {
                get {
                    return this.columnfp_CentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_InstKredytIdColumn {
                get {
                    return this.columnfp_InstKredytId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fp_GlownaColumn {
                get {
                    return this.columnfp_Glowna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_FormaPlatnosciRow this[int index] {
                get {
                    return ((sl_FormaPlatnosciRow)(this.Rows[index]));
                }
            }
            
            public event sl_FormaPlatnosciRowChangeEventHandler sl_FormaPlatnosciRowChanging;
            
            public event sl_FormaPlatnosciRowChangeEventHandler sl_FormaPlatnosciRowChanged;
            
            public event sl_FormaPlatnosciRowChangeEventHandler sl_FormaPlatnosciRowDeleting;
            
            public event sl_FormaPlatnosciRowChangeEventHandler sl_FormaPlatnosciRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsl_FormaPlatnosciRow(sl_FormaPlatnosciRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_FormaPlatnosciRow Addsl_FormaPlatnosciRow(int fp_Id, string fp_Nazwa, int fp_Termin, int fp_Typ, int fp_RachBankId, int fp_CentId, int fp_InstKredytId, bool fp_Glowna) {
                sl_FormaPlatnosciRow rowsl_FormaPlatnosciRow = ((sl_FormaPlatnosciRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fp_Id,
                        fp_Nazwa,
                        fp_Termin,
                        fp_Typ,
                        fp_RachBankId,
                        fp_CentId,
                        fp_InstKredytId,
                        fp_Glowna};
                rowsl_FormaPlatnosciRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsl_FormaPlatnosciRow);
                return rowsl_FormaPlatnosciRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_FormaPlatnosciRow FindByfp_Id(int fp_Id) {
                return ((sl_FormaPlatnosciRow)(this.Rows.Find(new object[] {
                            fp_Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sl_FormaPlatnosciDataTable cln = ((sl_FormaPlatnosciDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sl_FormaPlatnosciDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfp_Id = base.Columns["fp_Id"];
                this.columnfp_Nazwa = base.Columns["fp_Nazwa"];
                this.columnfp_Termin = base.Columns["fp_Termin"];
                this.columnfp_Typ = base.Columns["fp_Typ"];
                this.columnfp_RachBankId = base.Columns["fp_RachBankId"];
                this.columnfp_CentId = base.Columns["fp_CentId"];
                this.columnfp_InstKredytId = base.Columns["fp_InstKredytId"];
                this.columnfp_Glowna = base.Columns["fp_Glowna"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class podmiotDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnadr_Nazwa;
            
            private global::System.Data.DataColumn columnadr_NazwaPelna;
            
            private global::System.Data.DataColumn columnadr_Telefon;
            
            private global::System.Data.DataColumn columnadr_Faks;
            
            private global::System.Data.DataColumn columnadr_Adres;
            
            private global::System.Data.DataColumn columnadr_Kod;
            
            private global::System.Data.DataColumn columnadr_Miejscowosc;
            
            private global::System.Data.DataColumn columnadr_NIP;
            
            private global::System.Data.DataColumn columnadr_Symbol;
            
            private global::System.Data.DataColumn columnpa_KodPanstwaUE;
            
            private global::System.Data.DataColumn columnpd_Regon;
            
            private global::System.Data.DataColumn columnrb_Numer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public podmiotDataTable() {
                this.TableName = "podmiot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal podmiotDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected podmiotDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NazwaColumn {
                get {
                    return this.columnadr_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NazwaPelnaColumn {
                get {
                    return this.columnadr_NazwaPelna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_TelefonColumn {
                get {
                    return this.columnadr_Telefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_FaksColumn {
                get {
                    return this.columnadr_Faks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_AdresColumn {
                get {
                    return this.columnadr_Adres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_KodColumn {
                get {
                    return this.columnadr_Kod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_MiejscowoscColumn {
                get {
                    return this.columnadr_Miejscowosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_NIPColumn {
                get {
                    return this.columnadr_NIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adr_SymbolColumn {
                get {
                    return this.columnadr_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pa_KodPanstwaUEColumn {
                get {
                    return this.columnpa_KodPanstwaUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pd_RegonColumn {
                get {
                    return this.columnpd_Regon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rb_NumerColumn {
                get {
                    return this.columnrb_Numer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public podmiotRow this[int index] {
                get {
                    return ((podmiotRow)(this.Rows[index]));
                }
            }
            
            public event podmiotRowChangeEventHandler podmiotRowChanging;
            
            public event podmiotRowChangeEventHandler podmiotRowChanged;
            
            public event podmiotRowChangeEventHandler podmiotRowDeleting;
            
            public event podmiotRowChangeEventHandler podmiotRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpodmiotRow(podmiotRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public podmiotRow AddpodmiotRow(string adr_Nazwa, string adr_NazwaPelna, string adr_Telefon, string adr_Faks, string adr_Adres, string adr_Kod, string adr_Miejscowosc, string adr_NIP, string adr_Symbol, string pa_KodPanstwaUE, string pd_Regon, string rb_Numer) {
                podmiotRow rowpodmiotRow = ((podmiotRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        adr_Nazwa,
                        adr_NazwaPelna,
                        adr_Telefon,
                        adr_Faks,
                        adr_Adres,
                        adr_Kod,
                        adr_Miejscowosc,
                        adr_NIP,
                        adr_Symbol,
                        pa_KodPanstwaUE,
                        pd_Regon,
                        rb_Numer};
                rowpodmiotRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpodmiotRow);
                return rowpodmiotRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                podmiotDataTable cln = ((podmiotDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new podmiotDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnadr_Nazwa = base.Columns["adr_Nazwa"];
                this.columnadr_NazwaPelna = base.Columns["adr_NazwaPelna"];
                this.columnadr_Telefon = base.Columns["adr_Telefon"];
                this.columnadr_Faks = base.Columns["adr_Faks"];
                this.columnadr_Adres = base.Columns["adr_Adres"];
                this.columnadr_Kod = base.Columns["adr_Kod"];
                this.columnadr_Miejscowosc = base.Columns["adr_Miejscowosc"];
                this.columnadr_NIP = base.Columns["adr_NIP"];
                this.columnadr_Symbol = base.Columns["adr_Symbol"];
                this.columnpa_KodPanstwaUE = base.Columns["pa_KodPanstwaUE"];
                this.columnpd_Regon = base.Columns["pd_Regon"];
                this.columnrb_Numer = base.Columns["rb_Numer"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnadr_Nazwa = new global::System.Data.DataColumn("adr_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Nazwa);
                this.columnadr_NazwaPelna = new global::System.Data.DataColumn("adr_NazwaPelna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_NazwaPelna);
                this.columnadr_Telefon = new global::System.Data.DataColumn("adr_Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Telefon);
                this.columnadr_Faks = new global::System.Data.DataColumn("adr_Faks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Faks);
                this.columnadr_Adres = new global::System.Data.DataColumn("adr_Adres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Adres);
                this.columnadr_Kod = new global::System.Data.DataColumn("adr_Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Kod);
                this.columnadr_Miejscowosc = new global::System.Data.DataColumn("adr_Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Miejscowosc);
                this.columnadr_NIP = new global::System.Data.DataColumn("adr_NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_NIP);
                this.columnadr_Symbol = new global::System.Data.DataColumn("adr_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Symbol);
                this.columnpa_KodPanstwaUE = new global::System.Data.DataColumn("pa_KodPanstwaUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpa_KodPanstwaUE);
                this.columnpd_Regon = new global::System.Data.DataColumn("pd_Regon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpd_Regon);
                this.columnrb_Numer = new global::System.Data.DataColumn("rb_Numer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrb_Numer);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public podmiotRow NewpodmiotRow() {
                return ((podmiotRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new podmiotRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(podmiotRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.podmiotRowChanged != null)) {
                    this.podmiotRowChanged(this, new podmiotRowChangeEvent(((podmiotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.podmiotRowChanging != null)) {
                    this.podmiotRowChanging(this, new podmiotRowChangeEvent(((podmiotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.podmiotRowDeleted != null)) {
                    this.podmiotRowDeleted(this, new podmiotRowChangeEvent(((podmiotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.podmiotRowDeleting != null)) {
                    this.podmiotRowDeleting(this, new podmiotRowChangeEvent(((podmiotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovepodmiotRow(podmiotRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "podmiotDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pozycjaVATDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnvt_WartNetto;
            
            private global::System.Data.DataColumn columnvt_WartVat;
            
            private global::System.Data.DataColumn columnvt_VatProc;
            
            private global::System.Data.DataColumn columnvt_VatId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATDataTable() {
                this.TableName = "pozycjaVAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pozycjaVATDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected pozycjaVATDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vt_WartNettoColumn {
                get {
                    return this.columnvt_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vt_WartVatColumn {
                get {
                    return this.columnvt_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vt_VatProcColumn {
                get {
                    return this.columnvt_VatProc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vt_VatIdColumn {
                get {
                    return this.columnvt_VatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATRow this[int index] {
                get {
                    return ((pozycjaVATRow)(this.Rows[index]));
                }
            }
            
            public event pozycjaVATRowChangeEventHandler pozycjaVATRowChanging;
            
            public event pozycjaVATRowChangeEventHandler pozycjaVATRowChanged;
            
            public event pozycjaVATRowChangeEventHandler pozycjaVATRowDeleting;
            
            public event pozycjaVATRowChangeEventHandler pozycjaVATRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpozycjaVATRow(pozycjaVATRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATRow AddpozycjaVATRow(decimal vt_WartNetto, decimal vt_WartVat, decimal vt_VatProc, int vt_VatId) {
                pozycjaVATRow rowpozycjaVATRow = ((pozycjaVATRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        vt_WartNetto,
                        vt_WartVat,
                        vt_VatProc,
                        vt_VatId};
                rowpozycjaVATRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpozycjaVATRow);
                return rowpozycjaVATRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                pozycjaVATDataTable cln = ((pozycjaVATDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new pozycjaVATDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnvt_WartNetto = base.Columns["vt_WartNetto"];
                this.columnvt_WartVat = base.Columns["vt_WartVat"];
                this.columnvt_VatProc = base.Columns["vt_VatProc"];
                this.columnvt_VatId = base.Columns["vt_VatId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnvt_WartNetto = new global::System.Data.DataColumn("vt_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_WartNetto);
                this.columnvt_WartVat = new global::System.Data.DataColumn("vt_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_WartVat);
                this.columnvt_VatProc = new global::System.Data.DataColumn("vt_VatProc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_VatProc);
                this.columnvt_VatId = new global::System.Data.DataColumn("vt_VatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_VatId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATRow NewpozycjaVATRow() {
                return ((pozycjaVATRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pozycjaVATRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(pozycjaVATRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pozycjaVATRowChanged != null)) {
                    this.pozycjaVATRowChanged(this, new pozycjaVATRowChangeEvent(((pozycjaVATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pozycjaVATRowChanging != null)) {
                    this.pozycjaVATRowChanging(this, new pozycjaVATRowChangeEvent(((pozycjaVATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pozycjaVATRowDeleted != null)) {
                    this.pozycjaVATRowDeleted(this, new pozycjaVATRowChangeEvent(((pozycjaVATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pozycjaVATRowDeleting != null)) {
                    this.pozycjaVATRowDeleting(this, new pozycjaVATRowChangeEvent(((pozycjaVATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovepozycjaVATRow(pozycjaVATRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "pozycjaVATDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class faktruaKorygowanaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columndok_DoDokNrPelny;
            
            private global::System.Data.DataColumn columndok_DoDokDataWyst;
            
            private global::System.Data.DataColumn columndok_Id;
            
            private global::System.Data.DataColumn columndok_WartNetto;
            
            private global::System.Data.DataColumn columndok_WartBrutto;
            
            private global::System.Data.DataColumn columndok_WartVat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public faktruaKorygowanaDataTable() {
                this.TableName = "faktruaKorygowana";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal faktruaKorygowanaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected faktruaKorygowanaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokNrPelnyColumn {
                get {
                    return this.columndok_DoDokNrPelny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_DoDokDataWystColumn {
                get {
                    return this.columndok_DoDokDataWyst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_IdColumn {
                get {
                    return this.columndok_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartNettoColumn {
                get {
                    return this.columndok_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartBruttoColumn {
                get {
                    return this.columndok_WartBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_WartVatColumn {
                get {
                    return this.columndok_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public faktruaKorygowanaRow this[int index] {
                get {
                    return ((faktruaKorygowanaRow)(this.Rows[index]));
                }
            }
            
            public event faktruaKorygowanaRowChangeEventHandler faktruaKorygowanaRowChanging;
            
            public event faktruaKorygowanaRowChangeEventHandler faktruaKorygowanaRowChanged;
            
            public event faktruaKorygowanaRowChangeEventHandler faktruaKorygowanaRowDeleting;
            
            public event faktruaKorygowanaRowChangeEventHandler faktruaKorygowanaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfaktruaKorygowanaRow(faktruaKorygowanaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public faktruaKorygowanaRow AddfaktruaKorygowanaRow(string dok_DoDokNrPelny, System.DateTime dok_DoDokDataWyst, int dok_Id, decimal dok_WartNetto, decimal dok_WartBrutto, decimal dok_WartVat) {
                faktruaKorygowanaRow rowfaktruaKorygowanaRow = ((faktruaKorygowanaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dok_DoDokNrPelny,
                        dok_DoDokDataWyst,
                        dok_Id,
                        dok_WartNetto,
                        dok_WartBrutto,
                        dok_WartVat};
                rowfaktruaKorygowanaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfaktruaKorygowanaRow);
                return rowfaktruaKorygowanaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                faktruaKorygowanaDataTable cln = ((faktruaKorygowanaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new faktruaKorygowanaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndok_DoDokNrPelny = base.Columns["dok_DoDokNrPelny"];
                this.columndok_DoDokDataWyst = base.Columns["dok_DoDokDataWyst"];
                this.columndok_Id = base.Columns["dok_Id"];
                this.columndok_WartNetto = base.Columns["dok_WartNetto"];
                this.columndok_WartBrutto = base.Columns["dok_WartBrutto"];
                this.columndok_WartVat = base.Columns["dok_WartVat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndok_DoDokNrPelny = new global::System.Data.DataColumn("dok_DoDokNrPelny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_DoDokNrPelny);
                this.columndok_DoDokDataWyst = new global::System.Data.DataColumn("dok_DoDokDataWyst", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_DoDokDataWyst);
                this.columndok_Id = new global::System.Data.DataColumn("dok_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_Id);
                this.columndok_WartNetto = new global::System.Data.DataColumn("dok_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_WartNetto);
                this.columndok_WartBrutto = new global::System.Data.DataColumn("dok_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_WartBrutto);
                this.columndok_WartVat = new global::System.Data.DataColumn("dok_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_WartVat);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public faktruaKorygowanaRow NewfaktruaKorygowanaRow() {
                return ((faktruaKorygowanaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new faktruaKorygowanaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(faktruaKorygowanaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.faktruaKorygowanaRowChanged != null)) {
                    this.faktruaKorygowanaRowChanged(this, new faktruaKorygowanaRowChangeEvent(((faktruaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.faktruaKorygowanaRowChanging != null)) {
                    this.faktruaKorygowanaRowChanging(this, new faktruaKorygowanaRowChangeEvent(((faktruaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.faktruaKorygowanaRowDeleted != null)) {
                    this.faktruaKorygowanaRowDeleted(this, new faktruaKorygowanaRowChangeEvent(((faktruaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.faktruaKorygowanaRowDeleting != null)) {
                    this.faktruaKorygowanaRowDeleting(this, new faktruaKorygowanaRowChangeEvent(((faktruaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefaktruaKorygowanaRow(faktruaKorygowanaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "faktruaKorygowanaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pozycjaKorygowanaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnob_Ilosc;
            
            private global::System.Data.DataColumn columnob_CenaNetto;
            
            private global::System.Data.DataColumn columnob_VatProc;
            
            private global::System.Data.DataColumn columnob_WartVat;
            
            private global::System.Data.DataColumn columnob_WartNetto;
            
            private global::System.Data.DataColumn columnvat_Symbol;
            
            private global::System.Data.DataColumn columnob_TowId;
            
            private global::System.Data.DataColumn columnob_Rabat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaKorygowanaDataTable() {
                this.TableName = "pozycjaKorygowana";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pozycjaKorygowanaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected pozycjaKorygowanaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_IloscColumn {
                get {
                    return this.columnob_Ilosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_CenaNettoColumn {
                get {
                    return this.columnob_CenaNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_VatProcColumn {
                get {
                    return this.columnob_VatProc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartVatColumn {
                get {
                    return this.columnob_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartNettoColumn {
                get {
                    return this.columnob_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vat_SymbolColumn {
                get {
                    return this.columnvat_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_TowIdColumn {
                get {
                    return this.columnob_TowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_RabatColumn {
                get {
                    return this.columnob_Rabat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaKorygowanaRow this[int index] {
                get {
                    return ((pozycjaKorygowanaRow)(this.Rows[index]));
                }
            }
            
            public event pozycjaKorygowanaRowChangeEventHandler pozycjaKorygowanaRowChanging;
            
            public event pozycjaKorygowanaRowChangeEventHandler pozycjaKorygowanaRowChanged;
            
            public event pozycjaKorygowanaRowChangeEventHandler pozycjaKorygowanaRowDeleting;
            
            public event pozycjaKorygowanaRowChangeEventHandler pozycjaKorygowanaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpozycjaKorygowanaRow(pozycjaKorygowanaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaKorygowanaRow AddpozycjaKorygowanaRow(decimal ob_Ilosc, decimal ob_CenaNetto, decimal ob_VatProc, decimal ob_WartVat, decimal ob_WartNetto, string vat_Symbol, int ob_TowId, decimal ob_Rabat) {
                pozycjaKorygowanaRow rowpozycjaKorygowanaRow = ((pozycjaKorygowanaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ob_Ilosc,
                        ob_CenaNetto,
                        ob_VatProc,
                        ob_WartVat,
                        ob_WartNetto,
                        vat_Symbol,
                        ob_TowId,
                        ob_Rabat};
                rowpozycjaKorygowanaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpozycjaKorygowanaRow);
                return rowpozycjaKorygowanaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                pozycjaKorygowanaDataTable cln = ((pozycjaKorygowanaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new pozycjaKorygowanaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnob_Ilosc = base.Columns["ob_Ilosc"];
                this.columnob_CenaNetto = base.Columns["ob_CenaNetto"];
                this.columnob_VatProc = base.Columns["ob_VatProc"];
                this.columnob_WartVat = base.Columns["ob_WartVat"];
                this.columnob_WartNetto = base.Columns["ob_WartNetto"];
                this.columnvat_Symbol = base.Columns["vat_Symbol"];
                this.columnob_TowId = base.Columns["ob_TowId"];
                this.columnob_Rabat = base.Columns["ob_Rabat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnob_Ilosc = new global::System.Data.DataColumn("ob_Ilosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Ilosc);
                this.columnob_CenaNetto = new global::System.Data.DataColumn("ob_CenaNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_CenaNetto);
                this.columnob_VatProc = new global::System.Data.DataColumn("ob_VatProc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_VatProc);
                this.columnob_WartVat = new global::System.Data.DataColumn("ob_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartVat);
                this.columnob_WartNetto = new global::System.Data.DataColumn("ob_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartNetto);
                this.columnvat_Symbol = new global::System.Data.DataColumn("vat_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvat_Symbol);
                this.columnob_TowId = new global::System.Data.DataColumn("ob_TowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_TowId);
                this.columnob_Rabat = new global::System.Data.DataColumn("ob_Rabat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_Rabat);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaKorygowanaRow NewpozycjaKorygowanaRow() {
                return ((pozycjaKorygowanaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pozycjaKorygowanaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(pozycjaKorygowanaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pozycjaKorygowanaRowChanged != null)) {
                    this.pozycjaKorygowanaRowChanged(this, new pozycjaKorygowanaRowChangeEvent(((pozycjaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pozycjaKorygowanaRowChanging != null)) {
                    this.pozycjaKorygowanaRowChanging(this, new pozycjaKorygowanaRowChangeEvent(((pozycjaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pozycjaKorygowanaRowDeleted != null)) {
                    this.pozycjaKorygowanaRowDeleted(this, new pozycjaKorygowanaRowChangeEvent(((pozycjaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pozycjaKorygowanaRowDeleting != null)) {
                    this.pozycjaKorygowanaRowDeleting(this, new pozycjaKorygowanaRowChangeEvent(((pozycjaKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovepozycjaKorygowanaRow(pozycjaKorygowanaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "pozycjaKorygowanaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pozycjaVATKorygowanaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnvt_WartNetto;
            
            private global::System.Data.DataColumn columnvt_WartVat;
            
            private global::System.Data.DataColumn columnvt_VatId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATKorygowanaDataTable() {
                this.TableName = "pozycjaVATKorygowana";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pozycjaVATKorygowanaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected pozycjaVATKorygowanaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vt_WartNettoColumn {
                get {
                    return this.columnvt_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vt_WartVatColumn {
                get {
                    return this.columnvt_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vt_VatIdColumn {
                get {
                    return this.columnvt_VatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATKorygowanaRow this[int index] {
                get {
                    return ((pozycjaVATKorygowanaRow)(this.Rows[index]));
                }
            }
            
            public event pozycjaVATKorygowanaRowChangeEventHandler pozycjaVATKorygowanaRowChanging;
            
            public event pozycjaVATKorygowanaRowChangeEventHandler pozycjaVATKorygowanaRowChanged;
            
            public event pozycjaVATKorygowanaRowChangeEventHandler pozycjaVATKorygowanaRowDeleting;
            
            public event pozycjaVATKorygowanaRowChangeEventHandler pozycjaVATKorygowanaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpozycjaVATKorygowanaRow(pozycjaVATKorygowanaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATKorygowanaRow AddpozycjaVATKorygowanaRow(decimal vt_WartNetto, decimal vt_WartVat, int vt_VatId) {
                pozycjaVATKorygowanaRow rowpozycjaVATKorygowanaRow = ((pozycjaVATKorygowanaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        vt_WartNetto,
                        vt_WartVat,
                        vt_VatId};
                rowpozycjaVATKorygowanaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpozycjaVATKorygowanaRow);
                return rowpozycjaVATKorygowanaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                pozycjaVATKorygowanaDataTable cln = ((pozycjaVATKorygowanaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new pozycjaVATKorygowanaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnvt_WartNetto = base.Columns["vt_WartNetto"];
                this.columnvt_WartVat = base.Columns["vt_WartVat"];
                this.columnvt_VatId = base.Columns["vt_VatId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnvt_WartNetto = new global::System.Data.DataColumn("vt_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_WartNetto);
                this.columnvt_WartVat = new global::System.Data.DataColumn("vt_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_WartVat);
                this.columnvt_VatId = new global::System.Data.DataColumn("vt_VatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_VatId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pozycjaVATKorygowanaRow NewpozycjaVATKorygowanaRow() {
                return ((pozycjaVATKorygowanaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pozycjaVATKorygowanaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(pozycjaVATKorygowanaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pozycjaVATKorygowanaRowChanged != null)) {
                    this.pozycjaVATKorygowanaRowChanged(this, new pozycjaVATKorygowanaRowChangeEvent(((pozycjaVATKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pozycjaVATKorygowanaRowChanging != null)) {
                    this.pozycjaVATKorygowanaRowChanging(this, new pozycjaVATKorygowanaRowChangeEvent(((pozycjaVATKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pozycjaVATKorygowanaRowDeleted != null)) {
                    this.pozycjaVATKorygowanaRowDeleted(this, new pozycjaVATKorygowanaRowChangeEvent(((pozycjaVATKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pozycjaVATKorygowanaRowDeleting != null)) {
                    this.pozycjaVATKorygowanaRowDeleting(this, new pozycjaVATKorygowanaRowChangeEvent(((pozycjaVATKorygowanaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovepozycjaVATKorygowanaRow(pozycjaVATKorygowanaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "pozycjaVATKorygowanaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dok__DokIdKorektDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columndok_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokIdKorektDataTable() {
                this.TableName = "dok__DokIdKorekt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dok__DokIdKorektDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dok__DokIdKorektDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dok_IdColumn {
                get {
                    return this.columndok_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokIdKorektRow this[int index] {
                get {
                    return ((dok__DokIdKorektRow)(this.Rows[index]));
                }
            }
            
            public event dok__DokIdKorektRowChangeEventHandler dok__DokIdKorektRowChanging;
            
            public event dok__DokIdKorektRowChangeEventHandler dok__DokIdKorektRowChanged;
            
            public event dok__DokIdKorektRowChangeEventHandler dok__DokIdKorektRowDeleting;
            
            public event dok__DokIdKorektRowChangeEventHandler dok__DokIdKorektRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddok__DokIdKorektRow(dok__DokIdKorektRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokIdKorektRow Adddok__DokIdKorektRow(int dok_Id) {
                dok__DokIdKorektRow rowdok__DokIdKorektRow = ((dok__DokIdKorektRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dok_Id};
                rowdok__DokIdKorektRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdok__DokIdKorektRow);
                return rowdok__DokIdKorektRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dok__DokIdKorektDataTable cln = ((dok__DokIdKorektDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dok__DokIdKorektDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndok_Id = base.Columns["dok_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndok_Id = new global::System.Data.DataColumn("dok_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dok__DokIdKorektRow Newdok__DokIdKorektRow() {
                return ((dok__DokIdKorektRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dok__DokIdKorektRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dok__DokIdKorektRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dok__DokIdKorektRowChanged != null)) {
                    this.dok__DokIdKorektRowChanged(this, new dok__DokIdKorektRowChangeEvent(((dok__DokIdKorektRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dok__DokIdKorektRowChanging != null)) {
                    this.dok__DokIdKorektRowChanging(this, new dok__DokIdKorektRowChangeEvent(((dok__DokIdKorektRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dok__DokIdKorektRowDeleted != null)) {
                    this.dok__DokIdKorektRowDeleted(this, new dok__DokIdKorektRowChangeEvent(((dok__DokIdKorektRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dok__DokIdKorektRowDeleting != null)) {
                    this.dok__DokIdKorektRowDeleting(this, new dok__DokIdKorektRowChangeEvent(((dok__DokIdKorektRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removedok__DokIdKorektRow(dok__DokIdKorektRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dok__DokIdKorektDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sl_MagazynDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnmag_Id;
            
            private global::System.Data.DataColumn columnmag_Nazwa;
            
            private global::System.Data.DataColumn columnmag_Glowny;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_MagazynDataTable() {
                this.TableName = "sl_Magazyn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_MagazynDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sl_MagazynDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mag_IdColumn {
                get {
                    return this.columnmag_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mag_NazwaColumn {
                get {
                    return this.columnmag_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mag_GlownyColumn {
                get {
                    return this.columnmag_Glowny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_MagazynRow this[int index] {
                get {
                    return ((sl_MagazynRow)(this.Rows[index]));
                }
            }
            
            public event sl_MagazynRowChangeEventHandler sl_MagazynRowChanging;
            
            public event sl_MagazynRowChangeEventHandler sl_MagazynRowChanged;
            
            public event sl_MagazynRowChangeEventHandler sl_MagazynRowDeleting;
            
            public event sl_MagazynRowChangeEventHandler sl_MagazynRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsl_MagazynRow(sl_MagazynRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_MagazynRow Addsl_MagazynRow(int mag_Id, string mag_Nazwa, bool mag_Glowny) {
                sl_MagazynRow rowsl_MagazynRow = ((sl_MagazynRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        mag_Id,
                        mag_Nazwa,
                        mag_Glowny};
                rowsl_MagazynRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsl_MagazynRow);
                return rowsl_MagazynRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sl_MagazynDataTable cln = ((sl_MagazynDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sl_MagazynDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmag_Id = base.Columns["mag_Id"];
                this.columnmag_Nazwa = base.Columns["mag_Nazwa"];
                this.columnmag_Glowny = base.Columns["mag_Glowny"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmag_Id = new global::System.Data.DataColumn("mag_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmag_Id);
                this.columnmag_Nazwa = new global::System.Data.DataColumn("mag_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmag_Nazwa);
                this.columnmag_Glowny = new global::System.Data.DataColumn("mag_Glowny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmag_Glowny);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_MagazynRow Newsl_MagazynRow() {
                return ((sl_MagazynRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sl_MagazynRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sl_MagazynRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sl_MagazynRowChanged != null)) {
                    this.sl_MagazynRowChanged(this, new sl_MagazynRowChangeEvent(((sl_MagazynRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sl_MagazynRowChanging != null)) {
                    this.sl_MagazynRowChanging(this, new sl_MagazynRowChangeEvent(((sl_MagazynRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sl_MagazynRowDeleted != null)) {
                    this.sl_MagazynRowDeleted(this, new sl_MagazynRowChangeEvent(((sl_MagazynRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sl_MagazynRowDeleting != null)) {
                    this.sl_MagazynRowDeleting(this, new sl_MagazynRowChangeEvent(((sl_MagazynRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesl_MagazynRow(sl_MagazynRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sl_MagazynDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tw__TowarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntw_Symbol;
            
            private global::System.Data.DataColumn columntw_Rodzaj;
            
            private global::System.Data.DataColumn columntw_Nazwa;
            
            private global::System.Data.DataColumn columnIstnieje;
            
            private global::System.Data.DataColumn columntw_Id;
            
            private global::System.Data.DataColumn columntw_IdGrupa;
            
            private global::System.Data.DataColumn columntw_DostSymbol;
            
            private global::System.Data.DataColumn columntw_Opis;
            
            private global::System.Data.DataColumn columntw_JednMiary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tw__TowarDataTable() {
                this.TableName = "tw__Towar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tw__TowarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tw__TowarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_SymbolColumn {
                get {
                    return this.columntw_Symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_RodzajColumn {
                get {
                    return this.columntw_Rodzaj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_NazwaColumn {
                get {
                    return this.columntw_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstniejeColumn {
                get {
                    return this.columnIstnieje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_IdColumn {
                get {
                    return this.columntw_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_IdGrupaColumn {
                get {
                    return this.columntw_IdGrupa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_DostSymbolColumn {
                get {
                    return this.columntw_DostSymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_OpisColumn {
                get {
                    return this.columntw_Opis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_JednMiaryColumn {
                get {
                    return this.columntw_JednMiary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tw__TowarRow this[int index] {
                get {
                    return ((tw__TowarRow)(this.Rows[index]));
                }
            }
            
            public event tw__TowarRowChangeEventHandler tw__TowarRowChanging;
            
            public event tw__TowarRowChangeEventHandler tw__TowarRowChanged;
            
            public event tw__TowarRowChangeEventHandler tw__TowarRowDeleting;
            
            public event tw__TowarRowChangeEventHandler tw__TowarRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtw__TowarRow(tw__TowarRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tw__TowarRow Addtw__TowarRow(string tw_Symbol, int tw_Rodzaj, string tw_Nazwa, string Istnieje, int tw_Id, int tw_IdGrupa, string tw_DostSymbol, string tw_Opis, string tw_JednMiary) {
                tw__TowarRow rowtw__TowarRow = ((tw__TowarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tw_Symbol,
                        tw_Rodzaj,
                        tw_Nazwa,
                        Istnieje,
                        tw_Id,
                        tw_IdGrupa,
                        tw_DostSymbol,
                        tw_Opis,
                        tw_JednMiary};
                rowtw__TowarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtw__TowarRow);
                return rowtw__TowarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tw__TowarDataTable cln = ((tw__TowarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tw__TowarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntw_Symbol = base.Columns["tw_Symbol"];
                this.columntw_Rodzaj = base.Columns["tw_Rodzaj"];
                this.columntw_Nazwa = base.Columns["tw_Nazwa"];
                this.columnIstnieje = base.Columns["Istnieje"];
                this.columntw_Id = base.Columns["tw_Id"];
                this.columntw_IdGrupa = base.Columns["tw_IdGrupa"];
                this.columntw_DostSymbol = base.Columns["tw_DostSymbol"];
                this.columntw_Opis = base.Columns["tw_Opis"];
                this.columntw_JednMiary = base.Columns["tw_JednMiary"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntw_Symbol = new global::System.Data.DataColumn("tw_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Symbol);
                this.columntw_Rodzaj = new global::System.Data.DataColumn("tw_Rodzaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Rodzaj);
                this.columntw_Nazwa = new global::System.Data.DataColumn("tw_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Nazwa);
                this.columnIstnieje = new global::System.Data.DataColumn("Istnieje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstnieje);
                this.columntw_Id = new global::System.Data.DataColumn("tw_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Id);
                this.columntw_IdGrupa = new global::System.Data.DataColumn("tw_IdGrupa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_IdGrupa);
                this.columntw_DostSymbol = new global::System.Data.DataColumn("tw_DostSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_DostSymbol);
                this.columntw_Opis = new global::System.Data.DataColumn("tw_Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Opis);
                this.columntw_JednMiary = new global::System.Data.DataColumn("tw_JednMiary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_JednMiary);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tw__TowarRow Newtw__TowarRow() {
                return ((tw__TowarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tw__TowarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tw__TowarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tw__TowarRowChanged != null)) {
                    this.tw__TowarRowChanged(this, new tw__TowarRowChangeEvent(((tw__TowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tw__TowarRowChanging != null)) {
                    this.tw__TowarRowChanging(this, new tw__TowarRowChangeEvent(((tw__TowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tw__TowarRowDeleted != null)) {
                    this.tw__TowarRowDeleted(this, new tw__TowarRowChangeEvent(((tw__TowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tw__TowarRowDeleting != null)) {
                    this.tw__TowarRowDeleting(this, new tw__TowarRowChangeEvent(((tw__TowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetw__TowarRow(tw__TowarRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tw__TowarDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sl_GrupaTwDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngrt_Nazwa;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaTwDataTable() {
                this.TableName = "sl_GrupaTw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_GrupaTwDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sl_GrupaTwDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grt_NazwaColumn {
                get {
                    return this.columngrt_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaTwRow this[int index] {
                get {
                    return ((sl_GrupaTwRow)(this.Rows[index]));
                }
            }
            
            public event sl_GrupaTwRowChangeEventHandler sl_GrupaTwRowChanging;
            
            public event sl_GrupaTwRowChangeEventHandler sl_GrupaTwRowChanged;
            
            public event sl_GrupaTwRowChangeEventHandler sl_GrupaTwRowDeleting;
            
            public event sl_GrupaTwRowChangeEventHandler sl_GrupaTwRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsl_GrupaTwRow(sl_GrupaTwRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaTwRow Addsl_GrupaTwRow(string grt_Nazwa, int Id) {
                sl_GrupaTwRow rowsl_GrupaTwRow = ((sl_GrupaTwRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        grt_Nazwa,
                        Id};
                rowsl_GrupaTwRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsl_GrupaTwRow);
                return rowsl_GrupaTwRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sl_GrupaTwDataTable cln = ((sl_GrupaTwDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sl_GrupaTwDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngrt_Nazwa = base.Columns["grt_Nazwa"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngrt_Nazwa = new global::System.Data.DataColumn("grt_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrt_Nazwa);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaTwRow Newsl_GrupaTwRow() {
                return ((sl_GrupaTwRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sl_GrupaTwRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sl_GrupaTwRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sl_GrupaTwRowChanged != null)) {
                    this.sl_GrupaTwRowChanged(this, new sl_GrupaTwRowChangeEvent(((sl_GrupaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sl_GrupaTwRowChanging != null)) {
                    this.sl_GrupaTwRowChanging(this, new sl_GrupaTwRowChangeEvent(((sl_GrupaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sl_GrupaTwRowDeleted != null)) {
                    this.sl_GrupaTwRowDeleted(this, new sl_GrupaTwRowChangeEvent(((sl_GrupaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sl_GrupaTwRowDeleting != null)) {
                    this.sl_GrupaTwRowDeleting(this, new sl_GrupaTwRowChangeEvent(((sl_GrupaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesl_GrupaTwRow(sl_GrupaTwRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sl_GrupaTwDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sl_GrupaKhDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columngrk_Nazwa;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaKhDataTable() {
                this.TableName = "sl_GrupaKh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_GrupaKhDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sl_GrupaKhDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grk_NazwaColumn {
                get {
                    return this.columngrk_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaKhRow this[int index] {
                get {
                    return ((sl_GrupaKhRow)(this.Rows[index]));
                }
            }
            
            public event sl_GrupaKhRowChangeEventHandler sl_GrupaKhRowChanging;
            
            public event sl_GrupaKhRowChangeEventHandler sl_GrupaKhRowChanged;
            
            public event sl_GrupaKhRowChangeEventHandler sl_GrupaKhRowDeleting;
            
            public event sl_GrupaKhRowChangeEventHandler sl_GrupaKhRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsl_GrupaKhRow(sl_GrupaKhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaKhRow Addsl_GrupaKhRow(int Id, string grk_Nazwa) {
                sl_GrupaKhRow rowsl_GrupaKhRow = ((sl_GrupaKhRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        grk_Nazwa};
                rowsl_GrupaKhRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsl_GrupaKhRow);
                return rowsl_GrupaKhRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sl_GrupaKhDataTable cln = ((sl_GrupaKhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sl_GrupaKhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columngrk_Nazwa = base.Columns["grk_Nazwa"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columngrk_Nazwa = new global::System.Data.DataColumn("grk_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrk_Nazwa);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_GrupaKhRow Newsl_GrupaKhRow() {
                return ((sl_GrupaKhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sl_GrupaKhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sl_GrupaKhRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sl_GrupaKhRowChanged != null)) {
                    this.sl_GrupaKhRowChanged(this, new sl_GrupaKhRowChangeEvent(((sl_GrupaKhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sl_GrupaKhRowChanging != null)) {
                    this.sl_GrupaKhRowChanging(this, new sl_GrupaKhRowChangeEvent(((sl_GrupaKhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sl_GrupaKhRowDeleted != null)) {
                    this.sl_GrupaKhRowDeleted(this, new sl_GrupaKhRowChangeEvent(((sl_GrupaKhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sl_GrupaKhRowDeleting != null)) {
                    this.sl_GrupaKhRowDeleting(this, new sl_GrupaKhRowChangeEvent(((sl_GrupaKhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesl_GrupaKhRow(sl_GrupaKhRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sl_GrupaKhDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sl_CechaTwDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnctw_Id;
            
            private global::System.Data.DataColumn columnctw_Nazwa;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_CechaTwDataTable() {
                this.TableName = "sl_CechaTw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sl_CechaTwDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sl_CechaTwDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ctw_IdColumn {
                get {
                    return this.columnctw_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ctw_NazwaColumn {
                get {
                    return this.columnctw_Nazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_CechaTwRow this[int index] {
                get {
                    return ((sl_CechaTwRow)(this.Rows[index]));
                }
            }
            
            public event sl_CechaTwRowChangeEventHandler sl_CechaTwRowChanging;
            
            public event sl_CechaTwRowChangeEventHandler sl_CechaTwRowChanged;
            
            public event sl_CechaTwRowChangeEventHandler sl_CechaTwRowDeleting;
            
            public event sl_CechaTwRowChangeEventHandler sl_CechaTwRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsl_CechaTwRow(sl_CechaTwRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_CechaTwRow Addsl_CechaTwRow(int ctw_Id, string ctw_Nazwa) {
                sl_CechaTwRow rowsl_CechaTwRow = ((sl_CechaTwRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ctw_Id,
                        ctw_Nazwa};
                rowsl_CechaTwRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsl_CechaTwRow);
                return rowsl_CechaTwRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sl_CechaTwDataTable cln = ((sl_CechaTwDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sl_CechaTwDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnctw_Id = base.Columns["ctw_Id"];
                this.columnctw_Nazwa = base.Columns["ctw_Nazwa"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnctw_Id = new global::System.Data.DataColumn("ctw_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctw_Id);
                this.columnctw_Nazwa = new global::System.Data.DataColumn("ctw_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctw_Nazwa);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_CechaTwRow Newsl_CechaTwRow() {
                return ((sl_CechaTwRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sl_CechaTwRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sl_CechaTwRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sl_CechaTwRowChanged != null)) {
                    this.sl_CechaTwRowChanged(this, new sl_CechaTwRowChangeEvent(((sl_CechaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sl_CechaTwRowChanging != null)) {
                    this.sl_CechaTwRowChanging(this, new sl_CechaTwRowChangeEvent(((sl_CechaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sl_CechaTwRowDeleted != null)) {
                    this.sl_CechaTwRowDeleted(this, new sl_CechaTwRowChangeEvent(((sl_CechaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sl_CechaTwRowDeleting != null)) {
                    this.sl_CechaTwRowDeleting(this, new sl_CechaTwRowChangeEvent(((sl_CechaTwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesl_CechaTwRow(sl_CechaTwRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sl_CechaTwDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kh_ParametrGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnkhp_Nazwa1;
            
            private global::System.Data.DataColumn columnkhp_Nazwa2;
            
            private global::System.Data.DataColumn columnkhp_Nazwa3;
            
            private global::System.Data.DataColumn columnkhp_Nazwa4;
            
            private global::System.Data.DataColumn columnkhp_Nazwa5;
            
            private global::System.Data.DataColumn columnkhp_Nazwa6;
            
            private global::System.Data.DataColumn columnkhp_Nazwa7;
            
            private global::System.Data.DataColumn columnkhp_Nazwa8;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kh_ParametrGDataTable() {
                this.TableName = "kh_ParametrG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kh_ParametrGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected kh_ParametrGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa1Column {
                get {
                    return this.columnkhp_Nazwa1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa2Column {
                get {
                    return this.columnkhp_Nazwa2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa3Column {
                get {
                    return this.columnkhp_Nazwa3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa4Column {
                get {
                    return this.columnkhp_Nazwa4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa5Column {
                get {
                    return this.columnkhp_Nazwa5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa6Column {
                get {
                    return this.columnkhp_Nazwa6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa7Column {
                get {
                    return this.columnkhp_Nazwa7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khp_Nazwa8Column {
                get {
                    return this.columnkhp_Nazwa8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kh_ParametrGRow this[int index] {
                get {
                    return ((kh_ParametrGRow)(this.Rows[index]));
                }
            }
            
            public event kh_ParametrGRowChangeEventHandler kh_ParametrGRowChanging;
            
            public event kh_ParametrGRowChangeEventHandler kh_ParametrGRowChanged;
            
            public event kh_ParametrGRowChangeEventHandler kh_ParametrGRowDeleting;
            
            public event kh_ParametrGRowChangeEventHandler kh_ParametrGRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addkh_ParametrGRow(kh_ParametrGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kh_ParametrGRow Addkh_ParametrGRow(string khp_Nazwa1, string khp_Nazwa2, string khp_Nazwa3, string khp_Nazwa4, string khp_Nazwa5, string khp_Nazwa6, string khp_Nazwa7, string khp_Nazwa8) {
                kh_ParametrGRow rowkh_ParametrGRow = ((kh_ParametrGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        khp_Nazwa1,
                        khp_Nazwa2,
                        khp_Nazwa3,
                        khp_Nazwa4,
                        khp_Nazwa5,
                        khp_Nazwa6,
                        khp_Nazwa7,
                        khp_Nazwa8};
                rowkh_ParametrGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowkh_ParametrGRow);
                return rowkh_ParametrGRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                kh_ParametrGDataTable cln = ((kh_ParametrGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new kh_ParametrGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkhp_Nazwa1 = base.Columns["khp_Nazwa1"];
                this.columnkhp_Nazwa2 = base.Columns["khp_Nazwa2"];
                this.columnkhp_Nazwa3 = base.Columns["khp_Nazwa3"];
                this.columnkhp_Nazwa4 = base.Columns["khp_Nazwa4"];
                this.columnkhp_Nazwa5 = base.Columns["khp_Nazwa5"];
                this.columnkhp_Nazwa6 = base.Columns["khp_Nazwa6"];
                this.columnkhp_Nazwa7 = base.Columns["khp_Nazwa7"];
                this.columnkhp_Nazwa8 = base.Columns["khp_Nazwa8"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkhp_Nazwa1 = new global::System.Data.DataColumn("khp_Nazwa1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa1);
                this.columnkhp_Nazwa2 = new global::System.Data.DataColumn("khp_Nazwa2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa2);
                this.columnkhp_Nazwa3 = new global::System.Data.DataColumn("khp_Nazwa3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa3);
                this.columnkhp_Nazwa4 = new global::System.Data.DataColumn("khp_Nazwa4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa4);
                this.columnkhp_Nazwa5 = new global::System.Data.DataColumn("khp_Nazwa5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa5);
                this.columnkhp_Nazwa6 = new global::System.Data.DataColumn("khp_Nazwa6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa6);
                this.columnkhp_Nazwa7 = new global::System.Data.DataColumn("khp_Nazwa7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa7);
                this.columnkhp_Nazwa8 = new global::System.Data.DataColumn("khp_Nazwa8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhp_Nazwa8);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kh_ParametrGRow Newkh_ParametrGRow() {
                return ((kh_ParametrGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kh_ParametrGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(kh_ParametrGRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kh_ParametrGRowChanged != null)) {
                    this.kh_ParametrGRowChanged(this, new kh_ParametrGRowChangeEvent(((kh_ParametrGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kh_ParametrGRowChanging != null)) {
                    this.kh_ParametrGRowChanging(this, new kh_ParametrGRowChangeEvent(((kh_ParametrGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kh_ParametrGRowDeleted != null)) {
                    this.kh_ParametrGRowDeleted(this, new kh_ParametrGRowChangeEvent(((kh_ParametrGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kh_ParametrGRowDeleting != null)) {
                    this.kh_ParametrGRowDeleting(this, new kh_ParametrGRowChangeEvent(((kh_ParametrGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removekh_ParametrGRow(kh_ParametrGRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "kh_ParametrGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zzt_cod_KodyWgSprzedajacegoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnek_id;
            
            private global::System.Data.DataColumn columnkh_id;
            
            private global::System.Data.DataColumn columnek_cbb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_cod_KodyWgSprzedajacegoDataTable() {
                this.TableName = "zzt_cod_KodyWgSprzedajacego";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zzt_cod_KodyWgSprzedajacegoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected zzt_cod_KodyWgSprzedajacegoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ek_idColumn {
                get {
                    return this.columnek_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_idColumn {
                get {
                    return this.columnkh_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ek_cbbColumn {
                get {
                    return this.columnek_cbb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_cod_KodyWgSprzedajacegoRow this[int index] {
                get {
                    return ((zzt_cod_KodyWgSprzedajacegoRow)(this.Rows[index]));
                }
            }
            
            public event zzt_cod_KodyWgSprzedajacegoRowChangeEventHandler zzt_cod_KodyWgSprzedajacegoRowChanging;
            
            public event zzt_cod_KodyWgSprzedajacegoRowChangeEventHandler zzt_cod_KodyWgSprzedajacegoRowChanged;
            
            public event zzt_cod_KodyWgSprzedajacegoRowChangeEventHandler zzt_cod_KodyWgSprzedajacegoRowDeleting;
            
            public event zzt_cod_KodyWgSprzedajacegoRowChangeEventHandler zzt_cod_KodyWgSprzedajacegoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addzzt_cod_KodyWgSprzedajacegoRow(zzt_cod_KodyWgSprzedajacegoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_cod_KodyWgSprzedajacegoRow Addzzt_cod_KodyWgSprzedajacegoRow(int ek_id, int kh_id, string ek_cbb) {
                zzt_cod_KodyWgSprzedajacegoRow rowzzt_cod_KodyWgSprzedajacegoRow = ((zzt_cod_KodyWgSprzedajacegoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ek_id,
                        kh_id,
                        ek_cbb};
                rowzzt_cod_KodyWgSprzedajacegoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowzzt_cod_KodyWgSprzedajacegoRow);
                return rowzzt_cod_KodyWgSprzedajacegoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                zzt_cod_KodyWgSprzedajacegoDataTable cln = ((zzt_cod_KodyWgSprzedajacegoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new zzt_cod_KodyWgSprzedajacegoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnek_id = base.Columns["ek_id"];
                this.columnkh_id = base.Columns["kh_id"];
                this.columnek_cbb = base.Columns["ek_cbb"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnek_id = new global::System.Data.DataColumn("ek_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnek_id);
                this.columnkh_id = new global::System.Data.DataColumn("kh_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_id);
                this.columnek_cbb = new global::System.Data.DataColumn("ek_cbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnek_cbb);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_cod_KodyWgSprzedajacegoRow Newzzt_cod_KodyWgSprzedajacegoRow() {
                return ((zzt_cod_KodyWgSprzedajacegoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzt_cod_KodyWgSprzedajacegoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zzt_cod_KodyWgSprzedajacegoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.zzt_cod_KodyWgSprzedajacegoRowChanged != null)) {
                    this.zzt_cod_KodyWgSprzedajacegoRowChanged(this, new zzt_cod_KodyWgSprzedajacegoRowChangeEvent(((zzt_cod_KodyWgSprzedajacegoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.zzt_cod_KodyWgSprzedajacegoRowChanging != null)) {
                    this.zzt_cod_KodyWgSprzedajacegoRowChanging(this, new zzt_cod_KodyWgSprzedajacegoRowChangeEvent(((zzt_cod_KodyWgSprzedajacegoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.zzt_cod_KodyWgSprzedajacegoRowDeleted != null)) {
                    this.zzt_cod_KodyWgSprzedajacegoRowDeleted(this, new zzt_cod_KodyWgSprzedajacegoRowChangeEvent(((zzt_cod_KodyWgSprzedajacegoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.zzt_cod_KodyWgSprzedajacegoRowDeleting != null)) {
                    this.zzt_cod_KodyWgSprzedajacegoRowDeleting(this, new zzt_cod_KodyWgSprzedajacegoRowChangeEvent(((zzt_cod_KodyWgSprzedajacegoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removezzt_cod_KodyWgSprzedajacegoRow(zzt_cod_KodyWgSprzedajacegoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "zzt_cod_KodyWgSprzedajacegoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zzt_kze_KontrahentTowarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntw_id;
            
            private global::System.Data.DataColumn columnkt_bic;
            
            private global::System.Data.DataColumn columnkt_iup;
            
            private global::System.Data.DataColumn columnkt_picom;
            
            private global::System.Data.DataColumn columnkh_regon;
            
            private global::System.Data.DataColumn columnkh_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_kze_KontrahentTowarDataTable() {
                this.TableName = "zzt_kze_KontrahentTowar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zzt_kze_KontrahentTowarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected zzt_kze_KontrahentTowarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tw_idColumn {
                get {
                    return this.columntw_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kt_bicColumn {
                get {
                    return this.columnkt_bic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kt_iupColumn {
                get {
                    return this.columnkt_iup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kt_picomColumn {
                get {
                    return this.columnkt_picom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_regonColumn {
                get {
                    return this.columnkh_regon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_idColumn {
                get {
                    return this.columnkh_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_kze_KontrahentTowarRow this[int index] {
                get {
                    return ((zzt_kze_KontrahentTowarRow)(this.Rows[index]));
                }
            }
            
            public event zzt_kze_KontrahentTowarRowChangeEventHandler zzt_kze_KontrahentTowarRowChanging;
            
            public event zzt_kze_KontrahentTowarRowChangeEventHandler zzt_kze_KontrahentTowarRowChanged;
            
            public event zzt_kze_KontrahentTowarRowChangeEventHandler zzt_kze_KontrahentTowarRowDeleting;
            
            public event zzt_kze_KontrahentTowarRowChangeEventHandler zzt_kze_KontrahentTowarRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addzzt_kze_KontrahentTowarRow(zzt_kze_KontrahentTowarRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_kze_KontrahentTowarRow Addzzt_kze_KontrahentTowarRow(int tw_id, string kt_bic, string kt_iup, string kt_picom, decimal kh_regon, int kh_id) {
                zzt_kze_KontrahentTowarRow rowzzt_kze_KontrahentTowarRow = ((zzt_kze_KontrahentTowarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tw_id,
                        kt_bic,
                        kt_iup,
                        kt_picom,
                        kh_regon,
                        kh_id};
                rowzzt_kze_KontrahentTowarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowzzt_kze_KontrahentTowarRow);
                return rowzzt_kze_KontrahentTowarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                zzt_kze_KontrahentTowarDataTable cln = ((zzt_kze_KontrahentTowarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new zzt_kze_KontrahentTowarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntw_id = base.Columns["tw_id"];
                this.columnkt_bic = base.Columns["kt_bic"];
                this.columnkt_iup = base.Columns["kt_iup"];
                this.columnkt_picom = base.Columns["kt_picom"];
                this.columnkh_regon = base.Columns["kh_regon"];
                this.columnkh_id = base.Columns["kh_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntw_id = new global::System.Data.DataColumn("tw_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_id);
                this.columnkt_bic = new global::System.Data.DataColumn("kt_bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkt_bic);
                this.columnkt_iup = new global::System.Data.DataColumn("kt_iup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkt_iup);
                this.columnkt_picom = new global::System.Data.DataColumn("kt_picom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkt_picom);
                this.columnkh_regon = new global::System.Data.DataColumn("kh_regon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_regon);
                this.columnkh_id = new global::System.Data.DataColumn("kh_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zzt_kze_KontrahentTowarRow Newzzt_kze_KontrahentTowarRow() {
                return ((zzt_kze_KontrahentTowarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzt_kze_KontrahentTowarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zzt_kze_KontrahentTowarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.zzt_kze_KontrahentTowarRowChanged != null)) {
                    this.zzt_kze_KontrahentTowarRowChanged(this, new zzt_kze_KontrahentTowarRowChangeEvent(((zzt_kze_KontrahentTowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.zzt_kze_KontrahentTowarRowChanging != null)) {
                    this.zzt_kze_KontrahentTowarRowChanging(this, new zzt_kze_KontrahentTowarRowChangeEvent(((zzt_kze_KontrahentTowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.zzt_kze_KontrahentTowarRowDeleted != null)) {
                    this.zzt_kze_KontrahentTowarRowDeleted(this, new zzt_kze_KontrahentTowarRowChangeEvent(((zzt_kze_KontrahentTowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.zzt_kze_KontrahentTowarRowDeleting != null)) {
                    this.zzt_kze_KontrahentTowarRowDeleting(this, new zzt_kze_KontrahentTowarRowChangeEvent(((zzt_kze_KontrahentTowarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removezzt_kze_KontrahentTowarRow(zzt_kze_KontrahentTowarRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "zzt_kze_KontrahentTowarDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PozycjaVATTIMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnob_WartNetto;
            
            private global::System.Data.DataColumn columnob_WartVat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PozycjaVATTIMDataTable() {
                this.TableName = "PozycjaVATTIM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PozycjaVATTIMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PozycjaVATTIMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartNettoColumn {
                get {
                    return this.columnob_WartNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ob_WartVatColumn {
                get {
                    return this.columnob_WartVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PozycjaVATTIMRow this[int index] {
                get {
                    return ((PozycjaVATTIMRow)(this.Rows[index]));
                }
            }
            
            public event PozycjaVATTIMRowChangeEventHandler PozycjaVATTIMRowChanging;
            
            public event PozycjaVATTIMRowChangeEventHandler PozycjaVATTIMRowChanged;
            
            public event PozycjaVATTIMRowChangeEventHandler PozycjaVATTIMRowDeleting;
            
            public event PozycjaVATTIMRowChangeEventHandler PozycjaVATTIMRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPozycjaVATTIMRow(PozycjaVATTIMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PozycjaVATTIMRow AddPozycjaVATTIMRow(decimal ob_WartNetto, decimal ob_WartVat) {
                PozycjaVATTIMRow rowPozycjaVATTIMRow = ((PozycjaVATTIMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ob_WartNetto,
                        ob_WartVat};
                rowPozycjaVATTIMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPozycjaVATTIMRow);
                return rowPozycjaVATTIMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PozycjaVATTIMDataTable cln = ((PozycjaVATTIMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PozycjaVATTIMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnob_WartNetto = base.Columns["ob_WartNetto"];
                this.columnob_WartVat = base.Columns["ob_WartVat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnob_WartNetto = new global::System.Data.DataColumn("ob_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartNetto);
                this.columnob_WartVat = new global::System.Data.DataColumn("ob_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_WartVat);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PozycjaVATTIMRow NewPozycjaVATTIMRow() {
                return ((PozycjaVATTIMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PozycjaVATTIMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PozycjaVATTIMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PozycjaVATTIMRowChanged != null)) {
                    this.PozycjaVATTIMRowChanged(this, new PozycjaVATTIMRowChangeEvent(((PozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PozycjaVATTIMRowChanging != null)) {
                    this.PozycjaVATTIMRowChanging(this, new PozycjaVATTIMRowChangeEvent(((PozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PozycjaVATTIMRowDeleted != null)) {
                    this.PozycjaVATTIMRowDeleted(this, new PozycjaVATTIMRowChangeEvent(((PozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PozycjaVATTIMRowDeleting != null)) {
                    this.PozycjaVATTIMRowDeleting(this, new PozycjaVATTIMRowChangeEvent(((PozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePozycjaVATTIMRow(PozycjaVATTIMRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubiektDataSet ds = new SubiektDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PozycjaVATTIMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
