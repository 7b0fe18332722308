#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SubiektDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SubiektDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class dok__DokumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
				#region Assign Table

				columndok_Id = new global::System.Data.DataColumn("dok_Id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Id);
				columndok_Typ = new global::System.Data.DataColumn("dok_Typ", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Typ);
				columndok_Podtyp = new global::System.Data.DataColumn("dok_Podtyp", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Podtyp);
				columndok_MagId = new global::System.Data.DataColumn("dok_MagId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_MagId);
				columndok_Nr = new global::System.Data.DataColumn("dok_Nr", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Nr);
				columndok_NrRoz = new global::System.Data.DataColumn("dok_NrRoz", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_NrRoz);
				columndok_NrPelny = new global::System.Data.DataColumn("dok_NrPelny", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_NrPelny);
				columndok_NrPelnyOryg = new global::System.Data.DataColumn("dok_NrPelnyOryg", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_NrPelnyOryg);
				columndok_DoDokId = new global::System.Data.DataColumn("dok_DoDokId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_DoDokId);
				columndok_DoDokNrPelny = new global::System.Data.DataColumn("dok_DoDokNrPelny", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_DoDokNrPelny);
				columndok_DoDokDataWyst = new global::System.Data.DataColumn("dok_DoDokDataWyst", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_DoDokDataWyst);
				columndok_MscWyst = new global::System.Data.DataColumn("dok_MscWyst", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_MscWyst);
				columndok_DataWyst = new global::System.Data.DataColumn("dok_DataWyst", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_DataWyst);
				columndok_DataMag = new global::System.Data.DataColumn("dok_DataMag", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_DataMag);
				columndok_DataOtrzym = new global::System.Data.DataColumn("dok_DataOtrzym", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_DataOtrzym);
				columndok_PlatnikId = new global::System.Data.DataColumn("dok_PlatnikId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_PlatnikId);
				columndok_PlatnikAdreshId = new global::System.Data.DataColumn("dok_PlatnikAdreshId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_PlatnikAdreshId);
				columndok_OdbiorcaId = new global::System.Data.DataColumn("dok_OdbiorcaId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_OdbiorcaId);
				columndok_OdbiorcaAdreshId = new global::System.Data.DataColumn("dok_OdbiorcaAdreshId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_OdbiorcaAdreshId);
				columndok_PlatId = new global::System.Data.DataColumn("dok_PlatId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_PlatId);
				columndok_PlatTermin = new global::System.Data.DataColumn("dok_PlatTermin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_PlatTermin);
				columndok_Wystawil = new global::System.Data.DataColumn("dok_Wystawil", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Wystawil);
				columndok_Odebral = new global::System.Data.DataColumn("dok_Odebral", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Odebral);
				columndok_PersonelId = new global::System.Data.DataColumn("dok_PersonelId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_PersonelId);
				columndok_CenyPoziom = new global::System.Data.DataColumn("dok_CenyPoziom", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyPoziom);
				columndok_CenyTyp = new global::System.Data.DataColumn("dok_CenyTyp", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyTyp);
				columndok_CenyKurs = new global::System.Data.DataColumn("dok_CenyKurs", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyKurs);
				columndok_CenyNarzut = new global::System.Data.DataColumn("dok_CenyNarzut", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyNarzut);
				columndok_RabatProc = new global::System.Data.DataColumn("dok_RabatProc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_RabatProc);
				columndok_WartUsNetto = new global::System.Data.DataColumn("dok_WartUsNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartUsNetto);
				columndok_WartUsBrutto = new global::System.Data.DataColumn("dok_WartUsBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartUsBrutto);
				columndok_WartTwNetto = new global::System.Data.DataColumn("dok_WartTwNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartTwNetto);
				columndok_WartTwBrutto = new global::System.Data.DataColumn("dok_WartTwBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartTwBrutto);
				columndok_WartOpZwr = new global::System.Data.DataColumn("dok_WartOpZwr", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartOpZwr);
				columndok_WartOpWyd = new global::System.Data.DataColumn("dok_WartOpWyd", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartOpWyd);
				columndok_WartMag = new global::System.Data.DataColumn("dok_WartMag", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartMag);
				columndok_WartMagP = new global::System.Data.DataColumn("dok_WartMagP", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartMagP);
				columndok_WartMagR = new global::System.Data.DataColumn("dok_WartMagR", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartMagR);
				columndok_WartNetto = new global::System.Data.DataColumn("dok_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartNetto);
				columndok_WartVat = new global::System.Data.DataColumn("dok_WartVat", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartVat);
				columndok_WartBrutto = new global::System.Data.DataColumn("dok_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WartBrutto);
				columndok_KwWartosc = new global::System.Data.DataColumn("dok_KwWartosc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KwWartosc);
				columndok_KwGotowka = new global::System.Data.DataColumn("dok_KwGotowka", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KwGotowka);
				columndok_KwKarta = new global::System.Data.DataColumn("dok_KwKarta", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KwKarta);
				columndok_KwDoZaplaty = new global::System.Data.DataColumn("dok_KwDoZaplaty", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KwDoZaplaty);
				columndok_KwKredyt = new global::System.Data.DataColumn("dok_KwKredyt", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KwKredyt);
				columndok_KwReszta = new global::System.Data.DataColumn("dok_KwReszta", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KwReszta);
				columndok_Waluta = new global::System.Data.DataColumn("dok_Waluta", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Waluta);
				columndok_WalutaKurs = new global::System.Data.DataColumn("dok_WalutaKurs", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WalutaKurs);
				columndok_Uwagi = new global::System.Data.DataColumn("dok_Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Uwagi);
				columndok_KatId = new global::System.Data.DataColumn("dok_KatId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KatId);
				columndok_Tytul = new global::System.Data.DataColumn("dok_Tytul", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Tytul);
				columndok_Podtytul = new global::System.Data.DataColumn("dok_Podtytul", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Podtytul);
				columndok_Status = new global::System.Data.DataColumn("dok_Status", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Status);
				columndok_StatusKsieg = new global::System.Data.DataColumn("dok_StatusKsieg", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_StatusKsieg);
				columndok_StatusFiskal = new global::System.Data.DataColumn("dok_StatusFiskal", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_StatusFiskal);
				columndok_StatusBlok = new global::System.Data.DataColumn("dok_StatusBlok", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_StatusBlok);
				columndok_JestTylkoDoOdczytu = new global::System.Data.DataColumn("dok_JestTylkoDoOdczytu", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_JestTylkoDoOdczytu);
				columndok_JestRuchMag = new global::System.Data.DataColumn("dok_JestRuchMag", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_JestRuchMag);
				columndok_JestZmianaDatyDokKas = new global::System.Data.DataColumn("dok_JestZmianaDatyDokKas", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_JestZmianaDatyDokKas);
				columndok_JestHOP = new global::System.Data.DataColumn("dok_JestHOP", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_JestHOP);
				columndok_JestVatNaEksport = new global::System.Data.DataColumn("dok_JestVatNaEksport", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_JestVatNaEksport);
				columndok_JestVatAuto = new global::System.Data.DataColumn("dok_JestVatAuto", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_JestVatAuto);
				columndok_Algorytm = new global::System.Data.DataColumn("dok_Algorytm", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Algorytm);
				columndok_KartaId = new global::System.Data.DataColumn("dok_KartaId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KartaId);
				columndok_KredytId = new global::System.Data.DataColumn("dok_KredytId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KredytId);
				columndok_RodzajOperacjiVat = new global::System.Data.DataColumn("dok_RodzajOperacjiVat", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_RodzajOperacjiVat);
				columndok_KodRodzajuTransakcji = new global::System.Data.DataColumn("dok_KodRodzajuTransakcji", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_KodRodzajuTransakcji);
				columndok_StatusEx = new global::System.Data.DataColumn("dok_StatusEx", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_StatusEx);
				columndok_ObiektGT = new global::System.Data.DataColumn("dok_ObiektGT", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_ObiektGT);
				columndok_Rozliczony = new global::System.Data.DataColumn("dok_Rozliczony", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_Rozliczony);
				columndok_RejId = new global::System.Data.DataColumn("dok_RejId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_RejId);
				columndok_TerminRealizacji = new global::System.Data.DataColumn("dok_TerminRealizacji", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_TerminRealizacji);
				columndok_WalutaLiczbaJednostek = new global::System.Data.DataColumn("dok_WalutaLiczbaJednostek", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WalutaLiczbaJednostek);
				columndok_WalutaRodzajKursu = new global::System.Data.DataColumn("dok_WalutaRodzajKursu", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WalutaRodzajKursu);
				columndok_WalutaDataKursu = new global::System.Data.DataColumn("dok_WalutaDataKursu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WalutaDataKursu);
				columndok_WalutaIdBanku = new global::System.Data.DataColumn("dok_WalutaIdBanku", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_WalutaIdBanku);
				columndok_CenyLiczbaJednostek = new global::System.Data.DataColumn("dok_CenyLiczbaJednostek", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyLiczbaJednostek);
				columndok_CenyRodzajKursu = new global::System.Data.DataColumn("dok_CenyRodzajKursu", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyRodzajKursu);
				columndok_CenyDataKursu = new global::System.Data.DataColumn("dok_CenyDataKursu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyDataKursu);
				columndok_CenyIdBanku = new global::System.Data.DataColumn("dok_CenyIdBanku", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_CenyIdBanku);
				columnadr_Nazwa = new global::System.Data.DataColumn("adr_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Nazwa);
				columnadr_NazwaPelna = new global::System.Data.DataColumn("adr_NazwaPelna", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_NazwaPelna);
				columnadr_Telefon = new global::System.Data.DataColumn("adr_Telefon", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Telefon);
				columnadr_Faks = new global::System.Data.DataColumn("adr_Faks", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Faks);
				columnadr_Adres = new global::System.Data.DataColumn("adr_Adres", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Adres);
				columnadr_Kod = new global::System.Data.DataColumn("adr_Kod", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Kod);
				columnadr_Miejscowosc = new global::System.Data.DataColumn("adr_Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Miejscowosc);
				columnadr_NIP = new global::System.Data.DataColumn("adr_NIP", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_NIP);
				columnadr_Symbol = new global::System.Data.DataColumn("adr_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Symbol);
				columnpa_KodPanstwaUE = new global::System.Data.DataColumn("pa_KodPanstwaUE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnpa_KodPanstwaUE);
				columnkh_REGON = new global::System.Data.DataColumn("kh_REGON", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnkh_REGON);
				columndok_NrPelny1 = new global::System.Data.DataColumn("dok_NrPelny1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_NrPelny1);
				columndok_DataMag1 = new global::System.Data.DataColumn("dok_DataMag1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columndok_DataMag1);
				columnrb_Numer = new global::System.Data.DataColumn("rb_Numer", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnrb_Numer);
				columnkh_Pole1 = new global::System.Data.DataColumn("kh_Pole1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnkh_Pole1);
				columnadr_Nazwa1 = new global::System.Data.DataColumn("adr_Nazwa1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnadr_Nazwa1);
				columneksportuj = new global::System.Data.DataColumn("eksportuj", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columneksportuj);
				columnwyeksportowany = new global::System.Data.DataColumn("wyeksportowany", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnwyeksportowany);
				#endregion

				#region Assign Constaints

				this.columndok_Id.AllowDBNull = false;
				
				this.columndok_Typ.AllowDBNull = false;
				
				this.columndok_Podtyp.AllowDBNull = false;
				
				this.columndok_NrRoz.MaxLength = 3;
				
				this.columndok_NrPelny.AllowDBNull = false;
				this.columndok_NrPelny.MaxLength = 30;
				
				this.columndok_NrPelnyOryg.AllowDBNull = false;
				this.columndok_NrPelnyOryg.MaxLength = 30;
				
				this.columndok_DoDokNrPelny.AllowDBNull = false;
				this.columndok_DoDokNrPelny.MaxLength = 30;
				
				this.columndok_MscWyst.AllowDBNull = false;
				this.columndok_MscWyst.MaxLength = 40;
				
				this.columndok_DataWyst.AllowDBNull = false;
				
				this.columndok_DataMag.AllowDBNull = false;
				
				this.columndok_Wystawil.AllowDBNull = false;
				this.columndok_Wystawil.MaxLength = 40;
				
				this.columndok_Odebral.AllowDBNull = false;
				this.columndok_Odebral.MaxLength = 40;
				
				this.columndok_CenyNarzut.AllowDBNull = false;
				
				this.columndok_RabatProc.AllowDBNull = false;
				
				this.columndok_WartUsNetto.AllowDBNull = false;
				
				this.columndok_WartUsBrutto.AllowDBNull = false;
				
				this.columndok_WartTwNetto.AllowDBNull = false;
				
				this.columndok_WartTwBrutto.AllowDBNull = false;
				
				this.columndok_WartOpZwr.AllowDBNull = false;
				
				this.columndok_WartOpWyd.AllowDBNull = false;
				
				this.columndok_WartMag.AllowDBNull = false;
				
				this.columndok_WartMagP.AllowDBNull = false;
				
				this.columndok_WartMagR.AllowDBNull = false;
				
				this.columndok_WartNetto.AllowDBNull = false;
				
				this.columndok_WartVat.AllowDBNull = false;
				
				this.columndok_WartBrutto.AllowDBNull = false;
				
				this.columndok_Waluta.MaxLength = 3;
				
				this.columndok_WalutaKurs.AllowDBNull = false;
				
				this.columndok_Uwagi.AllowDBNull = false;
				this.columndok_Uwagi.MaxLength = 500;
				
				this.columndok_Tytul.AllowDBNull = false;
				this.columndok_Tytul.MaxLength = 50;
				
				this.columndok_Podtytul.AllowDBNull = false;
				this.columndok_Podtytul.MaxLength = 50;
				
				this.columndok_Status.AllowDBNull = false;
				
				this.columndok_StatusKsieg.AllowDBNull = false;
				
				this.columndok_StatusFiskal.AllowDBNull = false;
				
				this.columndok_StatusBlok.AllowDBNull = false;
				
				this.columndok_JestTylkoDoOdczytu.AllowDBNull = false;
				
				this.columndok_JestRuchMag.AllowDBNull = false;
				
				this.columndok_JestZmianaDatyDokKas.AllowDBNull = false;
				
				this.columndok_JestHOP.AllowDBNull = false;
				
				this.columndok_JestVatNaEksport.AllowDBNull = false;
				
				this.columndok_JestVatAuto.AllowDBNull = false;
				
				this.columndok_Algorytm.AllowDBNull = false;
				
				this.columndok_RodzajOperacjiVat.AllowDBNull = false;
				
				this.columndok_Rozliczony.AllowDBNull = false;
				
				this.columndok_WalutaLiczbaJednostek.AllowDBNull = false;
				
				this.columndok_CenyLiczbaJednostek.AllowDBNull = false;
				
				this.columnadr_Nazwa.AllowDBNull = false;
				this.columnadr_Nazwa.MaxLength = 51;
				
				this.columnadr_NazwaPelna.AllowDBNull = false;
				this.columnadr_NazwaPelna.MaxLength = 255;
				
				this.columnadr_Telefon.AllowDBNull = false;
				this.columnadr_Telefon.MaxLength = 35;
				
				this.columnadr_Faks.AllowDBNull = false;
				this.columnadr_Faks.MaxLength = 35;
				
				this.columnadr_Adres.ReadOnly = true;
				this.columnadr_Adres.MaxLength = 82;
				
				this.columnadr_Kod.AllowDBNull = false;
				this.columnadr_Kod.MaxLength = 8;
				
				this.columnadr_Miejscowosc.AllowDBNull = false;
				this.columnadr_Miejscowosc.MaxLength = 40;
				
				this.columnadr_NIP.AllowDBNull = false;
				this.columnadr_NIP.MaxLength = 20;
				
				this.columnadr_Symbol.AllowDBNull = false;
				this.columnadr_Symbol.MaxLength = 20;
				
				this.columnpa_KodPanstwaUE.AllowDBNull = false;
				this.columnpa_KodPanstwaUE.MaxLength = 2;
				
				this.columnkh_REGON.AllowDBNull = false;
				this.columnkh_REGON.MaxLength = 20;
				
				this.columndok_NrPelny1.ReadOnly = true;
				this.columndok_NrPelny1.MaxLength = 30;
				
				this.columndok_DataMag1.ReadOnly = true;
				
				this.columnrb_Numer.ReadOnly = true;
				this.columnrb_Numer.MaxLength = 50;
				
				this.columnkh_Pole1.AllowDBNull = false;
				this.columnkh_Pole1.MaxLength = 50;
				
				this.columnadr_Nazwa1.AllowDBNull = false;
				this.columnadr_Nazwa1.MaxLength = 51;
				
				this.columneksportuj.DefaultValue = ((bool)(false));
				#endregion
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public dok__DokumentRow Newdok__DokumentRow() {
				return ((dok__DokumentRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new dok__DokumentRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(dok__DokumentRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.dok__DokumentRowChanged != null)) {
					this.dok__DokumentRowChanged(this, new dok__DokumentRowChangeEvent(((dok__DokumentRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.dok__DokumentRowChanging != null)) {
					this.dok__DokumentRowChanging(this, new dok__DokumentRowChangeEvent(((dok__DokumentRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.dok__DokumentRowDeleted != null)) {
					this.dok__DokumentRowDeleted(this, new dok__DokumentRowChangeEvent(((dok__DokumentRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.dok__DokumentRowDeleting != null)) {
					this.dok__DokumentRowDeleting(this, new dok__DokumentRowChangeEvent(((dok__DokumentRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Removedok__DokumentRow(dok__DokumentRow row) {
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
				attribute2.FixedValue = "dok__DokumentDataTable";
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
