/*
 * Sets layout, fonts and event handlers for glazing panels 4, 1 and 3; both panel-3 group boxes
 * start hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Principale
    {
        private void InitializeComponentPart3()
        {

            #region Vitrage 4
            // tableLayoutPanelVitrage4
            this.tableLayoutPanelVitrage4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelVitrage4.Name = "tableLayoutPanelVitrage4";
            this.tableLayoutPanelVitrage4.RowCount = 2;
            this.tableLayoutPanelVitrage4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage4.Size = new System.Drawing.Size(446, 37);
            this.tableLayoutPanelVitrage4.TabIndex = 105;
            // Vitrage4buttonCoucheFace7Prim
            this.Vitrage4buttonCoucheFace7Prim.Anchor = ((AnchorStyles)(AnchorStyles.Bottom));
            this.Vitrage4buttonCoucheFace7Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((FontStyle)(((FontStyle.Bold)))));
            this.Vitrage4buttonCoucheFace7Prim.ImeMode = ((ImeMode)(ImeMode.NoControl));
            this.Vitrage4buttonCoucheFace7Prim.Location = new System.Drawing.Point(426, 3);
            this.Vitrage4buttonCoucheFace7Prim.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage4buttonCoucheFace7Prim.Name = "Vitrage4buttonCoucheFace7Prim";
            this.Vitrage4buttonCoucheFace7Prim.Size = new System.Drawing.Size(15, 15);
            this.Vitrage4buttonCoucheFace7Prim.TabIndex = 105;
            this.Vitrage4buttonCoucheFace7Prim.Text = "X";
            this.Vitrage4buttonCoucheFace7Prim.UseVisualStyleBackColor = true;
            this.Vitrage4buttonCoucheFace7Prim.Click += new System.EventHandler(this.Vitrage4buttonCoucheFace7Prim_Click);
            // Vitrage4buttonCoucheFace7
            this.Vitrage4buttonCoucheFace7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.Vitrage4buttonCoucheFace7.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((FontStyle)(((FontStyle.Bold)))));
            this.Vitrage4buttonCoucheFace7.ImeMode = ((ImeMode)(ImeMode.NoControl));
            this.Vitrage4buttonCoucheFace7.Location = new System.Drawing.Point(127, 3);
            this.Vitrage4buttonCoucheFace7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage4buttonCoucheFace7.Name = "Vitrage4buttonCoucheFace7";
            this.Vitrage4buttonCoucheFace7.Size = new System.Drawing.Size(15, 15);
            this.Vitrage4buttonCoucheFace7.TabIndex = 104;
            this.Vitrage4buttonCoucheFace7.Text = "X";
            this.Vitrage4buttonCoucheFace7.UseVisualStyleBackColor = true;
            this.Vitrage4buttonCoucheFace7.Click += new System.EventHandler(this.Vitrage4buttonCoucheFace7_Click);
            // Vitrage4comboBoxCoucheFace7Prim
            this.tableLayoutPanelVitrage4.SetColumnSpan(this.Vitrage4comboBoxCoucheFace7Prim, 2);
            this.Vitrage4comboBoxCoucheFace7Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxCoucheFace7Prim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxCoucheFace7Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxCoucheFace7Prim.FormattingEnabled = true;
            this.Vitrage4comboBoxCoucheFace7Prim.Location = new System.Drawing.Point(300, 18);
            this.Vitrage4comboBoxCoucheFace7Prim.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxCoucheFace7Prim.MaxDropDownItems = 12;
            this.Vitrage4comboBoxCoucheFace7Prim.Name = "Vitrage4comboBoxCoucheFace7Prim";
            this.Vitrage4comboBoxCoucheFace7Prim.Size = new System.Drawing.Size(143, 19);
            this.Vitrage4comboBoxCoucheFace7Prim.TabIndex = 103;
            this.Vitrage4comboBoxCoucheFace7Prim.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxCoucheFace7Prim_SelectedIndexChanged);
            // panelVitrage4
            this.panelVitrage4.Controls.Add(this.Vitrage4numericUpDownSubstrat1Epaisseur);
            this.panelVitrage4.Controls.Add(this.Vitrage4comboBoxSubstrat1Epaisseur);
            this.panelVitrage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVitrage4.Location = new System.Drawing.Point(217, 0);
            this.panelVitrage4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.panelVitrage4.Name = "panelVitrage4";
            this.panelVitrage4.Size = new System.Drawing.Size(77, 18);
            this.panelVitrage4.TabIndex = 55;
            // Vitrage4numericUpDownSubstrat1Epaisseur
            this.Vitrage4numericUpDownSubstrat1Epaisseur.DecimalPlaces = 1;
            this.Vitrage4numericUpDownSubstrat1Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage4numericUpDownSubstrat1Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4numericUpDownSubstrat1Epaisseur.Location = new System.Drawing.Point(-43, 0);
            this.Vitrage4numericUpDownSubstrat1Epaisseur.Name = "Vitrage4numericUpDownSubstrat1Epaisseur";
            this.Vitrage4numericUpDownSubstrat1Epaisseur.Size = new System.Drawing.Size(60, 18);
            this.Vitrage4numericUpDownSubstrat1Epaisseur.TabIndex = 102;
            this.Vitrage4numericUpDownSubstrat1Epaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Vitrage4numericUpDownSubstrat1Epaisseur.ValueChanged += new System.EventHandler(this.Vitrage4numericUpDownSubstrat1Epaisseur_ValueChanged);
            this.Vitrage4numericUpDownSubstrat1Epaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DecimalSeparator_KeyPress);
            // Vitrage4comboBoxSubstrat1Epaisseur
            this.Vitrage4comboBoxSubstrat1Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage4comboBoxSubstrat1Epaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxSubstrat1Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxSubstrat1Epaisseur.FormattingEnabled = true;
            this.Vitrage4comboBoxSubstrat1Epaisseur.Location = new System.Drawing.Point(17, 0);
            this.Vitrage4comboBoxSubstrat1Epaisseur.MaxDropDownItems = 12;
            this.Vitrage4comboBoxSubstrat1Epaisseur.Name = "Vitrage4comboBoxSubstrat1Epaisseur";
            this.Vitrage4comboBoxSubstrat1Epaisseur.Size = new System.Drawing.Size(60, 19);
            this.Vitrage4comboBoxSubstrat1Epaisseur.TabIndex = 101;
            this.Vitrage4comboBoxSubstrat1Epaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxSubstrat1Epaisseur_SelectedIndexChanged);
            // Vitrage4labelCoucheFace7Prim
            this.Vitrage4labelCoucheFace7Prim.AutoEllipsis = true;
            this.Vitrage4labelCoucheFace7Prim.AutoSize = true;
            this.Vitrage4labelCoucheFace7Prim.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage4labelCoucheFace7Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Regular)))));
            this.Vitrage4labelCoucheFace7Prim.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage4labelCoucheFace7Prim.Location = new System.Drawing.Point(297, 0);
            this.Vitrage4labelCoucheFace7Prim.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage4labelCoucheFace7Prim.Name = "Vitrage4labelCoucheFace7Prim";
            this.Vitrage4labelCoucheFace7Prim.Size = new System.Drawing.Size(77, 18);
            this.Vitrage4labelCoucheFace7Prim.TabIndex = 4;
            this.Vitrage4labelCoucheFace7Prim.Text = "Couche face 8";
            this.Vitrage4labelCoucheFace7Prim.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage4labelCoucheFace7
            this.Vitrage4labelCoucheFace7.AutoEllipsis = true;
            this.Vitrage4labelCoucheFace7.AutoSize = true;
            this.Vitrage4labelCoucheFace7.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage4labelCoucheFace7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Regular)))));
            this.Vitrage4labelCoucheFace7.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage4labelCoucheFace7.Location = new System.Drawing.Point(0, 0);
            this.Vitrage4labelCoucheFace7.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage4labelCoucheFace7.Name = "Vitrage4labelCoucheFace7";
            this.Vitrage4labelCoucheFace7.Size = new System.Drawing.Size(77, 18);
            this.Vitrage4labelCoucheFace7.TabIndex = 18;
            this.Vitrage4labelCoucheFace7.Text = "Couche face 7";
            this.Vitrage4labelCoucheFace7.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage4comboBoxCoucheFace7
            this.tableLayoutPanelVitrage4.SetColumnSpan(this.Vitrage4comboBoxCoucheFace7, 2);
            this.Vitrage4comboBoxCoucheFace7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxCoucheFace7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxCoucheFace7.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxCoucheFace7.FormattingEnabled = true;
            this.Vitrage4comboBoxCoucheFace7.Location = new System.Drawing.Point(3, 18);
            this.Vitrage4comboBoxCoucheFace7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxCoucheFace7.MaxDropDownItems = 12;
            this.Vitrage4comboBoxCoucheFace7.Name = "Vitrage4comboBoxCoucheFace7";
            this.Vitrage4comboBoxCoucheFace7.Size = new System.Drawing.Size(139, 19);
            this.Vitrage4comboBoxCoucheFace7.TabIndex = 99;
            this.Vitrage4comboBoxCoucheFace7.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxCoucheFace7_SelectedIndexChanged);
            // Vitrage4labelSubstrat1
            this.Vitrage4labelSubstrat1.AutoEllipsis = true;
            this.Vitrage4labelSubstrat1.AutoSize = true;
            this.Vitrage4labelSubstrat1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage4labelSubstrat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Regular)))));
            this.Vitrage4labelSubstrat1.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage4labelSubstrat1.Location = new System.Drawing.Point(145, 0);
            this.Vitrage4labelSubstrat1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage4labelSubstrat1.Name = "Vitrage4labelSubstrat1";
            this.Vitrage4labelSubstrat1.Size = new System.Drawing.Size(55, 18);
            this.Vitrage4labelSubstrat1.TabIndex = 1;
            this.Vitrage4labelSubstrat1.Text = "Substrat 4";
            this.Vitrage4labelSubstrat1.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage4comboBoxSubstrat1
            this.tableLayoutPanelVitrage4.SetColumnSpan(this.Vitrage4comboBoxSubstrat1, 2);
            this.Vitrage4comboBoxSubstrat1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxSubstrat1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxSubstrat1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxSubstrat1.FormattingEnabled = true;
            this.Vitrage4comboBoxSubstrat1.Location = new System.Drawing.Point(148, 18);
            this.Vitrage4comboBoxSubstrat1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxSubstrat1.MaxDropDownItems = 12;
            this.Vitrage4comboBoxSubstrat1.Name = "Vitrage4comboBoxSubstrat1";
            this.Vitrage4comboBoxSubstrat1.Size = new System.Drawing.Size(146, 19);
            this.Vitrage4comboBoxSubstrat1.TabIndex = 100;
            this.Vitrage4comboBoxSubstrat1.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxSubstrat1_SelectedIndexChanged);
            // Vitrage4FeuilletecheckBox
            this.Vitrage4FeuilletecheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Vitrage4FeuilletecheckBox.AutoSize = true;
            this.Vitrage4FeuilletecheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Regular)))));
            this.Vitrage4FeuilletecheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage4FeuilletecheckBox.Location = new System.Drawing.Point(383, 2);
            this.Vitrage4FeuilletecheckBox.Name = "Vitrage4FeuilletecheckBox";
            this.Vitrage4FeuilletecheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(System.Windows.Forms.RightToLeft.Yes));
            this.Vitrage4FeuilletecheckBox.Size = new System.Drawing.Size(65, 17);
            this.Vitrage4FeuilletecheckBox.TabIndex = 104;
            this.Vitrage4FeuilletecheckBox.Text = "Feuilleté";
            this.Vitrage4FeuilletecheckBox.UseVisualStyleBackColor = true;
            this.Vitrage4FeuilletecheckBox.CheckedChanged += new EventHandler(Vitrage4FeuilletecheckBox_CheckedChanged);
            #endregion
            #region Vitrage 1
            this.Vitrage1groupBox1.Controls.Add(this.tableLayoutPanelVitrage1);
            this.Vitrage1groupBox1.Controls.Add(this.Vitrage1FeuilletecheckBox);
            this.Vitrage1groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage1groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage1groupBox1.Location = new System.Drawing.Point(3, 1);
            this.Vitrage1groupBox1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Vitrage1groupBox1.Name = "Vitrage1groupBox1";
            this.Vitrage1groupBox1.Size = new System.Drawing.Size(452, 54);
            this.Vitrage1groupBox1.TabIndex = 54;
            this.Vitrage1groupBox1.TabStop = false;
            this.Vitrage1groupBox1.Text = "Vitrage 1";
            // tableLayoutPanelVitrage1
            this.tableLayoutPanelVitrage1.ColumnCount = 6;
            this.tableLayoutPanelVitrage1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelVitrage1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanelVitrage1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelVitrage1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelVitrage1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelVitrage1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1buttonCoucheFace1Prim, 5, 0);
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1buttonCoucheFace1, 1, 0);
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1comboBoxCoucheFace1, 0, 1);
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1labelCoucheFace1, 0, 0);
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1labelSubstrat1, 2, 0);
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1labelCoucheFace1Prim, 4, 0);
            this.tableLayoutPanelVitrage1.Controls.Add(this.panelVitrage1, 3, 0);
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1comboBoxCoucheFace1Prim, 4, 1);
            this.tableLayoutPanelVitrage1.Controls.Add(this.Vitrage1comboBoxSubstrat1, 2, 1);
            this.tableLayoutPanelVitrage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelVitrage1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelVitrage1.Name = "tableLayoutPanelVitrage1";
            this.tableLayoutPanelVitrage1.RowCount = 2;
            this.tableLayoutPanelVitrage1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage1.Size = new System.Drawing.Size(446, 35);
            this.tableLayoutPanelVitrage1.TabIndex = 60;
            // Vitrage1buttonCoucheFace1Prim
            this.Vitrage1buttonCoucheFace1Prim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.Vitrage1buttonCoucheFace1Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage1buttonCoucheFace1Prim.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage1buttonCoucheFace1Prim.Location = new System.Drawing.Point(426, 2);
            this.Vitrage1buttonCoucheFace1Prim.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage1buttonCoucheFace1Prim.Name = "Vitrage1buttonCoucheFace1Prim";
            this.Vitrage1buttonCoucheFace1Prim.Size = new System.Drawing.Size(15, 15);
            this.Vitrage1buttonCoucheFace1Prim.TabIndex = 89;
            this.Vitrage1buttonCoucheFace1Prim.Text = "X";
            this.Vitrage1buttonCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.Vitrage1buttonCoucheFace1Prim.Click += new System.EventHandler(this.Vitrage1buttonCoucheFace1Prim_Click);
            // Vitrage1buttonCoucheFace1
            this.Vitrage1buttonCoucheFace1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.Vitrage1buttonCoucheFace1.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage1buttonCoucheFace1.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage1buttonCoucheFace1.Location = new System.Drawing.Point(127, 2);
            this.Vitrage1buttonCoucheFace1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage1buttonCoucheFace1.Name = "Vitrage1buttonCoucheFace1";
            this.Vitrage1buttonCoucheFace1.Size = new System.Drawing.Size(15, 15);
            this.Vitrage1buttonCoucheFace1.TabIndex = 47;
            this.Vitrage1buttonCoucheFace1.Text = "X";
            this.Vitrage1buttonCoucheFace1.UseVisualStyleBackColor = true;
            this.Vitrage1buttonCoucheFace1.Click += new System.EventHandler(this.Vitrage1buttonCoucheFace1_Click);
            // Vitrage1comboBoxCoucheFace1
            this.tableLayoutPanelVitrage1.SetColumnSpan(this.Vitrage1comboBoxCoucheFace1, 2);
            this.Vitrage1comboBoxCoucheFace1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage1comboBoxCoucheFace1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage1comboBoxCoucheFace1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage1comboBoxCoucheFace1.FormattingEnabled = true;
            this.Vitrage1comboBoxCoucheFace1.Location = new System.Drawing.Point(3, 17);
            this.Vitrage1comboBoxCoucheFace1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage1comboBoxCoucheFace1.MaxDropDownItems = 12;
            this.Vitrage1comboBoxCoucheFace1.Name = "Vitrage1comboBoxCoucheFace1";
            this.Vitrage1comboBoxCoucheFace1.Size = new System.Drawing.Size(139, 19);
            this.Vitrage1comboBoxCoucheFace1.TabIndex = 50;
            this.Vitrage1comboBoxCoucheFace1.SelectedIndexChanged += new System.EventHandler(this.Vitrage1comboBoxCoucheFace1_SelectedIndexChanged);
            // Vitrage1labelCoucheFace1
            this.Vitrage1labelCoucheFace1.AutoEllipsis = true;
            this.Vitrage1labelCoucheFace1.AutoSize = true;
            this.Vitrage1labelCoucheFace1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(224)))), ((int)(((byte)(236)))), ((int)(((byte)(220)))));
            this.Vitrage1labelCoucheFace1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage1labelCoucheFace1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage1labelCoucheFace1.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage1labelCoucheFace1.Location = new System.Drawing.Point(0, 0);
            this.Vitrage1labelCoucheFace1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage1labelCoucheFace1.Name = "Vitrage1labelCoucheFace1";
            this.Vitrage1labelCoucheFace1.Size = new System.Drawing.Size(77, 17);
            this.Vitrage1labelCoucheFace1.TabIndex = 18;
            this.Vitrage1labelCoucheFace1.Text = "Couche face 1";
            this.Vitrage1labelCoucheFace1.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage1labelSubstrat1
            this.Vitrage1labelSubstrat1.AutoEllipsis = true;
            this.Vitrage1labelSubstrat1.AutoSize = true;
            this.Vitrage1labelSubstrat1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage1labelSubstrat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage1labelSubstrat1.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage1labelSubstrat1.Location = new System.Drawing.Point(145, 0);
            this.Vitrage1labelSubstrat1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage1labelSubstrat1.Name = "Vitrage1labelSubstrat1";
            this.Vitrage1labelSubstrat1.Size = new System.Drawing.Size(55, 17);
            this.Vitrage1labelSubstrat1.TabIndex = 1;
            this.Vitrage1labelSubstrat1.Text = "Substrat 1";
            this.Vitrage1labelSubstrat1.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage1labelCoucheFace1Prim
            this.Vitrage1labelCoucheFace1Prim.AutoEllipsis = true;
            this.Vitrage1labelCoucheFace1Prim.AutoSize = true;
            this.Vitrage1labelCoucheFace1Prim.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage1labelCoucheFace1Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage1labelCoucheFace1Prim.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage1labelCoucheFace1Prim.Location = new System.Drawing.Point(297, 0);
            this.Vitrage1labelCoucheFace1Prim.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage1labelCoucheFace1Prim.Name = "Vitrage1labelCoucheFace1Prim";
            this.Vitrage1labelCoucheFace1Prim.Size = new System.Drawing.Size(77, 17);
            this.Vitrage1labelCoucheFace1Prim.TabIndex = 4;
            this.Vitrage1labelCoucheFace1Prim.Text = "Couche face 2";
            this.Vitrage1labelCoucheFace1Prim.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // panelVitrage1
            this.panelVitrage1.Controls.Add(this.Vitrage1comboBoxSubstrat1Epaisseur);
            this.panelVitrage1.Controls.Add(this.Vitrage1numericUpDownSubstrat1Epaisseur);
            this.panelVitrage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVitrage1.Location = new System.Drawing.Point(217, 0);
            this.panelVitrage1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.panelVitrage1.Name = "panelVitrage1";
            this.panelVitrage1.Size = new System.Drawing.Size(77, 17);
            this.panelVitrage1.TabIndex = 55;
            // Vitrage1comboBoxSubstrat1Epaisseur
            this.Vitrage1comboBoxSubstrat1Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage1comboBoxSubstrat1Epaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage1comboBoxSubstrat1Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage1comboBoxSubstrat1Epaisseur.FormattingEnabled = true;
            this.Vitrage1comboBoxSubstrat1Epaisseur.Location = new System.Drawing.Point(-43, 0);
            this.Vitrage1comboBoxSubstrat1Epaisseur.MaxDropDownItems = 12;
            this.Vitrage1comboBoxSubstrat1Epaisseur.Name = "Vitrage1comboBoxSubstrat1Epaisseur";
            this.Vitrage1comboBoxSubstrat1Epaisseur.Size = new System.Drawing.Size(60, 19);
            this.Vitrage1comboBoxSubstrat1Epaisseur.TabIndex = 52;
            this.Vitrage1comboBoxSubstrat1Epaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage1comboBoxSubstrat1Epaisseur_SelectedIndexChanged);
            // Vitrage1numericUpDownSubstrat1Epaisseur
            this.Vitrage1numericUpDownSubstrat1Epaisseur.DecimalPlaces = 1;
            this.Vitrage1numericUpDownSubstrat1Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage1numericUpDownSubstrat1Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage1numericUpDownSubstrat1Epaisseur.Location = new System.Drawing.Point(17, 0);
            this.Vitrage1numericUpDownSubstrat1Epaisseur.Name = "Vitrage1numericUpDownSubstrat1Epaisseur";
            this.Vitrage1numericUpDownSubstrat1Epaisseur.Size = new System.Drawing.Size(60, 18);
            this.Vitrage1numericUpDownSubstrat1Epaisseur.TabIndex = 53;
            this.Vitrage1numericUpDownSubstrat1Epaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Vitrage1numericUpDownSubstrat1Epaisseur.ValueChanged += new System.EventHandler(this.Vitrage1numericUpDownSubstrat1Epaisseur_ValueChanged);
            this.Vitrage1numericUpDownSubstrat1Epaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DecimalSeparator_KeyPress);
            // Vitrage1comboBoxCoucheFace1Prim
            this.tableLayoutPanelVitrage1.SetColumnSpan(this.Vitrage1comboBoxCoucheFace1Prim, 2);
            this.Vitrage1comboBoxCoucheFace1Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage1comboBoxCoucheFace1Prim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage1comboBoxCoucheFace1Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage1comboBoxCoucheFace1Prim.FormattingEnabled = true;
            this.Vitrage1comboBoxCoucheFace1Prim.Location = new System.Drawing.Point(300, 17);
            this.Vitrage1comboBoxCoucheFace1Prim.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage1comboBoxCoucheFace1Prim.MaxDropDownItems = 40;
            this.Vitrage1comboBoxCoucheFace1Prim.Name = "Vitrage1comboBoxCoucheFace1Prim";
            this.Vitrage1comboBoxCoucheFace1Prim.Size = new System.Drawing.Size(143, 19);
            this.Vitrage1comboBoxCoucheFace1Prim.TabIndex = 88;
            this.Vitrage1comboBoxCoucheFace1Prim.SelectedIndexChanged += new System.EventHandler(this.Vitrage1comboBoxCoucheFace1Prim_SelectedIndexChanged);
            // Vitrage1comboBoxSubstrat1
            this.tableLayoutPanelVitrage1.SetColumnSpan(this.Vitrage1comboBoxSubstrat1, 2);
            this.Vitrage1comboBoxSubstrat1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage1comboBoxSubstrat1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage1comboBoxSubstrat1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage1comboBoxSubstrat1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Vitrage1comboBoxSubstrat1.FormattingEnabled = true;
            this.Vitrage1comboBoxSubstrat1.Location = new System.Drawing.Point(148, 17);
            this.Vitrage1comboBoxSubstrat1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage1comboBoxSubstrat1.MaxDropDownItems = 12;
            this.Vitrage1comboBoxSubstrat1.Name = "Vitrage1comboBoxSubstrat1";
            this.Vitrage1comboBoxSubstrat1.Size = new System.Drawing.Size(146, 19);
            this.Vitrage1comboBoxSubstrat1.TabIndex = 51;
            this.Vitrage1comboBoxSubstrat1.SelectedIndexChanged += new System.EventHandler(this.Vitrage1comboBoxSubstrat1_SelectedIndexChanged);
            // Vitrage1FeuilletecheckBox
            this.Vitrage1FeuilletecheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Vitrage1FeuilletecheckBox.AutoSize = true;
            this.Vitrage1FeuilletecheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage1FeuilletecheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage1FeuilletecheckBox.Location = new System.Drawing.Point(383, 0);
            this.Vitrage1FeuilletecheckBox.Name = "Vitrage1FeuilletecheckBox";
            this.Vitrage1FeuilletecheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(System.Windows.Forms.RightToLeft.Yes));
            this.Vitrage1FeuilletecheckBox.Size = new System.Drawing.Size(65, 17);
            this.Vitrage1FeuilletecheckBox.TabIndex = 55;
            this.Vitrage1FeuilletecheckBox.Text = "Feuilleté";
            this.Vitrage1FeuilletecheckBox.UseVisualStyleBackColor = true;
            this.Vitrage1FeuilletecheckBox.CheckedChanged += new EventHandler(Vitrage1FeuilletecheckBox_CheckedChanged);
            #endregion

            #region Vitrage 3  
            this.Vitrage3groupBox2.Controls.Add(this.tableLayoutPanelVitrage3Prim);
            this.Vitrage3groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3groupBox2.Location = new System.Drawing.Point(461, 185);
            this.Vitrage3groupBox2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Vitrage3groupBox2.Name = "Vitrage3groupBox2";
            this.Vitrage3groupBox2.Size = new System.Drawing.Size(548, 54);
            this.Vitrage3groupBox2.TabIndex = 55;
            this.Vitrage3groupBox2.TabStop = false;
            this.Vitrage3groupBox2.Text = "Feuilleté 3";
            this.Vitrage3groupBox2.Visible = false;
            // tableLayoutPanelVitrage3Prim
            this.tableLayoutPanelVitrage3Prim.ColumnCount = 8;
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.842316F));
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.27029F));
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.03326F));
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.247645F));
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.38229F));
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.46063F));
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.95492F));
            this.tableLayoutPanelVitrage3Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.808655F));
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3buttonCoucheFace6Prim, 3, 0);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3comboBoxCoucheFace6, 6, 1);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3buttonCoucheFace6, 7, 0);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.panelVitrage3Prim, 5, 0);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3labelFilm, 0, 0);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3comboBoxFilmEpaisseur, 1, 0);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3comboBoxCoucheFace6Prim, 2, 1);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3comboBoxSubstrat2, 4, 1);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3comboBoxFilm, 0, 1);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3labelSubstrat2, 4, 0);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3labelCoucheFace6Prim, 2, 0);
            this.tableLayoutPanelVitrage3Prim.Controls.Add(this.Vitrage3labelCoucheFace6, 6, 0);
            this.tableLayoutPanelVitrage3Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage3Prim.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelVitrage3Prim.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelVitrage3Prim.Name = "tableLayoutPanelVitrage3Prim";
            this.tableLayoutPanelVitrage3Prim.RowCount = 2;
            this.tableLayoutPanelVitrage3Prim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage3Prim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage3Prim.Size = new System.Drawing.Size(542, 35);
            this.tableLayoutPanelVitrage3Prim.TabIndex = 2;
            // Vitrage3buttonCoucheFace6Prim
            this.Vitrage3buttonCoucheFace6Prim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.Vitrage3buttonCoucheFace6Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3buttonCoucheFace6Prim.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3buttonCoucheFace6Prim.Location = new System.Drawing.Point(232, 2);
            this.Vitrage3buttonCoucheFace6Prim.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage3buttonCoucheFace6Prim.Name = "Vitrage3buttonCoucheFace6Prim";
            this.Vitrage3buttonCoucheFace6Prim.Size = new System.Drawing.Size(15, 15);
            this.Vitrage3buttonCoucheFace6Prim.TabIndex = 92;
            this.Vitrage3buttonCoucheFace6Prim.Text = "X";
            this.Vitrage3buttonCoucheFace6Prim.UseVisualStyleBackColor = true;
            this.Vitrage3buttonCoucheFace6Prim.Click += new System.EventHandler(this.Vitrage3buttonCoucheFace6Prim_Click);
            // Vitrage3comboBoxCoucheFace6
            this.tableLayoutPanelVitrage3Prim.SetColumnSpan(this.Vitrage3comboBoxCoucheFace6, 2);
            this.Vitrage3comboBoxCoucheFace6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3comboBoxCoucheFace6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxCoucheFace6.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxCoucheFace6.FormattingEnabled = true;
            this.Vitrage3comboBoxCoucheFace6.Location = new System.Drawing.Point(383, 17);
            this.Vitrage3comboBoxCoucheFace6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage3comboBoxCoucheFace6.MaxDropDownItems = 12;
            this.Vitrage3comboBoxCoucheFace6.Name = "Vitrage3comboBoxCoucheFace6";
            this.Vitrage3comboBoxCoucheFace6.Size = new System.Drawing.Size(156, 19);
            this.Vitrage3comboBoxCoucheFace6.TabIndex = 95;
            this.Vitrage3comboBoxCoucheFace6.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxCoucheFace6_SelectedIndexChanged);
            // Vitrage3buttonCoucheFace6
            this.Vitrage3buttonCoucheFace6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.Vitrage3buttonCoucheFace6.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3buttonCoucheFace6.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3buttonCoucheFace6.Location = new System.Drawing.Point(521, 2);
            this.Vitrage3buttonCoucheFace6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage3buttonCoucheFace6.Name = "Vitrage3buttonCoucheFace6";
            this.Vitrage3buttonCoucheFace6.Size = new System.Drawing.Size(15, 15);
            this.Vitrage3buttonCoucheFace6.TabIndex = 90;
            this.Vitrage3buttonCoucheFace6.Text = "X";
            this.Vitrage3buttonCoucheFace6.UseVisualStyleBackColor = true;
            this.Vitrage3buttonCoucheFace6.Click += new System.EventHandler(this.Vitrage3buttonCoucheFace6_Click);
            // panelVitrage3Prim
            this.panelVitrage3Prim.Controls.Add(this.Vitrage3numericUpDownSubstrat2Epaisseur);
            this.panelVitrage3Prim.Controls.Add(this.Vitrage3comboBoxSubstrat2Epaisseur);
            this.panelVitrage3Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVitrage3Prim.Location = new System.Drawing.Point(318, 0);
            this.panelVitrage3Prim.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.panelVitrage3Prim.Name = "panelVitrage3Prim";
            this.panelVitrage3Prim.Size = new System.Drawing.Size(59, 17);
            this.panelVitrage3Prim.TabIndex = 59;
            // Vitrage3numericUpDownSubstrat2Epaisseur
            this.Vitrage3numericUpDownSubstrat2Epaisseur.DecimalPlaces = 1;
            this.Vitrage3numericUpDownSubstrat2Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage3numericUpDownSubstrat2Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3numericUpDownSubstrat2Epaisseur.Location = new System.Drawing.Point(-57, 0);
            this.Vitrage3numericUpDownSubstrat2Epaisseur.Name = "Vitrage3numericUpDownSubstrat2Epaisseur";
            this.Vitrage3numericUpDownSubstrat2Epaisseur.Size = new System.Drawing.Size(58, 18);
            this.Vitrage3numericUpDownSubstrat2Epaisseur.TabIndex = 94;
            this.Vitrage3numericUpDownSubstrat2Epaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Vitrage3numericUpDownSubstrat2Epaisseur.ValueChanged += new System.EventHandler(this.Vitrage3numericUpDownSubstrat2Epaisseur_ValueChanged);
            this.Vitrage3numericUpDownSubstrat2Epaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DecimalSeparator_KeyPress);
            // Vitrage3comboBoxSubstrat2Epaisseur
            this.Vitrage3comboBoxSubstrat2Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage3comboBoxSubstrat2Epaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxSubstrat2Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxSubstrat2Epaisseur.FormattingEnabled = true;
            this.Vitrage3comboBoxSubstrat2Epaisseur.Location = new System.Drawing.Point(1, 0);
            this.Vitrage3comboBoxSubstrat2Epaisseur.MaxDropDownItems = 12;
            this.Vitrage3comboBoxSubstrat2Epaisseur.Name = "Vitrage3comboBoxSubstrat2Epaisseur";
            this.Vitrage3comboBoxSubstrat2Epaisseur.Size = new System.Drawing.Size(58, 19);
            this.Vitrage3comboBoxSubstrat2Epaisseur.TabIndex = 93;
            this.Vitrage3comboBoxSubstrat2Epaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxSubstrat2Epaisseur_SelectedIndexChanged);
            // Vitrage3labelFilm
            this.Vitrage3labelFilm.AutoEllipsis = true;
            this.Vitrage3labelFilm.AutoSize = true;
            this.Vitrage3labelFilm.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage3labelFilm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3labelFilm.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3labelFilm.Location = new System.Drawing.Point(0, 0);
            this.Vitrage3labelFilm.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage3labelFilm.Name = "Vitrage3labelFilm";
            this.Vitrage3labelFilm.Size = new System.Drawing.Size(25, 17);
            this.Vitrage3labelFilm.TabIndex = 28;
            this.Vitrage3labelFilm.Text = "Film";
            this.Vitrage3labelFilm.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage3comboBoxFilmEpaisseur
            this.Vitrage3comboBoxFilmEpaisseur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3comboBoxFilmEpaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxFilmEpaisseur.DropDownWidth = 78;
            this.Vitrage3comboBoxFilmEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxFilmEpaisseur.FormattingEnabled = true;
            this.Vitrage3comboBoxFilmEpaisseur.Location = new System.Drawing.Point(40, 0);
            this.Vitrage3comboBoxFilmEpaisseur.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage3comboBoxFilmEpaisseur.MaxDropDownItems = 12;
            this.Vitrage3comboBoxFilmEpaisseur.Name = "Vitrage3comboBoxFilmEpaisseur";
            this.Vitrage3comboBoxFilmEpaisseur.Size = new System.Drawing.Size(55, 19);
            this.Vitrage3comboBoxFilmEpaisseur.TabIndex = 90;
            this.Vitrage3comboBoxFilmEpaisseur.TextChanged += new System.EventHandler(this.Vitrage3comboBoxFilmEpaisseur_SelectedIndexChanged);
            // Vitrage3comboBoxCoucheFace6Prim
            this.tableLayoutPanelVitrage3Prim.SetColumnSpan(this.Vitrage3comboBoxCoucheFace6Prim, 2);
            this.Vitrage3comboBoxCoucheFace6Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3comboBoxCoucheFace6Prim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxCoucheFace6Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxCoucheFace6Prim.FormattingEnabled = true;
            this.Vitrage3comboBoxCoucheFace6Prim.Location = new System.Drawing.Point(101, 17);
            this.Vitrage3comboBoxCoucheFace6Prim.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage3comboBoxCoucheFace6Prim.MaxDropDownItems = 12;
            this.Vitrage3comboBoxCoucheFace6Prim.Name = "Vitrage3comboBoxCoucheFace6Prim";
            this.Vitrage3comboBoxCoucheFace6Prim.Size = new System.Drawing.Size(147, 19);
            this.Vitrage3comboBoxCoucheFace6Prim.TabIndex = 91;
            this.Vitrage3comboBoxCoucheFace6Prim.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxCoucheFace6Prim_SelectedIndexChanged);
            // Vitrage3comboBoxSubstrat2
            this.tableLayoutPanelVitrage3Prim.SetColumnSpan(this.Vitrage3comboBoxSubstrat2, 2);
            this.Vitrage3comboBoxSubstrat2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3comboBoxSubstrat2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxSubstrat2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxSubstrat2.FormattingEnabled = true;
            this.Vitrage3comboBoxSubstrat2.Location = new System.Drawing.Point(254, 17);
            this.Vitrage3comboBoxSubstrat2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage3comboBoxSubstrat2.MaxDropDownItems = 12;
            this.Vitrage3comboBoxSubstrat2.Name = "Vitrage3comboBoxSubstrat2";
            this.Vitrage3comboBoxSubstrat2.Size = new System.Drawing.Size(123, 19);
            this.Vitrage3comboBoxSubstrat2.TabIndex = 92;
            this.Vitrage3comboBoxSubstrat2.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxSubstrat2_SelectedIndexChanged);
            // Vitrage3comboBoxFilm
            this.tableLayoutPanelVitrage3Prim.SetColumnSpan(this.Vitrage3comboBoxFilm, 2);
            this.Vitrage3comboBoxFilm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3comboBoxFilm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxFilm.DropDownWidth = 104;
            this.Vitrage3comboBoxFilm.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxFilm.FormattingEnabled = true;
            this.Vitrage3comboBoxFilm.Location = new System.Drawing.Point(3, 17);
            this.Vitrage3comboBoxFilm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage3comboBoxFilm.MaxDropDownItems = 12;
            this.Vitrage3comboBoxFilm.Name = "Vitrage3comboBoxFilm";
            this.Vitrage3comboBoxFilm.Size = new System.Drawing.Size(92, 19);
            this.Vitrage3comboBoxFilm.TabIndex = 89;
            this.Vitrage3comboBoxFilm.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxFilm_SelectedIndexChanged);
            // Vitrage3labelSubstrat2
            this.Vitrage3labelSubstrat2.AutoEllipsis = true;
            this.Vitrage3labelSubstrat2.AutoSize = true;
            this.Vitrage3labelSubstrat2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage3labelSubstrat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3labelSubstrat2.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3labelSubstrat2.Location = new System.Drawing.Point(251, 0);
            this.Vitrage3labelSubstrat2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage3labelSubstrat2.Name = "Vitrage3labelSubstrat2";
            this.Vitrage3labelSubstrat2.Size = new System.Drawing.Size(57, 17);
            this.Vitrage3labelSubstrat2.TabIndex = 33;
            this.Vitrage3labelSubstrat2.Text = "Substrat 3'";
            this.Vitrage3labelSubstrat2.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage3labelCoucheFace6Prim
            this.Vitrage3labelCoucheFace6Prim.AutoEllipsis = true;
            this.Vitrage3labelCoucheFace6Prim.AutoSize = true;
            this.Vitrage3labelCoucheFace6Prim.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage3labelCoucheFace6Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3labelCoucheFace6Prim.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3labelCoucheFace6Prim.Location = new System.Drawing.Point(98, 0);
            this.Vitrage3labelCoucheFace6Prim.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage3labelCoucheFace6Prim.Name = "Vitrage3labelCoucheFace6Prim";
            this.Vitrage3labelCoucheFace6Prim.Size = new System.Drawing.Size(79, 17);
            this.Vitrage3labelCoucheFace6Prim.TabIndex = 31;
            this.Vitrage3labelCoucheFace6Prim.Text = "Couche face 6'";
            this.Vitrage3labelCoucheFace6Prim.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage3labelCoucheFace6
            this.Vitrage3labelCoucheFace6.AutoEllipsis = true;
            this.Vitrage3labelCoucheFace6.AutoSize = true;
            this.Vitrage3labelCoucheFace6.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage3labelCoucheFace6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3labelCoucheFace6.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3labelCoucheFace6.Location = new System.Drawing.Point(380, 0);
            this.Vitrage3labelCoucheFace6.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage3labelCoucheFace6.Name = "Vitrage3labelCoucheFace6";
            this.Vitrage3labelCoucheFace6.Size = new System.Drawing.Size(77, 17);
            this.Vitrage3labelCoucheFace6.TabIndex = 36;
            this.Vitrage3labelCoucheFace6.Text = "Couche face 6";
            this.Vitrage3labelCoucheFace6.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));

            #endregion
            #region Vitrage 3 
            this.Vitrage3groupBox1.Controls.Add(this.tableLayoutPanelVitrage3);
            this.Vitrage3groupBox1.Controls.Add(this.Vitrage3FeuilletecheckBox);
            this.Vitrage3groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3groupBox1.Location = new System.Drawing.Point(3, 185);
            this.Vitrage3groupBox1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Vitrage3groupBox1.Name = "Vitrage3groupBox1";
            this.Vitrage3groupBox1.Size = new System.Drawing.Size(452, 54);
            this.Vitrage3groupBox1.TabIndex = 53;
            this.Vitrage3groupBox1.TabStop = false;
            this.Vitrage3groupBox1.Text = "Vitrage 3";
            this.Vitrage3groupBox1.Visible = false;
            // tableLayoutPanelVitrage3
            this.tableLayoutPanelVitrage3.ColumnCount = 6;
            this.tableLayoutPanelVitrage3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelVitrage3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanelVitrage3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelVitrage3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelVitrage3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelVitrage3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3buttonCoucheFace5Prim, 5, 0);
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3buttonCoucheFace5, 1, 0);
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3comboBoxCoucheFace5Prim, 4, 1);
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3labelCoucheFace5, 0, 0);
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3labelCoucheFace5Prim, 4, 0);
            this.tableLayoutPanelVitrage3.Controls.Add(this.panelVitrage3, 3, 0);
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3labelSubstrat1, 2, 0);
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3comboBoxSubstrat1, 2, 1);
            this.tableLayoutPanelVitrage3.Controls.Add(this.Vitrage3comboBoxCoucheFace5, 0, 1);
            this.tableLayoutPanelVitrage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelVitrage3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelVitrage3.Name = "tableLayoutPanelVitrage3";
            this.tableLayoutPanelVitrage3.RowCount = 2;
            this.tableLayoutPanelVitrage3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage3.Size = new System.Drawing.Size(446, 35);
            this.tableLayoutPanelVitrage3.TabIndex = 89;
            // Vitrage3buttonCoucheFace5Prim
            this.Vitrage3buttonCoucheFace5Prim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.Vitrage3buttonCoucheFace5Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3buttonCoucheFace5Prim.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3buttonCoucheFace5Prim.Location = new System.Drawing.Point(426, 2);
            this.Vitrage3buttonCoucheFace5Prim.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage3buttonCoucheFace5Prim.Name = "Vitrage3buttonCoucheFace5Prim";
            this.Vitrage3buttonCoucheFace5Prim.Size = new System.Drawing.Size(15, 15);
            this.Vitrage3buttonCoucheFace5Prim.TabIndex = 90;
            this.Vitrage3buttonCoucheFace5Prim.Text = "X";
            this.Vitrage3buttonCoucheFace5Prim.UseVisualStyleBackColor = true;
            this.Vitrage3buttonCoucheFace5Prim.Click += new System.EventHandler(this.Vitrage3buttonCoucheFace5Prim_Click);
            // Vitrage3buttonCoucheFace5
            this.Vitrage3buttonCoucheFace5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.Vitrage3buttonCoucheFace5.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3buttonCoucheFace5.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3buttonCoucheFace5.Location = new System.Drawing.Point(127, 2);
            this.Vitrage3buttonCoucheFace5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Vitrage3buttonCoucheFace5.Name = "Vitrage3buttonCoucheFace5";
            this.Vitrage3buttonCoucheFace5.Size = new System.Drawing.Size(15, 15);
            this.Vitrage3buttonCoucheFace5.TabIndex = 88;
            this.Vitrage3buttonCoucheFace5.Text = "X";
            this.Vitrage3buttonCoucheFace5.UseVisualStyleBackColor = true;
            this.Vitrage3buttonCoucheFace5.Click += new System.EventHandler(this.Vitrage3buttonCoucheFace5_Click);
            // Vitrage3comboBoxCoucheFace5Prim
            this.tableLayoutPanelVitrage3.SetColumnSpan(this.Vitrage3comboBoxCoucheFace5Prim, 2);
            this.Vitrage3comboBoxCoucheFace5Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3comboBoxCoucheFace5Prim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxCoucheFace5Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxCoucheFace5Prim.FormattingEnabled = true;
            this.Vitrage3comboBoxCoucheFace5Prim.Location = new System.Drawing.Point(300, 17);
            this.Vitrage3comboBoxCoucheFace5Prim.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage3comboBoxCoucheFace5Prim.MaxDropDownItems = 12;
            this.Vitrage3comboBoxCoucheFace5Prim.Name = "Vitrage3comboBoxCoucheFace5Prim";
            this.Vitrage3comboBoxCoucheFace5Prim.Size = new System.Drawing.Size(143, 19);
            this.Vitrage3comboBoxCoucheFace5Prim.TabIndex = 87;
            this.Vitrage3comboBoxCoucheFace5Prim.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxCoucheFace5Prim_SelectedIndexChanged);
            // Vitrage3labelCoucheFace5
            this.Vitrage3labelCoucheFace5.AutoEllipsis = true;
            this.Vitrage3labelCoucheFace5.AutoSize = true;
            this.Vitrage3labelCoucheFace5.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage3labelCoucheFace5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3labelCoucheFace5.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3labelCoucheFace5.Location = new System.Drawing.Point(0, 0);
            this.Vitrage3labelCoucheFace5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage3labelCoucheFace5.Name = "Vitrage3labelCoucheFace5";
            this.Vitrage3labelCoucheFace5.Size = new System.Drawing.Size(77, 17);
            this.Vitrage3labelCoucheFace5.TabIndex = 18;
            this.Vitrage3labelCoucheFace5.Text = "Couche face 5";
            this.Vitrage3labelCoucheFace5.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage3labelCoucheFace5Prim
            this.Vitrage3labelCoucheFace5Prim.AutoEllipsis = true;
            this.Vitrage3labelCoucheFace5Prim.AutoSize = true;
            this.Vitrage3labelCoucheFace5Prim.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage3labelCoucheFace5Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3labelCoucheFace5Prim.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3labelCoucheFace5Prim.Location = new System.Drawing.Point(297, 0);
            this.Vitrage3labelCoucheFace5Prim.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage3labelCoucheFace5Prim.Name = "Vitrage3labelCoucheFace5Prim";
            this.Vitrage3labelCoucheFace5Prim.Size = new System.Drawing.Size(77, 17);
            this.Vitrage3labelCoucheFace5Prim.TabIndex = 4;
            this.Vitrage3labelCoucheFace5Prim.Text = "Couche face 6";
            this.Vitrage3labelCoucheFace5Prim.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // panelVitrage3
            this.panelVitrage3.Controls.Add(this.Vitrage3comboBoxSubstrat1Epaisseur);
            this.panelVitrage3.Controls.Add(this.Vitrage3numericUpDownSubstrat1Epaisseur);
            this.panelVitrage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVitrage3.Location = new System.Drawing.Point(217, 0);
            this.panelVitrage3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.panelVitrage3.Name = "panelVitrage3";
            this.panelVitrage3.Size = new System.Drawing.Size(77, 17);
            this.panelVitrage3.TabIndex = 55;
            // Vitrage3comboBoxSubstrat1Epaisseur
            this.Vitrage3comboBoxSubstrat1Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage3comboBoxSubstrat1Epaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxSubstrat1Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxSubstrat1Epaisseur.FormattingEnabled = true;
            this.Vitrage3comboBoxSubstrat1Epaisseur.Location = new System.Drawing.Point(-43, 0);
            this.Vitrage3comboBoxSubstrat1Epaisseur.MaxDropDownItems = 12;
            this.Vitrage3comboBoxSubstrat1Epaisseur.Name = "Vitrage3comboBoxSubstrat1Epaisseur";
            this.Vitrage3comboBoxSubstrat1Epaisseur.Size = new System.Drawing.Size(60, 19);
            this.Vitrage3comboBoxSubstrat1Epaisseur.TabIndex = 84;
            this.Vitrage3comboBoxSubstrat1Epaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxSubstrat1Epaisseur_SelectedIndexChanged);
            // Vitrage3numericUpDownSubstrat1Epaisseur
            this.Vitrage3numericUpDownSubstrat1Epaisseur.DecimalPlaces = 1;
            this.Vitrage3numericUpDownSubstrat1Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage3numericUpDownSubstrat1Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3numericUpDownSubstrat1Epaisseur.Location = new System.Drawing.Point(17, 0);
            this.Vitrage3numericUpDownSubstrat1Epaisseur.Name = "Vitrage3numericUpDownSubstrat1Epaisseur";
            this.Vitrage3numericUpDownSubstrat1Epaisseur.Size = new System.Drawing.Size(60, 18);
            this.Vitrage3numericUpDownSubstrat1Epaisseur.TabIndex = 85;
            this.Vitrage3numericUpDownSubstrat1Epaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Vitrage3numericUpDownSubstrat1Epaisseur.ValueChanged += new System.EventHandler(this.Vitrage3numericUpDownSubstrat1Epaisseur_ValueChanged);
            this.Vitrage3numericUpDownSubstrat1Epaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DecimalSeparator_KeyPress);
            // Vitrage3labelSubstrat1
            this.Vitrage3labelSubstrat1.AutoEllipsis = true;
            this.Vitrage3labelSubstrat1.AutoSize = true;
            this.Vitrage3labelSubstrat1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage3labelSubstrat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vitrage3labelSubstrat1.ImeMode = ((System.Windows.Forms.ImeMode)(System.Windows.Forms.ImeMode.NoControl));
            this.Vitrage3labelSubstrat1.Location = new System.Drawing.Point(145, 0);
            this.Vitrage3labelSubstrat1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage3labelSubstrat1.Name = "Vitrage3labelSubstrat1";
            this.Vitrage3labelSubstrat1.Size = new System.Drawing.Size(55, 17);
            this.Vitrage3labelSubstrat1.TabIndex = 1;
            this.Vitrage3labelSubstrat1.Text = "Substrat 3";
            this.Vitrage3labelSubstrat1.TextAlign = ((System.Drawing.ContentAlignment)((System.Drawing.ContentAlignment.MiddleLeft)));
            // Vitrage3comboBoxSubstrat1
            this.tableLayoutPanelVitrage3.SetColumnSpan(this.Vitrage3comboBoxSubstrat1, 2);
            this.Vitrage3comboBoxSubstrat1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage3comboBoxSubstrat1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage3comboBoxSubstrat1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage3comboBoxSubstrat1.FormattingEnabled = true;
            this.Vitrage3comboBoxSubstrat1.Location = new System.Drawing.Point(148, 17);
            this.Vitrage3comboBoxSubstrat1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage3comboBoxSubstrat1.MaxDropDownItems = 12;
            this.Vitrage3comboBoxSubstrat1.Name = "Vitrage3comboBoxSubstrat1";
            this.Vitrage3comboBoxSubstrat1.Size = new System.Drawing.Size(146, 19);
            this.Vitrage3comboBoxSubstrat1.TabIndex = 83;
            this.Vitrage3comboBoxSubstrat1.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxSubstrat1_SelectedIndexChanged);

            #endregion
        }
    }
}
