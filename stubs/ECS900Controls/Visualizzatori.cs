// Stand-ins for the maker's display controls: Aggiorna() reads the control's variable(s) from the
// CNC stand-in and shows them as text. The real-time graphics is a blank panel (a renderer is not
// rebuilt).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ECS900Controls
{
    public abstract class ECS900Visualizzatore : Label
    {
        protected ECS900Visualizzatore()
        {
            ForeColor = Color.White;
            BackColor = Color.Black;
        }

        public string ECS900IdentificationControlString { get; set; }
        public bool ECS900Moveable { get; set; }
        public bool ECS900PasswordLockable { get; set; }
        public bool ECS900Resizeable { get; set; }

        /// <summary>The text that the CNC's variables give now.</summary>
        protected abstract string Testo();

        public void Aggiorna()
        {
            Text = Testo();
        }

        public void ECS900ImpostaSizeFont(float size)
        {
            Font = new Font(Font.FontFamily, size);
        }
    }

    public class ECS900Override : ECS900Visualizzatore
    {
        public enum eTipoOverride { Feed, Speed, Rapido, SpeedSecondario }
        public eTipoOverride TipoOverride { get; set; }
        protected override string Testo() { return TipoOverride + " " + CNC.Leggi("OVERRIDE_" + TipoOverride.ToString().ToUpper()) + "%"; }
    }

    public class ECS900Feed : ECS900Visualizzatore
    {
        public enum eTipoFeed { Programmata, Effettiva }
        public eTipoFeed TipoFeed { get; set; }
        public string StringaIniziale { get; set; }
        protected override string Testo() { return StringaIniziale + "F " + CNC.Leggi(TipoFeed == eTipoFeed.Programmata ? "FEED_PROG" : "FEED_ACT"); }
    }

    public class ECS900Speed : ECS900Visualizzatore
    {
        public enum eTipoSpeed { Programmata, Effettiva }
        public eTipoSpeed TipoDiSpeed { get; set; }
        public string StringaIniziale { get; set; }
        protected override string Testo() { return StringaIniziale + "S " + CNC.Leggi(TipoDiSpeed == eTipoSpeed.Programmata ? "SPEED_PROG" : "SPEED_ACT"); }
    }

    public class ECS900VisualizzaNomePartProgramSelezionato : ECS900Visualizzatore
    {
        public enum eTipoInfoPP { Path, NomeSottoprogrammaInEsecuzione }
        public eTipoInfoPP TipoInfoPP { get; set; }
        protected override string Testo() { return CNC.Leggi(TipoInfoPP == eTipoInfoPP.Path ? "PP_PATH" : "PP_SUBPROGRAM"); }
    }

    public class ECS900OrigineAttiva : ECS900Visualizzatore
    {
        protected override string Testo() { return CNC.Leggi("ORIGIN"); }
    }

    public class ECS900VisualizzaFunzioneG : ECS900Visualizzatore
    {
        protected override string Testo() { return CNC.Leggi("G_FUNCTION"); }
    }

    public class ECS900VisualizzaFunzioneM : ECS900Visualizzatore
    {
        protected override string Testo() { return CNC.Leggi("M_FUNCTION"); }
    }

    public class ECS900UtensileMontato : ECS900Visualizzatore
    {
        protected override string Testo() { return "T " + CNC.Leggi("TOOL"); }
    }

    public class ECS900ListaAssiDaFareSet : ECS900Visualizzatore
    {
        protected override string Testo() { return CNC.Leggi("AXES_TO_SET"); }
    }

    public class ECS900VisualizzaStatiCNC : ECS900Visualizzatore
    {
        protected override string Testo() { return "STATE " + CNC.Leggi("STATE"); }
    }

    public class ECS900VisualizzaStatistiche : ECS900Visualizzatore
    {
        protected override string Testo() { return CNC.Leggi("STATISTICS"); }
    }

    public class ECS900ComandoMDIAttivo : ECS900Visualizzatore
    {
        protected override string Testo() { return CNC.Leggi("MDI_COMMAND"); }
    }

    public class ECS900VisualizzazionePartProgram : ECS900Visualizzatore
    {
        protected override string Testo() { return CNC.Leggi("PP_BLOCK"); }
    }

    public class ECS900VisualizzazioneFeedSpeedRapido : ECS900Visualizzatore
    {
        protected override string Testo() { return "F " + CNC.Leggi("FEED_ACT") + "  S " + CNC.Leggi("SPEED_ACT"); }
    }

    /// <summary>The active mode's name and whether that mode shows the real-time graphics.</summary>
    public class ECS900VisualizzaModoCNCAttivo : ECS900Visualizzatore
    {
        protected override string Testo() { return ((ECS900Def.eModoCnc)CNC.LeggiIntero("MODE")).ToString(); }

        public bool RestitusceStatoRTGAttiva()
        {
            return CNC.LeggiIntero("RTG") != 0;
        }
    }

    /// <summary>The axes' positions, "X=1.000 Z=2.000" in AXES, one a line.</summary>
    public class ECS900VisualizzatoreQuoteAssiConfigurati2 : ECS900Visualizzatore
    {
        public bool QuotePiccole { get; set; }
        public AutoSizeMode AutoSizeMode { get; set; }

        protected override string Testo() { return CNC.Leggi("AXES").Replace(' ', '\n'); }

        public void ECS900ImpostaDimensioniControlloMassime(short larghezza, short altezza)
        {
            MaximumSize = new Size(larghezza, altezza);
        }

        public void ECS900RigeneraVisualizzazioneAssi()
        {
            Aggiorna();
        }
    }

    /// <summary>The MDI box: the operator types the blocks here.</summary>
    public class ECS900MDI : RichTextBox
    {
        public ECS900MDI()
        {
            ForeColor = Color.White;
            BackColor = Color.Black;
        }

        public void Aggiorna()
        { }

        public void ECS900ImpostaSizeFont(float size)
        {
            Font = new Font(Font.FontFamily, size);
        }
    }

    /// <summary>The real-time graphics: a blank panel, a renderer is not rebuilt.</summary>
    public class ECS900GraficaRealTimeConPulsanti : Panel
    {
        public void Aggiorna()
        { }

        public void ECS900SalvaImpostazioneFinestra()
        { }
    }
}
