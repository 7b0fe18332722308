namespace KomunikacjaLANROREX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTIM")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTIM : global::System.Data.DataSet  {
        
        private zamowienieDataTable tablezamowienie;
        
        private fakturaTIMDataTable tablefakturaTIM;
        
        private fakturaPozycjaTIMDataTable tablefakturaPozycjaTIM;
        
        private fakturaPozycjaVATTIMDataTable tablefakturaPozycjaVATTIM;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTIM() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTIM(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["zamowienie"] != null)) {
                    base.Tables.Add(new zamowienieDataTable(ds.Tables["zamowienie"]));
                }
                if ((ds.Tables["fakturaTIM"] != null)) {
                    base.Tables.Add(new fakturaTIMDataTable(ds.Tables["fakturaTIM"]));
                }
                if ((ds.Tables["fakturaPozycjaTIM"] != null)) {
                    base.Tables.Add(new fakturaPozycjaTIMDataTable(ds.Tables["fakturaPozycjaTIM"]));
                }
                if ((ds.Tables["fakturaPozycjaVATTIM"] != null)) {
                    base.Tables.Add(new fakturaPozycjaVATTIMDataTable(ds.Tables["fakturaPozycjaVATTIM"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zamowienieDataTable zamowienie {
            get {
                return this.tablezamowienie;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public fakturaTIMDataTable fakturaTIM {
            get {
                return this.tablefakturaTIM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public fakturaPozycjaTIMDataTable fakturaPozycjaTIM {
            get {
                return this.tablefakturaPozycjaTIM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public fakturaPozycjaVATTIMDataTable fakturaPozycjaVATTIM {
            get {
                return this.tablefakturaPozycjaVATTIM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetTIM cln = ((DataSetTIM)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["zamowienie"] != null)) {
                    base.Tables.Add(new zamowienieDataTable(ds.Tables["zamowienie"]));
                }
                if ((ds.Tables["fakturaTIM"] != null)) {
                    base.Tables.Add(new fakturaTIMDataTable(ds.Tables["fakturaTIM"]));
                }
                if ((ds.Tables["fakturaPozycjaTIM"] != null)) {
                    base.Tables.Add(new fakturaPozycjaTIMDataTable(ds.Tables["fakturaPozycjaTIM"]));
                }
                if ((ds.Tables["fakturaPozycjaVATTIM"] != null)) {
                    base.Tables.Add(new fakturaPozycjaVATTIMDataTable(ds.Tables["fakturaPozycjaVATTIM"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablezamowienie = ((zamowienieDataTable)(base.Tables["zamowienie"]));
            this.tablefakturaTIM = ((fakturaTIMDataTable)(base.Tables["fakturaTIM"]));
            this.tablefakturaPozycjaTIM = ((fakturaPozycjaTIMDataTable)(base.Tables["fakturaPozycjaTIM"]));
            this.tablefakturaPozycjaVATTIM = ((fakturaPozycjaVATTIMDataTable)(base.Tables["fakturaPozycjaVATTIM"]));
            if ((initTable == true)) {
                if ((this.tablezamowienie != null)) {
                    this.tablezamowienie.InitVars();
                }
                if ((this.tablefakturaTIM != null)) {
                    this.tablefakturaTIM.InitVars();
                }
                if ((this.tablefakturaPozycjaTIM != null)) {
                    this.tablefakturaPozycjaTIM.InitVars();
                }
                if ((this.tablefakturaPozycjaVATTIM != null)) {
                    this.tablefakturaPozycjaVATTIM.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTIM";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTIM.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablezamowienie = new zamowienieDataTable();
            base.Tables.Add(this.tablezamowienie);
            this.tablefakturaTIM = new fakturaTIMDataTable();
            base.Tables.Add(this.tablefakturaTIM);
            this.tablefakturaPozycjaTIM = new fakturaPozycjaTIMDataTable();
            base.Tables.Add(this.tablefakturaPozycjaTIM);
            this.tablefakturaPozycjaVATTIM = new fakturaPozycjaVATTIMDataTable();
            base.Tables.Add(this.tablefakturaPozycjaVATTIM);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializezamowienie() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefakturaTIM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefakturaPozycjaTIM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefakturaPozycjaVATTIM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetTIM ds = new DataSetTIM();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void zamowienieRowChangeEventHandler(object sender, zamowienieRowChangeEvent e);
        
        public delegate void fakturaTIMRowChangeEventHandler(object sender, fakturaTIMRowChangeEvent e);
        
        public delegate void fakturaPozycjaTIMRowChangeEventHandler(object sender, fakturaPozycjaTIMRowChangeEvent e);
        
        public delegate void fakturaPozycjaVATTIMRowChangeEventHandler(object sender, fakturaPozycjaVATTIMRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class fakturaTIMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnSalesDate;
            
            private global::System.Data.DataColumn columnInvoiceDuplicateDate;
            
            private global::System.Data.DataColumn columnInvoiceCurrency;
            
            private global::System.Data.DataColumn columnInvoicePaymentDueDate;
            
            private global::System.Data.DataColumn columnInvoicePaymentTerms;
            
            private global::System.Data.DataColumn columnInvoicePostDate;
            
            private global::System.Data.DataColumn columnDocumentFunctionCode;
            
            private global::System.Data.DataColumn columnCorrectionReason;
            
            private global::System.Data.DataColumn columnBuyerOrderNumber;
            
            private global::System.Data.DataColumn columnBuyerOrderDate;
            
            private global::System.Data.DataColumn columnInvoiceReferenceNumber;
            
            private global::System.Data.DataColumn columnInvoiceReferenceDate;
            
            private global::System.Data.DataColumn columnDeliveryLocationNumber;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnDespatchNumber;
            
            private global::System.Data.DataColumn columnDespatchAdviceNumber;
            
            private global::System.Data.DataColumn columnBuyer_ILN;
            
            private global::System.Data.DataColumn columnBuyer_TaxID;
            
            private global::System.Data.DataColumn columnBuyer_AccountNumber;
            
            private global::System.Data.DataColumn columnBuyer_Name;
            
            private global::System.Data.DataColumn columnBuyer_StreetAndNumber;
            
            private global::System.Data.DataColumn columnBuyer_CityName;
            
            private global::System.Data.DataColumn columnBuyer_PostalCode;
            
            private global::System.Data.DataColumn columnBuyer_Country;
            
            private global::System.Data.DataColumn columnPayer_ILN;
            
            private global::System.Data.DataColumn columnPayer_TaxID;
            
            private global::System.Data.DataColumn columnPayer_AccountNumber;
            
            private global::System.Data.DataColumn columnPayer_Name;
            
            private global::System.Data.DataColumn columnPayer_StreetAndNumber;
            
            private global::System.Data.DataColumn columnPayer_CityName;
            
            private global::System.Data.DataColumn columnPayer_PostalCode;
            
            private global::System.Data.DataColumn columnPayer_Country;
            
            private global::System.Data.DataColumn columnInvoicee_ILN;
            
            private global::System.Data.DataColumn columnInvoicee_TaxID;
            
            private global::System.Data.DataColumn columnInvoicee_AccountNumber;
            
            private global::System.Data.DataColumn columnInvoicee_Name;
            
            private global::System.Data.DataColumn columnInvoicee_StreetAndNumber;
            
            private global::System.Data.DataColumn columnInvoicee_CityName;
            
            private global::System.Data.DataColumn columnInvoicee_PostalCode;
            
            private global::System.Data.DataColumn columnInvoicee_Country;
            
            private global::System.Data.DataColumn columnSeller_ILN;
            
            private global::System.Data.DataColumn columnSeller_TaxID;
            
            private global::System.Data.DataColumn columnSeller_AccountNumber;
            
            private global::System.Data.DataColumn columnSeller_CodeByBuyer;
            
            private global::System.Data.DataColumn columnSeller_Name;
            
            private global::System.Data.DataColumn columnSeller_StreetAndNumber;
            
            private global::System.Data.DataColumn columnSeller_CityName;
            
            private global::System.Data.DataColumn columnSeller_PostalCode;
            
            private global::System.Data.DataColumn columnSeller_Country;
            
            private global::System.Data.DataColumn columnSeller_UtilizationRegisterNumber;
            
            private global::System.Data.DataColumn columnSeller_CourtAndCapitalInformation;
            
            private global::System.Data.DataColumn columnPayee_ILN;
            
            private global::System.Data.DataColumn columnPayee_TaxID;
            
            private global::System.Data.DataColumn columnPayee_AccountNumber;
            
            private global::System.Data.DataColumn columnPayee_Name;
            
            private global::System.Data.DataColumn columnPayee_StreetAndNumber;
            
            private global::System.Data.DataColumn columnPayee_CityName;
            
            private global::System.Data.DataColumn columnPayee_PostalCode;
            
            private global::System.Data.DataColumn columnPayee_Country;
            
            private global::System.Data.DataColumn columnSellerHeadquarters_ILN;
            
            private global::System.Data.DataColumn columnSellerHeadquarters_Name;
            
            private global::System.Data.DataColumn columnSellerHeadquarters_StreetAndNumber;
            
            private global::System.Data.DataColumn columnSellerHeadquarters_CityName;
            
            private global::System.Data.DataColumn columnSellerHeadquarters_PostalCode;
            
            private global::System.Data.DataColumn columnSellerHeadquarters_Country;
            
            private global::System.Data.DataColumn columnTotalLines;
            
            private global::System.Data.DataColumn columnTotalNetAmount;
            
            private global::System.Data.DataColumn columnTotalTaxableBasis;
            
            private global::System.Data.DataColumn columnTotalTaxAmount;
            
            private global::System.Data.DataColumn columnTotalGrossAmount;
            
            private global::System.Data.DataColumn columnPreviousTotalNetAmount;
            
            private global::System.Data.DataColumn columnPreviousTotalTaxableBasis;
            
            private global::System.Data.DataColumn columnPreviousTotalTaxAmount;
            
            private global::System.Data.DataColumn columnPreviousTotalGrossAmount;
            
            private global::System.Data.DataColumn columnCorrectionTotalNetAmount;
            
            private global::System.Data.DataColumn columnCorrectionTotalTaxableBasis;
            
            private global::System.Data.DataColumn columnCorrectionTotalTaxAmount;
            
            private global::System.Data.DataColumn columnCorrectionTotalGrossAmount;
            
            private global::System.Data.DataColumn columnGrossAmountInWords;
            
            private global::System.Data.DataColumn columnInvoicePaymentType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaTIMDataTable() {
                this.TableName = "fakturaTIM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fakturaTIMDataTable(global::System.Data.DataTable table) {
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
            protected fakturaTIMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            #region Table Columns Read-Only properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesDateColumn {
                get {
                    return this.columnSalesDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDuplicateDateColumn {
                get {
                    return this.columnInvoiceDuplicateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCurrencyColumn {
                get {
                    return this.columnInvoiceCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePaymentDueDateColumn {
                get {
                    return this.columnInvoicePaymentDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePaymentTermsColumn {
                get {
                    return this.columnInvoicePaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePostDateColumn {
                get {
                    return this.columnInvoicePostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentFunctionCodeColumn {
                get {
                    return this.columnDocumentFunctionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionReasonColumn {
                get {
                    return this.columnCorrectionReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerOrderNumberColumn {
                get {
                    return this.columnBuyerOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerOrderDateColumn {
                get {
                    return this.columnBuyerOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceReferenceNumberColumn {
                get {
                    return this.columnInvoiceReferenceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceReferenceDateColumn {
                get {
                    return this.columnInvoiceReferenceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryLocationNumberColumn {
                get {
                    return this.columnDeliveryLocationNumber;
                }
            }
            
            ///Gets the DataColumn object that represents the Column 'DeliveryDate'
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DespatchNumberColumn {
                get {
                    return this.columnDespatchNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DespatchAdviceNumberColumn {
                get {
                    return this.columnDespatchAdviceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_ILNColumn {
                get {
                    return this.columnBuyer_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_TaxIDColumn {
                get {
                    return this.columnBuyer_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_AccountNumberColumn {
                get {
                    return this.columnBuyer_AccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_NameColumn {
                get {
                    return this.columnBuyer_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_StreetAndNumberColumn {
                get {
                    return this.columnBuyer_StreetAndNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_CityNameColumn {
                get {
                    return this.columnBuyer_CityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_PostalCodeColumn {
                get {
                    return this.columnBuyer_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyer_CountryColumn {
                get {
                    return this.columnBuyer_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_ILNColumn {
                get {
                    return this.columnPayer_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_TaxIDColumn {
                get {
                    return this.columnPayer_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_AccountNumberColumn {
                get {
                    return this.columnPayer_AccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_NameColumn {
                get {
                    return this.columnPayer_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_StreetAndNumberColumn {
                get {
                    return this.columnPayer_StreetAndNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_CityNameColumn {
                get {
                    return this.columnPayer_CityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_PostalCodeColumn {
                get {
                    return this.columnPayer_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payer_CountryColumn {
                get {
                    return this.columnPayer_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_ILNColumn {
                get {
                    return this.columnInvoicee_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_TaxIDColumn {
                get {
                    return this.columnInvoicee_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_AccountNumberColumn {
                get {
                    return this.columnInvoicee_AccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_NameColumn {
                get {
                    return this.columnInvoicee_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_StreetAndNumberColumn {
                get {
                    return this.columnInvoicee_StreetAndNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_CityNameColumn {
                get {
                    return this.columnInvoicee_CityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_PostalCodeColumn {
                get {
                    return this.columnInvoicee_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoicee_CountryColumn {
                get {
                    return this.columnInvoicee_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_ILNColumn {
                get {
                    return this.columnSeller_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_TaxIDColumn {
                get {
                    return this.columnSeller_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_AccountNumberColumn {
                get {
                    return this.columnSeller_AccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_CodeByBuyerColumn {
                get {
                    return this.columnSeller_CodeByBuyer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_NameColumn {
                get {
                    return this.columnSeller_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_StreetAndNumberColumn {
                get {
                    return this.columnSeller_StreetAndNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_CityNameColumn {
                get {
                    return this.columnSeller_CityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_PostalCodeColumn {
                get {
                    return this.columnSeller_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_CountryColumn {
                get {
                    return this.columnSeller_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_UtilizationRegisterNumberColumn {
                get {
                    return this.columnSeller_UtilizationRegisterNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seller_CourtAndCapitalInformationColumn {
                get {
                    return this.columnSeller_CourtAndCapitalInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_ILNColumn {
                get {
                    return this.columnPayee_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_TaxIDColumn {
                get {
                    return this.columnPayee_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_AccountNumberColumn {
                get {
                    return this.columnPayee_AccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_NameColumn {
                get {
                    return this.columnPayee_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_StreetAndNumberColumn {
                get {
                    return this.columnPayee_StreetAndNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_CityNameColumn {
                get {
                    return this.columnPayee_CityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_PostalCodeColumn {
                get {
                    return this.columnPayee_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Payee_CountryColumn {
                get {
                    return this.columnPayee_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerHeadquarters_ILNColumn {
                get {
                    return this.columnSellerHeadquarters_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerHeadquarters_NameColumn {
                get {
                    return this.columnSellerHeadquarters_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerHeadquarters_StreetAndNumberColumn {
                get {
                    return this.columnSellerHeadquarters_StreetAndNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerHeadquarters_CityNameColumn {
                get {
                    return this.columnSellerHeadquarters_CityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerHeadquarters_PostalCodeColumn {
                get {
                    return this.columnSellerHeadquarters_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerHeadquarters_CountryColumn {
                get {
                    return this.columnSellerHeadquarters_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalLinesColumn {
                get {
                    return this.columnTotalLines;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalNetAmountColumn {
                get {
                    return this.columnTotalNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTaxableBasisColumn {
                get {
                    return this.columnTotalTaxableBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTaxAmountColumn {
                get {
                    return this.columnTotalTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalGrossAmountColumn {
                get {
                    return this.columnTotalGrossAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTotalNetAmountColumn {
                get {
                    return this.columnPreviousTotalNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTotalTaxableBasisColumn {
                get {
                    return this.columnPreviousTotalTaxableBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTotalTaxAmountColumn {
                get {
                    return this.columnPreviousTotalTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTotalGrossAmountColumn {
                get {
                    return this.columnPreviousTotalGrossAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTotalNetAmountColumn {
                get {
                    return this.columnCorrectionTotalNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTotalTaxableBasisColumn {
                get {
                    return this.columnCorrectionTotalTaxableBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTotalTaxAmountColumn {
                get {
                    return this.columnCorrectionTotalTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTotalGrossAmountColumn {
                get {
                    return this.columnCorrectionTotalGrossAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossAmountInWordsColumn {
                get {
                    return this.columnGrossAmountInWords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePaymentTypeColumn {
                get {
                    return this.columnInvoicePaymentType;
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaTIMRow this[int index] {
                get {
                    return ((fakturaTIMRow)(this.Rows[index]));
                }
            }

            #region Table fakturaTIMChanged event

            public event fakturaTIMRowChangeEventHandler fakturaTIMRowChanging;
            
            public event fakturaTIMRowChangeEventHandler fakturaTIMRowChanged;
            
            public event fakturaTIMRowChangeEventHandler fakturaTIMRowDeleting;
            
            public event fakturaTIMRowChangeEventHandler fakturaTIMRowDeleted;
            #endregion

            /// <summary>
            ///Adds a fakturaTIMRow row to the fakturaTIM table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfakturaTIMRow(fakturaTIMRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a fakturaTIMRow object to the fakturaTIM table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaTIMRow AddfakturaTIMRow(string InvoiceNumber, System.DateTime InvoiceDate, System.DateTime SalesDate, System.DateTime InvoiceDuplicateDate, string InvoiceCurrency, System.DateTime InvoicePaymentDueDate, int InvoicePaymentTerms, System.DateTime InvoicePostDate, string DocumentFunctionCode, string CorrectionReason, string BuyerOrderNumber, System.DateTime BuyerOrderDate, string InvoiceReferenceNumber, System.DateTime InvoiceReferenceDate, string DeliveryLocationNumber, System.DateTime DeliveryDate, string DespatchNumber, string DespatchAdviceNumber, string Buyer_ILN, string Buyer_TaxID, string Buyer_AccountNumber, string Buyer_Name, string Buyer_StreetAndNumber, string Buyer_CityName, string Buyer_PostalCode, string Buyer_Country, string Payer_ILN, string Payer_TaxID, string Payer_AccountNumber, string Payer_Name, string Payer_StreetAndNumber, string Payer_CityName, string Payer_PostalCode, string Payer_Country, string Invoicee_ILN, string Invoicee_TaxID, string Invoicee_AccountNumber, string Invoicee_Name, string Invoicee_StreetAndNumber, string Invoicee_CityName, string Invoicee_PostalCode, string Invoicee_Country, string Seller_ILN, string Seller_TaxID, string Seller_AccountNumber, string Seller_CodeByBuyer, string Seller_Name, string Seller_StreetAndNumber, string Seller_CityName, string Seller_PostalCode, string Seller_Country, string Seller_UtilizationRegisterNumber, string Seller_CourtAndCapitalInformation, string Payee_ILN, string Payee_TaxID, string Payee_AccountNumber, string Payee_Name, string Payee_StreetAndNumber, string Payee_CityName, string Payee_PostalCode, string Payee_Country, string SellerHeadquarters_ILN, string SellerHeadquarters_Name, string SellerHeadquarters_StreetAndNumber, string SellerHeadquarters_CityName, string SellerHeadquarters_PostalCode, string SellerHeadquarters_Country, int TotalLines, decimal TotalNetAmount, decimal TotalTaxableBasis, decimal TotalTaxAmount, decimal TotalGrossAmount, decimal PreviousTotalNetAmount, decimal PreviousTotalTaxableBasis, decimal PreviousTotalTaxAmount, decimal PreviousTotalGrossAmount, decimal CorrectionTotalNetAmount, decimal CorrectionTotalTaxableBasis, decimal CorrectionTotalTaxAmount, decimal CorrectionTotalGrossAmount, string GrossAmountInWords, string InvoicePaymentType) {
                fakturaTIMRow rowfakturaTIMRow = ((fakturaTIMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        InvoiceNumber,
                        InvoiceDate,
                        SalesDate,
                        InvoiceDuplicateDate,
                        InvoiceCurrency,
                        InvoicePaymentDueDate,
                        InvoicePaymentTerms,
                        InvoicePostDate,
                        DocumentFunctionCode,
                        CorrectionReason,
                        BuyerOrderNumber,
                        BuyerOrderDate,
                        InvoiceReferenceNumber,
                        InvoiceReferenceDate,
                        DeliveryLocationNumber,
                        DeliveryDate,
                        DespatchNumber,
                        DespatchAdviceNumber,
                        Buyer_ILN,
                        Buyer_TaxID,
                        Buyer_AccountNumber,
                        Buyer_Name,
                        Buyer_StreetAndNumber,
                        Buyer_CityName,
                        Buyer_PostalCode,
                        Buyer_Country,
                        Payer_ILN,
                        Payer_TaxID,
                        Payer_AccountNumber,
                        Payer_Name,
                        Payer_StreetAndNumber,
                        Payer_CityName,
                        Payer_PostalCode,
                        Payer_Country,
                        Invoicee_ILN,
                        Invoicee_TaxID,
                        Invoicee_AccountNumber,
                        Invoicee_Name,
                        Invoicee_StreetAndNumber,
                        Invoicee_CityName,
                        Invoicee_PostalCode,
                        Invoicee_Country,
                        Seller_ILN,
                        Seller_TaxID,
                        Seller_AccountNumber,
                        Seller_CodeByBuyer,
                        Seller_Name,
                        Seller_StreetAndNumber,
                        Seller_CityName,
                        Seller_PostalCode,
                        Seller_Country,
                        Seller_UtilizationRegisterNumber,
                        Seller_CourtAndCapitalInformation,
                        Payee_ILN,
                        Payee_TaxID,
                        Payee_AccountNumber,
                        Payee_Name,
                        Payee_StreetAndNumber,
                        Payee_CityName,
                        Payee_PostalCode,
                        Payee_Country,
                        SellerHeadquarters_ILN,
                        SellerHeadquarters_Name,
                        SellerHeadquarters_StreetAndNumber,
                        SellerHeadquarters_CityName,
                        SellerHeadquarters_PostalCode,
                        SellerHeadquarters_Country,
                        TotalLines,
                        TotalNetAmount,
                        TotalTaxableBasis,
                        TotalTaxAmount,
                        TotalGrossAmount,
                        PreviousTotalNetAmount,
                        PreviousTotalTaxableBasis,
                        PreviousTotalTaxAmount,
                        PreviousTotalGrossAmount,
                        CorrectionTotalNetAmount,
                        CorrectionTotalTaxableBasis,
                        CorrectionTotalTaxAmount,
                        CorrectionTotalGrossAmount,
                        GrossAmountInWords,
                        InvoicePaymentType};
                rowfakturaTIMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfakturaTIMRow);
                return rowfakturaTIMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                fakturaTIMDataTable cln = ((fakturaTIMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new fakturaTIMDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnSalesDate = base.Columns["SalesDate"];
                this.columnInvoiceDuplicateDate = base.Columns["InvoiceDuplicateDate"];
                this.columnInvoiceCurrency = base.Columns["InvoiceCurrency"];
                this.columnInvoicePaymentDueDate = base.Columns["InvoicePaymentDueDate"];
                this.columnInvoicePaymentTerms = base.Columns["InvoicePaymentTerms"];
                this.columnInvoicePostDate = base.Columns["InvoicePostDate"];
                this.columnDocumentFunctionCode = base.Columns["DocumentFunctionCode"];
                this.columnCorrectionReason = base.Columns["CorrectionReason"];
                this.columnBuyerOrderNumber = base.Columns["BuyerOrderNumber"];
                this.columnBuyerOrderDate = base.Columns["BuyerOrderDate"];
                this.columnInvoiceReferenceNumber = base.Columns["InvoiceReferenceNumber"];
                this.columnInvoiceReferenceDate = base.Columns["InvoiceReferenceDate"];
                this.columnDeliveryLocationNumber = base.Columns["DeliveryLocationNumber"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnDespatchNumber = base.Columns["DespatchNumber"];
                this.columnDespatchAdviceNumber = base.Columns["DespatchAdviceNumber"];
                this.columnBuyer_ILN = base.Columns["Buyer_ILN"];
                this.columnBuyer_TaxID = base.Columns["Buyer_TaxID"];
                this.columnBuyer_AccountNumber = base.Columns["Buyer_AccountNumber"];
                this.columnBuyer_Name = base.Columns["Buyer_Name"];
                this.columnBuyer_StreetAndNumber = base.Columns["Buyer_StreetAndNumber"];
                this.columnBuyer_CityName = base.Columns["Buyer_CityName"];
                this.columnBuyer_PostalCode = base.Columns["Buyer_PostalCode"];
                this.columnBuyer_Country = base.Columns["Buyer_Country"];
                this.columnPayer_ILN = base.Columns["Payer_ILN"];
                this.columnPayer_TaxID = base.Columns["Payer_TaxID"];
                this.columnPayer_AccountNumber = base.Columns["Payer_AccountNumber"];
                this.columnPayer_Name = base.Columns["Payer_Name"];
                this.columnPayer_StreetAndNumber = base.Columns["Payer_StreetAndNumber"];
                this.columnPayer_CityName = base.Columns["Payer_CityName"];
                this.columnPayer_PostalCode = base.Columns["Payer_PostalCode"];
                this.columnPayer_Country = base.Columns["Payer_Country"];
                this.columnInvoicee_ILN = base.Columns["Invoicee_ILN"];
                this.columnInvoicee_TaxID = base.Columns["Invoicee_TaxID"];
                this.columnInvoicee_AccountNumber = base.Columns["Invoicee_AccountNumber"];
                this.columnInvoicee_Name = base.Columns["Invoicee_Name"];
                this.columnInvoicee_StreetAndNumber = base.Columns["Invoicee_StreetAndNumber"];
                this.columnInvoicee_CityName = base.Columns["Invoicee_CityName"];
                this.columnInvoicee_PostalCode = base.Columns["Invoicee_PostalCode"];
                this.columnInvoicee_Country = base.Columns["Invoicee_Country"];
                this.columnSeller_ILN = base.Columns["Seller_ILN"];
                this.columnSeller_TaxID = base.Columns["Seller_TaxID"];
                this.columnSeller_AccountNumber = base.Columns["Seller_AccountNumber"];
                this.columnSeller_CodeByBuyer = base.Columns["Seller_CodeByBuyer"];
                this.columnSeller_Name = base.Columns["Seller_Name"];
                this.columnSeller_StreetAndNumber = base.Columns["Seller_StreetAndNumber"];
                this.columnSeller_CityName = base.Columns["Seller_CityName"];
                this.columnSeller_PostalCode = base.Columns["Seller_PostalCode"];
                this.columnSeller_Country = base.Columns["Seller_Country"];
                this.columnSeller_UtilizationRegisterNumber = base.Columns["Seller_UtilizationRegisterNumber"];
                this.columnSeller_CourtAndCapitalInformation = base.Columns["Seller_CourtAndCapitalInformation"];
                this.columnPayee_ILN = base.Columns["Payee_ILN"];
                this.columnPayee_TaxID = base.Columns["Payee_TaxID"];
                this.columnPayee_AccountNumber = base.Columns["Payee_AccountNumber"];
                this.columnPayee_Name = base.Columns["Payee_Name"];
                this.columnPayee_StreetAndNumber = base.Columns["Payee_StreetAndNumber"];
                this.columnPayee_CityName = base.Columns["Payee_CityName"];
                this.columnPayee_PostalCode = base.Columns["Payee_PostalCode"];
                this.columnPayee_Country = base.Columns["Payee_Country"];
                this.columnSellerHeadquarters_ILN = base.Columns["SellerHeadquarters_ILN"];
                this.columnSellerHeadquarters_Name = base.Columns["SellerHeadquarters_Name"];
                this.columnSellerHeadquarters_StreetAndNumber = base.Columns["SellerHeadquarters_StreetAndNumber"];
                this.columnSellerHeadquarters_CityName = base.Columns["SellerHeadquarters_CityName"];
                this.columnSellerHeadquarters_PostalCode = base.Columns["SellerHeadquarters_PostalCode"];
                this.columnSellerHeadquarters_Country = base.Columns["SellerHeadquarters_Country"];
                this.columnTotalLines = base.Columns["TotalLines"];
                this.columnTotalNetAmount = base.Columns["TotalNetAmount"];
                this.columnTotalTaxableBasis = base.Columns["TotalTaxableBasis"];
                this.columnTotalTaxAmount = base.Columns["TotalTaxAmount"];
                this.columnTotalGrossAmount = base.Columns["TotalGrossAmount"];
                this.columnPreviousTotalNetAmount = base.Columns["PreviousTotalNetAmount"];
                this.columnPreviousTotalTaxableBasis = base.Columns["PreviousTotalTaxableBasis"];
                this.columnPreviousTotalTaxAmount = base.Columns["PreviousTotalTaxAmount"];
                this.columnPreviousTotalGrossAmount = base.Columns["PreviousTotalGrossAmount"];
                this.columnCorrectionTotalNetAmount = base.Columns["CorrectionTotalNetAmount"];
                this.columnCorrectionTotalTaxableBasis = base.Columns["CorrectionTotalTaxableBasis"];
                this.columnCorrectionTotalTaxAmount = base.Columns["CorrectionTotalTaxAmount"];
                this.columnCorrectionTotalGrossAmount = base.Columns["CorrectionTotalGrossAmount"];
                this.columnGrossAmountInWords = base.Columns["GrossAmountInWords"];
                this.columnInvoicePaymentType = base.Columns["InvoicePaymentType"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zamowienieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnza_id;
            
            private global::System.Data.DataColumn columnza_nr_zam;
            
            private global::System.Data.DataColumn columnza_data_zam;
            
            private global::System.Data.DataColumn columnza_zadana_data_dost;
            
            private global::System.Data.DataColumn columnza_kod_trans_prom;
            
            private global::System.Data.DataColumn columnza_typ_dok;
            
            private global::System.Data.DataColumn columnza_uwagi;
            
            private global::System.Data.DataColumn columnza_waluta;
            
            private global::System.Data.DataColumn columnza_gln_kupujacego;
            
            private global::System.Data.DataColumn columnza_nip_kupujacego;
            
            private global::System.Data.DataColumn columnza_konto_bank_kup;
            
            private global::System.Data.DataColumn columnza_nazwa_kupujacego;
            
            private global::System.Data.DataColumn columnza_ulica_kupujacego;
            
            private global::System.Data.DataColumn columnza_miasto_kupujacego;
            
            private global::System.Data.DataColumn columnza_kod_poczt_kup;
            
            private global::System.Data.DataColumn columnza_kraj_kupujacego;
            
            private global::System.Data.DataColumn columnza_krs_kupujacego;
            
            private global::System.Data.DataColumn columnza_osoba_kupujacego;
            
            private global::System.Data.DataColumn columnza_gln_siedziby_kup;
            
            private global::System.Data.DataColumn columnza_nazwa_siedziby_kup;
            
            private global::System.Data.DataColumn columnza_ulica_siedziby_kup;
            
            private global::System.Data.DataColumn columnza_miasto_siedziby_kup;
            
            private global::System.Data.DataColumn columnza_kod_poczt_siedziby_kup;
            
            private global::System.Data.DataColumn columnza_kraj_siedziby_kup;
            
            private global::System.Data.DataColumn columnza_gln_sprzedawcy;
            
            private global::System.Data.DataColumn columnza_nip_sprzedawcy;
            
            private global::System.Data.DataColumn columnza_konto_bank_sprzed;
            
            private global::System.Data.DataColumn columnza_nazwa_sprzedawcy;
            
            private global::System.Data.DataColumn columnza_kod_sprzed_wg_kup;
            
            private global::System.Data.DataColumn columnza_nr_fax_sprzed;
            
            private global::System.Data.DataColumn columnza_gln_miejsca_dost;
            
            private global::System.Data.DataColumn columnza_nazwa_miejsca_dost;
            
            private global::System.Data.DataColumn columnza_ulica_miejsca_dost;
            
            private global::System.Data.DataColumn columnza_miasto_miejsca_dost;
            
            private global::System.Data.DataColumn columnza_kod_poczt_miej_dost;
            
            private global::System.Data.DataColumn columnza_kraj_miejsca_dost;
            
            private global::System.Data.DataColumn columnza_gln_punktu_wys;
            
            private global::System.Data.DataColumn columnza_ilosc_linii;
            
            private global::System.Data.DataColumn columnza_suma_zam_ilosci;
            
            private global::System.Data.DataColumn columnza_rodzaj_zam;
            
            private global::System.Data.DataColumn columnza_typ_potw_zam;
            
            private global::System.Data.DataColumn columnza_sposob_platn;
            
            private global::System.Data.DataColumn columnza_warunki_trans;
            
            private global::System.Data.DataColumn columnza_nazwa_przewoznika;
            
            private global::System.Data.DataColumn columnza_nr_tel_kup;
            
            private global::System.Data.DataColumn columnza_nr_fax_kup;
            
            private global::System.Data.DataColumn columnza_ulica_sprzedawcy;
            
            private global::System.Data.DataColumn columnza_miasto_sprzedawcy;
            
            private global::System.Data.DataColumn columnza_kod_poczt_sprzed;
            
            private global::System.Data.DataColumn columnza_kraj_sprzedawcy;
            
            private global::System.Data.DataColumn columnza_nr_tel_sprzed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zamowienieDataTable() {
                this.TableName = "zamowienie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zamowienieDataTable(global::System.Data.DataTable table) {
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
            protected zamowienieDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_idColumn {
                get {
                    return this.columnza_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nr_zamColumn {
                get {
                    return this.columnza_nr_zam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_data_zamColumn {
                get {
                    return this.columnza_data_zam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_zadana_data_dostColumn {
                get {
                    return this.columnza_zadana_data_dost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kod_trans_promColumn {
                get {
                    return this.columnza_kod_trans_prom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_typ_dokColumn {
                get {
                    return this.columnza_typ_dok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_uwagiColumn {
                get {
                    return this.columnza_uwagi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_walutaColumn {
                get {
                    return this.columnza_waluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_gln_kupujacegoColumn {
                get {
                    return this.columnza_gln_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nip_kupujacegoColumn {
                get {
                    return this.columnza_nip_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_konto_bank_kupColumn {
                get {
                    return this.columnza_konto_bank_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nazwa_kupujacegoColumn {
                get {
                    return this.columnza_nazwa_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_ulica_kupujacegoColumn {
                get {
                    return this.columnza_ulica_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_miasto_kupujacegoColumn {
                get {
                    return this.columnza_miasto_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kod_poczt_kupColumn {
                get {
                    return this.columnza_kod_poczt_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kraj_kupujacegoColumn {
                get {
                    return this.columnza_kraj_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_krs_kupujacegoColumn {
                get {
                    return this.columnza_krs_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_osoba_kupujacegoColumn {
                get {
                    return this.columnza_osoba_kupujacego;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_gln_siedziby_kupColumn {
                get {
                    return this.columnza_gln_siedziby_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nazwa_siedziby_kupColumn {
                get {
                    return this.columnza_nazwa_siedziby_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_ulica_siedziby_kupColumn {
                get {
                    return this.columnza_ulica_siedziby_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_miasto_siedziby_kupColumn {
                get {
                    return this.columnza_miasto_siedziby_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kod_poczt_siedziby_kupColumn {
                get {
                    return this.columnza_kod_poczt_siedziby_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kraj_siedziby_kupColumn {
                get {
                    return this.columnza_kraj_siedziby_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_gln_sprzedawcyColumn {
                get {
                    return this.columnza_gln_sprzedawcy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nip_sprzedawcyColumn {
                get {
                    return this.columnza_nip_sprzedawcy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_konto_bank_sprzedColumn {
                get {
                    return this.columnza_konto_bank_sprzed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nazwa_sprzedawcyColumn {
                get {
                    return this.columnza_nazwa_sprzedawcy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kod_sprzed_wg_kupColumn {
                get {
                    return this.columnza_kod_sprzed_wg_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nr_fax_sprzedColumn {
                get {
                    return this.columnza_nr_fax_sprzed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_gln_miejsca_dostColumn {
                get {
                    return this.columnza_gln_miejsca_dost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nazwa_miejsca_dostColumn {
                get {
                    return this.columnza_nazwa_miejsca_dost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_ulica_miejsca_dostColumn {
                get {
                    return this.columnza_ulica_miejsca_dost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_miasto_miejsca_dostColumn {
                get {
                    return this.columnza_miasto_miejsca_dost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kod_poczt_miej_dostColumn {
                get {
                    return this.columnza_kod_poczt_miej_dost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kraj_miejsca_dostColumn {
                get {
                    return this.columnza_kraj_miejsca_dost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_gln_punktu_wysColumn {
                get {
                    return this.columnza_gln_punktu_wys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_ilosc_liniiColumn {
                get {
                    return this.columnza_ilosc_linii;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_suma_zam_ilosciColumn {
                get {
                    return this.columnza_suma_zam_ilosci;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_rodzaj_zamColumn {
                get {
                    return this.columnza_rodzaj_zam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_typ_potw_zamColumn {
                get {
                    return this.columnza_typ_potw_zam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_sposob_platnColumn {
                get {
                    return this.columnza_sposob_platn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_warunki_transColumn {
                get {
                    return this.columnza_warunki_trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nazwa_przewoznikaColumn {
                get {
                    return this.columnza_nazwa_przewoznika;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nr_tel_kupColumn {
                get {
                    return this.columnza_nr_tel_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nr_fax_kupColumn {
                get {
                    return this.columnza_nr_fax_kup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_ulica_sprzedawcyColumn {
                get {
                    return this.columnza_ulica_sprzedawcy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_miasto_sprzedawcyColumn {
                get {
                    return this.columnza_miasto_sprzedawcy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kod_poczt_sprzedColumn {
                get {
                    return this.columnza_kod_poczt_sprzed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_kraj_sprzedawcyColumn {
                get {
                    return this.columnza_kraj_sprzedawcy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn za_nr_tel_sprzedColumn {
                get {
                    return this.columnza_nr_tel_sprzed;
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
            public zamowienieRow this[int index] {
                get {
                    return ((zamowienieRow)(this.Rows[index]));
                }
            }
            
            public event zamowienieRowChangeEventHandler zamowienieRowChanging;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class fakturaPozycjaVATTIMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaVATTIMDataTable() {
                this.TableName = "fakturaPozycjaVATTIM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fakturaPozycjaVATTIMDataTable(global::System.Data.DataTable table) {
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
            protected fakturaPozycjaVATTIMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxCategoryCodeColumn {
                get {
                    return this.columnTaxCategoryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAmountColumn {
                get {
                    return this.columnTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxableBasisColumn {
                get {
                    return this.columnTaxableBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxableAmountColumn {
                get {
                    return this.columnTaxableAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossAmountColumn {
                get {
                    return this.columnGrossAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTaxRateColumn {
                get {
                    return this.columnPreviousTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTaxCategoryCodeColumn {
                get {
                    return this.columnPreviousTaxCategoryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTaxAmountColumn {
                get {
                    return this.columnPreviousTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTaxableBasisColumn {
                get {
                    return this.columnPreviousTaxableBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousTaxableAmountColumn {
                get {
                    return this.columnPreviousTaxableAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousGrossAmountColumn {
                get {
                    return this.columnPreviousGrossAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTaxAmountColumn {
                get {
                    return this.columnCorrectionTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTaxableBasisColumn {
                get {
                    return this.columnCorrectionTaxableBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTaxableAmountColumn {
                get {
                    return this.columnCorrectionTaxableAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionGrossAmountColumn {
                get {
                    return this.columnCorrectionGrossAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faktura_idColumn {
                get {
                    return this.columnfaktura_id;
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
            public fakturaPozycjaVATTIMRow this[int index] {
                get {
                    return ((fakturaPozycjaVATTIMRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfakturaPozycjaVATTIMRow(fakturaPozycjaVATTIMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaVATTIMRow AddfakturaPozycjaVATTIMRow(int id, decimal TaxRate, string TaxCategoryCode, decimal TaxAmount, decimal TaxableBasis, decimal TaxableAmount, decimal GrossAmount, decimal PreviousTaxRate, string PreviousTaxCategoryCode, decimal PreviousTaxAmount, decimal PreviousTaxableBasis, decimal PreviousTaxableAmount, decimal PreviousGrossAmount, decimal CorrectionTaxAmount, decimal CorrectionTaxableBasis, decimal CorrectionTaxableAmount, decimal CorrectionGrossAmount, int faktura_id) {
                fakturaPozycjaVATTIMRow rowfakturaPozycjaVATTIMRow = ((fakturaPozycjaVATTIMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        TaxRate,
                        TaxCategoryCode,
                        TaxAmount,
                        TaxableBasis,
                        TaxableAmount,
                        GrossAmount,
                        PreviousTaxRate,
                        PreviousTaxCategoryCode,
                        PreviousTaxAmount,
                        PreviousTaxableBasis,
                        PreviousTaxableAmount,
                        PreviousGrossAmount,
                        CorrectionTaxAmount,
                        CorrectionTaxableBasis,
                        CorrectionTaxableAmount,
                        CorrectionGrossAmount,
                        faktura_id};
                rowfakturaPozycjaVATTIMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfakturaPozycjaVATTIMRow);
                return rowfakturaPozycjaVATTIMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                fakturaPozycjaVATTIMDataTable cln = ((fakturaPozycjaVATTIMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new fakturaPozycjaVATTIMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTaxCategoryCode = base.Columns["TaxCategoryCode"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnTaxableBasis = base.Columns["TaxableBasis"];
                this.columnTaxableAmount = base.Columns["TaxableAmount"];
                this.columnGrossAmount = base.Columns["GrossAmount"];
                this.columnPreviousTaxRate = base.Columns["PreviousTaxRate"];
                this.columnPreviousTaxCategoryCode = base.Columns["PreviousTaxCategoryCode"];
                this.columnPreviousTaxAmount = base.Columns["PreviousTaxAmount"];
                this.columnPreviousTaxableBasis = base.Columns["PreviousTaxableBasis"];
                this.columnPreviousTaxableAmount = base.Columns["PreviousTaxableAmount"];
                this.columnPreviousGrossAmount = base.Columns["PreviousGrossAmount"];
                this.columnCorrectionTaxAmount = base.Columns["CorrectionTaxAmount"];
                this.columnCorrectionTaxableBasis = base.Columns["CorrectionTaxableBasis"];
                this.columnCorrectionTaxableAmount = base.Columns["CorrectionTaxableAmount"];
                this.columnCorrectionGrossAmount = base.Columns["CorrectionGrossAmount"];
                this.columnfaktura_id = base.Columns["faktura_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxCategoryCode = new global::System.Data.DataColumn("TaxCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryCode);
                this.columnTaxAmount = new global::System.Data.DataColumn("TaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnTaxableBasis = new global::System.Data.DataColumn("TaxableBasis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxableBasis);
                this.columnTaxableAmount = new global::System.Data.DataColumn("TaxableAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxableAmount);
                this.columnGrossAmount = new global::System.Data.DataColumn("GrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmount);
                this.columnPreviousTaxRate = new global::System.Data.DataColumn("PreviousTaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxRate);
                this.columnPreviousTaxCategoryCode = new global::System.Data.DataColumn("PreviousTaxCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxCategoryCode);
                this.columnPreviousTaxAmount = new global::System.Data.DataColumn("PreviousTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxAmount);
                this.columnPreviousTaxableBasis = new global::System.Data.DataColumn("PreviousTaxableBasis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxableBasis);
                this.columnPreviousTaxableAmount = new global::System.Data.DataColumn("PreviousTaxableAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxableAmount);
                this.columnPreviousGrossAmount = new global::System.Data.DataColumn("PreviousGrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousGrossAmount);
                this.columnCorrectionTaxAmount = new global::System.Data.DataColumn("CorrectionTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTaxAmount);
                this.columnCorrectionTaxableBasis = new global::System.Data.DataColumn("CorrectionTaxableBasis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTaxableBasis);
                this.columnCorrectionTaxableAmount = new global::System.Data.DataColumn("CorrectionTaxableAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTaxableAmount);
                this.columnCorrectionGrossAmount = new global::System.Data.DataColumn("CorrectionGrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionGrossAmount);
                this.columnfaktura_id = new global::System.Data.DataColumn("faktura_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaktura_id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaVATTIMRow NewfakturaPozycjaVATTIMRow() {
                return ((fakturaPozycjaVATTIMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fakturaPozycjaVATTIMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(fakturaPozycjaVATTIMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fakturaPozycjaVATTIMRowChanged != null)) {
                    this.fakturaPozycjaVATTIMRowChanged(this, new fakturaPozycjaVATTIMRowChangeEvent(((fakturaPozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fakturaPozycjaVATTIMRowChanging != null)) {
                    this.fakturaPozycjaVATTIMRowChanging(this, new fakturaPozycjaVATTIMRowChangeEvent(((fakturaPozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fakturaPozycjaVATTIMRowDeleted != null)) {
                    this.fakturaPozycjaVATTIMRowDeleted(this, new fakturaPozycjaVATTIMRowChangeEvent(((fakturaPozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fakturaPozycjaVATTIMRowDeleting != null)) {
                    this.fakturaPozycjaVATTIMRowDeleting(this, new fakturaPozycjaVATTIMRowChangeEvent(((fakturaPozycjaVATTIMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefakturaPozycjaVATTIMRow(fakturaPozycjaVATTIMRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTIM ds = new DataSetTIM();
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
                attribute2.FixedValue = "fakturaPozycjaVATTIMDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zamowienieRow : global::System.Data.DataRow {
            
            private zamowienieDataTable tablezamowienie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zamowienieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezamowienie = ((zamowienieDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int za_id {
                get {
                    try {
                        return ((int)(this[this.tablezamowienie.za_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_id\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nr_zam {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nr_zamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nr_zam\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nr_zamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime za_data_zam {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezamowienie.za_data_zamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_data_zam\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_data_zamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime za_zadana_data_dost {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezamowienie.za_zadana_data_dostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_zadana_data_dost\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_zadana_data_dostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kod_trans_prom {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kod_trans_promColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kod_trans_prom\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kod_trans_promColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_typ_dok {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_typ_dokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_typ_dok\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_typ_dokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_uwagi {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_uwagiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_uwagi\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_uwagiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_waluta {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_walutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_waluta\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_walutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_gln_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_gln_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_gln_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_gln_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nip_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nip_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nip_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nip_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_konto_bank_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_konto_bank_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_konto_bank_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_konto_bank_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nazwa_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nazwa_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nazwa_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nazwa_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_ulica_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_ulica_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_ulica_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_ulica_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_miasto_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_miasto_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_miasto_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_miasto_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kod_poczt_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kod_poczt_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kod_poczt_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kod_poczt_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kraj_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kraj_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kraj_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kraj_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_krs_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_krs_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_krs_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_krs_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_osoba_kupujacego {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_osoba_kupujacegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_osoba_kupujacego\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_osoba_kupujacegoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_gln_siedziby_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_gln_siedziby_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_gln_siedziby_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_gln_siedziby_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nazwa_siedziby_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nazwa_siedziby_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nazwa_siedziby_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nazwa_siedziby_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_ulica_siedziby_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_ulica_siedziby_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_ulica_siedziby_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_ulica_siedziby_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_miasto_siedziby_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_miasto_siedziby_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_miasto_siedziby_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_miasto_siedziby_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kod_poczt_siedziby_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kod_poczt_siedziby_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kod_poczt_siedziby_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kod_poczt_siedziby_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kraj_siedziby_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kraj_siedziby_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kraj_siedziby_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kraj_siedziby_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_gln_sprzedawcy {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_gln_sprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_gln_sprzedawcy\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_gln_sprzedawcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nip_sprzedawcy {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nip_sprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nip_sprzedawcy\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nip_sprzedawcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_konto_bank_sprzed {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_konto_bank_sprzedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_konto_bank_sprzed\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_konto_bank_sprzedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nazwa_sprzedawcy {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nazwa_sprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nazwa_sprzedawcy\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nazwa_sprzedawcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kod_sprzed_wg_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kod_sprzed_wg_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kod_sprzed_wg_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kod_sprzed_wg_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nr_fax_sprzed {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nr_fax_sprzedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nr_fax_sprzed\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nr_fax_sprzedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_gln_miejsca_dost {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_gln_miejsca_dostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_gln_miejsca_dost\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_gln_miejsca_dostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nazwa_miejsca_dost {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nazwa_miejsca_dostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nazwa_miejsca_dost\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nazwa_miejsca_dostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_ulica_miejsca_dost {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_ulica_miejsca_dostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_ulica_miejsca_dost\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_ulica_miejsca_dostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_miasto_miejsca_dost {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_miasto_miejsca_dostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_miasto_miejsca_dost\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_miasto_miejsca_dostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kod_poczt_miej_dost {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kod_poczt_miej_dostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kod_poczt_miej_dost\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kod_poczt_miej_dostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kraj_miejsca_dost {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kraj_miejsca_dostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kraj_miejsca_dost\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kraj_miejsca_dostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_gln_punktu_wys {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_gln_punktu_wysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_gln_punktu_wys\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_gln_punktu_wysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int za_ilosc_linii {
                get {
                    try {
                        return ((int)(this[this.tablezamowienie.za_ilosc_liniiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_ilosc_linii\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_ilosc_liniiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal za_suma_zam_ilosci {
                get {
                    try {
                        return ((decimal)(this[this.tablezamowienie.za_suma_zam_ilosciColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_suma_zam_ilosci\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_suma_zam_ilosciColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_rodzaj_zam {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_rodzaj_zamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_rodzaj_zam\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_rodzaj_zamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_typ_potw_zam {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_typ_potw_zamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_typ_potw_zam\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_typ_potw_zamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_sposob_platn {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_sposob_platnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_sposob_platn\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_sposob_platnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_warunki_trans {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_warunki_transColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_warunki_trans\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_warunki_transColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nazwa_przewoznika {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nazwa_przewoznikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nazwa_przewoznika\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nazwa_przewoznikaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nr_tel_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nr_tel_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nr_tel_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nr_tel_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nr_fax_kup {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nr_fax_kupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nr_fax_kup\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nr_fax_kupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_ulica_sprzedawcy {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_ulica_sprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_ulica_sprzedawcy\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_ulica_sprzedawcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_miasto_sprzedawcy {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_miasto_sprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_miasto_sprzedawcy\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_miasto_sprzedawcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kod_poczt_sprzed {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kod_poczt_sprzedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kod_poczt_sprzed\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kod_poczt_sprzedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_kraj_sprzedawcy {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_kraj_sprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_kraj_sprzedawcy\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_kraj_sprzedawcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string za_nr_tel_sprzed {
                get {
                    try {
                        return ((string)(this[this.tablezamowienie.za_nr_tel_sprzedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'za_nr_tel_sprzed\' in table \'zamowienie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezamowienie.za_nr_tel_sprzedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_idNull() {
                return this.IsNull(this.tablezamowienie.za_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_idNull() {
                this[this.tablezamowienie.za_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nr_zamNull() {
                return this.IsNull(this.tablezamowienie.za_nr_zamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nr_zamNull() {
                this[this.tablezamowienie.za_nr_zamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_data_zamNull() {
                return this.IsNull(this.tablezamowienie.za_data_zamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_data_zamNull() {
                this[this.tablezamowienie.za_data_zamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_zadana_data_dostNull() {
                return this.IsNull(this.tablezamowienie.za_zadana_data_dostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_zadana_data_dostNull() {
                this[this.tablezamowienie.za_zadana_data_dostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kod_trans_promNull() {
                return this.IsNull(this.tablezamowienie.za_kod_trans_promColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kod_trans_promNull() {
                this[this.tablezamowienie.za_kod_trans_promColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_typ_dokNull() {
                return this.IsNull(this.tablezamowienie.za_typ_dokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_typ_dokNull() {
                this[this.tablezamowienie.za_typ_dokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_uwagiNull() {
                return this.IsNull(this.tablezamowienie.za_uwagiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_uwagiNull() {
                this[this.tablezamowienie.za_uwagiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_walutaNull() {
                return this.IsNull(this.tablezamowienie.za_walutaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_walutaNull() {
                this[this.tablezamowienie.za_walutaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_gln_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_gln_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_gln_kupujacegoNull() {
                this[this.tablezamowienie.za_gln_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nip_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_nip_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nip_kupujacegoNull() {
                this[this.tablezamowienie.za_nip_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_konto_bank_kupNull() {
                return this.IsNull(this.tablezamowienie.za_konto_bank_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_konto_bank_kupNull() {
                this[this.tablezamowienie.za_konto_bank_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nazwa_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_nazwa_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nazwa_kupujacegoNull() {
                this[this.tablezamowienie.za_nazwa_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_ulica_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_ulica_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_ulica_kupujacegoNull() {
                this[this.tablezamowienie.za_ulica_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_miasto_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_miasto_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_miasto_kupujacegoNull() {
                this[this.tablezamowienie.za_miasto_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kod_poczt_kupNull() {
                return this.IsNull(this.tablezamowienie.za_kod_poczt_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kod_poczt_kupNull() {
                this[this.tablezamowienie.za_kod_poczt_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kraj_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_kraj_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kraj_kupujacegoNull() {
                this[this.tablezamowienie.za_kraj_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_krs_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_krs_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_krs_kupujacegoNull() {
                this[this.tablezamowienie.za_krs_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_osoba_kupujacegoNull() {
                return this.IsNull(this.tablezamowienie.za_osoba_kupujacegoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_osoba_kupujacegoNull() {
                this[this.tablezamowienie.za_osoba_kupujacegoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_gln_siedziby_kupNull() {
                return this.IsNull(this.tablezamowienie.za_gln_siedziby_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_gln_siedziby_kupNull() {
                this[this.tablezamowienie.za_gln_siedziby_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nazwa_siedziby_kupNull() {
                return this.IsNull(this.tablezamowienie.za_nazwa_siedziby_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nazwa_siedziby_kupNull() {
                this[this.tablezamowienie.za_nazwa_siedziby_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_ulica_siedziby_kupNull() {
                return this.IsNull(this.tablezamowienie.za_ulica_siedziby_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_ulica_siedziby_kupNull() {
                this[this.tablezamowienie.za_ulica_siedziby_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_miasto_siedziby_kupNull() {
                return this.IsNull(this.tablezamowienie.za_miasto_siedziby_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_miasto_siedziby_kupNull() {
                this[this.tablezamowienie.za_miasto_siedziby_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kod_poczt_siedziby_kupNull() {
                return this.IsNull(this.tablezamowienie.za_kod_poczt_siedziby_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kod_poczt_siedziby_kupNull() {
                this[this.tablezamowienie.za_kod_poczt_siedziby_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kraj_siedziby_kupNull() {
                return this.IsNull(this.tablezamowienie.za_kraj_siedziby_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kraj_siedziby_kupNull() {
                this[this.tablezamowienie.za_kraj_siedziby_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_gln_sprzedawcyNull() {
                return this.IsNull(this.tablezamowienie.za_gln_sprzedawcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_gln_sprzedawcyNull() {
                this[this.tablezamowienie.za_gln_sprzedawcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nip_sprzedawcyNull() {
                return this.IsNull(this.tablezamowienie.za_nip_sprzedawcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nip_sprzedawcyNull() {
                this[this.tablezamowienie.za_nip_sprzedawcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_konto_bank_sprzedNull() {
                return this.IsNull(this.tablezamowienie.za_konto_bank_sprzedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_konto_bank_sprzedNull() {
                this[this.tablezamowienie.za_konto_bank_sprzedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nazwa_sprzedawcyNull() {
                return this.IsNull(this.tablezamowienie.za_nazwa_sprzedawcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nazwa_sprzedawcyNull() {
                this[this.tablezamowienie.za_nazwa_sprzedawcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kod_sprzed_wg_kupNull() {
                return this.IsNull(this.tablezamowienie.za_kod_sprzed_wg_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kod_sprzed_wg_kupNull() {
                this[this.tablezamowienie.za_kod_sprzed_wg_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nr_fax_sprzedNull() {
                return this.IsNull(this.tablezamowienie.za_nr_fax_sprzedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nr_fax_sprzedNull() {
                this[this.tablezamowienie.za_nr_fax_sprzedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_gln_miejsca_dostNull() {
                return this.IsNull(this.tablezamowienie.za_gln_miejsca_dostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_gln_miejsca_dostNull() {
                this[this.tablezamowienie.za_gln_miejsca_dostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nazwa_miejsca_dostNull() {
                return this.IsNull(this.tablezamowienie.za_nazwa_miejsca_dostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nazwa_miejsca_dostNull() {
                this[this.tablezamowienie.za_nazwa_miejsca_dostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_ulica_miejsca_dostNull() {
                return this.IsNull(this.tablezamowienie.za_ulica_miejsca_dostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_ulica_miejsca_dostNull() {
                this[this.tablezamowienie.za_ulica_miejsca_dostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_miasto_miejsca_dostNull() {
                return this.IsNull(this.tablezamowienie.za_miasto_miejsca_dostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_miasto_miejsca_dostNull() {
                this[this.tablezamowienie.za_miasto_miejsca_dostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kod_poczt_miej_dostNull() {
                return this.IsNull(this.tablezamowienie.za_kod_poczt_miej_dostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kod_poczt_miej_dostNull() {
                this[this.tablezamowienie.za_kod_poczt_miej_dostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kraj_miejsca_dostNull() {
                return this.IsNull(this.tablezamowienie.za_kraj_miejsca_dostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kraj_miejsca_dostNull() {
                this[this.tablezamowienie.za_kraj_miejsca_dostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_gln_punktu_wysNull() {
                return this.IsNull(this.tablezamowienie.za_gln_punktu_wysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_gln_punktu_wysNull() {
                this[this.tablezamowienie.za_gln_punktu_wysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_ilosc_liniiNull() {
                return this.IsNull(this.tablezamowienie.za_ilosc_liniiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_ilosc_liniiNull() {
                this[this.tablezamowienie.za_ilosc_liniiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_suma_zam_ilosciNull() {
                return this.IsNull(this.tablezamowienie.za_suma_zam_ilosciColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_suma_zam_ilosciNull() {
                this[this.tablezamowienie.za_suma_zam_ilosciColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_rodzaj_zamNull() {
                return this.IsNull(this.tablezamowienie.za_rodzaj_zamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_rodzaj_zamNull() {
                this[this.tablezamowienie.za_rodzaj_zamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_typ_potw_zamNull() {
                return this.IsNull(this.tablezamowienie.za_typ_potw_zamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_typ_potw_zamNull() {
                this[this.tablezamowienie.za_typ_potw_zamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_sposob_platnNull() {
                return this.IsNull(this.tablezamowienie.za_sposob_platnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_sposob_platnNull() {
                this[this.tablezamowienie.za_sposob_platnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_warunki_transNull() {
                return this.IsNull(this.tablezamowienie.za_warunki_transColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_warunki_transNull() {
                this[this.tablezamowienie.za_warunki_transColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nazwa_przewoznikaNull() {
                return this.IsNull(this.tablezamowienie.za_nazwa_przewoznikaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nazwa_przewoznikaNull() {
                this[this.tablezamowienie.za_nazwa_przewoznikaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nr_tel_kupNull() {
                return this.IsNull(this.tablezamowienie.za_nr_tel_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nr_tel_kupNull() {
                this[this.tablezamowienie.za_nr_tel_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nr_fax_kupNull() {
                return this.IsNull(this.tablezamowienie.za_nr_fax_kupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nr_fax_kupNull() {
                this[this.tablezamowienie.za_nr_fax_kupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_ulica_sprzedawcyNull() {
                return this.IsNull(this.tablezamowienie.za_ulica_sprzedawcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_ulica_sprzedawcyNull() {
                this[this.tablezamowienie.za_ulica_sprzedawcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_miasto_sprzedawcyNull() {
                return this.IsNull(this.tablezamowienie.za_miasto_sprzedawcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_miasto_sprzedawcyNull() {
                this[this.tablezamowienie.za_miasto_sprzedawcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kod_poczt_sprzedNull() {
                return this.IsNull(this.tablezamowienie.za_kod_poczt_sprzedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kod_poczt_sprzedNull() {
                this[this.tablezamowienie.za_kod_poczt_sprzedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_kraj_sprzedawcyNull() {
                return this.IsNull(this.tablezamowienie.za_kraj_sprzedawcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_kraj_sprzedawcyNull() {
                this[this.tablezamowienie.za_kraj_sprzedawcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isza_nr_tel_sprzedNull() {
                return this.IsNull(this.tablezamowienie.za_nr_tel_sprzedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setza_nr_tel_sprzedNull() {
                this[this.tablezamowienie.za_nr_tel_sprzedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class fakturaTIMRow : global::System.Data.DataRow {
            
            private fakturaTIMDataTable tablefakturaTIM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fakturaTIMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefakturaTIM = ((fakturaTIMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tablefakturaTIM.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SalesDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.SalesDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.SalesDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceDuplicateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.InvoiceDuplicateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDuplicateDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoiceDuplicateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCurrency {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.InvoiceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCurrency\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoiceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoicePaymentDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.InvoicePaymentDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePaymentDueDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoicePaymentDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoicePaymentTerms {
                get {
                    try {
                        return ((int)(this[this.tablefakturaTIM.InvoicePaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePaymentTerms\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoicePaymentTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoicePostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.InvoicePostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePostDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoicePostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentFunctionCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.DocumentFunctionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentFunctionCode\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.DocumentFunctionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorrectionReason {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.CorrectionReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionReason\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.CorrectionReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.BuyerOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerOrderNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.BuyerOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BuyerOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.BuyerOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerOrderDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.BuyerOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceReferenceNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.InvoiceReferenceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceReferenceNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoiceReferenceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceReferenceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.InvoiceReferenceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceReferenceDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoiceReferenceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryLocationNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.DeliveryLocationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryLocationNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.DeliveryLocationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaTIM.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DespatchNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.DespatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DespatchNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.DespatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DespatchAdviceNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.DespatchAdviceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DespatchAdviceNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.DespatchAdviceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_ILN {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_ILN\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_TaxID {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_TaxID\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_AccountNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_Name {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_Name\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_StreetAndNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_StreetAndNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_StreetAndNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_StreetAndNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_CityName {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_CityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_CityName\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_CityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_PostalCode\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer_Country {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Buyer_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyer_Country\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Buyer_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_ILN {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_ILN\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_TaxID {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_TaxID\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_AccountNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_Name {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_Name\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_StreetAndNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_StreetAndNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_StreetAndNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_StreetAndNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_CityName {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_CityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_CityName\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_CityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_PostalCode\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer_Country {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payer_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payer_Country\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payer_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_ILN {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_ILN\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_TaxID {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_TaxID\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_AccountNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_Name {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_Name\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_StreetAndNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_StreetAndNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_StreetAndNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_StreetAndNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_CityName {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_CityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_CityName\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_CityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_PostalCode\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoicee_Country {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Invoicee_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoicee_Country\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Invoicee_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_ILN {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_ILN\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_TaxID {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_TaxID\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_AccountNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_CodeByBuyer {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_CodeByBuyerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_CodeByBuyer\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_CodeByBuyerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_Name {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_Name\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_StreetAndNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_StreetAndNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_StreetAndNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_StreetAndNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_CityName {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_CityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_CityName\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_CityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_PostalCode\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_Country {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_Country\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_UtilizationRegisterNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_UtilizationRegisterNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_UtilizationRegisterNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_UtilizationRegisterNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seller_CourtAndCapitalInformation {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Seller_CourtAndCapitalInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seller_CourtAndCapitalInformation\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Seller_CourtAndCapitalInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_ILN {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_ILN\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_TaxID {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_TaxID\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_AccountNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_Name {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_Name\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_StreetAndNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_StreetAndNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_StreetAndNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_StreetAndNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_CityName {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_CityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_CityName\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_CityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_PostalCode\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee_Country {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.Payee_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee_Country\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.Payee_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerHeadquarters_ILN {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.SellerHeadquarters_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerHeadquarters_ILN\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.SellerHeadquarters_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerHeadquarters_Name {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.SellerHeadquarters_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerHeadquarters_Name\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.SellerHeadquarters_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerHeadquarters_StreetAndNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.SellerHeadquarters_StreetAndNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerHeadquarters_StreetAndNumber\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.SellerHeadquarters_StreetAndNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerHeadquarters_CityName {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.SellerHeadquarters_CityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerHeadquarters_CityName\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.SellerHeadquarters_CityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerHeadquarters_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.SellerHeadquarters_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerHeadquarters_PostalCode\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.SellerHeadquarters_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerHeadquarters_Country {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.SellerHeadquarters_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerHeadquarters_Country\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.SellerHeadquarters_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalLines {
                get {
                    try {
                        return ((int)(this[this.tablefakturaTIM.TotalLinesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLines\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.TotalLinesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.TotalNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalNetAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.TotalNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.TotalTaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTaxableBasis\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.TotalTaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.TotalTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTaxAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.TotalTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.TotalGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalGrossAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.TotalGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTotalNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.PreviousTotalNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTotalNetAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.PreviousTotalNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTotalTaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.PreviousTotalTaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTotalTaxableBasis\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.PreviousTotalTaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTotalTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.PreviousTotalTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTotalTaxAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.PreviousTotalTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTotalGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.PreviousTotalGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTotalGrossAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.PreviousTotalGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTotalNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.CorrectionTotalNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTotalNetAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.CorrectionTotalNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTotalTaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.CorrectionTotalTaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTotalTaxableBasis\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.CorrectionTotalTaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTotalTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.CorrectionTotalTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTotalTaxAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.CorrectionTotalTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTotalGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaTIM.CorrectionTotalGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTotalGrossAmount\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.CorrectionTotalGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrossAmountInWords {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.GrossAmountInWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmountInWords\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.GrossAmountInWordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoicePaymentType {
                get {
                    try {
                        return ((string)(this[this.tablefakturaTIM.InvoicePaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePaymentType\' in table \'fakturaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaTIM.InvoicePaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablefakturaTIM.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablefakturaTIM.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tablefakturaTIM.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tablefakturaTIM.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tablefakturaTIM.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tablefakturaTIM.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesDateNull() {
                return this.IsNull(this.tablefakturaTIM.SalesDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesDateNull() {
                this[this.tablefakturaTIM.SalesDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDuplicateDateNull() {
                return this.IsNull(this.tablefakturaTIM.InvoiceDuplicateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDuplicateDateNull() {
                this[this.tablefakturaTIM.InvoiceDuplicateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCurrencyNull() {
                return this.IsNull(this.tablefakturaTIM.InvoiceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCurrencyNull() {
                this[this.tablefakturaTIM.InvoiceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePaymentDueDateNull() {
                return this.IsNull(this.tablefakturaTIM.InvoicePaymentDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePaymentDueDateNull() {
                this[this.tablefakturaTIM.InvoicePaymentDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePaymentTermsNull() {
                return this.IsNull(this.tablefakturaTIM.InvoicePaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePaymentTermsNull() {
                this[this.tablefakturaTIM.InvoicePaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePostDateNull() {
                return this.IsNull(this.tablefakturaTIM.InvoicePostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePostDateNull() {
                this[this.tablefakturaTIM.InvoicePostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentFunctionCodeNull() {
                return this.IsNull(this.tablefakturaTIM.DocumentFunctionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentFunctionCodeNull() {
                this[this.tablefakturaTIM.DocumentFunctionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionReasonNull() {
                return this.IsNull(this.tablefakturaTIM.CorrectionReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionReasonNull() {
                this[this.tablefakturaTIM.CorrectionReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderNumberNull() {
                return this.IsNull(this.tablefakturaTIM.BuyerOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderNumberNull() {
                this[this.tablefakturaTIM.BuyerOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderDateNull() {
                return this.IsNull(this.tablefakturaTIM.BuyerOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderDateNull() {
                this[this.tablefakturaTIM.BuyerOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceNumberNull() {
                return this.IsNull(this.tablefakturaTIM.InvoiceReferenceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceNumberNull() {
                this[this.tablefakturaTIM.InvoiceReferenceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceDateNull() {
                return this.IsNull(this.tablefakturaTIM.InvoiceReferenceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceDateNull() {
                this[this.tablefakturaTIM.InvoiceReferenceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryLocationNumberNull() {
                return this.IsNull(this.tablefakturaTIM.DeliveryLocationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryLocationNumberNull() {
                this[this.tablefakturaTIM.DeliveryLocationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tablefakturaTIM.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tablefakturaTIM.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDespatchNumberNull() {
                return this.IsNull(this.tablefakturaTIM.DespatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDespatchNumberNull() {
                this[this.tablefakturaTIM.DespatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDespatchAdviceNumberNull() {
                return this.IsNull(this.tablefakturaTIM.DespatchAdviceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDespatchAdviceNumberNull() {
                this[this.tablefakturaTIM.DespatchAdviceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_ILNNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_ILNNull() {
                this[this.tablefakturaTIM.Buyer_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_TaxIDNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_TaxIDNull() {
                this[this.tablefakturaTIM.Buyer_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_AccountNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_AccountNumberNull() {
                this[this.tablefakturaTIM.Buyer_AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_NameNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_NameNull() {
                this[this.tablefakturaTIM.Buyer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_StreetAndNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_StreetAndNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_StreetAndNumberNull() {
                this[this.tablefakturaTIM.Buyer_StreetAndNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_CityNameNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_CityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_CityNameNull() {
                this[this.tablefakturaTIM.Buyer_CityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_PostalCodeNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_PostalCodeNull() {
                this[this.tablefakturaTIM.Buyer_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyer_CountryNull() {
                return this.IsNull(this.tablefakturaTIM.Buyer_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyer_CountryNull() {
                this[this.tablefakturaTIM.Buyer_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_ILNNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_ILNNull() {
                this[this.tablefakturaTIM.Payer_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_TaxIDNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_TaxIDNull() {
                this[this.tablefakturaTIM.Payer_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_AccountNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_AccountNumberNull() {
                this[this.tablefakturaTIM.Payer_AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_NameNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_NameNull() {
                this[this.tablefakturaTIM.Payer_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_StreetAndNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_StreetAndNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_StreetAndNumberNull() {
                this[this.tablefakturaTIM.Payer_StreetAndNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_CityNameNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_CityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_CityNameNull() {
                this[this.tablefakturaTIM.Payer_CityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_PostalCodeNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_PostalCodeNull() {
                this[this.tablefakturaTIM.Payer_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayer_CountryNull() {
                return this.IsNull(this.tablefakturaTIM.Payer_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayer_CountryNull() {
                this[this.tablefakturaTIM.Payer_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_ILNNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_ILNNull() {
                this[this.tablefakturaTIM.Invoicee_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_TaxIDNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_TaxIDNull() {
                this[this.tablefakturaTIM.Invoicee_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_AccountNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_AccountNumberNull() {
                this[this.tablefakturaTIM.Invoicee_AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_NameNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_NameNull() {
                this[this.tablefakturaTIM.Invoicee_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_StreetAndNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_StreetAndNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_StreetAndNumberNull() {
                this[this.tablefakturaTIM.Invoicee_StreetAndNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_CityNameNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_CityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_CityNameNull() {
                this[this.tablefakturaTIM.Invoicee_CityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_PostalCodeNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_PostalCodeNull() {
                this[this.tablefakturaTIM.Invoicee_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicee_CountryNull() {
                return this.IsNull(this.tablefakturaTIM.Invoicee_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicee_CountryNull() {
                this[this.tablefakturaTIM.Invoicee_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_ILNNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_ILNNull() {
                this[this.tablefakturaTIM.Seller_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_TaxIDNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_TaxIDNull() {
                this[this.tablefakturaTIM.Seller_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_AccountNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_AccountNumberNull() {
                this[this.tablefakturaTIM.Seller_AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_CodeByBuyerNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_CodeByBuyerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_CodeByBuyerNull() {
                this[this.tablefakturaTIM.Seller_CodeByBuyerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_NameNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_NameNull() {
                this[this.tablefakturaTIM.Seller_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_StreetAndNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_StreetAndNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_StreetAndNumberNull() {
                this[this.tablefakturaTIM.Seller_StreetAndNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_CityNameNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_CityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_CityNameNull() {
                this[this.tablefakturaTIM.Seller_CityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_PostalCodeNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_PostalCodeNull() {
                this[this.tablefakturaTIM.Seller_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_CountryNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_CountryNull() {
                this[this.tablefakturaTIM.Seller_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_UtilizationRegisterNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_UtilizationRegisterNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_UtilizationRegisterNumberNull() {
                this[this.tablefakturaTIM.Seller_UtilizationRegisterNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeller_CourtAndCapitalInformationNull() {
                return this.IsNull(this.tablefakturaTIM.Seller_CourtAndCapitalInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeller_CourtAndCapitalInformationNull() {
                this[this.tablefakturaTIM.Seller_CourtAndCapitalInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_ILNNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_ILNNull() {
                this[this.tablefakturaTIM.Payee_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_TaxIDNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_TaxIDNull() {
                this[this.tablefakturaTIM.Payee_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_AccountNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_AccountNumberNull() {
                this[this.tablefakturaTIM.Payee_AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_NameNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_NameNull() {
                this[this.tablefakturaTIM.Payee_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_StreetAndNumberNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_StreetAndNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_StreetAndNumberNull() {
                this[this.tablefakturaTIM.Payee_StreetAndNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_CityNameNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_CityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_CityNameNull() {
                this[this.tablefakturaTIM.Payee_CityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_PostalCodeNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_PostalCodeNull() {
                this[this.tablefakturaTIM.Payee_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayee_CountryNull() {
                return this.IsNull(this.tablefakturaTIM.Payee_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayee_CountryNull() {
                this[this.tablefakturaTIM.Payee_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerHeadquarters_ILNNull() {
                return this.IsNull(this.tablefakturaTIM.SellerHeadquarters_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerHeadquarters_ILNNull() {
                this[this.tablefakturaTIM.SellerHeadquarters_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerHeadquarters_NameNull() {
                return this.IsNull(this.tablefakturaTIM.SellerHeadquarters_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerHeadquarters_NameNull() {
                this[this.tablefakturaTIM.SellerHeadquarters_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerHeadquarters_StreetAndNumberNull() {
                return this.IsNull(this.tablefakturaTIM.SellerHeadquarters_StreetAndNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerHeadquarters_StreetAndNumberNull() {
                this[this.tablefakturaTIM.SellerHeadquarters_StreetAndNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerHeadquarters_CityNameNull() {
                return this.IsNull(this.tablefakturaTIM.SellerHeadquarters_CityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerHeadquarters_CityNameNull() {
                this[this.tablefakturaTIM.SellerHeadquarters_CityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerHeadquarters_PostalCodeNull() {
                return this.IsNull(this.tablefakturaTIM.SellerHeadquarters_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerHeadquarters_PostalCodeNull() {
                this[this.tablefakturaTIM.SellerHeadquarters_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerHeadquarters_CountryNull() {
                return this.IsNull(this.tablefakturaTIM.SellerHeadquarters_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerHeadquarters_CountryNull() {
                this[this.tablefakturaTIM.SellerHeadquarters_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLinesNull() {
                return this.IsNull(this.tablefakturaTIM.TotalLinesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLinesNull() {
                this[this.tablefakturaTIM.TotalLinesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNetAmountNull() {
                return this.IsNull(this.tablefakturaTIM.TotalNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNetAmountNull() {
                this[this.tablefakturaTIM.TotalNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTaxableBasisNull() {
                return this.IsNull(this.tablefakturaTIM.TotalTaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTaxableBasisNull() {
                this[this.tablefakturaTIM.TotalTaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTaxAmountNull() {
                return this.IsNull(this.tablefakturaTIM.TotalTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTaxAmountNull() {
                this[this.tablefakturaTIM.TotalTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalGrossAmountNull() {
                return this.IsNull(this.tablefakturaTIM.TotalGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalGrossAmountNull() {
                this[this.tablefakturaTIM.TotalGrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTotalNetAmountNull() {
                return this.IsNull(this.tablefakturaTIM.PreviousTotalNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTotalNetAmountNull() {
                this[this.tablefakturaTIM.PreviousTotalNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTotalTaxableBasisNull() {
                return this.IsNull(this.tablefakturaTIM.PreviousTotalTaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTotalTaxableBasisNull() {
                this[this.tablefakturaTIM.PreviousTotalTaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTotalTaxAmountNull() {
                return this.IsNull(this.tablefakturaTIM.PreviousTotalTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTotalTaxAmountNull() {
                this[this.tablefakturaTIM.PreviousTotalTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTotalGrossAmountNull() {
                return this.IsNull(this.tablefakturaTIM.PreviousTotalGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTotalGrossAmountNull() {
                this[this.tablefakturaTIM.PreviousTotalGrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTotalNetAmountNull() {
                return this.IsNull(this.tablefakturaTIM.CorrectionTotalNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTotalNetAmountNull() {
                this[this.tablefakturaTIM.CorrectionTotalNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTotalTaxableBasisNull() {
                return this.IsNull(this.tablefakturaTIM.CorrectionTotalTaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTotalTaxableBasisNull() {
                this[this.tablefakturaTIM.CorrectionTotalTaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTotalTaxAmountNull() {
                return this.IsNull(this.tablefakturaTIM.CorrectionTotalTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTotalTaxAmountNull() {
                this[this.tablefakturaTIM.CorrectionTotalTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTotalGrossAmountNull() {
                return this.IsNull(this.tablefakturaTIM.CorrectionTotalGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTotalGrossAmountNull() {
                this[this.tablefakturaTIM.CorrectionTotalGrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossAmountInWordsNull() {
                return this.IsNull(this.tablefakturaTIM.GrossAmountInWordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossAmountInWordsNull() {
                this[this.tablefakturaTIM.GrossAmountInWordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePaymentTypeNull() {
                return this.IsNull(this.tablefakturaTIM.InvoicePaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePaymentTypeNull() {
                this[this.tablefakturaTIM.InvoicePaymentTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class fakturaPozycjaTIMRow : global::System.Data.DataRow {
            
            private fakturaPozycjaTIMDataTable tablefakturaPozycjaTIM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fakturaPozycjaTIMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefakturaPozycjaTIM = ((fakturaPozycjaTIMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaTIM.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaTIM.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.LineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EAN {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.EANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EAN\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.EANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerItemCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.BuyerItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerItemCode\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.BuyerItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierItemCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.SupplierItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierItemCode\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.SupplierItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.ItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemType {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemType\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.InvoiceQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceQuantity\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.InvoiceQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitOfMeasure {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.UnitOfMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitOfMeasure\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.UnitOfMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceUnitNetPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.InvoiceUnitNetPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceUnitNetPrice\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.InvoiceUnitNetPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRate\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCategoryCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.TaxCategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCategoryCode\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.TaxCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceType {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.ReferenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceType\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.ReferenceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.ReferenceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.ReferenceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.NetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetAmount\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.NetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousInvoiceQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.PreviousInvoiceQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousInvoiceQuantity\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.PreviousInvoiceQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousInvoiceUnitNetPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.PreviousInvoiceUnitNetPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousInvoiceUnitNetPrice\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.PreviousInvoiceUnitNetPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.PreviousTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxRate\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.PreviousTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreviousTaxCategoryCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.PreviousTaxCategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxCategoryCode\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.PreviousTaxCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.PreviousTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxAmount\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.PreviousTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.PreviousNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousNetAmount\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.PreviousNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionInvoiceQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.CorrectionInvoiceQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionInvoiceQuantity\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.CorrectionInvoiceQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionInvoiceUnitNetPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.CorrectionInvoiceUnitNetPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionInvoiceUnitNetPrice\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.CorrectionInvoiceUnitNetPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.CorrectionTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTaxAmount\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.CorrectionTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaTIM.CorrectionNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionNetAmount\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.CorrectionNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorrectionReason {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.CorrectionReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionReason\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.CorrectionReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.BuyerOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerOrderNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.BuyerOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BuyerOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaPozycjaTIM.BuyerOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerOrderDate\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.BuyerOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceReferenceNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.InvoiceReferenceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceReferenceNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.InvoiceReferenceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceReferenceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaPozycjaTIM.InvoiceReferenceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceReferenceDate\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.InvoiceReferenceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryLocationNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.DeliveryLocationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryLocationNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.DeliveryLocationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefakturaPozycjaTIM.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DespatchNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.DespatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DespatchNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.DespatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DespatchAdviceNumber {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaTIM.DespatchAdviceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DespatchAdviceNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.DespatchAdviceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int faktura_id {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaTIM.faktura_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faktura_id\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.faktura_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderLineNumber {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaTIM.OrderLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderLineNumber\' in table \'fakturaPozycjaTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaTIM.OrderLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablefakturaPozycjaTIM.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tablefakturaPozycjaTIM.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEANNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.EANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEANNull() {
                this[this.tablefakturaPozycjaTIM.EANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerItemCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.BuyerItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerItemCodeNull() {
                this[this.tablefakturaPozycjaTIM.BuyerItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierItemCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.SupplierItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierItemCodeNull() {
                this[this.tablefakturaPozycjaTIM.SupplierItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tablefakturaPozycjaTIM.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tablefakturaPozycjaTIM.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceQuantityNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.InvoiceQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceQuantityNull() {
                this[this.tablefakturaPozycjaTIM.InvoiceQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class zamowienieRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zamowienieRowChangeEvent(zamowienieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zamowienieRow Row {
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
        public class fakturaTIMRowChangeEvent : global::System.EventArgs {
            
            private fakturaTIMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaTIMRowChangeEvent(fakturaTIMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaTIMRow Row {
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
        public class fakturaPozycjaTIMRowChangeEvent : global::System.EventArgs {
            
            private fakturaPozycjaTIMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaTIMRowChangeEvent(fakturaPozycjaTIMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaTIMRow Row {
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
        public class fakturaPozycjaVATTIMRowChangeEvent : global::System.EventArgs {
            
            private fakturaPozycjaVATTIMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaVATTIMRowChangeEvent(fakturaPozycjaVATTIMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaVATTIMRow Row {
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
