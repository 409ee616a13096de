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
            // Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
            // fenêtre sans barre de titre et le bas du formulaire (boutons Fermer, Annuler) est coupé.
            ControlBox = false;
            Lannora = lannora;
            buttonFermer.Text = Properties.Resources.lbl_Fermer;
            buttonAnnuler.Text = Properties.Resources.lbl_Annuler;
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            // Close seul : sous Mono, Dispose avant Close dans ShowDialog laisse la fenêtre appelante désactivée.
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
