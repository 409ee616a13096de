/*
 * Lets the user pick the glass-side reflection file and hands it back to the conversion form
 * passed to the constructor. Valider copies the path into that form's textBoxReflexionVerre and
 * NomDuFichierR2, sets mask 1000 in its shared compteur, and enables its conversion button once
 * every bit of 1007 is set. Annuler and Valider both re-enable and focus that form, then hide this
 * dialog.
 */
using System;
using System.Windows.Forms;

using Calumen_II.Properties;

namespace Calumen_II
{
    /// <summary>
    /// Choix du fichier de réflexion mesuré côté verre (face 2) d'un verre à couche, pour la
    /// conversion des fichiers UVWinlab. Pendant de Form_Donnees_Cote_Couche : la face verre n'a
    /// pas d'émissivité à saisir.
    /// </summary>
    public partial class Form_Donnees_Cote_Verre : Form
    {
        public Form_Donnees_Cote_Verre(Form_Conversion_fichier_UVWinlab SecondForm, String repertoire)
        {
            InitializeComponent();
            Form_conv_UVWinlab = SecondForm;
            RepertoireInstallation = repertoire;
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            Form_conv_UVWinlab.Focus();
            Form_conv_UVWinlab.Enabled = true;
            // Hide keeps the instance, so the chosen path is still in the box if the dialog is
            // shown again.
            this.Hide();
        }

        private void buttonFichierReflexionFaceVerre_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "(*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            // Clearing the name stops the dialog from proposing the last file; on Cancel the text
            // box keeps its previous path.
            openFileDialog1.FileName = "";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxFichierReflexion.Text = openFileDialog1.FileName;
            }
        }

        private void buttonValider_Click(object sender, EventArgs e)
        {
            // With no file chosen, nothing is written to the conversion form and this dialog stays
            // open.
            if (textBoxFichierReflexion.Text == "")
            {
                MessageBox.Show(Resources.Info_NomDuFichierDeReflxionNonDefini, Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Form_conv_UVWinlab.textBoxReflexionVerre.Text = textBoxFichierReflexion.Text;
            Form_conv_UVWinlab.NomDuFichierR2 = textBoxFichierReflexion.Text;

            // Le fichier avec les prop côté verre : dernier des masques décimaux 1, 10, 100 et
            // 1000 dont l'union fait 1007.
            Form_conv_UVWinlab.compteur = Form_conv_UVWinlab.compteur | 1000;

            // Example: a compteur of 111 becomes 1007 and enables the button. A compteur of 11
            // becomes 1011, and 1011 & 1007 gives 995, so the button stays disabled.
            if ((Form_conv_UVWinlab.compteur & 1007) == 1007)
            {
                Form_conv_UVWinlab.buttonConversion.Enabled = true;
            }

            Form_conv_UVWinlab.Focus();
            Form_conv_UVWinlab.Enabled = true;
            this.Hide();
        }

        private void Form_Donnees_Cote_Verre_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            this.Text = Resources.lbl_DonneesCoteVerre;
            groupBox1.Text = string.Format("1 - {0}", Resources.lbl_SelectionFichierAConvertir);
            buttonFichierReflexionFaceVerre.Text = Resources.lbl_FichierReflexionCoteVerre;
            buttonValider.Text = Resources.lbl_Valider;
            buttonAnnuler.Text = Resources.lbl_Annuler;
        }
    }
}
