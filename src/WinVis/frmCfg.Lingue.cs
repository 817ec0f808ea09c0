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

		/// <summary>The exchange folder (a USB stick's): WINVIS_SCAMBIO, else Scambio beside the program.</summary>
		internal static string CartellaScambio
		{
			get { return Environment.GetEnvironmentVariable("WINVIS_SCAMBIO") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Scambio"); }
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
				((ListBox)pLS).SelectedIndexChanged += pLS_SelectedIndexChanged;
				pSelLng = new TextBox();
				pSelLng.Bounds = new Rectangle(350, 490, 200, 20);
				Controls.Add(pSelLng);
			}
			ListBox lista = (ListBox)pLS;
			lista.Items.Clear();
			string lingue = tipoSelezione == ECS900Def.eTipoSelezione.CARICA ? CartellaScambio : CGestioneMessaggi.CartellaMessaggi;
			if (Directory.Exists(lingue))
				foreach (string cartella in Directory.GetDirectories(lingue))
					lista.Items.Add(Path.GetFileName(cartella));
			m_TipoSelezioneLingua = tipoSelezione;
			m_bStatoListaLingue = visualizza;
			pLS.Visible = visualizza;
			pLS.BringToFront();
			pSelLng.Visible = visualizza && tipoSelezione == ECS900Def.eTipoSelezione.DUPLICA;
			pSelLng.BringToFront();
		}

		/// <summary>
		/// A pick in the list does what the selection kind asks; then the list shows the languages
		/// as they now are (its refill, which clears the selection, is no pick).
		/// </summary>
		private void pLS_SelectedIndexChanged(object sender, EventArgs e)
		{
			ListBox lista = (ListBox)pLS;
			if (lista.SelectedIndex < 0 || m_TipoSelezioneLingua == ECS900Def.eTipoSelezione.NULL)
				return;
			string lingua = (string)lista.SelectedItem;
			string lingue = CGestioneMessaggi.CartellaMessaggi;
			string linguaInUso = Path.Combine(lingue, "Lingua.txt");
			string nuovaLingua = pSelLng.Text.Trim();
			switch (m_TipoSelezioneLingua)
			{
				case ECS900Def.eTipoSelezione.SELEZIONA:
					File.WriteAllText(linguaInUso, lingua);
					if (lista.SelectedIndex != m_uOldLinguaSelezionata)
					{
						m_uOldLinguaSelezionata = (short)lista.SelectedIndex;
						frmMainButtons1.m_iCodiceDiUscitaRichiesto = 4;
					}
					break;
				case ECS900Def.eTipoSelezione.CARICA:
					CopiaCartella(Path.Combine(CartellaScambio, lingua), Path.Combine(lingue, lingua));
					break;
				case ECS900Def.eTipoSelezione.ESPORTA:
					CopiaCartella(Path.Combine(lingue, lingua), Path.Combine(CartellaScambio, lingua));
					break;
				case ECS900Def.eTipoSelezione.DUPLICA:
					if (nuovaLingua == "")
						ECS900MsgBox.Show(Messaggi.ECS900ReadMessage(IDMessaggi, 3002), Messaggi.ECS900ReadMessage(IDMessaggi, 3001));
					else
						CopiaCartella(Path.Combine(lingue, lingua), Path.Combine(lingue, nuovaLingua));
					break;
				case ECS900Def.eTipoSelezione.CANCELLA:
					if (lingua == File.ReadAllText(linguaInUso).Trim())
						ECS900MsgBox.Show(Messaggi.ECS900ReadMessage(IDMessaggi, 3003), Messaggi.ECS900ReadMessage(IDMessaggi, 3001));
					else
						Directory.Delete(Path.Combine(lingue, lingua), true);
					break;
			}
			ECS900VisualizzaLayoutLingue(m_bStatoListaLingue, m_TipoSelezioneLingua);
		}

		/// <summary>Copies a folder with its files and subfolders.</summary>
		private static void CopiaCartella(string da, string a)
		{
			foreach (string file in Directory.GetFiles(da, "*", SearchOption.AllDirectories))
			{
				string copia = a + file.Substring(da.Length);
				Directory.CreateDirectory(Path.GetDirectoryName(copia));
				File.Copy(file, copia, true);
			}
		}
	}
}
