using System;
using System.Collections.Concurrent;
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
            // Message boxes keep their body in the private msgbox_text field. Other windows are
            // identified by their caption.
            return okno.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(okno) as string ?? okno.Text;
        }

        public static void Nacisnij(Form okno, string przycisk)
        {
            // First throws when no button carries that text, so a wrong label fails the test.
            okno.Controls.OfType<Button>().First(b => b.Text == przycisk).PerformClick();
        }

        /// <summary>A control or field of the program's form, as the designer named it.</summary>
        public static T Pole<T>(object obiekt, string nazwa)
        {
            return (T)obiekt.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obiekt);
        }

        /// <summary>Clicks a link or button of the form: runs the handler its designer joined to the click.</summary>
        public static void Kliknij(Form okno, string obsluga)
        {
            // The handler gets null sender and args. Handlers called this way must not use either.
            okno.GetType().GetMethod(obsluga, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(okno, new object[] { null, null });
        }

        /// <summary>Types a file's path into an open file dialog and presses Open.</summary>
        public static void Wskaz(Form dialog, string plik)
        {
            // The file-name box is the only editable (DropDown) combo of the dialog.
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = plik;
            Nacisnij(dialog, "Open");
        }

        // One UI thread for every test, as the program has: Mono's WindowsFormsSynchronizationContext posts
        // (BackgroundWorker's completion among them) to the thread that first used it.
        static readonly BlockingCollection<Action> praca = new BlockingCollection<Action>();

        static Okna()
        {
            // A background thread does not keep the test process alive. STA is required for
            // Windows Forms dialogs.
            var watek = new Thread(() => { foreach (Action zadanie in praca.GetConsumingEnumerable()) zadanie(); });
            watek.IsBackground = true;
            watek.SetApartmentState(ApartmentState.STA);
            watek.Start();
        }

        /// <summary>Runs the program's code on the UI thread; returns the texts of the windows that opened, in order.</summary>
        public static List<string> Uruchom(Action program, Action<Form> odpowiedz)
        {
            var widziane = new List<Form>();
            var teksty = new List<string>();
            Exception blad = null;
            var koniec = new ManualResetEventSlim();
            praca.Add(() =>
            {
                // The timer ticks on this thread, so it keeps firing while the program sits in a
                // modal ShowDialog loop.
                var zegar = new System.Windows.Forms.Timer { Interval = 200 };
                zegar.Tick += (s, e) =>
                {
                    // ToArray copies the list because answering may open or close forms. Disabled
                    // owners of a modal window are skipped, and each window is answered once.
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Enabled && !widziane.Contains(f)).ToArray())
                    {
                        widziane.Add(okno);
                        teksty.Add(Tekst(okno));
                        // Deferred so the tick handler returns before the answer, which may open a
                        // modal window itself.
                        okno.BeginInvoke((Action)(() =>
                        {
                            try { odpowiedz(okno); }
                            catch (Exception ex) { blad = blad ?? ex; okno.Close(); }
                        }));
                    }
                };
                zegar.Start();
                try { program(); }
                catch (Exception ex) { blad = blad ?? ex; }
                finally { zegar.Dispose(); koniec.Set(); }
            });
            // The timeout message lists the windows seen so far.
            if (!koniec.Wait(TimeSpan.FromSeconds(60)))
                throw new TimeoutException(string.Join(" | ", teksty));
            if (blad != null)
                throw new Exception(blad.Message, blad);
            return teksty;
        }

        /// <summary>The program's own start, as mono runs it.</summary>
        public static void Main()
        {
            // A null argument list works only with an entry point that has no parameters.
            typeof(elmeTia.Cl_Start2).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
