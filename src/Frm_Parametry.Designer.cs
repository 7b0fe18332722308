namespace KomunikacjaLANROREX
{
    partial class Frm_Parametry
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtKatalogZZamowieniami = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKatalogZFakturami = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lnkZapisz = new System.Windows.Forms.LinkLabel();
            this.txtKatalogZAwizo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKatalogZKorektami = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnWskazWZ = new System.Windows.Forms.Button();
            this.btnWskazKFS = new System.Windows.Forms.Button();
            this.btnWskazFS = new System.Windows.Forms.Button();
            this.btnWskazZK = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbMagazyn = new System.Windows.Forms.ComboBox();
            this.slMagazynBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.subiektDataSet = new KomunikacjaLANROREX.SubiektDataSet();
            this.queriesTableAdapter1 = new KomunikacjaLANROREX.SubiektDataSetTableAdapters.QueriesTableAdapter();
            this.sl_MagazynTableAdapter = new KomunikacjaLANROREX.SubiektDataSetTableAdapters.sl_MagazynTableAdapter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnWskazFolderBackup = new System.Windows.Forms.Button();
            this.frtxtFolderBackup = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.frbitSICOpis = new System.Windows.Forms.RadioButton();
            this.frbitSICSybmol = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.frbitSpecyfikacjaTIM = new System.Windows.Forms.RadioButton();
            this.frbitSpecyfikacjaStandart = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.frbitPozycjaSIC = new System.Windows.Forms.RadioButton();
            this.frbitPozycjaEAN = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.frintILNOdbiorcy = new System.Windows.Forms.ComboBox();
            this.frbitILNZPolaWlasnego = new System.Windows.Forms.CheckBox();
            this.frintNrPolaCBB = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.frbitZkPodtytul = new System.Windows.Forms.RadioButton();
            this.frbitZkDokPowiazany = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.frbitEanOpisTowaru = new System.Windows.Forms.RadioButton();
            this.frbitEanSymbol = new System.Windows.Forms.RadioButton();
            this.frbitEanKodKreskowy = new System.Windows.Forms.RadioButton();
            this.kh_ParametrGTableAdapter1 = new KomunikacjaLANROREX.SubiektDataSetTableAdapters.kh_ParametrGTableAdapter();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.frbitZamowieniaZBlednymTowarem = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.slMagazynBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subiektDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtKatalogZZamowieniami
            // 
            this.txtKatalogZZamowieniami.Location = new System.Drawing.Point(190, 12);
            this.txtKatalogZZamowieniami.MaxLength = 255;
            this.txtKatalogZZamowieniami.Name = "txtKatalogZZamowieniami";
            this.txtKatalogZZamowieniami.Size = new System.Drawing.Size(250, 20);
            this.txtKatalogZZamowieniami.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Katalog z zamówieniami";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Katalog z fakturami";
            // 
            // txtKatalogZFakturami
            // 
            this.txtKatalogZFakturami.Location = new System.Drawing.Point(190, 42);
            this.txtKatalogZFakturami.MaxLength = 255;
            this.txtKatalogZFakturami.Name = "txtKatalogZFakturami";
            this.txtKatalogZFakturami.Size = new System.Drawing.Size(250, 20);
            this.txtKatalogZFakturami.TabIndex = 4;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // lnkZapisz
            // 
            this.lnkZapisz.AutoSize = true;
            this.lnkZapisz.Location = new System.Drawing.Point(232, 538);
            this.lnkZapisz.Name = "lnkZapisz";
            this.lnkZapisz.Size = new System.Drawing.Size(38, 13);
            this.lnkZapisz.TabIndex = 1;
            this.lnkZapisz.TabStop = true;
            this.lnkZapisz.Text = "Zapisz";
            this.lnkZapisz.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkZapisz_LinkClicked);
            // 
            // txtKatalogZAwizo
            // 
            this.txtKatalogZAwizo.Location = new System.Drawing.Point(190, 102);
            this.txtKatalogZAwizo.Name = "txtKatalogZAwizo";
            this.txtKatalogZAwizo.Size = new System.Drawing.Size(250, 20);
            this.txtKatalogZAwizo.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Katalog z awizo";
            // 
            // txtKatalogZKorektami
            // 
            this.txtKatalogZKorektami.Location = new System.Drawing.Point(190, 73);
            this.txtKatalogZKorektami.Name = "txtKatalogZKorektami";
            this.txtKatalogZKorektami.Size = new System.Drawing.Size(250, 20);
            this.txtKatalogZKorektami.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Katalog z korektami";
            // 
            // btnWskazWZ
            // 
            this.btnWskazWZ.Location = new System.Drawing.Point(446, 100);
            this.btnWskazWZ.Name = "btnWskazWZ";
            this.btnWskazWZ.Size = new System.Drawing.Size(30, 23);
            this.btnWskazWZ.TabIndex = 11;
            this.btnWskazWZ.Text = "...";
            this.btnWskazWZ.UseVisualStyleBackColor = true;
            this.btnWskazWZ.Click += new System.EventHandler(this.btnWskazWZ_Click);
            // 
            // btnWskazKFS
            // 
            this.btnWskazKFS.Location = new System.Drawing.Point(446, 70);
            this.btnWskazKFS.Name = "btnWskazKFS";
            this.btnWskazKFS.Size = new System.Drawing.Size(30, 23);
            this.btnWskazKFS.TabIndex = 8;
            this.btnWskazKFS.Text = "...";
            this.btnWskazKFS.UseVisualStyleBackColor = true;
            this.btnWskazKFS.Click += new System.EventHandler(this.btnWskazKFS_Click);
            // 
            // btnWskazFS
            // 
            this.btnWskazFS.Location = new System.Drawing.Point(446, 40);
            this.btnWskazFS.Name = "btnWskazFS";
            this.btnWskazFS.Size = new System.Drawing.Size(30, 23);
            this.btnWskazFS.TabIndex = 5;
            this.btnWskazFS.Text = "...";
            this.btnWskazFS.UseVisualStyleBackColor = true;
            this.btnWskazFS.Click += new System.EventHandler(this.btnWskazFS_Click);
            // 
            // btnWskazZK
            // 
            this.btnWskazZK.Location = new System.Drawing.Point(446, 9);
            this.btnWskazZK.Name = "btnWskazZK";
            this.btnWskazZK.Size = new System.Drawing.Size(30, 23);
            this.btnWskazZK.TabIndex = 2;
            this.btnWskazZK.Text = "...";
            this.btnWskazZK.UseVisualStyleBackColor = true;
            this.btnWskazZK.Click += new System.EventHandler(this.btnWskazZK_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Magazyn:";
            // 
            // cmbMagazyn
            // 
            this.cmbMagazyn.DataSource = this.slMagazynBindingSource;
            this.cmbMagazyn.DisplayMember = "mag_Nazwa";
            this.cmbMagazyn.FormattingEnabled = true;
            this.cmbMagazyn.Location = new System.Drawing.Point(295, 11);
            this.cmbMagazyn.Name = "cmbMagazyn";
            this.cmbMagazyn.Size = new System.Drawing.Size(167, 21);
            this.cmbMagazyn.TabIndex = 1;
            this.cmbMagazyn.ValueMember = "mag_Id";
            // 
            // slMagazynBindingSource
            // 
            this.slMagazynBindingSource.DataMember = "sl_Magazyn";
            this.slMagazynBindingSource.DataSource = this.subiektDataSet;
            // 
            // subiektDataSet
            // 
            this.subiektDataSet.DataSetName = "SubiektDataSet";
            this.subiektDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sl_MagazynTableAdapter
            // 
            this.sl_MagazynTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(10, 14);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(490, 521);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.btnWskazFolderBackup);
            this.tabPage1.Controls.Add(this.frtxtFolderBackup);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txtKatalogZZamowieniami);
            this.tabPage1.Controls.Add(this.btnWskazZK);
            this.tabPage1.Controls.Add(this.btnWskazWZ);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txtKatalogZAwizo);
            this.tabPage1.Controls.Add(this.btnWskazKFS);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.btnWskazFS);
            this.tabPage1.Controls.Add(this.txtKatalogZFakturami);
            this.tabPage1.Controls.Add(this.txtKatalogZKorektami);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(482, 434);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Katalogi";
            // 
            // btnWskazFolderBackup
            // 
            this.btnWskazFolderBackup.Location = new System.Drawing.Point(446, 129);
            this.btnWskazFolderBackup.Name = "btnWskazFolderBackup";
            this.btnWskazFolderBackup.Size = new System.Drawing.Size(30, 23);
            this.btnWskazFolderBackup.TabIndex = 14;
            this.btnWskazFolderBackup.Text = "...";
            this.btnWskazFolderBackup.UseVisualStyleBackColor = true;
            this.btnWskazFolderBackup.Click += new System.EventHandler(this.btnWskazFolderBackup_Click);
            // 
            // frtxtFolderBackup
            // 
            this.frtxtFolderBackup.Location = new System.Drawing.Point(190, 132);
            this.frtxtFolderBackup.MaxLength = 255;
            this.frtxtFolderBackup.Name = "frtxtFolderBackup";
            this.frtxtFolderBackup.Size = new System.Drawing.Size(250, 20);
            this.frtxtFolderBackup.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(158, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Zaimportowane zamównieniania";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.frintNrPolaCBB);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.cmbMagazyn);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(482, 495);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Parametry programu";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.frbitSICOpis);
            this.groupBox6.Controls.Add(this.frbitSICSybmol);
            this.groupBox6.Location = new System.Drawing.Point(6, 242);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(466, 52);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Kod produktu - sprzedawcy pobierz z (TIM):";
            // 
            // frbitSICOpis
            // 
            this.frbitSICOpis.AutoSize = true;
            this.frbitSICOpis.Location = new System.Drawing.Point(122, 19);
            this.frbitSICOpis.Name = "frbitSICOpis";
            this.frbitSICOpis.Size = new System.Drawing.Size(87, 17);
            this.frbitSICOpis.TabIndex = 1;
            this.frbitSICOpis.Text = "Opisu towaru";
            this.frbitSICOpis.UseVisualStyleBackColor = true;
            // 
            // frbitSICSybmol
            // 
            this.frbitSICSybmol.AutoSize = true;
            this.frbitSICSybmol.Checked = true;
            this.frbitSICSybmol.Location = new System.Drawing.Point(16, 19);
            this.frbitSICSybmol.Name = "frbitSICSybmol";
            this.frbitSICSybmol.Size = new System.Drawing.Size(100, 17);
            this.frbitSICSybmol.TabIndex = 0;
            this.frbitSICSybmol.TabStop = true;
            this.frbitSICSybmol.Text = "Symbolu towaru";
            this.frbitSICSybmol.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.frbitSpecyfikacjaTIM);
            this.groupBox5.Controls.Add(this.frbitSpecyfikacjaStandart);
            this.groupBox5.Location = new System.Drawing.Point(6, 68);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(466, 52);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Specyfikacja generowanych plików:";
            // 
            // frbitSpecyfikacjaTIM
            // 
            this.frbitSpecyfikacjaTIM.AutoSize = true;
            this.frbitSpecyfikacjaTIM.Location = new System.Drawing.Point(87, 19);
            this.frbitSpecyfikacjaTIM.Name = "frbitSpecyfikacjaTIM";
            this.frbitSpecyfikacjaTIM.Size = new System.Drawing.Size(44, 17);
            this.frbitSpecyfikacjaTIM.TabIndex = 1;
            this.frbitSpecyfikacjaTIM.Text = "TIM";
            this.frbitSpecyfikacjaTIM.UseVisualStyleBackColor = true;
            // 
            // frbitSpecyfikacjaStandart
            // 
            this.frbitSpecyfikacjaStandart.AutoSize = true;
            this.frbitSpecyfikacjaStandart.Checked = true;
            this.frbitSpecyfikacjaStandart.Location = new System.Drawing.Point(16, 19);
            this.frbitSpecyfikacjaStandart.Name = "frbitSpecyfikacjaStandart";
            this.frbitSpecyfikacjaStandart.Size = new System.Drawing.Size(68, 17);
            this.frbitSpecyfikacjaStandart.TabIndex = 0;
            this.frbitSpecyfikacjaStandart.TabStop = true;
            this.frbitSpecyfikacjaStandart.Text = "Standard";
            this.frbitSpecyfikacjaStandart.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.frbitPozycjaSIC);
            this.groupBox4.Controls.Add(this.frbitPozycjaEAN);
            this.groupBox4.Location = new System.Drawing.Point(6, 126);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(466, 52);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Identyfikuj towar po:";
            // 
            // frbitPozycjaSIC
            // 
            this.frbitPozycjaSIC.AutoSize = true;
            this.frbitPozycjaSIC.Location = new System.Drawing.Point(69, 19);
            this.frbitPozycjaSIC.Name = "frbitPozycjaSIC";
            this.frbitPozycjaSIC.Size = new System.Drawing.Size(154, 17);
            this.frbitPozycjaSIC.TabIndex = 1;
            this.frbitPozycjaSIC.Text = "Kod produktu - sprzedawcy";
            this.frbitPozycjaSIC.UseVisualStyleBackColor = true;
            // 
            // frbitPozycjaEAN
            // 
            this.frbitPozycjaEAN.AutoSize = true;
            this.frbitPozycjaEAN.Checked = true;
            this.frbitPozycjaEAN.Location = new System.Drawing.Point(16, 19);
            this.frbitPozycjaEAN.Name = "frbitPozycjaEAN";
            this.frbitPozycjaEAN.Size = new System.Drawing.Size(47, 17);
            this.frbitPozycjaEAN.TabIndex = 0;
            this.frbitPozycjaEAN.TabStop = true;
            this.frbitPozycjaEAN.Text = "EAN";
            this.frbitPozycjaEAN.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.frintILNOdbiorcy);
            this.groupBox3.Controls.Add(this.frbitILNZPolaWlasnego);
            this.groupBox3.Location = new System.Drawing.Point(6, 358);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(466, 70);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Miejsce dostawy";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(177, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Pole własne z ILN miejsca dostawy:";
            // 
            // frintILNOdbiorcy
            // 
            this.frintILNOdbiorcy.FormattingEnabled = true;
            this.frintILNOdbiorcy.Location = new System.Drawing.Point(285, 41);
            this.frintILNOdbiorcy.Name = "frintILNOdbiorcy";
            this.frintILNOdbiorcy.Size = new System.Drawing.Size(167, 21);
            this.frintILNOdbiorcy.TabIndex = 4;
            // 
            // frbitILNZPolaWlasnego
            // 
            this.frbitILNZPolaWlasnego.AutoSize = true;
            this.frbitILNZPolaWlasnego.Location = new System.Drawing.Point(16, 19);
            this.frbitILNZPolaWlasnego.Name = "frbitILNZPolaWlasnego";
            this.frbitILNZPolaWlasnego.Size = new System.Drawing.Size(268, 17);
            this.frbitILNZPolaWlasnego.TabIndex = 0;
            this.frbitILNZPolaWlasnego.Text = "Pobieraj miejsce dostawy z pola własnego odbiorcy";
            this.frbitILNZPolaWlasnego.UseVisualStyleBackColor = true;
            this.frbitILNZPolaWlasnego.CheckedChanged += new System.EventHandler(this.frbitILNZPolaWlasnego_CheckedChanged);
            // 
            // frintNrPolaCBB
            // 
            this.frintNrPolaCBB.FormattingEnabled = true;
            this.frintNrPolaCBB.Location = new System.Drawing.Point(295, 39);
            this.frintNrPolaCBB.Name = "frintNrPolaCBB";
            this.frintNrPolaCBB.Size = new System.Drawing.Size(167, 21);
            this.frintNrPolaCBB.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Pole własne kodu wg sprzedającego:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.frbitZkPodtytul);
            this.groupBox2.Controls.Add(this.frbitZkDokPowiazany);
            this.groupBox2.Location = new System.Drawing.Point(6, 300);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(466, 52);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Numer ZK pobierz z:";
            // 
            // frbitZkPodtytul
            // 
            this.frbitZkPodtytul.AutoSize = true;
            this.frbitZkPodtytul.Location = new System.Drawing.Point(201, 19);
            this.frbitZkPodtytul.Name = "frbitZkPodtytul";
            this.frbitZkPodtytul.Size = new System.Drawing.Size(155, 17);
            this.frbitZkPodtytul.TabIndex = 1;
            this.frbitZkPodtytul.Text = "podtytułu faktury sprzedaży";
            this.frbitZkPodtytul.UseVisualStyleBackColor = true;
            // 
            // frbitZkDokPowiazany
            // 
            this.frbitZkDokPowiazany.AutoSize = true;
            this.frbitZkDokPowiazany.Checked = true;
            this.frbitZkDokPowiazany.Location = new System.Drawing.Point(15, 19);
            this.frbitZkDokPowiazany.Name = "frbitZkDokPowiazany";
            this.frbitZkDokPowiazany.Size = new System.Drawing.Size(180, 17);
            this.frbitZkDokPowiazany.TabIndex = 0;
            this.frbitZkDokPowiazany.TabStop = true;
            this.frbitZkDokPowiazany.Text = "powiązanego zamówienia klienta";
            this.frbitZkDokPowiazany.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.frbitEanOpisTowaru);
            this.groupBox1.Controls.Add(this.frbitEanSymbol);
            this.groupBox1.Controls.Add(this.frbitEanKodKreskowy);
            this.groupBox1.Location = new System.Drawing.Point(6, 184);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(466, 52);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "EAN towaru pobierz z:";
            // 
            // frbitEanOpisTowaru
            // 
            this.frbitEanOpisTowaru.AutoSize = true;
            this.frbitEanOpisTowaru.Location = new System.Drawing.Point(302, 19);
            this.frbitEanOpisTowaru.Name = "frbitEanOpisTowaru";
            this.frbitEanOpisTowaru.Size = new System.Drawing.Size(85, 17);
            this.frbitEanOpisTowaru.TabIndex = 2;
            this.frbitEanOpisTowaru.Text = "opisu towaru";
            this.frbitEanOpisTowaru.UseVisualStyleBackColor = true;
            // 
            // frbitEanSymbol
            // 
            this.frbitEanSymbol.AutoSize = true;
            this.frbitEanSymbol.Location = new System.Drawing.Point(202, 19);
            this.frbitEanSymbol.Name = "frbitEanSymbol";
            this.frbitEanSymbol.Size = new System.Drawing.Size(98, 17);
            this.frbitEanSymbol.TabIndex = 1;
            this.frbitEanSymbol.Text = "symbolu towaru";
            this.frbitEanSymbol.UseVisualStyleBackColor = true;
            // 
            // frbitEanKodKreskowy
            // 
            this.frbitEanKodKreskowy.AutoSize = true;
            this.frbitEanKodKreskowy.Checked = true;
            this.frbitEanKodKreskowy.Location = new System.Drawing.Point(16, 19);
            this.frbitEanKodKreskowy.Name = "frbitEanKodKreskowy";
            this.frbitEanKodKreskowy.Size = new System.Drawing.Size(185, 17);
            this.frbitEanKodKreskowy.TabIndex = 0;
            this.frbitEanKodKreskowy.TabStop = true;
            this.frbitEanKodKreskowy.Text = "podstawowego kodu kreskowego";
            this.frbitEanKodKreskowy.UseVisualStyleBackColor = true;
            // 
            // kh_ParametrGTableAdapter1
            // 
            this.kh_ParametrGTableAdapter1.ClearBeforeFill = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.frbitZamowieniaZBlednymTowarem);
            this.groupBox7.Location = new System.Drawing.Point(6, 434);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(466, 50);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Import zamówień";
            // 
            // frbitZamowieniaZBlednymTowarem
            // 
            this.frbitZamowieniaZBlednymTowarem.AutoSize = true;
            this.frbitZamowieniaZBlednymTowarem.Location = new System.Drawing.Point(15, 19);
            this.frbitZamowieniaZBlednymTowarem.Name = "frbitZamowieniaZBlednymTowarem";
            this.frbitZamowieniaZBlednymTowarem.Size = new System.Drawing.Size(216, 17);
            this.frbitZamowieniaZBlednymTowarem.TabIndex = 0;
            this.frbitZamowieniaZBlednymTowarem.Text = "Importuj zamówienie z błednym towarem";
            this.frbitZamowieniaZBlednymTowarem.UseVisualStyleBackColor = true;
            // 
            // Frm_Parametry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(511, 561);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lnkZapisz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Parametry";
            this.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parametry";
            this.Load += new System.EventHandler(this.Parametry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.slMagazynBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subiektDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtKatalogZZamowieniami;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private KomunikacjaLANROREX.SubiektDataSetTableAdapters.QueriesTableAdapter queriesTableAdapter1;
        private System.Windows.Forms.TextBox txtKatalogZFakturami;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TextBox txtKatalogZAwizo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtKatalogZKorektami;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel lnkZapisz;
        private System.Windows.Forms.Button btnWskazWZ;
        private System.Windows.Forms.Button btnWskazKFS;
        private System.Windows.Forms.Button btnWskazFS;
        private System.Windows.Forms.Button btnWskazZK;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbMagazyn;
        private SubiektDataSet subiektDataSet;
        private System.Windows.Forms.BindingSource slMagazynBindingSource;
        private KomunikacjaLANROREX.SubiektDataSetTableAdapters.sl_MagazynTableAdapter sl_MagazynTableAdapter;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RadioButton frbitEanOpisTowaru;
        private System.Windows.Forms.RadioButton frbitEanKodKreskowy;
        private System.Windows.Forms.RadioButton frbitEanSymbol;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton frbitZkPodtytul;
        private System.Windows.Forms.RadioButton frbitZkDokPowiazany;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox frintNrPolaCBB;
        private KomunikacjaLANROREX.SubiektDataSetTableAdapters.kh_ParametrGTableAdapter kh_ParametrGTableAdapter1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox frintILNOdbiorcy;
        private System.Windows.Forms.CheckBox frbitILNZPolaWlasnego;
        private System.Windows.Forms.Button btnWskazFolderBackup;
        private System.Windows.Forms.TextBox frtxtFolderBackup;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton frbitPozycjaSIC;
        private System.Windows.Forms.RadioButton frbitPozycjaEAN;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton frbitSpecyfikacjaTIM;
        private System.Windows.Forms.RadioButton frbitSpecyfikacjaStandart;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton frbitSICOpis;
        private System.Windows.Forms.RadioButton frbitSICSybmol;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox frbitZamowieniaZBlednymTowarem;
    }
}
