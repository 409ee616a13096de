using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Calumen_II.Properties;

namespace Calumen_II
{
    /// <summary>
    /// Téléchargement d'un fichier de mise à jour (URL vers fichier) avec sa progression.
    /// Download() lance le téléchargement, ShowDialog() affiche la progression jusqu'à la fin ;
    /// dl_OK dit si le fichier est arrivé entier et si l'utilisateur termine la mise à jour.
    /// </summary>
    public partial class WebClientProgressForm : Form
    {
        private readonly string URL;
        private readonly string Fichier;
        private readonly WebClient Client = new WebClient();
        private readonly object Verrou = new object();
        private bool Termine = false;
        private bool Fin_traitee = false;
        public bool dl_OK = false;

        public WebClientProgressForm(string URL, string Fichier)
        {
            InitializeComponent();
            // Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
            // fenêtre sans barre de titre et le bas du formulaire (bouton Annuler) est coupé.
            ControlBox = false;
            this.URL = URL;
            this.Fichier = Fichier;
            this.Text = Resources.lbl_Updatedl;
            this.buttonAnnuler.Text = Resources.lbl_Annuler;
            this.labelFichier.Text = Path.GetFileName(Fichier.Replace('\\', Path.DirectorySeparatorChar));
            Client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(Client_DownloadProgressChanged);
            Client.DownloadFileCompleted += new AsyncCompletedEventHandler(Client_DownloadFileCompleted);
        }

        /// <summary>
        /// Lance le téléchargement (asynchrone).
        /// </summary>
        public void Download()
        {
            dl_OK = false;
            Termine = false;
            Client.DownloadFileAsync(new Uri(URL), Fichier);
        }

        private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            lock (Verrou)
            {
                Sur_la_fenetre(delegate
                {
                    progressBarTelechargement.Value = Math.Max(0, Math.Min(100, e.ProgressPercentage));
                    labelProgression.Text = (e.BytesReceived / 1024).ToString() + " / " + (e.TotalBytesToReceive / 1024).ToString() + " ko";
                });
            }
        }

        private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            lock (Verrou)
            {
                Termine = true;
                if (e.Cancelled || e.Error != null)
                {
                    // fichier incomplet supprimé
                    try { if (File.Exists(Fichier)) File.Delete(Fichier); }
                    catch (IOException) { }
                    if (e.Error != null) Console.WriteLine(e.Error.Message);
                }
                else
                    dl_OK = true;
                Sur_la_fenetre(Fin_du_telechargement);
            }
        }

        /// <summary>
        /// Les évènements du WebClient arrivent sur un autre thread : passage au thread de la fenêtre.
        /// </summary>
        private void Sur_la_fenetre(MethodInvoker action)
        {
            if (!IsHandleCreated || IsDisposed) return;
            try { BeginInvoke(action); }
            catch (InvalidOperationException) { }
        }

        private void WebClientProgressForm_Shown(object sender, EventArgs e)
        {
            // téléchargement déjà fini avant l'affichage
            lock (Verrou)
                if (Termine) Fin_du_telechargement();
        }

        private void Fin_du_telechargement()
        {
            if (Fin_traitee || !Visible) return;
            Fin_traitee = true;
            if (dl_OK)
            {
                progressBarTelechargement.Value = 100;
                dl_OK = MessageBox.Show(this, Resources.lbl_UpdateEnd, Resources.Info_Information, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            }
            Close();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            Client.CancelAsync();
            Close();
        }

        private void WebClientProgressForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Termine) Client.CancelAsync();
        }
    }
}
