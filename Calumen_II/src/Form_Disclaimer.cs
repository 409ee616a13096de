using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Globalization;
using System.ComponentModel;
using Calumen_II.Properties;

namespace Calumen_II
{
    public partial class Form_Disclaimer : Form
    {
        private bool Chgmt;
        private BackgroundWorker worker;
        Mise_a_jour Maj;
        private static Form_Disclaimer _instance;
        private CloseDelegate _closeDelegate;
        static CultureInfo CultureLogiciel;

        public Form_Principale FPrincipale;
        public Form_Disclaimer(bool Chargement, Form_Principale FPrincipale)
        {
            this.FPrincipale = FPrincipale;
            InitializeComponent();
            Chgmt = Chargement;
            if (Chargement)
            {
                ShowInTaskbar = false; // make this false unless you don't care for ALT+TAB
                this.Text = ""; // hide title bar if any
                ControlBox = false; // hide min/max/close buttons on title bar
                buttonQuitter.Visible = false;
                // Only the splash instance gets a close delegate. CloseSplashScreen invokes it on
                // the splash's own thread.
                _closeDelegate = new CloseDelegate(this.InternalClose);
            }

        }

        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Disclaimer_Load(object sender, EventArgs e)
        {
            this.pictureBoxOBMEREL.Image = db_Organisation.Get_Logo(this.FPrincipale.ORGANISATION_CLIENT);
            this.Text = Resources.lbl_AProposDe;
            // Drops the last dotted part of the version, so "1.2.4.18958" is shown as "1.2.4". A
            // version with no dot makes LastIndexOf return -1, and Substring then throws.
            this.labelNumerodeVersion.Text = Application.ProductVersion.Substring(0, Application.ProductVersion.LastIndexOf("."));
            this.buttonQuitter.Text = Resources.lbl_Quitter;
            this.labelDisclaimer.Text = Resources.Info_InformationCalumen + Environment.NewLine + Environment.NewLine + Resources.Info_RT2012;
            this.labelInfo.Text = Resources.lbl_Version;
            this.labelAvertissement.Text = Resources.lbl_Avertissement;
            this.linkLabelGlassCompass.Text = Resources.link_GlassCompass;
            this.labelInfoGlassCompass.Text = Resources.lbl_DescriptionGlassCompass;
            // The web check only runs for the startup splash, when software update is on and
            // neither the MARQUAGE_CE nor the LABO mode is set. Every other startup just pauses
            // for two seconds.
            if (Chgmt && this.FPrincipale.Mise_a_jour_logiciel && !FPrincipale.MARQUAGE_CE && !FPrincipale.LABO) // Chargement -  Mise à jour logiciel
            {
                worker = new BackgroundWorker();
                worker.WorkerReportsProgress = true;
                worker.WorkerSupportsCancellation = true;
                worker.DoWork += new DoWorkEventHandler(backgroundWorker_DoWork);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);
                worker.ProgressChanged += new ProgressChangedEventHandler(backgroundWorker_ProgressChanged);
                worker.RunWorkerAsync();
            }
            else
            {
                if (Chgmt) // Chargement sans mise à jour logiciel.
                {
                    // Disabling the form first makes the DoEvents loop below exit at once after
                    // the pause.
                    this.Enabled = false;
                    Thread.Sleep(2000);
                }
            }
            // While the splash is showing, Load does not return until Enabled goes false. That
            // happens on worker completion, on cancellation by a key, or right after the
            // two-second pause. Until then, DoEvents keeps pumping messages so that progress and
            // key presses are still handled.
            if (Chgmt) while (this.Enabled) Application.DoEvents();
        }

        private void linkLabelGlassCompass_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Resources.link_GlassCompass);
        }

        #region Mise à jour logiciel

        private void Lancement_Maj()
        {
            // Called from the worker thread, so SetText marshals the write to the UI thread
            // through Invoke.
            SetText("Verification of updating");
            Maj = new Mise_a_jour();
            try
            {
                worker.ReportProgress(0, "Recovery of web links");
                Maj.Envoi_des_requetes_au_service_web(Repertoires.Repertoire_Travail(), worker);
                // Version checking and download are skipped when the web requests could not
                // connect.
                if (!Maj.ErreurConnexion) // Si résultat des requete web ok: Verif_mise_a_jour
                {
                    worker.ReportProgress(0, "Verification of the version numbers");
                    bool VerificationMiseAJOUR = Maj.Verification_mise_a_jour(Repertoires.Repertoire_Travail(), (int)FPrincipale.Param_logiciel.VERSION, this.FPrincipale.ORGANISATION_CLIENT);
                    worker.ReportProgress(0, "End of verification");
                    if (VerificationMiseAJOUR)
                    {
                        Maj.Download();
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are only shown in the status box. The splash then closes normally through
                // RunWorkerCompleted.
                worker.ReportProgress(0, e.Message + "End of updating");
            }
            finally
            {
                // The pause keeps the last progress message readable before the connection is
                // closed. It runs even when the check failed.
                Thread.Sleep(1000);
                Maj.FermerConnexion();
            }
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Lancement_Maj();
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState is always a string here, because every ReportProgress call in this class
            // passes a message.
            SetText(e.UserState.ToString());

        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Ending the wait in Load and setting End_Update also happens on cancellation. Both
            // paths must leave these two values the same.
            this.Enabled = false;
            FPrincipale.End_Update = true;
        }

        private delegate void SetTextCallback(string text);

        private void SetText(string text)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (this.textBoxInfo.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.textBoxInfo.Invoke(d, new object[] { text });
            }
            else
            {
                this.textBoxInfo.Text = text;
            }
        }
        private void AddText(string text)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (this.textBoxInfo.InvokeRequired)
            {
                // Same marshalling as SetText, except the text is appended rather than replacing
                // the contents.
                SetTextCallback d = new SetTextCallback(AddText);
                this.textBoxInfo.Invoke(d, new object[] { text });
            }
            else
                this.textBoxInfo.Text += text;
        }

        #endregion

        #region [+]Splashscreen Methods
        /// <summary>
        /// Show the Splash Screen (Loading...)
        /// </summary>
        public static void StartSplashScreen(CultureInfo Culture, Form_Principale FP)
        {
            // The splash screen runs in its own thread so the main thread can go on loading
            CultureLogiciel = Culture;
            // The splash gets its own thread and message loop through ShowDialog, so the main
            // thread can keep loading.
            System.Threading.Thread _thread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(Show_Form_ThreadFunc));
            _thread.Start(FP);


            // Wait for the splash screen to load
            while (!_thread.IsAlive) ;
        }


        /// <summary>
        /// Marshal an event to the splash screen to close itself
        /// </summary>
        public static void CloseSplashScreen()
        {
            try
            {
                // Gives the splash at least a second on screen before it is closed.
                Thread.Sleep(1000);
                Application.DoEvents();
                // _instance is null until the splash thread has built the form. Closing before
                // that does nothing.
                if (_instance != null)
                    _instance.Invoke(_instance._closeDelegate);
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// A somewhat-thread-safe method called by a thread to display the form
        /// </summary>
        static void Show_Form_ThreadFunc(Object FP)
        {
            //Apply the software culture to this thread
            System.Threading.Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
            // The culture is set before the form is built, so the localized resources in Load use
            // the software's language.
            System.Threading.Thread.CurrentThread.CurrentCulture = CultureLogiciel;
            _instance = new Form_Disclaimer(true, (Form_Principale)FP);
            _instance.ShowDialog();
            _instance.Dispose();
        }

        /// <summary>
        /// Closes and disposes of the splash screen
        /// </summary>
        private void InternalClose()
        {
            // Runs on the splash thread through Invoke. Closing ends ShowDialog and lets that
            // thread exit.
            // Disposed by Show_Form_ThreadFunc once ShowDialog has returned: Mono's modal loop
            // still reads the window handle after the close request.
            // Load leaves the splash disabled; Mono ignores a close request on a disabled form.
            _instance.Enabled = true;
            _instance.Close();
        }


        /// <summary>
        /// Delegate to allow safe cross threading when attempting to close the splash screen
        /// </summary>
        private delegate void CloseDelegate();
        #endregion

        //Ctrl + D : Detect Application path and User Settings file path
        private void Form_Disclaimer_KeyDown(object sender, KeyEventArgs e)
        {
            if (ModifierKeys == Keys.Control && e.KeyCode == Keys.D)
            {
                // Ctrl+D shows the executable path and the connection string, for diagnostics.
                System.Windows.Forms.MessageBox.Show(Application.ExecutablePath + Environment.NewLine + Settings.Default.calumenConnectionString);
            }

            // Any key pressed without a modifier cancels the update check. Ctrl+D is excluded
            // because the modifier is set.
            if (ModifierKeys == Keys.None) Annulation();
        }

        void Annulation()
        {
            // worker is only created on the update path, so on other paths a key press does
            // nothing.
            if (worker != null)
            {
                worker.CancelAsync();
                // Cancellation ends the wait in Load and tells the main form the update phase is
                // finished, without waiting for RunWorkerCompleted.
                this.Enabled = false;
                FPrincipale.End_Update = true;
            }
        }

    }
}
