/*
 * Collects the transmission file and total glass thickness for a laminated glazing with an
 * embedded film, and hands them back to the parent conversion form. The constructor receives that
 * parent form and a single-pane thickness. Typing a total thickness recomputes the read-only film
 * thickness as the total minus two panes. The file button picks a path and runs a file-type
 * analysis on it. Valider checks both thicknesses, writes the path and film thickness into public
 * members of the parent, re-enables the parent and hides this form rather than closing it.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace Calumen_II
{
    public class Form_Donnees_Film_Embarque : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.Button buttonAnnuler;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label labelcommentaireepaisseur2;
        public System.Windows.Forms.TextBox textBoxEpaisseurFilm;
        public System.Windows.Forms.TextBox textBoxTypeFilm;
        public System.Windows.Forms.Label labelEpaisseurFilm;
        public System.Windows.Forms.Label labelTypeFilm;
        private System.Windows.Forms.Label labelcommentaireepaisseur;
        public System.Windows.Forms.TextBox textBoxEpaisseurVitrage;
        public System.Windows.Forms.TextBox textBoxTypeSubstrat;
        private System.Windows.Forms.Label labelEpaisseurVitrage;
        private System.Windows.Forms.Label labelTypeSubstrat;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxFichierTransmissions;
        private System.Windows.Forms.Button buttonFichierTransmission;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        private Form_Conversion_fichier_UVWinlab_Embarque Form_conv_UVWinlab;
        private string RepertoireInstallation;
        /// <summary>
        /// Single-pane thickness given to the constructor; the film thickness is the typed total
        /// minus twice this value.
        /// </summary>
        private double Ep_verre;

        /// <summary>
        /// Captured once when the form is created; the TextChanged handler uses it, while
        /// buttonValider_Click declares a local of the same name.
        /// </summary>
        private System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;


        public Form_Donnees_Film_Embarque(Form_Conversion_fichier_UVWinlab_Embarque SecondForm, string repertoire, double epaisseur_simple_vitrage)
        {

            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();
            Form_conv_UVWinlab = SecondForm;
            RepertoireInstallation = repertoire;
            Ep_verre = epaisseur_simple_vitrage;
        }


        /// <summary>
        /// Hide keeps this instance and the values typed into it, so the form can be shown again.
        /// </summary>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void buttonFichierTransmission_Click(object sender, System.EventArgs e)
        {
            int flag = 0;

            openFileDialog1.Filter = "(*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";

            // Runs at most once: OK stores the path and ends the loop, and any other dialog result
            // returns, leaving the text box and the analysis untouched.
            while ( flag == 0 )
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    this.textBoxFichierTransmissions.Text = openFileDialog1.FileName;
                    
                    flag = 1;
                }
                else return;
            }

            int fichierUV;

            Fichier_PE.Analyse_du_type_de_fichier(this.textBoxFichierTransmissions.Text, out fichierUV);
        }

        private void buttonValider_Click(object sender, System.EventArgs e)
        {
            string char_epaisseur_film_feuillete;
            string char_epaisseur_feuillete;
            CultureInfo culture = CultureInfo.CurrentCulture;

            // Nothing is sent to the parent until a file has been chosen.
            if (this.textBoxFichierTransmissions.Text == "")
                MessageBox.Show(Properties.Resources.Info_NomDuFichierDeTransmissionNonDefini, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // The path is written to the parent before the thickness checks, so it stays there
                // even if a check below rejects the input.
                Form_conv_UVWinlab.textBoxFilmEmbarque.Text = this.textBoxFichierTransmissions.Text;
                Form_conv_UVWinlab.NomDuFichierTF = this.textBoxFichierTransmissions.Text;

                char_epaisseur_feuillete = textBoxEpaisseurVitrage.Text;
                // Both '.' and ',' become the current culture's decimal separator, so either one
                // parses; with ',' as separator, "10.8" becomes "10,8" and reads as 10.8.
                char_epaisseur_feuillete = char_epaisseur_feuillete.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                try
                {
                    Double test = Convert.ToDouble(char_epaisseur_feuillete);
                    // Si la valeur est égale à 0, ça veut dire que la manipulation est invalide
                    if (test == 0)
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

                // This read-only box is filled by textBoxEpaisseurVitrage_TextChanged; it keeps
                // the designer value "0" until a parsable total is typed.
                char_epaisseur_film_feuillete = textBoxEpaisseurFilm.Text;
                char_epaisseur_film_feuillete = char_epaisseur_film_feuillete.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);

                try
                {
                    // A zero or negative film thickness is rejected. This happens when the
                    // total is at most two panes.
                    Double test = Convert.ToDouble(char_epaisseur_film_feuillete);
                    // Si la valeur est égale à 0, ça veut dire que la manipulation est invalide
                    if (test <= 0)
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

                // The value sent back is the checked film thickness, at least 0 exclusive.
                Form_conv_UVWinlab.epaisseur_film_feuillete = Convert.ToDouble(char_epaisseur_film_feuillete);
                Form_conv_UVWinlab.epaisseur_feuillete = Form_conv_UVWinlab.epaisseur_vitrage - Form_conv_UVWinlab.epaisseur_film;

                // The parent gets focus and is enabled before this form hides.
                Form_conv_UVWinlab.Focus();
                Form_conv_UVWinlab.Enabled = true;
                this.Hide();
            }
        }

        /// <summary>
        /// The designer texts are only defaults; the resource strings loaded here replace them.
        /// </summary>
        private void Form_Donnees_Film_Embarque_Load(System.Object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_TransmissionVitrageFeuillete;
            buttonValider.Text = Properties.Resources.lbl_Valider;
            buttonAnnuler.Text = Properties.Resources.lbl_Annuler;
            // The "1 - " and "2 - " prefixes number the two steps: choose the file, then enter the
            // values.
            groupBox2.Text = "2 - " + Properties.Resources.lbl_EntrerLesValeurs;
            labelEpaisseurVitrage.Text = Properties.Resources.lbl_EpaisseurTotalVitrage;
            groupBox1.Text = "1 - " + Properties.Resources.lbl_SelectionFichierTypeAConvertir;
            buttonFichierTransmission.Text = Properties.Resources.lbl_FichierTransmission;

            this.labelTypeSubstrat.Text = Properties.Resources.lbl_TypeSubstrat;
            this.labelEpaisseurFilm.Text = Properties.Resources.lbl_EpaisseurFilm;
            this.labelTypeFilm.Text = Properties.Resources.lbl_TypeFilm;
        }

        /// <summary>
        /// Example: a total of 10.8 with a single-pane thickness of 4 gives a film of 2.8; a total
        /// of 8 gives 0, which Valider rejects. If the text does not parse, the film box keeps its
        /// previous value. ToString uses the current culture, so the result parses again in
        /// Valider.
        /// </summary>
        private void textBoxEpaisseurVitrage_TextChanged(object sender, System.EventArgs e)
        {
            String char_epaisseur_feuillete = this.textBoxEpaisseurVitrage.Text;

            char_epaisseur_feuillete = char_epaisseur_feuillete.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);

            Double epaisseur_feuillete = 0;

            if (Double.TryParse(char_epaisseur_feuillete, out epaisseur_feuillete)) 
                this.textBoxEpaisseurFilm.Text = (epaisseur_feuillete - 2 * Ep_verre).ToString();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        // Required designer variable.
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonValider = new System.Windows.Forms.Button();
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelcommentaireepaisseur2 = new System.Windows.Forms.Label();
            this.textBoxEpaisseurFilm = new System.Windows.Forms.TextBox();
            this.textBoxTypeFilm = new System.Windows.Forms.TextBox();
            this.labelEpaisseurFilm = new System.Windows.Forms.Label();
            this.labelTypeFilm = new System.Windows.Forms.Label();
            this.labelcommentaireepaisseur = new System.Windows.Forms.Label();
            this.textBoxEpaisseurVitrage = new System.Windows.Forms.TextBox();
            this.textBoxTypeSubstrat = new System.Windows.Forms.TextBox();
            this.labelEpaisseurVitrage = new System.Windows.Forms.Label();
            this.labelTypeSubstrat = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxFichierTransmissions = new System.Windows.Forms.TextBox();
            this.buttonFichierTransmission = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonValider
            // 
            this.buttonValider.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonValider.Location = new System.Drawing.Point(507, 204);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 4;
            this.buttonValider.Text = "Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAnnuler.Location = new System.Drawing.Point(12, 204);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 5;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelcommentaireepaisseur2);
            this.groupBox2.Controls.Add(this.textBoxEpaisseurFilm);
            this.groupBox2.Controls.Add(this.textBoxTypeFilm);
            this.groupBox2.Controls.Add(this.labelEpaisseurFilm);
            this.groupBox2.Controls.Add(this.labelTypeFilm);
            this.groupBox2.Controls.Add(this.labelcommentaireepaisseur);
            this.groupBox2.Controls.Add(this.textBoxEpaisseurVitrage);
            this.groupBox2.Controls.Add(this.textBoxTypeSubstrat);
            this.groupBox2.Controls.Add(this.labelEpaisseurVitrage);
            this.groupBox2.Controls.Add(this.labelTypeSubstrat);
            this.groupBox2.Location = new System.Drawing.Point(12, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 90);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Entrez les données";
            // 
            // labelcommentaireepaisseur2
            // 
            this.labelcommentaireepaisseur2.AutoSize = true;
            this.labelcommentaireepaisseur2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcommentaireepaisseur2.Location = new System.Drawing.Point(541, 60);
            this.labelcommentaireepaisseur2.Name = "labelcommentaireepaisseur2";
            this.labelcommentaireepaisseur2.Size = new System.Drawing.Size(23, 13);
            this.labelcommentaireepaisseur2.TabIndex = 9;
            this.labelcommentaireepaisseur2.Text = "mm";
            // 
            // textBoxEpaisseurFilm
            // 
            this.textBoxEpaisseurFilm.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxEpaisseurFilm.Location = new System.Drawing.Point(485, 57);
            this.textBoxEpaisseurFilm.Name = "textBoxEpaisseurFilm";
            this.textBoxEpaisseurFilm.ReadOnly = true;
            this.textBoxEpaisseurFilm.Size = new System.Drawing.Size(50, 20);
            this.textBoxEpaisseurFilm.TabIndex = 3;
            this.textBoxEpaisseurFilm.Text = "0";
            this.textBoxEpaisseurFilm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxTypeFilm
            // 
            this.textBoxTypeFilm.Location = new System.Drawing.Point(160, 57);
            this.textBoxTypeFilm.Name = "textBoxTypeFilm";
            this.textBoxTypeFilm.ReadOnly = true;
            this.textBoxTypeFilm.Size = new System.Drawing.Size(100, 20);
            this.textBoxTypeFilm.TabIndex = 3;
            this.textBoxTypeFilm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTypeFilm.Visible = false;
            // 
            // labelEpaisseurFilm
            // 
            this.labelEpaisseurFilm.AutoSize = true;
            this.labelEpaisseurFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm.Location = new System.Drawing.Point(345, 60);
            this.labelEpaisseurFilm.Name = "labelEpaisseurFilm";
            this.labelEpaisseurFilm.Size = new System.Drawing.Size(71, 13);
            this.labelEpaisseurFilm.TabIndex = 6;
            this.labelEpaisseurFilm.Text = "Epaisseur film";
            // 
            // labelTypeFilm
            // 
            this.labelTypeFilm.AutoSize = true;
            this.labelTypeFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTypeFilm.Location = new System.Drawing.Point(20, 60);
            this.labelTypeFilm.Name = "labelTypeFilm";
            this.labelTypeFilm.Size = new System.Drawing.Size(49, 13);
            this.labelTypeFilm.TabIndex = 5;
            this.labelTypeFilm.Text = "Type film";
            this.labelTypeFilm.Visible = false;
            // 
            // labelcommentaireepaisseur
            // 
            this.labelcommentaireepaisseur.AutoSize = true;
            this.labelcommentaireepaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcommentaireepaisseur.Location = new System.Drawing.Point(541, 30);
            this.labelcommentaireepaisseur.Name = "labelcommentaireepaisseur";
            this.labelcommentaireepaisseur.Size = new System.Drawing.Size(23, 13);
            this.labelcommentaireepaisseur.TabIndex = 4;
            this.labelcommentaireepaisseur.Text = "mm";
            // 
            // textBoxEpaisseurVitrage
            // 
            this.textBoxEpaisseurVitrage.Location = new System.Drawing.Point(485, 27);
            this.textBoxEpaisseurVitrage.Name = "textBoxEpaisseurVitrage";
            this.textBoxEpaisseurVitrage.Size = new System.Drawing.Size(50, 20);
            this.textBoxEpaisseurVitrage.TabIndex = 2;
            this.textBoxEpaisseurVitrage.Text = "0";
            this.textBoxEpaisseurVitrage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEpaisseurVitrage.TextChanged += new System.EventHandler(this.textBoxEpaisseurVitrage_TextChanged);
            // 
            // textBoxTypeSubstrat
            // 
            this.textBoxTypeSubstrat.Location = new System.Drawing.Point(160, 27);
            this.textBoxTypeSubstrat.Name = "textBoxTypeSubstrat";
            this.textBoxTypeSubstrat.ReadOnly = true;
            this.textBoxTypeSubstrat.Size = new System.Drawing.Size(100, 20);
            this.textBoxTypeSubstrat.TabIndex = 2;
            this.textBoxTypeSubstrat.TabStop = false;
            this.textBoxTypeSubstrat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTypeSubstrat.Visible = false;
            // 
            // labelEpaisseurVitrage
            // 
            this.labelEpaisseurVitrage.AutoSize = true;
            this.labelEpaisseurVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVitrage.Location = new System.Drawing.Point(345, 30);
            this.labelEpaisseurVitrage.Name = "labelEpaisseurVitrage";
            this.labelEpaisseurVitrage.Size = new System.Drawing.Size(124, 13);
            this.labelEpaisseurVitrage.TabIndex = 1;
            this.labelEpaisseurVitrage.Text = "Epaisseur totale de verre";
            // 
            // labelTypeSubstrat
            // 
            this.labelTypeSubstrat.AutoSize = true;
            this.labelTypeSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTypeSubstrat.Location = new System.Drawing.Point(20, 30);
            this.labelTypeSubstrat.Name = "labelTypeSubstrat";
            this.labelTypeSubstrat.Size = new System.Drawing.Size(71, 13);
            this.labelTypeSubstrat.TabIndex = 0;
            this.labelTypeSubstrat.Text = "Type substrat";
            this.labelTypeSubstrat.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxFichierTransmissions);
            this.groupBox1.Controls.Add(this.buttonFichierTransmission);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 90);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Sélectionnez le fichier à convertir";
            // 
            // textBoxFichierTransmissions
            // 
            this.textBoxFichierTransmissions.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFichierTransmissions.Location = new System.Drawing.Point(160, 36);
            this.textBoxFichierTransmissions.Name = "textBoxFichierTransmissions";
            this.textBoxFichierTransmissions.ReadOnly = true;
            this.textBoxFichierTransmissions.Size = new System.Drawing.Size(404, 20);
            this.textBoxFichierTransmissions.TabIndex = 3;
            this.textBoxFichierTransmissions.TabStop = false;
            // 
            // buttonFichierTransmission
            // 
            this.buttonFichierTransmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFichierTransmission.Location = new System.Drawing.Point(20, 34);
            this.buttonFichierTransmission.Name = "buttonFichierTransmission";
            this.buttonFichierTransmission.Size = new System.Drawing.Size(134, 23);
            this.buttonFichierTransmission.TabIndex = 1;
            this.buttonFichierTransmission.Text = "Fichier transmission";
            this.buttonFichierTransmission.UseVisualStyleBackColor = true;
            this.buttonFichierTransmission.Click += new System.EventHandler(this.buttonFichierTransmission_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form_Donnees_Film_Embarque
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuler;
            this.ClientSize = new System.Drawing.Size(592, 234);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Donnees_Film_Embarque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transmission du vitrage avec couche";
            this.Load += new System.EventHandler(this.Form_Donnees_Film_Embarque_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
