namespace KomunikacjaLANROREX {
    using System;
    
    
#pragma warning disable 1591

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kontrahentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columnrb_Numer;

            private global::System.Data.DataColumn columnkh_Id;

            private global::System.Data.DataColumn columnkh_Pole1;

            private global::System.Data.DataColumn columnkh_Pole2;

            private global::System.Data.DataColumn columnkh_Pole3;

            private global::System.Data.DataColumn columnkh_Pole4;

            private global::System.Data.DataColumn columnkh_Pole5;

            private global::System.Data.DataColumn columnkh_Pole6;

            private global::System.Data.DataColumn columnkh_Pole7;

            private global::System.Data.DataColumn columnkh_Pole8;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kontrahentDataTable() {
                this.TableName = "kontrahent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kontrahentDataTable(global::System.Data.DataTable table) {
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
            protected kontrahentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn kh_REGONColumn {
                get {
                    return this.columnkh_REGON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rb_NumerColumn {
                get {
                    return this.columnrb_Numer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_IdColumn {
                get {
                    return this.columnkh_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole1Column {
                get {
                    return this.columnkh_Pole1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole2Column {
                get {
                    return this.columnkh_Pole2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole3Column {
                get {
                    return this.columnkh_Pole3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole4Column {
                get {
                    return this.columnkh_Pole4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole5Column {
                get {
                    return this.columnkh_Pole5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole6Column {
                get {
                    return this.columnkh_Pole6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole7Column {
                get {
                    return this.columnkh_Pole7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kh_Pole8Column {
                get {
                    return this.columnkh_Pole8;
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
            public kontrahentRow this[int index] {
                get {
                    return ((kontrahentRow)(this.Rows[index]));
                }
            }

            public event kontrahentRowChangeEventHandler kontrahentRowChanging;

            public event kontrahentRowChangeEventHandler kontrahentRowChanged;

            public event kontrahentRowChangeEventHandler kontrahentRowDeleting;

            public event kontrahentRowChangeEventHandler kontrahentRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddkontrahentRow(kontrahentRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kontrahentRow AddkontrahentRow(string adr_Nazwa, string adr_NazwaPelna, string adr_Telefon, string adr_Faks, string adr_Adres, string adr_Kod, string adr_Miejscowosc, string adr_NIP, string adr_Symbol, string pa_KodPanstwaUE, string kh_REGON, string rb_Numer, int kh_Id, string kh_Pole1, string kh_Pole2, string kh_Pole3, string kh_Pole4, string kh_Pole5, string kh_Pole6, string kh_Pole7, string kh_Pole8) {
                kontrahentRow rowkontrahentRow = ((kontrahentRow)(this.NewRow()));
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
                        kh_REGON,
                        rb_Numer,
                        kh_Id,
                        kh_Pole1,
                        kh_Pole2,
                        kh_Pole3,
                        kh_Pole4,
                        kh_Pole5,
                        kh_Pole6,
                        kh_Pole7,
                        kh_Pole8};
                rowkontrahentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowkontrahentRow);
                return rowkontrahentRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kontrahentRow FindBykh_Id(int kh_Id) {
                return ((kontrahentRow)(this.Rows.Find(new object[] {
                            kh_Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                kontrahentDataTable cln = ((kontrahentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new kontrahentDataTable();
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
                this.columnkh_REGON = base.Columns["kh_REGON"];
                this.columnrb_Numer = base.Columns["rb_Numer"];
                this.columnkh_Id = base.Columns["kh_Id"];
                this.columnkh_Pole1 = base.Columns["kh_Pole1"];
                this.columnkh_Pole2 = base.Columns["kh_Pole2"];
                this.columnkh_Pole3 = base.Columns["kh_Pole3"];
                this.columnkh_Pole4 = base.Columns["kh_Pole4"];
                this.columnkh_Pole5 = base.Columns["kh_Pole5"];
                this.columnkh_Pole6 = base.Columns["kh_Pole6"];
                this.columnkh_Pole7 = base.Columns["kh_Pole7"];
                this.columnkh_Pole8 = base.Columns["kh_Pole8"];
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
                this.columnkh_REGON = new global::System.Data.DataColumn("kh_REGON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_REGON);
                this.columnrb_Numer = new global::System.Data.DataColumn("rb_Numer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrb_Numer);
                this.columnkh_Id = new global::System.Data.DataColumn("kh_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Id);
                this.columnkh_Pole1 = new global::System.Data.DataColumn("kh_Pole1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole1);
                this.columnkh_Pole2 = new global::System.Data.DataColumn("kh_Pole2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole2);
                this.columnkh_Pole3 = new global::System.Data.DataColumn("kh_Pole3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole3);
                this.columnkh_Pole4 = new global::System.Data.DataColumn("kh_Pole4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole4);
                this.columnkh_Pole5 = new global::System.Data.DataColumn("kh_Pole5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole5);
                this.columnkh_Pole6 = new global::System.Data.DataColumn("kh_Pole6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole6);
                this.columnkh_Pole7 = new global::System.Data.DataColumn("kh_Pole7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole7);
                this.columnkh_Pole8 = new global::System.Data.DataColumn("kh_Pole8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_Pole8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkh_Id}, true));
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
                this.columnrb_Numer.ReadOnly = true;
                this.columnrb_Numer.MaxLength = 50;
                this.columnkh_Id.AllowDBNull = false;
                this.columnkh_Id.Unique = true;
                this.columnkh_Pole1.AllowDBNull = false;
                this.columnkh_Pole1.MaxLength = 50;
                this.columnkh_Pole2.AllowDBNull = false;
                this.columnkh_Pole2.MaxLength = 50;
                this.columnkh_Pole3.AllowDBNull = false;
                this.columnkh_Pole3.MaxLength = 50;
                this.columnkh_Pole4.AllowDBNull = false;
                this.columnkh_Pole4.MaxLength = 50;
                this.columnkh_Pole5.AllowDBNull = false;
                this.columnkh_Pole5.MaxLength = 50;
                this.columnkh_Pole6.AllowDBNull = false;
                this.columnkh_Pole6.MaxLength = 50;
                this.columnkh_Pole7.AllowDBNull = false;
                this.columnkh_Pole7.MaxLength = 50;
                this.columnkh_Pole8.AllowDBNull = false;
                this.columnkh_Pole8.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kontrahentRow NewkontrahentRow() {
                return ((kontrahentRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kontrahentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(kontrahentRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kontrahentRowChanged != null)) {
                    this.kontrahentRowChanged(this, new kontrahentRowChangeEvent(((kontrahentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kontrahentRowChanging != null)) {
                    this.kontrahentRowChanging(this, new kontrahentRowChangeEvent(((kontrahentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kontrahentRowDeleted != null)) {
                    this.kontrahentRowDeleted(this, new kontrahentRowChangeEvent(((kontrahentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kontrahentRowDeleting != null)) {
                    this.kontrahentRowDeleting(this, new kontrahentRowChangeEvent(((kontrahentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovekontrahentRow(kontrahentRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class sl_FormaPlatnosciDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfp_Id = new global::System.Data.DataColumn("fp_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_Id);
                this.columnfp_Nazwa = new global::System.Data.DataColumn("fp_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_Nazwa);
                this.columnfp_Termin = new global::System.Data.DataColumn("fp_Termin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_Termin);
                this.columnfp_Typ = new global::System.Data.DataColumn("fp_Typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_Typ);
                this.columnfp_RachBankId = new global::System.Data.DataColumn("fp_RachBankId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_RachBankId);
                this.columnfp_CentId = new global::System.Data.DataColumn("fp_CentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_CentId);
                this.columnfp_InstKredytId = new global::System.Data.DataColumn("fp_InstKredytId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_InstKredytId);
                this.columnfp_Glowna = new global::System.Data.DataColumn("fp_Glowna", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_Glowna);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfp_Id}, true));
                this.columnfp_Id.AllowDBNull = false;
                this.columnfp_Id.Unique = true;
                this.columnfp_Nazwa.AllowDBNull = false;
                this.columnfp_Nazwa.MaxLength = 50;
                this.columnfp_Termin.AllowDBNull = false;
                this.columnfp_Typ.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sl_FormaPlatnosciRow Newsl_FormaPlatnosciRow() {
                return ((sl_FormaPlatnosciRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sl_FormaPlatnosciRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sl_FormaPlatnosciRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sl_FormaPlatnosciRowChanged != null)) {
                    this.sl_FormaPlatnosciRowChanged(this, new sl_FormaPlatnosciRowChangeEvent(((sl_FormaPlatnosciRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sl_FormaPlatnosciRowChanging != null)) {
                    this.sl_FormaPlatnosciRowChanging(this, new sl_FormaPlatnosciRowChangeEvent(((sl_FormaPlatnosciRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sl_FormaPlatnosciRowDeleted != null)) {
                    this.sl_FormaPlatnosciRowDeleted(this, new sl_FormaPlatnosciRowChangeEvent(((sl_FormaPlatnosciRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sl_FormaPlatnosciRowDeleting != null)) {
                    this.sl_FormaPlatnosciRowDeleting(this, new sl_FormaPlatnosciRowChangeEvent(((sl_FormaPlatnosciRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesl_FormaPlatnosciRow(sl_FormaPlatnosciRow row) {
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
                attribute2.FixedValue = "sl_FormaPlatnosciDataTable";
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
