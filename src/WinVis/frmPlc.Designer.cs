using ECS900Controls;

namespace WinVis
{
    partial class frmPlc
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Timer timerAggiornamentoForm;

        private ECS900Pulsante btnPlcIde;
        private ECS900InfoCNC InfoCNC;
        private ECS900Pulsante btnAltExePlc;
        private ECS900Pulsante btnLogicAnalyzer;
        private ECS900Pulsante btnAzNav;


        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerAggiornamentoForm = new System.Windows.Forms.Timer(this.components);
            this.btnAzNav = new ECS900Controls.ECS900Pulsante();
            this.btnAltExePlc = new ECS900Controls.ECS900Pulsante();
            this.InfoCNC = new ECS900Controls.ECS900InfoCNC();
            this.btnPlcIde = new ECS900Controls.ECS900Pulsante();
            this.btnLogicAnalyzer = new ECS900Controls.ECS900Pulsante();
            this.SuspendLayout();
            // 
            // timerAggiornamentoForm
            // 
            this.timerAggiornamentoForm.Enabled = true;
            this.timerAggiornamentoForm.Interval = 250;
            this.timerAggiornamentoForm.Tick += new System.EventHandler(this.timerAggiornamentoForm_Tick);
            // 
            // btnAzNav
            // 
            this.btnAzNav.AutoSize = true;
            this.btnAzNav.BackColor = System.Drawing.Color.Black;
            this.btnAzNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAzNav.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.AZ_NAV;
            this.btnAzNav.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.Grande;
            this.btnAzNav.ECS900IdentificationControlString = "";
            this.btnAzNav.ECS900Moveable = false;
            this.btnAzNav.ECS900PasswordLockable = false;
            this.btnAzNav.ECS900Resizeable = false;
            this.btnAzNav.ForeColor = System.Drawing.Color.Black;
            this.btnAzNav.Location = new System.Drawing.Point(140, 690);
            this.btnAzNav.Margin = new System.Windows.Forms.Padding(0);
            this.btnAzNav.Name = "btnAzNav";
            this.btnAzNav.Size = new System.Drawing.Size(70, 67);
            this.btnAzNav.TabIndex = 111;
            this.btnAzNav.TestoPulsante = "";
            // 
            // btnAltExePlc
            // 
            this.btnAltExePlc.AutoSize = true;
            this.btnAltExePlc.BackColor = System.Drawing.Color.Black;
            this.btnAltExePlc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAltExePlc.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.EXL_ALT;
            this.btnAltExePlc.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.Grande;
            this.btnAltExePlc.ECS900IdentificationControlString = "";
            this.btnAltExePlc.ECS900Moveable = false;
            this.btnAltExePlc.ECS900PasswordLockable = false;
            this.btnAltExePlc.ECS900Resizeable = false;
            this.btnAltExePlc.ForeColor = System.Drawing.Color.Black;
            this.btnAltExePlc.Location = new System.Drawing.Point(70, 690);
            this.btnAltExePlc.Margin = new System.Windows.Forms.Padding(0);
            this.btnAltExePlc.Name = "btnAltExePlc";
            this.btnAltExePlc.Size = new System.Drawing.Size(70, 67);
            this.btnAltExePlc.TabIndex = 110;
            this.btnAltExePlc.TestoPulsante = "";
            // 
            // InfoCNC
            // 
            this.InfoCNC.BackColor = System.Drawing.Color.Black;
            this.InfoCNC.Location = new System.Drawing.Point(910, 612);
            this.InfoCNC.Name = "InfoCNC";
            this.InfoCNC.Size = new System.Drawing.Size(82, 76);
            this.InfoCNC.TabIndex = 109;
            this.InfoCNC.Visible = false;
            // 
            // btnPlcIde
            // 
            this.btnPlcIde.AutoSize = true;
            this.btnPlcIde.BackColor = System.Drawing.Color.Black;
            this.btnPlcIde.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPlcIde.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.PLC_IDE;
            this.btnPlcIde.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.Grande;
            this.btnPlcIde.ECS900IdentificationControlString = "";
            this.btnPlcIde.ECS900Moveable = false;
            this.btnPlcIde.ECS900PasswordLockable = false;
            this.btnPlcIde.ECS900Resizeable = false;
            this.btnPlcIde.ForeColor = System.Drawing.Color.Black;
            this.btnPlcIde.Location = new System.Drawing.Point(0, 690);
            this.btnPlcIde.Margin = new System.Windows.Forms.Padding(0);
            this.btnPlcIde.Name = "btnPlcIde";
            this.btnPlcIde.Size = new System.Drawing.Size(70, 67);
            this.btnPlcIde.TabIndex = 104;
            this.btnPlcIde.TestoPulsante = "";
            // 
            // btnLogicAnalyzer
            // 
            this.btnLogicAnalyzer.AutoSize = true;
            this.btnLogicAnalyzer.BackColor = System.Drawing.Color.Black;
            this.btnLogicAnalyzer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLogicAnalyzer.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.LOGIC_ANALYZER;
            this.btnLogicAnalyzer.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.Grande;
            this.btnLogicAnalyzer.ECS900IdentificationControlString = "BTN_PLC_LOGIC_ANALYZER";
            this.btnLogicAnalyzer.ECS900Moveable = false;
            this.btnLogicAnalyzer.ECS900PasswordLockable = true;
            this.btnLogicAnalyzer.ECS900Resizeable = false;
            this.btnLogicAnalyzer.ForeColor = System.Drawing.Color.Black;
            this.btnLogicAnalyzer.Location = new System.Drawing.Point(210, 690);
            this.btnLogicAnalyzer.Margin = new System.Windows.Forms.Padding(0);
            this.btnLogicAnalyzer.Name = "btnLogicAnalyzer";
            this.btnLogicAnalyzer.Size = new System.Drawing.Size(70, 67);
            this.btnLogicAnalyzer.TabIndex = 112;
            this.btnLogicAnalyzer.TestoPulsante = "";
            // 
            // frmPlc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.ControlBox = false;
            this.Controls.Add(this.btnLogicAnalyzer);
            this.Controls.Add(this.btnAzNav);
            this.Controls.Add(this.btnAltExePlc);
            this.Controls.Add(this.InfoCNC);
            this.Controls.Add(this.btnPlcIde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmPlc";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmPlc_Load);
            this.Activated += new System.EventHandler(this.frmPlc_Activated);
            this.Visible = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
