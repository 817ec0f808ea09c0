namespace WinVis
{
    partial class frmMU
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ECS900Controls.ECS900OrigineAttiva lblOrigineAttiva;
        private ECS900Controls.ECS900VisualizzaFunzioneG FunG00G13;
        private ECS900Controls.ECS900VisualizzaFunzioneM FunzMAnticipata;
        private ECS900Controls.ECS900UtensileMontato UtensileMontato;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ECS900Controls.ECS900Override OverrideRapido;
        private ECS900Controls.ECS900Override OverrideFeed;
        private ECS900Controls.ECS900Override OverrideSpeed;
        private ECS900Controls.ECS900Feed FeedProgrammata;
        private ECS900Controls.ECS900Feed FeedEffettiva;
        private ECS900Controls.ECS900Speed SpeedProgrammata;
        private ECS900Controls.ECS900Speed SpeedEffettiva;
        private ECS900Controls.ECS900ListaAssiDaFareSet ListaAssiDaFareSet;
        private ECS900Controls.ECS900GraficaRealTimeConPulsanti GraficaRealTime;
        private ECS900Controls.ECS900PulsanteVirtuale PulsanteVirtuale;
        private ECS900Controls.ECS900VisualizzatoreQuoteAssiConfigurati2 QuoteAssi;
        private ECS900Controls.ECS900InfoCNC InfoCNC;
        private ECS900Controls.ECS900VisualizzaModoCNCAttivo VisInfoModoCNCAttivo;
        private ECS900Controls.ECS900VisualizzaStatiCNC VisualizzazioneStatoCnc;
        private ECS900Controls.ECS900MDI rtbMDI;
        private ECS900Controls.ECS900VisualizzaNomePartProgramSelezionato lblPathPartprogramSelezionato;
        private ECS900Controls.ECS900VisualizzazionePartProgram pnlVisualizzazionePP;
        private ECS900Controls.ECS900ComandoMDIAttivo ComandoManualeAttivo;
        private ECS900Controls.ECS900VisualizzaNomePartProgramSelezionato lblNomeSottoprogrammaAttivo;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ECS900Controls.ECS900VisualizzazioneFeedSpeedRapido VisSFR;
        private ECS900Controls.ECS900Override OverrideSpeedSecondario;
        private ECS900Controls.ECS900Speed SpeedProgrammataSecondario;
        private ECS900Controls.ECS900Speed SpeedEffettivaSecondario;
        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }

                }
                finally
                {

                    base.Dispose(disposing);
                }

            }
            else
            {
                base.Dispose(disposing);
            }
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblOrigineAttiva = new ECS900Controls.ECS900OrigineAttiva();
            this.FunG00G13 = new ECS900Controls.ECS900VisualizzaFunzioneG();
            this.FunzMAnticipata = new ECS900Controls.ECS900VisualizzaFunzioneM();
            this.UtensileMontato = new ECS900Controls.ECS900UtensileMontato();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.OverrideRapido = new ECS900Controls.ECS900Override();
            this.OverrideFeed = new ECS900Controls.ECS900Override();
            this.OverrideSpeed = new ECS900Controls.ECS900Override();
            this.FeedProgrammata = new ECS900Controls.ECS900Feed();
            this.FeedEffettiva = new ECS900Controls.ECS900Feed();
            this.SpeedProgrammata = new ECS900Controls.ECS900Speed();
            this.SpeedEffettiva = new ECS900Controls.ECS900Speed();
            this.OverrideSpeedSecondario = new ECS900Controls.ECS900Override();
            this.SpeedProgrammataSecondario = new ECS900Controls.ECS900Speed();
            this.SpeedEffettivaSecondario = new ECS900Controls.ECS900Speed();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPathPartprogramSelezionato = new ECS900Controls.ECS900VisualizzaNomePartProgramSelezionato();
            this.lblNomeSottoprogrammaAttivo = new ECS900Controls.ECS900VisualizzaNomePartProgramSelezionato();
            this.VisSFR = new ECS900Controls.ECS900VisualizzazioneFeedSpeedRapido();
            this.ListaAssiDaFareSet = new ECS900Controls.ECS900ListaAssiDaFareSet();
            this.GraficaRealTime = new ECS900Controls.ECS900GraficaRealTimeConPulsanti();
            this.PulsanteVirtuale = new ECS900Controls.ECS900PulsanteVirtuale();
            this.QuoteAssi = new ECS900Controls.ECS900VisualizzatoreQuoteAssiConfigurati2();
            this.InfoCNC = new ECS900Controls.ECS900InfoCNC();
            this.VisInfoModoCNCAttivo = new ECS900Controls.ECS900VisualizzaModoCNCAttivo();
            this.VisualizzazioneStatoCnc = new ECS900Controls.ECS900VisualizzaStatiCNC();
            this.rtbMDI = new ECS900Controls.ECS900MDI();
            this.pnlVisualizzazionePP = new ECS900Controls.ECS900VisualizzazionePartProgram();
            this.ComandoManualeAttivo = new ECS900Controls.ECS900ComandoMDIAttivo();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.Controls.Add(this.lblOrigineAttiva, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.FunG00G13, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.FunzMAnticipata, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.UtensileMontato, 3, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(543, 77);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(398, 27);
            this.tableLayoutPanel2.TabIndex = 198;
            // 
            // lblOrigineAttiva
            // 
            this.lblOrigineAttiva.BackColor = System.Drawing.Color.Black;
            this.lblOrigineAttiva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrigineAttiva.Location = new System.Drawing.Point(3, 3);
            this.lblOrigineAttiva.Name = "lblOrigineAttiva";
            this.lblOrigineAttiva.Size = new System.Drawing.Size(49, 21);
            this.lblOrigineAttiva.TabIndex = 145;
            // 
            // FunG00G13
            // 
            this.FunG00G13.BackColor = System.Drawing.Color.Black;
            this.FunG00G13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FunG00G13.Location = new System.Drawing.Point(58, 3);
            this.FunG00G13.Name = "FunG00G13";
            this.FunG00G13.Size = new System.Drawing.Size(57, 21);
            this.FunG00G13.TabIndex = 165;
            // 
            // FunzMAnticipata
            // 
            this.FunzMAnticipata.BackColor = System.Drawing.Color.Black;
            this.FunzMAnticipata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FunzMAnticipata.Location = new System.Drawing.Point(121, 3);
            this.FunzMAnticipata.Name = "FunzMAnticipata";
            this.FunzMAnticipata.Size = new System.Drawing.Size(57, 21);
            this.FunzMAnticipata.TabIndex = 168;
            // 
            // UtensileMontato
            // 
            this.UtensileMontato.BackColor = System.Drawing.Color.Black;
            this.UtensileMontato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UtensileMontato.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UtensileMontato.Location = new System.Drawing.Point(184, 3);
            this.UtensileMontato.Name = "UtensileMontato";
            this.UtensileMontato.Size = new System.Drawing.Size(211, 21);
            this.UtensileMontato.TabIndex = 155;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.36075F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.06916F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.5701F));
            this.tableLayoutPanel1.Controls.Add(this.OverrideRapido, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.OverrideFeed, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.OverrideSpeed, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.FeedProgrammata, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.FeedEffettiva, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.SpeedProgrammata, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.SpeedEffettiva, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.OverrideSpeedSecondario, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.SpeedProgrammataSecondario, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.SpeedEffettivaSecondario, 2, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(540, 242);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(399, 115);
            this.tableLayoutPanel1.TabIndex = 197;
            // 
            // OverrideRapido
            // 
            this.OverrideRapido.BackColor = System.Drawing.Color.Black;
            this.OverrideRapido.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OverrideRapido.Location = new System.Drawing.Point(3, 3);
            this.OverrideRapido.Name = "OverrideRapido";
            this.OverrideRapido.Size = new System.Drawing.Size(95, 22);
            this.OverrideRapido.TabIndex = 139;
            this.OverrideRapido.TipoOverride = ECS900Controls.ECS900Override.eTipoOverride.Rapido;
            // 
            // OverrideFeed
            // 
            this.OverrideFeed.BackColor = System.Drawing.Color.Black;
            this.OverrideFeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OverrideFeed.Location = new System.Drawing.Point(3, 31);
            this.OverrideFeed.Name = "OverrideFeed";
            this.OverrideFeed.Size = new System.Drawing.Size(95, 22);
            this.OverrideFeed.TabIndex = 140;
            this.OverrideFeed.TipoOverride = ECS900Controls.ECS900Override.eTipoOverride.Feed;
            // 
            // OverrideSpeed
            // 
            this.OverrideSpeed.BackColor = System.Drawing.Color.Black;
            this.OverrideSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OverrideSpeed.Location = new System.Drawing.Point(3, 59);
            this.OverrideSpeed.Name = "OverrideSpeed";
            this.OverrideSpeed.Size = new System.Drawing.Size(95, 22);
            this.OverrideSpeed.TabIndex = 141;
            this.OverrideSpeed.TipoOverride = ECS900Controls.ECS900Override.eTipoOverride.Speed;
            // 
            // FeedProgrammata
            // 
            this.FeedProgrammata.BackColor = System.Drawing.Color.Black;
            this.FeedProgrammata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedProgrammata.Location = new System.Drawing.Point(104, 31);
            this.FeedProgrammata.Name = "FeedProgrammata";
            this.FeedProgrammata.Size = new System.Drawing.Size(141, 22);
            this.FeedProgrammata.StringaIniziale = "";
            this.FeedProgrammata.TabIndex = 123;
            this.FeedProgrammata.TipoFeed = ECS900Controls.ECS900Feed.eTipoFeed.Programmata;
            // 
            // FeedEffettiva
            // 
            this.FeedEffettiva.BackColor = System.Drawing.Color.Black;
            this.FeedEffettiva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedEffettiva.Location = new System.Drawing.Point(251, 31);
            this.FeedEffettiva.Name = "FeedEffettiva";
            this.FeedEffettiva.Size = new System.Drawing.Size(145, 22);
            this.FeedEffettiva.StringaIniziale = "";
            this.FeedEffettiva.TabIndex = 124;
            this.FeedEffettiva.TipoFeed = ECS900Controls.ECS900Feed.eTipoFeed.Effettiva;
            // 
            // SpeedProgrammata
            // 
            this.SpeedProgrammata.BackColor = System.Drawing.Color.Black;
            this.SpeedProgrammata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpeedProgrammata.Location = new System.Drawing.Point(104, 59);
            this.SpeedProgrammata.Name = "SpeedProgrammata";
            this.SpeedProgrammata.Size = new System.Drawing.Size(141, 22);
            this.SpeedProgrammata.StringaIniziale = "";
            this.SpeedProgrammata.TabIndex = 156;
            this.SpeedProgrammata.TipoDiSpeed = ECS900Controls.ECS900Speed.eTipoSpeed.Programmata;
            // 
            // SpeedEffettiva
            // 
            this.SpeedEffettiva.BackColor = System.Drawing.Color.Black;
            this.SpeedEffettiva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpeedEffettiva.Location = new System.Drawing.Point(251, 59);
            this.SpeedEffettiva.Name = "SpeedEffettiva";
            this.SpeedEffettiva.Size = new System.Drawing.Size(145, 22);
            this.SpeedEffettiva.StringaIniziale = "";
            this.SpeedEffettiva.TabIndex = 126;
            this.SpeedEffettiva.TipoDiSpeed = ECS900Controls.ECS900Speed.eTipoSpeed.Effettiva;
            // 
            // OverrideSpeedSecondario
            // 
            this.OverrideSpeedSecondario.BackColor = System.Drawing.Color.Black;
            this.OverrideSpeedSecondario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OverrideSpeedSecondario.Location = new System.Drawing.Point(3, 87);
            this.OverrideSpeedSecondario.Name = "OverrideSpeedSecondario";
            this.OverrideSpeedSecondario.Size = new System.Drawing.Size(95, 22);
            this.OverrideSpeedSecondario.TabIndex = 157;
            this.OverrideSpeedSecondario.TipoOverride = ECS900Controls.ECS900Override.eTipoOverride.SpeedSecondario;
            this.OverrideSpeedSecondario.Visible = false;
            // 
            // SpeedProgrammataSecondario
            // 
            this.SpeedProgrammataSecondario.BackColor = System.Drawing.Color.Black;
            this.SpeedProgrammataSecondario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpeedProgrammataSecondario.Location = new System.Drawing.Point(104, 87);
            this.SpeedProgrammataSecondario.Name = "SpeedProgrammataSecondario";
            this.SpeedProgrammataSecondario.Size = new System.Drawing.Size(141, 22);
            this.SpeedProgrammataSecondario.StringaIniziale = "";
            this.SpeedProgrammataSecondario.TabIndex = 158;
            this.SpeedProgrammataSecondario.TipoDiSpeed = ECS900Controls.ECS900Speed.eTipoSpeed.Programmata;
            this.SpeedProgrammataSecondario.Visible = false;
            // 
            // SpeedEffettivaSecondario
            // 
            this.SpeedEffettivaSecondario.BackColor = System.Drawing.Color.Black;
            this.SpeedEffettivaSecondario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpeedEffettivaSecondario.Location = new System.Drawing.Point(251, 87);
            this.SpeedEffettivaSecondario.Name = "SpeedEffettivaSecondario";
            this.SpeedEffettivaSecondario.Size = new System.Drawing.Size(145, 22);
            this.SpeedEffettivaSecondario.StringaIniziale = "";
            this.SpeedEffettivaSecondario.TabIndex = 159;
            this.SpeedEffettivaSecondario.TipoDiSpeed = ECS900Controls.ECS900Speed.eTipoSpeed.Effettiva;
            this.SpeedEffettivaSecondario.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.33166F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.66834F));
            this.tableLayoutPanel3.Controls.Add(this.lblPathPartprogramSelezionato, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblNomeSottoprogrammaAttivo, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(543, 107);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(398, 33);
            this.tableLayoutPanel3.TabIndex = 199;
            // 
            // lblPathPartprogramSelezionato
            // 
            this.lblPathPartprogramSelezionato.AutoSize = true;
            this.lblPathPartprogramSelezionato.BackColor = System.Drawing.Color.Black;
            this.lblPathPartprogramSelezionato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathPartprogramSelezionato.ECS900IdentificationControlString = null;
            this.lblPathPartprogramSelezionato.ECS900Moveable = false;
            this.lblPathPartprogramSelezionato.ECS900PasswordLockable = true;
            this.lblPathPartprogramSelezionato.ECS900Resizeable = false;
            this.lblPathPartprogramSelezionato.Location = new System.Drawing.Point(3, 3);
            this.lblPathPartprogramSelezionato.Name = "lblPathPartprogramSelezionato";
            this.lblPathPartprogramSelezionato.Size = new System.Drawing.Size(257, 27);
            this.lblPathPartprogramSelezionato.TabIndex = 133;
            this.lblPathPartprogramSelezionato.TipoInfoPP = ECS900Controls.ECS900VisualizzaNomePartProgramSelezionato.eTipoInfoPP.Path;
            // 
            // lblNomeSottoprogrammaAttivo
            // 
            this.lblNomeSottoprogrammaAttivo.AutoSize = true;
            this.lblNomeSottoprogrammaAttivo.BackColor = System.Drawing.Color.Black;
            this.lblNomeSottoprogrammaAttivo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNomeSottoprogrammaAttivo.ECS900IdentificationControlString = null;
            this.lblNomeSottoprogrammaAttivo.ECS900Moveable = false;
            this.lblNomeSottoprogrammaAttivo.ECS900PasswordLockable = true;
            this.lblNomeSottoprogrammaAttivo.ECS900Resizeable = false;
            this.lblNomeSottoprogrammaAttivo.Location = new System.Drawing.Point(266, 3);
            this.lblNomeSottoprogrammaAttivo.Name = "lblNomeSottoprogrammaAttivo";
            this.lblNomeSottoprogrammaAttivo.Size = new System.Drawing.Size(129, 27);
            this.lblNomeSottoprogrammaAttivo.TabIndex = 136;
            this.lblNomeSottoprogrammaAttivo.TipoInfoPP = ECS900Controls.ECS900VisualizzaNomePartProgramSelezionato.eTipoInfoPP.NomeSottoprogrammaInEsecuzione;
            // 
            // VisSFR
            // 
            this.VisSFR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.VisSFR.BackColor = System.Drawing.Color.Black;
            this.VisSFR.ECS900IdentificationControlString = "SHOW_SPEED_FEED_RAPID";
            this.VisSFR.ECS900Moveable = false;
            this.VisSFR.ECS900PasswordLockable = false;
            this.VisSFR.ECS900Resizeable = false;
            this.VisSFR.Location = new System.Drawing.Point(540, 242);
            this.VisSFR.Name = "VisSFR";
            this.VisSFR.Size = new System.Drawing.Size(401, 160);
            this.VisSFR.TabIndex = 201;
            this.VisSFR.Visible = false;
            // 
            // ListaAssiDaFareSet
            // 
            this.ListaAssiDaFareSet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ListaAssiDaFareSet.BackColor = System.Drawing.Color.Black;
            this.ListaAssiDaFareSet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ListaAssiDaFareSet.ECS900IdentificationControlString = "LISTA_ASSE_DA_FARE_SET";
            this.ListaAssiDaFareSet.ECS900Moveable = true;
            this.ListaAssiDaFareSet.ECS900PasswordLockable = false;
            this.ListaAssiDaFareSet.ECS900Resizeable = true;
            this.ListaAssiDaFareSet.Location = new System.Drawing.Point(298, 6);
            this.ListaAssiDaFareSet.Name = "ListaAssiDaFareSet";
            this.ListaAssiDaFareSet.Size = new System.Drawing.Size(196, 314);
            this.ListaAssiDaFareSet.TabIndex = 191;
            // 
            // GraficaRealTime
            // 
            this.GraficaRealTime.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GraficaRealTime.BackColor = System.Drawing.Color.Black;
            this.GraficaRealTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GraficaRealTime.Cursor = System.Windows.Forms.Cursors.Default;
            this.GraficaRealTime.ForeColor = System.Drawing.Color.White;
            this.GraficaRealTime.Location = new System.Drawing.Point(2, 324);
            this.GraficaRealTime.Name = "GraficaRealTime";
            this.GraficaRealTime.Size = new System.Drawing.Size(535, 309);
            this.GraficaRealTime.TabIndex = 184;
            this.GraficaRealTime.Visible = false;
            // 
            // PulsanteVirtuale
            // 
            this.PulsanteVirtuale.AutoSize = true;
            this.PulsanteVirtuale.BackColor = System.Drawing.Color.Black;
            this.PulsanteVirtuale.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PulsanteVirtuale.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.VIRTUAL;
            this.PulsanteVirtuale.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.GRANDE_VERTICALE;
            this.PulsanteVirtuale.ECS900IdentificationControlString = "";
            this.PulsanteVirtuale.ECS900Moveable = false;
            this.PulsanteVirtuale.ECS900PasswordLockable = false;
            this.PulsanteVirtuale.ECS900Resizeable = false;
            this.PulsanteVirtuale.ForeColor = System.Drawing.Color.Black;
            this.PulsanteVirtuale.Location = new System.Drawing.Point(952, 682);
            this.PulsanteVirtuale.Margin = new System.Windows.Forms.Padding(0);
            this.PulsanteVirtuale.Name = "PulsanteVirtuale";
            this.PulsanteVirtuale.Size = new System.Drawing.Size(70, 67);
            this.PulsanteVirtuale.TabIndex = 196;
            this.PulsanteVirtuale.TestoPulsante = "VIR TUAL";
            this.PulsanteVirtuale.Visible = false;
            // 
            // QuoteAssi
            // 
            this.QuoteAssi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.QuoteAssi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.QuoteAssi.BackColor = System.Drawing.Color.Black;
            this.QuoteAssi.ECS900IdentificationControlString = "";
            this.QuoteAssi.ECS900Moveable = false;
            this.QuoteAssi.ECS900PasswordLockable = false;
            this.QuoteAssi.ECS900Resizeable = false;
            this.QuoteAssi.Location = new System.Drawing.Point(-1, 0);
            this.QuoteAssi.Name = "QuoteAssi";
            this.QuoteAssi.QuotePiccole = false;
            this.QuoteAssi.Size = new System.Drawing.Size(538, 524);
            this.QuoteAssi.TabIndex = 185;
            // 
            // InfoCNC
            // 
            this.InfoCNC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoCNC.BackColor = System.Drawing.Color.Black;
            this.InfoCNC.Location = new System.Drawing.Point(946, 530);
            this.InfoCNC.Name = "InfoCNC";
            this.InfoCNC.Size = new System.Drawing.Size(69, 71);
            this.InfoCNC.TabIndex = 188;
            // 
            // VisInfoModoCNCAttivo
            // 
            this.VisInfoModoCNCAttivo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.VisInfoModoCNCAttivo.Location = new System.Drawing.Point(543, 7);
            this.VisInfoModoCNCAttivo.Name = "VisInfoModoCNCAttivo";
            this.VisInfoModoCNCAttivo.Size = new System.Drawing.Size(398, 65);
            this.VisInfoModoCNCAttivo.TabIndex = 190;
            // 
            // VisualizzazioneStatoCnc
            // 
            this.VisualizzazioneStatoCnc.Location = new System.Drawing.Point(541, 199);
            this.VisualizzazioneStatoCnc.Name = "VisualizzazioneStatoCnc";
            this.VisualizzazioneStatoCnc.Size = new System.Drawing.Size(398, 37);
            this.VisualizzazioneStatoCnc.TabIndex = 189;
            // 
            // rtbMDI
            // 
            this.rtbMDI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbMDI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rtbMDI.Location = new System.Drawing.Point(2, 653);
            this.rtbMDI.Name = "rtbMDI";
            this.rtbMDI.Size = new System.Drawing.Size(535, 112);
            this.rtbMDI.TabIndex = 187;
            this.rtbMDI.Visible = false;
            // 
            // pnlVisualizzazionePP
            // 
            this.pnlVisualizzazionePP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVisualizzazionePP.BackColor = System.Drawing.Color.Black;
            this.pnlVisualizzazionePP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlVisualizzazionePP.Location = new System.Drawing.Point(2, 630);
            this.pnlVisualizzazionePP.Name = "pnlVisualizzazionePP";
            this.pnlVisualizzazionePP.Size = new System.Drawing.Size(535, 134);
            this.pnlVisualizzazionePP.TabIndex = 186;
            this.pnlVisualizzazionePP.Visible = false;
            // 
            // ComandoManualeAttivo
            // 
            this.ComandoManualeAttivo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ComandoManualeAttivo.Location = new System.Drawing.Point(2, 631);
            this.ComandoManualeAttivo.Name = "ComandoManualeAttivo";
            this.ComandoManualeAttivo.Size = new System.Drawing.Size(535, 23);
            this.ComandoManualeAttivo.TabIndex = 192;
            // 
            // frmMU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1028, 772);
            this.ControlBox = false;
            this.Controls.Add(this.VisSFR);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.ListaAssiDaFareSet);
            this.Controls.Add(this.GraficaRealTime);
            this.Controls.Add(this.PulsanteVirtuale);
            this.Controls.Add(this.QuoteAssi);
            this.Controls.Add(this.InfoCNC);
            this.Controls.Add(this.VisInfoModoCNCAttivo);
            this.Controls.Add(this.VisualizzazioneStatoCnc);
            this.Controls.Add(this.rtbMDI);
            this.Controls.Add(this.pnlVisualizzazionePP);
            this.Controls.Add(this.ComandoManualeAttivo);
            this.Controls.Add(this.tableLayoutPanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(-1, 0);
            this.Name = "frmMU";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmMU_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMU_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMU_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMU_KeyDown);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.Visible = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
