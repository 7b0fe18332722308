namespace KomunikacjaLANROREX {
    public partial class DataSetTIM : global::System.Data.DataSet {
        #region 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class fakturaPozycjaTIMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitOfMeasureNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.UnitOfMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitOfMeasureNull() {
                this[this.tablefakturaPozycjaTIM.UnitOfMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceUnitNetPriceNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.InvoiceUnitNetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceUnitNetPriceNull() {
                this[this.tablefakturaPozycjaTIM.InvoiceUnitNetPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tablefakturaPozycjaTIM.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.TaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCategoryCodeNull() {
                this[this.tablefakturaPozycjaTIM.TaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceTypeNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.ReferenceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceTypeNull() {
                this[this.tablefakturaPozycjaTIM.ReferenceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.ReferenceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNumberNull() {
                this[this.tablefakturaPozycjaTIM.ReferenceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tablefakturaPozycjaTIM.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.NetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetAmountNull() {
                this[this.tablefakturaPozycjaTIM.NetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousInvoiceQuantityNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.PreviousInvoiceQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousInvoiceQuantityNull() {
                this[this.tablefakturaPozycjaTIM.PreviousInvoiceQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousInvoiceUnitNetPriceNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.PreviousInvoiceUnitNetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousInvoiceUnitNetPriceNull() {
                this[this.tablefakturaPozycjaTIM.PreviousInvoiceUnitNetPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.PreviousTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxRateNull() {
                this[this.tablefakturaPozycjaTIM.PreviousTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.PreviousTaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxCategoryCodeNull() {
                this[this.tablefakturaPozycjaTIM.PreviousTaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.PreviousTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxAmountNull() {
                this[this.tablefakturaPozycjaTIM.PreviousTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousNetAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.PreviousNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousNetAmountNull() {
                this[this.tablefakturaPozycjaTIM.PreviousNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionInvoiceQuantityNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.CorrectionInvoiceQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionInvoiceQuantityNull() {
                this[this.tablefakturaPozycjaTIM.CorrectionInvoiceQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionInvoiceUnitNetPriceNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.CorrectionInvoiceUnitNetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionInvoiceUnitNetPriceNull() {
                this[this.tablefakturaPozycjaTIM.CorrectionInvoiceUnitNetPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.CorrectionTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxAmountNull() {
                this[this.tablefakturaPozycjaTIM.CorrectionTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionNetAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.CorrectionNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionNetAmountNull() {
                this[this.tablefakturaPozycjaTIM.CorrectionNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionReasonNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.CorrectionReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionReasonNull() {
                this[this.tablefakturaPozycjaTIM.CorrectionReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.BuyerOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderNumberNull() {
                this[this.tablefakturaPozycjaTIM.BuyerOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderDateNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.BuyerOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderDateNull() {
                this[this.tablefakturaPozycjaTIM.BuyerOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.InvoiceReferenceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceNumberNull() {
                this[this.tablefakturaPozycjaTIM.InvoiceReferenceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceReferenceDateNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.InvoiceReferenceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceReferenceDateNull() {
                this[this.tablefakturaPozycjaTIM.InvoiceReferenceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryLocationNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.DeliveryLocationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryLocationNumberNull() {
                this[this.tablefakturaPozycjaTIM.DeliveryLocationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tablefakturaPozycjaTIM.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDespatchNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.DespatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDespatchNumberNull() {
                this[this.tablefakturaPozycjaTIM.DespatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDespatchAdviceNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.DespatchAdviceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDespatchAdviceNumberNull() {
                this[this.tablefakturaPozycjaTIM.DespatchAdviceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfaktura_idNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.faktura_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfaktura_idNull() {
                this[this.tablefakturaPozycjaTIM.faktura_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderLineNumberNull() {
                return this.IsNull(this.tablefakturaPozycjaTIM.OrderLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderLineNumberNull() {
                this[this.tablefakturaPozycjaTIM.OrderLineNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fakturaPozycjaVATTIMRow : global::System.Data.DataRow {
            
            private fakturaPozycjaVATTIMDataTable tablefakturaPozycjaVATTIM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fakturaPozycjaVATTIMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefakturaPozycjaVATTIM = ((fakturaPozycjaVATTIMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaVATTIM.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRate\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCategoryCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaVATTIM.TaxCategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCategoryCode\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.TaxCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.TaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxableBasis\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.TaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxableAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.TaxableAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxableAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.TaxableAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.GrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.GrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.PreviousTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxRate\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.PreviousTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreviousTaxCategoryCode {
                get {
                    try {
                        return ((string)(this[this.tablefakturaPozycjaVATTIM.PreviousTaxCategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxCategoryCode\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.PreviousTaxCategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.PreviousTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.PreviousTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.PreviousTaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxableBasis\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.PreviousTaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousTaxableAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.PreviousTaxableAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousTaxableAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.PreviousTaxableAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviousGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.PreviousGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousGrossAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.PreviousGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.CorrectionTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTaxAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.CorrectionTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTaxableBasis {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.CorrectionTaxableBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTaxableBasis\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.CorrectionTaxableBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionTaxableAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.CorrectionTaxableAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionTaxableAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.CorrectionTaxableAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorrectionGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablefakturaPozycjaVATTIM.CorrectionGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrectionGrossAmount\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.CorrectionGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int faktura_id {
                get {
                    try {
                        return ((int)(this[this.tablefakturaPozycjaVATTIM.faktura_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faktura_id\' in table \'fakturaPozycjaVATTIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefakturaPozycjaVATTIM.faktura_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablefakturaPozycjaVATTIM.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tablefakturaPozycjaVATTIM.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.TaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCategoryCodeNull() {
                this[this.tablefakturaPozycjaVATTIM.TaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxableBasisNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.TaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxableBasisNull() {
                this[this.tablefakturaPozycjaVATTIM.TaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxableAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.TaxableAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxableAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.TaxableAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.GrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.GrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxRateNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.PreviousTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxRateNull() {
                this[this.tablefakturaPozycjaVATTIM.PreviousTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxCategoryCodeNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.PreviousTaxCategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxCategoryCodeNull() {
                this[this.tablefakturaPozycjaVATTIM.PreviousTaxCategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.PreviousTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.PreviousTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxableBasisNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.PreviousTaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxableBasisNull() {
                this[this.tablefakturaPozycjaVATTIM.PreviousTaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousTaxableAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.PreviousTaxableAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousTaxableAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.PreviousTaxableAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousGrossAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.PreviousGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousGrossAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.PreviousGrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.CorrectionTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.CorrectionTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxableBasisNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.CorrectionTaxableBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxableBasisNull() {
                this[this.tablefakturaPozycjaVATTIM.CorrectionTaxableBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionTaxableAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.CorrectionTaxableAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionTaxableAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.CorrectionTaxableAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectionGrossAmountNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.CorrectionGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectionGrossAmountNull() {
                this[this.tablefakturaPozycjaVATTIM.CorrectionGrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfaktura_idNull() {
                return this.IsNull(this.tablefakturaPozycjaVATTIM.faktura_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfaktura_idNull() {
                this[this.tablefakturaPozycjaVATTIM.faktura_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zamowienieRowChangeEvent : global::System.EventArgs {
            
            private zamowienieRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
        #endregion
    }
}
#pragma warning restore 1591
