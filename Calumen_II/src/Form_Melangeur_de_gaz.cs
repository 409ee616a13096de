/*
 * A dialog for choosing the percentages of air, argon, krypton and xenon in a gas mix, which shows
 * their total and saves the averaged properties of the mix to a .gas file. Every spinner change
 * runs Sommation, which copies the four percentages into fields, shows or hides the out-of-range
 * icon and label, and sets Erreur whenever the total is not exactly 100. Saving is refused while
 * Erreur is set. Otherwise the dialog asks for a path, reads four values for each pure gas from
 * .gas files in the gas directory, and writes the percentage-weighted average of each value. The
 * gas directory is derived from the installation folder given to the constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Calumen_II
{
    public class Form_Melangeur_de_gaz : Form
    {

        private Label labelTitreGaz;
        private Label labelTitreProportion;
        private GroupBox groupBox1;
        private Label labelXenon;
        private Label labelKrypton;
        private Label labelArgon;
        private Label labelAir;
        private NumericUpDown numericUpDownXenon;
        private NumericUpDown numericUpDownKrypton;
        private NumericUpDown numericUpDownArgon;
        private NumericUpDown numericUpDownAir;
        private GroupBox groupBox2;
        private Label labelTotal;
        private Label labelSomme;
        private Button BtnQuitter;
        private Button BtnSauver;
        private PictureBox pictureBoxErreur;
        private Label labelHorsLimite;
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Percentages copied from the spinners by Sommation; BtnSauver_Click uses these fields,
        /// not the controls, so they must stay in step with every ValueChanged.
        /// </summary>
        private double proportion_air;
        private double proportion_argon;
        private double proportion_krypton;
        private double proportion_xenon;
        private double somme;
        /// <summary>
        /// Four values per pure gas, filled by lecture_des_donnees_gaz in the order of the lines of
        /// its .gas file.
        /// </summary>
        private double ro_air;
        private double mu_air;
        private double lbd_air;
        private double c_air;
        private double ro_argon;
        private double mu_argon;
        private double lbd_argon;
        private double c_argon;
        private double ro_krypton;
        private double mu_krypton;
        private double lbd_krypton;
        private double c_krypton;
        private double ro_xenon;
        private double mu_xenon;
        private double lbd_xenon;
        private double c_xenon;
        /// <summary>
        /// True while the four percentages do not total 100; refreshed by the constructor and by
        /// each spinner handler.
        /// </summary>
        private bool Erreur;
        private string RepertoireInstallation;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        ///<param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Melangeur_de_gaz));
            this.labelTitreGaz = new System.Windows.Forms.Label();
            this.labelTitreProportion = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDownXenon = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownKrypton = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownArgon = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAir = new System.Windows.Forms.NumericUpDown();
            this.labelXenon = new System.Windows.Forms.Label();
            this.labelKrypton = new System.Windows.Forms.Label();
            this.labelArgon = new System.Windows.Forms.Label();
            this.labelAir = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelSomme = new System.Windows.Forms.Label();
            this.labelTotal = new System.Windows.Forms.Label();
            this.BtnQuitter = new System.Windows.Forms.Button();
            this.BtnSauver = new System.Windows.Forms.Button();
            this.pictureBoxErreur = new System.Windows.Forms.PictureBox();
            this.labelHorsLimite = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownXenon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKrypton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownArgon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAir)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxErreur)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitreGaz
            // 
            this.labelTitreGaz.BackColor = System.Drawing.SystemColors.Control;
            this.labelTitreGaz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTitreGaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelTitreGaz.Location = new System.Drawing.Point(64, 9);
            this.labelTitreGaz.Name = "labelTitreGaz";
            this.labelTitreGaz.Size = new System.Drawing.Size(82, 17);
            this.labelTitreGaz.TabIndex = 0;
            this.labelTitreGaz.Text = "Gaz";
            this.labelTitreGaz.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelTitreProportion
            // 
            this.labelTitreProportion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTitreProportion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelTitreProportion.Location = new System.Drawing.Point(152, 9);
            this.labelTitreProportion.Name = "labelTitreProportion";
            this.labelTitreProportion.Size = new System.Drawing.Size(104, 17);
            this.labelTitreProportion.TabIndex = 1;
            this.labelTitreProportion.Text = "Proportion (%)";
            this.labelTitreProportion.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numericUpDownXenon);
            this.groupBox1.Controls.Add(this.numericUpDownKrypton);
            this.groupBox1.Controls.Add(this.numericUpDownArgon);
            this.groupBox1.Controls.Add(this.numericUpDownAir);
            this.groupBox1.Controls.Add(this.labelXenon);
            this.groupBox1.Controls.Add(this.labelKrypton);
            this.groupBox1.Controls.Add(this.labelArgon);
            this.groupBox1.Controls.Add(this.labelAir);
            this.groupBox1.Location = new System.Drawing.Point(54, 34);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(45, 45, 45, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(212, 170);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // numericUpDownXenon
            // 
            this.numericUpDownXenon.Location = new System.Drawing.Point(120, 128);
            this.numericUpDownXenon.Name = "numericUpDownXenon";
            this.numericUpDownXenon.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownXenon.TabIndex = 4;
            this.numericUpDownXenon.ValueChanged += new System.EventHandler(this.numericUpDownXenon_ValueChanged);
            // 
            // numericUpDownKrypton
            // 
            this.numericUpDownKrypton.Location = new System.Drawing.Point(120, 95);
            this.numericUpDownKrypton.Name = "numericUpDownKrypton";
            this.numericUpDownKrypton.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownKrypton.TabIndex = 3;
            this.numericUpDownKrypton.ValueChanged += new System.EventHandler(this.numericUpDownKrypton_ValueChanged);
            // 
            // numericUpDownArgon
            // 
            this.numericUpDownArgon.Location = new System.Drawing.Point(120, 62);
            this.numericUpDownArgon.Name = "numericUpDownArgon";
            this.numericUpDownArgon.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownArgon.TabIndex = 2;
            this.numericUpDownArgon.ValueChanged += new System.EventHandler(this.numericUpDownArgon_ValueChanged);
            // 
            // numericUpDownAir
            // 
            this.numericUpDownAir.Location = new System.Drawing.Point(120, 29);
            this.numericUpDownAir.Name = "numericUpDownAir";
            this.numericUpDownAir.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownAir.TabIndex = 1;
            this.numericUpDownAir.Value = new decimal(new int[] { 85, 0, 0, 0 });
            this.numericUpDownAir.ValueChanged += new System.EventHandler(this.numericUpDownAir_ValueChanged);
            // 
            // labelXenon
            // 
            this.labelXenon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelXenon.Location = new System.Drawing.Point(18, 130);
            this.labelXenon.Margin = new System.Windows.Forms.Padding(15, 15, 3, 0);
            this.labelXenon.Name = "labelXenon";
            this.labelXenon.Size = new System.Drawing.Size(85, 18);
            this.labelXenon.TabIndex = 3;
            this.labelXenon.Text = "Xénon";
            // 
            // labelKrypton
            // 
            this.labelKrypton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelKrypton.Location = new System.Drawing.Point(18, 97);
            this.labelKrypton.Margin = new System.Windows.Forms.Padding(15, 15, 3, 0);
            this.labelKrypton.Name = "labelKrypton";
            this.labelKrypton.Size = new System.Drawing.Size(85, 18);
            this.labelKrypton.TabIndex = 2;
            this.labelKrypton.Text = "Krypton";
            // 
            // labelArgon
            // 
            this.labelArgon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelArgon.Location = new System.Drawing.Point(18, 64);
            this.labelArgon.Margin = new System.Windows.Forms.Padding(15, 15, 3, 0);
            this.labelArgon.Name = "labelArgon";
            this.labelArgon.Size = new System.Drawing.Size(85, 18);
            this.labelArgon.TabIndex = 1;
            this.labelArgon.Text = "Argon";
            // 
            // labelAir
            // 
            this.labelAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelAir.Location = new System.Drawing.Point(18, 31);
            this.labelAir.Margin = new System.Windows.Forms.Padding(15, 15, 3, 0);
            this.labelAir.Name = "labelAir";
            this.labelAir.Size = new System.Drawing.Size(85, 18);
            this.labelAir.TabIndex = 0;
            this.labelAir.Text = "Air";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelSomme);
            this.groupBox2.Controls.Add(this.labelTotal);
            this.groupBox2.Location = new System.Drawing.Point(54, 222);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(212, 55);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // labelSomme
            // 
            this.labelSomme.BackColor = System.Drawing.SystemColors.Control;
            this.labelSomme.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSomme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelSomme.Location = new System.Drawing.Point(118, 22);
            this.labelSomme.Name = "labelSomme";
            this.labelSomme.Size = new System.Drawing.Size(82, 17);
            this.labelSomme.TabIndex = 2;
            // 
            // labelTotal
            // 
            this.labelTotal.BackColor = System.Drawing.SystemColors.Control;
            this.labelTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelTotal.Location = new System.Drawing.Point(8, 22);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(82, 17);
            this.labelTotal.TabIndex = 1;
            this.labelTotal.Text = "Total";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnQuitter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnQuitter.ForeColor = System.Drawing.Color.White;
            this.BtnQuitter.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BtnQuitter.ImageKey = "(aucun)";
            this.BtnQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnQuitter.Location = new System.Drawing.Point(54, 283);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(96, 23);
            this.BtnQuitter.TabIndex = 6;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.UseVisualStyleBackColor = false;
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnSauver
            // 
            this.BtnSauver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnSauver.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnSauver.ForeColor = System.Drawing.Color.White;
            this.BtnSauver.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BtnSauver.ImageKey = "(aucun)";
            this.BtnSauver.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnSauver.Location = new System.Drawing.Point(170, 283);
            this.BtnSauver.Name = "BtnSauver";
            this.BtnSauver.Size = new System.Drawing.Size(96, 23);
            this.BtnSauver.TabIndex = 5;
            this.BtnSauver.Text = "Sauver";
            this.BtnSauver.UseVisualStyleBackColor = false;
            this.BtnSauver.Click += new System.EventHandler(this.BtnSauver_Click);
            // 
            // pictureBoxErreur
            // 
            this.pictureBoxErreur.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxErreur.Image")));
            this.pictureBoxErreur.Location = new System.Drawing.Point(54, 205);
            this.pictureBoxErreur.Name = "pictureBoxErreur";
            this.pictureBoxErreur.Size = new System.Drawing.Size(23, 22);
            this.pictureBoxErreur.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxErreur.TabIndex = 22;
            this.pictureBoxErreur.TabStop = false;
            // 
            // labelHorsLimite
            // 
            this.labelHorsLimite.AutoSize = true;
            this.labelHorsLimite.Location = new System.Drawing.Point(83, 214);
            this.labelHorsLimite.Name = "labelHorsLimite";
            this.labelHorsLimite.Size = new System.Drawing.Size(55, 13);
            this.labelHorsLimite.TabIndex = 3;
            this.labelHorsLimite.Text = "Hors limite";
            // 
            // Form_Melangeur_de_gaz
            // 
            this.AcceptButton = this.BtnSauver;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnQuitter;
            this.ClientSize = new System.Drawing.Size(320, 312);
            this.Controls.Add(this.labelHorsLimite);
            this.Controls.Add(this.pictureBoxErreur);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnSauver);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelTitreProportion);
            this.Controls.Add(this.labelTitreGaz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Melangeur_de_gaz";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mélange de gaz";
            this.Load += new System.EventHandler(this.Form_Melangeur_de_gaz_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownXenon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKrypton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownArgon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAir)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxErreur)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Code généré par le Concepteur Windows Form
        private System.ComponentModel.IContainer components = null;

        public Form_Melangeur_de_gaz(string dossier)
        {
            RepertoireInstallation = dossier;

            InitializeComponent();

            // Must run after InitializeComponent because it reads the spinners; with air set to 85
            // and the others at 0 the first total is 85, so the form opens with the warning shown
            // and Erreur true.
            Erreur = Sommation();
        }

        #region Méthodes et Evênements

        /// <summary>
        /// Sums the four spinner values into somme, shows it, and returns true when the mix is
        /// invalid.
        /// </summary>
        private bool Sommation()
        {
            proportion_air = Convert.ToDouble(numericUpDownAir.Value);
            proportion_argon = Convert.ToDouble(numericUpDownArgon.Value);
            proportion_krypton = Convert.ToDouble(numericUpDownKrypton.Value);
            proportion_xenon = Convert.ToDouble(numericUpDownXenon.Value);

            somme = proportion_air + proportion_argon + proportion_krypton + proportion_xenon;

            labelSomme.Text = somme.ToString();

            // Exact comparison: 85 + 10 + 5 + 0 = 100 hides the warning and returns false, while
            // 85 + 10 = 95 shows it and returns true.
            if (somme != 100)
            {
                pictureBoxErreur.Visible = true;
                labelHorsLimite.Visible = true;
                return true;
            }
            else
            {
                pictureBoxErreur.Visible = false;
                labelHorsLimite.Visible = false;
                return false;
            }
        }

        /// <summary>
        /// Each of the four handlers only recomputes the total, so Erreur always reflects the
        /// latest edit.
        /// </summary>
        private void numericUpDownAir_ValueChanged(object sender, EventArgs e)
        {
            Erreur = Sommation();
        }

        private void numericUpDownArgon_ValueChanged(object sender, EventArgs e)
        {
            Erreur = Sommation();
        }

        private void numericUpDownKrypton_ValueChanged(object sender, EventArgs e)
        {
            Erreur = Sommation();
        }

        private void numericUpDownXenon_ValueChanged(object sender, EventArgs e)
        {
            Erreur = Sommation();
        }

        /// <summary>
        /// BtnQuitter is also the form's CancelButton with DialogResult Cancel, so pressing Escape
        /// ends up here too.
        /// </summary>
        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            base.Dispose();
            this.Close();
        }

        /// <summary>
        /// Validates the mix, proposes a file name, asks for a destination, then computes and
        /// writes the mixed values; each failure returns before any file is written.
        /// </summary>
        private void BtnSauver_Click(object sender, EventArgs e)
        {
            int i = 0;
            double ro_mix;
            double mu_mix;
            double lbd_mix;
            double c_mix;
            string s;
            string chaine;
            string format;
            
            StreamWriter fichier = null;

            format = "0.00000000";

            // The same gas directory holds the pure-gas files read below, so the dialog opens next
            // to them.
            Repertoires.RepertoireGaz(RepertoireInstallation, out s);

            saveFileDialog1.InitialDirectory = s;
            saveFileDialog1.Filter = "Fichiers (*.gas)|*.gas";
            saveFileDialog1.FilterIndex = 0;

            // Blocks saving when the total is not 100; the weighted averages below assume the
            // weights add up to 1.
            if (Erreur)
            {
                MessageBox.Show(Properties.Resources.Info_SommeDesProportionDeGazPasEgalA100,Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
                       
            // Air never appears in the proposed name; for argon 10, krypton 5, xenon 0 the name is
            // "Argon 10 _ Krypton 5", and pure air gives an empty name.
            s = "";
            if (proportion_argon != 0)
                s += "Argon " + proportion_argon;
            if (proportion_krypton != 0)
                if (s != "")
                    s += " _ Krypton " + proportion_krypton;
                else
                    s = "Krypton " + proportion_krypton;
            if (proportion_xenon != 0)
                if (s != "")
                    s += " _ Xenon " + proportion_xenon;
                else
                    s = "Xenon " + proportion_xenon;

            saveFileDialog1.FileName = s;

            // The loop ends on the first OK; Cancel leaves the method without reading or writing
            // anything.
            while (i == 0)
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    s = saveFileDialog1.FileName;
                    i = 1;
                }
                else
                    return;
            }

            // lecture_des_donnees_gaz
            if (lecture_des_donnees_gaz("Air", out ro_air, out mu_air, out lbd_air, out c_air)) return;
            // Each read shows its own error and returns true on failure, so a missing pure-gas
            // file aborts before the output file is created.
            if (lecture_des_donnees_gaz("Argon 100", out ro_argon, out mu_argon, out lbd_argon, out c_argon)) return;
            if (lecture_des_donnees_gaz("Krypton 100", out ro_krypton, out mu_krypton, out lbd_krypton, out c_krypton)) return;
            if (lecture_des_donnees_gaz("Xenon 100", out ro_xenon, out mu_xenon, out lbd_xenon, out c_xenon)) return;

            // Percentage-weighted mean: with air 85 and argon 15, ro_mix = 0.85 × ro_air + 0.15 ×
            // ro_argon. The same rule applies to the next three values.
            ro_mix = ro_air * proportion_air / 100 + ro_argon * proportion_argon / 100 + ro_krypton * proportion_krypton / 100 + ro_xenon * proportion_xenon / 100;
            mu_mix = mu_air * proportion_air / 100 + mu_argon * proportion_argon / 100 + mu_krypton * proportion_krypton / 100 + mu_xenon * proportion_xenon / 100;
            lbd_mix = lbd_air * proportion_air / 100 + lbd_argon * proportion_argon / 100 + lbd_krypton * proportion_krypton / 100 + lbd_xenon * proportion_xenon / 100;
            c_mix = c_air * proportion_air / 100 + c_argon * proportion_argon / 100 + c_krypton * proportion_krypton / 100 + c_xenon * proportion_xenon / 100;

            fichier = new StreamWriter(s);
            
            // Eight decimals, with any comma turned into a dot so the file is the same under any
            // culture; lecture_des_donnees_gaz turns it back when reading.
            chaine = ro_mix.ToString(format).Replace(',','.');
            fichier.WriteLine(chaine);
            chaine = mu_mix.ToString(format).Replace(',', '.');
            fichier.WriteLine(chaine);
            chaine = lbd_mix.ToString(format).Replace(',', '.');
            fichier.WriteLine(chaine);
            chaine = c_mix.ToString(format).Replace(',', '.');
            fichier.WriteLine(chaine);

            fichier.Close();
        }

        /// <summary>
        /// Returns true on failure, false on success. The outputs are zeroed first so they are
        /// assigned even when the read fails. Any exception is caught and reported as a missing
        /// file naming the gas: an absent file, fewer than four lines (ReadLine gives null), or
        /// unparsable text.
        /// </summary>
        private Boolean lecture_des_donnees_gaz(string gaz, out double ro, out double mu, out double lbd, out double c)
        {
            System.Globalization.CultureInfo decimales = System.Globalization.CultureInfo.CurrentCulture;
            StreamReader fichier = null;
            string s;

            c = lbd = mu = ro = 0;

            Repertoires.RepertoireGaz(RepertoireInstallation, out s);
            s = s + gaz + ".gas";

            try
            {
                fichier = new StreamReader(s);
                ro = (float)Convert.ToDouble(fichier.ReadLine().Replace(".", decimales.NumberFormat.NumberDecimalSeparator).Replace(",", decimales.NumberFormat.NumberDecimalSeparator));
                mu = (float)Convert.ToDouble(fichier.ReadLine().Replace(".", decimales.NumberFormat.NumberDecimalSeparator).Replace(",", decimales.NumberFormat.NumberDecimalSeparator));
                lbd = (float)Convert.ToDouble(fichier.ReadLine().Replace(".", decimales.NumberFormat.NumberDecimalSeparator).Replace(",", decimales.NumberFormat.NumberDecimalSeparator));
                c = (float)Convert.ToDouble(fichier.ReadLine().Replace(".", decimales.NumberFormat.NumberDecimalSeparator).Replace(",", decimales.NumberFormat.NumberDecimalSeparator));
                fichier.Close();
                return false;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_FichierAbsent + " " + gaz, Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
        }

        /// <summary>
        /// The designer's French captions are placeholders at load time; Chargement_des_labels
        /// replaces them with resource strings.
        /// </summary>
        private void Form_Melangeur_de_gaz_Load(object sender, EventArgs e)
        {
            this.Chargement_des_labels();
        }

        /// <summary>
        /// Sets every visible caption from Properties.Resources. labelSomme is left alone because
        /// Sommation already wrote the total into it.
        /// </summary>
        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_MelangeurDeGaz;
            this.BtnQuitter.Text = Properties.Resources.lbl_Quitter;
            this.BtnSauver.Text = Properties.Resources.lbl_Sauvegarder;
            this.labelAir.Text = Properties.Resources.lbl_Air;
            this.labelArgon.Text = Properties.Resources.lbl_Argon;
            this.labelHorsLimite.Text = Properties.Resources.lbl_HorsLimite;
            this.labelKrypton.Text = Properties.Resources.lbl_Krypton;
            this.labelTitreGaz.Text = Properties.Resources.lbl_Gaz;
            this.labelTitreProportion.Text = Properties.Resources.lbl_Pourcentage;
            this.labelTotal.Text = Properties.Resources.lbl_Total;
            this.labelXenon.Text = Properties.Resources.lbl_Xenon;
        }
    }
        #endregion
}
