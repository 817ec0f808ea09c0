namespace WinVis
{
	// NOTE: Il codice seguente è richiesto da Progettazione Windows Form
	// Può essere modificato utilizzando Progettazione Windows Form.  
	// Non modificarlo nell'editor del codice.
	partial class frmCfg
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.pnlGestioneUtensili = new System.Windows.Forms.Panel();
			this.btnSegueUtensili = new ECS900Controls.ECS900Pulsante();
			this.btnVisualizzaMagazzino = new ECS900Controls.ECS900Pulsante();
			this.btnModificaOffsetUtensile = new ECS900Controls.ECS900Pulsante();
			this.btnCancellaUtensile = new ECS900Controls.ECS900Pulsante();
			this.btnInserisciCorrettore = new ECS900Controls.ECS900Pulsante();
			this.btnInsertToolGround = new ECS900Controls.ECS900Pulsante();
			this.btnModificaUtensile = new ECS900Controls.ECS900Pulsante();
			this.btnInserisceNuovoUtensile = new ECS900Controls.ECS900Pulsante();
			this.btnVisualizzaTabellaUtensili = new ECS900Controls.ECS900Pulsante();
			this.pnlCfgBase = new System.Windows.Forms.Panel();
			this.btnDiagnosticaAssi = new ECS900Controls.ECS900Pulsante();
			this.btnCleanScreen = new ECS900Controls.ECS900Pulsante();
			this.btnGestionePassword = new ECS900Controls.ECS900Pulsante();
			this.btnShutDown2 = new ECS900Controls.ECS900Pulsante();
			this.btnUtilities = new ECS900Controls.ECS900Pulsante();
			this.btnInfoHwSw = new ECS900Controls.ECS900Pulsante();
			this.btnEditTarature = new ECS900Controls.ECS900Pulsante();
			this.btnMenuUtensili = new ECS900Controls.ECS900Pulsante();
			this.btnMenuOrigini = new ECS900Controls.ECS900Pulsante();
			this.InfoCNC = new ECS900Controls.ECS900InfoCNC();
			this.VisualizzazioneStatistiche = new ECS900Controls.ECS900VisualizzaStatistiche();
			this.pnlService2 = new System.Windows.Forms.Panel();
			this.btnEcsCncLog = new ECS900Controls.ECS900Pulsante();
			this.btnRemoteService = new ECS900Controls.ECS900Pulsante();
			this.btnPrintersCnf = new ECS900Controls.ECS900Pulsante();
			this.btnService1 = new ECS900Controls.ECS900Pulsante();
			this.btnTouchScreenCnf = new ECS900Controls.ECS900Pulsante();
			this.btnMouseCnf = new ECS900Controls.ECS900Pulsante();
			this.pnlGestioneOrigini = new System.Windows.Forms.Panel();
			this.btnEliminaTabellaOrigini = new ECS900Controls.ECS900Pulsante();
			this.btnCaricaTabellaOrigini = new ECS900Controls.ECS900Pulsante();
			this.btnAzzeraOrigine = new ECS900Controls.ECS900Pulsante();
			this.btnSalvaTabellaOrigini = new ECS900Controls.ECS900Pulsante();
			this.btnCopiaOrigini = new ECS900Controls.ECS900Pulsante();
			this.btnModicficaOrigini = new ECS900Controls.ECS900Pulsante();
			this.btnVisualizzaTabellaOrigini = new ECS900Controls.ECS900Pulsante();
			this.pnlSegueUtensili = new System.Windows.Forms.Panel();
			this.btnCancellaTabellaUtensili = new ECS900Controls.ECS900Pulsante();
			this.btnPrecedentiUtensili = new ECS900Controls.ECS900Pulsante();
			this.btnToolDeleteFile = new ECS900Controls.ECS900Pulsante();
			this.btnToolSaveDump = new ECS900Controls.ECS900Pulsante();
			this.btnToolZeroOffset = new ECS900Controls.ECS900Pulsante();
			this.btnToolGeomTable = new ECS900Controls.ECS900Pulsante();
			this.btnToolLoadTable = new ECS900Controls.ECS900Pulsante();
			this.btnToolSaveTable = new ECS900Controls.ECS900Pulsante();
			this.btnResetTabellaUtensili = new ECS900Controls.ECS900Pulsante();
			this.pnlMenuRitornoCfgBase = new System.Windows.Forms.Panel();
			this.btnRitornoMenuBase = new ECS900Controls.ECS900Pulsante();
			this.pnlSelezioneLingue = new System.Windows.Forms.Panel();
			this.btnSelezionaLingua = new ECS900Controls.ECS900Pulsante();
			this.btnEliminaLingua = new ECS900Controls.ECS900Pulsante();
			this.btnDuplicaLingua = new ECS900Controls.ECS900Pulsante();
			this.btnEsportaLingua = new ECS900Controls.ECS900Pulsante();
			this.btnCaricaLingua = new ECS900Controls.ECS900Pulsante();
			this.pnlSelezioneUscite = new System.Windows.Forms.Panel();
			this.btnShutDown = new ECS900Controls.ECS900Pulsante();
			this.btnUscitaCnc = new ECS900Controls.ECS900Pulsante();
			this.btnUscitaAWindows = new ECS900Controls.ECS900Pulsante();
			this.pnlGestioneStatistiche = new System.Windows.Forms.Panel();
			this.btnLcknavActive = new ECS900Controls.ECS900Pulsante();
			this.btnStatLcknavReset = new ECS900Controls.ECS900Pulsante();
			this.btnStatTimerReset = new ECS900Controls.ECS900Pulsante();
			this.btnStatTimer = new ECS900Controls.ECS900Pulsante();
			this.btnStatQal = new ECS900Controls.ECS900Pulsante();
			this.btnStatDebug = new ECS900Controls.ECS900Pulsante();
			this.btnStatLckNavSubMenu = new ECS900Controls.ECS900Pulsante();
			this.btnStatTimersSubMenu = new ECS900Controls.ECS900Pulsante();
			this.timerAggiornamento = new System.Windows.Forms.Timer( this.components );
			this.pnlInfoHwSw = new System.Windows.Forms.Panel();
			this.ecS900Pulsante6 = new ECS900Controls.ECS900Pulsante();
			this.ecS900Pulsante5 = new ECS900Controls.ECS900Pulsante();
			this.pnlUtilities = new System.Windows.Forms.Panel();
			this.btnService2 = new ECS900Controls.ECS900Pulsante();
			this.ecS900Pulsante7 = new ECS900Controls.ECS900Pulsante();
			this.btnMenuStatistiche = new ECS900Controls.ECS900Pulsante();
			this.btnGestioneFilesTemporanei = new ECS900Controls.ECS900Pulsante();
			this.btnBackup = new ECS900Controls.ECS900Pulsante();
			this.btnRestore = new ECS900Controls.ECS900Pulsante();
			this.btnUscita = new ECS900Controls.ECS900Pulsante();
			this.btnCambioLingua = new ECS900Controls.ECS900Pulsante();
			this.pnlGestionePassword = new System.Windows.Forms.Panel();
			this.btnInserimentoPassword = new ECS900Controls.ECS900Pulsante();
			this.btnModificaPassword = new ECS900Controls.ECS900Pulsante();
			this.btnCancellaUtente = new ECS900Controls.ECS900Pulsante();
			this.pnlGestioneFileTemporanei = new System.Windows.Forms.Panel();
			this.btnEliminaIDFiles = new ECS900Controls.ECS900Pulsante();
			this.btnEliminaFilesTemporanei = new ECS900Controls.ECS900Pulsante();
			this.pnlEditTarature = new System.Windows.Forms.Panel();
			this.btnTaraturaCamtorni = new ECS900Controls.ECS900Pulsante();
			this.btnAggiornaTarature = new ECS900Controls.ECS900Pulsante();
			this.btnCompilaErroriAssi = new ECS900Controls.ECS900Pulsante();
			this.btnModificaSottoprogrammi = new ECS900Controls.ECS900Pulsante();
			this.btnModificaTarature = new ECS900Controls.ECS900Pulsante();
			this.btnECATDiagnostic = new ECS900Controls.ECS900Pulsante();
			this.pnlGestioneUtensili.SuspendLayout();
			this.pnlCfgBase.SuspendLayout();
			this.pnlService2.SuspendLayout();
			this.pnlGestioneOrigini.SuspendLayout();
			this.pnlSegueUtensili.SuspendLayout();
			this.pnlMenuRitornoCfgBase.SuspendLayout();
			this.pnlSelezioneLingue.SuspendLayout();
			this.pnlSelezioneUscite.SuspendLayout();
			this.pnlGestioneStatistiche.SuspendLayout();
			this.pnlInfoHwSw.SuspendLayout();
			this.pnlUtilities.SuspendLayout();
			this.pnlGestionePassword.SuspendLayout();
			this.pnlGestioneFileTemporanei.SuspendLayout();
			this.pnlEditTarature.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlGestioneUtensili
			// 
			this.pnlGestioneUtensili.Controls.Add(this.btnSegueUtensili);
			this.pnlGestioneUtensili.Controls.Add(this.btnVisualizzaMagazzino);
			this.pnlGestioneUtensili.Controls.Add(this.btnModificaOffsetUtensile);
			this.pnlGestioneUtensili.Controls.Add(this.btnCancellaUtensile);
			this.pnlGestioneUtensili.Controls.Add(this.btnInserisciCorrettore);
			this.pnlGestioneUtensili.Controls.Add(this.btnInsertToolGround);
			this.pnlGestioneUtensili.Controls.Add(this.btnModificaUtensile);
			this.pnlGestioneUtensili.Controls.Add(this.btnInserisceNuovoUtensile);
			this.pnlGestioneUtensili.Controls.Add(this.btnVisualizzaTabellaUtensili);
			this.pnlGestioneUtensili.Location = new System.Drawing.Point(0, 690);
			this.pnlGestioneUtensili.Name = "pnlGestioneUtensili";
			this.pnlGestioneUtensili.Size = new System.Drawing.Size(630, 67);
			this.pnlGestioneUtensili.TabIndex = 1;
			this.pnlGestioneUtensili.Visible = false;
			// 
			// btnSegueUtensili
			// 
			this.btnSegueUtensili.AutoSize = true;
			this.btnSegueUtensili.BackColor = System.Drawing.Color.Black;
			this.btnSegueUtensili.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnSegueUtensili.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnSegueUtensili.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnSegueUtensili.ECS900IdentificationControlString = null;
			this.btnSegueUtensili.ECS900Moveable = false;
			this.btnSegueUtensili.ECS900PasswordLockable = false;
			this.btnSegueUtensili.ECS900Resizeable = false;
			this.btnSegueUtensili.ForeColor = System.Drawing.Color.Black;
			this.btnSegueUtensili.Location = new System.Drawing.Point(560, 0);
			this.btnSegueUtensili.Margin = new System.Windows.Forms.Padding(0);
			this.btnSegueUtensili.Name = "btnSegueUtensili";
			this.btnSegueUtensili.Size = new System.Drawing.Size(70, 67);
			this.btnSegueUtensili.TabIndex = 8;
			this.btnSegueUtensili.TestoPulsante = ">>>";
			this.btnSegueUtensili.ECS900Click += new System.EventHandler( this.btnSegueUtensili_ECS900Click );
			// 
			// btnVisualizzaMagazzino
			// 
			this.btnVisualizzaMagazzino.AutoSize = true;
			this.btnVisualizzaMagazzino.BackColor = System.Drawing.Color.Black;
			this.btnVisualizzaMagazzino.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnVisualizzaMagazzino.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_VISUALIZZA_MAGAZZINO;
			this.btnVisualizzaMagazzino.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnVisualizzaMagazzino.ECS900IdentificationControlString = null;
			this.btnVisualizzaMagazzino.ECS900Moveable = false;
			this.btnVisualizzaMagazzino.ECS900PasswordLockable = false;
			this.btnVisualizzaMagazzino.ECS900Resizeable = false;
			this.btnVisualizzaMagazzino.ForeColor = System.Drawing.Color.Black;
			this.btnVisualizzaMagazzino.Location = new System.Drawing.Point(280, 0);
			this.btnVisualizzaMagazzino.Margin = new System.Windows.Forms.Padding(0);
			this.btnVisualizzaMagazzino.Name = "btnVisualizzaMagazzino";
			this.btnVisualizzaMagazzino.Size = new System.Drawing.Size(70, 67);
			this.btnVisualizzaMagazzino.TabIndex = 4;
			this.btnVisualizzaMagazzino.TestoPulsante = "";
			// 
			// btnModificaOffsetUtensile
			// 
			this.btnModificaOffsetUtensile.AutoSize = true;
			this.btnModificaOffsetUtensile.BackColor = System.Drawing.Color.Black;
			this.btnModificaOffsetUtensile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnModificaOffsetUtensile.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_MODIFICA_UTENSILE_EXT;
			this.btnModificaOffsetUtensile.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnModificaOffsetUtensile.ECS900IdentificationControlString = "";
			this.btnModificaOffsetUtensile.ECS900Moveable = false;
			this.btnModificaOffsetUtensile.ECS900PasswordLockable = true;
			this.btnModificaOffsetUtensile.ECS900Resizeable = false;
			this.btnModificaOffsetUtensile.ForeColor = System.Drawing.Color.Black;
			this.btnModificaOffsetUtensile.Location = new System.Drawing.Point(490, 0);
			this.btnModificaOffsetUtensile.Margin = new System.Windows.Forms.Padding(0);
			this.btnModificaOffsetUtensile.Name = "btnModificaOffsetUtensile";
			this.btnModificaOffsetUtensile.Size = new System.Drawing.Size(70, 67);
			this.btnModificaOffsetUtensile.TabIndex = 7;
			this.btnModificaOffsetUtensile.TestoPulsante = "";
			// 
			// btnCancellaUtensile
			// 
			this.btnCancellaUtensile.AutoSize = true;
			this.btnCancellaUtensile.BackColor = System.Drawing.Color.Black;
			this.btnCancellaUtensile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCancellaUtensile.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_CANCELLA_UTENSILE;
			this.btnCancellaUtensile.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCancellaUtensile.ECS900IdentificationControlString = "";
			this.btnCancellaUtensile.ECS900Moveable = false;
			this.btnCancellaUtensile.ECS900PasswordLockable = true;
			this.btnCancellaUtensile.ECS900Resizeable = false;
			this.btnCancellaUtensile.ForeColor = System.Drawing.Color.Black;
			this.btnCancellaUtensile.Location = new System.Drawing.Point(210, 0);
			this.btnCancellaUtensile.Margin = new System.Windows.Forms.Padding(0);
			this.btnCancellaUtensile.Name = "btnCancellaUtensile";
			this.btnCancellaUtensile.Size = new System.Drawing.Size(70, 67);
			this.btnCancellaUtensile.TabIndex = 3;
			this.btnCancellaUtensile.TestoPulsante = "";
			// 
			// btnInserisciCorrettore
			// 
			this.btnInserisciCorrettore.AutoSize = true;
			this.btnInserisciCorrettore.BackColor = System.Drawing.Color.Black;
			this.btnInserisciCorrettore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnInserisciCorrettore.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_INSERISCI_CORRETTORE;
			this.btnInserisciCorrettore.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnInserisciCorrettore.ECS900IdentificationControlString = null;
			this.btnInserisciCorrettore.ECS900Moveable = false;
			this.btnInserisciCorrettore.ECS900PasswordLockable = false;
			this.btnInserisciCorrettore.ECS900Resizeable = false;
			this.btnInserisciCorrettore.ForeColor = System.Drawing.Color.Black;
			this.btnInserisciCorrettore.Location = new System.Drawing.Point(420, 0);
			this.btnInserisciCorrettore.Margin = new System.Windows.Forms.Padding(0);
			this.btnInserisciCorrettore.Name = "btnInserisciCorrettore";
			this.btnInserisciCorrettore.Size = new System.Drawing.Size(70, 67);
			this.btnInserisciCorrettore.TabIndex = 6;
			this.btnInserisciCorrettore.TestoPulsante = "";
			// 
			// btnInsertToolGround
			// 
			this.btnInsertToolGround.AutoSize = true;
			this.btnInsertToolGround.BackColor = System.Drawing.Color.Black;
			this.btnInsertToolGround.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnInsertToolGround.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_INSERT_TOOL_GROUND;
			this.btnInsertToolGround.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnInsertToolGround.ECS900IdentificationControlString = null;
			this.btnInsertToolGround.ECS900Moveable = false;
			this.btnInsertToolGround.ECS900PasswordLockable = false;
			this.btnInsertToolGround.ECS900Resizeable = false;
			this.btnInsertToolGround.ForeColor = System.Drawing.Color.Black;
			this.btnInsertToolGround.Location = new System.Drawing.Point(350, 0);
			this.btnInsertToolGround.Margin = new System.Windows.Forms.Padding(0);
			this.btnInsertToolGround.Name = "btnInsertToolGround";
			this.btnInsertToolGround.Size = new System.Drawing.Size(70, 67);
			this.btnInsertToolGround.TabIndex = 5;
			this.btnInsertToolGround.TestoPulsante = "";
			// 
			// btnModificaUtensile
			// 
			this.btnModificaUtensile.AutoSize = true;
			this.btnModificaUtensile.BackColor = System.Drawing.Color.Black;
			this.btnModificaUtensile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnModificaUtensile.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_MODIFICA_UTENSILE;
			this.btnModificaUtensile.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnModificaUtensile.ECS900IdentificationControlString = "";
			this.btnModificaUtensile.ECS900Moveable = false;
			this.btnModificaUtensile.ECS900PasswordLockable = true;
			this.btnModificaUtensile.ECS900Resizeable = false;
			this.btnModificaUtensile.ForeColor = System.Drawing.Color.Black;
			this.btnModificaUtensile.Location = new System.Drawing.Point(140, 0);
			this.btnModificaUtensile.Margin = new System.Windows.Forms.Padding(0);
			this.btnModificaUtensile.Name = "btnModificaUtensile";
			this.btnModificaUtensile.Size = new System.Drawing.Size(70, 67);
			this.btnModificaUtensile.TabIndex = 2;
			this.btnModificaUtensile.TestoPulsante = "";
			// 
			// btnInserisceNuovoUtensile
			// 
			this.btnInserisceNuovoUtensile.AutoSize = true;
			this.btnInserisceNuovoUtensile.BackColor = System.Drawing.Color.Black;
			this.btnInserisceNuovoUtensile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnInserisceNuovoUtensile.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_INSERISCI_UTENSILE_EXT;
			this.btnInserisceNuovoUtensile.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnInserisceNuovoUtensile.ECS900IdentificationControlString = "";
			this.btnInserisceNuovoUtensile.ECS900Moveable = false;
			this.btnInserisceNuovoUtensile.ECS900PasswordLockable = true;
			this.btnInserisceNuovoUtensile.ECS900Resizeable = false;
			this.btnInserisceNuovoUtensile.ForeColor = System.Drawing.Color.Black;
			this.btnInserisceNuovoUtensile.Location = new System.Drawing.Point(70, 0);
			this.btnInserisceNuovoUtensile.Margin = new System.Windows.Forms.Padding(0);
			this.btnInserisceNuovoUtensile.Name = "btnInserisceNuovoUtensile";
			this.btnInserisceNuovoUtensile.Size = new System.Drawing.Size(70, 67);
			this.btnInserisceNuovoUtensile.TabIndex = 1;
			this.btnInserisceNuovoUtensile.TestoPulsante = "";
			// 
			// btnVisualizzaTabellaUtensili
			// 
			this.btnVisualizzaTabellaUtensili.AutoSize = true;
			this.btnVisualizzaTabellaUtensili.BackColor = System.Drawing.Color.Black;
			this.btnVisualizzaTabellaUtensili.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnVisualizzaTabellaUtensili.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_VISUALIZZA_TABELLA_UTENSILI;
			this.btnVisualizzaTabellaUtensili.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnVisualizzaTabellaUtensili.ECS900IdentificationControlString = null;
			this.btnVisualizzaTabellaUtensili.ECS900Moveable = false;
			this.btnVisualizzaTabellaUtensili.ECS900PasswordLockable = false;
			this.btnVisualizzaTabellaUtensili.ECS900Resizeable = false;
			this.btnVisualizzaTabellaUtensili.ForeColor = System.Drawing.Color.Black;
			this.btnVisualizzaTabellaUtensili.Location = new System.Drawing.Point(0, 0);
			this.btnVisualizzaTabellaUtensili.Margin = new System.Windows.Forms.Padding(0);
			this.btnVisualizzaTabellaUtensili.Name = "btnVisualizzaTabellaUtensili";
			this.btnVisualizzaTabellaUtensili.Size = new System.Drawing.Size(70, 67);
			this.btnVisualizzaTabellaUtensili.TabIndex = 0;
			this.btnVisualizzaTabellaUtensili.TestoPulsante = "";
			// 
			// pnlCfgBase
			// 
			this.pnlCfgBase.Controls.Add(this.btnECATDiagnostic);
			this.pnlCfgBase.Controls.Add(this.btnShutDown2);
			this.pnlCfgBase.Controls.Add(this.btnDiagnosticaAssi);
			this.pnlCfgBase.Controls.Add(this.btnCleanScreen);
			this.pnlCfgBase.Controls.Add(this.btnGestionePassword);
			this.pnlCfgBase.Controls.Add(this.btnUtilities);
			this.pnlCfgBase.Controls.Add(this.btnInfoHwSw);
			this.pnlCfgBase.Controls.Add(this.btnEditTarature);
			this.pnlCfgBase.Controls.Add(this.btnMenuUtensili);
			this.pnlCfgBase.Controls.Add(this.btnMenuOrigini);
			this.pnlCfgBase.Location = new System.Drawing.Point(0, 690);
			this.pnlCfgBase.Name = "pnlCfgBase";
			this.pnlCfgBase.Size = new System.Drawing.Size(706, 67);
			this.pnlCfgBase.TabIndex = 5;
			// 
			// btnDiagnosticaAssi
			// 
			this.btnDiagnosticaAssi.AutoSize = true;
			this.btnDiagnosticaAssi.BackColor = System.Drawing.Color.Black;
			this.btnDiagnosticaAssi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnDiagnosticaAssi.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_DIAGNOSTICA_ASSI;
			this.btnDiagnosticaAssi.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnDiagnosticaAssi.ECS900IdentificationControlString = "";
			this.btnDiagnosticaAssi.ECS900Moveable = false;
			this.btnDiagnosticaAssi.ECS900PasswordLockable = false;
			this.btnDiagnosticaAssi.ECS900Resizeable = false;
			this.btnDiagnosticaAssi.ForeColor = System.Drawing.Color.Black;
			this.btnDiagnosticaAssi.Location = new System.Drawing.Point(420, 0);
			this.btnDiagnosticaAssi.Margin = new System.Windows.Forms.Padding(0);
			this.btnDiagnosticaAssi.Name = "btnDiagnosticaAssi";
			this.btnDiagnosticaAssi.Size = new System.Drawing.Size(70, 67);
			this.btnDiagnosticaAssi.TabIndex = 6;
			this.btnDiagnosticaAssi.TestoPulsante = "";
			// 
			// btnCleanScreen
			// 
			this.btnCleanScreen.AutoSize = true;
			this.btnCleanScreen.BackColor = System.Drawing.Color.Black;
			this.btnCleanScreen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCleanScreen.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_LIMPIA_SCHERMO;
			this.btnCleanScreen.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCleanScreen.ECS900IdentificationControlString = null;
			this.btnCleanScreen.ECS900Moveable = false;
			this.btnCleanScreen.ECS900PasswordLockable = false;
			this.btnCleanScreen.ECS900Resizeable = false;
			this.btnCleanScreen.ForeColor = System.Drawing.Color.Black;
			this.btnCleanScreen.Location = new System.Drawing.Point(560, 0);
			this.btnCleanScreen.Margin = new System.Windows.Forms.Padding(0);
			this.btnCleanScreen.Name = "btnCleanScreen";
			this.btnCleanScreen.Size = new System.Drawing.Size(70, 67);
			this.btnCleanScreen.TabIndex = 8;
			this.btnCleanScreen.TestoPulsante = "";
			// 
			// btnGestionePassword
			// 
			this.btnGestionePassword.AutoSize = true;
			this.btnGestionePassword.BackColor = System.Drawing.Color.Black;
			this.btnGestionePassword.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnGestionePassword.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_PASSWORD_LOGIN;
			this.btnGestionePassword.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnGestionePassword.ECS900IdentificationControlString = null;
			this.btnGestionePassword.ECS900Moveable = false;
			this.btnGestionePassword.ECS900PasswordLockable = false;
			this.btnGestionePassword.ECS900Resizeable = false;
			this.btnGestionePassword.ForeColor = System.Drawing.Color.Black;
			this.btnGestionePassword.Location = new System.Drawing.Point(350, 0);
			this.btnGestionePassword.Margin = new System.Windows.Forms.Padding(0);
			this.btnGestionePassword.Name = "btnGestionePassword";
			this.btnGestionePassword.Size = new System.Drawing.Size(70, 67);
			this.btnGestionePassword.TabIndex = 5;
			this.btnGestionePassword.TestoPulsante = "";
			this.btnGestionePassword.ECS900Click += new System.EventHandler( this.btnGestionePassword_ECS900Click );
			// 
			// btnShutDown2
			// 
			this.btnShutDown2.AutoSize = true;
			this.btnShutDown2.BackColor = System.Drawing.Color.Black;
			this.btnShutDown2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnShutDown2.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.USCITE_SHUTDOWN;
			this.btnShutDown2.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnShutDown2.ECS900IdentificationControlString = null;
			this.btnShutDown2.ECS900Moveable = false;
			this.btnShutDown2.ECS900PasswordLockable = false;
			this.btnShutDown2.ECS900Resizeable = false;
			this.btnShutDown2.ForeColor = System.Drawing.Color.Black;
			this.btnShutDown2.Location = new System.Drawing.Point(630, 0);
			this.btnShutDown2.Margin = new System.Windows.Forms.Padding(0);
			this.btnShutDown2.Name = "btnShutDown2";
			this.btnShutDown2.Size = new System.Drawing.Size(70, 67);
			this.btnShutDown2.TabIndex = 9;
			this.btnShutDown2.TestoPulsante = "";
			this.btnShutDown2.ECS900Click += new System.EventHandler( this.btnShutDown_ECS900Click );
			// 
			// btnUtilities
			// 
			this.btnUtilities.AutoSize = true;
			this.btnUtilities.BackColor = System.Drawing.Color.Black;
			this.btnUtilities.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnUtilities.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTILITIES;
			this.btnUtilities.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnUtilities.ECS900IdentificationControlString = null;
			this.btnUtilities.ECS900Moveable = false;
			this.btnUtilities.ECS900PasswordLockable = false;
			this.btnUtilities.ECS900Resizeable = false;
			this.btnUtilities.ForeColor = System.Drawing.Color.Black;
			this.btnUtilities.Location = new System.Drawing.Point(210, 0);
			this.btnUtilities.Margin = new System.Windows.Forms.Padding(0);
			this.btnUtilities.Name = "btnUtilities";
			this.btnUtilities.Size = new System.Drawing.Size(70, 67);
			this.btnUtilities.TabIndex = 3;
			this.btnUtilities.TestoPulsante = "";
			this.btnUtilities.ECS900Click += new System.EventHandler( this.btnUtilities_ECS900Click );
			// 
			// btnInfoHwSw
			// 
			this.btnInfoHwSw.AutoSize = true;
			this.btnInfoHwSw.BackColor = System.Drawing.Color.Black;
			this.btnInfoHwSw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnInfoHwSw.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_INFO_HWSW;
			this.btnInfoHwSw.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnInfoHwSw.ECS900IdentificationControlString = null;
			this.btnInfoHwSw.ECS900Moveable = false;
			this.btnInfoHwSw.ECS900PasswordLockable = false;
			this.btnInfoHwSw.ECS900Resizeable = false;
			this.btnInfoHwSw.ForeColor = System.Drawing.Color.Black;
			this.btnInfoHwSw.Location = new System.Drawing.Point(280, 0);
			this.btnInfoHwSw.Margin = new System.Windows.Forms.Padding(0);
			this.btnInfoHwSw.Name = "btnInfoHwSw";
			this.btnInfoHwSw.Size = new System.Drawing.Size(70, 67);
			this.btnInfoHwSw.TabIndex = 4;
			this.btnInfoHwSw.TestoPulsante = "";
			this.btnInfoHwSw.ECS900Click += new System.EventHandler( this.btnInfoHwSw_ECS900Click );
			// 
			// btnEditTarature
			// 
			this.btnEditTarature.AutoSize = true;
			this.btnEditTarature.BackColor = System.Drawing.Color.Black;
			this.btnEditTarature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnEditTarature.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.EDIT_TARATURE_MENUE;
			this.btnEditTarature.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnEditTarature.ECS900IdentificationControlString = "";
			this.btnEditTarature.ECS900Moveable = false;
			this.btnEditTarature.ECS900PasswordLockable = true;
			this.btnEditTarature.ECS900Resizeable = false;
			this.btnEditTarature.ForeColor = System.Drawing.Color.Black;
			this.btnEditTarature.Location = new System.Drawing.Point(140, 0);
			this.btnEditTarature.Margin = new System.Windows.Forms.Padding(0);
			this.btnEditTarature.Name = "btnEditTarature";
			this.btnEditTarature.Size = new System.Drawing.Size(70, 67);
			this.btnEditTarature.TabIndex = 2;
			this.btnEditTarature.TestoPulsante = "";
			this.btnEditTarature.ECS900Click += new System.EventHandler( this.btnEditTarature_ECS900Click );
			// 
			// btnMenuUtensili
			// 
			this.btnMenuUtensili.AutoSize = true;
			this.btnMenuUtensili.BackColor = System.Drawing.Color.Black;
			this.btnMenuUtensili.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnMenuUtensili.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.ATTIVA_CFG98C_GESTIONE_UTENSILI;
			this.btnMenuUtensili.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnMenuUtensili.ECS900IdentificationControlString = null;
			this.btnMenuUtensili.ECS900Moveable = false;
			this.btnMenuUtensili.ECS900PasswordLockable = false;
			this.btnMenuUtensili.ECS900Resizeable = false;
			this.btnMenuUtensili.ForeColor = System.Drawing.Color.Black;
			this.btnMenuUtensili.Location = new System.Drawing.Point(70, 0);
			this.btnMenuUtensili.Margin = new System.Windows.Forms.Padding(0);
			this.btnMenuUtensili.Name = "btnMenuUtensili";
			this.btnMenuUtensili.Size = new System.Drawing.Size(70, 67);
			this.btnMenuUtensili.TabIndex = 1;
			this.btnMenuUtensili.TestoPulsante = "";
			this.btnMenuUtensili.ECS900Click += new System.EventHandler( this.btnMenuUtensili_ECS900Click );
			// 
			// btnMenuOrigini
			// 
			this.btnMenuOrigini.AutoSize = true;
			this.btnMenuOrigini.BackColor = System.Drawing.Color.Black;
			this.btnMenuOrigini.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnMenuOrigini.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_MENUE;
			this.btnMenuOrigini.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnMenuOrigini.ECS900IdentificationControlString = null;
			this.btnMenuOrigini.ECS900Moveable = false;
			this.btnMenuOrigini.ECS900PasswordLockable = false;
			this.btnMenuOrigini.ECS900Resizeable = false;
			this.btnMenuOrigini.ForeColor = System.Drawing.Color.Black;
			this.btnMenuOrigini.Location = new System.Drawing.Point(0, 0);
			this.btnMenuOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.btnMenuOrigini.Name = "btnMenuOrigini";
			this.btnMenuOrigini.Size = new System.Drawing.Size(70, 67);
			this.btnMenuOrigini.TabIndex = 0;
			this.btnMenuOrigini.TestoPulsante = "";
			this.btnMenuOrigini.ECS900Click += new System.EventHandler( this.btnMenuOrigini_ECS900Click );
			// 
			// InfoCNC
			// 
			this.InfoCNC.BackColor = System.Drawing.Color.Black;
			this.InfoCNC.Location = new System.Drawing.Point(943, 516);
			this.InfoCNC.Name = "InfoCNC";
			this.InfoCNC.Size = new System.Drawing.Size(69, 71);
			this.InfoCNC.TabIndex = 13;
			this.InfoCNC.Visible = false;
			// 
			// VisualizzazioneStatistiche
			// 
			this.VisualizzazioneStatistiche.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.VisualizzazioneStatistiche.BackColor = System.Drawing.Color.Black;
			this.VisualizzazioneStatistiche.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.VisualizzazioneStatistiche.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.VisualizzazioneStatistiche.Location = new System.Drawing.Point(12, 12);
			this.VisualizzazioneStatistiche.Name = "VisualizzazioneStatistiche";
			this.VisualizzazioneStatistiche.Size = new System.Drawing.Size(1000, 223);
			this.VisualizzazioneStatistiche.TabIndex = 12;
			this.VisualizzazioneStatistiche.Visible = false;
			// 
			// pnlService2
			// 
			this.pnlService2.Controls.Add(this.btnEcsCncLog);
			this.pnlService2.Controls.Add(this.btnPrintersCnf);
			this.pnlService2.Controls.Add(this.btnService1);
			this.pnlService2.Controls.Add(this.btnTouchScreenCnf);
			this.pnlService2.Controls.Add(this.btnMouseCnf);
			this.pnlService2.Controls.Add(this.btnRemoteService);
			this.pnlService2.Location = new System.Drawing.Point(0, 690);
			this.pnlService2.Name = "pnlService2";
			this.pnlService2.Size = new System.Drawing.Size(420, 67);
			this.pnlService2.TabIndex = 18;
			// 
			// btnEcsCncLog
			// 
			this.btnEcsCncLog.AutoSize = true;
			this.btnEcsCncLog.BackColor = System.Drawing.Color.Black;
			this.btnEcsCncLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnEcsCncLog.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_ECS_CNC_LOG;
			this.btnEcsCncLog.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnEcsCncLog.ECS900IdentificationControlString = "";
			this.btnEcsCncLog.ECS900Moveable = false;
			this.btnEcsCncLog.ECS900PasswordLockable = false;
			this.btnEcsCncLog.ECS900Resizeable = false;
			this.btnEcsCncLog.ForeColor = System.Drawing.Color.Black;
			this.btnEcsCncLog.Location = new System.Drawing.Point(210, 0);
			this.btnEcsCncLog.Margin = new System.Windows.Forms.Padding(0);
			this.btnEcsCncLog.Name = "btnEcsCncLog";
			this.btnEcsCncLog.Size = new System.Drawing.Size(70, 67);
			this.btnEcsCncLog.TabIndex = 5;
			this.btnEcsCncLog.TestoPulsante = "";
			// 
			// btnRemoteService
			// 
			this.btnRemoteService.AutoSize = true;
			this.btnRemoteService.BackColor = System.Drawing.Color.Black;
			this.btnRemoteService.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnRemoteService.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.APRI_FINESTRA_REMOTE_SERVICE;
			this.btnRemoteService.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnRemoteService.ECS900IdentificationControlString = "";
			this.btnRemoteService.ECS900Moveable = false;
			this.btnRemoteService.ECS900PasswordLockable = false;
			this.btnRemoteService.ECS900Resizeable = false;
			this.btnRemoteService.ForeColor = System.Drawing.Color.Black;
			this.btnRemoteService.Location = new System.Drawing.Point(280, 0);
			this.btnRemoteService.Margin = new System.Windows.Forms.Padding(0);
			this.btnRemoteService.Name = "btnRemoteService";
			this.btnRemoteService.Size = new System.Drawing.Size(70, 67);
			this.btnRemoteService.TabIndex = 5;
			this.btnRemoteService.TestoPulsante = "";
			// 
			// btnPrintersCnf
			// 
			this.btnPrintersCnf.AutoSize = true;
			this.btnPrintersCnf.BackColor = System.Drawing.Color.Black;
			this.btnPrintersCnf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnPrintersCnf.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_PRINTER_CNF_MENUE;
			this.btnPrintersCnf.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnPrintersCnf.ECS900IdentificationControlString = "";
			this.btnPrintersCnf.ECS900Moveable = false;
			this.btnPrintersCnf.ECS900PasswordLockable = false;
			this.btnPrintersCnf.ECS900Resizeable = false;
			this.btnPrintersCnf.ForeColor = System.Drawing.Color.Black;
			this.btnPrintersCnf.Location = new System.Drawing.Point(140, 0);
			this.btnPrintersCnf.Margin = new System.Windows.Forms.Padding(0);
			this.btnPrintersCnf.Name = "btnPrintersCnf";
			this.btnPrintersCnf.Size = new System.Drawing.Size(70, 67);
			this.btnPrintersCnf.TabIndex = 4;
			this.btnPrintersCnf.TestoPulsante = "";
			// 
			// btnService1
			// 
			this.btnService1.AutoSize = true;
			this.btnService1.BackColor = System.Drawing.Color.Black;
			this.btnService1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnService1.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnService1.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnService1.ECS900IdentificationControlString = null;
			this.btnService1.ECS900Moveable = false;
			this.btnService1.ECS900PasswordLockable = false;
			this.btnService1.ECS900Resizeable = false;
			this.btnService1.ForeColor = System.Drawing.Color.Black;
			this.btnService1.Location = new System.Drawing.Point(350, 0);
			this.btnService1.Margin = new System.Windows.Forms.Padding(0);
			this.btnService1.Name = "btnService1";
			this.btnService1.Size = new System.Drawing.Size(70, 67);
			this.btnService1.TabIndex = 3;
			this.btnService1.TestoPulsante = "<<<";
			this.btnService1.ECS900Click += new System.EventHandler( this.btnService1_ECS900Click );
			// 
			// btnTouchScreenCnf
			// 
			this.btnTouchScreenCnf.AutoSize = true;
			this.btnTouchScreenCnf.BackColor = System.Drawing.Color.Black;
			this.btnTouchScreenCnf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnTouchScreenCnf.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_TOUCH_SCREEN_CNF;
			this.btnTouchScreenCnf.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnTouchScreenCnf.ECS900IdentificationControlString = "";
			this.btnTouchScreenCnf.ECS900Moveable = false;
			this.btnTouchScreenCnf.ECS900PasswordLockable = true;
			this.btnTouchScreenCnf.ECS900Resizeable = false;
			this.btnTouchScreenCnf.ForeColor = System.Drawing.Color.Black;
			this.btnTouchScreenCnf.Location = new System.Drawing.Point(0, 0);
			this.btnTouchScreenCnf.Margin = new System.Windows.Forms.Padding(0);
			this.btnTouchScreenCnf.Name = "btnTouchScreenCnf";
			this.btnTouchScreenCnf.Size = new System.Drawing.Size(70, 67);
			this.btnTouchScreenCnf.TabIndex = 1;
			this.btnTouchScreenCnf.TestoPulsante = "";
			// 
			// btnMouseCnf
			// 
			this.btnMouseCnf.AutoSize = true;
			this.btnMouseCnf.BackColor = System.Drawing.Color.Black;
			this.btnMouseCnf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnMouseCnf.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_MOUSE_CNF;
			this.btnMouseCnf.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnMouseCnf.ECS900IdentificationControlString = "";
			this.btnMouseCnf.ECS900Moveable = false;
			this.btnMouseCnf.ECS900PasswordLockable = true;
			this.btnMouseCnf.ECS900Resizeable = false;
			this.btnMouseCnf.ForeColor = System.Drawing.Color.Black;
			this.btnMouseCnf.Location = new System.Drawing.Point(70, 0);
			this.btnMouseCnf.Margin = new System.Windows.Forms.Padding(0);
			this.btnMouseCnf.Name = "btnMouseCnf";
			this.btnMouseCnf.Size = new System.Drawing.Size(70, 67);
			this.btnMouseCnf.TabIndex = 2;
			this.btnMouseCnf.TestoPulsante = "";
			// 
			// pnlGestioneOrigini
			// 
			this.pnlGestioneOrigini.Controls.Add(this.btnEliminaTabellaOrigini);
			this.pnlGestioneOrigini.Controls.Add(this.btnCaricaTabellaOrigini);
			this.pnlGestioneOrigini.Controls.Add(this.btnAzzeraOrigine);
			this.pnlGestioneOrigini.Controls.Add(this.btnSalvaTabellaOrigini);
			this.pnlGestioneOrigini.Controls.Add(this.btnCopiaOrigini);
			this.pnlGestioneOrigini.Controls.Add(this.btnModicficaOrigini);
			this.pnlGestioneOrigini.Controls.Add(this.btnVisualizzaTabellaOrigini);
			this.pnlGestioneOrigini.Location = new System.Drawing.Point(0, 690);
			this.pnlGestioneOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.pnlGestioneOrigini.Name = "pnlGestioneOrigini";
			this.pnlGestioneOrigini.Size = new System.Drawing.Size(490, 67);
			this.pnlGestioneOrigini.TabIndex = 6;
			this.pnlGestioneOrigini.Visible = false;
			// 
			// btnEliminaTabellaOrigini
			// 
			this.btnEliminaTabellaOrigini.AutoSize = true;
			this.btnEliminaTabellaOrigini.BackColor = System.Drawing.Color.Black;
			this.btnEliminaTabellaOrigini.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnEliminaTabellaOrigini.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_ELIMINA_TABELLA;
			this.btnEliminaTabellaOrigini.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnEliminaTabellaOrigini.ECS900IdentificationControlString = null;
			this.btnEliminaTabellaOrigini.ECS900Moveable = false;
			this.btnEliminaTabellaOrigini.ECS900PasswordLockable = false;
			this.btnEliminaTabellaOrigini.ECS900Resizeable = false;
			this.btnEliminaTabellaOrigini.ForeColor = System.Drawing.Color.Black;
			this.btnEliminaTabellaOrigini.Location = new System.Drawing.Point(420, 0);
			this.btnEliminaTabellaOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.btnEliminaTabellaOrigini.Name = "btnEliminaTabellaOrigini";
			this.btnEliminaTabellaOrigini.Size = new System.Drawing.Size(70, 67);
			this.btnEliminaTabellaOrigini.TabIndex = 7;
			this.btnEliminaTabellaOrigini.TestoPulsante = "";
			// 
			// btnCaricaTabellaOrigini
			// 
			this.btnCaricaTabellaOrigini.AutoSize = true;
			this.btnCaricaTabellaOrigini.BackColor = System.Drawing.Color.Black;
			this.btnCaricaTabellaOrigini.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCaricaTabellaOrigini.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_CARICA_TABELLA;
			this.btnCaricaTabellaOrigini.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCaricaTabellaOrigini.ECS900IdentificationControlString = null;
			this.btnCaricaTabellaOrigini.ECS900Moveable = false;
			this.btnCaricaTabellaOrigini.ECS900PasswordLockable = false;
			this.btnCaricaTabellaOrigini.ECS900Resizeable = false;
			this.btnCaricaTabellaOrigini.ForeColor = System.Drawing.Color.Black;
			this.btnCaricaTabellaOrigini.Location = new System.Drawing.Point(350, 0);
			this.btnCaricaTabellaOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.btnCaricaTabellaOrigini.Name = "btnCaricaTabellaOrigini";
			this.btnCaricaTabellaOrigini.Size = new System.Drawing.Size(70, 67);
			this.btnCaricaTabellaOrigini.TabIndex = 6;
			this.btnCaricaTabellaOrigini.TestoPulsante = "";
			// 
			// btnAzzeraOrigine
			// 
			this.btnAzzeraOrigine.AutoSize = true;
			this.btnAzzeraOrigine.BackColor = System.Drawing.Color.Black;
			this.btnAzzeraOrigine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnAzzeraOrigine.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_AZZERA_TABELLA;
			this.btnAzzeraOrigine.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnAzzeraOrigine.ECS900IdentificationControlString = null;
			this.btnAzzeraOrigine.ECS900Moveable = false;
			this.btnAzzeraOrigine.ECS900PasswordLockable = false;
			this.btnAzzeraOrigine.ECS900Resizeable = false;
			this.btnAzzeraOrigine.ForeColor = System.Drawing.Color.Black;
			this.btnAzzeraOrigine.Location = new System.Drawing.Point(280, 0);
			this.btnAzzeraOrigine.Margin = new System.Windows.Forms.Padding(0);
			this.btnAzzeraOrigine.Name = "btnAzzeraOrigine";
			this.btnAzzeraOrigine.Size = new System.Drawing.Size(70, 67);
			this.btnAzzeraOrigine.TabIndex = 5;
			this.btnAzzeraOrigine.TestoPulsante = "";
			// 
			// btnSalvaTabellaOrigini
			// 
			this.btnSalvaTabellaOrigini.AutoSize = true;
			this.btnSalvaTabellaOrigini.BackColor = System.Drawing.Color.Black;
			this.btnSalvaTabellaOrigini.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnSalvaTabellaOrigini.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_SALVA_TABELLA;
			this.btnSalvaTabellaOrigini.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnSalvaTabellaOrigini.ECS900IdentificationControlString = null;
			this.btnSalvaTabellaOrigini.ECS900Moveable = false;
			this.btnSalvaTabellaOrigini.ECS900PasswordLockable = false;
			this.btnSalvaTabellaOrigini.ECS900Resizeable = false;
			this.btnSalvaTabellaOrigini.ForeColor = System.Drawing.Color.Black;
			this.btnSalvaTabellaOrigini.Location = new System.Drawing.Point(210, 0);
			this.btnSalvaTabellaOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.btnSalvaTabellaOrigini.Name = "btnSalvaTabellaOrigini";
			this.btnSalvaTabellaOrigini.Size = new System.Drawing.Size(70, 67);
			this.btnSalvaTabellaOrigini.TabIndex = 4;
			this.btnSalvaTabellaOrigini.TestoPulsante = "";
			// 
			// btnCopiaOrigini
			// 
			this.btnCopiaOrigini.AutoSize = true;
			this.btnCopiaOrigini.BackColor = System.Drawing.Color.Black;
			this.btnCopiaOrigini.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCopiaOrigini.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_COPIA_TABELLA;
			this.btnCopiaOrigini.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCopiaOrigini.ECS900IdentificationControlString = null;
			this.btnCopiaOrigini.ECS900Moveable = false;
			this.btnCopiaOrigini.ECS900PasswordLockable = false;
			this.btnCopiaOrigini.ECS900Resizeable = false;
			this.btnCopiaOrigini.ForeColor = System.Drawing.Color.Black;
			this.btnCopiaOrigini.Location = new System.Drawing.Point(140, 0);
			this.btnCopiaOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.btnCopiaOrigini.Name = "btnCopiaOrigini";
			this.btnCopiaOrigini.Size = new System.Drawing.Size(70, 67);
			this.btnCopiaOrigini.TabIndex = 3;
			this.btnCopiaOrigini.TestoPulsante = "";
			// 
			// btnModicficaOrigini
			// 
			this.btnModicficaOrigini.AutoSize = true;
			this.btnModicficaOrigini.BackColor = System.Drawing.Color.Black;
			this.btnModicficaOrigini.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnModicficaOrigini.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_MODIFICA_TABELLA;
			this.btnModicficaOrigini.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnModicficaOrigini.ECS900IdentificationControlString = "";
			this.btnModicficaOrigini.ECS900Moveable = false;
			this.btnModicficaOrigini.ECS900PasswordLockable = true;
			this.btnModicficaOrigini.ECS900Resizeable = false;
			this.btnModicficaOrigini.ForeColor = System.Drawing.Color.Black;
			this.btnModicficaOrigini.Location = new System.Drawing.Point(70, 0);
			this.btnModicficaOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.btnModicficaOrigini.Name = "btnModicficaOrigini";
			this.btnModicficaOrigini.Size = new System.Drawing.Size(70, 67);
			this.btnModicficaOrigini.TabIndex = 2;
			this.btnModicficaOrigini.TestoPulsante = "";
			// 
			// btnVisualizzaTabellaOrigini
			// 
			this.btnVisualizzaTabellaOrigini.AutoSize = true;
			this.btnVisualizzaTabellaOrigini.BackColor = System.Drawing.Color.Black;
			this.btnVisualizzaTabellaOrigini.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnVisualizzaTabellaOrigini.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_ORIGINI_VISUALIZZA_TABELLA;
			this.btnVisualizzaTabellaOrigini.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnVisualizzaTabellaOrigini.ECS900IdentificationControlString = null;
			this.btnVisualizzaTabellaOrigini.ECS900Moveable = false;
			this.btnVisualizzaTabellaOrigini.ECS900PasswordLockable = false;
			this.btnVisualizzaTabellaOrigini.ECS900Resizeable = false;
			this.btnVisualizzaTabellaOrigini.ForeColor = System.Drawing.Color.Black;
			this.btnVisualizzaTabellaOrigini.Location = new System.Drawing.Point(0, 0);
			this.btnVisualizzaTabellaOrigini.Margin = new System.Windows.Forms.Padding(0);
			this.btnVisualizzaTabellaOrigini.Name = "btnVisualizzaTabellaOrigini";
			this.btnVisualizzaTabellaOrigini.Size = new System.Drawing.Size(70, 67);
			this.btnVisualizzaTabellaOrigini.TabIndex = 0;
			this.btnVisualizzaTabellaOrigini.TestoPulsante = "";
			// 
			// pnlSegueUtensili
			// 
			this.pnlSegueUtensili.Controls.Add(this.btnCancellaTabellaUtensili);
			this.pnlSegueUtensili.Controls.Add(this.btnPrecedentiUtensili);
			this.pnlSegueUtensili.Controls.Add(this.btnToolDeleteFile);
			this.pnlSegueUtensili.Controls.Add(this.btnToolSaveDump);
			this.pnlSegueUtensili.Controls.Add(this.btnToolZeroOffset);
			this.pnlSegueUtensili.Controls.Add(this.btnToolGeomTable);
			this.pnlSegueUtensili.Controls.Add(this.btnToolLoadTable);
			this.pnlSegueUtensili.Controls.Add(this.btnToolSaveTable);
			this.pnlSegueUtensili.Controls.Add(this.btnResetTabellaUtensili);
			this.pnlSegueUtensili.Location = new System.Drawing.Point(0, 690);
			this.pnlSegueUtensili.Margin = new System.Windows.Forms.Padding(0);
			this.pnlSegueUtensili.Name = "pnlSegueUtensili";
			this.pnlSegueUtensili.Size = new System.Drawing.Size(630, 67);
			this.pnlSegueUtensili.TabIndex = 7;
			this.pnlSegueUtensili.Visible = false;
			// 
			// btnCancellaTabellaUtensili
			// 
			this.btnCancellaTabellaUtensili.AutoSize = true;
			this.btnCancellaTabellaUtensili.BackColor = System.Drawing.Color.Black;
			this.btnCancellaTabellaUtensili.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCancellaTabellaUtensili.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_CANCELLA_TABELLA;
			this.btnCancellaTabellaUtensili.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCancellaTabellaUtensili.ECS900IdentificationControlString = null;
			this.btnCancellaTabellaUtensili.ECS900Moveable = false;
			this.btnCancellaTabellaUtensili.ECS900PasswordLockable = false;
			this.btnCancellaTabellaUtensili.ECS900Resizeable = false;
			this.btnCancellaTabellaUtensili.ForeColor = System.Drawing.Color.Black;
			this.btnCancellaTabellaUtensili.Location = new System.Drawing.Point(420, 0);
			this.btnCancellaTabellaUtensili.Margin = new System.Windows.Forms.Padding(0);
			this.btnCancellaTabellaUtensili.Name = "btnCancellaTabellaUtensili";
			this.btnCancellaTabellaUtensili.Size = new System.Drawing.Size(70, 67);
			this.btnCancellaTabellaUtensili.TabIndex = 4;
			this.btnCancellaTabellaUtensili.TestoPulsante = "";
			// 
			// btnPrecedentiUtensili
			// 
			this.btnPrecedentiUtensili.AutoSize = true;
			this.btnPrecedentiUtensili.BackColor = System.Drawing.Color.Black;
			this.btnPrecedentiUtensili.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnPrecedentiUtensili.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnPrecedentiUtensili.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnPrecedentiUtensili.ECS900IdentificationControlString = null;
			this.btnPrecedentiUtensili.ECS900Moveable = false;
			this.btnPrecedentiUtensili.ECS900PasswordLockable = false;
			this.btnPrecedentiUtensili.ECS900Resizeable = false;
			this.btnPrecedentiUtensili.ForeColor = System.Drawing.Color.Black;
			this.btnPrecedentiUtensili.Location = new System.Drawing.Point(560, 0);
			this.btnPrecedentiUtensili.Margin = new System.Windows.Forms.Padding(0);
			this.btnPrecedentiUtensili.Name = "btnPrecedentiUtensili";
			this.btnPrecedentiUtensili.Size = new System.Drawing.Size(70, 67);
			this.btnPrecedentiUtensili.TabIndex = 12;
			this.btnPrecedentiUtensili.TestoPulsante = "<<<";
			this.btnPrecedentiUtensili.ECS900Click += new System.EventHandler( this.btnPrecedentiUtensili_ECS900Click );
			// 
			// btnToolDeleteFile
			// 
			this.btnToolDeleteFile.AutoSize = true;
			this.btnToolDeleteFile.BackColor = System.Drawing.Color.Black;
			this.btnToolDeleteFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnToolDeleteFile.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_TOOL_DELETE_FILE;
			this.btnToolDeleteFile.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnToolDeleteFile.ECS900IdentificationControlString = null;
			this.btnToolDeleteFile.ECS900Moveable = false;
			this.btnToolDeleteFile.ECS900PasswordLockable = false;
			this.btnToolDeleteFile.ECS900Resizeable = false;
			this.btnToolDeleteFile.ForeColor = System.Drawing.Color.Black;
			this.btnToolDeleteFile.Location = new System.Drawing.Point(350, 0);
			this.btnToolDeleteFile.Margin = new System.Windows.Forms.Padding(0);
			this.btnToolDeleteFile.Name = "btnToolDeleteFile";
			this.btnToolDeleteFile.Size = new System.Drawing.Size(70, 67);
			this.btnToolDeleteFile.TabIndex = 11;
			this.btnToolDeleteFile.TestoPulsante = "";
			// 
			// btnToolSaveDump
			// 
			this.btnToolSaveDump.AutoSize = true;
			this.btnToolSaveDump.BackColor = System.Drawing.Color.Black;
			this.btnToolSaveDump.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnToolSaveDump.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_SALVA_DUMP;
			this.btnToolSaveDump.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnToolSaveDump.ECS900IdentificationControlString = null;
			this.btnToolSaveDump.ECS900Moveable = false;
			this.btnToolSaveDump.ECS900PasswordLockable = false;
			this.btnToolSaveDump.ECS900Resizeable = false;
			this.btnToolSaveDump.ForeColor = System.Drawing.Color.Black;
			this.btnToolSaveDump.Location = new System.Drawing.Point(280, 0);
			this.btnToolSaveDump.Margin = new System.Windows.Forms.Padding(0);
			this.btnToolSaveDump.Name = "btnToolSaveDump";
			this.btnToolSaveDump.Size = new System.Drawing.Size(70, 67);
			this.btnToolSaveDump.TabIndex = 10;
			this.btnToolSaveDump.TestoPulsante = "";
			// 
			// btnToolZeroOffset
			// 
			this.btnToolZeroOffset.AutoSize = true;
			this.btnToolZeroOffset.BackColor = System.Drawing.Color.Black;
			this.btnToolZeroOffset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnToolZeroOffset.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_TOOL_ZERO_OFFSET;
			this.btnToolZeroOffset.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnToolZeroOffset.ECS900IdentificationControlString = null;
			this.btnToolZeroOffset.ECS900Moveable = false;
			this.btnToolZeroOffset.ECS900PasswordLockable = false;
			this.btnToolZeroOffset.ECS900Resizeable = false;
			this.btnToolZeroOffset.ForeColor = System.Drawing.Color.Black;
			this.btnToolZeroOffset.Location = new System.Drawing.Point(210, 0);
			this.btnToolZeroOffset.Margin = new System.Windows.Forms.Padding(0);
			this.btnToolZeroOffset.Name = "btnToolZeroOffset";
			this.btnToolZeroOffset.Size = new System.Drawing.Size(70, 67);
			this.btnToolZeroOffset.TabIndex = 9;
			this.btnToolZeroOffset.TestoPulsante = "";
			// 
			// btnToolGeomTable
			// 
			this.btnToolGeomTable.AutoSize = true;
			this.btnToolGeomTable.BackColor = System.Drawing.Color.Black;
			this.btnToolGeomTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnToolGeomTable.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_TOOL_GEOM_TABLE;
			this.btnToolGeomTable.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnToolGeomTable.ECS900IdentificationControlString = null;
			this.btnToolGeomTable.ECS900Moveable = false;
			this.btnToolGeomTable.ECS900PasswordLockable = false;
			this.btnToolGeomTable.ECS900Resizeable = false;
			this.btnToolGeomTable.ForeColor = System.Drawing.Color.Black;
			this.btnToolGeomTable.Location = new System.Drawing.Point(140, 0);
			this.btnToolGeomTable.Margin = new System.Windows.Forms.Padding(0);
			this.btnToolGeomTable.Name = "btnToolGeomTable";
			this.btnToolGeomTable.Size = new System.Drawing.Size(70, 67);
			this.btnToolGeomTable.TabIndex = 8;
			this.btnToolGeomTable.TestoPulsante = "";
			// 
			// btnToolLoadTable
			// 
			this.btnToolLoadTable.AutoSize = true;
			this.btnToolLoadTable.BackColor = System.Drawing.Color.Black;
			this.btnToolLoadTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnToolLoadTable.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_TOOL_LOAD_TABLE;
			this.btnToolLoadTable.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnToolLoadTable.ECS900IdentificationControlString = null;
			this.btnToolLoadTable.ECS900Moveable = false;
			this.btnToolLoadTable.ECS900PasswordLockable = false;
			this.btnToolLoadTable.ECS900Resizeable = false;
			this.btnToolLoadTable.ForeColor = System.Drawing.Color.Black;
			this.btnToolLoadTable.Location = new System.Drawing.Point(70, 0);
			this.btnToolLoadTable.Margin = new System.Windows.Forms.Padding(0);
			this.btnToolLoadTable.Name = "btnToolLoadTable";
			this.btnToolLoadTable.Size = new System.Drawing.Size(70, 67);
			this.btnToolLoadTable.TabIndex = 7;
			this.btnToolLoadTable.TestoPulsante = "";
			// 
			// btnToolSaveTable
			// 
			this.btnToolSaveTable.AutoSize = true;
			this.btnToolSaveTable.BackColor = System.Drawing.Color.Black;
			this.btnToolSaveTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnToolSaveTable.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_TOOL_SAVE_TABLE;
			this.btnToolSaveTable.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnToolSaveTable.ECS900IdentificationControlString = null;
			this.btnToolSaveTable.ECS900Moveable = false;
			this.btnToolSaveTable.ECS900PasswordLockable = false;
			this.btnToolSaveTable.ECS900Resizeable = false;
			this.btnToolSaveTable.ForeColor = System.Drawing.Color.Black;
			this.btnToolSaveTable.Location = new System.Drawing.Point(0, 0);
			this.btnToolSaveTable.Margin = new System.Windows.Forms.Padding(0);
			this.btnToolSaveTable.Name = "btnToolSaveTable";
			this.btnToolSaveTable.Size = new System.Drawing.Size(70, 67);
			this.btnToolSaveTable.TabIndex = 6;
			this.btnToolSaveTable.TestoPulsante = "";
			// 
			// btnResetTabellaUtensili
			// 
			this.btnResetTabellaUtensili.AutoSize = true;
			this.btnResetTabellaUtensili.BackColor = System.Drawing.Color.Black;
			this.btnResetTabellaUtensili.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnResetTabellaUtensili.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTENSILI_RESET_TABELLA_UTENSILI;
			this.btnResetTabellaUtensili.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnResetTabellaUtensili.ECS900IdentificationControlString = null;
			this.btnResetTabellaUtensili.ECS900Moveable = false;
			this.btnResetTabellaUtensili.ECS900PasswordLockable = false;
			this.btnResetTabellaUtensili.ECS900Resizeable = false;
			this.btnResetTabellaUtensili.ForeColor = System.Drawing.Color.Black;
			this.btnResetTabellaUtensili.Location = new System.Drawing.Point(490, 0);
			this.btnResetTabellaUtensili.Margin = new System.Windows.Forms.Padding(0);
			this.btnResetTabellaUtensili.Name = "btnResetTabellaUtensili";
			this.btnResetTabellaUtensili.Size = new System.Drawing.Size(70, 67);
			this.btnResetTabellaUtensili.TabIndex = 5;
			this.btnResetTabellaUtensili.TestoPulsante = "";
			// 
			// pnlMenuRitornoCfgBase
			// 
			this.pnlMenuRitornoCfgBase.Controls.Add(this.btnRitornoMenuBase);
			this.pnlMenuRitornoCfgBase.Location = new System.Drawing.Point(0, 690);
			this.pnlMenuRitornoCfgBase.Margin = new System.Windows.Forms.Padding(0);
			this.pnlMenuRitornoCfgBase.Name = "pnlMenuRitornoCfgBase";
			this.pnlMenuRitornoCfgBase.Size = new System.Drawing.Size(800, 67);
			this.pnlMenuRitornoCfgBase.TabIndex = 3;
			this.pnlMenuRitornoCfgBase.Visible = false;
			// 
			// btnRitornoMenuBase
			// 
			this.btnRitornoMenuBase.AutoSize = true;
			this.btnRitornoMenuBase.BackColor = System.Drawing.Color.Black;
			this.btnRitornoMenuBase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnRitornoMenuBase.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_RESET_CFG;
			this.btnRitornoMenuBase.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnRitornoMenuBase.ECS900IdentificationControlString = null;
			this.btnRitornoMenuBase.ECS900Moveable = false;
			this.btnRitornoMenuBase.ECS900PasswordLockable = false;
			this.btnRitornoMenuBase.ECS900Resizeable = false;
			this.btnRitornoMenuBase.ForeColor = System.Drawing.Color.Black;
			this.btnRitornoMenuBase.Location = new System.Drawing.Point(723, 0);
			this.btnRitornoMenuBase.Margin = new System.Windows.Forms.Padding(0);
			this.btnRitornoMenuBase.Name = "btnRitornoMenuBase";
			this.btnRitornoMenuBase.Size = new System.Drawing.Size(70, 67);
			this.btnRitornoMenuBase.TabIndex = 0;
			this.btnRitornoMenuBase.TestoPulsante = "";
			this.btnRitornoMenuBase.ECS900Click += new System.EventHandler( this.btnRitornoMenuBase_ECS900Click );
			// 
			// pnlSelezioneLingue
			// 
			this.pnlSelezioneLingue.Controls.Add(this.btnSelezionaLingua);
			this.pnlSelezioneLingue.Controls.Add(this.btnEliminaLingua);
			this.pnlSelezioneLingue.Controls.Add(this.btnDuplicaLingua);
			this.pnlSelezioneLingue.Controls.Add(this.btnEsportaLingua);
			this.pnlSelezioneLingue.Controls.Add(this.btnCaricaLingua);
			this.pnlSelezioneLingue.Location = new System.Drawing.Point(0, 690);
			this.pnlSelezioneLingue.Name = "pnlSelezioneLingue";
			this.pnlSelezioneLingue.Size = new System.Drawing.Size(350, 67);
			this.pnlSelezioneLingue.TabIndex = 9;
			this.pnlSelezioneLingue.Visible = false;
			// 
			// btnSelezionaLingua
			// 
			this.btnSelezionaLingua.BackColor = System.Drawing.Color.Black;
			this.btnSelezionaLingua.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnSelezionaLingua.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnSelezionaLingua.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnSelezionaLingua.ECS900IdentificationControlString = "";
			this.btnSelezionaLingua.ECS900Moveable = false;
			this.btnSelezionaLingua.ECS900PasswordLockable = false;
			this.btnSelezionaLingua.ECS900Resizeable = false;
			this.btnSelezionaLingua.ForeColor = System.Drawing.Color.Black;
			this.btnSelezionaLingua.Location = new System.Drawing.Point(0, 0);
			this.btnSelezionaLingua.Margin = new System.Windows.Forms.Padding(0);
			this.btnSelezionaLingua.Name = "btnSelezionaLingua";
			this.btnSelezionaLingua.Size = new System.Drawing.Size(70, 67);
			this.btnSelezionaLingua.TabIndex = 4;
			this.btnSelezionaLingua.TestoPulsante = "SEL ECT";
			this.btnSelezionaLingua.ECS900Click += new System.EventHandler( this.btnSelezionaLingua_ECS900Click );
			// 
			// btnEliminaLingua
			// 
			this.btnEliminaLingua.BackColor = System.Drawing.Color.Black;
			this.btnEliminaLingua.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnEliminaLingua.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnEliminaLingua.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnEliminaLingua.ECS900IdentificationControlString = "";
			this.btnEliminaLingua.ECS900Moveable = false;
			this.btnEliminaLingua.ECS900PasswordLockable = false;
			this.btnEliminaLingua.ECS900Resizeable = false;
			this.btnEliminaLingua.ForeColor = System.Drawing.Color.Black;
			this.btnEliminaLingua.Location = new System.Drawing.Point(280, 0);
			this.btnEliminaLingua.Margin = new System.Windows.Forms.Padding(0);
			this.btnEliminaLingua.Name = "btnEliminaLingua";
			this.btnEliminaLingua.Size = new System.Drawing.Size(70, 67);
			this.btnEliminaLingua.TabIndex = 3;
			this.btnEliminaLingua.TestoPulsante = "DEL";
			this.btnEliminaLingua.ECS900Click += new System.EventHandler( this.btnEliminaLingua_ECS900Click );
			// 
			// btnDuplicaLingua
			// 
			this.btnDuplicaLingua.BackColor = System.Drawing.Color.Black;
			this.btnDuplicaLingua.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnDuplicaLingua.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnDuplicaLingua.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnDuplicaLingua.ECS900IdentificationControlString = "";
			this.btnDuplicaLingua.ECS900Moveable = false;
			this.btnDuplicaLingua.ECS900PasswordLockable = false;
			this.btnDuplicaLingua.ECS900Resizeable = false;
			this.btnDuplicaLingua.ForeColor = System.Drawing.Color.Black;
			this.btnDuplicaLingua.Location = new System.Drawing.Point(210, 0);
			this.btnDuplicaLingua.Margin = new System.Windows.Forms.Padding(0);
			this.btnDuplicaLingua.Name = "btnDuplicaLingua";
			this.btnDuplicaLingua.Size = new System.Drawing.Size(70, 67);
			this.btnDuplicaLingua.TabIndex = 2;
			this.btnDuplicaLingua.TestoPulsante = "DUP";
			this.btnDuplicaLingua.ECS900Click += new System.EventHandler( this.btnDuplicaLingua_ECS900Click );
			// 
			// btnEsportaLingua
			// 
			this.btnEsportaLingua.BackColor = System.Drawing.Color.Black;
			this.btnEsportaLingua.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnEsportaLingua.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnEsportaLingua.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnEsportaLingua.ECS900IdentificationControlString = "";
			this.btnEsportaLingua.ECS900Moveable = false;
			this.btnEsportaLingua.ECS900PasswordLockable = false;
			this.btnEsportaLingua.ECS900Resizeable = false;
			this.btnEsportaLingua.ForeColor = System.Drawing.Color.Black;
			this.btnEsportaLingua.Location = new System.Drawing.Point(140, 0);
			this.btnEsportaLingua.Margin = new System.Windows.Forms.Padding(0);
			this.btnEsportaLingua.Name = "btnEsportaLingua";
			this.btnEsportaLingua.Size = new System.Drawing.Size(70, 67);
			this.btnEsportaLingua.TabIndex = 1;
			this.btnEsportaLingua.TestoPulsante = "EXP ORT";
			this.btnEsportaLingua.ECS900Click += new System.EventHandler( this.btnEsportaLingua_ECS900Click );
			// 
			// btnCaricaLingua
			// 
			this.btnCaricaLingua.BackColor = System.Drawing.Color.Black;
			this.btnCaricaLingua.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCaricaLingua.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnCaricaLingua.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCaricaLingua.ECS900IdentificationControlString = "";
			this.btnCaricaLingua.ECS900Moveable = false;
			this.btnCaricaLingua.ECS900PasswordLockable = false;
			this.btnCaricaLingua.ECS900Resizeable = false;
			this.btnCaricaLingua.ForeColor = System.Drawing.Color.Black;
			this.btnCaricaLingua.Location = new System.Drawing.Point(70, 0);
			this.btnCaricaLingua.Margin = new System.Windows.Forms.Padding(0);
			this.btnCaricaLingua.Name = "btnCaricaLingua";
			this.btnCaricaLingua.Size = new System.Drawing.Size(70, 67);
			this.btnCaricaLingua.TabIndex = 0;
			this.btnCaricaLingua.TestoPulsante = "IMP ORT";
			this.btnCaricaLingua.ECS900Click += new System.EventHandler( this.btnCaricaLingua_ECS900Click );
			// 
			// pnlSelezioneUscite
			// 
			this.pnlSelezioneUscite.Controls.Add(this.btnShutDown);
			this.pnlSelezioneUscite.Controls.Add(this.btnUscitaCnc);
			this.pnlSelezioneUscite.Controls.Add(this.btnUscitaAWindows);
			this.pnlSelezioneUscite.Location = new System.Drawing.Point(0, 690);
			this.pnlSelezioneUscite.Name = "pnlSelezioneUscite";
			this.pnlSelezioneUscite.Size = new System.Drawing.Size(210, 67);
			this.pnlSelezioneUscite.TabIndex = 10;
			this.pnlSelezioneUscite.Visible = false;
			// 
			// btnShutDown
			// 
			this.btnShutDown.AutoSize = true;
			this.btnShutDown.BackColor = System.Drawing.Color.Black;
			this.btnShutDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnShutDown.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.USCITE_SHUTDOWN;
			this.btnShutDown.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnShutDown.ECS900IdentificationControlString = null;
			this.btnShutDown.ECS900Moveable = false;
			this.btnShutDown.ECS900PasswordLockable = false;
			this.btnShutDown.ECS900Resizeable = false;
			this.btnShutDown.ForeColor = System.Drawing.Color.Black;
			this.btnShutDown.Location = new System.Drawing.Point(140, 0);
			this.btnShutDown.Margin = new System.Windows.Forms.Padding(0);
			this.btnShutDown.Name = "btnShutDown";
			this.btnShutDown.Size = new System.Drawing.Size(70, 67);
			this.btnShutDown.TabIndex = 2;
			this.btnShutDown.TestoPulsante = "";
			this.btnShutDown.ECS900Click += new System.EventHandler( this.btnShutDown_ECS900Click );
			// 
			// btnUscitaCnc
			// 
			this.btnUscitaCnc.AutoSize = true;
			this.btnUscitaCnc.BackColor = System.Drawing.Color.Black;
			this.btnUscitaCnc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnUscitaCnc.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.USCITE_USCITA_S98C;
			this.btnUscitaCnc.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnUscitaCnc.ECS900IdentificationControlString = "";
			this.btnUscitaCnc.ECS900Moveable = false;
			this.btnUscitaCnc.ECS900PasswordLockable = true;
			this.btnUscitaCnc.ECS900Resizeable = false;
			this.btnUscitaCnc.ForeColor = System.Drawing.Color.Black;
			this.btnUscitaCnc.Location = new System.Drawing.Point(70, 0);
			this.btnUscitaCnc.Margin = new System.Windows.Forms.Padding(0);
			this.btnUscitaCnc.Name = "btnUscitaCnc";
			this.btnUscitaCnc.Size = new System.Drawing.Size(70, 67);
			this.btnUscitaCnc.TabIndex = 1;
			this.btnUscitaCnc.TestoPulsante = "";
			this.btnUscitaCnc.ECS900Click += new System.EventHandler( this.btnUscitaCnc_ECS900Click );
			// 
			// btnUscitaAWindows
			// 
			this.btnUscitaAWindows.AutoSize = true;
			this.btnUscitaAWindows.BackColor = System.Drawing.Color.Black;
			this.btnUscitaAWindows.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnUscitaAWindows.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.USCITE_USCITA_DA_CNC;
			this.btnUscitaAWindows.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnUscitaAWindows.ECS900IdentificationControlString = "";
			this.btnUscitaAWindows.ECS900Moveable = false;
			this.btnUscitaAWindows.ECS900PasswordLockable = true;
			this.btnUscitaAWindows.ECS900Resizeable = false;
			this.btnUscitaAWindows.ForeColor = System.Drawing.Color.Black;
			this.btnUscitaAWindows.Location = new System.Drawing.Point(0, 0);
			this.btnUscitaAWindows.Margin = new System.Windows.Forms.Padding(0);
			this.btnUscitaAWindows.Name = "btnUscitaAWindows";
			this.btnUscitaAWindows.Size = new System.Drawing.Size(70, 67);
			this.btnUscitaAWindows.TabIndex = 0;
			this.btnUscitaAWindows.TestoPulsante = "";
			this.btnUscitaAWindows.ECS900Click += new System.EventHandler( this.btnUscitaAWindows_ECS900Click );
			// 
			// pnlGestioneStatistiche
			// 
			this.pnlGestioneStatistiche.Controls.Add(this.btnLcknavActive);
			this.pnlGestioneStatistiche.Controls.Add(this.btnStatLcknavReset);
			this.pnlGestioneStatistiche.Controls.Add(this.btnStatTimerReset);
			this.pnlGestioneStatistiche.Controls.Add(this.btnStatTimer);
			this.pnlGestioneStatistiche.Controls.Add(this.btnStatQal);
			this.pnlGestioneStatistiche.Controls.Add(this.btnStatDebug);
			this.pnlGestioneStatistiche.Controls.Add(this.btnStatLckNavSubMenu);
			this.pnlGestioneStatistiche.Controls.Add(this.btnStatTimersSubMenu);
			this.pnlGestioneStatistiche.Location = new System.Drawing.Point(0, 690);
			this.pnlGestioneStatistiche.Margin = new System.Windows.Forms.Padding(0);
			this.pnlGestioneStatistiche.Name = "pnlGestioneStatistiche";
			this.pnlGestioneStatistiche.Size = new System.Drawing.Size(558, 67);
			this.pnlGestioneStatistiche.TabIndex = 11;
			this.pnlGestioneStatistiche.Visible = false;
			// 
			// btnLcknavActive
			// 
			this.btnLcknavActive.AutoSize = true;
			this.btnLcknavActive.BackColor = System.Drawing.Color.Black;
			this.btnLcknavActive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnLcknavActive.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.LCKNAV_ATTIVA;
			this.btnLcknavActive.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnLcknavActive.ECS900IdentificationControlString = null;
			this.btnLcknavActive.ECS900Moveable = false;
			this.btnLcknavActive.ECS900PasswordLockable = false;
			this.btnLcknavActive.ECS900Resizeable = false;
			this.btnLcknavActive.ForeColor = System.Drawing.Color.Black;
			this.btnLcknavActive.Location = new System.Drawing.Point(420, 0);
			this.btnLcknavActive.Margin = new System.Windows.Forms.Padding(0);
			this.btnLcknavActive.Name = "btnLcknavActive";
			this.btnLcknavActive.Size = new System.Drawing.Size(70, 67);
			this.btnLcknavActive.TabIndex = 6;
			this.btnLcknavActive.TestoPulsante = "";
			// 
			// btnStatLcknavReset
			// 
			this.btnStatLcknavReset.AutoSize = true;
			this.btnStatLcknavReset.BackColor = System.Drawing.Color.Black;
			this.btnStatLcknavReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStatLcknavReset.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.LCKNAV_RESET;
			this.btnStatLcknavReset.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnStatLcknavReset.ECS900IdentificationControlString = null;
			this.btnStatLcknavReset.ECS900Moveable = false;
			this.btnStatLcknavReset.ECS900PasswordLockable = false;
			this.btnStatLcknavReset.ECS900Resizeable = false;
			this.btnStatLcknavReset.ForeColor = System.Drawing.Color.Black;
			this.btnStatLcknavReset.Location = new System.Drawing.Point(490, 0);
			this.btnStatLcknavReset.Margin = new System.Windows.Forms.Padding(0);
			this.btnStatLcknavReset.Name = "btnStatLcknavReset";
			this.btnStatLcknavReset.Size = new System.Drawing.Size(70, 67);
			this.btnStatLcknavReset.TabIndex = 7;
			this.btnStatLcknavReset.TestoPulsante = "";
			// 
			// btnStatTimerReset
			// 
			this.btnStatTimerReset.AutoSize = true;
			this.btnStatTimerReset.BackColor = System.Drawing.Color.Black;
			this.btnStatTimerReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStatTimerReset.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.TS_TIMER_RESET;
			this.btnStatTimerReset.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnStatTimerReset.ECS900IdentificationControlString = null;
			this.btnStatTimerReset.ECS900Moveable = false;
			this.btnStatTimerReset.ECS900PasswordLockable = false;
			this.btnStatTimerReset.ECS900Resizeable = false;
			this.btnStatTimerReset.ForeColor = System.Drawing.Color.Black;
			this.btnStatTimerReset.Location = new System.Drawing.Point(350, 0);
			this.btnStatTimerReset.Margin = new System.Windows.Forms.Padding(0);
			this.btnStatTimerReset.Name = "btnStatTimerReset";
			this.btnStatTimerReset.Size = new System.Drawing.Size(70, 67);
			this.btnStatTimerReset.TabIndex = 5;
			this.btnStatTimerReset.TestoPulsante = "";
			// 
			// btnStatTimer
			// 
			this.btnStatTimer.AutoSize = true;
			this.btnStatTimer.BackColor = System.Drawing.Color.Black;
			this.btnStatTimer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStatTimer.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.TS_TIMER;
			this.btnStatTimer.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnStatTimer.ECS900IdentificationControlString = null;
			this.btnStatTimer.ECS900Moveable = false;
			this.btnStatTimer.ECS900PasswordLockable = false;
			this.btnStatTimer.ECS900Resizeable = false;
			this.btnStatTimer.ForeColor = System.Drawing.Color.Black;
			this.btnStatTimer.Location = new System.Drawing.Point(280, 0);
			this.btnStatTimer.Margin = new System.Windows.Forms.Padding(0);
			this.btnStatTimer.Name = "btnStatTimer";
			this.btnStatTimer.Size = new System.Drawing.Size(70, 67);
			this.btnStatTimer.TabIndex = 4;
			this.btnStatTimer.TestoPulsante = "";
			// 
			// btnStatQal
			// 
			this.btnStatQal.AutoSize = true;
			this.btnStatQal.BackColor = System.Drawing.Color.Black;
			this.btnStatQal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStatQal.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.QUOTE_AUTOAPS;
			this.btnStatQal.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnStatQal.ECS900IdentificationControlString = null;
			this.btnStatQal.ECS900Moveable = false;
			this.btnStatQal.ECS900PasswordLockable = false;
			this.btnStatQal.ECS900Resizeable = false;
			this.btnStatQal.ForeColor = System.Drawing.Color.Black;
			this.btnStatQal.Location = new System.Drawing.Point(210, 0);
			this.btnStatQal.Margin = new System.Windows.Forms.Padding(0);
			this.btnStatQal.Name = "btnStatQal";
			this.btnStatQal.Size = new System.Drawing.Size(70, 67);
			this.btnStatQal.TabIndex = 3;
			this.btnStatQal.TestoPulsante = "";
			// 
			// btnStatDebug
			// 
			this.btnStatDebug.AutoSize = true;
			this.btnStatDebug.BackColor = System.Drawing.Color.Black;
			this.btnStatDebug.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStatDebug.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.DEBUG_RESET;
			this.btnStatDebug.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnStatDebug.ECS900IdentificationControlString = null;
			this.btnStatDebug.ECS900Moveable = false;
			this.btnStatDebug.ECS900PasswordLockable = false;
			this.btnStatDebug.ECS900Resizeable = false;
			this.btnStatDebug.ForeColor = System.Drawing.Color.Black;
			this.btnStatDebug.Location = new System.Drawing.Point(140, 0);
			this.btnStatDebug.Margin = new System.Windows.Forms.Padding(0);
			this.btnStatDebug.Name = "btnStatDebug";
			this.btnStatDebug.Size = new System.Drawing.Size(70, 67);
			this.btnStatDebug.TabIndex = 2;
			this.btnStatDebug.TestoPulsante = "";
			// 
			// btnStatLckNavSubMenu
			// 
			this.btnStatLckNavSubMenu.AutoSize = true;
			this.btnStatLckNavSubMenu.BackColor = System.Drawing.Color.Black;
			this.btnStatLckNavSubMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStatLckNavSubMenu.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.STATISTICHE_LCKNAV_MENUE;
			this.btnStatLckNavSubMenu.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnStatLckNavSubMenu.ECS900IdentificationControlString = null;
			this.btnStatLckNavSubMenu.ECS900Moveable = false;
			this.btnStatLckNavSubMenu.ECS900PasswordLockable = false;
			this.btnStatLckNavSubMenu.ECS900Resizeable = false;
			this.btnStatLckNavSubMenu.ForeColor = System.Drawing.Color.Black;
			this.btnStatLckNavSubMenu.Location = new System.Drawing.Point(70, 0);
			this.btnStatLckNavSubMenu.Margin = new System.Windows.Forms.Padding(0);
			this.btnStatLckNavSubMenu.Name = "btnStatLckNavSubMenu";
			this.btnStatLckNavSubMenu.Size = new System.Drawing.Size(70, 67);
			this.btnStatLckNavSubMenu.TabIndex = 1;
			this.btnStatLckNavSubMenu.TestoPulsante = "";
			// 
			// btnStatTimersSubMenu
			// 
			this.btnStatTimersSubMenu.AutoSize = true;
			this.btnStatTimersSubMenu.BackColor = System.Drawing.Color.Black;
			this.btnStatTimersSubMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStatTimersSubMenu.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.STATISTICHE_TIMERS_MENUE;
			this.btnStatTimersSubMenu.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnStatTimersSubMenu.ECS900IdentificationControlString = null;
			this.btnStatTimersSubMenu.ECS900Moveable = false;
			this.btnStatTimersSubMenu.ECS900PasswordLockable = false;
			this.btnStatTimersSubMenu.ECS900Resizeable = false;
			this.btnStatTimersSubMenu.ForeColor = System.Drawing.Color.Black;
			this.btnStatTimersSubMenu.Location = new System.Drawing.Point(0, 0);
			this.btnStatTimersSubMenu.Margin = new System.Windows.Forms.Padding(0);
			this.btnStatTimersSubMenu.Name = "btnStatTimersSubMenu";
			this.btnStatTimersSubMenu.Size = new System.Drawing.Size(70, 67);
			this.btnStatTimersSubMenu.TabIndex = 0;
			this.btnStatTimersSubMenu.TestoPulsante = "";
			// 
			// timerAggiornamento
			// 
			this.timerAggiornamento.Tick += new System.EventHandler( this.timerAggiornamento_Tick );
			// 
			// pnlInfoHwSw
			// 
			this.pnlInfoHwSw.Controls.Add(this.ecS900Pulsante6);
			this.pnlInfoHwSw.Controls.Add(this.ecS900Pulsante5);
			this.pnlInfoHwSw.Location = new System.Drawing.Point(0, 690);
			this.pnlInfoHwSw.Margin = new System.Windows.Forms.Padding(0);
			this.pnlInfoHwSw.Name = "pnlInfoHwSw";
			this.pnlInfoHwSw.Size = new System.Drawing.Size(140, 67);
			this.pnlInfoHwSw.TabIndex = 14;
			// 
			// ecS900Pulsante6
			// 
			this.ecS900Pulsante6.AutoSize = true;
			this.ecS900Pulsante6.BackColor = System.Drawing.Color.Black;
			this.ecS900Pulsante6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ecS900Pulsante6.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_INFO_SW;
			this.ecS900Pulsante6.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.ecS900Pulsante6.ECS900IdentificationControlString = null;
			this.ecS900Pulsante6.ECS900Moveable = false;
			this.ecS900Pulsante6.ECS900PasswordLockable = false;
			this.ecS900Pulsante6.ECS900Resizeable = false;
			this.ecS900Pulsante6.ForeColor = System.Drawing.Color.Black;
			this.ecS900Pulsante6.Location = new System.Drawing.Point(70, 0);
			this.ecS900Pulsante6.Margin = new System.Windows.Forms.Padding(0);
			this.ecS900Pulsante6.Name = "ecS900Pulsante6";
			this.ecS900Pulsante6.Size = new System.Drawing.Size(70, 67);
			this.ecS900Pulsante6.TabIndex = 1;
			this.ecS900Pulsante6.TestoPulsante = "";
			// 
			// ecS900Pulsante5
			// 
			this.ecS900Pulsante5.AutoSize = true;
			this.ecS900Pulsante5.BackColor = System.Drawing.Color.Black;
			this.ecS900Pulsante5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ecS900Pulsante5.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_INFO_HW;
			this.ecS900Pulsante5.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.ecS900Pulsante5.ECS900IdentificationControlString = null;
			this.ecS900Pulsante5.ECS900Moveable = false;
			this.ecS900Pulsante5.ECS900PasswordLockable = false;
			this.ecS900Pulsante5.ECS900Resizeable = false;
			this.ecS900Pulsante5.ForeColor = System.Drawing.Color.Black;
			this.ecS900Pulsante5.Location = new System.Drawing.Point(0, 0);
			this.ecS900Pulsante5.Margin = new System.Windows.Forms.Padding(0);
			this.ecS900Pulsante5.Name = "ecS900Pulsante5";
			this.ecS900Pulsante5.Size = new System.Drawing.Size(70, 67);
			this.ecS900Pulsante5.TabIndex = 0;
			this.ecS900Pulsante5.TestoPulsante = "";
			// 
			// pnlUtilities
			// 
			this.pnlUtilities.Controls.Add(this.btnService2);
			this.pnlUtilities.Controls.Add(this.ecS900Pulsante7);
			this.pnlUtilities.Controls.Add(this.btnMenuStatistiche);
			this.pnlUtilities.Controls.Add(this.btnGestioneFilesTemporanei);
			this.pnlUtilities.Controls.Add(this.btnBackup);
			this.pnlUtilities.Controls.Add(this.btnRestore);
			this.pnlUtilities.Controls.Add(this.btnUscita);
			this.pnlUtilities.Controls.Add(this.btnCambioLingua);
			this.pnlUtilities.Location = new System.Drawing.Point(0, 690);
			this.pnlUtilities.Margin = new System.Windows.Forms.Padding(0);
			this.pnlUtilities.Name = "pnlUtilities";
			this.pnlUtilities.Size = new System.Drawing.Size(560, 67);
			this.pnlUtilities.TabIndex = 1;
			// 
			// btnService2
			// 
			this.btnService2.AutoSize = true;
			this.btnService2.BackColor = System.Drawing.Color.Black;
			this.btnService2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnService2.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.NONE;
			this.btnService2.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnService2.ECS900IdentificationControlString = null;
			this.btnService2.ECS900Moveable = false;
			this.btnService2.ECS900PasswordLockable = false;
			this.btnService2.ECS900Resizeable = false;
			this.btnService2.ForeColor = System.Drawing.Color.Black;
			this.btnService2.Location = new System.Drawing.Point(490, 0);
			this.btnService2.Margin = new System.Windows.Forms.Padding(0);
			this.btnService2.Name = "btnService2";
			this.btnService2.Size = new System.Drawing.Size(70, 67);
			this.btnService2.TabIndex = 7;
			this.btnService2.TestoPulsante = ">>>";
			this.btnService2.ECS900Click += new System.EventHandler( this.btnService2_ECS900Click );
			// 
			// ecS900Pulsante7
			// 
			this.ecS900Pulsante7.AutoSize = true;
			this.ecS900Pulsante7.BackColor = System.Drawing.Color.Black;
			this.ecS900Pulsante7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ecS900Pulsante7.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTILITIES_MODIFICA_LISTA_LINGUE;
			this.ecS900Pulsante7.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.ecS900Pulsante7.ECS900IdentificationControlString = null;
			this.ecS900Pulsante7.ECS900Moveable = false;
			this.ecS900Pulsante7.ECS900PasswordLockable = false;
			this.ecS900Pulsante7.ECS900Resizeable = false;
			this.ecS900Pulsante7.ForeColor = System.Drawing.Color.Black;
			this.ecS900Pulsante7.Location = new System.Drawing.Point(420, 0);
			this.ecS900Pulsante7.Margin = new System.Windows.Forms.Padding(0);
			this.ecS900Pulsante7.Name = "ecS900Pulsante7";
			this.ecS900Pulsante7.Size = new System.Drawing.Size(70, 67);
			this.ecS900Pulsante7.TabIndex = 6;
			this.ecS900Pulsante7.TestoPulsante = "";
			// 
			// btnMenuStatistiche
			// 
			this.btnMenuStatistiche.AutoSize = true;
			this.btnMenuStatistiche.BackColor = System.Drawing.Color.Black;
			this.btnMenuStatistiche.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnMenuStatistiche.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.STATISTICHE_MENU;
			this.btnMenuStatistiche.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnMenuStatistiche.ECS900IdentificationControlString = null;
			this.btnMenuStatistiche.ECS900Moveable = false;
			this.btnMenuStatistiche.ECS900PasswordLockable = false;
			this.btnMenuStatistiche.ECS900Resizeable = false;
			this.btnMenuStatistiche.ForeColor = System.Drawing.Color.Black;
			this.btnMenuStatistiche.Location = new System.Drawing.Point(210, 0);
			this.btnMenuStatistiche.Margin = new System.Windows.Forms.Padding(0);
			this.btnMenuStatistiche.Name = "btnMenuStatistiche";
			this.btnMenuStatistiche.Size = new System.Drawing.Size(70, 67);
			this.btnMenuStatistiche.TabIndex = 3;
			this.btnMenuStatistiche.TestoPulsante = "";
			this.btnMenuStatistiche.ECS900Click += new System.EventHandler( this.btnMenuStatistiche_ECS900Click );
			// 
			// btnGestioneFilesTemporanei
			// 
			this.btnGestioneFilesTemporanei.AutoSize = true;
			this.btnGestioneFilesTemporanei.BackColor = System.Drawing.Color.Black;
			this.btnGestioneFilesTemporanei.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnGestioneFilesTemporanei.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_FILES_TEMPORANEI_MENU;
			this.btnGestioneFilesTemporanei.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnGestioneFilesTemporanei.ECS900IdentificationControlString = null;
			this.btnGestioneFilesTemporanei.ECS900Moveable = false;
			this.btnGestioneFilesTemporanei.ECS900PasswordLockable = false;
			this.btnGestioneFilesTemporanei.ECS900Resizeable = false;
			this.btnGestioneFilesTemporanei.ForeColor = System.Drawing.Color.Black;
			this.btnGestioneFilesTemporanei.Location = new System.Drawing.Point(140, 0);
			this.btnGestioneFilesTemporanei.Margin = new System.Windows.Forms.Padding(0);
			this.btnGestioneFilesTemporanei.Name = "btnGestioneFilesTemporanei";
			this.btnGestioneFilesTemporanei.Size = new System.Drawing.Size(70, 67);
			this.btnGestioneFilesTemporanei.TabIndex = 2;
			this.btnGestioneFilesTemporanei.TestoPulsante = "";
			this.btnGestioneFilesTemporanei.ECS900Click += new System.EventHandler( this.btnEliminaFilesTemporanei_ECS900Click );
			// 
			// btnBackup
			// 
			this.btnBackup.AutoSize = true;
			this.btnBackup.BackColor = System.Drawing.Color.Black;
			this.btnBackup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnBackup.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTILITIES_BACKUP;
			this.btnBackup.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnBackup.ECS900IdentificationControlString = null;
			this.btnBackup.ECS900Moveable = false;
			this.btnBackup.ECS900PasswordLockable = false;
			this.btnBackup.ECS900Resizeable = false;
			this.btnBackup.ForeColor = System.Drawing.Color.Black;
			this.btnBackup.Location = new System.Drawing.Point(0, 0);
			this.btnBackup.Margin = new System.Windows.Forms.Padding(0);
			this.btnBackup.Name = "btnBackup";
			this.btnBackup.Size = new System.Drawing.Size(70, 67);
			this.btnBackup.TabIndex = 0;
			this.btnBackup.TestoPulsante = "";
			// 
			// btnRestore
			// 
			this.btnRestore.AutoSize = true;
			this.btnRestore.BackColor = System.Drawing.Color.Black;
			this.btnRestore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnRestore.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTILITIES_RESTORE;
			this.btnRestore.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnRestore.ECS900IdentificationControlString = null;
			this.btnRestore.ECS900Moveable = false;
			this.btnRestore.ECS900PasswordLockable = false;
			this.btnRestore.ECS900Resizeable = false;
			this.btnRestore.ForeColor = System.Drawing.Color.Black;
			this.btnRestore.Location = new System.Drawing.Point(70, 0);
			this.btnRestore.Margin = new System.Windows.Forms.Padding(0);
			this.btnRestore.Name = "btnRestore";
			this.btnRestore.Size = new System.Drawing.Size(70, 67);
			this.btnRestore.TabIndex = 1;
			this.btnRestore.TestoPulsante = "";
			// 
			// btnUscita
			// 
			this.btnUscita.AutoSize = true;
			this.btnUscita.BackColor = System.Drawing.Color.Black;
			this.btnUscita.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnUscita.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.USCITE_MENU_USCITE;
			this.btnUscita.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnUscita.ECS900IdentificationControlString = "";
			this.btnUscita.ECS900Moveable = false;
			this.btnUscita.ECS900PasswordLockable = false;
			this.btnUscita.ECS900Resizeable = false;
			this.btnUscita.ForeColor = System.Drawing.Color.Black;
			this.btnUscita.Location = new System.Drawing.Point(350, 0);
			this.btnUscita.Margin = new System.Windows.Forms.Padding(0);
			this.btnUscita.Name = "btnUscita";
			this.btnUscita.Size = new System.Drawing.Size(70, 67);
			this.btnUscita.TabIndex = 5;
			this.btnUscita.TestoPulsante = "";
			this.btnUscita.ECS900Click += new System.EventHandler( this.btnUscita_ECS900Click );
			// 
			// btnCambioLingua
			// 
			this.btnCambioLingua.AutoSize = true;
			this.btnCambioLingua.BackColor = System.Drawing.Color.Black;
			this.btnCambioLingua.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCambioLingua.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_UTILITIES_CAMBIO_LINGUA;
			this.btnCambioLingua.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCambioLingua.ECS900IdentificationControlString = null;
			this.btnCambioLingua.ECS900Moveable = false;
			this.btnCambioLingua.ECS900PasswordLockable = false;
			this.btnCambioLingua.ECS900Resizeable = false;
			this.btnCambioLingua.ForeColor = System.Drawing.Color.Black;
			this.btnCambioLingua.Location = new System.Drawing.Point(280, 0);
			this.btnCambioLingua.Margin = new System.Windows.Forms.Padding(0);
			this.btnCambioLingua.Name = "btnCambioLingua";
			this.btnCambioLingua.Size = new System.Drawing.Size(70, 67);
			this.btnCambioLingua.TabIndex = 4;
			this.btnCambioLingua.TestoPulsante = "";
			this.btnCambioLingua.ECS900Click += new System.EventHandler( this.btnCambioLingua_ECS900Click );
			// 
			// pnlGestionePassword
			// 
			this.pnlGestionePassword.Controls.Add(this.btnInserimentoPassword);
			this.pnlGestionePassword.Controls.Add(this.btnModificaPassword);
			this.pnlGestionePassword.Controls.Add(this.btnCancellaUtente);
			this.pnlGestionePassword.Location = new System.Drawing.Point(0, 690);
			this.pnlGestionePassword.Name = "pnlGestionePassword";
			this.pnlGestionePassword.Size = new System.Drawing.Size(210, 69);
			this.pnlGestionePassword.TabIndex = 0;
			// 
			// btnInserimentoPassword
			// 
			this.btnInserimentoPassword.AutoSize = true;
			this.btnInserimentoPassword.BackColor = System.Drawing.Color.Black;
			this.btnInserimentoPassword.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnInserimentoPassword.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_PASSWORD_UTENTE;
			this.btnInserimentoPassword.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnInserimentoPassword.ECS900IdentificationControlString = null;
			this.btnInserimentoPassword.ECS900Moveable = false;
			this.btnInserimentoPassword.ECS900PasswordLockable = false;
			this.btnInserimentoPassword.ECS900Resizeable = false;
			this.btnInserimentoPassword.ForeColor = System.Drawing.Color.Black;
			this.btnInserimentoPassword.Location = new System.Drawing.Point(0, 0);
			this.btnInserimentoPassword.Margin = new System.Windows.Forms.Padding(0);
			this.btnInserimentoPassword.Name = "btnInserimentoPassword";
			this.btnInserimentoPassword.Size = new System.Drawing.Size(67, 67);
			this.btnInserimentoPassword.TabIndex = 0;
			this.btnInserimentoPassword.TestoPulsante = "";
			this.btnInserimentoPassword.ECS900Click += new System.EventHandler( this.btnInserimentoPassword_ECS900Click );
			// 
			// btnModificaPassword
			// 
			this.btnModificaPassword.AutoSize = true;
			this.btnModificaPassword.BackColor = System.Drawing.Color.Black;
			this.btnModificaPassword.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnModificaPassword.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_PASSWORD_MODIFICA;
			this.btnModificaPassword.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnModificaPassword.ECS900IdentificationControlString = null;
			this.btnModificaPassword.ECS900Moveable = false;
			this.btnModificaPassword.ECS900PasswordLockable = true;
			this.btnModificaPassword.ECS900Resizeable = false;
			this.btnModificaPassword.ForeColor = System.Drawing.Color.Black;
			this.btnModificaPassword.Location = new System.Drawing.Point(70, 0);
			this.btnModificaPassword.Margin = new System.Windows.Forms.Padding(0);
			this.btnModificaPassword.Name = "btnModificaPassword";
			this.btnModificaPassword.Size = new System.Drawing.Size(67, 67);
			this.btnModificaPassword.TabIndex = 1;
			this.btnModificaPassword.TestoPulsante = "";
			this.btnModificaPassword.ECS900Click += new System.EventHandler( this.btnModificaPassword_ECS900Click );
			// 
			// btnCancellaUtente
			// 
			this.btnCancellaUtente.AutoSize = true;
			this.btnCancellaUtente.BackColor = System.Drawing.Color.Black;
			this.btnCancellaUtente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCancellaUtente.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.GESTIONE_PASSWORD_CANCELLA_UTENTE;
			this.btnCancellaUtente.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCancellaUtente.ECS900IdentificationControlString = null;
			this.btnCancellaUtente.ECS900Moveable = false;
			this.btnCancellaUtente.ECS900PasswordLockable = true;
			this.btnCancellaUtente.ECS900Resizeable = false;
			this.btnCancellaUtente.ForeColor = System.Drawing.Color.Black;
			this.btnCancellaUtente.Location = new System.Drawing.Point(140, 0);
			this.btnCancellaUtente.Margin = new System.Windows.Forms.Padding(0);
			this.btnCancellaUtente.Name = "btnCancellaUtente";
			this.btnCancellaUtente.Size = new System.Drawing.Size(67, 67);
			this.btnCancellaUtente.TabIndex = 2;
			this.btnCancellaUtente.TestoPulsante = "";
			this.btnCancellaUtente.ECS900Click += new System.EventHandler( this.btnCancellaUtente_ECS900Click );
			// 
			// pnlGestioneFileTemporanei
			// 
			this.pnlGestioneFileTemporanei.Controls.Add(this.btnEliminaIDFiles);
			this.pnlGestioneFileTemporanei.Controls.Add(this.btnEliminaFilesTemporanei);
			this.pnlGestioneFileTemporanei.Location = new System.Drawing.Point(0, 690);
			this.pnlGestioneFileTemporanei.Name = "pnlGestioneFileTemporanei";
			this.pnlGestioneFileTemporanei.Size = new System.Drawing.Size(140, 67);
			this.pnlGestioneFileTemporanei.TabIndex = 17;
			// 
			// btnEliminaIDFiles
			// 
			this.btnEliminaIDFiles.AutoSize = true;
			this.btnEliminaIDFiles.BackColor = System.Drawing.Color.Black;
			this.btnEliminaIDFiles.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnEliminaIDFiles.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_ELIMINA_ID_FILES_TEMPORANEI;
			this.btnEliminaIDFiles.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnEliminaIDFiles.ECS900IdentificationControlString = null;
			this.btnEliminaIDFiles.ECS900Moveable = false;
			this.btnEliminaIDFiles.ECS900PasswordLockable = false;
			this.btnEliminaIDFiles.ECS900Resizeable = false;
			this.btnEliminaIDFiles.ForeColor = System.Drawing.Color.Black;
			this.btnEliminaIDFiles.Location = new System.Drawing.Point(70, 0);
			this.btnEliminaIDFiles.Margin = new System.Windows.Forms.Padding(0);
			this.btnEliminaIDFiles.Name = "btnEliminaIDFiles";
			this.btnEliminaIDFiles.Size = new System.Drawing.Size(70, 67);
			this.btnEliminaIDFiles.TabIndex = 1;
			this.btnEliminaIDFiles.TestoPulsante = "";
			// 
			// btnEliminaFilesTemporanei
			// 
			this.btnEliminaFilesTemporanei.AutoSize = true;
			this.btnEliminaFilesTemporanei.BackColor = System.Drawing.Color.Black;
			this.btnEliminaFilesTemporanei.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnEliminaFilesTemporanei.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_ELIMINA_FILES_TEMPORANEI;
			this.btnEliminaFilesTemporanei.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnEliminaFilesTemporanei.ECS900IdentificationControlString = null;
			this.btnEliminaFilesTemporanei.ECS900Moveable = false;
			this.btnEliminaFilesTemporanei.ECS900PasswordLockable = false;
			this.btnEliminaFilesTemporanei.ECS900Resizeable = false;
			this.btnEliminaFilesTemporanei.ForeColor = System.Drawing.Color.Black;
			this.btnEliminaFilesTemporanei.Location = new System.Drawing.Point(0, 0);
			this.btnEliminaFilesTemporanei.Margin = new System.Windows.Forms.Padding(0);
			this.btnEliminaFilesTemporanei.Name = "btnEliminaFilesTemporanei";
			this.btnEliminaFilesTemporanei.Size = new System.Drawing.Size(70, 67);
			this.btnEliminaFilesTemporanei.TabIndex = 0;
			this.btnEliminaFilesTemporanei.TestoPulsante = "";
			// 
			// pnlEditTarature
			// 
			this.pnlEditTarature.Controls.Add(this.btnTaraturaCamtorni);
			this.pnlEditTarature.Controls.Add(this.btnAggiornaTarature);
			this.pnlEditTarature.Controls.Add(this.btnCompilaErroriAssi);
			this.pnlEditTarature.Controls.Add(this.btnModificaSottoprogrammi);
			this.pnlEditTarature.Controls.Add(this.btnModificaTarature);
			this.pnlEditTarature.Location = new System.Drawing.Point(0, 690);
			this.pnlEditTarature.Margin = new System.Windows.Forms.Padding(0);
			this.pnlEditTarature.Name = "pnlEditTarature";
			this.pnlEditTarature.Size = new System.Drawing.Size(350, 67);
			this.pnlEditTarature.TabIndex = 19;
			this.pnlEditTarature.Visible = false;
			// 
			// btnTaraturaCamtorni
			// 
			this.btnTaraturaCamtorni.AutoSize = true;
			this.btnTaraturaCamtorni.BackColor = System.Drawing.Color.Black;
			this.btnTaraturaCamtorni.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnTaraturaCamtorni.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.EDIT_TARATURE_LATHE;
			this.btnTaraturaCamtorni.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnTaraturaCamtorni.ECS900IdentificationControlString = null;
			this.btnTaraturaCamtorni.ECS900Moveable = false;
			this.btnTaraturaCamtorni.ECS900PasswordLockable = true;
			this.btnTaraturaCamtorni.ECS900Resizeable = false;
			this.btnTaraturaCamtorni.ForeColor = System.Drawing.Color.Black;
			this.btnTaraturaCamtorni.Location = new System.Drawing.Point(280, 0);
			this.btnTaraturaCamtorni.Margin = new System.Windows.Forms.Padding(0);
			this.btnTaraturaCamtorni.Name = "btnTaraturaCamtorni";
			this.btnTaraturaCamtorni.Size = new System.Drawing.Size(70, 67);
			this.btnTaraturaCamtorni.TabIndex = 7;
			this.btnTaraturaCamtorni.TestoPulsante = "";
			// 
			// btnAggiornaTarature
			// 
			this.btnAggiornaTarature.AutoSize = true;
			this.btnAggiornaTarature.BackColor = System.Drawing.Color.Black;
			this.btnAggiornaTarature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnAggiornaTarature.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.AGGIORNA_TARATURE_USB;
			this.btnAggiornaTarature.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnAggiornaTarature.ECS900IdentificationControlString = null;
			this.btnAggiornaTarature.ECS900Moveable = false;
			this.btnAggiornaTarature.ECS900PasswordLockable = true;
			this.btnAggiornaTarature.ECS900Resizeable = false;
			this.btnAggiornaTarature.ForeColor = System.Drawing.Color.Black;
			this.btnAggiornaTarature.Location = new System.Drawing.Point(210, 0);
			this.btnAggiornaTarature.Margin = new System.Windows.Forms.Padding(0);
			this.btnAggiornaTarature.Name = "btnAggiornaTarature";
			this.btnAggiornaTarature.Size = new System.Drawing.Size(70, 67);
			this.btnAggiornaTarature.TabIndex = 6;
			this.btnAggiornaTarature.TestoPulsante = "";
			// 
			// btnCompilaErroriAssi
			// 
			this.btnCompilaErroriAssi.AutoSize = true;
			this.btnCompilaErroriAssi.BackColor = System.Drawing.Color.Black;
			this.btnCompilaErroriAssi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnCompilaErroriAssi.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_EDIT_ERRORI_ASSI;
			this.btnCompilaErroriAssi.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnCompilaErroriAssi.ECS900IdentificationControlString = null;
			this.btnCompilaErroriAssi.ECS900Moveable = false;
			this.btnCompilaErroriAssi.ECS900PasswordLockable = true;
			this.btnCompilaErroriAssi.ECS900Resizeable = false;
			this.btnCompilaErroriAssi.ForeColor = System.Drawing.Color.Black;
			this.btnCompilaErroriAssi.Location = new System.Drawing.Point(140, 0);
			this.btnCompilaErroriAssi.Margin = new System.Windows.Forms.Padding(0);
			this.btnCompilaErroriAssi.Name = "btnCompilaErroriAssi";
			this.btnCompilaErroriAssi.Size = new System.Drawing.Size(70, 67);
			this.btnCompilaErroriAssi.TabIndex = 5;
			this.btnCompilaErroriAssi.TestoPulsante = "";
			// 
			// btnModificaSottoprogrammi
			// 
			this.btnModificaSottoprogrammi.AutoSize = true;
			this.btnModificaSottoprogrammi.BackColor = System.Drawing.Color.Black;
			this.btnModificaSottoprogrammi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnModificaSottoprogrammi.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_EDIT_FILE_LAVORO;
			this.btnModificaSottoprogrammi.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnModificaSottoprogrammi.ECS900IdentificationControlString = null;
			this.btnModificaSottoprogrammi.ECS900Moveable = false;
			this.btnModificaSottoprogrammi.ECS900PasswordLockable = true;
			this.btnModificaSottoprogrammi.ECS900Resizeable = false;
			this.btnModificaSottoprogrammi.ForeColor = System.Drawing.Color.Black;
			this.btnModificaSottoprogrammi.Location = new System.Drawing.Point(70, 0);
			this.btnModificaSottoprogrammi.Margin = new System.Windows.Forms.Padding(0);
			this.btnModificaSottoprogrammi.Name = "btnModificaSottoprogrammi";
			this.btnModificaSottoprogrammi.Size = new System.Drawing.Size(70, 67);
			this.btnModificaSottoprogrammi.TabIndex = 4;
			this.btnModificaSottoprogrammi.TestoPulsante = "";
			// 
			// btnModificaTarature
			// 
			this.btnModificaTarature.AutoSize = true;
			this.btnModificaTarature.BackColor = System.Drawing.Color.Black;
			this.btnModificaTarature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnModificaTarature.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_EDIT_TARATURE;
			this.btnModificaTarature.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnModificaTarature.ECS900IdentificationControlString = null;
			this.btnModificaTarature.ECS900Moveable = false;
			this.btnModificaTarature.ECS900PasswordLockable = true;
			this.btnModificaTarature.ECS900Resizeable = false;
			this.btnModificaTarature.ForeColor = System.Drawing.Color.Black;
			this.btnModificaTarature.Location = new System.Drawing.Point(0, 0);
			this.btnModificaTarature.Margin = new System.Windows.Forms.Padding(0);
			this.btnModificaTarature.Name = "btnModificaTarature";
			this.btnModificaTarature.Size = new System.Drawing.Size(70, 67);
			this.btnModificaTarature.TabIndex = 3;
			this.btnModificaTarature.TestoPulsante = "";
			// 
			// btnECATDiagnostic
			// 
			this.btnECATDiagnostic.AutoSize = true;
			this.btnECATDiagnostic.BackColor = System.Drawing.Color.Black;
			this.btnECATDiagnostic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnECATDiagnostic.ComandoDaEseguire = ECS900Controls.ECS900Pulsante.eComandiDaEseguire.CFG98C_ECAT_DIAGNOSTIC;
			this.btnECATDiagnostic.DimensionePulsante = ECS900Controls.ECS900Pulsante.eDimensione.DIMENSIONE_NORMALE;
			this.btnECATDiagnostic.ECS900IdentificationControlString = null;
			this.btnECATDiagnostic.ECS900Moveable = false;
			this.btnECATDiagnostic.ECS900PasswordLockable = false;
			this.btnECATDiagnostic.ECS900Resizeable = false;
			this.btnECATDiagnostic.ForeColor = System.Drawing.Color.Black;
			this.btnECATDiagnostic.Location = new System.Drawing.Point(490, 0);
			this.btnECATDiagnostic.Margin = new System.Windows.Forms.Padding(0);
			this.btnECATDiagnostic.Name = "btnECATDiagnostic";
			this.btnECATDiagnostic.Size = new System.Drawing.Size(70, 67);
			this.btnECATDiagnostic.TabIndex = 7;
			this.btnECATDiagnostic.TestoPulsante = "";
			// 
			// frmCfg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlText;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.ControlBox = false;
			this.Controls.Add(this.pnlEditTarature);
			this.Controls.Add(this.pnlSelezioneLingue);
			this.Controls.Add(this.pnlCfgBase);
			this.Controls.Add(this.pnlGestionePassword);
			this.Controls.Add(this.pnlGestioneUtensili);
			this.Controls.Add(this.pnlService2);
			this.Controls.Add(this.pnlGestioneOrigini);
			this.Controls.Add(this.pnlGestioneStatistiche);
			this.Controls.Add(this.pnlGestioneFileTemporanei);
			this.Controls.Add(this.pnlSelezioneUscite);
			this.Controls.Add(this.pnlInfoHwSw);
			this.Controls.Add(this.pnlSegueUtensili);
			this.Controls.Add(this.pnlUtilities);
			this.Controls.Add(this.InfoCNC);
			this.Controls.Add(this.VisualizzazioneStatistiche);
			this.Controls.Add(this.pnlMenuRitornoCfgBase);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "frmCfg";
			this.ShowInTaskbar = false;
			this.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.Load += new System.EventHandler( this.frmCfg_Load );
			this.Activated += new System.EventHandler( this.frmCfg_Activated );
			this.pnlGestioneUtensili.ResumeLayout( false );
			this.pnlGestioneUtensili.PerformLayout();
			this.pnlCfgBase.ResumeLayout( false );
			this.pnlCfgBase.PerformLayout();
			this.pnlService2.ResumeLayout( false );
			this.pnlService2.PerformLayout();
			this.pnlGestioneOrigini.ResumeLayout( false );
			this.pnlGestioneOrigini.PerformLayout();
			this.pnlSegueUtensili.ResumeLayout( false );
			this.pnlSegueUtensili.PerformLayout();
			this.pnlMenuRitornoCfgBase.ResumeLayout( false );
			this.pnlMenuRitornoCfgBase.PerformLayout();
			this.pnlSelezioneLingue.ResumeLayout( false );
			this.pnlSelezioneUscite.ResumeLayout( false );
			this.pnlSelezioneUscite.PerformLayout();
			this.pnlGestioneStatistiche.ResumeLayout( false );
			this.pnlGestioneStatistiche.PerformLayout();
			this.pnlInfoHwSw.ResumeLayout( false );
			this.pnlInfoHwSw.PerformLayout();
			this.pnlUtilities.ResumeLayout( false );
			this.pnlUtilities.PerformLayout();
			this.pnlGestionePassword.ResumeLayout( false );
			this.pnlGestionePassword.PerformLayout();
			this.pnlGestioneFileTemporanei.ResumeLayout( false );
			this.pnlGestioneFileTemporanei.PerformLayout();
			this.pnlEditTarature.ResumeLayout( false );
			this.pnlEditTarature.PerformLayout();
			this.Visible = false;
			this.ResumeLayout( false );
		}
	}
}
