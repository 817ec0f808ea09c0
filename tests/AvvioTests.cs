/*
 * Starts the main window against a CNC file written first with Aiuto.CNCScrivi, then checks how
 * its keys switch pages and how each way out ends the program. Aiuto.Avvia zeroes the static
 * frmMainButtons1.m_iCodiceDiUscitaRichiesto before showing the window, so an exit test reads only
 * the code that its own clicks or message set, after the window has disposed itself.
 */
using System.Windows.Forms;
using Xunit;

namespace WinVis.Tests
{
    public class AvvioTests
    {
        /// <summary>
        /// The four keys are pressed in turn, and after each press only the page of that key may be
        /// visible; the loop ends on MU, so the window finishes on the page it started with.
        /// </summary>
        [Fact]
        public void LaFinestraPrincipaleMostraMUEITastiCambianoPagina()
        {
            Aiuto.CNCScrivi("PLC_HALT=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                // The shown main window is expected at this fixed left edge.
                Assert.Equal(954, principale.Left);
                Assert.True(Aiuto.Pagina<frmMU>(principale).Visible);
                foreach (string tasto in new[] { "PRG", "PLC", "CFG", "MU" })
                {
                    Aiuto.Clic(Aiuto.Tasto(principale, tasto));
                    Aiuto.Attendi(100);
                    Assert.Equal(tasto == "PRG", Aiuto.Pagina<frmPrg>(principale).Visible);
                    Assert.Equal(tasto == "PLC", Aiuto.Pagina<frmPlc>(principale).Visible);
                    Assert.Equal(tasto == "CFG", Aiuto.Pagina<frmCfg>(principale).Visible);
                    Assert.Equal(tasto == "MU", Aiuto.Pagina<frmMU>(principale).Visible);
                }
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }

        /// <summary>
        /// Each case pairs a click path on the CFG page with the exit code it must leave;
        /// btnShutDown2 gives in one click the same code 3 as the Utilities &gt; Exit &gt;
        /// btnShutDown path. No finally closes the window, because the click path itself is
        /// expected to dispose it.
        /// </summary>
        [Theory]
        [InlineData(1, new[] { "btnUtilities", "btnUscita", "btnUscitaAWindows" })]
        [InlineData(2, new[] { "btnUtilities", "btnUscita", "btnUscitaCnc" })]
        [InlineData(3, new[] { "btnUtilities", "btnUscita", "btnShutDown" })]
        [InlineData(3, new[] { "btnShutDown2" })]
        public void UnaUscitaDiCFGChiudeIlProgrammaConIlSuoCodice(int codice, string[] tasti)
        {
            Aiuto.CNCScrivi("PLC_HALT=1", "SECURITY_LEVEL=30");
            frmMainButtons1 principale = Aiuto.Avvia();
            Aiuto.Clic(Aiuto.Tasto(principale, "CFG"));
            Aiuto.Attendi(700);
            foreach (string tasto in tasti)
                Aiuto.Clic(Aiuto.Campo<Control>(Aiuto.Pagina<frmCfg>(principale), tasto));
            Aiuto.Attendi(300);
            Assert.True(principale.IsDisposed);
            Assert.Equal(codice, frmMainButtons1.m_iCodiceDiUscitaRichiesto);
        }

        [Fact]
        public void IlMessaggioDiChiusuraDelCNCChiudeIlProgrammaConCodice5()
        {
            Aiuto.CNCScrivi("PLC_HALT=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            frmCfg cfg = Aiuto.Pagina<frmCfg>(principale);
            // WndProc is called directly with the closing message and zero parameters, so the page
            // handles it at once and not through the window's queue.
            Aiuto.Invoca(cfg, "WndProc", Message.Create(cfg.Handle, (int)Module1.MessaggioChiusuraSchermi, System.IntPtr.Zero, System.IntPtr.Zero));
            Aiuto.Attendi(300);
            Assert.True(principale.IsDisposed);
            Assert.Equal(5, frmMainButtons1.m_iCodiceDiUscitaRichiesto);
        }
    }
}
