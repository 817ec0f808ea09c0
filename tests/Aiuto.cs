using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using ECS900Controls;

namespace WinVis.Tests
{
    /// <summary>What the tests share: the CNC file, the pumping of messages and the reach into the
    /// forms' private parts.</summary>
    internal static class Aiuto
    {
        private const BindingFlags Tutti = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Writes the CNC stand-in's file and points WINVIS_CNC at it.</summary>
        public static void CNCScrivi(params string[] righe)
        {
            string nome = Path.Combine(Path.GetTempPath(), "WinVisTestCNC.txt");
            File.WriteAllLines(nome, righe);
            Environment.SetEnvironmentVariable("WINVIS_CNC", nome);
        }

        /// <summary>Handles the window messages (timers among them) for ms milliseconds.</summary>
        public static void Attendi(int ms)
        {
            Stopwatch orologio = Stopwatch.StartNew();
            while (orologio.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        public static T Campo<T>(object oggetto, string nome)
        {
            return (T)oggetto.GetType().GetField(nome, Tutti).GetValue(oggetto);
        }

        public static object Invoca(object oggetto, string metodo, params object[] argomenti)
        {
            return oggetto.GetType().GetMethod(metodo, Tutti).Invoke(oggetto, argomenti);
        }

        /// <summary>A click on a key, as the user makes it.</summary>
        public static void Clic(Control controllo)
        {
            typeof(Control).GetMethod("OnClick", Tutti).Invoke(controllo, new object[] { EventArgs.Empty });
        }

        /// <summary>Starts the program's main window, with its pages.</summary>
        public static frmMainButtons1 Avvia()
        {
            frmMainButtons1.m_iCodiceDiUscitaRichiesto = 0;
            frmMainButtons1 principale = new frmMainButtons1();
            principale.Show();
            Attendi(300);
            return principale;
        }

        /// <summary>Runs azione; a message box that opens meanwhile is closed, and its title and
        /// text are returned (null when none opened).</summary>
        public static string[] ChiudiMsgBox(Action azione)
        {
            string[] letto = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "ECS900MsgBox");
                if (box != null)
                {
                    letto = new[] { box.Text, box.Controls["lblTesto"].Text };
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                azione();
                Attendi(100);
            }
            finally
            {
                timer.Dispose();
            }
            return letto;
        }

        /// <summary>Halts the PLC, so that MU ends the RB900 daemon it started, then closes the
        /// main window and its pages.</summary>
        public static void Chiudi(frmMainButtons1 principale)
        {
            CNCScrivi("PLC_HALT=1");
            Attendi(300);
            principale.Close();
            // A daemon left running would make the next start answer -2 with a box.
            Module1.RB900DaemonEnd();
        }

        public static T Pagina<T>(frmMainButtons1 principale) where T : Form
        {
            return Campo<Form[]>(principale, "m_Pagine").OfType<T>().Single();
        }

        public static ECS900Pulsante Tasto(frmMainButtons1 principale, string testo)
        {
            return Campo<ECS900Pulsante[]>(principale, "m_Pulsanti").Single(p => p.TestoPulsante == testo);
        }
    }
}
