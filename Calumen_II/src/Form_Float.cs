/*
 * Turns a spectrophotometer transmission file of a glass sample into transmission and colour
 * results, both at the measured thickness and at one chosen target thickness, and shows them on a
 * result sheet. The user picks a file, and its header pre-fills thickness, date, position and
 * description. Valider then rebuilds the result list with the measured thickness first and the
 * target second, and calls Lancement_des_calculs_PE. That method reads the raw spectrum, checks
 * its wavelength range, puts it on a 442-point 5 nm grid and hands it to Calcul_des_configs, which
 * derives each other thickness from the measured spectrum, runs the transmission, U and TTS
 * calculations and opens the sheet. The shared PE field L900 carries file name, date, position and
 * results between these steps, and the save and transfer paths write one XML file per result from
 * it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Globalization;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;


namespace Calumen_II
{
    /// <summary>
    /// Holds one sample's state in L900. The handlers copy control values into L900, and the
    /// transmission calculation replaces L900 with the object it returns, so code should read
    /// results from the field after a run rather than from an earlier reference.
    /// </summary>
    public class Form_Float : Form
    {
        private const int NB_POINTS_UV = 17;
        private const int NB_POINTS_VISIBLE = 41;
        private const int NB_POINTS_SOLAIRE = 56;
        private const int NB_POINTS_PARRYMOON = 36;
        private const int NB_POINTS_M1 = 20;        
        private const int NB_POINTS_M15 = 95;
        private const int NB_POINTS_AFFICHAGE = 89;
        /// <summary>
        /// Length of the standard grid: 295 nm plus 441 steps of 5 nm reaches 2500 nm, which
        /// matches the range checks in Lancement_des_calculs_PE.
        /// </summary>
        public const int NB_POINTS_standardS = 442;

        /// <summary>
        /// Raw point count filled by the file reader. It bounds the negative-value clamp and gives
        /// the index of the last raw wavelength.
        /// </summary>
        int nb_pts_spectre_PE;
        /// <summary>
        /// First and last raw wavelengths of the loaded file, set in Lancement_des_calculs_PE and
        /// passed to the transmission calculation for every result.
        /// </summary>
        public double lambda_min;
		public double lambda_max;
        /// <summary>
        /// Description read from a file without a title header; only Affichage_du_commentaire sets
        /// it.
        /// </summary>
        string Comment;
        /// <summary>
        /// Created in the constructor and again in UpdatePositions. It translates position codes to
        /// display texts and back, using languageUsed.
        /// </summary>
        Config_Float config_float;
        string languageUsed;

	    /// <summary>
	    /// Mode id read from db_coater. It selects the line numbers, the FTP settings and the
	    /// result sheet data, and it stays 0 if the lookup in the constructor throws.
	    /// </summary>
	    internal int ID_Mode;

        private System.Windows.Forms.Button buttonSelectionFichier;
        private System.Windows.Forms.TextBox textBoxSelectionFichier;
        private System.Windows.Forms.GroupBox groupBoxEchantillon;
        private System.Windows.Forms.Label labelDescriptionEchantillon;
        private System.Windows.Forms.RichTextBox richTextBoxDescriptionEchantillon;
        private System.Windows.Forms.Label labelEpaisseurEchantillon;
        private System.Windows.Forms.TextBox textBoxEpaisseur;
        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.Button buttonEffacerTexte;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        public System.Windows.Forms.GroupBox groupBoxVariationEpaisseur;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.GroupBox groupBoxInformationSupplementaire;
        private System.Windows.Forms.Label labelPosition;
        private System.Windows.Forms.Button buttonOutils;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label labelDateProduction;
        private System.Windows.Forms.ComboBox comboBoxPosition;
        private System.Windows.Forms.Label labelNumeroLigne;
        public System.Windows.Forms.RadioButton radioButton6mm;
        public System.Windows.Forms.RadioButton radioButtonUserThickness;
        public System.Windows.Forms.RadioButton radioButton385mm;
        public System.Windows.Forms.NumericUpDown numericUpDownUserThickness;
        public System.Windows.Forms.RadioButton radioButton315mm;
        public System.Windows.Forms.Button buttonImprimer;
        public System.Windows.Forms.Label labelIndiceUserThickness;
        public System.Windows.Forms.Button buttonFermer;
        public System.Windows.Forms.Button buttonToutEffacer;
        public System.Windows.Forms.ComboBox comboBoxNumeroLigne;
        public System.Windows.Forms.Button buttonSauvegarder;
        public System.Windows.Forms.Button buttonTransferer;

        /// <summary>
        /// The helper is created on first use, so it only exists once a transfer actually uploads.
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

        /// <summary>
        /// Fixed values passed unchanged to Facteurs_thermiques.Calcul_de_U as its first and third
        /// arguments, and to Calcul_coef_ISO_13837A.Calcul_du_TTS.
        /// </summary>
        double he = 21;
        double hi = 8;
		/// <summary>
		/// When false, the range warnings are skipped, and so are the visible-range checks with
		/// their early return, so Lancement_des_calculs_PE runs without any message box.
		/// </summary>
		public bool Is_Message = true;

        double[] Lambda = new double[NB_POINTS_standardS];
        double[] SpectreMiroirEtalon = new double[NB_POINTS_standardS];
        /// <summary>
        /// Numeric format string for displayed values. Chromaticity x and y and FeO append two more
        /// zeros, so 0.31234 shows as 0.3123, while other values show two decimals.
        /// </summary>
        public string Coef_ponderation = "0.00";
        /// <summary>
        /// Shared sample object. Its Resultats list is rebuilt on each Valider click and replaced
        /// as a whole by the transmission calculation in Calcul_des_configs.
        /// </summary>
        public PE L900 = new PE(NB_POINTS_standardS);

        FtpHelpers _ftpUploader = null;

        AutoCompleteStringCollection Positions = new AutoCompleteStringCollection();

        internal db_coater DB_Coater = new db_coater();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets L900 up for a luminous EN410 transmission run without thickness variation. If
        /// building the position config or reading the mode id throws, the error is swallowed;
        /// UpdatePositions rebuilds config_float during Load.
        /// </summary>
        public Form_Float()
        {
            InitializeComponent();
            L900.lumineux = true;
            L900.norme = NORME.En410;

            L900.variation_epaisseur = false;
            L900.transmission = true;
            try
            {
                this.config_float = new Config_Float();
                this.ID_Mode = this.Get_ID_Mode();
            }
            catch
            {
            }
        }

        /// <summary>
        /// A subclass can override this to supply the mode id without querying db_coater.
        /// </summary>
        internal virtual int Get_ID_Mode()
        {
            return DB_Coater.Get_ID_Mode("Float");
        }

        /// <summary>
        /// Pre-fills the sample fields from the header of the chosen file. Two layouts are
        /// recognised. In the titled layout the first line holds ##TITLE, and its key=value pairs
        /// are read once an XYDATA line is found. In the untitled layout the first line holds PE
        /// UV, and the ninth line is the description. Any other first line leaves the fields
        /// untouched.
        /// </summary>
        void Affichage_du_commentaire(string Nom)
        {
            int index = 0;
            string Ligne, Titre;
            string[] date = null;
            string[] heure = null;


            StreamReader Fichier = new StreamReader(Nom);
            Ligne = Fichier.ReadLine();

            // Analyse du fichier avec titre (xml)
            index = Ligne.IndexOf("##TITLE", 0);
            if (index != -1)
            {
                Titre = Ligne;
                // This scan only confirms that a data section follows; the title line itself is
                // kept in Titre and parsed afterwards.
                while (!Ligne.Contains("XYDATA") && (!Fichier.EndOfStream))
                {
                    Ligne = Fichier.ReadLine();
                }

                if (Ligne.Contains("XYDATA"))
                {
                    // Parsing starts just after TITLE=, so that the key searches cannot hit the
                    // title tag itself.
                    index = Titre.IndexOf("TITLE=") + 6; // il faut retirer les 6 premiers caractères de "TITLE="

                    // Analyse du titre des valeurs importantes
                    string[] toSearchs = new string[9] { "E=", "Reg=", "REG=", "D=", "T=", "P=", "C=", "L=", "Msg:" };

                    // Holds the first occurrence of each key after the title tag, or -1 when the
                    // key is absent.
                    int[] index_found = new int[toSearchs.Length]; // tableau de l'index du caractère "toSearch" dans la ligne Titre
                    for (int i = 0; i < toSearchs.Length; i++) index_found[i] = Titre.IndexOf(toSearchs[i], index);

                    int End;
                    string chaine;

                    for (int i = 0; i < index_found.Length; i++)
                    {
                        if (index_found[i] != -1)
                        {
                            End = Titre.Length;
                            // A value runs from its key to the nearest later key, or to the end of
                            // the line. For example, in E=4 P=A C=clear the E value is the trimmed
                            // text 4 and C takes clear. Keys such as Reg=, L= or Msg: are never
                            // stored, but they still cut off the value before them.
                            for (int j = 0; j < index_found.Length; j++) if (index_found[j] > index_found[i] && index_found[j] < End) End = index_found[j];

                            chaine = Titre.Substring(index_found[i] + toSearchs[i].Length, End - index_found[i] - toSearchs[i].Length).Trim();
                            switch (toSearchs[i])
                            {
                                case "E=":
                                    this.textBoxEpaisseur.Text = chaine;
                                    break;
                                case "D=":
                                    // Dates are split on dots first and on slashes if that gives
                                    // fewer than two parts. The parts are read below as day,
                                    // month, year.
                                    date = chaine.Split('.');
                                    if (date.Length < 2) date = chaine.Split('/');
                                    break;
                                case "T=":
                                    heure = chaine.Split(':');
                                    break;
                                case "P=":
                                    // The position code stored in the file becomes the display
                                    // text for the current language.
                                    comboBoxPosition.Text = config_float.Get_Config(chaine, this.languageUsed);
                                    break;
                                case "C=":
                                    this.richTextBoxDescriptionEchantillon.Text = chaine;
                                    break;
                            }
                        }
                    }

                    // A date with a time sets the full picker value. A date alone gives midnight.
                    // A time alone keeps the picker's current day. Every part goes through
                    // Convertion.StringToInt.
                    if (date != null && date.Length >= 3 && heure != null && heure.Length >= 2)
                        dateTimePicker1.Value = new DateTime(Convertion.StringToInt(date[2]), Convertion.StringToInt(date[1]), Convertion.StringToInt(date[0]), Convertion.StringToInt(heure[0]), Convertion.StringToInt(heure[1]), 0);
                    else if (date != null && date.Length >= 3)
                        dateTimePicker1.Value = new DateTime(Convertion.StringToInt(date[2]), Convertion.StringToInt(date[1]), Convertion.StringToInt(date[0]));
                    else if (heure != null && heure.Length >= 2)
                        dateTimePicker1.Value = new DateTime(dateTimePicker1.Value.Year, dateTimePicker1.Value.Month, dateTimePicker1.Value.Day, Convertion.StringToInt(heure[0]), Convertion.StringToInt(heure[1]), 0);

                }
                Fichier.Close();
            }
            else // Analyse du fichier sans tritre " : PEL"
            {

                // An untitled file needs PE UV in its first line; otherwise there is no
                // description to read.
                if ((index = Ligne.IndexOf("PE UV", 0)) == -1)
                {
                    Fichier.Close();
                    return; // pas de commentaire
                }
                // Skips lines two to eight, so the next read returns line nine, which holds the
                // description. The description is also stored in L900.Commentaire1.
                for (int j = 0; j < 7; j++) Fichier.ReadLine();
                Comment = Fichier.ReadLine();
                richTextBoxDescriptionEchantillon.Text = Comment;
                L900.Commentaire1 = Comment;
                Fichier.Close();


            }


        }

        /// <summary>
        /// Lancement des calculs sur le spectre + miroir + épaisseurs
        /// </summary>
        /// <param name="Data">Chemin d'accès du PE</param>
        public void Lancement_des_calculs_PE(PE Data)
        {
            // The file name comes from Data, but the step and the results are written to the L900
            // field. The Valider handler passes L900 itself, so on that path both are the same
            // object.
            int i, j, code;
            int type_de_fichier;
            double[] Lbd_UV = new double[NB_POINTS_UV];
            double[] Lbd_Visible = new double[NB_POINTS_VISIBLE];
            double[] Lbd_Solaire = new double[NB_POINTS_SOLAIRE];
            double[] Lbd_standards = new double[NB_POINTS_standardS];
            double[] T_standards = new double[NB_POINTS_standardS];
            double[] Lbd_Parrymoon = new double[31];
            double[] PeakHeight = null;
            double[] PeakWavelength = null;
            double fT100float = 0;

            // The reader is chosen by the file type code. A code other than 1 to 4 leaves
            // PeakHeight null, and the method returns just below.
            Fichier_PE.Analyse_du_type_de_fichier(Data.FichierSpectre, out type_de_fichier);
            switch (type_de_fichier)
            {
                case 1: // Type 1
                    Fichier_PE.Lecture_du_Fichier_Winlab1(Data.FichierSpectre, out nb_pts_spectre_PE, out L900.step, ref PeakWavelength, ref PeakHeight);
                    break;
                case 2: // Type 2
                    Fichier_PE.Lecture_du_Fichier_Winlab2(Data.FichierSpectre, out nb_pts_spectre_PE, out L900.step, ref PeakWavelength, ref PeakHeight);
                    break;
                case 3: // Type 3
                    Fichier_PE.Lecture_du_Fichier_Winlab3(Data.FichierSpectre, out nb_pts_spectre_PE, out L900.step, ref PeakWavelength, ref PeakHeight);
                    break;
                case 4: // Type 4
                    Fichier_PE.Lecture_du_Fichier_Winlab4(Data.FichierSpectre, out nb_pts_spectre_PE, out L900.step, ref PeakWavelength, ref PeakHeight);
                    break;
            }

            // Stops without a message when no file is set or no reader produced values.
            if (Data.FichierSpectre == "" || PeakHeight == null) return;

            // Keeps the raw reading at exactly 1000 nm so it can be written back to the grid
            // later. It stays 0 when no raw point lies at 1000.
            for (i = 0; i < PeakWavelength.Length; i++) if (PeakWavelength[i] == 1000) { fT100float = PeakHeight[i]; break; }

            // The raw wavelengths are taken as ascending, so the first and last points give the
            // covered range.
            lambda_min = PeakWavelength[0];
            lambda_max = PeakWavelength[nb_pts_spectre_PE - 1];

            // Negative readings are clamped to 0 before any calculation.
            for (i = 0; i < nb_pts_spectre_PE; i++) if (PeakHeight[i] < 0) PeakHeight[i] = 0;


            // UV missing below 295 nm, or IR missing up to 2500 nm, only triggers a warning and
            // turns off the energetic calculation; the run continues.
            code = 0;
            if (lambda_min > 295)
            {
				if(Is_Message) MessageBox.Show(Properties.Resources.Info_FichierIncompletUVNonInclusOuInferieurA295, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                code = -1;
            }
            if (lambda_max < 2500)
            {
				if(Is_Message) MessageBox.Show(Properties.Resources.Info_FichierIncompeltIRNonInclusJusque2500, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                code = -1;
            }
            if (code < 0) L900.energetique = false;
            else L900.energetique = true;

			// A range that misses any part of 380 to 780 nm stops the method, but only when
			// Is_Message is true; with messages off the run continues.
			if (Is_Message) if (lambda_min > 380)
			{
				MessageBox.Show(Properties.Resources.Info_FichierIncompletDonneesVisibleNonInclues, Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (Is_Message) if (lambda_max < 780)
			{
				MessageBox.Show(Properties.Resources.Info_FichierIncompletDonneesVisibleNonInclues, Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
            

            j = 0;
            // Formats the clamped raw spectrum into the first result's spectre array.
            // Calcul_des_configs later treats that array as the measured spectrum.
            PE.Formatage_du_spectre(nb_pts_spectre_PE, L900.step, L900.energetique,  PeakWavelength,PeakHeight, ref L900.Resultats[j].spectre); //mise en forme du spectre
            // On the grid, index 141 is 1000 nm (295 + 141 × 5). It gets the raw reading taken
            // above, or 0 when the file had no point at 1000 nm.
            L900.Resultats[j].spectre[141] = fT100float;

            // Builds the grid, from 295 nm at index 0 to 2500 nm at index 441. PeakWavelength is
            // reused to hold this grid for the other results.
            L900.Resultats[j].lambda = new double[442];
            PeakWavelength = new double[NB_POINTS_standardS];
            for (i = 0; i < NB_POINTS_standardS; i++)
            {
                int Pas_standard = 5;
                L900.Resultats[j].lambda[i] = 295 + i * Pas_standard;
                PeakWavelength[i] = L900.Resultats[j].lambda[i];
                // sauvegarde du spectre de base (au cas ou on change l'épaisseur)
                T_standards[i] = L900.Resultats[j].spectre[i];
            }
            // The file's step is replaced by the grid step, so later calculations use 5 nm
            // spacing.
            L900.step = 5;
            // Starts at index 0, so the measured result is calculated first and each target
            // thickness after it.
            Calcul_des_configs(j, T_standards, PeakWavelength);
        }


        /// <summary>
        /// Calcul des diffrentes configurations
        /// </summary>
        /// <param name="index">indice de la configuration</param>
        /// <param name="SpectreMemorise">Spectre réel </param>
        /// <param name="lambda">longueur d'onde standard de calcul</param>
        public virtual void Calcul_des_configs(int index, double[] SpectreMemorise, double[] lambda)
        {
            // réalise les calculs à partir d'index
            while (index < L900.Resultats.Count)
            {
                // Results with zero thickness are skipped entirely and keep their constructed
                // values.
                if (L900.Resultats[index].epaisseur != 0)
                {
                    // Entry 0 keeps the formatted measured spectrum. Each later entry shares the
                    // grid array and gets a new spectrum, converted from SpectreMemorise at entry
                    // 0's thickness to its own thickness.
                    if (index != 0)
                    {
                        L900.Resultats[index].lambda = lambda;
                        L900.Resultats[index].spectre = new double[NB_POINTS_standardS];
                        Changement_epaisseur_spectre_PE(NB_POINTS_standardS, L900.Resultats[0].epaisseur, L900.Resultats[index].epaisseur, L900.Resultats[index].lambda, SpectreMemorise, ref L900.Resultats[index].spectre);
                    }
                    // The calculation returns a PE that replaces L900, so references to the old
                    // object do not see the new results.
                    L900 = PE.Lancement_des_calculs_en_transmission(Is_Message, index, L900, lambda_min, lambda_max);

                    // Calcul facteur Ug;
                    float Ug;
                    // The second argument is the reciprocal of the thickness in metres: 4 mm gives
                    // 1 / 0.004 = 250.
                    Facteurs_thermiques.Calcul_de_U((float)he, (float)(1 / (L900.Resultats[index].epaisseur / 1000)), (float)hi, out Ug);

                    // mise a jour des résultats
                    L900.Resultats[index].Ug = Ug;

                    // Calcul du TTS pour chacun des standards ISO
                    double TTS = Calcul_coef_ISO_13837A.Calcul_du_TTS(index, L900, he, hi);
                    // One TTS value is stored in all four result sets; the TTS calculation only
                    // receives the index, L900, he and hi.
                    L900.Resultats[index].EN410.solaire.TTS = (float)TTS;
                    L900.Resultats[index].m1.solaire.TTS = (float)TTS;
                    L900.Resultats[index].m1_5.solaire.TTS = (float)TTS;
                    L900.Resultats[index].m2.solaire.TTS = (float)TTS;

                    // Assemblage slot 1 receives the thickness and is flagged for display. Config
                    // holds the thickness as text, for example 3.85.
                    L900.Resultats[index].Assemblage[1].Epaisseur = L900.Resultats[index].epaisseur;
                    L900.Resultats[index].Assemblage[1].Element_Affiche = true;
                    L900.Resultats[index].Config = L900.Resultats[index].epaisseur.ToString();
                }
                // index suivant
                index++;
            }
            // affichage
            Affichage_des_resultats(index, L900);
        }

        /// <summary>
        /// Builds the colour and energy text lists for result 0 (measured) and result 1 (first
        /// target) and opens them in a modal result sheet, so Resultats must hold at least two
        /// entries. The num argument plays no part in choosing them. The window title joins the
        /// file name, production date, line number and position.
        /// </summary>
        void Affichage_des_resultats(int num, PE PEL)
        {
            // affichage
            double[] lambda = new double[NB_POINTS_SOLAIRE];
            double[] SpectreMiroirEtalon = new double[NB_POINTS_SOLAIRE];
            List<string> resultatsColorimetrique = ResultatsColorimetriques(0, PEL);
            List<string> resultatsEnergetique = ResultatsEnergetiques(0, PEL);
            List<string> resultatsColorimetriques1b = ResultatsColorimetriques(1, PEL);
            List<string> resultatsEnergetiques1b = ResultatsEnergetiques(1, PEL);

            // Both step arguments are 5, matching the grid built in Lancement_des_calculs_PE.
            Form_Fiche_Float ff = new Form_Fiche_Float(this.ID_Mode, DB_Coater, comboBoxNumeroLigne.Text, PEL, 5, 5, PEL.Resultats[0].epaisseur, resultatsColorimetrique, resultatsEnergetique, PEL.Resultats[1].epaisseur, resultatsColorimetriques1b, resultatsEnergetiques1b);
            FileInfo fi = new FileInfo(textBoxSelectionFichier.Text);
            ff.StartPosition = FormStartPosition.CenterParent;
            ff.Text = string.Format("{0} : {1} {2}={3} {4}{5} {6}={7}", Properties.Resources.lbl_Fichier, fi.Name, Properties.Resources.lbl_Date, PEL.DateProduction, Properties.Resources.lbl_NumeroLigne, comboBoxNumeroLigne.Text, Properties.Resources.lbl_Position, comboBoxPosition.Text);
            ff.ShowDialog();
        }

        /// <summary>
        /// Returns a flat list meant to be read in rows of five. The header row is a blank followed
        /// by A 2°, A 10°, D65 2° and D65 10°. Then comes one row each for Tl, x, y, L, a* and b*,
        /// each a label and four values, 35 entries in all. A value equal to float.MinValue counts
        /// as missing and becomes an empty string.
        /// </summary>
        List<string> ResultatsColorimetriques(int num, PE PEL)
        {
            List<string> sColorimetriques = new List<string>(34);
            sColorimetriques.Add("");
            sColorimetriques.Add("A 2°");
            sColorimetriques.Add("A 10°");
            sColorimetriques.Add("D65 2°");
            sColorimetriques.Add("D65 10°");
            sColorimetriques.Add("Tl");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataA.Y != float.MinValue ? PEL.Resultats[num].Observateur2.DataA.Y.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataA.Y != float.MinValue ? PEL.Resultats[num].Observateur10.DataA.Y.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataD65.Y != float.MinValue ? PEL.Resultats[num].Observateur2.DataD65.Y.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataD65.Y != float.MinValue ? PEL.Resultats[num].Observateur10.DataD65.Y.ToString(Coef_ponderation) : "");
            sColorimetriques.Add("x");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataA.x != float.MinValue ? PEL.Resultats[num].Observateur2.DataA.x.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataA.x != float.MinValue ? PEL.Resultats[num].Observateur10.DataA.x.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataD65.x != float.MinValue ? PEL.Resultats[num].Observateur2.DataD65.x.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataD65.x != float.MinValue ? PEL.Resultats[num].Observateur10.DataD65.x.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add("y");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataA.y != float.MinValue ? PEL.Resultats[num].Observateur2.DataA.y.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataA.y != float.MinValue ? PEL.Resultats[num].Observateur10.DataA.y.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataD65.y != float.MinValue ? PEL.Resultats[num].Observateur2.DataD65.y.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataD65.y != float.MinValue ? PEL.Resultats[num].Observateur10.DataD65.y.ToString(Coef_ponderation + "00") : "");
            sColorimetriques.Add("L");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataA.L != float.MinValue ? PEL.Resultats[num].Observateur2.DataA.L.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataA.L != float.MinValue ? PEL.Resultats[num].Observateur10.DataA.L.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataD65.L != float.MinValue ? PEL.Resultats[num].Observateur2.DataD65.L.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataD65.L != float.MinValue ? PEL.Resultats[num].Observateur10.DataD65.L.ToString(Coef_ponderation) : "");
            sColorimetriques.Add("a*");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataA.a != float.MinValue ? PEL.Resultats[num].Observateur2.DataA.a.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataA.a != float.MinValue ? PEL.Resultats[num].Observateur10.DataA.a.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataD65.a != float.MinValue ? PEL.Resultats[num].Observateur2.DataD65.a.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataD65.a != float.MinValue ? PEL.Resultats[num].Observateur10.DataD65.a.ToString(Coef_ponderation) : "");
            sColorimetriques.Add("b*");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataA.b != float.MinValue ? PEL.Resultats[num].Observateur2.DataA.b.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataA.b != float.MinValue ? PEL.Resultats[num].Observateur10.DataA.b.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur2.DataD65.b != float.MinValue ? PEL.Resultats[num].Observateur2.DataD65.b.ToString(Coef_ponderation) : "");
            sColorimetriques.Add(PEL.Resultats[num].Observateur10.DataD65.b != float.MinValue ? PEL.Resultats[num].Observateur10.DataD65.b.ToString(Coef_ponderation) : "");
            return sColorimetriques;
        }

        /// <summary>
        /// Returns a flat list in rows of five, like ResultatsColorimetriques. After the header row
        /// come rows for EN410, ISO9050 m1.5 and m2, giving UV, visible, IR and energy fractions as
        /// percentages. Then come a blank row, a TTS row and a FeO row, the last two with one value
        /// each. Fractions are multiplied by 100, so 0.8765 shows as 87.65.
        /// </summary>
        List<string> ResultatsEnergetiques(int num, PE PEL)
        {
            List<string> sEn = new List<string>(34);
            sEn.Add("");
            sEn.Add("Tuv");
            sEn.Add("Tvis");
            sEn.Add("Tir");
            sEn.Add("Te");
            sEn.Add("EN410");
            sEn.Add(PEL.Resultats[num].EN410.f_UV != float.MinValue ? (PEL.Resultats[num].EN410.f_UV * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].EN410.f_vis != float.MinValue ? (PEL.Resultats[num].EN410.f_vis * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].EN410.f_ir != float.MinValue ? (PEL.Resultats[num].EN410.f_ir * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].EN410.f_energie != float.MinValue ? (PEL.Resultats[num].EN410.f_energie * 100).ToString(Coef_ponderation) : "");
            sEn.Add("ISO9050 m1.5");
            sEn.Add(PEL.Resultats[num].m1_5.f_UV != float.MinValue ? (PEL.Resultats[num].m1_5.f_UV * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].m1_5.f_vis != float.MinValue ? (PEL.Resultats[num].m1_5.f_vis * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].m1_5.f_ir != float.MinValue ? (PEL.Resultats[num].m1_5.f_ir * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].m1_5.f_energie != float.MinValue ? (PEL.Resultats[num].m1_5.f_energie * 100).ToString(Coef_ponderation) : "");
            sEn.Add("ISO9050 m2");
            sEn.Add(PEL.Resultats[num].m2.f_UV != float.MinValue ? (PEL.Resultats[num].m2.f_UV * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].m2.f_vis != float.MinValue ? (PEL.Resultats[num].m2.f_vis * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].m2.f_ir != float.MinValue ? (PEL.Resultats[num].m2.f_ir * 100).ToString(Coef_ponderation) : "");
            sEn.Add(PEL.Resultats[num].m2.f_energie != float.MinValue ? (PEL.Resultats[num].m2.f_energie * 100).ToString(Coef_ponderation) : "");
            sEn.Add("");
            sEn.Add("");
            sEn.Add("");
            sEn.Add("");
            sEn.Add("");
            sEn.Add("TTS");
            // TTS is read from the m1.5 set; Calcul_des_configs wrote the same value into all four
            // sets.
            sEn.Add(PEL.Resultats[num].m1_5.solaire.TTS != double.MinValue ? PEL.Resultats[num].m1_5.solaire.TTS.ToString(Coef_ponderation) : "");
            sEn.Add("");
            sEn.Add("");
            sEn.Add("");
            sEn.Add("FeO");
            sEn.Add(PEL.Resultats[num].EN410.FeO != double.MinValue ? PEL.Resultats[num].EN410.FeO.ToString(Coef_ponderation + "00") : "");
            sEn.Add("");
            sEn.Add("");
            sEn.Add("");
            return sEn;
        }

        /// <summary>
        /// Modifie le spectre de mesure par modification de la transmission à l'épaisseur e et modification de l'Absorption à l'épaisseur 2e. Calcul de la nouvelle epaisseur
        /// </summary>
        /// <param name="nb_pts">nb de points du spectre</param>
        /// <param name="e2">epaisseur souhaitée</param>
        /// <param name="e1">epaisseur de verre mesurée</param>
        /// <param name="lbd">longueur d'onde lambda_min à lambda_max</param>
        /// <param name="T_entree">spectre de transmission calcué à l'épaisseur e1</param> 
        /// <param name="T">spectre de transmission calculé à l'épaisseur e2</param> 
        public static void Changement_epaisseur_spectre_PE(int nb_pts, double e1, double e2, double[] lbd, double[] T_entree, ref double[] T)
        {
            int i;
            // Set when any point's internal transmittance reaches 1. A single warning is then
            // shown after the loop instead of one per point.
            int avertissement = 0;

            // Spectre de transmission à la nouvelle épaisseur
            for (i = 0; i < nb_pts; i++)
            {
                double Ro, Ro_temp, R2, R, T2, T3;
                double numerateur, denominateur;

                // Reflexion de l'interface air/verre au lambda considéré
                Calcul_de_la_reflexion_air_verre_PE(lbd[i], out Ro);

                // Spectre de transmission à l'épaiseur de mesure
                T2 = T_entree[i] / 100;
                // Near-zero transmission is treated as opaque: T3 = 0 stays 0 through the power
                // below, and the result is T = 0.
                if (T2 <= 0.001) T3 = 0;
                else
                {
                    double racine;
                    // Solves the slab formula T = (1-R)^2 τ / (1 - R^2 τ^2) for the internal
                    // transmittance τ. The quadratic R^2 T τ^2 + (1-R)^2 τ - T = 0 has the
                    // positive root (sqrt((1-R)^4 + 4R^2 T^2) - (1-R)^2) / (2R^2 T). For R = 0.04
                    // and T = 0.90: sqrt(0.84935 + 0.00518) = 0.92441, minus 0.9216 gives 0.00281,
                    // and dividing by 0.00288 gives τ ≈ 0.975.
                    Ro_temp = (1 - Ro);
                    R2 = Math.Pow(Ro_temp, 4);
                    racine = Math.Sqrt(R2 + 4 * Ro * Ro * T2 * T2);
                    denominateur = racine - Ro_temp * Ro_temp;
                    numerateur = 2 * Ro * Ro * T2;
                    T3 = denominateur / numerateur;
                    // Internal transmittance cannot exceed 1, so the value is capped and the
                    // warning flag is set.
                    if (T3 >= 1)
                    {
                        T3 = 1;
                        avertissement = 1;
                    }
                }
                // Spectre de transmission au calcul de l'épaiseur
                T3 = Math.Pow(T3, (e2 / 10) / (e1 / 10));
                // Epaisseur calcul de transmission et de la reflexion
                Ro_temp = Math.Pow((1 - Ro), 2) * T3;

                denominateur = 1 - Ro * Ro * T3 * T3;
                T[i] = 100 * Ro_temp / denominateur;

            }
            // Shown at most once per call, so each converted result can show it once.
            if (avertissement == 1) MessageBox.Show(Properties.Resources.Info_TransmissionOuReflexnioTropEleve_LesResultatsPeuventEtreFausses, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Computes the normal-incidence reflectance R = ((n-1)/(n+1))^2 of one air/glass surface.
        /// The index n comes from one polynomial below 800 nm and another from 800 nm up. For n =
        /// 1.52 this gives about 0.0426.
        /// </summary>
        private static void Calcul_de_la_reflexion_air_verre_PE(double lambda, out double Ro)
        {
            double n = 0;
            if (lambda < 800)
            {
                n = 1.6759123 - 6.2992986e-4 * lambda + 8.822309e-7 * lambda * lambda - 4.2932792e-10 * lambda * lambda * lambda;
            }
            if (lambda >= 800)
            {
                n = 1.5257725 - 1.1140081e-5 * lambda - 6.2258044e-10 * lambda * lambda;
            }
            Ro = (n - 1) / (n + 1) * (n - 1) / (n + 1);

        }

        /// <summary>
        /// An empty path from the file dialog helper stops here without enabling anything.
        /// Otherwise the path is stored in L900, the header fields are pre-filled, and the sample
        /// and thickness groups become editable.
        /// </summary>
        void buttonSelectionFichier_Click(object sender, System.EventArgs e)
        {
            textBoxSelectionFichier.Text = Fichier.Ouvrir_Fichier(Fichier.Filtre.PEL);
                if (textBoxSelectionFichier.Text == "") return;
                L900.FichierSpectre = textBoxSelectionFichier.Text;
                Affichage_du_commentaire(L900.FichierSpectre);

                groupBoxEchantillon.Enabled = true;
                groupBoxVariationEpaisseur.Enabled = true;
        }

        void buttonFermer_Click(object sender, System.EventArgs e)
        {
            Dispose();
            Close();


        }

        /// <summary>
        /// Clears only the three text fields; the date, the position and the enabled state of the
        /// groups stay as they are.
        /// </summary>
        void buttonEffacerTexte_Click(object sender, System.EventArgs e)
        {
            textBoxSelectionFichier.Text = "";
            richTextBoxDescriptionEchantillon.Text = "";
            textBoxEpaisseur.Text = "";
        }

        /// <summary>
        /// Rebuilds L900.Resultats from scratch on every click: entry 0 is the typed measured
        /// thickness and entry 1 the selected target thickness. Validation stops at the first
        /// missing item (thickness, then date, then position) with a warning, before any target is
        /// added.
        /// </summary>
        void buttonValider_Click(object sender, System.EventArgs e)
        {
            string textBoxCalcul;
            CultureInfo myCIintl = CultureInfo.CurrentCulture;
            // DateProduction takes the picker's custom format, so it contains slashes and colons;
            // Transfer_Save strips them.
            L900.DateProduction = dateTimePicker1.Value.ToString(dateTimePicker1.CustomFormat);

            L900.Commentaire1 = richTextBoxDescriptionEchantillon.Text;

            L900.Resultats = new List<FloatResults>();

            L900.VerreTrempe = false;
            // The position is stored as the code that matches the displayed text.
            L900.Position = config_float.Get_CODE(comboBoxPosition.Text, this.languageUsed);

            textBoxCalcul = textBoxEpaisseur.Text;
            // Both dot and comma become the current culture's decimal separator, so 3,85 and 3.85
            // parse alike.
            textBoxCalcul = textBoxCalcul.Replace(".", myCIintl.NumberFormat.NumberDecimalSeparator).Replace(",", myCIintl.NumberFormat.NumberDecimalSeparator);
            try
            {
                L900.Resultats.Add(new FloatResults(Convert.ToDouble(textBoxCalcul)));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_EpaisseurEchantillonNonDefinie_EntrerLaValeur, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // A thickness of 0 is rejected, so with the text box default of 0 the user must type a
            // value.
            if (L900.Resultats.Count == 0 || L900.Resultats[L900.Resultats.Count - 1].epaisseur == 0)
            {
                MessageBox.Show(Properties.Resources.Info_EpaisseurEchantillonNonDefinie_EntrerLaValeur, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // MinDate marks an unset date; both Load and the clear-all button put the picker
            // there.
            if (dateTimePicker1.Value == dateTimePicker1.MinDate)
            {
                MessageBox.Show(Properties.Resources.lbl_DateDeCreationNonDefinie, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (comboBoxPosition.Text == "")
            {
                MessageBox.Show(Properties.Resources.lbl_PositionNonDefinie, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The radio buttons share one group box, so at most one target is added. The preset
            // value comes from the button text with mm stripped, so 3.15 mm gives 3.15; editing
            // that text changes the target thickness.
            if (this.radioButton315mm.Checked) L900.Resultats.Add(new FloatResults(Convertion.StringToDouble(this.radioButton315mm.Text.Replace("mm", "").Trim())));
            if (this.radioButton385mm.Checked) L900.Resultats.Add(new FloatResults(Convertion.StringToDouble(this.radioButton385mm.Text.Replace("mm", "").Trim())));
            if (this.radioButton6mm.Checked) L900.Resultats.Add(new FloatResults(Convertion.StringToDouble(this.radioButton6mm.Text.Replace("mm", "").Trim())));
            if (this.radioButtonUserThickness.Checked) L900.Resultats.Add(new FloatResults(Convertion.StringToDouble(this.numericUpDownUserThickness.Value.ToString())));

			// The path is read from the text box again just before the run.
			L900.FichierSpectre = textBoxSelectionFichier.Text;
			Lancement_des_calculs_PE(L900);

        }

        /// <summary>
        /// Clears the text fields, puts the date back to the MinDate marker and disables both
        /// groups, so a new file must be chosen before the fields can be edited again.
        /// </summary>
        void buttonToutEffacer_Click(object sender, System.EventArgs e)
        {
            textBoxSelectionFichier.Text = "";
            richTextBoxDescriptionEchantillon.Text = "";
            textBoxEpaisseur.Text = "";
            dateTimePicker1.Value = dateTimePicker1.MinDate;
            groupBoxEchantillon.Enabled = false;
            groupBoxVariationEpaisseur.Enabled = false;
        }


        /// <summary>
        /// Each of these three handlers sets one of transmission, refcouche and refverre in L900
        /// and clears the other two.
        /// </summary>
        void radioButtonTransmission_CheckedChanged(object sender, System.EventArgs e)
        {
            L900.refcouche = false;
            L900.refverre = false;
            L900.transmission = true;
        }

        void radioButtonReflexionCouche_CheckedChanged(object sender, System.EventArgs e)
        {
            L900.refcouche = true;
            L900.refverre = false;
            L900.transmission = false;
        }

        void radioButtonReflexionVerre_CheckedChanged(object sender, System.EventArgs e)
        {
            L900.refcouche = false;
            L900.refverre = true;
            L900.transmission = false;
        }

        

        /// <summary>
        /// Labels and positions load first, the date is set to the MinDate marker, and then the
        /// line numbers are fetched from db_coater.
        /// </summary>
        void Form_Float_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
            UpdatePositions();

            dateTimePicker1.Value = dateTimePicker1.MinDate;


            Chargement_FTP();


        }
        /// <summary>
        /// Refills the line-number list for ID_Mode and selects the first entry of the sorted list.
        /// An empty list leaves nothing selected.
        /// </summary>
        private void Chargement_FTP()
        {
            comboBoxNumeroLigne.Items.Clear();

            List<string> listeLignes;
            listeLignes = this.DB_Coater.GetAllNumeroLigne(this.ID_Mode);
            foreach (string numLine in listeLignes) comboBoxNumeroLigne.Items.Add(numLine);
            if (comboBoxNumeroLigne.Items.Count != 0) comboBoxNumeroLigne.SelectedIndex = 0;

        }

        /// <summary>
        /// Applies the localised resource texts to the labels and buttons; it runs again after the
        /// options dialog closes.
        /// </summary>
        void Chargement_des_labels()
        {
            buttonSelectionFichier.Text = Calumen_II.Properties.Resources.lbl_SelectionFichier;
            groupBoxEchantillon.Text = Calumen_II.Properties.Resources.lbl_Echantillon;
            labelDescriptionEchantillon.Text = Calumen_II.Properties.Resources.lbl_DescriptionEchantillon;
            labelEpaisseurEchantillon.Text = Calumen_II.Properties.Resources.Info_EpaisseurReelle;
            groupBoxVariationEpaisseur.Text = Calumen_II.Properties.Resources.lbl_VariationEpaisseur + " (mm)";

            this.buttonFermer.Text = Calumen_II.Properties.Resources.lbl_Fermer;
            this.buttonValider.Text = Calumen_II.Properties.Resources.lbl_Calculer;
            this.buttonEffacerTexte.Text = Calumen_II.Properties.Resources.lbl_EffacerTexte;
            this.buttonToutEffacer.Text = Calumen_II.Properties.Resources.lbl_ToutEffacer;
            this.buttonOutils.Text = Calumen_II.Properties.Resources.lbl_Option;
            this.buttonImprimer.Text = Calumen_II.Properties.Resources.lbl_Imprimer;
            this.buttonSauvegarder.Text = Calumen_II.Properties.Resources.lbl_Sauvegarder;
            this.buttonTransferer.Text = Calumen_II.Properties.Resources.lbl_ExporterFichiersVersAntares;

        }
        void buttonExport_Click(object sender, System.EventArgs e)
        {

            PE PEL_ref = new PE(0);
            PE PEL_calcul = new PE(0);
            for (int i = 0; i < L900.Resultats.Count; i++)
            {
                PEL_ref.Resultats.Add(new FloatResults(0));
                PEL_calcul.Resultats.Add(new FloatResults(0));
            }
        }

        /// <summary>
        /// After the options dialog closes, the labels, positions and line numbers are reloaded so
        /// that changes made there show at once.
        /// </summary>
        void buttonOutils_Click(object sender, EventArgs e)
        {
            Form_Option_Antares Op = new Form_Option_Antares(true, DB_Coater, ID_Mode);
            Op.ShowDialog();
            this.Chargement_des_labels();
            this.UpdatePositions();
            Chargement_FTP();
        }

        /// <summary>
        /// Takes the first two letters of the current culture name (fr-FR gives fr), rebuilds
        /// config_float, stores the matching language in languageUsed and lists every position text
        /// for it. Affichage_du_commentaire and buttonValider use that language to map between
        /// codes and texts.
        /// </summary>
        void UpdatePositions()
        {
            this.comboBoxPosition.Items.Clear();
            string myculture = CultureInfo.CurrentCulture.Name;

            myculture = myculture.Substring(0, 2);
            config_float = new Config_Float();
            languageUsed = config_float.LanguageUsed(myculture);
            foreach (string Config in config_float.get_AllConfig(this.languageUsed))
                this.comboBoxPosition.Items.Add(Config);

        }

        /// <summary>
        /// Writes one XML file per result. With Save true the files go to the user directory from
        /// db_coater and stay there. Otherwise they go to the float subfolder of the user
        /// directory, are passed to the FTP uploader when the current line has FTP settings, and
        /// are then deleted. Each file name follows the pattern yyyyMMdd
        /// HHmmss_position_thickness.xml.
        /// </summary>
        void Transfer_Save(bool Save)
        {
            // Empty reference and calculated PE objects, holding one blank result per entry of
            // L900, are passed to the XML writer along with L900.
            PE PEL_ref = new PE(0);
            PE PEL_calcul = new PE(0);
            List<string> FilePath = new List<string>();
            for (int i = 0; i < L900.Resultats.Count; i++)
            {
                PEL_ref.Resultats.Add(new FloatResults(0));
                PEL_calcul.Resultats.Add(new FloatResults(0));
            }

            for (int j = 0; j < L900.Resultats.Count; j++)
            {
                if (Save)
                {
                    FilePath.Add(DB_Coater.Get_DirUser() + @"\" + L900.DateProduction.Replace("/", "").Replace(":", "") + "_" + L900.Position + "_" + L900.Resultats[j].epaisseur + ".xml");
                }
                else
                {
                    FilePath.Add(Repertoires.Repertoire_User() + @"\float\" + L900.DateProduction.Replace("/", "").Replace(":", "") + "_" + L900.Position + "_" + L900.Resultats[j].epaisseur + ".xml");
                }

                // Every file gets entry 0's thickness as the base thickness, with j picking the
                // result to write.
                Antares.Ecriture_Fichier_xml("Float", L900.Resultats[0].epaisseur, j, L900, PEL_ref, PEL_calcul, "", FilePath[FilePath.Count - 1], false, false);

                if (!Save)
                {
                    // modif 29/07/2008, ajout d'envoie FTP sur la ligne en cours
                    FTP FTP1 = DB_Coater.GetFTP(this.ID_Mode, comboBoxNumeroLigne.Text); 

					// With no FTP settings for the line, no upload is attempted, and the local
					// files are still deleted.
					if (FTP1 != null)
                    {
                        this.FtpUploader.AsynchronousUpload("", FilePath[FilePath.Count - 1], FTP1);
                    }
                    // The loop covers every path gathered so far in FilePath, including those from
                    // earlier iterations.
                    foreach ( string path in FilePath)
                    {
                        // Deletion is attempted once, and any exception from
                        // File.Delete is ignored.
                        if (File.Exists(path))
                        {
                            try
                            {
                                File.Delete(path);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }           
        }


        /// <summary>
        /// Keeps the files in the user directory without uploading them.
        /// </summary>
        void buttonSauvegarder_Click(object sender, EventArgs e)
        {
            Transfer_Save(true);        
        }

        void buttonTransferer_Click(object sender, EventArgs e)
        {
            Transfer_Save(false);

        }

		private void numericUpDownUserThickness_KeyPress(object sender, KeyPressEventArgs e)
		{
			e = Convertion.KeyPressDecimalSeparator(e);
		}

        /// <summary>
        /// Releases the designer components before the base form disposes its controls.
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
        /// Builds the designer layout. The date picker uses the custom format yyyy/MM/dd HH:mm:ss,
        /// which becomes L900.DateProduction. 3.15 mm is checked by default, so Valider always adds
        /// a target unless another is picked. The user thickness box takes 0 to 9999 in steps of
        /// 0.05 with two decimals, starting at 4. The sample and thickness groups start disabled,
        /// the save, transfer and print buttons start hidden, and Valider and Fermer act as the
        /// accept and cancel buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSelectionFichier = new System.Windows.Forms.Button();
            this.textBoxSelectionFichier = new System.Windows.Forms.TextBox();
            this.groupBoxEchantillon = new System.Windows.Forms.GroupBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.labelDateProduction = new System.Windows.Forms.Label();
            this.textBoxEpaisseur = new System.Windows.Forms.TextBox();
            this.labelEpaisseurEchantillon = new System.Windows.Forms.Label();
            this.richTextBoxDescriptionEchantillon = new System.Windows.Forms.RichTextBox();
            this.labelDescriptionEchantillon = new System.Windows.Forms.Label();
            this.groupBoxVariationEpaisseur = new System.Windows.Forms.GroupBox();
            this.labelIndiceUserThickness = new System.Windows.Forms.Label();
            this.numericUpDownUserThickness = new System.Windows.Forms.NumericUpDown();
            this.radioButtonUserThickness = new System.Windows.Forms.RadioButton();
            this.radioButton385mm = new System.Windows.Forms.RadioButton();
            this.radioButton6mm = new System.Windows.Forms.RadioButton();
            this.radioButton315mm = new System.Windows.Forms.RadioButton();
            this.buttonFermer = new System.Windows.Forms.Button();
            this.buttonValider = new System.Windows.Forms.Button();
            this.buttonEffacerTexte = new System.Windows.Forms.Button();
            this.buttonToutEffacer = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.groupBoxInformationSupplementaire = new System.Windows.Forms.GroupBox();
            this.labelNumeroLigne = new System.Windows.Forms.Label();
            this.comboBoxNumeroLigne = new System.Windows.Forms.ComboBox();
            this.comboBoxPosition = new System.Windows.Forms.ComboBox();
            this.labelPosition = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonOutils = new System.Windows.Forms.Button();
            this.buttonImprimer = new System.Windows.Forms.Button();
            this.buttonSauvegarder = new System.Windows.Forms.Button();
            this.buttonTransferer = new System.Windows.Forms.Button();
            this.groupBoxEchantillon.SuspendLayout();
            this.groupBoxVariationEpaisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUserThickness)).BeginInit();
            this.groupBoxInformationSupplementaire.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonSelectionFichier
            // 
            this.buttonSelectionFichier.Location = new System.Drawing.Point(12, 12);
            this.buttonSelectionFichier.Name = "buttonSelectionFichier";
            this.buttonSelectionFichier.Size = new System.Drawing.Size(169, 23);
            this.buttonSelectionFichier.TabIndex = 1;
            this.buttonSelectionFichier.Text = "Sélection du fichier";
            this.buttonSelectionFichier.UseVisualStyleBackColor = true;
            this.buttonSelectionFichier.Click += new System.EventHandler(this.buttonSelectionFichier_Click);
            // 
            // textBoxSelectionFichier
            // 
            this.textBoxSelectionFichier.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSelectionFichier.Location = new System.Drawing.Point(12, 41);
            this.textBoxSelectionFichier.Name = "textBoxSelectionFichier";
            this.textBoxSelectionFichier.ReadOnly = true;
            this.textBoxSelectionFichier.Size = new System.Drawing.Size(568, 20);
            this.textBoxSelectionFichier.TabIndex = 2;
            this.textBoxSelectionFichier.TabStop = false;
            // 
            // groupBoxEchantillon
            // 
            this.groupBoxEchantillon.Controls.Add(this.dateTimePicker1);
            this.groupBoxEchantillon.Controls.Add(this.labelDateProduction);
            this.groupBoxEchantillon.Controls.Add(this.textBoxEpaisseur);
            this.groupBoxEchantillon.Controls.Add(this.labelEpaisseurEchantillon);
            this.groupBoxEchantillon.Controls.Add(this.richTextBoxDescriptionEchantillon);
            this.groupBoxEchantillon.Controls.Add(this.labelDescriptionEchantillon);
            this.groupBoxEchantillon.Enabled = false;
            this.groupBoxEchantillon.Location = new System.Drawing.Point(12, 67);
            this.groupBoxEchantillon.Name = "groupBoxEchantillon";
            this.groupBoxEchantillon.Size = new System.Drawing.Size(570, 97);
            this.groupBoxEchantillon.TabIndex = 2;
            this.groupBoxEchantillon.TabStop = false;
            this.groupBoxEchantillon.Text = "Echantillon";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(127, 68);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker1.TabIndex = 8;
            this.dateTimePicker1.Value = new System.DateTime(2012, 4, 10, 8, 12, 56, 0);
            // 
            // labelDateProduction
            // 
            this.labelDateProduction.AutoSize = true;
            this.labelDateProduction.Location = new System.Drawing.Point(6, 72);
            this.labelDateProduction.Name = "labelDateProduction";
            this.labelDateProduction.Size = new System.Drawing.Size(98, 13);
            this.labelDateProduction.TabIndex = 21;
            this.labelDateProduction.Text = "Date de production";
            // 
            // textBoxEpaisseur
            // 
            this.textBoxEpaisseur.Location = new System.Drawing.Point(127, 42);
            this.textBoxEpaisseur.Name = "textBoxEpaisseur";
            this.textBoxEpaisseur.Size = new System.Drawing.Size(100, 20);
            this.textBoxEpaisseur.TabIndex = 5;
            this.textBoxEpaisseur.Text = "0";
            // 
            // labelEpaisseurEchantillon
            // 
            this.labelEpaisseurEchantillon.AutoSize = true;
            this.labelEpaisseurEchantillon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurEchantillon.Location = new System.Drawing.Point(6, 45);
            this.labelEpaisseurEchantillon.Margin = new System.Windows.Forms.Padding(3);
            this.labelEpaisseurEchantillon.Name = "labelEpaisseurEchantillon";
            this.labelEpaisseurEchantillon.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurEchantillon.TabIndex = 2;
            this.labelEpaisseurEchantillon.Text = "Epaisseur (mm)";
            // 
            // richTextBoxDescriptionEchantillon
            // 
            this.richTextBoxDescriptionEchantillon.Location = new System.Drawing.Point(127, 16);
            this.richTextBoxDescriptionEchantillon.Name = "richTextBoxDescriptionEchantillon";
            this.richTextBoxDescriptionEchantillon.Size = new System.Drawing.Size(437, 20);
            this.richTextBoxDescriptionEchantillon.TabIndex = 3;
            this.richTextBoxDescriptionEchantillon.Text = "";
            // 
            // labelDescriptionEchantillon
            // 
            this.labelDescriptionEchantillon.AutoSize = true;
            this.labelDescriptionEchantillon.Location = new System.Drawing.Point(6, 19);
            this.labelDescriptionEchantillon.Margin = new System.Windows.Forms.Padding(3);
            this.labelDescriptionEchantillon.Name = "labelDescriptionEchantillon";
            this.labelDescriptionEchantillon.Size = new System.Drawing.Size(114, 13);
            this.labelDescriptionEchantillon.TabIndex = 0;
            this.labelDescriptionEchantillon.Text = "Description échantillon";
            // 
            // groupBoxVariationEpaisseur
            // 
            this.groupBoxVariationEpaisseur.Controls.Add(this.labelIndiceUserThickness);
            this.groupBoxVariationEpaisseur.Controls.Add(this.numericUpDownUserThickness);
            this.groupBoxVariationEpaisseur.Controls.Add(this.radioButtonUserThickness);
            this.groupBoxVariationEpaisseur.Controls.Add(this.radioButton385mm);
            this.groupBoxVariationEpaisseur.Controls.Add(this.radioButton6mm);
            this.groupBoxVariationEpaisseur.Controls.Add(this.radioButton315mm);
            this.groupBoxVariationEpaisseur.Enabled = false;
            this.groupBoxVariationEpaisseur.Location = new System.Drawing.Point(12, 221);
            this.groupBoxVariationEpaisseur.Name = "groupBoxVariationEpaisseur";
            this.groupBoxVariationEpaisseur.Size = new System.Drawing.Size(570, 75);
            this.groupBoxVariationEpaisseur.TabIndex = 6;
            this.groupBoxVariationEpaisseur.TabStop = false;
            this.groupBoxVariationEpaisseur.Text = "Variation d'épaisseur";
            // 
            // labelIndiceUserThickness
            // 
            this.labelIndiceUserThickness.AutoSize = true;
            this.labelIndiceUserThickness.Location = new System.Drawing.Point(265, 42);
            this.labelIndiceUserThickness.Name = "labelIndiceUserThickness";
            this.labelIndiceUserThickness.Size = new System.Drawing.Size(23, 13);
            this.labelIndiceUserThickness.TabIndex = 26;
            this.labelIndiceUserThickness.Text = "mm";
            // 
            // numericUpDownUserThickness
            // 
            this.numericUpDownUserThickness.DecimalPlaces = 2;
            this.numericUpDownUserThickness.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownUserThickness.Location = new System.Drawing.Point(192, 39);
            this.numericUpDownUserThickness.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDownUserThickness.Name = "numericUpDownUserThickness";
            this.numericUpDownUserThickness.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownUserThickness.TabIndex = 19;
            this.numericUpDownUserThickness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownUserThickness.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.numericUpDownUserThickness.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownUserThickness_KeyPress);
            // 
            // radioButtonUserThickness
            // 
            this.radioButtonUserThickness.AutoSize = true;
            this.radioButtonUserThickness.Location = new System.Drawing.Point(172, 42);
            this.radioButtonUserThickness.Name = "radioButtonUserThickness";
            this.radioButtonUserThickness.Size = new System.Drawing.Size(14, 13);
            this.radioButtonUserThickness.TabIndex = 18;
            this.radioButtonUserThickness.UseVisualStyleBackColor = true;
            // 
            // radioButton385mm
            // 
            this.radioButton385mm.AutoSize = true;
            this.radioButton385mm.Location = new System.Drawing.Point(172, 19);
            this.radioButton385mm.Name = "radioButton385mm";
            this.radioButton385mm.Size = new System.Drawing.Size(65, 17);
            this.radioButton385mm.TabIndex = 17;
            this.radioButton385mm.Text = "3.85 mm";
            this.radioButton385mm.UseVisualStyleBackColor = true;
            // 
            // radioButton6mm
            // 
            this.radioButton6mm.AutoSize = true;
            this.radioButton6mm.Location = new System.Drawing.Point(10, 42);
            this.radioButton6mm.Name = "radioButton6mm";
            this.radioButton6mm.Size = new System.Drawing.Size(50, 17);
            this.radioButton6mm.TabIndex = 16;
            this.radioButton6mm.Text = "6 mm";
            this.radioButton6mm.UseVisualStyleBackColor = true;
            // 
            // radioButton315mm
            // 
            this.radioButton315mm.AutoSize = true;
            this.radioButton315mm.Checked = true;
            this.radioButton315mm.Location = new System.Drawing.Point(9, 19);
            this.radioButton315mm.Name = "radioButton315mm";
            this.radioButton315mm.Size = new System.Drawing.Size(65, 17);
            this.radioButton315mm.TabIndex = 15;
            this.radioButton315mm.TabStop = true;
            this.radioButton315mm.Text = "3.15 mm";
            this.radioButton315mm.UseVisualStyleBackColor = true;
            // 
            // buttonFermer
            // 
            this.buttonFermer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonFermer.Location = new System.Drawing.Point(12, 331);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(75, 23);
            this.buttonFermer.TabIndex = 21;
            this.buttonFermer.Text = "&Fermer";
            this.buttonFermer.UseVisualStyleBackColor = true;
            this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
            // 
            // buttonValider
            // 
            this.buttonValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonValider.Location = new System.Drawing.Point(507, 331);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 17;
            this.buttonValider.Text = "&Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // buttonEffacerTexte
            // 
            this.buttonEffacerTexte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEffacerTexte.Location = new System.Drawing.Point(93, 331);
            this.buttonEffacerTexte.Name = "buttonEffacerTexte";
            this.buttonEffacerTexte.Size = new System.Drawing.Size(75, 23);
            this.buttonEffacerTexte.TabIndex = 20;
            this.buttonEffacerTexte.Text = "&Effacer texte";
            this.buttonEffacerTexte.UseVisualStyleBackColor = true;
            this.buttonEffacerTexte.Click += new System.EventHandler(this.buttonEffacerTexte_Click);
            // 
            // buttonToutEffacer
            // 
            this.buttonToutEffacer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonToutEffacer.Location = new System.Drawing.Point(174, 331);
            this.buttonToutEffacer.Name = "buttonToutEffacer";
            this.buttonToutEffacer.Size = new System.Drawing.Size(75, 23);
            this.buttonToutEffacer.TabIndex = 19;
            this.buttonToutEffacer.Text = "&Tout effacer";
            this.buttonToutEffacer.UseVisualStyleBackColor = true;
            this.buttonToutEffacer.Click += new System.EventHandler(this.buttonToutEffacer_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new System.Drawing.Point(187, 17);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(95, 13);
            this.labelInfo.TabIndex = 25;
            this.labelInfo.Text = "(*.sp / *.asc / *.dx)";
            // 
            // groupBoxInformationSupplementaire
            // 
            this.groupBoxInformationSupplementaire.Controls.Add(this.labelNumeroLigne);
            this.groupBoxInformationSupplementaire.Controls.Add(this.comboBoxNumeroLigne);
            this.groupBoxInformationSupplementaire.Controls.Add(this.comboBoxPosition);
            this.groupBoxInformationSupplementaire.Controls.Add(this.labelPosition);
            this.groupBoxInformationSupplementaire.Location = new System.Drawing.Point(12, 170);
            this.groupBoxInformationSupplementaire.Name = "groupBoxInformationSupplementaire";
            this.groupBoxInformationSupplementaire.Size = new System.Drawing.Size(570, 45);
            this.groupBoxInformationSupplementaire.TabIndex = 26;
            this.groupBoxInformationSupplementaire.TabStop = false;
            this.groupBoxInformationSupplementaire.Text = "Information";
            // 
            // labelNumeroLigne
            // 
            this.labelNumeroLigne.Location = new System.Drawing.Point(348, 15);
            this.labelNumeroLigne.Name = "labelNumeroLigne";
            this.labelNumeroLigne.Size = new System.Drawing.Size(92, 20);
            this.labelNumeroLigne.TabIndex = 34;
            this.labelNumeroLigne.Text = "Numéro ligne";
            this.labelNumeroLigne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxNumeroLigne
            // 
            this.comboBoxNumeroLigne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxNumeroLigne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumeroLigne.FormattingEnabled = true;
            this.comboBoxNumeroLigne.Location = new System.Drawing.Point(446, 15);
            this.comboBoxNumeroLigne.Name = "comboBoxNumeroLigne";
            this.comboBoxNumeroLigne.Size = new System.Drawing.Size(118, 21);
            this.comboBoxNumeroLigne.Sorted = true;
            this.comboBoxNumeroLigne.TabIndex = 11;
            // 
            // comboBoxPosition
            // 
            this.comboBoxPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPosition.FormattingEnabled = true;
            this.comboBoxPosition.Location = new System.Drawing.Point(219, 14);
            this.comboBoxPosition.Name = "comboBoxPosition";
            this.comboBoxPosition.Size = new System.Drawing.Size(121, 21);
            this.comboBoxPosition.TabIndex = 10;
            // 
            // labelPosition
            // 
            this.labelPosition.Location = new System.Drawing.Point(121, 14);
            this.labelPosition.Name = "labelPosition";
            this.labelPosition.Size = new System.Drawing.Size(92, 20);
            this.labelPosition.TabIndex = 18;
            this.labelPosition.Text = "Position :";
            this.labelPosition.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.InitialDirectory = Calumen_II.Properties.Settings.Default.Dir_PEL900;
            // 
            // buttonOutils
            // 
            this.buttonOutils.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOutils.Location = new System.Drawing.Point(426, 331);
            this.buttonOutils.Name = "buttonOutils";
            this.buttonOutils.Size = new System.Drawing.Size(75, 23);
            this.buttonOutils.TabIndex = 22;
            this.buttonOutils.Text = "Outils";
            this.buttonOutils.UseVisualStyleBackColor = true;
            this.buttonOutils.Click += new System.EventHandler(this.buttonOutils_Click);
            // 
            // buttonImprimer
            // 
            this.buttonImprimer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImprimer.Location = new System.Drawing.Point(345, 331);
            this.buttonImprimer.Name = "buttonImprimer";
            this.buttonImprimer.Size = new System.Drawing.Size(75, 23);
            this.buttonImprimer.TabIndex = 27;
            this.buttonImprimer.Text = "Imprimer";
            this.buttonImprimer.UseVisualStyleBackColor = true;
            this.buttonImprimer.Visible = false;
            // 
            // buttonSauvegarder
            // 
            this.buttonSauvegarder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSauvegarder.Location = new System.Drawing.Point(345, 302);
            this.buttonSauvegarder.Name = "buttonSauvegarder";
            this.buttonSauvegarder.Size = new System.Drawing.Size(75, 23);
            this.buttonSauvegarder.TabIndex = 28;
            this.buttonSauvegarder.Text = "Sauvegarder";
            this.buttonSauvegarder.UseVisualStyleBackColor = true;
            this.buttonSauvegarder.Visible = false;
            this.buttonSauvegarder.Click += new System.EventHandler(this.buttonSauvegarder_Click);
            // 
            // buttonTransferer
            // 
            this.buttonTransferer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTransferer.Location = new System.Drawing.Point(426, 302);
            this.buttonTransferer.Name = "buttonTransferer";
            this.buttonTransferer.Size = new System.Drawing.Size(156, 23);
            this.buttonTransferer.TabIndex = 29;
            this.buttonTransferer.Text = "Transférer vers Antares";
            this.buttonTransferer.UseVisualStyleBackColor = true;
            this.buttonTransferer.Visible = false;
            this.buttonTransferer.Click += new System.EventHandler(this.buttonTransferer_Click);
            // 
            // Form_Float
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.buttonFermer;
            this.ClientSize = new System.Drawing.Size(592, 359);
            this.Controls.Add(this.buttonTransferer);
            this.Controls.Add(this.buttonSauvegarder);
            this.Controls.Add(this.buttonImprimer);
            this.Controls.Add(this.buttonOutils);
            this.Controls.Add(this.groupBoxInformationSupplementaire);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.buttonToutEffacer);
            this.Controls.Add(this.buttonEffacerTexte);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonFermer);
            this.Controls.Add(this.groupBoxVariationEpaisseur);
            this.Controls.Add(this.groupBoxEchantillon);
            this.Controls.Add(this.textBoxSelectionFichier);
            this.Controls.Add(this.buttonSelectionFichier);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Float";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calumen II float";
            this.Load += new System.EventHandler(this.Form_Float_Load);
            this.groupBoxEchantillon.ResumeLayout(false);
            this.groupBoxEchantillon.PerformLayout();
            this.groupBoxVariationEpaisseur.ResumeLayout(false);
            this.groupBoxVariationEpaisseur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUserThickness)).EndInit();
            this.groupBoxInformationSupplementaire.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


	}


}
