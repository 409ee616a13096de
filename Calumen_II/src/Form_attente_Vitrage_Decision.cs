using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Fenêtre d'attente du calcul "Vitrage décision" : Form_Vitrage_Decision y affiche
    /// l'avancement de ses calculs (même fenêtre que Form_attente_mono et Form_attente_DGU).
    /// </summary>
    public partial class Form_attente_Vitrage_Decision : Form
    {
        private Form_Vitrage_Decision VitrageDecision;

        public Form_attente_Vitrage_Decision(Form_Vitrage_Decision vitrageDecision)
        {
            InitializeComponent();
            // Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
            // fenêtre sans barre de titre et le bas du formulaire (boutons Fermer, Annuler) est coupé.
            ControlBox = false;
            VitrageDecision = vitrageDecision;
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            // Fermée avant d'être libérée : sous Mono, une fenêtre modale libérée d'abord laisse
            // Form_Vitrage_Decision désactivée.
            Close();
            Dispose();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Lève seulement le drapeau de Form_Vitrage_Decision ; la fenêtre reste ouverte
            // jusqu'au clic sur Fermer.
            VitrageDecision.Cancel = true;
        }
    }
}
