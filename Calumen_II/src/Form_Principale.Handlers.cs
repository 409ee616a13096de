/*
 * Runs the main window's life cycle and its buttons. The constructor stores the instance and the
 * close and restart delegates, then runs start-up. Load waits for the update check and for the
 * splash window, closes the splash, and then either closes a blocked program or loads labels,
 * tooltips and mode. calculs_fait is set by the Calculer button only when a run ends with a Ug
 * value, and it gates the result sheets and the Window file. A glazing is saved as an encrypted
 * .glz file and restored pane by pane from a Description array into list or numeric controls,
 * depending on the software mode.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using test;
using Calumen_II.Properties;

namespace Calumen_II
{
    /// <summary>
    /// Constructeur, événements de la fenêtre et des boutons de la fenêtre principale.
    /// </summary>
    public partial class Form_Principale : Form
    {
        #region Constructeur et cycle de vie de la fenêtre

        public Form_Principale()
        {
            // Closing and restarting go through the delegates, so they can be invoked from another
            // thread (CloseForm).
            _instance = this;
            _closeDelegate = new CloseDelegate(this.InternalClose);
            _restartDelagate = new RestartDelegate(this.InternalRestart);

            // Start-up: parameters, language, database choice, splash, InitializeComponent and
            // the first glazing.
            initialisation_du_programme();
        }

        private void Form_Principale_Load(object sender, EventArgs e)
        {
            // The update check runs on the splash screen; the splash is closed only once it is
            // over.
            if (Mise_a_jour_logiciel && !MARQUAGE_CE && !LABO)
            {
                // The loop ends only when End_Update becomes true, and it has no time limit.
                // DoEvents keeps this thread's messages flowing between the 20 ms pauses, so the
                // window stays inside Load until the check is over.
                while (!End_Update)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }
            // The wait and the splash close both run before the blocking test, so the splash is
            // closed even when the program closes at once.
            Attente_ecran_d_accueil();
            Form_Disclaimer.CloseSplashScreen();

            // Blocked software (no database or end of user rights): the window closes at once.
            if (BlocageLogiciel)
            {
                // Close from inside Load raises FormClosing, so this path also goes through
                // Quitter.
                Close();
                return;
            }

            // Labels, tooltips and the mode check run only for a program that is not blocked.
            // Activate then brings the main window forward once the splash is gone.
            Chargement_des_labels();
            Definition_des_tooltip_du_vitrage();
            verification_mode_logiciel();
            Activate();
        }

        /// <summary>
        /// The splash screen is built on its own thread; it can only be closed once its window
        /// exists, otherwise the close request is lost or disposes it before it is shown.
        /// </summary>
        private static void Attente_ecran_d_accueil()
        {
            // The wait is capped at ten seconds: if the splash window never gets a handle, the
            // method returns and the close request goes ahead anyway.
            DateTime Limite = DateTime.Now.AddSeconds(10);
            while (DateTime.Now < Limite)
            {
                try
                {
                    // OpenForms can change while it is being enumerated when the splash thread
                    // opens its window, which throws InvalidOperationException. The catch ignores
                    // it and the next pass tries again.
                    foreach (Form Fenetre in Application.OpenForms)
                        if (Fenetre is Form_Disclaimer && Fenetre.IsHandleCreated) return;
                }
                catch (InvalidOperationException) { }
                // DoEvents lets pending messages run, including the splash creation, between
                // checks.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private void Form_Principale_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passing the event arguments lets Quitter cancel the closing through e.Cancel.
            Quitter(e);
        }

        private void Form_Principale_SizeChanged(object sender, EventArgs e)
        {
            // The drawing of the glazing follows the size of its panel.
            if (Fct_MAJ_vitrage) Maj_GraphVitrage();
        }

        /// <summary>
        /// components, the designer's container, is disposed only when disposing is true, that is
        /// on an explicit Dispose and not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Mode du logiciel et base de données en cours dans la barre d'état.
        /// </summary>
        public void version_logiciel()
        {
            string mode;
            // Only R_et_D and EXPERT have their own label. CLIENT, OBMEREL_USER and any other
            // value show the client label.
            switch (Param_logiciel.VERSION)
            {
                case VERSION.R_et_D:
                    mode = "R&D";
                    break;
                case VERSION.EXPERT:
                    mode = Resources.lbl_Expert;
                    break;
                default:
                    mode = Resources.lbl_Client;
                    break;
            }
            toolStripStatusLabelMode.Text = Resources.lbl_Mode + " : " + mode;
            // The database label shows the organisation name held in ORGANISATION_CLIENT.
            toolStripStatusLabelDatabase.Text = ORGANISATION_CLIENT;

            // CLIENT and OBMEREL_USER pick the thicknesses from the lists, R&D and EXPERT type them:
            // each list shares its panel with a numeric box, and only the one of the mode is shown.
            bool liste = Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER;
            // The two arrays are paired by index: Listes[i] and Saisies[i] hold the same
            // thickness, so both must keep the same order and length. Each has 11 entries: two
            // substrates for each of the four panes, plus the gas of panes 2 to 4.
            Control[] Listes = { Vitrage1comboBoxSubstrat1Epaisseur, Vitrage1comboBoxSubstrat2Epaisseur, Vitrage2comboBoxSubstrat1Epaisseur, Vitrage2comboBoxSubstrat2Epaisseur,
                Vitrage3comboBoxSubstrat1Epaisseur, Vitrage3comboBoxSubstrat2Epaisseur, Vitrage4comboBoxSubstrat1Epaisseur, Vitrage4comboBoxSubstrat2Epaisseur,
                Vitrage2comboBoxGazEpaisseur, Vitrage3comboBoxGazEpaisseur, Vitrage4comboBoxGazEpaisseur };
            Control[] Saisies = { Vitrage1numericUpDownSubstrat1Epaisseur, Vitrage1numericUpDownSubstrat2Epaisseur, Vitrage2numericUpDownSubstrat1Epaisseur, Vitrage2numericUpDownSubstrat2Epaisseur,
                Vitrage3numericUpDownSubstrat1Epaisseur, Vitrage3numericUpDownSubstrat2Epaisseur, Vitrage4numericUpDownSubstrat1Epaisseur, Vitrage4numericUpDownSubstrat2Epaisseur,
                Vitrage2numericUpDownGazEpaisseur, Vitrage3numericUpDownGazEpaisseur, Vitrage4numericUpDownGazEpaisseur };
            for (int i = 0; i < Listes.Length; i++)
            {
                Listes[i].Visible = liste;
                Saisies[i].Visible = !liste;
            }
        }

        private void timerDate_Tick(object sender, EventArgs e)
        {
            // The time is read once, so the date and the time on the label come from the same
            // instant.
            DateTime Maintenant = DateTime.Now;
            toolStripStatusLabelDate.Text = Maintenant.ToLongDateString() + " " + Maintenant.ToLongTimeString();
        }

        /// <summary>
        /// Dessine le vitrage vu de côté avec son inclinaison : 0° vertical, 90° horizontal.
        /// </summary>
        private void pictureBoxInclinaisonVitrage_Paint(object sender, PaintEventArgs e)
        {
            // The angle is converted from degrees to radians. Example for a 100 by 60 box: the
            // half length is 60 / 2 - 2 = 28. At 0° dx is 0 and dy is 28, which gives a vertical
            // line from (50, 58) to (50, 2). At 90° dx is 28 and dy is about 0, which gives a
            // horizontal line. The 2-pixel margin keeps the ends off the frame edge.
            PictureBox Cadre = (PictureBox)sender;
            double angle = inclinaison * Math.PI / 180.0;
            float centre_x = Cadre.Width / 2f;
            float centre_y = Cadre.Height / 2f;
            float demi_longueur = Math.Min(Cadre.Width, Cadre.Height) / 2f - 2f;
            float dx = (float)(demi_longueur * Math.Sin(angle));
            float dy = (float)(demi_longueur * Math.Cos(angle));

            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // The ground line sits on the last visible pixel row, Height - 1.
            using (Pen Sol = new Pen(Color.Gray, 1f))
                e.Graphics.DrawLine(Sol, 0, Cadre.Height - 1, Cadre.Width, Cadre.Height - 1);
            // Screen y grows downward, so centre_y + dy is the lower end. For angles between 0 and
            // 90 the glass leans to the right from its base.
            using (Pen Verre = new Pen(Color.SteelBlue, 4f))
                e.Graphics.DrawLine(Verre, centre_x - dx, centre_y + dy, centre_x + dx, centre_y - dy);
        }

        #endregion

        #region Boutons principaux

        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            bool erreur;
            Cursor = Cursors.WaitCursor;
            // erreur reports a step that stopped the run. calculs_fait then gates Voir, the expert
            // sheet, the Window file and the e-mail sending.
            Calcul_du_vitrage_en_cours(false, out erreur);
            // The Ug box is written by Affichage_Resultats, the last step of the calculation; it
            // stays empty when a step stopped the run.
            calculs_fait = !erreur && textBoxUg.Text != "";
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Résultats de l'onglet affiché, avec la norme qui lui correspond.
        /// </summary>
        private FE Resultats_onglet(out string norme)
        {
            // With no tab recorded in Onglet, the EN results are used. Any tab name other than M1,
            // M15, M2 and JIS, "EN" included, also gives EN410.
            string onglet = (Onglet != null) ? Onglet.Name : "EN";
            switch (onglet)
            {
                case "M1":
                    norme = "ISO 9050 m1";
                    return fe_ISOm1;
                case "M15":
                    norme = "ISO 9050 m1.5";
                    return fe_ISOm15;
                case "M2":
                    norme = "ISO 9050 m2";
                    return fe_ISOm2;
                case "JIS":
                    norme = "JIS";
                    return fe_JIS;
                default:
                    norme = "EN410";
                    return fe_EN;
            }
        }

        private void BtnVoir_Click(object sender, EventArgs e)
        {
            if (!calculs_fait)
            {
                MessageBox.Show(Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string norme;
            FE Fe_vu = Resultats_onglet(out norme);
            // The first argument is false, while the e-mail sending passes true for its sending
            // mode, so this sheet is only displayed.
            Form_Fiche_Affichage_Resultat Fiche = new Form_Fiche_Affichage_Resultat(false, false, this, Fe_vu, norme);
            Fiche.StartPosition = FormStartPosition.CenterParent;
            Fiche.ShowDialog();
        }

        private void buttonAffichageExpert_Click(object sender, EventArgs e)
        {
            if (!calculs_fait)
            {
                MessageBox.Show(Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string norme;
            FE Fe_vu = Resultats_onglet(out norme);
            // The expert sheet gets the assembly, the default coating thickness, the unit film
            // thickness and the illuminant and observer texts exactly as shown on the labels.
            Form_Fiche_Affichage_Resultats_Expert Fiche = new Form_Fiche_Affichage_Resultats_Expert(this, Assemblage, epaisseur_couche_par_defaut, epaisseur_unitaire_du_film, Fe_vu, norme, labelIlluminant.Text, labelObservateur.Text);
            Fiche.StartPosition = FormStartPosition.CenterParent;
            Fiche.ShowDialog();
        }

        private void buttonSpectre_Click(object sender, EventArgs e)
        {
            // The button reuses the menu handler, so both open the spectrum the same way.
            spectreToolStripMenuItem_Click(sender, e);
        }

        private void BtnSauver_Click(object sender, EventArgs e)
        {
            Stockage_du_vitrage();
        }

        private void BtnRaZ_Click(object sender, EventArgs e)
        {
            // Only OK clears the glazing. Cancel, or closing the box, leaves it untouched.
            if (MessageBox.Show(Resources.Info_EtesVousSurDEffacerLaTotaliteDuVitrage, Resources.Info_Confirmation, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            RazAssemblage();
            // The redraw runs only when Fct_MAJ_vitrage allows it, as in the size handler.
            if (Fct_MAJ_vitrage) Maj_GraphVitrage();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            // FormClosing asks for the confirmation through Quitter.
            Close();
        }

        /// <summary>
        /// Bascule entre 1 et 0 décimale.
        /// </summary>
        private void BtnChoixDecimale_Click(object sender, EventArgs e)
        {
            // One decimal checked switches to zero decimals; any other state switches to one
            // decimal. The menu handlers hold the checks and the display update.
            if (UneDécimaleToolStripMenuItem.Checked)
                ZeroDécimaleToolStripMenuItem_Click(sender, e);
            else
                UneDécimaleToolStripMenuItem_Click(sender, e);
        }

        private void buttonExcel_Click(object sender, EventArgs e)
        {
            // The decision screen gets NB_ELEMENTS_VITRAGE, the element count that the save loop
            // also uses.
            Form_Vitrage_Decision Vitrage_Decision = new Form_Vitrage_Decision(this, NB_ELEMENTS_VITRAGE);
            Vitrage_Decision.StartPosition = FormStartPosition.CenterParent;
            // The screen closes itself in its constructor when no workbook is chosen or opened.
            if (!Vitrage_Decision.IsDisposed) Vitrage_Decision.ShowDialog();
        }

        private void buttonMarquageCE_Click(object sender, EventArgs e)
        {
            Form_MarquageCEChoix MarquageCE = new Form_MarquageCEChoix(this);
            MarquageCE.StartPosition = FormStartPosition.CenterParent;
            MarquageCE.ShowDialog();
        }

        /// <summary>
        /// Fichier "Window" (LBNL) du vitrage calculé.
        /// </summary>
        private void btnWindow_Click(object sender, EventArgs e)
        {
            if (!calculs_fait)
            {
                MessageBox.Show(Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // This screen gets NB_ELEMENTS, not NB_ELEMENTS_VITRAGE.
            Form_Creation_de_fichiers_Windows Fichier_Window = new Form_Creation_de_fichiers_Windows(this, NB_ELEMENTS);
            Fichier_Window.StartPosition = FormStartPosition.CenterParent;
            Fichier_Window.ShowDialog();
        }

        #endregion

        #region Sauvegarde et chargement du vitrage

        /// <summary>
        /// Enregistre le vitrage en cours dans un fichier *.glz choisi par l'utilisateur.
        /// </summary>
        public void Stockage_du_vitrage()
        {
            string RepGlazing;
            // The start folder comes back through the out parameter and depends on dossier.
            Repertoires.RepertoireGlazing(dossier, out RepGlazing);
            saveFileDialog1.InitialDirectory = RepGlazing;
            saveFileDialog1.Filter = "Fichiers (*.glz)|*.glz";
            saveFileDialog1.FilterIndex = 0;
            // Clearing FileName keeps the dialog from offering the name of the last save.
            saveFileDialog1.FileName = "";
            // Nothing is written when the dialog is cancelled.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                Ecriture_du_vitrage(saveFileDialog1.FileName);
        }

        /// <summary>
        /// Ecrit le fichier *.glz que lit ouvrirToolStripMenuItem_Click : une ligne cryptée des
        /// indicateurs d'affichage séparés par ";", puis une ligne cryptée par élément :
        /// émissivité, épaisseur, ID, épaisseur film, fichier, nom, type (tabulations).
        /// Les éléments du catalogue sont écrits par code fichier et ID, comme la composition par
        /// défaut, pour être renommés dans la langue de l'ouverture.
        /// </summary>
        public void Ecriture_du_vitrage(string Fichier)
        {
            // Numbers are written in the current culture. Under a culture that uses a decimal
            // comma, a thickness of 4.5 is written "4,5", so the reader must parse with a matching
            // culture.
            CultureInfo cult = CultureInfo.CurrentCulture;
            // bool.ToString gives "True" or "False", so the first line looks like
            // "True;False;True;…", with one flag per element in index order.
            string[] Affiche = new string[NB_ELEMENTS_VITRAGE];
            for (int i = 0; i < NB_ELEMENTS_VITRAGE; i++)
                Affiche[i] = Assemblage[i].Element_Affiche.ToString();

            // The file is created or overwritten, and the using block closes it even if a write
            // throws.
            using (StreamWriter file_sw = new StreamWriter(Fichier))
            {
                // Each line is encrypted on its own. The flags come first, then element k on line
                // k + 2, in the same index order the reader follows.
                Lecture_fichier.Ecriture_cryptee_fichier(string.Join(";", Affiche), file_sw);
                for (int i = 0; i < NB_ELEMENTS_VITRAGE; i++)
                {
                    string Nom = Assemblage[i].NomElement;
                    int ID = Assemblage[i].ID;
                    // When a catalogue entry matches, its file code and catalogue ID replace the
                    // stored name and ID. Otherwise the element keeps its own name and ID.
                    Organisation_Element_datas Element = Element_du_catalogue(i);
                    if (Element != null)
                    {
                        Nom = Element.File_Code;
                        ID = Element.ElementID;
                    }
                    // Example under a decimal-comma culture: emissivity 0.84, thickness 4, ID 12
                    // and film 0 give "0,84\t4\t12\t0\t" followed by the file, the name and the
                    // type. The type is stored as its enum number.
                    string ligne = Assemblage[i].EmissiviteFace1.ToString(cult) + "\t"
                        + Assemblage[i].Epaisseur.ToString(cult) + "\t"
                        + ID.ToString() + "\t"
                        + Assemblage[i].Ep_Film.ToString(cult) + "\t"
                        + Assemblage[i].NomduFichier + "\t"
                        + Nom + "\t"
                        + ((int)Assemblage[i].TypeElement).ToString();
                    Lecture_fichier.Ecriture_cryptee_fichier(ligne, file_sw);
                }
            }
        }

        /// <summary>
        /// Elément du catalogue de l'organisation dont le code fichier est celui de l'élément i
        /// de l'assemblage, ou null.
        /// </summary>
        private Organisation_Element_datas Element_du_catalogue(int i)
        {
            string Chemin = Assemblage[i].NomduFichier;
            // Hidden elements and elements with no file name return null, so they are saved under
            // their own name and ID.
            if (!Assemblage[i].Element_Affiche || string.IsNullOrEmpty(Chemin)) return null;

            // The code is the file name after the last '\' or '/'. When neither is present,
            // LastIndexOf gives -1 and the whole string is kept. Example: "Couches\ABC12.txt"
            // gives "ABC12.txt", and the next line turns it into "ABC12". A name with no dot is
            // kept as it is.
            string Code = Chemin.Substring(Math.Max(Chemin.LastIndexOf('\\'), Chemin.LastIndexOf('/')) + 1);
            if (Code.LastIndexOf('.') != -1) Code = Code.Substring(0, Code.LastIndexOf('.'));

            System.Collections.Hashtable Catalogue;
            // Each element type has its own catalogue. Types not listed here never match.
            switch (Assemblage[i].TypeElement)
            {
                case ELEMENT.COUCHE: Catalogue = SEGMENTATION_Couche; break;
                case ELEMENT.VERRE: Catalogue = SEGMENTATION_Substrat; break;
                case ELEMENT.FILM: Catalogue = SEGMENTATION_Film; break;
                case ELEMENT.GAZ: Catalogue = SEGMENTATION_GAZ; break;
                default: return null;
            }
            // A catalogue that is not loaded gives null, as if nothing matched.
            if (Catalogue == null) return null;
            // The comparison ignores case. If two entries share a code, the first one in Hashtable
            // enumeration order wins, and that order is not defined.
            foreach (Organisation_Element_datas Element in Catalogue.Values)
                if (string.Compare(Element.File_Code, Code, true) == 0) return Element;
            return null;
        }

        /// <summary>
        /// Charge la composition par défaut de l'organisation.
        /// </summary>
        public void Chargement_assemblage_par_defaut()
        {
            // The default composition is read from the database for ID_ORGANISATION, restored into
            // the controls, then redrawn if allowed.
            Description[] Defaut = Description.Get_DefaultComposition(ID_ORGANISATION, Connection_BdD, SEGMENTATION_LIBELLE);
            Restauration_de_l_assemblage(Defaut);
            if (Fct_MAJ_vitrage) Maj_GraphVitrage();
        }

        /// <summary>
        /// Position dans la liste du nom donné (exact), ou d'une épaisseur de film écrite
        /// "n - épaisseur" ; -1 si absent.
        /// </summary>
        public int RechercheIndex(ComboBox CBox, string Nom)
        {
            // A null name gives -1, and so does a list with no items.
            if (Nom == null) return -1;
            // The exact pass runs first, so an item equal to the name wins over an item whose " -
            // " suffix matches.
            for (int i = 0; i < CBox.Items.Count; i++)
                if (CBox.Items[i].ToString() == Nom) return i;
            for (int i = 0; i < CBox.Items.Count; i++)
            {
                string item = CBox.Items[i].ToString();
                int pos = item.IndexOf(" - ");
                // Example: the item "2 - 0.05" matches the name "0.05", since the text after " - "
                // is trimmed and compared.
                if (pos != -1 && item.Substring(pos + 3).Trim() == Nom) return i;
            }
            return -1;
        }

        /// <summary>
        /// Méthode de restauration du vitrage 1
        /// </summary>
        void Restauration_vitrage_1(Description[] Assemble)
        {
            // Pane 1 layout: 0 coating on face 1, 1 first substrate, 2 coating on face 1 prime,
            // 3 film, 4 coating on face 2 prime, 5 second substrate, 6 coating on face 2.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // A -1 from RechercheIndex sets SelectedIndex to -1 and clears the selection, so a
                // name missing from the list leaves the box empty. Thicknesses are looked up with
                // Epaisseur.ToString(), so they match only when the list text is written the same
                // way in the current culture.
                Vitrage1comboBoxSubstrat1.SelectedIndex = RechercheIndex(Vitrage1comboBoxSubstrat1, Assemble[1].NomElement);
                Vitrage1comboBoxSubstrat1Epaisseur.SelectedIndex = RechercheIndex(Vitrage1comboBoxSubstrat1Epaisseur, Assemble[1].Epaisseur.ToString());
                // The coating lists are refreshed after the substrate and its thickness are set
                // and before the coatings are looked up. The warnings that follow cover coatings
                // missing from the refreshed lists.
                MajComboBoxCouche();
                Vitrage1comboBoxCoucheFace1.SelectedIndex = RechercheIndex(Vitrage1comboBoxCoucheFace1, Assemble[0].NomElement);
                if (Vitrage1comboBoxCoucheFace1.Text != Assemble[0].NomElement)
                {
                    MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The coating is marked as not shown in Assemble, so later steps treat it as
                    // absent.
                    Assemble[0].Element_Affiche = false;
                }
                Vitrage1comboBoxCoucheFace1Prim.SelectedIndex = RechercheIndex(Vitrage1comboBoxCoucheFace1Prim, Assemble[2].NomElement);
                if (Vitrage1comboBoxCoucheFace1Prim.Text != Assemble[2].NomElement)
                {
                    MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Assemble[2].Element_Affiche = false;
                }
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // In R&D and EXPERT mode the names go through the Ajout_ComboBox_* helpers, and
                // thicknesses are typed into the numeric boxes. A value outside a box's Minimum to
                // Maximum range makes NumericUpDown throw ArgumentOutOfRangeException. Other mode
                // values set nothing.
                Ajout_ComboBox_couche(Vitrage1comboBoxCoucheFace1, Assemble[0].NomElement);
                Ajout_ComboBox_substrat(Vitrage1comboBoxSubstrat1, Assemble[1].NomElement);
                Vitrage1numericUpDownSubstrat1Epaisseur.Value = Convert.ToDecimal(Assemble[1].Epaisseur);
                Ajout_ComboBox_couche(Vitrage1comboBoxCoucheFace1Prim, Assemble[2].NomElement);
            }
            // The second substrate being shown decides whether the film, the second substrate and
            // the face 2 coatings are restored. Otherwise those controls keep their current state.
            if (Assemble[5].Element_Affiche)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                {
                    Vitrage1comboBoxFilm.SelectedIndex = RechercheIndex(Vitrage1comboBoxFilm, Assemble[3].NomElement);
                    // The film thickness is always picked from its list, even in R&D and EXPERT
                    // mode, because it has no numeric box. It can match either the exact text or
                    // the "n - thickness" form.
                    Vitrage1comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage1comboBoxFilmEpaisseur, Assemble[3].Ep_Film.ToString());
                    Vitrage1comboBoxSubstrat2.SelectedIndex = RechercheIndex(Vitrage1comboBoxSubstrat2, Assemble[5].NomElement);
                    Vitrage1comboBoxSubstrat2Epaisseur.SelectedIndex = RechercheIndex(Vitrage1comboBoxSubstrat2Epaisseur, Assemble[5].Epaisseur.ToString());
                    // The coating lists are refreshed again once the second substrate is set,
                    // before its two coatings are looked up.
                    MajComboBoxCouche();
                    Vitrage1comboBoxCoucheFace2Prim.SelectedIndex = RechercheIndex(Vitrage1comboBoxCoucheFace2Prim, Assemble[4].NomElement);
                    if (Vitrage1comboBoxCoucheFace2Prim.Text != Assemble[4].NomElement)
                    {
                        MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[4].Element_Affiche = false;
                    }
                    Vitrage1comboBoxCoucheFace2.SelectedIndex = RechercheIndex(Vitrage1comboBoxCoucheFace2, Assemble[6].NomElement);
                    if (Vitrage1comboBoxCoucheFace2.Text != Assemble[6].NomElement)
                    {
                        MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[6].Element_Affiche = false;
                    }
                }
                else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    Ajout_ComboBox_film(Vitrage1comboBoxFilm, Assemble[3].NomElement);
                    Vitrage1comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage1comboBoxFilmEpaisseur, Assemble[3].Ep_Film.ToString());
                    Ajout_ComboBox_couche(Vitrage1comboBoxCoucheFace2Prim, Assemble[4].NomElement);
                    Ajout_ComboBox_substrat(Vitrage1comboBoxSubstrat2, Assemble[5].NomElement);
                    Vitrage1numericUpDownSubstrat2Epaisseur.Value = Convert.ToDecimal(Assemble[5].Epaisseur);
                    Ajout_ComboBox_couche(Vitrage1comboBoxCoucheFace2, Assemble[6].NomElement);
                }
            }
        }

        /// <summary>
        /// Méthode de restauration du vitrage 2
        /// </summary>
        void Restauration_vitrage_2(Description[] Assemble)
        {
            // Pane 2 layout: 7 gas, 8 coating on face 3, 9 first substrate, 10 coating on face 3
            // prime, 11 film, 12 coating on face 4 prime, 13 second substrate, 14 coating on face 4.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // Pane 2 follows the same steps as pane 1, with coating and substrate indices
                // shifted by 8 and the gas and its thickness set first.
                Vitrage2comboBoxGaz.SelectedIndex = RechercheIndex(Vitrage2comboBoxGaz, Assemble[7].NomElement);
                Vitrage2comboBoxGazEpaisseur.SelectedIndex = RechercheIndex(Vitrage2comboBoxGazEpaisseur, Assemble[7].Epaisseur.ToString());
                Vitrage2comboBoxSubstrat1.SelectedIndex = RechercheIndex(Vitrage2comboBoxSubstrat1, Assemble[9].NomElement);
                Vitrage2comboBoxSubstrat1Epaisseur.SelectedIndex = RechercheIndex(Vitrage2comboBoxSubstrat1Epaisseur, Assemble[9].Epaisseur.ToString());
                MajComboBoxCouche();
                Vitrage2comboBoxCoucheFace3.SelectedIndex = RechercheIndex(Vitrage2comboBoxCoucheFace3, Assemble[8].NomElement);
                if (Vitrage2comboBoxCoucheFace3.Text != Assemble[8].NomElement)
                {
                    MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Assemble[8].Element_Affiche = false;
                }
                Vitrage2comboBoxCoucheFace3Prim.SelectedIndex = RechercheIndex(Vitrage2comboBoxCoucheFace3Prim, Assemble[10].NomElement);
                if (Vitrage2comboBoxCoucheFace3Prim.Text != Assemble[10].NomElement)
                {
                    MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Assemble[10].Element_Affiche = false;
                }
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // In R&D and EXPERT mode the gas goes through Ajout_ComboBox_cavite, and its
                // thickness goes into the numeric box, with the same range rule as the substrates.
                Ajout_ComboBox_cavite(Vitrage2comboBoxGaz, Assemble[7].NomElement);
                Vitrage2numericUpDownGazEpaisseur.Value = Convert.ToDecimal(Assemble[7].Epaisseur);
                Ajout_ComboBox_couche(Vitrage2comboBoxCoucheFace3, Assemble[8].NomElement);
                Ajout_ComboBox_substrat(Vitrage2comboBoxSubstrat1, Assemble[9].NomElement);
                Vitrage2numericUpDownSubstrat1Epaisseur.Value = Convert.ToDecimal(Assemble[9].Epaisseur);
                Ajout_ComboBox_couche(Vitrage2comboBoxCoucheFace3Prim, Assemble[10].NomElement);
            }
            // As in pane 1, the second substrate being shown (element 13) decides whether the
            // film, the second substrate and the face 4 coatings are restored.
            if (Assemble[13].Element_Affiche)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                {
                    Vitrage2comboBoxFilm.SelectedIndex = RechercheIndex(Vitrage2comboBoxFilm, Assemble[11].NomElement);
                    Vitrage2comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage2comboBoxFilmEpaisseur, Assemble[11].Ep_Film.ToString());
                    Vitrage2comboBoxSubstrat2.SelectedIndex = RechercheIndex(Vitrage2comboBoxSubstrat2, Assemble[13].NomElement);
                    Vitrage2comboBoxSubstrat2Epaisseur.SelectedIndex = RechercheIndex(Vitrage2comboBoxSubstrat2Epaisseur, Assemble[13].Epaisseur.ToString());
                    // The coating lists are refreshed after the second substrate and before the
                    // face 4 prime and face 4 coatings are looked up.
                    MajComboBoxCouche();
                    Vitrage2comboBoxCoucheFace4Prim.SelectedIndex = RechercheIndex(Vitrage2comboBoxCoucheFace4Prim, Assemble[12].NomElement);
                    if (Vitrage2comboBoxCoucheFace4Prim.Text != Assemble[12].NomElement)
                    {
                        MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[12].Element_Affiche = false;
                    }
                    Vitrage2comboBoxCoucheFace4.SelectedIndex = RechercheIndex(Vitrage2comboBoxCoucheFace4, Assemble[14].NomElement);
                    if (Vitrage2comboBoxCoucheFace4.Text != Assemble[14].NomElement)
                    {
                        MessageBox.Show(Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[14].Element_Affiche = false;
                    }
                }
                else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    Ajout_ComboBox_film(Vitrage2comboBoxFilm, Assemble[11].NomElement);
                    // As in pane 1, the film thickness comes from its list whatever the mode.
                    Vitrage2comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage2comboBoxFilmEpaisseur, Assemble[11].Ep_Film.ToString());
                    Ajout_ComboBox_couche(Vitrage2comboBoxCoucheFace4Prim, Assemble[12].NomElement);
                    Ajout_ComboBox_substrat(Vitrage2comboBoxSubstrat2, Assemble[13].NomElement);
                    Vitrage2numericUpDownSubstrat2Epaisseur.Value = Convert.ToDecimal(Assemble[13].Epaisseur);
                    Ajout_ComboBox_couche(Vitrage2comboBoxCoucheFace4, Assemble[14].NomElement);
                }
            }
        }

        #endregion
    }
}
