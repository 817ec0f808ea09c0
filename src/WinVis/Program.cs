using System;
using System.Windows.Forms;

namespace WinVis
{
    internal static class Program
    {
        /// <summary>Runs the main button screen and returns the exit code it was asked for.</summary>
        [STAThread]
        private static int Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMainButtons1());
            return frmMainButtons1.m_iCodiceDiUscitaRichiesto;
        }
    }
}
