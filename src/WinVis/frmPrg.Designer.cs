using System;
using System.ComponentModel;

namespace WinVis
{
	public partial class frmPrg : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components = null;
        private ECS900Controls.ECS900OpenFile pfOpenPrgFiles;
        private string NomePartPrgInEdit;
        private System.Windows.Forms.Panel pnlMenuHBASE;
        private ECS900Controls.ECS900Pulsante btnPPGM;
        private ECS900Controls.ECS900Pulsante btnEditPartProgram;
        private System.Windows.Forms.Panel pnlMenuHGestioneFiles;
        private ECS900Controls.ECS900Pulsante btnElimina;
        private ECS900Controls.ECS900Pulsante btnInput;
        private ECS900Controls.ECS900Pulsante btnRinomina;
        private ECS900Controls.ECS900Pulsante btnDuplica;
        private ECS900Controls.ECS900Pulsante btnOutput;
        private ECS900Controls.ECS900Pulsante btnRitorno;
        private ECS900Controls.ECS900Pulsante btnECSPDIR;
        private System.Windows.Forms.Timer tmrAggiornamentoPrg;
        private System.Windows.Forms.Panel pnlEseguibiliEsterni;
        private ECS900Controls.ECS900Pulsante btnExternExecutable;
        private System.Windows.Forms.Panel pnlRitorno;
        private ECS900Controls.ECS900Pulsante btnVisualizzaFile;
        private ECS900Controls.ECS900Pulsante btnSplineConvertion;
        private ECS900Controls.ECS900Pulsante btnSpline;
        private System.Windows.Forms.FlowLayoutPanel pnlSpline;
        private ECS900Controls.ECS900Pulsante btnSplineCalibration;
        private ECS900Controls.ECS900Pulsante btnSplineConfiguration;
        private ECS900Controls.ECS900Pulsante btnGestioneFilesCT;
        private ECS900Controls.ECS900Pulsante btnProficad;
        private System.Windows.Forms.Panel pnlMenuFileCT;
        private ECS900Controls.ECS900Pulsante ecS900Pulsante3;
        private ECS900Controls.ECS900Pulsante ecS900Pulsante6;
        private ECS900Controls.ECS900Pulsante ecS900Pulsante7;
        private ECS900Controls.ECS900Pulsante ecS900Pulsante8;
		private ECS900Controls.ECS900InfoCNC InfoCNC;
		private ECS900Controls.ECS900Pulsante ecS900Pulsante9;
		private ECS900Controls.ECS900Pulsante btnRipresaLavoro;
		private ECS900Controls.ECS900Pulsante btnGestioneFiles;
        private int IDMessaggi;
        private ECS900Controls.CGestioneMessaggi Messaggi;
        private string[] m_sTestoPulsante;
        private string[] m_sPathEseguibile;
        private string[] m_sParametri;
        private string[] m_sClassName;
		private ECS900Controls.ECS900Pulsante[] btnLanciaExeCustom;
        private IntPtr m_hWndMacro;
        private short Apparato;
		private short Opzioni;

        public frmPrg()
			{
			try
				{
                InitializeComponent();
                m_hWndMacro = IntPtr.Zero;
				}
			catch
				{
				base.Dispose(true);
				throw;
				}
		}

		private void DisposeComponents()
			{
			if(components != null)
				{
				components.Dispose();
				}
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }

        private void SetPRGLevel(int Level)
        {
            switch (Level)
            {
                case 0: // BASE
                    pnlMenuHBASE.Visible = true;
                    pnlRitorno.Visible = false;
                    pnlEseguibiliEsterni.Visible = false;
                    pnlMenuHGestioneFiles.Visible = false;
                    pnlSpline.Visible = false;
                    pnlMenuFileCT.Visible = false;
                    break;
                case 1: // Editing Part Program
                    pnlRitorno.Visible = true;
                    pnlMenuHGestioneFiles.Visible = false;
                    pnlMenuHBASE.Visible = false;
                    break;
                case 2: // Polling Part Program x visualizzarlo
                    pnlMenuHGestioneFiles.Visible = false;
                    pnlMenuHBASE.Visible = false;
                    break;
                case 3: // Gestione Files
                    pnlRitorno.Visible = true;
                    pnlMenuHGestioneFiles.Visible = true;
                    pnlMenuHBASE.Visible = false;
                    break;
                case 4: // File CT
                    pnlRitorno.Visible = true;
                    pnlMenuFileCT.Visible = true;
                    pnlMenuHBASE.Visible = false;
                    break;
                case 5: // Eseguibili Esterni
                    pnlRitorno.Visible = true;
                    pnlEseguibiliEsterni.Visible = true;
                    pnlMenuHBASE.Visible = false;
                    break;
                case 6: // Info
                    pnlRitorno.Visible = true;
                    pnlMenuHBASE.Visible = false;
                    break;
                case 7: // Spline
                    pnlRitorno.Visible = true;
                    pnlSpline.Visible = true;
                    pnlMenuHBASE.Visible = false;
                    break;
            }
        }

		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlMenuHBASE = new System.Windows.Forms.Panel();
            this.btnGestioneFilesCT = new ECS900Controls.ECS900Pulsante();
            this.btnProficad = new ECS900Controls.ECS900Pulsante();
            this.btnSpline = new ECS900Controls.ECS900Pulsante();
            this.btnEditPartProgram = new ECS900Controls.ECS900Pulsante();
            this.btnExternExecutable = new ECS900Controls.ECS900Pulsante();
            this.btnGestioneFiles = new ECS900Controls.ECS900Pulsante();
            this.btnPPGM = new ECS900Controls.ECS900Pulsante();
            this.pnlMenuHGestioneFiles = new System.Windows.Forms.Panel();
            this.btnRipresaLavoro = new ECS900Controls.ECS900Pulsante();
            this.btnVisualizzaFile = new ECS900Controls.ECS900Pulsante();
            this.btnOutput = new ECS900Controls.ECS900Pulsante();
            this.btnECSPDIR = new ECS900Controls.ECS900Pulsante();
            this.btnElimina = new ECS900Controls.ECS900Pulsante();
            this.btnInput = new ECS900Controls.ECS900Pulsante();
            this.btnRinomina = new ECS900Controls.ECS900Pulsante();
            this.btnDuplica = new ECS900Controls.ECS900Pulsante();
            this.tmrAggiornamentoPrg = new System.Windows.Forms.Timer(this.components);
            this.pnlEseguibiliEsterni = new System.Windows.Forms.Panel();
            this.pnlRitorno = new System.Windows.Forms.Panel();
            this.btnRitorno = new ECS900Controls.ECS900Pulsante();
            this.pnlSpline = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSplineConvertion = new ECS900Controls.ECS900Pulsante();
            this.btnSplineCalibration = new ECS900Controls.ECS900Pulsante();
            this.btnSplineConfiguration = new ECS900Controls.ECS900Pulsante();
            this.pnlMenuFileCT = new System.Windows.Forms.Panel();
            this.ecS900Pulsante3 = new ECS900Controls.ECS900Pulsante();
            this.ecS900Pulsante6 = new ECS900Controls.ECS900Pulsante();
            this.ecS900Pulsante7 = new ECS900Controls.ECS900Pulsante();
            this.ecS900Pulsante8 = new ECS900Controls.ECS900Pulsante();
            this.ecS900Pulsante9 = new ECS900Controls.ECS900Pulsante();
            this.InfoCNC = new ECS900Controls.ECS900InfoCNC();
            this.pnlMenuHBASE.SuspendLayout();
            this.pnlMenuHGestioneFiles.SuspendLayout();
            this.pnlRitorno.SuspendLayout();
            this.pnlSpline.SuspendLayout();
            this.pnlMenuFileCT.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMenuHBASE
            // 
            this.pnlMenuHBASE.Controls.Add(this.btnGestioneFilesCT);
            this.pnlMenuHBASE.Controls.Add(this.btnProficad);
            this.pnlMenuHBASE.Controls.Add(this.btnSpline);
            this.pnlMenuHBASE.Controls.Add(this.btnEditPartProgram);
            this.pnlMenuHBASE.Controls.Add(this.btnExternExecutable);
            this.pnlMenuHBASE.Controls.Add(this.btnGestioneFiles);
            this.pnlMenuHBASE.Controls.Add(this.btnPPGM);
            this.pnlMenuHBASE.Location = new System.Drawing.Point(0, 690);
            this.pnlMenuHBASE.Name = "pnlMenuHBASE";
            this.pnlMenuHBASE.Size = new System.Drawing.Size(487, 67);
            this.pnlMenuHBASE.TabIndex = 0;
            // 
            // btnGestioneFilesCT
            // 
            this.btnGestioneFilesCT.AutoSize = true;
            this.btnGestioneFilesCT.BackColor = System.Drawing.Color.Black;
            this.btnGestioneFilesCT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnGestioneFilesCT.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONEFILECT;
            this.btnGestioneFilesCT.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnGestioneFilesCT.ECS900IdentificationControlString = "";
            this.btnGestioneFilesCT.ECS900Moveable = false;
            this.btnGestioneFilesCT.ECS900PasswordLockable = false;
            this.btnGestioneFilesCT.ECS900Resizeable = false;
            this.btnGestioneFilesCT.ForeColor = System.Drawing.Color.Black;
            this.btnGestioneFilesCT.Location = new System.Drawing.Point(420, 0);
            this.btnGestioneFilesCT.Margin = new System.Windows.Forms.Padding(0);
            this.btnGestioneFilesCT.Name = "btnGestioneFilesCT";
            this.btnGestioneFilesCT.Size = new System.Drawing.Size(70, 67);
            this.btnGestioneFilesCT.TabIndex = 6;
            this.btnGestioneFilesCT.TestoPulsante = "";
            this.btnGestioneFilesCT.ECS900Click += new System.EventHandler(this.btnGestioneFilesCT_ECS900Click);
            // 
            // btnProficad
            // 
            this.btnProficad.AutoSize = true;
            this.btnProficad.BackColor = System.Drawing.Color.Black;
            this.btnProficad.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnProficad.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.SPLINE;
            this.btnProficad.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnProficad.ECS900IdentificationControlString = "";
            this.btnProficad.ECS900Moveable = false;
            this.btnProficad.ECS900PasswordLockable = false;
            this.btnProficad.ECS900Resizeable = false;
            this.btnProficad.ForeColor = System.Drawing.Color.Black;
            this.btnProficad.Location = new System.Drawing.Point(350, 0);
            this.btnProficad.Margin = new System.Windows.Forms.Padding(0);
            this.btnProficad.Name = "btnProficad";
            this.btnProficad.Size = new System.Drawing.Size(70, 67);
            this.btnProficad.TabIndex = 5;
            this.btnProficad.TestoPulsante = "";
            // 
            // btnSpline
            // 
            this.btnSpline.AutoSize = true;
            this.btnSpline.BackColor = System.Drawing.Color.Black;
            this.btnSpline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSpline.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.BTSPLINE;
            this.btnSpline.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnSpline.ECS900IdentificationControlString = "";
            this.btnSpline.ECS900Moveable = false;
            this.btnSpline.ECS900PasswordLockable = false;
            this.btnSpline.ECS900Resizeable = false;
            this.btnSpline.ForeColor = System.Drawing.Color.Black;
            this.btnSpline.Location = new System.Drawing.Point(280, 0);
            this.btnSpline.Margin = new System.Windows.Forms.Padding(0);
            this.btnSpline.Name = "btnSpline";
            this.btnSpline.Size = new System.Drawing.Size(70, 67);
            this.btnSpline.TabIndex = 4;
            this.btnSpline.TestoPulsante = "";
            this.btnSpline.ECS900Click += new System.EventHandler(this.btnSpline_ECS900Click);
            // 
            // btnEditPartProgram
            // 
            this.btnEditPartProgram.AutoSize = true;
            this.btnEditPartProgram.BackColor = System.Drawing.Color.Black;
            this.btnEditPartProgram.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnEditPartProgram.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.MOSTRAPART;
            this.btnEditPartProgram.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnEditPartProgram.ECS900IdentificationControlString = "";
            this.btnEditPartProgram.ECS900Moveable = false;
            this.btnEditPartProgram.ECS900PasswordLockable = true;
            this.btnEditPartProgram.ECS900Resizeable = false;
            this.btnEditPartProgram.ForeColor = System.Drawing.Color.Black;
            this.btnEditPartProgram.Location = new System.Drawing.Point(0, 0);
            this.btnEditPartProgram.Margin = new System.Windows.Forms.Padding(0);
            this.btnEditPartProgram.Name = "btnEditPartProgram";
            this.btnEditPartProgram.Size = new System.Drawing.Size(70, 67);
            this.btnEditPartProgram.TabIndex = 0;
            this.btnEditPartProgram.TestoPulsante = "";
            // 
            // btnExternExecutable
            // 
            this.btnExternExecutable.AutoSize = true;
            this.btnExternExecutable.BackColor = System.Drawing.Color.Black;
            this.btnExternExecutable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnExternExecutable.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.ESEGUIBILIESTERNI;
            this.btnExternExecutable.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnExternExecutable.ECS900IdentificationControlString = null;
            this.btnExternExecutable.ECS900Moveable = false;
            this.btnExternExecutable.ECS900PasswordLockable = false;
            this.btnExternExecutable.ECS900Resizeable = false;
            this.btnExternExecutable.ForeColor = System.Drawing.Color.Black;
            this.btnExternExecutable.Location = new System.Drawing.Point(210, 0);
            this.btnExternExecutable.Margin = new System.Windows.Forms.Padding(0);
            this.btnExternExecutable.Name = "btnExternExecutable";
            this.btnExternExecutable.Size = new System.Drawing.Size(70, 67);
            this.btnExternExecutable.TabIndex = 3;
            this.btnExternExecutable.TestoPulsante = "";
            this.btnExternExecutable.ECS900Click += new System.EventHandler(this.btnExternExecutable_ECS900Click);
            // 
            // btnGestioneFiles
            // 
            this.btnGestioneFiles.AutoSize = true;
            this.btnGestioneFiles.BackColor = System.Drawing.Color.Black;
            this.btnGestioneFiles.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnGestioneFiles.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.UTILITY;
            this.btnGestioneFiles.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnGestioneFiles.ECS900IdentificationControlString = null;
            this.btnGestioneFiles.ECS900Moveable = false;
            this.btnGestioneFiles.ECS900PasswordLockable = false;
            this.btnGestioneFiles.ECS900Resizeable = false;
            this.btnGestioneFiles.ForeColor = System.Drawing.Color.Black;
            this.btnGestioneFiles.Location = new System.Drawing.Point(140, 0);
            this.btnGestioneFiles.Margin = new System.Windows.Forms.Padding(0);
            this.btnGestioneFiles.Name = "btnGestioneFiles";
            this.btnGestioneFiles.Size = new System.Drawing.Size(70, 67);
            this.btnGestioneFiles.TabIndex = 2;
            this.btnGestioneFiles.TestoPulsante = "";
            this.btnGestioneFiles.ECS900Click += new System.EventHandler(this.btnGestioneFiles_ECS900Click);
            // 
            // btnPPGM
            // 
            this.btnPPGM.AutoSize = true;
            this.btnPPGM.BackColor = System.Drawing.Color.Black;
            this.btnPPGM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPPGM.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.POLLINGPART;
            this.btnPPGM.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnPPGM.ECS900IdentificationControlString = null;
            this.btnPPGM.ECS900Moveable = false;
            this.btnPPGM.ECS900PasswordLockable = false;
            this.btnPPGM.ECS900Resizeable = false;
            this.btnPPGM.ForeColor = System.Drawing.Color.Black;
            this.btnPPGM.Location = new System.Drawing.Point(70, 0);
            this.btnPPGM.Margin = new System.Windows.Forms.Padding(0);
            this.btnPPGM.Name = "btnPPGM";
            this.btnPPGM.Size = new System.Drawing.Size(70, 67);
            this.btnPPGM.TabIndex = 1;
            this.btnPPGM.TestoPulsante = "";
            // 
            // pnlMenuHGestioneFiles
            // 
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnRipresaLavoro);
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnVisualizzaFile);
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnOutput);
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnECSPDIR);
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnElimina);
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnInput);
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnRinomina);
            this.pnlMenuHGestioneFiles.Controls.Add(this.btnDuplica);
            this.pnlMenuHGestioneFiles.Location = new System.Drawing.Point(0, 690);
            this.pnlMenuHGestioneFiles.Name = "pnlMenuHGestioneFiles";
            this.pnlMenuHGestioneFiles.Size = new System.Drawing.Size(563, 67);
            this.pnlMenuHGestioneFiles.TabIndex = 0;
            // 
            // btnRipresaLavoro
            // 
            this.btnRipresaLavoro.AutoSize = true;
            this.btnRipresaLavoro.BackColor = System.Drawing.Color.Black;
            this.btnRipresaLavoro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRipresaLavoro.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.RIPRESAMEM;
            this.btnRipresaLavoro.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnRipresaLavoro.ECS900IdentificationControlString = null;
            this.btnRipresaLavoro.ECS900Moveable = false;
            this.btnRipresaLavoro.ECS900PasswordLockable = false;
            this.btnRipresaLavoro.ECS900Resizeable = false;
            this.btnRipresaLavoro.ForeColor = System.Drawing.Color.Black;
            this.btnRipresaLavoro.Location = new System.Drawing.Point(490, 0);
            this.btnRipresaLavoro.Margin = new System.Windows.Forms.Padding(0);
            this.btnRipresaLavoro.Name = "btnRipresaLavoro";
            this.btnRipresaLavoro.Size = new System.Drawing.Size(70, 67);
            this.btnRipresaLavoro.TabIndex = 131;
            this.btnRipresaLavoro.TestoPulsante = "";
            // 
            // btnVisualizzaFile
            // 
            this.btnVisualizzaFile.AutoSize = true;
            this.btnVisualizzaFile.BackColor = System.Drawing.Color.Black;
            this.btnVisualizzaFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVisualizzaFile.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.VISUALIZZAZIONEFILE;
            this.btnVisualizzaFile.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnVisualizzaFile.ECS900IdentificationControlString = null;
            this.btnVisualizzaFile.ECS900Moveable = false;
            this.btnVisualizzaFile.ECS900PasswordLockable = false;
            this.btnVisualizzaFile.ECS900Resizeable = false;
            this.btnVisualizzaFile.ForeColor = System.Drawing.Color.Black;
            this.btnVisualizzaFile.Location = new System.Drawing.Point(0, 0);
            this.btnVisualizzaFile.Margin = new System.Windows.Forms.Padding(0);
            this.btnVisualizzaFile.Name = "btnVisualizzaFile";
            this.btnVisualizzaFile.Size = new System.Drawing.Size(70, 67);
            this.btnVisualizzaFile.TabIndex = 0;
            this.btnVisualizzaFile.Tag = "";
            this.btnVisualizzaFile.TestoPulsante = "";
            // 
            // btnOutput
            // 
            this.btnOutput.AutoSize = true;
            this.btnOutput.BackColor = System.Drawing.Color.Black;
            this.btnOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOutput.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.OUTPUT;
            this.btnOutput.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnOutput.ECS900IdentificationControlString = "";
            this.btnOutput.ECS900Moveable = false;
            this.btnOutput.ECS900PasswordLockable = true;
            this.btnOutput.ECS900Resizeable = false;
            this.btnOutput.ForeColor = System.Drawing.Color.Black;
            this.btnOutput.Location = new System.Drawing.Point(350, 0);
            this.btnOutput.Margin = new System.Windows.Forms.Padding(0);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(70, 67);
            this.btnOutput.TabIndex = 5;
            this.btnOutput.TestoPulsante = "";
            // 
            // btnECSPDIR
            // 
            this.btnECSPDIR.AutoSize = true;
            this.btnECSPDIR.BackColor = System.Drawing.Color.Black;
            this.btnECSPDIR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnECSPDIR.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.RESETDIR;
            this.btnECSPDIR.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnECSPDIR.ECS900IdentificationControlString = null;
            this.btnECSPDIR.ECS900Moveable = false;
            this.btnECSPDIR.ECS900PasswordLockable = false;
            this.btnECSPDIR.ECS900Resizeable = false;
            this.btnECSPDIR.ForeColor = System.Drawing.Color.Black;
            this.btnECSPDIR.Location = new System.Drawing.Point(420, 0);
            this.btnECSPDIR.Margin = new System.Windows.Forms.Padding(0);
            this.btnECSPDIR.Name = "btnECSPDIR";
            this.btnECSPDIR.Size = new System.Drawing.Size(70, 67);
            this.btnECSPDIR.TabIndex = 6;
            this.btnECSPDIR.TestoPulsante = "";
            // 
            // btnElimina
            // 
            this.btnElimina.AutoSize = true;
            this.btnElimina.BackColor = System.Drawing.Color.Black;
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.ELIMINAFILE;
            this.btnElimina.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnElimina.ECS900IdentificationControlString = null;
            this.btnElimina.ECS900Moveable = false;
            this.btnElimina.ECS900PasswordLockable = false;
            this.btnElimina.ECS900Resizeable = false;
            this.btnElimina.ForeColor = System.Drawing.Color.Black;
            this.btnElimina.Location = new System.Drawing.Point(210, 0);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(0);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(70, 67);
            this.btnElimina.TabIndex = 3;
            this.btnElimina.TestoPulsante = "";
            // 
            // btnInput
            // 
            this.btnInput.AutoSize = true;
            this.btnInput.BackColor = System.Drawing.Color.Black;
            this.btnInput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInput.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.INPUT;
            this.btnInput.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnInput.ECS900IdentificationControlString = "";
            this.btnInput.ECS900Moveable = false;
            this.btnInput.ECS900PasswordLockable = true;
            this.btnInput.ECS900Resizeable = false;
            this.btnInput.ForeColor = System.Drawing.Color.Black;
            this.btnInput.Location = new System.Drawing.Point(280, 0);
            this.btnInput.Margin = new System.Windows.Forms.Padding(0);
            this.btnInput.Name = "btnInput";
            this.btnInput.Size = new System.Drawing.Size(70, 67);
            this.btnInput.TabIndex = 4;
            this.btnInput.TestoPulsante = "";
            // 
            // btnRinomina
            // 
            this.btnRinomina.AutoSize = true;
            this.btnRinomina.BackColor = System.Drawing.Color.Black;
            this.btnRinomina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRinomina.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.RINOMINAFILE;
            this.btnRinomina.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnRinomina.ECS900IdentificationControlString = null;
            this.btnRinomina.ECS900Moveable = false;
            this.btnRinomina.ECS900PasswordLockable = false;
            this.btnRinomina.ECS900Resizeable = false;
            this.btnRinomina.ForeColor = System.Drawing.Color.Black;
            this.btnRinomina.Location = new System.Drawing.Point(140, 0);
            this.btnRinomina.Margin = new System.Windows.Forms.Padding(0);
            this.btnRinomina.Name = "btnRinomina";
            this.btnRinomina.Size = new System.Drawing.Size(70, 67);
            this.btnRinomina.TabIndex = 2;
            this.btnRinomina.TestoPulsante = "";
            // 
            // btnDuplica
            // 
            this.btnDuplica.AutoSize = true;
            this.btnDuplica.BackColor = System.Drawing.Color.Black;
            this.btnDuplica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDuplica.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.DUPLICAFILE;
            this.btnDuplica.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnDuplica.ECS900IdentificationControlString = null;
            this.btnDuplica.ECS900Moveable = false;
            this.btnDuplica.ECS900PasswordLockable = false;
            this.btnDuplica.ECS900Resizeable = false;
            this.btnDuplica.ForeColor = System.Drawing.Color.Black;
            this.btnDuplica.Location = new System.Drawing.Point(70, 0);
            this.btnDuplica.Margin = new System.Windows.Forms.Padding(0);
            this.btnDuplica.Name = "btnDuplica";
            this.btnDuplica.Size = new System.Drawing.Size(70, 67);
            this.btnDuplica.TabIndex = 1;
            this.btnDuplica.TestoPulsante = "";
            // 
            // tmrAggiornamentoPrg
            // 
            this.tmrAggiornamentoPrg.Tick += new System.EventHandler(this.tmrAggiornamentoPrg_Tick);
            // 
            // pnlEseguibiliEsterni
            // 
            this.pnlEseguibiliEsterni.BackColor = System.Drawing.Color.Black;
            this.pnlEseguibiliEsterni.Location = new System.Drawing.Point(0, 690);
            this.pnlEseguibiliEsterni.Name = "pnlEseguibiliEsterni";
            this.pnlEseguibiliEsterni.Size = new System.Drawing.Size(674, 67);
            this.pnlEseguibiliEsterni.TabIndex = 122;
            this.pnlEseguibiliEsterni.Visible = false;
            // 
            // pnlRitorno
            // 
            this.pnlRitorno.Controls.Add(this.btnRitorno);
            this.pnlRitorno.Location = new System.Drawing.Point(0, 690);
            this.pnlRitorno.Name = "pnlRitorno";
            this.pnlRitorno.Size = new System.Drawing.Size(741, 67);
            this.pnlRitorno.TabIndex = 123;
            // 
            // btnRitorno
            // 
            this.btnRitorno.AutoSize = true;
            this.btnRitorno.BackColor = System.Drawing.Color.Black;
            this.btnRitorno.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRitorno.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.RITORNO;
            this.btnRitorno.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnRitorno.ECS900IdentificationControlString = null;
            this.btnRitorno.ECS900Moveable = false;
            this.btnRitorno.ECS900PasswordLockable = false;
            this.btnRitorno.ECS900Resizeable = false;
            this.btnRitorno.ForeColor = System.Drawing.Color.Black;
            this.btnRitorno.Location = new System.Drawing.Point(670, 0);
            this.btnRitorno.Margin = new System.Windows.Forms.Padding(0);
            this.btnRitorno.Name = "btnRitorno";
            this.btnRitorno.Size = new System.Drawing.Size(70, 67);
            this.btnRitorno.TabIndex = 5;
            this.btnRitorno.TestoPulsante = "";
            this.btnRitorno.ECS900Click += new System.EventHandler(this.btnRitorno_ECS900Click);
            // 
            // pnlSpline
            // 
            this.pnlSpline.AutoSize = true;
            this.pnlSpline.Controls.Add(this.btnSplineConvertion);
            this.pnlSpline.Controls.Add(this.btnSplineCalibration);
            this.pnlSpline.Controls.Add(this.btnSplineConfiguration);
            this.pnlSpline.Location = new System.Drawing.Point(0, 690);
            this.pnlSpline.Name = "pnlSpline";
            this.pnlSpline.Size = new System.Drawing.Size(212, 70);
            this.pnlSpline.TabIndex = 128;
            this.pnlSpline.Visible = false;
            // 
            // btnSplineConvertion
            // 
            this.btnSplineConvertion.AutoSize = true;
            this.btnSplineConvertion.BackColor = System.Drawing.Color.Black;
            this.btnSplineConvertion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSplineConvertion.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CONVPROF;
            this.btnSplineConvertion.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnSplineConvertion.ECS900IdentificationControlString = "";
            this.btnSplineConvertion.ECS900Moveable = false;
            this.btnSplineConvertion.ECS900PasswordLockable = true;
            this.btnSplineConvertion.ECS900Resizeable = false;
            this.btnSplineConvertion.ForeColor = System.Drawing.Color.Black;
            this.btnSplineConvertion.Location = new System.Drawing.Point(0, 0);
            this.btnSplineConvertion.Margin = new System.Windows.Forms.Padding(0);
            this.btnSplineConvertion.Name = "btnSplineConvertion";
            this.btnSplineConvertion.Size = new System.Drawing.Size(67, 67);
            this.btnSplineConvertion.TabIndex = 0;
            this.btnSplineConvertion.TestoPulsante = "";
            // 
            // btnSplineCalibration
            // 
            this.btnSplineCalibration.AutoSize = true;
            this.btnSplineCalibration.BackColor = System.Drawing.Color.Black;
            this.btnSplineCalibration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSplineCalibration.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CALPROF;
            this.btnSplineCalibration.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnSplineCalibration.ECS900IdentificationControlString = "";
            this.btnSplineCalibration.ECS900Moveable = false;
            this.btnSplineCalibration.ECS900PasswordLockable = true;
            this.btnSplineCalibration.ECS900Resizeable = false;
            this.btnSplineCalibration.ForeColor = System.Drawing.Color.Black;
            this.btnSplineCalibration.Location = new System.Drawing.Point(67, 0);
            this.btnSplineCalibration.Margin = new System.Windows.Forms.Padding(0);
            this.btnSplineCalibration.Name = "btnSplineCalibration";
            this.btnSplineCalibration.Size = new System.Drawing.Size(67, 67);
            this.btnSplineCalibration.TabIndex = 1;
            this.btnSplineCalibration.TestoPulsante = "";
            // 
            // btnSplineConfiguration
            // 
            this.btnSplineConfiguration.AutoSize = true;
            this.btnSplineConfiguration.BackColor = System.Drawing.Color.Black;
            this.btnSplineConfiguration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSplineConfiguration.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CONFPROF;
            this.btnSplineConfiguration.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.btnSplineConfiguration.ECS900IdentificationControlString = "";
            this.btnSplineConfiguration.ECS900Moveable = false;
            this.btnSplineConfiguration.ECS900PasswordLockable = true;
            this.btnSplineConfiguration.ECS900Resizeable = false;
            this.btnSplineConfiguration.ForeColor = System.Drawing.Color.Black;
            this.btnSplineConfiguration.Location = new System.Drawing.Point(134, 0);
            this.btnSplineConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.btnSplineConfiguration.Name = "btnSplineConfiguration";
            this.btnSplineConfiguration.Size = new System.Drawing.Size(67, 67);
            this.btnSplineConfiguration.TabIndex = 2;
            this.btnSplineConfiguration.TestoPulsante = "";
            // 
            // pnlMenuFileCT
            // 
            this.pnlMenuFileCT.Controls.Add(this.ecS900Pulsante3);
            this.pnlMenuFileCT.Controls.Add(this.ecS900Pulsante6);
            this.pnlMenuFileCT.Controls.Add(this.ecS900Pulsante7);
            this.pnlMenuFileCT.Controls.Add(this.ecS900Pulsante8);
            this.pnlMenuFileCT.Controls.Add(this.ecS900Pulsante9);
            this.pnlMenuFileCT.Location = new System.Drawing.Point(0, 690);
            this.pnlMenuFileCT.Name = "pnlMenuFileCT";
            this.pnlMenuFileCT.Size = new System.Drawing.Size(351, 67);
            this.pnlMenuFileCT.TabIndex = 129;
            // 
            // ecS900Pulsante3
            // 
            this.ecS900Pulsante3.AutoSize = true;
            this.ecS900Pulsante3.BackColor = System.Drawing.Color.Black;
            this.ecS900Pulsante3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ecS900Pulsante3.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.FILECTINPUT;
            this.ecS900Pulsante3.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.ecS900Pulsante3.ECS900IdentificationControlString = null;
            this.ecS900Pulsante3.ECS900Moveable = false;
            this.ecS900Pulsante3.ECS900PasswordLockable = false;
            this.ecS900Pulsante3.ECS900Resizeable = false;
            this.ecS900Pulsante3.ForeColor = System.Drawing.Color.Black;
            this.ecS900Pulsante3.Location = new System.Drawing.Point(0, 0);
            this.ecS900Pulsante3.Margin = new System.Windows.Forms.Padding(0);
            this.ecS900Pulsante3.Name = "ecS900Pulsante3";
            this.ecS900Pulsante3.Size = new System.Drawing.Size(70, 67);
            this.ecS900Pulsante3.TabIndex = 0;
            this.ecS900Pulsante3.Tag = "";
            this.ecS900Pulsante3.TestoPulsante = "";
            // 
            // ecS900Pulsante6
            // 
            this.ecS900Pulsante6.AutoSize = true;
            this.ecS900Pulsante6.BackColor = System.Drawing.Color.Black;
            this.ecS900Pulsante6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ecS900Pulsante6.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.FILECTDELETE;
            this.ecS900Pulsante6.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.ecS900Pulsante6.ECS900IdentificationControlString = null;
            this.ecS900Pulsante6.ECS900Moveable = false;
            this.ecS900Pulsante6.ECS900PasswordLockable = false;
            this.ecS900Pulsante6.ECS900Resizeable = false;
            this.ecS900Pulsante6.ForeColor = System.Drawing.Color.Black;
            this.ecS900Pulsante6.Location = new System.Drawing.Point(210, 0);
            this.ecS900Pulsante6.Margin = new System.Windows.Forms.Padding(0);
            this.ecS900Pulsante6.Name = "ecS900Pulsante6";
            this.ecS900Pulsante6.Size = new System.Drawing.Size(70, 67);
            this.ecS900Pulsante6.TabIndex = 3;
            this.ecS900Pulsante6.TestoPulsante = "";
            // 
            // ecS900Pulsante7
            // 
            this.ecS900Pulsante7.AutoSize = true;
            this.ecS900Pulsante7.BackColor = System.Drawing.Color.Black;
            this.ecS900Pulsante7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ecS900Pulsante7.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.FILECTOUTPUT;
            this.ecS900Pulsante7.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.ecS900Pulsante7.ECS900IdentificationControlString = "";
            this.ecS900Pulsante7.ECS900Moveable = false;
            this.ecS900Pulsante7.ECS900PasswordLockable = true;
            this.ecS900Pulsante7.ECS900Resizeable = false;
            this.ecS900Pulsante7.ForeColor = System.Drawing.Color.Black;
            this.ecS900Pulsante7.Location = new System.Drawing.Point(280, 0);
            this.ecS900Pulsante7.Margin = new System.Windows.Forms.Padding(0);
            this.ecS900Pulsante7.Name = "ecS900Pulsante7";
            this.ecS900Pulsante7.Size = new System.Drawing.Size(70, 67);
            this.ecS900Pulsante7.TabIndex = 4;
            this.ecS900Pulsante7.TestoPulsante = "";
            // 
            // ecS900Pulsante8
            // 
            this.ecS900Pulsante8.AutoSize = true;
            this.ecS900Pulsante8.BackColor = System.Drawing.Color.Black;
            this.ecS900Pulsante8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ecS900Pulsante8.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.FILECTRENAME;
            this.ecS900Pulsante8.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.ecS900Pulsante8.ECS900IdentificationControlString = null;
            this.ecS900Pulsante8.ECS900Moveable = false;
            this.ecS900Pulsante8.ECS900PasswordLockable = false;
            this.ecS900Pulsante8.ECS900Resizeable = false;
            this.ecS900Pulsante8.ForeColor = System.Drawing.Color.Black;
            this.ecS900Pulsante8.Location = new System.Drawing.Point(140, 0);
            this.ecS900Pulsante8.Margin = new System.Windows.Forms.Padding(0);
            this.ecS900Pulsante8.Name = "ecS900Pulsante8";
            this.ecS900Pulsante8.Size = new System.Drawing.Size(70, 67);
            this.ecS900Pulsante8.TabIndex = 2;
            this.ecS900Pulsante8.TestoPulsante = "";
            // 
            // ecS900Pulsante9
            // 
            this.ecS900Pulsante9.AutoSize = true;
            this.ecS900Pulsante9.BackColor = System.Drawing.Color.Black;
            this.ecS900Pulsante9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ecS900Pulsante9.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.FILECTDUPLICATE;
            this.ecS900Pulsante9.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.LARGE;
            this.ecS900Pulsante9.ECS900IdentificationControlString = null;
            this.ecS900Pulsante9.ECS900Moveable = false;
            this.ecS900Pulsante9.ECS900PasswordLockable = false;
            this.ecS900Pulsante9.ECS900Resizeable = false;
            this.ecS900Pulsante9.ForeColor = System.Drawing.Color.Black;
            this.ecS900Pulsante9.Location = new System.Drawing.Point(70, 0);
            this.ecS900Pulsante9.Margin = new System.Windows.Forms.Padding(0);
            this.ecS900Pulsante9.Name = "ecS900Pulsante9";
            this.ecS900Pulsante9.Size = new System.Drawing.Size(70, 67);
            this.ecS900Pulsante9.TabIndex = 1;
            this.ecS900Pulsante9.TestoPulsante = "";
            // 
            // InfoCNC
            // 
            this.InfoCNC.BackColor = System.Drawing.Color.Black;
            this.InfoCNC.Location = new System.Drawing.Point(387, 491);
            this.InfoCNC.Name = "InfoCNC";
            this.InfoCNC.Size = new System.Drawing.Size(69, 71);
            this.InfoCNC.TabIndex = 130;
            this.InfoCNC.Visible = false;
            // 
            // frmPrg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.ControlBox = false;
            this.Controls.Add(this.InfoCNC);
            this.Controls.Add(this.pnlMenuFileCT);
            this.Controls.Add(this.pnlMenuHGestioneFiles);
            this.Controls.Add(this.pnlEseguibiliEsterni);
            this.Controls.Add(this.pnlSpline);
            this.Controls.Add(this.pnlRitorno);
            this.Controls.Add(this.pnlMenuHBASE);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPrg";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmPrg_Load);
            this.Activated += new System.EventHandler(this.frmPrg_Activated);
            this.pnlMenuHBASE.ResumeLayout(false);
            this.pnlMenuHBASE.PerformLayout();
            this.pnlMenuHGestioneFiles.ResumeLayout(false);
            this.pnlMenuHGestioneFiles.PerformLayout();
            this.pnlRitorno.ResumeLayout(false);
            this.pnlRitorno.PerformLayout();
            this.pnlSpline.ResumeLayout(false);
            this.pnlSpline.PerformLayout();
            this.pnlMenuFileCT.ResumeLayout(false);
            this.pnlMenuFileCT.PerformLayout();
            this.Visible = false;
            this.ResumeLayout(false);
            this.PerformLayout();

		}

#region flags di gestione pagine (MENU', GestioneFile, selezione eseguibili, ...)
        private void btnRitorno_ECS900Click(object sender, EventArgs e)
        {
            SetPRGLevel(0);
        }

        private void btnGestioneFiles_ECS900Click(object sender, EventArgs e)
        {
            SetPRGLevel(3);
        }


        private void tmrAggiornamentoPrg_Tick(object sender, EventArgs e)
        {
        }

        private void btnExternExecutable_ECS900Click(object sender, EventArgs e)
        {
            SetPRGLevel(5);
        }

        private void btnInfoJob_ECS900Click(object sender, EventArgs e)
        {
            SetPRGLevel(6);
        }

        private void btnSpline_ECS900Click(object sender, EventArgs e)
        {
            SetPRGLevel(7);            
        }

        private void btnGestioneFilesCT_ECS900Click(object sender, EventArgs e)
        {
            SetPRGLevel(4);
        }
#endregion
    }
}
