/*
 * Lets the user view and change the program's stored settings: the folders for orders, invoices,
 * corrections, shipping notices and exported orders, the default warehouse, and the options set by
 * the radio buttons and check boxes. On load the form fills the warehouse list and the
 * custom-field names from the data set, then reads each setting by name through PobierzParametr
 * and sets the controls from it. Saving runs Kontrola first, which marks empty fields with the
 * error provider and counts them in liczbaBledow. Only when that count is zero are the values
 * written back by name through ZapiszParametr. Settings are stored as strings, so the text written
 * on save must match what the load code compares against.
 */
using System;
using System.Data;
using System.Windows.Forms;
using elmeTia;

namespace KomunikacjaLANROREX
{
    public partial class Frm_Parametry : Form
    {
        // Liczba błędów z formularzu
        int liczbaBledow;
        /// <summary>
        /// Numeric code of the ZK source read on load: 1 checks frbitZkDokPowiazany, 2 checks
        /// frbitZkPodtytul, and any other value leaves the designer default.
        /// </summary>
        int paraZk;
        /// <summary>
        /// Numeric code of the EAN source read on load: 1 checks frbitEanKodKreskowy, 2
        /// frbitEanSymbol, 3 frbitEanOpisTowaru, and any other value leaves the designer default.
        /// </summary>
        int paraEan;

        public Frm_Parametry()
        {
            InitializeComponent();
        }

        private void Parametry_Load(object sender, EventArgs e)
        {
            // cmbMagazyn is bound through slMagazynBindingSource, so this fill must come before
            // the stored warehouse id is looked up further down.
            sl_MagazynTableAdapter.Fill(this.subiektDataSet.sl_Magazyn);
            kh_ParametrGTableAdapter1.Fill(this.subiektDataSet.kh_ParametrG);
            // Only the first row of kh_ParametrG is used; its first eight columns hold the names
            // of the contractor custom fields.
            SubiektDataSet.kh_ParametrGRow wiersz = (SubiektDataSet.kh_ParametrGRow)subiektDataSet.kh_ParametrG.Select().GetValue(0);

            // Index 0 of both lists is an empty entry meaning no field chosen, which Kontrola
            // relies on when it tests SelectedIndex == 0.
            frintNrPolaCBB.Items.Add("");
            frintILNOdbiorcy.Items.Add("");
            for (int i = 0; i < 8; i++)
            {
                // Empty names are skipped, so the saved number is a position in this list, not a
                // column index: with only columns 0 and 2 filled, the list is "", col0, col2 and
                // picking the col2 name stores 2.
                if (wiersz.ItemArray.GetValue(i).ToString() != "")
                {
                    frintNrPolaCBB.Items.Add(wiersz.ItemArray.GetValue(i));
                    frintILNOdbiorcy.Items.Add(wiersz.ItemArray.GetValue(i));
                }
            }

            frintNrPolaCBB.SelectedIndex = Convert.ToInt32(queriesTableAdapter1.PobierzParametr("Nr pola wlasnego CBB"));
            try
            {
                // Booleans are saved with bool.ToString(), giving "True" or "False", which
                // Convert.ToBoolean reads back here.
                frbitILNZPolaWlasnego.Checked = Convert.ToBoolean( queriesTableAdapter1.PobierzParametr("ILNZPolaWlasnego")  );
                frbitZamowieniaZBlednymTowarem.Checked = Convert.ToBoolean(queriesTableAdapter1.PobierzParametr("ImportBlednychTowarow"));
                frintILNOdbiorcy.SelectedIndex = Convert.ToInt32(queriesTableAdapter1.PobierzParametr("Nr pola wlasnego ILNOdbiorcy"));
                
                // Setting Checked raises CheckedChanged only when the value actually changes, so
                // the enabled state is set here as well to cover a stored false that matches the
                // unchecked default.
                if (frbitILNZPolaWlasnego.Checked)
                {
                    frintILNOdbiorcy.Enabled = true;
                }
                else
                {
                    frintILNOdbiorcy.Enabled = false;
                }


                // When the stored value is neither "EAN" nor "SIC", or missing, the designer
                // default (EAN) stays checked.
                if (queriesTableAdapter1.PobierzParametr("LokalizacjaEAN") != null)
                {
                    if (queriesTableAdapter1.PobierzParametr("LokalizacjaEAN").ToString() == "EAN")
                    {
                        frbitPozycjaEAN.Checked = true;
                    }
                    else if (queriesTableAdapter1.PobierzParametr("LokalizacjaEAN").ToString() == "SIC")
                    {
                        frbitPozycjaSIC.Checked = true;
                    }
                }

                if (queriesTableAdapter1.PobierzParametr("Specyfikacja") != null)
                {
                    // True means the Standard file layout and false means TIM, matching how the
                    // save handler writes frbitSpecyfikacjaStandart.Checked.
                    if (Convert.ToBoolean(queriesTableAdapter1.PobierzParametr("Specyfikacja")) == true)
                    {
                        frbitSpecyfikacjaStandart.Checked = true;
                    }
                    else
                    {
                        frbitSpecyfikacjaTIM.Checked = true;
                    }
                }

                // Any stored value other than "Symbol" selects the description option.
                if(queriesTableAdapter1.PobierzParametr("KodProduktuSprzedawcy") != null)
                {
                    if (queriesTableAdapter1.PobierzParametr("KodProduktuSprzedawcy").ToString() == "Symbol")
                    {
                        frbitSICSybmol.Checked = true;
                    }
                    else
                    {
                        frbitSICOpis.Checked = true;
                    }
                }

                
                txtKatalogZFakturami.Text = Convert.ToString(queriesTableAdapter1.PobierzParametr("Katalog z fakturami"));
                txtKatalogZKorektami.Text = Convert.ToString(queriesTableAdapter1.PobierzParametr("Katalog z korektami"));
                txtKatalogZZamowieniami.Text = Convert.ToString(queriesTableAdapter1.PobierzParametr("Katalog z zamówieniami"));
                txtKatalogZAwizo.Text = Convert.ToString(queriesTableAdapter1.PobierzParametr("Katalog z awizo wysyłki"));
                frtxtFolderBackup.Text = Convert.ToString(queriesTableAdapter1.PobierzParametr("Katalog z wyeksportowanymi zamownienami"));

                int magazyn = Convert.ToInt32(queriesTableAdapter1.PobierzParametr("Id magazynu"));

                // Moving the binding source position moves cmbMagazyn with it, because the combo
                // box uses that source as its DataSource with mag_Id as its value.
                slMagazynBindingSource.Position = slMagazynBindingSource.Find("mag_Id", magazyn);

                paraZk = Convert.ToInt32(queriesTableAdapter1.PobierzParametr("Parametr ZK"));
                switch (paraZk)
                {
                    case 1:
                        frbitZkDokPowiazany.Checked = true;
                        break;
                    case 2:
                        frbitZkPodtytul.Checked = true;
                        break;
                }

                paraEan = Convert.ToInt32(queriesTableAdapter1.PobierzParametr("Parametr EAN"));
                switch (paraEan)
                {
                    case 1:
                        frbitEanKodKreskowy.Checked = true;
                        break;
                    case 2:
                        frbitEanSymbol.Checked = true;
                        break;
                    case 3:
                        frbitEanOpisTowaru.Checked = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any error while reading settings is shown to the user and the form stays open
                // with whatever controls were already set.
                elmeTia.Cl_Wspolna.Blad(ex.Message);
            }
        }

        /// <summary>
        /// Recounts errors from zero on every call and sets or clears each control's error icon, so
        /// icons left from an earlier attempt disappear once the field is filled.
        /// </summary>
        private void Kontrola()
        {
            liczbaBledow = 0;

            //Zamówienia
            if (txtKatalogZZamowieniami.Text.Length == 0)
            {
                errorProvider1.SetError(txtKatalogZZamowieniami, "Podaj katalog");
                liczbaBledow++;
            }
            else
            {
                errorProvider1.SetError(txtKatalogZZamowieniami, "");

            }

            //Faktury
            if (txtKatalogZFakturami.Text.Length == 0)
            {
                errorProvider1.SetError(txtKatalogZFakturami, "Podaj katalog");
                liczbaBledow++;
            }
            else
            {
                errorProvider1.SetError(txtKatalogZFakturami, "");

            }

            //Korekty
            if (txtKatalogZKorektami.Text.Length == 0)
            {
                errorProvider1.SetError(txtKatalogZKorektami, "Podaj katalog");
                liczbaBledow++;
            }
            else
            {
                errorProvider1.SetError(txtKatalogZKorektami, "");

            }

            // Magaryn domyślny
            if (cmbMagazyn.SelectedValue == null)
            {
                errorProvider1.SetError(cmbMagazyn, "Wybierz magazyn");
                liczbaBledow++;
            }
            else
            {
                errorProvider1.SetError(cmbMagazyn, "");

            }

            // Awizo
            if (txtKatalogZAwizo.Text.Length == 0)
            {
                errorProvider1.SetError(txtKatalogZAwizo, "Podaj katalog");
                liczbaBledow++;
            }
            else
            {
                errorProvider1.SetError(txtKatalogZAwizo, "");

            }

            // Folder export
            if (frtxtFolderBackup.Text.Length == 0)
            {
                errorProvider1.SetError(frtxtFolderBackup, "Podaj katalog");
                liczbaBledow++;
            }
            else
            {
                errorProvider1.SetError(frtxtFolderBackup, "");

            }

            // Cleared first because this error is raised only when the check box is on; turning
            // the check box off must still remove an old icon.
            errorProvider1.SetError(frintILNOdbiorcy, "");
            if (frbitILNZPolaWlasnego.Checked == true)
            {
                // Index 0 is the empty entry added on load, so with the option enabled a real
                // field name must be chosen.
                if (frintILNOdbiorcy.SelectedIndex == 0)
                {
                    errorProvider1.SetError(frintILNOdbiorcy, "Wybierz pole własne ILN miejsca dostawy");
                    liczbaBledow++;
                }
            }
        }

        /// <summary>
        /// Validates, refuses equal invoice and order folders, then writes every setting and closes
        /// the dialog with OK.
        /// </summary>
        private void lnkZapisz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Kontrola();
            if (liczbaBledow == 0)
            {
                try
                {
                    // The comparison is an exact string match, so paths that differ only in letter
                    // case or a trailing separator pass this check.
                    if (txtKatalogZZamowieniami.Text == txtKatalogZFakturami.Text)
                    {
                        Cl_Wspolna.Komunikat("Katalog z fakturami musi być inny od katalogu z zamówieniami");
                        return;
                    }


                    // Each setting is written by the same name the load code reads; renaming a key
                    // on one side only would make it read back empty.
                    queriesTableAdapter1.ZapiszParametr("ILNZPolaWlasnego", frbitILNZPolaWlasnego.Checked.ToString());
                    queriesTableAdapter1.ZapiszParametr("ImportBlednychTowarow", frbitZamowieniaZBlednymTowarem.Checked.ToString());
                    // The list position is stored, not the field name, so it stays correct only
                    // while the same custom-field names are non-empty.
                    queriesTableAdapter1.ZapiszParametr("Nr pola wlasnego ILNOdbiorcy", frintILNOdbiorcy.SelectedIndex.ToString());
                    queriesTableAdapter1.ZapiszParametr("Nr pola wlasnego CBB", frintNrPolaCBB.SelectedIndex.ToString());
                    queriesTableAdapter1.ZapiszParametr("Katalog z fakturami", txtKatalogZFakturami.Text);
                    queriesTableAdapter1.ZapiszParametr("Katalog z korektami", txtKatalogZKorektami.Text);
                    queriesTableAdapter1.ZapiszParametr("Katalog z zamówieniami", txtKatalogZZamowieniami.Text);
                    queriesTableAdapter1.ZapiszParametr("Katalog z awizo wysyłki", txtKatalogZAwizo.Text);
                    queriesTableAdapter1.ZapiszParametr("Katalog z wyeksportowanymi zamownienami", frtxtFolderBackup.Text);
                    // Safe to call ToString here because Kontrola already counted a null
                    // SelectedValue as an error.
                    queriesTableAdapter1.ZapiszParametr("Id magazynu", cmbMagazyn.SelectedValue.ToString());

                    queriesTableAdapter1.ZapiszParametr("Specyfikacja", frbitSpecyfikacjaStandart.Checked.ToString());

                    if (frbitSICSybmol.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("KodProduktuSprzedawcy", "Symbol");
                    }
                    else
                    {
                        queriesTableAdapter1.ZapiszParametr("KodProduktuSprzedawcy", "Opis");
                    }

                    // Only one radio button in each group can be checked, so exactly one of these
                    // writes runs for each key when a button is selected.
                    if(frbitZkPodtytul.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("Parametr ZK", 2.ToString());
                    }
                    if (frbitZkDokPowiazany.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("Parametr ZK", 1.ToString());
                    }
                    if (frbitEanKodKreskowy.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("Parametr EAN", 1.ToString());
                    }
                    if (frbitEanSymbol.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("Parametr EAN", 2.ToString());
                    }
                    if (frbitEanOpisTowaru.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("Parametr EAN", 3.ToString());
                    }

                    if (frbitPozycjaEAN.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("LokalizacjaEAN", "EAN");
                    }
                    if (frbitPozycjaSIC.Checked == true)
                    {
                        queriesTableAdapter1.ZapiszParametr("LokalizacjaEAN", "SIC");
                    }
                    

                    // Setting DialogResult on a form shown with ShowDialog closes it; on an
                    // exception this line is skipped and the form stays open, though settings
                    // written before the failure have already been passed to ZapiszParametr.
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    elmeTia.Cl_Wspolna.Blad(ex.Message);
                }
            }
        }

        /// <summary>
        /// All folder buttons share one FolderBrowserDialog and copy its path only when the user
        /// confirms with OK, leaving the text box unchanged on cancel.
        /// </summary>
        private void btnWskazZK_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtKatalogZZamowieniami.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void btnWskazFS_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtKatalogZFakturami.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void btnWskazKFS_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtKatalogZKorektami.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void btnWskazWZ_Click(object sender, EventArgs e)
        {
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtKatalogZAwizo.Text = folderBrowserDialog1.SelectedPath;
                }
        }

        /// <summary>
        /// Keeps the ILN field list usable only while the option to take the delivery place from a
        /// custom field is checked.
        /// </summary>
        private void frbitILNZPolaWlasnego_CheckedChanged(object sender, EventArgs e)
        {
            if (frbitILNZPolaWlasnego.Checked == true)
            {
                frintILNOdbiorcy.Enabled = true;
            }
            else
            {
                frintILNOdbiorcy.Enabled = false;
            }
        }

        private void btnWskazFolderBackup_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                frtxtFolderBackup.Text = folderBrowserDialog1.SelectedPath;
            }
        }
    }
}
