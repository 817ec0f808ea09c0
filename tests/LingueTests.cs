/*
 * Each test starts the main window, reaches a language key through Lingue and picks a list entry
 * through Scegli. Scegli makes the pick inside Aiuto.ChiudiMsgBox, so a box that opens is closed
 * and its title and text come back. The constructor saves Messaggi with frmCfg's own folder copy,
 * empties the exchange folder and points WINVIS_SCAMBIO at it. Dispose deletes Messaggi and copies
 * the saved tree back, so a written Lingua.txt or an added folder does not carry into the next
 * test. xUnit builds a new instance for each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using ECS900Controls;
using Xunit;

namespace WinVis.Tests
{
    /// <summary>CFG > Utilities > Languages: what a pick in the list does. Each test works on the
    /// Messaggi folder beside the tests, restored afterwards, and on an exchange folder of its own.</summary>
    public class LingueTests : IDisposable
    {
        private readonly string m_Messaggi = CGestioneMessaggi.CartellaMessaggi;
        private readonly string m_Copia = Path.Combine(Path.GetTempPath(), "WinVisTestMessaggi");
        private readonly string m_Scambio = Path.Combine(Path.GetTempPath(), "WinVisTestScambio");

        public LingueTests()
        {
            // Folders left by an earlier run are deleted first, so each copy starts from an empty
            // target.
            foreach (string cartella in new[] { m_Copia, m_Scambio })
                if (Directory.Exists(cartella))
                    Directory.Delete(cartella, true);
            Copia(m_Messaggi, m_Copia);
            Directory.CreateDirectory(m_Scambio);
            Environment.SetEnvironmentVariable("WINVIS_SCAMBIO", m_Scambio);
            Aiuto.CNCScrivi("SECURITY_LEVEL=30", "PLC_HALT=1");
        }

        public void Dispose()
        {
            // Setting the variable to null removes it from the process environment.
            Environment.SetEnvironmentVariable("WINVIS_SCAMBIO", null);
            Directory.Delete(m_Messaggi, true);
            Copia(m_Copia, m_Messaggi);
            Directory.Delete(m_Copia, true);
            Directory.Delete(m_Scambio, true);
        }

        /// <summary>Copies a folder with frmCfg's own folder copy.</summary>
        private static void Copia(string da, string a)
        {
            // The private static CopiaCartella of frmCfg is reached through reflection, with the
            // source folder first and the destination second.
            typeof(frmCfg).GetMethod("CopiaCartella", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { da, a });
        }

        /// <summary>Shows CFG, then Utilities > Languages, then presses the language key tasto.</summary>
        private static frmCfg Lingue(frmMainButtons1 principale, string tasto)
        {
            Aiuto.Clic(Aiuto.Tasto(principale, "CFG"));
            Aiuto.Attendi(600);
            frmCfg cfg = Aiuto.Pagina<frmCfg>(principale);
            Aiuto.Clic(Aiuto.Campo<ECS900Pulsante>(cfg, "btnUtilities"));
            Aiuto.Clic(Aiuto.Campo<ECS900Pulsante>(cfg, "btnCambioLingua"));
            Aiuto.Clic(Aiuto.Campo<ECS900Pulsante>(cfg, tasto));
            return cfg;
        }

        /// <summary>Picks a language in the list; answers the title and text of a box that opened.</summary>
        private static string[] Scegli(frmCfg cfg, string lingua)
        {
            ListBox lista = Aiuto.Campo<ListBox>(cfg, "pLS");
            // Checking the entry first makes a missing language fail here, instead of as a
            // selection index of -1.
            Assert.Contains(lingua, lista.Items.Cast<string>());
            // The pick is made by setting SelectedIndex inside ChiudiMsgBox, whose timer closes
            // any box the pick opens.
            return Aiuto.ChiudiMsgBox(() => lista.SelectedIndex = lista.Items.IndexOf(lingua));
        }

        [Fact]
        public void SelezionaScriveLaLinguaEsceCon4EDopoIlRiavvioLePagineParlanoItaliano()
        {
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                // Picking a language opens no box. Lingua.txt holds exactly the chosen name, and
                // exit code 4 is set at once; the window has disposed itself within 300 ms.
                Assert.Null(Scegli(Lingue(principale, "btnSelezionaLingua"), "Italiano"));
                Assert.Equal("Italiano", File.ReadAllText(Path.Combine(m_Messaggi, "Lingua.txt")));
                Assert.Equal(4, frmMainButtons1.m_iCodiceDiUscitaRichiesto);
                Aiuto.Attendi(300);
                Assert.True(principale.IsDisposed);

                // After the restart, MU's own message set and ID must read message 2851 in
                // Italian.
                principale = Aiuto.Avvia();
                frmMU mu = Aiuto.Pagina<frmMU>(principale);
                Assert.Equal("Grafica in tempo reale",
                    Aiuto.Campo<CGestioneMessaggi>(mu, "Messaggi").ECS900ReadMessage(Aiuto.Campo<int>(mu, "IDMessaggi"), 2851));
            }
            finally
            {
                principale.Close();
            }
        }

        [Fact]
        public void CaricaPortaUnaLinguaDalloScambioEdEsportaLaRiporta()
        {
            // The exchange folder gets a copy of English under the name Portata, which the load
            // key must bring into Messaggi.
            Copia(Path.Combine(m_Messaggi, "English"), Path.Combine(m_Scambio, "Portata"));
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmCfg cfg = Lingue(principale, "btnCaricaLingua");
                Scegli(cfg, "Portata");
                Assert.True(File.Exists(Path.Combine(m_Messaggi, "Portata", "ECS900.txt")));

                // The exchange copy is deleted so that the export must recreate it. The load key
                // is still lit and, while it is, the other language keys stay disabled, so it is
                // pressed again before export.
                Directory.Delete(Path.Combine(m_Scambio, "Portata"), true);
                Aiuto.Clic(Aiuto.Campo<ECS900Pulsante>(cfg, "btnCaricaLingua"));
                Aiuto.Clic(Aiuto.Campo<ECS900Pulsante>(cfg, "btnEsportaLingua"));
                Scegli(cfg, "Portata");
                Assert.True(File.Exists(Path.Combine(m_Scambio, "Portata", "ECS900.txt")));
            }
            finally
            {
                principale.Close();
            }
        }

        [Fact]
        public void DuplicaCopiaSottoIlNomeScrittoEUnNomeVuotoVieneRifiutato()
        {
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmCfg cfg = Lingue(principale, "btnDuplicaLingua");
                TextBox nome = Aiuto.Campo<TextBox>(cfg, "pSelLng");
                Assert.True(nome.Visible);
                // The new name is typed before the pick; picking English then copies it under that
                // name and adds it to the list.
                nome.Text = "Copiata";
                Scegli(cfg, "English");
                Assert.True(File.Exists(Path.Combine(m_Messaggi, "Copiata", "ECS900.txt")));
                Assert.Contains("Copiata", Aiuto.Campo<ListBox>(cfg, "pLS").Items.Cast<string>());

                int lingue = Directory.GetDirectories(m_Messaggi).Length;
                // An empty name is refused with a box, and the number of language folders stays
                // the same.
                nome.Text = "";
                Assert.Equal(new[] { "Languages", "Type the new language's name first: nothing was copied." }, Scegli(cfg, "English"));
                Assert.Equal(lingue, Directory.GetDirectories(m_Messaggi).Length);
            }
            finally
            {
                principale.Close();
            }
        }

        [Fact]
        public void CancellaTogliUnaLinguaNonInUsoELaLinguaInUsoResta()
        {
            // Prova is made as a copy of English before the window starts, so that it is in the
            // list.
            Copia(Path.Combine(m_Messaggi, "English"), Path.Combine(m_Messaggi, "Prova"));
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmCfg cfg = Lingue(principale, "btnEliminaLingua");
                Scegli(cfg, "Prova");
                Assert.False(Directory.Exists(Path.Combine(m_Messaggi, "Prova")));
                Assert.DoesNotContain("Prova", Aiuto.Campo<ListBox>(cfg, "pLS").Items.Cast<string>());

                // Deleting the language in use is refused with a box, and its files stay.
                Assert.Equal(new[] { "Languages", "The language in use cannot be deleted." }, Scegli(cfg, "English"));
                Assert.True(File.Exists(Path.Combine(m_Messaggi, "English", "ECS900.txt")));
            }
            finally
            {
                principale.Close();
            }
        }
    }
}
