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
            MarquageCE = marquageCE;
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Only raises the flag on the marking form; this window stays open until Fermer is
            // clicked.
            MarquageCE.Cancel = true;
        }
    }
}
