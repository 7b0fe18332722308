#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    public partial class DataSet : global::System.Data.DataSet {
        public partial class fakturaPozycjaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitOfMeasureColumn {
                get {
                    return this.columnUnitOfMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceUnitNetPriceColumn {
                get {
                    return this.columnInvoiceUnitNetPrice;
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
            public global::System.Data.DataColumn ReferenceTypeColumn {
                get {
                    return this.columnReferenceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumberColumn {
                get {
                    return this.columnReferenceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAmountColumn {
                get {
                    return this.columnTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetAmountColumn {
                get {
                    return this.columnNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousInvoiceQuantityColumn {
                get {
                    return this.columnPreviousInvoiceQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousInvoiceUnitNetPriceColumn {
                get {
                    return this.columnPreviousInvoiceUnitNetPrice;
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
            public global::System.Data.DataColumn PreviousNetAmountColumn {
                get {
                    return this.columnPreviousNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionInvoiceQuantityColumn {
                get {
                    return this.columnCorrectionInvoiceQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionInvoiceUnitNetPriceColumn {
                get {
                    return this.columnCorrectionInvoiceUnitNetPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionTaxAmountColumn {
                get {
                    return this.columnCorrectionTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectionNetAmountColumn {
                get {
                    return this.columnCorrectionNetAmount;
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
            public global::System.Data.DataColumn faktura_idColumn {
                get {
                    return this.columnfaktura_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceUnitPacksizeColumn {
                get {
                    return this.columnInvoiceUnitPacksize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackItemUnitOfMeasureColumn {
                get {
                    return this.columnPackItemUnitOfMeasure;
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
            public fakturaPozycjaRow this[int index] {
                get {
                    return ((fakturaPozycjaRow)(this.Rows[index]));
                }
            }
            
            public event fakturaPozycjaRowChangeEventHandler fakturaPozycjaRowChanging;
            
            public event fakturaPozycjaRowChangeEventHandler fakturaPozycjaRowChanged;
            
            public event fakturaPozycjaRowChangeEventHandler fakturaPozycjaRowDeleting;
            
            public event fakturaPozycjaRowChangeEventHandler fakturaPozycjaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfakturaPozycjaRow(fakturaPozycjaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaRow AddfakturaPozycjaRow(int LineNumber, string EAN, string BuyerItemCode, string SupplierItemCode, string ItemDescription, string ItemType, decimal InvoiceQuantity, string UnitOfMeasure, decimal InvoiceUnitNetPrice, decimal TaxRate, string TaxCategoryCode, string ReferenceType, string ReferenceNumber, decimal TaxAmount, decimal NetAmount, decimal PreviousInvoiceQuantity, decimal PreviousInvoiceUnitNetPrice, decimal PreviousTaxRate, string PreviousTaxCategoryCode, decimal PreviousTaxAmount, decimal PreviousNetAmount, decimal CorrectionInvoiceQuantity, decimal CorrectionInvoiceUnitNetPrice, decimal CorrectionTaxAmount, decimal CorrectionNetAmount, string CorrectionReason, string BuyerOrderNumber, System.DateTime BuyerOrderDate, string InvoiceReferenceNumber, System.DateTime InvoiceReferenceDate, string DeliveryLocationNumber, System.DateTime DeliveryDate, string DespatchNumber, string DespatchAdviceNumber, int faktura_id, string InvoiceUnitPacksize, string PackItemUnitOfMeasure) {
                fakturaPozycjaRow rowfakturaPozycjaRow = ((fakturaPozycjaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        LineNumber,
                        EAN,
                        BuyerItemCode,
                        SupplierItemCode,
                        ItemDescription,
                        ItemType,
                        InvoiceQuantity,
                        UnitOfMeasure,
                        InvoiceUnitNetPrice,
                        TaxRate,
                        TaxCategoryCode,
                        ReferenceType,
                        ReferenceNumber,
                        TaxAmount,
                        NetAmount,
                        PreviousInvoiceQuantity,
                        PreviousInvoiceUnitNetPrice,
                        PreviousTaxRate,
                        PreviousTaxCategoryCode,
                        PreviousTaxAmount,
                        PreviousNetAmount,
                        CorrectionInvoiceQuantity,
                        CorrectionInvoiceUnitNetPrice,
                        CorrectionTaxAmount,
                        CorrectionNetAmount,
                        CorrectionReason,
                        BuyerOrderNumber,
                        BuyerOrderDate,
                        InvoiceReferenceNumber,
                        InvoiceReferenceDate,
                        DeliveryLocationNumber,
                        DeliveryDate,
                        DespatchNumber,
                        DespatchAdviceNumber,
                        faktura_id,
                        InvoiceUnitPacksize,
                        PackItemUnitOfMeasure};
                rowfakturaPozycjaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfakturaPozycjaRow);
                return rowfakturaPozycjaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                fakturaPozycjaDataTable cln = ((fakturaPozycjaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new fakturaPozycjaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnEAN = base.Columns["EAN"];
                this.columnBuyerItemCode = base.Columns["BuyerItemCode"];
                this.columnSupplierItemCode = base.Columns["SupplierItemCode"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnItemType = base.Columns["ItemType"];
                this.columnInvoiceQuantity = base.Columns["InvoiceQuantity"];
                this.columnUnitOfMeasure = base.Columns["UnitOfMeasure"];
                this.columnInvoiceUnitNetPrice = base.Columns["InvoiceUnitNetPrice"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTaxCategoryCode = base.Columns["TaxCategoryCode"];
                this.columnReferenceType = base.Columns["ReferenceType"];
                this.columnReferenceNumber = base.Columns["ReferenceNumber"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnNetAmount = base.Columns["NetAmount"];
                this.columnPreviousInvoiceQuantity = base.Columns["PreviousInvoiceQuantity"];
                this.columnPreviousInvoiceUnitNetPrice = base.Columns["PreviousInvoiceUnitNetPrice"];
                this.columnPreviousTaxRate = base.Columns["PreviousTaxRate"];
                this.columnPreviousTaxCategoryCode = base.Columns["PreviousTaxCategoryCode"];
                this.columnPreviousTaxAmount = base.Columns["PreviousTaxAmount"];
                this.columnPreviousNetAmount = base.Columns["PreviousNetAmount"];
                this.columnCorrectionInvoiceQuantity = base.Columns["CorrectionInvoiceQuantity"];
                this.columnCorrectionInvoiceUnitNetPrice = base.Columns["CorrectionInvoiceUnitNetPrice"];
                this.columnCorrectionTaxAmount = base.Columns["CorrectionTaxAmount"];
                this.columnCorrectionNetAmount = base.Columns["CorrectionNetAmount"];
                this.columnCorrectionReason = base.Columns["CorrectionReason"];
                this.columnBuyerOrderNumber = base.Columns["BuyerOrderNumber"];
                this.columnBuyerOrderDate = base.Columns["BuyerOrderDate"];
                this.columnInvoiceReferenceNumber = base.Columns["InvoiceReferenceNumber"];
                this.columnInvoiceReferenceDate = base.Columns["InvoiceReferenceDate"];
                this.columnDeliveryLocationNumber = base.Columns["DeliveryLocationNumber"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnDespatchNumber = base.Columns["DespatchNumber"];
                this.columnDespatchAdviceNumber = base.Columns["DespatchAdviceNumber"];
                this.columnfaktura_id = base.Columns["faktura_id"];
                this.columnInvoiceUnitPacksize = base.Columns["InvoiceUnitPacksize"];
                this.columnPackItemUnitOfMeasure = base.Columns["PackItemUnitOfMeasure"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNumber);
                this.columnEAN = new global::System.Data.DataColumn("EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN);
                this.columnBuyerItemCode = new global::System.Data.DataColumn("BuyerItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerItemCode);
                this.columnSupplierItemCode = new global::System.Data.DataColumn("SupplierItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierItemCode);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnItemType = new global::System.Data.DataColumn("ItemType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemType);
                this.columnInvoiceQuantity = new global::System.Data.DataColumn("InvoiceQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceQuantity);
                this.columnUnitOfMeasure = new global::System.Data.DataColumn("UnitOfMeasure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitOfMeasure);
                this.columnInvoiceUnitNetPrice = new global::System.Data.DataColumn("InvoiceUnitNetPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceUnitNetPrice);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxCategoryCode = new global::System.Data.DataColumn("TaxCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryCode);
                this.columnReferenceType = new global::System.Data.DataColumn("ReferenceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceType);
                this.columnReferenceNumber = new global::System.Data.DataColumn("ReferenceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNumber);
                this.columnTaxAmount = new global::System.Data.DataColumn("TaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnNetAmount = new global::System.Data.DataColumn("NetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmount);
                this.columnPreviousInvoiceQuantity = new global::System.Data.DataColumn("PreviousInvoiceQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousInvoiceQuantity);
                this.columnPreviousInvoiceUnitNetPrice = new global::System.Data.DataColumn("PreviousInvoiceUnitNetPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousInvoiceUnitNetPrice);
                this.columnPreviousTaxRate = new global::System.Data.DataColumn("PreviousTaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxRate);
                this.columnPreviousTaxCategoryCode = new global::System.Data.DataColumn("PreviousTaxCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxCategoryCode);
                this.columnPreviousTaxAmount = new global::System.Data.DataColumn("PreviousTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxAmount);
                this.columnPreviousNetAmount = new global::System.Data.DataColumn("PreviousNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousNetAmount);
                this.columnCorrectionInvoiceQuantity = new global::System.Data.DataColumn("CorrectionInvoiceQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionInvoiceQuantity);
                this.columnCorrectionInvoiceUnitNetPrice = new global::System.Data.DataColumn("CorrectionInvoiceUnitNetPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionInvoiceUnitNetPrice);
                this.columnCorrectionTaxAmount = new global::System.Data.DataColumn("CorrectionTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTaxAmount);
                this.columnCorrectionNetAmount = new global::System.Data.DataColumn("CorrectionNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionNetAmount);
                this.columnCorrectionReason = new global::System.Data.DataColumn("CorrectionReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionReason);
                this.columnBuyerOrderNumber = new global::System.Data.DataColumn("BuyerOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerOrderNumber);
                this.columnBuyerOrderDate = new global::System.Data.DataColumn("BuyerOrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerOrderDate);
                this.columnInvoiceReferenceNumber = new global::System.Data.DataColumn("InvoiceReferenceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceReferenceNumber);
                this.columnInvoiceReferenceDate = new global::System.Data.DataColumn("InvoiceReferenceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceReferenceDate);
                this.columnDeliveryLocationNumber = new global::System.Data.DataColumn("DeliveryLocationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryLocationNumber);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnDespatchNumber = new global::System.Data.DataColumn("DespatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDespatchNumber);
                this.columnDespatchAdviceNumber = new global::System.Data.DataColumn("DespatchAdviceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDespatchAdviceNumber);
                this.columnfaktura_id = new global::System.Data.DataColumn("faktura_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaktura_id);
                this.columnInvoiceUnitPacksize = new global::System.Data.DataColumn("InvoiceUnitPacksize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceUnitPacksize);
                this.columnPackItemUnitOfMeasure = new global::System.Data.DataColumn("PackItemUnitOfMeasure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackItemUnitOfMeasure);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this.columnid}, false));
                this.columnid.AutoIncrement = true;
                this.columnid.Unique = true;
                this.columnEAN.MaxLength = 14;
                this.columnBuyerItemCode.DefaultValue = "";
                this.columnBuyerItemCode.MaxLength = 35;
                this.columnSupplierItemCode.MaxLength = 18;
                this.columnItemDescription.MaxLength = 70;
                this.columnItemType.MaxLength = 2;
                this.columnUnitOfMeasure.MaxLength = 3;
                this.columnTaxCategoryCode.MaxLength = 1;
                this.columnReferenceType.MaxLength = 5;
                this.columnReferenceNumber.MaxLength = 20;
                this.columnPreviousTaxCategoryCode.MaxLength = 1;
                this.columnCorrectionReason.MaxLength = 350;
                this.columnBuyerOrderNumber.MaxLength = 16;
                this.columnInvoiceReferenceNumber.MaxLength = 16;
                this.columnDeliveryLocationNumber.MaxLength = 13;
                this.columnDespatchNumber.MaxLength = 16;
                this.columnDespatchAdviceNumber.MaxLength = 35;
                this.columnInvoiceUnitPacksize.DefaultValue = "";
                this.columnPackItemUnitOfMeasure.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaRow NewfakturaPozycjaRow() {
                return ((fakturaPozycjaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fakturaPozycjaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(fakturaPozycjaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fakturaPozycjaRowChanged != null)) {
                    this.fakturaPozycjaRowChanged(this, new fakturaPozycjaRowChangeEvent(((fakturaPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fakturaPozycjaRowChanging != null)) {
                    this.fakturaPozycjaRowChanging(this, new fakturaPozycjaRowChangeEvent(((fakturaPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fakturaPozycjaRowDeleted != null)) {
                    this.fakturaPozycjaRowDeleted(this, new fakturaPozycjaRowChangeEvent(((fakturaPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fakturaPozycjaRowDeleting != null)) {
                    this.fakturaPozycjaRowDeleting(this, new fakturaPozycjaRowChangeEvent(((fakturaPozycjaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefakturaPozycjaRow(fakturaPozycjaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet ds = new DataSet();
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
                attribute2.FixedValue = "fakturaPozycjaDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class fakturaPozycjaVATDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnTaxCategoryCode;
            
            private global::System.Data.DataColumn columnTaxAmount;
            
            private global::System.Data.DataColumn columnTaxableBasis;
            
            private global::System.Data.DataColumn columnTaxableAmount;
            
            private global::System.Data.DataColumn columnGrossAmount;
            
            private global::System.Data.DataColumn columnPreviousTaxRate;
            
            private global::System.Data.DataColumn columnPreviousTaxCategoryCode;
            
            private global::System.Data.DataColumn columnPreviousTaxAmount;
            
            private global::System.Data.DataColumn columnPreviousTaxableBasis;
            
            private global::System.Data.DataColumn columnPreviousTaxableAmount;
            
            private global::System.Data.DataColumn columnPreviousGrossAmount;
            
            private global::System.Data.DataColumn columnCorrectionTaxAmount;
            
            private global::System.Data.DataColumn columnCorrectionTaxableBasis;
            
            private global::System.Data.DataColumn columnCorrectionTaxableAmount;
            
            private global::System.Data.DataColumn columnCorrectionGrossAmount;
            
            private global::System.Data.DataColumn columnfaktura_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaVATDataTable() {
                this.TableName = "fakturaPozycjaVAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
