/*
 * Turns three measured spectra of a coated sample (transmittance, coated-side reflectance,
 * glass-side reflectance) and a reference substrate spectrum into optical, colour and energy
 * results for the bare sample and for each selected glazing configuration. On load, the form reads
 * products, configurations, positions and line numbers from DB_Coater. Choosing a product
 * preselects its configurations and redraws the preview panel. Calculate checks the inputs, then
 * runs Lancement_des_calculs: the spectra are read by Initialisation, reduced to one pane by
 * Calcul_simple, and combined per configuration by Calcul_vitrage_complexe; both paths pass
 * through the shared Matrice fields into Calcul_vitrage. The results are kept in mem_T, mem_R1 and
 * mem_R2, shown as tabs, and printed, saved or exported as XML from those fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_coater : Form
    {
        #region signature
        /// <summary>
        /// Used to normalise decimal input: both '.' and ',' are replaced by this culture's
        /// separator before parsing, so "0.05" and "0,05" give the same number under either a
        /// French or an English culture.
        /// </summary>
        internal System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;

        /// <summary>
        /// Thickness given to the substrate PE read from PLX; the literal 04 is the decimal value
        /// 4.
        /// </summary>
        private double PLX_ep = 04;
        /// <summary>
        /// Appended to the substrate directory in Form_coater_Load to build the full PLX path; the
        /// leading backslash supplies the separator.
        /// </summary>
        private const String PLX_File = @"\PLANILUX4.sp";
        /// <summary>
        /// Point count for every PE created by Initialisation, and the length of the regular grid
        /// built in Lancement_des_calculs when a spectrum covers the full range.
        /// </summary>
        internal const int NB_POINTS_STANDARDS=442;
        private double ep_couche_defaut;
        private double ep_unitaire_film;
        internal db_coater DB_Coater = new db_coater();
        public string PLX = null;

        /// <summary>
        /// Preview description drawn by PanneauAssemblage_Paint; the selection and thickness
        /// handlers rebuild it from the last selected configuration.
        /// </summary>
        private Description[] Assemblage = Description.init(112);
        /// <summary>
        /// Set only at the end of Lancement_des_calculs; display, print and Transfer_Export read
        /// these three, and Transfer_Export does nothing while mem_T is null.
        /// </summary>
        internal PE mem_T = null;
        internal PE mem_R1 = null;
        internal PE mem_R2 = null;

        /// <summary>
        /// Switches the emissivity field to a temperature: the label changes in
        /// Chargement_des_labels, and Tests_de_fin_de_saisie_des_données then accepts values above
        /// 1.
        /// </summary>
        internal bool Is_Temperature = false;

        /// <summary>
        /// Product catalogue loaded in Form_coater_Load; it must be set before the list boxes are
        /// filled, because selecting a product calls into it.
        /// </summary>
        internal Config_Coater Coater = null;
        /// <summary>
        /// Mode key passed to every DB_Coater query for positions, line numbers and FTP settings.
        /// </summary>
        internal int ID_Mode;
		
		/// <summary>
		/// Shared list behind comboBoxPosition; UpdatePositions clears and refills it in place.
		/// </summary>
		private AutoCompleteStringCollection Positions = new AutoCompleteStringCollection();
		
        /// <summary>
        /// Working matrices shared by Calcul_simple, Calcul_vitrage_complexe and Calcul_vitrage.
        /// Each of the first two replaces them before calling Calcul_vitrage, which reads whatever
        /// was built last, so the build must always come first.
        /// </summary>
        Matrice MatriceVitrageEquivalent = null;
        Matrice MatriceVitrage1 = null;
        Matrice MatriceVitrage2 = null;
        Matrice MatriceVitrage3 = null;
        Matrice MatriceVitrage4 = null;
        /// <summary>
        /// Passed unchanged to each XML file written by Transfer_Export.
        /// </summary>
        internal bool Molybdene = false;

        /// <summary>
        /// Backing field for the lazily created FtpUploader property.
        /// </summary>
        FtpHelpers _ftpUploader = null;

        #region couleur des courbes
        public System.Drawing.Color diamant;
        public System.Drawing.Color planilux;
        public System.Drawing.Color parsol_vert;
        public System.Drawing.Color parsol_gris;
        public System.Drawing.Color parsol_bronze;
        public System.Drawing.Color dark_grey;
        public System.Drawing.Color sky_blue;
        public System.Drawing.Color h_green;
        public System.Drawing.Color sapphire;
        #endregion
        #endregion

        #region constructor
        /// <summary>
        /// InitializeComponent must run first so the controls exist; the two thicknesses are kept
        /// for drawing the preview and ID_Mode is read from the database at once.
        /// </summary>
        public Form_coater(double epaisseur_couche_defaut, double epaisseur_unitaire_film)
        {
            InitializeComponent();
            ep_couche_defaut = epaisseur_couche_defaut;
            ep_unitaire_film = epaisseur_unitaire_film;
            ID_Mode = Get_ID_Mode();
        }

        /// <summary>
        /// Virtual, so a derived form can use another mode name. It is called from the constructor,
        /// so an override runs before the derived constructor body.
        /// </summary>
        internal virtual int Get_ID_Mode()
        {
            return DB_Coater.Get_ID_Mode("Coater");
        }
        #endregion
        #region event

        /// <summary>
        /// Draws the preview over the whole panel, starting at its own origin; nothing is drawn
        /// while Assemblage is null.
        /// </summary>
        private void PanneauAssemblage_Paint(Object sender, PaintEventArgs e)
        {
            Rectangle Panel_Rec = new Rectangle(new Point(0, 0), PanneauAssemblage.Size);
            if (Assemblage != null)
                Impression.AffichageConception(Assemblage, ep_couche_defaut, e.Graphics, Panel_Rec);
        }

        private void buttonParcourirT_Click(object sender, EventArgs e)
        {
            textBoxT.Text=Fichier.Ouvrir_Fichier(Fichier.Filtre.PEL);
        }
        /// <summary>
        /// After a coated-side file is chosen, Kappa products copy its path into the glass-side box
        /// as well.
        /// </summary>
        private void buttonParcourirCoatedSideR_Click(object sender, EventArgs e)
        {
            textBoxCoatedSideR.Text = Fichier.Ouvrir_Fichier(Fichier.Filtre.PEL);
            Verification_Kappa();
        }
        private void buttonParcourirGlassSideR_Click(object sender, EventArgs e)
        {
            textBoxGlassSideR.Text = Fichier.Ouvrir_Fichier(Fichier.Filtre.PEL);
        }



        /// <summary>
        /// The order matters here. Labels are loaded before anything else, which also sets the date
        /// to MinDate, the value that later means "not entered". Coater must be loaded before the
        /// list boxes are filled. Setting listBoxProduit.SelectedIndex to 0 fires
        /// listBoxProduit_SelectedIndexChanged, which preselects that product's configurations; it
        /// assumes at least one product exists.
        /// </summary>
        private void Form_coater_Load(object sender, EventArgs e)
        {
            Effacement_resultats();
			
            // PLX becomes the substrate directory plus PLX_File;
            // Tests_de_fin_de_saisie_des_données refuses to calculate if that file is missing.
            Repertoires.RepertoireSubstrat(Repertoires.Repertoire_Travail(), out PLX);
            PLX += PLX_File;

            Chargement_des_labels();
			
            String dir_product;
            Repertoires.RepertoireCoater(Repertoires.Repertoire_Travail(), out dir_product);

            Coater = DB_Coater.Get_AllProduit();
			
			UpdatePositions();
           
            Mise_a_jour_ListBox();
            listBoxProduit.SelectedIndex = 0;

            Chargement_FTP();
        }

        /// <summary>
        /// Both boxes are cleared first, so calling this again does not duplicate entries;
        /// listBoxProduit is Sorted, so products appear alphabetically whatever order the catalogue
        /// returns.
        /// </summary>
        private void Mise_a_jour_ListBox()
        {
            listBoxProduit.Items.Clear();
            listBoxConfiguration.Items.Clear();

            String Objet;

            foreach (string nomp in Coater.GetAllNomProduits())
            {
                Objet = nomp;
                listBoxProduit.Items.Add(Objet);
            }

            foreach (string nomc in Coater.GetAllConfiguration())
            {
                Objet = nomc;
                listBoxConfiguration.Items.Add(Objet);
            }
        }

        /// <summary>
        /// Resetting the date to MinDate here is what makes the date check in
        /// Tests_de_fin_de_saisie_des_données fail until the user picks a date.
        /// </summary>
        private void Chargement_des_labels()
        {
            dateTimePicker1.Value = dateTimePicker1.MinDate;

            buttonParcourirT.Text = Properties.Resources.lbl_Parcourir;
            buttonParcourirCoatedSideR.Text = Properties.Resources.lbl_Parcourir;
            buttonParcourirGlassSideR.Text = Properties.Resources.lbl_Parcourir;

            labelT.Text = Properties.Resources.lbl_FichierTransmission;
            labelCoatedSideR.Text = Properties.Resources.lbl_FichierReflexionFaceCouche;
            labelGlassSideR.Text = Properties.Resources.lbl_FichierReflexionCoteVerre;

            labelNomEchantillon.Text = Properties.Resources.lbl_NomEchantillon;
            if (Is_Temperature)
                labelEmissiviteNormale.Text = Properties.Resources.lbl_Temperature_oC;
            else
                labelEmissiviteNormale.Text = Properties.Resources.lbl_EmissiviteNormale + " (0.xxx)";

            buttonExport.Text = Properties.Resources.lbl_ExporterFichiersVersCBS;
            buttonOption.Text = Properties.Resources.lbl_Option;

            buttonCalcul.Text = Properties.Resources.lbl_Calculer;

            labelEpaisseur.Text = Properties.Resources.lbl_Epaisseur_mm;
            labelDateProduction.Text = Properties.Resources.lbl_DateDeProduction + " yyyy/mm/dd hh:mm:ss";

            groupBoxEchantillon.Text = Properties.Resources.lbl_Echantillon;
            groupBoxInformationSupplementaire.Text = Properties.Resources.Info_Information;
            labelPosition.Text = Properties.Resources.lbl_Position;
            checkBoxVerreTrempe.Text = Properties.Resources.lbl_VerreTrempe;
            labelNumeroLigne.Text = Properties.Resources.lbl_NumeroLigne;
            labelID.Text = Properties.Resources.lbl_NumeroID;


            buttonImprimer.Text = Properties.Resources.lbl_Imprimer;
            buttonTransferer.Text = Properties.Resources.lbl_Sauvegarder;
        }

        /// <summary>
        /// Refills the line-number drop-down for this mode and selects the first entry (the list is
        /// sorted), so an export finds an FTP entry without any manual choice; an empty list leaves
        /// nothing selected.
        /// </summary>
        private void Chargement_FTP()
        {
            comboBoxNumeroLigne.Items.Clear();

            List<string> ln = DB_Coater.GetAllNumeroLigne(ID_Mode);
            foreach (string num_ligne in ln)
                comboBoxNumeroLigne.Items.Add(num_ligne);

            if (comboBoxNumeroLigne.Items.Count != 0)
                comboBoxNumeroLigne.SelectedIndex = 0;
        }


        /// <summary>
        /// The typed position is written to the database before the inputs are checked. Rebinding
        /// the combo's DataSource in UpdatePositions changes its text, so the text is saved first
        /// and put back afterwards. Old tabs are cleared even when validation then stops the run.
        /// </summary>
        public virtual void buttonCalcul_Click(Object sender, EventArgs e)
        {
            string store_pos = comboBoxPosition.Text;
            DB_Coater.UpdatePosition(ID_Mode, store_pos);
            UpdatePositions();
            comboBoxPosition.Text = store_pos;
            Effacement_resultats();
            if (Tests_de_fin_de_saisie_des_données(true))
                return;
            Lancement_des_calculs();
        }

        /// <summary>
        /// The combo is bound to the same collection that is cleared and refilled, so both the
        /// drop-down and its autocomplete list follow the database contents.
        /// </summary>
        public void UpdatePositions()
		{
			Positions.Clear();
            foreach(String s in DB_Coater.GetAllPosition(ID_Mode))
				Positions.Add(s);            
            comboBoxPosition.AutoCompleteCustomSource = Positions;
            comboBoxPosition.AutoCompleteSource = AutoCompleteSource.ListItems;
            comboBoxPosition.DataSource = Positions;
		}

        /// <summary>
        /// Every calculation uses index 0 for the sample's own result. Each selected configuration
        /// other than "x*" is then appended as result 1, 2, and so on. Each of these results holds
        /// the configuration name and a copy of result 0's wavelengths, and gets its own glazing
        /// calculation.
        /// </summary>
        public virtual void Lancement_des_calculs()
        {
            int index = 0;

            // The substrate spectrum is read from the PLX file and resampled before the sample
            // files, because the sample check in Initialisation_PE_couche compares against it.
            PE Sub = Initialisation_PE_subtrat(PLX, index);
            PE T, R1, R2;
            Initialisation_PE_couche(index, Sub, textBoxT.Text,textBoxCoatedSideR.Text, textBoxGlassSideR.Text, out T, out R1, out R2);
            // R2 is read last, and a failure on T or R1 returns before it is set, so a null R2
            // covers a failure in any of the three files.
            if (R2 == null)
                return;
            double[] lambda_NG;

            // With full spectral coverage, T gets a regular grid of NB_POINTS_STANDARDS points
            // starting at 295. With a step of 5, this gives 295, 300, …, up to 295 + 441·5 = 2500.
            // Otherwise the unneeded points are removed from all three spectra instead.
            if (T.energetique)
            {
                lambda_NG=new double[NB_POINTS_STANDARDS];
                for(int i=0;i<NB_POINTS_STANDARDS;i++)
                    lambda_NG[i]=295+i*T.step;

                PE.Spectre_Winlab(lambda_NG, T.step, lambda_NG, ref T.Resultats[index].lambda);
            }
            else
            {
                T = PE.Suppression_spectre_inutile(index, T);
                R1 = PE.Suppression_spectre_inutile(index, R1);
                R2 = PE.Suppression_spectre_inutile(index, R2);
            }
            
            // The glass-side PE is passed in Calcul_simple's R1 parameter and the coated-side PE
            // in its R2 parameter; the ref arguments swap them back to the caller's variables
            // afterwards.
            Calcul_simple(index, ref T, ref R2, ref R1);
            
            // Double.Parse can throw here; the earlier emissivity check in
            // Tests_de_fin_de_saisie_des_données is what guarantees this text parses.
            double emissivite_normale = Double.Parse(textBoxEmissiviteNormale.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator));

            double emissivite_corrigee;

            foreach (string newconfig in listBoxConfiguration.SelectedItems)
            {
                // "x*" is the configuration name Calcul_simple gives result 0, so selecting it
                // adds no extra result.
                if (newconfig != "x*")
                {
                    T.Resultats.Add(new FloatResults(T.Resultats[0].epaisseur));
                    R1.Resultats.Add(new FloatResults(T.Resultats[0].epaisseur));
                    R2.Resultats.Add(new FloatResults(T.Resultats[0].epaisseur));
                    T.Resultats[T.Resultats.Count - 1].Config = newconfig;
                    for(int i=0;i<T.Resultats[0].lambda.Length;i++)
                        T.Resultats[T.Resultats.Count - 1].lambda[i] = T.Resultats[0].lambda[i];
                }
            }

            // Corrected emissivity is derived once and used for every configuration's spectrum
            // file.
            Facteurs_thermiques.Calcul_emissivite_corrigee(emissivite_normale, out emissivite_corrigee);

            // Starts at 1 because result 0 is the bare sample already handled by Calcul_simple.
            // Each configuration builds a spectrum file from result 0's data, gets its own
            // description and total thickness, and is then calculated as a multi-pane glazing.
            for (int i = 1; i < T.Resultats.Count; i++)
            {
                string nomfichierSPECTRE = Fichier_PE.Creation_des_spectres_couche_float(T.Resultats[0].epaisseur, true, T.Resultats[index].lambda, Sub.Resultats[0].spectre, T.Resultats[0].spectre, R1.Resultats[0].spectre, R2.Resultats[0].spectre,emissivite_corrigee);

                T.Resultats[i].Assemblage = Description.Creation_Composition_coater(T.Resultats[i].Config, textBoxNomEchantillon.Text, T.Resultats[0].epaisseur, nomfichierSPECTRE);
                T.Resultats[i].epaisseur = Description.CalculEpaisseurAssemblage(T.Resultats[i].Assemblage);
                Calcul_vitrage_complexe(i, ref T, ref R1, ref R2);
            }

            // Results are only published here, after all configurations are done, so display,
            // print and export never see a half-filled set.
            mem_T = T;
            mem_R1 = R1;
            mem_R2 = R2;

            Affichage_des_resultats();
        }

        /// <summary>
        /// Returns the substrate PE, or null when Initialisation fails. Only a successful read is
        /// checked and resampled into the spectre used later.
        /// </summary>
        internal PE Initialisation_PE_subtrat(String NomFichier, int index)
        {
            int nb_pts_spectre_PE;
            double[] lambda = null;

            PE Sub = null;

            Sub = Initialisation(index, NomFichier, PLX_ep, out nb_pts_spectre_PE, out lambda);

            if (lambda != null && Sub!=null)
            {
                Test_Fraunhofer.Test_Fraunhofer_pour_substrat(lambda, Sub.Resultats[index].spectre_brut);
                PE.Spectre_Winlab(lambda, Sub.step, Sub.Resultats[index].spectre_brut, ref Sub.Resultats[index].spectre);
            }
            
            return Sub;
        }

        /// <summary>
        /// Reads the three sample files with the thickness typed in the form, using the same
        /// separator normalisation as elsewhere. Each file is brought to the 112-value layout. On
        /// the first null read, it returns with the remaining outputs null, which is what the
        /// caller tests through R2.
        /// </summary>
        internal void Initialisation_PE_couche(int index, PE Sub, String NomFichierT, String NomfichierCoated, String NomFichierGlass, out PE T, out PE R1, out PE R2)
        {
            T = null; R1 = null; R2 = null;

            int nb_pts_spectre_PE;
            double[] lambda;

            double epaisseur_couche;
            if (Double.TryParse(textBoxEpaisseur.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator), out epaisseur_couche))
            {
                T = Initialisation(index, NomFichierT, epaisseur_couche, out nb_pts_spectre_PE, out lambda);
                if (T == null) return;
                T = PE.Formatage_spectre_112_valeurs(index, T, lambda);
                R1 = Initialisation(index, NomfichierCoated, epaisseur_couche, out nb_pts_spectre_PE, out lambda);
                if (R1 == null) return;
                R1 = PE.Formatage_spectre_112_valeurs(index, R1, lambda);
                R2 = Initialisation(index, NomFichierGlass, epaisseur_couche, out nb_pts_spectre_PE, out lambda);
                if (R2 == null) return;
                R2 = PE.Formatage_spectre_112_valeurs(index, R2, lambda);
            }

            // The thickness parse is checked beforehand in Tests_de_fin_de_saisie_des_données, so
            // T, R1 and R2 are set when this line is reached after a full read.
            Test_Fraunhofer.Test_Fraunhofer_pour_couche(Sub.Resultats[0].epaisseur, Sub.Resultats[index].spectre, T.Resultats[index].spectre, R1.Resultats[index].spectre, R2.Resultats[index].spectre);
        }

        /// <summary>
        /// Builds a PE of NB_POINTS_STANDARDS points from one spectrum file, with a single result
        /// at the given thickness. It returns null for an empty name or when the file yields no
        /// data. Negative readings are clamped to 0, and the range check then sets energetique.
        /// </summary>
        internal static PE Initialisation(int index, String NomFichier, double epaisseur, out int nb_pts_spectre_PE, out double[] lambda)
        {
            lambda = null;
            int i;
            int test;
            bool Zscan = false;

            PE pe = new PE(NB_POINTS_STANDARDS);

            pe.lumineux = true;
            pe.norme = NORME.En410;
            pe.variation_epaisseur = false;
            pe.transmission = true;
            pe.Resultats = new List<FloatResults>();
            pe.Resultats.Add(new FloatResults(epaisseur));
            pe.Resultats[index].spectre_brut = null;

            Fichier_PE.Lecture_du_Fichier_Winlab(false, NomFichier, out nb_pts_spectre_PE, out pe.step, ref lambda, ref pe.Resultats[index].spectre_brut, out Zscan);


            // An empty file name or a file that gave no data yields null, and
            // Initialisation_PE_couche then stops with R2 left null.
            if (NomFichier == "" || pe.Resultats[index].spectre_brut == null)
                return null;

            // The first and last wavelengths read decide whether energy factors can be computed.
            double lambda_mini = lambda[0];
            double lambda_maxi = lambda[nb_pts_spectre_PE - 1];
            for (i = 0; i < nb_pts_spectre_PE; i++)
                if (pe.Resultats[index].spectre_brut[i] < 0)
                    pe.Resultats[index].spectre_brut[i] = 0;

            test = 0;

            // energetique is true only when the data reach 295 or below and 2500 or above. For
            // example, 300–2500 or 295–2400 both give false, and Calcul_vitrage then stops after
            // the colour results.
            if (lambda_mini > 295)
            {
                test = -1;
            }

            if (lambda_maxi < 2500)
            {
                test = -1;
            }
            
            if (test < 0)
                pe.energetique = false;
            else
                pe.energetique = true;


            return pe;
        }

        /// <summary>
        /// Returns true on the first failing check, after showing its message, meaning "stop".
        /// test_T false skips the transmittance and glass-side file checks, but the coated-side
        /// file is always required. An emissivity above 1 is allowed only in temperature mode.
        /// </summary>
        public bool Tests_de_fin_de_saisie_des_données(bool test_T)
        {
            #region fichier PLX

            if (!File.Exists(PLX))
            {
                MessageBox.Show(Properties.Resources.Info_FichierAbsent + Environment.NewLine + PLX, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
                       
            #endregion

            #region fichier T

            if (test_T)
                if (textBoxT.Text == "")
                {
                    MessageBox.Show(Properties.Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return true;
                }

            #endregion

            #region fichier CoatedSideR

            if (textBoxCoatedSideR.Text == "")
            {
                MessageBox.Show(Properties.Resources.Info_FichierReflexionExteriereNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            #endregion

            #region fichier GlassSideR

            if (test_T)
                if (textBoxGlassSideR.Text == "")
                {
                    MessageBox.Show(Properties.Resources.Info_FichierReflexionInterieurNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return true;
                }

            #endregion

            #region Nom de l'échantillon

            if (textBoxNomEchantillon.Text == "")
            {
                MessageBox.Show(Properties.Resources.Info_NomEchantillonNonDefini, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            #endregion

            #region date 

            // MinDate is the value Chargement_des_labels sets, so this passes only after the user
            // picks a date.
            if (dateTimePicker1.Value == dateTimePicker1.MinDate)
            {
                MessageBox.Show(Properties.Resources.lbl_DateDeCreationNonDefinie, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            #endregion

            #region Position

            if (comboBoxPosition.Text == "")
            {
                MessageBox.Show(Properties.Resources.lbl_PositionNonDefinie, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            #endregion

            #region ID

            if (textBoxID.Text.Trim() == "")
            {
                MessageBox.Show(Properties.Resources.Info_IDNonDefini, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            #endregion

            #region Epaisseur

            double tmp;
            // Both numbers use the shared normalisation, so "4,5" and "4.5" are accepted alike;
            // tmp ends up holding the emissivity for the range check below.
            if (!Double.TryParse(textBoxEpaisseur.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator), out tmp))
            {
                MessageBox.Show(Properties.Resources.Info_EpaisseurEchantillonNonDefinie_EntrerLaValeur, Properties.Resources.Info_ErreurValeur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            if (!Double.TryParse(textBoxEmissiviteNormale.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator), out tmp))
            {
                MessageBox.Show(Properties.Resources.Info_ValeurEmissiviteNonValide, Properties.Resources.Info_ErreurValeur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            if (tmp > 1)
            {
                if (!Is_Temperature)
                {
                    MessageBox.Show(Properties.Resources.Info_ValeurEmissiviteNonValide, Properties.Resources.Info_ErreurValeur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return true;
                }
            }

            #endregion
            
            return false;
        }

        /// <summary>
        /// Computes results for one result slot. It first checks the three spectra together and
        /// widens them to source-width spectra. It then fills 2° and 10° colour data under
        /// illuminants A and D65 for T, R1 and R2. When all three are energetique, it adds UV
        /// factors and the EN 410 and three ISO 9050 variants of the solar factors. These are built
        /// from the shared matrices, so those must already hold the current glazing.
        /// </summary>
        private void Calcul_vitrage(int index, ref PE T, ref PE R1, ref PE R2) 
        {
            #region init

            double[] spectre_T_largeur_source = null; double[] Trans_largeur_source = null;
            double[] spectre_R2_largeur_source = null; double[] Refext_largeur_source = null;
            double[] spectre_R1_largeur_source = null; double[] Refint_largeur_source = null;

            double[] lambda = null;

            FE fe10710 = new FE();
            FE fe_ISO_m1 = new FE();
            FE fe_ISO_m15 = new FE();
            FE fe_ISO_m2 = new FE();
            float TTS;
            float Rsolair;
            float Rsolverre;
            float Ug;
            float[] A4 = null;
            float[] A3 = null;
            // Holds 31 thicknesses, matching the 31-element descriptions passed to the thermal
            // calculation.
            double[] tableau_epaisseur = new double[31];

            #endregion

            Form_Principale.Verification_de_T_Rext_Rint(ref T.Resultats[index].spectre, ref R1.Resultats[index].spectre, ref R2.Resultats[index].spectre);


            // The three spectra are widened in the order T, R2, R1, all sharing one lambda
            // variable; the boolean passed is false only for transmittance.
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, T.Resultats[index].spectre, ref spectre_T_largeur_source, ref Trans_largeur_source, ref lambda);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R2.Resultats[index].spectre, ref spectre_R2_largeur_source, ref Refext_largeur_source, ref lambda);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1.Resultats[index].spectre, ref spectre_R1_largeur_source, ref Refint_largeur_source, ref lambda);

            #region Courleur
            R1.Resultats[index].Observateur2.DataA = Calcul_couleur.Calculs_colorimetriques(Refint_largeur_source, 2, ILLUMINANT.ILLUMINANTA);

            R1.Resultats[index].Observateur2.DataD65 = Calcul_couleur.Calculs_colorimetriques(Refint_largeur_source, 2, ILLUMINANT.ILLUMINANTD65);

            R1.Resultats[index].Observateur10.DataA = Calcul_couleur.Calculs_colorimetriques(Refint_largeur_source, 10, ILLUMINANT.ILLUMINANTA);

            R1.Resultats[index].Observateur10.DataD65 = Calcul_couleur.Calculs_colorimetriques(Refint_largeur_source, 10, ILLUMINANT.ILLUMINANTD65);

            R2.Resultats[index].Observateur2.DataA = Calcul_couleur.Calculs_colorimetriques(Refext_largeur_source, 2, ILLUMINANT.ILLUMINANTA);

            R2.Resultats[index].Observateur2.DataD65 = Calcul_couleur.Calculs_colorimetriques(Refext_largeur_source, 2, ILLUMINANT.ILLUMINANTD65);

            R2.Resultats[index].Observateur10.DataA = Calcul_couleur.Calculs_colorimetriques(Refext_largeur_source, 10, ILLUMINANT.ILLUMINANTA);

            R2.Resultats[index].Observateur10.DataD65 = Calcul_couleur.Calculs_colorimetriques(Refext_largeur_source, 10, ILLUMINANT.ILLUMINANTD65);

            T.Resultats[index].Observateur2.DataA = Calcul_couleur.Calculs_colorimetriques(Trans_largeur_source, 2, ILLUMINANT.ILLUMINANTA);

            T.Resultats[index].Observateur2.DataD65 = Calcul_couleur.Calculs_colorimetriques(Trans_largeur_source, 2, ILLUMINANT.ILLUMINANTD65);

            T.Resultats[index].Observateur10.DataA = Calcul_couleur.Calculs_colorimetriques(Trans_largeur_source, 10, ILLUMINANT.ILLUMINANTA);

            T.Resultats[index].Observateur10.DataD65 = Calcul_couleur.Calculs_colorimetriques(Trans_largeur_source, 10, ILLUMINANT.ILLUMINANTD65);
            #endregion

            // Without full spectral coverage on all three spectra, the colour results are the only
            // output.
            if (!T.energetique || !R1.energetique || !R2.energetique)
                return;

            #region facteurs energetique

            float ftmp = 0;
            Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(T.Resultats[index].spectre, ref ftmp);
            T.Resultats[index].EN410.f_UV = ftmp;
            Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(R1.Resultats[index].spectre, ref ftmp);
            R1.Resultats[index].EN410.f_UV = ftmp;
            Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(R2.Resultats[index].spectre, ref ftmp);
            R2.Resultats[index].EN410.f_UV = ftmp;

            // m1 and m2 share one UV value per spectrum; m1.5 gets its own, computed with the
            // first source-width value as an extra input.
            Facteur_energetique.Calculs_du_facteur_energetique_UV(spectre_T_largeur_source, ref ftmp);
            T.Resultats[index].m1.f_UV = ftmp;
            T.Resultats[index].m2.f_UV = ftmp;

            Facteur_energetique.Calculs_du_facteur_energetique_UV(spectre_R1_largeur_source, ref ftmp);
            R1.Resultats[index].m1.f_UV = ftmp;
            R1.Resultats[index].m2.f_UV = ftmp;
            Facteur_energetique.Calculs_du_facteur_energetique_UV(spectre_R2_largeur_source, ref ftmp);
            R2.Resultats[index].m1.f_UV = ftmp;
            R2.Resultats[index].m2.f_UV = ftmp;

            Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(spectre_T_largeur_source, Trans_largeur_source[0], out ftmp);
            T.Resultats[index].m1_5.f_UV = ftmp;

            Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(spectre_R1_largeur_source, Refint_largeur_source[0], out ftmp);
            R1.Resultats[index].m1_5.f_UV = ftmp;
            Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(spectre_R2_largeur_source, Refext_largeur_source[0], out ftmp);
            R2.Resultats[index].m1_5.f_UV = ftmp;

            // The solar factors and Ug below are filled only when this call returns false; a true
            // return leaves them unset.
            if (!Facteurs_thermiques.Calcul_des_facteurs_thermiques(NORME.En673, 0, 31, T.Resultats[index].Assemblage, tableau_epaisseur, out Rsolair, out Rsolverre, ref A4, ref A3, out TTS, out Ug))
            {

                Calcul_coef_EN410.Calcul_du_facteur_solaire_EN410(false, 112, MatriceVitrageEquivalent, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4, Rsolverre, Rsolair, A3, TTS, fe10710);
                Calcul_coef_ISO_9050_m1.Calcul_du_facteur_solaire_ISO_9050_m1(112, MatriceVitrageEquivalent, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4, Rsolverre, Rsolair, A3, TTS, fe_ISO_m1);
                Calcul_coef_ISO_9050_m15.Calcul_du_facteur_solaire_ISO_9050_m15(112, MatriceVitrageEquivalent, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4, Rsolverre, Rsolair, A3, TTS, fe_ISO_m15);
                Calcul_coef_ISO_9050_m2.Calcul_du_facteur_solaire_ISO_9050_m2(112, MatriceVitrageEquivalent, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4, Rsolverre, Rsolair, A3, TTS, fe_ISO_m2);
                
                T.Resultats[index].Ug = Ug;

                T.Resultats[index].EN410.solaire.TTS = fe10710.TTS;
                T.Resultats[index].EN410.f_energie = fe10710.Te;
                T.Resultats[index].EN410.solaire.g = fe10710.g;
                T.Resultats[index].EN410.solaire.SC = fe10710.shading;
                T.Resultats[index].EN410.AE1 = fe10710.alpha_e1;
                R1.Resultats[index].EN410.f_energie = fe10710.R1e;
                R1.Resultats[index].EN410.solaire.g = fe10710.g;
                R1.Resultats[index].EN410.solaire.SC = fe10710.shading;
                R2.Resultats[index].EN410.f_energie = fe10710.R2e;
                R2.Resultats[index].EN410.solaire.g = fe10710.g;
                R2.Resultats[index].EN410.solaire.SC = fe10710.shading;

                T.Resultats[index].m1.solaire.TTS = fe_ISO_m1.TTS;
                T.Resultats[index].m1.f_energie = fe_ISO_m1.Te;
                T.Resultats[index].m1.solaire.g = fe_ISO_m1.g;
                T.Resultats[index].m1.solaire.SC = fe_ISO_m1.shading;
                T.Resultats[index].m1.AE1= fe_ISO_m1.alpha_e1;
                R1.Resultats[index].m1.f_energie = fe_ISO_m1.R1e;
                R1.Resultats[index].m1.solaire.g = fe_ISO_m1.g;
                R1.Resultats[index].m1.solaire.SC = fe_ISO_m1.shading;
                R2.Resultats[index].m1.f_energie = fe_ISO_m1.R2e;
                R2.Resultats[index].m1.solaire.g = fe_ISO_m1.g;
                R2.Resultats[index].m1.solaire.SC = fe_ISO_m1.shading;

                T.Resultats[index].m2.solaire.TTS = fe_ISO_m2.TTS;
                T.Resultats[index].m2.f_energie = fe_ISO_m2.Te;
                T.Resultats[index].m2.solaire.g = fe_ISO_m2.g;
                T.Resultats[index].m2.solaire.SC = fe_ISO_m2.shading;
                T.Resultats[index].m2.AE1 = fe_ISO_m2.alpha_e1;
                R1.Resultats[index].m2.f_energie = fe_ISO_m2.R1e;
                R1.Resultats[index].m2.solaire.g = fe_ISO_m2.g;
                R1.Resultats[index].m2.solaire.SC = fe_ISO_m2.shading;
                R2.Resultats[index].m2.f_energie = fe_ISO_m2.R2e;
                R2.Resultats[index].m2.solaire.g = fe_ISO_m2.g;
                R2.Resultats[index].m2.solaire.SC = fe_ISO_m2.shading;

                T.Resultats[index].m1_5.solaire.TTS = fe_ISO_m15.TTS;
                T.Resultats[index].m1_5.f_energie = fe_ISO_m15.Te;
                T.Resultats[index].m1_5.solaire.g = fe_ISO_m15.g;
                T.Resultats[index].m1_5.solaire.SC = fe_ISO_m15.shading;
                T.Resultats[index].m1_5.AE1 = fe_ISO_m15.alpha_e1;
                R1.Resultats[index].m1_5.f_energie = fe_ISO_m15.R1e;
                R1.Resultats[index].m1_5.solaire.g = fe_ISO_m15.g;
                R1.Resultats[index].m1_5.solaire.SC = fe_ISO_m15.shading;
                R2.Resultats[index].m1_5.f_energie = fe_ISO_m15.R2e;
                R2.Resultats[index].m1_5.solaire.g = fe_ISO_m15.g;
                R2.Resultats[index].m1_5.solaire.SC = fe_ISO_m15.shading;

                // FeO is taken from the transmittance at the first wavelength exactly equal to
                // 1000, as a fraction and at the result's thickness, and the same value is stored
                // for all four methods. With no such point, FeO is left unset.
                for (int i = 0; i < T.Resultats[index].lambda.Length; i++)
                    if (T.Resultats[index].lambda[i] == 1000)
                    {
                        double FeO = Calcul_FeO.FeO(T.Resultats[index].lambda[i], T.Resultats[index].spectre[i] / 100.0, T.Resultats[index].epaisseur);
                        T.Resultats[index].EN410.FeO = FeO;
                        T.Resultats[index].m1.FeO = FeO;
                        T.Resultats[index].m1_5.FeO = FeO;
                        T.Resultats[index].m2.FeO = FeO;
                        break;
                    }
            }
            #endregion
        }

        /// <summary>
        /// Builds the equivalent matrix for a configuration's 31-element description. It counts the
        /// displayed elements n and passes 2n+1 (3 panes give 7). It then reads T, R2 and R1 back
        /// out of the equivalent matrix at each of the 112 points, unless the builder reports
        /// coating, in which case the spectra and results are left untouched.
        /// </summary>
        internal void Calcul_vitrage_complexe(int index, ref PE T, ref PE R1, ref PE R2)
        {
            #region dossier lié à Antares - sert aussi pour le calcul
            MatriceVitrageEquivalent = new Matrice();
            MatriceVitrage1 = new Matrice();
            MatriceVitrage2 = new Matrice();
            MatriceVitrage3 = new Matrice();
            MatriceVitrage4 = new Matrice();

            int nb_element = 0;
            bool coating = false;

            for (int i = 0; i < 31; i++)
            {
                if (T.Resultats[index].Assemblage[i].Element_Affiche)
                {
                    nb_element++;
                }
            }

            nb_element = (2 * nb_element) + 1;

            MatriceVitrageEquivalent.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage1.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage2.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage3.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage4.MatriceElement = new Double[1, 112, 2, 2];

            Calcul_Matrice_vitrage_equivalent.Calcul_vitrage(0, Repertoires.Repertoire_Travail(), T.Resultats[index].Assemblage, 112, 31, nb_element, ref MatriceVitrageEquivalent, ref MatriceVitrage1, ref MatriceVitrage2, ref MatriceVitrage3, ref MatriceVitrage4, out coating);

            #endregion

            if (coating) return;

            // For each point, T = 1/M00, R2 = −M01/M00 and R1 = M10/M00. For example, with M00 =
            // 2, M01 = −0.2 and M10 = 0.3, this gives T = 0.5, R2 = 0.1 and R1 = 0.15.
            for (int i = 0; i < 112; i++)
            {
                T.Resultats[index].spectre[i] = 1 / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0];
                R2.Resultats[index].spectre[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 0, 1] * -(1 / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0]);
                R1.Resultats[index].spectre[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 1, 0] * (1 / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0]);
            }
            Calcul_vitrage(index, ref T, ref R1, ref R2);
        }

        /// <summary>
        /// Treats the measured sample as a single pane. It fills element 1 of a fresh 31-element
        /// description with the sample's emissivity, thickness and name, and tags the result "x*".
        /// It scales the spectra to fractions and builds the equivalent and first-pane matrices
        /// from them before calling Calcul_vitrage. Production date, tempering and position are
        /// copied onto T only when the emissivity parses.
        /// </summary>
        internal void Calcul_simple(int index, ref PE T, ref PE R1, ref PE R2)
        {
            MatriceVitrageEquivalent = new Matrice();
            MatriceVitrage1 = new Matrice();
            MatriceVitrage2 = new Matrice();
            MatriceVitrage3 = new Matrice();
            MatriceVitrage4 = new Matrice();

            MatriceVitrageEquivalent.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage1.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage2.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage3.MatriceElement = new Double[1, 112, 2, 2];
            MatriceVitrage4.MatriceElement = new Double[1, 112, 2, 2];
            T.Resultats[index].Assemblage = Description.init(31);

            double Emissivite_normale;
			if (Double.TryParse(textBoxEmissiviteNormale.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator), out Emissivite_normale))
            {

                T.Resultats[index].Assemblage[1].Element_Affiche = true;
                T.Resultats[index].Assemblage[1].EmissiviteFace2 = Emissivite_normale;
                T.Resultats[index].Assemblage[1].Epaisseur = T.Resultats[0].epaisseur;
                T.Resultats[index].Assemblage[1].NomElement = textBoxNomEchantillon.Text;
                T.Resultats[index].Assemblage[1].TypeElement = ELEMENT.WINDOW;

                T.DateProduction = dateTimePicker1.Text;
                T.VerreTrempe = checkBoxVerreTrempe.Checked;
                T.Position = comboBoxPosition.Text;
            }
            T.Resultats[index].Config = "x*";

            //division par 100
            T.Resultats[index].spectre = Division_par_100(T.Resultats[index].spectre);
            R1.Resultats[index].spectre = Division_par_100(R1.Resultats[index].spectre);
            R2.Resultats[index].spectre = Division_par_100(R2.Resultats[index].spectre);

            // The equivalent glazing and the first pane are built from the same three spectra,
            // since there is only one pane.
            Calcul_Matrice_vitrage_equivalent.Calcul_Nouvelle_Matrice(112, T.Resultats[index].spectre, R1.Resultats[index].spectre, R2.Resultats[index].spectre, ref MatriceVitrageEquivalent);
            Calcul_Matrice_vitrage_equivalent.Calcul_Nouvelle_Matrice(112, T.Resultats[index].spectre, R1.Resultats[index].spectre, R2.Resultats[index].spectre, ref MatriceVitrage1);

            //calcul
            Calcul_vitrage(0, ref T, ref R1, ref R2);
        }

        /// <summary>
        /// Divides every value in place and returns the same array, so the caller's spectrum
        /// becomes fractional (85 becomes 0.85); calling it twice would divide by 10 000.
        /// </summary>
        private double[] Division_par_100(double[] tab)
        {
            for (int i = 0; i < tab.Length; i++)
                tab[i] = tab[i] / 100;

            return tab;
        }

        /// <summary>
        /// Keeps the first list entry selected whenever no selected entry is "x*", then rebuilds
        /// the preview from the last selected configuration. The thickness here is parsed as typed,
        /// without the separator swap, and a failed parse gives 0.
        /// </summary>
        private void listBoxComposition_SelectedIndexChanged(object sender, EventArgs e)
        {
            double temp;
            Double.TryParse(textBoxEpaisseur.Text, out temp);

            bool exist = false;
            foreach (string newconfig in listBoxConfiguration.SelectedItems)
            {
                if (newconfig == "x*")
                {
                    exist = true;
                    break;
                }
            }

            if (!exist)
            {
                // Adding to SelectedItems raises this handler again before the current call
                // finishes.
                listBoxConfiguration.SelectedItems.Add(listBoxConfiguration.Items[0]);
            }
                       
            if (listBoxConfiguration.SelectedItems.Count != 0)
            {
                Assemblage = Description.Creation_Composition_coater(
                    listBoxConfiguration.SelectedItems[listBoxConfiguration.SelectedItems.Count - 1].ToString(),
                    textBoxNomEchantillon.Text, temp, @"c:/test/cot");
            }
            PanneauAssemblage.Refresh();
        }

        /// <summary>
        /// The options dialog is modal; afterwards the labels and line numbers are reloaded to pick
        /// up its changes. Reloading the labels also resets the production date to MinDate.
        /// </summary>
        private void buttonOption_Click(object sender, EventArgs e)
        {
            Form_Option_Antares Option = new Form_Option_Antares(false, DB_Coater, ID_Mode);
            Option.ShowDialog();
            Chargement_des_labels();

            Chargement_FTP();
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            Transfer_Export(false);
        }
		
        /// <summary>
        /// Changing product clears shown results and replaces the configuration selection with the
        /// product's own list. Each addition raises listBoxComposition_SelectedIndexChanged, which
        /// redraws the preview. The glass-side browse state is then re-evaluated for Kappa.
        /// </summary>
        private void listBoxProduit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Effacement_resultats();
            string selectedProduct = listBoxProduit.SelectedItem.ToString();
            List<string> prod = Coater.GetConfiguration(selectedProduct);
            listBoxConfiguration.SelectedItems.Clear();
            foreach (String str in prod)
            {
                listBoxConfiguration.SelectedItems.Add(str);
            }
            Verification_Kappa();
        }

        public void Effacement_resultats()
        {
            tabControlResultats.TabPages.Clear();
        }

        /// <summary>
        /// Adds one tab per result, named by its configuration, each holding a results control.
        /// Result 0 passes R2 before R1 and the other results pass R1 before R2, matching how
        /// Calcul_simple and Calcul_vitrage_complexe assigned the two reflectances. With no product
        /// selected, an empty product name is used for illuminant and observer.
        /// </summary>
        internal virtual void Affichage_des_resultats()
        {
            for (int i = 0; i < mem_T.Resultats.Count; i++)
            {
                string TabName = mem_T.Resultats[i].Config;
                tabControlResultats.TabPages.Add(TabName, TabName);
                String selPrd = "";
				if(listBoxProduit.SelectedItem != null)
					selPrd = listBoxProduit.SelectedItem.ToString();
                if (i == 0)
                    tabControlResultats.TabPages[TabName].Controls.Add(
                        new Calumen_II.UserControlCoaterResults(Coater.GetIlluminant(
                            selPrd), Coater.GetObservateur(
                            selPrd), i, mem_T, mem_R2, mem_R1));
                else
                    tabControlResultats.TabPages[TabName].Controls.Add(
                        new Calumen_II.UserControlCoaterResults(Coater.GetIlluminant(
                            selPrd), Coater.GetObservateur(
                            selPrd), i, mem_T, mem_R1, mem_R2));


                tabControlResultats.TabPages[TabName].Controls[0].Dock = DockStyle.Fill;

            }    
        }

        private void Form_coater_FormClosed(object sender, FormClosedEventArgs e)
        {
            DB_Coater.Close_Connection();
        }

        /// <summary>
        /// Letters typed into the position box are forced to upper case, so stored positions stay
        /// upper case.
        /// </summary>
        private void comboBoxPosition_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar))
                e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        /// <summary>
        /// Print state kept across PrintPage calls: the page number and the report's continuation
        /// point returned by Rapport.
        /// </summary>
        int NumPage;
        int position = 0;
        
        /// <summary>
        /// Nothing is printed unless results are shown. The page counter and position restart for
        /// each job, and the printer chosen in the dialog is applied before Print.
        /// </summary>
        internal virtual void buttonImprimer_Click(object sender, EventArgs e)
        {
            if (tabControlResultats.TabCount != 0)
            {
                NumPage = 0;
                position = 0;
                DialogResult dr;
                PrintDocument pd = new PrintDocument();
                pd.DocumentName = Properties.Resources.lbl_Resultats;
                pd.PrintPage += new PrintPageEventHandler(PrintPage_Form);
                pd.DefaultPageSettings.Landscape = false;

                printDialog1.Document = pd;
                dr = printDialog1.ShowDialog();
                pd.PrinterSettings = printDialog1.PrinterSettings;
                if (dr == DialogResult.OK)
                {
                    pd.Print();
                }

            }
        }
        /// <summary>
        /// Each page continues from the position the previous page returned.
        /// </summary>
        internal virtual void PrintPage_Form(object sender, PrintPageEventArgs e)
        {
            position = Rapport.Generer_document_coater(e, NumPage, position, textBoxNomEchantillon.Text, textBoxEmissiviteNormale.Text, textBoxID.Text, comboBoxNumeroLigne.Text, listBoxProduit.SelectedItem.ToString(), textBoxEpaisseur.Text, Coater, mem_T, mem_R1, mem_R2);
            NumPage += 1;
        }

        private void buttonTransferer_Click(object sender, EventArgs e)
        {
            Transfer_Export(true);
        }

        /// <summary>
        /// Writes one XML file per result, named ID_date_position_thickness plus _F or _T for
        /// tempered. The date has '/' and ':' removed, and the thickness uses the current culture,
        /// so 4.5 may appear as "4,5". For example, ID 12, position A, thickness 4, untempered
        /// gives "12_&lt;date&gt;_A_4_F.xml". Save writes to the user directory from the database.
        /// Export writes to the float folder, uploads each file when the line has FTP settings,
        /// then deletes the local copies.
        /// </summary>
        public void Transfer_Export(bool Save)
        {
            if (mem_T == null)
                return;
			String selPrd = "";
			if(listBoxProduit.SelectedItem != null)
				selPrd = listBoxProduit.SelectedItem.ToString();
            List<string> listefichier = new List<string>();
            for (int i = 0; i < mem_T.Resultats.Count; i++)
            {
                string serrage = @"_F";
                if (mem_T.VerreTrempe)
                    serrage = @"_T";

                if (Save)
                    listefichier.Add(DB_Coater.Get_DirUser() + @"\" + textBoxID.Text + "_" + mem_T.DateProduction.Replace("/", "").Replace(":", "") + "_" + mem_T.Position + "_" + mem_T.Resultats[i].epaisseur.ToString() + serrage + ".xml");
                else
                    listefichier.Add(Repertoires.Repertoire_User() + @"\float\" + textBoxID.Text + "_" + mem_T.DateProduction.Replace("/", "").Replace(":", "") + "_" + mem_T.Position + "_" + mem_T.Resultats[i].epaisseur.ToString() + serrage + ".xml");

                bool kappa = false;
                // Kappa mode is chosen per product from its illuminant and applies to every file
                // of the run.
                if (Coater.GetIlluminant(selPrd)==ILLUMINANT.KAPPA)
                    kappa = true;

                // Configuration results whose name has no "x" get "_IFT" before the extension:
                // "12_<date>_A_4_F.xml" becomes "12_<date>_A_4_F_IFT.xml".
                if (!mem_T.Resultats[i].Config.Contains("x") && i!=0)
                    listefichier[listefichier.Count-1] = listefichier[listefichier.Count - 1].Substring(0, listefichier[listefichier.Count - 1].Length - 4) + @"_IFT.xml";

                // Result 0 ("x*") is written with R2 before R1 and the others with R1 before R2,
                // the same pairing used for display.
                if (mem_T.Resultats[i].Config == "x*")
                    Antares.Ecriture_Fichier_xml(@"coater",mem_T.Resultats[0].epaisseur ,i, mem_T, mem_R2, mem_R1, textBoxID.Text, listefichier[listefichier.Count - 1], kappa, Molybdene);
                else
                    Antares.Ecriture_Fichier_xml(@"coater", mem_T.Resultats[0].epaisseur, i, mem_T, mem_R1, mem_R2, textBoxID.Text, listefichier[listefichier.Count - 1], kappa, Molybdene);

                if (!Save)
                {
                    FTP ftp = DB_Coater.GetFTP(ID_Mode, comboBoxNumeroLigne.Text);

                    if (ftp != null)
                    {
                        FtpUploader.AsynchronousUpload(String.Empty, listefichier[listefichier.Count - 1], ftp);
                    }
                }
            }

            if (!Save)
            {
                foreach (String fn in listefichier)
                {
                    // On export, the local copies are deleted again after the upload is started.
                    // Delete is attempted once, and any error from a file still in use is
                    // swallowed, so a locked file is left in place.
                    if (File.Exists(fn))
                        try
                        {
                            File.Delete(fn);
                        }
                        catch { }
                }
            }

            // Clearing the tabs after a save or export means a second click needs a new
            // calculation to show results again. mem_T is kept, though, so a second click still
            // writes files.
            tabControlResultats.TabPages.Clear();
        }

        #region properties
        /// <summary>
        /// Creates the FTP helper on first use and reuses it for later uploads.
        /// </summary>
        private FtpHelpers FtpUploader
        {
            get
            {
                if (_ftpUploader == null)
                {
                    _ftpUploader = new FtpHelpers();
                }
                
                return _ftpUploader;
            }
        }
        #endregion

        #region kappa
        /// <summary>
        /// cache la référence et la remplace avec l'avant pour les produits KAPPA
        /// </summary>
        private void Verification_Kappa()
        {
            // The match is case-insensitive, so "KAPPA", "Kappa" or "kappa" anywhere in the
            // product name counts. It assumes a product is selected.
            string selectedProduct = listBoxProduit.SelectedItem.ToString();
            if (selectedProduct.ToLowerInvariant().Contains("Kappa".ToLowerInvariant()))
            {
                // For these products the glass-side file cannot be browsed and always mirrors the
                // coated-side path at the time of this check.
                buttonParcourirGlassSideR.Enabled = false;
                textBoxGlassSideR.Text = textBoxCoatedSideR.Text;
            }
            else
            {
                buttonParcourirGlassSideR.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the preview with the new thickness for the last selected configuration; the
        /// text is parsed without the separator swap, and unparsable input draws with thickness 0.
        /// </summary>
        private void textBoxEpaisseur_TextChanged(Object sender, EventArgs e)
        {
            double temp;
            Double.TryParse(textBoxEpaisseur.Text, out temp);

            if (listBoxConfiguration.SelectedItems.Count != 0)
            {
                Assemblage = Description.Creation_Composition_coater(
                    listBoxConfiguration.SelectedItems[listBoxConfiguration.SelectedItems.Count - 1].ToString(),
                    textBoxNomEchantillon.Text, temp, @"c:/test/cot");
            }
            PanneauAssemblage.Refresh();
        }
        #endregion

    }
}
