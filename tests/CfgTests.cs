/*
 * Drives the CFG page's menus, the enabling of its keys, and its password and language keys. Tick
 * rewrites the CNC file and then calls the page's timer handler itself, so the page takes in the
 * new CNC values at once instead of at its next timer tick. Most tests open CFG through the main
 * window's key and close with Aiuto.Chiudi, while the enabling test builds a bare frmCfg that it
 * never shows.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ECS900Controls;
using Xunit;

namespace WinVis.Tests
{
    public class CfgTests
    {
        /// <summary>
        /// The name must match a field of frmCfg exactly: when GetField finds nothing, Aiuto.Campo
        /// calls GetValue on null and throws.
        /// </summary>
        private static Control C(frmCfg cfg, string nome)
        {
            return Aiuto.Campo<Control>(cfg, nome);
        }

        /// <summary>
        /// The file is written before the handler runs, which lets this tick read the new values;
        /// the handler gets a null sender and empty event arguments.
        /// </summary>
        private static void Tick(frmCfg cfg, params string[] cnc)
        {
            Aiuto.CNCScrivi(cnc);
            Aiuto.Invoca(cfg, "timerAggiornamento_Tick", null, EventArgs.Empty);
        }

        private static frmCfg ApriCFG(frmMainButtons1 principale)
        {
            Aiuto.Clic(Aiuto.Tasto(principale, "CFG"));
            Aiuto.Attendi(100);
            return Aiuto.Pagina<frmCfg>(principale);
        }

        [Fact]
        public void OgniMenuDelCFGSiApreERitornoDaIlMenuBase()
        {
            Aiuto.CNCScrivi("PLC_HALT=0", "SECURITY_LEVEL=30");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmCfg cfg = ApriCFG(principale);
                // Each entry holds the keys to click from the base menu, the panel that must then
                // be showing, and the PLC_HALT value written before the clicks. The
                // temporary-files entry is the only one that runs with the PLC halted.
                var menu = new (string[] tasti, string pannello, string plc)[]
                {
                    (new[] { "btnMenuUtensili" }, "pnlGestioneUtensili", "0"),
                    (new[] { "btnMenuUtensili", "btnSegueUtensili" }, "pnlSegueUtensili", "0"),
                    (new[] { "btnMenuUtensili", "btnSegueUtensili", "btnPrecedentiUtensili" }, "pnlGestioneUtensili", "0"),
                    (new[] { "btnMenuOrigini" }, "pnlGestioneOrigini", "0"),
                    (new[] { "btnUtilities", "btnMenuStatistiche" }, "VisualizzazioneStatistiche", "0"),
                    (new[] { "btnEditTarature" }, "pnlEditTarature", "0"),
                    (new[] { "btnInfoHwSw" }, "pnlInfoHwSw", "0"),
                    (new[] { "btnUtilities" }, "pnlUtilities", "0"),
                    (new[] { "btnUtilities", "btnService2" }, "pnlService2", "0"),
                    (new[] { "btnUtilities", "btnService2", "btnService1" }, "pnlUtilities", "0"),
                    (new[] { "btnUtilities", "btnGestioneFilesTemporanei" }, "pnlGestioneFileTemporanei", "1"),
                    (new[] { "btnGestionePassword" }, "pnlGestionePassword", "0"),
                    (new[] { "btnUtilities", "btnCambioLingua" }, "pnlSelezioneLingue", "0"),
                    (new[] { "btnUtilities", "btnUscita" }, "pnlSelezioneUscite", "0"),
                };
                foreach (var voce in menu)
                {
                    Tick(cfg, "PLC_HALT=" + voce.plc, "SECURITY_LEVEL=30");
                    foreach (string tasto in voce.tasti)
                    {
                        // Before a key is clicked it must lie wholly inside its parent's client
                        // area; a key laid out off its panel fails here with its own name.
                        Assert.True(C(cfg, tasto).Parent.ClientRectangle.Contains(C(cfg, tasto).Bounds), tasto);
                        Aiuto.Clic(C(cfg, tasto));
                    }
                    Assert.True(C(cfg, voce.pannello).Visible, voce.pannello);
                    Assert.False(C(cfg, "pnlCfgBase").Visible);
                    Assert.True(C(cfg, "pnlMenuRitornoCfgBase").Visible);
                    // The return key must hide the panel and bring back the base menu, so that the
                    // next entry again starts its clicks from the base.
                    Aiuto.Clic(C(cfg, "btnRitornoMenuBase"));
                    Assert.False(C(cfg, voce.pannello).Visible, voce.pannello);
                    Assert.True(C(cfg, "pnlCfgBase").Visible);
                }
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }

        /// <summary>
        /// Each case gives the security level, PLC halt, mode and tool change type, and then ten
        /// '1' or '0' flags, one for each key in tasti, in the same order. For example, level 10
        /// with the PLC halted gives "0000000010": only the ninth key, btnModicficaOrigini, is
        /// enabled.
        /// </summary>
        [Fact]
        public void ITastiSeguonoLivelloAltDelPLCModoETipoCambioUtensile()
        {
            frmCfg cfg = new frmCfg();
            try
            {
                string[] tasti = { "btnMenuStatistiche", "btnEditTarature", "btnBackup", "btnGestioneFilesTemporanei",
                    "btnCancellaUtensile", "btnInsertToolGround", "btnCancellaTabellaUtensili", "btnMenuOrigini", "btnModicficaOrigini", "btnCambioLingua" };
                var casi = new (string livello, string plc, string modo, string cambio, string attesi)[]
                {
                    ("20", "0", "1", "1", "1000111110"),
                    ("20", "1", "1", "1", "1001000010"),
                    ("30", "1", "0", "0", "1111000001"),
                    ("10", "1", "1", "1", "0000000010"),
                    ("40", "0", "0", "0", "1100100101"),
                    ("10", "0", "1", "1", "0000110110"),
                };
                foreach (var caso in casi)
                {
                    Tick(cfg, "SECURITY_LEVEL=" + caso.livello, "PLC_HALT=" + caso.plc, "MODE=" + caso.modo, "TOOL_CHANGE_TYPE=" + caso.cambio);
                    for (int i = 0; i < tasti.Length; i++)
                        Assert.True((caso.attesi[i] == '1') == C(cfg, tasti[i]).Enabled, caso.livello + "/" + caso.plc + " " + tasti[i]);
                }
            }
            finally
            {
                // The page is closed even though it was never shown.
                cfg.Close();
            }
        }

        [Fact]
        public void ModificaECancellaPasswordSoloColFileEUnTastoAccesoEscludeGliAltri()
        {
            // The password file is deleted first; with no file, neither the modify key nor the
            // delete key is visible.
            string file = frmCfg.NomeFilePassword;
            File.Delete(file);
            Aiuto.CNCScrivi("PLC_HALT=1", "SECURITY_LEVEL=30");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmCfg cfg = ApriCFG(principale);
                Aiuto.Clic(C(cfg, "btnGestionePassword"));
                Tick(cfg, "PLC_HALT=1");
                Assert.False(C(cfg, "btnModificaPassword").Visible);
                Assert.False(C(cfg, "btnCancellaUtente").Visible);

                // An empty file is enough to show the modify key. The first press of the insert
                // key lights it, which keeps modify and delete disabled and hides the return menu.
                File.WriteAllText(file, "");
                Aiuto.Clic(C(cfg, "btnInserimentoPassword"));
                Tick(cfg, "PLC_HALT=1");
                Assert.True(C(cfg, "btnModificaPassword").Visible);
                Assert.False(C(cfg, "btnModificaPassword").Enabled);
                Assert.False(C(cfg, "btnCancellaUtente").Enabled);
                Assert.False(C(cfg, "pnlMenuRitornoCfgBase").Visible);

                // A second press turns the insert key off, which enables the delete key and brings
                // the return menu back.
                Aiuto.Clic(C(cfg, "btnInserimentoPassword"));
                Tick(cfg, "PLC_HALT=1");
                Assert.True(C(cfg, "btnCancellaUtente").Enabled);
                Assert.True(C(cfg, "pnlMenuRitornoCfgBase").Visible);

                // While the delete key is lit, the insert and modify keys are disabled and the
                // return menu is hidden.
                Aiuto.Clic(C(cfg, "btnCancellaUtente"));
                Tick(cfg, "PLC_HALT=1");
                Assert.False(C(cfg, "btnInserimentoPassword").Enabled);
                Assert.False(C(cfg, "btnModificaPassword").Enabled);
                Assert.False(C(cfg, "pnlMenuRitornoCfgBase").Visible);
            }
            finally
            {
                // The file is deleted before the window closes, so the next test starts without a
                // password file.
                File.Delete(file);
                Aiuto.Chiudi(principale);
            }
        }

        [Fact]
        public void ITastiLinguaMostranoLaListaESiEscludonoAVicenda()
        {
            Aiuto.CNCScrivi("PLC_HALT=1", "SECURITY_LEVEL=30");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmCfg cfg = ApriCFG(principale);
                Tick(cfg, "PLC_HALT=1", "SECURITY_LEVEL=30");
                Aiuto.Clic(C(cfg, "btnUtilities"));
                Aiuto.Clic(C(cfg, "btnCambioLingua"));
                string[] tasti = { "btnSelezionaLingua", "btnCaricaLingua", "btnEsportaLingua", "btnDuplicaLingua", "btnEliminaLingua" };
                // Each language key is lit in turn: the list pLS shows, the other four keys and
                // the return menu are disabled, and a second press hides the list and enables
                // everything again.
                foreach (string acceso in tasti)
                {
                    Aiuto.Clic(C(cfg, acceso));
                    Assert.True(C(cfg, "pLS").Visible);
                    Assert.True(((ECS900Pulsante)C(cfg, acceso)).RestituisceStatoPulsanteAcceso());
                    foreach (string altro in tasti)
                        Assert.Equal(altro == acceso, C(cfg, altro).Enabled);
                    Assert.False(C(cfg, "pnlMenuRitornoCfgBase").Enabled);

                    Aiuto.Clic(C(cfg, acceso));
                    Assert.False(C(cfg, "pLS").Visible);
                    foreach (string altro in tasti)
                        Assert.True(C(cfg, altro).Enabled);
                    Assert.True(C(cfg, "pnlMenuRitornoCfgBase").Enabled);
                }
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }
    }
}
