/*
 * Loads the page's FRMPLC messages and sizes the page to cover screen 0; each timer tick lights
 * the halt key only while the PLC halt state reads exactly 1.
 */
using System;
using ECS900Controls;

namespace WinVis
{
    public partial class frmPlc
    {
        private void frmPlc_Load(object sender, EventArgs e)
        {
            Messaggi = new CGestioneMessaggi();
            IDMessaggi = Messaggi.ECS900LoadMessages("ECS900", "FRMPLC");

            this.Top = 0;
            this.Left = 0;
            this.Width = CScreen.ECS900ScreenWidth(0);
            this.Height = CScreen.ECS900ScreenHeight(0);
        }

        /// <summary>The halt key is lit while the PLC is in halt.</summary>
        private void timerAggiornamentoForm_Tick(object sender, EventArgs e)
        {
            CNinAlt = InfoCNC.ECS900RestituisceStatoPlcInAlt() == 1;
            btnAltExePlc.AccendePulsante(CNinAlt);
        }
    }
}
