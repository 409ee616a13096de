using System;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_attente_DGU : Form
    {
        private Form_MarquageCE_DGU MarquageCE;

        public Form_attente_DGU(Form_MarquageCE_DGU marquageCE)
        {
            InitializeComponent();
            // Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
            // fenêtre sans barre de titre et le bas du formulaire (boutons Fermer, Annuler) est coupé.
            ControlBox = false;
            MarquageCE = marquageCE;
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Only raises the flag on the marking form; this window stays open until Fermer is
            // clicked.
            MarquageCE.Cancel = true;
        }
    }
}
