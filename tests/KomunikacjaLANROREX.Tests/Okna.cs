using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KomunikacjaLANROREX.Tests
{
    /// <summary>
    /// Answers the program's windows as a user would: every window that opens is handed once to the test's answer.
    /// </summary>
    static class Okna
    {
        public static string Tekst(Form okno)
        {
            return okno.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(okno) as string ?? okno.Text;
        }

        public static void Nacisnij(Form okno, string przycisk)
        {
            okno.Controls.OfType<Button>().First(b => b.Text == przycisk).PerformClick();
        }

        /// <summary>Types a file's path into an open file dialog and presses Open.</summary>
        public static void Wskaz(Form dialog, string plik)
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = plik;
            Nacisnij(dialog, "Open");
        }

        /// <summary>Runs the program's code on a UI thread; returns the texts of the windows that opened, in order.</summary>
        public static List<string> Uruchom(Action program, Action<Form> odpowiedz)
        {
            var widziane = new List<Form>();
            var teksty = new List<string>();
            Exception blad = null;
            var watek = new Thread(() =>
            {
                var zegar = new System.Windows.Forms.Timer { Interval = 200 };
                zegar.Tick += (s, e) =>
                {
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Enabled && !widziane.Contains(f)).ToArray())
                    {
                        widziane.Add(okno);
                        teksty.Add(Tekst(okno));
                        odpowiedz(okno);
                    }
                };
                zegar.Start();
                try { program(); }
                catch (Exception ex) { blad = ex; }
                finally { zegar.Dispose(); }
            });
            watek.SetApartmentState(ApartmentState.STA);
            watek.Start();
            if (!watek.Join(TimeSpan.FromSeconds(60)))
                throw new TimeoutException(string.Join(" | ", teksty));
            if (blad != null)
                throw new Exception(blad.Message, blad);
            return teksty;
        }

        /// <summary>The program's own start, as mono runs it.</summary>
        public static void Main()
        {
            typeof(elmeTia.Cl_Start2).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
