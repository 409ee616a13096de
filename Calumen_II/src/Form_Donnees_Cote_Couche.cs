/*
 * Collects the coating-side reflection file and the normal emissivity for the parent conversion
 * form passed to the constructor. Validation writes the file path, the emissivity and the
 * corrected emissivity straight into that form's fields. It also sets flag bits in the parent's
 * compteur and enables its conversion button once all required bits are set. Both exits re-enable
 * the parent and hide this dialog rather than closing it.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

using Calumen_II.Properties;
using EPD_Calculation;

namespace Calumen_II
{
    public partial class Form_Donnees_Cote_Couche : Form
    {
        public Form_Donnees_Cote_Couche(Form_Conversion_fichier_UVWinlab SecondForm, String repertoire)
        {
            InitializeComponent();
            Form_conv_UVWinlab = SecondForm;
            RepertoireInstallation = repertoire;
        }

        /// <summary>
        /// Hide keeps the instance, so the file path and emissivity typed here are still there the
        /// next time the dialog is shown.
        /// </summary>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            Form_conv_UVWinlab.Focus();
            Form_conv_UVWinlab.Enabled = true;
            this.Hide();
        }

        private void buttonFichierReflexionFaceCouche_Click(object sender, EventArgs e)
        {
            int i = 0;

            openFileDialog1.Filter = "(*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";

            // The loop runs at most once: OK stores the path and ends it, and Cancel returns,
            // leaving any earlier path unchanged.
            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    textBoxFichierTransmissions.Text = openFileDialog1.FileName;
                    i = 1;
                }
                else return;
            }
        }

        private void buttonValider_Click(object sender, EventArgs e)
        {
            string s1;
            double emissivite_corrigee;
            CultureInfo cultureInfo = CultureInfo.CurrentCulture;
            
            if (textBoxFichierTransmissions.Text == "")
            {
                MessageBox.Show(Resources.Info_NomDuFichierDeReflxionNonDefini, Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Form_conv_UVWinlab.textBoxReflexionCouche.Text = textBoxFichierTransmissions.Text;
                Form_conv_UVWinlab.NomDuFichierR1 = textBoxFichierTransmissions.Text;

                s1 = textBoxEmissiviteNormale.Text;
                s1 = s1.Replace(".", cultureInfo.NumberFormat.NumberDecimalSeparator).Replace(",", cultureInfo.NumberFormat.NumberDecimalSeparator);
                try
                {
                    // A zero or unparsable value shows a warning and returns, so the dialog stays
                    // open and the parent stays disabled.
                    if (Convert.ToDouble(s1) == 0.0)
                    {
                        MessageBox.Show(Resources.Info_ValeurEmissiviteNonValide, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show(Resources.Info_ValeurEmissiviteNonValide, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The exact value 0.837 is rejected with a request for the normal emissivity, and
                // the dialog stays open.
                if (Convert.ToDouble(s1) == 0.837)
                {
                    MessageBox.Show(Resources.Info_ValeurEmissiviteInvalide_EntrerValeurEmissiviteNormale, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // The corrected emissivity is computed from this float-rounded value, not from
                    // the parsed double.
                    Form_conv_UVWinlab.emissivite = (float)Convert.ToDouble(s1);

                    // Calcul de l'emissivité corrigée
                    Facteurs_thermiques.Calcul_emissivite_corrigee(Form_conv_UVWinlab.emissivite, out emissivite_corrigee);

                    Form_conv_UVWinlab.emissivite_corrigee = emissivite_corrigee;

                    // Le fichier avec les prop côté couche
                    Form_conv_UVWinlab.compteur = Form_conv_UVWinlab.compteur | 100;

                    // The button is enabled only when every bit of 1007 is set. Example: if
                    // compteur was 907, OR-ing 100 gives 1007, so conversion becomes available.
                    if ((Form_conv_UVWinlab.compteur & 1007) == 1007)
                    {
                        Form_conv_UVWinlab.buttonConversion.Enabled = true;
                    }

                    Form_conv_UVWinlab.Focus();
                    Form_conv_UVWinlab.Enabled = true;
                    this.Hide();
                }
            }
        }

        private void Form_Donnees_Cote_Couche_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
			// The localized resource strings replace the designer's default texts each time the
			// form loads.
			this.Text = Resources.lbl_DonneesCoteCouche;
            groupBox1.Text = string.Format("1 - {0}", Resources.lbl_SelectionFichierAConvertir);
            buttonFichierReflexionFaceCouche.Text = Resources.lbl_FichierReflexionFaceCouche;
            buttonValider.Text = Resources.lbl_Valider;
            buttonAnnuler.Text = Resources.lbl_Annuler;
            labelEmissiviteNormal.Text = Resources.lbl_EmissiviteNormale;
            groupBox2.Text = string.Format("2 - {0}", Resources.lbl_EntrerLaValeur);
        }
    }
}
