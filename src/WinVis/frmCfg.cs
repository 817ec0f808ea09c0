/*
 * Runs a full-screen setup form by switching which panel group is visible and by polling InfoCNC
 * on a timer. Load sizes the form, loads its messages, starts a 500 ms timer and shows the base
 * menu through ImpostaMenuBase, which every return button calls to reset all panels. Each timer
 * tick reads the security level, PLC state, tool-change type and CNC mode, then recomputes which
 * buttons are enabled. Exit and language buttons only store a code in
 * frmMainButtons1.m_iCodiceDiUscitaRichiesto. The five language-list buttons share one toggle
 * flag, m_bStatoSelezionaLingua.
 */
using System;
using System.Windows.Forms;

using ECS900Controls;

namespace WinVis
{
	public partial class frmCfg : Form
	{
		/// <summary>
		/// Sets up messages, geometry and polling, then shows the base menu; the remaining calls
		/// register this form with each button listed.
		/// </summary>
		private void frmCfg_Load(object sender, System.EventArgs e)
		{
			Messaggi = new CGestioneMessaggi();
			IDMessaggi = Messaggi.ECS900LoadMessages("ECS900", "FRMCFG");
			
			this.Top = 0;
			this.Left = 0;
			// Screen index 0 is used for both size and position, so the form covers that screen
			// from its top-left corner.
			this.Width = (int)(CScreen.ECS900ScreenWidth(0));
			this.Height = (int)(CScreen.ECS900ScreenHeight(0));

			VisualizzazioneStatistiche.Width = CScreen.ECS900ScreenWidth(0) - 30;
			// The statistics view is sized from the screen, not from the form; for a 1024x768
			// screen it becomes 994 wide and 223 high.
			VisualizzazioneStatistiche.Height = CScreen.ECS900ScreenHeight(0) - 545;
			VisualizzazioneStatistiche.Text = "FINESTRASTATISTICHE";

			Text = "AmbienteSetup";
			// A WinForms timer ticks on the UI thread, so the first tick cannot run before Load
			// returns and m_bFilePasswordEsistente has been set below.
			timerAggiornamento.Interval = 500;
			timerAggiornamento.Enabled = true;

			ImpostaMenuBase();
			// Read by every timer tick to show or hide the modify-password and delete-user
			// buttons.
			m_bFilePasswordEsistente = ECS900CheckFilePassword();

			btnModificaPassword.ECS900AltroFormAppoggioControllo(this); // Assicura il corretto ripristino del dialogo
			btnModificaTarature.ECS900AltroFormAppoggioControllo(this); // Assicura il corretto ripristino del dialogo
			btnInserimentoPassword.ECS900AltroFormAppoggioControllo(this); // Assicura il corretto ripristino del dialogo
			btnVisualizzaTabellaOrigini.ECS900AltroFormAppoggioControllo(this);
			btnDiagnosticaAssi.ECS900AltroFormAppoggioControllo(this);
			btnEcsCncLog.ECS900AltroFormAppoggioControllo(this);
			btnRemoteService.ECS900AltroFormAppoggioControllo(this);
			
			btnAggiornaTarature.ECS900AltroFormAppoggioControllo(this);
			btnModificaSottoprogrammi.ECS900AltroFormAppoggioControllo(this);
			btnCompilaErroriAssi.ECS900AltroFormAppoggioControllo(this);
			
			btnBackup.ECS900AltroFormAppoggioControllo(this);
			btnRestore.ECS900AltroFormAppoggioControllo(this);
			btnVisualizzaMagazzino.ECS900AltroFormAppoggioControllo(this);
			btnCambioLingua.ECS900AltroFormAppoggioControllo(this);
		}

		private void btnMenuUtensili_ECS900Click(object sender, System.EventArgs e)
		{
			// Menu handlers share a pattern: hide the current group, show the target, and show the
			// return panel, whose button calls ImpostaMenuBase.
			pnlGestioneUtensili.Visible = true;
			pnlCfgBase.Visible = false;
			pnlMenuRitornoCfgBase.Visible = true;
		}

		private void btnMenuOrigini_ECS900Click(object sender, System.EventArgs e)
		{
			pnlGestioneOrigini.Visible = true;
			pnlCfgBase.Visible = false;
			pnlMenuRitornoCfgBase.Visible = true;
		}

		/// <summary>
		/// Unlike the other menu handlers it hides pnlUtilities rather than pnlCfgBase, and also
		/// shows VisualizzazioneStatistiche, which ImpostaMenuBase hides again.
		/// </summary>
		private void btnMenuStatistiche_ECS900Click(object sender, System.EventArgs e)
		{
			pnlGestioneStatistiche.Visible = true;
			pnlUtilities.Visible = false;
			VisualizzazioneStatistiche.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
		}

		private void btnRitornoMenuBase_ECS900Click(object sender, System.EventArgs e)
		{
			ImpostaMenuBase();
		}

		private void btnEditTarature_ECS900Click(object sender, System.EventArgs e)
		{
			pnlCfgBase.Visible = false;
			pnlMenuRitornoCfgBase.Visible = true;
			pnlEditTarature.Visible = true;
			pnlEditTarature.BringToFront();
		}

		private void btnCambioLingua_ECS900Click(object sender, System.EventArgs e)
		{
			// Passes false with selection type NULL, the same false value the list buttons pass
			// when their toggle turns off.
			ECS900VisualizzaLayoutLingue(false,ECS900Def.eTipoSelezione.NULL);
			pnlUtilities.Visible = false;
			pnlSelezioneLingue.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
			// pLS is checked for null here and in ImpostaMenuBase, so both paths tolerate it not
			// existing.
			if (pLS != null)
				pLS.Visible = true;
		}

		private void btnLinguaItaliano_ECS900Click(object sender, System.EventArgs e)
		{
			// All six language buttons store the same code 4, so the chosen language is not passed
			// through this field.
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 4;
		}

		private void btnLinguaEnglish_ECS900Click(object sender, System.EventArgs e)
		{
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 4;
		}

		private void btnLinguaFrancaise_ECS900Click(object sender, System.EventArgs e)
		{
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 4;
		}

		private void btnLinguaEspanol_ECS900Click(object sender, System.EventArgs e)
		{
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 4;
		}

		private void btnLinguaDeutch_ECS900Click(object sender, System.EventArgs e)
		{
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 4;
		}

		private void btnLinguaCustom_ECS900Click(object sender, System.EventArgs e)
		{
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 4;
		}

		private void btnUscita_ECS900Click(object sender, System.EventArgs e)
		{
			pnlUtilities.Visible = false;
			pnlSelezioneUscite.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
		}

		private void btnUscitaAWindows_ECS900Click(object sender, System.EventArgs e)
		{
			// The exit buttons store codes 1, 2 and 3; this form only records the request in
			// frmMainButtons1.
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 1;
		}

		private void btnUscitaCnc_ECS900Click(object sender, System.EventArgs e)
		{
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 2;
		}

		private void btnShutDown_ECS900Click(object sender, System.EventArgs e)
		{
			frmMainButtons1.m_iCodiceDiUscitaRichiesto = 3;
		}

		private void timerAggiornamento_Tick(object sender, System.EventArgs e)
		{
			// While the form is disabled the tick returns without touching the timer, so it keeps
			// firing and retries every 500 ms.
			if (Enabled==false)
				return;
			// The timer is paused for the whole refresh and restarted at the end, so the next 500
			// ms interval counts from when this pass finishes.
			timerAggiornamento.Enabled = false;

			short iLivelloDiSicurezza;
			iLivelloDiSicurezza = InfoCNC.ECS900GetSecurityLevel();

			short iStatoPlc;
			iStatoPlc = InfoCNC.ECS900RestituisceStatoPlcInAlt();

			bool iTipoCambioUtensile;
			iTipoCambioUtensile = InfoCNC.ECS900GetTipoCambioUtensile();

			int iModoCnc;
			// Only bit 0 of this value is used, below.
			iModoCnc = Convert.ToInt32(InfoCNC.ECS900RestituisceModoCncAttivo());
			
			// Follows m_bFilePasswordEsistente, which Load and btnInserimentoPassword refresh.
			if (m_bFilePasswordEsistente)
			{
				btnModificaPassword.Visible = true;
				btnCancellaUtente.Visible = true;
			}
			else
			{
				btnModificaPassword.Visible = false;
				btnCancellaUtente.Visible = false;
			}

			VisualizzazioneStatistiche.Aggiorna();

			// These three tool buttons are set disabled on every tick, whatever the level or PLC
			// state.
			btnToolGeomTable.Enabled =false;
			btnToolSaveDump.Enabled = false;
			btnToolDeleteFile.Enabled = false;

			// Only PLC states 0 and 1 are handled; any other value leaves btnMenuOrigini as it
			// was, as do the inner PLC checks in the switch.
			if (iStatoPlc==1)
				btnMenuOrigini.Enabled = false;
			else if (iStatoPlc==0)
				btnMenuOrigini.Enabled = true;
			
			ushort modo;
			// Masks bit 0 of the CNC mode: a mode of 5 gives 1 and enables the origin edit
			// buttons, a mode of 4 gives 0 and disables them.
			modo = (ushort)(iModoCnc & 0x1);
			if(modo != 0)
			{
				btnModicficaOrigini.Enabled = true;
				btnAzzeraOrigine.Enabled = true;
				btnCopiaOrigini.Enabled = true;
			}
			else
			{
				btnModicficaOrigini.Enabled = false;
				btnAzzeraOrigine.Enabled = false;
				btnCopiaOrigini.Enabled = false;
			}

			btnInfoHwSw.Enabled = true;
			// Level 20 and levels 30/40 enable statistics and utilities; any other level disables
			// them and most other buttons.
			switch(iLivelloDiSicurezza)
			{
				// At level 20 calibration editing, backup, restore, language change and tool-table
				// reset stay disabled in both PLC states.
				case 20:
					btnMenuStatistiche.Enabled = true;
					btnUtilities.Enabled = true;
					btnEditTarature.Enabled = false;
					btnBackup.Enabled = false;
					btnRestore.Enabled = false;
					btnCambioLingua.Enabled = false;
					btnResetTabellaUtensili.Enabled = false;
					
					if(iStatoPlc == 1)
					{
						btnGestioneFilesTemporanei.Enabled = true;
						btnCancellaUtensile.Enabled = false;
						btnInserisceNuovoUtensile.Enabled = false;
						btnModificaUtensile.Enabled = false;
						btnInserisciCorrettore.Enabled = false;
						btnModificaOffsetUtensile.Enabled = false;
						btnCancellaTabellaUtensili.Enabled = false;
						btnInsertToolGround.Enabled = false;
					}
					else if(iStatoPlc == 0)
					{
						btnGestioneFilesTemporanei.Enabled = false;
						btnCancellaUtensile.Enabled = true;
						btnInserisceNuovoUtensile.Enabled = true;
						btnModificaUtensile.Enabled = true;
						btnInserisciCorrettore.Enabled = true;
						btnModificaOffsetUtensile.Enabled = true;
						// Enabled only when InfoCNC reports a true tool-change type, and only with
						// PLC state 0.
						btnInsertToolGround.Enabled = iTipoCambioUtensile;
						
						if(modo != 0)
							btnCancellaTabellaUtensili.Enabled = true;
						else
							btnCancellaTabellaUtensili.Enabled = false;
					}
					break;
				// Levels 30 and 40 share this branch; PLC state 1 allows backup, restore, reset
				// and temp-file handling but locks the tool edits, and state 0 does the reverse.
				case 30:
				case 40:
					btnMenuStatistiche.Enabled = true;
					btnUtilities.Enabled = true;
					btnEditTarature.Enabled = true;
					btnCambioLingua.Enabled = true;
					
					if(iStatoPlc == 1)
					{
						btnBackup.Enabled = true;
						btnRestore.Enabled = true;
						btnResetTabellaUtensili.Enabled = true;
						btnGestioneFilesTemporanei.Enabled = true;
						btnCancellaUtensile.Enabled = false;
						btnInserisceNuovoUtensile.Enabled = false;
						btnModificaUtensile.Enabled = false;
						btnInserisciCorrettore.Enabled = false;
						btnModificaOffsetUtensile.Enabled = false;
						btnCancellaTabellaUtensili.Enabled = false;
						btnInsertToolGround.Enabled = false;
					}
					else if(iStatoPlc == 0)
					{
						btnBackup.Enabled = false;
						btnRestore.Enabled = false;
						btnResetTabellaUtensili.Enabled = false;
						btnGestioneFilesTemporanei.Enabled = false;
						btnCancellaUtensile.Enabled = true;
						btnInserisceNuovoUtensile.Enabled = true;
						btnModificaUtensile.Enabled = true;
						btnInserisciCorrettore.Enabled = true;
						btnModificaOffsetUtensile.Enabled = true;
						btnInsertToolGround.Enabled = iTipoCambioUtensile;
						
						if(modo != 0)
							btnCancellaTabellaUtensili.Enabled = true;
						else
							btnCancellaTabellaUtensili.Enabled = false;
					}
					break;
				// Any unlisted level, including 0, disables every menu button here; only the tool
				// edits still follow the PLC state.
				default:
					btnEditTarature.Enabled = false;
					btnMenuStatistiche.Enabled = false;
					btnUtilities.Enabled = false;
					btnBackup.Enabled = false;
					btnRestore.Enabled = false;
					btnCambioLingua.Enabled = false;
					btnResetTabellaUtensili.Enabled = false;
					btnGestioneFilesTemporanei.Enabled = false;
					btnCancellaTabellaUtensili.Enabled = false;
					if(iStatoPlc == 1)
					{
						btnCancellaUtensile.Enabled = false;
						btnInserisceNuovoUtensile.Enabled = false;
						btnModificaUtensile.Enabled = false;
						btnInserisciCorrettore.Enabled = false;
						btnModificaOffsetUtensile.Enabled = false;
						btnInsertToolGround.Enabled = false;
					}
					else if(iStatoPlc == 0)
					{
						btnCancellaUtensile.Enabled = true;
						btnInserisceNuovoUtensile.Enabled = true;
						btnModificaUtensile.Enabled = true;
						btnInserisciCorrettore.Enabled = true;
						btnModificaOffsetUtensile.Enabled = true;
						btnInsertToolGround.Enabled = iTipoCambioUtensile;
					}
					break;
			}
			// While the password panel is shown, each of the three password buttons stays enabled
			// only when neither of the other two reports true from RestituisceStatoPulsanteAcceso,
			// and the return panel shows only when none does.
			if(pnlGestionePassword.Visible)
			{
				if((btnInserimentoPassword.RestituisceStatoPulsanteAcceso() == false)
				&& (btnModificaPassword.RestituisceStatoPulsanteAcceso() == false)
				&& (btnCancellaUtente.RestituisceStatoPulsanteAcceso() == false))
					pnlMenuRitornoCfgBase.Visible = true;
				else
					pnlMenuRitornoCfgBase.Visible = false;

				// Example: if btnModificaPassword reports true, btnCancellaUtente and
				// btnInserimentoPassword are disabled until it reports false again.
				if((btnInserimentoPassword.RestituisceStatoPulsanteAcceso() == false)
				&& (btnModificaPassword.RestituisceStatoPulsanteAcceso() == false))
					btnCancellaUtente.Enabled = true;
				else
					btnCancellaUtente.Enabled = false;

				if((btnInserimentoPassword.RestituisceStatoPulsanteAcceso() == false)
				&& (btnCancellaUtente.RestituisceStatoPulsanteAcceso() == false))
					btnModificaPassword.Enabled = true;
				else
					btnModificaPassword.Enabled = false;

				if((btnModificaPassword.RestituisceStatoPulsanteAcceso() == false)
				&& (btnCancellaUtente.RestituisceStatoPulsanteAcceso() == false))
					btnInserimentoPassword.Enabled = true;
				else
					btnInserimentoPassword.Enabled = false;
			}
			// Restarts polling; this line runs only when every call above completes.
			timerAggiornamento.Enabled = true;
		}

		private void btnInfoHwSw_ECS900Click(object sender, System.EventArgs e)
		{
			pnlCfgBase.Visible = false;
			pnlInfoHwSw.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
			// Pushes the return panel behind the shown panel in z-order; the statistics and
			// calibration handlers instead bring their own panel to the front.
			pnlMenuRitornoCfgBase.SendToBack();
		}

		private void btnUtilities_ECS900Click(object sender, System.EventArgs e)
		{
			pnlCfgBase.Visible = false;
			pnlUtilities.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
			pnlMenuRitornoCfgBase.SendToBack();
		}

		/// <summary>
		/// Resets every panel group to the base menu: pnlCfgBase visible, all other groups and the
		/// return panel hidden.
		/// </summary>
		private void ImpostaMenuBase()
		{
			pnlCfgBase.Visible = true;
			pnlGestioneOrigini.Visible = false;
			pnlGestioneUtensili.Visible = false;
			pnlSegueUtensili.Visible = false;
			pnlMenuRitornoCfgBase.Visible = false;
			pnlSelezioneLingue.Visible = false;
			pnlSelezioneUscite.Visible = false;
			pnlGestioneStatistiche.Visible = false;
			VisualizzazioneStatistiche.Visible = false;
			pnlInfoHwSw.Visible = false;
			pnlUtilities.Visible = false;
			pnlGestionePassword.Visible = false;
			pnlGestioneFileTemporanei.Visible = false;
			pnlService2.Visible = false;
			pnlEditTarature.Visible = false;
			if (pLS != null)
				pLS.Visible = false;
		}

		private void btnGestionePassword_ECS900Click(object sender, System.EventArgs e)
		{
			pnlCfgBase.Visible = false;
			pnlGestionePassword.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
			pnlMenuRitornoCfgBase.SendToBack();
		}

		private void btnEliminaFilesTemporanei_ECS900Click(object sender, System.EventArgs e)
		{
			pnlCfgBase.Visible = false;
			pnlUtilities.Visible = false;
			pnlGestioneFileTemporanei.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
			pnlMenuRitornoCfgBase.SendToBack();
		}

		private void btnInserimentoPassword_ECS900Click(object sender, System.EventArgs e)
		{
			// Same rule as the tick: the return panel shows only when none of the three password
			// buttons reports true.
			if((btnInserimentoPassword.RestituisceStatoPulsanteAcceso() == false)
			&& (btnModificaPassword.RestituisceStatoPulsanteAcceso() == false)
			&& (btnCancellaUtente.RestituisceStatoPulsanteAcceso() == false))
				pnlMenuRitornoCfgBase.Visible = true;
			else
				pnlMenuRitornoCfgBase.Visible = false;

			// Re-reads the password file check so the next tick shows or hides modify and delete
			// from the current state.
			m_bFilePasswordEsistente = ECS900CheckFilePassword();
			// Both other buttons are enabled exactly when the return panel is hidden, that is when
			// one of the three reports true.
			btnCancellaUtente.Enabled = !pnlMenuRitornoCfgBase.Visible;
			btnModificaPassword.Enabled = !pnlMenuRitornoCfgBase.Visible;
		}

		private void btnModificaPassword_ECS900Click(object sender, System.EventArgs e)
		{
			if((btnModificaPassword.RestituisceStatoPulsanteAcceso() == false)
			&& (btnInserimentoPassword.RestituisceStatoPulsanteAcceso() == false)
			&& (btnCancellaUtente.RestituisceStatoPulsanteAcceso() == false))
				pnlMenuRitornoCfgBase.Visible = true;
			else
				pnlMenuRitornoCfgBase.Visible = false;

			// Delete-user takes the modify button's reported state, and insert then copies
			// delete-user's new Enabled value, so both get the same value; the next tick
			// recomputes them.
			btnCancellaUtente.Enabled = btnModificaPassword.RestituisceStatoPulsanteAcceso();
			btnInserimentoPassword.Enabled = btnCancellaUtente.Enabled;
		}

		private void btnSegueUtensili_ECS900Click(object sender, System.EventArgs e)
		{
			// Switches between the two pages of tool buttons; the return panel is left as it was.
			pnlSegueUtensili.Visible = true;
			pnlGestioneUtensili.Visible = false;
			pnlSegueUtensili.BringToFront();
		}

		private void btnPrecedentiUtensili_ECS900Click(object sender, System.EventArgs e)
		{
			pnlGestioneUtensili.Visible = true;
			pnlSegueUtensili.Visible = false;
		}

		private void btnCancellaUtente_ECS900Click(object sender, System.EventArgs e)
		{
			if((btnModificaPassword.RestituisceStatoPulsanteAcceso() == false)
			&& (btnInserimentoPassword.RestituisceStatoPulsanteAcceso() == false)
			&& (btnCancellaUtente.RestituisceStatoPulsanteAcceso() == false)
			)
				pnlMenuRitornoCfgBase.Visible = true;
			else
				pnlMenuRitornoCfgBase.Visible = false;

			// Mirrors btnModificaPassword: modify takes delete-user's reported state, and insert
			// copies modify's new Enabled value.
			btnModificaPassword.Enabled = btnCancellaUtente.RestituisceStatoPulsanteAcceso();
			btnInserimentoPassword.Enabled = btnModificaPassword.Enabled;
		}

		private void btnService2_ECS900Click(object sender, System.EventArgs e)
		{
			pnlCfgBase.Visible = false;
			pnlUtilities.Visible = false;
			pnlService2.Visible = true;
			pnlMenuRitornoCfgBase.Visible = true;
			pnlMenuRitornoCfgBase.SendToBack();
		}

		private void btnService1_ECS900Click(object sender, System.EventArgs e)
		{
			pnlCfgBase.Visible = false;
			// Goes back from the second service page to pnlUtilities rather than to the base menu.
			pnlUtilities.Visible = true;
			pnlService2.Visible = false;
			pnlMenuRitornoCfgBase.Visible = true;
			pnlMenuRitornoCfgBase.SendToBack();
		}

		private void btnSelezionaLingua_ECS900Click(object sender, EventArgs e)
		{
			// The flag is shared by all five language-list buttons; the first click sets it true
			// and a second click on the same button sets it false.
			m_bStatoSelezionaLingua = !m_bStatoSelezionaLingua;
			ECS900VisualizzaLayoutLingue(m_bStatoSelezionaLingua,ECS900Def.eTipoSelezione.SELEZIONA);
			btnSelezionaLingua.AccendePulsante(m_bStatoSelezionaLingua);
			btnSelezionaLingua.Enabled = true;
			// While the flag is true the other four list buttons are disabled, so only the button
			// that set it can clear it.
			btnCaricaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEsportaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnDuplicaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEliminaLingua.Enabled = !m_bStatoSelezionaLingua;
			// Disabling the return panel stops ImpostaMenuBase being reached while a language list
			// is open.
			pnlMenuRitornoCfgBase.Enabled = !m_bStatoSelezionaLingua;
		}

		private void btnCaricaLingua_ECS900Click(object sender, EventArgs e)
		{
			// Load toggles the shared flag like the other language buttons, so that its list shows.
			m_bStatoSelezionaLingua = !m_bStatoSelezionaLingua;
			ECS900VisualizzaLayoutLingue(m_bStatoSelezionaLingua,ECS900Def.eTipoSelezione.CARICA);
			btnCaricaLingua.AccendePulsante(m_bStatoSelezionaLingua);
			// Same lock as the other list buttons: only btnCaricaLingua stays enabled while the
			// flag is true.
			btnSelezionaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnCaricaLingua.Enabled = true;
			btnEsportaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnDuplicaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEliminaLingua.Enabled = !m_bStatoSelezionaLingua;
			pnlMenuRitornoCfgBase.Enabled = !m_bStatoSelezionaLingua;
		}

		private void btnEsportaLingua_ECS900Click(object sender, EventArgs e)
		{
			m_bStatoSelezionaLingua = !m_bStatoSelezionaLingua;
			ECS900VisualizzaLayoutLingue(m_bStatoSelezionaLingua,ECS900Def.eTipoSelezione.ESPORTA);
			btnEsportaLingua.AccendePulsante(m_bStatoSelezionaLingua);
			btnSelezionaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnCaricaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEsportaLingua.Enabled = true;
			btnDuplicaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEliminaLingua.Enabled = !m_bStatoSelezionaLingua;
			pnlMenuRitornoCfgBase.Enabled = !m_bStatoSelezionaLingua;
		}

		private void btnDuplicaLingua_ECS900Click(object sender, EventArgs e)
		{
			m_bStatoSelezionaLingua = !m_bStatoSelezionaLingua;
			ECS900VisualizzaLayoutLingue(m_bStatoSelezionaLingua,ECS900Def.eTipoSelezione.DUPLICA);
			btnDuplicaLingua.AccendePulsante(m_bStatoSelezionaLingua);
			btnSelezionaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnCaricaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEsportaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnDuplicaLingua.Enabled = true;
			btnEliminaLingua.Enabled = !m_bStatoSelezionaLingua;
			pnlMenuRitornoCfgBase.Enabled = !m_bStatoSelezionaLingua;
		}

		private void btnEliminaLingua_ECS900Click(object sender, EventArgs e)
		{
			m_bStatoSelezionaLingua = !m_bStatoSelezionaLingua;
			ECS900VisualizzaLayoutLingue(m_bStatoSelezionaLingua,ECS900Def.eTipoSelezione.CANCELLA);
			btnEliminaLingua.AccendePulsante(m_bStatoSelezionaLingua);
			btnSelezionaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnCaricaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEsportaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnDuplicaLingua.Enabled = !m_bStatoSelezionaLingua;
			btnEliminaLingua.Enabled = true;
			pnlMenuRitornoCfgBase.Enabled = !m_bStatoSelezionaLingua;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// base.Dispose runs in finally, so it is still called if DisposeAllForm throws.
				try { DisposeAllForm(); }
				finally { base.Dispose(true); }
			}
			else
				base.Dispose(false);
		}
	}
}
