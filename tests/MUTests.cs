/*
 * Tests the frmMU page of the main form by writing CNC key=value entries and checking what its
 * controls and private fields show. Each test writes values with Aiuto.CNCScrivi, starts the main
 * form with Aiuto.Avvia, takes the frmMU page and waits a few hundred milliseconds. It then reads
 * named controls and fields through Aiuto.Campo. Writes made before Avvia set the starting state,
 * and later writes check how the page reacts after the next wait. The finally block closes the
 * main form even when an assertion fails.
 */
using System.Drawing;
using System.Windows.Forms;
using ECS900Controls;
using Xunit;

namespace WinVis.Tests
{
    public class MUTests
    {
        /// <summary>
        /// Looks up the control named controllo through Aiuto.Campo and returns its Text, so every
        /// display check compares plain strings.
        /// </summary>
        private static string Testo(frmMU mu, string controllo)
        {
            return Aiuto.Campo<Control>(mu, controllo).Text;
        }

        [Fact]
        public void GliIndicatoriMostranoIlCNCEInAltCambiaSoloLaListaAssiDaFareSet()
        {
            // PLC_HALT=0 keeps the page out of halt, so every one of these values is expected to
            // reach its display.
            Aiuto.CNCScrivi("PLC_HALT=0", "MODE=1", "AXES=X=12.500 Z=-3.250", "FEED_PROG=1000", "SPEED_ACT=1990",
                "OVERRIDE_FEED=95", "ORIGIN=G54", "TOOL=5", "G_FUNCTION=G01", "M_FUNCTION=M03", "PP_PATH=/p/PEZZO.ISO",
                "PP_BLOCK=N10 G01", "STATE=3", "AXES_TO_SET=X");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmMU mu = Aiuto.Pagina<frmMU>(principale);
                Aiuto.Attendi(300);
                // The two space-separated entries of AXES come back as two lines joined by \n.
                Assert.Equal("X=12.500\nZ=-3.250", Testo(mu, "QuoteAssi"));
                // MODE=1 is shown as the word MANUALE, not as the number.
                Assert.Equal("MANUALE", Testo(mu, "VisInfoModoCNCAttivo"));
                Assert.Equal("F 1000", Testo(mu, "FeedProgrammata"));
                Assert.Equal("S 1990", Testo(mu, "SpeedEffettiva"));
                Assert.Equal("Feed 95%", Testo(mu, "OverrideFeed"));
                Assert.Equal("G54", Testo(mu, "lblOrigineAttiva"));
                Assert.Equal("T 5", Testo(mu, "UtensileMontato"));
                Assert.Equal("G01", Testo(mu, "FunG00G13"));
                Assert.Equal("M03", Testo(mu, "FunzMAnticipata"));
                Assert.Equal("/p/PEZZO.ISO", Testo(mu, "lblPathPartprogramSelezionato"));
                Assert.Equal("N10 G01", Testo(mu, "pnlVisualizzazionePP"));
                Assert.Equal("STATE 3", Testo(mu, "VisualizzazioneStatoCnc"));
                Assert.Equal("X", Testo(mu, "ListaAssiDaFareSet"));

                // The page is now in halt, and AXES, FEED_PROG and STATE change together with
                // AXES_TO_SET. The checks below show that only the axes-to-set list follows: it
                // goes from X to Z while the axes, feed and state keep their earlier text.
                Aiuto.CNCScrivi("PLC_HALT=1", "AXES=X=0 Z=0", "FEED_PROG=1", "STATE=9", "AXES_TO_SET=Z");
                Aiuto.Attendi(300);
                Assert.Equal("Z", Testo(mu, "ListaAssiDaFareSet"));
                Assert.Equal("X=12.500\nZ=-3.250", Testo(mu, "QuoteAssi"));
                Assert.Equal("F 1000", Testo(mu, "FeedProgrammata"));
                Assert.Equal("STATE 3", Testo(mu, "VisualizzazioneStatoCnc"));
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }

        [Fact]
        public unsafe void RB900ParteFuoriAltEFinisceInAltEUnErroreDiAvvioVaInUnBox()
        {
            // The page starts in halt, so the daemon flag begins false.
            Aiuto.CNCScrivi("PLC_HALT=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmMU mu = Aiuto.Pagina<frmMU>(principale);
                Aiuto.CNCScrivi("PLC_HALT=0");
                // A null result means no message box appeared during the wait after halt was
                // cleared, and the flag shows the daemon was started.
                Assert.Null(Aiuto.ChiudiMsgBox(() => Aiuto.Attendi(300)));
                Assert.True(Aiuto.Campo<bool>(mu, "m_bStatoAttivazioneRB900Daemon"));

                Aiuto.CNCScrivi("PLC_HALT=1");
                Aiuto.Attendi(300);
                Assert.False(Aiuto.Campo<bool>(mu, "m_bStatoAttivazioneRB900Daemon"));
                // The page has already stopped the daemon on returning to halt, so a further end
                // call answers -1.
                Assert.Equal(-1, Module1.RB900DaemonEnd());

                // A daemon that runs already makes the start answer -2: message 2878.
                Assert.Equal(0, Module1.RB900DaemonStart((HWND__*)1, 0, 0));
                // Clearing halt makes the page try a start while the directly started daemon runs,
                // and the failure is reported in a box.
                Aiuto.CNCScrivi("PLC_HALT=0");
                string[] box = Aiuto.ChiudiMsgBox(() => Aiuto.Attendi(300));
                // The box is expected to carry exactly these two strings, in this order.
                Assert.Equal(new[] { "Real-time graphics", "The graphics runs already." }, box);
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }

        [Fact]
        public void LaGraficaSegueIlModoEIPannelliSegueGraficaEFormatoGrande()
        {
            // RTG=1 turns on the real-time graphics.
            Aiuto.CNCScrivi("PLC_HALT=0", "RTG=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmMU mu = Aiuto.Pagina<frmMU>(principale);
                Control grafica = Aiuto.Campo<Control>(mu, "GraficaRealTime");
                Control quote = Aiuto.Campo<Control>(mu, "QuoteAssi");
                Control mdi = Aiuto.Campo<Control>(mu, "rtbMDI");
                Control pp = Aiuto.Campo<Control>(mu, "pnlVisualizzazionePP");
                Control comando = Aiuto.Campo<Control>(mu, "ComandoManualeAttivo");
                Aiuto.Attendi(300);
                Assert.True(grafica.Visible);
                // The axes box may grow only down to the top of the graphics, so the two never
                // overlap.
                Assert.Equal(grafica.Top - quote.Top, quote.MaximumSize.Height);
                Assert.True(quote.Bottom <= grafica.Top);
                Assert.True(quote.Bottom <= pp.Top);
                Assert.Equal(new Rectangle(2, 653, 535, 112), mdi.Bounds);
                Assert.Equal(new Rectangle(2, 630, 535, 134), pp.Bounds);
                Assert.Equal(new Rectangle(2, 631, 535, 23), comando.Bounds);

                // With the graphics off and ALT_FORMAT=2, the panels widen from 535 to 700 and
                // move up under an axes box capped at 530.
                Aiuto.CNCScrivi("PLC_HALT=0", "RTG=0", "ALT_FORMAT=2");
                Aiuto.Attendi(300);
                Assert.False(grafica.Visible);
                Assert.Equal(530, quote.MaximumSize.Height);
                Assert.True(quote.Bottom <= pp.Top);
                Assert.Equal(new Rectangle(2, 564, 700, 201), mdi.Bounds);
                // The program panel top of 530 matches the 530 cap, and the command line ends at
                // 531+33=564, where the MDI box starts.
                Assert.Equal(new Rectangle(2, 530, 700, 234), pp.Bounds);
                Assert.Equal(new Rectangle(2, 531, 700, 33), comando.Bounds);

                Aiuto.CNCScrivi("PLC_HALT=0", "RTG=0", "ALT_FORMAT=0");
                Aiuto.Attendi(300);
                // ALT_FORMAT=0 brings the 535 width back, while the cap now comes from
                // CScreen.ECS900ScreenHeight(0) and the vertical bounds stay as in format 2.
                Assert.Equal(CScreen.ECS900ScreenHeight(0), quote.MaximumSize.Height);
                Assert.True(quote.Bottom <= pp.Top);
                Assert.Equal(new Rectangle(2, 564, 535, 201), mdi.Bounds);
                Assert.Equal(new Rectangle(2, 530, 535, 234), pp.Bounds);
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }

        [Fact]
        public void InMDISiVedeIlBoxMDIEUnTastoLoFocalizzaAltrimentiIlPartProgram()
        {
            // MODE=2 selects the MDI view.
            Aiuto.CNCScrivi("PLC_HALT=0", "MODE=2");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmMU mu = Aiuto.Pagina<frmMU>(principale);
                Control mdi = Aiuto.Campo<Control>(mu, "rtbMDI");
                Control pp = Aiuto.Campo<Control>(mu, "pnlVisualizzazionePP");
                Aiuto.Attendi(300);
                Assert.True(mdi.Visible);
                Assert.True(Aiuto.Campo<Control>(mu, "ComandoManualeAttivo").Visible);
                Assert.False(pp.Visible);
                // Activate first, since a control on a form that is not active cannot take
                // keyboard focus.
                mu.Activate();
                // A letter key sent straight to the page's OnKeyDown is expected to move focus
                // into the MDI box.
                Aiuto.Invoca(mu, "OnKeyDown", new KeyEventArgs(Keys.G));
                Aiuto.Attendi(100);
                Assert.True(mdi.Focused);

                // MODE=0 swaps the view back: the MDI box and command line are hidden and the part
                // program is shown.
                Aiuto.CNCScrivi("PLC_HALT=0", "MODE=0");
                Aiuto.Attendi(300);
                Assert.False(mdi.Visible);
                Assert.False(Aiuto.Campo<Control>(mu, "ComandoManualeAttivo").Visible);
                Assert.True(pp.Visible);
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }

        [Fact]
        public void DopoUnTickInAltIlMURidimensionatoRidisponeIPannelli()
        {
            // The page stays in halt for the whole test, so the re-layout must happen without
            // leaving halt.
            Aiuto.CNCScrivi("PLC_HALT=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                frmMU mu = Aiuto.Pagina<frmMU>(principale);
                Control modo = Aiuto.Campo<Control>(mu, "VisInfoModoCNCAttivo");
                Aiuto.Attendi(300);
                int larghezza = modo.Width;
                mu.Width -= 100;
                Aiuto.Attendi(100);
                // The mode label stretches with the form, so for example a 600-wide label becomes
                // 500 wide.
                Assert.Equal(larghezza - 100, modo.Width);
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }
    }
}
