/*
 * Collects a transmission file path and a glass thickness, plus a film type and film thickness
 * when the product is a film, and writes them into the conversion form given to the constructor.
 * The file button fills the read-only path box. Valider checks the inputs, copies them into fields
 * of that form, sets bits in its shared counter and may enable its conversion button, then hides
 * this dialog. When the form loads, resource strings replace the texts set by the designer.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace Calumen_II
{
    public partial class Form_Transmission_vitrage_avec_couche : Form
    {
        /// <summary>
        /// Conversion form that receives all validated values; it is assigned only in the
        /// constructor.
        /// </summary>
        private Form_Conversion_fichier_UVWinlab Form_conv_UVWinlab;
        string RepertoireInstallation;
        #region constructeur
        public Form_Transmission_vitrage_avec_couche(Form_Conversion_fichier_UVWinlab SecondForm, string repertoire)
        {
            InitializeComponent();
            Form_conv_UVWinlab = SecondForm;
            RepertoireInstallation = repertoire;
        }
        #endregion constructeur

        #region fermeture sans modif :
        /// <summary>
        /// Hide rather than Close keeps this instance and its entered values, so it can be shown
        /// again; the designer also gives this button DialogResult.Cancel.
        /// </summary>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // on ferme ce second formulaire sans rien faire :
            this.Hide();
        }

        #endregion fermeture sans modif :

        #region bouton fichier de transmission

        private void buttonFichierTransmission_Click(object sender, EventArgs e)
        {

            int stop = 0;

            openFileDialog1.Filter = "(*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";

            // Both branches leave the loop, so the dialog opens once per click; cancelling returns
            // and keeps the path already shown.
            while (stop == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    this.textBoxFichierTransmissions.Text = openFileDialog1.FileName;
                    stop = 1;
                }
                else
                    return;
            }

        }

        #endregion bouton fichier de transmission

        #region bouton valider :
        private void buttonValider_Click(object sender, EventArgs e)
        {
            string ch, s;
            CultureInfo ci = CultureInfo.CurrentCulture;

            //  **************************** si les différents champs on été remplis correctement *******************

            if (textBoxFichierTransmissions.Text == "")
            {
                MessageBox.Show(Properties.Resources.Info_NomDuFichierDeTransmissionNonDefini, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The path is copied to the conversion form before the thickness is checked, so it is
            // already set there even if validation fails below.
            Form_conv_UVWinlab.textBoxTransmissionVitrage.Text = this.textBoxFichierTransmissions.Text;

            s = this.textBoxEpaisseurVitrage.Text;
            // Both '.' and ',' become the current culture's separator, so "2.5" and "2,5" both
            // parse; under a culture using ',' either becomes "2,5", which gives 2.5.
            s = s.Replace(".", ci.NumberFormat.NumberDecimalSeparator).Replace(",", ci.NumberFormat.NumberDecimalSeparator);
            try
            {
                if (Convert.ToDouble(s) == 0)
                {
                    MessageBox.Show(Properties.Resources.Info_EpaisseurEgaleA0, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_EpaisseurEgaleA0, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Form_conv_UVWinlab.epaisseur_vitrage = Convert.ToDouble(s);

            // The product set on the conversion form picks the branch; any other value stores only
            // the path and the glass thickness.
            if (Form_conv_UVWinlab.produit == Properties.Resources.lbl_Couche)
            {
                Form_conv_UVWinlab.NomDuFichierTC = this.textBoxFichierTransmissions.Text;
                // OR with 10 sets the bits worth 2 and 8; the button is enabled only when every
                // bit of 1007 (1, 2, 4, 8, 32, 64, 128, 256, 512) is already set.
                Form_conv_UVWinlab.compteur = Form_conv_UVWinlab.compteur | 10;
                if ((Form_conv_UVWinlab.compteur & 1007) == 1007) Form_conv_UVWinlab.buttonConversion.Enabled = true;
            }
            else if (Form_conv_UVWinlab.produit == Properties.Resources.lbl_Film)
            {
                // The film file name is stored before the film type is checked, so it stays set if
                // the check below returns.
                Form_conv_UVWinlab.NomDuFichierTF = this.textBoxFichierTransmissions.Text;

                if (textBoxTypeFilm.Text == "")
                {
                    MessageBox.Show(Properties.Resources.Info_NomDuFichierDeTransmissionNonDefini, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                    Form_conv_UVWinlab.Information = this.textBoxTypeFilm.Text;

                s = this.textBoxEpaisseurFilm.Text;
                s = s.Replace(".", ci.NumberFormat.NumberDecimalSeparator).Replace(",", ci.NumberFormat.NumberDecimalSeparator);
                try
                {
                    if (Convert.ToDouble(s) == 0)
                    {
                        MessageBox.Show(Properties.Resources.Info_EpaisseurEgaleA0, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show(Properties.Resources.Info_EpaisseurEgaleA0, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                Form_conv_UVWinlab.epaisseur_film = Convert.ToDouble(s);

                // Glass thickness is the total minus the film, e.g. 6 mm total and 0.5 mm film
                // give 5.5 mm.
                Form_conv_UVWinlab.epaisseur_verre = Form_conv_UVWinlab.epaisseur_vitrage - Form_conv_UVWinlab.epaisseur_film;
                Form_conv_UVWinlab.compteur = Form_conv_UVWinlab.compteur | 10;
                // Mask 11 is 1 + 2 + 8; this form has just set 2 and 8, so the button turns on
                // only if bit 1 was already set.
                if ((Form_conv_UVWinlab.compteur & 11) == 11) Form_conv_UVWinlab.buttonConversion.Enabled = true;
            }
            
            // Control returns to the conversion form, which is enabled again before this dialog is
            // hidden.
            Form_conv_UVWinlab.Focus();
            Form_conv_UVWinlab.Enabled = true;

            this.Hide();

        }
        #endregion bouton valider :

        #region chargement de la Form :
        private void Form_Transmission_vitrage_avec_couche_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }
        #endregion chargement de la Form :

        #region Chargement des labels
        /// <summary>
        /// Runs on Load, so the resource texts replace the designer's texts before the form is
        /// first shown; the group titles keep their "1 - " and "2 - " step numbers.
        /// </summary>
        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_TransmissionVitrageAvecCouche;
            buttonAnnuler.Text = Properties.Resources.lbl_Annuler;
            buttonFichierTransmission.Text = Properties.Resources.lbl_FichierTransmission;
            buttonValider.Text = Properties.Resources.lbl_Valider;
            groupBox1.Text = string.Format("1 - {0}", Properties.Resources.lbl_SelectionFichierTypeAConvertir);
            groupBox2.Text = string.Format("2 - {0}", Properties.Resources.lbl_EntrerLesValeurs);
            labelEpaisseurFilm.Text = Properties.Resources.lbl_EpaisseurFilm;
            labelEpaisseurVitrage.Text = Properties.Resources.lbl_EpaisseurTotalVitrage;
            labelTypeFilm.Text = Properties.Resources.lbl_TypeFilm;
            labelTypeSubstrat.Text = Properties.Resources.lbl_TypeSubstrat;
        }

        #endregion Chargement des labels
    }
}
