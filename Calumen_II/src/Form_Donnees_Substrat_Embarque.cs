/*
 * Modal dialog that collects a transmission file for an uncoated substrate and a substrate
 * thickness, which the caller reads back through Get_Path and Get_EpaisseurVerre. The file button
 * fills a read-only text box from an open-file dialog. Valider checks that a path was chosen, then
 * parses the thickness after normalising its decimal separator. It rejects zero or unparseable
 * input with a message and hides the form only when both checks pass. Annuler just hides the form
 * and leaves earlier values in place.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace Calumen_II
{
    public partial class Form_Donnees_Substrat_Embarque : Form
    {       
        /// <summary>
        /// Installation directory given by the caller; passed to Repertoires.RepertoireData when a
        /// file is browsed.
        /// </summary>
        private string RepertoireInstallation;
        private string Path;
        /// <summary>
        /// Stays 0 until a thickness is accepted by Valider.
        /// </summary>
        private double EpaisseurVerre;
        public string Get_Path()
        {
            return Path;
        }
        public double Get_EpaisseurVerre()
        {
            return EpaisseurVerre;
        }
        public Form_Donnees_Substrat_Embarque(string repertoire)
        {
            InitializeComponent();
            RepertoireInstallation = repertoire;          
        }
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            this.Hide(); 
        }

        private void buttonFichierTransmission_Click(object sender, EventArgs e)
        {
            int check = 0;
            string Repertoire;
            Repertoires.RepertoireData(RepertoireInstallation, out Repertoire);
            openFileDialog1.Filter = "(*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            // On OK the chosen path fills the text box and the loop ends; on cancel the method
            // returns and the box keeps any earlier path.
            while (check == 0)
            { 
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    textBoxFichierTransmissions.Text = openFileDialog1.FileName;
                    check = 1; 
                }
                else
                {
                    return; 
                }
            }
            int typedefichier;
            Fichier_PE.Analyse_du_type_de_fichier(textBoxFichierTransmissions.Text, out typedefichier); 
        }

        private void buttonValider_Click(object sender, EventArgs e)
        {
            string epaisseurverre_lu;
            CultureInfo culture = CultureInfo.CurrentCulture;
            if (textBoxFichierTransmissions.Text == "")
            {
                MessageBox.Show(Properties.Resources.Info_NomDuFichierDeTransmissionNonDefini, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            else
            {
                // Path is stored before the thickness is checked, so a rejected thickness still
                // leaves the new path readable through Get_Path.
                Path = textBoxFichierTransmissions.Text; 
                epaisseurverre_lu = textBoxEpaisseurSubstrat.Text;
                // Both '.' and ',' become the current culture's separator, so with a comma culture
                // "2.1" and "2,1" both read as 2.1, while "1.000,5" becomes "1,000,5" and fails to
                // parse.
                epaisseurverre_lu = epaisseurverre_lu.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                try
                {
                    // Only exactly zero is refused here; negative values pass this check.
                    if (Convert.ToDouble(epaisseurverre_lu) == 0)
                    {
                        MessageBox.Show(Properties.Resources.Info_EpaisseurEgaleA0, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }                   
                }
                catch
                {
                    // Unparseable text shows the same zero-thickness message as a value of 0.
                    MessageBox.Show(Properties.Resources.Info_EpaisseurEgaleA0, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                
                // Parsed a second time with the same text, which cannot fail at this point.
                EpaisseurVerre = Convert.ToDouble(epaisseurverre_lu); 
                this.Hide();
            }
   
        }  
        /// <summary>
        /// Sets erreur to 1 when the upper-cased name equals one of seven fixed substrate names and
        /// leaves it at -1 otherwise.
        /// </summary>
        private void Validite_nom_substrat(string TypedeVerre, out int erreur) // permet de vérifier que le nom donné correspond bien à un substrat
        {
            int retcompare;
            erreur = -1; 
            TypedeVerre = TypedeVerre.ToUpper();
            if((retcompare = TypedeVerre.CompareTo("DIAMANT")) == 0)
            erreur = 1;
            if ((retcompare = TypedeVerre.CompareTo("PLANILUX")) == 0)
                erreur = 1;
            if ((retcompare = TypedeVerre.CompareTo("PARSOL_BRONZE")) == 0)
                erreur = 1;
            if ((retcompare = TypedeVerre.CompareTo("PARSOL_GREY")) == 0)
               erreur = 1;
            if ((retcompare = TypedeVerre.CompareTo("PARSOL_GREEN")) == 0)
                erreur = 1; 
            if ((retcompare = TypedeVerre.CompareTo("PARSOL_PINK")) == 0)
                erreur = 1;
            if ((retcompare = TypedeVerre.CompareTo("SUP_LAM")) == 0)
                erreur = 1; 

        }

        private void Form_Donnees_Substrat_Embarque_Load(object sender, EventArgs e)
        {
            this.Chargement_des_labels();
        }

        /// <summary>
        /// Replaces the designer's French captions with resource strings, keeping the "1 - " and "2
        /// - " step prefixes on the group boxes.
        /// </summary>
        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_DonneesSubstrat;
            this.groupBox1.Text = ($"1 - {Properties.Resources.lbl_SelectionFichierTransmissionSubstratSansCouche}");
            this.buttonFichierTransmission.Text = Properties.Resources.lbl_FichierTransmission;

            this.groupBox2.Text = ($"2 - {Properties.Resources.lbl_EntrerLesValeurs}");
            this.labelEpaisseurSubstrat.Text = Properties.Resources.lbl_EpaisseurVerre;

            this.buttonAnnuler.Text = Properties.Resources.lbl_Annuler;
            this.buttonValider.Text = Properties.Resources.lbl_Valider;
        }
    }
}
