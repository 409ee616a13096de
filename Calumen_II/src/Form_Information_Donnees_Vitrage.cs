using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Tableau "Données" de la fenêtre du spectre du vitrage : λ, T, R1 (extérieur), R2
    /// (intérieur) en %, sur la grille d'origine des longueurs d'onde.
    /// </summary>
    public partial class Form_Information_Donnees_Vitrage : Form
    {
        public Form_Information_Donnees_Vitrage(double[] lbd, double[] T, double[] Rext, double[] Rint)
        {
            InitializeComponent();
            this.Text = Properties.Resources.lbl_DonneesSpectre;
            buttonFermer.Text = Properties.Resources.lbl_Fermer;

            Form_tableau.Ajout_colonne(dataGridViewDonnees, "λ (nm)", lbd, "0");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "T (%)", Form_tableau.Pourcentage(T), "0.00");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "R1 (%)", Form_tableau.Pourcentage(Rext), "0.00");
            Form_tableau.Ajout_colonne(dataGridViewDonnees, "R2 (%)", Form_tableau.Pourcentage(Rint), "0.00");
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
