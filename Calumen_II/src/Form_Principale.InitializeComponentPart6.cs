/*
 * Lays out read-only result boxes in light, energy and solar factor grids on three tabs, hiding
 * some AE fields.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using Infragistics.Win.UltraWinChart;

namespace Calumen_II
{
	/// <summary>
	/// Description résumée de Form_Principale.
	/// </summary>
	public partial class Form_Principale : System.Windows.Forms.Form
	{
        /// <summary>
        /// Only sets properties, so the controls must already exist before this call.
        /// </summary>
        private void InitializeComponentPart6() {
            this.textBoxgEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxgEN.Location = new System.Drawing.Point(55, 7);
            this.textBoxgEN.Name = "textBoxgEN";
            this.textBoxgEN.ReadOnly = true;
            this.textBoxgEN.Size = new System.Drawing.Size(44, 18);
            this.textBoxgEN.TabIndex = 35;
            this.textBoxgEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFacteursEnergetiqEN
            // 
            this.groupBoxFacteursEnergetiqEN.BackColor = System.Drawing.Color.SeaShell;
            this.groupBoxFacteursEnergetiqEN.Controls.Add(this.tableLayoutPanelFacteursEnergetiquesEN);
            this.groupBoxFacteursEnergetiqEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursEnergetiqEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursEnergetiqEN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.groupBoxFacteursEnergetiqEN.Location = new System.Drawing.Point(0, 67);
            this.groupBoxFacteursEnergetiqEN.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursEnergetiqEN.Name = "groupBoxFacteursEnergetiqEN";
            this.groupBoxFacteursEnergetiqEN.Size = new System.Drawing.Size(216, 111);
            this.groupBoxFacteursEnergetiqEN.TabIndex = 19;
            this.groupBoxFacteursEnergetiqEN.TabStop = false;
            this.groupBoxFacteursEnergetiqEN.Text = "Facteurs énergétiques";
            this.groupBoxFacteursEnergetiqEN.UseCompatibleTextRendering = true;
            // 
            // tableLayoutPanelFacteursEnergetiquesEN
            // 
            this.tableLayoutPanelFacteursEnergetiquesEN.ColumnCount = 4;
            this.tableLayoutPanelFacteursEnergetiquesEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelREEEN, 0, 1);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxReEEN, 1, 1);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxAe3EN, 1, 3);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelAe3EN, 0, 3);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelTuvEN, 2, 0);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxReIEN, 3, 1);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelREIEN, 2, 1);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelAe1EN, 0, 2);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxAe1EN, 1, 2);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelAe2EN, 2, 2);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxAe2EN, 3, 2);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxAe4EN, 3, 3);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelAe4EN, 2, 3);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.labelTeEN, 0, 0);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxTuvEN, 3, 0);
            this.tableLayoutPanelFacteursEnergetiquesEN.Controls.Add(this.textBoxTeEN, 1, 0);
            this.tableLayoutPanelFacteursEnergetiquesEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteursEnergetiquesEN.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteursEnergetiquesEN.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteursEnergetiquesEN.Name = "tableLayoutPanelFacteursEnergetiquesEN";
            this.tableLayoutPanelFacteursEnergetiquesEN.RowCount = 4;
            this.tableLayoutPanelFacteursEnergetiquesEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelFacteursEnergetiquesEN.Size = new System.Drawing.Size(210, 94);
            this.tableLayoutPanelFacteursEnergetiquesEN.TabIndex = 40;
            // 
            // labelREEEN
            // 
            this.labelREEEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelREEEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelREEEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelREEEN.Location = new System.Drawing.Point(3, 23);
            this.labelREEEN.Name = "labelREEEN";
            this.labelREEEN.Size = new System.Drawing.Size(46, 23);
            this.labelREEEN.TabIndex = 40;
            this.labelREEEN.Text = "REe %";
            this.labelREEEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxReEEN
            // 
            this.textBoxReEEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReEEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxReEEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReEEN.Location = new System.Drawing.Point(55, 26);
            this.textBoxReEEN.Name = "textBoxReEEN";
            this.textBoxReEEN.ReadOnly = true;
            this.textBoxReEEN.Size = new System.Drawing.Size(44, 18);
            this.textBoxReEEN.TabIndex = 39;
            this.textBoxReEEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxAe3EN
            // 
            this.textBoxAe3EN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe3EN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe3EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe3EN.Location = new System.Drawing.Point(55, 72);
            this.textBoxAe3EN.Name = "textBoxAe3EN";
            this.textBoxAe3EN.ReadOnly = true;
            this.textBoxAe3EN.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe3EN.TabIndex = 38;
            this.textBoxAe3EN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe3EN.Visible = false;
            // 
            // labelAe3EN
            // 
            this.labelAe3EN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe3EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe3EN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe3EN.Location = new System.Drawing.Point(3, 69);
            this.labelAe3EN.Name = "labelAe3EN";
            this.labelAe3EN.Size = new System.Drawing.Size(46, 25);
            this.labelAe3EN.TabIndex = 35;
            this.labelAe3EN.Text = "AE3 %";
            this.labelAe3EN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe3EN.Visible = false;
            // 
            // labelTuvEN
            // 
            this.labelTuvEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTuvEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTuvEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTuvEN.Location = new System.Drawing.Point(107, 0);
            this.labelTuvEN.Name = "labelTuvEN";
            this.labelTuvEN.Size = new System.Drawing.Size(46, 23);
            this.labelTuvEN.TabIndex = 1;
            this.labelTuvEN.Text = "Tuv %";
            this.labelTuvEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxReIEN
            // 
            this.textBoxReIEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReIEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxReIEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReIEN.Location = new System.Drawing.Point(159, 26);
            this.textBoxReIEN.Name = "textBoxReIEN";
            this.textBoxReIEN.ReadOnly = true;
            this.textBoxReIEN.Size = new System.Drawing.Size(45, 18);
            this.textBoxReIEN.TabIndex = 31;
            this.textBoxReIEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelREIEN
            // 
            this.labelREIEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelREIEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelREIEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelREIEN.Location = new System.Drawing.Point(107, 23);
            this.labelREIEN.Name = "labelREIEN";
            this.labelREIEN.Size = new System.Drawing.Size(46, 23);
            this.labelREIEN.TabIndex = 3;
            this.labelREIEN.Text = "REi %";
            this.labelREIEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAe1EN
            // 
            this.labelAe1EN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe1EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe1EN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe1EN.Location = new System.Drawing.Point(3, 46);
            this.labelAe1EN.Name = "labelAe1EN";
            this.labelAe1EN.Size = new System.Drawing.Size(46, 23);
            this.labelAe1EN.TabIndex = 14;
            this.labelAe1EN.Text = "AE1 %";
            this.labelAe1EN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAe1EN
            // 
            this.textBoxAe1EN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe1EN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe1EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe1EN.Location = new System.Drawing.Point(55, 49);
            this.textBoxAe1EN.Name = "textBoxAe1EN";
            this.textBoxAe1EN.ReadOnly = true;
            this.textBoxAe1EN.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe1EN.TabIndex = 33;
            this.textBoxAe1EN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelAe2EN
            // 
            this.labelAe2EN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe2EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe2EN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe2EN.Location = new System.Drawing.Point(107, 46);
            this.labelAe2EN.Name = "labelAe2EN";
            this.labelAe2EN.Size = new System.Drawing.Size(46, 23);
            this.labelAe2EN.TabIndex = 17;
            this.labelAe2EN.Text = "AE2 %";
            this.labelAe2EN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe2EN.Visible = false;
            // 
            // textBoxAe2EN
            // 
            this.textBoxAe2EN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe2EN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe2EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe2EN.Location = new System.Drawing.Point(159, 49);
            this.textBoxAe2EN.Name = "textBoxAe2EN";
            this.textBoxAe2EN.ReadOnly = true;
            this.textBoxAe2EN.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe2EN.TabIndex = 34;
            this.textBoxAe2EN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe2EN.Visible = false;
            // 
            // textBoxAe4EN
            // 
            this.textBoxAe4EN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe4EN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe4EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe4EN.Location = new System.Drawing.Point(159, 72);
            this.textBoxAe4EN.Name = "textBoxAe4EN";
            this.textBoxAe4EN.ReadOnly = true;
            this.textBoxAe4EN.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe4EN.TabIndex = 37;
            this.textBoxAe4EN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe4EN.Visible = false;
            // 
            // labelAe4EN
            // 
            this.labelAe4EN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe4EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe4EN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe4EN.Location = new System.Drawing.Point(107, 69);
            this.labelAe4EN.Name = "labelAe4EN";
            this.labelAe4EN.Size = new System.Drawing.Size(46, 25);
            this.labelAe4EN.TabIndex = 36;
            this.labelAe4EN.Text = "AE4 %";
            this.labelAe4EN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe4EN.Visible = false;
            // 
            // labelTeEN
            // 
            this.labelTeEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTeEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTeEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTeEN.Location = new System.Drawing.Point(3, 0);
            this.labelTeEN.Name = "labelTeEN";
            this.labelTeEN.Size = new System.Drawing.Size(46, 23);
            this.labelTeEN.TabIndex = 13;
            this.labelTeEN.Text = "TE %";
            this.labelTeEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTuvEN
            // 
            this.textBoxTuvEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTuvEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxTuvEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTuvEN.Location = new System.Drawing.Point(159, 3);
            this.textBoxTuvEN.Name = "textBoxTuvEN";
            this.textBoxTuvEN.ReadOnly = true;
            this.textBoxTuvEN.Size = new System.Drawing.Size(44, 18);
            this.textBoxTuvEN.TabIndex = 27;
            this.textBoxTuvEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTeEN
            // 
            this.textBoxTeEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTeEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxTeEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTeEN.Location = new System.Drawing.Point(55, 3);
            this.textBoxTeEN.Name = "textBoxTeEN";
            this.textBoxTeEN.ReadOnly = true;
            this.textBoxTeEN.Size = new System.Drawing.Size(44, 18);
            this.textBoxTeEN.TabIndex = 28;
            this.textBoxTeEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFacteursLumineuxEN
            // 
            this.groupBoxFacteursLumineuxEN.BackColor = System.Drawing.Color.SeaShell;
            this.groupBoxFacteursLumineuxEN.Controls.Add(this.tableLayoutPanelFacteursLumineuxEN);
            this.groupBoxFacteursLumineuxEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursLumineuxEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursLumineuxEN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.groupBoxFacteursLumineuxEN.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFacteursLumineuxEN.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursLumineuxEN.Name = "groupBoxFacteursLumineuxEN";
            this.groupBoxFacteursLumineuxEN.Size = new System.Drawing.Size(216, 67);
            this.groupBoxFacteursLumineuxEN.TabIndex = 13;
            this.groupBoxFacteursLumineuxEN.TabStop = false;
            this.groupBoxFacteursLumineuxEN.Text = "Facteurs lumineux";
            // 
            // tableLayoutPanelFacteursLumineuxEN
            // 
            this.tableLayoutPanelFacteursLumineuxEN.ColumnCount = 4;
            this.tableLayoutPanelFacteursLumineuxEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxEN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxEN.Controls.Add(this.textBoxRlintEN, 3, 1);
            this.tableLayoutPanelFacteursLumineuxEN.Controls.Add(this.labelRIintEN, 2, 1);
            this.tableLayoutPanelFacteursLumineuxEN.Controls.Add(this.labelTlEN, 0, 0);
            this.tableLayoutPanelFacteursLumineuxEN.Controls.Add(this.textBoxRlextEN, 1, 1);
            this.tableLayoutPanelFacteursLumineuxEN.Controls.Add(this.labelRIextEN, 0, 1);
            this.tableLayoutPanelFacteursLumineuxEN.Controls.Add(this.textBoxTlEN, 1, 0);
            this.tableLayoutPanelFacteursLumineuxEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteursLumineuxEN.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteursLumineuxEN.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteursLumineuxEN.Name = "tableLayoutPanelFacteursLumineuxEN";
            this.tableLayoutPanelFacteursLumineuxEN.RowCount = 2;
            this.tableLayoutPanelFacteursLumineuxEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursLumineuxEN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursLumineuxEN.Size = new System.Drawing.Size(210, 50);
            this.tableLayoutPanelFacteursLumineuxEN.TabIndex = 40;
            // 
            // textBoxRlintEN
            // 
            this.textBoxRlintEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlintEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxRlintEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlintEN.Location = new System.Drawing.Point(159, 28);
            this.textBoxRlintEN.Name = "textBoxRlintEN";
            this.textBoxRlintEN.ReadOnly = true;
            this.textBoxRlintEN.Size = new System.Drawing.Size(45, 18);
            this.textBoxRlintEN.TabIndex = 26;
            this.textBoxRlintEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRIintEN
            // 
            this.labelRIintEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRIintEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRIintEN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRIintEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRIintEN.Location = new System.Drawing.Point(107, 25);
            this.labelRIintEN.Name = "labelRIintEN";
            this.labelRIintEN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRIintEN.Size = new System.Drawing.Size(46, 25);
            this.labelRIintEN.TabIndex = 0;
            this.labelRIintEN.Text = "RLi %";
            this.labelRIintEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTlEN
            // 
            this.labelTlEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTlEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTlEN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTlEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTlEN.Location = new System.Drawing.Point(3, 0);
            this.labelTlEN.Name = "labelTlEN";
            this.labelTlEN.Size = new System.Drawing.Size(46, 25);
            this.labelTlEN.TabIndex = 0;
            this.labelTlEN.Text = "TL %";
            this.labelTlEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRlextEN
            // 
            this.textBoxRlextEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlextEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxRlextEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlextEN.Location = new System.Drawing.Point(55, 28);
            this.textBoxRlextEN.Name = "textBoxRlextEN";
            this.textBoxRlextEN.ReadOnly = true;
            this.textBoxRlextEN.Size = new System.Drawing.Size(44, 18);
            this.textBoxRlextEN.TabIndex = 25;
            this.textBoxRlextEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRIextEN
            // 
            this.labelRIextEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRIextEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRIextEN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRIextEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRIextEN.Location = new System.Drawing.Point(3, 25);
            this.labelRIextEN.Name = "labelRIextEN";
            this.labelRIextEN.Size = new System.Drawing.Size(46, 25);
            this.labelRIextEN.TabIndex = 0;
            this.labelRIextEN.Text = "RLe %";
            this.labelRIextEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTlEN
            // 
            this.textBoxTlEN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTlEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxTlEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxTlEN.Location = new System.Drawing.Point(55, 3);
            this.textBoxTlEN.Name = "textBoxTlEN";
            this.textBoxTlEN.ReadOnly = true;
            this.textBoxTlEN.Size = new System.Drawing.Size(44, 18);
            this.textBoxTlEN.TabIndex = 23;
            this.textBoxTlEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1
            // 
            this.M1.Controls.Add(this.tableLayoutPanel9);
            this.M1.Location = new System.Drawing.Point(4, 21);
            this.M1.Name = "M1";
            this.M1.Padding = new System.Windows.Forms.Padding(3);
            this.M1.Size = new System.Drawing.Size(222, 233);
            this.M1.TabIndex = 4;
            this.M1.Text = "ISO 9050 m1";
            this.M1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.groupBoxFacteurSolairem1, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.roupBoxFacteursLumineuxm1, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.groupBoxFacteursEnergetiqm1, 0, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 29.76702F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.28508F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.94791F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(216, 227);
            this.tableLayoutPanel9.TabIndex = 1;
            // 
            // groupBoxFacteurSolairem1
            // 
            this.groupBoxFacteurSolairem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.groupBoxFacteurSolairem1.Controls.Add(this.tableLayoutPanel10);
            this.groupBoxFacteurSolairem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteurSolairem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteurSolairem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.groupBoxFacteurSolairem1.Location = new System.Drawing.Point(0, 178);
            this.groupBoxFacteurSolairem1.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteurSolairem1.Name = "groupBoxFacteurSolairem1";
            this.groupBoxFacteurSolairem1.Size = new System.Drawing.Size(216, 49);
            this.groupBoxFacteurSolairem1.TabIndex = 21;
            this.groupBoxFacteurSolairem1.TabStop = false;
            this.groupBoxFacteurSolairem1.Text = "Facteur solaire";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 4;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.Controls.Add(this.labelgm1, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.textBoxSCm1, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.labelSCm1, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.textBoxgm1, 1, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(210, 32);
            this.tableLayoutPanel10.TabIndex = 40;
            // 
            // labelgm1
            // 
            this.labelgm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelgm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelgm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelgm1.Location = new System.Drawing.Point(3, 0);
            this.labelgm1.Name = "labelgm1";
            this.labelgm1.Size = new System.Drawing.Size(46, 32);
            this.labelgm1.TabIndex = 3;
            this.labelgm1.Text = "g";
            this.labelgm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxSCm1
            // 
            this.textBoxSCm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxSCm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxSCm1.Location = new System.Drawing.Point(159, 7);
            this.textBoxSCm1.Name = "textBoxSCm1";
            this.textBoxSCm1.ReadOnly = true;
            this.textBoxSCm1.Size = new System.Drawing.Size(45, 18);
            this.textBoxSCm1.TabIndex = 36;
            this.textBoxSCm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSCm1
            // 
            this.labelSCm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSCm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelSCm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSCm1.Location = new System.Drawing.Point(107, 0);
            this.labelSCm1.Name = "labelSCm1";
            this.labelSCm1.Size = new System.Drawing.Size(46, 32);
            this.labelSCm1.TabIndex = 37;
            this.labelSCm1.Text = "SC";
            this.labelSCm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxgm1
            // 
            this.textBoxgm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxgm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxgm1.Location = new System.Drawing.Point(55, 7);
            this.textBoxgm1.Name = "textBoxgm1";
            this.textBoxgm1.ReadOnly = true;
            this.textBoxgm1.Size = new System.Drawing.Size(44, 18);
            this.textBoxgm1.TabIndex = 35;
            this.textBoxgm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // roupBoxFacteursLumineuxm1
            // 
            this.roupBoxFacteursLumineuxm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.roupBoxFacteursLumineuxm1.Controls.Add(this.tableLayoutPanel11);
            this.roupBoxFacteursLumineuxm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roupBoxFacteursLumineuxm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.roupBoxFacteursLumineuxm1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.roupBoxFacteursLumineuxm1.Location = new System.Drawing.Point(0, 0);
            this.roupBoxFacteursLumineuxm1.Margin = new System.Windows.Forms.Padding(0);
            this.roupBoxFacteursLumineuxm1.Name = "roupBoxFacteursLumineuxm1";
            this.roupBoxFacteursLumineuxm1.Size = new System.Drawing.Size(216, 67);
            this.roupBoxFacteursLumineuxm1.TabIndex = 20;
            this.roupBoxFacteursLumineuxm1.TabStop = false;
            this.roupBoxFacteursLumineuxm1.Text = "Facteurs lumineux";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.Controls.Add(this.textBoxRlintm1, 3, 1);
            this.tableLayoutPanel11.Controls.Add(this.labelRlintm1, 2, 1);
            this.tableLayoutPanel11.Controls.Add(this.labelTlm1, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.textBoxRlextm1, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.labelRlextm1, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.textBoxTlm1, 1, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(210, 50);
            this.tableLayoutPanel11.TabIndex = 40;
            // 
            // textBoxRlintm1
            // 
            this.textBoxRlintm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlintm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxRlintm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlintm1.Location = new System.Drawing.Point(159, 28);
            this.textBoxRlintm1.Name = "textBoxRlintm1";
            this.textBoxRlintm1.ReadOnly = true;
            this.textBoxRlintm1.Size = new System.Drawing.Size(45, 18);
            this.textBoxRlintm1.TabIndex = 26;
            this.textBoxRlintm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRlintm1
            // 
            this.labelRlintm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRlintm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRlintm1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRlintm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRlintm1.Location = new System.Drawing.Point(107, 25);
            this.labelRlintm1.Name = "labelRlintm1";
            this.labelRlintm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRlintm1.Size = new System.Drawing.Size(46, 25);
            this.labelRlintm1.TabIndex = 0;
            this.labelRlintm1.Text = "RLi %";
            this.labelRlintm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTlm1
            // 
            this.labelTlm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTlm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTlm1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTlm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTlm1.Location = new System.Drawing.Point(3, 0);
            this.labelTlm1.Name = "labelTlm1";
            this.labelTlm1.Size = new System.Drawing.Size(46, 25);
            this.labelTlm1.TabIndex = 0;
            this.labelTlm1.Text = "TL %";
            this.labelTlm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRlextm1
            // 
            this.textBoxRlextm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlextm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxRlextm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlextm1.Location = new System.Drawing.Point(55, 28);
            this.textBoxRlextm1.Name = "textBoxRlextm1";
            this.textBoxRlextm1.ReadOnly = true;
            this.textBoxRlextm1.Size = new System.Drawing.Size(44, 18);
            this.textBoxRlextm1.TabIndex = 25;
            this.textBoxRlextm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRlextm1
            // 
            this.labelRlextm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRlextm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRlextm1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRlextm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRlextm1.Location = new System.Drawing.Point(3, 25);
            this.labelRlextm1.Name = "labelRlextm1";
            this.labelRlextm1.Size = new System.Drawing.Size(46, 25);
            this.labelRlextm1.TabIndex = 0;
            this.labelRlextm1.Text = "RLe %";
            this.labelRlextm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTlm1
            // 
            this.textBoxTlm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTlm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxTlm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxTlm1.Location = new System.Drawing.Point(55, 3);
            this.textBoxTlm1.Name = "textBoxTlm1";
            this.textBoxTlm1.ReadOnly = true;
            this.textBoxTlm1.Size = new System.Drawing.Size(44, 18);
            this.textBoxTlm1.TabIndex = 23;
            this.textBoxTlm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFacteursEnergetiqm1
            // 
            this.groupBoxFacteursEnergetiqm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.groupBoxFacteursEnergetiqm1.Controls.Add(this.tableLayoutPanel12);
            this.groupBoxFacteursEnergetiqm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursEnergetiqm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursEnergetiqm1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.groupBoxFacteursEnergetiqm1.Location = new System.Drawing.Point(0, 67);
            this.groupBoxFacteursEnergetiqm1.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursEnergetiqm1.Name = "groupBoxFacteursEnergetiqm1";
            this.groupBoxFacteursEnergetiqm1.Size = new System.Drawing.Size(216, 111);
            this.groupBoxFacteursEnergetiqm1.TabIndex = 22;
            this.groupBoxFacteursEnergetiqm1.TabStop = false;
            this.groupBoxFacteursEnergetiqm1.Text = "Facteurs énergétiques";
            this.groupBoxFacteursEnergetiqm1.UseCompatibleTextRendering = true;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 4;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.Controls.Add(this.textBoxReEm1, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.labelReEm1, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.textBoxAe3m1, 1, 3);
            this.tableLayoutPanel12.Controls.Add(this.textBoxAe4m1, 3, 3);
            this.tableLayoutPanel12.Controls.Add(this.labelAe3m1, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.labelTuvm1, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.textBoxReIm1, 3, 1);
            this.tableLayoutPanel12.Controls.Add(this.labelReIm1, 2, 1);
            this.tableLayoutPanel12.Controls.Add(this.labelAe1m1, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.labelAe2m1, 2, 2);
            this.tableLayoutPanel12.Controls.Add(this.textBoxAe1m1, 1, 2);
            this.tableLayoutPanel12.Controls.Add(this.textBoxAe2m1, 3, 2);
            this.tableLayoutPanel12.Controls.Add(this.labelAe4m1, 2, 3);
            this.tableLayoutPanel12.Controls.Add(this.labelTem1, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.textBoxTem1, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.textBoxTuvm1, 3, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 4;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(210, 94);
            this.tableLayoutPanel12.TabIndex = 40;
            // 
            // textBoxReEm1
            // 
            this.textBoxReEm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReEm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxReEm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReEm1.Location = new System.Drawing.Point(55, 26);
            this.textBoxReEm1.Name = "textBoxReEm1";
            this.textBoxReEm1.ReadOnly = true;
            this.textBoxReEm1.Size = new System.Drawing.Size(44, 18);
            this.textBoxReEm1.TabIndex = 40;
            this.textBoxReEm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelReEm1
            // 
            this.labelReEm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelReEm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelReEm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReEm1.Location = new System.Drawing.Point(3, 23);
            this.labelReEm1.Name = "labelReEm1";
            this.labelReEm1.Size = new System.Drawing.Size(46, 23);
            this.labelReEm1.TabIndex = 39;
            this.labelReEm1.Text = "REe %";
            this.labelReEm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAe3m1
            // 
            this.textBoxAe3m1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe3m1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe3m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe3m1.Location = new System.Drawing.Point(55, 72);
            this.textBoxAe3m1.Name = "textBoxAe3m1";
            this.textBoxAe3m1.ReadOnly = true;
            this.textBoxAe3m1.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe3m1.TabIndex = 38;
            this.textBoxAe3m1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe3m1.Visible = false;
            // 
            // textBoxAe4m1
            // 
            this.textBoxAe4m1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe4m1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe4m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe4m1.Location = new System.Drawing.Point(159, 72);
            this.textBoxAe4m1.Name = "textBoxAe4m1";
            this.textBoxAe4m1.ReadOnly = true;
            this.textBoxAe4m1.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe4m1.TabIndex = 37;
            this.textBoxAe4m1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe4m1.Visible = false;
            // 
            // labelAe3m1
            // 
            this.labelAe3m1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe3m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe3m1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe3m1.Location = new System.Drawing.Point(3, 69);
            this.labelAe3m1.Name = "labelAe3m1";
            this.labelAe3m1.Size = new System.Drawing.Size(46, 25);
            this.labelAe3m1.TabIndex = 35;
            this.labelAe3m1.Text = "AE3 %";
            this.labelAe3m1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe3m1.Visible = false;
            // 
            // labelTuvm1
            // 
            this.labelTuvm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTuvm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTuvm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTuvm1.Location = new System.Drawing.Point(107, 0);
            this.labelTuvm1.Name = "labelTuvm1";
            this.labelTuvm1.Size = new System.Drawing.Size(46, 23);
            this.labelTuvm1.TabIndex = 1;
            this.labelTuvm1.Text = "Tuv %";
            this.labelTuvm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxReIm1
            // 
            this.textBoxReIm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReIm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxReIm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReIm1.Location = new System.Drawing.Point(159, 26);
            this.textBoxReIm1.Name = "textBoxReIm1";
            this.textBoxReIm1.ReadOnly = true;
            this.textBoxReIm1.Size = new System.Drawing.Size(45, 18);
            this.textBoxReIm1.TabIndex = 31;
            this.textBoxReIm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelReIm1
            // 
            this.labelReIm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelReIm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelReIm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReIm1.Location = new System.Drawing.Point(107, 23);
            this.labelReIm1.Name = "labelReIm1";
            this.labelReIm1.Size = new System.Drawing.Size(46, 23);
            this.labelReIm1.TabIndex = 3;
            this.labelReIm1.Text = "REi %";
            this.labelReIm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAe1m1
            // 
            this.labelAe1m1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe1m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe1m1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe1m1.Location = new System.Drawing.Point(3, 46);
            this.labelAe1m1.Name = "labelAe1m1";
            this.labelAe1m1.Size = new System.Drawing.Size(46, 23);
            this.labelAe1m1.TabIndex = 14;
            this.labelAe1m1.Text = "AE1 %";
            this.labelAe1m1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAe2m1
            // 
            this.labelAe2m1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe2m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe2m1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe2m1.Location = new System.Drawing.Point(107, 46);
            this.labelAe2m1.Name = "labelAe2m1";
            this.labelAe2m1.Size = new System.Drawing.Size(46, 23);
            this.labelAe2m1.TabIndex = 17;
            this.labelAe2m1.Text = "AE2 %";
            this.labelAe2m1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe2m1.Visible = false;
            // 
            // textBoxAe1m1
            // 
            this.textBoxAe1m1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe1m1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe1m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe1m1.Location = new System.Drawing.Point(55, 49);
            this.textBoxAe1m1.Name = "textBoxAe1m1";
            this.textBoxAe1m1.ReadOnly = true;
            this.textBoxAe1m1.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe1m1.TabIndex = 33;
            this.textBoxAe1m1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxAe2m1
            // 
            this.textBoxAe2m1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe2m1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxAe2m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe2m1.Location = new System.Drawing.Point(159, 49);
            this.textBoxAe2m1.Name = "textBoxAe2m1";
            this.textBoxAe2m1.ReadOnly = true;
            this.textBoxAe2m1.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe2m1.TabIndex = 34;
            this.textBoxAe2m1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe2m1.Visible = false;
            // 
            // labelAe4m1
            // 
            this.labelAe4m1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe4m1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe4m1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe4m1.Location = new System.Drawing.Point(107, 69);
            this.labelAe4m1.Name = "labelAe4m1";
            this.labelAe4m1.Size = new System.Drawing.Size(46, 25);
            this.labelAe4m1.TabIndex = 36;
            this.labelAe4m1.Text = "AE4 %";
            this.labelAe4m1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe4m1.Visible = false;
            // 
            // labelTem1
            // 
            this.labelTem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTem1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTem1.Location = new System.Drawing.Point(3, 0);
            this.labelTem1.Name = "labelTem1";
            this.labelTem1.Size = new System.Drawing.Size(46, 23);
            this.labelTem1.TabIndex = 13;
            this.labelTem1.Text = "TE %";
            this.labelTem1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTem1
            // 
            this.textBoxTem1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxTem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTem1.Location = new System.Drawing.Point(55, 3);
            this.textBoxTem1.Name = "textBoxTem1";
            this.textBoxTem1.ReadOnly = true;
            this.textBoxTem1.Size = new System.Drawing.Size(44, 18);
            this.textBoxTem1.TabIndex = 28;
            this.textBoxTem1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTuvm1
            // 
            this.textBoxTuvm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTuvm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxTuvm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTuvm1.Location = new System.Drawing.Point(159, 3);
            this.textBoxTuvm1.Name = "textBoxTuvm1";
            this.textBoxTuvm1.ReadOnly = true;
            this.textBoxTuvm1.Size = new System.Drawing.Size(44, 18);
            this.textBoxTuvm1.TabIndex = 27;
            this.textBoxTuvm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M15
            // 
            this.M15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.M15.Controls.Add(this.tableLayoutPanelm15);
            this.M15.Location = new System.Drawing.Point(4, 21);
            this.M15.Name = "M15";
            this.M15.Padding = new System.Windows.Forms.Padding(3);
            this.M15.Size = new System.Drawing.Size(222, 233);
            this.M15.TabIndex = 2;
            this.M15.Text = "ISO 9050 m1.5";
            this.M15.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelm15
            // 
            this.tableLayoutPanelm15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tableLayoutPanelm15.ColumnCount = 1;
            this.tableLayoutPanelm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelm15.Controls.Add(this.groupBoxFacteurSolairem15, 0, 2);
            this.tableLayoutPanelm15.Controls.Add(this.groupBoxFacteursLumineuxm15, 0, 0);
            this.tableLayoutPanelm15.Controls.Add(this.groupBoxFacteursEnergetiqm15, 0, 1);
            this.tableLayoutPanelm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelm15.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelm15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelm15.Name = "tableLayoutPanelm15";
            this.tableLayoutPanelm15.RowCount = 3;
            this.tableLayoutPanelm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 29.76702F));
            this.tableLayoutPanelm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.28508F));
            this.tableLayoutPanelm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.94791F));
            this.tableLayoutPanelm15.Size = new System.Drawing.Size(216, 227);
            this.tableLayoutPanelm15.TabIndex = 0;
            // 
            // groupBoxFacteurSolairem15
            // 
            this.groupBoxFacteurSolairem15.BackColor = System.Drawing.Color.LemonChiffon;
            this.groupBoxFacteurSolairem15.Controls.Add(this.tableLayoutPanelFacteurSolairem15);
            this.groupBoxFacteurSolairem15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteurSolairem15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteurSolairem15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.groupBoxFacteurSolairem15.Location = new System.Drawing.Point(0, 178);
            this.groupBoxFacteurSolairem15.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteurSolairem15.Name = "groupBoxFacteurSolairem15";
            this.groupBoxFacteurSolairem15.Size = new System.Drawing.Size(216, 49);
            this.groupBoxFacteurSolairem15.TabIndex = 21;
            this.groupBoxFacteurSolairem15.TabStop = false;
            this.groupBoxFacteurSolairem15.Text = "Facteur solaire";
            // 
            // tableLayoutPanelFacteurSolairem15
            // 
            this.tableLayoutPanelFacteurSolairem15.ColumnCount = 4;
            this.tableLayoutPanelFacteurSolairem15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem15.Controls.Add(this.labelgm15, 0, 0);
            this.tableLayoutPanelFacteurSolairem15.Controls.Add(this.textBoxSCm15, 3, 0);
            this.tableLayoutPanelFacteurSolairem15.Controls.Add(this.labelSCm15, 2, 0);
            this.tableLayoutPanelFacteurSolairem15.Controls.Add(this.textBoxgm15, 1, 0);
            this.tableLayoutPanelFacteurSolairem15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurSolairem15.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteurSolairem15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurSolairem15.Name = "tableLayoutPanelFacteurSolairem15";
            this.tableLayoutPanelFacteurSolairem15.RowCount = 1;
            this.tableLayoutPanelFacteurSolairem15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurSolairem15.Size = new System.Drawing.Size(210, 32);
            this.tableLayoutPanelFacteurSolairem15.TabIndex = 40;
            // 
            // labelgm15
            // 
            this.labelgm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelgm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelgm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelgm15.Location = new System.Drawing.Point(3, 0);
            this.labelgm15.Name = "labelgm15";
            this.labelgm15.Size = new System.Drawing.Size(46, 32);
            this.labelgm15.TabIndex = 3;
            this.labelgm15.Text = "g";
            this.labelgm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxSCm15
            // 
            this.textBoxSCm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxSCm15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxSCm15.Location = new System.Drawing.Point(159, 7);
            this.textBoxSCm15.Name = "textBoxSCm15";
            this.textBoxSCm15.ReadOnly = true;
            this.textBoxSCm15.Size = new System.Drawing.Size(45, 18);
            this.textBoxSCm15.TabIndex = 49;
            this.textBoxSCm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSCm15
            // 
            this.labelSCm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSCm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelSCm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSCm15.Location = new System.Drawing.Point(107, 0);
            this.labelSCm15.Name = "labelSCm15";
            this.labelSCm15.Size = new System.Drawing.Size(46, 32);
            this.labelSCm15.TabIndex = 50;
            this.labelSCm15.Text = "SC";
            this.labelSCm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxgm15
            // 
            this.textBoxgm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxgm15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.textBoxgm15.Location = new System.Drawing.Point(55, 7);
            this.textBoxgm15.Name = "textBoxgm15";
            this.textBoxgm15.ReadOnly = true;
            this.textBoxgm15.Size = new System.Drawing.Size(44, 18);
            this.textBoxgm15.TabIndex = 48;
            this.textBoxgm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFacteursLumineuxm15
            // 
            this.groupBoxFacteursLumineuxm15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBoxFacteursLumineuxm15.Controls.Add(this.tableLayoutPanelFacteursLumineuxm15);
            this.groupBoxFacteursLumineuxm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursLumineuxm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursLumineuxm15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.groupBoxFacteursLumineuxm15.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFacteursLumineuxm15.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursLumineuxm15.Name = "groupBoxFacteursLumineuxm15";
            this.groupBoxFacteursLumineuxm15.Size = new System.Drawing.Size(216, 67);
            this.groupBoxFacteursLumineuxm15.TabIndex = 20;
            this.groupBoxFacteursLumineuxm15.TabStop = false;
            this.groupBoxFacteursLumineuxm15.Text = "Facteurs lumineux";
            // 
            // tableLayoutPanelFacteursLumineuxm15
            // 
            this.tableLayoutPanelFacteursLumineuxm15.BackColor = System.Drawing.Color.LemonChiffon;
            this.tableLayoutPanelFacteursLumineuxm15.ColumnCount = 4;
            this.tableLayoutPanelFacteursLumineuxm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        }
    }
}
