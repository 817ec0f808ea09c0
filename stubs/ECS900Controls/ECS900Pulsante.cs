// Stand-in for the maker's soft key: a black key that shows its text. The host programs that its
// command would open are not rebuilt: a click only toggles the light and raises ECS900Click.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ECS900Controls
{
    public class ECS900Pulsante : Button
    {
        public enum eComandiDaEseguire
        {
            NONE, AGGIORNA_TARATURE_USB, APRI_FINESTRA_REMOTE_SERVICE, ATTIVA_CFG98C_GESTIONE_UTENSILI, AZ_NAV, BTSPLINE,
            CALPROF, CFG98C_DIAGNOSTICA_ASSI, CFG98C_ECAT_DIAGNOSTIC, CFG98C_ECS_CNC_LOG, CFG98C_EDIT_ERRORI_ASSI,
            CFG98C_EDIT_FILE_LAVORO, CFG98C_EDIT_TARATURE, CFG98C_ELIMINA_FILES_TEMPORANEI, CFG98C_ELIMINA_ID_FILES_TEMPORANEI,
            CFG98C_INFO_HW, CFG98C_INFO_HWSW, CFG98C_INFO_SW, CFG98C_LIMPIA_SCHERMO, CFG98C_MOUSE_CNF, CFG98C_PRINTER_CNF_MENUE,
            CFG98C_RESET_CFG, CFG98C_TOUCH_SCREEN_CNF, CONFPROF, CONVPROF, DEBUG_RESET, DUPLICAFILE, EDIT_TARATURE_LATHE,
            EDIT_TARATURE_MENUE, ELIMINAFILE, ESEGUIBILIESTERNI, EXL_ALT, FILECTDELETE, FILECTDUPLICATE, FILECTINPUT,
            FILECTOUTPUT, FILECTRENAME, GESTIONEFILECT, GESTIONE_FILES_TEMPORANEI_MENU, GESTIONE_ORIGINI_AZZERA_TABELLA,
            GESTIONE_ORIGINI_CARICA_TABELLA, GESTIONE_ORIGINI_COPIA_TABELLA, GESTIONE_ORIGINI_ELIMINA_TABELLA,
            GESTIONE_ORIGINI_MENUE, GESTIONE_ORIGINI_MODIFICA_TABELLA, GESTIONE_ORIGINI_SALVA_TABELLA,
            GESTIONE_ORIGINI_VISUALIZZA_TABELLA, GESTIONE_PASSWORD_CANCELLA_UTENTE, GESTIONE_PASSWORD_LOGIN,
            GESTIONE_PASSWORD_MODIFICA, GESTIONE_PASSWORD_UTENTE, GESTIONE_UTENSILI_CANCELLA_TABELLA,
            GESTIONE_UTENSILI_CANCELLA_UTENSILE, GESTIONE_UTENSILI_INSERISCI_CORRETTORE, GESTIONE_UTENSILI_INSERISCI_UTENSILE_EXT,
            GESTIONE_UTENSILI_INSERT_TOOL_GROUND, GESTIONE_UTENSILI_MODIFICA_UTENSILE, GESTIONE_UTENSILI_MODIFICA_UTENSILE_EXT,
            GESTIONE_UTENSILI_RESET_TABELLA_UTENSILI, GESTIONE_UTENSILI_SALVA_DUMP, GESTIONE_UTENSILI_TOOL_DELETE_FILE,
            GESTIONE_UTENSILI_TOOL_GEOM_TABLE, GESTIONE_UTENSILI_TOOL_LOAD_TABLE, GESTIONE_UTENSILI_TOOL_SAVE_TABLE,
            GESTIONE_UTENSILI_TOOL_ZERO_OFFSET, GESTIONE_UTENSILI_VISUALIZZA_MAGAZZINO,
            GESTIONE_UTENSILI_VISUALIZZA_TABELLA_UTENSILI, GESTIONE_UTILITIES, GESTIONE_UTILITIES_BACKUP,
            GESTIONE_UTILITIES_CAMBIO_LINGUA, GESTIONE_UTILITIES_MODIFICA_LISTA_LINGUE, GESTIONE_UTILITIES_RESTORE, INPUT,
            LCKNAV_ATTIVA, LCKNAV_RESET, LOGIC_ANALYZER, MOSTRAPART, OUTPUT, PLC_IDE, POLLINGPART, QUOTE_AUTOAPS, RESETDIR,
            RINOMINAFILE, RIPRESAMEM, RITORNO, SPLINE, STATISTICHE_LCKNAV_MENUE, STATISTICHE_MENU, STATISTICHE_TIMERS_MENUE,
            TS_TIMER, TS_TIMER_RESET, USCITE_MENU_USCITE, USCITE_SHUTDOWN, USCITE_USCITA_DA_CNC, USCITE_USCITA_S98C, UTILITY,
            VIRTUAL, VISUALIZZAZIONEFILE
        }

        public enum eDimensione { DIMENSIONE_NORMALE, Grande, GRANDE_VERTICALE, LARGE }

        private eComandiDaEseguire m_Comando;
        private string m_sTesto = "";
        private bool m_bAcceso;

        public event EventHandler ECS900Click;

        public ECS900Pulsante()
        {
            Size = new Size(70, 67);
            AggiornaAspetto();
        }

        public eComandiDaEseguire ComandoDaEseguire
        {
            get { return m_Comando; }
            set { m_Comando = value; AggiornaAspetto(); }
        }

        public eDimensione DimensionePulsante { get; set; }
        public string ECS900IdentificationControlString { get; set; }
        public bool ECS900Moveable { get; set; }
        public bool ECS900PasswordLockable { get; set; }
        public bool ECS900Resizeable { get; set; }

        /// <summary>The key's text; an empty one shows the command's name.</summary>
        public string TestoPulsante
        {
            get { return m_sTesto; }
            set { m_sTesto = value ?? ""; AggiornaAspetto(); }
        }

        public bool RestituisceStatoPulsanteAcceso()
        {
            return m_bAcceso;
        }

        public void AccendePulsante(bool acceso)
        {
            m_bAcceso = acceso;
            AggiornaAspetto();
        }

        /// <summary>The form that the key's dialog returns to; a key opens no dialog here.</summary>
        public void ECS900AltroFormAppoggioControllo(Form form)
        { }

        /// <summary>The light goes off when no program that the key started still runs; here a
        /// key starts none.</summary>
        public void ECS900RefreshExternExe()
        {
            AccendePulsante(false);
        }

        /// <summary>No program of that class runs here.</summary>
        public bool ECS900RefreshExternExeByClass(string nomeClasse)
        {
            return false;
        }

        protected override void OnClick(EventArgs e)
        {
            if (!Enabled)
                return;
            if (m_Comando != eComandiDaEseguire.NONE)
                AccendePulsante(!m_bAcceso);
            base.OnClick(e);
            ECS900Click?.Invoke(this, e);
        }

        private void AggiornaAspetto()
        {
            string testo = m_sTesto != "" || m_Comando == eComandiDaEseguire.NONE ? m_sTesto : m_Comando.ToString();
            Text = testo.Replace('_', ' ');
            Invalidate();
        }

        /// <summary>A key keeps its size, whatever its text.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return Size;
        }

        /// <summary>Black with white text; a lit key is yellow, a disabled one has grey text.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(m_bAcceso ? Color.Yellow : Color.Black);
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            Color colore = !Enabled ? Color.Gray : m_bAcceso ? Color.Black : Color.White;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, colore,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    public class ECS900PulsanteVirtuale : ECS900Pulsante
    {
        /// <summary>The virtual key is lit while the CNC reports VIRTUAL_KEY not 0.</summary>
        public void Aggiorna()
        {
            AccendePulsante(CNC.LeggiIntero("VIRTUAL_KEY") != 0);
        }
    }
}
