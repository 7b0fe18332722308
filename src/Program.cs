/*
 * Starts the application: a connection string found in the configuration's connectionStrings
 * section replaces the SubiektConnectionString setting. If the Start setting is true, Cl_Start2
 * runs as the main form with that string. Otherwise Cl_Licencja2.Kontrola must return 1 before
 * Frm_Parametry opens as a modal dialog, and any other result is shown as a code in an error and
 * the program exits.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using elmeTia;

namespace KomunikacjaLANROREX
{
    static class Program
    {
        /// <summary>
        /// Punkt wejścia programu
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Mono nie czyta ustawienia typu ConnectionString z sekcji connectionStrings pliku konfiguracyjnego
            ConnectionStringSettings polaczenie = ConfigurationManager.ConnectionStrings["KomunikacjaLANROREX.Properties.Settings.SubiektConnectionString"];
            // Without that entry the setting keeps its default value.
            if (polaczenie != null)
                Properties.Settings.Default["SubiektConnectionString"] = polaczenie.ConnectionString;

            string ciagPolaczenia = Properties.Settings.Default.SubiektConnectionString;

            if (Properties.Settings.Default.Start)
            {
                Application.Run(new Cl_Start2(string.Empty, "KomunikacjaLANROREX.exe.config", true, ciagPolaczenia));
                return;
            }

            int wynik = new Cl_Licencja2(ciagPolaczenia, "KomunikacjaLANROREX").Kontrola();
            if (wynik != 1)
            {
                Cl_Wspolna.Blad("Brak ważnej licencji programu (kod " + wynik + ").\nProgram zostanie zamknięty.");
                return;
            }

            new Frm_Parametry().ShowDialog();
        }
    }
}
