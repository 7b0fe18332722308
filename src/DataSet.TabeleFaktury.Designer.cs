namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class fakturaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnSalesDate = new global::System.Data.DataColumn("SalesDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesDate);
                this.columnInvoiceDuplicateDate = new global::System.Data.DataColumn("InvoiceDuplicateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDuplicateDate);
                this.columnInvoiceCurrency = new global::System.Data.DataColumn("InvoiceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCurrency);
                this.columnInvoicePaymentDueDate = new global::System.Data.DataColumn("InvoicePaymentDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePaymentDueDate);
                this.columnInvoicePaymentTerms = new global::System.Data.DataColumn("InvoicePaymentTerms", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePaymentTerms);
                this.columnInvoicePostDate = new global::System.Data.DataColumn("InvoicePostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePostDate);
                this.columnDocumentFunctionCode = new global::System.Data.DataColumn("DocumentFunctionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentFunctionCode);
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
                this.columnBuyer_ILN = new global::System.Data.DataColumn("Buyer_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_ILN);
                this.columnBuyer_TaxID = new global::System.Data.DataColumn("Buyer_TaxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_TaxID);
                this.columnBuyer_AccountNumber = new global::System.Data.DataColumn("Buyer_AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_AccountNumber);
                this.columnBuyer_Name = new global::System.Data.DataColumn("Buyer_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_Name);
                this.columnBuyer_StreetAndNumber = new global::System.Data.DataColumn("Buyer_StreetAndNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_StreetAndNumber);
                this.columnBuyer_CityName = new global::System.Data.DataColumn("Buyer_CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_CityName);
                this.columnBuyer_PostalCode = new global::System.Data.DataColumn("Buyer_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_PostalCode);
                this.columnBuyer_Country = new global::System.Data.DataColumn("Buyer_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer_Country);
                this.columnPayer_ILN = new global::System.Data.DataColumn("Payer_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_ILN);
                this.columnPayer_TaxID = new global::System.Data.DataColumn("Payer_TaxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_TaxID);
                this.columnPayer_AccountNumber = new global::System.Data.DataColumn("Payer_AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_AccountNumber);
                this.columnPayer_Name = new global::System.Data.DataColumn("Payer_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_Name);
                this.columnPayer_StreetAndNumber = new global::System.Data.DataColumn("Payer_StreetAndNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_StreetAndNumber);
                this.columnPayer_CityName = new global::System.Data.DataColumn("Payer_CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_CityName);
                this.columnPayer_PostalCode = new global::System.Data.DataColumn("Payer_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_PostalCode);
                this.columnPayer_Country = new global::System.Data.DataColumn("Payer_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer_Country);
                this.columnInvoicee_ILN = new global::System.Data.DataColumn("Invoicee_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_ILN);
                this.columnInvoicee_TaxID = new global::System.Data.DataColumn("Invoicee_TaxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_TaxID);
                this.columnInvoicee_AccountNumber = new global::System.Data.DataColumn("Invoicee_AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_AccountNumber);
                this.columnInvoicee_Name = new global::System.Data.DataColumn("Invoicee_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_Name);
                this.columnInvoicee_StreetAndNumber = new global::System.Data.DataColumn("Invoicee_StreetAndNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_StreetAndNumber);
                this.columnInvoicee_CityName = new global::System.Data.DataColumn("Invoicee_CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_CityName);
                this.columnInvoicee_PostalCode = new global::System.Data.DataColumn("Invoicee_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_PostalCode);
                this.columnInvoicee_Country = new global::System.Data.DataColumn("Invoicee_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicee_Country);
                this.columnSeller_ILN = new global::System.Data.DataColumn("Seller_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_ILN);
                this.columnSeller_TaxID = new global::System.Data.DataColumn("Seller_TaxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_TaxID);
                this.columnSeller_AccountNumber = new global::System.Data.DataColumn("Seller_AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_AccountNumber);
                this.columnSeller_CodeByBuyer = new global::System.Data.DataColumn("Seller_CodeByBuyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_CodeByBuyer);
                this.columnSeller_Name = new global::System.Data.DataColumn("Seller_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_Name);
                this.columnSeller_StreetAndNumber = new global::System.Data.DataColumn("Seller_StreetAndNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_StreetAndNumber);
                this.columnSeller_CityName = new global::System.Data.DataColumn("Seller_CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_CityName);
                this.columnSeller_PostalCode = new global::System.Data.DataColumn("Seller_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_PostalCode);
                this.columnSeller_Country = new global::System.Data.DataColumn("Seller_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_Country);
                this.columnSeller_UtilizationRegisterNumber = new global::System.Data.DataColumn("Seller_UtilizationRegisterNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_UtilizationRegisterNumber);
                this.columnSeller_CourtAndCapitalInformation = new global::System.Data.DataColumn("Seller_CourtAndCapitalInformation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeller_CourtAndCapitalInformation);
                this.columnPayee_ILN = new global::System.Data.DataColumn("Payee_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_ILN);
                this.columnPayee_TaxID = new global::System.Data.DataColumn("Payee_TaxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_TaxID);
                this.columnPayee_AccountNumber = new global::System.Data.DataColumn("Payee_AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_AccountNumber);
                this.columnPayee_Name = new global::System.Data.DataColumn("Payee_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_Name);
                this.columnPayee_StreetAndNumber = new global::System.Data.DataColumn("Payee_StreetAndNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_StreetAndNumber);
                this.columnPayee_CityName = new global::System.Data.DataColumn("Payee_CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_CityName);
                this.columnPayee_PostalCode = new global::System.Data.DataColumn("Payee_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_PostalCode);
                this.columnPayee_Country = new global::System.Data.DataColumn("Payee_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee_Country);
                this.columnSellerHeadquarters_ILN = new global::System.Data.DataColumn("SellerHeadquarters_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerHeadquarters_ILN);
                this.columnSellerHeadquarters_Name = new global::System.Data.DataColumn("SellerHeadquarters_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerHeadquarters_Name);
                this.columnSellerHeadquarters_StreetAndNumber = new global::System.Data.DataColumn("SellerHeadquarters_StreetAndNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerHeadquarters_StreetAndNumber);
                this.columnSellerHeadquarters_CityName = new global::System.Data.DataColumn("SellerHeadquarters_CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerHeadquarters_CityName);
                this.columnSellerHeadquarters_PostalCode = new global::System.Data.DataColumn("SellerHeadquarters_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerHeadquarters_PostalCode);
                this.columnSellerHeadquarters_Country = new global::System.Data.DataColumn("SellerHeadquarters_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerHeadquarters_Country);
                this.columnTotalLines = new global::System.Data.DataColumn("TotalLines", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLines);
                this.columnTotalNetAmount = new global::System.Data.DataColumn("TotalNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNetAmount);
                this.columnTotalTaxableBasis = new global::System.Data.DataColumn("TotalTaxableBasis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTaxableBasis);
                this.columnTotalTaxAmount = new global::System.Data.DataColumn("TotalTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTaxAmount);
                this.columnTotalGrossAmount = new global::System.Data.DataColumn("TotalGrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGrossAmount);
                this.columnPreviousTotalNetAmount = new global::System.Data.DataColumn("PreviousTotalNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTotalNetAmount);
                this.columnPreviousTotalTaxableBasis = new global::System.Data.DataColumn("PreviousTotalTaxableBasis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTotalTaxableBasis);
                this.columnPreviousTotalTaxAmount = new global::System.Data.DataColumn("PreviousTotalTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTotalTaxAmount);
                this.columnPreviousTotalGrossAmount = new global::System.Data.DataColumn("PreviousTotalGrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousTotalGrossAmount);
                this.columnCorrectionTotalNetAmount = new global::System.Data.DataColumn("CorrectionTotalNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTotalNetAmount);
                this.columnCorrectionTotalTaxableBasis = new global::System.Data.DataColumn("CorrectionTotalTaxableBasis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTotalTaxableBasis);
                this.columnCorrectionTotalTaxAmount = new global::System.Data.DataColumn("CorrectionTotalTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTotalTaxAmount);
                this.columnCorrectionTotalGrossAmount = new global::System.Data.DataColumn("CorrectionTotalGrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectionTotalGrossAmount);
                this.columnGrossAmountInWords = new global::System.Data.DataColumn("GrossAmountInWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmountInWords);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, false));
                this.columnid.AutoIncrement = true;
                this.columnid.Unique = true;
                this.columnInvoiceNumber.MaxLength = 16;
                this.columnInvoiceCurrency.MaxLength = 3;
                this.columnDocumentFunctionCode.MaxLength = 1;
                this.columnCorrectionReason.MaxLength = 350;
                this.columnBuyerOrderNumber.MaxLength = 16;
                this.columnInvoiceReferenceNumber.MaxLength = 16;
                this.columnDeliveryLocationNumber.MaxLength = 13;
                this.columnDespatchNumber.MaxLength = 16;
                this.columnDespatchAdviceNumber.MaxLength = 35;
                this.columnBuyer_ILN.MaxLength = 13;
                this.columnBuyer_TaxID.MaxLength = 13;
                this.columnBuyer_AccountNumber.MaxLength = 35;
                this.columnBuyer_Name.MaxLength = 175;
                this.columnBuyer_StreetAndNumber.MaxLength = 35;
                this.columnBuyer_CityName.MaxLength = 35;
                this.columnBuyer_PostalCode.MaxLength = 9;
                this.columnBuyer_Country.MaxLength = 9;
                this.columnPayer_ILN.MaxLength = 13;
                this.columnPayer_TaxID.MaxLength = 13;
                this.columnPayer_AccountNumber.MaxLength = 35;
                this.columnPayer_Name.MaxLength = 175;
                this.columnPayer_StreetAndNumber.MaxLength = 35;
                this.columnPayer_CityName.MaxLength = 35;
                this.columnPayer_PostalCode.MaxLength = 9;
                this.columnPayer_Country.MaxLength = 9;
                this.columnInvoicee_ILN.MaxLength = 13;
                this.columnInvoicee_TaxID.MaxLength = 13;
                this.columnInvoicee_AccountNumber.MaxLength = 35;
                this.columnInvoicee_Name.MaxLength = 175;
                this.columnInvoicee_StreetAndNumber.MaxLength = 35;
                this.columnInvoicee_CityName.MaxLength = 35;
                this.columnInvoicee_PostalCode.MaxLength = 9;
                this.columnInvoicee_Country.MaxLength = 9;
                this.columnSeller_ILN.MaxLength = 13;
                this.columnSeller_TaxID.MaxLength = 13;
                this.columnSeller_AccountNumber.MaxLength = 35;
                this.columnSeller_CodeByBuyer.MaxLength = 35;
                this.columnSeller_Name.MaxLength = 175;
                this.columnSeller_StreetAndNumber.MaxLength = 35;
                this.columnSeller_CityName.MaxLength = 35;
                this.columnSeller_PostalCode.MaxLength = 9;
                this.columnSeller_Country.MaxLength = 9;
                this.columnSeller_UtilizationRegisterNumber.MaxLength = 35;
                this.columnSeller_CourtAndCapitalInformation.MaxLength = 35;
                this.columnPayee_ILN.MaxLength = 13;
                this.columnPayee_TaxID.MaxLength = 13;
                this.columnPayee_AccountNumber.MaxLength = 35;
                this.columnPayee_Name.MaxLength = 175;
                this.columnPayee_StreetAndNumber.MaxLength = 35;
                this.columnPayee_CityName.MaxLength = 35;
                this.columnPayee_PostalCode.MaxLength = 9;
                this.columnPayee_Country.MaxLength = 9;
                this.columnSellerHeadquarters_ILN.MaxLength = 13;
                this.columnSellerHeadquarters_Name.MaxLength = 175;
                this.columnSellerHeadquarters_StreetAndNumber.MaxLength = 35;
                this.columnSellerHeadquarters_CityName.MaxLength = 35;
                this.columnSellerHeadquarters_PostalCode.MaxLength = 9;
                this.columnSellerHeadquarters_Country.MaxLength = 9;
                this.columnGrossAmountInWords.MaxLength = 175;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaRow NewfakturaRow() {
                return ((fakturaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fakturaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(fakturaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fakturaRowChanged != null)) {
                    this.fakturaRowChanged(this, new fakturaRowChangeEvent(((fakturaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fakturaRowChanging != null)) {
                    this.fakturaRowChanging(this, new fakturaRowChangeEvent(((fakturaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fakturaRowDeleted != null)) {
                    this.fakturaRowDeleted(this, new fakturaRowChangeEvent(((fakturaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fakturaRowDeleting != null)) {
                    this.fakturaRowDeleting(this, new fakturaRowChangeEvent(((fakturaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefakturaRow(fakturaRow row) {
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
                attribute2.FixedValue = "fakturaDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class fakturaPozycjaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnLineNumber;

            private global::System.Data.DataColumn columnEAN;

            private global::System.Data.DataColumn columnBuyerItemCode;

            private global::System.Data.DataColumn columnSupplierItemCode;

            private global::System.Data.DataColumn columnItemDescription;

            private global::System.Data.DataColumn columnItemType;

            private global::System.Data.DataColumn columnInvoiceQuantity;

            private global::System.Data.DataColumn columnUnitOfMeasure;

            private global::System.Data.DataColumn columnInvoiceUnitNetPrice;

            private global::System.Data.DataColumn columnTaxRate;

            private global::System.Data.DataColumn columnTaxCategoryCode;

            private global::System.Data.DataColumn columnReferenceType;

            private global::System.Data.DataColumn columnReferenceNumber;

            private global::System.Data.DataColumn columnTaxAmount;

            private global::System.Data.DataColumn columnNetAmount;

            private global::System.Data.DataColumn columnPreviousInvoiceQuantity;

            private global::System.Data.DataColumn columnPreviousInvoiceUnitNetPrice;

            private global::System.Data.DataColumn columnPreviousTaxRate;

            private global::System.Data.DataColumn columnPreviousTaxCategoryCode;

            private global::System.Data.DataColumn columnPreviousTaxAmount;

            private global::System.Data.DataColumn columnPreviousNetAmount;

            private global::System.Data.DataColumn columnCorrectionInvoiceQuantity;

            private global::System.Data.DataColumn columnCorrectionInvoiceUnitNetPrice;

            private global::System.Data.DataColumn columnCorrectionTaxAmount;

            private global::System.Data.DataColumn columnCorrectionNetAmount;

            private global::System.Data.DataColumn columnCorrectionReason;

            private global::System.Data.DataColumn columnBuyerOrderNumber;

            private global::System.Data.DataColumn columnBuyerOrderDate;

            private global::System.Data.DataColumn columnInvoiceReferenceNumber;

            private global::System.Data.DataColumn columnInvoiceReferenceDate;

            private global::System.Data.DataColumn columnDeliveryLocationNumber;

            private global::System.Data.DataColumn columnDeliveryDate;

            private global::System.Data.DataColumn columnDespatchNumber;

            private global::System.Data.DataColumn columnDespatchAdviceNumber;

            private global::System.Data.DataColumn columnfaktura_id;
            
            private global::System.Data.DataColumn columnInvoiceUnitPacksize;
            
            private global::System.Data.DataColumn columnPackItemUnitOfMeasure;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fakturaPozycjaDataTable() {
                this.TableName = "fakturaPozycja";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fakturaPozycjaDataTable(global::System.Data.DataTable table) {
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
            protected fakturaPozycjaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LineNumberColumn {
                get {
                    return this.columnLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerItemCodeColumn {
                get {
                    return this.columnBuyerItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierItemCodeColumn {
                get {
                    return this.columnSupplierItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescriptionColumn {
                get {
                    return this.columnItemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeColumn {
                get {
                    return this.columnItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceQuantityColumn {
                get {
                    return this.columnInvoiceQuantity;
                }
            }
        }
    }
}
