using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Fenêtre d'attente du calcul par lot de Form_Lannora : nombre de calculs faits et total,
    /// barre d'avancement ; Fermer n'est actif qu'à la fin du lot.
    /// </summary>
    public partial class Form_attente : Form
    {
        private Form_Lannora Lannora;

        public Form_attente(Form_Lannora lannora)
        {
            InitializeComponent();
            Lannora = lannora;
            buttonFermer.Text = Properties.Resources.lbl_Fermer;
            buttonAnnuler.Text = Properties.Resources.lbl_Annuler;
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Lève seulement le drapeau de Form_Lannora, lu à l'avancement suivant ; la fenêtre
            // reste ouverte jusqu'au clic sur Fermer.
            Lannora.Cancel = true;
        }
    }
}
