/*
 * End-to-end UI tests start the program through Okna.Uruchom with Okna.Main and answer every
 * window it opens from a callback. The texts those windows showed come back as a list for the
 * asserts. The persisted "Start" setting picks the path: true asks for Subiekt.xml and then a
 * company, while false asks for a licence file. The first test builds its own databases on the
 * server and drops them afterwards.
 */
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KomunikacjaLANROREX.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartAsksForSubiektXmlThenListsTheServersCompanyDatabases()
        {
            // FirmaTest gets a database comment marking it as a company, while Pusta gets none, so
            // only FirmaTest should appear in the list.
            Baza.Wykonaj("master", "DROP DATABASE IF EXISTS \"FirmaTest\"", "DROP DATABASE IF EXISTS \"Pusta\"",
                "CREATE DATABASE \"FirmaTest\"", "CREATE DATABASE \"Pusta\"", "COMMENT ON DATABASE \"FirmaTest\" IS E'inspdm=true\\nnazwa=Firma Test'");
            Properties.Settings.Default["Start"] = true;
            ListBox firmy = null;
            var teksty = Okna.Uruchom(Okna.Main, okno =>
            {
                // Any window other than Cl_Start2 is dismissed: the Subiekt.xml picker is
                // cancelled and every message is confirmed with OK.
                if (!(okno is elmeTia.Cl_Start2))
                {
                    Okna.Nacisnij(okno, okno.Text == "Wskaż plik Subiekt.xml" ? "Cancel" : "OK");
                    return;
                }
                firmy = Okna.Pole<ListBox>(okno, "listBox1");
                Okna.Pole<TextBox>(okno, "txtSerwer").Text = "127.0.0.1";
                Okna.Pole<TextBox>(okno, "txtUzytkownik").Text = "subiekt";
                Okna.Pole<TextBox>(okno, "txtHaslo").Text = "zle haslo";
                // With the wrong password the list stays empty and groupBox2 stays disabled.
                Okna.Kliknij(okno, "lnkPolacz_LinkClicked");
                Assert.Empty(firmy.Items);
                Assert.False(Okna.Pole<GroupBox>(okno, "groupBox2").Enabled);

                Okna.Pole<TextBox>(okno, "txtHaslo").Text = "subiekt";
                Okna.Kliknij(okno, "lnkPolacz_LinkClicked");
                Assert.True(Okna.Pole<GroupBox>(okno, "groupBox2").Enabled);
                // Closing the start window ends the run, so Uruchom returns.
                okno.Close();
            });
            // The four texts are the missing-file message, the file picker, the company window and
            // the failed-login error.
            Assert.Equal(4, teksty.Count);
            Assert.StartsWith("Nie znaleziono pliku Subiekt.xml", teksty[0]);
            Assert.Equal("Wskaż plik Subiekt.xml", teksty[1]);
            Assert.Equal("Wybór firmy", teksty[2]);
            Assert.Contains("password authentication failed", teksty[3]);
            Assert.Contains("FirmaTest", firmy.Items.Cast<string>());
            Assert.Contains("Subiekt", firmy.Items.Cast<string>());
            Assert.DoesNotContain("Pusta", firmy.Items.Cast<string>());
            // Pooled connections the program left open are released before the test databases are
            // dropped.
            SqlConnection.ClearAllPools();
            Baza.Wykonaj("master", "DROP DATABASE \"FirmaTest\" WITH (FORCE)", "DROP DATABASE \"Pusta\" WITH (FORCE)");
        }

        [Fact]
        public void LicenceThatDoesNotDecodeIsRefusedAndTheProgramEnds()
        {
            string plik = Path.GetTempFileName();
            File.WriteAllText(plik, "to nie jest licencja");
            Properties.Settings.Default["Start"] = false;
            try
            {
                var teksty = Okna.Uruchom(Okna.Main, okno =>
                {
                    // The licence picker is given the temporary non-licence file, and every other
                    // window gets OK.
                    if (okno.Text == "Wskaż plik licencji") Okna.Wskaz(okno, plik);
                    else Okna.Nacisnij(okno, "OK");
                });
                Assert.Equal(3, teksty.Count);
                Assert.Equal("Wskaż plik licencji", teksty[0]);
                Assert.Contains("kod -2", teksty[2]);
                // A licence that fails to decode must not be copied to licencja.txt next to the
                // program.
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, "licencja.txt")));
            }
            finally
            {
                // Runs even when an assert fails, so the setting and the temporary file don't
                // carry over into later runs.
                Properties.Settings.Default["Start"] = true;
                File.Delete(plik);
            }
        }
    }
}
