/*
 * Checks that the running program is licensed for the company whose data sits in the connected
 * database. Kontrola finds the license file, either next to the executable or through a file
 * dialog, and reads it through DecryptFile. It then compares the decrypted lines with the program
 * name and with the NIP that PobierzNIP reads from the database. It also collects the company name
 * and checks an optional expiry date. The result is an integer code, with 1 for success and
 * negative values for each failure.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace elmeTia
{
    /// <summary>
    /// Klasa licencji w wersji 2
    /// </summary>
    class Cl_Licencja2
    {
        /// <summary>
        /// Connection string used only by PobierzNIP.
        /// </summary>
        string ciagPolaczenia;
        string program;
        /// <summary>
        /// Filled during Kontrola from the database, so callers can read it after the check.
        /// </summary>
        public string nip;
        public string nazwaFirmy;

        public Cl_Licencja2(string ciagPolaczenia, string program)
        {
            this.ciagPolaczenia = ciagPolaczenia;
            this.program = program;
            nip = "";
            nazwaFirmy = "";
        }

        public int Kontrola()
        {
            // Szukanie pliku licencji
            //
            string plik;
            // Set only when the file came from the dialog. The file is then copied to licencja.txt
            // in the startup folder, so later starts find it without asking.
            bool odkoduj = false;
            if (File.Exists(Path.Combine(Application.StartupPath, "licencja.txt")))
                plik = Path.Combine(Application.StartupPath, "licencja.txt");
            else
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Pliki TXT (*.txt)|*.txt|Wszystkie pliki (*.*)|*.*";
                ofd.FilterIndex = 1;
                ofd.Title = "Wskaż plik licencji";
                ofd.InitialDirectory = Application.StartupPath;
                ofd.RestoreDirectory = true;
                ofd.Multiselect = false;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    plik = ofd.FileName;
                    odkoduj = true;
                }
                else
                    return -1;
            }

            // Odkodowanie pliku
            //
            string zawartosc = DecryptFile(plik);
            // DecryptFile returns an empty string on any exception, so read or decryption errors
            // end up here as -2.
            if (String.IsNullOrEmpty(zawartosc))
                return -2;

            // Kontrola treści pliku
            //
            string regexpLinia = @"(?s:(?<linia>.*?)((\r\n)|$))";
            // Each match lazily takes text up to the next CRLF or the end. Line breaks made of a
            // lone LF stay inside one line.
            MatchCollection mc = Regex.Matches(zawartosc, regexpLinia);
            // Counts lines from 1 to match the case labels below.
            int lp = 1;
            foreach (Match m in mc)
            {
                string linia = m.Groups["linia"].Value;
                switch (lp)
                {
                    case 1:
                        if (program != linia)
                            return -3;
                        break;
                    case 2:
                        // The database is queried only once the second line is reached.
                        nip = PobierzNIP();
                        if (nip != linia)
                            return -4;
                        break;
                    case 4:
                        nazwaFirmy = linia;
                        break;
                    case 5:
                        nazwaFirmy += Environment.NewLine + linia;
                        break;
                    case 6:
                        if (linia != String.Empty)
                        {
                            try
                            {
                                DateTime d = DateTime.ParseExact(linia, "yyyy-MM-dd", null);
                                // Only dates before today fail, so a license dated today is still
                                // valid.
                                if (d < DateTime.Today)
                                    return -5;
                            }
                            catch
                            {
                                return -6;
                            }
                        }
                        break;
                }
                lp++;
            }

            // Skopiowanie licencji
            //
            if (odkoduj)
                File.Copy(plik, Path.Combine(Application.StartupPath, "licencja.txt"));

            return 1;
        }

        private string DecryptFile(string inputFile)
        {
            try
            {
                // Key and IV must be the same ones used to encrypt the license files.
                TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                tdes.KeySize = 192;
                byte[] key = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };
                tdes.Key = key;
                byte[] IV = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
                tdes.IV = IV;

                FileStream fsIn = new FileStream(inputFile, FileMode.Open, FileAccess.Read);
                CryptoStream cs = new CryptoStream(fsIn, tdes.CreateDecryptor(tdes.Key, tdes.IV), CryptoStreamMode.Read);
                // Code page 1250 is used so that Polish characters in the company name decode
                // correctly.
                StreamReader sr = new StreamReader(cs, Encoding.GetEncoding(1250));
                String content = sr.ReadToEnd();
                cs.Close();
                sr.Close();

                return content;
            }
            catch (Exception e)
            {
                Cl_Wspolna.Blad(e.Message);
            }
            return String.Empty;
        }

        string PobierzNIP()
        {
            string nip = "";
            SqlConnection polaczenie = new SqlConnection(ciagPolaczenia);
            SqlCommand komenda = polaczenie.CreateCommand();
            komenda.CommandType = System.Data.CommandType.Text;
            // ExecuteScalar returns the first column of the first row. A missing row or NULL
            // becomes an empty string through Convert.ToString.
            komenda.CommandText = "select adr_NIP from adr__Ewid where adr_TypAdresu = 8";
            try
            {
                polaczenie.Open();
                nip = Convert.ToString(komenda.ExecuteScalar());
            }
            catch (Exception ex)
            {
                Cl_Wspolna.Blad(ex.Message);
            }
            finally
            {
                if (polaczenie.State == System.Data.ConnectionState.Open)
                    polaczenie.Close();
            }
            if (!String.IsNullOrEmpty(nip))
                nip = nip.Replace("-", "").Replace(" ", ""); ;
            return nip;
        }

    }
}
