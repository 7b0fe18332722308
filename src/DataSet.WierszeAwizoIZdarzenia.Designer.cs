namespace KomunikacjaLANROREX {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Representuje typowy zestaw danych.
    ///</summary>
    public partial class DataSet : System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class fakturaPozycjaVATRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isfaktura_idNull() {
                return this.IsNull(this.tablefakturaPozycjaVAT.faktura_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setfaktura_idNull() {
                this[this.tablefakturaPozycjaVAT.faktura_idColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class awizoWysylkiRow : System.Data.DataRow {

            private awizoWysylkiDataTable tableawizoWysylki;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal awizoWysylkiRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableawizoWysylki = ((awizoWysylkiDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tableawizoWysylki.idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'id\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.idColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DespatchAdviceNumber {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.DespatchAdviceNumberColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DespatchAdviceNumber\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.DespatchAdviceNumberColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DespatchAdviceDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableawizoWysylki.DespatchAdviceDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DespatchAdviceDate\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.DespatchAdviceDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EstimatedDeliveryDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableawizoWysylki.EstimatedDeliveryDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'EstimatedDeliveryDate\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.EstimatedDeliveryDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string BuyerOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.BuyerOrderNumberColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BuyerOrderNumber\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.BuyerOrderNumberColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DespatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.DespatchNumberColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DespatchNumber\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.DespatchNumberColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string TermsOfDelivery {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.TermsOfDeliveryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TermsOfDelivery\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.TermsOfDeliveryColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ConveyanceReferenceNumber {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.ConveyanceReferenceNumberColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ConveyanceReferenceNumber\' in table \'awizoWysylki\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.ConveyanceReferenceNumberColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ModeOfTransport {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.ModeOfTransportColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ModeOfTransport\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.ModeOfTransportColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Buyer_ILN {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.Buyer_ILNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Buyer_ILN\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.Buyer_ILNColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Seller_ILN {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.Seller_ILNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Seller_ILN\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.Seller_ILNColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Seller_CodeByBuyer {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.Seller_CodeByBuyerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Seller_CodeByBuyer\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.Seller_CodeByBuyerColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DeliveryPoint_ILN {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.DeliveryPoint_ILNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DeliveryPoint_ILN\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.DeliveryPoint_ILNColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FreightForwarder_ILN {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.FreightForwarder_ILNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FreightForwarder_ILN\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.FreightForwarder_ILNColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string CodeByBuyer {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylki.CodeByBuyerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CodeByBuyer\' in table \'awizoWysylki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylki.CodeByBuyerColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsidNull() {
                return this.IsNull(this.tableawizoWysylki.idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetidNull() {
                this[this.tableawizoWysylki.idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDespatchAdviceNumberNull() {
                return this.IsNull(this.tableawizoWysylki.DespatchAdviceNumberColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDespatchAdviceNumberNull() {
                this[this.tableawizoWysylki.DespatchAdviceNumberColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDespatchAdviceDateNull() {
                return this.IsNull(this.tableawizoWysylki.DespatchAdviceDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDespatchAdviceDateNull() {
                this[this.tableawizoWysylki.DespatchAdviceDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEstimatedDeliveryDateNull() {
                return this.IsNull(this.tableawizoWysylki.EstimatedDeliveryDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEstimatedDeliveryDateNull() {
                this[this.tableawizoWysylki.EstimatedDeliveryDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBuyerOrderNumberNull() {
                return this.IsNull(this.tableawizoWysylki.BuyerOrderNumberColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBuyerOrderNumberNull() {
                this[this.tableawizoWysylki.BuyerOrderNumberColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDespatchNumberNull() {
                return this.IsNull(this.tableawizoWysylki.DespatchNumberColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDespatchNumberNull() {
                this[this.tableawizoWysylki.DespatchNumberColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTermsOfDeliveryNull() {
                return this.IsNull(this.tableawizoWysylki.TermsOfDeliveryColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTermsOfDeliveryNull() {
                this[this.tableawizoWysylki.TermsOfDeliveryColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConveyanceReferenceNumberNull() {
                return this.IsNull(this.tableawizoWysylki.ConveyanceReferenceNumberColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetConveyanceReferenceNumberNull() {
                this[this.tableawizoWysylki.ConveyanceReferenceNumberColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModeOfTransportNull() {
                return this.IsNull(this.tableawizoWysylki.ModeOfTransportColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetModeOfTransportNull() {
                this[this.tableawizoWysylki.ModeOfTransportColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBuyer_ILNNull() {
                return this.IsNull(this.tableawizoWysylki.Buyer_ILNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBuyer_ILNNull() {
                this[this.tableawizoWysylki.Buyer_ILNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeller_ILNNull() {
                return this.IsNull(this.tableawizoWysylki.Seller_ILNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeller_ILNNull() {
                this[this.tableawizoWysylki.Seller_ILNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeller_CodeByBuyerNull() {
                return this.IsNull(this.tableawizoWysylki.Seller_CodeByBuyerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeller_CodeByBuyerNull() {
                this[this.tableawizoWysylki.Seller_CodeByBuyerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryPoint_ILNNull() {
                return this.IsNull(this.tableawizoWysylki.DeliveryPoint_ILNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryPoint_ILNNull() {
                this[this.tableawizoWysylki.DeliveryPoint_ILNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFreightForwarder_ILNNull() {
                return this.IsNull(this.tableawizoWysylki.FreightForwarder_ILNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFreightForwarder_ILNNull() {
                this[this.tableawizoWysylki.FreightForwarder_ILNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeByBuyerNull() {
                return this.IsNull(this.tableawizoWysylki.CodeByBuyerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeByBuyerNull() {
                this[this.tableawizoWysylki.CodeByBuyerColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class awizoWysylkiPozycjaRow : System.Data.DataRow {

            private awizoWysylkiPozycjaDataTable tableawizoWysylkiPozycja;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal awizoWysylkiPozycjaRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableawizoWysylkiPozycja = ((awizoWysylkiPozycjaDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public short id {
                get {
                    try {
                        return ((short)(this[this.tableawizoWysylkiPozycja.idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'id\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.idColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tableawizoWysylkiPozycja.LineNumberColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.LineNumberColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string EAN {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylkiPozycja.EANColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'EAN\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.EANColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal QuantityDespatched {
                get {
                    try {
                        return ((decimal)(this[this.tableawizoWysylkiPozycja.QuantityDespatchedColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'QuantityDespatched\' in table \'awizoWysylkiPozycja\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.QuantityDespatchedColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string UnitOfMeasure {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylkiPozycja.UnitOfMeasureColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UnitOfMeasure\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.UnitOfMeasureColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylkiPozycja.ItemDescriptionColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'awizoWysylkiPozycja\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.ItemDescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylkiPozycja.TypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Type\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.TypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string _ID_Begin {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylkiPozycja._ID_BeginColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ID-Begin\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja._ID_BeginColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string _ID_End {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylkiPozycja._ID_EndColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ID-End\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja._ID_EndColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int awizo_id {
                get {
                    try {
                        return ((int)(this[this.tableawizoWysylkiPozycja.awizo_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'awizo_id\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.awizo_idColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string BuyerItemCode {
                get {
                    try {
                        return ((string)(this[this.tableawizoWysylkiPozycja.BuyerItemCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BuyerItemCode\' in table \'awizoWysylkiPozycja\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableawizoWysylkiPozycja.BuyerItemCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsidNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetidNull() {
                this[this.tableawizoWysylkiPozycja.idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.LineNumberColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineNumberNull() {
                this[this.tableawizoWysylkiPozycja.LineNumberColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEANNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.EANColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEANNull() {
                this[this.tableawizoWysylkiPozycja.EANColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityDespatchedNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.QuantityDespatchedColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityDespatchedNull() {
                this[this.tableawizoWysylkiPozycja.QuantityDespatchedColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitOfMeasureNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.UnitOfMeasureColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitOfMeasureNull() {
                this[this.tableawizoWysylkiPozycja.UnitOfMeasureColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.ItemDescriptionColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemDescriptionNull() {
                this[this.tableawizoWysylkiPozycja.ItemDescriptionColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.TypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTypeNull() {
                this[this.tableawizoWysylkiPozycja.TypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_ID_BeginNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja._ID_BeginColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set_ID_BeginNull() {
                this[this.tableawizoWysylkiPozycja._ID_BeginColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_ID_EndNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja._ID_EndColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set_ID_EndNull() {
                this[this.tableawizoWysylkiPozycja._ID_EndColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isawizo_idNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.awizo_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setawizo_idNull() {
                this[this.tableawizoWysylkiPozycja.awizo_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBuyerItemCodeNull() {
                return this.IsNull(this.tableawizoWysylkiPozycja.BuyerItemCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBuyerItemCodeNull() {
                this[this.tableawizoWysylkiPozycja.BuyerItemCodeColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zamowienieRowChangeEvent : System.EventArgs {
            
            private zamowienieRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public zamowienieRowChangeEvent(zamowienieRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public zamowienieRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zamowieniePozycjaRowChangeEvent : System.EventArgs {
            
            private zamowieniePozycjaRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public zamowieniePozycjaRowChangeEvent(zamowieniePozycjaRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public zamowieniePozycjaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fakturaRowChangeEvent : System.EventArgs {
            
            private fakturaRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public fakturaRowChangeEvent(fakturaRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public fakturaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fakturaPozycjaRowChangeEvent : System.EventArgs {
            
            private fakturaPozycjaRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public fakturaPozycjaRowChangeEvent(fakturaPozycjaRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public fakturaPozycjaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fakturaPozycjaVATRowChangeEvent : System.EventArgs {
            
            private fakturaPozycjaVATRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public fakturaPozycjaVATRowChangeEvent(fakturaPozycjaVATRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public fakturaPozycjaVATRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class awizoWysylkiRowChangeEvent : System.EventArgs {
            
            private awizoWysylkiRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public awizoWysylkiRowChangeEvent(awizoWysylkiRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public awizoWysylkiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class awizoWysylkiPozycjaRowChangeEvent : System.EventArgs {
            
            private awizoWysylkiPozycjaRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public awizoWysylkiPozycjaRowChangeEvent(awizoWysylkiPozycjaRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public awizoWysylkiPozycjaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void awizoWysylkiPozycjaRowChangeEventHandler(object sender, awizoWysylkiPozycjaRowChangeEvent e);
    }
}
