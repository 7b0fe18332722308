// Stand-in for InsERT Sfera (the COM objects of Subiekt GT: GT, Subiekt, AutentykacjaEnum), which this host
// can't have. It holds only the members that elmeTia.Cl_SferaGT1 calls; it starts no Subiekt GT.
namespace InsERT
{
    public enum AutentykacjaEnum
    {
        gtaAutentykacjaWindows = 0,
        gtaAutentykacjaMieszana = 1
    }

    /// <summary>Gestor zestawu: the connection parameters and the start of a program of the set.</summary>
    public class GT
    {
        public string Serwer { get; set; }
        public AutentykacjaEnum Autentykacja { get; set; }
        public string Baza { get; set; }
        public string Uzytkownik { get; set; }
        public string UzytkownikHaslo { get; set; }
        public string Operator { get; set; }
        public string OperatorHaslo { get; set; }

        /// <summary>Starts the program of the set (here always Subiekt) and logs the operator in.</summary>
        public object Uruchom(int tryb, int produkt)
        {
            return new Subiekt();
        }
    }

    /// <summary>A running Subiekt GT session.</summary>
    public class Subiekt
    {
        public int MagazynId { get; set; }

        /// <summary>Ends the session.</summary>
        public void Zakoncz()
        {
        }
    }
}
