/*
 * Drives Frm_Parametry through Okna.Uruchom as a user would. The saved parameters must show in the
 * form, and saving must be refused while a directory is missing or the orders and invoices
 * directories are the same. Accepted values must then be readable through QueriesTableAdapter and
 * on the next opening of the form.
 */
using System.Linq;
using System.Windows.Forms;
using KomunikacjaLANROREX.SubiektDataSetTableAdapters;
using Xunit;

namespace KomunikacjaLANROREX.Tests
{
    public class ParametryTests
    {
        static string Tekst(Form okno, string pole)
        {
            return Okna.Pole<Control>(okno, pole).Text;
        }

        static bool Zaznaczone(Form okno, string pole)
        {
            return Okna.Pole<RadioButton>(okno, pole).Checked;
        }

        [Fact]
        public void DialogShowsSavedParametersChecksTheFormAndSavesEveryParameter()
        {
            // The two kh_Parametr names become the field choices after an empty first item, and
            // 'Id magazynu' 2 picks the second warehouse.
            Baza.Subiekt(
                "DELETE FROM sl_Magazyn", "DELETE FROM kh_Parametr", "DELETE FROM zzt_kze_Parametr",
                "INSERT INTO sl_Magazyn (mag_Id, mag_Nazwa, mag_Glowny) VALUES (1, 'Główny', true), (2, 'Hurtownia', false)",
                "INSERT INTO kh_Parametr (khp_Nazwa1, khp_Nazwa2) VALUES ('ILN', 'CBB')",
                "INSERT INTO zzt_kze_Parametr (par_Nazwa, par_Wartosc) VALUES ('Katalog z fakturami', '/ecod/fv'), ('Id magazynu', '2'), " +
                    "('ILNZPolaWlasnego', 'True'), ('Nr pola wlasnego ILNOdbiorcy', '1'), ('Nr pola wlasnego CBB', '2'), ('LokalizacjaEAN', 'SIC'), ('Parametr EAN', '2')");

            var teksty = Okna.Uruchom(() => Assert.Equal(DialogResult.OK, new Frm_Parametry().ShowDialog()), okno =>
            {
                // Any other window, such as the message about the directories, is answered with
                // OK.
                if (!(okno is Frm_Parametry)) { Okna.Nacisnij(okno, "OK"); return; }
                var magazyn = Okna.Pole<ComboBox>(okno, "cmbMagazyn");
                var polaCBB = Okna.Pole<ComboBox>(okno, "frintNrPolaCBB");
                // The saved field numbers 2 (CBB) and 1 (buyer ILN) select the combo items at
                // indexes 2 and 1.
                Assert.Equal(new object[] { 2, 2, "", "ILN", "CBB", 2, 1 }, new object[] { magazyn.Items.Count, magazyn.SelectedValue, polaCBB.Items[0], polaCBB.Items[1], polaCBB.Items[2], polaCBB.SelectedIndex, Okna.Pole<ComboBox>(okno, "frintILNOdbiorcy").SelectedIndex });
                Assert.Equal("/ecod/fv", Tekst(okno, "txtKatalogZFakturami"));
                Assert.True(Okna.Pole<CheckBox>(okno, "frbitILNZPolaWlasnego").Checked);
                Assert.True(Zaznaczone(okno, "frbitPozycjaSIC") && Zaznaczone(okno, "frbitEanSymbol"));

                // The first save is refused: the empty corrections directory is marked with an
                // error, while the filled invoices directory is not.
                Okna.Kliknij(okno, "lnkZapisz_LinkClicked");
                Assert.Equal("Podaj katalog", Okna.Pole<ErrorProvider>(okno, "errorProvider1").GetError(Okna.Pole<Control>(okno, "txtKatalogZKorektami")));
                Assert.Equal("", Okna.Pole<ErrorProvider>(okno, "errorProvider1").GetError(Okna.Pole<Control>(okno, "txtKatalogZFakturami")));

                Okna.Pole<Control>(okno, "txtKatalogZKorektami").Text = "/ecod/kfv";
                Okna.Pole<Control>(okno, "txtKatalogZAwizo").Text = "/ecod/awizo";
                Okna.Pole<Control>(okno, "frtxtFolderBackup").Text = "/ecod/kopie";
                Okna.Pole<Control>(okno, "txtKatalogZZamowieniami").Text = "/ecod/fv";
                Okna.Kliknij(okno, "lnkZapisz_LinkClicked");
                // The orders directory equals the invoices one, so this save is refused with a
                // message, and the table still holds 7 rows, the number seeded.
                Assert.Equal(7L, System.Convert.ToInt64(Baza.Wartosc("SELECT COUNT(*) FROM zzt_kze_Parametr")));

                Okna.Pole<Control>(okno, "txtKatalogZZamowieniami").Text = "/ecod/zam";
                Okna.Pole<RadioButton>(okno, "frbitZkPodtytul").Checked = true;
                // This save is accepted, after which "Parametr ZK" is expected to read "2".
                Okna.Kliknij(okno, "lnkZapisz_LinkClicked");
            });
            // Only two windows opened: the form itself and the message of the refused save.
            Assert.Equal(new[] { "Parametry", "Katalog z fakturami musi być inny od katalogu z zamówieniami" }, teksty);

            var zapytania = new QueriesTableAdapter();
            Assert.Equal(new object[] { "/ecod/zam", "/ecod/kfv", "2", "2", "2", "SIC", "True", "1" }, new[] { "Katalog z zamówieniami", "Katalog z korektami", "Id magazynu", "Parametr ZK", "Parametr EAN", "LokalizacjaEAN", "ILNZPolaWlasnego", "Nr pola wlasnego ILNOdbiorcy" }.Select(zapytania.PobierzParametr));

            // A second opening shows the saved values and closes without saving.
            Okna.Uruchom(() => new Frm_Parametry().ShowDialog(), okno =>
            {
                Assert.Equal(new[] { "/ecod/zam", "/ecod/kopie" }, new[] { Tekst(okno, "txtKatalogZZamowieniami"), Tekst(okno, "frtxtFolderBackup") });
                Assert.True(Zaznaczone(okno, "frbitZkPodtytul"));
                okno.Close();
            });
        }
    }
}
