/*
 * Opens the PRG and PLC pages from the main form's buttons and checks their menu panels and the
 * PLC halt light.
 */
using System.Windows.Forms;
using Xunit;

namespace WinVis.Tests
{
    public class PrgPlcTests
    {
        [Fact]
        public void OgniMenuDelPRGSiApreERitornoDaIlMenuBase()
        {
            Aiuto.CNCScrivi("PLC_HALT=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                // The page is opened by clicking the main form's PRG button before it is looked
                // up.
                Aiuto.Clic(Aiuto.Tasto(principale, "PRG"));
                frmPrg prg = Aiuto.Pagina<frmPrg>(principale);
                Control baseMenu = Aiuto.Campo<Control>(prg, "pnlMenuHBASE");
                Control ritorno = Aiuto.Campo<Control>(prg, "pnlRitorno");
                // Each row pairs a base-menu button with the panel that it opens.
                string[,] menu = { { "btnGestioneFiles", "pnlMenuHGestioneFiles" }, { "btnGestioneFilesCT", "pnlMenuFileCT" },
                    { "btnExternExecutable", "pnlEseguibiliEsterni" }, { "btnSpline", "pnlSpline" } };
                for (int i = 0; i < menu.GetLength(0); i++)
                {
                    // At the start of every pass the base menu must be back and the return button
                    // hidden. This also checks that the previous pass's return click restored
                    // them.
                    Assert.True(baseMenu.Visible);
                    Assert.False(ritorno.Visible);
                    Aiuto.Clic(Aiuto.Campo<Control>(prg, menu[i, 0]));
                    Assert.True(Aiuto.Campo<Control>(prg, menu[i, 1]).Visible);
                    Assert.True(ritorno.Visible);
                    Assert.False(baseMenu.Visible);
                    // The return click must hide the submenu that was just opened.
                    Aiuto.Clic(Aiuto.Campo<Control>(prg, "btnRitorno"));
                    Assert.False(Aiuto.Campo<Control>(prg, menu[i, 1]).Visible);
                }
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }

        [Fact]
        public void LaLuceDiAltDelPLCSegueIlPLC()
        {
            Aiuto.CNCScrivi("PLC_HALT=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
                Aiuto.Clic(Aiuto.Tasto(principale, "PLC"));
                // The light is the lit state of the btnAltExePlc button on the PLC page.
                ECS900Controls.ECS900Pulsante alt = Aiuto.Campo<ECS900Controls.ECS900Pulsante>(Aiuto.Pagina<frmPlc>(principale), "btnAltExePlc");
                Aiuto.Attendi(400);
                // PLC_HALT=1 was written before start, so the light is on after the wait. Clearing
                // halt must then turn it off.
                Assert.True(alt.RestituisceStatoPulsanteAcceso());
                Aiuto.CNCScrivi("PLC_HALT=0");
                Aiuto.Attendi(400);
                Assert.False(alt.RestituisceStatoPulsanteAcceso());
            }
            finally
            {
                Aiuto.Chiudi(principale);
            }
        }
    }
}
