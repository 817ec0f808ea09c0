using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using ECS900Controls;

namespace WinVis
{
	public partial class frmCfg
	{
		/// <summary>The password file, beside the program.</summary>
		internal static string NomeFilePassword
		{
			get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Password.dat"); }
		}

		private ECS900Def.eTipoSelezione m_TipoSelezioneLingua;

		private bool ECS900CheckFilePassword()
		{
			return File.Exists(NomeFilePassword);
		}

		private void frmCfg_Activated(object sender, EventArgs e)
		{
			ECS900Pulsante[] pulsanti = { btnModificaPassword, btnModificaTarature, btnInserimentoPassword,
				btnVisualizzaTabellaOrigini, btnDiagnosticaAssi, btnEcsCncLog, btnRemoteService, btnAggiornaTarature,
				btnModificaSottoprogrammi, btnCompilaErroriAssi, btnBackup, btnRestore, btnVisualizzaMagazzino, btnCambioLingua };
			foreach (ECS900Pulsante pulsante in pulsanti)
				pulsante.ECS900RefreshExternExe();
		}

		/// <summary>
		/// Shows or hides the list of the languages, the folders under Messaggi, above the bottom
		/// keys, and keeps the kind of selection that a pick in it makes.
		/// </summary>
		private void ECS900VisualizzaLayoutLingue(bool visualizza, ECS900Def.eTipoSelezione tipoSelezione)
		{
			if (pLS == null)
			{
				pLS = new ListBox();
				pLS.Bounds = new Rectangle(0, 490, 350, 200);
				pLS.BackColor = Color.Black;
				pLS.ForeColor = Color.White;
				Controls.Add(pLS);
			}
			ListBox lista = (ListBox)pLS;
			lista.Items.Clear();
			foreach (string cartella in Directory.GetDirectories(CGestioneMessaggi.CartellaMessaggi))
				lista.Items.Add(Path.GetFileName(cartella));
			m_TipoSelezioneLingua = tipoSelezione;
			m_bStatoListaLingue = visualizza;
			pLS.Visible = visualizza;
			pLS.BringToFront();
		}
	}
}
