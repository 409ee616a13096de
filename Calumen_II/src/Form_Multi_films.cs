/*
 * Builds one .lay file that combines up to four film .lay files. The user picks how many films to
 * use, then a file and a layer count for each enabled row. The integer etat records which rows
 * have a file, and the create button is enabled only once every enabled row has one. Creation
 * multiplies the per-element 2×2 matrices of the chosen films, corrects the transmittance for
 * their total thickness, places the result between two half-thickness PLANILUX layers and air, and
 * derives T, R1 and R2. It then asks for a save path and writes the file through Lecture_fichier.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Db_EPD;
using EPD_Calculation;

namespace Calumen_II
{
    /// <summary>
    /// Classe servant a créer un fichier lay afin de synthétiser plusieurs films séparés en un seul fichier.
    /// </summary>
    public partial class Form_Multi_films : Form
    {
        #region Déclarations des constantes
        private const string Coef_Ponderation = "0.0000";
        #endregion

        #region Déclarations des variables
        /// <summary>
        /// FormPpale, Dossier and Nb_Elements are set once in the constructor. Nb_Elements sizes
        /// every per-element array and matrix built in Creation_du_fichier_multi_films.
        /// </summary>
        private Form_Principale FormPpale;
        /// <summary>
        /// NvlBdD is filled by Creation_du_fichier_multi_films and completed by
        /// Stockage_du_fichier_film_mpvb. A second build on the same form overwrites this same
        /// object.
        /// </summary>
        DataNouveauFichier NvlBdD = new DataNouveauFichier();
        /// <summary>
        /// One slot per film row, indexed 0 to 3 for rows 1 to 4. Only the first nbfilm slots are
        /// used when the file is built.
        /// </summary>
        Description[] AssemblageMultiFilm = Description.init(4);
        Description Substrat = new Description(ELEMENT.VERRE);
        string Dossier;
        /// <summary>
        /// etat is a set of row flags that the film buttons OR in as the decimal values 1, 10, 100
        /// and 1000. nbfilm is the selected count, from 1 to 4.
        /// </summary>
        int nbfilm, etat = 0, Nb_Elements;
        #endregion

        public Form_Multi_films(Form_Principale MainForm, string repertoire, int NB_ELEMENTS)
        {
            InitializeComponent();

            // Setting index 0 fires comboBoxNbFilm_SelectedIndexChanged, which is already wired by
            // InitializeComponent. That call enables row 1 and sets nbfilm to 1. Without it nbfilm
            // would stay 0, and no film click could ever enable the create button.
            comboBoxNbFilm.SelectedIndex = 0;
            comboBoxFilm1.SelectedIndex = 0;
            comboBoxFilm2.SelectedIndex = 0;
            comboBoxFilm3.SelectedIndex = 0;
            comboBoxFilm4.SelectedIndex = 0;

            FormPpale = MainForm;
            Dossier = repertoire;
            Nb_Elements = NB_ELEMENTS;

            // Remise a zero du nom de fichier
            for (int i = 0; i < 4; i++)
            {
                // Empty names let the creation loop skip slots for which no file was ever chosen.
                AssemblageMultiFilm[i].NomduFichier = "";
                AssemblageMultiFilm[i].Ep_Film = 0;
            }
        }

        // Bouton quitter
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            base.Dispose();
            this.Close();
        }

        #region Fonctions
        // Mise en place du nombre de films disponibles
        private void comboBoxNbFilm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index n enables rows 1 to n+1 and disables the others. Every label is cleared and
            // every count goes back to its first entry, so any change of count starts the
            // selection over.
            switch (comboBoxNbFilm.SelectedIndex)
            {
                case 0:
                    buttonFilm1.Enabled = true; labelFilm1.Enabled = true; labelFilm1.Text = ""; labelNbFilm1.Enabled = true; comboBoxFilm1.Enabled = true; comboBoxFilm1.SelectedIndex = 0;
                    buttonFilm2.Enabled = false; labelFilm2.Enabled = false; labelFilm2.Text = ""; labelNbFilm2.Enabled = false; comboBoxFilm2.Enabled = false; comboBoxFilm2.SelectedIndex = 0;
                    buttonFilm3.Enabled = false; labelFilm3.Enabled = false; labelFilm3.Text = ""; labelNbFilm3.Enabled = false; comboBoxFilm3.Enabled = false; comboBoxFilm3.SelectedIndex = 0;
                    buttonFilm4.Enabled = false; labelFilm4.Enabled = false; labelFilm4.Text = ""; labelNbFilm4.Enabled = false; comboBoxFilm4.Enabled = false; comboBoxFilm4.SelectedIndex = 0;
                    // Clearing etat means each enabled row must be given a file again before
                    // creation is allowed.
                    etat = 0; nbfilm = 1;
                    break;
                case 1:
                    buttonFilm1.Enabled = true; labelFilm1.Enabled = true; labelFilm1.Text = ""; labelNbFilm1.Enabled = true; comboBoxFilm1.Enabled = true; comboBoxFilm1.SelectedIndex = 0;
                    buttonFilm2.Enabled = true; labelFilm2.Enabled = true; labelFilm2.Text = ""; labelNbFilm2.Enabled = true; comboBoxFilm2.Enabled = true; comboBoxFilm2.SelectedIndex = 0;
                    buttonFilm3.Enabled = false; labelFilm3.Enabled = false; labelFilm3.Text = ""; labelNbFilm3.Enabled = false; comboBoxFilm3.Enabled = false; comboBoxFilm3.SelectedIndex = 0;
                    buttonFilm4.Enabled = false; labelFilm4.Enabled = false; labelFilm4.Text = ""; labelNbFilm4.Enabled = false; comboBoxFilm4.Enabled = false; comboBoxFilm4.SelectedIndex = 0;
                    etat = 0;
                    nbfilm = 2;
                    break;
                case 2:
                    buttonFilm1.Enabled = true; labelFilm1.Enabled = true; labelFilm1.Text = ""; labelNbFilm1.Enabled = true; comboBoxFilm1.Enabled = true; comboBoxFilm1.SelectedIndex = 0;
                    buttonFilm2.Enabled = true; labelFilm2.Enabled = true; labelFilm2.Text = ""; labelNbFilm2.Enabled = true; comboBoxFilm2.Enabled = true; comboBoxFilm2.SelectedIndex = 0;
                    buttonFilm3.Enabled = true; labelFilm3.Enabled = true; labelFilm3.Text = ""; labelNbFilm3.Enabled = true; comboBoxFilm3.Enabled = true; comboBoxFilm3.SelectedIndex = 0;
                    buttonFilm4.Enabled = false; labelFilm4.Enabled = false; labelFilm4.Text = ""; labelNbFilm4.Enabled = false; comboBoxFilm4.Enabled = false; comboBoxFilm4.SelectedIndex = 0;
                    etat = 0;
                    nbfilm = 3;
                    break;
                case 3:
                    buttonFilm1.Enabled = true; labelFilm1.Enabled = true; labelFilm1.Text = ""; labelNbFilm1.Enabled = true; comboBoxFilm1.Enabled = true; comboBoxFilm1.SelectedIndex = 0;
                    buttonFilm2.Enabled = true; labelFilm2.Enabled = true; labelFilm2.Text = ""; labelNbFilm2.Enabled = true; comboBoxFilm2.Enabled = true; comboBoxFilm2.SelectedIndex = 0;
                    buttonFilm3.Enabled = true; labelFilm3.Enabled = true; labelFilm3.Text = ""; labelNbFilm3.Enabled = true; comboBoxFilm3.Enabled = true; comboBoxFilm3.SelectedIndex = 0;
                    buttonFilm4.Enabled = true; labelFilm4.Enabled = true; labelFilm4.Text = ""; labelNbFilm4.Enabled = true; comboBoxFilm4.Enabled = true; comboBoxFilm4.SelectedIndex = 0;
                    etat = 0;
                    nbfilm = 4;
                    break;
            }
            // Always disabled here, because etat was just cleared.
            buttonCreerFichier.Enabled = false;
        }

        // Sélection du numéro de film après avoir choisi le fichier du film
        private void buttonFilm1_Click(object sender, EventArgs e)
        {
            // The loop makes a single pass. OK records the file, and Cancel returns at once,
            // leaving the label, the slot name and etat as they were.
            int continuer = 0;
            string repertoire;

            // The dialog opens in the film folder derived from Dossier.
            Repertoires.RepertoireFilm(Dossier, out repertoire);
            openFileDialog1.InitialDirectory = repertoire;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";

            while (continuer == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    labelFilm1.Text = openFileDialog1.FileName;
                    continuer = 1;
                }
                else
                    return;
            }
            AssemblageMultiFilm[0].NomduFichier = labelFilm1.Text;
            // The flags are decimal numbers, and their OR gives the masks tested below. For
            // example, 1|10 = 11, 1|10|100 = 111 and 1|10|100|1000 = 1007. Any row that is missing
            // leaves a different value, such as 1|100|1000 = 1005.
            etat |= 1;
            // The mask matching the current count is checked, so the button is enabled by
            // whichever row is filled last.
            switch (nbfilm)
            {
                case 1:
                    if ((etat & 1) == 1)
                        buttonCreerFichier.Enabled = true;
                    break;
                case 2:
                    if ((etat & 11) == 11)
                        buttonCreerFichier.Enabled = true;
                    break;
                case 3:
                    if ((etat & 111) == 111)
                        buttonCreerFichier.Enabled = true;
                    break;
                case 4:
                    if ((etat & 1007) == 1007)
                        buttonCreerFichier.Enabled = true;
                    break;
            }
        }

        // Sélection du numéro de film après avoir choisi le fichier du film
        private void buttonFilm2_Click(object sender, EventArgs e)
        {
            int continuer = 0;
            string repertoire;

            Repertoires.RepertoireFilm(Dossier, out repertoire);
            openFileDialog1.InitialDirectory = repertoire;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";

            while (continuer == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    labelFilm2.Text = openFileDialog1.FileName;
                    continuer = 1;
                }
                else
                    return;
            }
            AssemblageMultiFilm[1].NomduFichier = labelFilm2.Text;
            // Decimal 10, not binary. There is no case for nbfilm 1 because row 2 is disabled
            // then.
            etat |= 10;
            switch (nbfilm)
            {
                case 2:
                    if ((etat & 11) == 11)
                        buttonCreerFichier.Enabled = true;
                    break;
                case 3:
                    if ((etat & 111) == 111)
                        buttonCreerFichier.Enabled = true;
                    break;
                case 4:
                    if ((etat & 1007) == 1007)
                        buttonCreerFichier.Enabled = true;
                    break;
            }
        }

        // Sélection du numéro de film après avoir choisi le fichier du film
        private void buttonFilm3_Click(object sender, EventArgs e)
        {
            int continuer = 0;
            string repertoire;

            Repertoires.RepertoireFilm(Dossier, out repertoire);
            openFileDialog1.InitialDirectory = repertoire;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";

            while (continuer == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    labelFilm3.Text = openFileDialog1.FileName;
                    continuer = 1;
                }
                else
                    return;
            }
            AssemblageMultiFilm[2].NomduFichier = labelFilm3.Text;
            // Decimal 100. This row is enabled only for counts 3 and 4.
            etat |= 100;
            switch (nbfilm)
            {
                case 3:
                    if ((etat & 111) == 111)
                        buttonCreerFichier.Enabled = true;
                    break;
                case 4:
                    if ((etat & 1007) == 1007)
                        buttonCreerFichier.Enabled = true;
                    break;
            }
        }

        // Sélection du numéro de film après avoir choisi le fichier du film
        private void buttonFilm4_Click(object sender, EventArgs e)
        {
            int continuer = 0;
            string repertoire;

            Repertoires.RepertoireFilm(Dossier, out repertoire);
            openFileDialog1.InitialDirectory = repertoire;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";

            while (continuer == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    labelFilm4.Text = openFileDialog1.FileName;
                    continuer = 1;
                }
                else
                    return;
            }
            AssemblageMultiFilm[3].NomduFichier = labelFilm4.Text;
            // Row 4 is enabled only when nbfilm is 4, so only the full mask is tested.
            etat |= 1000;
            if ((etat & 1007) == 1007)
                buttonCreerFichier.Enabled = true;
        }

        // Création du fichier multi-films
        private void buttonCreerFichier_Click(object sender, EventArgs e)
        {
            // Any early return inside the build, or a cancelled save, leaves the form open with
            // its current selections.
            Creation_du_fichier_multi_films();
        }
        #endregion

        /// <summary>
        /// Cette fonction permet de calculer a combinaison des films sélectionnés ensemble afin
        /// d'obtenir un seul fichier de sortie qui aura les caractéristiques de ses éléments.
        /// </summary>
        private void Creation_du_fichier_multi_films()
        {
            DataFichier FEuille = new DataFichier();
            Matrice MatBase = new Matrice(), teteDuFilm = new Matrice(), MatFeuilleTmp = new Matrice(), MatriceFeuille = new Matrice(), corpsDuFilm = new Matrice(), MatCorps = new Matrice();
            MatBase.MatriceElement = new double[1, Nb_Elements, 2, 2];
            teteDuFilm.MatriceElement = new double[1, Nb_Elements, 2, 2];
            MatFeuilleTmp.MatriceElement = new double[1, Nb_Elements, 2, 2];
            MatriceFeuille.MatriceElement = new double[1, Nb_Elements, 2, 2];
            corpsDuFilm.MatriceElement = new double[1, Nb_Elements, 2, 2];
            MatCorps.MatriceElement = new double[1, Nb_Elements, 2, 2];
            int l, i, lettre_Pos;
            bool bErreur = false;
            string nom_couche, nom_substrat;
            double EcV, ep_film, epsst;
            double[] T = new double[Nb_Elements];
            double[] R2 = new double[Nb_Elements];
            double[] R1 = new double[Nb_Elements];

            #region mise en place des épaisseurs des feuilletés
            // ep_film sums the thickness of the films actually included, and that sum feeds the
            // transmittance correction.
            ep_film = 0;
            nom_couche = comboBoxFilm1.Text;
            // The count is the integer before the last dash. For example, "3 - 1.14" becomes
            // "3-1.14", the dash is at position 1, and "3" gives 3 × 0.38 = 1.14. An entry of "10
            // - 3.80" gives 3.8.
            nom_couche = nom_couche.Replace(" ", "");
            lettre_Pos = nom_couche.LastIndexOf("-");                     // numéro de la lettre dans le nom de couche
            nom_couche = nom_couche.Substring(0, lettre_Pos);
            // All four slots get a thickness, even for disabled rows, whose combos sit on the
            // first entry (0.38).
            AssemblageMultiFilm[0].Ep_Film = (float)(Convert.ToInt32(nom_couche) * 0.38);

            nom_couche = comboBoxFilm2.Text;
            nom_couche = nom_couche.Replace(" ", "");
            lettre_Pos = nom_couche.LastIndexOf("-");                     // numéro de la lettre dans le nom de couche
            nom_couche = nom_couche.Substring(0, lettre_Pos);
            AssemblageMultiFilm[1].Ep_Film = (float)(Convert.ToInt32(nom_couche) * 0.38);

            nom_couche = comboBoxFilm3.Text;
            nom_couche = nom_couche.Replace(" ", "");
            lettre_Pos = nom_couche.LastIndexOf("-");                     // numéro de la lettre dans le nom de couche
            nom_couche = nom_couche.Substring(0, lettre_Pos);
            AssemblageMultiFilm[2].Ep_Film = (float)(Convert.ToInt32(nom_couche) * 0.38);

            nom_couche = comboBoxFilm4.Text;
            nom_couche = nom_couche.Replace(" ", "");
            lettre_Pos = nom_couche.LastIndexOf("-");                     // numéro de la lettre dans le nom de couche
            nom_couche = nom_couche.Substring(0, lettre_Pos);
            AssemblageMultiFilm[3].Ep_Film = (float)(Convert.ToInt32(nom_couche) * 0.38);
            #endregion

            #region mise en place des calculs des feuilletés
            // MatBase is filled with index 0. It is then reused as the input to each film's
            // calculation and later as the air layer of the stack.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0, ref MatBase);
            // MatriceFeuille is only the starting value for the film product. Its elements are
            // copied into teteDuFilm below.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Unite(Nb_Elements, ref MatriceFeuille);

            // mise en place de la tête du film
            for (i = 0; i < Nb_Elements; i++)
            {
                // Copying element by element gives teteDuFilm values of its own, so the product
                // built into it does not touch MatriceFeuille.
                teteDuFilm.MatriceElement[0, i, 0, 0] = MatriceFeuille.MatriceElement[0, i, 0, 0];
                teteDuFilm.MatriceElement[0, i, 0, 1] = MatriceFeuille.MatriceElement[0, i, 0, 1];
                teteDuFilm.MatriceElement[0, i, 1, 0] = MatriceFeuille.MatriceElement[0, i, 1, 0];
                teteDuFilm.MatriceElement[0, i, 1, 1] = MatriceFeuille.MatriceElement[0, i, 1, 1];
            }
            for (l = 0; l < nbfilm; l++)
            { // calcul des films sélectionnés, enveloppement du PVB
                // A slot inside the count whose name is null or empty adds nothing to the product
                // or to the thickness.
                if (AssemblageMultiFilm[l].NomduFichier != "" && AssemblageMultiFilm[l].NomduFichier != null)
                {
                    // If an error is reported, the method returns before anything is saved, and no
                    // message is shown here.
                    Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Feuilleté(0, Nb_Elements, Dossier, MatBase, AssemblageMultiFilm[l], ref MatFeuilleTmp, out bErreur);
                    if (bErreur)
                        return;
                    for (i = 0; i < Nb_Elements; i++)
                        Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, i, teteDuFilm, MatFeuilleTmp, ref teteDuFilm);
                    // For example, rows of 3 and 2 layers give 1.14 + 0.76 = 1.90.
                    ep_film += AssemblageMultiFilm[l].Ep_Film;
                }
            }

            // Correction de la transmittance du film (changement d'épaisseur de PVB)
            Extraction_feuillete.Correction_transmittance_matrice_du_film(Nb_Elements, 0.38, ep_film, ref teteDuFilm);  // Correction de la transmittance du film

            // Mise en place du corps du film
            ep_film = 0.38;

            // From this point ep_film holds 0.38. That is the film thickness written out, and the
            // summed value was used only by the correction call above.
            Repertoires.RepertoireSubstrat(Dossier, out nom_substrat);
            nom_substrat += "PLANILUX.sub";
            Substrat.NomduFichier = nom_substrat;
            // Each side gets half the glass: 3.93 / 2 = 1.965.
            epsst = 3.93;
            Substrat.NomElement = "PLANILUX";
            Substrat.Epaisseur = epsst / 2.0;

            // MatCorps is the matrix of one half-thickness PLANILUX layer. An error returns
            // without saving.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, Nb_Elements, Dossier, MatBase, ref Substrat, ref MatCorps, out bErreur);
            if (bErreur)
                return;
            for (i = 0; i < Nb_Elements; i++)
            {
                // The body starts from a copy of MatBase, for the same reason teteDuFilm was
                // copied.
                corpsDuFilm.MatriceElement[0, i, 0, 0] = MatBase.MatriceElement[0, i, 0, 0];
                corpsDuFilm.MatriceElement[0, i, 0, 1] = MatBase.MatriceElement[0, i, 0, 1];
                corpsDuFilm.MatriceElement[0, i, 1, 0] = MatBase.MatriceElement[0, i, 1, 0];
                corpsDuFilm.MatriceElement[0, i, 1, 1] = MatBase.MatriceElement[0, i, 1, 1];
            }
            // The stack is built by right-multiplying in this order: glass, the combined film,
            // glass, then air. Changing the order changes the result.
            for (i = 0; i < Nb_Elements; i++)
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, i, corpsDuFilm, MatCorps, ref corpsDuFilm); // Verre PLANILUX
            for (i = 0; i < Nb_Elements; i++)
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, i, corpsDuFilm, teteDuFilm, ref corpsDuFilm); // Le film
            for (i = 0; i < Nb_Elements; i++)
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, i, corpsDuFilm, MatCorps, ref corpsDuFilm); // Verre PLANILUX
            for (i = 0; i < Nb_Elements; i++)
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0, i, corpsDuFilm, MatBase, ref corpsDuFilm); // Air

            for (i = 0; i < Nb_Elements; i++)
            { // Calcul de la matrice résultante finale.
                // T is the inverse of the first element. R1 and R2 are the off-diagonal elements
                // scaled by T, with R1's sign flipped.
                T[i] = 1.0 / corpsDuFilm.MatriceElement[0, i, 0, 0];
                R1[i] = corpsDuFilm.MatriceElement[0, i, 0, 1] * -T[i]; // changement de signe pour être en accord avec la table des matières
                R2[i] = corpsDuFilm.MatriceElement[0, i, 1, 0] * T[i];
            }

            // Mise en place des données pour le fichier film
            NvlBdD.T = T;
            // The arrays themselves are stored, not copies.
            NvlBdD.R1 = R1;
            NvlBdD.R2 = R2;
            // The substrate thickness is the full glass plus 0.38: 3.93 + 0.38 = 4.31.
            EcV = epsst + ep_film;
            // The product type is the text of the enum member's name.
            NvlBdD.TypeProduit = ELEMENT.multi_layer_PVB_on_planilux.ToString();  // multi-layer PVB on PLANILUX
            NvlBdD.NomSubstrat = "PLANILUX";
            NvlBdD.EpaisseurSubstrat = EcV;
            NvlBdD.EpaisseurFilm = ep_film;
            #endregion

            #region préparation pour la sauvegarde de fichier
            // The file is written only if the user confirms a save path.
            Stockage_du_fichier_film_mpvb(NvlBdD);  // Stockage du fichier film avec son nom
            #endregion
        }

        /// <summary>
        /// Fonction servant a stocker le fichier films avec son nom.
        /// </summary>
        private void Stockage_du_fichier_film_mpvb(DataNouveauFichier NvlBdD)
        {
            int l, i;
            double Et_c1_C;
            double[] Rf_cor = new double[Nb_Elements];
            string repertoire, nom_fichier = "", nom_tmp;
            char[] réference = new char[32];
            char[] remarque = new char[80];
            char[] date_etude = new char[12];

            Et_c1_C = 0.837; // emissivité corrigée de la face 1

            // The save dialog also opens in the film folder derived from Dossier.
            Repertoires.RepertoireFilm(Dossier, out repertoire);
            saveFileDialog1.InitialDirectory = repertoire;
            saveFileDialog1.Filter = "*.lay|*.lay";
            saveFileDialog1.FilterIndex = 0;

            // This loop makes a single pass, like the film buttons. Cancel returns with nothing
            // written, though NvlBdD already holds the computed values.
            for (l = (int)DialogResult.OK - 1; !(l == (int)DialogResult.OK) ;)
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    nom_fichier = saveFileDialog1.FileName;
                    l = (int)DialogResult.OK;
                }
                else 
                {
                    return;
                }
            }
            // The product name is the file name between the last separator and its first dot. For
            // example "mix.v2.lay" gives "mix". A name with no dot makes Substring throw, and this
            // runs outside the try.
            i = nom_fichier.LastIndexOfAny(new char[] { '\\', '/' });
            nom_tmp = nom_fichier.Substring(i + 1);
            i = nom_tmp.IndexOf(".");
            nom_tmp = nom_tmp.Substring(0, i);

            try
            {
                #region Préparation de l'écriture du fichier binaire .lay
                // These fields are set only here, right before writing, so they are never present
                // in NvlBdD before a save is confirmed.
                NvlBdD.EmissiviteCorrigeeFace1 = Et_c1_C;
                NvlBdD.NomProduit = nom_tmp;
                NvlBdD.Lambda = Lecture_fichier.Calcul_lambda();

                double epsubstrat;
                string substrat;
                // This substrate path is built from Repertoires.Repertoire_Travail(), not from
                // Dossier.
                Repertoires.RepertoireSubstrat(Repertoires.Repertoire_Travail(), out substrat);
                substrat += "PLANILUX.sub";
                double[] MatrRf119 = new double[17];
                double[] MatrRn119 = new double[56];
                double[] MatrTs119 = new double[112];
                bool sousRepertoireModifie;

                // The substrate file is read with the range 0 to 112. Only its transmission array
                // and thickness are kept in the output.
                Extraction_couche.Chargement_des_transmissions_du_substrat(0, 112, substrat, out epsubstrat, ref MatrRf119, ref MatrTs119, ref MatrRf119, out sousRepertoireModifie);
                NvlBdD.EpaisseurTs = epsubstrat;
                NvlBdD.Ts = MatrTs119;

                // The whole NvlBdD record is written to the chosen path.
                Lecture_fichier.Ecriture_complete_fichier(false, true, NvlBdD, null, nom_fichier);
                #endregion
            }
            catch
            {
                // Any exception from the preparation or the write ends up here. The user sees one
                // fixed message, and the dialog is not offered again.
                MessageBox.Show(Properties.Resources.Info_ImpossibleOuvrirFichierBinaireC,
                    Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
        }

        private void Form_Multi_films_Load(object sender, EventArgs e)
        {
            // The texts are loaded on Load, so they replace the French strings set by
            // InitializeComponent.
            Chargement_des_labels();
        }

        /// <summary>
        /// Every visible caption comes from Properties.Resources. The three group titles keep their
        /// step numbers 1 to 3 in front of the resource text.
        /// </summary>
        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_ConstructeurFichierMultiFilm;
            this.buttonCreerFichier.Text = Properties.Resources.lbl_Creer;
            this.buttonFilm1.Text = Properties.Resources.lbl_Film1;
            this.buttonFilm2.Text = Properties.Resources.lbl_Film2;
            this.buttonFilm3.Text = Properties.Resources.lbl_Film3;
            this.buttonFilm4.Text = Properties.Resources.lbl_Film4;
            this.buttonQuitter.Text = Properties.Resources.lbl_Quitter;
            this.groupBox1.Text = string.Format("1 - {0}", Properties.Resources.lbl_EntrerLeNombreDeFilm);
            this.groupBox2.Text = string.Format("2 - {0}", Properties.Resources.lbl_SelectionUnOuPlusieursFilmsAInclure);
            this.groupBox3.Text = string.Format("3 - {0}", Properties.Resources.lbl_DemarrerConstructeurDeFichier);

            this.labelNbFilm1.Text = Properties.Resources.lbl_NombreDeFilm;
            this.labelNbFilm2.Text = Properties.Resources.lbl_NombreDeFilm;
            this.labelNbFilm3.Text = Properties.Resources.lbl_NombreDeFilm;
            this.labelNbFilm4.Text = Properties.Resources.lbl_NombreDeFilm;
        }
    }
}
