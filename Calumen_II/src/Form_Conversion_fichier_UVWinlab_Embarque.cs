/*
 * Collects six measured spectra through sub-dialogs: substrate transmission, coated glazing
 * transmission, reflection on the coated side, reflection on the glass side, substrate
 * transmission for the film, and film transmission. It reads each one in one of two text formats,
 * resamples it to a 112-point grid and writes the result as an .emb file. The conversion button
 * copies the path boxes into the NomDuFichier fields and runs Conversion_du_fichier_Winlab. For
 * each file, that method calls Analyse_du_type_de_fichier, a reader, test_du_Fichier_Winlab and
 * Spectre_Winlab in that order. It then runs the plausibility checks, Modification_Tf and
 * Stockage_des_spectres_Winlab. Thicknesses, glass type and paths live in public fields that the
 * sub-dialogs fill and the conversion reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Calumen_II.Properties;
using EPD_Calculation;
using System.Globalization;

namespace Calumen_II
{
    /// <summary>
    /// The sub-dialogs it opens receive this instance in their constructors, which gives them
    /// access to its public fields and text boxes.
    /// </summary>
    public class Form_Conversion_fichier_UVWinlab_Embarque : Form
    {
        // Déclaration du formulaire "Mère"
        private Form_Principale FormPpale;

        // déclarations des chemins et des noms des fichiers
        public string produit;
        /// <summary>
        /// Glass type name, read from the coated-glazing dialog each time it closes. It is stored
        /// as NomSubstrat and pushed into the film dialog before each showing.
        /// </summary>
        public string TypeDeVerre;
        public string Information;
        /// <summary>
        /// Full path chosen in the save dialog. Stockage_des_spectres_Winlab sets it and clears it
        /// again once it has written the file or failed to.
        /// </summary>
        public string FichierCible;
        /// <summary>
        /// Paths of the measured spectra: T is the substrate, TSF the substrate used with the film,
        /// TC the coated glazing, TF the film, and R1 and R2 the two reflections.
        /// buttonConversion_Click reloads all of them from the text boxes before converting.
        /// </summary>
        public string NomDuFichierT;
        public string NomDuFichierTSF;
        public string NomDuFichierTC;
        public string NomDuFichierTF;
        public string NomDuFichierR1;
        public string NomDuFichierR2;
        public string NomDuFichierCalibration;
        /// <summary>
        /// Installation directory. It is handed to every sub-dialog and used to find the default
        /// folder for .emb files.
        /// </summary>
        public string RepertoireInstallation;

        // Déclaration des int
        public int pnlconv;
        public int pnlt;
        public int pnltc;
        public int pnlf;
        public int pnlr1;
        public int pnlr2;
        public int pnldata;
        public int fichier_defini;
        public int substrat;
        public int panneaut;
        public int panneauf;
        public int panneaur1;
        public int panneaur2;
        public int type_substrat;
        public int calibration;
        public int compteur;

        // Déclaration des double
        public double epaisseur_substrat;
        public double epaisseur_substrat_feuillete;
        /// <summary>
        /// Second thickness passed to Test_Fraunhofer_pour_film and written as EpaisseurSubstrat.
        /// The measured substrate thickness from the substrate dialog is stored separately as
        /// EpaisseurTs.
        /// </summary>
        public double epaisseur_verre;
        public double epaisseur_vitrage;
        public double epaisseur_film;
        /// <summary>
        /// Laminate thickness. Modification_Tf uses half of it as the outer glass thickness, and
        /// the full value is stored as the laminate record's EpaisseurSubstrat.
        /// </summary>
        public double epaisseur_feuillete;
        public double epaisseur_film_feuillete;
        /// <summary>
        /// Thickness returned by the second substrate dialog. Modification_Tf uses it to build the
        /// matrix of the substrate measured with the film.
        /// </summary>
        public double epaisseur_verre_film;
        public double emissivite;
        /// <summary>
        /// Written as the face-1 corrected emissivity of the coated glazing record. The laminate
        /// record gets a fixed value instead.
        /// </summary>
        public double emissivite_corrigee;

        // Déclaration des composants
        private Button buttonTransmissionSubstrat;
        private GroupBox groupBoxSelectionCouche;
        private Button buttonReflexionVerre;
        private Button buttonReflexionCouche;
        private Button buttonTransmissionVitrage;
        private GroupBox groupBoxConversion;
        private Button buttonQuitter;
        private Label labelCommentaire;
        private Label label1;
        private SaveFileDialog saveFileDialog1;
        public TextBox textBoxReflexionVerre;
        public TextBox textBoxReflexionCouche;
        public TextBox textBoxTransmissionVitrage;
        public Button buttonConversion;
        public TextBox textBoxTransmissionSubstrat;
        private GroupBox groupBoxSelectionFilm;
        public TextBox textBoxFilmEmbarque;
        private Button buttonFilmEmbarque;
        public TextBox textBoxTransmissionSubstratFilm;
        private Button buttonTransmissionSubstratFilm;

        /// <summary>
        /// Each sub-dialog is created on its first click and kept, so reopening it shows its
        /// previous state. The substrate dialog type is instantiated twice: once for the coating
        /// and once for the film.
        /// </summary>
        private Form_Donnees_Substrat_Embarque Form_donnees_SubEmbarque = null;
        private Form_Transmission_vitrage_avec_couche_Embarque Form_transmission_vitre_avec_couche_embarquee = null;
        private Form_Donnees_Cote_Couche_Embarque Form_Cote_Couche_Embarque = null;
        private Form_Donnees_Cote_Verre_Embarque Form_Cote_Verre_Embarque = null;
        private Form_Donnees_Film_Embarque Form_Film_Embarque = null;
        private Form_Donnees_Substrat_Embarque Form_donnees_SubFilm = null;
        /// <summary>
        /// Passed unchanged as the last argument of Ecriture_fichier.
        /// </summary>
        private string Coef_ponderation = "0.0000";

        private IContainer components = null;


        /// <summary>
        /// Keeps the main form so buttonQuitter_Click can give it focus back, and keeps the
        /// installation directory for the sub-dialogs and the save folder.
        /// </summary>
        public Form_Conversion_fichier_UVWinlab_Embarque(Form_Principale MainForm, int NB_ELEMENTS, string repertoire)
        {
            InitializeComponent();
            FormPpale = MainForm;
            RepertoireInstallation = repertoire;
        }

        /// <summary>
        /// Every file goes through the same four steps. lambda, nb and pas are reused, so after
        /// each block they describe the file just read. Any failure returns at once with nothing
        /// written, and a reader that failed has already shown its message and left nb at 0.
        /// </summary>
        private void Conversion_du_fichier_Winlab()
        {
            int nb = 0;
            int pas = 0;
            int index;
            int stockage;
            double[] lambda = null;
            double[] SUBSTRAT_UV = null;
            double[] SUBSTRAT_FILM_UV = null;
            double[] COUCHE_T_UV = null;
            double[] COUCHE_F_UV = null;
            double[] COUCHE_R1_UV = null;
            double[] COUCHE_R2_UV = null;
            double[] SUBSTRAT_VIS = new double[17];
            double[] SUBSTRAT_FILM_VIS = new double[17];
            double[] COUCHE_T_VIS = new double[17];
            double[] COUCHE_F_VIS = new double[17];
            double[] SUBSTRAT_IR = new double[41];
            double[] SUBSTRAT_FILM_IR = new double[41];
            double[] COUCHE_T_IR = new double[41];
            double[] COUCHE_F_IR = new double[41];
            double[] SUBSTRAT_SOL = new double[56];
            double[] SUBSTRAT_FILM_SOL = new double[56];
            double[] COUCHE_T_SOL = new double[56];
            double[] COUCHE_F_SOL = new double[56];
            double[] SPECTRE55_TS = new double[112];
            double[] SPECTRE55_TC = new double[112];
            double[] SPECTRE55_TF = new double[112];
            double[] SPECTRE55_TSF = new double[112];
            double[] SPECTRE55_R1 = new double[112];
            double[] SPECTRE55_R2 = new double[112];
            // stockage starts at 0 and is set by the input check. Nothing is read unless all
            // required path boxes are filled.
            stockage = 0;
            Tests_de_fin_de_saisie_des_données(out stockage);
            if (stockage == 1)
            {
                int test = 1;
                // The substrate transmission comes first, because its raw points also feed the
                // Fraunhofer substrate check before resampling.
                Analyse_du_type_de_fichier(NomDuFichierT, out index);
                // Analyse_du_type_de_fichier has already warned the user about an unknown format,
                // so this returns silently.
                if (index == -1) return;
                switch (index)
                {
                    case 1:
                        Lecture_du_Fichier_Winlab1(NomDuFichierT, out nb, out pas, ref lambda, ref SUBSTRAT_UV);
                        break;
                    case 2:
                        Lecture_du_Fichier_Winlab2(NomDuFichierT, out nb, out pas, ref lambda, ref SUBSTRAT_UV);
                        break;
                }
                // nb is 0 when the reader caught an error. Returning here keeps lambda[nb - 1]
                // from being evaluated.
                if (nb == 0) return;
                // Compares the first and last wavelengths with 295 and 2500. test stays 1 only if
                // both bounds are met.
                test_du_Fichier_Winlab(lambda[0], lambda[nb - 1], out test);
                if (test != 1)
                {
                    MessageBox.Show(Resources.Info_ConversionStoppee, Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // test du spectre de transmission du substrat et extraction des valeurs utiles
                Test_Fraunhofer_pour_substrat(lambda, SUBSTRAT_UV);
                // Resamples onto the 112-point grid. SPECTRE55_TS is later used by the coating
                // check and by Modification_Tf.
                Spectre_Winlab(lambda, pas, SUBSTRAT_UV, ref SPECTRE55_TS);

                test = 1;
                Analyse_du_type_de_fichier(NomDuFichierTC, out index);
                // For this file, an unknown format adds a second message naming the PerkinElmer
                // format, after the one shown by Analyse_du_type_de_fichier.
                if (index == -1)
                {
                    MessageBox.Show(Resources.Info_FormatFichierPerkinElmerInconnu, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                switch (index)
                {
                    case 1:
                        Lecture_du_Fichier_Winlab1(NomDuFichierTC, out nb, out pas, ref lambda, ref COUCHE_T_UV);
                        break;
                    case 2:
                        Lecture_du_Fichier_Winlab2(NomDuFichierTC, out nb, out pas, ref lambda, ref COUCHE_T_UV);
                        break;
                }
                if (nb == 0) return;
                test_du_Fichier_Winlab(lambda[0], lambda[nb - 1], out test);
                if (test != 1)
                {
                    MessageBox.Show(Resources.Info_ConversionStoppee, Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Coated glazing transmission, resampled into SPECTRE55_TC for the coating check
                // and for storage as T.
                Spectre_Winlab(lambda, pas, COUCHE_T_UV, ref SPECTRE55_TC);

                // Coated-side reflection. It is only resampled here and is checked together with
                // the other three spectra below.
                Analyse_du_type_de_fichier(NomDuFichierR1, out index);
                if (index == -1) return;
                switch (index)
                {
                    case 1:
                        Lecture_du_Fichier_Winlab1(NomDuFichierR1, out nb, out pas, ref lambda, ref COUCHE_R1_UV);
                        break;
                    case 2:
                        Lecture_du_Fichier_Winlab2(NomDuFichierR1, out nb, out pas, ref lambda, ref COUCHE_R1_UV);
                        break;
                }
                if (nb == 0) return;
                test_du_Fichier_Winlab(lambda[0], lambda[nb - 1], out test);
                if (test != 1)
                {
                    MessageBox.Show(Resources.Info_ConversionStoppee, Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Spectre_Winlab(lambda, pas, COUCHE_R1_UV, ref SPECTRE55_R1);

                // Glass-side reflection, which completes the four resampled spectra that
                // Test_Fraunhofer_pour_couche needs.
                Analyse_du_type_de_fichier(NomDuFichierR2, out index);
                if (index == -1) return;
                switch (index)
                {
                    case 1:
                        Lecture_du_Fichier_Winlab1(NomDuFichierR2, out nb, out pas, ref lambda, ref COUCHE_R2_UV);
                        break;
                    case 2:
                        Lecture_du_Fichier_Winlab2(NomDuFichierR2, out nb, out pas, ref lambda, ref COUCHE_R2_UV);
                        break;
                }
                if (nb == 0) return;
                test_du_Fichier_Winlab(lambda[0], lambda[nb - 1], out test);
                if (test != 1)
                {
                    MessageBox.Show(Resources.Info_ConversionStoppee, Resources.Info_Attention,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Spectre_Winlab(lambda, pas, COUCHE_R2_UV, ref SPECTRE55_R2);

                // This check only shows warnings, so the conversion goes on even after one
                // appears.
                Test_Fraunhofer_pour_couche(epaisseur_substrat, SPECTRE55_TS, SPECTRE55_TC, SPECTRE55_R1, SPECTRE55_R2);

				// Test des spectres du film
                test = 1;
                // Film spectra follow the coating spectra, and TF is read before TSF.
                Analyse_du_type_de_fichier(NomDuFichierTF, out index);
                if (index == -1) return;
                switch (index)
                {
                    case 1:
                        Lecture_du_Fichier_Winlab1(NomDuFichierTF, out nb, out pas, ref lambda, ref COUCHE_F_UV);
                        break;
                    case 2:
                        Lecture_du_Fichier_Winlab2(NomDuFichierTF, out nb, out pas, ref lambda, ref COUCHE_F_UV);
                        break;
                }
                if (nb == 0) return;
                test_du_Fichier_Winlab(lambda[0], lambda[nb - 1], out test);
                if (test != 1)
                {
                    MessageBox.Show(Resources.Info_ConversionStoppee, Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Resampled film transmission. Modification_Tf replaces it before storage.
                Spectre_Winlab(lambda, pas, COUCHE_F_UV, ref SPECTRE55_TF);

                test = 1;
                Analyse_du_type_de_fichier(NomDuFichierTSF, out index);
                if (index == -1) return;
                switch (index)
                {
                    case 1:
                        Lecture_du_Fichier_Winlab1(NomDuFichierTSF, out nb, out pas, ref lambda, ref SUBSTRAT_FILM_UV);
                        break;
                    case 2:
                        Lecture_du_Fichier_Winlab2(NomDuFichierTSF, out nb, out pas, ref lambda, ref SUBSTRAT_FILM_UV);
                        break;
                }
                if (nb == 0) return;
                test_du_Fichier_Winlab(lambda[0], lambda[nb - 1], out test);
                if (test != 1)
                {
                    MessageBox.Show(Resources.Info_ConversionStoppee, Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Spectre_Winlab(lambda, pas, SUBSTRAT_FILM_UV, ref SPECTRE55_TSF);

                // lambda here belongs to the TSF file, the last one read. The check only warns.
                Test_Fraunhofer_pour_film(epaisseur_substrat, epaisseur_verre, lambda, SPECTRE55_TSF, SPECTRE55_TF);

                // Replaces the resampled film transmission with the matrix-corrected version,
                // which is the one written to the laminate record.
                SPECTRE55_TF = Modification_Tf(lambda, SPECTRE55_TF, SPECTRE55_TSF, SPECTRE55_TS);

                // Ecriture du fichier Calumen II
                Stockage_des_spectres_Winlab(SPECTRE55_TS, SPECTRE55_TC, SPECTRE55_R1, SPECTRE55_R2, SPECTRE55_TF, out stockage);
                // stockage is 0 if the save dialog was cancelled or writing failed, and then no
                // success message appears.
                if (stockage == 1) MessageBox.Show(Resources.Info_FinDeConversionDuFichier, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Computes a corrected film transmission per wavelength from 2x2 matrices built by
        /// Calcul_Matrice_vitrage_equivalent. Inputs are in percent and must hold at least 112
        /// values, since every matrix loop runs over 112 lines. The result has Tf.Length values, in
        /// percent.
        /// </summary>
        private double[] Modification_Tf(double[] Lambda, double[] Tf, double[] Tsf, double[] Ts)
        {
            Matrice matrice_Tf = new Matrice();
            Matrice matrice_Tf1 = new Matrice();
            Matrice matrice_T = new Matrice();
            Matrice matrice_T1 = new Matrice();
            Matrice matrice_calcul = new Matrice();
            Matrice matrice_calcul1 = new Matrice();
            // Size of the grid built by Spectre_Winlab: 21 + 60 + 31 = 112.
            int nb_lignes = 112;
            // Déclaration des variables locales
            double[] Tf_calcul = new double[Tf.Length];
            // R1 and R2 are freshly allocated, so the film matrix is built with zero reflections
            // on both sides.
            double[] R2 = new double[Tf.Length];
            double[] R1 = new double[Tf.Length];
            // Déclarations des tableaux contenants les éléments b
            double[] bT = new double[nb_lignes];
            double[] br1 = new double[nb_lignes];
            double[] br1_lambda = new double[nb_lignes];
            double[] bR2 = new double[nb_lignes];
            // Déclaration des tableaux contenants les éléments b'
            double[] btf = new double[Tf.Length];
            double[] btsf = new double[Tf.Length];
            double[] bts = new double[Tf.Length];
            int j;

            // Conversion des tableaux en pourcentage 
            for (j = 0; j < Tf.Length; j++)
            {
                // Percent to fraction, for example 85.2 becomes 0.852, because the matrix routines
                // work on fractions.
                btf[j] = Tf[j] / 100;
                btsf[j] = Tsf[j] / 100;
                bts[j] = Ts[j] / 100;
            }

            // Dimensionnement des matrices
            matrice_T.MatriceElement = new double[1, nb_lignes, 2, 2];   
            matrice_T1.MatriceElement = new double[1, nb_lignes, 2, 2];  
            // Calcul des matrices de T1
            Calcul_Matrice_vitrage_equivalent.Calcul_Nouvelle_Matrice(nb_lignes, btf, R2, R1, ref matrice_T);

            // Déterminer la matrice inverse du filtre
            matrice_Tf.MatriceElement = new double[1, nb_lignes, 2, 2];
            // Every matrix uses slot 0 in its first dimension and one line per wavelength.
            matrice_Tf1.MatriceElement = new double[1, nb_lignes, 2, 2];
            matrice_calcul.MatriceElement = new double[1, nb_lignes, 2, 2];
            // Calcul de la matrice Air verre et calcul de l'inverse
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0, ref matrice_calcul);
            matrice_calcul1.MatriceElement = new double[1, nb_lignes, 2, 2]; // matrice_calcul1
            // matrice_calcul1 receives the inverse of the air-glass matrix just built in
            // matrice_calcul.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Inverse(nb_lignes, matrice_calcul, ref matrice_calcul1);

            // Décomposition de la matrice  
            Calcul_Matrice_vitrage_equivalent.decomposition_matrice(nb_lignes, matrice_calcul, ref bT, ref br1, ref br1_lambda, ref bR2);

            // Calcul de la matrice T moyenne
            double ep_verre_extern = epaisseur_feuillete / 2;
            // For each wavelength j, matrice_T is multiplied with the inverse air-glass matrix,
            // first as the left argument and then as the right one. Each call writes back into
            // matrice_T, so the second call sees the first call's result.
            for (j = 0; j < nb_lignes; j++)
            {
                // Calcul de la matrice Tf moyenne
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_calcul1, matrice_T, ref matrice_T);
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_T, matrice_calcul1, ref matrice_T);
            }
            // Calcul de la matrice du vitrage SF équivalent
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Substrat(0, matrice_calcul, nb_lignes, btsf, ep_verre_extern, epaisseur_verre_film, ref matrice_Tf);
            // Calcul de la matrice du vitrage S 
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Substrat(0, matrice_calcul, nb_lignes, bts, ep_verre_extern, epaisseur_substrat, ref matrice_Tf1);

            // Calcul de la matrice de l'élément feuilleté
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Inverse(nb_lignes, matrice_Tf, ref matrice_T1);
            // matrice_T1 now holds the inverse of the TSF substrate matrix. Each wavelength is
            // then wrapped in three pairs: that inverse, then the TS substrate matrix, then the
            // air-glass matrix. Changing the order of these pairs changes the result.
            for (j = 0; j < nb_lignes; j++)
            {
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_T1, matrice_T, ref matrice_T);
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_T, matrice_T1, ref matrice_T);

                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_Tf1, matrice_T, ref matrice_T);
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_T, matrice_Tf1, ref matrice_T);

                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_calcul, matrice_T, ref matrice_T);
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, j, matrice_T, matrice_calcul, ref matrice_T);
            }
            // Calcul du spectre corrigé
            for (j = 0; j < nb_lignes; j++)
            {
                // Element [1,1] of each 2x2 matrix is read as the corrected transmission and
                // converted back to percent.
                Tf_calcul[j] = matrice_T.MatriceElement[0, j, 1, 1] * 100;
            }

            return Tf_calcul;
        }

        /// <summary>
        /// Reads only the first line: type 1 if it contains "##TITLE", type 2 if it contains "PE
        /// UV". If both appear, the second test wins and gives 2. A missing file, or an empty one
        /// whose first line is null, ends in the catch with type left at -1.
        /// </summary>
        public static void Analyse_du_type_de_fichier(string NomduFichier, out int type)
        {
            type = -1;
            // type 1 UV Winlab
            // type 2 PE UV
            int pos;
            string ligne;
            try
            {
                StreamReader fichier = new StreamReader(NomduFichier);
                ligne = fichier.ReadLine();
                if ((pos = ligne.IndexOf("##TITLE", 0)) != -1) type = 1;
                if ((pos = ligne.IndexOf("PE UV", 0)) != -1) type = 2;
                // For an unknown header the user is told here, so callers can simply return.
                if (type == -1) MessageBox.Show(Resources.Info_FormatFichierSpecrteInconnu_VerifierVotreFichier, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                fichier.Close();
            }
            catch
            {
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Warns when a transmission or reflection value reaches 100 %, or when T + R does, band by
        /// band over 17, 41 and 56 values. The reflection and sum tests run only when produit
        /// equals Resources.lbl_Couche. TUV is flagged only above 100, while every other test flags
        /// at 100 or more. Example: TVIS 60 plus R1VIS 41 gives 101, which sets test_TR1.
        /// </summary>
        private void Test_des_spectres(double[] TUV, double[] TVIS, double[] TSOL, double[] R1UV, double[] R1VIS, double[] R1SOL, double[] R2UV, double[] R2VIS, double[] R2SOL)
        {
            int test_TUV = 1;
            int test_TVIS = 1;
            int test_TSOL = 1;
            int test_R1UV = 1;
            int test_R1VIS = 1;
            int test_R1SOL = 1;
            int test_R2UV = 1;
            int test_R2VIS = 1;
            int test_R2SOL = 1;
            int test_TR = 1; ;
            int test_TR1 = 1;
            int test_TR2 = 1;
            int i;

            // Vérification que les valeurs de Tramission sont inf à 100
            for (i = 0; i < 17; i++)
            {
                if (TUV[i] > 100) test_TUV = -1;
                if (produit == Resources.lbl_Couche)
                {
                    if (R1UV[i] >= 100) test_R1UV = -1;
                    if (R2UV[i] >= 100) test_R2UV = -1;
                    if ((TUV[i] + R1UV[i]) >= 100) test_TR1 = -1;
                    if ((TUV[i] + R2UV[i]) >= 100) test_TR2 = -1;
                }
            }
            for (i = 0; i < 41; i++)
            {
                if (TVIS[i] >= 100) test_TVIS = -1;
                if (produit == Resources.lbl_Couche)
                {
                    if (R1VIS[i] >= 100) test_R1VIS = -1;
                    if (R2VIS[i] >= 100) test_R2VIS = -1;
                    if ((TVIS[i] + R1VIS[i]) >= 100) test_TR1 = -1;
                    if ((TVIS[i] + R2VIS[i]) >= 100) test_TR2 = -1;
                }
            }
            for (i = 0; i < 56; i++)
            {
                if (TSOL[i] >= 100) test_TSOL = -1;
                if (produit == Resources.lbl_Couche)
                {
                    if (R1SOL[i] >= 100) test_R1SOL = -1;
                    if (R2SOL[i] >= 100) test_R2SOL = -1;
                    if ((TSOL[i] + R1SOL[i]) >= 100) test_TR1 = -1;
                    if ((TSOL[i] + R2SOL[i]) >= 100) test_TR2 = -1;
                }
            }

            // Each flag only selects a warning to display. No value is changed.
            if ((test_TUV == -1) | (test_TVIS == -1) | (test_TSOL == -1))
                MessageBox.Show(Resources.Info_ValeurErronee_TransmissionSupA100, Resources.Info_Attention,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            if ((test_R1UV == -1) | (test_R1VIS == -1) | (test_R1SOL == -1))
                MessageBox.Show(Resources.Info_ValeurErronee_ReflexionSupA100, Resources.Info_Attention,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            if ((test_R2UV == -1) | (test_R2VIS == -1) | (test_R2SOL == -1))
                MessageBox.Show(Resources.Info_ValeurErronee_ReflexionSupA100, Resources.Info_Attention,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            if ((test_TR1 == -1) | (test_TR2 == -1) | (test_TR == -1))
                MessageBox.Show(Resources.Info_ValeursErronee_TransmissionPlusReflexionSupA100, Resources.Info_Attention,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

        /// <summary>
        /// Checks 441 raw points, starting at the first wavelength at or above 295, for a
        /// physically possible internal transmittance. It uses a refractive index fitted as a
        /// polynomial in wavelength. It shows warnings only, and trans is left as it was.
        /// </summary>
        internal static void Test_Fraunhofer_pour_substrat(double[] lbd, double[] trans)
        {
            int i, base_pas, test0, testT;
            double pol, pol2, delta, num;
            double[] n = new double[441];
            double[] n2 = new double[441];
            double[] R = new double[441];
            double[] T = new double[441];

            // The do-while leaves base_pas on the first index whose wavelength is at least 295.
            // For example, data starting at 250 with step 5 gives index 9.
            base_pas = -1;
            do
            {
                base_pas++;
            }
            while (lbd[base_pas] < 295);
            // The index fit splits at point 102: a cubic in wavelength below it and a quadratic
            // from there on.
            for (i = 0; i < 102; i++)
            {
                n[i] = 1.6759123 - 0.00062992986 * lbd[i + base_pas] +
                       0.0000008822309 * lbd[i + base_pas] * lbd[i + base_pas] -
                       0.00000000042932792 * lbd[i + base_pas] * lbd[i + base_pas] * lbd[i + base_pas];
            }
            for (i = 102; i < 441; i++)
            {
                n[i] = 1.5257725 - 0.000011140081 * lbd[i + base_pas] -
                       0.00000000062258044 * lbd[i + base_pas] * lbd[i + base_pas];
            }
            // n2 is the normal-incidence Fresnel reflectance of one air-glass surface,
            // ((n-1)/(n+1))². For example, n = 1.5 gives 0.04.
            for (i = 0; i < 441; i++)
                n2[i] = (n[i] - 1) / (n[i] + 1) * ((n[i] - 1) / (n[i] + 1));

            test0 = 1; testT = 1;
            // R[i] solves T = (1-ρ)²τ / (1-ρ²τ²) for τ, with ρ = n2. Example: ρ = 0.04 and T =
            // 0.92 give τ ≈ 0.997, below 1, so no warning. Points with T = 0 are skipped, which
            // keeps delta from being zero.
            for (i = 0; i < 441; i++)
            {
                T[i] = trans[i + base_pas] / 100;
                // Negative measured values are set to 0 in the local copy only, and one message
                // after the loop reports them.
                if (T[i] < 0)
                {
                    T[i] = 0;
                    test0 = -1;
                }
                if (T[i] != 0)
                {
                    pol = 1 - n2[i];
                    pol2 = System.Math.Pow(pol, 4);
                    num = System.Math.Sqrt(pol2 + 4 * n2[i] * n2[i] * T[i] * T[i]) - pol * pol;
                    delta = 2 * n2[i] * n2[i] * T[i];
                    R[i] = num / delta;
                    if (R[i] > 1) testT = -1;
                }
            }
            if (test0 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (testT == -1) MessageBox.Show(Resources.Info_TransmissionInterneSupA100_VerifierLeSpectre, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Recombines the coated glazing transmission, both reflections and the air-glass
        /// reflectance into internal and external values per band. It warns when transmission plus
        /// reflection exceeds 1. It works on local copies split into 17, 41 and 56 values and
        /// leaves its inputs unchanged.
        /// </summary>
        internal static void Test_Fraunhofer_pour_couche(double epaisseur_substrat, double[] ts, double[] tc, double[] r1, double[] r2)
        {
            double[] lbd1 = new double[17];
            double[] lbd2 = new double[41];
            double[] lbd3 = new double[56];
            double[] t1 = new double[17];
            double[] t2 = new double[41];
            double[] t3 = new double[56];
            double[] r11 = new double[17];
            double[] r12 = new double[41];
            double[] r13 = new double[56];
            double[] r21 = new double[17];
            double[] r22 = new double[41];
            double[] r23 = new double[56];
            int i;
            double den;
            double[] Rext1 = new double[17];
            double[] Rext2 = new double[41];
            double[] Rext3 = new double[56];
            double[] Rint1 = new double[17];
            double[] Rint2 = new double[41];
            double[] Rint3 = new double[56];
            double[] delta1 = new double[17];
            double[] delta2 = new double[41];
            double[] delta3 = new double[56];
            double[] TEXT1 = new double[17];
            double[] TEXT2 = new double[41];
            double[] TEXT3 = new double[56];
            double[] TEXT1c = new double[17];
            double[] TEXT2c = new double[41];
            double[] TEXT3c = new double[56];
            double[] RINT1c = new double[17];
            double[] RINT2c = new double[41];
            double[] RINT3c = new double[56];
            double[] Rext1c = new double[17];
            double[] Rext2c = new double[41];
            double[] Rext3c = new double[56];
            double[] Rint1c = new double[17];
            double[] Rint2c = new double[41];
            double[] Rint3c = new double[56];

            // lbd1..3 receive the substrate transmission ts, as their names stand. The true flag
            // is used only for the two reflection spectra.
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, ts, ref lbd1, ref lbd2, ref lbd3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, tc, ref t1, ref t2, ref t3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, r1, ref r11, ref r12, ref r13);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, r2, ref r21, ref r22, ref r23);

            // delta1..3 receive the air-glass surface reflectance for each band.
            Changement_epaisseur.Calcul_de_la_reflexion_air_verre(ref delta1, ref delta2, ref delta3);

            // Percent to fraction before any formula, for example 88 becomes 0.88.
            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] / 100;
                t1[i] = t1[i] / 100;
                r11[i] = r11[i] / 100;
                r21[i] = r21[i] / 100;
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] / 100;
                t2[i] = t2[i] / 100;
                r12[i] = r12[i] / 100;
                r22[i] = r22[i] / 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] / 100;
                t3[i] = t3[i] / 100;
                r13[i] = r13[i] / 100;
                r23[i] = r23[i] / 100;
            }

            // TEXT1..3 are derived from the substrate transmission. The second call passes
            // epaisseur_substrat as both thicknesses.
            Changement_epaisseur.Calcul_de_Tau(lbd1, lbd2, lbd3, ref TEXT1, ref TEXT2, ref TEXT3);
            Changement_epaisseur.Calcul_de_Tau_sous_epaisseur_y(epaisseur_substrat, epaisseur_substrat, ref TEXT1, ref TEXT2, ref TEXT3);
            
			

			// den mixes delta with the glass-side reflection r2. Rint1c removes the
			// multiple-reflection term from r1, while RINT1c and Rext1c divide by TEXT. A double
			// division by zero gives infinity or NaN rather than an exception, and a TEXT of 0 or
			// less replaces those two quotients with delta and 0.
			for (i = 0; i < 17; i++)
			{
				den = delta1[i] * (r21[i] - delta1[i]) + (1 - delta1[i]) * (1 - delta1[i]);
				Rint1c[i] = r11[i] - delta1[i] * t1[i] * t1[i] / den;
				RINT1c[i] = (r21[i] - delta1[i]) / (den * TEXT1[i] * TEXT1[i]);
				Rext1c[i] = t1[i] * (1 - delta1[i]) / (den * TEXT1[i]);
				if (TEXT1[i] <= 0)
				{
					RINT1c[i] = delta1[i];
					Rext1c[i] = 0;
				}
				// Negative intermediate results are clamped to 0 before they enter the second
				// stage.
				if (Rint1c[i] < 0) Rint1c[i] = 0;
				if (RINT1c[i] < 0) RINT1c[i] = 0;
				if (Rext1c[i] < 0) Rext1c[i] = 0;
			}
			for (i = 0; i < 41; i++)
			{
				den = delta2[i] * (r22[i] - delta2[i]) + (1 - delta2[i]) * (1 - delta2[i]);
				Rint2c[i] = r12[i] - delta2[i] * t2[i] * t2[i] / den;
				RINT2c[i] = (r22[i] - delta2[i]) / (den * TEXT2[i] * TEXT2[i]);
				Rext2c[i] = t2[i] * (1 - delta2[i]) / (den * TEXT2[i]);
				if (TEXT2[i] <= 0)
				{
					RINT2c[i] = delta2[i];
					Rext2c[i] = 0;
				}
				if (Rint2c[i] < 0) Rint2c[i] = 0;
				if (RINT2c[i] < 0) RINT2c[i] = 0;
				if (Rext2c[i] < 0) Rext2c[i] = 0;
			}
			for (i = 0; i < 56; i++)
			{
				den = delta3[i] * (r23[i] - delta3[i]) + (1 - delta3[i]) * (1 - delta3[i]);
				Rint3c[i] = r13[i] - delta3[i] * t3[i] * t3[i] / den;
				RINT3c[i] = (r23[i] - delta3[i]) / (den * TEXT3[i] * TEXT3[i]);
				Rext3c[i] = t3[i] * (1 - delta3[i]) / (den * TEXT3[i]);
				if (TEXT3[i] <= 0)
				{
					RINT3c[i] = delta3[i];
					Rext3c[i] = 0;
				}
				if (Rint3c[i] < 0) Rint3c[i] = 0;
				if (RINT3c[i] < 0) RINT3c[i] = 0;
				if (Rext3c[i] < 0) Rext3c[i] = 0;
			}

			// The second stage adds the outer air-glass surface back in, with den = 1 - delta ×
			// RINT. For example, delta 0.04 and RINT 0.05 give den 0.998.
			for (i = 0; i < 17; i++)
			{
				den = 1 - delta1[i] * RINT1c[i];
				Rint1[i] = Rint1c[i] + delta1[i] * Rext1c[i] * Rext1c[i] / den;
				Rext1[i] = delta1[i] + RINT1c[i] * (1 - delta1[i]) * (1 - delta1[i]) / den;
				TEXT1c[i] = (1 - delta1[i]) * Rext1c[i] / den;
				
				if (Rint1[i] < 0) Rint1[i] = 0;
				if (Rext1[i] < 0) Rext1[i] = 0;
				if (TEXT1c[i] < 0) TEXT1c[i] = 0;
			}
			for (i = 0; i < 41; i++)
			{
				den = 1 - delta2[i] * RINT2c[i];
				Rint2[i] = Rint2c[i] + delta2[i] * Rext2c[i] * Rext2c[i] / den;
				Rext2[i] = delta2[i] + RINT2c[i] * (1 - delta2[i]) * (1 - delta2[i]) / den;
				TEXT2c[i] = (1 - delta2[i]) * Rext2c[i] / den;
				
				if (Rint2[i] < 0) Rint2[i] = 0;
				if (Rext2[i] < 0) Rext2[i] = 0;
				if (TEXT2c[i] < 0) TEXT2c[i] = 0;
			}
			for (i = 0; i < 56; i++)
			{
				den = 1 - delta3[i] * RINT3c[i];
				Rint3[i] = Rint3c[i] + delta3[i] * Rext3c[i] * Rext3c[i] / den;
				Rext3[i] = delta3[i] + RINT3c[i] * (1 - delta3[i]) * (1 - delta3[i]) / den;
				TEXT3c[i] = (1 - delta3[i]) * Rext3c[i] / den;
				
				if (Rint3[i] < 0) Rint3[i] = 0;
				if (Rext3[i] < 0) Rext3[i] = 0;
				if (TEXT3c[i] < 0) TEXT3c[i] = 0;
			}
            // One flag per band (17, 41, 56). Any point where transmission plus either reflection
            // exceeds 1 sets it.
            int intTINT = 1, intR22 = 1, intTINT22 = 1;

            for (i = 0; i < 17; i++)
            {
                if ((TEXT1c[i] + Rext1[i]) > 1) intTINT = -1;
                if ((TEXT1c[i] + Rint1[i]) > 1) intTINT = -1;
            }
            for (i = 0; i < 41; i++)
            {
                if ((TEXT2c[i] + Rext2[i]) > 1) intR22 = -1;
                if ((TEXT2c[i] + Rint2[i]) > 1) intR22 = -1;
            }
            for (i = 0; i < 56; i++)
            {
                if ((TEXT3c[i] + Rext3[i]) > 1) intTINT22 = -1;
                if ((TEXT3c[i] + Rint3[i]) > 1) intTINT22 = -1;
            }

            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] * 100;
                t1[i] = t1[i] * 100;
                r11[i] = r11[i] * 100;
                r21[i] = r21[i] * 100;
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] * 100;
                t2[i] = t2[i] * 100;
                r12[i] = r12[i] * 100;
                r22[i] = r22[i] * 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] * 100;
                t3[i] = t3[i] * 100;
                r13[i] = r13[i] * 100;
                r23[i] = r23[i] * 100;
            }
            // All three band flags show the same resource message.
            if (intTINT == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (intR22 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (intTINT22 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Derives a film value per band from the film transmission tf and the transmission ts of
        /// the substrate measured with the film. It warns if any result falls below 0 or above 100.
        /// The caller passes SPECTRE55_TSF as ts and SPECTRE55_TF as tf, and the inputs are left
        /// unchanged.
        /// </summary>
        internal static void Test_Fraunhofer_pour_film(double epaisseur_substrat, double epaisseur_verre, double[] lbd, double[] ts, double[] tf)
        {
            double[] lbd1 = new double[17];
            double[] lbd2 = new double[41];
            double[] lbd3 = new double[56];
            double[] t1 = new double[17];
            double[] t2 = new double[41];
            double[] t3 = new double[56];
            double[] r11 = new double[17];
            double[] r12 = new double[41];
            double[] r13 = new double[56];
            double[] r21 = new double[17];
            double[] r22 = new double[41];
            double[] r23 = new double[56];
            int i;
            int testTF;
            int testR2;
            int testR1;
            double[] tau1 = new double[17];
            double[] tau2 = new double[41];
            double[] tau3 = new double[56];
            double[] Rsubstrat1 = new double[17];
            double[] Rsubstrat2 = new double[41];
            double[] Rsubstrat3 = new double[56];
            
            // Récupérer les informations de Tsn*Ts, tS
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, ts, ref lbd1, ref lbd2, ref lbd3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, tf, ref r11, ref r12, ref r13);
            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] / 100;
                r11[i] = r11[i] / 100;    
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] / 100;
                r12[i] = r12[i] / 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] / 100;
                r13[i] = r13[i] / 100;
            }

            // tau is derived from the film spectrum. t is derived from ts and then passed through
            // Calcul_de_Tau_sous_epaisseur_y with epaisseur_substrat and epaisseur_verre.
            Changement_epaisseur.Calcul_de_Tau(r11, r12, r13, ref tau1, ref tau2, ref tau3);
            Changement_epaisseur.Calcul_de_Tau(lbd1, lbd2, lbd3,ref t1, ref t2, ref t3);
            Changement_epaisseur.Calcul_de_Tau_sous_epaisseur_y(epaisseur_substrat, epaisseur_verre, ref t1, ref t2, ref t3);
            // Results land in Rsubstrat1..3, which are the only arrays the range tests below read.
            Extraction_feuillete.Calcul_du_tau_du_film(tau1, tau2, tau3, t1, t2, t3, ref Rsubstrat1, ref Rsubstrat2, ref Rsubstrat3);
            
            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] * 100;
                r11[i] = r11[i] * 100;
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] * 100;
                r12[i] = r12[i] * 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] * 100;
                r13[i] = r13[i] * 100;
            }
            
            // Test des valeurs de sortie
            testTF = 1; testR1 = 1; testR2 = 1;
            // Band flags: testR1 covers the 17 values, testR2 the 41 and testTF the 56.
            for (i = 0; i < 17; i++)
            {
                if (Rsubstrat1[i] < 0) testR1 = -1;
                if (Rsubstrat1[i] > 100) testR1 = -1;
            }
            for (i = 0; i < 41; i++)
            {
                if (Rsubstrat2[i] < 0) testR2 = -1;
                if (Rsubstrat2[i] > 100) testR2 = -1;
            }
            for (i = 0; i < 56; i++)
            {
                if (Rsubstrat3[i] < 0) testTF = -1;
                if (Rsubstrat3[i] > 100) testTF = -1;
            }
            if (testR1 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (testR2 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (testTF == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Sets flag to -1 if any of the five checked path boxes is empty, with one message per
        /// empty box, so several messages can appear in one call. flag stays 1 only when all five
        /// are filled.
        /// </summary>
        private void Tests_de_fin_de_saisie_des_données(out int flag)
        {
            flag = 1;
            if (textBoxTransmissionSubstrat.Text == "")
            {
                flag = -1;
                MessageBox.Show(Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (textBoxTransmissionVitrage.Text == "")
            {
                flag = -1;
                MessageBox.Show(Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (textBoxReflexionCouche.Text == "")
            {
                flag = -1;
                MessageBox.Show(Resources.Info_FichierReflexionExteriereNonOuvertOuvrirSVP, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (textBoxReflexionVerre.Text == "")
            {
                flag = -1;
                MessageBox.Show(Resources.Info_FichierReflexionInterieurNonOuvertOuvrirSVP, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (textBoxFilmEmbarque.Text == "")
            {
                flag = -1;
                MessageBox.Show(Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Reads a header of ## tag lines followed by X-Y pairs. The first pass skips lines
        /// containing $$, takes FIRSTX, LASTX and NPOINTS, and stops at the first line without ##,
        /// counting lines in l. The second pass reopens the file and skips l - 1 lines, so the next
        /// line read is the first data line.
        /// </summary>
        public static void Lecture_du_Fichier_Winlab1(string Nom, out int nb_points, out int pas, ref double[] X, ref double[] Y)
        {
            CultureInfo Culture = CultureInfo.CurrentCulture;
            int i;
            int l = 0;
            int pos;
            int test;
            double x_min = 0;
            double x_max = 0;
            String ligne;

            // Ouverture du fichier sauvegardé
            StreamReader fichier = null;
            nb_points = 0;
            try
            {
                fichier = new StreamReader(Nom);
                l = 0;
                test = -1;
                do
                {
                    ligne = fichier.ReadLine();
                    if ((pos = ligne.IndexOf("$$")) < 0)
                    {
                        // récupération XMIN et XMAX
                        if ((pos = ligne.IndexOf("##FIRSTX=")) != -1)
                        {
                            //réglage du point décimal
                            ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator);
                            x_min = Convert.ToDouble(ligne.Substring(pos + 9));
                        }
                        if ((pos = ligne.IndexOf("##LASTX=")) != -1)
                        {
                            //réglage du point décimal
                            ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",",
                                                                                                   Culture.NumberFormat.NumberDecimalSeparator);
                            // 8 is the length of "##LASTX=".
                            x_max = Convert.ToDouble(ligne.Substring(pos + 8));
                        }
                        // récupération nb_points
                        if ((pos = ligne.IndexOf("##NPOINTS=")) != -1)
                        {
                            //réglage du point décimal
                            ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",",
                                                                                                   Culture.NumberFormat.NumberDecimalSeparator);
                            // 10 is the length of "##NPOINTS=".
                            nb_points = Convert.ToInt32(ligne.Substring(pos + 10));
                        }
                        // test de fin d'entête
                        if ((pos = ligne.IndexOf("##")) == -1) test = 1;
                    }
                    // l counts every line read, including skipped $$ lines and the first data line
                    // that ends the header.
                    l++;
                } while (test == -1);
                fichier.Close();
            }
            catch
            {
                nb_points = 0;
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Step derived from the range: FIRSTX 250, LASTX 2500 and 451 points give 2250 / 450 =
            // 5. Convert.ToInt32 rounds to the nearest integer, with halves going to even.
            pas = Convert.ToInt32((x_max - x_min) / (nb_points - 1));

            // Lecture des points
            try
            {
                fichier = new StreamReader(Nom);

                //Positionnement sur les valeurs
                for (i = 0; i < l - 1; i++)
                    ligne = fichier.ReadLine();

                // New arrays are allocated, so the caller's references end up pointing to arrays
                // of exactly nb_points values.
                X = new double[nb_points];
                Y = new double[nb_points];

                // Lecture des points et stockage du signal
                for (i = 0; i < nb_points; i++)
                {
                    ligne = fichier.ReadLine();
                    //réglage du point décimal
                    ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator);
                    // Tabs become spaces. The text before the first space is X and the rest is Y.
                    ligne = ligne.Replace('\t', ' ').Trim();
                    pos = ligne.IndexOf(' ');
                    X[i] = Convert.ToDouble(ligne.Substring(0, pos));
                    ligne = ligne.Substring(pos + 1).Trim();
                    Y[i] = Convert.ToDouble(ligne);
                }
                fichier.Close();
            }
            catch
            {
                nb_points = 0;
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads a #-tagged format. After the #GR line it skips four lines and parses the next
        /// three lines as one number each. It then looks for #DATA and reads nb_points X-Y lines.
        /// pas is the absolute value of the second number, truncated, so -1.0 gives 1. On any error
        /// nb_points is 0 and a message is shown.
        /// </summary>
        public static void Lecture_du_Fichier_Winlab2(string Nom, out int nb_points, out int pas, ref double[] X,  ref double[] Y)
        {
            CultureInfo Culture = CultureInfo.CurrentCulture;
            int i, test, pos;
            float gmax, gmin;
            String ligne;
            StreamReader fichier = null;

            nb_points = pas = 0;

            // Lecture de l'entête
            try
            {
                fichier = new StreamReader(Nom);

                // Recherche de Tag #GR
                test = -1;
                do
                {
                    // Reads until a line contains #GR. If none does, ReadLine returns null and the
                    // IndexOf call on it ends in the catch.
                    ligne = fichier.ReadLine();
                    if ((pos = ligne.IndexOf("#GR")) != -1) test = 1;
                }
                while (test != 1);

                // Recherche données utiles
                for (i = 0; i < 4; i++) ligne = fichier.ReadLine();
                ligne = fichier.ReadLine();          //#GM    600.000000   -1.000000   10001
                ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator);
                gmax = (float) Convert.ToDouble(ligne);
                ligne = fichier.ReadLine();			//#GM   2500.000000    1.000000   10001
                ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator);
                gmin = (float)Convert.ToDouble(ligne);
                ligne = fichier.ReadLine();         // 10001 0 0 0 0 0
                ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator);
                nb_points = Convert.ToInt32(ligne);
                if (gmin < 0) gmin = -gmin;
                pas = (int) gmin;

                //Recherche TAG #DATA
                test = -1;
                do
                {
                    ligne = fichier.ReadLine();
                    if ((pos = ligne.IndexOf("#DATA")) != -1) test = 1;
                }
                while (test != 1);

                X = new double[nb_points];
                Y = new double[nb_points];

                // Lecture des points et stockage du signal
                for (i = 0; i < nb_points; i++)
                {
                    ligne = fichier.ReadLine();
                    //réglage du point décimal
                    ligne = ligne.Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator);

                    ligne = ligne.Replace('\t', ' ').Trim();
                    pos = ligne.IndexOf(' ');
                    X[i] = Convert.ToDouble(ligne.Substring(0, pos));
                    ligne = ligne.Substring(pos + 1).Trim();
                    Y[i] = Convert.ToDouble(ligne);
                }
                // Reversing both arrays together keeps each pair aligned. A file listed from high
                // to low wavelength ends up ascending, which is the order test_du_Fichier_Winlab
                // and Spectre_Winlab rely on.
                Array.Reverse(X);
                Array.Reverse(Y);
                fichier.Close();
            }
            catch
            {
                nb_points = 0;
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// test starts at 1 and rises by one for each bound missed, so 1 means the file spans 295
        /// to 2500. For example, a file from 300 to 2500 shows one message and yields 2.
        /// </summary>
        private void test_du_Fichier_Winlab(double Xmin, double Xmax, out int test)
        {
            test = 1;

            if (Xmin > 295)
            {
                MessageBox.Show(Resources.Info_FichierIncompletUVNonInclusOuInferieurA295, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                test++;
            }
            if (Xmax < 2500)
            {
                MessageBox.Show(Resources.Info_FichierIncompeltIRNonInclusJusque2500, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                test++;
            }
        }

        /// <summary>
        /// Samples Y onto the 112-point grid: 21 values from 295 to 395 every 5, 60 from 400 to 990
        /// every 10, and 31 from 1000 to 2500 every 50. Negative values become 0. Array.Clear first
        /// wipes T, so no value from a previous file survives.
        /// </summary>
        private void Spectre_Winlab(double[] lambda, int step, double[] Y, ref double[] T)
        {
            Array.Clear(T, 0, T.Length);
            int i;
            int base_pas = 0;
            
            // Array.IndexOf compares doubles exactly, so lambda must contain 295 itself; a grid
            // offset such as 294.9 will not match.
            base_pas = (int)Array.IndexOf(lambda,295);
            for (i = 0; i < 21; i++)
            {
                T[i] = Y[base_pas];
                if (T[i] < 0) T[i] = 0;
                // The stride in array positions is 5 / step in integer arithmetic: step 5 gives 1,
                // step 1 gives 5.
                base_pas += 5 / step;
            }

            base_pas = 0;
            base_pas = (int)Array.IndexOf(lambda, 400);
            for (i = 0; i < 60; i++)
            {
                T[i + 21] = Y[base_pas];
                if (T[i + 21] < 0) T[i + 21] = 0;
                base_pas += 10 / step;
            }

            base_pas = 0;
            // With step 5 and data starting at 250, 1000 is at index 150 and the last sample, at
            // stride 10, is index 450, which is 2500.
            base_pas = (int)Array.IndexOf(lambda, 1000);
            for (i = 0; i < 31; i++)
            {
                T[i + 81] = Y[base_pas];
                if (T[i + 81] < 0) T[i + 81] = 0;
                base_pas += 50 / step;
            }
        }

        /// <summary>
        /// Builds 17 values, each the mean of two neighbouring points, starting one index before
        /// the first wavelength at or above 297.5. With step 5 the pairs are 295/300, then 300/305,
        /// up to 375/380.
        /// </summary>
        private void Fichier_UV_Winlab(double[] lambda, int step, double[] Y, ref double[] T)
        {
            Array.Clear(T, 0, T.Length);
            int i;
            int base_pas = 0;

            while (lambda[base_pas] < 297.5) base_pas++;
            base_pas--;
            for (i = 0; i < 17; i++)
            {
                T[i] = (Y[base_pas] + Y[base_pas + 1]) / 2;
                if (T[i] < 0) T[i] = 0;
                base_pas += 5 / step;
            }
       }

        /// <summary>
        /// 41 values from the first wavelength at or above 380, one every 10. At step 5 the stride
        /// is 2 and the values cover 380 to 780.
        /// </summary>
        private void Fichier_Visible_Winlab(double[] lambda, int step, double[] Y, ref double[] T)
        {
            Array.Clear(T, 0, T.Length);
            int i;
            int base_pas = 0;

            while (lambda[base_pas] < 380) base_pas++;
            for (i = 0; i < 41; i++)
            {
                T[i] = Y[base_pas];
                if (T[i] < 0) T[i] = 0;
                base_pas += 10 / step;
            }
        }

        /// <summary>
        /// 56 values in three runs: 26 from 300 every 20 (up to 800), 26 from 850 every 50 (up to
        /// 2100) and 4 from 2200 every 100 (up to 2500).
        /// </summary>
        private void Fichier_Solaire_Winlab(double[] lambda, int step, double[] Y, ref double[] T)
        {
            Array.Clear(T, 0, T.Length);
            int i;
            int base_pas = 0;

            while (lambda[base_pas] < 300) base_pas++;
            for (i = 0; i < 26; i++)
            {
                T[i] = Y[base_pas];
                if (T[i] < 0) T[i] = 0;
                base_pas += 20 / step;
            }
            base_pas = 0;
            while (lambda[base_pas] < 850) base_pas++;
            for (i = 26; i < 52; i++)
            {
                T[i] = Y[base_pas];
                if (T[i] < 0) T[i] = 0;
                base_pas += 50 / step;
            }
            base_pas = 0;
            while (lambda[base_pas] < 2200) base_pas++;
            for (i = 52; i < 56; i++)
            {
                T[i] = Y[base_pas];
                if (T[i] < 0) T[i] = 0;
                base_pas += 100 / step;
            }
        }

        /// <summary>
        /// k = theoretical / measured for each point, or 0 where the measured value is 0, so
        /// nothing is divided by zero. For example, 90 over 88 gives about 1.0227.
        /// </summary>
        private void Calcul_des_coefficients_de_correction(int nb, double[] spectre_theo, double[] spectre_mesure, ref double[] k)
        {
            int i;
            for (i = 0; i < nb; i++)
            {
                if (spectre_mesure[i] == 0) k[i] = 0;
                else k[i] = spectre_theo[i] / spectre_mesure[i];
            }
        }

        /// <summary>
        /// Multiplies each of the first n values by its coefficient in place. A measured 88 times
        /// 1.0227 gives back about 90.
        /// </summary>
        private void Calibration_du_spectre(int n, double[] k, ref double[] spectre)
        {
            int i;
            for (i = 0; i < n; i++) spectre[i] = spectre[i] * k[i];
        }

        /// <summary>
        /// Asks for a target .emb path and builds two DataNouveauFichier records: the coated
        /// glazing with T, R1, R2 and Ts, and the laminate with the film transmission, all as
        /// fractions. It writes them through Ecriture_fichier. stockage is 1 on success, or 0 if
        /// the dialog was cancelled or the fill or write threw.
        /// </summary>
        private void Stockage_des_spectres_Winlab(double[] Ts, double[] t, double[] R1, double[] R2, double[] Tf, out int stockage)
        {
            double[] R11 = new double[112];
            int flag, i, j;
            // Emissivity written to the laminate record in place of emissivite_corrigee.
            double emissi = 0.837;

            string RepertoireCible;

            DataNouveauFichier DonneesVitrage = new DataNouveauFichier();
            DataNouveauFichier DonneesVitrageFeuillete = new DataNouveauFichier();
            DonneesVitrage.T = new double[112];
            DonneesVitrage.R1 = new double[112];
            DonneesVitrage.R2 = new double[112];
            DonneesVitrage.Ts = new double[112]; 
            DonneesVitrageFeuillete.T = new double[112];
            
            flag = 1;

            // Range les données dans un tableau
            for (j = 0; j < DonneesVitrage.Ts.Length; j++) DonneesVitrage.Ts[j] = Ts[j] / 100;

            // Ouvre la boîte de dialogue permettant de choisir le fichier
            Repertoires.RepertoireCoucheEmbarquee(RepertoireInstallation, out RepertoireCible);
            // The default folder comes from Repertoires.RepertoireCoucheEmbarquee for the
            // installation directory.
            saveFileDialog1.InitialDirectory = RepertoireCible;
            saveFileDialog1.Filter = "(*.emb)|*.emb";
            saveFileDialog1.FilterIndex = 0;
            flag = -1;
            // Loops until a name is accepted. Cancelling returns at once with stockage 0 and
            // leaves FichierCible and all path fields as they were.
            while (flag != 1)
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    FichierCible = saveFileDialog1.FileName;
                    flag = 1;
                }
                else
                {
                    stockage = 0;
                    return;
                }
            }

            // remplissage du tableau Donnees
            stockage = 1;
            try
            {
                DonneesVitrage.TypeProduit = ELEMENT.EMBARQUE.ToString();
                DonneesVitrage.NomSubstrat = TypeDeVerre;
                // epaisseur_verre is written as the substrate thickness and the measured
                // epaisseur_substrat as the Ts thickness.
                DonneesVitrage.EpaisseurSubstrat = epaisseur_verre;
                DonneesVitrage.EpaisseurTs =  epaisseur_substrat;
                DonneesVitrage.EmissiviteCorrigeeFace1 = emissivite_corrigee;
                DonneesVitrage.EpaisseurFilm = epaisseur_film;
                
                // récupération du nom du fichier
                string Nom = FichierCible;
                // The bare name is the text after the last backslash, up to the first dot:
                // "dir\abc.v2.emb" gives "abc". A name with no dot makes Substring throw, which
                // the catch reports.
                int k1 = Nom.LastIndexOf("\\");
                Nom = Nom.Substring(k1 + 1);
                int k2 = Nom.IndexOf(".");
                Nom = Nom.Substring(0, k2);

                DonneesVitrage.NomCouche = Nom;
                DonneesVitrage.NomProduit = Nom;

                // The laminate record gets its own film and glass thicknesses plus the fixed
                // emissivity; its only spectrum is T.
                DonneesVitrageFeuillete.EpaisseurFilm = epaisseur_film_feuillete;
                DonneesVitrageFeuillete.EpaisseurSubstrat = epaisseur_feuillete;
                DonneesVitrageFeuillete.EmissiviteCorrigeeFace1 = emissi;

                // remplissage des spectres
                for (j = 0; j < DonneesVitrage.T.Length; j++)
                {
                    // Spectra are stored as fractions, for example 35.5 becomes 0.355.
                    DonneesVitrage.T[j] = t[j] / 100;
                    DonneesVitrage.R1[j] = R1[j] / 100;
                    DonneesVitrage.R2[j] = R2[j] / 100;
                    DonneesVitrageFeuillete.T[j] = Tf[j] / 100;
                }
                // Exceptions from the writer are caught below as well and reported as a file
                // error.
                Ecriture_fichier(true, RepertoireInstallation, FichierCible, DonneesVitrage, DonneesVitrageFeuillete, Coef_ponderation);
            }
            catch
            {
                MessageBox.Show(Resources.Info_ImpossibleOuvrirFichierBinaireC, Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
                stockage = 0;
            }
            // Runs after success or a write failure. The target and five of the six spectrum paths
            // are cleared, and NomDuFichierTSF keeps its value.
            FichierCible = "";
            NomDuFichierT = "";
            NomDuFichierTC = "";
            NomDuFichierTF = "";
            NomDuFichierR1 = "";
            NomDuFichierR2 = "";
        }

        /// <summary>
        /// Méthode d'écriture des données sous forme de fichier
        /// Juste une simple conversion des mesures en objet 
        /// </summary>
        /// <param name="embarque">lorsqu'il s'agit d'un produit embarqué</param>
        /// <param name="RepertoireInstallation">Répertoire d'installation</param>
        /// <param name="NomFichier">Nom du fichier à écrire</param>
        /// <param name="NvlBdDonnees">Objet contenant les données du nouveau fichier</param>
        /// <param name="NvlBdDonneesFeuillete">Objet contenant les données du nouveau fichier feuilleté</param>
        public static void Ecriture_fichier(bool embarque, string RepertoireInstallation, string NomFichier, DataNouveauFichier NvlBdDonnees, DataNouveauFichier NvlBdDonneesFeuillete, string numFormat)
        {
            // Création des données lambda
            NvlBdDonnees.Lambda = Lecture_fichier.Calcul_lambda();

            // The second flag is passed as true. The lambda grid is set on NvlBdDonnees only, not
            // on the laminate record.
            Lecture_fichier.Ecriture_complete_fichier(embarque, true, NvlBdDonnees, NvlBdDonneesFeuillete, NomFichier);
        }

        /// <summary>
        /// afficher la form précédente
        /// </summary>
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            // Réactivation des boutons de modification des données
            textBoxTransmissionSubstrat.Text = "";
            // Four path boxes are cleared, while the two film boxes keep their text.
            textBoxTransmissionVitrage.Text = "";
            textBoxReflexionCouche.Text = "";
            textBoxReflexionVerre.Text = "";
            compteur = 0;
            // Gives focus back to the main form and re-enables it before this form is disposed and
            // closed.
            FormPpale.Focus();
            FormPpale.Enabled = true;
            base.Dispose();
            Close();
        }

        /// <summary>
        /// effectuer la conversion de fichier (composant le troisième groupBox)
        /// </summary>
        private void buttonConversion_Click(object sender, EventArgs e)
        {
            // The text boxes are the source here. The NomDuFichier fields are reloaded from them,
            // replacing values the dialogs set.
            NomDuFichierT = textBoxTransmissionSubstrat.Text;
            NomDuFichierTC = textBoxTransmissionVitrage.Text;
            NomDuFichierR1 = textBoxReflexionCouche.Text; // Face couche
            NomDuFichierR2 = textBoxReflexionVerre.Text; // Face verre

            NomDuFichierTSF = textBoxTransmissionSubstratFilm.Text;
            NomDuFichierTF = textBoxFilmEmbarque.Text;
            
            // Lancement de la conversion du fichier
            Conversion_du_fichier_Winlab();

            // Runs whatever the outcome. Only the glazing and reflection boxes are cleared, so the
            // substrate and film paths stay available for the next conversion.
            textBoxTransmissionVitrage.Text = "";
            textBoxReflexionCouche.Text = "";
            textBoxReflexionVerre.Text = "";
            compteur = 0;
        }

        /// <summary>
        /// sélectionner le fichier désiré (composant le premier groupBox)
        /// </summary>
        private void buttonTransmissionSubstrat_Click(object sender, EventArgs e)
        {
            // Created on the first click only; later clicks reopen the same dialog.
            if (Form_donnees_SubEmbarque == null)
                Form_donnees_SubEmbarque = new Form_Donnees_Substrat_Embarque(RepertoireInstallation);

            // ShowDialog blocks until the user closes the dialog, so the thickness and path are
            // read only after that.
            Form_donnees_SubEmbarque.TopMost = false;
            Form_donnees_SubEmbarque.ShowDialog();
            epaisseur_substrat = Form_donnees_SubEmbarque.Get_EpaisseurVerre();
            textBoxTransmissionSubstrat.Text = Form_donnees_SubEmbarque.Get_Path();
            NomDuFichierT = textBoxTransmissionSubstrat.Text;
        }

        private void buttonTransmissionVitrage_Click(object sender, EventArgs e)
        {
            // epaisseur_substrat and NomDuFichierT are passed only when the dialog is first
            // created, so later substrate changes do not reach an existing instance.
            if (Form_transmission_vitre_avec_couche_embarquee == null)
                Form_transmission_vitre_avec_couche_embarquee = new Form_Transmission_vitrage_avec_couche_Embarque(this, RepertoireInstallation, epaisseur_substrat, NomDuFichierT);

            Form_transmission_vitre_avec_couche_embarquee.TopMost = false;
            Form_transmission_vitre_avec_couche_embarquee.ShowDialog();
            // TypeDeVerre is refreshed from the dialog's public text box each time it closes.
            TypeDeVerre = Form_transmission_vitre_avec_couche_embarquee.textBoxTypeSubstrat.Text;
        }

        private void buttonReflexionCouche_Click(object sender, EventArgs e)
        {
            // Receives this form, through which the dialog can reach the public fields and boxes
            // here.
            if (Form_Cote_Couche_Embarque == null)
                Form_Cote_Couche_Embarque = new Form_Donnees_Cote_Couche_Embarque(this, RepertoireInstallation);

            Form_Cote_Couche_Embarque.TopMost = false;
            Form_Cote_Couche_Embarque.ShowDialog();
        }

        private void buttonReflexionVerre_Click(object sender, EventArgs e)
        {
            if (Form_Cote_Verre_Embarque == null)
                Form_Cote_Verre_Embarque = new Form_Donnees_Cote_Verre_Embarque(this, RepertoireInstallation);

            Form_Cote_Verre_Embarque.TopMost = false;
            Form_Cote_Verre_Embarque.ShowDialog();
        }

        private void buttonFilmEmbarque_Click(object sender, EventArgs e)
        {
            // epaisseur_verre_film is passed only at first creation, but the glass type is pushed
            // into the dialog before every showing.
            if (Form_Film_Embarque == null)
                Form_Film_Embarque = new Form_Donnees_Film_Embarque(this, RepertoireInstallation, epaisseur_verre_film);

            Form_Film_Embarque.textBoxTypeSubstrat.Text = TypeDeVerre;
            Form_Film_Embarque.TopMost = false;
            Form_Film_Embarque.ShowDialog();
        }

        private void Form_Conversion_fichier_UVWinlab_Embarque_Load(object sender, EventArgs e)
        {
            // Labels are set from Resources at load time, replacing the designer texts.
            Chargement_des_labels();
        }

        /// <summary>
        /// Méthode de chargement des labels vers les composants
        /// </summary>
        private void Chargement_des_labels()
        {
            // this
            Text = Resources.lbl_ConversionFichierUVWinlabCoucheEmbarquee;

            // buttonTransmissionSubstrat
            buttonTransmissionSubstrat.Text = Resources.lbl_TransmissionSubstrat;
            // groupBoxSelectionCouche
            groupBoxSelectionCouche.Text = "1 - " + Resources.lbl_SelectionUVWinlabCoucheOuFilmAConvertir;
            // buttonReflexionVerre
            buttonReflexionVerre.Text = Resources.lbl_ReflexionCoteVerre;
            // buttonReflexionCouche
            buttonReflexionCouche.Text = Resources.lbl_ReflexionCoteCouche;
            // buttonTransmissionVitrage
            buttonTransmissionVitrage.Text = Resources.lbl_TransmissionVitrage;
            // groupBoxConversion
            groupBoxConversion.Text = "3 - " + Resources.lbl_ConversionFichierEnFichierCalumen;
            // buttonQuitter
            buttonQuitter.Text = Resources.lbl_Quitter;
            // labelCommentaire
            labelCommentaire.Text = Resources.lbl_FichierDebutFinSpectre;
            // label1
            label1.Text = Resources.lbl_InfoDonnesSpectre;
            // buttonConversion
            buttonConversion.Text = Resources.lbl_Conversion;
            // groupBoxSelectionFilm
            groupBoxSelectionFilm.Text = "2 - " + Resources.lbl_SelectionUVWinlabFilm;
            // buttonFilmEmbarque
            buttonFilmEmbarque.Text = Resources.lbl_TransmissionFilm;
            // buttonTransmissionSubstratFilm
            buttonTransmissionSubstratFilm.Text = Resources.lbl_TransmissionSubstrat;
        }

        private void buttonTransmissionSubstratFilm_Click(object sender, EventArgs e)
        {
            // A second instance of the substrate dialog, separate from the coating one so each
            // keeps its own selection. It supplies epaisseur_verre_film and the TSF path.
            if (Form_donnees_SubFilm == null)
                Form_donnees_SubFilm = new Form_Donnees_Substrat_Embarque(RepertoireInstallation);

            Form_donnees_SubFilm.TopMost = false;
            Form_donnees_SubFilm.ShowDialog();
            epaisseur_verre_film = Form_donnees_SubFilm.Get_EpaisseurVerre();
            textBoxTransmissionSubstratFilm.Text = Form_donnees_SubFilm.Get_Path();
            NomDuFichierTSF = textBoxTransmissionSubstratFilm.Text;
        }

        /// <summary>
        /// Libération des ressources utilisées
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components, then the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialisation des composants du formulaire
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxTransmissionSubstrat = new TextBox();
            this.buttonTransmissionSubstrat = new Button();
            this.groupBoxSelectionCouche = new GroupBox();
            this.textBoxReflexionVerre = new TextBox();
            this.buttonReflexionVerre = new Button();
            this.textBoxReflexionCouche = new TextBox();
            this.buttonReflexionCouche = new Button();
            this.textBoxTransmissionVitrage = new TextBox();
            this.buttonTransmissionVitrage = new Button();
            this.groupBoxConversion = new GroupBox();
            this.buttonConversion = new Button();
            this.label1 = new Label();
            this.buttonQuitter = new Button();
            this.labelCommentaire = new Label();
            this.saveFileDialog1 = new SaveFileDialog();
            this.groupBoxSelectionFilm = new GroupBox();
            this.textBoxTransmissionSubstratFilm = new TextBox();
            this.buttonTransmissionSubstratFilm = new Button();
            this.textBoxFilmEmbarque = new TextBox();
            this.buttonFilmEmbarque = new Button();
            this.groupBoxSelectionCouche.SuspendLayout();
            this.groupBoxConversion.SuspendLayout();
            this.groupBoxSelectionFilm.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxTransmissionSubstrat
            // 
            this.textBoxTransmissionSubstrat.BackColor = SystemColors.Control;
            this.textBoxTransmissionSubstrat.Enabled = false;
            this.textBoxTransmissionSubstrat.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.textBoxTransmissionSubstrat.ImeMode = ImeMode.NoControl;
            this.textBoxTransmissionSubstrat.Location = new Point(160, 17);
            this.textBoxTransmissionSubstrat.Name = "textBoxTransmissionSubstrat";
            this.textBoxTransmissionSubstrat.ReadOnly = true;
            this.textBoxTransmissionSubstrat.Size = new Size(404, 20);
            this.textBoxTransmissionSubstrat.TabIndex = 1;
            this.textBoxTransmissionSubstrat.TabStop = false;
            this.textBoxTransmissionSubstrat.TextAlign = HorizontalAlignment.Right;
            // 
            // buttonTransmissionSubstrat
            // 
            this.buttonTransmissionSubstrat.Location = new Point(20, 15);
            this.buttonTransmissionSubstrat.Name = "buttonTransmissionSubstrat";
            this.buttonTransmissionSubstrat.Size = new Size(134, 23);
            this.buttonTransmissionSubstrat.TabIndex = 1;
            this.buttonTransmissionSubstrat.Text = "Transmission du substrat";
            this.buttonTransmissionSubstrat.UseVisualStyleBackColor = true;
            this.buttonTransmissionSubstrat.Click += new EventHandler(this.buttonTransmissionSubstrat_Click);
            // 
            // groupBoxSelectionCouche
            // 
            this.groupBoxSelectionCouche.Controls.Add(this.textBoxTransmissionSubstrat);
            this.groupBoxSelectionCouche.Controls.Add(this.buttonTransmissionSubstrat);
            this.groupBoxSelectionCouche.Controls.Add(this.textBoxReflexionVerre);
            this.groupBoxSelectionCouche.Controls.Add(this.buttonReflexionVerre);
            this.groupBoxSelectionCouche.Controls.Add(this.textBoxReflexionCouche);
            this.groupBoxSelectionCouche.Controls.Add(this.buttonReflexionCouche);
            this.groupBoxSelectionCouche.Controls.Add(this.textBoxTransmissionVitrage);
            this.groupBoxSelectionCouche.Controls.Add(this.buttonTransmissionVitrage);
            this.groupBoxSelectionCouche.Location = new Point(12, 12);
            this.groupBoxSelectionCouche.Name = "groupBoxSelectionCouche";
            this.groupBoxSelectionCouche.Size = new Size(570, 132);
            this.groupBoxSelectionCouche.TabIndex = 2;
            this.groupBoxSelectionCouche.TabStop = false;
            // 
            // textBoxReflexionVerre
            // 
            this.textBoxReflexionVerre.BackColor = SystemColors.Control;
            this.textBoxReflexionVerre.Enabled = false;
            this.textBoxReflexionVerre.Location = new Point(160, 104);
            this.textBoxReflexionVerre.Name = "textBoxReflexionVerre";
            this.textBoxReflexionVerre.ReadOnly = true;
            this.textBoxReflexionVerre.Size = new Size(404, 20);
            this.textBoxReflexionVerre.TabIndex = 7;
            this.textBoxReflexionVerre.TabStop = false;
            this.textBoxReflexionVerre.TextAlign = HorizontalAlignment.Right;
            // 
            // buttonReflexionVerre
            // 
            this.buttonReflexionVerre.ImeMode = ImeMode.NoControl;
            this.buttonReflexionVerre.Location = new Point(20, 102);
            this.buttonReflexionVerre.Name = "buttonReflexionVerre";
            this.buttonReflexionVerre.Size = new Size(134, 23);
            this.buttonReflexionVerre.TabIndex = 4;
            this.buttonReflexionVerre.Text = "Réflexion côté verre";
            this.buttonReflexionVerre.UseVisualStyleBackColor = true;
            this.buttonReflexionVerre.Click += new EventHandler(this.buttonReflexionVerre_Click);
            // 
            // textBoxReflexionCouche
            // 
            this.textBoxReflexionCouche.BackColor = SystemColors.Control;
            this.textBoxReflexionCouche.Enabled = false;
            this.textBoxReflexionCouche.Location = new Point(160, 75);
            this.textBoxReflexionCouche.Name = "textBoxReflexionCouche";
            this.textBoxReflexionCouche.ReadOnly = true;
            this.textBoxReflexionCouche.Size = new Size(404, 20);
            this.textBoxReflexionCouche.TabIndex = 5;
            this.textBoxReflexionCouche.TabStop = false;
            this.textBoxReflexionCouche.TextAlign = HorizontalAlignment.Right;
            // 
            // buttonReflexionCouche
            // 
            this.buttonReflexionCouche.ImeMode = ImeMode.NoControl;
            this.buttonReflexionCouche.Location = new Point(20, 73);
            this.buttonReflexionCouche.Name = "buttonReflexionCouche";
            this.buttonReflexionCouche.Size = new Size(134, 23);
            this.buttonReflexionCouche.TabIndex = 3;
            this.buttonReflexionCouche.Text = "Réflexion côté couche";
            this.buttonReflexionCouche.UseVisualStyleBackColor = true;
            this.buttonReflexionCouche.Click += new EventHandler(this.buttonReflexionCouche_Click);
            // 
            // textBoxTransmissionVitrage
            // 
            this.textBoxTransmissionVitrage.BackColor = SystemColors.Control;
            this.textBoxTransmissionVitrage.Enabled = false;
            this.textBoxTransmissionVitrage.Location = new Point(160, 46);
            this.textBoxTransmissionVitrage.Name = "textBoxTransmissionVitrage";
            this.textBoxTransmissionVitrage.ReadOnly = true;
            this.textBoxTransmissionVitrage.Size = new Size(404, 20);
            this.textBoxTransmissionVitrage.TabIndex = 3;
            this.textBoxTransmissionVitrage.TabStop = false;
            this.textBoxTransmissionVitrage.TextAlign = HorizontalAlignment.Right;
            // 
            // buttonTransmissionVitrage
            // 
            this.buttonTransmissionVitrage.ImeMode = ImeMode.NoControl;
            this.buttonTransmissionVitrage.Location = new Point(20, 44);
            this.buttonTransmissionVitrage.Name = "buttonTransmissionVitrage";
            this.buttonTransmissionVitrage.Size = new Size(134, 23);
            this.buttonTransmissionVitrage.TabIndex = 2;
            this.buttonTransmissionVitrage.Text = "Transmission du vitrage";
            this.buttonTransmissionVitrage.UseVisualStyleBackColor = true;
            this.buttonTransmissionVitrage.Click += new EventHandler(this.buttonTransmissionVitrage_Click);
            // 
            // groupBoxConversion
            // 
            this.groupBoxConversion.Controls.Add(this.buttonConversion);
            this.groupBoxConversion.Controls.Add(this.label1);
            this.groupBoxConversion.Controls.Add(this.buttonQuitter);
            this.groupBoxConversion.Controls.Add(this.labelCommentaire);
            this.groupBoxConversion.Location = new Point(12, 235);
            this.groupBoxConversion.Name = "groupBoxConversion";
            this.groupBoxConversion.Size = new Size(570, 98);
            this.groupBoxConversion.TabIndex = 3;
            this.groupBoxConversion.TabStop = false;
            // 
            // buttonConversion
            // 
            this.buttonConversion.Font = new Font("Microsoft Sans Serif", 12F);
            this.buttonConversion.ImeMode = ImeMode.NoControl;
            this.buttonConversion.Location = new Point(208, 19);
            this.buttonConversion.Name = "buttonConversion";
            this.buttonConversion.Size = new Size(150, 46);
            this.buttonConversion.TabIndex = 7;
            this.buttonConversion.Text = "Conversion";
            this.buttonConversion.UseVisualStyleBackColor = true;
            this.buttonConversion.Click += new EventHandler(this.buttonConversion_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(23, 81);
            this.label1.Name = "label1";
            this.label1.Size = new Size(247, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Les valeurs spectrales doivent être exprimées en %";
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = DialogResult.Cancel;
            this.buttonQuitter.Location = new Point(489, 69);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new Size(75, 23);
            this.buttonQuitter.TabIndex = 8;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new EventHandler(this.buttonQuitter_Click);
            // 
            // labelCommentaire
            // 
            this.labelCommentaire.AutoSize = true;
            this.labelCommentaire.Location = new Point(6, 68);
            this.labelCommentaire.Name = "labelCommentaire";
            this.labelCommentaire.Size = new Size(347, 13);
            this.labelCommentaire.TabIndex = 5;
            this.labelCommentaire.Text = "* Le fichier doit couvrir la gamme spectrale 295-2500 nm au pas de 5 nm";
            // 
            // groupBoxSelectionFilm
            // 
            this.groupBoxSelectionFilm.Controls.Add(this.textBoxTransmissionSubstratFilm);
            this.groupBoxSelectionFilm.Controls.Add(this.buttonTransmissionSubstratFilm);
            this.groupBoxSelectionFilm.Controls.Add(this.textBoxFilmEmbarque);
            this.groupBoxSelectionFilm.Controls.Add(this.buttonFilmEmbarque);
            this.groupBoxSelectionFilm.Location = new Point(12, 150);
            this.groupBoxSelectionFilm.Name = "groupBoxSelectionFilm";
            this.groupBoxSelectionFilm.Size = new Size(570, 79);
            this.groupBoxSelectionFilm.TabIndex = 8;
            this.groupBoxSelectionFilm.TabStop = false;
            // 
            // textBoxTransmissionSubstratFilm
            // 
            this.textBoxTransmissionSubstratFilm.BackColor = SystemColors.Control;
            this.textBoxTransmissionSubstratFilm.Enabled = false;
            this.textBoxTransmissionSubstratFilm.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.textBoxTransmissionSubstratFilm.ImeMode = ImeMode.NoControl;
            this.textBoxTransmissionSubstratFilm.Location = new Point(160, 19);
            this.textBoxTransmissionSubstratFilm.Name = "textBoxTransmissionSubstratFilm";
            this.textBoxTransmissionSubstratFilm.ReadOnly = true;
            this.textBoxTransmissionSubstratFilm.Size = new Size(404, 20);
            this.textBoxTransmissionSubstratFilm.TabIndex = 3;
            this.textBoxTransmissionSubstratFilm.TabStop = false;
            this.textBoxTransmissionSubstratFilm.TextAlign = HorizontalAlignment.Right;
            // 
            // buttonTransmissionSubstratFilm
            // 
            this.buttonTransmissionSubstratFilm.Location = new Point(20, 17);
            this.buttonTransmissionSubstratFilm.Name = "buttonTransmissionSubstratFilm";
            this.buttonTransmissionSubstratFilm.Size = new Size(134, 23);
            this.buttonTransmissionSubstratFilm.TabIndex = 5;
            this.buttonTransmissionSubstratFilm.Text = "Transmission du substrat";
            this.buttonTransmissionSubstratFilm.UseVisualStyleBackColor = true;
            this.buttonTransmissionSubstratFilm.Click += new EventHandler(this.buttonTransmissionSubstratFilm_Click);
            // 
            // textBoxFilmEmbarque
            // 
            this.textBoxFilmEmbarque.BackColor = SystemColors.Control;
            this.textBoxFilmEmbarque.Enabled = false;
            this.textBoxFilmEmbarque.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFilmEmbarque.ImeMode = ImeMode.NoControl;
            this.textBoxFilmEmbarque.Location = new Point(160, 45);
            this.textBoxFilmEmbarque.Name = "textBoxFilmEmbarque";
            this.textBoxFilmEmbarque.ReadOnly = true;
            this.textBoxFilmEmbarque.Size = new Size(404, 20);
            this.textBoxFilmEmbarque.TabIndex = 1;
            this.textBoxFilmEmbarque.TabStop = false;
            this.textBoxFilmEmbarque.TextAlign = HorizontalAlignment.Right;
            // 
            // buttonFilmEmbarque
            // 
            this.buttonFilmEmbarque.ImeMode = ImeMode.NoControl;
            this.buttonFilmEmbarque.Location = new Point(20, 43);
            this.buttonFilmEmbarque.Name = "buttonFilmEmbarque";
            this.buttonFilmEmbarque.Size = new Size(134, 23);
            this.buttonFilmEmbarque.TabIndex = 6;
            this.buttonFilmEmbarque.Text = "Transmission du film";
            this.buttonFilmEmbarque.UseVisualStyleBackColor = true;
            this.buttonFilmEmbarque.Click += new EventHandler(this.buttonFilmEmbarque_Click);
            // 
            // Form_Conversion_fichier_UVWinlab_Embarque
            // 
            this.AcceptButton = this.buttonConversion;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new Size(592, 344);
            this.Controls.Add(this.groupBoxSelectionFilm);
            this.Controls.Add(this.groupBoxConversion);
            this.Controls.Add(this.groupBoxSelectionCouche);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Conversion_fichier_UVWinlab_Embarque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Conversion de fichier UVWinlab couche embarquée";
            this.Load += new EventHandler(this.Form_Conversion_fichier_UVWinlab_Embarque_Load);
            this.groupBoxSelectionCouche.ResumeLayout(false);
            this.groupBoxSelectionCouche.PerformLayout();
            this.groupBoxConversion.ResumeLayout(false);
            this.groupBoxConversion.PerformLayout();
            this.groupBoxSelectionFilm.ResumeLayout(false);
            this.groupBoxSelectionFilm.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
