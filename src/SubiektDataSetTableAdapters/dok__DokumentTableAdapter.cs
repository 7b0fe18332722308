/*
 * Loads the documents issued within a date range from SQL Server into the typed dok__Dokument
 * table. Each row carries the document's own columns plus the recipient's address and country
 * code, the payer's name, the recipient's primary bank account, one linked document and an export
 * flag. The SqlDataAdapter, the connection and the single select command are each created lazily
 * on first access. Fill and GetData assign that command, bind the two dates by position and call
 * SqlDataAdapter.Fill. Assigning Connection replaces the settings-based connection and pushes it
 * into every existing command.
 */
namespace KomunikacjaLANROREX.SubiektDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class dok__DokumentTableAdapter : System.ComponentModel.Component {
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It carries only the column mapping;
        /// each Fill or GetData attaches the select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is read or assigned. The select command holds the same
        /// reference.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// A single slot holding the date-range select from InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Checked only by Fill. GetData always loads into a new table.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dok__DokumentTableAdapter() {
            // True by default, so each Fill replaces whatever the passed table held before.
            this.ClearBeforeFill = true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Because creation is lazy, the first Fill or GetData builds the adapter and its
                // column mappings, not the constructor.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first so that, if the loop below triggers
                // InitCommandCollection, the new command reads this connection through the getter
                // rather than creating one from settings.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these checks pass over
                // null commands. Reading Adapter here still creates the adapter if it did not
                // exist yet.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every non-null command in the collection gets the new connection; here that is
                // the one select command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = ((global::System.Data.SqlClient.SqlConnection)(value));
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The command is built on first read and reused for every later call.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // No select command is set here; the shared one from CommandCollection is assigned on
            // each call.
            this._adapter = (global::System.Data.SqlClient.SqlDataAdapter)new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = (global::System.Data.Common.DataTableMapping)new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so rows go into
            // dok__Dokument. Every mapping pairs identical names, so the computed columns rely on
            // the select's aliases (dok_NrPelny1, dok_DataMag1, rb_Numer, adr_Nazwa1,
            // wyeksportowany) matching these entries exactly.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "dok__Dokument";
            tableMapping.ColumnMappings.Add("dok_Id", "dok_Id");
            tableMapping.ColumnMappings.Add("dok_Typ", "dok_Typ");
            tableMapping.ColumnMappings.Add("dok_Podtyp", "dok_Podtyp");
            tableMapping.ColumnMappings.Add("dok_MagId", "dok_MagId");
            tableMapping.ColumnMappings.Add("dok_Nr", "dok_Nr");
            tableMapping.ColumnMappings.Add("dok_NrRoz", "dok_NrRoz");
            tableMapping.ColumnMappings.Add("dok_NrPelny", "dok_NrPelny");
            tableMapping.ColumnMappings.Add("dok_NrPelnyOryg", "dok_NrPelnyOryg");
            tableMapping.ColumnMappings.Add("dok_DoDokId", "dok_DoDokId");
            tableMapping.ColumnMappings.Add("dok_DoDokNrPelny", "dok_DoDokNrPelny");
            tableMapping.ColumnMappings.Add("dok_DoDokDataWyst", "dok_DoDokDataWyst");
            tableMapping.ColumnMappings.Add("dok_MscWyst", "dok_MscWyst");
            tableMapping.ColumnMappings.Add("dok_DataWyst", "dok_DataWyst");
            tableMapping.ColumnMappings.Add("dok_DataMag", "dok_DataMag");
            tableMapping.ColumnMappings.Add("dok_DataOtrzym", "dok_DataOtrzym");
            tableMapping.ColumnMappings.Add("dok_PlatnikId", "dok_PlatnikId");
            tableMapping.ColumnMappings.Add("dok_PlatnikAdreshId", "dok_PlatnikAdreshId");
            tableMapping.ColumnMappings.Add("dok_OdbiorcaId", "dok_OdbiorcaId");
            tableMapping.ColumnMappings.Add("dok_OdbiorcaAdreshId", "dok_OdbiorcaAdreshId");
            tableMapping.ColumnMappings.Add("dok_PlatId", "dok_PlatId");
            tableMapping.ColumnMappings.Add("dok_PlatTermin", "dok_PlatTermin");
            tableMapping.ColumnMappings.Add("dok_Wystawil", "dok_Wystawil");
            tableMapping.ColumnMappings.Add("dok_Odebral", "dok_Odebral");
            tableMapping.ColumnMappings.Add("dok_PersonelId", "dok_PersonelId");
            tableMapping.ColumnMappings.Add("dok_CenyPoziom", "dok_CenyPoziom");
            tableMapping.ColumnMappings.Add("dok_CenyTyp", "dok_CenyTyp");
            tableMapping.ColumnMappings.Add("dok_CenyKurs", "dok_CenyKurs");
            tableMapping.ColumnMappings.Add("dok_CenyNarzut", "dok_CenyNarzut");
            tableMapping.ColumnMappings.Add("dok_RabatProc", "dok_RabatProc");
            tableMapping.ColumnMappings.Add("dok_WartUsNetto", "dok_WartUsNetto");
            tableMapping.ColumnMappings.Add("dok_WartUsBrutto", "dok_WartUsBrutto");
            tableMapping.ColumnMappings.Add("dok_WartTwNetto", "dok_WartTwNetto");
            tableMapping.ColumnMappings.Add("dok_WartTwBrutto", "dok_WartTwBrutto");
            tableMapping.ColumnMappings.Add("dok_WartOpZwr", "dok_WartOpZwr");
            tableMapping.ColumnMappings.Add("dok_WartOpWyd", "dok_WartOpWyd");
            tableMapping.ColumnMappings.Add("dok_WartMag", "dok_WartMag");
            tableMapping.ColumnMappings.Add("dok_WartMagP", "dok_WartMagP");
            tableMapping.ColumnMappings.Add("dok_WartMagR", "dok_WartMagR");
            tableMapping.ColumnMappings.Add("dok_WartNetto", "dok_WartNetto");
            tableMapping.ColumnMappings.Add("dok_WartVat", "dok_WartVat");
            tableMapping.ColumnMappings.Add("dok_WartBrutto", "dok_WartBrutto");
            tableMapping.ColumnMappings.Add("dok_KwWartosc", "dok_KwWartosc");
            tableMapping.ColumnMappings.Add("dok_KwGotowka", "dok_KwGotowka");
            tableMapping.ColumnMappings.Add("dok_KwKarta", "dok_KwKarta");
            tableMapping.ColumnMappings.Add("dok_KwDoZaplaty", "dok_KwDoZaplaty");
            tableMapping.ColumnMappings.Add("dok_KwKredyt", "dok_KwKredyt");
            tableMapping.ColumnMappings.Add("dok_KwReszta", "dok_KwReszta");
            tableMapping.ColumnMappings.Add("dok_Waluta", "dok_Waluta");
            tableMapping.ColumnMappings.Add("dok_WalutaKurs", "dok_WalutaKurs");
            tableMapping.ColumnMappings.Add("dok_Uwagi", "dok_Uwagi");
            tableMapping.ColumnMappings.Add("dok_KatId", "dok_KatId");
            tableMapping.ColumnMappings.Add("dok_Tytul", "dok_Tytul");
            tableMapping.ColumnMappings.Add("dok_Podtytul", "dok_Podtytul");
            tableMapping.ColumnMappings.Add("dok_Status", "dok_Status");
            tableMapping.ColumnMappings.Add("dok_StatusKsieg", "dok_StatusKsieg");
            tableMapping.ColumnMappings.Add("dok_StatusFiskal", "dok_StatusFiskal");
            tableMapping.ColumnMappings.Add("dok_StatusBlok", "dok_StatusBlok");
            tableMapping.ColumnMappings.Add("dok_JestTylkoDoOdczytu", "dok_JestTylkoDoOdczytu");
            tableMapping.ColumnMappings.Add("dok_JestRuchMag", "dok_JestRuchMag");
            tableMapping.ColumnMappings.Add("dok_JestZmianaDatyDokKas", "dok_JestZmianaDatyDokKas");
            tableMapping.ColumnMappings.Add("dok_JestHOP", "dok_JestHOP");
            tableMapping.ColumnMappings.Add("dok_JestVatNaEksport", "dok_JestVatNaEksport");
            tableMapping.ColumnMappings.Add("dok_JestVatAuto", "dok_JestVatAuto");
            tableMapping.ColumnMappings.Add("dok_Algorytm", "dok_Algorytm");
            tableMapping.ColumnMappings.Add("dok_KartaId", "dok_KartaId");
            tableMapping.ColumnMappings.Add("dok_KredytId", "dok_KredytId");
            tableMapping.ColumnMappings.Add("dok_RodzajOperacjiVat", "dok_RodzajOperacjiVat");
            tableMapping.ColumnMappings.Add("dok_KodRodzajuTransakcji", "dok_KodRodzajuTransakcji");
            tableMapping.ColumnMappings.Add("dok_StatusEx", "dok_StatusEx");
            tableMapping.ColumnMappings.Add("dok_ObiektGT", "dok_ObiektGT");
            tableMapping.ColumnMappings.Add("dok_Rozliczony", "dok_Rozliczony");
            tableMapping.ColumnMappings.Add("dok_RejId", "dok_RejId");
            tableMapping.ColumnMappings.Add("dok_TerminRealizacji", "dok_TerminRealizacji");
            tableMapping.ColumnMappings.Add("dok_WalutaLiczbaJednostek", "dok_WalutaLiczbaJednostek");
            tableMapping.ColumnMappings.Add("dok_WalutaRodzajKursu", "dok_WalutaRodzajKursu");
            tableMapping.ColumnMappings.Add("dok_WalutaDataKursu", "dok_WalutaDataKursu");
            tableMapping.ColumnMappings.Add("dok_WalutaIdBanku", "dok_WalutaIdBanku");
            tableMapping.ColumnMappings.Add("dok_CenyLiczbaJednostek", "dok_CenyLiczbaJednostek");
            tableMapping.ColumnMappings.Add("dok_CenyRodzajKursu", "dok_CenyRodzajKursu");
            tableMapping.ColumnMappings.Add("dok_CenyDataKursu", "dok_CenyDataKursu");
            tableMapping.ColumnMappings.Add("dok_CenyIdBanku", "dok_CenyIdBanku");
            // These address columns come from adr__Ewid joined to the recipient contractor
            // referenced by dok_OdbiorcaId, not to the payer.
            tableMapping.ColumnMappings.Add("adr_Nazwa", "adr_Nazwa");
            tableMapping.ColumnMappings.Add("adr_NazwaPelna", "adr_NazwaPelna");
            tableMapping.ColumnMappings.Add("adr_Telefon", "adr_Telefon");
            tableMapping.ColumnMappings.Add("adr_Faks", "adr_Faks");
            tableMapping.ColumnMappings.Add("adr_Adres", "adr_Adres");
            tableMapping.ColumnMappings.Add("adr_Kod", "adr_Kod");
            tableMapping.ColumnMappings.Add("adr_Miejscowosc", "adr_Miejscowosc");
            tableMapping.ColumnMappings.Add("adr_NIP", "adr_NIP");
            tableMapping.ColumnMappings.Add("adr_Symbol", "adr_Symbol");
            // Taken from sl_Panstwo through the recipient address's adr_IdPanstwo.
            tableMapping.ColumnMappings.Add("pa_KodPanstwaUE", "pa_KodPanstwaUE");
            tableMapping.ColumnMappings.Add("kh_REGON", "kh_REGON");
            // Taken from a second document row that points back to this one through its
            // dok_DoDokId. When there is no such row, it becomes the empty string.
            tableMapping.ColumnMappings.Add("dok_NrPelny1", "dok_NrPelny1");
            // Filled with the server's GETDATE() at query time when no linked document exists, so
            // it is never null.
            tableMapping.ColumnMappings.Add("dok_DataMag1", "dok_DataMag1");
            // Falls back to the literal 'Numer rachunku' when the recipient has no account row
            // matching the join.
            tableMapping.ColumnMappings.Add("rb_Numer", "rb_Numer");
            // The payer's name, taken from the second address alias joined to the contractor
            // referenced by dok_PlatnikId.
            tableMapping.ColumnMappings.Add("kh_Pole1", "kh_Pole1");
            tableMapping.ColumnMappings.Add("adr_Nazwa1", "adr_Nazwa1");
            // Holds the string 'True' or 'False' from a CASE expression. A scalar subquery reads
            // de_id from zzt_kze_DokumentEksport for this dok_Id: a value above 0 gives 'True'.
            // When there is no row, the subquery yields NULL, the comparison is unknown and the
            // ELSE branch gives 'False'. For example, de_id 7 gives 'True' and a missing row gives
            // 'False'.
            tableMapping.ColumnMappings.Add("wyeksportowany", "wyeksportowany");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is left closed. SqlDataAdapter.Fill opens a closed connection for the
            // load and closes it afterwards.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = Properties.Settings.Default.SubiektConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection creates the settings-based connection if none has been assigned
            // yet.
            this._commandCollection[0].Connection = this.Connection;
            // Inner joins require a recipient contractor, its address with adr_TypAdresu 1 and
            // that address's country, plus a payer contractor with such an address; a document
            // missing any of these is left out. The left join keeps documents whose recipient has
            // no account with rb_Podstawowy 1 and rb_TypObiektu 1. The right outer join keeps
            // every document and attaches dok__Dokument_1 only when its dok_DoDokId points here,
            // its dok_Typ is 11 and this document's dok_Podtyp is not 2.
            this._commandCollection[0].CommandText = @"SELECT        dok__Dokument.dok_Id, dok__Dokument.dok_Typ, dok__Dokument.dok_Podtyp, dok__Dokument.dok_MagId, dok__Dokument.dok_Nr, dok__Dokument.dok_NrRoz, 
                         dok__Dokument.dok_NrPelny, dok__Dokument.dok_NrPelnyOryg, dok__Dokument.dok_DoDokId, dok__Dokument.dok_DoDokNrPelny, 
                         dok__Dokument.dok_DoDokDataWyst, dok__Dokument.dok_MscWyst, dok__Dokument.dok_DataWyst, dok__Dokument.dok_DataMag, 
                         dok__Dokument.dok_DataOtrzym, dok__Dokument.dok_PlatnikId, dok__Dokument.dok_PlatnikAdreshId, dok__Dokument.dok_OdbiorcaId, 
                         dok__Dokument.dok_OdbiorcaAdreshId, dok__Dokument.dok_PlatId, dok__Dokument.dok_PlatTermin, dok__Dokument.dok_Wystawil, dok__Dokument.dok_Odebral, 
                         dok__Dokument.dok_PersonelId, dok__Dokument.dok_CenyPoziom, dok__Dokument.dok_CenyTyp, dok__Dokument.dok_CenyKurs, 
                         dok__Dokument.dok_CenyNarzut, dok__Dokument.dok_RabatProc, dok__Dokument.dok_WartUsNetto, dok__Dokument.dok_WartUsBrutto, 
                         dok__Dokument.dok_WartTwNetto, dok__Dokument.dok_WartTwBrutto, dok__Dokument.dok_WartOpZwr, dok__Dokument.dok_WartOpWyd, 
                         dok__Dokument.dok_WartMag, dok__Dokument.dok_WartMagP, dok__Dokument.dok_WartMagR, dok__Dokument.dok_WartNetto, dok__Dokument.dok_WartVat, 
                         dok__Dokument.dok_WartBrutto, dok__Dokument.dok_KwWartosc, dok__Dokument.dok_KwGotowka, dok__Dokument.dok_KwKarta, 
                         dok__Dokument.dok_KwDoZaplaty, dok__Dokument.dok_KwKredyt, dok__Dokument.dok_KwReszta, dok__Dokument.dok_Waluta, dok__Dokument.dok_WalutaKurs, 
                         dok__Dokument.dok_Uwagi, dok__Dokument.dok_KatId, dok__Dokument.dok_Tytul, dok__Dokument.dok_Podtytul, dok__Dokument.dok_Status, 
                         dok__Dokument.dok_StatusKsieg, dok__Dokument.dok_StatusFiskal, dok__Dokument.dok_StatusBlok, dok__Dokument.dok_JestTylkoDoOdczytu, 
                         dok__Dokument.dok_JestRuchMag, dok__Dokument.dok_JestZmianaDatyDokKas, dok__Dokument.dok_JestHOP, dok__Dokument.dok_JestVatNaEksport, 
                         dok__Dokument.dok_JestVatAuto, dok__Dokument.dok_Algorytm, dok__Dokument.dok_KartaId, dok__Dokument.dok_KredytId, 
                         dok__Dokument.dok_RodzajOperacjiVat, dok__Dokument.dok_KodRodzajuTransakcji, dok__Dokument.dok_StatusEx, dok__Dokument.dok_ObiektGT, 
                         dok__Dokument.dok_Rozliczony, dok__Dokument.dok_RejId, dok__Dokument.dok_TerminRealizacji, dok__Dokument.dok_WalutaLiczbaJednostek, 
                         dok__Dokument.dok_WalutaRodzajKursu, dok__Dokument.dok_WalutaDataKursu, dok__Dokument.dok_WalutaIdBanku, dok__Dokument.dok_CenyLiczbaJednostek, 
                         dok__Dokument.dok_CenyRodzajKursu, dok__Dokument.dok_CenyDataKursu, dok__Dokument.dok_CenyIdBanku, adr__Ewid.adr_Nazwa, 
                         adr__Ewid.adr_NazwaPelna, adr__Ewid.adr_Telefon, adr__Ewid.adr_Faks, adr__Ewid.adr_Adres, adr__Ewid.adr_Kod, adr__Ewid.adr_Miejscowosc, 
                         adr__Ewid.adr_NIP, adr__Ewid.adr_Symbol, sl_Panstwo.pa_KodPanstwaUE, kh__Kontrahent.kh_REGON, ISNULL(dok__Dokument_1.dok_NrPelny, '') 
                         AS dok_NrPelny1, ISNULL(dok__Dokument_1.dok_DataMag, GETDATE()) AS dok_DataMag1, ISNULL(rb__RachBankowy.rb_Numer, 'Numer rachunku') AS rb_Numer, 
                         kh__Kontrahent.kh_Pole1, adr__Ewid_1.adr_Nazwa AS adr_Nazwa1, CASE WHEN
                             (SELECT        de_id
                               FROM            zzt_kze_DokumentEksport
                               WHERE        dok_id = dok__Dokument.dok_Id) > 0 THEN 'True' ELSE 'False' END AS wyeksportowany
FROM            dok__Dokument AS dok__Dokument_1 RIGHT OUTER JOIN
                         kh__Kontrahent INNER JOIN
                         dok__Dokument ON kh__Kontrahent.kh_Id = dok__Dokument.dok_OdbiorcaId INNER JOIN
                         sl_Panstwo INNER JOIN
                         adr__Ewid ON sl_Panstwo.pa_Id = adr__Ewid.adr_IdPanstwo ON kh__Kontrahent.kh_Id = adr__Ewid.adr_IdObiektu INNER JOIN
                         adr__Ewid AS adr__Ewid_1 INNER JOIN
                         kh__Kontrahent AS kh__Kontrahent_1 ON adr__Ewid_1.adr_IdObiektu = kh__Kontrahent_1.kh_Id ON 
                         dok__Dokument.dok_PlatnikId = kh__Kontrahent_1.kh_Id LEFT OUTER JOIN
                         rb__RachBankowy ON kh__Kontrahent.kh_Id = rb__RachBankowy.rb_IdObiektu AND rb__RachBankowy.rb_Podstawowy = 1 AND 
                         rb__RachBankowy.rb_TypObiektu = 1 ON dok__Dokument_1.dok_DoDokId = dok__Dokument.dok_Id AND dok__Dokument_1.dok_Typ = 11 AND 
                         dok__Dokument.dok_Podtyp <> 2
WHERE        (dok__Dokument.dok_Typ IN (2, 6)) AND (dok__Dokument.dok_DataWyst >= @dataOd) AND (dok__Dokument.dok_DataWyst <= @dataDo) AND 
                         (adr__Ewid.adr_TypAdresu = 1) AND (adr__Ewid_1.adr_TypAdresu = 1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters are bound by position: index 0 is @dataOd and index 1 is @dataDo, in the
            // order they are added here. The WHERE clause keeps dok_Typ 2 or 6 with dok_DataWyst
            // from @dataOd to @dataDo, both ends inclusive.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "dok_DataWyst", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The bounds are compared as full datetime values. A @dataDo at midnight therefore
            // excludes documents issued later that day if dok_DataWyst carries a time of day.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "dok_DataWyst", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SubiektDataSet.dok__DokumentDataTable dataTable, System.DateTime dataOd, System.DateTime dataDo) {
            // The shared command is reassigned on every call and both parameter values are
            // overwritten, so nothing carries over from an earlier call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The DateTime arguments are non-nullable, so both bounds always reach the server as
            // values. A dataOd later than dataDo simply matches no row.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(dataOd));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(dataDo));
            // With ClearBeforeFill false, the loaded rows are added to the rows already in the
            // table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added to or refreshed in dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SubiektDataSet.dok__DokumentDataTable GetData(System.DateTime dataOd, System.DateTime dataDo) {
            // Same binding as Fill: the shared command, with parameter 0 set to dataOd and
            // parameter 1 set to dataDo.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(dataOd));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(dataDo));
            // A new table is created on every call, so ClearBeforeFill is not consulted, and the
            // row count returned by Fill is discarded.
            SubiektDataSet.dok__DokumentDataTable dataTable = new SubiektDataSet.dok__DokumentDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
