using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
		public partial class Form_Principale  : System.Windows.Forms.Form
		{
				/// <summary>
				/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
				/// le contenu de cette méthode avec l'éditeur de code.
				/// </summary>
				private void InitializeComponentPart5()
				{
						// 
						// Vitrage2comboBoxGazEpaisseur
						// 
						this.Vitrage2comboBoxGazEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage2comboBoxGazEpaisseur.FormattingEnabled = true;
						this.Vitrage2comboBoxGazEpaisseur.Location = new System.Drawing.Point(-46, 0);
						this.Vitrage2comboBoxGazEpaisseur.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
						this.Vitrage2comboBoxGazEpaisseur.MaxDropDownItems = 12;
						this.Vitrage2comboBoxGazEpaisseur.Name = "Vitrage2comboBoxGazEpaisseur";
						this.Vitrage2comboBoxGazEpaisseur.Size = new System.Drawing.Size(60, 19);
						this.Vitrage2comboBoxGazEpaisseur.TabIndex = 64;
						this.Vitrage2comboBoxGazEpaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage2comboBoxGazEpaisseur_SelectedIndexChanged);
						// 
						// Vitrage2numericUpDownGazEpaisseur
						// 
						this.Vitrage2numericUpDownGazEpaisseur.DecimalPlaces = 1;
						this.Vitrage2numericUpDownGazEpaisseur.Dock = System.Windows.Forms.DockStyle.Right;
						this.Vitrage2numericUpDownGazEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage2numericUpDownGazEpaisseur.Location = new System.Drawing.Point(14, 0);
						this.Vitrage2numericUpDownGazEpaisseur.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
						this.Vitrage2numericUpDownGazEpaisseur.Name = "Vitrage2numericUpDownGazEpaisseur";
						this.Vitrage2numericUpDownGazEpaisseur.Size = new System.Drawing.Size(60, 18);
						this.Vitrage2numericUpDownGazEpaisseur.TabIndex = 63;
						this.Vitrage2numericUpDownGazEpaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
						this.Vitrage2numericUpDownGazEpaisseur.ValueChanged += new System.EventHandler(this.Vitrage2numericUpDownGazEpaisseur_ValueChanged);
						this.Vitrage2numericUpDownGazEpaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalSeparator_KeyPress);
						// 
						// tableLayoutPanelGaz2
						// 
						this.tableLayoutPanelGaz2.ColumnCount = 2;
						this.tableLayoutPanelGaz2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
						this.tableLayoutPanelGaz2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
						this.tableLayoutPanelGaz2.Controls.Add(this.Cavite2groupBox, 1, 0);
						this.tableLayoutPanelGaz2.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelGaz2.Location = new System.Drawing.Point(0, 148);
						this.tableLayoutPanelGaz2.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelGaz2.Name = "tableLayoutPanelGaz2";
						this.tableLayoutPanelGaz2.RowCount = 1;
						this.tableLayoutPanelGaz2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelGaz2.Size = new System.Drawing.Size(458, 36);
						this.tableLayoutPanelGaz2.TabIndex = 59;
						// 
						// Cavite2groupBox
						// 
						this.Cavite2groupBox.Controls.Add(this.tableLayoutPanelCavite2);
						this.Cavite2groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Cavite2groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.Cavite2groupBox.Location = new System.Drawing.Point(154, 1);
						this.Cavite2groupBox.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
						this.Cavite2groupBox.Name = "Cavite2groupBox";
						this.Cavite2groupBox.Padding = new System.Windows.Forms.Padding(1);
						this.Cavite2groupBox.Size = new System.Drawing.Size(301, 34);
						this.Cavite2groupBox.TabIndex = 47;
						this.Cavite2groupBox.TabStop = false;
						this.Cavite2groupBox.Text = "Cavité 2";
						this.Cavite2groupBox.Visible = false;
						// 
						// tableLayoutPanelCavite2
						// 
						this.tableLayoutPanelCavite2.ColumnCount = 3;
						this.tableLayoutPanelCavite2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelCavite2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelCavite2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelCavite2.Controls.Add(this.panelCavite2, 1, 0);
						this.tableLayoutPanelCavite2.Controls.Add(this.Vitrage3comboBoxGaz, 2, 0);
						this.tableLayoutPanelCavite2.Controls.Add(this.Vitrage3labelGaz, 0, 0);
						this.tableLayoutPanelCavite2.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelCavite2.Location = new System.Drawing.Point(1, 14);
						this.tableLayoutPanelCavite2.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelCavite2.Name = "tableLayoutPanelCavite2";
						this.tableLayoutPanelCavite2.RowCount = 1;
						this.tableLayoutPanelCavite2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelCavite2.Size = new System.Drawing.Size(299, 19);
						this.tableLayoutPanelCavite2.TabIndex = 1;
						// 
						// panelCavite2
						// 
						this.panelCavite2.Controls.Add(this.Vitrage3comboBoxGazEpaisseur);
						this.panelCavite2.Controls.Add(this.Vitrage3numericUpDownGazEpaisseur);
						this.panelCavite2.Dock = System.Windows.Forms.DockStyle.Fill;
						this.panelCavite2.Location = new System.Drawing.Point(74, 0);
						this.panelCavite2.Margin = new System.Windows.Forms.Padding(0);
						this.panelCavite2.Name = "panelCavite2";
						this.panelCavite2.Size = new System.Drawing.Size(74, 19);
						this.panelCavite2.TabIndex = 2;
						// 
						// Vitrage3comboBoxGazEpaisseur
						// 
						this.Vitrage3comboBoxGazEpaisseur.Dock = System.Windows.Forms.DockStyle.Right;
						this.Vitrage3comboBoxGazEpaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
						this.Vitrage3comboBoxGazEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage3comboBoxGazEpaisseur.FormattingEnabled = true;
						this.Vitrage3comboBoxGazEpaisseur.Location = new System.Drawing.Point(-46, 0);
						this.Vitrage3comboBoxGazEpaisseur.MaxDropDownItems = 12;
						this.Vitrage3comboBoxGazEpaisseur.Name = "Vitrage3comboBoxGazEpaisseur";
						this.Vitrage3comboBoxGazEpaisseur.Size = new System.Drawing.Size(60, 19);
						this.Vitrage3comboBoxGazEpaisseur.TabIndex = 80;
						this.Vitrage3comboBoxGazEpaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxGazEpaisseur_SelectedIndexChanged);
						// 
						// Vitrage3numericUpDownGazEpaisseur
						// 
						this.Vitrage3numericUpDownGazEpaisseur.DecimalPlaces = 1;
						this.Vitrage3numericUpDownGazEpaisseur.Dock = System.Windows.Forms.DockStyle.Right;
						this.Vitrage3numericUpDownGazEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage3numericUpDownGazEpaisseur.Location = new System.Drawing.Point(14, 0);
						this.Vitrage3numericUpDownGazEpaisseur.Name = "Vitrage3numericUpDownGazEpaisseur";
						this.Vitrage3numericUpDownGazEpaisseur.Size = new System.Drawing.Size(60, 18);
						this.Vitrage3numericUpDownGazEpaisseur.TabIndex = 79;
						this.Vitrage3numericUpDownGazEpaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
						this.Vitrage3numericUpDownGazEpaisseur.ValueChanged += new System.EventHandler(this.Vitrage3numericUpDownGazEpaisseur_ValueChanged);
						this.Vitrage3numericUpDownGazEpaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalSeparator_KeyPress);
						// 
						// Vitrage3comboBoxGaz
						// 
						this.Vitrage3comboBoxGaz.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Vitrage3comboBoxGaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
						this.Vitrage3comboBoxGaz.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage3comboBoxGaz.FormattingEnabled = true;
						this.Vitrage3comboBoxGaz.Location = new System.Drawing.Point(151, 0);
						this.Vitrage3comboBoxGaz.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
						this.Vitrage3comboBoxGaz.MaxDropDownItems = 12;
						this.Vitrage3comboBoxGaz.Name = "Vitrage3comboBoxGaz";
						this.Vitrage3comboBoxGaz.Size = new System.Drawing.Size(145, 19);
						this.Vitrage3comboBoxGaz.TabIndex = 81;
						this.Vitrage3comboBoxGaz.SelectedIndexChanged += new System.EventHandler(this.Vitrage3comboBoxGaz_SelectedIndexChanged);
						// 
						// Vitrage3labelGaz
						// 
						this.Vitrage3labelGaz.AutoEllipsis = true;
						this.Vitrage3labelGaz.AutoSize = true;
						this.Vitrage3labelGaz.Dock = System.Windows.Forms.DockStyle.Left;
						this.Vitrage3labelGaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.Vitrage3labelGaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.Vitrage3labelGaz.Location = new System.Drawing.Point(3, 0);
						this.Vitrage3labelGaz.Name = "Vitrage3labelGaz";
						this.Vitrage3labelGaz.Size = new System.Drawing.Size(26, 19);
						this.Vitrage3labelGaz.TabIndex = 1;
						this.Vitrage3labelGaz.Text = "Gaz";
						this.Vitrage3labelGaz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						// 
						// tableLayoutPanelGaz3
						// 
						this.tableLayoutPanelGaz3.ColumnCount = 2;
						this.tableLayoutPanelGaz3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
						this.tableLayoutPanelGaz3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
						this.tableLayoutPanelGaz3.Controls.Add(this.Cavite3groupBox, 1, 0);
						this.tableLayoutPanelGaz3.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelGaz3.Location = new System.Drawing.Point(0, 240);
						this.tableLayoutPanelGaz3.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelGaz3.Name = "tableLayoutPanelGaz3";
						this.tableLayoutPanelGaz3.RowCount = 1;
						this.tableLayoutPanelGaz3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelGaz3.Size = new System.Drawing.Size(458, 36);
						this.tableLayoutPanelGaz3.TabIndex = 60;
						// 
						// Cavite3groupBox
						// 
						this.Cavite3groupBox.Controls.Add(this.tableLayoutPanelCavite3);
						this.Cavite3groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Cavite3groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.Cavite3groupBox.Location = new System.Drawing.Point(154, 1);
						this.Cavite3groupBox.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
						this.Cavite3groupBox.Name = "Cavite3groupBox";
						this.Cavite3groupBox.Padding = new System.Windows.Forms.Padding(1);
						this.Cavite3groupBox.Size = new System.Drawing.Size(301, 34);
						this.Cavite3groupBox.TabIndex = 48;
						this.Cavite3groupBox.TabStop = false;
						this.Cavite3groupBox.Text = "Cavité 3";
						this.Cavite3groupBox.Visible = false;
						// 
						// tableLayoutPanelCavite3
						// 
						this.tableLayoutPanelCavite3.ColumnCount = 3;
						this.tableLayoutPanelCavite3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelCavite3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelCavite3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelCavite3.Controls.Add(this.panelCavite3, 1, 0);
						this.tableLayoutPanelCavite3.Controls.Add(this.Vitrage4labelGaz, 0, 0);
						this.tableLayoutPanelCavite3.Controls.Add(this.Vitrage4comboBoxGaz, 2, 0);
						this.tableLayoutPanelCavite3.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelCavite3.Location = new System.Drawing.Point(1, 14);
						this.tableLayoutPanelCavite3.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelCavite3.Name = "tableLayoutPanelCavite3";
						this.tableLayoutPanelCavite3.RowCount = 1;
						this.tableLayoutPanelCavite3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelCavite3.Size = new System.Drawing.Size(299, 19);
						this.tableLayoutPanelCavite3.TabIndex = 2;
						// 
						// panelCavite3
						// 
						this.panelCavite3.Controls.Add(this.Vitrage4comboBoxGazEpaisseur);
						this.panelCavite3.Controls.Add(this.Vitrage4numericUpDownGazEpaisseur);
						this.panelCavite3.Dock = System.Windows.Forms.DockStyle.Fill;
						this.panelCavite3.Location = new System.Drawing.Point(74, 0);
						this.panelCavite3.Margin = new System.Windows.Forms.Padding(0);
						this.panelCavite3.Name = "panelCavite3";
						this.panelCavite3.Size = new System.Drawing.Size(74, 19);
						this.panelCavite3.TabIndex = 2;
						// 
						// Vitrage4comboBoxGazEpaisseur
						// 
						this.Vitrage4comboBoxGazEpaisseur.Dock = System.Windows.Forms.DockStyle.Right;
						this.Vitrage4comboBoxGazEpaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
						this.Vitrage4comboBoxGazEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage4comboBoxGazEpaisseur.FormattingEnabled = true;
						this.Vitrage4comboBoxGazEpaisseur.Location = new System.Drawing.Point(-46, 0);
						this.Vitrage4comboBoxGazEpaisseur.MaxDropDownItems = 12;
						this.Vitrage4comboBoxGazEpaisseur.Name = "Vitrage4comboBoxGazEpaisseur";
						this.Vitrage4comboBoxGazEpaisseur.Size = new System.Drawing.Size(60, 19);
						this.Vitrage4comboBoxGazEpaisseur.TabIndex = 97;
						this.Vitrage4comboBoxGazEpaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxGazEpaisseur_SelectedIndexChanged);
						// 
						// Vitrage4numericUpDownGazEpaisseur
						// 
						this.Vitrage4numericUpDownGazEpaisseur.DecimalPlaces = 1;
						this.Vitrage4numericUpDownGazEpaisseur.Dock = System.Windows.Forms.DockStyle.Right;
						this.Vitrage4numericUpDownGazEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage4numericUpDownGazEpaisseur.Location = new System.Drawing.Point(14, 0);
						this.Vitrage4numericUpDownGazEpaisseur.Name = "Vitrage4numericUpDownGazEpaisseur";
						this.Vitrage4numericUpDownGazEpaisseur.Size = new System.Drawing.Size(60, 18);
						this.Vitrage4numericUpDownGazEpaisseur.TabIndex = 96;
						this.Vitrage4numericUpDownGazEpaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
						this.Vitrage4numericUpDownGazEpaisseur.ValueChanged += new System.EventHandler(this.Vitrage4numericUpDownGazEpaisseur_ValueChanged);
						this.Vitrage4numericUpDownGazEpaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalSeparator_KeyPress);
						// 
						// Vitrage4labelGaz
						// 
						this.Vitrage4labelGaz.AutoEllipsis = true;
						this.Vitrage4labelGaz.AutoSize = true;
						this.Vitrage4labelGaz.Dock = System.Windows.Forms.DockStyle.Left;
						this.Vitrage4labelGaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.Vitrage4labelGaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.Vitrage4labelGaz.Location = new System.Drawing.Point(3, 0);
						this.Vitrage4labelGaz.Name = "Vitrage4labelGaz";
						this.Vitrage4labelGaz.Size = new System.Drawing.Size(26, 19);
						this.Vitrage4labelGaz.TabIndex = 1;
						this.Vitrage4labelGaz.Text = "Gaz";
						this.Vitrage4labelGaz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						// 
						// Vitrage4comboBoxGaz
						// 
						this.Vitrage4comboBoxGaz.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Vitrage4comboBoxGaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
						this.Vitrage4comboBoxGaz.Font = new System.Drawing.Font("Tahoma", 6.75F);
						this.Vitrage4comboBoxGaz.FormattingEnabled = true;
						this.Vitrage4comboBoxGaz.Location = new System.Drawing.Point(151, 0);
						this.Vitrage4comboBoxGaz.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
						this.Vitrage4comboBoxGaz.MaxDropDownItems = 12;
						this.Vitrage4comboBoxGaz.Name = "Vitrage4comboBoxGaz";
						this.Vitrage4comboBoxGaz.Size = new System.Drawing.Size(145, 19);
						this.Vitrage4comboBoxGaz.TabIndex = 98;
						this.Vitrage4comboBoxGaz.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxGaz_SelectedIndexChanged);
						// 
						// tableLayoutPanelAffichage
						// 
						this.tableLayoutPanelAffichage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
						this.tableLayoutPanelAffichage.ColumnCount = 3;
						this.tableLayoutPanelForm.SetColumnSpan(this.tableLayoutPanelAffichage, 2);
						this.tableLayoutPanelAffichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
						this.tableLayoutPanelAffichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelAffichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 218F));
						this.tableLayoutPanelAffichage.Controls.Add(this.TitreResultat, 0, 0);
						this.tableLayoutPanelAffichage.Controls.Add(this.TitreConcepteurRapide, 2, 0);
						this.tableLayoutPanelAffichage.Controls.Add(this.groupBoxConcepteurRapide, 2, 1);
						this.tableLayoutPanelAffichage.Controls.Add(this.groupBoxFonctions, 2, 2);
						this.tableLayoutPanelAffichage.Controls.Add(this.groupBoxInformations, 2, 3);
						this.tableLayoutPanelAffichage.Controls.Add(this.tableLayoutPanelButtons, 1, 4);
						this.tableLayoutPanelAffichage.Controls.Add(this.tabControlResultat, 0, 1);
						this.tableLayoutPanelAffichage.Controls.Add(this.tableLayoutPanelBoutonRaccourci, 1, 0);
						this.tableLayoutPanelAffichage.Controls.Add(this.tableLayoutPanelFonctionSpeciales, 2, 4);
						this.tableLayoutPanelAffichage.Controls.Add(this.PanneauAssemblage, 1, 1);
						this.tableLayoutPanelAffichage.Controls.Add(this.groupBoxTransmissionThermique, 0, 4);
						this.tableLayoutPanelAffichage.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelAffichage.Location = new System.Drawing.Point(0, 23);
						this.tableLayoutPanelAffichage.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelAffichage.Name = "tableLayoutPanelAffichage";
						this.tableLayoutPanelAffichage.RowCount = 5;
						this.tableLayoutPanelAffichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
						this.tableLayoutPanelAffichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.39535F));
						this.tableLayoutPanelAffichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.04651F));
						this.tableLayoutPanelAffichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.55814F));
						this.tableLayoutPanelAffichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
						this.tableLayoutPanelAffichage.Size = new System.Drawing.Size(1012, 334);
						this.tableLayoutPanelAffichage.TabIndex = 11;
						// 
						// TitreConcepteurRapide
						// 
						this.TitreConcepteurRapide.AutoSize = true;
						this.TitreConcepteurRapide.BackColor = System.Drawing.Color.Transparent;
						this.TitreConcepteurRapide.Dock = System.Windows.Forms.DockStyle.Fill;
						this.TitreConcepteurRapide.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.TitreConcepteurRapide.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.TitreConcepteurRapide.Location = new System.Drawing.Point(797, 0);
						this.TitreConcepteurRapide.Name = "TitreConcepteurRapide";
						this.TitreConcepteurRapide.Size = new System.Drawing.Size(212, 20);
						this.TitreConcepteurRapide.TabIndex = 26;
						this.TitreConcepteurRapide.Text = "Concepteur rapide";
						this.TitreConcepteurRapide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
						// 
						// groupBoxConcepteurRapide
						// 
						this.groupBoxConcepteurRapide.BackColor = System.Drawing.Color.Transparent;
						this.groupBoxConcepteurRapide.Controls.Add(this.tableLayoutPanelComposition);
						this.groupBoxConcepteurRapide.Dock = System.Windows.Forms.DockStyle.Fill;
						this.groupBoxConcepteurRapide.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.groupBoxConcepteurRapide.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
						this.groupBoxConcepteurRapide.Location = new System.Drawing.Point(797, 23);
						this.groupBoxConcepteurRapide.Name = "groupBoxConcepteurRapide";
						this.groupBoxConcepteurRapide.Size = new System.Drawing.Size(212, 75);
						this.groupBoxConcepteurRapide.TabIndex = 20;
						this.groupBoxConcepteurRapide.TabStop = false;
						this.groupBoxConcepteurRapide.Text = "Composition";
						// 
						// tableLayoutPanelComposition
						// 
						this.tableLayoutPanelComposition.ColumnCount = 2;
						this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelComposition.Controls.Add(this.Vitrage4radioActive, 1, 1);
						this.tableLayoutPanelComposition.Controls.Add(this.Vitrage1radioActive, 0, 0);
						this.tableLayoutPanelComposition.Controls.Add(this.Vitrage2radioActive, 1, 0);
						this.tableLayoutPanelComposition.Controls.Add(this.Vitrage3radioActive, 0, 1);
						this.tableLayoutPanelComposition.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelComposition.Location = new System.Drawing.Point(3, 16);
						this.tableLayoutPanelComposition.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelComposition.Name = "tableLayoutPanelComposition";
						this.tableLayoutPanelComposition.RowCount = 2;
						this.tableLayoutPanelComposition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelComposition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelComposition.Size = new System.Drawing.Size(206, 56);
						this.tableLayoutPanelComposition.TabIndex = 14;
						// 
						// Vitrage4radioActive
						// 
						this.Vitrage4radioActive.AutoSize = true;
						this.Vitrage4radioActive.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Vitrage4radioActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.Vitrage4radioActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.Vitrage4radioActive.Location = new System.Drawing.Point(106, 31);
						this.Vitrage4radioActive.Name = "Vitrage4radioActive";
						this.Vitrage4radioActive.Size = new System.Drawing.Size(97, 22);
						this.Vitrage4radioActive.TabIndex = 13;
						this.Vitrage4radioActive.Text = "Quadruple";
						this.Vitrage4radioActive.UseVisualStyleBackColor = true;
						this.Vitrage4radioActive.Click += new System.EventHandler(this.radioActiveVitrage4_Clic);
						// 
						// Vitrage1radioActive
						// 
						this.Vitrage1radioActive.AutoSize = true;
						this.Vitrage1radioActive.Checked = true;
						this.Vitrage1radioActive.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Vitrage1radioActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.Vitrage1radioActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.Vitrage1radioActive.Location = new System.Drawing.Point(3, 3);
						this.Vitrage1radioActive.Name = "Vitrage1radioActive";
						this.Vitrage1radioActive.Size = new System.Drawing.Size(97, 22);
						this.Vitrage1radioActive.TabIndex = 10;
						this.Vitrage1radioActive.TabStop = true;
						this.Vitrage1radioActive.Text = "Simple vitrage";
						this.Vitrage1radioActive.UseVisualStyleBackColor = true;
						this.Vitrage1radioActive.Click += new System.EventHandler(this.radioActiveVitrage1_Clic);
						// 
						// Vitrage2radioActive
						// 
						this.Vitrage2radioActive.AutoSize = true;
						this.Vitrage2radioActive.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Vitrage2radioActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.Vitrage2radioActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.Vitrage2radioActive.Location = new System.Drawing.Point(106, 3);
						this.Vitrage2radioActive.Name = "Vitrage2radioActive";
						this.Vitrage2radioActive.Size = new System.Drawing.Size(97, 22);
						this.Vitrage2radioActive.TabIndex = 11;
						this.Vitrage2radioActive.Text = "Double vitrage";
						this.Vitrage2radioActive.UseVisualStyleBackColor = true;
						this.Vitrage2radioActive.Click += new System.EventHandler(this.radioActiveVitrage2_Clic);
						// 
						// Vitrage3radioActive
						// 
						this.Vitrage3radioActive.AutoSize = true;
						this.Vitrage3radioActive.Dock = System.Windows.Forms.DockStyle.Fill;
						this.Vitrage3radioActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.Vitrage3radioActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.Vitrage3radioActive.Location = new System.Drawing.Point(3, 31);
						this.Vitrage3radioActive.Name = "Vitrage3radioActive";
						this.Vitrage3radioActive.Size = new System.Drawing.Size(97, 22);
						this.Vitrage3radioActive.TabIndex = 12;
						this.Vitrage3radioActive.Text = "Triple vitrage";
						this.Vitrage3radioActive.UseVisualStyleBackColor = true;
						this.Vitrage3radioActive.Click += new System.EventHandler(this.radioActiveVitrage3_Clic);
						// 
						// groupBoxFonctions
						// 
						this.groupBoxFonctions.Controls.Add(this.tableLayoutPanelFonctions);
						this.groupBoxFonctions.Dock = System.Windows.Forms.DockStyle.Fill;
						this.groupBoxFonctions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.groupBoxFonctions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
						this.groupBoxFonctions.Location = new System.Drawing.Point(797, 104);
						this.groupBoxFonctions.Name = "groupBoxFonctions";
						this.groupBoxFonctions.Size = new System.Drawing.Size(212, 87);
						this.groupBoxFonctions.TabIndex = 40;
						this.groupBoxFonctions.TabStop = false;
						this.groupBoxFonctions.Text = "Fonctions";
						// 
						// tableLayoutPanelFonctions
						// 
						this.tableLayoutPanelFonctions.ColumnCount = 2;
						this.tableLayoutPanelFonctions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelFonctions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelFonctions.Controls.Add(this.checkBoxITR, 0, 0);
						this.tableLayoutPanelFonctions.Controls.Add(this.checkBoxProtect, 0, 2);
						this.tableLayoutPanelFonctions.Controls.Add(this.checkBoxSilence, 1, 2);
						this.tableLayoutPanelFonctions.Controls.Add(this.checkBoxSolaire, 1, 0);
						this.tableLayoutPanelFonctions.Controls.Add(this.checkBoxAutonettoyant, 0, 1);
						this.tableLayoutPanelFonctions.Controls.Add(this.checkBoxAntireflet, 1, 1);
						this.tableLayoutPanelFonctions.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelFonctions.Location = new System.Drawing.Point(3, 16);
						this.tableLayoutPanelFonctions.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelFonctions.Name = "tableLayoutPanelFonctions";
						this.tableLayoutPanelFonctions.RowCount = 3;
						this.tableLayoutPanelFonctions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
						this.tableLayoutPanelFonctions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
						this.tableLayoutPanelFonctions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
						this.tableLayoutPanelFonctions.Size = new System.Drawing.Size(206, 68);
						this.tableLayoutPanelFonctions.TabIndex = 40;
						// 
						// checkBoxITR
						// 
						this.checkBoxITR.Dock = System.Windows.Forms.DockStyle.Top;
						this.checkBoxITR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.checkBoxITR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.checkBoxITR.Location = new System.Drawing.Point(1, 3);
						this.checkBoxITR.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
						this.checkBoxITR.Name = "checkBoxITR";
						this.checkBoxITR.Size = new System.Drawing.Size(101, 16);
						this.checkBoxITR.TabIndex = 16;
						this.checkBoxITR.Text = "ITR";
						this.checkBoxITR.UseVisualStyleBackColor = true;
						this.checkBoxITR.CheckedChanged += new System.EventHandler(this.checkBoxITR_CheckedChanged);
						// 
						// checkBoxProtect
						// 
						this.checkBoxProtect.Dock = System.Windows.Forms.DockStyle.Top;
						this.checkBoxProtect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.checkBoxProtect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.checkBoxProtect.Location = new System.Drawing.Point(1, 47);
						this.checkBoxProtect.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
						this.checkBoxProtect.Name = "checkBoxProtect";
						this.checkBoxProtect.Size = new System.Drawing.Size(101, 16);
						this.checkBoxProtect.TabIndex = 14;
						this.checkBoxProtect.Text = "Protect";
						this.checkBoxProtect.UseVisualStyleBackColor = true;
						this.checkBoxProtect.CheckedChanged += new System.EventHandler(this.checkBoxProtect_CheckedChanged);
						// 
						// checkBoxSilence
						// 
						this.checkBoxSilence.Dock = System.Windows.Forms.DockStyle.Top;
						this.checkBoxSilence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.checkBoxSilence.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.checkBoxSilence.Location = new System.Drawing.Point(104, 47);
						this.checkBoxSilence.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
						this.checkBoxSilence.Name = "checkBoxSilence";
						this.checkBoxSilence.Size = new System.Drawing.Size(101, 16);
						this.checkBoxSilence.TabIndex = 15;
						this.checkBoxSilence.Text = "Silence";
						this.checkBoxSilence.UseVisualStyleBackColor = true;
						this.checkBoxSilence.CheckedChanged += new System.EventHandler(this.checkBoxSilence_CheckedChanged);
						// 
						// checkBoxSolaire
						// 
						this.checkBoxSolaire.Dock = System.Windows.Forms.DockStyle.Top;
						this.checkBoxSolaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.checkBoxSolaire.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.checkBoxSolaire.Location = new System.Drawing.Point(104, 3);
						this.checkBoxSolaire.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
						this.checkBoxSolaire.Name = "checkBoxSolaire";
						this.checkBoxSolaire.Size = new System.Drawing.Size(101, 16);
						this.checkBoxSolaire.TabIndex = 18;
						this.checkBoxSolaire.Text = "Contrôle solaire";
						this.checkBoxSolaire.UseVisualStyleBackColor = true;
						this.checkBoxSolaire.CheckedChanged += new System.EventHandler(this.checkBoxSolaire_CheckedChanged);
						// 
						// checkBoxAutonettoyant
						// 
						this.checkBoxAutonettoyant.Dock = System.Windows.Forms.DockStyle.Top;
						this.checkBoxAutonettoyant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.checkBoxAutonettoyant.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.checkBoxAutonettoyant.Location = new System.Drawing.Point(1, 25);
						this.checkBoxAutonettoyant.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
						this.checkBoxAutonettoyant.Name = "checkBoxAutonettoyant";
						this.checkBoxAutonettoyant.Size = new System.Drawing.Size(101, 16);
						this.checkBoxAutonettoyant.TabIndex = 11;
						this.checkBoxAutonettoyant.Text = "Autonettoyant";
						this.checkBoxAutonettoyant.UseVisualStyleBackColor = true;
						this.checkBoxAutonettoyant.CheckedChanged += new System.EventHandler(this.checkBoxAutonettoyant_CheckedChanged);
						// 
						// checkBoxAntireflet
						// 
						this.checkBoxAntireflet.Dock = System.Windows.Forms.DockStyle.Top;
						this.checkBoxAntireflet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
						this.checkBoxAntireflet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.checkBoxAntireflet.Location = new System.Drawing.Point(104, 25);
						this.checkBoxAntireflet.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
						this.checkBoxAntireflet.Name = "checkBoxAntireflet";
						this.checkBoxAntireflet.Size = new System.Drawing.Size(101, 16);
						this.checkBoxAntireflet.TabIndex = 19;
						this.checkBoxAntireflet.Text = "Anti-reflet";
						this.checkBoxAntireflet.UseVisualStyleBackColor = true;
						this.checkBoxAntireflet.CheckedChanged += new System.EventHandler(this.checkBoxAntireflet_CheckedChanged);
						// 
						// groupBoxInformations
						// 
						this.groupBoxInformations.Controls.Add(this.checkBoxInformation);
						this.groupBoxInformations.Controls.Add(this.tableLayoutPanelInformation);
						this.groupBoxInformations.Dock = System.Windows.Forms.DockStyle.Fill;
						this.groupBoxInformations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.groupBoxInformations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
						this.groupBoxInformations.Location = new System.Drawing.Point(797, 197);
						this.groupBoxInformations.Name = "groupBoxInformations";
						this.groupBoxInformations.Size = new System.Drawing.Size(212, 78);
						this.groupBoxInformations.TabIndex = 36;
						this.groupBoxInformations.TabStop = false;
						this.groupBoxInformations.Text = "Informations";
						// 
						// checkBoxInformation
						// 
						this.checkBoxInformation.AutoSize = true;
						this.checkBoxInformation.Checked = true;
						this.checkBoxInformation.CheckState = System.Windows.Forms.CheckState.Checked;
						this.checkBoxInformation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.checkBoxInformation.Location = new System.Drawing.Point(196, 0);
						this.checkBoxInformation.Name = "checkBoxInformation";
						this.checkBoxInformation.Size = new System.Drawing.Size(15, 14);
						this.checkBoxInformation.TabIndex = 1;
						this.checkBoxInformation.UseVisualStyleBackColor = true;
						this.checkBoxInformation.CheckedChanged += new System.EventHandler(this.checkBoxInformation_CheckedChanged);
						// 
						// tableLayoutPanelInformation
						// 
						this.tableLayoutPanelInformation.ColumnCount = 2;
						this.tableLayoutPanelInformation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 73.78641F));
						this.tableLayoutPanelInformation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.21359F));
						this.tableLayoutPanelInformation.Controls.Add(this.panelInformations, 0, 0);
						this.tableLayoutPanelInformation.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelInformation.Location = new System.Drawing.Point(3, 16);
						this.tableLayoutPanelInformation.Name = "tableLayoutPanelInformation";
						this.tableLayoutPanelInformation.RowCount = 1;
						this.tableLayoutPanelInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
						this.tableLayoutPanelInformation.Size = new System.Drawing.Size(206, 59);
						this.tableLayoutPanelInformation.TabIndex = 0;
						// 
						// panelInformations
						// 
						this.tableLayoutPanelInformation.SetColumnSpan(this.panelInformations, 2);
						this.panelInformations.Controls.Add(this.labelEmbarque);
						this.panelInformations.Controls.Add(this.InformationlabelEpaisseurNonValide);
						this.panelInformations.Controls.Add(this.InformationlabelFaceOpposee);
						this.panelInformations.Controls.Add(this.InformationlabelCoucheNonDisponible);
						this.panelInformations.Dock = System.Windows.Forms.DockStyle.Fill;
						this.panelInformations.Location = new System.Drawing.Point(0, 0);
						this.panelInformations.Margin = new System.Windows.Forms.Padding(0);
						this.panelInformations.Name = "panelInformations";
						this.panelInformations.Size = new System.Drawing.Size(206, 59);
						this.panelInformations.TabIndex = 3;
						// 
						// labelEmbarque
						// 
						this.labelEmbarque.AutoSize = true;
						this.labelEmbarque.Dock = System.Windows.Forms.DockStyle.Top;
						this.labelEmbarque.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
						this.labelEmbarque.ForeColor = System.Drawing.Color.Red;
						this.labelEmbarque.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.labelEmbarque.Location = new System.Drawing.Point(0, 36);
						this.labelEmbarque.Name = "labelEmbarque";
						this.labelEmbarque.Size = new System.Drawing.Size(110, 12);
						this.labelEmbarque.TabIndex = 6;
						this.labelEmbarque.Text = "Embedded coating in use!";
						this.labelEmbarque.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						this.labelEmbarque.Visible = false;
						// 
						// InformationlabelEpaisseurNonValide
						// 
						this.InformationlabelEpaisseurNonValide.AutoSize = true;
						this.InformationlabelEpaisseurNonValide.Dock = System.Windows.Forms.DockStyle.Top;
						this.InformationlabelEpaisseurNonValide.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
						this.InformationlabelEpaisseurNonValide.ForeColor = System.Drawing.Color.Red;
						this.InformationlabelEpaisseurNonValide.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.InformationlabelEpaisseurNonValide.Location = new System.Drawing.Point(0, 24);
						this.InformationlabelEpaisseurNonValide.Name = "InformationlabelEpaisseurNonValide";
						this.InformationlabelEpaisseurNonValide.Size = new System.Drawing.Size(202, 12);
						this.InformationlabelEpaisseurNonValide.TabIndex = 5;
						this.InformationlabelEpaisseurNonValide.Text = "Epaisseur non valide du substrat avec la couche";
						this.InformationlabelEpaisseurNonValide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						this.InformationlabelEpaisseurNonValide.Visible = false;
						// 
						// InformationlabelFaceOpposee
						// 
						this.InformationlabelFaceOpposee.AutoSize = true;
						this.InformationlabelFaceOpposee.Dock = System.Windows.Forms.DockStyle.Top;
						this.InformationlabelFaceOpposee.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
						this.InformationlabelFaceOpposee.ForeColor = System.Drawing.Color.Red;
						this.InformationlabelFaceOpposee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.InformationlabelFaceOpposee.Location = new System.Drawing.Point(0, 12);
						this.InformationlabelFaceOpposee.Name = "InformationlabelFaceOpposee";
						this.InformationlabelFaceOpposee.Size = new System.Drawing.Size(152, 12);
						this.InformationlabelFaceOpposee.TabIndex = 4;
						this.InformationlabelFaceOpposee.Text = "Couche sur cette face non autorisée";
						this.InformationlabelFaceOpposee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						this.InformationlabelFaceOpposee.Visible = false;
						// 
						// InformationlabelCoucheNonDisponible
						// 
						this.InformationlabelCoucheNonDisponible.AutoSize = true;
						this.InformationlabelCoucheNonDisponible.Dock = System.Windows.Forms.DockStyle.Top;
						this.InformationlabelCoucheNonDisponible.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
						this.InformationlabelCoucheNonDisponible.ForeColor = System.Drawing.Color.Red;
						this.InformationlabelCoucheNonDisponible.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.InformationlabelCoucheNonDisponible.Location = new System.Drawing.Point(0, 0);
						this.InformationlabelCoucheNonDisponible.Name = "InformationlabelCoucheNonDisponible";
						this.InformationlabelCoucheNonDisponible.Size = new System.Drawing.Size(160, 12);
						this.InformationlabelCoucheNonDisponible.TabIndex = 3;
						this.InformationlabelCoucheNonDisponible.Text = "Couche non disponible sur ce substrat";
						this.InformationlabelCoucheNonDisponible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						this.InformationlabelCoucheNonDisponible.Visible = false;
						// 
						// tableLayoutPanelButtons
						// 
						this.tableLayoutPanelButtons.ColumnCount = 8;
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
						this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelButtons.Controls.Add(this.BtnSauver, 5, 0);
						this.tableLayoutPanelButtons.Controls.Add(this.buttonAffichageExpert, 2, 1);
						this.tableLayoutPanelButtons.Controls.Add(this.BtnCalculer, 3, 0);
						this.tableLayoutPanelButtons.Controls.Add(this.BtnVoir, 2, 0);
						this.tableLayoutPanelButtons.Controls.Add(this.buttonSpectre, 1, 1);
						this.tableLayoutPanelButtons.Controls.Add(this.BtnRaZ, 1, 0);
						this.tableLayoutPanelButtons.Controls.Add(this.BtnQuitter, 6, 0);
						this.tableLayoutPanelButtons.Controls.Add(this.panelBoutonsSpeciaux, 6, 1);
						this.tableLayoutPanelButtons.Controls.Add(this.buttonEnvoyer, 5, 1);
						this.tableLayoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelButtons.Location = new System.Drawing.Point(230, 278);
						this.tableLayoutPanelButtons.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelButtons.Name = "tableLayoutPanelButtons";
						this.tableLayoutPanelButtons.RowCount = 2;
						this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
						this.tableLayoutPanelButtons.Size = new System.Drawing.Size(564, 56);
						this.tableLayoutPanelButtons.TabIndex = 42;
						// 
						// BtnSauver
						// 
						this.BtnSauver.AutoSize = true;
						this.BtnSauver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
						this.BtnSauver.Dock = System.Windows.Forms.DockStyle.Fill;
						this.BtnSauver.FlatStyle = System.Windows.Forms.FlatStyle.System;
						this.BtnSauver.ForeColor = System.Drawing.SystemColors.ControlText;
						this.BtnSauver.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
						this.BtnSauver.ImageKey = "(aucun)";
						this.BtnSauver.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.BtnSauver.Location = new System.Drawing.Point(377, 1);
						this.BtnSauver.Margin = new System.Windows.Forms.Padding(1);
						this.BtnSauver.Name = "BtnSauver";
						this.BtnSauver.Size = new System.Drawing.Size(92, 26);
						this.BtnSauver.TabIndex = 12;
						this.BtnSauver.Text = "Sauver";
						this.BtnSauver.UseVisualStyleBackColor = false;
						this.BtnSauver.Click += new System.EventHandler(this.BtnSauver_Click);
						// 
						// buttonAffichageExpert
						// 
						this.buttonAffichageExpert.AutoSize = true;
						this.buttonAffichageExpert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
						this.buttonAffichageExpert.Dock = System.Windows.Forms.DockStyle.Fill;
						this.buttonAffichageExpert.FlatStyle = System.Windows.Forms.FlatStyle.System;
						this.buttonAffichageExpert.ForeColor = System.Drawing.SystemColors.ControlText;
						this.buttonAffichageExpert.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
						this.buttonAffichageExpert.ImageKey = "(aucun)";
						this.buttonAffichageExpert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.buttonAffichageExpert.Location = new System.Drawing.Point(95, 29);
						this.buttonAffichageExpert.Margin = new System.Windows.Forms.Padding(1);
						this.buttonAffichageExpert.Name = "buttonAffichageExpert";
						this.buttonAffichageExpert.Size = new System.Drawing.Size(92, 26);
						this.buttonAffichageExpert.TabIndex = 11;
						this.buttonAffichageExpert.Text = "Résultats Expert";
						this.buttonAffichageExpert.UseVisualStyleBackColor = false;
						this.buttonAffichageExpert.Click += new System.EventHandler(this.buttonAffichageExpert_Click);
						// 
						// BtnCalculer
						// 
						this.BtnCalculer.AutoSize = true;
						this.BtnCalculer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
						this.tableLayoutPanelButtons.SetColumnSpan(this.BtnCalculer, 2);
						this.BtnCalculer.Dock = System.Windows.Forms.DockStyle.Fill;
						this.BtnCalculer.FlatStyle = System.Windows.Forms.FlatStyle.System;
						this.BtnCalculer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.BtnCalculer.Location = new System.Drawing.Point(189, 1);
						this.BtnCalculer.Margin = new System.Windows.Forms.Padding(1);
						this.BtnCalculer.Name = "BtnCalculer";
						this.tableLayoutPanelButtons.SetRowSpan(this.BtnCalculer, 2);
						this.BtnCalculer.Size = new System.Drawing.Size(186, 54);
						this.BtnCalculer.TabIndex = 10;
						this.BtnCalculer.Text = "Calculer";
						this.BtnCalculer.UseVisualStyleBackColor = false;
						this.BtnCalculer.Click += new System.EventHandler(this.BtnCalculer_Click);
						// 
						// BtnQuitter
						// 
						this.BtnQuitter.AutoSize = true;
						this.BtnQuitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
						this.BtnQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
						this.BtnQuitter.Dock = System.Windows.Forms.DockStyle.Fill;
						this.BtnQuitter.FlatStyle = System.Windows.Forms.FlatStyle.System;
						this.BtnQuitter.ForeColor = System.Drawing.SystemColors.ControlText;
						this.BtnQuitter.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
						this.BtnQuitter.ImageKey = "(aucun)";
						this.BtnQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.BtnQuitter.Location = new System.Drawing.Point(471, 1);
						this.BtnQuitter.Margin = new System.Windows.Forms.Padding(1);
						this.BtnQuitter.Name = "BtnQuitter";
						this.BtnQuitter.Size = new System.Drawing.Size(92, 26);
						this.BtnQuitter.TabIndex = 13;
						this.BtnQuitter.Text = "Quitter";
						this.BtnQuitter.UseVisualStyleBackColor = false;
						this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
						// 
						// panelBoutonsSpeciaux
						// 
						this.panelBoutonsSpeciaux.Controls.Add(this.btnVitrageDecision);
						this.panelBoutonsSpeciaux.Controls.Add(this.buttonMarquageCE);
						this.panelBoutonsSpeciaux.Dock = System.Windows.Forms.DockStyle.Fill;
						this.panelBoutonsSpeciaux.Location = new System.Drawing.Point(471, 29);
						this.panelBoutonsSpeciaux.Margin = new System.Windows.Forms.Padding(1);
						this.panelBoutonsSpeciaux.Name = "panelBoutonsSpeciaux";
						this.panelBoutonsSpeciaux.Size = new System.Drawing.Size(92, 26);
						this.panelBoutonsSpeciaux.TabIndex = 15;
						// 
						// btnVitrageDecision
						// 
						this.btnVitrageDecision.AutoEllipsis = true;
						this.btnVitrageDecision.Dock = System.Windows.Forms.DockStyle.Fill;
						this.btnVitrageDecision.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.btnVitrageDecision.Location = new System.Drawing.Point(0, 0);
						this.btnVitrageDecision.Margin = new System.Windows.Forms.Padding(1);
						this.btnVitrageDecision.Name = "btnVitrageDecision";
						this.btnVitrageDecision.Size = new System.Drawing.Size(92, 26);
						this.btnVitrageDecision.TabIndex = 51;
						this.btnVitrageDecision.Text = "Vitrage décision";
						this.btnVitrageDecision.UseVisualStyleBackColor = true;
						this.btnVitrageDecision.Click += new System.EventHandler(this.buttonExcel_Click);
						// 
						// buttonMarquageCE
						// 
						this.buttonMarquageCE.AutoEllipsis = true;
						this.buttonMarquageCE.Dock = System.Windows.Forms.DockStyle.Fill;
						this.buttonMarquageCE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.buttonMarquageCE.Location = new System.Drawing.Point(0, 0);
						this.buttonMarquageCE.Margin = new System.Windows.Forms.Padding(1);
						this.buttonMarquageCE.Name = "buttonMarquageCE";
						this.buttonMarquageCE.Size = new System.Drawing.Size(92, 26);
						this.buttonMarquageCE.TabIndex = 49;
						this.buttonMarquageCE.Text = "MarquageCE";
						this.buttonMarquageCE.UseVisualStyleBackColor = true;
						this.buttonMarquageCE.Click += new System.EventHandler(this.buttonMarquageCE_Click);
						// 
						// buttonEnvoyer
						// 
						this.buttonEnvoyer.Dock = System.Windows.Forms.DockStyle.Fill;
						this.buttonEnvoyer.Location = new System.Drawing.Point(377, 29);
						this.buttonEnvoyer.Margin = new System.Windows.Forms.Padding(1);
						this.buttonEnvoyer.Name = "buttonEnvoyer";
						this.buttonEnvoyer.Size = new System.Drawing.Size(92, 26);
						this.buttonEnvoyer.TabIndex = 16;
						this.buttonEnvoyer.Text = "Envoyer";
						this.buttonEnvoyer.UseVisualStyleBackColor = true;
						this.buttonEnvoyer.Click += new System.EventHandler(this.BtnEnvoyer_Click);
						// 
						// tabControlResultat
						// 
						this.tabControlResultat.Controls.Add(this.EN);
						this.tabControlResultat.Controls.Add(this.M1);
						this.tabControlResultat.Controls.Add(this.M15);
						this.tabControlResultat.Controls.Add(this.M2);
						this.tabControlResultat.Controls.Add(this.JIS);
						this.tabControlResultat.Controls.Add(this.EN_FR);
						this.tabControlResultat.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tabControlResultat.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
						this.tabControlResultat.HotTrack = true;
						this.tabControlResultat.Location = new System.Drawing.Point(0, 20);
						this.tabControlResultat.Margin = new System.Windows.Forms.Padding(0);
						this.tabControlResultat.Name = "tabControlResultat";
						this.tableLayoutPanelAffichage.SetRowSpan(this.tabControlResultat, 3);
						this.tabControlResultat.SelectedIndex = 0;
						this.tabControlResultat.Size = new System.Drawing.Size(230, 258);
						this.tabControlResultat.TabIndex = 43;
						this.tabControlResultat.SelectedIndexChanged += new System.EventHandler(this.Changement_d_onglet);
						// 
						// EN
						// 
						this.EN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
						this.EN.Controls.Add(this.tableLayoutPanelEN);
						this.EN.Location = new System.Drawing.Point(4, 21);
						this.EN.Name = "EN";
						this.EN.Padding = new System.Windows.Forms.Padding(3);
						this.EN.Size = new System.Drawing.Size(222, 233);
						this.EN.TabIndex = 1;
						this.EN.Text = "EN 410";
						this.EN.UseVisualStyleBackColor = true;
						// 
						// tableLayoutPanelEN
						// 
						this.tableLayoutPanelEN.ColumnCount = 1;
						this.tableLayoutPanelEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelEN.Controls.Add(this.groupBoxFacteurSolaireEN, 0, 2);
						this.tableLayoutPanelEN.Controls.Add(this.groupBoxFacteursEnergetiqEN, 0, 1);
						this.tableLayoutPanelEN.Controls.Add(this.groupBoxFacteursLumineuxEN, 0, 0);
						this.tableLayoutPanelEN.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelEN.Location = new System.Drawing.Point(3, 3);
						this.tableLayoutPanelEN.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelEN.Name = "tableLayoutPanelEN";
						this.tableLayoutPanelEN.RowCount = 3;
						this.tableLayoutPanelEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 29.76718F));
						this.tableLayoutPanelEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.28755F));
						this.tableLayoutPanelEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.94527F));
						this.tableLayoutPanelEN.Size = new System.Drawing.Size(216, 227);
						this.tableLayoutPanelEN.TabIndex = 0;
						// 
						// groupBoxFacteurSolaireEN
						// 
						this.groupBoxFacteurSolaireEN.BackColor = System.Drawing.Color.SeaShell;
						this.groupBoxFacteurSolaireEN.Controls.Add(this.tableLayoutPanelFacteurSolaireEN);
						this.groupBoxFacteurSolaireEN.Dock = System.Windows.Forms.DockStyle.Fill;
						this.groupBoxFacteurSolaireEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
						this.groupBoxFacteurSolaireEN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
						this.groupBoxFacteurSolaireEN.Location = new System.Drawing.Point(0, 178);
						this.groupBoxFacteurSolaireEN.Margin = new System.Windows.Forms.Padding(0);
						this.groupBoxFacteurSolaireEN.Name = "groupBoxFacteurSolaireEN";
						this.groupBoxFacteurSolaireEN.Size = new System.Drawing.Size(216, 49);
						this.groupBoxFacteurSolaireEN.TabIndex = 19;
						this.groupBoxFacteurSolaireEN.TabStop = false;
						this.groupBoxFacteurSolaireEN.Text = "Facteur solaire";
						// 
						// tableLayoutPanelFacteurSolaireEN
						// 
						this.tableLayoutPanelFacteurSolaireEN.ColumnCount = 4;
						this.tableLayoutPanelFacteurSolaireEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelFacteurSolaireEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelFacteurSolaireEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelFacteurSolaireEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
						this.tableLayoutPanelFacteurSolaireEN.Controls.Add(this.labelgEN, 0, 0);
						this.tableLayoutPanelFacteurSolaireEN.Controls.Add(this.textBoxSCEN, 3, 0);
						this.tableLayoutPanelFacteurSolaireEN.Controls.Add(this.labelSCEN, 2, 0);
						this.tableLayoutPanelFacteurSolaireEN.Controls.Add(this.textBoxgEN, 1, 0);
						this.tableLayoutPanelFacteurSolaireEN.Dock = System.Windows.Forms.DockStyle.Fill;
						this.tableLayoutPanelFacteurSolaireEN.Location = new System.Drawing.Point(3, 14);
						this.tableLayoutPanelFacteurSolaireEN.Margin = new System.Windows.Forms.Padding(0);
						this.tableLayoutPanelFacteurSolaireEN.Name = "tableLayoutPanelFacteurSolaireEN";
						this.tableLayoutPanelFacteurSolaireEN.RowCount = 1;
						this.tableLayoutPanelFacteurSolaireEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
						this.tableLayoutPanelFacteurSolaireEN.Size = new System.Drawing.Size(210, 32);
						this.tableLayoutPanelFacteurSolaireEN.TabIndex = 41;
						// 
						// labelgEN
						// 
						this.labelgEN.Dock = System.Windows.Forms.DockStyle.Fill;
						this.labelgEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
						this.labelgEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.labelgEN.Location = new System.Drawing.Point(3, 0);
						this.labelgEN.Name = "labelgEN";
						this.labelgEN.Size = new System.Drawing.Size(46, 32);
						this.labelgEN.TabIndex = 3;
						this.labelgEN.Text = "g";
						this.labelgEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						// 
						// textBoxSCEN
						// 
						this.textBoxSCEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
						this.textBoxSCEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
						this.textBoxSCEN.Location = new System.Drawing.Point(159, 7);
						this.textBoxSCEN.Name = "textBoxSCEN";
						this.textBoxSCEN.ReadOnly = true;
						this.textBoxSCEN.Size = new System.Drawing.Size(45, 18);
						this.textBoxSCEN.TabIndex = 36;
						this.textBoxSCEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
						// 
						// labelSCEN
						// 
						this.labelSCEN.Dock = System.Windows.Forms.DockStyle.Fill;
						this.labelSCEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
						this.labelSCEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
						this.labelSCEN.Location = new System.Drawing.Point(107, 0);
						this.labelSCEN.Name = "labelSCEN";
						this.labelSCEN.Size = new System.Drawing.Size(46, 32);
						this.labelSCEN.TabIndex = 37;
						this.labelSCEN.Text = "SC";
						this.labelSCEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						// 
						// textBoxgEN
						// 
						this.textBoxgEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
				}
		}
}
