using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Tableau "Données" des fenêtres de consultation de la base : les spectres d'un fichier
    /// (λ, T, R1, R2 en %), avec la transmission du substrat seul pour un fichier de couche.
    /// </summary>
    public partial class Form_tableau : Form
    {
        public Form_tableau(DataNouveauFichier NvlBdD, bool Couche)
        {
            InitializeComponent();
            this.Text = Properties.Resources.lbl_Donnees;
            buttonFermer.Text = Properties.Resources.lbl_Fermer;

            Ajout_colonne(dataGridViewDonnees, "λ (nm)", NvlBdD.Lambda, "0");
            Ajout_colonne(dataGridViewDonnees, "T (%)", Pourcentage(NvlBdD.T), "0.00");
            Ajout_colonne(dataGridViewDonnees, "R1 (%)", Pourcentage(NvlBdD.R1), "0.00");
            Ajout_colonne(dataGridViewDonnees, "R2 (%)", Pourcentage(NvlBdD.R2), "0.00");
            if (Couche)
                Ajout_colonne(dataGridViewDonnees, "Ts (%)", Pourcentage(NvlBdD.Ts), "0.00");
        }

        /// <summary>
        /// Les facteurs sont lus en fraction (0 à 1) et affichés en %.
        /// </summary>
        internal static double[] Pourcentage(double[] valeurs)
        {
            if (valeurs == null) return null;
            double[] pourcent = new double[valeurs.Length];
            for (int i = 0; i < valeurs.Length; i++)
                pourcent[i] = valeurs[i] * 100.0;
            return pourcent;
        }

        /// <summary>
        /// Ajoute une colonne au tableau, une ligne par valeur ; un tableau absent n'ajoute rien.
        /// </summary>
        internal static void Ajout_colonne(DataGridView tableau, string titre, double[] valeurs, string format)
        {
            if (valeurs == null) return;
            int colonne = tableau.Columns.Add("Colonne" + tableau.Columns.Count, titre);
            tableau.Columns[colonne].SortMode = DataGridViewColumnSortMode.NotSortable;
            if (tableau.Rows.Count < valeurs.Length)
                tableau.Rows.Add(valeurs.Length - tableau.Rows.Count);
            for (int i = 0; i < valeurs.Length; i++)
                tableau[colonne, i].Value = valeurs[i].ToString(format);
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
