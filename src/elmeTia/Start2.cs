/*
 * Builds a SQL Server connection string, lets the user pick a database, writes the choice into an
 * application config file and restarts the application. On load, the server and authentication
 * come either from an XML file (start true) or from splitting the given connection string.
 * lnkPolacz connects to master and runs backgroundWorker1, which puts qualifying database names
 * into lista for the list box. lnkZatwierdz refuses to act until groupBox2 has been enabled. It
 * then rewrites the config, optionally runs a decrypted SQL script on the chosen database and
 * restarts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace elmeTia
{
    public class Cl_Start2 : Form
    {
        /// <summary>
        /// Shared between the worker and the UI thread. It is cleared before each scan and read
        /// only after the worker has finished.
        /// </summary>
        private List<string> lista;
        /// <summary>
        /// Script path relative to Application.StartupPath. An empty string skips running the
        /// script on confirm.
        /// </summary>
        private string plikSQL;
        /// <summary>
        /// Config file name, also relative to Application.StartupPath.
        /// </summary>
        private string plikConfig;
        /// <summary>
        /// Selects the Load branch: true reads an XML file, false parses ciagPolaczenia.
        /// </summary>
        private bool start;
        private string ciagPolaczenia;

        private IContainer components;
        private BackgroundWorker backgroundWorker1;
        private SqlConnection sqlConnection1;
        private GroupBox groupBox2;
        private LinkLabel lnkZatwierdz;
        private LinkLabel linkLabel3;
        private ListBox listBox1;
        private GroupBox groupBox1;
        private LinkLabel lnkPolacz;
        private CheckBox chbAutoryzacja;
        private Label label4;
        private Label label5;
        private TextBox txtHaslo;
        private TextBox txtUzytkownik;
        private TextBox txtSerwer;
        private Label label6;

        public Cl_Start2(string plikSQL, string plikConfig, bool start, string ciagPolaczenia)
		{
			InitializeComponent();

			lista = new List<string>();

            this.plikSQL = plikSQL;
            this.plikConfig = plikConfig;
            this.start = start;
            this.ciagPolaczenia = ciagPolaczenia;
        }

        #region Metody

        private void Start2_Load(object sender, EventArgs e)
        {
            XmlTextReader czytnik;

            if (start)
            {
                // If the file at the fixed path under CommonApplicationData is missing, the user
                // may pick one. Cancelling the dialog returns with every field left empty.
                FileInfo plikXml = new FileInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "InsERT", "InsERT GT", "Subiekt.xml"));

                if (plikXml.Exists)
                {
                    czytnik = new XmlTextReader(plikXml.FullName);
                    czytnik.XmlResolver = null;
                    // This Read skips the first node on this branch only; a file picked in the
                    // dialog starts reading at the loop.
                    czytnik.Read();
                }
                else
                {
                    Cl_Wspolna.Komunikat("Nie znaleziono pliku Subiekt.xml.\nProszę go wskazać\nlub wprowadzić dane serwera ręcznie.");

                    OpenFileDialog ofdXML = new OpenFileDialog();
                    ofdXML.InitialDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "InsERT", "InsERT GT");
                    ofdXML.Filter = "Pliki XML (*.xml)|*.xml";
                    ofdXML.Title = "Wskaż plik Subiekt.xml";
                    ofdXML.RestoreDirectory = true;
                    ofdXML.Multiselect = false;

                    if (ofdXML.ShowDialog() == DialogResult.OK)
                    {
                        czytnik = new XmlTextReader(ofdXML.FileName);
                        czytnik.XmlResolver = null;
                    }
                    else return;
                }

                // Values are read by stepping into the element. After a sql_server or auth_mode
                // start tag, the next Read lands on its text node and the following Read lands on
                // the end tag, which the loop's own Read then passes. Example:
                // <sql_server>SRV\INST</sql_server> puts 'SRV\INST' into txtSerwer.
                while (czytnik.Read())
                {
                    if (czytnik.Name == "sql_server")
                    {
                        czytnik.Read();
                        txtSerwer.Text = czytnik.Value;
                        czytnik.Read();
                    }
                    else if (czytnik.Name == "auth_mode")
                    {
                        czytnik.Read();

                        // Only the exact text WINDOWS ticks the box. Any other value keeps SQL
                        // authentication.
                        if (czytnik.Value == "WINDOWS") chbAutoryzacja.Checked = true;
                        czytnik.Read();
                    }
                }

                czytnik.Close();
            }
            else
            {
                // Parsing expects the exact spellings this form writes ('Data Source=', 'Initial
                // Catalog=', 'User ID='). Split('=')[1] stops at a second '=' in a value. Example:
                // 'Data Source=SRV;Initial Catalog=Firma;Integrated Security=True' gives server
                // SRV, one list entry Firma and a ticked box.
                string[] elementy = ciagPolaczenia.Split(';');
                bool autoryzacja = false;

                // Setting Checked also raises chbAutoryzacja_CheckedChanged, which disables the
                // same two fields.
                if (ciagPolaczenia.Contains("Integrated Security=True"))
                {
                    chbAutoryzacja.Checked = true;
                    autoryzacja = true;
                    txtUzytkownik.Enabled = false;
                    txtHaslo.Enabled = false;
                }

                foreach (string item in elementy)
                {
                    if (item.Contains("Data Source=")) txtSerwer.Text = item.Split('=')[1];
                    if (item.Contains("Initial Catalog="))
                    {
                        // The saved catalog becomes the only choice and step 2 is enabled, so the
                        // user can confirm again without reconnecting.
                        listBox1.Items.Add(item.Split('=')[1]);
                        groupBox2.Enabled = true;
                    }
                    // The user name is restored only for SQL authentication, and the password
                    // never is, so it has to be typed again.
                    if (!autoryzacja && item.Contains("User ID=")) txtUzytkownik.Text = item.Split('=')[1];
                }

                if (listBox1.Items.Count > 0) listBox1.SelectedIndex = 0;
            }
        }

        private void lnkPolacz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            StringBuilder polaczenie = new StringBuilder();
            polaczenie.Append("Data Source=");
            polaczenie.Append(txtSerwer.Text);
            polaczenie.Append(";Initial Catalog=");
            // The probe targets master so the database list can be read before any database is
            // chosen.
            polaczenie.Append("master");

            if (chbAutoryzacja.Checked) polaczenie.Append(";Integrated Security=True");
            else
            {
                polaczenie.Append(";Persist Security Info=True;User ID=");
                polaczenie.Append(txtUzytkownik.Text);
                polaczenie.Append(";Password=");
                polaczenie.Append(txtHaslo.Text);
            }

            polaczenie.Append(";Connection Timeout=100");

            try
            {
                // Both lists are cleared first, so a failed or empty scan leaves listBox1 empty
                // and lnkZatwierdz then asks for a selection.
                lista.Clear();
                listBox1.Items.Clear();
                sqlConnection1.ConnectionString = polaczenie.ToString();
                // The worker fills lista off the UI thread. The DoEvents loop that follows keeps
                // the form responsive and makes sure lista is read only after the worker ends.
                backgroundWorker1.RunWorkerAsync();

                while (backgroundWorker1.IsBusy) Application.DoEvents();

                // An empty result leaves groupBox2 in its current state.
                if (lista.Count > 0)
                {
                    listBox1.Items.AddRange(lista.ToArray());
                    groupBox2.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised on this thread, such as the ConnectionString setter
                // rejecting a malformed string. Errors inside the worker are shown by DoWork
                // itself.
                Cl_Wspolna.Blad(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            SqlCommand command = sqlConnection1.CreateCommand();
            command.CommandType = CommandType.Text;
            // Only databases whose status is ONLINE are listed, in name order.
            command.CommandText = "SELECT name " +
                        "FROM master.dbo.sysdatabases " +
                        "WHERE databasepropertyex( name, 'status' ) = 'ONLINE' " +
                        "ORDER BY name";

            SqlConnection innerConn = null;

            try
            {
                sqlConnection1.Open();
                SqlDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    // Each row needs its own connection with the same credentials, because the
                    // open reader keeps sqlConnection1 busy. ChangeDatabase then switches it to
                    // the listed database.
                    innerConn = new SqlConnection(sqlConnection1.ConnectionString);
                    SqlCommand innerComm = innerConn.CreateCommand();
                    innerComm.CommandType = CommandType.Text;
                    // The batch yields a value only when the database-level extended property
                    // inspdm is 'true' and a property named nazwa also exists. Otherwise it
                    // returns no row or no result set, and ExecuteScalar gives null.
                    innerComm.CommandText = "if exists(SELECT " +
                                                "name, " +
                                                "value " +
                                                "FROM " +
                                                "::fn_listextendedproperty( " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL ) " +
                                                "WHERE name = 'inspdm' and convert(sysname, value) = 'true' ) " +
                                            "select value " +
                                            "from " +
                                            "::fn_listextendedproperty( " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL, " +
                                                "NULL ) " +
                                            "where name = 'nazwa'";

                    innerConn.Open();
                    innerConn.ChangeDatabase(reader[0].ToString());
                    object nazwaFirmy = innerComm.ExecuteScalar();

                    // The database name is stored, not the nazwa value.
                    if (nazwaFirmy != null) lista.Add(reader[0].ToString());

                    innerConn.Close();
                }

                reader.Close();
            }
            catch (Exception ex)
            {
                // An error at any row ends the scan. Names already added stay in lista and are
                // still shown.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // innerConn refers only to the last connection created. It is closed again here in
                // case the loop threw after opening it.
                if (innerConn != null) innerConn.Close();
                if (sqlConnection1.State == ConnectionState.Open) sqlConnection1.Close();
            }
        }

        private void lnkZatwierdz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // groupBox2 is enabled only after a scan found databases or a saved catalog was shown,
            // so this confirms step 1 took place.
            if (groupBox2.Enabled)
            {
                if (listBox1.SelectedIndex > -1)
                {
                    StringBuilder polaczenie = new StringBuilder();
                    polaczenie.Append("Data Source=");
                    polaczenie.Append(txtSerwer.Text);
                    polaczenie.Append(";Initial Catalog=");
                    polaczenie.Append(listBox1.SelectedItem.ToString());

                    if (chbAutoryzacja.Checked) polaczenie.Append(";Integrated Security=True");
                    else
                    {
                        polaczenie.Append(";Persist Security Info=True;User ID=");
                        polaczenie.Append(txtUzytkownik.Text);
                        polaczenie.Append(";Password=");
                        polaczenie.Append(txtHaslo.Text);
                    }

                    // The saved string uses Connect Timeout=180, while the probe uses Connection
                    // Timeout=100.
                    polaczenie.Append(";Connect Timeout=180");

                    FileStream fs = null, fsOut = null;

                    try
                    {
                        string plik = Path.Combine(Application.StartupPath, plikConfig);
                        fs = new FileStream(plik, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);

                        XmlDocument doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc.Load(fs);
                        // The read stream is closed before the file is reopened for writing.
                        fs.Close();

                        XmlNode root = doc.DocumentElement;
                        // Only the first child node of connectionStrings is updated. If it has no
                        // connectionString attribute, the exception is caught below and nothing is
                        // written.
                        root["connectionStrings"].FirstChild.Attributes["connectionString"].Value = polaczenie.ToString();

                        // Under applicationSettings, the children of the first child are scanned,
                        // and each must have a name attribute. The entry named Start gets its
                        // first child's text set to False.
                        foreach (XmlNode node in root)
                        {
                            if (node.Name == "applicationSettings")
                            {
                                foreach (XmlNode attrib in node.FirstChild)
                                {
                                    switch (attrib.Attributes["name"].Value)
                                    {
                                        case "Start":
                                            attrib.FirstChild.InnerText = "False";
                                            break;
                                    }
                                }
                            }
                        }

                        // Truncate empties the file first, so a shorter document leaves no
                        // trailing bytes from the old content.
                        fsOut = new FileStream(plik, FileMode.Truncate, FileAccess.ReadWrite, FileShare.ReadWrite);
                        doc.Save(fsOut);
                        fsOut.Close();
                    }
                    catch (Exception ex)
                    {
                        // A config failure returns here, before the script runs and before the
                        // restart.
                        Cl_Wspolna.Blad(ex.Message);
                        return;
                    }
                    finally
                    {
                        if (fs != null) fs.Close();
                        if (fsOut != null) fsOut.Close();
                    }

                    // The script runs against the chosen database with the string just saved. If
                    // it fails, the error is reported but the config change stays.
                    if (plikSQL != string.Empty)
                    {
                        try
                        {
                            sqlConnection1.ConnectionString = polaczenie.ToString();
                            SqlCommand komenda = sqlConnection1.CreateCommand();
                            komenda.CommandType = CommandType.Text;
                            // If decryption fails, DecryptFile has already reported it and returns
                            // "". ExecuteNonQuery rejects empty command text, so the catch reports
                            // a second error and the restart is skipped.
                            komenda.CommandText = DecryptFile(Path.Combine(Application.StartupPath, plikSQL));
                            sqlConnection1.Open();
                            komenda.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            Cl_Wspolna.Blad(ex.Message);
                            return;
                        }
                        finally
                        {
                            if (sqlConnection1.State == ConnectionState.Open) sqlConnection1.Close();
                        }
                    }

                    Cl_Wspolna.Komunikat("Zapisano ustawienia");
                    // Restart relaunches the process so that it reads the rewritten config.
                    Application.Restart();
                }
                else Cl_Wspolna.Ostrzezenie("Wybierz bazę danych");
            }
            else Cl_Wspolna.Ostrzezenie("Połącz się z serwerem");
        }

        private string DecryptFile(string inputFile)
        {
            FileStream fs = null;

            try
            {
                // Triple DES with the key and IV set inline below, in the provider's default CBC
                // mode with PKCS7 padding. The file must have been encrypted with the same key,
                // IV, mode and padding.
                TripleDESCryptoServiceProvider DES = new TripleDESCryptoServiceProvider();
                DES.KeySize = 192;
                byte[] key = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };
                DES.Key = key;
                byte[] iv = { 1, 2, 3, 4, 5, 6, 7, 8 };
                DES.IV = iv;
                fs = new FileStream(inputFile, FileMode.Open, FileAccess.Read);
                CryptoStream cryptStream = new CryptoStream(fs, DES.CreateDecryptor(DES.Key, DES.IV), CryptoStreamMode.Read);
                // The decrypted bytes are decoded as code page 1250 text.
                StreamReader reader = new StreamReader(cryptStream, Encoding.GetEncoding(1250));
                string sOutput = reader.ReadToEnd();
                cryptStream.Close();
                reader.Close();
                return sOutput;

            }
            catch (Exception ex)
            {
                // Any failure, including a wrong key or bad padding, is reported and the method
                // returns "".
                Cl_Wspolna.Blad(ex.Message);
            }
            finally
            {
                if (fs != null) fs.Close();
            }

            return string.Empty;
        }

        /// <summary>
        /// User and password are editable only under SQL authentication. Their text stays while
        /// disabled, but the string builders ignore it when the box is ticked.
        /// </summary>
        private void chbAutoryzacja_CheckedChanged(object sender, EventArgs e)
        {
            if (chbAutoryzacja.Checked)
            {
                txtHaslo.Enabled = false;
                txtUzytkownik.Enabled = false;
            }
            else
            {
                txtHaslo.Enabled = true;
                txtUzytkownik.Enabled = true;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it is null here and only
            // base.Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out groupBox1 for the server and credentials and groupBox2, disabled at start, for
        /// the database list. It also wires the Load, DoWork, LinkClicked and CheckedChanged
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.backgroundWorker1 = new BackgroundWorker();
            this.sqlConnection1 = new SqlConnection();
            this.groupBox1 = new GroupBox();
            this.lnkPolacz = new LinkLabel();
            this.chbAutoryzacja = new CheckBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.txtHaslo = new TextBox();
            this.txtUzytkownik = new TextBox();
            this.txtSerwer = new TextBox();
            this.label6 = new Label();
            this.groupBox2 = new GroupBox();
            this.lnkZatwierdz = new LinkLabel();
            this.linkLabel3 = new LinkLabel();
            this.listBox1 = new ListBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // sqlConnection1
            // 
            this.sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lnkPolacz);
            this.groupBox1.Controls.Add(this.chbAutoryzacja);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtHaslo);
            this.groupBox1.Controls.Add(this.txtUzytkownik);
            this.groupBox1.Controls.Add(this.txtSerwer);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(236, 190);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1. Połącz się z serwerem";
            // 
            // lnkPolacz
            // 
            this.lnkPolacz.AutoSize = true;
            this.lnkPolacz.Location = new Point(171, 168);
            this.lnkPolacz.Name = "lnkPolacz";
            this.lnkPolacz.Size = new Size(41, 13);
            this.lnkPolacz.TabIndex = 7;
            this.lnkPolacz.TabStop = true;
            this.lnkPolacz.Text = "Połącz";
            this.lnkPolacz.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkPolacz_LinkClicked);
            // 
            // chbAutoryzacja
            // 
            this.chbAutoryzacja.AutoSize = true;
            this.chbAutoryzacja.Location = new Point(84, 85);
            this.chbAutoryzacja.Name = "chbAutoryzacja";
            this.chbAutoryzacja.Size = new Size(128, 17);
            this.chbAutoryzacja.TabIndex = 2;
            this.chbAutoryzacja.Text = "Autoryzacja Windows";
            this.chbAutoryzacja.UseVisualStyleBackColor = true;
            this.chbAutoryzacja.CheckedChanged += new EventHandler(this.chbAutoryzacja_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(42, 137);
            this.label4.Name = "label4";
            this.label4.Size = new Size(36, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Hasło";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(16, 111);
            this.label5.Name = "label5";
            this.label5.Size = new Size(62, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Użytkownik";
            // 
            // txtHaslo
            // 
            this.txtHaslo.Location = new Point(84, 134);
            this.txtHaslo.Name = "txtHaslo";
            this.txtHaslo.Size = new Size(128, 20);
            this.txtHaslo.TabIndex = 6;
            // 
            // txtUzytkownik
            // 
            this.txtUzytkownik.Location = new Point(84, 108);
            this.txtUzytkownik.Name = "txtUzytkownik";
            this.txtUzytkownik.Size = new Size(128, 20);
            this.txtUzytkownik.TabIndex = 4;
            // 
            // txtSerwer
            // 
            this.txtSerwer.Location = new Point(84, 33);
            this.txtSerwer.Name = "txtSerwer";
            this.txtSerwer.Size = new Size(128, 20);
            this.txtSerwer.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(38, 36);
            this.label6.Name = "label6";
            this.label6.Size = new Size(40, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Serwer";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lnkZatwierdz);
            this.groupBox2.Controls.Add(this.linkLabel3);
            this.groupBox2.Controls.Add(this.listBox1);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new Point(254, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(165, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2. Wybierz firmę";
            // 
            // lnkZatwierdz
            // 
            this.lnkZatwierdz.AutoSize = true;
            this.lnkZatwierdz.Location = new Point(92, 168);
            this.lnkZatwierdz.Name = "lnkZatwierdz";
            this.lnkZatwierdz.Size = new Size(53, 13);
            this.lnkZatwierdz.TabIndex = 1;
            this.lnkZatwierdz.TabStop = true;
            this.lnkZatwierdz.Text = "Zatwierdź";
            this.lnkZatwierdz.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkZatwierdz_LinkClicked);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new Point(74, 177);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new Size(0, 13);
            this.linkLabel3.TabIndex = 11;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new Point(22, 33);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(123, 121);
            this.listBox1.TabIndex = 0;
            // 
            // Start2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(431, 220);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Start2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Wybór firmy";
            this.TopMost = true;
            this.Load += new EventHandler(this.Start2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
