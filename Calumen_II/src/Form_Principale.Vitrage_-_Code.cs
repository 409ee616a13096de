/*
 * Sets up the glazing, film and cavity controls: their layout, fonts and change-event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        #region Mise en page des vitrages

        /// <summary>
        /// All group boxes set up here start hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //Vitrage 3 : couche face 5 et feuilleté
            tableLayoutPanelVitrage3.SetColumnSpan(Vitrage3comboBoxCoucheFace5, 2);
            Vitrage3comboBoxCoucheFace5.Dock = DockStyle.Fill;
            Vitrage3comboBoxCoucheFace5.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage3comboBoxCoucheFace5.Font = new Font("Tahoma", 6.75f);
            Vitrage3comboBoxCoucheFace5.FormattingEnabled = true;
            Vitrage3comboBoxCoucheFace5.Location = new Point(3, 17);
            Vitrage3comboBoxCoucheFace5.Margin = new Padding(3, 0, 3, 0);
            Vitrage3comboBoxCoucheFace5.MaxDropDownItems = 12;
            Vitrage3comboBoxCoucheFace5.Name = "Vitrage3comboBoxCoucheFace5";
            Vitrage3comboBoxCoucheFace5.Size = new Size(139, 19);
            Vitrage3comboBoxCoucheFace5.TabIndex = 82;
            Vitrage3comboBoxCoucheFace5.SelectedIndexChanged += new EventHandler(Vitrage3comboBoxCoucheFace5_SelectedIndexChanged);

            Vitrage3FeuilletecheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Vitrage3FeuilletecheckBox.AutoSize = true;
            Vitrage3FeuilletecheckBox.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage3FeuilletecheckBox.ImeMode = ImeMode.NoControl;
            Vitrage3FeuilletecheckBox.Location = new Point(383, 0);
            Vitrage3FeuilletecheckBox.Name = "Vitrage3FeuilletecheckBox";
            Vitrage3FeuilletecheckBox.RightToLeft = RightToLeft.Yes;
            Vitrage3FeuilletecheckBox.Size = new Size(65, 17);
            Vitrage3FeuilletecheckBox.TabIndex = 88;
            Vitrage3FeuilletecheckBox.Text = "Feuilleté";
            Vitrage3FeuilletecheckBox.UseVisualStyleBackColor = true;
            Vitrage3FeuilletecheckBox.CheckedChanged += new EventHandler(Vitrage3FeuilletecheckBox_CheckedChanged);

            //Feuilleté 1
            Vitrage1groupBox2.BackColor = Color.FromArgb(224, 236, 220);
            Vitrage1groupBox2.Controls.Add(tableLayoutPanelVitrage1Prim);
            Vitrage1groupBox2.Dock = DockStyle.Fill;
            Vitrage1groupBox2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Vitrage1groupBox2.Location = new Point(461, 1);
            Vitrage1groupBox2.Margin = new Padding(3, 1, 3, 1);
            Vitrage1groupBox2.Name = "Vitrage1groupBox2";
            Vitrage1groupBox2.Size = new Size(548, 54);
            Vitrage1groupBox2.TabIndex = 56;
            Vitrage1groupBox2.TabStop = false;
            Vitrage1groupBox2.Text = "Feuilleté 1";
            Vitrage1groupBox2.Visible = false;

            tableLayoutPanelVitrage1Prim.ColumnCount = 8;
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.842316f));
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.27029f));
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.03326f));
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.247645f));
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.38229f));
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.46063f));
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.95492f));
            tableLayoutPanelVitrage1Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.808655f));
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1buttonCoucheFace2, 7, 0);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1buttonCoucheFace2Prim, 3, 0);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1labelSubstrat2, 4, 0);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1comboBoxCoucheFace2, 6, 1);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1labelFilm, 0, 0);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1labelCoucheFace2, 6, 0);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1comboBoxCoucheFace2Prim, 2, 1);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1comboBoxSubstrat2, 4, 1);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1comboBoxFilmEpaisseur, 1, 0);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1comboBoxFilm, 0, 1);
            tableLayoutPanelVitrage1Prim.Controls.Add(Vitrage1labelCoucheFace2Prim, 2, 0);
            tableLayoutPanelVitrage1Prim.Controls.Add(panelVitrage1Prim, 5, 0);
            tableLayoutPanelVitrage1Prim.Dock = DockStyle.Fill;
            tableLayoutPanelVitrage1Prim.Location = new Point(3, 16);
            tableLayoutPanelVitrage1Prim.Margin = new Padding(0);
            tableLayoutPanelVitrage1Prim.Name = "tableLayoutPanelVitrage1Prim";
            tableLayoutPanelVitrage1Prim.RowCount = 2;
            tableLayoutPanelVitrage1Prim.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            tableLayoutPanelVitrage1Prim.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            tableLayoutPanelVitrage1Prim.Size = new Size(542, 35);
            tableLayoutPanelVitrage1Prim.TabIndex = 0;

            Vitrage1buttonCoucheFace2.Anchor = AnchorStyles.Bottom;
            Vitrage1buttonCoucheFace2.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold);
            Vitrage1buttonCoucheFace2.ImeMode = ImeMode.NoControl;
            Vitrage1buttonCoucheFace2.Location = new Point(521, 2);
            Vitrage1buttonCoucheFace2.Margin = new Padding(0);
            Vitrage1buttonCoucheFace2.Name = "Vitrage1buttonCoucheFace2";
            Vitrage1buttonCoucheFace2.Size = new Size(15, 15);
            Vitrage1buttonCoucheFace2.TabIndex = 90;
            Vitrage1buttonCoucheFace2.Text = "X";
            Vitrage1buttonCoucheFace2.UseVisualStyleBackColor = true;
            Vitrage1buttonCoucheFace2.Click += new EventHandler(Vitrage1buttonCoucheFace2_Click);

            Vitrage1buttonCoucheFace2Prim.Anchor = AnchorStyles.Bottom;
            Vitrage1buttonCoucheFace2Prim.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold);
            Vitrage1buttonCoucheFace2Prim.ImeMode = ImeMode.NoControl;
            Vitrage1buttonCoucheFace2Prim.Location = new Point(232, 2);
            Vitrage1buttonCoucheFace2Prim.Margin = new Padding(0);
            Vitrage1buttonCoucheFace2Prim.Name = "Vitrage1buttonCoucheFace2Prim";
            Vitrage1buttonCoucheFace2Prim.Size = new Size(15, 15);
            Vitrage1buttonCoucheFace2Prim.TabIndex = 90;
            Vitrage1buttonCoucheFace2Prim.Text = "X";
            Vitrage1buttonCoucheFace2Prim.UseVisualStyleBackColor = true;
            Vitrage1buttonCoucheFace2Prim.Click += new EventHandler(Vitrage1buttonCoucheFace2Prim_Click);

            Vitrage1labelSubstrat2.AutoEllipsis = true;
            Vitrage1labelSubstrat2.AutoSize = true;
            Vitrage1labelSubstrat2.Dock = DockStyle.Left;
            Vitrage1labelSubstrat2.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage1labelSubstrat2.ImeMode = ImeMode.NoControl;
            Vitrage1labelSubstrat2.Location = new Point(251, 0);
            Vitrage1labelSubstrat2.Margin = new Padding(0, 0, 3, 0);
            Vitrage1labelSubstrat2.Name = "Vitrage1labelSubstrat2";
            Vitrage1labelSubstrat2.Size = new Size(57, 17);
            Vitrage1labelSubstrat2.TabIndex = 33;
            Vitrage1labelSubstrat2.Text = "Substrat 1'";
            Vitrage1labelSubstrat2.TextAlign = ContentAlignment.MiddleLeft;

            tableLayoutPanelVitrage1Prim.SetColumnSpan(Vitrage1comboBoxCoucheFace2, 2);
            Vitrage1comboBoxCoucheFace2.Dock = DockStyle.Fill;
            Vitrage1comboBoxCoucheFace2.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage1comboBoxCoucheFace2.Font = new Font("Tahoma", 6.75f);
            Vitrage1comboBoxCoucheFace2.FormattingEnabled = true;
            Vitrage1comboBoxCoucheFace2.Location = new Point(383, 17);
            Vitrage1comboBoxCoucheFace2.Margin = new Padding(3, 0, 3, 0);
            Vitrage1comboBoxCoucheFace2.MaxDropDownItems = 12;
            Vitrage1comboBoxCoucheFace2.Name = "Vitrage1comboBoxCoucheFace2";
            Vitrage1comboBoxCoucheFace2.Size = new Size(156, 19);
            Vitrage1comboBoxCoucheFace2.TabIndex = 62;
            Vitrage1comboBoxCoucheFace2.SelectedIndexChanged += new EventHandler(Vitrage1comboBoxCoucheFace2_SelectedIndexChanged);

            Vitrage1labelFilm.AutoEllipsis = true;
            Vitrage1labelFilm.AutoSize = true;
            Vitrage1labelFilm.Dock = DockStyle.Left;
            Vitrage1labelFilm.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage1labelFilm.ImeMode = ImeMode.NoControl;
            Vitrage1labelFilm.Location = new Point(0, 0);
            Vitrage1labelFilm.Margin = new Padding(0, 0, 3, 0);
            Vitrage1labelFilm.Name = "Vitrage1labelFilm";
            Vitrage1labelFilm.Size = new Size(25, 17);
            Vitrage1labelFilm.TabIndex = 28;
            Vitrage1labelFilm.Text = "Film";
            Vitrage1labelFilm.TextAlign = ContentAlignment.MiddleLeft;

            Vitrage1labelCoucheFace2.AutoEllipsis = true;
            Vitrage1labelCoucheFace2.AutoSize = true;
            Vitrage1labelCoucheFace2.Dock = DockStyle.Left;
            Vitrage1labelCoucheFace2.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage1labelCoucheFace2.ImeMode = ImeMode.NoControl;
            Vitrage1labelCoucheFace2.Location = new Point(380, 0);
            Vitrage1labelCoucheFace2.Margin = new Padding(0, 0, 3, 0);
            Vitrage1labelCoucheFace2.Name = "Vitrage1labelCoucheFace2";
            Vitrage1labelCoucheFace2.Size = new Size(77, 17);
            Vitrage1labelCoucheFace2.TabIndex = 36;
            Vitrage1labelCoucheFace2.Text = "Couche face 2";
            Vitrage1labelCoucheFace2.TextAlign = ContentAlignment.MiddleLeft;

            tableLayoutPanelVitrage1Prim.SetColumnSpan(Vitrage1comboBoxCoucheFace2Prim, 2);
            Vitrage1comboBoxCoucheFace2Prim.Dock = DockStyle.Fill;
            Vitrage1comboBoxCoucheFace2Prim.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage1comboBoxCoucheFace2Prim.Font = new Font("Tahoma", 6.75f);
            Vitrage1comboBoxCoucheFace2Prim.FormattingEnabled = true;
            Vitrage1comboBoxCoucheFace2Prim.Location = new Point(101, 17);
            Vitrage1comboBoxCoucheFace2Prim.Margin = new Padding(3, 0, 3, 0);
            Vitrage1comboBoxCoucheFace2Prim.MaxDropDownItems = 12;
            Vitrage1comboBoxCoucheFace2Prim.Name = "Vitrage1comboBoxCoucheFace2Prim";
            Vitrage1comboBoxCoucheFace2Prim.Size = new Size(147, 19);
            Vitrage1comboBoxCoucheFace2Prim.TabIndex = 58;
            Vitrage1comboBoxCoucheFace2Prim.SelectedIndexChanged += new EventHandler(Vitrage1comboBoxCoucheFace2Prim_SelectedIndexChanged);

            tableLayoutPanelVitrage1Prim.SetColumnSpan(Vitrage1comboBoxSubstrat2, 2);
            Vitrage1comboBoxSubstrat2.Dock = DockStyle.Fill;
            Vitrage1comboBoxSubstrat2.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage1comboBoxSubstrat2.Font = new Font("Tahoma", 6.75f);
            Vitrage1comboBoxSubstrat2.FormattingEnabled = true;
            Vitrage1comboBoxSubstrat2.Location = new Point(254, 17);
            Vitrage1comboBoxSubstrat2.Margin = new Padding(3, 0, 3, 0);
            Vitrage1comboBoxSubstrat2.MaxDropDownItems = 12;
            Vitrage1comboBoxSubstrat2.Name = "Vitrage1comboBoxSubstrat2";
            Vitrage1comboBoxSubstrat2.Size = new Size(123, 19);
            Vitrage1comboBoxSubstrat2.TabIndex = 59;
            Vitrage1comboBoxSubstrat2.SelectedIndexChanged += new EventHandler(Vitrage1comboBoxSubstrat2_SelectedIndexChanged);

            Vitrage1comboBoxFilmEpaisseur.Dock = DockStyle.Fill;
            Vitrage1comboBoxFilmEpaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage1comboBoxFilmEpaisseur.FormattingEnabled = true;
            Vitrage1comboBoxFilmEpaisseur.Location = new Point(40, 0);
            Vitrage1comboBoxFilmEpaisseur.Margin = new Padding(3, 0, 3, 1);
            Vitrage1comboBoxFilmEpaisseur.MaxDropDownItems = 12;
            Vitrage1comboBoxFilmEpaisseur.Name = "Vitrage1comboBoxFilmEpaisseur";
            Vitrage1comboBoxFilmEpaisseur.Size = new Size(55, 19);
            Vitrage1comboBoxFilmEpaisseur.TabIndex = 57;
            Vitrage1comboBoxFilmEpaisseur.TextChanged += new EventHandler(Vitrage1comboBoxFilmEpaisseur_SelectedIndexChanged);

            tableLayoutPanelVitrage1Prim.SetColumnSpan(Vitrage1comboBoxFilm, 2);
            Vitrage1comboBoxFilm.Dock = DockStyle.Fill;
            Vitrage1comboBoxFilm.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage1comboBoxFilm.Font = new Font("Tahoma", 6.75f);
            Vitrage1comboBoxFilm.FormattingEnabled = true;
            Vitrage1comboBoxFilm.Location = new Point(3, 17);
            Vitrage1comboBoxFilm.Margin = new Padding(3, 0, 3, 0);
            Vitrage1comboBoxFilm.MaxDropDownItems = 12;
            Vitrage1comboBoxFilm.Name = "Vitrage1comboBoxFilm";
            Vitrage1comboBoxFilm.Size = new Size(92, 19);
            Vitrage1comboBoxFilm.TabIndex = 56;
            Vitrage1comboBoxFilm.SelectedIndexChanged += new EventHandler(Vitrage1comboBoxFilm_SelectedIndexChanged);

            Vitrage1labelCoucheFace2Prim.AutoEllipsis = true;
            Vitrage1labelCoucheFace2Prim.AutoSize = true;
            Vitrage1labelCoucheFace2Prim.Dock = DockStyle.Left;
            Vitrage1labelCoucheFace2Prim.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage1labelCoucheFace2Prim.ImeMode = ImeMode.NoControl;
            Vitrage1labelCoucheFace2Prim.Location = new Point(98, 0);
            Vitrage1labelCoucheFace2Prim.Margin = new Padding(0, 0, 3, 0);
            Vitrage1labelCoucheFace2Prim.Name = "Vitrage1labelCoucheFace2Prim";
            Vitrage1labelCoucheFace2Prim.Size = new Size(79, 17);
            Vitrage1labelCoucheFace2Prim.TabIndex = 31;
            Vitrage1labelCoucheFace2Prim.Text = "Couche face 2'";
            Vitrage1labelCoucheFace2Prim.TextAlign = ContentAlignment.MiddleLeft;

            panelVitrage1Prim.Controls.Add(Vitrage1numericUpDownSubstrat2Epaisseur);
            panelVitrage1Prim.Controls.Add(Vitrage1comboBoxSubstrat2Epaisseur);
            panelVitrage1Prim.Dock = DockStyle.Fill;
            panelVitrage1Prim.Location = new Point(318, 0);
            panelVitrage1Prim.Margin = new Padding(0, 0, 3, 0);
            panelVitrage1Prim.Name = "panelVitrage1Prim";
            panelVitrage1Prim.Size = new Size(59, 17);
            panelVitrage1Prim.TabIndex = 59;

            Vitrage1numericUpDownSubstrat2Epaisseur.DecimalPlaces = 1;
            Vitrage1numericUpDownSubstrat2Epaisseur.Dock = DockStyle.Right;
            Vitrage1numericUpDownSubstrat2Epaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage1numericUpDownSubstrat2Epaisseur.Location = new Point(-57, 0);
            Vitrage1numericUpDownSubstrat2Epaisseur.Name = "Vitrage1numericUpDownSubstrat2Epaisseur";
            Vitrage1numericUpDownSubstrat2Epaisseur.Size = new Size(58, 18);
            Vitrage1numericUpDownSubstrat2Epaisseur.TabIndex = 61;
            Vitrage1numericUpDownSubstrat2Epaisseur.TextAlign = HorizontalAlignment.Right;
            Vitrage1numericUpDownSubstrat2Epaisseur.ValueChanged += new EventHandler(Vitrage1numericUpDownSubstrat2Epaisseur_ValueChanged);
            Vitrage1numericUpDownSubstrat2Epaisseur.KeyPress += new KeyPressEventHandler(DecimalSeparator_KeyPress);

            Vitrage1comboBoxSubstrat2Epaisseur.Dock = DockStyle.Right;
            Vitrage1comboBoxSubstrat2Epaisseur.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage1comboBoxSubstrat2Epaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage1comboBoxSubstrat2Epaisseur.FormattingEnabled = true;
            Vitrage1comboBoxSubstrat2Epaisseur.Location = new Point(1, 0);
            Vitrage1comboBoxSubstrat2Epaisseur.MaxDropDownItems = 12;
            Vitrage1comboBoxSubstrat2Epaisseur.Name = "Vitrage1comboBoxSubstrat2Epaisseur";
            Vitrage1comboBoxSubstrat2Epaisseur.Size = new Size(58, 19);
            Vitrage1comboBoxSubstrat2Epaisseur.TabIndex = 60;
            Vitrage1comboBoxSubstrat2Epaisseur.SelectedIndexChanged += new EventHandler(Vitrage1comboBoxSubstrat2Epaisseur_SelectedIndexChanged);

            //Feuilleté 2
            Vitrage2groupBox2.Controls.Add(tableLayoutPanelVitrage2Prim);
            Vitrage2groupBox2.Dock = DockStyle.Fill;
            Vitrage2groupBox2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Vitrage2groupBox2.Location = new Point(461, 93);
            Vitrage2groupBox2.Margin = new Padding(3, 1, 3, 1);
            Vitrage2groupBox2.Name = "Vitrage2groupBox2";
            Vitrage2groupBox2.Size = new Size(548, 54);
            Vitrage2groupBox2.TabIndex = 52;
            Vitrage2groupBox2.TabStop = false;
            Vitrage2groupBox2.Text = "Feuilleté 2";
            Vitrage2groupBox2.Visible = false;

            tableLayoutPanelVitrage2Prim.ColumnCount = 8;
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.842316f));
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.27029f));
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.03326f));
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.247645f));
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.38229f));
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.46063f));
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.95492f));
            tableLayoutPanelVitrage2Prim.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.808655f));
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2comboBoxCoucheFace4, 6, 1);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2buttonCoucheFace4, 7, 0);
            tableLayoutPanelVitrage2Prim.Controls.Add(panelVitrage2Prim, 5, 0);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2buttonCoucheFace4Prim, 3, 0);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2comboBoxCoucheFace4Prim, 2, 1);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2labelFilm, 0, 0);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2labelCoucheFace4, 6, 0);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2comboBoxFilmEpaisseur, 1, 0);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2comboBoxSubstrat2, 4, 1);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2labelSubstrat2, 4, 0);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2comboBoxFilm, 0, 1);
            tableLayoutPanelVitrage2Prim.Controls.Add(Vitrage2labelCoucheFace4Prim, 2, 0);
            tableLayoutPanelVitrage2Prim.Dock = DockStyle.Fill;
            tableLayoutPanelVitrage2Prim.Location = new Point(3, 16);
            tableLayoutPanelVitrage2Prim.Margin = new Padding(0);
            tableLayoutPanelVitrage2Prim.Name = "tableLayoutPanelVitrage2Prim";
            tableLayoutPanelVitrage2Prim.RowCount = 2;
            tableLayoutPanelVitrage2Prim.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            tableLayoutPanelVitrage2Prim.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            tableLayoutPanelVitrage2Prim.Size = new Size(542, 35);
            tableLayoutPanelVitrage2Prim.TabIndex = 1;

            tableLayoutPanelVitrage2Prim.SetColumnSpan(Vitrage2comboBoxCoucheFace4, 2);
            Vitrage2comboBoxCoucheFace4.Dock = DockStyle.Fill;
            Vitrage2comboBoxCoucheFace4.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxCoucheFace4.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxCoucheFace4.FormattingEnabled = true;
            Vitrage2comboBoxCoucheFace4.Location = new Point(383, 17);
            Vitrage2comboBoxCoucheFace4.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxCoucheFace4.MaxDropDownItems = 12;
            Vitrage2comboBoxCoucheFace4.Name = "Vitrage2comboBoxCoucheFace4";
            Vitrage2comboBoxCoucheFace4.Size = new Size(156, 19);
            Vitrage2comboBoxCoucheFace4.TabIndex = 78;
            Vitrage2comboBoxCoucheFace4.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxCoucheFace4_SelectedIndexChanged);

            Vitrage2buttonCoucheFace4.Anchor = AnchorStyles.Bottom;
            Vitrage2buttonCoucheFace4.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold);
            Vitrage2buttonCoucheFace4.ImeMode = ImeMode.NoControl;
            Vitrage2buttonCoucheFace4.Location = new Point(521, 2);
            Vitrage2buttonCoucheFace4.Margin = new Padding(0);
            Vitrage2buttonCoucheFace4.Name = "Vitrage2buttonCoucheFace4";
            Vitrage2buttonCoucheFace4.Size = new Size(15, 15);
            Vitrage2buttonCoucheFace4.TabIndex = 91;
            Vitrage2buttonCoucheFace4.Text = "X";
            Vitrage2buttonCoucheFace4.UseVisualStyleBackColor = true;
            Vitrage2buttonCoucheFace4.Click += new EventHandler(Vitrage2buttonCoucheFace4_Click);

            panelVitrage2Prim.Controls.Add(Vitrage2comboBoxSubstrat2Epaisseur);
            panelVitrage2Prim.Controls.Add(Vitrage2numericUpDownSubstrat2Epaisseur);
            panelVitrage2Prim.Dock = DockStyle.Fill;
            panelVitrage2Prim.Location = new Point(318, 0);
            panelVitrage2Prim.Margin = new Padding(0, 0, 3, 0);
            panelVitrage2Prim.Name = "panelVitrage2Prim";
            panelVitrage2Prim.Size = new Size(59, 17);
            panelVitrage2Prim.TabIndex = 59;

            Vitrage2comboBoxSubstrat2Epaisseur.Dock = DockStyle.Right;
            Vitrage2comboBoxSubstrat2Epaisseur.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxSubstrat2Epaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxSubstrat2Epaisseur.FormattingEnabled = true;
            Vitrage2comboBoxSubstrat2Epaisseur.Location = new Point(-57, 0);
            Vitrage2comboBoxSubstrat2Epaisseur.MaxDropDownItems = 12;
            Vitrage2comboBoxSubstrat2Epaisseur.Name = "Vitrage2comboBoxSubstrat2Epaisseur";
            Vitrage2comboBoxSubstrat2Epaisseur.Size = new Size(58, 19);
            Vitrage2comboBoxSubstrat2Epaisseur.TabIndex = 76;
            Vitrage2comboBoxSubstrat2Epaisseur.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxSubstrat2Epaisseur_SelectedIndexChanged);

            Vitrage2numericUpDownSubstrat2Epaisseur.DecimalPlaces = 1;
            Vitrage2numericUpDownSubstrat2Epaisseur.Dock = DockStyle.Right;
            Vitrage2numericUpDownSubstrat2Epaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage2numericUpDownSubstrat2Epaisseur.Location = new Point(1, 0);
            Vitrage2numericUpDownSubstrat2Epaisseur.Name = "Vitrage2numericUpDownSubstrat2Epaisseur";
            Vitrage2numericUpDownSubstrat2Epaisseur.Size = new Size(58, 18);
            Vitrage2numericUpDownSubstrat2Epaisseur.TabIndex = 77;
            Vitrage2numericUpDownSubstrat2Epaisseur.TextAlign = HorizontalAlignment.Right;
            Vitrage2numericUpDownSubstrat2Epaisseur.ValueChanged += new EventHandler(Vitrage2numericUpDownSubstrat2Epaisseur_ValueChanged);
            Vitrage2numericUpDownSubstrat2Epaisseur.KeyPress += new KeyPressEventHandler(DecimalSeparator_KeyPress);

            Vitrage2buttonCoucheFace4Prim.Anchor = AnchorStyles.Bottom;
            Vitrage2buttonCoucheFace4Prim.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold);
            Vitrage2buttonCoucheFace4Prim.ImeMode = ImeMode.NoControl;
            Vitrage2buttonCoucheFace4Prim.Location = new Point(232, 2);
            Vitrage2buttonCoucheFace4Prim.Margin = new Padding(0);
            Vitrage2buttonCoucheFace4Prim.Name = "Vitrage2buttonCoucheFace4Prim";
            Vitrage2buttonCoucheFace4Prim.Size = new Size(15, 15);
            Vitrage2buttonCoucheFace4Prim.TabIndex = 90;
            Vitrage2buttonCoucheFace4Prim.Text = "X";
            Vitrage2buttonCoucheFace4Prim.UseVisualStyleBackColor = true;
            Vitrage2buttonCoucheFace4Prim.Click += new EventHandler(Vitrage2buttonCoucheFace4Prim_Click);

            tableLayoutPanelVitrage2Prim.SetColumnSpan(Vitrage2comboBoxCoucheFace4Prim, 2);
            Vitrage2comboBoxCoucheFace4Prim.Dock = DockStyle.Fill;
            Vitrage2comboBoxCoucheFace4Prim.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxCoucheFace4Prim.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxCoucheFace4Prim.FormattingEnabled = true;
            Vitrage2comboBoxCoucheFace4Prim.Location = new Point(101, 17);
            Vitrage2comboBoxCoucheFace4Prim.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxCoucheFace4Prim.MaxDropDownItems = 12;
            Vitrage2comboBoxCoucheFace4Prim.Name = "Vitrage2comboBoxCoucheFace4Prim";
            Vitrage2comboBoxCoucheFace4Prim.Size = new Size(147, 19);
            Vitrage2comboBoxCoucheFace4Prim.TabIndex = 74;
            Vitrage2comboBoxCoucheFace4Prim.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxCoucheFace4Prim_SelectedIndexChanged);

            Vitrage2labelFilm.AutoEllipsis = true;
            Vitrage2labelFilm.AutoSize = true;
            Vitrage2labelFilm.Dock = DockStyle.Left;
            Vitrage2labelFilm.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelFilm.ImeMode = ImeMode.NoControl;
            Vitrage2labelFilm.Location = new Point(0, 0);
            Vitrage2labelFilm.Margin = new Padding(0, 0, 3, 0);
            Vitrage2labelFilm.Name = "Vitrage2labelFilm";
            Vitrage2labelFilm.Size = new Size(25, 17);
            Vitrage2labelFilm.TabIndex = 28;
            Vitrage2labelFilm.Text = "Film";
            Vitrage2labelFilm.TextAlign = ContentAlignment.MiddleLeft;

            Vitrage2labelCoucheFace4.AutoEllipsis = true;
            Vitrage2labelCoucheFace4.AutoSize = true;
            Vitrage2labelCoucheFace4.Dock = DockStyle.Left;
            Vitrage2labelCoucheFace4.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelCoucheFace4.ImeMode = ImeMode.NoControl;
            Vitrage2labelCoucheFace4.Location = new Point(380, 0);
            Vitrage2labelCoucheFace4.Margin = new Padding(0, 0, 3, 0);
            Vitrage2labelCoucheFace4.Name = "Vitrage2labelCoucheFace4";
            Vitrage2labelCoucheFace4.Size = new Size(77, 17);
            Vitrage2labelCoucheFace4.TabIndex = 36;
            Vitrage2labelCoucheFace4.Text = "Couche face 4";
            Vitrage2labelCoucheFace4.TextAlign = ContentAlignment.MiddleLeft;

            Vitrage2comboBoxFilmEpaisseur.Dock = DockStyle.Fill;
            Vitrage2comboBoxFilmEpaisseur.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxFilmEpaisseur.DropDownWidth = 78;
            Vitrage2comboBoxFilmEpaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxFilmEpaisseur.FormattingEnabled = true;
            Vitrage2comboBoxFilmEpaisseur.Location = new Point(40, 0);
            Vitrage2comboBoxFilmEpaisseur.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxFilmEpaisseur.MaxDropDownItems = 12;
            Vitrage2comboBoxFilmEpaisseur.Name = "Vitrage2comboBoxFilmEpaisseur";
            Vitrage2comboBoxFilmEpaisseur.Size = new Size(55, 19);
            Vitrage2comboBoxFilmEpaisseur.TabIndex = 73;
            Vitrage2comboBoxFilmEpaisseur.TextChanged += new EventHandler(Vitrage2comboBoxFilmEpaisseur_SelectedIndexChanged);

            tableLayoutPanelVitrage2Prim.SetColumnSpan(Vitrage2comboBoxSubstrat2, 2);
            Vitrage2comboBoxSubstrat2.Dock = DockStyle.Fill;
            Vitrage2comboBoxSubstrat2.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxSubstrat2.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxSubstrat2.FormattingEnabled = true;
            Vitrage2comboBoxSubstrat2.Location = new Point(254, 17);
            Vitrage2comboBoxSubstrat2.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxSubstrat2.MaxDropDownItems = 12;
            Vitrage2comboBoxSubstrat2.Name = "Vitrage2comboBoxSubstrat2";
            Vitrage2comboBoxSubstrat2.Size = new Size(123, 19);
            Vitrage2comboBoxSubstrat2.TabIndex = 75;
            Vitrage2comboBoxSubstrat2.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxSubstrat2_SelectedIndexChanged);

            Vitrage2labelSubstrat2.AutoEllipsis = true;
            Vitrage2labelSubstrat2.AutoSize = true;
            Vitrage2labelSubstrat2.Dock = DockStyle.Left;
            Vitrage2labelSubstrat2.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelSubstrat2.ImeMode = ImeMode.NoControl;
            Vitrage2labelSubstrat2.Location = new Point(251, 0);
            Vitrage2labelSubstrat2.Margin = new Padding(0, 0, 3, 0);
            Vitrage2labelSubstrat2.Name = "Vitrage2labelSubstrat2";
            Vitrage2labelSubstrat2.Size = new Size(57, 17);
            Vitrage2labelSubstrat2.TabIndex = 33;
            Vitrage2labelSubstrat2.Text = "Substrat 2'";
            Vitrage2labelSubstrat2.TextAlign = ContentAlignment.MiddleLeft;

            tableLayoutPanelVitrage2Prim.SetColumnSpan(Vitrage2comboBoxFilm, 2);
            Vitrage2comboBoxFilm.Dock = DockStyle.Fill;
            Vitrage2comboBoxFilm.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxFilm.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxFilm.FormattingEnabled = true;
            Vitrage2comboBoxFilm.Location = new Point(3, 17);
            Vitrage2comboBoxFilm.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxFilm.MaxDropDownItems = 12;
            Vitrage2comboBoxFilm.Name = "Vitrage2comboBoxFilm";
            Vitrage2comboBoxFilm.Size = new Size(92, 19);
            Vitrage2comboBoxFilm.TabIndex = 72;
            Vitrage2comboBoxFilm.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxFilm_SelectedIndexChanged);

            Vitrage2labelCoucheFace4Prim.AutoEllipsis = true;
            Vitrage2labelCoucheFace4Prim.AutoSize = true;
            Vitrage2labelCoucheFace4Prim.Dock = DockStyle.Left;
            Vitrage2labelCoucheFace4Prim.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelCoucheFace4Prim.ImeMode = ImeMode.NoControl;
            Vitrage2labelCoucheFace4Prim.Location = new Point(98, 0);
            Vitrage2labelCoucheFace4Prim.Margin = new Padding(0, 0, 3, 0);
            Vitrage2labelCoucheFace4Prim.Name = "Vitrage2labelCoucheFace4Prim";
            Vitrage2labelCoucheFace4Prim.Size = new Size(79, 17);
            Vitrage2labelCoucheFace4Prim.TabIndex = 31;
            Vitrage2labelCoucheFace4Prim.Text = "Couche face 4'";
            Vitrage2labelCoucheFace4Prim.TextAlign = ContentAlignment.MiddleLeft;

            //Vitrage 2
            Vitrage2groupBox1.Controls.Add(tableLayoutPanelVitrage2);
            Vitrage2groupBox1.Controls.Add(Vitrage2FeuilletecheckBox);
            Vitrage2groupBox1.Dock = DockStyle.Fill;
            Vitrage2groupBox1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Vitrage2groupBox1.Location = new Point(3, 93);
            Vitrage2groupBox1.Margin = new Padding(3, 1, 3, 1);
            Vitrage2groupBox1.Name = "Vitrage2groupBox1";
            Vitrage2groupBox1.Size = new Size(452, 54);
            Vitrage2groupBox1.TabIndex = 50;
            Vitrage2groupBox1.TabStop = false;
            Vitrage2groupBox1.Text = "Vitrage 2";
            Vitrage2groupBox1.Visible = false;

            tableLayoutPanelVitrage2.ColumnCount = 6;
            tableLayoutPanelVitrage2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31f));
            tableLayoutPanelVitrage2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21f));
            tableLayoutPanelVitrage2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18f));
            tableLayoutPanelVitrage2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20f));
            tableLayoutPanelVitrage2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31f));
            tableLayoutPanelVitrage2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 25f));
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2buttonCoucheFace3Prim, 5, 0);
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2buttonCoucheFace3, 1, 0);
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2comboBoxCoucheFace3Prim, 4, 1);
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2labelCoucheFace3Prim, 4, 0);
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2labelCoucheFace3, 0, 0);
            tableLayoutPanelVitrage2.Controls.Add(panelVitrage2, 3, 0);
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2labelSubstrat1, 2, 0);
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2comboBoxCoucheFace3, 0, 1);
            tableLayoutPanelVitrage2.Controls.Add(Vitrage2comboBoxSubstrat1, 2, 1);
            tableLayoutPanelVitrage2.Dock = DockStyle.Fill;
            tableLayoutPanelVitrage2.Location = new Point(3, 16);
            tableLayoutPanelVitrage2.Margin = new Padding(0);
            tableLayoutPanelVitrage2.Name = "tableLayoutPanelVitrage2";
            tableLayoutPanelVitrage2.RowCount = 2;
            tableLayoutPanelVitrage2.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            tableLayoutPanelVitrage2.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            tableLayoutPanelVitrage2.Size = new Size(446, 35);
            tableLayoutPanelVitrage2.TabIndex = 72;

            Vitrage2buttonCoucheFace3Prim.Anchor = AnchorStyles.Bottom;
            Vitrage2buttonCoucheFace3Prim.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold);
            Vitrage2buttonCoucheFace3Prim.ImeMode = ImeMode.NoControl;
            Vitrage2buttonCoucheFace3Prim.Location = new Point(426, 2);
            Vitrage2buttonCoucheFace3Prim.Margin = new Padding(0);
            Vitrage2buttonCoucheFace3Prim.Name = "Vitrage2buttonCoucheFace3Prim";
            Vitrage2buttonCoucheFace3Prim.Size = new Size(15, 15);
            Vitrage2buttonCoucheFace3Prim.TabIndex = 90;
            Vitrage2buttonCoucheFace3Prim.Text = "X";
            Vitrage2buttonCoucheFace3Prim.UseVisualStyleBackColor = true;
            Vitrage2buttonCoucheFace3Prim.Click += new EventHandler(Vitrage2buttonCoucheFace3Prim_Click);

            Vitrage2buttonCoucheFace3.Anchor = AnchorStyles.Bottom;
            Vitrage2buttonCoucheFace3.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold);
            Vitrage2buttonCoucheFace3.ImeMode = ImeMode.NoControl;
            Vitrage2buttonCoucheFace3.Location = new Point(127, 2);
            Vitrage2buttonCoucheFace3.Margin = new Padding(0);
            Vitrage2buttonCoucheFace3.Name = "Vitrage2buttonCoucheFace3";
            Vitrage2buttonCoucheFace3.Size = new Size(15, 15);
            Vitrage2buttonCoucheFace3.TabIndex = 71;
            Vitrage2buttonCoucheFace3.Text = "X";
            Vitrage2buttonCoucheFace3.UseVisualStyleBackColor = true;
            Vitrage2buttonCoucheFace3.Click += new EventHandler(Vitrage2buttonCoucheFace3_Click);

            tableLayoutPanelVitrage2.SetColumnSpan(Vitrage2comboBoxCoucheFace3Prim, 2);
            Vitrage2comboBoxCoucheFace3Prim.Dock = DockStyle.Fill;
            Vitrage2comboBoxCoucheFace3Prim.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxCoucheFace3Prim.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxCoucheFace3Prim.FormattingEnabled = true;
            Vitrage2comboBoxCoucheFace3Prim.Location = new Point(300, 17);
            Vitrage2comboBoxCoucheFace3Prim.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxCoucheFace3Prim.MaxDropDownItems = 12;
            Vitrage2comboBoxCoucheFace3Prim.Name = "Vitrage2comboBoxCoucheFace3Prim";
            Vitrage2comboBoxCoucheFace3Prim.Size = new Size(143, 19);
            Vitrage2comboBoxCoucheFace3Prim.TabIndex = 70;
            Vitrage2comboBoxCoucheFace3Prim.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxCoucheFace3Prim_SelectedIndexChanged);

            Vitrage2labelCoucheFace3Prim.AutoEllipsis = true;
            Vitrage2labelCoucheFace3Prim.AutoSize = true;
            Vitrage2labelCoucheFace3Prim.Dock = DockStyle.Left;
            Vitrage2labelCoucheFace3Prim.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelCoucheFace3Prim.ImeMode = ImeMode.NoControl;
            Vitrage2labelCoucheFace3Prim.Location = new Point(297, 0);
            Vitrage2labelCoucheFace3Prim.Margin = new Padding(0, 0, 3, 0);
            Vitrage2labelCoucheFace3Prim.Name = "Vitrage2labelCoucheFace3Prim";
            Vitrage2labelCoucheFace3Prim.Size = new Size(77, 17);
            Vitrage2labelCoucheFace3Prim.TabIndex = 4;
            Vitrage2labelCoucheFace3Prim.Text = "Couche face 4";
            Vitrage2labelCoucheFace3Prim.TextAlign = ContentAlignment.MiddleLeft;

            Vitrage2labelCoucheFace3.AutoEllipsis = true;
            Vitrage2labelCoucheFace3.AutoSize = true;
            Vitrage2labelCoucheFace3.Dock = DockStyle.Left;
            Vitrage2labelCoucheFace3.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelCoucheFace3.ImeMode = ImeMode.NoControl;
            Vitrage2labelCoucheFace3.Location = new Point(0, 0);
            Vitrage2labelCoucheFace3.Margin = new Padding(0, 0, 3, 0);
            Vitrage2labelCoucheFace3.Name = "Vitrage2labelCoucheFace3";
            Vitrage2labelCoucheFace3.Size = new Size(77, 17);
            Vitrage2labelCoucheFace3.TabIndex = 18;
            Vitrage2labelCoucheFace3.Text = "Couche face 3";
            Vitrage2labelCoucheFace3.TextAlign = ContentAlignment.MiddleLeft;

            panelVitrage2.Controls.Add(Vitrage2comboBoxSubstrat1Epaisseur);
            panelVitrage2.Controls.Add(Vitrage2numericUpDownSubstrat1Epaisseur);
            panelVitrage2.Dock = DockStyle.Fill;
            panelVitrage2.Location = new Point(217, 0);
            panelVitrage2.Margin = new Padding(0, 0, 3, 0);
            panelVitrage2.Name = "panelVitrage2";
            panelVitrage2.Size = new Size(77, 17);
            panelVitrage2.TabIndex = 55;

            Vitrage2comboBoxSubstrat1Epaisseur.Dock = DockStyle.Right;
            Vitrage2comboBoxSubstrat1Epaisseur.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxSubstrat1Epaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxSubstrat1Epaisseur.FormattingEnabled = true;
            Vitrage2comboBoxSubstrat1Epaisseur.Location = new Point(-43, 0);
            Vitrage2comboBoxSubstrat1Epaisseur.MaxDropDownItems = 12;
            Vitrage2comboBoxSubstrat1Epaisseur.Name = "Vitrage2comboBoxSubstrat1Epaisseur";
            Vitrage2comboBoxSubstrat1Epaisseur.Size = new Size(60, 19);
            Vitrage2comboBoxSubstrat1Epaisseur.TabIndex = 68;
            Vitrage2comboBoxSubstrat1Epaisseur.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxSubstrat1Epaisseur_SelectedIndexChanged);

            Vitrage2numericUpDownSubstrat1Epaisseur.DecimalPlaces = 1;
            Vitrage2numericUpDownSubstrat1Epaisseur.Dock = DockStyle.Right;
            Vitrage2numericUpDownSubstrat1Epaisseur.Font = new Font("Tahoma", 6.75f);
            Vitrage2numericUpDownSubstrat1Epaisseur.Location = new Point(17, 0);
            Vitrage2numericUpDownSubstrat1Epaisseur.Name = "Vitrage2numericUpDownSubstrat1Epaisseur";
            Vitrage2numericUpDownSubstrat1Epaisseur.Size = new Size(60, 18);
            Vitrage2numericUpDownSubstrat1Epaisseur.TabIndex = 69;
            Vitrage2numericUpDownSubstrat1Epaisseur.TextAlign = HorizontalAlignment.Right;
            Vitrage2numericUpDownSubstrat1Epaisseur.ValueChanged += new EventHandler(Vitrage2numericUpDownSubstrat1Epaisseur_ValueChanged);
            Vitrage2numericUpDownSubstrat1Epaisseur.KeyPress += new KeyPressEventHandler(DecimalSeparator_KeyPress);

            Vitrage2labelSubstrat1.AutoEllipsis = true;
            Vitrage2labelSubstrat1.AutoSize = true;
            Vitrage2labelSubstrat1.Dock = DockStyle.Left;
            Vitrage2labelSubstrat1.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelSubstrat1.ImeMode = ImeMode.NoControl;
            Vitrage2labelSubstrat1.Location = new Point(145, 0);
            Vitrage2labelSubstrat1.Margin = new Padding(0, 0, 3, 0);
            Vitrage2labelSubstrat1.Name = "Vitrage2labelSubstrat1";
            Vitrage2labelSubstrat1.Size = new Size(55, 17);
            Vitrage2labelSubstrat1.TabIndex = 1;
            Vitrage2labelSubstrat1.Text = "Substrat 2";
            Vitrage2labelSubstrat1.TextAlign = ContentAlignment.MiddleLeft;

            tableLayoutPanelVitrage2.SetColumnSpan(Vitrage2comboBoxCoucheFace3, 2);
            Vitrage2comboBoxCoucheFace3.Dock = DockStyle.Fill;
            Vitrage2comboBoxCoucheFace3.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxCoucheFace3.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxCoucheFace3.FormattingEnabled = true;
            Vitrage2comboBoxCoucheFace3.Location = new Point(3, 17);
            Vitrage2comboBoxCoucheFace3.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxCoucheFace3.MaxDropDownItems = 12;
            Vitrage2comboBoxCoucheFace3.Name = "Vitrage2comboBoxCoucheFace3";
            Vitrage2comboBoxCoucheFace3.Size = new Size(139, 19);
            Vitrage2comboBoxCoucheFace3.TabIndex = 66;
            Vitrage2comboBoxCoucheFace3.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxCoucheFace3_SelectedIndexChanged);

            tableLayoutPanelVitrage2.SetColumnSpan(Vitrage2comboBoxSubstrat1, 2);
            Vitrage2comboBoxSubstrat1.Dock = DockStyle.Fill;
            Vitrage2comboBoxSubstrat1.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxSubstrat1.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxSubstrat1.FormattingEnabled = true;
            Vitrage2comboBoxSubstrat1.Location = new Point(148, 17);
            Vitrage2comboBoxSubstrat1.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxSubstrat1.MaxDropDownItems = 12;
            Vitrage2comboBoxSubstrat1.Name = "Vitrage2comboBoxSubstrat1";
            Vitrage2comboBoxSubstrat1.Size = new Size(146, 19);
            Vitrage2comboBoxSubstrat1.TabIndex = 67;
            Vitrage2comboBoxSubstrat1.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxSubstrat1_SelectedIndexChanged);

            Vitrage2FeuilletecheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Vitrage2FeuilletecheckBox.AutoSize = true;
            Vitrage2FeuilletecheckBox.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2FeuilletecheckBox.ImeMode = ImeMode.NoControl;
            Vitrage2FeuilletecheckBox.Location = new Point(383, 0);
            Vitrage2FeuilletecheckBox.Name = "Vitrage2FeuilletecheckBox";
            Vitrage2FeuilletecheckBox.RightToLeft = RightToLeft.Yes;
            Vitrage2FeuilletecheckBox.Size = new Size(65, 17);
            Vitrage2FeuilletecheckBox.TabIndex = 71;
            Vitrage2FeuilletecheckBox.Text = "Feuilleté";
            Vitrage2FeuilletecheckBox.UseVisualStyleBackColor = true;
            Vitrage2FeuilletecheckBox.CheckedChanged += new EventHandler(Vitrage2FeuilletecheckBox_CheckedChanged);

            //Cavité 1
            tableLayoutPanelGaz1.ColumnCount = 2;
            tableLayoutPanelGaz1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33f));
            tableLayoutPanelGaz1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 67f));
            tableLayoutPanelGaz1.Controls.Add(Cavite1groupBox, 1, 0);
            tableLayoutPanelGaz1.Dock = DockStyle.Fill;
            tableLayoutPanelGaz1.Location = new Point(0, 56);
            tableLayoutPanelGaz1.Margin = new Padding(0);
            tableLayoutPanelGaz1.Name = "tableLayoutPanelGaz1";
            tableLayoutPanelGaz1.RowCount = 1;
            tableLayoutPanelGaz1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanelGaz1.Size = new Size(458, 36);
            tableLayoutPanelGaz1.TabIndex = 58;

            Cavite1groupBox.Controls.Add(tableLayoutPanelCavite1);
            Cavite1groupBox.Dock = DockStyle.Fill;
            Cavite1groupBox.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Cavite1groupBox.Location = new Point(154, 1);
            Cavite1groupBox.Margin = new Padding(3, 1, 3, 1);
            Cavite1groupBox.Name = "Cavite1groupBox";
            Cavite1groupBox.Padding = new Padding(1);
            Cavite1groupBox.Size = new Size(301, 34);
            Cavite1groupBox.TabIndex = 47;
            Cavite1groupBox.TabStop = false;
            Cavite1groupBox.Text = "Cavité 1";
            Cavite1groupBox.Visible = false;

            tableLayoutPanelCavite1.ColumnCount = 3;
            tableLayoutPanelCavite1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanelCavite1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanelCavite1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            tableLayoutPanelCavite1.Controls.Add(Vitrage2comboBoxGaz, 2, 0);
            tableLayoutPanelCavite1.Controls.Add(Vitrage2labelGaz, 0, 0);
            tableLayoutPanelCavite1.Controls.Add(panelCavite1, 1, 0);
            tableLayoutPanelCavite1.Dock = DockStyle.Fill;
            tableLayoutPanelCavite1.Location = new Point(1, 14);
            tableLayoutPanelCavite1.Margin = new Padding(0);
            tableLayoutPanelCavite1.Name = "tableLayoutPanelCavite1";
            tableLayoutPanelCavite1.RowCount = 1;
            tableLayoutPanelCavite1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanelCavite1.Size = new Size(299, 19);
            tableLayoutPanelCavite1.TabIndex = 0;

            Vitrage2comboBoxGaz.Dock = DockStyle.Fill;
            Vitrage2comboBoxGaz.DropDownStyle = ComboBoxStyle.DropDownList;
            Vitrage2comboBoxGaz.Font = new Font("Tahoma", 6.75f);
            Vitrage2comboBoxGaz.FormattingEnabled = true;
            Vitrage2comboBoxGaz.Location = new Point(151, 0);
            Vitrage2comboBoxGaz.Margin = new Padding(3, 0, 3, 0);
            Vitrage2comboBoxGaz.MaxDropDownItems = 12;
            Vitrage2comboBoxGaz.Name = "Vitrage2comboBoxGaz";
            Vitrage2comboBoxGaz.Size = new Size(145, 19);
            Vitrage2comboBoxGaz.TabIndex = 65;
            Vitrage2comboBoxGaz.SelectedIndexChanged += new EventHandler(Vitrage2comboBoxGaz_SelectedIndexChanged);

            Vitrage2labelGaz.AutoEllipsis = true;
            Vitrage2labelGaz.AutoSize = true;
            Vitrage2labelGaz.Dock = DockStyle.Left;
            Vitrage2labelGaz.Font = new Font("Microsoft Sans Serif", 8.25f);
            Vitrage2labelGaz.ImeMode = ImeMode.NoControl;
            Vitrage2labelGaz.Location = new Point(3, 0);
            Vitrage2labelGaz.Name = "Vitrage2labelGaz";
            Vitrage2labelGaz.Size = new Size(26, 19);
            Vitrage2labelGaz.TabIndex = 1;
            Vitrage2labelGaz.Text = "Gaz";
            Vitrage2labelGaz.TextAlign = ContentAlignment.MiddleLeft;

            panelCavite1.Controls.Add(Vitrage2comboBoxGazEpaisseur);
            panelCavite1.Controls.Add(Vitrage2numericUpDownGazEpaisseur);
            panelCavite1.Dock = DockStyle.Fill;
            panelCavite1.Location = new Point(74, 0);
            panelCavite1.Margin = new Padding(0);
            panelCavite1.Name = "panelCavite1";
            panelCavite1.Size = new Size(74, 19);
            panelCavite1.TabIndex = 2;

            Vitrage2comboBoxGazEpaisseur.Dock = DockStyle.Right;
            Vitrage2comboBoxGazEpaisseur.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        #endregion
    }
}
