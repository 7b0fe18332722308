namespace KomunikacjaLANROREX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet : global::System.Data.DataSet {
        public delegate void awizoWysylkiRowChangeEventHandler(object sender, awizoWysylkiRowChangeEvent e);
        public delegate void fakturaPozycjaRowChangeEventHandler(object sender, fakturaPozycjaRowChangeEvent e);
        public delegate void fakturaPozycjaVATRowChangeEventHandler(object sender, fakturaPozycjaVATRowChangeEvent e);
        public delegate void fakturaRowChangeEventHandler(object sender, fakturaRowChangeEvent e);
        public delegate void zamowieniePozycjaRowChangeEventHandler(object sender, zamowieniePozycjaRowChangeEvent e);
        public delegate void zamowienieRowChangeEventHandler(object sender, zamowienieRowChangeEvent e);
    }
}

#pragma warning restore 1591
