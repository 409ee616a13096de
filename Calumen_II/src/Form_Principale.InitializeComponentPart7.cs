/*
 * Lays out the read-only result grids for the m15 and ISO 9050 m2 tabs, and begins the JIS tab's
 * editable fields.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using EPD_Calculation;
using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

using NPOI;
using NPOI.HSSF.Model;
using NPOI.HSSF.UserModel;


namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        /// <summary>
        /// Controls.Add(control, column, row) fixes each grid cell; the AE2–AE4 labels and boxes,
        /// and the AE3 label, start hidden.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // tableLayoutPanelFacteursLumineuxm15
            // 
            this.tableLayoutPanelFacteursLumineuxm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxm15.Controls.Add(this.textBoxRlintm15, 3, 1);
            this.tableLayoutPanelFacteursLumineuxm15.Controls.Add(this.labelRIintm15, 2, 1);
            this.tableLayoutPanelFacteursLumineuxm15.Controls.Add(this.labelTlm15, 0, 0);
            this.tableLayoutPanelFacteursLumineuxm15.Controls.Add(this.textBoxRlextm15, 1, 1);
            this.tableLayoutPanelFacteursLumineuxm15.Controls.Add(this.labelRIextm15, 0, 1);
            this.tableLayoutPanelFacteursLumineuxm15.Controls.Add(this.textBoxTlm15, 1, 0);
            this.tableLayoutPanelFacteursLumineuxm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteursLumineuxm15.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteursLumineuxm15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteursLumineuxm15.Name = "tableLayoutPanelFacteursLumineuxm15";
            this.tableLayoutPanelFacteursLumineuxm15.RowCount = 2;
            this.tableLayoutPanelFacteursLumineuxm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursLumineuxm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursLumineuxm15.Size = new System.Drawing.Size(210, 50);
            this.tableLayoutPanelFacteursLumineuxm15.TabIndex = 40;
            // 
            // textBoxRlintm15
            // 
            this.textBoxRlintm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlintm15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxRlintm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlintm15.Location = new System.Drawing.Point(159, 28);
            this.textBoxRlintm15.Name = "textBoxRlintm15";
            this.textBoxRlintm15.ReadOnly = true;
            this.textBoxRlintm15.Size = new System.Drawing.Size(45, 18);
            this.textBoxRlintm15.TabIndex = 39;
            this.textBoxRlintm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRIintm15
            // 
            this.labelRIintm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRIintm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRIintm15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRIintm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRIintm15.Location = new System.Drawing.Point(107, 25);
            this.labelRIintm15.Name = "labelRIintm15";
            this.labelRIintm15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRIintm15.Size = new System.Drawing.Size(46, 25);
            this.labelRIintm15.TabIndex = 0;
            this.labelRIintm15.Text = "RLi %";
            this.labelRIintm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTlm15
            // 
            this.labelTlm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTlm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTlm15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTlm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTlm15.Location = new System.Drawing.Point(3, 0);
            this.labelTlm15.Name = "labelTlm15";
            this.labelTlm15.Size = new System.Drawing.Size(46, 25);
            this.labelTlm15.TabIndex = 0;
            this.labelTlm15.Text = "TL %";
            this.labelTlm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRlextm15
            // 
            this.textBoxRlextm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlextm15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxRlextm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlextm15.Location = new System.Drawing.Point(55, 28);
            this.textBoxRlextm15.Name = "textBoxRlextm15";
            this.textBoxRlextm15.ReadOnly = true;
            this.textBoxRlextm15.Size = new System.Drawing.Size(44, 18);
            this.textBoxRlextm15.TabIndex = 38;
            this.textBoxRlextm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRIextm15
            // 
            this.labelRIextm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRIextm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRIextm15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRIextm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRIextm15.Location = new System.Drawing.Point(3, 25);
            this.labelRIextm15.Name = "labelRIextm15";
            this.labelRIextm15.Size = new System.Drawing.Size(46, 25);
            this.labelRIextm15.TabIndex = 0;
            this.labelRIextm15.Text = "RLe %";
            this.labelRIextm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTlm15
            // 
            this.textBoxTlm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTlm15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxTlm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxTlm15.Location = new System.Drawing.Point(55, 3);
            this.textBoxTlm15.Name = "textBoxTlm15";
            this.textBoxTlm15.ReadOnly = true;
            this.textBoxTlm15.Size = new System.Drawing.Size(44, 18);
            this.textBoxTlm15.TabIndex = 36;
            this.textBoxTlm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFacteursEnergetiqm15
            // 
            this.groupBoxFacteursEnergetiqm15.BackColor = System.Drawing.Color.LemonChiffon;
            this.groupBoxFacteursEnergetiqm15.Controls.Add(this.tableLayoutPanelFacteursEnergetiquesm15);
            this.groupBoxFacteursEnergetiqm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursEnergetiqm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursEnergetiqm15.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.groupBoxFacteursEnergetiqm15.Location = new System.Drawing.Point(0, 67);
            this.groupBoxFacteursEnergetiqm15.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursEnergetiqm15.Name = "groupBoxFacteursEnergetiqm15";
            this.groupBoxFacteursEnergetiqm15.Size = new System.Drawing.Size(216, 111);
            this.groupBoxFacteursEnergetiqm15.TabIndex = 22;
            this.groupBoxFacteursEnergetiqm15.TabStop = false;
            this.groupBoxFacteursEnergetiqm15.Text = "Facteurs énergétiques";
            this.groupBoxFacteursEnergetiqm15.UseCompatibleTextRendering = true;
            // 
            // tableLayoutPanelFacteursEnergetiquesm15
            // 
            this.tableLayoutPanelFacteursEnergetiquesm15.ColumnCount = 4;
            this.tableLayoutPanelFacteursEnergetiquesm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxReEm15, 1, 1);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxAe3m15, 1, 3);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelREEm15, 0, 1);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxAe4m15, 3, 3);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelAe3m15, 0, 3);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelTuvm15, 2, 0);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxReIm15, 3, 1);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelREIm15, 2, 1);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelAe1m15, 0, 2);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelAe2m15, 2, 2);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxAe1m15, 1, 2);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxAe2m15, 3, 2);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelAe4m15, 2, 3);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.labelTem15, 0, 0);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxTem15, 1, 0);
            this.tableLayoutPanelFacteursEnergetiquesm15.Controls.Add(this.textBoxTuvm15, 3, 0);
            this.tableLayoutPanelFacteursEnergetiquesm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteursEnergetiquesm15.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteursEnergetiquesm15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteursEnergetiquesm15.Name = "tableLayoutPanelFacteursEnergetiquesm15";
            this.tableLayoutPanelFacteursEnergetiquesm15.RowCount = 4;
            this.tableLayoutPanelFacteursEnergetiquesm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelFacteursEnergetiquesm15.Size = new System.Drawing.Size(210, 94);
            this.tableLayoutPanelFacteursEnergetiquesm15.TabIndex = 40;
            // 
            // textBoxReEm15
            // 
            this.textBoxReEm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReEm15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxReEm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReEm15.Location = new System.Drawing.Point(55, 26);
            this.textBoxReEm15.Name = "textBoxReEm15";
            this.textBoxReEm15.ReadOnly = true;
            this.textBoxReEm15.Size = new System.Drawing.Size(44, 18);
            this.textBoxReEm15.TabIndex = 54;
            this.textBoxReEm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxAe3m15
            // 
            this.textBoxAe3m15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe3m15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe3m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe3m15.Location = new System.Drawing.Point(55, 72);
            this.textBoxAe3m15.Name = "textBoxAe3m15";
            this.textBoxAe3m15.ReadOnly = true;
            this.textBoxAe3m15.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe3m15.TabIndex = 53;
            this.textBoxAe3m15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe3m15.Visible = false;
            // 
            // labelREEm15
            // 
            this.labelREEm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelREEm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelREEm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelREEm15.Location = new System.Drawing.Point(3, 23);
            this.labelREEm15.Name = "labelREEm15";
            this.labelREEm15.Size = new System.Drawing.Size(46, 23);
            this.labelREEm15.TabIndex = 52;
            this.labelREEm15.Text = "REe %";
            this.labelREEm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAe4m15
            // 
            this.textBoxAe4m15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe4m15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe4m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe4m15.Location = new System.Drawing.Point(159, 72);
            this.textBoxAe4m15.Name = "textBoxAe4m15";
            this.textBoxAe4m15.ReadOnly = true;
            this.textBoxAe4m15.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe4m15.TabIndex = 51;
            this.textBoxAe4m15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe4m15.Visible = false;
            // 
            // labelAe3m15
            // 
            this.labelAe3m15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe3m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe3m15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe3m15.Location = new System.Drawing.Point(3, 69);
            this.labelAe3m15.Name = "labelAe3m15";
            this.labelAe3m15.Size = new System.Drawing.Size(46, 25);
            this.labelAe3m15.TabIndex = 48;
            this.labelAe3m15.Text = "AE3 %";
            this.labelAe3m15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe3m15.Visible = false;
            // 
            // labelTuvm15
            // 
            this.labelTuvm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTuvm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTuvm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTuvm15.Location = new System.Drawing.Point(107, 0);
            this.labelTuvm15.Name = "labelTuvm15";
            this.labelTuvm15.Size = new System.Drawing.Size(46, 23);
            this.labelTuvm15.TabIndex = 1;
            this.labelTuvm15.Text = "Tuv %";
            this.labelTuvm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxReIm15
            // 
            this.textBoxReIm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReIm15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxReIm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReIm15.Location = new System.Drawing.Point(159, 26);
            this.textBoxReIm15.Name = "textBoxReIm15";
            this.textBoxReIm15.ReadOnly = true;
            this.textBoxReIm15.Size = new System.Drawing.Size(45, 18);
            this.textBoxReIm15.TabIndex = 44;
            this.textBoxReIm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelREIm15
            // 
            this.labelREIm15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelREIm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelREIm15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelREIm15.Location = new System.Drawing.Point(107, 23);
            this.labelREIm15.Name = "labelREIm15";
            this.labelREIm15.Size = new System.Drawing.Size(46, 23);
            this.labelREIm15.TabIndex = 3;
            this.labelREIm15.Text = "REi %";
            this.labelREIm15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAe1m15
            // 
            this.labelAe1m15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe1m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe1m15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe1m15.Location = new System.Drawing.Point(3, 46);
            this.labelAe1m15.Name = "labelAe1m15";
            this.labelAe1m15.Size = new System.Drawing.Size(46, 23);
            this.labelAe1m15.TabIndex = 14;
            this.labelAe1m15.Text = "AE1 %";
            this.labelAe1m15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAe2m15
            // 
            this.labelAe2m15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe2m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe2m15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe2m15.Location = new System.Drawing.Point(107, 46);
            this.labelAe2m15.Name = "labelAe2m15";
            this.labelAe2m15.Size = new System.Drawing.Size(46, 23);
            this.labelAe2m15.TabIndex = 17;
            this.labelAe2m15.Text = "AE2 %";
            this.labelAe2m15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe2m15.Visible = false;
            // 
            // textBoxAe1m15
            // 
            this.textBoxAe1m15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe1m15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe1m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe1m15.Location = new System.Drawing.Point(55, 49);
            this.textBoxAe1m15.Name = "textBoxAe1m15";
            this.textBoxAe1m15.ReadOnly = true;
            this.textBoxAe1m15.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe1m15.TabIndex = 46;
            this.textBoxAe1m15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxAe2m15
            // 
            this.textBoxAe2m15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe2m15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe2m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe2m15.Location = new System.Drawing.Point(159, 49);
            this.textBoxAe2m15.Name = "textBoxAe2m15";
            this.textBoxAe2m15.ReadOnly = true;
            this.textBoxAe2m15.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe2m15.TabIndex = 47;
            this.textBoxAe2m15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe2m15.Visible = false;
            // 
            // labelAe4m15
            // 
            this.labelAe4m15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe4m15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe4m15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe4m15.Location = new System.Drawing.Point(107, 69);
            this.labelAe4m15.Name = "labelAe4m15";
            this.labelAe4m15.Size = new System.Drawing.Size(46, 25);
            this.labelAe4m15.TabIndex = 49;
            this.labelAe4m15.Text = "AE4 %";
            this.labelAe4m15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe4m15.Visible = false;
            // 
            // labelTem15
            // 
            this.labelTem15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTem15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTem15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTem15.Location = new System.Drawing.Point(3, 0);
            this.labelTem15.Name = "labelTem15";
            this.labelTem15.Size = new System.Drawing.Size(46, 23);
            this.labelTem15.TabIndex = 13;
            this.labelTem15.Text = "TE %";
            this.labelTem15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTem15
            // 
            this.textBoxTem15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTem15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxTem15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTem15.Location = new System.Drawing.Point(55, 3);
            this.textBoxTem15.Name = "textBoxTem15";
            this.textBoxTem15.ReadOnly = true;
            this.textBoxTem15.Size = new System.Drawing.Size(44, 18);
            this.textBoxTem15.TabIndex = 41;
            this.textBoxTem15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTuvm15
            // 
            this.textBoxTuvm15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTuvm15.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxTuvm15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTuvm15.Location = new System.Drawing.Point(159, 3);
            this.textBoxTuvm15.Name = "textBoxTuvm15";
            this.textBoxTuvm15.ReadOnly = true;
            this.textBoxTuvm15.Size = new System.Drawing.Size(44, 18);
            this.textBoxTuvm15.TabIndex = 40;
            this.textBoxTuvm15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M2
            // 
            this.M2.BackColor = System.Drawing.Color.FromArgb(235, 205, 240);
            this.M2.Controls.Add(this.tableLayoutPanelm2);
            this.M2.Location = new System.Drawing.Point(4, 21);
            this.M2.Name = "M2";
            this.M2.Padding = new System.Windows.Forms.Padding(3);
            this.M2.Size = new System.Drawing.Size(222, 233);
            this.M2.TabIndex = 3;
            this.M2.Text = "ISO 9050 m2";
            this.M2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelm2
            // 
            this.tableLayoutPanelm2.ColumnCount = 1;
            this.tableLayoutPanelm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelm2.Controls.Add(this.groupBoxFacteurSolairem2, 0, 2);
            this.tableLayoutPanelm2.Controls.Add(this.groupBoxFacteursLumineuxm2, 0, 0);
            this.tableLayoutPanelm2.Controls.Add(this.groupBoxFacteursEnergetiqm2, 0, 1);
            this.tableLayoutPanelm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelm2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelm2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelm2.Name = "tableLayoutPanelm2";
            this.tableLayoutPanelm2.RowCount = 3;
            this.tableLayoutPanelm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 29.76702F));
            this.tableLayoutPanelm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.28508F));
            this.tableLayoutPanelm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.94791F));
            this.tableLayoutPanelm2.Size = new System.Drawing.Size(216, 227);
            this.tableLayoutPanelm2.TabIndex = 0;
            // 
            // groupBoxFacteurSolairem2
            // 
            this.groupBoxFacteurSolairem2.BackColor = System.Drawing.Color.Cornsilk;
            this.groupBoxFacteurSolairem2.Controls.Add(this.tableLayoutPanelFacteurSolairem2);
            this.groupBoxFacteurSolairem2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteurSolairem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteurSolairem2.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.groupBoxFacteurSolairem2.Location = new System.Drawing.Point(0, 178);
            this.groupBoxFacteurSolairem2.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteurSolairem2.Name = "groupBoxFacteurSolairem2";
            this.groupBoxFacteurSolairem2.Size = new System.Drawing.Size(216, 49);
            this.groupBoxFacteurSolairem2.TabIndex = 21;
            this.groupBoxFacteurSolairem2.TabStop = false;
            this.groupBoxFacteurSolairem2.Text = "Facteur solaire";
            // 
            // tableLayoutPanelFacteurSolairem2
            // 
            this.tableLayoutPanelFacteurSolairem2.ColumnCount = 4;
            this.tableLayoutPanelFacteurSolairem2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteurSolairem2.Controls.Add(this.labelgm2, 0, 0);
            this.tableLayoutPanelFacteurSolairem2.Controls.Add(this.textBoxSCm2, 3, 0);
            this.tableLayoutPanelFacteurSolairem2.Controls.Add(this.labelSCm2, 2, 0);
            this.tableLayoutPanelFacteurSolairem2.Controls.Add(this.textBoxgm2, 1, 0);
            this.tableLayoutPanelFacteurSolairem2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurSolairem2.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteurSolairem2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurSolairem2.Name = "tableLayoutPanelFacteurSolairem2";
            this.tableLayoutPanelFacteurSolairem2.RowCount = 1;
            this.tableLayoutPanelFacteurSolairem2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurSolairem2.Size = new System.Drawing.Size(210, 32);
            this.tableLayoutPanelFacteurSolairem2.TabIndex = 40;
            // 
            // labelgm2
            // 
            this.labelgm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelgm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelgm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelgm2.Location = new System.Drawing.Point(3, 0);
            this.labelgm2.Name = "labelgm2";
            this.labelgm2.Size = new System.Drawing.Size(46, 32);
            this.labelgm2.TabIndex = 3;
            this.labelgm2.Text = "g";
            this.labelgm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxSCm2
            // 
            this.textBoxSCm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxSCm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxSCm2.Location = new System.Drawing.Point(159, 7);
            this.textBoxSCm2.Name = "textBoxSCm2";
            this.textBoxSCm2.ReadOnly = true;
            this.textBoxSCm2.Size = new System.Drawing.Size(45, 18);
            this.textBoxSCm2.TabIndex = 36;
            this.textBoxSCm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSCm2
            // 
            this.labelSCm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSCm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelSCm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSCm2.Location = new System.Drawing.Point(107, 0);
            this.labelSCm2.Name = "labelSCm2";
            this.labelSCm2.Size = new System.Drawing.Size(46, 32);
            this.labelSCm2.TabIndex = 37;
            this.labelSCm2.Text = "SC";
            this.labelSCm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxgm2
            // 
            this.textBoxgm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxgm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxgm2.Location = new System.Drawing.Point(55, 7);
            this.textBoxgm2.Name = "textBoxgm2";
            this.textBoxgm2.ReadOnly = true;
            this.textBoxgm2.Size = new System.Drawing.Size(44, 18);
            this.textBoxgm2.TabIndex = 35;
            this.textBoxgm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFacteursLumineuxm2
            // 
            this.groupBoxFacteursLumineuxm2.BackColor = System.Drawing.Color.Cornsilk;
            this.groupBoxFacteursLumineuxm2.Controls.Add(this.tableLayoutPanelFacteursLumineuxm2);
            this.groupBoxFacteursLumineuxm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursLumineuxm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursLumineuxm2.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.groupBoxFacteursLumineuxm2.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFacteursLumineuxm2.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursLumineuxm2.Name = "groupBoxFacteursLumineuxm2";
            this.groupBoxFacteursLumineuxm2.Size = new System.Drawing.Size(216, 67);
            this.groupBoxFacteursLumineuxm2.TabIndex = 20;
            this.groupBoxFacteursLumineuxm2.TabStop = false;
            this.groupBoxFacteursLumineuxm2.Text = "Facteurs lumineux";
            // 
            // tableLayoutPanelFacteursLumineuxm2
            // 
            this.tableLayoutPanelFacteursLumineuxm2.ColumnCount = 4;
            this.tableLayoutPanelFacteursLumineuxm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursLumineuxm2.Controls.Add(this.textBoxRlintm2, 3, 1);
            this.tableLayoutPanelFacteursLumineuxm2.Controls.Add(this.labelRIintm2, 2, 1);
            this.tableLayoutPanelFacteursLumineuxm2.Controls.Add(this.labelTlm2, 0, 0);
            this.tableLayoutPanelFacteursLumineuxm2.Controls.Add(this.textBoxRlextm2, 1, 1);
            this.tableLayoutPanelFacteursLumineuxm2.Controls.Add(this.labelRIextm2, 0, 1);
            this.tableLayoutPanelFacteursLumineuxm2.Controls.Add(this.textBoxTlm2, 1, 0);
            this.tableLayoutPanelFacteursLumineuxm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteursLumineuxm2.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteursLumineuxm2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteursLumineuxm2.Name = "tableLayoutPanelFacteursLumineuxm2";
            this.tableLayoutPanelFacteursLumineuxm2.RowCount = 2;
            this.tableLayoutPanelFacteursLumineuxm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursLumineuxm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursLumineuxm2.Size = new System.Drawing.Size(210, 50);
            this.tableLayoutPanelFacteursLumineuxm2.TabIndex = 40;
            // 
            // textBoxRlintm2
            // 
            this.textBoxRlintm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlintm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxRlintm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlintm2.Location = new System.Drawing.Point(159, 28);
            this.textBoxRlintm2.Name = "textBoxRlintm2";
            this.textBoxRlintm2.ReadOnly = true;
            this.textBoxRlintm2.Size = new System.Drawing.Size(45, 18);
            this.textBoxRlintm2.TabIndex = 26;
            this.textBoxRlintm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRIintm2
            // 
            this.labelRIintm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRIintm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRIintm2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRIintm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRIintm2.Location = new System.Drawing.Point(107, 25);
            this.labelRIintm2.Name = "labelRIintm2";
            this.labelRIintm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRIintm2.Size = new System.Drawing.Size(46, 25);
            this.labelRIintm2.TabIndex = 0;
            this.labelRIintm2.Text = "RLi %";
            this.labelRIintm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTlm2
            // 
            this.labelTlm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTlm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTlm2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTlm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTlm2.Location = new System.Drawing.Point(3, 0);
            this.labelTlm2.Name = "labelTlm2";
            this.labelTlm2.Size = new System.Drawing.Size(46, 25);
            this.labelTlm2.TabIndex = 0;
            this.labelTlm2.Text = "TL %";
            this.labelTlm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRlextm2
            // 
            this.textBoxRlextm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRlextm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxRlextm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxRlextm2.Location = new System.Drawing.Point(55, 28);
            this.textBoxRlextm2.Name = "textBoxRlextm2";
            this.textBoxRlextm2.ReadOnly = true;
            this.textBoxRlextm2.Size = new System.Drawing.Size(44, 18);
            this.textBoxRlextm2.TabIndex = 25;
            this.textBoxRlextm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRIextm2
            // 
            this.labelRIextm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRIextm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelRIextm2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRIextm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRIextm2.Location = new System.Drawing.Point(3, 25);
            this.labelRIextm2.Name = "labelRIextm2";
            this.labelRIextm2.Size = new System.Drawing.Size(46, 25);
            this.labelRIextm2.TabIndex = 0;
            this.labelRIextm2.Text = "RLe %";
            this.labelRIextm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTlm2
            // 
            this.textBoxTlm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTlm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxTlm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            this.textBoxTlm2.Location = new System.Drawing.Point(55, 3);
            this.textBoxTlm2.Name = "textBoxTlm2";
            this.textBoxTlm2.ReadOnly = true;
            this.textBoxTlm2.Size = new System.Drawing.Size(44, 18);
            this.textBoxTlm2.TabIndex = 23;
            this.textBoxTlm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFacteursEnergetiqm2
            // 
            this.groupBoxFacteursEnergetiqm2.BackColor = System.Drawing.Color.Cornsilk;
            this.groupBoxFacteursEnergetiqm2.Controls.Add(this.tableLayoutPanelFacteursEnergetiquesm2);
            this.groupBoxFacteursEnergetiqm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursEnergetiqm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursEnergetiqm2.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.groupBoxFacteursEnergetiqm2.Location = new System.Drawing.Point(0, 67);
            this.groupBoxFacteursEnergetiqm2.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursEnergetiqm2.Name = "groupBoxFacteursEnergetiqm2";
            this.groupBoxFacteursEnergetiqm2.Size = new System.Drawing.Size(216, 111);
            this.groupBoxFacteursEnergetiqm2.TabIndex = 22;
            this.groupBoxFacteursEnergetiqm2.TabStop = false;
            this.groupBoxFacteursEnergetiqm2.Text = "Facteurs énergétiques";
            this.groupBoxFacteursEnergetiqm2.UseCompatibleTextRendering = true;
            // 
            // tableLayoutPanelFacteursEnergetiquesm2
            // 
            this.tableLayoutPanelFacteursEnergetiquesm2.ColumnCount = 4;
            this.tableLayoutPanelFacteursEnergetiquesm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxReEm2, 1, 1);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelREEm2, 0, 1);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxAe3m2, 1, 3);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxAe4m2, 3, 3);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelAe3m2, 0, 3);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelTuvm2, 2, 0);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxReIm2, 3, 1);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelREIm2, 2, 1);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelAe1m2, 0, 2);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelAe2m2, 2, 2);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxAe1m2, 1, 2);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxAe2m2, 3, 2);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelAe4m2, 2, 3);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.labelTem2, 0, 0);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxTem2, 1, 0);
            this.tableLayoutPanelFacteursEnergetiquesm2.Controls.Add(this.textBoxTuvm2, 3, 0);
            this.tableLayoutPanelFacteursEnergetiquesm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteursEnergetiquesm2.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteursEnergetiquesm2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteursEnergetiquesm2.Name = "tableLayoutPanelFacteursEnergetiquesm2";
            this.tableLayoutPanelFacteursEnergetiquesm2.RowCount = 4;
            this.tableLayoutPanelFacteursEnergetiquesm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFacteursEnergetiquesm2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelFacteursEnergetiquesm2.Size = new System.Drawing.Size(210, 94);
            this.tableLayoutPanelFacteursEnergetiquesm2.TabIndex = 40;
            // 
            // textBoxReEm2
            // 
            this.textBoxReEm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReEm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxReEm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReEm2.Location = new System.Drawing.Point(55, 26);
            this.textBoxReEm2.Name = "textBoxReEm2";
            this.textBoxReEm2.ReadOnly = true;
            this.textBoxReEm2.Size = new System.Drawing.Size(44, 18);
            this.textBoxReEm2.TabIndex = 40;
            this.textBoxReEm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelREEm2
            // 
            this.labelREEm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelREEm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelREEm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelREEm2.Location = new System.Drawing.Point(3, 23);
            this.labelREEm2.Name = "labelREEm2";
            this.labelREEm2.Size = new System.Drawing.Size(46, 23);
            this.labelREEm2.TabIndex = 39;
            this.labelREEm2.Text = "REe %";
            this.labelREEm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAe3m2
            // 
            this.textBoxAe3m2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe3m2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe3m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe3m2.Location = new System.Drawing.Point(55, 72);
            this.textBoxAe3m2.Name = "textBoxAe3m2";
            this.textBoxAe3m2.ReadOnly = true;
            this.textBoxAe3m2.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe3m2.TabIndex = 38;
            this.textBoxAe3m2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe3m2.Visible = false;
            // 
            // textBoxAe4m2
            // 
            this.textBoxAe4m2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe4m2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe4m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe4m2.Location = new System.Drawing.Point(159, 72);
            this.textBoxAe4m2.Name = "textBoxAe4m2";
            this.textBoxAe4m2.ReadOnly = true;
            this.textBoxAe4m2.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe4m2.TabIndex = 37;
            this.textBoxAe4m2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe4m2.Visible = false;
            // 
            // labelAe3m2
            // 
            this.labelAe3m2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe3m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe3m2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe3m2.Location = new System.Drawing.Point(3, 69);
            this.labelAe3m2.Name = "labelAe3m2";
            this.labelAe3m2.Size = new System.Drawing.Size(46, 25);
            this.labelAe3m2.TabIndex = 35;
            this.labelAe3m2.Text = "AE3 %";
            this.labelAe3m2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe3m2.Visible = false;
            // 
            // labelTuvm2
            // 
            this.labelTuvm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTuvm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTuvm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTuvm2.Location = new System.Drawing.Point(107, 0);
            this.labelTuvm2.Name = "labelTuvm2";
            this.labelTuvm2.Size = new System.Drawing.Size(46, 23);
            this.labelTuvm2.TabIndex = 1;
            this.labelTuvm2.Text = "Tuv %";
            this.labelTuvm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxReIm2
            // 
            this.textBoxReIm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxReIm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxReIm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxReIm2.Location = new System.Drawing.Point(159, 26);
            this.textBoxReIm2.Name = "textBoxReIm2";
            this.textBoxReIm2.ReadOnly = true;
            this.textBoxReIm2.Size = new System.Drawing.Size(45, 18);
            this.textBoxReIm2.TabIndex = 31;
            this.textBoxReIm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelREIm2
            // 
            this.labelREIm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelREIm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelREIm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelREIm2.Location = new System.Drawing.Point(107, 23);
            this.labelREIm2.Name = "labelREIm2";
            this.labelREIm2.Size = new System.Drawing.Size(46, 23);
            this.labelREIm2.TabIndex = 3;
            this.labelREIm2.Text = "REi %";
            this.labelREIm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAe1m2
            // 
            this.labelAe1m2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe1m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe1m2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe1m2.Location = new System.Drawing.Point(3, 46);
            this.labelAe1m2.Name = "labelAe1m2";
            this.labelAe1m2.Size = new System.Drawing.Size(46, 23);
            this.labelAe1m2.TabIndex = 14;
            this.labelAe1m2.Text = "AE1 %";
            this.labelAe1m2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAe2m2
            // 
            this.labelAe2m2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe2m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe2m2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe2m2.Location = new System.Drawing.Point(107, 46);
            this.labelAe2m2.Name = "labelAe2m2";
            this.labelAe2m2.Size = new System.Drawing.Size(46, 23);
            this.labelAe2m2.TabIndex = 17;
            this.labelAe2m2.Text = "AE2 %";
            this.labelAe2m2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe2m2.Visible = false;
            // 
            // textBoxAe1m2
            // 
            this.textBoxAe1m2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe1m2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe1m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe1m2.Location = new System.Drawing.Point(55, 49);
            this.textBoxAe1m2.Name = "textBoxAe1m2";
            this.textBoxAe1m2.ReadOnly = true;
            this.textBoxAe1m2.Size = new System.Drawing.Size(44, 18);
            this.textBoxAe1m2.TabIndex = 33;
            this.textBoxAe1m2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxAe2m2
            // 
            this.textBoxAe2m2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxAe2m2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxAe2m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxAe2m2.Location = new System.Drawing.Point(159, 49);
            this.textBoxAe2m2.Name = "textBoxAe2m2";
            this.textBoxAe2m2.ReadOnly = true;
            this.textBoxAe2m2.Size = new System.Drawing.Size(45, 18);
            this.textBoxAe2m2.TabIndex = 34;
            this.textBoxAe2m2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAe2m2.Visible = false;
            // 
            // labelAe4m2
            // 
            this.labelAe4m2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAe4m2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelAe4m2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAe4m2.Location = new System.Drawing.Point(107, 69);
            this.labelAe4m2.Name = "labelAe4m2";
            this.labelAe4m2.Size = new System.Drawing.Size(46, 25);
            this.labelAe4m2.TabIndex = 36;
            this.labelAe4m2.Text = "AE4 %";
            this.labelAe4m2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAe4m2.Visible = false;
            // 
            // labelTem2
            // 
            this.labelTem2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTem2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTem2.Location = new System.Drawing.Point(3, 0);
            this.labelTem2.Name = "labelTem2";
            this.labelTem2.Size = new System.Drawing.Size(46, 23);
            this.labelTem2.TabIndex = 13;
            this.labelTem2.Text = "TE %";
            this.labelTem2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTem2
            // 
            this.textBoxTem2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTem2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxTem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTem2.Location = new System.Drawing.Point(55, 3);
            this.textBoxTem2.Name = "textBoxTem2";
            this.textBoxTem2.ReadOnly = true;
            this.textBoxTem2.Size = new System.Drawing.Size(44, 18);
            this.textBoxTem2.TabIndex = 28;
            this.textBoxTem2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTuvm2
            // 
            this.textBoxTuvm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxTuvm2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.textBoxTuvm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTuvm2.Location = new System.Drawing.Point(159, 3);
            this.textBoxTuvm2.Name = "textBoxTuvm2";
            this.textBoxTuvm2.ReadOnly = true;
            this.textBoxTuvm2.Size = new System.Drawing.Size(44, 18);
            this.textBoxTuvm2.TabIndex = 27;
            this.textBoxTuvm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // JIS
            // 
            this.JIS.BackColor = System.Drawing.Color.Gainsboro;
            this.JIS.Controls.Add(this.groupBox9);
            this.JIS.Controls.Add(this.tabControl1);
            this.JIS.Controls.Add(this.groupBoxFacteursEnergetiqueJIS);
            this.JIS.Controls.Add(this.groupBoxFacteurLumineuxJIS);
            this.JIS.Location = new System.Drawing.Point(4, 21);
            this.JIS.Name = "JIS";
            this.JIS.Padding = new System.Windows.Forms.Padding(3);
            this.JIS.Size = new System.Drawing.Size(222, 233);
            this.JIS.TabIndex = 7;
            this.JIS.Text = "  JIS  ";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox9.Controls.Add(this.txbxUJIS);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Location = new System.Drawing.Point(5, 87);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(202, 42);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Transmission thermique";
            // 
            // txbxUJIS
            // 
            this.txbxUJIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxUJIS.Location = new System.Drawing.Point(98, 18);
            this.txbxUJIS.Name = "txbxUJIS";
            this.txbxUJIS.Size = new System.Drawing.Size(35, 18);
            this.txbxUJIS.TabIndex = 2;
            this.txbxUJIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label41.Location = new System.Drawing.Point(39, 21);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(51, 12);
            this.label41.TabIndex = 3;
            this.label41.Text = "Ug W/m².K";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.JISSummer);
            this.tabControl1.Controls.Add(this.JISWinter);
            this.tabControl1.Location = new System.Drawing.Point(5, 132);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(206, 100);
            this.tabControl1.TabIndex = 8;
            // 
            // JISSummer
            // 
            this.JISSummer.BackColor = System.Drawing.Color.Moccasin;
            this.JISSummer.Controls.Add(this.groupBox5);
            this.JISSummer.Controls.Add(this.groupBox3);
            this.JISSummer.Location = new System.Drawing.Point(4, 21);
            this.JISSummer.Name = "JISSummer";
            this.JISSummer.Padding = new System.Windows.Forms.Padding(3);
            this.JISSummer.Size = new System.Drawing.Size(198, 75);
            this.JISSummer.TabIndex = 0;
            this.JISSummer.Text = "            Summer            ";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txbxT4S);
            this.groupBox5.Controls.Add(this.lblT4S);
            this.groupBox5.Controls.Add(this.txbxT2S);
            this.groupBox5.Controls.Add(this.lblT2S);
            this.groupBox5.Controls.Add(this.txbxT3S);
            this.groupBox5.Controls.Add(this.lblT3S);
            this.groupBox5.Controls.Add(this.txbxT1S);
            this.groupBox5.Controls.Add(this.lblT1S);
            this.groupBox5.Location = new System.Drawing.Point(87, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(108, 62);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Températures (°C)";
            // 
            // txbxT4S
            // 
            this.txbxT4S.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT4S.Location = new System.Drawing.Point(71, 38);
            this.txbxT4S.Name = "txbxT4S";
            this.txbxT4S.Size = new System.Drawing.Size(32, 18);
            this.txbxT4S.TabIndex = 6;
            this.txbxT4S.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblT4S
            // 
            this.lblT4S.AutoSize = true;
            this.lblT4S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblT4S.Location = new System.Drawing.Point(54, 41);
            this.lblT4S.Name = "lblT4S";
            this.lblT4S.Size = new System.Drawing.Size(15, 12);
            this.lblT4S.TabIndex = 7;
            this.lblT4S.Text = "T4";
            // 
            // txbxT2S
            // 
            this.txbxT2S.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT2S.Location = new System.Drawing.Point(71, 18);
            this.txbxT2S.Name = "txbxT2S";
            this.txbxT2S.Size = new System.Drawing.Size(32, 18);
            this.txbxT2S.TabIndex = 4;
            this.txbxT2S.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblT2S
            // 
            this.lblT2S.AutoSize = true;
            this.lblT2S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblT2S.Location = new System.Drawing.Point(54, 21);
            this.lblT2S.Name = "lblT2S";
            this.lblT2S.Size = new System.Drawing.Size(15, 12);
            this.lblT2S.TabIndex = 5;
            this.lblT2S.Text = "T2";
            // 
            // txbxT3S
            // 
            this.txbxT3S.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT3S.Location = new System.Drawing.Point(19, 38);
            this.txbxT3S.Name = "txbxT3S";
            this.txbxT3S.Size = new System.Drawing.Size(32, 18);
            this.txbxT3S.TabIndex = 2;
            this.txbxT3S.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblT3S
            // 
            this.lblT3S.AutoSize = true;
            this.lblT3S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblT3S.Location = new System.Drawing.Point(2, 41);
            this.lblT3S.Name = "lblT3S";
            this.lblT3S.Size = new System.Drawing.Size(15, 12);
            this.lblT3S.TabIndex = 3;
            this.lblT3S.Text = "T3";
            // 
            // txbxT1S
            // 
            this.txbxT1S.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT1S.Location = new System.Drawing.Point(19, 18);
            this.txbxT1S.Name = "txbxT1S";
            this.txbxT1S.Size = new System.Drawing.Size(32, 18);
            this.txbxT1S.TabIndex = 0;
            this.txbxT1S.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblT1S
            // 
            this.lblT1S.AutoSize = true;
            this.lblT1S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblT1S.Location = new System.Drawing.Point(2, 21);
            this.lblT1S.Name = "lblT1S";
            this.lblT1S.Size = new System.Drawing.Size(15, 12);
            this.lblT1S.TabIndex = 1;
            this.lblT1S.Text = "T1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txbxgJISS);
            this.groupBox3.Controls.Add(this.lblSHG);
            this.groupBox3.Location = new System.Drawing.Point(3, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(79, 62);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Solar heat gain";
            // 
            // txbxgJISS
            // 
            this.txbxgJISS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxgJISS.Location = new System.Drawing.Point(33, 30);
            this.txbxgJISS.Name = "txbxgJISS";
            this.txbxgJISS.Size = new System.Drawing.Size(35, 18);
            this.txbxgJISS.TabIndex = 0;
            this.txbxgJISS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSHG
            // 
            this.lblSHG.AutoSize = true;
            this.lblSHG.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSHG.Location = new System.Drawing.Point(5, 33);
            this.lblSHG.Name = "lblSHG";
            this.lblSHG.Size = new System.Drawing.Size(25, 12);
            this.lblSHG.TabIndex = 1;
            this.lblSHG.Text = "SHG";
            // 
            // JISWinter
            // 
            this.JISWinter.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.JISWinter.Controls.Add(this.groupBox6);
            this.JISWinter.Controls.Add(this.groupBox8);
            this.JISWinter.Location = new System.Drawing.Point(4, 21);
            this.JISWinter.Name = "JISWinter";
            this.JISWinter.Padding = new System.Windows.Forms.Padding(3);
            this.JISWinter.Size = new System.Drawing.Size(198, 75);
            this.JISWinter.TabIndex = 1;
            this.JISWinter.Text = "                Winter                 ";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txbxT4W);
        }
    }
}
