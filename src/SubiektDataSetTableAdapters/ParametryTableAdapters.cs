/*
 * Loads rows from a SQL Server database into typed tables of SubiektDataSet, and reads and
 * overwrites single name/value entries in zzt_kze_Parametr. The two table adapters each run one
 * fixed SELECT through a SqlDataAdapter: Fill loads into a table the caller supplies, and GetData
 * returns a new table. Adapter, connection and command objects are built on first use through
 * their properties, and the connection string comes from application settings. QueriesTableAdapter
 * skips the data adapter and runs parameterized commands directly, opening each command's own
 * connection only for the length of one call.
 */
namespace KomunikacjaLANROREX.SubiektDataSetTableAdapters {
    /// <summary>
    /// Wraps the one SELECT over sl_Magazyn; the three columns are mapped onto the data set table
    /// of the same name.
    /// </summary>
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class sl_MagazynTableAdapter : System.ComponentModel.Component {
        /// <summary>
        /// Stays null until the Adapter getter first runs InitAdapter, so a new instance holds no
        /// ADO.NET objects.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Holds a single command (index 0) used as the select command by both Fill and GetData.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, Fill empties the target table before loading, so the result mirrors the query
        /// alone.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sl_MagazynTableAdapter() {
            // Fill clears by default; a caller must set this to false to keep rows already in the
            // table.
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// Every method reaches the data adapter through this getter, which is what triggers lazy
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// The getter creates a connection from settings on first read; the setter repoints every
        /// existing command so they all share the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these three checks find
                // null and only the command collection is repointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the commands here; InitCommandCollection
                // then reads Connection, which already holds the new value, so the built command
                // gets it too.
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
        /// <summary>
        /// Read only by Fill; GetData always starts from an empty table and ignores it.
        /// </summary>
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
            this._adapter = (global::System.Data.SqlClient.SqlDataAdapter)new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default result name "Table" to the sl_Magazyn data set table,
            // with each column keeping its own name.
            global::System.Data.Common.DataTableMapping tableMapping = (global::System.Data.Common.DataTableMapping)new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "sl_Magazyn";
            tableMapping.ColumnMappings.Add("mag_Id", "mag_Id");
            tableMapping.ColumnMappings.Add("mag_Nazwa", "mag_Nazwa");
            tableMapping.ColumnMappings.Add("mag_Glowny", "mag_Glowny");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection is only configured here, not opened; SqlDataAdapter.Fill opens a
            // closed connection and closes it again afterwards.
            this._connection.ConnectionString = Properties.Settings.Default.SubiektConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Uses the Connection getter, so this command shares the same instance that the setter
            // later repoints.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT mag_Id, mag_Nazwa, mag_Glowny FROM sl_Magazyn";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SubiektDataSet.sl_MagazynDataTable dataTable) {
            // The select command is assigned on every call rather than in InitAdapter, so the
            // adapter always runs the current command at index 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, existing rows are kept and the query result is loaded on
            // top of them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value is the row count that SqlDataAdapter.Fill reports, e.g. 3 for a
            // table holding three rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SubiektDataSet.sl_MagazynDataTable GetData() {
            // Same query as Fill, but the rows go into a table created here, so nothing is cleared
            // and no caller table is touched.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SubiektDataSet.sl_MagazynDataTable dataTable = new SubiektDataSet.sl_MagazynDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    /// <summary>
    /// Same lazy pattern as the adapter above, for eight name columns loaded into the kh_ParametrG
    /// data set table.
    /// </summary>
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class kh_ParametrGTableAdapter : System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public kh_ParametrGTableAdapter() {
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
                this._connection = value;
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
            this._adapter = (global::System.Data.SqlClient.SqlDataAdapter)new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = (global::System.Data.Common.DataTableMapping)new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The data set table is kh_ParametrG, while the query below reads the database table
            // kh_Parametr; the mapping ties the two by column name only.
            tableMapping.DataSetTable = "kh_ParametrG";
            tableMapping.ColumnMappings.Add("khp_Nazwa1", "khp_Nazwa1");
            tableMapping.ColumnMappings.Add("khp_Nazwa2", "khp_Nazwa2");
            tableMapping.ColumnMappings.Add("khp_Nazwa3", "khp_Nazwa3");
            tableMapping.ColumnMappings.Add("khp_Nazwa4", "khp_Nazwa4");
            tableMapping.ColumnMappings.Add("khp_Nazwa5", "khp_Nazwa5");
            tableMapping.ColumnMappings.Add("khp_Nazwa6", "khp_Nazwa6");
            tableMapping.ColumnMappings.Add("khp_Nazwa7", "khp_Nazwa7");
            tableMapping.ColumnMappings.Add("khp_Nazwa8", "khp_Nazwa8");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = Properties.Settings.Default.SubiektConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Has no WHERE clause, so every row of kh_Parametr is loaded, and the eight columns
            // line up one to one with the mappings in InitAdapter.
            this._commandCollection[0].CommandText = "SELECT khp_Nazwa1, khp_Nazwa2, khp_Nazwa3, khp_Nazwa4, khp_Nazwa5, khp_Nazwa6, khp_Nazwa7, khp_Nazwa8 FROM kh_Parametr";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SubiektDataSet.kh_ParametrGDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before loading means repeated calls do not pile up copies of the same rows
            // in the caller's table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SubiektDataSet.kh_ParametrGDataTable GetData() {
            // Builds a fresh table on each call, so each result is independent of earlier ones.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SubiektDataSet.kh_ParametrGDataTable dataTable = new SubiektDataSet.kh_ParametrGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    /// <summary>
    /// Runs two standalone commands against zzt_kze_Parametr, one to read a value by name and one
    /// to store it, with no data table involved.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class QueriesTableAdapter : System.ComponentModel.Component {
        /// <summary>
        /// Typed as IDbCommand, so each method casts its entry back to SqlCommand before setting
        /// parameters or opening its connection.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Index 0 is the lookup used by PobierzParametr and index 1 the write used by
            // ZapiszParametr; each gets its own new SqlConnection rather than a shared one.
            this._commandCollection = new global::System.Data.IDbCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Connection = new global::System.Data.SqlClient.SqlConnection(Properties.Settings.Default.SubiektConnectionString);
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandText = "SELECT par_Wartosc FROM zzt_kze_Parametr WHERE par_Nazwa = @par_Nazwa";
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@par_Nazwa", global::System.Data.SqlDbType.NVarChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "par_Nazwa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // One batch deletes any rows with the name and then inserts one, so after a successful
            // run exactly one row with that name holds the new value.
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).Connection = new global::System.Data.SqlClient.SqlConnection(Properties.Settings.Default.SubiektConnectionString);
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).CommandText = "DELETE FROM zzt_kze_Parametr WHERE par_Nazwa = @par_Nazwa; INSERT INTO zzt_kze_Parametr (par_Nazwa, par_Wartosc) VALUES (@par_Nazwa, @par_Wartosc)";
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@par_Nazwa", global::System.Data.SqlDbType.NVarChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "par_Nazwa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@par_Wartosc", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "par_Wartosc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object PobierzParametr(string par_Nazwa) {
            // Reuses the same command object on every call, setting only its parameter value each
            // time.
            global::System.Data.SqlClient.SqlCommand command = ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[0]));
            // A null name is rejected before any database work; an empty string is passed through
            // as an ordinary value.
            if ((par_Nazwa == null)) {
                throw new global::System.ArgumentNullException("par_Nazwa");
            }
            else {
                // The parameter is declared NVarChar of size 100, so a longer name is cut to its
                // first 100 characters before it is sent.
                command.Parameters[0].Value = ((string)(par_Nazwa));
            }
            // The state is remembered so that the finally block closes only a connection this call
            // opened itself.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Open is a flag within ConnectionState, so the check tests that bit; here the private
            // connection is normally closed, so it is opened on each call.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even when ExecuteScalar throws, so a failed query does not leave the
                // connection open; if Open itself fails, the exception is raised before this block
                // is reached.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when no row matches and DBNull when par_Wartosc is NULL;
            // both come back as null, so a caller cannot tell a missing name from a stored NULL.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int ZapiszParametr(string par_Nazwa, string par_Wartosc) {
            // Shares the open/close pattern of PobierzParametr but runs command 1 and returns the
            // affected-row count instead of a value.
            global::System.Data.SqlClient.SqlCommand command = ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[1]));
            if ((par_Nazwa == null)) {
                throw new global::System.ArgumentNullException("par_Nazwa");
            }
            else {
                command.Parameters[0].Value = ((string)(par_Nazwa));
            }
            // A null value is stored as SQL NULL, which PobierzParametr later returns as null;
            // longer strings are cut to the 255 characters declared for the parameter.
            if ((par_Wartosc == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(par_Wartosc));
            }
            // As in PobierzParametr, the connection is opened only if closed and closed again only
            // if this call opened it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The count covers both statements of the batch: replacing one existing row gives
                // 1 deleted plus 1 inserted, or 2, while a new name gives 1.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The result is the summed count rather than a success flag, so callers comparing it
            // to 1 get a different answer for names that already existed.
            return returnValue;
        }
    }
}
