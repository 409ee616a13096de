using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Choix de la base de données (organisation) au premier démarrage. Form_Principale remplit
    /// comboBoxChoixBdD avec les organisations disponibles et lit ChoixBdD à la fermeture.
    /// </summary>
    public partial class Form_ChoixBdD : Form
    {
        /// <summary>
        /// Nom de l'organisation choisie, lu par l'appelant après ShowDialog.
        /// </summary>
        public string ChoixBdD;

        public Form_ChoixBdD()
        {
            InitializeComponent();
            // Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
            // fenêtre sans barre de titre et le bas du formulaire (bouton Valider) est coupé.
            ControlBox = false;
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_ChoixBaseDeDonnees;
            labelChoixBdD.Text = Properties.Resources.lbl_BaseDeDonnees + " :";
            buttonValider.Text = Properties.Resources.lbl_Valider;
        }

        private void buttonValider_Click(object sender, EventArgs e)
        {
            ChoixBdD = Convert.ToString(comboBoxChoixBdD.SelectedItem);
            Close();
        }
    }
}
