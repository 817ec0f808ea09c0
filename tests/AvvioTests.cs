using Xunit;

namespace WinVis.Tests
{
    public class AvvioTests
    {
        [Fact]
        public void LaFinestraPrincipaleMostraMUEITastiCambianoPagina()
        {
            Aiuto.CNCScrivi("PLC_HALT=1");
            frmMainButtons1 principale = Aiuto.Avvia();
            try
            {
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
                principale.Close();
            }
        }
    }
}
