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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class fakturaTIMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region Table Columns Read-Only properties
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
    }
}
