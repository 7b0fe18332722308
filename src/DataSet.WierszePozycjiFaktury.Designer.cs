namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet : global::System.Data.DataSet {
        
        public partial class fakturaPozycjaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierItemCodeNull() {
                this[this.tablefakturaPozycja.SupplierItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tablefakturaPozycja.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tablefakturaPozycja.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tablefakturaPozycja.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tablefakturaPozycja.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceQuantityNull() {
                return this.IsNull(this.tablefakturaPozycja.InvoiceQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceQuantityNull() {
                this[this.tablefakturaPozycja.InvoiceQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitOfMeasureNull() {
                return this.IsNull(this.tablefakturaPozycja.UnitOfMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitOfMeasureNull() {
                this[this.tablefakturaPozycja.UnitOfMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceUnitNetPriceNull() {
                return this.IsNull(this.tablefakturaPozycja.InvoiceUnitNetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceUnitNetPriceNull() {
                this[this.tablefakturaPozycja.InvoiceUnitNetPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycja.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tablefakturaPozycja.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycja.TaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCategoryCodeNull() {
                this[this.tablefakturaPozycja.TaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceTypeNull() {
                return this.IsNull(this.tablefakturaPozycja.ReferenceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceTypeNull() {
                this[this.tablefakturaPozycja.ReferenceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNumberNull() {
                return this.IsNull(this.tablefakturaPozycja.ReferenceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNumberNull() {
                this[this.tablefakturaPozycja.ReferenceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycja.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tablefakturaPozycja.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetAmountNull() {
                return this.IsNull(this.tablefakturaPozycja.NetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetAmountNull() {
                this[this.tablefakturaPozycja.NetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousInvoiceQuantityNull() {
                return this.IsNull(this.tablefakturaPozycja.PreviousInvoiceQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousInvoiceQuantityNull() {
                this[this.tablefakturaPozycja.PreviousInvoiceQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousInvoiceUnitNetPriceNull() {
                return this.IsNull(this.tablefakturaPozycja.PreviousInvoiceUnitNetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousInvoiceUnitNetPriceNull() {
                this[this.tablefakturaPozycja.PreviousInvoiceUnitNetPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycja.PreviousTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxRateNull() {
                this[this.tablefakturaPozycja.PreviousTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycja.PreviousTaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxCategoryCodeNull() {
                this[this.tablefakturaPozycja.PreviousTaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycja.PreviousTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxAmountNull() {
                this[this.tablefakturaPozycja.PreviousTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousNetAmountNull() {
                return this.IsNull(this.tablefakturaPozycja.PreviousNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousNetAmountNull() {
                this[this.tablefakturaPozycja.PreviousNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionInvoiceQuantityNull() {
                return this.IsNull(this.tablefakturaPozycja.CorrectionInvoiceQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionInvoiceQuantityNull() {
                this[this.tablefakturaPozycja.CorrectionInvoiceQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionInvoiceUnitNetPriceNull() {
                return this.IsNull(this.tablefakturaPozycja.CorrectionInvoiceUnitNetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionInvoiceUnitNetPriceNull() {
                this[this.tablefakturaPozycja.CorrectionInvoiceUnitNetPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycja.CorrectionTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxAmountNull() {
                this[this.tablefakturaPozycja.CorrectionTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionNetAmountNull() {
                return this.IsNull(this.tablefakturaPozycja.CorrectionNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionNetAmountNull() {
                this[this.tablefakturaPozycja.CorrectionNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionReasonNull() {
                return this.IsNull(this.tablefakturaPozycja.CorrectionReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionReasonNull() {
                this[this.tablefakturaPozycja.CorrectionReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderNumberNull() {
                return this.IsNull(this.tablefakturaPozycja.BuyerOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderNumberNull() {
                this[this.tablefakturaPozycja.BuyerOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderDateNull() {
                return this.IsNull(this.tablefakturaPozycja.BuyerOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderDateNull() {
                this[this.tablefakturaPozycja.BuyerOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceNumberNull() {
                return this.IsNull(this.tablefakturaPozycja.InvoiceReferenceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceNumberNull() {
                this[this.tablefakturaPozycja.InvoiceReferenceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceDateNull() {
                return this.IsNull(this.tablefakturaPozycja.InvoiceReferenceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceDateNull() {
                this[this.tablefakturaPozycja.InvoiceReferenceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryLocationNumberNull() {
                return this.IsNull(this.tablefakturaPozycja.DeliveryLocationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryLocationNumberNull() {
                this[this.tablefakturaPozycja.DeliveryLocationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tablefakturaPozycja.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tablefakturaPozycja.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDespatchNumberNull() {
                return this.IsNull(this.tablefakturaPozycja.DespatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDespatchNumberNull() {
                this[this.tablefakturaPozycja.DespatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDespatchAdviceNumberNull() {
                return this.IsNull(this.tablefakturaPozycja.DespatchAdviceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDespatchAdviceNumberNull() {
                this[this.tablefakturaPozycja.DespatchAdviceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfaktura_idNull() {
                return this.IsNull(this.tablefakturaPozycja.faktura_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfaktura_idNull() {
                this[this.tablefakturaPozycja.faktura_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceUnitPacksizeNull() {
                return this.IsNull(this.tablefakturaPozycja.InvoiceUnitPacksizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceUnitPacksizeNull() {
                this[this.tablefakturaPozycja.InvoiceUnitPacksizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackItemUnitOfMeasureNull() {
                return this.IsNull(this.tablefakturaPozycja.PackItemUnitOfMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackItemUnitOfMeasureNull() {
                this[this.tablefakturaPozycja.PackItemUnitOfMeasureColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class fakturaPozycjaVATRow : global::System.Data.DataRow {
            
            private fakturaPozycjaVATDataTable tablefakturaPozycjaVAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fakturaPozycjaVATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefakturaPozycjaVAT = ((fakturaPozycjaVATDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaVAT.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRate\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCategoryCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaVAT.TaxCategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCategoryCode\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.TaxCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.TaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxableBasis\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.TaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxableAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.TaxableAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxableAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.TaxableAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.GrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.GrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.PreviousTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxRate\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.PreviousTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreviousTaxCategoryCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaVAT.PreviousTaxCategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxCategoryCode\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.PreviousTaxCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.PreviousTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.PreviousTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.PreviousTaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxableBasis\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.PreviousTaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxableAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.PreviousTaxableAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxableAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.PreviousTaxableAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.PreviousGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousGrossAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.PreviousGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.CorrectionTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTaxAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.CorrectionTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.CorrectionTaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTaxableBasis\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.CorrectionTaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTaxableAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.CorrectionTaxableAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTaxableAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.CorrectionTaxableAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVAT.CorrectionGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionGrossAmount\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.CorrectionGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int faktura_id {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaVAT.faktura_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faktura_id\' in table \'fakturaPozycjaVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVAT.faktura_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablefakturaPozycjaVAT.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tablefakturaPozycjaVAT.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.TaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCategoryCodeNull() {
                this[this.tablefakturaPozycjaVAT.TaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tablefakturaPozycjaVAT.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxableBasisNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.TaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxableBasisNull() {
                this[this.tablefakturaPozycjaVAT.TaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxableAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.TaxableAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxableAmountNull() {
                this[this.tablefakturaPozycjaVAT.TaxableAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.GrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossAmountNull() {
                this[this.tablefakturaPozycjaVAT.GrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.PreviousTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxRateNull() {
                this[this.tablefakturaPozycjaVAT.PreviousTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.PreviousTaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxCategoryCodeNull() {
                this[this.tablefakturaPozycjaVAT.PreviousTaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.PreviousTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxAmountNull() {
                this[this.tablefakturaPozycjaVAT.PreviousTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxableBasisNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.PreviousTaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxableBasisNull() {
                this[this.tablefakturaPozycjaVAT.PreviousTaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxableAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.PreviousTaxableAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxableAmountNull() {
                this[this.tablefakturaPozycjaVAT.PreviousTaxableAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousGrossAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.PreviousGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousGrossAmountNull() {
                this[this.tablefakturaPozycjaVAT.PreviousGrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.CorrectionTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxAmountNull() {
                this[this.tablefakturaPozycjaVAT.CorrectionTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxableBasisNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.CorrectionTaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxableBasisNull() {
                this[this.tablefakturaPozycjaVAT.CorrectionTaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxableAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.CorrectionTaxableAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxableAmountNull() {
                this[this.tablefakturaPozycjaVAT.CorrectionTaxableAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionGrossAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.CorrectionGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionGrossAmountNull() {
                this[this.tablefakturaPozycjaVAT.CorrectionGrossAmountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
