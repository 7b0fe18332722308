using System.Data.SqlClient;

namespace KomunikacjaLANROREX.Tests
{
    /// <summary>
    /// Databases of the SQL Server stand-in (stubs/SqlServer, set up by tests/run.sh); each test puts in its own rows.
    /// </summary>
    static class Baza
    {
        /// <summary>
        /// haslo lets a test connect with another password; the user is always subiekt.
        /// </summary>
        public static string Polaczenie(string baza, string haslo = "subiekt")
        {
            return "Data Source=127.0.0.1;Initial Catalog=" + baza + ";Persist Security Info=True;User ID=subiekt;Password=" + haslo;
        }

        /// <summary>Points the program's connection string at the Subiekt company database and runs the statements there.</summary>
        public static void Subiekt(params string[] polecenia)
        {
            Properties.Settings.Default["SubiektConnectionString"] = Polaczenie("Subiekt");
            Wykonaj("Subiekt", polecenia);
        }

        /// <summary>
        /// All statements run in order on one connection. The first one that fails throws, and the
        /// rest are skipped.
        /// </summary>
        public static void Wykonaj(string baza, params string[] polecenia)
        {
            using (var polaczenie = new SqlConnection(Polaczenie(baza)))
            {
                polaczenie.Open();
                foreach (string polecenie in polecenia)
                    new SqlCommand(polecenie, polaczenie).ExecuteNonQuery();
            }
        }

        public static object Wartosc(string zapytanie)
        {
            using (var polaczenie = new SqlConnection(Polaczenie("Subiekt")))
            {
                polaczenie.Open();
                // ExecuteScalar gives the first column of the first row, or null when the query
                // returns no rows.
                return new SqlCommand(zapytanie, polaczenie).ExecuteScalar();
            }
        }
    }
}
