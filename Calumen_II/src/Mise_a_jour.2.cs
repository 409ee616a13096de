/*
 * Checks whether the web service publishes a newer program installer or database file, asks the
 * user, downloads the chosen file and applies it. Envoi_des_requetes_au_service_web fetches the
 * web version array and may register the user read from a local identity file.
 * Verification_mise_a_jour must come after it, because test parses that array and compares it with
 * the running program's version and with the flags and array stored in Update.dat. Detected
 * updates are stored as flags, and a later check that reads a flag back as true asks the user.
 * Download then fetches the file, and fin_de_mise_a_jour installs it or swaps in the database.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;


namespace Calumen_II
{
    namespace Mise_a_jour
    {
        class Mise_a_jour
        {
            /// <summary>
            /// Holds a version split into major, minor and build numbers plus a database number.
            /// One instance describes the running copy and another the web release.
            /// </summary>
            public class NumeroVersion
            {
                int versionPrincipale;

                public int VersionPrincipale
                {
                    get { return versionPrincipale; }
                    set { versionPrincipale = value; }
                }
                int versionSecondaire;

                public int VersionSecondaire
                {
                    get { return versionSecondaire; }
                    set { versionSecondaire = value; }
                }
                int noBuid;

                public int NoBuid
                {
                    get { return noBuid; }
                    set { noBuid = value; }
                }
                int noBdDonnees;

                public int NoBdDonnees
                {
                    get { return noBdDonnees; }
                    set { noBdDonnees = value; }
                }
            }

            /// <summary>
            /// Identity fields read from the identity file and sent to the web service for checking
            /// and registration.
            /// </summary>
            public class InfoClient
            {
                string nom;

                public string Nom
                {
                    get { return nom; }
                    set { nom = value; }
                }
                string societe;

                public string Societe
                {
                    get { return societe; }
                    set { societe = value; }
                }
                string service;

                public string Service
                {
                    get { return service; }
                    set { service = value; }
                }
                string email;

                public string Email
                {
                    get { return email; }
                    set { email = value; }
                }
            }

            /// <summary>
            /// Service address, also given to Get_proxy.Get to choose the proxy for the service
            /// calls.
            /// </summary>
            public const string Lien_Web = "http://www.glass-vendor.example/WebSetupWebServiceCalumen/WebServiceCalumen.asmx";

            /// <summary>
            /// These path fragments start with a backslash so they can be appended straight onto a
            /// directory. FichierUpdate and FichierOK become full paths only when test prefixes the
            /// current directory.
            /// </summary>
            string DossierMaj = "\\Update";
            string MsiCalumen = "\\Setup Calumen II.msi";
            string FichierUpdate = "\\Data\\parameters\\Update.dat";
            string FichierOK = "\\ok";
            string BdDCalumen = "\\calumen.mdb";

            WebServiceCalumen.WebServiceCalumen ServiceWeb = new Calumen_II.WebServiceCalumen.WebServiceCalumen();
            
            WebClient client = new WebClient();

            /// <summary>
            /// Set by test from the user's answer and read by Download. It stays false when no
            /// prompt is shown.
            /// </summary>
            bool UpdateLogiciel;
            public string VersionBdD_Server;
            string URL = "";
            /// <summary>
            /// There is one installer URL for each edition, plus the database file URL. test
            /// refuses an update whose URL is empty.
            /// </summary>
            string URL_Client = "http://www.glass-vendor.example/WebSetupWebServiceCalumen/Setup%20Calumen/Setup%20Calumen%20II%20Client.msi";
            string URL_Expert = "http://www.glass-vendor.example/WebSetupWebServiceCalumen/Setup%20Calumen/Setup%20Calumen%20II%20Expert.msi";
            string URL_R_D = "http://www.glass-vendor.example/WebSetupWebServiceCalumen/Setup%20Calumen/Setup%20Calumen%20II%20R_D.msi";
            string URL_BdD = "http://www.glass-vendor.example/WebSetupWebServiceCalumen/Setup%20Calumen/calumen.mdb";
            string FichierDl;
            bool MajCalumen;
            bool MajBdD;

            /// <summary>
            /// Edition set in Verification_mise_a_jour. It selects which installer URL is used.
            /// </summary>
            VERSION Version;

            public string Pays;
            /// <summary>
            /// VersionCalumenActuelle is the array last stored in Update.dat, and VersionCalumenWeb
            /// is the array returned by the service. Both list a key followed by its value, for
            /// example CALUMEN then 2.1.5, or a country code then its database number.
            /// </summary>
            string[] VersionCalumenActuelle;
            string[] VersionCalumenWeb;
            public string Dossier;
            
            bool[] Tests = new bool[5];

            /// <summary>
            /// Calumen describes the running copy and UpdateCalumen the web release. test compares
            /// the two field by field.
            /// </summary>
            NumeroVersion Calumen = new Mise_a_jour.NumeroVersion();
            NumeroVersion UpdateCalumen = new Mise_a_jour.NumeroVersion();
            InfoClient InformationClient = new Mise_a_jour.InfoClient();

            /// <summary>
            /// Entry point for the check. It stores the folder, the edition and the country code
            /// used by the later steps, then returns true only when the user accepted an update
            /// inside test.
            /// </summary>
            public bool Verification_mise_a_jour(string dossier,int version, string PaysBdD)
            {
                this.Dossier = dossier;
                this.Version = (VERSION)version;
                // The code is upper-cased so it matches the web array, which
                // recuperation_numero_version_sur_le_web upper-cases before searching for the
                // country.
                this.Pays = PaysBdD.ToUpperInvariant();

                bool a = test();
                return a;
            }

            private void recuperation_numero_version_logiciel()
            {
                string texte = System.Windows.Forms.Application.ProductVersion;
                int va;

                va = texte.IndexOf(".");


                Calumen.VersionPrincipale = System.Convert.ToInt32(texte.Substring(0, va));

                texte = texte.Substring(va + 1);
                va = texte.IndexOf(".");

                Calumen.VersionSecondaire = System.Convert.ToInt32(texte.Substring(0, va));

                texte = texte.Substring(va + 1);
                va = texte.IndexOf(".");

                Calumen.NoBuid = System.Convert.ToInt32(texte.Substring(0, va));
                
            }

            /// <summary>
            /// Points the service proxy through Get_proxy, then fetches the version array that
            /// recuperation_numero_version_sur_le_web parses later. It registers the user only when
            /// the identity file is readable and the service accepts every field.
            /// </summary>
            public void Envoi_des_requetes_au_service_web(string dossier)
            {
                ServiceWeb.Proxy = Get_proxy.Get(Lien_Web.ToString());


                Boolean Envoi_no_version = false;
                this.Dossier = dossier;

                // This is the only place VersionCalumenWeb is filled, so this method must run
                // before Verification_mise_a_jour. Otherwise the parsing in test throws and the
                // check returns false.
                VersionCalumenWeb = ServiceWeb.Version_Calumen();

                if(Envoi_information_Client() == true)
                {
                    Tests = ServiceWeb.Verification_information(InformationClient.Nom,InformationClient.Societe,InformationClient.Service,InformationClient.Email);


                    // Envoi_no_version becomes true if any returned check is false, and in that
                    // case registration is not requested.
                    for (int i = 0 ; i < Tests.Length; i++)
                    {
                        if (Tests[i] == false)
                        {
                            Envoi_no_version = true;
                        }
                    }
                    if(Envoi_no_version == false)
                    {
                        int no_version = ServiceWeb.Enregistrement_utilisateur_via_Calumen(InformationClient.Nom,InformationClient.Societe,InformationClient.Service,InformationClient.Email);

                        if(no_version == -1)
                        {
                            Envoi_no_version = false;
                        }
                        else
                        {
                            Envoi_no_version = true;
                        }
                    }
                    else
                    {
                        Envoi_no_version = false;
                    }
                }
            }

            /// <summary>
            /// Upper-cases the web array in place, then reads the entry after CALUMEN as
            /// major.minor.build and the entry after the country code as the database number. For
            /// example, {CALUMEN, 2.1.5, FR, 12} with Pays FR gives 2, 1, 5 and 12. A country
            /// missing from the array gives 0.
            /// </summary>
            public void recuperation_numero_version_sur_le_web()
            {
                string texte;
                int va;

                for (int i = 0; i < VersionCalumenWeb.Length; i++)
                {
                    VersionCalumenWeb[i] = VersionCalumenWeb[i].ToUpperInvariant();
                }


                va = Array.IndexOf<string>(VersionCalumenWeb, "CALUMEN");
                texte = VersionCalumenWeb[va+1];
                
                va = texte.IndexOf(".");

                UpdateCalumen.VersionPrincipale = System.Convert.ToInt32(texte.Substring(0, va));

                texte = texte.Substring(va + 1);

                va = texte.IndexOf(".");

                UpdateCalumen.VersionSecondaire = System.Convert.ToInt32(texte.Substring(0, va));

                texte = texte.Substring(va + 1);

                // Everything after the second dot must be a single integer, so the web version
                // text must have exactly three parts.
                UpdateCalumen.NoBuid = System.Convert.ToInt32(texte);

                va = Array.IndexOf<string>(VersionCalumenWeb, Pays);

                if (va != -1)
                {
                    texte = VersionCalumenWeb[va+1];
                }
                else
                {
                    texte = "0";
                }


                UpdateCalumen.NoBdDonnees = System.Convert.ToInt32(texte);

            }

            private void lecture_fichier_update(out bool MajCalumen, out bool MajBdD)
            {
                string str;
                int recherche = 0;
                int nombre;
                int i;
                System.IO.StreamReader Fichier = new System.IO.StreamReader(FichierUpdate);


                str = Fichier.ReadLine();
                MajCalumen = System.Convert.ToBoolean(str);

                str = Fichier.ReadLine();
                MajBdD = System.Convert.ToBoolean(str);

                nombre = System.Convert.ToInt32(Fichier.ReadLine());


                VersionCalumenActuelle = new string[nombre];



                for (i = 0; i < nombre; i++)
                {
                    str = Fichier.ReadLine();
                    VersionCalumenActuelle[i] = str;
                }
                Fichier.Close();

                recherche = Array.IndexOf<string>(VersionCalumenActuelle, Pays);

                if (recherche != -1)
                {
                    str = VersionCalumenActuelle[recherche + 1];
                }
                else
                {
                    str = "0";
                }

                Calumen.NoBdDonnees = System.Convert.ToInt32(str);

                               
            }

            /// <summary>
            /// Writes Update.dat in the exact layout that lecture_fichier_update reads back,
            /// replacing any earlier content.
            /// </summary>
            private void ecriture_fichier_update(string[] Version, bool MajCalumen, bool MajBdD)
            {

                System.IO.StreamWriter Fichier = new System.IO.StreamWriter(FichierUpdate);

                Fichier.WriteLine(MajCalumen.ToString());
                Fichier.WriteLine(MajBdD.ToString());
                Fichier.WriteLine(Version.Length.ToString());

                for (int i = 0; i < Version.Length; i++)
                {
                    Fichier.WriteLine(Version[i]);
                }

                Fichier.Close();
            }       

            public Boolean Envoi_information_Client()
            {
                string str=null;
                System.IO.StreamReader Fichier;
                string Repertoire;
                string Fichier_informatio_client;

                Repertoires.RepertoireParametres(Dossier,out Repertoire);
                Fichier_informatio_client = Repertoire + "User identity.dat";

                try
                {
                    Fichier = new System.IO.StreamReader(Fichier_informatio_client);
                    str = Fichier.ReadLine();
                    InformationClient.Nom = str;
                    str = Fichier.ReadLine();
                    InformationClient.Societe = str;
                    str = Fichier.ReadLine();
                    InformationClient.Service = str;
                    str = Fichier.ReadLine();
                    str = Fichier.ReadLine();
                    str = Fichier.ReadLine();
                    str = Fichier.ReadLine();
                    str = Fichier.ReadLine();
                    str = Fichier.ReadLine();
                    str = Fichier.ReadLine();
                    InformationClient.Email = str;
                    Fichier.Close();
                }
                catch
                {
                    return false;
                }
                
                // An empty field opens the identity form as a modal dialog. The fields are not
                // read again afterwards, and the method still returns true.
                if(InformationClient.Nom == "" || InformationClient.Societe == "" || InformationClient.Service == "" || InformationClient.Email == "")
                {
                    MessageBox.Show(Properties.Resources.MessageInformationClient, Properties.Resources.Message6, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Form_Information_Client FClient = new Form_Information_Client(Dossier, (int)Version);
                    FClient.ShowDialog();

                }

                
                return true;
            }

            /// <summary>
            /// Decides whether to offer an update. If the ok marker exists, a finished update is
            /// assumed and Update.dat is rebuilt from the web array with both flags false. If
            /// Update.dat is missing, it is created the same way. Otherwise, stored flags that are
            /// both false lead to a comparison that stores new flags. A stored true flag leads to a
            /// prompt, with the program update checked before the database update.
            /// </summary>
            bool test()
            {
              
                     
                string chemin_actuel = Environment.CurrentDirectory;
                // Update.dat and the ok marker are looked up in the current working directory, not
                // in Dossier.
                FichierUpdate = chemin_actuel + FichierUpdate;
                FichierOK = chemin_actuel + FichierOK;

                try
                {
                    recuperation_numero_version_logiciel();
                    recuperation_numero_version_sur_le_web();//////////////////////////////////VERSION WEB

                    // Files left in the Update folder by an earlier download are deleted before
                    // anything else is decided.
                    if (System.IO.Directory.Exists(chemin_actuel + DossierMaj))
                    {
                        foreach (string fichier in System.IO.Directory.GetFiles(chemin_actuel + DossierMaj))
                        {
                            System.IO.File.Delete(fichier);
                        }
                    }



                    if (System.IO.File.Exists(FichierOK) != true)
                    {
                        
                        if (System.IO.File.Exists(FichierUpdate) == true)
                        {
                            ///////Pas d'update de téléchargé///////
                            ////récupération des valeurs actuelles
                             lecture_fichier_update(out MajCalumen,out MajBdD);

                            ///////COMPARAISON VERSION CALUMEN/////// 
                            if (MajCalumen == false && MajBdD == false)
                            {

                                // A program update is flagged when the web version is newer,
                                // comparing major, then minor, then build. For example, local
                                // 2.1.5 against web 2.1.7 fails the first two tests and passes the
                                // third. Web 1.9.9 against local 2.0.0 fails all three, because
                                // its major number is lower.
                                if (UpdateCalumen.VersionPrincipale > Calumen.VersionPrincipale)
                                {
                                    MajCalumen = true;
                                }
                                else if (UpdateCalumen.VersionPrincipale >= Calumen.VersionPrincipale && UpdateCalumen.VersionSecondaire > Calumen.VersionSecondaire && MajCalumen != true)
                                {
                                    MajCalumen = true;
                                }
                                else if (UpdateCalumen.VersionPrincipale >= Calumen.VersionPrincipale && UpdateCalumen.VersionSecondaire >= Calumen.VersionSecondaire && UpdateCalumen.NoBuid > Calumen.NoBuid && MajCalumen != true)
                                {
                                    MajCalumen = true;
                                }

                            ///////COMPARAISON BDD/////// 
                            if (Calumen.NoBdDonnees >= UpdateCalumen.NoBdDonnees)
                            {
                                MajBdD = false;
                            }
                            else
                            {
                                MajBdD = true;
                            }

                                // The stored array is written back unchanged, so the local
                                // database number keeps its old value. No prompt is shown on this
                                // pass; a later check acts on the stored flags.
                                ecriture_fichier_update(VersionCalumenActuelle, MajCalumen, MajBdD);
                            }
                            else if (MajCalumen == true)
                            {

                                // The installer URL follows the edition. An edition without a URL
                                // ends the check with false.
                                if (Version == VERSION.CLIENT && URL_Client != "")
                                {
                                    URL = URL_Client;
                                }
                                else if (Version == VERSION.EXPERT && URL_Expert != "")
                                {
                                    URL = URL_Expert;
                                }
                                else if (Version == VERSION.R_et_D && URL_R_D != "")
                                {
                                    URL = URL_R_D;
                                }
                                else
                                {
                                    UpdateLogiciel = false;
                                    return false;
                                }
                                // UpdateLogiciel records the user's answer and becomes the return
                                // value of test.
                                if (MessageBox.Show(Properties.Resources.UpdateInfo, Properties.Resources.Message6, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    UpdateLogiciel = true;
                                }
                                else
                                {
                                    UpdateLogiciel = false;
                                }
                            }
                            else if (MajBdD == true)
                            {
                                if (URL_BdD == "")
                                {
                                    UpdateLogiciel = false;
                                    return false;
                                }
                                if (MessageBox.Show(Properties.Resources.UpdateInfoBdD, Properties.Resources.Message6, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    UpdateLogiciel = true;
                                }
                                else
                                {
                                    UpdateLogiciel = false;
                                }
                            }
                        }
                        else
                        {
                            // When Update.dat does not exist yet, the web array is stored as the
                            // local baseline with no pending flags. Its database number therefore
                            // counts as already installed.
                            ecriture_fichier_update(VersionCalumenWeb, false, false);
                            //////////////////Pas d'Update de DL/////////////
                            /////////////////Création fichier Update/////////
                        }
                    }
                    else
                    {
                        ///l'update a eu lieu///
                        System.IO.File.Delete(FichierOK);
                        if (System.IO.File.Exists(FichierUpdate))
                        {
                            System.IO.File.Delete(FichierUpdate);                            
                        }
                        // Rewriting from the web array makes the release just installed the new
                        // local baseline.
                        ecriture_fichier_update(VersionCalumenWeb, false, false);

                    }
                }
                catch
                {
                    // When any step of the check fails, Update.dat is reset to the web array with
                    // both flags false. A failure during that reset is ignored, and the check
                    // returns false.
                    try
                    {
                        ecriture_fichier_update(VersionCalumenWeb, false, false);
                    }
                    catch
                    {

                    }
                    return false;
                }
                if (UpdateLogiciel == true)
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Works from the state left by test. It creates the Update folder under Dossier if
            /// needed and, only when the user accepted, downloads the edition's installer, or the
            /// database file when no program update is pending. The download form is started before
            /// ShowDialog, and dl_OK is read once the dialog closes. Only a successful download
            /// reaches fin_de_mise_a_jour.
            /// </summary>
            public void Download()
            {
                if (System.IO.Directory.Exists(Dossier + DossierMaj) != true)
                {
                    System.IO.Directory.CreateDirectory(Dossier + DossierMaj);
                }
                if (UpdateLogiciel == true)
                {
                    WebClientProgressForm wcpf;

                    if (MajCalumen == true)
                    {

                        if (Version == VERSION.CLIENT)
                        {
                            URL = URL_Client;
                        }
                        else if (Version == VERSION.EXPERT)
                        {
                            URL = URL_Expert;
                        }
                        else if (Version == VERSION.R_et_D)
                        {
                            URL = URL_R_D;
                        }

                        // FichierDl keeps the target path, and fin_de_mise_a_jour chooses what to
                        // do by its extension.
                        FichierDl = Dossier + DossierMaj + MsiCalumen;

                        wcpf = new Calumen_II.WebClientProgressForm(URL, FichierDl);

                        wcpf.Download();
                        wcpf.ShowDialog();

                        if (wcpf.dl_OK == true)
                        {
                            fin_de_mise_a_jour();
                        }
                    }
                    else if (MajBdD == true)
                    {
                        URL = URL_BdD;

                        FichierDl = Dossier + DossierMaj + BdDCalumen;

                        wcpf = new Calumen_II.WebClientProgressForm(URL, FichierDl);

                        wcpf.Download();
                        wcpf.ShowDialog();

                        if (wcpf.dl_OK == true)
                        {
                            fin_de_mise_a_jour();
                        }
                        
                    }
                }
            }
            /// <summary>
            /// Applies the downloaded file according to its extension. An .msi is started with
            /// Process.Start, Update.dat gets the program flag set to true, and the main form is
            /// closed. An .mdb replaces the database after the current one is copied to a .old
            /// file. Update.dat then records the database flag, an ok marker is created in Dossier,
            /// and the program closes and starts itself again.
            /// </summary>
            public void fin_de_mise_a_jour()
            {
                FileInfo FI = new System.IO.FileInfo(FichierDl);
                string Repertoire;
                string Fichier;

                switch (FI.Extension)
                {
                    case ".msi":
                        Process.Start(FichierDl);
                        UpdateLogiciel = true;
                        ecriture_fichier_update(VersionCalumenWeb, true, false);
                        Form_Principale.CloseForm();
                        break;
                    case ".mdb":

                        Repertoires.RepertoireDatabase(Dossier,out Repertoire);

                        // Substring(1) drops the leading backslash of BdDCalumen, leaving the bare
                        // file name to join to Repertoire.
                        Fichier = Repertoire + BdDCalumen.Substring(1);

                        if (System.IO.File.Exists(Fichier))
                        {
                            // The .old copy is overwritten every time, so it only holds the
                            // database from just before the latest update.
                            File.Copy(Fichier, Fichier + ".old", true);
                        }
                        
                        System.IO.File.Copy(FichierDl, Fichier, true);

                        UpdateLogiciel = true;
                        ecriture_fichier_update(VersionCalumenWeb, false, true);
                        
                        File.Create(Dossier + "\\ok");

                        Form_Principale.CloseForm();
                        System.Diagnostics.Process.Start(Application.ExecutablePath);
                        break;
                }
            }            

        }
    }
}
