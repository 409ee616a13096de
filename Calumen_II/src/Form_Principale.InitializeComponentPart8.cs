/*
 * Sets the layout and properties of the temperature, JIS factor and RT 2012 tab controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PdfSharp;
using System.Xml.Serialization;

namespace Calumen_II
{
	public partial class Form_Principale : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only assigns properties, so every control field must already be constructed.
		/// </summary>
		private void InitializeComponentPart8()
		{
			groupBox6.Controls.Add(lblT4W);
			groupBox6.Controls.Add(txbxT2W);
			groupBox6.Controls.Add(lblT2W);
			groupBox6.Controls.Add(txbxT3W);
			groupBox6.Controls.Add(lblT3W);
			groupBox6.Controls.Add(txbxT1W);
			groupBox6.Controls.Add(lblT1W);
			groupBox6.Location = new System.Drawing.Point(87, 5);
			groupBox6.Name = "groupBox6";
			groupBox6.Size = new System.Drawing.Size(108, 62);
			groupBox6.TabIndex = 10;
			groupBox6.TabStop = false;
			groupBox6.Text = "Températures (°C)";
			// 
			// txbxT4W
			// 
			txbxT4W.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxT4W.Location = new System.Drawing.Point(71, 38);
			txbxT4W.Name = "txbxT4W";
			txbxT4W.Size = new System.Drawing.Size(32, 18);
			txbxT4W.TabIndex = 6;
			txbxT4W.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblT4W
			// 
			lblT4W.AutoSize = true;
			lblT4W.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			lblT4W.Location = new System.Drawing.Point(54, 41);
			lblT4W.Name = "lblT4W";
			lblT4W.Size = new System.Drawing.Size(15, 12);
			lblT4W.TabIndex = 7;
			lblT4W.Text = "T4";
			// 
			// txbxT2W
			// 
			txbxT2W.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxT2W.Location = new System.Drawing.Point(71, 18);
			txbxT2W.Name = "txbxT2W";
			txbxT2W.Size = new System.Drawing.Size(32, 18);
			txbxT2W.TabIndex = 4;
			txbxT2W.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblT2W
			// 
			lblT2W.AutoSize = true;
			lblT2W.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			lblT2W.Location = new System.Drawing.Point(54, 21);
			lblT2W.Name = "lblT2W";
			lblT2W.Size = new System.Drawing.Size(15, 12);
			lblT2W.TabIndex = 5;
			lblT2W.Text = "T2";
			// 
			// txbxT3W
			// 
			txbxT3W.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxT3W.Location = new System.Drawing.Point(19, 38);
			txbxT3W.Name = "txbxT3W";
			txbxT3W.Size = new System.Drawing.Size(32, 18);
			txbxT3W.TabIndex = 2;
			txbxT3W.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblT3W
			// 
			lblT3W.AutoSize = true;
			lblT3W.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			lblT3W.Location = new System.Drawing.Point(2, 41);
			lblT3W.Name = "lblT3W";
			lblT3W.Size = new System.Drawing.Size(15, 12);
			lblT3W.TabIndex = 3;
			lblT3W.Text = "T3";
			// 
			// txbxT1W
			// 
			txbxT1W.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxT1W.Location = new System.Drawing.Point(19, 18);
			txbxT1W.Name = "txbxT1W";
			txbxT1W.Size = new System.Drawing.Size(32, 18);
			txbxT1W.TabIndex = 0;
			txbxT1W.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblT1W
			// 
			lblT1W.AutoSize = true;
			lblT1W.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			lblT1W.Location = new System.Drawing.Point(2, 21);
			lblT1W.Name = "lblT1W";
			lblT1W.Size = new System.Drawing.Size(15, 12);
			lblT1W.TabIndex = 1;
			lblT1W.Text = "T1";
			// 
			// groupBox8
			// 
			groupBox8.Controls.Add(txbxgJISW);
			groupBox8.Controls.Add(label6);
			groupBox8.Location = new System.Drawing.Point(3, 5);
			groupBox8.Name = "groupBox8";
			groupBox8.Size = new System.Drawing.Size(79, 62);
			groupBox8.TabIndex = 9;
			groupBox8.TabStop = false;
			groupBox8.Text = "Solar heat gain";
			// 
			// txbxgJISW
			// 
			txbxgJISW.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxgJISW.Location = new System.Drawing.Point(33, 30);
			txbxgJISW.Name = "txbxgJISW";
			txbxgJISW.Size = new System.Drawing.Size(35, 18);
			txbxgJISW.TabIndex = 0;
			txbxgJISW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label6.Location = new System.Drawing.Point(5, 33);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(25, 12);
			label6.TabIndex = 1;
			label6.Text = "SHG";
			// 
			// groupBoxFacteursEnergetiqueJIS
			// 
			groupBoxFacteursEnergetiqueJIS.BackColor = System.Drawing.Color.Gainsboro;
			groupBoxFacteursEnergetiqueJIS.Controls.Add(txbxREintJIS);
			groupBoxFacteursEnergetiqueJIS.Controls.Add(labelREintJIS);
			groupBoxFacteursEnergetiqueJIS.Controls.Add(txbxTEJIS);
			groupBoxFacteursEnergetiqueJIS.Controls.Add(txbxREextJIS);
			groupBoxFacteursEnergetiqueJIS.Controls.Add(labelREextJIS);
			groupBoxFacteursEnergetiqueJIS.Controls.Add(labelTEJIS);
			groupBoxFacteursEnergetiqueJIS.Location = new System.Drawing.Point(5, 44);
			groupBoxFacteursEnergetiqueJIS.Name = "groupBoxFacteursEnergetiqueJIS";
			groupBoxFacteursEnergetiqueJIS.Size = new System.Drawing.Size(202, 42);
			groupBoxFacteursEnergetiqueJIS.TabIndex = 6;
			groupBoxFacteursEnergetiqueJIS.TabStop = false;
			groupBoxFacteursEnergetiqueJIS.Text = "Facteurs énergétiques";
			// 
			// txbxREintJIS
			// 
			txbxREintJIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxREintJIS.Location = new System.Drawing.Point(165, 18);
			txbxREintJIS.Name = "txbxREintJIS";
			txbxREintJIS.Size = new System.Drawing.Size(32, 18);
			txbxREintJIS.TabIndex = 4;
			txbxREintJIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelREintJIS
			// 
			labelREintJIS.AutoSize = true;
			labelREintJIS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelREintJIS.Location = new System.Drawing.Point(137, 21);
			labelREintJIS.Name = "labelREintJIS";
			labelREintJIS.Size = new System.Drawing.Size(30, 12);
			labelREintJIS.TabIndex = 5;
			labelREintJIS.Text = "REi %";
			// 
			// txbxTEJIS
			// 
			txbxTEJIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxTEJIS.Location = new System.Drawing.Point(29, 18);
			txbxTEJIS.Name = "txbxTEJIS";
			txbxTEJIS.Size = new System.Drawing.Size(32, 18);
			txbxTEJIS.TabIndex = 0;
			txbxTEJIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txbxREextJIS
			// 
			txbxREextJIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxREextJIS.Location = new System.Drawing.Point(99, 18);
			txbxREextJIS.Name = "txbxREextJIS";
			txbxREextJIS.Size = new System.Drawing.Size(33, 18);
			txbxREextJIS.TabIndex = 2;
			txbxREextJIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelREextJIS
			// 
			labelREextJIS.AutoSize = true;
			labelREextJIS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelREextJIS.Location = new System.Drawing.Point(68, 21);
			labelREextJIS.Name = "labelREextJIS";
			labelREextJIS.Size = new System.Drawing.Size(33, 12);
			labelREextJIS.TabIndex = 3;
			labelREextJIS.Text = "REe %";
			// 
			// labelTEJIS
			// 
			labelTEJIS.AutoSize = true;
			labelTEJIS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelTEJIS.Location = new System.Drawing.Point(5, 21);
			labelTEJIS.Name = "labelTEJIS";
			labelTEJIS.Size = new System.Drawing.Size(26, 12);
			labelTEJIS.TabIndex = 1;
			labelTEJIS.Text = "TE %";
			// 
			// groupBoxFacteurLumineuxJIS
			// 
			groupBoxFacteurLumineuxJIS.Controls.Add(txbxRlintJIS);
			groupBoxFacteurLumineuxJIS.Controls.Add(labelRlintJIS);
			groupBoxFacteurLumineuxJIS.Controls.Add(txbxTlJIS);
			groupBoxFacteurLumineuxJIS.Controls.Add(txbxRlextJIS);
			groupBoxFacteurLumineuxJIS.Controls.Add(labelRlextJIS);
			groupBoxFacteurLumineuxJIS.Controls.Add(labelTlJIS);
			groupBoxFacteurLumineuxJIS.Location = new System.Drawing.Point(5, 1);
			groupBoxFacteurLumineuxJIS.Name = "groupBoxFacteurLumineuxJIS";
			groupBoxFacteurLumineuxJIS.Size = new System.Drawing.Size(202, 42);
			groupBoxFacteurLumineuxJIS.TabIndex = 0;
			groupBoxFacteurLumineuxJIS.TabStop = false;
			groupBoxFacteurLumineuxJIS.Text = "Facteurs lumineux";
			// 
			// txbxRlintJIS
			// 
			txbxRlintJIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxRlintJIS.Location = new System.Drawing.Point(165, 18);
			txbxRlintJIS.Name = "txbxRlintJIS";
			txbxRlintJIS.Size = new System.Drawing.Size(32, 18);
			txbxRlintJIS.TabIndex = 4;
			txbxRlintJIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelRlintJIS
			// 
			labelRlintJIS.AutoSize = true;
			labelRlintJIS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelRlintJIS.Location = new System.Drawing.Point(137, 21);
			labelRlintJIS.Name = "labelRlintJIS";
			labelRlintJIS.Size = new System.Drawing.Size(29, 12);
			labelRlintJIS.TabIndex = 5;
			labelRlintJIS.Text = "RLi %";
			// 
			// txbxTlJIS
			// 
			txbxTlJIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxTlJIS.Location = new System.Drawing.Point(29, 18);
			txbxTlJIS.Name = "txbxTlJIS";
			txbxTlJIS.Size = new System.Drawing.Size(32, 18);
			txbxTlJIS.TabIndex = 0;
			txbxTlJIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txbxRlextJIS
			// 
			txbxRlextJIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			txbxRlextJIS.Location = new System.Drawing.Point(99, 18);
			txbxRlextJIS.Name = "txbxRlextJIS";
			txbxRlextJIS.Size = new System.Drawing.Size(33, 18);
			txbxRlextJIS.TabIndex = 2;
			txbxRlextJIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelRlextJIS
			// 
			labelRlextJIS.AutoSize = true;
			labelRlextJIS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelRlextJIS.Location = new System.Drawing.Point(68, 21);
			labelRlextJIS.Name = "labelRlextJIS";
			labelRlextJIS.Size = new System.Drawing.Size(32, 12);
			labelRlextJIS.TabIndex = 3;
			labelRlextJIS.Text = "RLe %";
			// 
			// labelTlJIS
			// 
			labelTlJIS.AutoSize = true;
			labelTlJIS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelTlJIS.Location = new System.Drawing.Point(5, 21);
			labelTlJIS.Name = "labelTlJIS";
			labelTlJIS.Size = new System.Drawing.Size(22, 12);
			labelTlJIS.TabIndex = 1;
			labelTlJIS.Text = "Tl %";
			
			// 
			// EN_FR
			// 
			EN_FR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
			EN_FR.Controls.Add(tableLayoutPanelEN_FR);
			EN_FR.Location = new System.Drawing.Point(4, 21);
			EN_FR.Name = "EN_FR";
			EN_FR.Padding = new System.Windows.Forms.Padding(3);
			EN_FR.Size = new System.Drawing.Size(222, 233);
			EN_FR.TabIndex = 8;
			EN_FR.Text = "RT 2012";
			// 
			// tableLayoutPanelEN_FR
			// 
			tableLayoutPanelEN_FR.ColumnCount = 1;
			tableLayoutPanelEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanelEN_FR.Controls.Add(groupBoxFacteursEnergetiquesEN_FR, 0, 1);
			tableLayoutPanelEN_FR.Controls.Add(groupBoxFacteursLumineuxEN_FR, 0, 0);
			tableLayoutPanelEN_FR.Controls.Add(tabControlEN_FR, 0, 2);
			tableLayoutPanelEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanelEN_FR.Location = new System.Drawing.Point(3, 3);
			tableLayoutPanelEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanelEN_FR.Name = "tableLayoutPanelEN_FR";
			tableLayoutPanelEN_FR.RowCount = 3;
			tableLayoutPanelEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.99119F));
			tableLayoutPanelEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.12335F));
			tableLayoutPanelEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 37.44493F));
			tableLayoutPanelEN_FR.Size = new System.Drawing.Size(216, 227);
			tableLayoutPanelEN_FR.TabIndex = 21;
			// 
			// groupBoxFacteursEnergetiquesEN_FR
			// 
			groupBoxFacteursEnergetiquesEN_FR.BackColor = System.Drawing.Color.Transparent;
			groupBoxFacteursEnergetiquesEN_FR.Controls.Add(tableLayoutPanelFacteursEnergetiquesEteEN_FR);
			groupBoxFacteursEnergetiquesEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBoxFacteursEnergetiquesEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			groupBoxFacteursEnergetiquesEN_FR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			groupBoxFacteursEnergetiquesEN_FR.Location = new System.Drawing.Point(0, 59);
			groupBoxFacteursEnergetiquesEN_FR.Margin = new System.Windows.Forms.Padding(0);
			groupBoxFacteursEnergetiquesEN_FR.Name = "groupBoxFacteursEnergetiquesEN_FR";
			groupBoxFacteursEnergetiquesEN_FR.Padding = new System.Windows.Forms.Padding(0);
			groupBoxFacteursEnergetiquesEN_FR.Size = new System.Drawing.Size(216, 82);
			groupBoxFacteursEnergetiquesEN_FR.TabIndex = 10;
			groupBoxFacteursEnergetiquesEN_FR.TabStop = false;
			groupBoxFacteursEnergetiquesEN_FR.Text = "Facteurs énergétiques";
			// 
			// tableLayoutPanelFacteursEnergetiquesEteEN_FR
			// 
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.ColumnCount = 6;
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxREintEN_FR, 5, 0);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelTeEN_FR, 0, 0);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelREintEN_FR, 4, 0);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxTeEN_FR, 1, 0);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxREextEN_FR, 3, 0);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelREextEN_FR, 2, 0);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelTuvEN_FR, 0, 1);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelAe1EN_FR, 2, 1);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelAe2EN_FR, 4, 1);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelAe3EN_FR, 2, 2);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(labelAe4EN_FR, 4, 2);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxTuvEN_FR, 1, 1);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxAe1EN_FR, 3, 1);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxAe3EN_FR, 3, 2);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxAe2EN_FR, 5, 1);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Controls.Add(textBoxAe4EN_FR, 5, 2);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Location = new System.Drawing.Point(0, 11);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Name = "tableLayoutPanelFacteursEnergetiquesEteEN_FR";
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.RowCount = 3;
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.Size = new System.Drawing.Size(216, 71);
			tableLayoutPanelFacteursEnergetiquesEteEN_FR.TabIndex = 22;
			// 
			// textBoxREintEN_FR
			// 
			textBoxREintEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxREintEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxREintEN_FR.Location = new System.Drawing.Point(175, 2);
			textBoxREintEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxREintEN_FR.Name = "textBoxREintEN_FR";
			textBoxREintEN_FR.ReadOnly = true;
			textBoxREintEN_FR.Size = new System.Drawing.Size(41, 18);
			textBoxREintEN_FR.TabIndex = 4;
			textBoxREintEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelTeEN_FR
			// 
			labelTeEN_FR.AutoSize = true;
			labelTeEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelTeEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelTeEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelTeEN_FR.Location = new System.Drawing.Point(0, 0);
			labelTeEN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelTeEN_FR.Name = "labelTeEN_FR";
			labelTeEN_FR.Size = new System.Drawing.Size(35, 23);
			labelTeEN_FR.TabIndex = 1;
			labelTeEN_FR.Text = "TE %";
			labelTeEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelREintEN_FR
			// 
			labelREintEN_FR.AutoSize = true;
			labelREintEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelREintEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelREintEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelREintEN_FR.Location = new System.Drawing.Point(140, 0);
			labelREintEN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelREintEN_FR.Name = "labelREintEN_FR";
			labelREintEN_FR.Size = new System.Drawing.Size(35, 23);
			labelREintEN_FR.TabIndex = 5;
			labelREintEN_FR.Text = "REi %";
			labelREintEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxTeEN_FR
			// 
			textBoxTeEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxTeEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxTeEN_FR.Location = new System.Drawing.Point(35, 2);
			textBoxTeEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxTeEN_FR.Name = "textBoxTeEN_FR";
			textBoxTeEN_FR.ReadOnly = true;
			textBoxTeEN_FR.Size = new System.Drawing.Size(35, 18);
			textBoxTeEN_FR.TabIndex = 0;
			textBoxTeEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBoxREextEN_FR
			// 
			textBoxREextEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxREextEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxREextEN_FR.Location = new System.Drawing.Point(105, 2);
			textBoxREextEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxREextEN_FR.Name = "textBoxREextEN_FR";
			textBoxREextEN_FR.ReadOnly = true;
			textBoxREextEN_FR.Size = new System.Drawing.Size(35, 18);
			textBoxREextEN_FR.TabIndex = 2;
			textBoxREextEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelREextEN_FR
			// 
			labelREextEN_FR.AutoSize = true;
			labelREextEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelREextEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelREextEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelREextEN_FR.Location = new System.Drawing.Point(70, 0);
			labelREextEN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelREextEN_FR.Name = "labelREextEN_FR";
			labelREextEN_FR.Size = new System.Drawing.Size(35, 23);
			labelREextEN_FR.TabIndex = 3;
			labelREextEN_FR.Text = "REe %";
			labelREextEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelTuvEN_FR
			// 
			labelTuvEN_FR.AutoSize = true;
			labelTuvEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelTuvEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelTuvEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelTuvEN_FR.Location = new System.Drawing.Point(0, 23);
			labelTuvEN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelTuvEN_FR.Name = "labelTuvEN_FR";
			labelTuvEN_FR.Size = new System.Drawing.Size(35, 23);
			labelTuvEN_FR.TabIndex = 8;
			labelTuvEN_FR.Text = "Tuv %";
			labelTuvEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelAe1EN_FR
			// 
			labelAe1EN_FR.AutoSize = true;
			labelAe1EN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelAe1EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelAe1EN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelAe1EN_FR.Location = new System.Drawing.Point(70, 23);
			labelAe1EN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelAe1EN_FR.Name = "labelAe1EN_FR";
			labelAe1EN_FR.Size = new System.Drawing.Size(35, 23);
			labelAe1EN_FR.TabIndex = 9;
			labelAe1EN_FR.Text = "AE1 %";
			labelAe1EN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelAe2EN_FR
			// 
			labelAe2EN_FR.AutoSize = true;
			labelAe2EN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelAe2EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelAe2EN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelAe2EN_FR.Location = new System.Drawing.Point(140, 23);
			labelAe2EN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelAe2EN_FR.Name = "labelAe2EN_FR";
			labelAe2EN_FR.Size = new System.Drawing.Size(35, 23);
			labelAe2EN_FR.TabIndex = 7;
			labelAe2EN_FR.Text = "AE2 %";
			labelAe2EN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			labelAe2EN_FR.Visible = false;
			// 
			// labelAe3EN_FR
			// 
			labelAe3EN_FR.AutoSize = true;
			labelAe3EN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelAe3EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelAe3EN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelAe3EN_FR.Location = new System.Drawing.Point(70, 46);
			labelAe3EN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelAe3EN_FR.Name = "labelAe3EN_FR";
			labelAe3EN_FR.Size = new System.Drawing.Size(35, 25);
			labelAe3EN_FR.TabIndex = 6;
			labelAe3EN_FR.Text = "AE3 %";
			labelAe3EN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			labelAe3EN_FR.Visible = false;
			// 
			// labelAe4EN_FR
			// 
			labelAe4EN_FR.AutoSize = true;
			labelAe4EN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelAe4EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelAe4EN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelAe4EN_FR.Location = new System.Drawing.Point(140, 46);
			labelAe4EN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelAe4EN_FR.Name = "labelAe4EN_FR";
			labelAe4EN_FR.Size = new System.Drawing.Size(35, 25);
			labelAe4EN_FR.TabIndex = 10;
			labelAe4EN_FR.Text = "AE4 %";
			labelAe4EN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			labelAe4EN_FR.Visible = false;
			// 
			// textBoxTuvEN_FR
			// 
			textBoxTuvEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxTuvEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxTuvEN_FR.Location = new System.Drawing.Point(35, 25);
			textBoxTuvEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxTuvEN_FR.Name = "textBoxTuvEN_FR";
			textBoxTuvEN_FR.ReadOnly = true;
			textBoxTuvEN_FR.Size = new System.Drawing.Size(35, 18);
			textBoxTuvEN_FR.TabIndex = 11;
			textBoxTuvEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBoxAe1EN_FR
			// 
			textBoxAe1EN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxAe1EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxAe1EN_FR.Location = new System.Drawing.Point(105, 25);
			textBoxAe1EN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxAe1EN_FR.Name = "textBoxAe1EN_FR";
			textBoxAe1EN_FR.ReadOnly = true;
			textBoxAe1EN_FR.Size = new System.Drawing.Size(35, 18);
			textBoxAe1EN_FR.TabIndex = 12;
			textBoxAe1EN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBoxAe3EN_FR
			// 
			textBoxAe3EN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxAe3EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxAe3EN_FR.Location = new System.Drawing.Point(105, 49);
			textBoxAe3EN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxAe3EN_FR.Name = "textBoxAe3EN_FR";
			textBoxAe3EN_FR.ReadOnly = true;
			textBoxAe3EN_FR.Size = new System.Drawing.Size(35, 18);
			textBoxAe3EN_FR.TabIndex = 13;
			textBoxAe3EN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxAe3EN_FR.Visible = false;
			// 
			// textBoxAe2EN_FR
			// 
			textBoxAe2EN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxAe2EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxAe2EN_FR.Location = new System.Drawing.Point(175, 25);
			textBoxAe2EN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxAe2EN_FR.Name = "textBoxAe2EN_FR";
			textBoxAe2EN_FR.ReadOnly = true;
			textBoxAe2EN_FR.Size = new System.Drawing.Size(41, 18);
			textBoxAe2EN_FR.TabIndex = 14;
			textBoxAe2EN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxAe2EN_FR.Visible = false;
			// 
			// textBoxAe4EN_FR
			// 
			textBoxAe4EN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxAe4EN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxAe4EN_FR.Location = new System.Drawing.Point(175, 49);
			textBoxAe4EN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxAe4EN_FR.Name = "textBoxAe4EN_FR";
			textBoxAe4EN_FR.ReadOnly = true;
			textBoxAe4EN_FR.Size = new System.Drawing.Size(41, 18);
			textBoxAe4EN_FR.TabIndex = 15;
			textBoxAe4EN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxAe4EN_FR.Visible = false;
			// 
			// groupBoxFacteursLumineuxEN_FR
			// 
			groupBoxFacteursLumineuxEN_FR.BackColor = System.Drawing.Color.Transparent;
			groupBoxFacteursLumineuxEN_FR.Controls.Add(tableLayoutPanelFacteursLumineuxEN_FR);
			groupBoxFacteursLumineuxEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBoxFacteursLumineuxEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			groupBoxFacteursLumineuxEN_FR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			groupBoxFacteursLumineuxEN_FR.Location = new System.Drawing.Point(0, 0);
			groupBoxFacteursLumineuxEN_FR.Margin = new System.Windows.Forms.Padding(0);
			groupBoxFacteursLumineuxEN_FR.Name = "groupBoxFacteursLumineuxEN_FR";
			groupBoxFacteursLumineuxEN_FR.Padding = new System.Windows.Forms.Padding(0);
			groupBoxFacteursLumineuxEN_FR.Size = new System.Drawing.Size(216, 59);
			groupBoxFacteursLumineuxEN_FR.TabIndex = 9;
			groupBoxFacteursLumineuxEN_FR.TabStop = false;
			groupBoxFacteursLumineuxEN_FR.Text = "Facteurs lumineux";
			// 
			// tableLayoutPanelFacteursLumineuxEN_FR
			// 
			tableLayoutPanelFacteursLumineuxEN_FR.ColumnCount = 4;
			tableLayoutPanelFacteursLumineuxEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanelFacteursLumineuxEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanelFacteursLumineuxEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanelFacteursLumineuxEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanelFacteursLumineuxEN_FR.Controls.Add(textBoxRlintEN_FR, 3, 1);
			tableLayoutPanelFacteursLumineuxEN_FR.Controls.Add(labelTlEN_FR, 0, 0);
			tableLayoutPanelFacteursLumineuxEN_FR.Controls.Add(textBoxRlextEN_FR, 1, 1);
			tableLayoutPanelFacteursLumineuxEN_FR.Controls.Add(textBoxTLEN_FR, 1, 0);
			tableLayoutPanelFacteursLumineuxEN_FR.Controls.Add(labelRlintEN_FR, 2, 1);
			tableLayoutPanelFacteursLumineuxEN_FR.Controls.Add(labelRlextEN_FR, 0, 1);
			tableLayoutPanelFacteursLumineuxEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanelFacteursLumineuxEN_FR.Location = new System.Drawing.Point(0, 11);
			tableLayoutPanelFacteursLumineuxEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanelFacteursLumineuxEN_FR.Name = "tableLayoutPanelFacteursLumineuxEN_FR";
			tableLayoutPanelFacteursLumineuxEN_FR.RowCount = 2;
			tableLayoutPanelFacteursLumineuxEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanelFacteursLumineuxEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanelFacteursLumineuxEN_FR.Size = new System.Drawing.Size(216, 48);
			tableLayoutPanelFacteursLumineuxEN_FR.TabIndex = 0;
			// 
			// textBoxRlintEN_FR
			// 
			textBoxRlintEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxRlintEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxRlintEN_FR.Location = new System.Drawing.Point(162, 27);
			textBoxRlintEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxRlintEN_FR.Name = "textBoxRlintEN_FR";
			textBoxRlintEN_FR.ReadOnly = true;
			textBoxRlintEN_FR.Size = new System.Drawing.Size(54, 18);
			textBoxRlintEN_FR.TabIndex = 4;
			textBoxRlintEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelTlEN_FR
			// 
			labelTlEN_FR.AutoSize = true;
			labelTlEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelTlEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelTlEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelTlEN_FR.Location = new System.Drawing.Point(3, 0);
			labelTlEN_FR.Name = "labelTlEN_FR";
			labelTlEN_FR.Size = new System.Drawing.Size(48, 24);
			labelTlEN_FR.TabIndex = 1;
			labelTlEN_FR.Text = "Tl %";
			labelTlEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxRlextEN_FR
			// 
			textBoxRlextEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxRlextEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxRlextEN_FR.Location = new System.Drawing.Point(54, 27);
			textBoxRlextEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxRlextEN_FR.Name = "textBoxRlextEN_FR";
			textBoxRlextEN_FR.ReadOnly = true;
			textBoxRlextEN_FR.Size = new System.Drawing.Size(54, 18);
			textBoxRlextEN_FR.TabIndex = 2;
			textBoxRlextEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBoxTLEN_FR
			// 
			textBoxTLEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxTLEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxTLEN_FR.Location = new System.Drawing.Point(54, 3);
			textBoxTLEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxTLEN_FR.Name = "textBoxTLEN_FR";
			textBoxTLEN_FR.ReadOnly = true;
			textBoxTLEN_FR.Size = new System.Drawing.Size(54, 18);
			textBoxTLEN_FR.TabIndex = 0;
			textBoxTLEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelRlintEN_FR
			// 
			labelRlintEN_FR.AutoSize = true;
			labelRlintEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelRlintEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelRlintEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelRlintEN_FR.Location = new System.Drawing.Point(111, 24);
			labelRlintEN_FR.Name = "labelRlintEN_FR";
			labelRlintEN_FR.Size = new System.Drawing.Size(48, 24);
			labelRlintEN_FR.TabIndex = 5;
			labelRlintEN_FR.Text = "RLi %";
			labelRlintEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelRlextEN_FR
			// 
			labelRlextEN_FR.AutoSize = true;
			labelRlextEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelRlextEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelRlextEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelRlextEN_FR.Location = new System.Drawing.Point(3, 24);
			labelRlextEN_FR.Name = "labelRlextEN_FR";
			labelRlextEN_FR.Size = new System.Drawing.Size(48, 24);
			labelRlextEN_FR.TabIndex = 3;
			labelRlextEN_FR.Text = "RLe %";
			labelRlextEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabControlEN_FR
			// 
			tabControlEN_FR.Controls.Add(tabPageHiverEN_FR);
			tabControlEN_FR.Controls.Add(tabPageEteEN_FR);
			tabControlEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			tabControlEN_FR.Location = new System.Drawing.Point(0, 141);
			tabControlEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tabControlEN_FR.Name = "tabControlEN_FR";
			tabControlEN_FR.Padding = new System.Drawing.Point(8, 3);
			tabControlEN_FR.SelectedIndex = 0;
			tabControlEN_FR.Size = new System.Drawing.Size(216, 86);
			tabControlEN_FR.TabIndex = 12;
			// 
			// tabPageHiverEN_FR
			// 
			tabPageHiverEN_FR.BackColor = System.Drawing.Color.LightCyan;
			tabPageHiverEN_FR.Controls.Add(groupBoxFacteursSolairesHiverEN_FR);
			tabPageHiverEN_FR.Location = new System.Drawing.Point(4, 21);
			tabPageHiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tabPageHiverEN_FR.Name = "tabPageHiverEN_FR";
			tabPageHiverEN_FR.Size = new System.Drawing.Size(208, 61);
			tabPageHiverEN_FR.TabIndex = 1;
			tabPageHiverEN_FR.Text = "Winter";
			// 
			// groupBoxFacteursSolairesHiverEN_FR
			// 
			groupBoxFacteursSolairesHiverEN_FR.BackColor = System.Drawing.Color.Transparent;
			groupBoxFacteursSolairesHiverEN_FR.Controls.Add(tableLayoutPanelFacteursSolairesHiverEN_FR);
			groupBoxFacteursSolairesHiverEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBoxFacteursSolairesHiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			groupBoxFacteursSolairesHiverEN_FR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			groupBoxFacteursSolairesHiverEN_FR.Location = new System.Drawing.Point(0, 0);
			groupBoxFacteursSolairesHiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			groupBoxFacteursSolairesHiverEN_FR.Name = "groupBoxFacteursSolairesHiverEN_FR";
			groupBoxFacteursSolairesHiverEN_FR.Padding = new System.Windows.Forms.Padding(0);
			groupBoxFacteursSolairesHiverEN_FR.Size = new System.Drawing.Size(208, 61);
			groupBoxFacteursSolairesHiverEN_FR.TabIndex = 20;
			groupBoxFacteursSolairesHiverEN_FR.TabStop = false;
			groupBoxFacteursSolairesHiverEN_FR.Text = "Facteur solaire";
			// 
			// tableLayoutPanelFacteursSolairesHiverEN_FR
			// 
			tableLayoutPanelFacteursSolairesHiverEN_FR.ColumnCount = 6;
			tableLayoutPanelFacteursSolairesHiverEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.0014F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.33193F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.0014F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.33193F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.0014F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.33193F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(textBoxSw1HiverEN_FR, 1, 1);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(textBoxSw2HiverEN_FR, 3, 1);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(labelgHiverEN_FR, 0, 0);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(labelSw2HiverEN_FR, 2, 1);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(textBoxgHiverEN_FR, 1, 0);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(labelSw1HiverEN_FR, 0, 1);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(textBoxSw3HiverEN_FR, 5, 1);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(labelSw3HiverEN_FR, 4, 1);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(textBoxSCHiverEN_FR, 4, 0);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Controls.Add(labelSCHiverEN_FR, 3, 0);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanelFacteursSolairesHiverEN_FR.Location = new System.Drawing.Point(0, 11);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanelFacteursSolairesHiverEN_FR.Name = "tableLayoutPanelFacteursSolairesHiverEN_FR";
			tableLayoutPanelFacteursSolairesHiverEN_FR.RowCount = 2;
			tableLayoutPanelFacteursSolairesHiverEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanelFacteursSolairesHiverEN_FR.Size = new System.Drawing.Size(208, 50);
			tableLayoutPanelFacteursSolairesHiverEN_FR.TabIndex = 41;
			// 
			// textBoxSw1HiverEN_FR
			// 
			textBoxSw1HiverEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxSw1HiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxSw1HiverEN_FR.Location = new System.Drawing.Point(29, 28);
			textBoxSw1HiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxSw1HiverEN_FR.Name = "textBoxSw1HiverEN_FR";
			textBoxSw1HiverEN_FR.ReadOnly = true;
			textBoxSw1HiverEN_FR.Size = new System.Drawing.Size(40, 18);
			textBoxSw1HiverEN_FR.TabIndex = 0;
			textBoxSw1HiverEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBoxSw2HiverEN_FR
			// 
			textBoxSw2HiverEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxSw2HiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxSw2HiverEN_FR.Location = new System.Drawing.Point(98, 28);
			textBoxSw2HiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxSw2HiverEN_FR.Name = "textBoxSw2HiverEN_FR";
			textBoxSw2HiverEN_FR.ReadOnly = true;
			textBoxSw2HiverEN_FR.Size = new System.Drawing.Size(40, 18);
			textBoxSw2HiverEN_FR.TabIndex = 4;
			textBoxSw2HiverEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelgHiverEN_FR
			// 
			labelgHiverEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelgHiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelgHiverEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelgHiverEN_FR.Location = new System.Drawing.Point(3, 0);
			labelgHiverEN_FR.Name = "labelgHiverEN_FR";
			labelgHiverEN_FR.Size = new System.Drawing.Size(23, 25);
			labelgHiverEN_FR.TabIndex = 3;
			labelgHiverEN_FR.Text = "g";
			labelgHiverEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelSw2HiverEN_FR
			// 
			labelSw2HiverEN_FR.AutoSize = true;
			labelSw2HiverEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelSw2HiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelSw2HiverEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelSw2HiverEN_FR.Location = new System.Drawing.Point(69, 25);
			labelSw2HiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelSw2HiverEN_FR.Name = "labelSw2HiverEN_FR";
			labelSw2HiverEN_FR.Size = new System.Drawing.Size(29, 25);
			labelSw2HiverEN_FR.TabIndex = 5;
			labelSw2HiverEN_FR.Text = "Sg2";
			labelSw2HiverEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxgHiverEN_FR
			// 
			textBoxgHiverEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxgHiverEN_FR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			tableLayoutPanelFacteursSolairesHiverEN_FR.SetColumnSpan(textBoxgHiverEN_FR, 2);
			textBoxgHiverEN_FR.Location = new System.Drawing.Point(32, 3);
			textBoxgHiverEN_FR.Name = "textBoxgHiverEN_FR";
			textBoxgHiverEN_FR.ReadOnly = true;
			textBoxgHiverEN_FR.Size = new System.Drawing.Size(63, 18);
			textBoxgHiverEN_FR.TabIndex = 35;
			textBoxgHiverEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelSw1HiverEN_FR
			// 
			labelSw1HiverEN_FR.AutoSize = true;
			labelSw1HiverEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelSw1HiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelSw1HiverEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelSw1HiverEN_FR.Location = new System.Drawing.Point(0, 25);
			labelSw1HiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelSw1HiverEN_FR.Name = "labelSw1HiverEN_FR";
			labelSw1HiverEN_FR.Size = new System.Drawing.Size(29, 25);
			labelSw1HiverEN_FR.TabIndex = 1;
			labelSw1HiverEN_FR.Text = "Sg1";
			labelSw1HiverEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxSw3HiverEN_FR
			// 
			textBoxSw3HiverEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxSw3HiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxSw3HiverEN_FR.Location = new System.Drawing.Point(167, 28);
			textBoxSw3HiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxSw3HiverEN_FR.Name = "textBoxSw3HiverEN_FR";
			textBoxSw3HiverEN_FR.ReadOnly = true;
			textBoxSw3HiverEN_FR.Size = new System.Drawing.Size(41, 18);
			textBoxSw3HiverEN_FR.TabIndex = 2;
			textBoxSw3HiverEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelSw3HiverEN_FR
			// 
			labelSw3HiverEN_FR.AutoSize = true;
			labelSw3HiverEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelSw3HiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelSw3HiverEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelSw3HiverEN_FR.Location = new System.Drawing.Point(138, 25);
			labelSw3HiverEN_FR.Margin = new System.Windows.Forms.Padding(0);
			labelSw3HiverEN_FR.Name = "labelSw3HiverEN_FR";
			labelSw3HiverEN_FR.Size = new System.Drawing.Size(29, 25);
			labelSw3HiverEN_FR.TabIndex = 3;
			labelSw3HiverEN_FR.Text = "Sg3";
			labelSw3HiverEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxSCHiverEN_FR
			// 
			textBoxSCHiverEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxSCHiverEN_FR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			tableLayoutPanelFacteursSolairesHiverEN_FR.SetColumnSpan(textBoxSCHiverEN_FR, 2);
			textBoxSCHiverEN_FR.Location = new System.Drawing.Point(141, 3);
			textBoxSCHiverEN_FR.Name = "textBoxSCHiverEN_FR";
			textBoxSCHiverEN_FR.ReadOnly = true;
			textBoxSCHiverEN_FR.Size = new System.Drawing.Size(64, 18);
			textBoxSCHiverEN_FR.TabIndex = 36;
			textBoxSCHiverEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelSCHiverEN_FR
			// 
			labelSCHiverEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelSCHiverEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelSCHiverEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelSCHiverEN_FR.Location = new System.Drawing.Point(101, 0);
			labelSCHiverEN_FR.Name = "labelSCHiverEN_FR";
			labelSCHiverEN_FR.Size = new System.Drawing.Size(34, 25);
			labelSCHiverEN_FR.TabIndex = 37;
			labelSCHiverEN_FR.Text = "SC";
			labelSCHiverEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabPageEteEN_FR
			// 
			tabPageEteEN_FR.BackColor = System.Drawing.Color.Moccasin;
			tabPageEteEN_FR.Controls.Add(groupBoxFacteursSolairesEteEN_FR);
			tabPageEteEN_FR.Location = new System.Drawing.Point(4, 21);
			tabPageEteEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tabPageEteEN_FR.Name = "tabPageEteEN_FR";
			tabPageEteEN_FR.Size = new System.Drawing.Size(208, 61);
			tabPageEteEN_FR.TabIndex = 0;
			tabPageEteEN_FR.Text = "Summer";
			// 
			// groupBoxFacteursSolairesEteEN_FR
			// 
			groupBoxFacteursSolairesEteEN_FR.BackColor = System.Drawing.Color.Transparent;
			groupBoxFacteursSolairesEteEN_FR.Controls.Add(tableLayoutPanelFacteursSolairesEteEN_FR);
			groupBoxFacteursSolairesEteEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBoxFacteursSolairesEteEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			groupBoxFacteursSolairesEteEN_FR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			groupBoxFacteursSolairesEteEN_FR.Location = new System.Drawing.Point(0, 0);
			groupBoxFacteursSolairesEteEN_FR.Margin = new System.Windows.Forms.Padding(0);
			groupBoxFacteursSolairesEteEN_FR.Name = "groupBoxFacteursSolairesEteEN_FR";
			groupBoxFacteursSolairesEteEN_FR.Padding = new System.Windows.Forms.Padding(0);
			groupBoxFacteursSolairesEteEN_FR.Size = new System.Drawing.Size(208, 61);
			groupBoxFacteursSolairesEteEN_FR.TabIndex = 20;
			groupBoxFacteursSolairesEteEN_FR.TabStop = false;
			groupBoxFacteursSolairesEteEN_FR.Text = "Facteur solaire";
			// 
			// tableLayoutPanelFacteursSolairesEteEN_FR
			// 
			tableLayoutPanelFacteursSolairesEteEN_FR.ColumnCount = 6;
			tableLayoutPanelFacteursSolairesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.0014F));
			tableLayoutPanelFacteursSolairesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.33193F));
			tableLayoutPanelFacteursSolairesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.0014F));
			tableLayoutPanelFacteursSolairesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.33193F));
			tableLayoutPanelFacteursSolairesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.0014F));
			tableLayoutPanelFacteursSolairesEteEN_FR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.33193F));
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(textBoxSw1EteEN_FR, 1, 1);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(textBoxSw2EteEN_FR, 3, 1);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(labelgEteEN_FR, 0, 0);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(labelSw2EteEN_FR, 2, 1);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(textBoxgEteEN_FR, 1, 0);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(labelSw1EteEN_FR, 0, 1);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(textBoxSw3EteEN_FR, 5, 1);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(labelSw3EteEN_FR, 4, 1);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(textBoxSCEteEN_FR, 4, 0);
			tableLayoutPanelFacteursSolairesEteEN_FR.Controls.Add(labelSCEteEN_FR, 3, 0);
			tableLayoutPanelFacteursSolairesEteEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanelFacteursSolairesEteEN_FR.Location = new System.Drawing.Point(0, 11);
			tableLayoutPanelFacteursSolairesEteEN_FR.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanelFacteursSolairesEteEN_FR.Name = "tableLayoutPanelFacteursSolairesEteEN_FR";
			tableLayoutPanelFacteursSolairesEteEN_FR.RowCount = 2;
			tableLayoutPanelFacteursSolairesEteEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanelFacteursSolairesEteEN_FR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanelFacteursSolairesEteEN_FR.Size = new System.Drawing.Size(208, 50);
			tableLayoutPanelFacteursSolairesEteEN_FR.TabIndex = 41;
			// 
			// textBoxSw1EteEN_FR
			// 
			textBoxSw1EteEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxSw1EteEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxSw1EteEN_FR.Location = new System.Drawing.Point(29, 28);
			textBoxSw1EteEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxSw1EteEN_FR.Name = "textBoxSw1EteEN_FR";
			textBoxSw1EteEN_FR.ReadOnly = true;
			textBoxSw1EteEN_FR.Size = new System.Drawing.Size(40, 18);
			textBoxSw1EteEN_FR.TabIndex = 0;
			textBoxSw1EteEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBoxSw2EteEN_FR
			// 
			textBoxSw2EteEN_FR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			textBoxSw2EteEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			textBoxSw2EteEN_FR.Location = new System.Drawing.Point(98, 28);
			textBoxSw2EteEN_FR.Margin = new System.Windows.Forms.Padding(0);
			textBoxSw2EteEN_FR.Name = "textBoxSw2EteEN_FR";
			textBoxSw2EteEN_FR.ReadOnly = true;
			textBoxSw2EteEN_FR.Size = new System.Drawing.Size(40, 18);
			textBoxSw2EteEN_FR.TabIndex = 4;
			textBoxSw2EteEN_FR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelgEteEN_FR
			// 
			labelgEteEN_FR.Dock = System.Windows.Forms.DockStyle.Fill;
			labelgEteEN_FR.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			labelgEteEN_FR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			labelgEteEN_FR.Location = new System.Drawing.Point(3, 0);
			labelgEteEN_FR.Name = "labelgEteEN_FR";
			labelgEteEN_FR.Size = new System.Drawing.Size(23, 25);
			labelgEteEN_FR.TabIndex = 3;
			labelgEteEN_FR.Text = "g";
			labelgEteEN_FR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		}
	}
}
