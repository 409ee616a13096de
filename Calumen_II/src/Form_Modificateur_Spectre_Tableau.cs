using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Constructeur et modificateur de spectre : tableau des 112 longueurs d'onde (T, R1, R2, Ts
    /// et, pour une couche embarquée, T du feuilleté) en %, l'en-tête du fichier étant saisi dans
    /// Form_Modificateur_Spectre, qui lit le fichier et écrit ses champs dans NvlBdD. Le fichier
    /// est écrit par Lecture_fichier.Ecriture_complete_fichier.
    /// </summary>
    public partial class Form_Modificateur_Spectre_Tableau : Form
    {
        private const int NB_POINTS = 112;

        // Données du fichier, lues et complétées par Form_Modificateur_Spectre.
        public DataNouveauFichier NvlBdD = new DataNouveauFichier();
        public DataNouveauFichier NvlBdDFeuillete = new DataNouveauFichier();
        public string RepertoireInstallation;

        private bool NouveauFichier;
        private bool Embarque;
        private string NomDuFichier;
        private Form_Modificateur_Spectre Entete = null;

        /// <param name="Nouveau_fichier">true : constructeur (nouveau fichier), false : modificateur</param>
        /// <param name="Filtre">filtre des fichiers proposés</param>
        /// <param name="repertoire">répertoire d'installation</param>
        /// <param name="erreur">true quand aucun fichier n'a été choisi ou qu'il n'a pu être lu</param>
        public Form_Modificateur_Spectre_Tableau(bool Nouveau_fichier, string Filtre, string repertoire, out bool erreur)
        {
            InitializeComponent();
            RepertoireInstallation = repertoire;
            NouveauFichier = Nouveau_fichier;

            string repertoireData;
            Repertoires.RepertoireData(RepertoireInstallation, out repertoireData);

            if (NouveauFichier)
                NomDuFichier = Fichier.Sauvegarde_Fichier(Filtre, repertoireData);
            else
                NomDuFichier = Fichier.Ouvrir_Fichier(Filtre, repertoireData);

            // Sans extension, le type de produit ne peut être déterminé.
            if (NomDuFichier == "" || Path.GetExtension(NomDuFichier) == "")
            {
                erreur = true;
                return;
            }
            Embarque = Path.GetExtension(NomDuFichier) == ".emb";

            if (NouveauFichier)
                Initialisation_nouveau_fichier();

            // L'en-tête lit le fichier choisi (modificateur) dans NvlBdD et NvlBdDFeuillete.
            Entete = new Form_Modificateur_Spectre(NouveauFichier, this, NomDuFichier, out erreur);
            if (erreur) return;

            labelFichier.Text = NomDuFichier;
            Remplissage_du_tableau();
        }

        /// <summary>
        /// Un nouveau fichier part de la grille standard de 112 longueurs d'onde et de spectres
        /// nuls ; les textes de l'en-tête sont vides.
        /// </summary>
        private void Initialisation_nouveau_fichier()
        {
            NvlBdD.Lambda = Lecture_fichier.Calcul_lambda();
            NvlBdD.T = new double[NB_POINTS];
            NvlBdD.R1 = new double[NB_POINTS];
            NvlBdD.R2 = new double[NB_POINTS];
            NvlBdD.Ts = new double[NB_POINTS];
            NvlBdD.CodeMarquageCE = "";
            NvlBdD.IdentiteCreateur = "";
            NvlBdD.TypeProduit = "";
            NvlBdD.NomProduit = "";
            NvlBdD.NomSubstrat = "";
            NvlBdD.NomCouche = "";
            NvlBdD.TypeEPD = "";
            NvlBdD.DateCreation = DateTime.Now;
            NvlBdD.DateModification = DateTime.Now;
            NvlBdDFeuillete.Lambda = NvlBdD.Lambda;
            NvlBdDFeuillete.T = new double[NB_POINTS];
        }

        private void Remplissage_du_tableau()
        {
            ColumnTFeuillete.Visible = Embarque;
            dataGridViewSpectre.RowCount = NB_POINTS;
            for (int i = 0; i < NB_POINTS; i++)
            {
                DataGridViewRow ligne = dataGridViewSpectre.Rows[i];
                ligne.Cells[0].Value = NvlBdD.Lambda[i];
                ligne.Cells[1].Value = NvlBdD.T[i] * 100;
                ligne.Cells[2].Value = NvlBdD.R1[i] * 100;
                ligne.Cells[3].Value = NvlBdD.R2[i] * 100;
                ligne.Cells[4].Value = (NvlBdD.Ts != null) ? NvlBdD.Ts[i] * 100 : 0.0;
                if (Embarque) ligne.Cells[5].Value = NvlBdDFeuillete.T[i] * 100;
            }
        }

        /// <summary>
        /// Relit le tableau dans NvlBdD (valeurs en %, stockées en fraction). Rend false et
        /// sélectionne la cellule fautive si une valeur n'est pas un nombre de 0 à 100.
        /// </summary>
        private bool Lecture_du_tableau()
        {
            if (NvlBdD.Ts == null) NvlBdD.Ts = new double[NB_POINTS];
            int derniereColonne = Embarque ? 5 : 4;
            for (int i = 0; i < NB_POINTS; i++)
            {
                for (int j = 1; j <= derniereColonne; j++)
                {
                    double valeur;
                    if (!Lecture_valeur(dataGridViewSpectre.Rows[i].Cells[j].Value, out valeur) || valeur < 0 || valeur > 100)
                    {
                        dataGridViewSpectre.CurrentCell = dataGridViewSpectre.Rows[i].Cells[j];
                        MessageBox.Show(Properties.Resources.Info_ErreurValeur + dataGridViewSpectre.Columns[j].HeaderText + " " + NvlBdD.Lambda[i] + " nm", Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    valeur = valeur / 100;
                    switch (j)
                    {
                        case 1: NvlBdD.T[i] = valeur; break;
                        case 2: NvlBdD.R1[i] = valeur; break;
                        case 3: NvlBdD.R2[i] = valeur; break;
                        case 4: NvlBdD.Ts[i] = valeur; break;
                        case 5: NvlBdDFeuillete.T[i] = valeur; break;
                    }
                }
            }
            return true;
        }

        private static bool Lecture_valeur(object cellule, out double valeur)
        {
            valeur = 0;
            if (cellule == null) return false;
            if (cellule is double) { valeur = (double)cellule; return true; }
            CultureInfo culture = CultureInfo.CurrentCulture;
            string s = cellule.ToString().Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
            return double.TryParse(s, NumberStyles.Float, culture, out valeur);
        }

        /// <summary>
        /// Ecrit le fichier : en-tête depuis NvlBdD, puis les 112 lignes du tableau.
        /// </summary>
        public bool Sauvegarde_du_fichier()
        {
            if (!Lecture_du_tableau()) return false;
            Lecture_fichier.Ecriture_complete_fichier(Embarque, NouveauFichier, NvlBdD, NvlBdDFeuillete, NomDuFichier);
            // Le fichier existe désormais : les sauvegardes suivantes sont des modifications.
            NouveauFichier = false;
            return true;
        }

        private void buttonEntete_Click(object sender, EventArgs e)
        {
            // Form_Modificateur_Spectre se libère en se fermant ; un nouvel en-tête relit le
            // fichier écrit, ou repart des valeurs par défaut tant qu'il n'existe pas.
            if (Entete == null || Entete.IsDisposed)
            {
                bool erreur;
                bool nouveau = !File.Exists(NomDuFichier);
                if (!nouveau)
                {
                    // Le tableau affiché reste la référence des valeurs spectrales sauvegardées.
                    Entete = new Form_Modificateur_Spectre(false, this, NomDuFichier, out erreur);
                    if (erreur) return;
                }
                else
                {
                    Entete = new Form_Modificateur_Spectre(true, this, NomDuFichier, out erreur);
                }
            }
            Entete.TopMost = false;
            Entete.StartPosition = FormStartPosition.CenterParent;
            Entete.ShowDialog();
        }

        private void buttonSauvegarder_Click(object sender, EventArgs e)
        {
            if (Sauvegarde_du_fichier())
                MessageBox.Show(Properties.Resources.Info_FinDeConversionDuFichier, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Modificateur_Spectre_Tableau_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            this.Text = NouveauFichier ? Properties.Resources.lbl_ConstructeurDeSpectre : Properties.Resources.lbl_ModificateurDeSpectre;
            buttonEntete.Text = Properties.Resources.lbl_SaisieDesDonnees;
            buttonSauvegarder.Text = Properties.Resources.lbl_Sauvegarder;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
        }
    }
}
