using System.IO;
using System.Windows.Forms;
using Xunit;

namespace KomunikacjaLANROREX.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartAsksForSubiektXmlThenOpensCompanyChooser()
        {
            Properties.Settings.Default["Start"] = true;
            var teksty = Okna.Uruchom(Okna.Main, okno =>
            {
                if (okno is elmeTia.Cl_Start2) okno.Close();
                else Okna.Nacisnij(okno, okno.Text == "Wskaż plik Subiekt.xml" ? "Cancel" : "OK");
            });
            Assert.Equal(3, teksty.Count);
            Assert.StartsWith("Nie znaleziono pliku Subiekt.xml", teksty[0]);
            Assert.Equal("Wskaż plik Subiekt.xml", teksty[1]);
            Assert.Equal("Wybór firmy", teksty[2]);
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
                    if (okno.Text == "Wskaż plik licencji") Okna.Wskaz(okno, plik);
                    else Okna.Nacisnij(okno, "OK");
                });
                Assert.Equal(3, teksty.Count);
                Assert.Equal("Wskaż plik licencji", teksty[0]);
                Assert.Contains("kod -2", teksty[2]);
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, "licencja.txt")));
            }
            finally
            {
                Properties.Settings.Default["Start"] = true;
                File.Delete(plik);
            }
        }
    }
}
