/*
 * Fills a read-only grid with one row per wavelength: λ, then T, R1 and R2 of the coated glass,
 * then the same three for the laminate. Each fraction is turned into a percentage by
 * Form_tableau.Pourcentage. Form_tableau.Ajout_colonne writes each column, skips a null array and
 * adds rows up to the longest array.
 */
using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Tableau "Données" d'une couche embarquée : les spectres du verre à couche et ceux du
    /// feuilleté qui l'embarque, ligne par longueur d'onde (en %).
    /// </summary>
    public partial class Form_tableau_embarque : Form
    {
        public Form_tableau_embarque(DataNouveauFichier NvlBdD, DataNouveauFichier NvlBdDFeuillete)
        {
            InitializeComponent();
            this.Text = Properties.Resources.lbl_Donnees;
            buttonFermer.Text = Properties.Resources.lbl_Fermer;

            // Columns appear in call order. λ is shown with no decimals, so 550.4 shows as 550.
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "λ (nm)", NvlBdD.Lambda, "0");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "T (%)", Form_tableau.Pourcentage(NvlBdD.T), "0.00");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "R1 (%)", Form_tableau.Pourcentage(NvlBdD.R1), "0.00");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "R2 (%)", Form_tableau.Pourcentage(NvlBdD.R2), "0.00");
            string feuillete = Properties.Resources.lbl_Feuillete;
            // The laminate label comes from the resources, so these three headers follow the
            // interface language. A value of 0.0512 shows as 5.12.
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "T " + feuillete + " (%)", Form_tableau.Pourcentage(NvlBdDFeuillete.T), "0.00");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "R1 " + feuillete + " (%)", Form_tableau.Pourcentage(NvlBdDFeuillete.R1), "0.00");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "R2 " + feuillete + " (%)", Form_tableau.Pourcentage(NvlBdDFeuillete.R2), "0.00");
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
