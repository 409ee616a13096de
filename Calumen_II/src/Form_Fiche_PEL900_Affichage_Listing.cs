/*
 * Shows a spectrum listing (wavelength and transmission values in a read-only grid of seven λ (nm)
 * / T (%) column pairs) with sample details, and prints it as one page. The Load handler sets only
 * the fixed captions from resources. The grid rows, the variable labels, the date and the file
 * path are not set in this class, so their content comes in through the public controls. The
 * Imprimer button opens the print dialog with printer settings taken from the main form, prints
 * through PrintPage_Form, closes the form on OK and gives the settings back to the main form.
 * PrintPage_Form sizes its fonts and frames from the page bounds and margins, then passes the grid
 * to Impression.PrintDatagridview.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace Calumen_II
{
    /// <summary>
    /// Fixed-size dialog with no control box, so it can only be closed with the Fermer button or by
    /// a successful print.
    /// </summary>
    public class Form_Fiche_PEL900_Affichage_Listing : System.Windows.Forms.Form
    {
        #region Constantes et variables

        #region variables privées

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One dialog is reused by each call to Imprimer, which attaches a new PrintDocument to it
        /// every time.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog1;
        /// <summary>
        /// Main form passed to the constructor; Imprimer reads its Imprimante settings before
        /// printing and writes them back afterwards, so it must not be null.
        /// </summary>
        private Form_Principale FPrincipale;
        #endregion

        #region controles publiques

        /// <summary>
        /// These controls are public, and PrintPage_Form reads their Text when it draws the page,
        /// so text set from outside is what gets printed.
        /// </summary>
        public System.Windows.Forms.Button buttonTitre;
        public System.Windows.Forms.PictureBox pictureBoxOBMEREL;
        public System.Windows.Forms.PictureBox pictureBoxCalumen;
        public System.Windows.Forms.Label labelDate;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.DataGridView dataGridViewSpectre;
        public System.Windows.Forms.GroupBox groupBoxInfo;
        public System.Windows.Forms.Label labelCheminFichier;
        public System.Windows.Forms.Label labelVarModeDeMesure;
        public System.Windows.Forms.Label labelVarEpaisseur;
        public System.Windows.Forms.Label labelVarEchantillon;
        public System.Windows.Forms.Label labelModeDeMesure;
        public System.Windows.Forms.Label labelEpaisseur;
        public System.Windows.Forms.Label labelEchantillon;
        private System.Windows.Forms.Button buttonImprimer;
        private System.Windows.Forms.Button buttonQuitter;
        /// <summary>
        /// Seven λ/T column pairs; PrintPage_Form prints all of them through the grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda6;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT6;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda7;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT7;
        #endregion

        #endregion

        #region Constructeur et destructeur

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Builds the screen layout. The grid is read-only, cannot be resized or edited, has no
        /// scroll bars and uses 13-pixel rows. Columns are 40 pixels wide for λ and 50 for T. The
        /// information group box is right-to-left, so its caption sits at the right, and the print
        /// code copies that placement.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.buttonTitre = new System.Windows.Forms.Button();
            this.pictureBoxOBMEREL = new System.Windows.Forms.PictureBox();
            this.pictureBoxCalumen = new System.Windows.Forms.PictureBox();
            this.labelDate = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dataGridViewSpectre = new System.Windows.Forms.DataGridView();
            this.ColumnLambda1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLambda2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLambda3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLambda4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLambda5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLambda6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLambda7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.labelCheminFichier = new System.Windows.Forms.Label();
            this.labelVarModeDeMesure = new System.Windows.Forms.Label();
            this.labelVarEpaisseur = new System.Windows.Forms.Label();
            this.labelVarEchantillon = new System.Windows.Forms.Label();
            this.labelModeDeMesure = new System.Windows.Forms.Label();
            this.labelEpaisseur = new System.Windows.Forms.Label();
            this.labelEchantillon = new System.Windows.Forms.Label();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.buttonImprimer = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).BeginInit();
            this.groupBoxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonTitre
            // 
            this.buttonTitre.CausesValidation = false;
            this.buttonTitre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonTitre.Location = new System.Drawing.Point(247, 38);
            this.buttonTitre.Name = "buttonTitre";
            this.buttonTitre.Size = new System.Drawing.Size(185, 30);
            this.buttonTitre.TabIndex = 0;
            this.buttonTitre.Text = "Valeurs spectrales";
            this.buttonTitre.UseVisualStyleBackColor = true;
            // 
            // pictureBoxOBMEREL
            // 
            this.pictureBoxOBMEREL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxOBMEREL.Image = global::Calumen_II.Properties.Resources.OBMEREL_logo;
            this.pictureBoxOBMEREL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxOBMEREL.Location = new System.Drawing.Point(18, 21);
            this.pictureBoxOBMEREL.Name = "pictureBoxOBMEREL";
            this.pictureBoxOBMEREL.Size = new System.Drawing.Size(150, 75);
            this.pictureBoxOBMEREL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxOBMEREL.TabIndex = 1;
            this.pictureBoxOBMEREL.TabStop = false;
            // 
            // pictureBoxCalumen
            // 
            this.pictureBoxCalumen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxCalumen.Image = global::Calumen_II.Properties.Resources.Calumen_II_Logo;
            this.pictureBoxCalumen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxCalumen.Location = new System.Drawing.Point(503, 21);
            this.pictureBoxCalumen.Name = "pictureBoxCalumen";
            this.pictureBoxCalumen.Size = new System.Drawing.Size(150, 75);
            this.pictureBoxCalumen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxCalumen.TabIndex = 2;
            this.pictureBoxCalumen.TabStop = false;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(416, 121);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(226, 16);
            this.labelDate.TabIndex = 3;
            this.labelDate.Text = "date";
            this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.dataGridViewSpectre);
            this.groupBox2.Location = new System.Drawing.Point(12, 290);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(650, 493);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // dataGridViewSpectre
            // 
            this.dataGridViewSpectre.AllowUserToAddRows = false;
            this.dataGridViewSpectre.AllowUserToDeleteRows = false;
            this.dataGridViewSpectre.AllowUserToResizeColumns = false;
            this.dataGridViewSpectre.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSpectre.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSpectre.ColumnHeadersHeight = 25;
            this.dataGridViewSpectre.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnLambda1,
            this.ColumnT1,
            this.ColumnLambda2,
            this.ColumnT2,
            this.ColumnLambda3,
            this.ColumnT3,
            this.ColumnLambda4,
            this.ColumnT4,
            this.ColumnLambda5,
            this.ColumnT5,
            this.ColumnLambda6,
            this.ColumnT6,
            this.ColumnLambda7,
            this.ColumnT7});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSpectre.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewSpectre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dataGridViewSpectre.Location = new System.Drawing.Point(6, 19);
            this.dataGridViewSpectre.MultiSelect = false;
            this.dataGridViewSpectre.Name = "dataGridViewSpectre";
            this.dataGridViewSpectre.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSpectre.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewSpectre.RowHeadersVisible = false;
            this.dataGridViewSpectre.RowHeadersWidth = 30;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewSpectre.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewSpectre.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewSpectre.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.85F);
            this.dataGridViewSpectre.RowTemplate.Height = 13;
            this.dataGridViewSpectre.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewSpectre.Size = new System.Drawing.Size(635, 455);
            this.dataGridViewSpectre.TabIndex = 2;
            // 
            // ColumnLambda1
            // 
            this.ColumnLambda1.HeaderText = "λ (nm)";
            this.ColumnLambda1.Name = "ColumnLambda1";
            this.ColumnLambda1.ReadOnly = true;
            this.ColumnLambda1.Width = 40;
            // 
            // ColumnT1
            // 
            this.ColumnT1.HeaderText = "T (%)";
            this.ColumnT1.Name = "ColumnT1";
            this.ColumnT1.ReadOnly = true;
            this.ColumnT1.Width = 50;
            // 
            // ColumnLambda2
            // 
            this.ColumnLambda2.HeaderText = "λ (nm)";
            this.ColumnLambda2.Name = "ColumnLambda2";
            this.ColumnLambda2.ReadOnly = true;
            this.ColumnLambda2.Width = 40;
            // 
            // ColumnT2
            // 
            this.ColumnT2.HeaderText = "T (%)";
            this.ColumnT2.Name = "ColumnT2";
            this.ColumnT2.ReadOnly = true;
            this.ColumnT2.Width = 50;
            // 
            // ColumnLambda3
            // 
            this.ColumnLambda3.HeaderText = "λ (nm)";
            this.ColumnLambda3.Name = "ColumnLambda3";
            this.ColumnLambda3.ReadOnly = true;
            this.ColumnLambda3.Width = 40;
            // 
            // ColumnT3
            // 
            this.ColumnT3.HeaderText = "T (%)";
            this.ColumnT3.Name = "ColumnT3";
            this.ColumnT3.ReadOnly = true;
            this.ColumnT3.Width = 50;
            // 
            // ColumnLambda4
            // 
            this.ColumnLambda4.HeaderText = "λ (nm)";
            this.ColumnLambda4.Name = "ColumnLambda4";
            this.ColumnLambda4.ReadOnly = true;
            this.ColumnLambda4.Width = 40;
            // 
            // ColumnT4
            // 
            this.ColumnT4.HeaderText = "T (%)";
            this.ColumnT4.Name = "ColumnT4";
            this.ColumnT4.ReadOnly = true;
            this.ColumnT4.Width = 50;
            // 
            // ColumnLambda5
            // 
            this.ColumnLambda5.HeaderText = "λ (nm)";
            this.ColumnLambda5.Name = "ColumnLambda5";
            this.ColumnLambda5.ReadOnly = true;
            this.ColumnLambda5.Width = 40;
            // 
            // ColumnT5
            // 
            this.ColumnT5.HeaderText = "T (%)";
            this.ColumnT5.Name = "ColumnT5";
            this.ColumnT5.ReadOnly = true;
            this.ColumnT5.Width = 50;
            // 
            // ColumnLambda6
            // 
            this.ColumnLambda6.HeaderText = "λ (nm)";
            this.ColumnLambda6.Name = "ColumnLambda6";
            this.ColumnLambda6.ReadOnly = true;
            this.ColumnLambda6.Width = 40;
            // 
            // ColumnT6
            // 
            this.ColumnT6.HeaderText = "T (%)";
            this.ColumnT6.Name = "ColumnT6";
            this.ColumnT6.ReadOnly = true;
            this.ColumnT6.Width = 50;
            // 
            // ColumnLambda7
            // 
            this.ColumnLambda7.HeaderText = "λ (nm)";
            this.ColumnLambda7.Name = "ColumnLambda7";
            this.ColumnLambda7.ReadOnly = true;
            this.ColumnLambda7.Width = 40;
            // 
            // ColumnT7
            // 
            this.ColumnT7.HeaderText = "T (%)";
            this.ColumnT7.Name = "ColumnT7";
            this.ColumnT7.ReadOnly = true;
            this.ColumnT7.Width = 50;
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.labelCheminFichier);
            this.groupBoxInfo.Controls.Add(this.labelVarModeDeMesure);
            this.groupBoxInfo.Controls.Add(this.labelVarEpaisseur);
            this.groupBoxInfo.Controls.Add(this.labelVarEchantillon);
            this.groupBoxInfo.Controls.Add(this.labelModeDeMesure);
            this.groupBoxInfo.Controls.Add(this.labelEpaisseur);
            this.groupBoxInfo.Controls.Add(this.labelEchantillon);
            this.groupBoxInfo.Location = new System.Drawing.Point(12, 140);
            this.groupBoxInfo.Name = "groupBoxInfo";
            this.groupBoxInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBoxInfo.Size = new System.Drawing.Size(650, 144);
            this.groupBoxInfo.TabIndex = 13;
            this.groupBoxInfo.TabStop = false;
            this.groupBoxInfo.Text = "Perkin Elmer Lambda 900";
            // 
            // labelCheminFichier
            // 
            this.labelCheminFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCheminFichier.Location = new System.Drawing.Point(6, 103);
            this.labelCheminFichier.Name = "labelCheminFichier";
            this.labelCheminFichier.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelCheminFichier.Size = new System.Drawing.Size(638, 38);
            this.labelCheminFichier.TabIndex = 6;
            this.labelCheminFichier.Text = "label";
            this.labelCheminFichier.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelVarModeDeMesure
            // 
            this.labelVarModeDeMesure.AutoSize = true;
            this.labelVarModeDeMesure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVarModeDeMesure.Location = new System.Drawing.Point(140, 80);
            this.labelVarModeDeMesure.Name = "labelVarModeDeMesure";
            this.labelVarModeDeMesure.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelVarModeDeMesure.Size = new System.Drawing.Size(29, 13);
            this.labelVarModeDeMesure.TabIndex = 5;
            this.labelVarModeDeMesure.Text = "label";
            // 
            // labelVarEpaisseur
            // 
            this.labelVarEpaisseur.AutoSize = true;
            this.labelVarEpaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVarEpaisseur.Location = new System.Drawing.Point(140, 60);
            this.labelVarEpaisseur.Name = "labelVarEpaisseur";
            this.labelVarEpaisseur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelVarEpaisseur.Size = new System.Drawing.Size(29, 13);
            this.labelVarEpaisseur.TabIndex = 4;
            this.labelVarEpaisseur.Text = "label";
            // 
            // labelVarEchantillon
            // 
            this.labelVarEchantillon.AutoSize = true;
            this.labelVarEchantillon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVarEchantillon.Location = new System.Drawing.Point(140, 20);
            this.labelVarEchantillon.Name = "labelVarEchantillon";
            this.labelVarEchantillon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelVarEchantillon.Size = new System.Drawing.Size(29, 13);
            this.labelVarEchantillon.TabIndex = 3;
            this.labelVarEchantillon.Text = "label";
            // 
            // labelModeDeMesure
            // 
            this.labelModeDeMesure.AutoSize = true;
            this.labelModeDeMesure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelModeDeMesure.Location = new System.Drawing.Point(6, 80);
            this.labelModeDeMesure.Name = "labelModeDeMesure";
            this.labelModeDeMesure.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelModeDeMesure.Size = new System.Drawing.Size(92, 13);
            this.labelModeDeMesure.TabIndex = 2;
            this.labelModeDeMesure.Text = "Mode de mesure :";
            // 
            // labelEpaisseur
            // 
            this.labelEpaisseur.AutoSize = true;
            this.labelEpaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseur.Location = new System.Drawing.Point(6, 60);
            this.labelEpaisseur.Name = "labelEpaisseur";
            this.labelEpaisseur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEpaisseur.Size = new System.Drawing.Size(59, 13);
            this.labelEpaisseur.TabIndex = 1;
            this.labelEpaisseur.Text = "Epaisseur :";
            // 
            // labelEchantillon
            // 
            this.labelEchantillon.AutoSize = true;
            this.labelEchantillon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEchantillon.Location = new System.Drawing.Point(6, 20);
            this.labelEchantillon.Name = "labelEchantillon";
            this.labelEchantillon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEchantillon.Size = new System.Drawing.Size(65, 13);
            this.labelEchantillon.TabIndex = 0;
            this.labelEchantillon.Text = "Echantillon :";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // buttonImprimer
            // 
            this.buttonImprimer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonImprimer.Location = new System.Drawing.Point(247, 74);
            this.buttonImprimer.Name = "buttonImprimer";
            this.buttonImprimer.Size = new System.Drawing.Size(75, 23);
            this.buttonImprimer.TabIndex = 59;
            this.buttonImprimer.Text = "Imprimer";
            this.buttonImprimer.UseVisualStyleBackColor = true;
            this.buttonImprimer.Click += new System.EventHandler(this.buttonImprimer_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(357, 74);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 62;
            this.buttonQuitter.Text = "Fermer";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // Form_Fiche_PEL900_Affichage_Listing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(671, 787);
            this.ControlBox = false;
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.buttonImprimer);
            this.Controls.Add(this.groupBoxInfo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.pictureBoxCalumen);
            this.Controls.Add(this.pictureBoxOBMEREL);
            this.Controls.Add(this.buttonTitre);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Fiche_PEL900_Affichage_Listing";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.Form_Fiche_PEL900_Affichage_Listing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).EndInit();
            this.groupBoxInfo.ResumeLayout(false);
            this.groupBoxInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region méthodes publiques

        /// <summary>
        /// InitializeComponent must run first so that every control exists before the Load handler
        /// and the print code use them.
        /// </summary>
        public Form_Fiche_PEL900_Affichage_Listing(Form_Principale FormPPale)
        {
            InitializeComponent();
            this.FPrincipale = FormPPale;
        }

        /// <summary>
        /// procedure d'impression d'un formulaire
        /// </summary>
        public void Imprimer()
        {
            DialogResult rep;
            // A new document for each print; its name is the same resource string that
            // Chargement_des_labels puts on the title button.
            PrintDocument pd = new PrintDocument();
            // Starts from the main form's last settings, so the printer chosen on the previous
            // print is preselected.
            pd.PrinterSettings = this.FPrincipale.Imprimante;
            pd.DocumentName = Properties.Resources.lbl_DonneesSpectre;
            pd.PrintPage += new PrintPageEventHandler(this.PrintPage_Form);

            printDialog1.Document = pd;
            rep = printDialog1.ShowDialog();
            // Copies what the dialog now holds into the document, so the print and the value saved
            // below use the user's choice.
            pd.PrinterSettings = printDialog1.PrinterSettings;
            // On Cancel nothing is printed and the form stays open.
            if (rep == DialogResult.OK)
            {
                pd.Print();
                this.Close();
            }
            // Runs on OK and Cancel alike, and after Close too, so the main form always keeps the
            // settings the dialog ended with.
            this.FPrincipale.Imprimante = pd.PrinterSettings;
        }

        /// <summary>
        /// procedure de création du document à imprimer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintPage_Form(object sender, PrintPageEventArgs e)
        {
            // All sizes below are in page units taken from PageSettings, so the layout scales with
            // the paper rather than with the screen form.
            int LargeurMargin;

            //l'imprimante n'accepte pas de marges de moins de 6% de chaque cote
            LargeurMargin = (e.PageSettings.Bounds.Width * 6 / 100);
            // Example: with a page width of 850, LargeurMargin is 51. A hard margin above 51 on
            // either axis makes the printer's own margins win on all four sides.
            if ((e.PageSettings.HardMarginX > LargeurMargin) || (e.PageSettings.HardMarginY > LargeurMargin))
            {
                e.PageSettings.Margins.Bottom = (int)e.PageSettings.HardMarginY;
                e.PageSettings.Margins.Right = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Left = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top = (int)e.PageSettings.HardMarginY;
            }
            else
            {
                e.PageSettings.Margins.Bottom = LargeurMargin;
                e.PageSettings.Margins.Right = LargeurMargin;
                // Left and top are reduced by the hard margin, while right and bottom keep the
                // full 51.
                e.PageSettings.Margins.Left = LargeurMargin - (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top = LargeurMargin - (int)e.PageSettings.HardMarginY;
            }

            //dimension effective de la feuille imprimable
            int W, H;
            // The full page bounds are used, not MarginBounds, so every position below adds or
            // subtracts the margins by hand.
            W = e.PageSettings.Bounds.Width;
            H = e.PageSettings.Bounds.Height;
            //dimensions des marges
            int ML, MT, MR, MB;
            ML = e.PageSettings.Margins.Left;
            MT = e.PageSettings.Margins.Top;
            MR = e.PageSettings.Margins.Right;
            MB = e.PageSettings.Margins.Bottom;
            int Ordonnee;
            // Example: with ML at 51, Mspace is 25 (used to inset content) and Espace is 25 - 6 =
            // 19 (the vertical gap between frames).
            int Mspace = ML / 2;
            int Espace = (Mspace - (Mspace / 4));
            int Orig_X, Largeur_Totale_Ecran; //rectangle de la feuille imprimable sans les marges
            int hauteur_ecran; //taille du rectangle d'affichage du tableau
            int RECtab;
            // Example: a width of 850 gives dx = 5.
            int dx = (int)(0.6 * W / 100d); //retrait des textes par rapport au bord droit des cadres
            double Ratio_image_calumen; //facteur de redimensionnement des logos
            double Ratio_image_obmerel; //facteur de redimensionnement des logos
            // Target height of both logos: 59 on a page 850 wide.
            int LargeurLogos = W * 7 / 100;
            float FonttailleMaxi = 0;

            //crayons et pinceaux
            System.Drawing.Pen MonRecPen = new System.Drawing.Pen(System.Drawing.Brushes.Gray, 0.5f);

            //polices
            System.Drawing.Font fontVariable = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
            System.Drawing.Font fontText = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
            System.Drawing.Font fontTextBold = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
            System.Drawing.Font font_titre = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
            System.Drawing.Font Font_Datagrid = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
            System.Drawing.Font font_date = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);

            //redimentionnement des labels de dates et du chemin du fichier
            FonttailleMaxi = Impression.recherche_taille_police(e, 90, font_date);
            // Each font is rebuilt at the size returned by Impression.recherche_taille_police,
            // keeping its family and style.
            font_date = new System.Drawing.Font(font_date.FontFamily, FonttailleMaxi, font_date.Style);

            //redimensionnement de la police du titre
            FonttailleMaxi = Impression.recherche_taille_police(e, 48, font_titre);
            font_titre = new System.Drawing.Font(font_titre.FontFamily, FonttailleMaxi, font_titre.Style);

            //recherche de la taille de la ligne des tableaux
            FonttailleMaxi = Impression.recherche_taille_police(e, 84, Font_Datagrid);
            Font_Datagrid = new System.Drawing.Font(Font_Datagrid.FontFamily, FonttailleMaxi, Font_Datagrid.Style);

            //redimentionnement des labels variables et des labels de textes
            FonttailleMaxi = Impression.recherche_taille_police(e, 75, fontVariable);
            fontVariable = new System.Drawing.Font(fontVariable.FontFamily, FonttailleMaxi, fontVariable.Style);
            // fontText takes the size computed for fontVariable, so caption and value on the same
            // line have matching heights.
            fontText = new System.Drawing.Font(fontText.FontFamily, FonttailleMaxi, fontText.Style);

            //redimentionnement des titres de cadres
            FonttailleMaxi = Impression.recherche_taille_police(e, 75, fontTextBold);
            fontTextBold = new System.Drawing.Font(fontTextBold.FontFamily, FonttailleMaxi, fontTextBold.Style);

            //recuperation de la hauteur de la police fontVariable
            int hauteurligne = fontVariable.Height;

            //calcul du facteur de redimensionnement des images
            Ratio_image_obmerel = Properties.Resources.OBMEREL_logo.Height / (double)LargeurLogos;
            // The ratio divides both sides, so the logo is drawn LargeurLogos high with its aspect
            // kept. Example: a 300×150 image with a target of 59 gives a ratio of about 2.54,
            // drawn about 118×59.
            e.Graphics.DrawImage(Properties.Resources.OBMEREL_logo,
                                (float)ML, (float)MT, (float)(Properties.Resources.OBMEREL_logo.Width / Ratio_image_obmerel), (float)(Properties.Resources.OBMEREL_logo.Height / Ratio_image_obmerel));
            Ratio_image_calumen = Properties.Resources.Calumen_II_Logo.Height / (double)LargeurLogos;

            // Right-aligns the second logo so that it ends at the right margin.
            Orig_X = W - MR - (int)(Properties.Resources.Calumen_II_Logo.Width / Ratio_image_calumen);
            e.Graphics.DrawImage(Properties.Resources.Calumen_II_Logo,
                                (float)Orig_X, (float)MT, (float)(Properties.Resources.Calumen_II_Logo.Width / Ratio_image_calumen), (float)(Properties.Resources.Calumen_II_Logo.Height / Ratio_image_calumen));

            //affichage du titre
            //initialisation des coordonnées du rectangle du fond du titre
            Orig_X = (W - ML - MR - (int)(Properties.Resources.Calumen_II_Logo.Width / Ratio_image_calumen) - (int)(Properties.Resources.OBMEREL_logo.Width / Ratio_image_obmerel)) / 9;
            // The gap between the logos is split into ninths; the title box starts one ninth past
            // the left logo, is six ninths wide and is half as tall as the right logo. Example: a
            // gap of 512 gives 56, so the box is 336 wide.
            System.Drawing.Rectangle RectTitre = new System.Drawing.Rectangle(ML + (int)(Properties.Resources.OBMEREL_logo.Width / Ratio_image_obmerel) + Orig_X, MT, (Orig_X * 6), (int)(Properties.Resources.Calumen_II_Logo.Height / (Ratio_image_calumen * 2)));
            e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, RectTitre);
            e.Graphics.DrawRectangle(MonRecPen, RectTitre);
            // NoClip with centred alignment lets a title larger than its box still be drawn
            // centred on it.
            System.Drawing.StringFormat sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            e.Graphics.DrawString(buttonTitre.Text, font_titre, System.Drawing.Brushes.Black, RectTitre, sf);

            //affichage de la date
            Ordonnee = RectTitre.Bottom + 4 * hauteurligne;
            System.Drawing.SizeF largeur;
            largeur = e.Graphics.MeasureString(labelDate.Text, font_date);
            // Right-aligned on the right margin by subtracting the measured width.
            e.Graphics.DrawString(labelDate.Text, font_date, System.Drawing.Brushes.Black, W - MR - largeur.Width, Ordonnee);

            //creation des rectangles d'affichage
            System.Drawing.Rectangle[] Rectangles = new System.Drawing.Rectangle[2];
            // Ordonnee is the running vertical cursor; each frame starts below the previous one
            // plus Espace.
            Ordonnee += Espace + hauteurligne;
            RECtab = W - ML - MR;
            // The information frame is 8 lines of fontVariable high and spans the full width
            // between the margins.
            Rectangles[0] = new System.Drawing.Rectangle(ML, Ordonnee, RECtab, 8 * hauteurligne);
            Ordonnee += (Rectangles[0].Height + Espace);
            // The table frame takes all the remaining height down to the bottom margin.
            Rectangles[1] = new System.Drawing.Rectangle(ML, Ordonnee, RECtab, H - MB - Ordonnee);
            e.Graphics.DrawRectangles(MonRecPen, Rectangles);

            //affichage du texte des infos échantillon
            largeur = e.Graphics.MeasureString(groupBoxInfo.Text, fontTextBold);
            // The caption is right-aligned dx inside the frame and centred on its top border. The
            // white fill erases the border behind the text, much as a group box draws it on
            // screen.
            Orig_X = (int)(Rectangles[0].Location.X + Rectangles[0].Width - largeur.Width - dx);
            e.Graphics.FillRectangle(System.Drawing.Brushes.White, new System.Drawing.Rectangle(Orig_X, Rectangles[0].Location.Y - (int)largeur.Height / 2, (int)largeur.Width, (int)largeur.Height));
            e.Graphics.DrawString(groupBoxInfo.Text, fontTextBold, System.Drawing.Brushes.RoyalBlue, new System.Drawing.Rectangle(Orig_X, Rectangles[0].Location.Y - (int)largeur.Height / 2, (int)largeur.Width + 1, (int)largeur.Height));

            // Colone_2 is 33% of the full page width, measured from the page edge rather than from
            // the frame.
            int Colone_1 = Rectangles[0].Location.X + Mspace;
            int Colone_2 = W * 33 / 100;
            Ordonnee = Rectangles[0].Location.Y + hauteurligne;
            e.Graphics.DrawString(labelEchantillon.Text, fontText, System.Drawing.Brushes.Black, Colone_1, Ordonnee);
            e.Graphics.DrawString(labelVarEchantillon.Text, fontVariable, System.Drawing.Brushes.Black, Colone_2, Ordonnee);
            // Two lines here and one below leave a blank line after the sample, matching the
            // 20/60/80 spacing of the on-screen labels.
            Ordonnee += 2 * hauteurligne;
            e.Graphics.DrawString(labelEpaisseur.Text, fontText, System.Drawing.Brushes.Black, Colone_1, Ordonnee);
            e.Graphics.DrawString(labelVarEpaisseur.Text, fontVariable, System.Drawing.Brushes.Black, Colone_2, Ordonnee);
            Ordonnee += hauteurligne;
            e.Graphics.DrawString(labelModeDeMesure.Text, fontText, System.Drawing.Brushes.Black, Colone_1, Ordonnee);
            e.Graphics.DrawString(labelVarModeDeMesure.Text, fontVariable, System.Drawing.Brushes.Black, Colone_2, Ordonnee);
            // The same StringFormat is switched to bottom-right alignment with character trimming
            // for the file path.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            sf.Trimming = System.Drawing.StringTrimming.Character;
            largeur = e.Graphics.MeasureString(labelCheminFichier.Text, font_date);
            Orig_X = (int)(Rectangles[0].Location.X + Rectangles[0].Width - largeur.Width - dx);
            // Like the caption, the path is centred on the frame's bottom border over a white
            // patch, in the small date font.
            System.Drawing.Rectangle RectCheminNom = new System.Drawing.Rectangle(Orig_X, Rectangles[0].Location.Y + Rectangles[0].Height - (int)largeur.Height / 2, (int)largeur.Width + 1, (int)largeur.Height);
            e.Graphics.FillRectangle(System.Drawing.Brushes.White, RectCheminNom);
            e.Graphics.DrawString(labelCheminFichier.Text, font_date, System.Drawing.Brushes.Black, RectCheminNom, sf);

            //affichage du datagridview tableau 1
            Largeur_Totale_Ecran = Rectangles[1].Width - (2 * Mspace);
            // The table is inset by Mspace on every side of its frame.
            hauteur_ecran = Rectangles[1].Height - (2 * Mspace);
            System.Drawing.Rectangle RectTableau1 = new System.Drawing.Rectangle(Rectangles[1].Location.X + Mspace, Rectangles[1].Location.Y + Mspace, Largeur_Totale_Ecran, hauteur_ecran);
            // The whole inner rectangle height is passed as the table height, so the row height
            // comes from dividing that space.
            Impression.PrintDatagridview(false, e.Graphics, dataGridViewSpectre, RectTableau1, MonRecPen, Font_Datagrid, RectTableau1.Height);


        }
        /// <summary>
        /// Draws a grid as a table of equal cells inside GroupboxChoisi. Each cell's x is X +
        /// largeur × column index, and its y is Y + hauteur × (row index + colonneHeader). The
        /// indices count every column and row of the grid, not only the visible ones.
        /// </summary>
        private void PrintDatagridview(System.Drawing.Graphics dc, System.Windows.Forms.DataGridView tableau, System.Drawing.Rectangle GroupboxChoisi, System.Drawing.Pen Pentableau, System.Drawing.Font fonttableau, int Hauteur_du_tableau)
        {
            int i, j, k, Taille;
            int colonneHeader = 0;
            int nombreDeLigne, largeur, hauteur;
            System.Drawing.Rectangle Cell;
            bool En_tete = false;

            //recentrage dans le pannel d'impression
            System.Drawing.StringFormat sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            //recherche coordonnées en X
            i = GroupboxChoisi.Location.X;

            //creation du rectangle d'affichage du tableau
            System.Drawing.Rectangle RectTableau = new System.Drawing.Rectangle(i, GroupboxChoisi.Location.Y, GroupboxChoisi.Width, Hauteur_du_tableau);

            //verifications des bordures du datagridview
            j = 0;
            // Any visible column with a non-empty header turns on the header row, which shifts
            // every data row down by one cell.
            while (j < tableau.ColumnCount)
            {
                if (tableau.Columns[j].Visible)
                {
                    if ((tableau.Columns[j].HeaderText != null) && (tableau.Columns[j].HeaderText != ""))
                    {
                        En_tete = true;
                        colonneHeader = 1;
                    }
                }
                j = j + 1;
            }

            //recherche de la taille minimum des cellules
            Taille = 0;
            j = 0;
            // Counts the visible columns to split the width. Example: 14 columns over a width of
            // 700 give cells 50 wide; integer division drops the remainder.
            while (j < tableau.Columns.Count)
            {
                if (tableau.Columns[j].Visible) Taille += 1;
                j++;
            }
            largeur = (int)(RectTableau.Width / Taille);

            nombreDeLigne = 0;
            j = 0;
            while (j < tableau.Rows.Count)
            {
                if (tableau.Rows[j].Visible) nombreDeLigne++;
                j++;
            }
            // Example: a height of 600 with 29 visible rows and a header gives 600 / 30 = 20 per
            // row.
            if (!En_tete) hauteur = RectTableau.Height / nombreDeLigne;
            else hauteur = RectTableau.Height / (nombreDeLigne + 1);


            // Header cells use the grid's column header background colour and the same font as the
            // data.
            if (En_tete)
            {
                j = 0;
                while (j < (tableau.ColumnCount))
                {
                    if (tableau.Columns[j].Visible)
                    {
                        try
                        {
                            Cell = new System.Drawing.Rectangle(RectTableau.Location.X + largeur * j, RectTableau.Location.Y, largeur, hauteur);
                            dc.FillRectangle(new System.Drawing.SolidBrush(tableau.ColumnHeadersDefaultCellStyle.BackColor), Cell);
                            dc.DrawRectangle(Pentableau, Cell);
                            dc.DrawString(tableau.Columns[j].HeaderText, fonttableau, System.Drawing.Brushes.Black, Cell, sf);
                        }
                        catch
                        {
                        }
                    }
                    j = j + 1;
                }
            }

            j = 0;
            // Column-major walk: every row of column j is drawn before moving on to the next
            // column.
            while (j < (tableau.ColumnCount))
            {
                k = 0;
                while (k < (tableau.RowCount))
                {
                    if (tableau.Columns[j].Visible)
                    {
                        try
                        {
                            // An exception in a cell, such as a null Value reaching ToString, is
                            // caught and ignored, so the cell stays partly drawn and the loop
                            // continues.
                            Cell = new System.Drawing.Rectangle(RectTableau.Location.X + largeur * j, RectTableau.Location.Y + hauteur * (k + colonneHeader), largeur, hauteur);
                            dc.FillRectangle(new System.Drawing.SolidBrush((tableau[j, k]).Style.BackColor), Cell);
                            dc.DrawRectangle(Pentableau, Cell);
                            dc.DrawString(tableau[j, k].Value.ToString(), fonttableau, System.Drawing.Brushes.Black, Cell, sf);
                        }
                        catch
                        {
                        }
                    }
                    k = k + 1;
                }
                j = j + 1;
            }
        }

        #endregion

        #region Events Handlers
        private void buttonImprimer_Click(object sender, System.EventArgs e)
        {
            // Printing closes this form only when the dialog returns OK.
            Imprimer();
        }
        private void buttonQuitter_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void Form_Fiche_PEL900_Affichage_Listing_Load(object sender, System.EventArgs e)
        {
            // Sets the fixed captions before the form is first shown.
            Chargement_des_labels();
        }

        /// <summary>
        /// Only fixed texts come from resources. The variable labels, labelDate and
        /// labelCheminFichier keep the text they were given elsewhere.
        /// </summary>
        private void Chargement_des_labels()
        {
            // This is the text PrintPage_Form draws as the page title.
            buttonTitre.Text = Properties.Resources.lbl_DonneesSpectre;

            //groupboxinfo
            labelModeDeMesure.Text = Properties.Resources.lbl_ModeDeMesure;
            labelEpaisseur.Text = Properties.Resources.lbl_Epaisseur;
            labelEchantillon.Text = Properties.Resources.lbl_Echantillon;

            //les boutons
            buttonImprimer.Text = Properties.Resources.lbl_Imprimer;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
        }
        #endregion
    }
}
