/*
 * Shows modal message boxes that all share one fixed caption and differ only in icon and buttons:
 * plain, stop, warning, or a yes/no question.
 */
using System.Windows.Forms;

namespace elmeTia
{
    class Cl_Wspolna
    {
        public static void Komunikat(string komunikat)
        {
            MessageBox.Show(komunikat, nazwaProgramu, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static void Blad(string komunikat)
        {
            MessageBox.Show(komunikat, nazwaProgramu, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        public static void Ostrzezenie(string komunikat)
        {
            MessageBox.Show(komunikat, nazwaProgramu, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Returns DialogResult.Yes or DialogResult.No, so the caller can branch on the user's
        /// answer.
        /// </summary>
        public static DialogResult Pytanie(string komunikat)
        {
            return MessageBox.Show(komunikat, nazwaProgramu, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Caption used by every dialog in this class, so changing it retitles all of them.
        /// </summary>
        private static string nazwaProgramu = "inDodatki - Komunikacja z ECOD";
    }
}
