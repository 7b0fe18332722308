/*
 * Loads the line items of one document from SQL Server into the typed dok_Pozycja table. Each row
 * is joined with its goods record and the symbol of its VAT rate. The adapter, the connection and
 * the single select command are each built lazily the first time they are read. Fill and GetData
 * point the adapter's select command at that query, bind the document id and call
 * SqlDataAdapter.Fill. The connection string comes from application settings unless another
 * connection is assigned through Connection, which then also rewires every existing command.
 */
namespace KomunikacjaLANROREX.SubiektDataSetTableAdapters {
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class dok_PozycjaTableAdapter : System.ComponentModel.Component {
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It carries only the column mapping;
        /// Fill and GetData attach the select command on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is first read or assigned. The command in _commandCollection
        /// holds this same reference.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Holds one command, the parameterised select built by InitCommandCollection. Index 0 is
        /// the only slot ever read.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Read only by Fill. GetData always loads into a table it has just created, so it ignores
        /// this flag.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dok_PozycjaTableAdapter() {
            // Defaults to true, so calling Fill again on the same table replaces its rows instead
            // of adding to them.
            this.ClearBeforeFill = true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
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
                // The field is stored before the loop below reads CommandCollection. If the
                // commands do not exist yet, InitCommandCollection then reads this new connection
                // through the getter instead of building one from settings.
                this._connection = value;
                // Reading Adapter here creates the adapter if needed. InitAdapter sets no insert,
                // delete or update command, so these null checks pass over them and only the
                // select command in the collection is rewired.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            // The adapter starts without a select command. Fill and GetData assign
            // CommandCollection[0] before each load.
            this._adapter = (global::System.Data.SqlClient.SqlDataAdapter)new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = (global::System.Data.Common.DataTableMapping)new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so this mapping sends
            // the query's rows into dok_Pozycja. Every column maps to one of the same name, so
            // aliases in the select text, such as vat_Symbol, must match these entries exactly.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "dok_Pozycja";
            tableMapping.ColumnMappings.Add("ob_Id", "ob_Id");
            tableMapping.ColumnMappings.Add("ob_DoId", "ob_DoId");
            tableMapping.ColumnMappings.Add("ob_Znak", "ob_Znak");
            tableMapping.ColumnMappings.Add("ob_Status", "ob_Status");
            tableMapping.ColumnMappings.Add("ob_DokHanId", "ob_DokHanId");
            tableMapping.ColumnMappings.Add("ob_DokMagId", "ob_DokMagId");
            tableMapping.ColumnMappings.Add("ob_TowId", "ob_TowId");
            tableMapping.ColumnMappings.Add("ob_TowRodzaj", "ob_TowRodzaj");
            tableMapping.ColumnMappings.Add("ob_Opis", "ob_Opis");
            tableMapping.ColumnMappings.Add("ob_DokHanLp", "ob_DokHanLp");
            tableMapping.ColumnMappings.Add("ob_DokMagLp", "ob_DokMagLp");
            tableMapping.ColumnMappings.Add("ob_Ilosc", "ob_Ilosc");
            tableMapping.ColumnMappings.Add("ob_IloscMag", "ob_IloscMag");
            tableMapping.ColumnMappings.Add("ob_Jm", "ob_Jm");
            tableMapping.ColumnMappings.Add("ob_CenaMag", "ob_CenaMag");
            tableMapping.ColumnMappings.Add("ob_CenaWaluta", "ob_CenaWaluta");
            tableMapping.ColumnMappings.Add("ob_CenaNetto", "ob_CenaNetto");
            tableMapping.ColumnMappings.Add("ob_CenaBrutto", "ob_CenaBrutto");
            tableMapping.ColumnMappings.Add("ob_Rabat", "ob_Rabat");
            tableMapping.ColumnMappings.Add("ob_WartMag", "ob_WartMag");
            tableMapping.ColumnMappings.Add("ob_WartNetto", "ob_WartNetto");
            tableMapping.ColumnMappings.Add("ob_WartVat", "ob_WartVat");
            tableMapping.ColumnMappings.Add("ob_WartBrutto", "ob_WartBrutto");
            tableMapping.ColumnMappings.Add("ob_VatId", "ob_VatId");
            tableMapping.ColumnMappings.Add("ob_VatProc", "ob_VatProc");
            tableMapping.ColumnMappings.Add("ob_Termin", "ob_Termin");
            tableMapping.ColumnMappings.Add("ob_MagId", "ob_MagId");
            tableMapping.ColumnMappings.Add("ob_NumerSeryjny", "ob_NumerSeryjny");
            tableMapping.ColumnMappings.Add("tw_Nazwa", "tw_Nazwa");
            tableMapping.ColumnMappings.Add("tw_DostSymbol", "tw_DostSymbol");
            tableMapping.ColumnMappings.Add("tw_PodstKodKresk", "tw_PodstKodKresk");
            tableMapping.ColumnMappings.Add("tw_Symbol", "tw_Symbol");
            tableMapping.ColumnMappings.Add("tw_PKWiU", "tw_PKWiU");
            tableMapping.ColumnMappings.Add("tw_Opis", "tw_Opis");
            tableMapping.ColumnMappings.Add("vat_Symbol", "vat_Symbol");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is not opened here. SqlDataAdapter.Fill opens a closed connection for
            // the load and closes it again afterwards.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = Properties.Settings.Default.SubiektConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading the Connection property creates the settings-based connection if none has
            // been assigned.
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN to tw__Towar drops any line whose ob_TowId has no goods row. The LEFT
            // JOIN to sl_StawkaVAT keeps lines with no matching rate, and ISNULL then returns the
            // literal 'zw' as vat_Symbol.
            this._commandCollection[0].CommandText = @"SELECT        dok_Pozycja.ob_Id, dok_Pozycja.ob_DoId, dok_Pozycja.ob_Znak, dok_Pozycja.ob_Status, dok_Pozycja.ob_DokHanId, dok_Pozycja.ob_DokMagId, 
                         dok_Pozycja.ob_TowId, dok_Pozycja.ob_TowRodzaj, dok_Pozycja.ob_Opis, dok_Pozycja.ob_DokHanLp, dok_Pozycja.ob_DokMagLp, dok_Pozycja.ob_Ilosc, 
                         dok_Pozycja.ob_IloscMag, dok_Pozycja.ob_Jm, dok_Pozycja.ob_CenaMag, dok_Pozycja.ob_CenaWaluta, dok_Pozycja.ob_CenaNetto, 
                         dok_Pozycja.ob_CenaBrutto, dok_Pozycja.ob_Rabat, dok_Pozycja.ob_WartMag, dok_Pozycja.ob_WartNetto, dok_Pozycja.ob_WartVat, 
                         dok_Pozycja.ob_WartBrutto, dok_Pozycja.ob_VatId, dok_Pozycja.ob_VatProc, dok_Pozycja.ob_Termin, dok_Pozycja.ob_MagId, 
                         dok_Pozycja.ob_NumerSeryjny, tw__Towar.tw_Nazwa, tw__Towar.tw_DostSymbol, tw__Towar.tw_PodstKodKresk, tw__Towar.tw_Symbol, 
                         ISNULL(sl_StawkaVAT.vat_Symbol,'zw') AS vat_Symbol, tw__Towar.tw_PKWiU, tw__Towar.tw_Opis
FROM            dok_Pozycja INNER JOIN
                         tw__Towar ON dok_Pozycja.ob_TowId = tw__Towar.tw_Id LEFT JOIN
                         sl_StawkaVAT ON dok_Pozycja.ob_VatId = sl_StawkaVAT.vat_Id
WHERE        (dok_Pozycja.ob_DokHanId = @dok_Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An Int of size 4 bound to @dok_Id, with source column ob_DokHanId. Fill and GetData
            // set its Value through index 0 on every call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dok_Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ob_DokHanId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SubiektDataSet.dok_PozycjaDataTable dataTable, global::System.Nullable<int> dok_Id) {
            // The same command object serves every call. Its parameter value is overwritten each
            // time, so no value from an earlier call remains.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null dok_Id is sent as DBNull. Under SQL Server's default ANSI_NULLS setting,
            // ob_DokHanId = NULL is never true, so such a load yields no rows. For example, an id
            // of 42 loads the lines whose ob_DokHanId is 42, and null loads none.
            if ((dok_Id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(dok_Id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill false, the loaded rows are added to whatever the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The value returned is the number of rows added to or refreshed in dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SubiektDataSet.dok_PozycjaDataTable GetData(global::System.Nullable<int> dok_Id) {
            // Same setup as Fill: the shared select command is assigned and its single parameter
            // is overwritten, with null sent as DBNull.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((dok_Id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(dok_Id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A fresh table is created on every call, so ClearBeforeFill plays no part here, and
            // the row count from Fill is discarded.
            SubiektDataSet.dok_PozycjaDataTable dataTable = new SubiektDataSet.dok_PozycjaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
