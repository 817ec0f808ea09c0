/*
 * When the page loads, it reads its FRMPRG messages, covers screen 0 and builds one key for each
 * program listed in EseguibiliEsterni.txt beside the program. Each key's text, path, parameters
 * and class name are kept in four arrays that share btnLanciaExeCustom's index. Activation
 * refreshes each key's light. A click copies that key's class name and command line into stack
 * buffers and passes them to Module1.DORDANOR900WinExecActivate.
 */
using System;
using System.Drawing;
using System.IO;
using ECS900Controls;

namespace WinVis
{
    public partial class frmPrg
    {
        private void frmPrg_Load(object sender, EventArgs e)
        {
            Messaggi = new CGestioneMessaggi();
            IDMessaggi = Messaggi.ECS900LoadMessages("ECS900", "FRMPRG");

            this.Top = 0;
            this.Left = 0;
            this.Width = CScreen.ECS900ScreenWidth(0);
            this.Height = CScreen.ECS900ScreenHeight(0);

            string nomeLista = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EseguibiliEsterni.txt");
            // Without the file, the count is 0, so every array is empty and the Activated loop
            // does nothing; a first line that is not a number makes Convert.ToInt32 throw.
            StreamReader lista = File.Exists(nomeLista) ? new StreamReader(nomeLista) : null;
            int numero = lista != null ? Convert.ToInt32(Module1.LeggiRigaSenzaCommenti(lista)) : 0;
            m_sTestoPulsante = new string[numero];
            m_sPathEseguibile = new string[numero];
            m_sParametri = new string[numero];
            m_sClassName = new string[numero];
            btnLanciaExeCustom = new ECS900Pulsante[numero];
            // After the count, each key takes four lines in order: text, path, parameters, class
            // name.
            for (int i = 0; i < numero; i++)
            {
                m_sTestoPulsante[i] = Module1.LeggiRigaSenzaCommenti(lista);
                m_sPathEseguibile[i] = Module1.LeggiRigaSenzaCommenti(lista);
                m_sParametri[i] = Module1.LeggiRigaSenzaCommenti(lista);
                m_sClassName[i] = Module1.LeggiRigaSenzaCommenti(lista);
                btnLanciaExeCustom[i] = new ECS900Pulsante();
                // Keys sit side by side 70 pixels apart, so the third key starts at x = 140.
                btnLanciaExeCustom[i].Location = new Point(i * 70, 0);
                btnLanciaExeCustom[i].Size = new Size(70, 67);
                btnLanciaExeCustom[i].TestoPulsante = m_sTestoPulsante[i];
                btnLanciaExeCustom[i].ECS900Click += btnLanciaExeCustom_ECS900Click;
                pnlEseguibiliEsterni.Controls.Add(btnLanciaExeCustom[i]);
            }
            if (lista != null)
                lista.Close();

            SetPRGLevel(0);
        }

        private void frmPrg_Activated(object sender, EventArgs e)
        {
            // A key whose class check returns false falls back to the plain refresh.
            for (int i = 0; i < btnLanciaExeCustom.Length; i++)
                if (!btnLanciaExeCustom[i].ECS900RefreshExternExeByClass(m_sClassName[i])) btnLanciaExeCustom[i].ECS900RefreshExternExe();
        }

        /// <summary>Starts the key's program, path then parameters, unless it still runs.</summary>
        private unsafe void btnLanciaExeCustom_ECS900Click(object sender, EventArgs e)
        {
            // The clicked key's index selects its entries in the four parallel arrays.
            int i = Array.IndexOf(btnLanciaExeCustom, sender);
            // stackalloc memory lasts only until this handler returns, so the buffers serve just
            // this one call.
            char* nomeClasse = stackalloc char[256];
            sbyte* lineaDiComando = stackalloc sbyte[1024];
            Module1.CopiaStringaInArray(nomeClasse, m_sClassName[i], 255);
            // Each limit is one less than its buffer's size. A path C:\a.exe with parameters -x
            // gives "C:\a.exe -x"; with empty parameters, a trailing space is left.
            Module1.CopiaStringaInArray(lineaDiComando, m_sPathEseguibile[i] + " " + m_sParametri[i], 1023);
            Module1.DORDANOR900WinExecActivate(nomeClasse, lineaDiComando);
        }
    }
}
