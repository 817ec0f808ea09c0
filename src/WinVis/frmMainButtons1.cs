using System;
using System.Drawing;
using System.Windows.Forms;

using ECS900Controls;

namespace WinVis
{
    /// <summary>
    /// The main window: a column of keys at the right edge of screen 0, one for each page. It
    /// creates the four pages once and shows one of them at a time. As soon as a page asks for an
    /// exit code, the window closes and the program ends with it: 1 to the operating system, 2 end
    /// the CNC, 3 shut down, 4 a new language, 5 the CNC asked the screens to close.
    /// </summary>
    public class frmMainButtons1 : Form
    {
        public static int m_iCodiceDiUscitaRichiesto;

        private readonly Form[] m_Pagine;
        private readonly ECS900Pulsante[] m_Pulsanti;
        private readonly Timer timerUscita;

        public frmMainButtons1()
        {
            m_Pagine = new Form[] { new frmMU(), new frmPrg(), new frmPlc(), new frmCfg() };
            string[] testi = { "MU", "PRG", "PLC", "CFG" };
            m_Pulsanti = new ECS900Pulsante[testi.Length];
            for (int i = 0; i < testi.Length; i++)
            {
                int pagina = i;
                m_Pulsanti[i] = new ECS900Pulsante();
                m_Pulsanti[i].Name = "btn" + testi[i];
                m_Pulsanti[i].TestoPulsante = testi[i];
                m_Pulsanti[i].Location = new Point(0, i * 67);
                m_Pulsanti[i].ECS900Click += (sender, e) => MostraPagina(pagina);
                Controls.Add(m_Pulsanti[i]);
            }
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.Black;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Bounds = new Rectangle(CScreen.ECS900ScreenWidth(0) - 70, 0, 70, testi.Length * 67);
            Text = "WinVis";

            timerUscita = new Timer();
            timerUscita.Interval = 100;
            timerUscita.Tick += timerUscita_Tick;
            timerUscita.Enabled = true;
            Load += (sender, e) => MostraPagina(0);
            FormClosed += (sender, e) => Array.ForEach(m_Pagine, pagina => pagina.Close());
        }

        /// <summary>Shows one page, hides the others and keeps the keys above it; the page gets the
        /// keyboard.</summary>
        private void MostraPagina(int pagina)
        {
            m_Pagine[pagina].Show();
            for (int i = 0; i < m_Pagine.Length; i++)
            {
                if (i != pagina)
                    m_Pagine[i].Hide();
            }
            BringToFront();
            m_Pagine[pagina].Activate();
        }

        private void timerUscita_Tick(object sender, EventArgs e)
        {
            if (m_iCodiceDiUscitaRichiesto != 0)
                Close();
        }
    }
}
