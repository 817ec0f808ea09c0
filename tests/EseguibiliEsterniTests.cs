/*
 * Checks the PRG page's External programs menu, which frmPrg builds from EseguibiliEsterni.txt in
 * the program's base folder. The list format these tests rely on is a count line and then four
 * lines for each program: key text, executable path, parameters and class name. Lines that, after
 * spaces or tabs, start with ';' are skipped. ConLista swaps the file for each test and puts the
 * shipped content back.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using ECS900Controls;
using Xunit;

namespace WinVis.Tests
{
    public class EseguibiliEsterniTests
    {
        private static readonly string Lista = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EseguibiliEsterni.txt");

        /// <summary>Opens the PRG page with the list file made of righe (none: no file), shows its
        /// External programs menu, runs azione on it, then closes it and puts the shipped list back.</summary>
        private static void ConLista(string[] righe, Action<frmPrg> azione)
        {
            // The shipped list is read before anything is changed, so the file must exist when a
            // test starts, or ReadAllText throws; the finally block writes it back even after the
            // null case has deleted it.
            string spedita = File.ReadAllText(Lista);
            if (righe != null)
                File.WriteAllLines(Lista, righe);
            else
                File.Delete(Lista);
            frmPrg pagina = new frmPrg();
            try
            {
                pagina.Show();
                Aiuto.Attendi(100);
                Aiuto.Clic(Aiuto.Campo<ECS900Pulsante>(pagina, "btnExternExecutable"));
                azione(pagina);
            }
            finally
            {
                pagina.Close();
                File.WriteAllText(Lista, spedita);
            }
        }

        private static ECS900Pulsante[] Tasti(frmPrg pagina)
        {
            // Cast throws on any control that is not an ECS900Pulsante, so the panel must hold
            // only keys.
            return Aiuto.Campo<Panel>(pagina, "pnlEseguibiliEsterni").Controls.Cast<ECS900Pulsante>().ToArray();
        }

        /// <summary>
        /// The program is a shell script made executable with chmod. It appends its arguments to
        /// uscita.txt beside itself and then sleeps 3 seconds, so it is still running when the
        /// second click arrives. echo "$*" joins the two parameters into the single line "uno due".
        /// One line after a second therefore shows that only one copy ran. The keys must sit at
        /// left 0 and 70.
        /// </summary>
        [Fact]
        public void DueProgrammiDannoDueTastiEUnaPressioneNeAvviaUnaSolaCopia()
        {
            string cartella = Path.Combine(Path.GetTempPath(), "WinVisEseguibili");
            if (Directory.Exists(cartella))
                Directory.Delete(cartella, true);
            Directory.CreateDirectory(cartella);
            string programma = Path.Combine(cartella, "scrive.exe");
            File.WriteAllText(programma, "#!/bin/sh\necho \"$*\" >> \"$(dirname \"$0\")/uscita.txt\"\nsleep 3\n");
            Process.Start("chmod", "+x " + programma).WaitForExit();
            ConLista(new[] { "2", "SCRIVE", programma, "uno due", "Scrive", "ALTRO", "/bin/true", "-", "Altro" }, pagina =>
            {
                ECS900Pulsante[] tasti = Tasti(pagina);
                Assert.True(Aiuto.Campo<Panel>(pagina, "pnlEseguibiliEsterni").Visible);
                Assert.Equal(new[] { "SCRIVE", "ALTRO" }, tasti.Select(t => t.TestoPulsante));
                Assert.Equal(new[] { 0, 70 }, tasti.Select(t => t.Left));
                Aiuto.Clic(tasti[0]);
                Aiuto.Clic(tasti[0]);
                Aiuto.Attendi(1000);
                Assert.Equal(new[] { "uno due" }, File.ReadAllLines(Path.Combine(cartella, "uscita.txt")));
            });
        }

        [Fact]
        public void ICommentiSiSaltanoESenzaListaIlMenuEVuoto()
        {
            // The comment lines, even with leading spaces or tabs and even after the count line,
            // give no key. The empty line is kept as the empty parameters of PROVA.
            ConLista(new[] { "; lista", "  ; blank", "\t; tab", "\t ; tab e blank", "1", " \t;", "PROVA", "/bin/true", "", "Prova" }, pagina =>
            {
                Assert.Equal(new[] { "PROVA" }, Tasti(pagina).Select(t => t.TestoPulsante));
                Assert.Equal(new[] { "/bin/true", "", "Prova" },
                    new[] { "m_sPathEseguibile", "m_sParametri", "m_sClassName" }.Select(c => Aiuto.Campo<string[]>(pagina, c).Single()));
            });
            // A list of only comments gives no keys.
            ConLista(new[] { "; solo commenti" }, pagina => Assert.Empty(Tasti(pagina)));
            // With no list file the menu is empty, and the return key still brings back the base
            // menu, pnlMenuHBASE.
            ConLista(null, pagina =>
            {
                Assert.Empty(Tasti(pagina));
                Aiuto.Clic(Aiuto.Campo<ECS900Pulsante>(pagina, "btnRitorno"));
                Assert.True(Aiuto.Campo<Panel>(pagina, "pnlMenuHBASE").Visible);
                Assert.False(Aiuto.Campo<Panel>(pagina, "pnlEseguibiliEsterni").Visible);
            });
        }
    }
}
