/*
 * Holds one session in the public field sub, made by starting ogt, an instance of GT. Polacz takes
 * the server from SqlConnection.DataSource and uses regexes to pull the catalog, user id and
 * password out of the connection string. It copies these values and the operator credentials onto
 * ogt, picks mixed or Windows authentication, and stores the cast result of ogt.Uruchom(0, 6) in
 * sub. Rozlacz and Dispose both call sub.Zakoncz and set sub to null, so Polacz's existing-session
 * check passes again afterwards. After Dispose, ogt is null and Polacz returns 1.
 */
using System;
using InsERT;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace elmeTia
{
    class Cl_SferaGT1 : IDisposable
	{
        private GT ogt;			// obiekt Gestoru zestawu
        public Subiekt sub;     // obiekt programu Subiekt GT
        /// <summary>
        /// Set by Dispose so that a second Dispose call skips the teardown. Nothing else reads it.
        /// </summary>
        private bool disposed;

		public Cl_SferaGT1()
		{
            // ogt is created here, but sub stays null until a Polacz call succeeds. Polacz and
            // Rozlacz both test whether sub is null.
            ogt = new GT();
            sub = null;
        }

        public void Dispose()
        {
            // Dispose(bool) never reads its argument, so the same teardown runs for any value
            // passed.
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (sub != null)
                {
                    sub.Zakoncz();           // ... wylogujemy się z Subiekta
                    sub = null;
                }

                // From here on, Polacz returns 1, because it tests ogt before anything else.
                ogt = null;
            }

            disposed = true;
        }

        /// <summary>
        /// Połączenie Subiekta
        /// </summary>
        public int Polacz(string subConnectionString, string subOperator, string subOperatorHaslo)
        {// przegląd możliwych błędów przy próbie połączenia się do Subiekta GT

            #region GOTO
            // Return codes are 1 when ogt is gone, 2 when a session already exists and 0 after a
            // successful start. Failures inside the try are rethrown instead of being mapped to
            // numbers.
            if (ogt == null) return 1;          // nie utworzono połączenia ze zestawem - coś nie działa?

            if (sub != null) return 2;          // połączenie z Subiektem GT już istnieje
            #endregion

            try
            {
                // The SqlConnection is never opened; it only parses the string so the server can
                // be read from DataSource. A string with an unknown keyword makes this constructor
                // throw, and the catch rethrows it.
                SqlConnection sc = new SqlConnection(subConnectionString);

                ogt.Serwer = sc.DataSource;
                #region Zmienne

                string baza = "";
                string login = "";
                string haslo = "";

                // Each pattern takes the text after the key up to the next semicolon or the end of
                // the string, ignoring case. The key must have no spaces around '='. A repeated
                // key leaves the last match and a missing key leaves "". Example: 'Data
                // Source=srv;Initial Catalog=Firma;User ID=sa' gives baza 'Firma' and login 'sa'.
                MatchCollection matchCol = Regex.Matches(subConnectionString, "initial catalog=(?<baza>.*?)(;|$)", RegexOptions.IgnoreCase);
                foreach (Match dopasowanie in matchCol) baza = dopasowanie.Groups["baza"].Value;

                matchCol = Regex.Matches(subConnectionString, "user id=(?<login>.*?)(;|$)", RegexOptions.IgnoreCase);
                foreach (Match dopasowanie in matchCol) login = dopasowanie.Groups["login"].Value;

                matchCol = Regex.Matches(subConnectionString, "password=(?<haslo>.*?)(;|$)", RegexOptions.IgnoreCase);
                foreach (Match dopasowanie in matchCol) haslo = dopasowanie.Groups["haslo"].Value;
                #endregion
                #region Generowanie parametrów połączenia

                // Mixed authentication is chosen when the lower-cased string contains 'persist
                // security info=true' or a user id was found. A string carrying only Integrated
                // Security=True takes the Windows branch.
                if (subConnectionString.ToLower().Contains("persist security info=true") || login != "") ogt.Autentykacja = AutentykacjaEnum.gtaAutentykacjaMieszana;
                else ogt.Autentykacja = AutentykacjaEnum.gtaAutentykacjaWindows;

                ogt.Baza = baza;
                ogt.Uzytkownik = login;
                ogt.UzytkownikHaslo = haslo;
                ogt.Operator = subOperator;
                ogt.OperatorHaslo = subOperatorHaslo;
                #endregion

                // uruchomienie procedury Subiekta GT z parametrami ustawionymi powyżej
                sub = (Subiekt)ogt.Uruchom(0, 6);

            }
            catch (Exception ex)
            {
                // If Uruchom threw, sub was never assigned and is still null, so a retry is not
                // blocked by the return-2 check.
                throw ex;
            }

            return 0;
        }

        /// <summary>
        /// Połączenie Subiekta
        /// </summary>
        public int Polacz(string subConnectionString, string subOperator, string subOperatorHaslo, int subMagazynId)
        {// przegląd możliwych błędów przy próbie połączenia się do Subiekta GT

            #region GOTO
            // Same flow as the three-argument overload, except that MagazynId is set on the new
            // session afterwards.
            if (ogt == null) return 1;          // nie utworzono połączenia ze zestawem - coś nie działa?

            if (sub != null) return 2;          // połączenie z Subiektem GT już istnieje
            #endregion

            try
            {
                SqlConnection sc = new SqlConnection(subConnectionString);

                ogt.Serwer = sc.DataSource;
                #region Zmienne

                string baza = "";
                string login = "";
                string haslo = "";

                MatchCollection matchCol = Regex.Matches(subConnectionString, "initial catalog=(?<baza>.*?)(;|$)", RegexOptions.IgnoreCase);
                foreach (Match dopasowanie in matchCol) baza = dopasowanie.Groups["baza"].Value;

                matchCol = Regex.Matches(subConnectionString, "user id=(?<login>.*?)(;|$)", RegexOptions.IgnoreCase);
                foreach (Match dopasowanie in matchCol) login = dopasowanie.Groups["login"].Value;

                matchCol = Regex.Matches(subConnectionString, "password=(?<haslo>.*?)(;|$)", RegexOptions.IgnoreCase);
                foreach (Match dopasowanie in matchCol) haslo = dopasowanie.Groups["haslo"].Value;
                #endregion
                #region Generowanie parametrów połączenia

                if (subConnectionString.ToLower().Contains("persist security info=true") || login != "") ogt.Autentykacja = AutentykacjaEnum.gtaAutentykacjaMieszana;
                else ogt.Autentykacja = AutentykacjaEnum.gtaAutentykacjaWindows;

                ogt.Baza = baza;
                ogt.Uzytkownik = login;
                ogt.UzytkownikHaslo = haslo;
                ogt.Operator = subOperator;
                ogt.OperatorHaslo = subOperatorHaslo;
                #endregion

                // uruchomienie procedury Subiekta GT z parametrami ustawionymi powyżej
                sub = (Subiekt)ogt.Uruchom(0, 6);

                // This runs after sub is assigned, so if it throws, later Polacz calls return 2
                // until Rozlacz clears sub.
                sub.MagazynId = subMagazynId;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return 0;
        }

        /// <summary>
        /// Metoda rozłącza połączenie z Subiektem GT
        /// </summary>
        public void Rozlacz()
        {
            try
            {
                // Without a session, this does nothing. If Zakoncz throws, sub keeps its value and
                // the exception goes to the caller.
                if (sub != null)
                {
                    sub.Zakoncz();			// wylogowanie 
                    sub = null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
