/*
 * Declares the fields and basic plumbing of the configuration form frmCfg: its buttons
 * (ECS900Pulsante), the panels that group them into menus, CNC info and statistics displays, a
 * refresh timer, and state for messages, passwords, language selection and file handling. The
 * constructor runs InitializeComponent first, then resets two state fields. DisposeAllForm
 * releases the designer component container. WndProc watches for Module1.MessaggioChiusuraSchermi
 * and, when it arrives, records exit code 5 in frmMainButtons1 before the message goes on to
 * normal Form handling.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using ECS900Controls;

namespace WinVis {
    public partial class frmCfg : System.Windows.Forms.Form {
        /// <summary>
        /// The ECS900Pulsante and Panel fields are only declared in this file; none of them is
        /// assigned or used in the code shown here.
        /// </summary>
        private ECS900Pulsante btnVisualizzaTabellaUtensili;
        private System.Windows.Forms.Panel pnlGestioneUtensili;
        private ECS900Pulsante btnInserisceNuovoUtensile;
        private ECS900Pulsante btnCancellaUtensile;
        private ECS900Pulsante btnModificaUtensile;
        private ECS900Pulsante btnVisualizzaMagazzino;
        private ECS900Pulsante btnMenuOrigini;
        private ECS900Pulsante btnMenuUtensili;
        private System.Windows.Forms.Panel pnlCfgBase;
        private System.Windows.Forms.Panel pnlGestioneOrigini;
        private ECS900Pulsante btnVisualizzaTabellaOrigini;
        private System.Windows.Forms.Panel pnlSegueUtensili;
        private ECS900Pulsante btnResetTabellaUtensili;
        private ECS900Pulsante btnCancellaTabellaUtensili;
        private ECS900Pulsante btnModificaOffsetUtensile;
        private ECS900Pulsante btnInserisciCorrettore;
        private ECS900Pulsante btnInsertToolGround;
        private System.Windows.Forms.Panel pnlMenuRitornoCfgBase;
        private ECS900Pulsante btnRitornoMenuBase;
        private ECS900Pulsante btnEditTarature;
        private ECS900Pulsante btnRestore;
        private ECS900Pulsante btnBackup;
        private ECS900Pulsante btnCambioLingua;
        private System.Windows.Forms.Panel pnlSelezioneLingue;
        private ECS900Pulsante btnUscita;
        private System.Windows.Forms.Panel pnlSelezioneUscite;
        private ECS900Pulsante btnShutDown;
        private ECS900Pulsante btnUscitaCnc;
        private ECS900Pulsante btnUscitaAWindows;
        private ECS900Pulsante btnModicficaOrigini;
        private ECS900Pulsante btnCopiaOrigini;
        private ECS900Pulsante btnSalvaTabellaOrigini;
        private ECS900Pulsante btnEliminaTabellaOrigini;
        private ECS900Pulsante btnCaricaTabellaOrigini;
        private ECS900Pulsante btnAzzeraOrigine;
        private System.Windows.Forms.Panel pnlGestioneStatistiche;
        private ECS900Pulsante btnLcknavActive;
        private ECS900Pulsante btnStatLcknavReset;
        private ECS900Pulsante btnStatTimerReset;
        private ECS900Pulsante btnStatTimer;
        private ECS900Pulsante btnStatQal;
        private ECS900Pulsante btnStatDebug;
        private ECS900Pulsante btnStatLckNavSubMenu;
        private ECS900Pulsante btnStatTimersSubMenu;
        private ECS900InfoCNC InfoCNC;
        private System.Windows.Forms.Timer timerAggiornamento;
        private ECS900Pulsante btnInfoHwSw;
        private System.Windows.Forms.Panel pnlInfoHwSw;
        private ECS900Pulsante ecS900Pulsante6;
        private ECS900Pulsante ecS900Pulsante5;
        private ECS900Pulsante btnUtilities;
        private System.Windows.Forms.Panel pnlUtilities;
        private ECS900Pulsante btnShutDown2;
        private ECS900Pulsante btnGestionePassword;
        private System.Windows.Forms.Panel pnlGestionePassword;
        private ECS900Pulsante btnModificaPassword;
        private ECS900Pulsante btnInserimentoPassword;
        private ECS900Pulsante btnGestioneFilesTemporanei;
        private System.Windows.Forms.Panel pnlGestioneFileTemporanei;
        private ECS900Pulsante btnEliminaIDFiles;
        private ECS900Pulsante btnEliminaFilesTemporanei;
        private ECS900Pulsante btnMenuStatistiche;
        private ECS900Pulsante ecS900Pulsante7;
        private ECS900Pulsante btnMouseCnf;
        private ECS900Pulsante btnSegueUtensili;
        private ECS900Pulsante btnToolDeleteFile;
        private ECS900Pulsante btnToolSaveDump;
        private ECS900Pulsante btnToolZeroOffset;
        private ECS900Pulsante btnToolGeomTable;
        private ECS900Pulsante btnToolLoadTable;
        private ECS900Pulsante btnToolSaveTable;
        private ECS900Pulsante btnPrecedentiUtensili;
        private ECS900Pulsante btnCancellaUtente;
        private ECS900Pulsante btnCleanScreen;
        private ECS900Pulsante btnTouchScreenCnf;
        private System.Windows.Forms.Panel pnlService2;
        private ECS900Pulsante btnService2;
        private ECS900Pulsante btnService1;
        private ECS900Pulsante btnPrintersCnf;
        private ECS900Pulsante btnDiagnosticaAssi;
        private ECS900VisualizzaStatistiche VisualizzazioneStatistiche;
        private ECS900Pulsante btnEcsCncLog;
        private ECS900Pulsante btnRemoteService;
        private System.Windows.Forms.Panel pnlEditTarature;
        private ECS900Pulsante btnAggiornaTarature;
        private ECS900Pulsante btnCompilaErroriAssi;
        private ECS900Pulsante btnModificaSottoprogrammi;
        private ECS900Pulsante btnModificaTarature;
        private ECS900Pulsante btnCaricaLingua;
        private ECS900Pulsante btnEliminaLingua;
        private ECS900Pulsante btnDuplicaLingua;
        private ECS900Pulsante btnEsportaLingua;
        private ECS900Pulsante btnSelezionaLingua;
        private ECS900Pulsante btnTaraturaCamtorni;
        private ECS900Pulsante btnECATDiagnostic;
        /// <summary>
        /// Container that DisposeAllForm disposes; it may be null, and DisposeAllForm checks for
        /// that.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These state fields, except the two set in the constructor, keep their CLR defaults until
        /// other code assigns them: 0 for the numbers, null for the references and false for the
        /// flags.
        /// </summary>
        int IDMessaggi;
        CGestioneMessaggi Messaggi;
        private bool m_bFilePasswordEsistente;
        private short m_uOldLinguaSelezionata;
        private System.Windows.Forms.Control pLS;
        private System.Windows.Forms.Control pSelLng;
        private bool m_bStatoSelezionaLingua;
        private bool m_bStatoListaLingue;
        private ECS900GestioneIOFilePlus gesfile;
        private short Apparato;
        private short Opzioni;

        /// <summary>
        /// InitializeComponent must run first so that the controls exist before any later setup
        /// touches the form.
        /// </summary>
        public frmCfg() {
            InitializeComponent();

            // The field already defaults to false; assigning it here makes the starting state
            // explicit.
            m_bFilePasswordEsistente = false;

            // The field is a signed short, so -1 can be stored, and the field starts at -1 rather
            // than the default 0.
            m_uOldLinguaSelezionata = -1;
        }

        /// <summary>
        /// Disposes only the components container, not the form itself; if components is null,
        /// nothing is disposed.
        /// </summary>
        private void DisposeAllForm() {
            if (components != null) {
                components.Dispose();
            }
        }

        /// <summary>
        /// Overrides the form's message loop so it can react to one custom message code without
        /// swallowing any message.
        /// </summary>
        protected override void WndProc(ref Message m) {
            // Module1.MessaggioChiusuraSchermi is an unsigned window-message code, so it is cast to
            // int to compare it with Message.Msg.
            if (m.Msg == (int)Module1.MessaggioChiusuraSchermi) {
                // This sets a field on frmMainButtons1 rather than on this form. It does not close
                // anything itself, and the value 5 is only stored here.
                frmMainButtons1.m_iCodiceDiUscitaRichiesto = 5;
            }

            // base.WndProc is always called, including after the closing message is matched, so
            // default processing is never skipped.
            base.WndProc(ref m);
        }
    }
}
