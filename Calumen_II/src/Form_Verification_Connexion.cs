using System;
using System.ComponentModel;
using System.Windows.Forms;
using Calumen_II.Properties;

namespace Calumen_II
{
    /// <summary>
    /// Vérification manuelle de la mise à jour (Informations > Update) : les mêmes requêtes au
    /// service web que l'écran de démarrage (versions, enregistrement utilisateur, liens), puis la
    /// comparaison des versions et, si l'utilisateur l'accepte, le téléchargement.
    /// </summary>
    public partial class Form_Verification_Connexion : Form
    {
        private readonly Form_Principale FPrincipale;
        private readonly BackgroundWorker worker = new BackgroundWorker();
        private Mise_a_jour Maj;

        public Form_Verification_Connexion(Form_Principale FPrincipale)
        {
            this.FPrincipale = FPrincipale;
            InitializeComponent();
            // Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
            // fenêtre sans barre de titre et le bas du formulaire (bouton Fermer) est coupé.
            ControlBox = false;
            this.Text = Resources.lbl_TestDeConnexion;
            this.buttonFermer.Text = Resources.lbl_Fermer;
            worker.WorkerReportsProgress = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
        }

        private void Form_Verification_Connexion_Load(object sender, EventArgs e)
        {
            worker.RunWorkerAsync();
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "Verification of updating");
            Maj = new Mise_a_jour();
            try
            {
                worker.ReportProgress(0, "Recovery of web links");
                Maj.Envoi_des_requetes_au_service_web(Repertoires.Repertoire_Travail(), worker);
                if (Maj.ErreurConnexion)
                    worker.ReportProgress(0, "No connection to the service of updating");
                else
                {
                    worker.ReportProgress(0, "Verification of the version numbers");
                    bool VerificationMiseAJOUR = Maj.Verification_mise_a_jour(Repertoires.Repertoire_Travail(), (int)FPrincipale.Param_logiciel.VERSION, FPrincipale.ORGANISATION_CLIENT);
                    worker.ReportProgress(0, "End of verification");
                    if (VerificationMiseAJOUR)
                        Maj.Download();
                }
            }
            catch (Exception erreur)
            {
                worker.ReportProgress(0, erreur.Message);
            }
            finally
            {
                Maj.FermerConnexion();
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            textBoxInfo.AppendText(e.UserState.ToString() + Environment.NewLine);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBarVerification.Style = ProgressBarStyle.Continuous;
            progressBarVerification.Value = progressBarVerification.Maximum;
            buttonFermer.Enabled = true;
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
