using System;
using System.Windows.Forms;
using ECS900Controls;

namespace WinVis
{
    public partial class frmMU
    {
        private void frmMU_Load(object sender, EventArgs e)
        {
            Messaggi = new CGestioneMessaggi();
            IDMessaggi = Messaggi.ECS900LoadMessages("ECS900", "FRMMU");

            this.Top = 0;
            this.Left = 0;
            this.Width = CScreen.ECS900ScreenWidth(0);
            this.Height = CScreen.ECS900ScreenHeight(0);

            timer1.Enabled = true;
        }

        /// <summary>
        /// Reads the active mode. In MDI mode the MDI box and the active command show and the
        /// part-program view hides; in every other mode the other way round.
        /// </summary>
        private void VisualizzaModoCncAttivo()
        {
            ModoCNC = InfoCNC.ECS900RestituisceModoCncAttivo();
            bool modoMDI = ModoCNC == (short)ECS900Def.eModoCnc.MDI;
            rtbMDI.Visible = modoMDI;
            ComandoManualeAttivo.Visible = modoMDI;
            pnlVisualizzazionePP.Visible = !modoMDI;
        }

        /// <summary>Closes and forgets the page's own extra windows that are open.</summary>
        private void ResetMDIWin()
        {
            foreach (Form finestra in new Form[] { pfMostraPPInEsecuzione, pfRTGGrande, pfGraficaRealTimeTrasparente })
            {
                if (finestra != null && !finestra.IsDisposed)
                    finestra.Close();
            }
            pfMostraPPInEsecuzione = null;
            pfRTGGrande = null;
            pfGraficaRealTimeTrasparente = null;
        }
    }
}
