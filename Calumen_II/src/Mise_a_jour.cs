/*
 * Checks for updates to the program and to its per-country database through a web service, and
 * applies them. Envoi_des_requetes_au_service_web must run first: it sets the proxy, fetches the
 * web version list, checks and registers the user identity, and may fetch the download links.
 * Verification_mise_a_jour then compares the running version and the local database number with
 * the web list. It does this through an update file on disk that stores two pending flags and a
 * copy of the list, so a newer version found on one run is offered only on a later run. If the
 * user accepts, Download fetches the installer or database, and fin_de_mise_a_jour installs it and
 * closes or restarts the program.
 */
using System;
using System.Text.RegularExpressions;
using System.Net;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using System.Data.OleDb;

namespace Calumen_II
{
    #region Classe Mise_a_jour

    class Mise_a_jour
    {
        #region Numero de version
        /// <summary>
        /// Holds one version as integers: the program's major, minor and build parts, plus the
        /// database number for one country.
        /// </summary>
        public class NumeroVersion
        {
            #region Members
            private int versionPrincipale;
            private int versionSecondaire;
            private int noBuid;
            private int noBdDonnees;
            #endregion

            #region Public Property
            public int VersionPrincipale
            {
                get { return versionPrincipale; }
                set { versionPrincipale = value; }
            }
            public int VersionSecondaire
            {
                get { return versionSecondaire; }
                set { versionSecondaire = value; }
            }
            public int NoBuid
            {
                get { return noBuid; }
                set { noBuid = value; }
            }
            public int NoBdDonnees
            {
                get { return noBdDonnees; }
                set { noBdDonnees = value; }
            }
            #endregion
        }
        #endregion

        #region Informations client
        /// <summary>
        /// Identity fields read from the identity file and sent to the web service for checking and
        /// registration.
        /// </summary>
        public class InfoClient
        {
            private string nom;
            private string societe;
            private string service;
            private string email;

            public string Nom
            {
                get { return nom; }
                set { nom = value; }
            }
            public string Societe
            {
                get { return societe; }
                set { societe = value; }
            }
            public string Service
            {
                get { return service; }
                set { service = value; }
            }
            public string Email
            {
                get { return email; }
                set { email = value; }
            }
        }
        #endregion
        #region Variables

        public const string Lien_Web = "http://updates.example/WebSetupWebServiceCalumen/WebServiceCalumen.asmx";
        private string BdDCalumen = "\\calumen.mdb";
        /// <summary>
        /// Path of the update file, set in test from the current directory and shared by
        /// lecture_fichier_update and ecriture_fichier_update.
        /// </summary>
        private string FichierUpdate;
        /// <summary>
        /// Set when the user accepts an offered update. Download does nothing unless it is true.
        /// </summary>
        private bool UpdateLogiciel = false;
        private string FichierDl;
        private WebServiceCalumen.WebServiceCalumen ServiceWeb = new WebServiceCalumen.WebServiceCalumen();
        private WebClient client = new WebClient();
        private string URL = "";
        private string URL_Client;
        private string URL_Expert;
        private string URL_R_D;
        private string URL_BdD;
        /// <summary>
        /// Pending-update flags, filled from the update file or by the version comparison in test.
        /// When both are set, the program update takes precedence in test and in Download.
        /// </summary>
        private bool MajCalumen = false;
        private bool MajBdD = false;
        /// <summary>
        /// Per-field results of the server's identity check. Any false entry makes the request loop
        /// show the identity form again.
        /// </summary>
        private bool[] Tests = new bool[5];
        private VERSION Version;
        /// <summary>
        /// Calumen holds the running program's version and its local database number. UpdateCalumen
        /// holds the ones published by the web service.
        /// </summary>
        private NumeroVersion Calumen = new NumeroVersion();
        private NumeroVersion UpdateCalumen = new NumeroVersion();
        private InfoClient InformationClient = new InfoClient();
        public bool ErreurConnexion = false;

        public string Pays;

        #endregion

        #region Public Variable
        /// <summary>
        /// VersionCalumenActuelle is the list read back from the update file; VersionCalumenWeb is
        /// the one fetched from the service. Both alternate a name and its value, e.g. CALUMEN,
        /// 2.4.7, XX, 12, so each value sits at the index after its name.
        /// </summary>
        private string[] VersionCalumenActuelle;
        private string[] VersionCalumenWeb;
        public string Dossier;

        #endregion

        #region Public Method

        /// <summary>
        /// Procédure qui détermine si il faut faire une mise a jour.
        /// </summary>
        /// <param name="dossier">chemin des fichiers.</param>
        /// <param name="version">version du logiciel.</param>
        /// <param name="PaysBdD">pays de la BdD considéré.</param>
        public bool Verification_mise_a_jour(string dossier, int version, string PaysBdD)
        {
            // Relies on Envoi_des_requetes_au_service_web having already filled the web list and
            // the links. Pays is upper-cased because the list it is searched in is upper-cased
            // too.
            Dossier = dossier;
            Version = (VERSION)version;
            Pays = PaysBdD.ToUpperInvariant();
            bool result = test();
            return result;
        }

        private void recuperation_numero_version_logiciel()
        {
            string Version = Application.ProductVersion;
            int pos = Version.IndexOf(".");
            Calumen.VersionPrincipale = Convert.ToInt32(Version.Substring(0, pos));
            Version = Version.Substring(pos + 1);
            pos = Version.IndexOf(".");
            Calumen.VersionSecondaire = Convert.ToInt32(Version.Substring(0, pos));
            Version = Version.Substring(pos + 1);
            pos = Version.IndexOf(".");
            Calumen.NoBuid = Convert.ToInt32(Version.Substring(0, pos));
        }

        #endregion

        #region Public Method

        public void FermerConnexion()
        {
            // Cancels any call the web service proxy has in progress.
            ServiceWeb.Abort();
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Procédure gérant la connexion au service web, l'envoi des requetes ser les informations utilisateur, 
        /// et la récupération des liens de téléchargement de la nouvelle version de Calumen.
        /// </summary>
        /// <param name="dossier">Chemin des fichiers.</param>
        /// <param name="worker">Barre de progression.</param>
        public void Envoi_des_requetes_au_service_web(string dossier, System.ComponentModel.BackgroundWorker worker)
        {
            // Without a proxy from Get_proxy.Get, nothing is requested and ErreurConnexion is set
            // for the caller to check. Service calls time out after five seconds.
            ServiceWeb.Proxy = Get_proxy.Get(ServiceWeb.Url, worker);
            ServiceWeb.Timeout = 5000;
            bool erreur = false;
            Dossier = dossier;
            if (ServiceWeb.Proxy == null)
                ErreurConnexion = true;
            else
            {
                if (worker != null) worker.ReportProgress(0, "Obtaining the version numbers");
                // The version list is fetched before any identity check, so it is available even
                // when the identity file cannot be read.
                VersionCalumenWeb = ServiceWeb.Version_Calumen();
                // enregistrement utilisateur
                if (Envoi_information_Client())
                {
                    // Repeats until the server accepts every identity field. Each pass re-reads
                    // the identity file, and a rejection shows the identity form before the next
                    // pass.
                    do
                    {
                        erreur = false;
                        Envoi_information_Client();
                        if (worker != null) worker.ReportProgress(0, "Verification of information");
                        this.Tests = ServiceWeb.Verification_information(InformationClient.Nom, InformationClient.Societe, InformationClient.Service, InformationClient.Email);
                        for (int i = 0; i < Tests.Length; i++)
                            if (Tests[i] == false)
                                erreur = true;
                        if (erreur == true)
                        {
                            MessageBox.Show(Properties.Resources.Info_MessageInformationClient, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Form_Information_Client Flux_info_client = new Form_Information_Client(Dossier, (int)Version);
                            Flux_info_client.ShowDialog();
                        }
                    } while (erreur == true);
                    // The loop exits only with erreur false, so registration always runs here. A
                    // return of -1 leaves erreur false; any other value sets it to true.
                    if (erreur == false)
                    {
                        int ret = ServiceWeb.Enregistrement_utilisateur_via_Calumen(InformationClient.Nom, InformationClient.Societe, InformationClient.Service, InformationClient.Email);
                        if (ret == -1)
                            erreur = false;
                        else
                        {
                            erreur = true;
                        }
                    }
                    else
                        erreur = false;
                }

                // recuperation des liens
                if (erreur == true)
                {
                    if (worker != null) worker.ReportProgress(0, "URL Client");
                    URL_Client = ServiceWeb.Download_Calumen_Client_via_Calumen();
                    if (worker != null) worker.ReportProgress(0, "URL Expert");
                    URL_Expert = ServiceWeb.Download_Calumen_Expert_via_Calumen();
                    if (worker != null) worker.ReportProgress(0, "URL R&D");
                    URL_R_D = ServiceWeb.Download_Calumen_R_et_D_via_Calumen();
                    if (worker != null) worker.ReportProgress(0, "URL Database");
                    URL_BdD = ServiceWeb.Download_Base_de_donnees_Calumen_via_Calumen();
                }
            }
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Procédure qui renvoi le numero de version du logiciel et de la BdD sur le service web.
        /// </summary>
        public void recuperation_numero_version_sur_le_web()
        {
            string Version;
            int pos;

            // Upper-cases the fetched list in place. Lookups by the upper-cased Pays then match,
            // and a copy written to the update file afterwards is upper-case as well.
            for (int i = 0; i < VersionCalumenWeb.Length; i++)
                VersionCalumenWeb[i] = VersionCalumenWeb[i].ToUpperInvariant();
            // numero de version Calumen
            pos = Array.IndexOf(VersionCalumenWeb, "CALUMEN");
            // The entry after CALUMEN is a three-part version; e.g. 2.4.7 gives major 2, minor 4
            // and build 7, and the last part is parsed whole.
            Version = VersionCalumenWeb[pos + 1];
            pos = Version.IndexOf(".");
            UpdateCalumen.VersionPrincipale = Convert.ToInt32(Version.Substring(0, pos));
            Version = Version.Substring(pos + 1);
            pos = Version.IndexOf(".");
            UpdateCalumen.VersionSecondaire = Convert.ToInt32(Version.Substring(0, pos));
            Version = Version.Substring(pos + 1);
            UpdateCalumen.NoBuid = Convert.ToInt32(Version);

            // numero de version BdD
            pos = Array.IndexOf(VersionCalumenWeb, Pays);
            // When the country is not listed, NoBdDonnees keeps its earlier value, which is zero
            // for a new instance.
            if (pos != -1)
            {
                Version = VersionCalumenWeb[pos + 1];
                UpdateCalumen.NoBdDonnees = Convert.ToInt32(Version);
            }
        }

        #endregion

        #region Private Method

        /// <param name="MajCalumen">Mise a jour du Logiciel.</param>
        /// <param name="MajBdD">Mise a jour de la Base de données.</param>
        private void lecture_fichier_update(out bool MajCalumen, out bool MajBdD)
        {
            string lecture;
            int size;
            int saut = 0;
            // Reads the layout written by ecriture_fichier_update: the program flag, the database
            // flag, a count N, then N list entries; e.g. True, False, 4, CALUMEN, 2.4.7, XX, 12.
            StreamReader Flux = new StreamReader(FichierUpdate);
            // maj logiciel ?
            lecture = Flux.ReadLine();
            MajCalumen = Convert.ToBoolean(lecture);
            // maj BdD ?
            lecture = Flux.ReadLine();
            MajBdD = Convert.ToBoolean(lecture);

            // pays + nobuid pour chaque pays
            size = Convert.ToInt32(Flux.ReadLine());
            VersionCalumenActuelle = new string[size];
            for (int i = 0; i < size; i++)
                VersionCalumenActuelle[i] = Flux.ReadLine();
            Flux.Close();

            // numero de version BdD
            saut = Array.IndexOf(VersionCalumenActuelle, Pays);
            // A missing country gives -1, so in test any web database number of zero or more
            // counts as newer.
            if (saut != -1)
                lecture = VersionCalumenActuelle[saut + 1];
            else
                lecture = "-1";
            Calumen.NoBdDonnees = Convert.ToInt32(lecture);
        }
        #endregion

        #region Private Method

        /// <param name="MajCalumen">Mise a jour du Logiciel.</param>
        /// <param name="MajBdD">Mise a jout de la Base de données.</param>
        private void ecriture_fichier_update(string[] Version, bool MajCalumen, bool MajBdD)
        {
            // Overwrites the update file. The list length is written first so that
            // lecture_fichier_update knows how many lines to read back.
            StreamWriter Flux = new StreamWriter(FichierUpdate);
            // maj logiciel ?
            Flux.WriteLine(MajCalumen.ToString());
            // maj BdD ?
            Flux.WriteLine(MajBdD.ToString());

            // pays + nobuid pour chaque pays
            Flux.WriteLine(Version.Length.ToString());
            for (int i = 0; i < Version.Length; i++)
                Flux.WriteLine(Version[i]);
            Flux.Close();
        }
        #endregion

        #region Public Method

        public bool Envoi_information_Client()
        {
            // lecture fichier 
            string Chemin;
            // The identity file sits in the parameters folder. A missing or unreadable file makes
            // the method return false without showing the form.
            Repertoires.RepertoireParametres(Dossier, out Chemin);
            Chemin += "User identity.dat";

            string lecture;
            StreamReader flux;
            try
            {
                flux = new StreamReader(Chemin);
                lecture = flux.ReadLine();
                InformationClient.Nom = lecture;
                lecture = flux.ReadLine();
                InformationClient.Societe = lecture;
                lecture = flux.ReadLine();
                InformationClient.Service = lecture;
                // Lines four to nine are read and discarded; the e-mail is taken from line ten.
                lecture = flux.ReadLine();
                lecture = flux.ReadLine();
                lecture = flux.ReadLine();
                lecture = flux.ReadLine();
                lecture = flux.ReadLine();
                lecture = flux.ReadLine();
                lecture = flux.ReadLine();
                InformationClient.Email = lecture;
                flux.Close();
            }
            catch
            {
                return false;
            }

            // Formulaire d'entre des informations utilisateur
            Form_Information_Client Flux_info_client;
            // An empty field, or an e-mail rejected by the pattern below, opens the identity form.
            // The method still returns true, and the fields keep the values read from the file
            // before the form.
            if (InformationClient.Nom == "" || InformationClient.Societe == "" || InformationClient.Service == "" || InformationClient.Email == "")
            {
                MessageBox.Show(Properties.Resources.Info_MessageInformationClient, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Flux_info_client = new Form_Information_Client(Dossier, (int)Version);
                Flux_info_client.ShowDialog();
            }
            // Accepts a local part made of dot-separated atoms or a quoted string, then @, then
            // either a bracketed dotted quad or host labels ending in a top-level name of two or
            // more letters. A host with no dot is rejected.
            string strRegex = @"^(([^<>()[\]\\.,;:\s@\""]+"
                + @"(\.[^<>()[\]\\.,;:\s@\""]+)*)|(\"".+\""))@"
                + @"((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\])|"
                + @"(([a-zA-Z\-0-9]+\.)+[a-zA-Z]{2,}))$";
            Regex re = new Regex(strRegex);
            if (!re.IsMatch(InformationClient.Email))
            {
                MessageBox.Show(Properties.Resources.Info_MessageInformationClient, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Flux_info_client = new Form_Information_Client(Dossier, (int)Version);
                Flux_info_client.ShowDialog();
            }
            return true;
        }
        #endregion

        #region Private Method

        private bool test()
        {
            string Chemin;
            Chemin = System.Environment.CurrentDirectory;
            // Locates the update file under the current directory. The steps below then read both
            // version sets and empty the download folder before deciding.
            Repertoires.FichierUpdate(Chemin, out FichierUpdate);

            try
            {
                // numero de version du logiciel actuel
                recuperation_numero_version_logiciel();
                // numero de version du logiciel sur le service web
                recuperation_numero_version_sur_le_web();

                string fichier;
                // clean de dossier update
                if (Directory.Exists(Repertoires.RepertoireUpdate()))
                {
                    string[] Liste = Directory.GetFiles(Repertoires.RepertoireUpdate());
                    for (int i = 0; i < Liste.Length; i++)
                    {
                        fichier = Liste[i];
                        File.Delete(fichier);
                    }
                }

                // comparaison des numero de version
                if (File.Exists(FichierUpdate))
                {
                    lecture_fichier_update(out MajCalumen, out MajBdD);
                    // ecriture du fichier de mise a jour des versions
                    if (MajCalumen == false && MajBdD == false)
                    {
                        // Compared part by part; e.g. against local 2.3.10, a web version of
                        // 3.0.0, 2.4.0 or 2.3.12 sets MajCalumen, while 2.2.15 or 1.9.0 does not.
                        if (UpdateCalumen.VersionPrincipale > Calumen.VersionPrincipale)
                            MajCalumen = true;
                        else if (UpdateCalumen.VersionPrincipale >= Calumen.VersionPrincipale)
                        {
                            if (UpdateCalumen.VersionSecondaire > Calumen.VersionSecondaire && MajCalumen == false)
                                MajCalumen = true;
                            else
                            {
                                if (UpdateCalumen.VersionSecondaire >= Calumen.VersionSecondaire)
                                {
                                    if (UpdateCalumen.NoBuid > Calumen.NoBuid && MajCalumen == false)
                                        MajCalumen = true;
                                }
                            }
                        }
                        // For example, local -1 (country absent from the file) against web 12 sets
                        // MajBdD, and equal numbers clear it.
                        if (Calumen.NoBdDonnees < UpdateCalumen.NoBdDonnees)
                            MajBdD = true;
                        else
                            MajBdD = false;

                        // ecriture du fichier de mise a jour
                        ecriture_fichier_update(VersionCalumenActuelle, MajCalumen, MajBdD);
                    }
                    else
                    {
                        // MAJ LOGICIEL ?
                        if (MajCalumen == true)
                        {
                            // selectoin du lien du logiciel a télécharger suivant le version du logiciel
                            if (Version == VERSION.CLIENT && URL_Client != "")
                                URL = URL_Client;
                            else if (Version == VERSION.EXPERT && URL_Expert != "")
                                URL = URL_Expert;
                            else if (Version == VERSION.R_et_D && URL_R_D != "")
                                URL = URL_R_D;
                            else
                            {
                                UpdateLogiciel = false;
                                return false;
                            }

                            // Proposition de mise a jour logiciel
                            Form WinForm;
                            // A topmost owner window keeps the question in front of other windows.
                            WinForm = new Form();
                            WinForm.TopMost = true;
                            WinForm.TopLevel = true;
                            WinForm.ShowInTaskbar = true;
                            if (MessageBox.Show(WinForm, Properties.Resources.lbl_UpdateInfo, Properties.Resources.Info_Information, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                UpdateLogiciel = true;
                            else
                                UpdateLogiciel = false;
                        }
                        // MAJ BDD
                        else if (MajBdD == true)
                        {
                            // The database offer needs a non-empty database link. A pending
                            // program update is offered instead of it.
                            if (URL_BdD == "")
                            {
                                UpdateLogiciel = false;
                                return false;
                            }

                            // Proposition de mise a jour BdD
                            Form WinForm;
                            WinForm = new Form();
                            WinForm.TopMost = true;
                            WinForm.TopLevel = true;
                            if (MessageBox.Show(WinForm, Properties.Resources.lbl_UpdateInfoBdD, Properties.Resources.Info_Information, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                UpdateLogiciel = true;
                            else
                                UpdateLogiciel = false;
                        }
                        if (UpdateLogiciel == true)
                        {
                            return true;
                        }
                    }
                }
                else
                {
                    ecriture_fichier_update(VersionCalumenWeb, false, false);
                }
            }
            catch (Exception erreur)
            {
                // Any failure shows its message, then tries to reset the update file to the
                // fetched list with both flags false, and returns false.
                MessageBox.Show(erreur.Message);
                try
                {
                    ecriture_fichier_update(VersionCalumenWeb, false, false);
                }
                catch (Exception erreur2)
                {
                    MessageBox.Show(erreur2.Message);
                }
                return false;
            }
            if (UpdateLogiciel == false)
                return false;
            else
                return true;
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Procédure lançant le téléchargement de la mise a jour.
        /// </summary>
        public void Download()
        {
            // Recreates the download folder, which test empties on every check.
            if (!Directory.Exists(Repertoires.RepertoireUpdate()))
            {
                Directory.CreateDirectory(Repertoires.RepertoireUpdate());
            }
            // Runs only after the user accepted in test. The link is chosen again from the
            // edition, with the program update taking precedence over the database.
            if (UpdateLogiciel == true)
            {
                // selection du lien a suivant le type de version
                if (MajCalumen == true)
                {
                    if (Version == VERSION.CLIENT)
                        URL = URL_Client;
                    else if (Version == VERSION.EXPERT)
                        URL = URL_Expert;
                    else if (Version == VERSION.R_et_D)
                        URL = URL_R_D;

                    FichierDl = Repertoires.FichierMsi();
                    // Formulaire de progression du téléchargement.
                    WebClientProgressForm dialog = new WebClientProgressForm(URL, FichierDl);
                    dialog.TopMost = true;
                    // The download starts before the progress dialog is shown modally. dl_OK tells
                    // whether it completed, and only then is the file installed.
                    dialog.Download();
                    dialog.ShowDialog();
                    if (dialog.dl_OK)
                        fin_de_mise_a_jour();
                }
                else if (MajBdD == true)
                {
                    URL = URL_BdD;
                    FichierDl = Repertoires.FichierBdDCalumen();
                    WebClientProgressForm dialog = new WebClientProgressForm(URL, FichierDl);
                    dialog.TopMost = true;
                    dialog.Download();
                    dialog.ShowDialog();
                    if (dialog.dl_OK)
                        fin_de_mise_a_jour();
                }
            }
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Procémdure qui gère la fin de mise a jour.
        /// </summary>
        public void fin_de_mise_a_jour()
        {
            FileInfo fichier = new FileInfo(FichierDl);
            string Extension = fichier.Extension;
            // The action is chosen from the downloaded file's extension; any other extension does
            // nothing.
            switch (Extension)
            {
                // Setup logiciel.
                case ".msi":
                    // lancement du setup et arret calumen ...
                    Process.Start(FichierDl);
                    // After the installer is launched, the update file is deleted, so the next
                    // check writes a fresh baseline. The main form is then closed.
                    UpdateLogiciel = true;
                    if (File.Exists(FichierUpdate))
                        File.Delete(FichierUpdate);
                    Form_Principale.CloseForm();
                    break;
                // Base de données.
                case ".mdb":
                    // copie de la base de donnée a sa place
                    string Fichier;
                    Repertoires.RepertoireDatabase(Dossier, out Fichier);
                    // Substring(1) drops the leading backslash of BdDCalumen before the name is
                    // appended to the database folder path.
                    Fichier = Fichier + BdDCalumen.Substring(1);
                    // The current database is kept as a copy ending in .old, overwriting any
                    // earlier copy, before the download replaces it.
                    if (File.Exists(Fichier))
                        File.Copy(Fichier, Fichier + ".old", true);
                    File.Copy(FichierDl, Fichier, true);
                    UpdateLogiciel = true;
                    if (File.Exists(FichierUpdate))
                        File.Delete(FichierUpdate);
                    // redémmarrage du logiciel
                    Process.Start(Application.ExecutablePath);
                    Application.Exit();
                    break;

                default:
                    break;
            }
        }
        #endregion
    }
    #endregion
}
