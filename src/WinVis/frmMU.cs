/*
 * Drives a borderless CNC status screen from a single UI timer. Each tick polls the controller
 * through the InfoCNC control, starts or stops the RB900 daemon as the PLC status changes, and
 * asks each child display control to refresh itself. While the PLC status read from InfoCNC is 1,
 * only the axis list is refreshed. Otherwise the full refresh runs, including two layout helpers
 * that size the axis-position view and move the MDI, part-program and manual-command panels
 * depending on whether the real-time graphics is shown. The daemon flag, the last applied graphics
 * visibility and the alternative-format bits read from InfoCNC are the state these steps share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ECS900Controls;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Resources;

namespace WinVis
{
    public partial class frmMU : Form 
    {
        /// <summary>
        /// Message table identifier passed to Messaggi.ECS900ReadMessage together with a message
        /// number, to fetch the daemon error texts and the dialog caption.
        /// </summary>
        private int IDMessaggi;

        private ECS900Controls.CGestioneMessaggi Messaggi;

        private int oldTop;

        /// <summary>
        /// Visibility last applied to GraficaRealTime by the tick; it starts false, matching the
        /// designer, where the graphics is hidden.
        /// </summary>
        private bool OldStatoRTGAttiva;

        /// <summary>
        /// Set to true on ticks where the PLC status is 1, and back to false at the end of each
        /// full refresh.
        /// </summary>
        private bool m_bOldCncInAlt = false;

        /// <summary>
        /// True from the moment a daemon start is attempted until RB900DaemonEnd is called; it
        /// decides which of the two daemon branches the tick takes.
        /// </summary>
        private bool m_bStatoAttivazioneRB900Daemon;

        unsafe HINSTANCE__* hinstLib;

 

        int                                                m_MULevel;


        
        int                                                TipoDiVisualizzazioneQuote;



        System.Windows.Forms.Form                          pfMostraPPInEsecuzione;    
        
        System.Windows.Forms.Form                          pfRTGGrande;
        
        System.Windows.Forms.Form                          pfGraficaRealTimeTrasparente;

        unsafe _iobuf*                                      pfPP;
        
        int                                                NumeroAssiConfigurati;
        
        uint                                               StatoCnc;

        int                                                NumeroAssiDaFareSet;

        Int16                                              ModoCNC;

        int                                                m_iMoving;

        bool                                                m_bOldEditor;
 
        UInt16                                              CNCInReset;

        UInt16                                              OldCNCInReset;


        public frmMU()
        {
            try
            {
                InitializeComponent();
                m_bStatoAttivazioneRB900Daemon = false;
                m_MULevel = -1;
                OldStatoRTGAttiva = false;
                m_bOldEditor = false;
                OldCNCInReset = 0;

            }
            catch (Exception)
            {
                // If designer setup throws, the partly built form is disposed before the exception
                // is rethrown, so its components container is released.
                this.Dispose();
                throw;
            }

        }


        /// <summary>
        /// Runs one polling cycle; the SuspendLayout at the start and the ResumeLayout at the end
        /// batch the many size and position changes made by the helpers into one layout pass.
        /// </summary>
        private unsafe void timer1_Tick(object sender, EventArgs e)
       {
          // SuspendLayout here is matched by the ResumeLayout at the end of every tick.
          this.SuspendLayout();

          InfoCNC.ECS900GetRichiestaCambioLivelloAccessoDaPlc();

          PulsanteVirtuale.Aggiorna();

          if (this.DesignMode == false) 
          { 
            // The daemon is started only once the PLC status reads 0 and the form is visible; it
            // is handed this form's window handle.
            if (m_bStatoAttivazioneRB900Daemon == false)
            { 
              if ((this.InfoCNC.ECS900RestituisceStatoPlcInAlt() == 0)  && this.Visible)
              {
                 String stringa = "";
       
                 QuoteAssi.ECS900RigeneraVisualizzazioneAssi();
       
                 // The flag is set before the start call, so a start that returns an error is not
                 // tried again until the PLC status goes to 1 and back to 0.
                 m_bStatoAttivazioneRB900Daemon = true;

                 int err;
        
                 err=Module1.RB900DaemonStart((HWND__*)this.Handle.ToPointer(), 0, 0);

                 if (( err ) != 0)
                 {
                   // Error codes -1 to -9 map to message numbers 2877 to 2885, one apart; for
                   // example, err -4 gives 2880. Any other nonzero code leaves stringa empty, and
                   // the dialog still appears with the 2851 caption.
                   switch (err) 
                   { 
                     case -9:
                        stringa= Messaggi.ECS900ReadMessage (IDMessaggi, 2885);
                        break ;

                     case -8:
                        stringa= Messaggi.ECS900ReadMessage (IDMessaggi, 2884);
                        break;

                     case -7:
                        stringa = Messaggi.ECS900ReadMessage(IDMessaggi, 2883);
                        break;

                     case -6:
                        stringa = Messaggi.ECS900ReadMessage(IDMessaggi, 2882);
                        break;

                     case -5:
                        stringa = Messaggi.ECS900ReadMessage(IDMessaggi, 2881);
                        break;

                     case -4:
                        stringa = Messaggi.ECS900ReadMessage(IDMessaggi, 2880);
                        break;

                     case -3:
                        stringa = Messaggi.ECS900ReadMessage(IDMessaggi, 2879);
                        break;

                     case -2:
                        stringa = Messaggi.ECS900ReadMessage(IDMessaggi, 2878);
                        break;

                    case -1:
                        stringa = Messaggi.ECS900ReadMessage(IDMessaggi, 2877);
                        break;

                   };
                   
                   ECS900Controls.ECS900MsgBox.Show(stringa, Messaggi.ECS900ReadMessage (IDMessaggi, 2851));
                 }
               };
            }
            else 
            { 
              // When the PLC status reads 1 after a start, the daemon is ended and the flag
              // cleared, so the next status of 0 starts it again.
              if ((this.InfoCNC.ECS900RestituisceStatoPlcInAlt() == 1) && (m_bStatoAttivazioneRB900Daemon))
              { 
                if (( Module1.RB900DaemonEnd()) != 0) ECS900Controls.ECS900MsgBox.Show("Attenzione! RB900 Terminato con errore - Risorse GDI Non Rilasciate", 
                                                                                       "Ritorno != 0 da RB900DaemonEnd()", 
                                                                                       MessageBoxButtons.OK); ;
                m_bStatoAttivazioneRB900Daemon = false;
              };
            };

              // With the PLC status at 1, only the axis list is refreshed; the full refresh below
              // is skipped, as it also is while the form is disabled.
              if (InfoCNC.ECS900RestituisceStatoPlcInAlt() == 1)
              {
                ListaAssiDaFareSet.Aggiorna();

                m_bOldCncInAlt = true;
              }
              else 
              if (this.Enabled == true) 
             {
                // The timer is stopped during the refresh and restarted at its end, so no further
                // Tick is raised while the refresh is running.
                timer1.Enabled = false;

                VisSFR.Aggiorna();

                RidimensionaFinestraQuote();

                VisualizzazioneFormatiAlternativi();

                InfoCNC.Aggiorna();

                VisInfoModoCNCAttivo.Aggiorna();

                GraficaRealTime.Aggiorna();

                VisualizzaModoCncAttivo();

                // Keeps GraficaRealTime in step with the RTG state reported by
                // VisInfoModoCNCAttivo: when either comparison differs, the stored state is
                // flipped and applied. Example: graphics hidden, stored state false, RTG reported
                // active gives stored state true and the graphics shown.
                if ((GraficaRealTime.Visible != VisInfoModoCNCAttivo.RestitusceStatoRTGAttiva()) ||
                    (GraficaRealTime.Visible != OldStatoRTGAttiva)
                   )
                {
                  OldStatoRTGAttiva = !OldStatoRTGAttiva;

                  GraficaRealTime.Visible = OldStatoRTGAttiva;

                  // The graphics window settings are saved only when the PLC status read at this
                  // point is 0.
                  if (InfoCNC.ECS900RestituisceStatoPlcInAlt() == 0)
                    GraficaRealTime.ECS900SalvaImpostazioneFinestra ();
                }
                
                StatoCnc = (uint) InfoCNC.ECS900RestituisceStatoCnc();

                QuoteAssi.Aggiorna();

                pnlVisualizzazionePP.Aggiorna();

                OverrideFeed.Aggiorna();
                OverrideSpeed.Aggiorna();
                OverrideRapido.Aggiorna();

                FeedProgrammata.Aggiorna();
                FeedEffettiva.Aggiorna();

                SpeedProgrammata.Aggiorna();
                SpeedEffettiva.Aggiorna();

                lblOrigineAttiva.Aggiorna();

                // UtensileMontato, FunG00G13 and FunzMAnticipata are refreshed only while visible;
                // the other controls here are refreshed on every full pass.
                if (UtensileMontato.Visible == true)
                  UtensileMontato.Aggiorna();

                lblPathPartprogramSelezionato.Aggiorna();

                lblNomeSottoprogrammaAttivo.Aggiorna();

                if (FunG00G13.Visible == true) 
                  FunG00G13.Aggiorna();

                if (FunzMAnticipata.Visible == true)
                  FunzMAnticipata.Aggiorna();

                VisualizzazioneStatoCnc.Aggiorna();
                
                ListaAssiDaFareSet.Aggiorna();

                ComandoManualeAttivo.Aggiorna();

                rtbMDI.Aggiorna();

                m_bOldCncInAlt = false;

                timer1.Enabled = true;
                }
            
            }

            this.ResumeLayout();
        }

        /// <summary>
        /// Any key reaching the form moves focus to the MDI input while it is shown, so typing goes
        /// there.
        /// </summary>
        private void frmMU_KeyDown(object sender, KeyEventArgs e)
        {
          // Brutta Ma non riesco a trovare metodo per focalizzare senza click
          
          if (this.rtbMDI.Visible == true)
            this.rtbMDI.Focus();
          
        }


       //-----------------------------------------------------------------------
       // andrebbe abbinata a grafica realtime e quote assi perchè gestisce le 
       // variazioni grafica in base alle dimensioni
       //-----------------------------------------------------------------------

       private void RidimensionaFinestraQuote()
       {
          // Sets the maximum size of the axis-position view. With the graphics visible, the view
          // fills the gap down to the graphics' top. With the graphics hidden, it takes 530 pixels
          // in the alternative format or the screen height otherwise.
          int newheight;
          UInt16 formatoAlternativo;

          formatoAlternativo = InfoCNC.ECS900GesFormAlternativi ();
      
          // The gap is used only when the graphics' top lies within the screen height; with the
          // designer values, GraficaRealTime.Top 324 and QuoteAssi.Top 0, the new height is 324.
          // The early return happens only when the height must change and the graphics is visible;
          // otherwise the code falls through to the hidden-graphics branch, which does nothing
          // while the graphics is shown.
          if (GraficaRealTime.Top < CScreen.ECS900ScreenHeight(0))
            {
              newheight = GraficaRealTime.Top - QuoteAssi.Top;
              if ((QuoteAssi.Height != newheight) && GraficaRealTime.Visible == true)
              { 
                if (QuoteAssi.Visible == true)
                {
                   QuoteAssi.ECS900ImpostaDimensioniControlloMassime((Int16) QuoteAssi.Width,(Int16) ((GraficaRealTime.Top - QuoteAssi.Top)));
                };
                return;
              }
            }

          if (GraficaRealTime.Visible == false)    
              if (QuoteAssi.Visible == true)
              {
                // Bit value 2 of the alternative-format word selects the fixed 530-pixel height;
                // for example, a word of 3 has that bit set and a word of 1 does not.
                if ((formatoAlternativo & 2) != 0)
                {
                  QuoteAssi.ECS900ImpostaDimensioniControlloMassime((Int16) QuoteAssi.Width, 530);
                }
                else
                {
                  QuoteAssi.ECS900ImpostaDimensioniControlloMassime((Int16)QuoteAssi.Width, (Int16)CScreen.ECS900ScreenHeight(0));
                }
              };
            
       }

       private void VisualizzazioneFormatiAlternativi()
       {
           // Moves and resizes the MDI box, the part-program panel and the manual-command line on
           // every full refresh. With the graphics hidden, the three stack from 530 down: 700 wide
           // with font 20 when bit value 2 is set, and 535 wide with smaller fonts otherwise. With
           // the graphics visible, they return to the designer positions and sizes.
           UInt16 formatoAlternativo;

           formatoAlternativo = InfoCNC.ECS900GesFormAlternativi ();

           if (GraficaRealTime.Visible == false)
           {
               if ((formatoAlternativo & 2) != 0)
               { 
                 // ComandoManualeAttivo spans 531 to 564, just above rtbMDI, which starts at 564,
                 // while pnlVisualizzazionePP spans 530 to 764 behind both.
                 rtbMDI.Location = new System.Drawing.Point(2, 564);
                 rtbMDI.Size = new System.Drawing.Size(700, 201);
                 rtbMDI.ECS900ImpostaSizeFont(20.0f);

                 pnlVisualizzazionePP.Location = new System.Drawing.Point(2, 530);
                 pnlVisualizzazionePP.Size = new System.Drawing.Size(700, 234);
                 pnlVisualizzazionePP.ECS900ImpostaSizeFont(20.0f);

                 ComandoManualeAttivo.Location = new System.Drawing.Point(2, 531);
                 ComandoManualeAttivo.Size = new System.Drawing.Size(700, 33);
               }
               else
               { 
                 rtbMDI.Location = new System.Drawing.Point(2, 564);
                 rtbMDI.Size = new System.Drawing.Size(535, 201);
                 rtbMDI.ECS900ImpostaSizeFont(14.0f);

                 pnlVisualizzazionePP.Location = new System.Drawing.Point(2, 530);
                 pnlVisualizzazionePP.Size = new System.Drawing.Size(535, 234);
                 pnlVisualizzazionePP.ECS900ImpostaSizeFont(11.0f);

                 ComandoManualeAttivo.Location = new System.Drawing.Point(2, 531);
                 ComandoManualeAttivo.Size = new System.Drawing.Size(535, 33);
               }
           }
           else
           { 
              rtbMDI.Location = new System.Drawing.Point(2, 653);
              rtbMDI.Size = new System.Drawing.Size(535, 112);
              rtbMDI.ECS900ImpostaSizeFont(15.75f);

              pnlVisualizzazionePP.Location = new System.Drawing.Point(2, 630);
              pnlVisualizzazionePP.Size = new System.Drawing.Size(535, 134);
              pnlVisualizzazionePP.ECS900ImpostaSizeFont(11.25f);

              ComandoManualeAttivo.Location = new System.Drawing.Point(2, 631);
              ComandoManualeAttivo.Size = new System.Drawing.Size(535, 23);
           };
    
            
       }

       private void frmMU_FormClosing(object sender, FormClosingEventArgs e)
       {
         // ResetMDIWin runs from both FormClosing and FormClosed, so on a close that goes through
         // it is called twice.
         ResetMDIWin();
       }

       private void frmMU_FormClosed(object sender, FormClosedEventArgs e)
       {
         ResetMDIWin();
       }


    }



}
