// Stand-ins for the maker's services: the CNC information reader, the message files, the screen
// sizes and the message box.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ECS900Controls
{
    /// <summary>
    /// Imitates the maker's services: CNC values are read by variable name through CNC.LeggiIntero,
    /// messages come from per-language text files under Messaggi, screen sizes come from
    /// Screen.AllScreens, and the message box is a plain modal form.
    /// </summary>
    public static class ECS900Def
    {
        public enum eTipoSelezione { NULL, SELEZIONA, CARICA, ESPORTA, DUPLICA, CANCELLA }

        /// <summary>The CNC's modes, as MODE holds them.</summary>
        public enum eModoCnc { AUTOMATICO = 0, MANUALE = 1, MDI = 2 }
    }

    /// <summary>Each call reads one CNC variable.</summary>
    public class ECS900InfoCNC : Control
    {
        public void Aggiorna()
        { }

        public short ECS900GetRichiestaCambioLivelloAccessoDaPlc() { return (short)CNC.LeggiIntero("ACCESS_LEVEL_REQUEST"); }
        public short ECS900RestituisceStatoPlcInAlt() { return (short)CNC.LeggiIntero("PLC_HALT"); }
        public int ECS900RestituisceStatoCnc() { return CNC.LeggiIntero("STATE"); }
        public ushort ECS900GesFormAlternativi() { return (ushort)CNC.LeggiIntero("ALT_FORMAT"); }
        public short ECS900GetSecurityLevel() { return (short)CNC.LeggiIntero("SECURITY_LEVEL"); }
        public bool ECS900GetTipoCambioUtensile() { return CNC.LeggiIntero("TOOL_CHANGE_TYPE") != 0; }
        public short ECS900RestituisceModoCncAttivo() { return (short)CNC.LeggiIntero("MODE"); }
    }

    /// <summary>Messages from Messaggi/&lt;language&gt;/&lt;file&gt;.txt beside the program, the
    /// language named in Messaggi/Lingua.txt; a file holds [SECTION] headers and number=text lines.</summary>
    public class CGestioneMessaggi
    {
        private readonly List<Dictionary<int, string>> m_Sezioni = new List<Dictionary<int, string>>();

        public static string CartellaMessaggi
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Messaggi"); }
        }

        public int ECS900LoadMessages(string file, string sezione)
        {
            var messaggi = new Dictionary<int, string>();
            string lingua = Path.Combine(CartellaMessaggi, "Lingua.txt");
            string nome = File.Exists(lingua) ? Path.Combine(CartellaMessaggi, File.ReadAllText(lingua).Trim(), file + ".txt") : "";
            string sezioneLetta = "";
            if (File.Exists(nome))
                foreach (string riga in File.ReadAllLines(nome))
                {
                    int uguale = riga.IndexOf('=');
                    int numero;
                    if (riga.StartsWith("["))
                        sezioneLetta = riga.Trim().Trim('[', ']');
                    else if (sezioneLetta == sezione && uguale > 0 && int.TryParse(riga.Substring(0, uguale), out numero))
                        messaggi[numero] = riga.Substring(uguale + 1);
                }
            m_Sezioni.Add(messaggi);
            return m_Sezioni.Count - 1;
        }

        public string ECS900ReadMessage(int id, int numero)
        {
            string testo;
            return id >= 0 && id < m_Sezioni.Count && m_Sezioni[id].TryGetValue(numero, out testo) ? testo : "";
        }
    }

    public static class CScreen
    {
        public static int ECS900ScreenWidth(int schermo) { return Screen.AllScreens[schermo].Bounds.Width; }
        public static int ECS900ScreenHeight(int schermo) { return Screen.AllScreens[schermo].Bounds.Height; }
    }

    /// <summary>A modal message box: a form named ECS900MsgBox, titled as asked, whose label
    /// lblTesto shows the text, with one OK key.</summary>
    public static class ECS900MsgBox
    {
        public static DialogResult Show(string testo, string titolo)
        {
            return Show(testo, titolo, MessageBoxButtons.OK);
        }

        public static DialogResult Show(string testo, string titolo, MessageBoxButtons pulsanti)
        {
            using (Form finestra = new Form())
            {
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                Label etichetta = new Label { Name = "lblTesto", Text = testo, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
                finestra.Name = "ECS900MsgBox";
                finestra.Text = titolo;
                finestra.Size = new System.Drawing.Size(400, 160);
                finestra.StartPosition = FormStartPosition.CenterScreen;
                finestra.TopMost = true;
                finestra.AcceptButton = ok;
                finestra.Controls.Add(etichetta);
                finestra.Controls.Add(ok);
                return finestra.ShowDialog();
            }
        }
    }

    /// <summary>Only declared by the forms.</summary>
    public class ECS900OpenFile
    { }

    /// <summary>Only declared by the forms.</summary>
    public class ECS900GestioneIOFilePlus
    { }
}
