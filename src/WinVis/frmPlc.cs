/*
 * Hosts the PLC screen's buttons and panel built in InitializeComponent; each activation refreshes
 * the PLC IDE button's external program link, and Dispose frees the designer container before the
 * base form.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using ECS900Controls;

namespace WinVis
{
    public partial class frmPlc : Form
    {
        int IDMessaggi;
        CGestioneMessaggi Messaggi;
        protected String NomeSynPlc;
        protected ECS900OpenFile pfOpenPlcFiles;
        protected System.IO.FileStream fileSynFrm;
        protected bool FineFileRaggiunta = false;
        bool CNinAlt;


        public frmPlc()
        {
            InitializeComponent();
        }

        private void frmPlc_Activated(object sender, EventArgs e)
        {
            // The lookup by window class runs first; the parameterless refresh runs only when that
            // lookup returns false.
            if (!btnPlcIde.ECS900RefreshExternExeByClass("E.C.S. Edit_Plcide")) btnPlcIde.ECS900RefreshExternExe();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose(true) run even if releasing the components
                // throws.
                try { DisposeComponents(); }
                finally
                {
                    base.Dispose(true);
                }
            }
            else { base.Dispose(false); }
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
    }
}
