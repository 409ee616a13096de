/*
 * Runs the start-up of the main form. initialisation_du_programme builds the Access connection
 * string, maps the system UI language to a LANGUE value, reads the configuration into
 * Lecture_parametres and Param_logiciel, applies the culture, may ask for an organisation, builds
 * the controls, opens the database, then sets menus, result tabs and default values. The order
 * matters: the connection string reaches the settings before Connection_a_la_BdD reads it, the
 * culture is set before InitializeComponent, and ID_ORGANISATION is resolved before InitComboBox
 * uses it. The organisation chooser filters names by version and moves the special bases to the
 * end.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.OleDb;
using Calumen_II.Properties;

/// <summary>
/// Form du programme principal Calumen
/// </summary>
namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        #region Déclaration des variables

        /// <summary>
        /// Wraps the onglet field; initialisation_du_programme sets it to the result tab that is
        /// selected right after the controls are built.
        /// </summary>
        public TabPage Onglet
        {
            get { return onglet; }
            set { onglet = value; }
        }

        /// <summary>
        /// Sends a close request through Quitter on the single _instance, with reason
        /// ApplicationExitCall and Cancel left false, so it takes the same path as a form closing
        /// event.
        /// </summary>
        private void InternalClose()
        {
            _instance.Quitter(new FormClosingEventArgs(CloseReason.ApplicationExitCall, false));
        }

        /// <summary>
        /// Application.Restart shuts the running application down and starts a new instance of it.
        /// </summary>
        private void InternalRestart()
        {
            System.Windows.Forms.Application.Restart();
        }

        /// <summary>
        /// Can be called from any thread: Invoke runs the delegate held in _closeDelegate on the
        /// thread that owns _instance. With no instance nothing happens; if Invoke throws, for
        /// example when the window handle does not exist yet, only the message is written to the
        /// console.
        /// </summary>
        public static void CloseForm()
        {
            try
            {
                if (_instance != null)
                    _instance.Invoke(_instance._closeDelegate);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// On return BlocageLogiciel is false when every step ran, and true when
        /// Connection_a_la_BdD returned false, in which case all later set-up is skipped.
        /// </summary>
        public void initialisation_du_programme()
        {
            string sCheminFichierMDb = "";
            // RepertoireDatabase gives the database folder through the out parameter; the file
            // name is appended with no separator, so that folder must already end with one.
            Repertoires.RepertoireDatabase(Repertoires.Repertoire_Travail(), out sCheminFichierMDb);
            sCheminFichierMDb += "calumen.mdb";
            // Uses the Jet 4.0 OLE DB provider to open the calumen.mdb file built above.
            ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Persist Security Info=True;Jet OLEDB:Database PASSWORD=DB_PASSWORD_PLACEHOLDER", sCheminFichierMDb);
            // Connection_a_la_BdD reads the connection string from this setting, not from the
            // field, so this assignment has to come before that call.
            Settings.Default.calumenConnectionString = ConnectionString;
            // Locker le close du logiciel
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            // The form stays hidden while it is being set up.
            this.Visible = false;

            bool Blocage_Logiciel = false;
            string Langue_du_systeme;

            // These six text fields start empty on every start-up.
            Acoustic = SolarControl = Protect = ITR = Self_Cleaning = Vision = "";

            Langue_du_systeme = CultureInfo.CurrentUICulture.Name;
            // Keeps only the two-letter language part of the culture name, so "de-CH" gives "de"
            // and therefore LANGUE.ALLEMAND.
            Langue_du_systeme = Langue_du_systeme.Substring(0, 2);

            dossier = Repertoires.Repertoire_Travail();

            // Either flag turns off the software update option before the configuration is read.
            if (MARQUAGE_CE || LANNORA) Mise_a_jour_logiciel = false;

            // Lowered during set-up and raised again only just before Maj_GraphVitrage at the end,
            // so code that tests it sees the glazing as ready only from then on.
            Fct_MAJ_vitrage = false;

            #region Récupération des paramètres utilisateurs

            // DETERMINATION DE LA LANGUE
            switch (Langue_du_systeme)
            {
                case "fr":
                    Lecture_parametres.Langue = LANGUE.FRANCAIS;
                    break;
                case "en":
                    Lecture_parametres.Langue = LANGUE.ANGLAIS;
                    break;
                case "de":
                    Lecture_parametres.Langue = LANGUE.ALLEMAND;
                    break;
                case "es":
                    Lecture_parametres.Langue = LANGUE.ESPAGNOL;
                    break;
                case "it":
                    Lecture_parametres.Langue = LANGUE.ITALIEN;
                    break;
                case "pt":
                    Lecture_parametres.Langue = LANGUE.PORTUGAIS;
                    break;
                case "cs":
                    Lecture_parametres.Langue = LANGUE.TCHEQUE;
                    break;
                case "ro":
                    Lecture_parametres.Langue = LANGUE.ROUMAIN;
                    break;
                case "pl":
                    Lecture_parametres.Langue = LANGUE.POLONAIS;
                    break;
                // Any two-letter code not listed above, such as "nl", falls back to English.
                default:
                    Lecture_parametres.Langue = LANGUE.ANGLAIS;
                    break;
            }

            // Initialisation paramètres d'entrée logiciel Calumen
            CConfiguration.Init(CONFIG.CLIENT, ref Lecture_parametres, ref Param_logiciel);

            // Records the version as Init left it, before the parameter file is read;
            // Choix_des_organisations_disponibles filters on this saved value rather than on the
            // current Param_logiciel.VERSION.
            VERSION_DEPART = Param_logiciel.VERSION;

            // Lecture_parametres is passed by ref, so the language picked from the system above is
            // only a starting value that this read can replace; the organisation name comes back
            // through the out parameter.
            CConfiguration.Lecture_des_parametres(dossier, CONFIG.CLIENT, Param_logiciel, ref Observateur, ref Illuminant, ref Lecture_parametres, out ORGANISATION_CLIENT);

            #endregion

            // récupération des valeurs de calcul.
            if (!Blocage_Logiciel)
            {
                // Sets the thread cultures and Resources.Culture from the language and returns the
                // name column suffix kept in SEGMENTATION_LIBELLE; it runs before
                // InitializeComponent, so the controls and later message boxes use this culture.
                SEGMENTATION_LIBELLE = Initialisation_langue( Lecture_parametres, ref CultureLogiciel);

                switch (Param_logiciel.VERSION)
                {
                    // The R_et_D version always works on the R&D organisation, whatever name the
                    // parameters gave.
                    case VERSION.R_et_D:
                        // Affectation du nom de l'organisation pour le francais de la base de données version Client
                        ORGANISATION_CLIENT = ORGANISATION_RetD;
                        break;
                }

                switch (Param_logiciel.VERSION)
                {
                    case VERSION.CLIENT:
                    case VERSION.EXPERT:
                        // Only CLIENT and EXPERT ask the user to pick a base, and only when no
                        // organisation name was read.
                        if (ORGANISATION_CLIENT == null)
                        {
                            // Affichage du choix des bases de données
                            Affichage_choix_Base_de_donnees();
                        }
                        break;
                }

                // The splash screen receives the chosen culture and starts before the controls are
                // built.
                Form_Disclaimer.StartSplashScreen(CultureLogiciel, this);
                InitializeComponent();

                // Vérifier si la connection "bdd" est correcte.
                if (!Connection_a_la_BdD())
                {
                    // Without a database nothing else can be set up, so the flag is raised and the
                    // rest of the start-up is skipped with the form still hidden.
                    BlocageLogiciel = true;
                    return;
                }
                else
                {
                    // Saving the check box state
                    Information = checkBoxInformation.Checked;

                    Mise_a_jour_de_l_affichage_des_combobox();
                }

                #region Actions à réaliser à l'initialisation de Calumen

                Reset_des_tooltip_et_ouverture_fichiers();

                Selection_Illuminant();

                Initialise_langue_menu();

                // The mode menu is visible only when MODE is set, and the client combo below is
                // filled only in that case.
                modetoolStripMenuItem.Visible = MODE;

                Onglet = tabControlResultat.SelectedTab;

                if (MODE)
                {
                    majComboBoxModeClient();

                    switch (Param_logiciel.VERSION)
                    {
                        case VERSION.R_et_D:
                        case VERSION.EXPERT:
                            if (Param_logiciel.VERSION == VERSION.R_et_D)
                                rDToolStripMenuItem.Checked = true;
                            else
                                expertToolStripMenuItem.Checked = true;

                            // IndexOf gives -1 when ORGANISATION_CLIENT is not in the list, and a
                            // SelectedIndex of -1 leaves the combo with no selection.
                            toolStripComboBoxClient.SelectedIndex =
                            toolStripComboBoxClient.Items.IndexOf(ORGANISATION_CLIENT);
                            break;
                        // Every version other than R_et_D and EXPERT checks the client menu item.
                        default:
                            clientToolStripMenuItem.Checked = true;

                            toolStripComboBoxClient.SelectedIndex =
                                toolStripComboBoxClient.Items.IndexOf(ORGANISATION_CLIENT);
                            break;
                    }
                }

                version_logiciel();
                SetDateNumber();
                // Picks the result tabs from ORGANISATION_CLIENT and the chosen norm, so it relies
                // on the organisation having been settled above.
                Lecture_parametres_norme();
                Initialisation_des_valeurs();
                // InitComboBox receives ID_ORGANISATION, which Connection_a_la_BdD resolved
                // earlier in this sequence.
                InitComboBox(ID_ORGANISATION);
                #endregion

                // Première utilisation du logiciel, on demande le prénom, nom du propriétaire.
                if (Lecture_parametres.PREMIERE_SESSION && Param_logiciel.IDENTITE)
                {
                    // Shown modally on top of other windows; start-up waits here until the user
                    // closes it.
                    Form_Information_Client Info_client = new Form_Information_Client(dossier, (int)Param_logiciel.VERSION);
                    Info_client.TopMost = true;
                    Info_client.ShowDialog();
                    // Cleared in memory so later code that reads the flag treats the first session
                    // as done.
                    Lecture_parametres.PREMIERE_SESSION = false;
                }

                Fct_MAJ_vitrage = true;
                Maj_GraphVitrage();

                // Reached only when every step above has run.
                BlocageLogiciel = false;
            }
            else
            {
                // Shows a stop message, marks the software as blocked and builds the controls
                // without any of the set-up above.
                MessageBox.Show(Resources.Info_FinDroitUser_TelechargerNouveauFichierCalumenSurInternet, Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                BlocageLogiciel = true;
                InitializeComponent();
            }
        }

        /// <summary>
        /// Subscribed for the whole AppDomain by initialisation_du_programme; it shows the
        /// exception message and stack trace, then always ends the application.
        /// </summary>
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                // The cast throws when the thrown object is not an Exception; the finally block
                // still exits in that case.
                Exception ex = (Exception)e.ExceptionObject;
                MessageBox.Show("Whoops! Please contact the developers with the following"
                   + " information:\n\n" + ex.Message + ex.StackTrace,
                   "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            finally
            {
                // Placed in finally so the exit also happens when showing the message fails.
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Afficher les différents choix disponible pour l'utilisation des bases de données.
        /// </summary>
        private void Affichage_choix_Base_de_donnees()
        {
            //Form d'affichage pour chosir la base de données client
            Form_ChoixBdD Choix_de_la_base_en_cours = new Form_ChoixBdD();

            // remplissage du tableau des organisations disponibles
            Organisation_tableau = db_Organisation.get_AllOrganisationDatas();

            // Fills the chooser combo with names filtered by VERSION_DEPART and reordered so the
            // special bases come last.
            Choix_des_organisations_disponibles(Choix_de_la_base_en_cours.comboBoxChoixBdD, Organisation_tableau);

            Choix_de_la_base_en_cours.comboBoxChoixBdD.SelectedIndex = 0;
            Choix_de_la_base_en_cours.TopMost = true;
            Choix_de_la_base_en_cours.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the chooser closes; the selection is read only afterwards.
            Choix_de_la_base_en_cours.ShowDialog();

            // Overwrites ORGANISATION_CLIENT, which Connection_a_la_BdD then turns into
            // ID_ORGANISATION.
            ORGANISATION_CLIENT = Choix_de_la_base_en_cours.ChoixBdD;
        }

        /// <summary>
        /// Remplir la combobox avec les éléments existants dans la base de données.
        /// </summary>
        /// <param name="CBox">Element à remplir</param>
        /// <param name="table">Datatable avec les éléments de la base de données</param>
        private void Choix_des_organisations_disponibles(ComboBox CBox, List<Organisation_datas> table)
        {
            // Any exception while adding names, such as a null table or a null name, returns at
            // once: names already added stay in the combo and the reordering is skipped.
            try
            {

                foreach (Organisation_datas row in table)
                {
                    // Si le client est utilsateur OBMEREL on n'affiche pas la Base Europ
                    string name = row.Name;

                    // For CLIENT and the other user version, a name is hidden when its lower-case
                    // form contains the BaseEurope or ORGANISATION_RetD name anywhere in it; every
                    // other name is added.
                    if (VERSION_DEPART == VERSION.CLIENT || VERSION_DEPART == VERSION.OBMEREL_USER)
                    {
                        if ((name.ToLowerInvariant().IndexOf(BaseEurope.ToLowerInvariant()) == -1) && (name.ToLowerInvariant().IndexOf(ORGANISATION_RetD.ToLowerInvariant()) == -1))
                            CBox.Items.Add(name);
                    }
                    else
                        if (VERSION_DEPART == VERSION.EXPERT)
                    {
                        // EXPERT hides only names containing the R&D name; R_et_D adds every name,
                        // and any other starting version adds none.
                        if (name.ToLowerInvariant().IndexOf(ORGANISATION_RetD.ToLowerInvariant()) == -1)
                            CBox.Items.Add(name);
                    }
                    else
                            if (VERSION_DEPART == VERSION.R_et_D)
                        CBox.Items.Add(name);
                }
            }
            catch   //Peut être aucune ligne dans le tableau.
            {
                return;
            }

            // Sort the list with the exception of the particular organisations
            Rearrangement_des_organisations(CBox);
        }


        /// <summary>
        /// Départage les bases R&amp;D, Base Europe et les bases particulières pour les mettre en fin de liste, puis on trie les bases clients afin de les afficher par ordre alphabétique
        /// </summary>
        /// <param name="CBox">Combobox a remplir</param>
        private void Rearrangement_des_organisations(ComboBox CBox)
        {
            // tableau keeps the names as shown and tableau_temporaire a lower-case copy at the
            // same indexes, so Array.IndexOf finds the special bases whatever their case.
            string[] tableau = new string[CBox.Items.Count];
            string[] tableau_temporaire = new string[CBox.Items.Count];
            int i = 0;
            string Swap_temp;
            // Next free slot at the end of the list; each special base found is swapped into it
            // and the slot moves one place left. With items [B, R, A, E], R being the R&D name and
            // E BaseEurope, R at 1 swaps with slot 3 giving [B, E, A, R], E at 1 swaps with slot 2
            // giving [B, A, E, R], and sorting indexes 0 to 1 gives [A, B, E, R].
            int Index_tableau = CBox.Items.Count - 1;
            string name_organisation = "evverel";

            //Affect the values to an array
            foreach (string organisation in CBox.Items)
            {
                tableau[i] = organisation;
                tableau_temporaire[i] = organisation.ToLowerInvariant();
                i++;
            }

            //Assignation du RetD
            // Rechercher la position
            i = Array.IndexOf(tableau_temporaire, ORGANISATION_RetD.ToLowerInvariant());

            // -1 --> Non Trouvé
            if (i != -1)
            {
                // Both arrays are swapped together so the lower-case copy still lines up with
                // tableau for the searches that follow.
                Swap_temp = tableau[Index_tableau];
                tableau[Index_tableau] = tableau[i];
                tableau_temporaire[Index_tableau] = tableau_temporaire[i];
                tableau[i] = Swap_temp;
                tableau_temporaire[i] = Swap_temp.ToLowerInvariant();
                Index_tableau--;
            }

            //Assignation du BaseEurope
            // Rechercher la position
            i = Array.IndexOf(tableau_temporaire, BaseEurope.ToLowerInvariant());

            // -1 --> Non Trouvé
            if (i != -1)
            {
                // These searches match the whole name, unlike the substring filter in
                // Choix_des_organisations_disponibles; only the first exact match of each name is
                // moved.
                Swap_temp = tableau[Index_tableau];
                tableau[Index_tableau] = tableau[i];
                tableau_temporaire[Index_tableau] = tableau_temporaire[i];
                tableau[i] = Swap_temp;
                tableau_temporaire[i] = Swap_temp.ToLowerInvariant();
                Index_tableau--;
            }

            //Assignation de la base name_organisation
            // Rechercher la position
            i = Array.IndexOf(tableau_temporaire, name_organisation.ToLowerInvariant());

            // -1 --> Non Trouvé
            if (i != -1)
            {
                // The fixed name held in name_organisation is matched after BaseEurope, so it
                // lands just before it.
                Swap_temp = tableau[Index_tableau];
                tableau[Index_tableau] = tableau[i];
                tableau_temporaire[Index_tableau] = tableau_temporaire[i];
                tableau[i] = Swap_temp;
                tableau_temporaire[i] = Swap_temp.ToLowerInvariant();
                Index_tableau--;
            }

            //Assignation de la base grecque
            // Rechercher la position
            i = Array.IndexOf(tableau_temporaire, "SG Hellas".ToLowerInvariant());

            // -1 --> Non Trouvé
            if (i != -1)
            {
                // Moved last, so it ends up earliest among the moved names; with all four present
                // the tail reads this name, name_organisation, BaseEurope, then the R&D base.
                Swap_temp = tableau[Index_tableau];
                tableau[Index_tableau] = tableau[i];
                tableau_temporaire[Index_tableau] = tableau_temporaire[i];
                tableau[i] = Swap_temp;
                tableau_temporaire[i] = Swap_temp.ToLowerInvariant();
                Index_tableau--;
            }

            // Ordonner dans l'odre alphabetique les autres clients
            Array.Sort(tableau, 0, Index_tableau + 1);
            // The sort just above covers only indexes 0 to Index_tableau, using the default string
            // comparison of the current culture, so the moved bases keep their order at the end;
            // an empty combo gives an empty range and an empty rebuilt list.
            CBox.Items.Clear();
            CBox.Items.AddRange(tableau);
        }


        /// <summary>
        /// Mettre à jour le nombre de ligne visible dans les listes des couches d'affichage.
        /// </summary>
        public void Mise_a_jour_de_l_affichage_des_combobox()
        {
            // Sixteen layer combos, four per glazing counting the Prim variants, show up to 55
            // lines before scrolling; MaxDropDownItems accepts 1 to 100 and throws outside that
            // range.
            int nombre_de_ligne_ligne = 55;

            Vitrage1comboBoxCoucheFace1.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage1comboBoxCoucheFace1Prim.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage1comboBoxCoucheFace2.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage1comboBoxCoucheFace2Prim.MaxDropDownItems = nombre_de_ligne_ligne;

            Vitrage2comboBoxCoucheFace3.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage2comboBoxCoucheFace3Prim.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage2comboBoxCoucheFace4.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage2comboBoxCoucheFace4Prim.MaxDropDownItems = nombre_de_ligne_ligne;

            Vitrage3comboBoxCoucheFace5.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage3comboBoxCoucheFace5Prim.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage3comboBoxCoucheFace6.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage3comboBoxCoucheFace6Prim.MaxDropDownItems = nombre_de_ligne_ligne;

            Vitrage4comboBoxCoucheFace7.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage4comboBoxCoucheFace7Prim.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage4comboBoxCoucheFace8.MaxDropDownItems = nombre_de_ligne_ligne;
            Vitrage4comboBoxCoucheFace8Prim.MaxDropDownItems = nombre_de_ligne_ligne;
        }

        /// <summary>
        /// Connection à la base de données Access
        /// </summary>
        public bool Connection_a_la_BdD()
        {
            try
            {
    
                // The new connection is kept in Connection_BdD and left open after this method
                // returns.
                Connection_BdD = new OleDbConnection();
                Connection_BdD.ConnectionString = Settings.Default.calumenConnectionString;
                Connection_BdD.Open();

            }
            catch (Exception ex)
            {
                // Only CLIENT and the other user version stop here with false; every other version
                // shows the error and carries on to the organisation lookup.
                MessageBox.Show(Resources.Info_ErreurConnexionBdD_VerifierLienODBC + "\n\r" +ex.Message , Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);

                //Si la version est client on ne peut plus rien faire
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    return false;
            }


            // Récupérer les identifiant du client.
            ID_ORGANISATION = db_Organisation.get_OrganisationID(ORGANISATION_CLIENT);

            // Redemander l'identifiant client au client
            if (ID_ORGANISATION == -1)
            {
                // An unknown organisation gives -1: the chooser is shown once and the new name
                // looked up again, with no further check on the second result.
                Affichage_choix_Base_de_donnees();

                // Récupérer les identifiant du client
                ID_ORGANISATION = db_Organisation.get_OrganisationID(ORGANISATION_CLIENT);
            }

            // Called with the ID from whichever lookup ran last.
            Creation_des_Tableau_BdD(ID_ORGANISATION);

            // True whenever the method gets past the error branch, including after a failed open
            // in versions other than those two.
            return true;
        }


        /// <summary>
        /// Initialisation logiciel en fonction de la langue
        /// </summary>
        /// <param name="Lecture_parametres"></param>
        /// <param name="CultureLogiciel"></param>
        /// <returns></returns>
        public static string Initialisation_langue(Parametres Lecture_parametres, ref CultureInfo CultureLogiciel)
        {
            string NAME = "";

            // Initialisation du logiciel selon la langue choisie
            switch (Lecture_parametres.Langue)
            {
                // Each case sets the UI culture used for resource lookup, the culture used to
                // format numbers and dates on the calling thread, and Resources.Culture, so all
                // three agree.
                case LANGUE.FRANCAIS:
                    NAME = "NAME_FR";
                    CultureLogiciel = new System.Globalization.CultureInfo("fr-FR");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                case LANGUE.ANGLAIS:
                    NAME = "NAME_GB";
                    CultureLogiciel = new System.Globalization.CultureInfo("en-GB");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                case LANGUE.ALLEMAND:
                    NAME = "NAME_DE";
                    CultureLogiciel = new System.Globalization.CultureInfo("de-DE");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                case LANGUE.ESPAGNOL:
                    NAME = "NAME_ES";
                    CultureLogiciel = new System.Globalization.CultureInfo("es-ES");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                case LANGUE.ITALIEN:
                    NAME = "NAME_IT";
                    CultureLogiciel = new System.Globalization.CultureInfo("it-IT");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                case LANGUE.PORTUGAIS:
                    NAME = "NAME_PT";
                    CultureLogiciel = new System.Globalization.CultureInfo("pt-PT");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                // Romanian, Polish and Czech get their own culture but still return the "NAME_GB"
                // suffix, like English.
                case LANGUE.ROUMAIN:
                    NAME = "NAME_GB";
                    CultureLogiciel = new System.Globalization.CultureInfo("ro-RO");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                case LANGUE.POLONAIS:
                    NAME = "NAME_GB";
                    CultureLogiciel = new System.Globalization.CultureInfo("pl-PL");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                case LANGUE.TCHEQUE:
                    NAME = "NAME_GB";
                    CultureLogiciel = new System.Globalization.CultureInfo("cs-CZ");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;

                default:
                    NAME = "NAME_GB";
                    CultureLogiciel = new System.Globalization.CultureInfo("en-GB");
                    Thread.CurrentThread.CurrentUICulture = CultureLogiciel;
                    Thread.CurrentThread.CurrentCulture = CultureLogiciel;
                    Resources.Culture = CultureLogiciel;
                    break;
            }

            // Unlisted language values also return "NAME_GB" with the en-GB culture.
            return NAME;
        }

        /// <summary>
        /// Initialisation de la langue coté logiciel
        /// </summary>
        public void Initialise_langue_menu()
        {
            // Only the item for the current language is checked and none is unchecked, so this
            // sets the initial menu state rather than switching language.
            switch (Lecture_parametres.Langue)
            {
                case LANGUE.FRANCAIS:
                    françaisToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.ANGLAIS:
                    englishToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.ALLEMAND:
                    deutschToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.ESPAGNOL:
                    spanishToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.ITALIEN:
                    italianToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.PORTUGAIS:
                    portugueseToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.ROUMAIN:
                    RoumainToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.POLONAIS:
                    polskiToolStripMenuItem.Checked = true;
                    break;

                case LANGUE.TCHEQUE:
                    TchequeToolStripMenuItem.Checked = true;
                    break;

                default:
                    englishToolStripMenuItem.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Initialisations de valeurs par défaut
        /// </summary>
        public void Initialisation_des_valeurs()
        {
            //Initialisation des variables
            Deselection = Vitrage1comboBoxCoucheFace1.BackColor;

            // Default thicknesses for new glass, gas and layer entries; the first combo's
            // background colour was saved just above in Deselection.
            epaisseur_verre_par_defaut = 4.0;
            epaisseur_gaz_par_defaut = 12.0;
            epaisseur_couche_par_defaut = 0.4;

            // Fills every slot of NbFilm: slot i-1 holds i, " - " and i times the unit film
            // thickness. With 0.5 and the fr-FR culture the first three read "1 - 0,5", "2 - 1"
            // and "3 - 1,5", since Concat formats numbers with the current culture.
            for (int i = 1; i < (NbFilm.Length + 1); i++)
            {
                NbFilm[i - 1] = String.Concat(i, " - ", epaisseur_unitaire_du_film * i);
            }

            // Both fields start with the same suffix returned by Initialisation_langue.
            SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
        }


        /// <summary>
        /// Définition des tooltip associé(s) au vitrage
        /// </summary>
        public void Definition_des_tooltip_du_vitrage()
        {
            // The decimal button reuses the text of the matching menu item as its tip.
            toolTipChoixDecimale.SetToolTip(btnChoixDecimalebis, nombreDeDécimaleToolStripMenuItem.Text);

            // Activation des tooltip sur l'inclinaison
            toolTipInclinaison.SetToolTip(numericUpDownInclinaison, Resources.lbl_Inclinaison);

            // Activation de tous les toolstrip
            toolTipCoucheFace1.Active = true;
            // Each glazing gets tips for its faces, its glass, its prime side and its film.
            toolTipVitrage1.Active = true;
            toolTipCoucheFace1Prime.Active = true;

            toolTipFilmVitrage1.Active = true;

            toolTipCoucheFace2.Active = true;
            toolTipVitrage1Prime.Active = true;
            toolTipCoucheFace2Prime.Active = true;
            // A cavity tip follows each of the first three glazings; the fourth has none.
            toolTipCavite1.Active = true;

            toolTipCoucheFace3.Active = true;
            toolTipVitrage2.Active = true;
            toolTipCoucheFace3Prime.Active = true;

            toolTipFilmVitrage2.Active = true;

            toolTipCoucheFace4.Active = true;
            toolTipVitrage2Prime.Active = true;
            toolTipCoucheFace4Prime.Active = true;
            toolTipCavite2.Active = true;

            toolTipCoucheFace5.Active = true;
            toolTipVitrage3.Active = true;
            toolTipCoucheFace5Prime.Active = true;

            toolTipFilmVitrage3.Active = true;

            toolTipCoucheFace6.Active = true;
            toolTipVitrage3Prime.Active = true;
            toolTipCoucheFace6Prime.Active = true;
            toolTipCavite3.Active = true;

            toolTipCoucheFace7.Active = true;
            toolTipVitrage4.Active = true;
            toolTipCoucheFace7Prime.Active = true;

            toolTipFilmVitrage4.Active = true;

            toolTipCoucheFace8.Active = true;
            toolTipVitrage4Prime.Active = true;
            toolTipCoucheFace8Prime.Active = true;

            // Tooltip de la liste Déroulante
            toolTipChoixDecimale.Active = true;

            // Tooltip Inclinaison
            toolTipInclinaison.Active = true;
        }


        /// <summary>
        /// Appel au timerDate afin d'afficher la bonne date
        /// </summary>
        public void SetDateNumber()
        {
            // Only starts timerDate; the date itself is shown by whatever handles its ticks.
            timerDate.Start();
        }


        /// <summary>
        /// Affichage des résultats en fonction de la norme utilisé.
        /// </summary>
        private void Lecture_parametres_norme()
        {
            //Choix des résultats NFEN13363 en fonction de la base de données du client.
            string NomClient = ORGANISATION_CLIENT.ToLowerInvariant();
            // Used as a substring test on the lower-case organisation name.
            string NomBaseEurope = "France".ToLowerInvariant();

            // When EN13363 is set and the organisation is exactly BaseEurope or the R&D base,
            // ignoring case, both EN tabs are shown; otherwise only one.
            if (EN13363 == true && (NomClient == BaseEurope.ToLowerInvariant() || NomClient == ORGANISATION_RetD.ToLowerInvariant()) )
            {
                // Removing before adding keeps each tab once and places it after the others,
                // whatever was shown before.
                tabControlResultat.TabPages.Remove(EN);
                tabControlResultat.TabPages.Remove(EN_FR);
                tabControlResultat.TabPages.Add(EN);
                tabControlResultat.TabPages.Add(EN_FR);
            }
            else
            {
                // For example "Client France" lower-cased contains "france" and gets EN_FR; any
                // other name gets EN.
                tabControlResultat.TabPages.Remove(EN);
                tabControlResultat.TabPages.Remove(EN_FR);

                // Si le client est français, on merge les tableaux
                if (NomClient.Contains(NomBaseEurope))
                {
                    tabControlResultat.TabPages.Add(EN_FR);
                }
                else
                {
                    tabControlResultat.TabPages.Add(EN);
                }
            }

            switch (Lecture_parametres.Norme)
            {
                // ISO 9050 m1 shows both the M1 and M2 tabs.
                case NORME.Iso9050m1:
                    iSO9050m1ToolStripMenuItem.Checked = true;
                    iSO9050m15ToolStripMenuItem.Checked = false;
                    JISToolStripMenuItem.Checked = false;

                    tabControlResultat.TabPages.Remove(M1);
                    tabControlResultat.TabPages.Remove(M15);
                    tabControlResultat.TabPages.Remove(M2);
                    tabControlResultat.TabPages.Remove(JIS);
                    tabControlResultat.TabPages.Add(M1);
                    tabControlResultat.TabPages.Add(M2);
                    break;

                // Any norm value not listed falls into this case and shows only the M15 tab.
                default:
                case NORME.Iso9050m15:
                    iSO9050m1ToolStripMenuItem.Checked = false;
                    iSO9050m15ToolStripMenuItem.Checked = true;
                    JISToolStripMenuItem.Checked = false;

                    tabControlResultat.TabPages.Remove(M1);
                    tabControlResultat.TabPages.Remove(M15);
                    tabControlResultat.TabPages.Remove(M2);
                    tabControlResultat.TabPages.Remove(JIS);
                    tabControlResultat.TabPages.Add(M15);
                    break;

                case NORME.JIS:
                    iSO9050m1ToolStripMenuItem.Checked = false;
                    iSO9050m15ToolStripMenuItem.Checked = false;
                    JISToolStripMenuItem.Checked = true;

                    tabControlResultat.TabPages.Remove(M1);
                    tabControlResultat.TabPages.Remove(M15);
                    tabControlResultat.TabPages.Remove(M2);
                    tabControlResultat.TabPages.Remove(JIS);
                    tabControlResultat.TabPages.Add(JIS);
                    break;
            }

            // Only 2 and 10 are handled; any other observer value leaves the menu checks and the
            // label as they were.
            switch (Observateur)
            {
                case 2:
                    DeuxDegrestoolStripMenuItem.Checked = true;
                    DixDegrestoolStripMenuItem.Checked = false;
                    labelObservateur.Text = "2°";
                    break;

                case 10:
                    DeuxDegrestoolStripMenuItem.Checked = false;
                    DixDegrestoolStripMenuItem.Checked = true;
                    labelObservateur.Text = "10°";
                    break;
            }
        }
        #endregion
    }
}
