using System;
using ECS900Controls;

namespace WinVis
{
    public partial class frmPrg
    {
        private void frmPrg_Load(object sender, EventArgs e)
        {
            Messaggi = new CGestioneMessaggi();
            IDMessaggi = Messaggi.ECS900LoadMessages("ECS900", "FRMPRG");

            this.Top = 0;
            this.Left = 0;
            this.Width = CScreen.ECS900ScreenWidth(0);
            this.Height = CScreen.ECS900ScreenHeight(0);

            SetPRGLevel(0);
        }

        private void frmPrg_Activated(object sender, EventArgs e)
        {
        }
    }
}
