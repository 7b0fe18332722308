-- Stand-in for Microsoft SQL Server: the part of InsERT Subiekt GT's company database that the project's
-- statements read (the tables and columns they name), for PostgreSQL 15. No rows: tests insert their own.
-- Types follow the typed rows of SubiektDataSet: int -> integer, money/decimal -> numeric, datetime -> timestamp,
-- bit -> boolean (sent back as bit); rb_Podstawowy is compared with 1, so it is a smallint.
-- Columns that the typed tables do not allow to be NULL are NOT NULL with a default, so a test's row
-- needs only the columns it is about.
-- A database is marked as a Subiekt company database by its extended properties, which the stand-in
-- keeps in the database's comment (one name=value a line), e.g.
--   COMMENT ON DATABASE "Firma" IS 'inspdm=true
--   nazwa=Firma'

CREATE TABLE IF NOT EXISTS dok__Dokument (
    dok_Id integer NOT NULL PRIMARY KEY,
    dok_Typ integer NOT NULL DEFAULT 0,
    dok_Podtyp integer NOT NULL DEFAULT 0,
    dok_MagId integer NULL,
    dok_Nr integer NULL,
    dok_NrRoz varchar(3) NULL,
    dok_NrPelny varchar(30) NOT NULL DEFAULT '',
    dok_NrPelnyOryg varchar(30) NOT NULL DEFAULT '',
    dok_DoDokId integer NULL,
    dok_DoDokNrPelny varchar(30) NOT NULL DEFAULT '',
    dok_DoDokDataWyst timestamp NULL,
    dok_MscWyst varchar(40) NOT NULL DEFAULT '',
    dok_DataWyst timestamp NOT NULL,
    dok_DataMag timestamp NOT NULL DEFAULT LOCALTIMESTAMP(0),
    dok_DataOtrzym timestamp NULL,
    dok_PlatnikId integer NULL,
    dok_PlatnikAdreshId integer NULL,
    dok_OdbiorcaId integer NULL,
    dok_OdbiorcaAdreshId integer NULL,
    dok_PlatId integer NULL,
    dok_PlatTermin timestamp NULL,
    dok_Wystawil varchar(40) NOT NULL DEFAULT '',
    dok_Odebral varchar(40) NOT NULL DEFAULT '',
    dok_PersonelId integer NULL,
    dok_CenyPoziom integer NULL,
    dok_CenyTyp integer NULL,
    dok_CenyKurs numeric(19,4) NULL,
    dok_CenyNarzut numeric(19,4) NOT NULL DEFAULT 0,
    dok_RabatProc numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartUsNetto numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartUsBrutto numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartTwNetto numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartTwBrutto numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartOpZwr numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartOpWyd numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartMag numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartMagP numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartMagR numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartNetto numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartVat numeric(19,4) NOT NULL DEFAULT 0,
    dok_WartBrutto numeric(19,4) NOT NULL DEFAULT 0,
    dok_KwWartosc numeric(19,4) NULL,
    dok_KwGotowka numeric(19,4) NULL,
    dok_KwKarta numeric(19,4) NULL,
    dok_KwDoZaplaty numeric(19,4) NULL,
    dok_KwKredyt numeric(19,4) NULL,
    dok_KwReszta numeric(19,4) NULL,
    dok_Waluta varchar(3) NULL,
    dok_WalutaKurs numeric(19,4) NOT NULL DEFAULT 1,
    dok_Uwagi varchar(500) NOT NULL DEFAULT '',
    dok_KatId integer NULL,
    dok_Tytul varchar(50) NOT NULL DEFAULT '',
    dok_Podtytul varchar(50) NOT NULL DEFAULT '',
    dok_Status integer NOT NULL DEFAULT 0,
    dok_StatusKsieg integer NOT NULL DEFAULT 0,
    dok_StatusFiskal integer NOT NULL DEFAULT 0,
    dok_StatusBlok boolean NOT NULL DEFAULT false,
    dok_JestTylkoDoOdczytu boolean NOT NULL DEFAULT false,
    dok_JestRuchMag boolean NOT NULL DEFAULT false,
    dok_JestZmianaDatyDokKas boolean NOT NULL DEFAULT false,
    dok_JestHOP boolean NOT NULL DEFAULT false,
    dok_JestVatNaEksport boolean NOT NULL DEFAULT false,
    dok_JestVatAuto boolean NOT NULL DEFAULT false,
    dok_Algorytm integer NOT NULL DEFAULT 0,
    dok_KartaId integer NULL,
    dok_KredytId integer NULL,
    dok_RodzajOperacjiVat integer NOT NULL DEFAULT 0,
    dok_KodRodzajuTransakcji integer NULL,
    dok_StatusEx integer NULL,
    dok_ObiektGT integer NULL,
    dok_Rozliczony boolean NOT NULL DEFAULT false,
    dok_RejId integer NULL,
    dok_TerminRealizacji timestamp NULL,
    dok_WalutaLiczbaJednostek integer NOT NULL DEFAULT 1,
    dok_WalutaRodzajKursu integer NULL,
    dok_WalutaDataKursu timestamp NULL,
    dok_WalutaIdBanku integer NULL,
    dok_CenyLiczbaJednostek integer NOT NULL DEFAULT 1,
    dok_CenyRodzajKursu integer NULL,
    dok_CenyDataKursu timestamp NULL,
    dok_CenyIdBanku integer NULL
);

CREATE TABLE IF NOT EXISTS dok_Pozycja (
    ob_Id integer NOT NULL PRIMARY KEY,
    ob_DoId integer NULL,
    ob_Znak smallint NOT NULL DEFAULT 1,
    ob_Status integer NULL,
    ob_DokHanId integer NULL,
    ob_DokMagId integer NULL,
    ob_TowId integer NULL,
    ob_TowRodzaj integer NOT NULL DEFAULT 1,
    ob_Opis varchar(255) NULL,
    ob_DokHanLp integer NULL,
    ob_DokMagLp integer NULL,
    ob_Ilosc numeric(19,4) NOT NULL DEFAULT 0,
    ob_IloscMag numeric(19,4) NOT NULL DEFAULT 0,
    ob_Jm varchar(10) NULL,
    ob_CenaMag numeric(19,4) NOT NULL DEFAULT 0,
    ob_CenaWaluta numeric(19,4) NOT NULL DEFAULT 0,
    ob_CenaNetto numeric(19,4) NOT NULL DEFAULT 0,
    ob_CenaBrutto numeric(19,4) NOT NULL DEFAULT 0,
    ob_Rabat numeric(19,4) NOT NULL DEFAULT 0,
    ob_WartMag numeric(19,4) NOT NULL DEFAULT 0,
    ob_WartNetto numeric(19,4) NULL,
    ob_WartVat numeric(19,4) NULL,
    ob_WartBrutto numeric(19,4) NOT NULL DEFAULT 0,
    ob_VatId integer NULL,
    ob_VatProc numeric(19,4) NOT NULL DEFAULT 0,
    ob_Termin timestamp NULL,
    ob_MagId integer NULL,
    ob_NumerSeryjny varchar(40) NULL
);

CREATE TABLE IF NOT EXISTS kh__Kontrahent (
    kh_Id integer NOT NULL PRIMARY KEY,
    kh_REGON varchar(20) NOT NULL DEFAULT '',
    kh_Pole1 varchar(50) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS sl_Panstwo (
    pa_Id integer NOT NULL PRIMARY KEY,
    pa_KodPanstwaUE varchar(2) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS adr__Ewid (
    adr_IdObiektu integer NOT NULL,
    adr_TypAdresu integer NOT NULL,
    adr_IdPanstwo integer NULL,
    adr_Nazwa varchar(51) NOT NULL DEFAULT '',
    adr_NazwaPelna varchar(255) NOT NULL DEFAULT '',
    adr_Telefon varchar(35) NOT NULL DEFAULT '',
    adr_Faks varchar(35) NOT NULL DEFAULT '',
    adr_Adres varchar(82) NULL,
    adr_Kod varchar(8) NOT NULL DEFAULT '',
    adr_Miejscowosc varchar(40) NOT NULL DEFAULT '',
    adr_NIP varchar(20) NOT NULL DEFAULT '',
    adr_Symbol varchar(20) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS rb__RachBankowy (
    rb_IdObiektu integer NOT NULL,
    rb_TypObiektu integer NOT NULL DEFAULT 1,
    rb_Podstawowy smallint NOT NULL DEFAULT 0,
    rb_Numer varchar(50) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS tw__Towar (
    tw_Id integer NOT NULL PRIMARY KEY,
    tw_Symbol varchar(20) NOT NULL DEFAULT '',
    tw_Nazwa varchar(50) NOT NULL DEFAULT '',
    tw_Opis varchar(255) NOT NULL DEFAULT '',
    tw_DostSymbol varchar(20) NOT NULL DEFAULT '',
    tw_PodstKodKresk varchar(20) NOT NULL DEFAULT '',
    tw_PKWiU varchar(20) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS sl_StawkaVAT (
    vat_Id integer NOT NULL PRIMARY KEY,
    vat_Symbol varchar(5) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS sl_Magazyn (
    mag_Id integer NOT NULL PRIMARY KEY,
    mag_Nazwa varchar(50) NOT NULL DEFAULT '',
    mag_Glowny boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS kh_Parametr (
    khp_Nazwa1 varchar(50) NOT NULL DEFAULT '',
    khp_Nazwa2 varchar(50) NOT NULL DEFAULT '',
    khp_Nazwa3 varchar(50) NOT NULL DEFAULT '',
    khp_Nazwa4 varchar(50) NOT NULL DEFAULT '',
    khp_Nazwa5 varchar(50) NOT NULL DEFAULT '',
    khp_Nazwa6 varchar(50) NOT NULL DEFAULT '',
    khp_Nazwa7 varchar(50) NOT NULL DEFAULT '',
    khp_Nazwa8 varchar(50) NOT NULL DEFAULT ''
);
