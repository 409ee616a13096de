namespace Calumen_II
{
    partial class UserControlMolybdeneResults
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.RetextBoxReFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.gpbxTFactEnergetiqueIso = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelFactEnergetique = new System.Windows.Forms.TableLayoutPanel();
            this.AE1textBoxTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.tableLayoutPanelFactEnergetiqueT = new System.Windows.Forms.TableLayoutPanel();
            this.RelabelReFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.ReIndicelabelReFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.TlabelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.TtextBoxTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.TIndicelabelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.tableLayoutPanelControl = new System.Windows.Forms.TableLayoutPanel();
            this.labelRE = new System.Windows.Forms.Label();
            this.groupBoxFacteursLumineux = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelRE = new System.Windows.Forms.TableLayoutPanel();
            this.labelInfoRD65_10 = new System.Windows.Forms.Label();
            this.labelInfoRD65_2 = new System.Windows.Forms.Label();
            this.alabelREFacteursLumineuxD65_10 = new System.Windows.Forms.Label();
            this.blabelREFacteursLumineuxD65_10 = new System.Windows.Forms.Label();
            this.LlabelREFacteursLumineuxD65_10 = new System.Windows.Forms.Label();
            this.LlabelREFacteursLumineuxD65_2 = new System.Windows.Forms.Label();
            this.blabelREFacteursLumineuxD65_2 = new System.Windows.Forms.Label();
            this.alabelREFacteursLumineuxD65_2 = new System.Windows.Forms.Label();
            this.LtextBoxREFacteursLumineuxD65_2 = new System.Windows.Forms.Label();
            this.LtextBoxREFacteursLumineuxD65_10 = new System.Windows.Forms.Label();
            this.atextBoxREFacteursLumineuxD65_2 = new System.Windows.Forms.Label();
            this.btextBoxREFacteursLumineuxD65_2 = new System.Windows.Forms.Label();
            this.atextBoxREFacteursLumineuxD65_10 = new System.Windows.Forms.Label();
            this.btextBoxREFacteursLumineuxD65_10 = new System.Windows.Forms.Label();
            this.AE1labelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.AE1IndicelabelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.gpbxTFactEnergetiqueIso.SuspendLayout();
            this.tableLayoutPanelFactEnergetique.SuspendLayout();
            this.tableLayoutPanelFactEnergetiqueT.SuspendLayout();
            this.tableLayoutPanelControl.SuspendLayout();
            this.groupBoxFacteursLumineux.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanelRE.SuspendLayout();
            this.SuspendLayout();
            // 
            // RetextBoxReFactEnergetiqueIso
            // 
            this.RetextBoxReFactEnergetiqueIso.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RetextBoxReFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RetextBoxReFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RetextBoxReFactEnergetiqueIso.Location = new System.Drawing.Point(180, 6);
            this.RetextBoxReFactEnergetiqueIso.Name = "RetextBoxReFactEnergetiqueIso";
            this.RetextBoxReFactEnergetiqueIso.Size = new System.Drawing.Size(44, 18);
            this.RetextBoxReFactEnergetiqueIso.TabIndex = 102;
            this.RetextBoxReFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gpbxTFactEnergetiqueIso
            // 
            this.gpbxTFactEnergetiqueIso.Controls.Add(this.tableLayoutPanelFactEnergetique);
            this.gpbxTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxTFactEnergetiqueIso.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.gpbxTFactEnergetiqueIso.Location = new System.Drawing.Point(0, 94);
            this.gpbxTFactEnergetiqueIso.Margin = new System.Windows.Forms.Padding(0);
            this.gpbxTFactEnergetiqueIso.Name = "gpbxTFactEnergetiqueIso";
            this.gpbxTFactEnergetiqueIso.Size = new System.Drawing.Size(410, 48);
            this.gpbxTFactEnergetiqueIso.TabIndex = 32;
            this.gpbxTFactEnergetiqueIso.TabStop = false;
            this.gpbxTFactEnergetiqueIso.Text = "Facteurs énergétiques";
            // 
            // tableLayoutPanelFactEnergetique
            // 
            this.tableLayoutPanelFactEnergetique.ColumnCount = 1;
            this.tableLayoutPanelFactEnergetique.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFactEnergetique.Controls.Add(this.tableLayoutPanelFactEnergetiqueT, 0, 0);
            this.tableLayoutPanelFactEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFactEnergetique.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFactEnergetique.Name = "tableLayoutPanelFactEnergetique";
            this.tableLayoutPanelFactEnergetique.RowCount = 1;
            this.tableLayoutPanelFactEnergetique.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetique.Size = new System.Drawing.Size(404, 31);
            this.tableLayoutPanelFactEnergetique.TabIndex = 105;
            // 
            // AE1textBoxTFactEnergetiqueIso
            // 
            this.AE1textBoxTFactEnergetiqueIso.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.AE1textBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AE1textBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AE1textBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(320, 6);
            this.AE1textBoxTFactEnergetiqueIso.Name = "AE1textBoxTFactEnergetiqueIso";
            this.AE1textBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(44, 18);
            this.AE1textBoxTFactEnergetiqueIso.TabIndex = 100;
            this.AE1textBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelFactEnergetiqueT
            // 
            this.tableLayoutPanelFactEnergetiqueT.ColumnCount = 11;
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.AE1IndicelabelTFactEnergetiqueIso, 9, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.AE1labelTFactEnergetiqueIso, 7, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.RelabelReFactEnergetiqueIso, 4, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.AE1textBoxTFactEnergetiqueIso, 8, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.ReIndicelabelReFactEnergetiqueIso, 6, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.TlabelTFactEnergetiqueIso, 1, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.RetextBoxReFactEnergetiqueIso, 5, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.TtextBoxTFactEnergetiqueIso, 2, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.TIndicelabelTFactEnergetiqueIso, 3, 0);
            this.tableLayoutPanelFactEnergetiqueT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFactEnergetiqueT.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelFactEnergetiqueT.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFactEnergetiqueT.Name = "tableLayoutPanelFactEnergetiqueT";
            this.tableLayoutPanelFactEnergetiqueT.RowCount = 1;
            this.tableLayoutPanelFactEnergetiqueT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFactEnergetiqueT.Size = new System.Drawing.Size(404, 31);
            this.tableLayoutPanelFactEnergetiqueT.TabIndex = 105;
            // 
            // RelabelReFactEnergetiqueIso
            // 
            this.RelabelReFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RelabelReFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RelabelReFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RelabelReFactEnergetiqueIso.Location = new System.Drawing.Point(135, 0);
            this.RelabelReFactEnergetiqueIso.Name = "RelabelReFactEnergetiqueIso";
            this.RelabelReFactEnergetiqueIso.Size = new System.Drawing.Size(39, 31);
            this.RelabelReFactEnergetiqueIso.TabIndex = 104;
            this.RelabelReFactEnergetiqueIso.Text = "REe";
            this.RelabelReFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ReIndicelabelReFactEnergetiqueIso
            // 
            this.ReIndicelabelReFactEnergetiqueIso.AutoSize = true;
            this.ReIndicelabelReFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReIndicelabelReFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReIndicelabelReFactEnergetiqueIso.Location = new System.Drawing.Point(230, 0);
            this.ReIndicelabelReFactEnergetiqueIso.Name = "ReIndicelabelReFactEnergetiqueIso";
            this.ReIndicelabelReFactEnergetiqueIso.Size = new System.Drawing.Size(39, 31);
            this.ReIndicelabelReFactEnergetiqueIso.TabIndex = 103;
            this.ReIndicelabelReFactEnergetiqueIso.Text = "%";
            this.ReIndicelabelReFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TlabelTFactEnergetiqueIso
            // 
            this.TlabelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TlabelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.TlabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TlabelTFactEnergetiqueIso.Location = new System.Drawing.Point(-5, 0);
            this.TlabelTFactEnergetiqueIso.Name = "TlabelTFactEnergetiqueIso";
            this.TlabelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 31);
            this.TlabelTFactEnergetiqueIso.TabIndex = 48;
            this.TlabelTFactEnergetiqueIso.Text = "TE";
            this.TlabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TtextBoxTFactEnergetiqueIso
            // 
            this.TtextBoxTFactEnergetiqueIso.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TtextBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TtextBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TtextBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(40, 6);
            this.TtextBoxTFactEnergetiqueIso.Name = "TtextBoxTFactEnergetiqueIso";
            this.TtextBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(44, 18);
            this.TtextBoxTFactEnergetiqueIso.TabIndex = 100;
            this.TtextBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TIndicelabelTFactEnergetiqueIso
            // 
            this.TIndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.TIndicelabelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TIndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TIndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(90, 0);
            this.TIndicelabelTFactEnergetiqueIso.Name = "TIndicelabelTFactEnergetiqueIso";
            this.TIndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 31);
            this.TIndicelabelTFactEnergetiqueIso.TabIndex = 50;
            this.TIndicelabelTFactEnergetiqueIso.Text = "%";
            this.TIndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelControl
            // 
            this.tableLayoutPanelControl.ColumnCount = 1;
            this.tableLayoutPanelControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelControl.Controls.Add(this.labelRE, 0, 0);
            this.tableLayoutPanelControl.Controls.Add(this.gpbxTFactEnergetiqueIso, 0, 2);
            this.tableLayoutPanelControl.Controls.Add(this.groupBoxFacteursLumineux, 0, 1);
            this.tableLayoutPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelControl.Name = "tableLayoutPanelControl";
            this.tableLayoutPanelControl.RowCount = 3;
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60.65574F));
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 39.34426F));
            this.tableLayoutPanelControl.Size = new System.Drawing.Size(410, 142);
            this.tableLayoutPanelControl.TabIndex = 37;
            // 
            // labelRE
            // 
            this.labelRE.AutoSize = true;
            this.labelRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRE.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelRE.Location = new System.Drawing.Point(3, 0);
            this.labelRE.Name = "labelRE";
            this.labelRE.Size = new System.Drawing.Size(404, 20);
            this.labelRE.TabIndex = 37;
            this.labelRE.Text = "Reflexion extérieure";
            this.labelRE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxFacteursLumineux
            // 
            this.groupBoxFacteursLumineux.Controls.Add(this.tableLayoutPanel1);
            this.groupBoxFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursLumineux.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.groupBoxFacteursLumineux.Location = new System.Drawing.Point(0, 20);
            this.groupBoxFacteursLumineux.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursLumineux.Name = "groupBoxFacteursLumineux";
            this.groupBoxFacteursLumineux.Size = new System.Drawing.Size(410, 74);
            this.groupBoxFacteursLumineux.TabIndex = 35;
            this.groupBoxFacteursLumineux.TabStop = false;
            this.groupBoxFacteursLumineux.Text = "facteurs lumineux";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelRE, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(404, 57);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanelRE
            // 
            this.tableLayoutPanelRE.ColumnCount = 8;
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRE.Controls.Add(this.labelInfoRD65_10, 0, 1);
            this.tableLayoutPanelRE.Controls.Add(this.labelInfoRD65_2, 0, 0);
            this.tableLayoutPanelRE.Controls.Add(this.alabelREFacteursLumineuxD65_10, 3, 1);
            this.tableLayoutPanelRE.Controls.Add(this.blabelREFacteursLumineuxD65_10, 5, 1);
            this.tableLayoutPanelRE.Controls.Add(this.LlabelREFacteursLumineuxD65_10, 1, 1);
            this.tableLayoutPanelRE.Controls.Add(this.LlabelREFacteursLumineuxD65_2, 1, 0);
            this.tableLayoutPanelRE.Controls.Add(this.blabelREFacteursLumineuxD65_2, 5, 0);
            this.tableLayoutPanelRE.Controls.Add(this.alabelREFacteursLumineuxD65_2, 3, 0);
            this.tableLayoutPanelRE.Controls.Add(this.LtextBoxREFacteursLumineuxD65_2, 2, 0);
            this.tableLayoutPanelRE.Controls.Add(this.LtextBoxREFacteursLumineuxD65_10, 2, 1);
            this.tableLayoutPanelRE.Controls.Add(this.atextBoxREFacteursLumineuxD65_2, 4, 0);
            this.tableLayoutPanelRE.Controls.Add(this.btextBoxREFacteursLumineuxD65_2, 6, 0);
            this.tableLayoutPanelRE.Controls.Add(this.atextBoxREFacteursLumineuxD65_10, 4, 1);
            this.tableLayoutPanelRE.Controls.Add(this.btextBoxREFacteursLumineuxD65_10, 6, 1);
            this.tableLayoutPanelRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRE.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelRE.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelRE.Name = "tableLayoutPanelRE";
            this.tableLayoutPanelRE.RowCount = 2;
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRE.Size = new System.Drawing.Size(404, 57);
            this.tableLayoutPanelRE.TabIndex = 0;
            // 
            // labelInfoRD65_10
            // 
            this.labelInfoRD65_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInfoRD65_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.labelInfoRD65_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoRD65_10.Location = new System.Drawing.Point(3, 28);
            this.labelInfoRD65_10.Name = "labelInfoRD65_10";
            this.labelInfoRD65_10.Size = new System.Drawing.Size(56, 29);
            this.labelInfoRD65_10.TabIndex = 115;
            this.labelInfoRD65_10.Text = "D65 - 10°";
            this.labelInfoRD65_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelInfoRD65_2
            // 
            this.labelInfoRD65_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInfoRD65_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.labelInfoRD65_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoRD65_2.Location = new System.Drawing.Point(3, 0);
            this.labelInfoRD65_2.Name = "labelInfoRD65_2";
            this.labelInfoRD65_2.Size = new System.Drawing.Size(56, 28);
            this.labelInfoRD65_2.TabIndex = 114;
            this.labelInfoRD65_2.Text = "D65 - 2°";
            this.labelInfoRD65_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alabelREFacteursLumineuxD65_10
            // 
            this.alabelREFacteursLumineuxD65_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alabelREFacteursLumineuxD65_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.alabelREFacteursLumineuxD65_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.alabelREFacteursLumineuxD65_10.Location = new System.Drawing.Point(160, 28);
            this.alabelREFacteursLumineuxD65_10.Name = "alabelREFacteursLumineuxD65_10";
            this.alabelREFacteursLumineuxD65_10.Size = new System.Drawing.Size(39, 29);
            this.alabelREFacteursLumineuxD65_10.TabIndex = 112;
            this.alabelREFacteursLumineuxD65_10.Text = "a*";
            this.alabelREFacteursLumineuxD65_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // blabelREFacteursLumineuxD65_10
            // 
            this.blabelREFacteursLumineuxD65_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blabelREFacteursLumineuxD65_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.blabelREFacteursLumineuxD65_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.blabelREFacteursLumineuxD65_10.Location = new System.Drawing.Point(250, 28);
            this.blabelREFacteursLumineuxD65_10.Name = "blabelREFacteursLumineuxD65_10";
            this.blabelREFacteursLumineuxD65_10.Size = new System.Drawing.Size(44, 29);
            this.blabelREFacteursLumineuxD65_10.TabIndex = 110;
            this.blabelREFacteursLumineuxD65_10.Text = "b*";
            this.blabelREFacteursLumineuxD65_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LlabelREFacteursLumineuxD65_10
            // 
            this.LlabelREFacteursLumineuxD65_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LlabelREFacteursLumineuxD65_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LlabelREFacteursLumineuxD65_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LlabelREFacteursLumineuxD65_10.Location = new System.Drawing.Point(65, 28);
            this.LlabelREFacteursLumineuxD65_10.Name = "LlabelREFacteursLumineuxD65_10";
            this.LlabelREFacteursLumineuxD65_10.Size = new System.Drawing.Size(39, 29);
            this.LlabelREFacteursLumineuxD65_10.TabIndex = 108;
            this.LlabelREFacteursLumineuxD65_10.Text = "L*";
            this.LlabelREFacteursLumineuxD65_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LlabelREFacteursLumineuxD65_2
            // 
            this.LlabelREFacteursLumineuxD65_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LlabelREFacteursLumineuxD65_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LlabelREFacteursLumineuxD65_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LlabelREFacteursLumineuxD65_2.Location = new System.Drawing.Point(65, 0);
            this.LlabelREFacteursLumineuxD65_2.Name = "LlabelREFacteursLumineuxD65_2";
            this.LlabelREFacteursLumineuxD65_2.Size = new System.Drawing.Size(39, 28);
            this.LlabelREFacteursLumineuxD65_2.TabIndex = 40;
            this.LlabelREFacteursLumineuxD65_2.Text = "L*";
            this.LlabelREFacteursLumineuxD65_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // blabelREFacteursLumineuxD65_2
            // 
            this.blabelREFacteursLumineuxD65_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blabelREFacteursLumineuxD65_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.blabelREFacteursLumineuxD65_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.blabelREFacteursLumineuxD65_2.Location = new System.Drawing.Point(250, 0);
            this.blabelREFacteursLumineuxD65_2.Name = "blabelREFacteursLumineuxD65_2";
            this.blabelREFacteursLumineuxD65_2.Size = new System.Drawing.Size(44, 28);
            this.blabelREFacteursLumineuxD65_2.TabIndex = 55;
            this.blabelREFacteursLumineuxD65_2.Text = "b*";
            this.blabelREFacteursLumineuxD65_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alabelREFacteursLumineuxD65_2
            // 
            this.alabelREFacteursLumineuxD65_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alabelREFacteursLumineuxD65_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.alabelREFacteursLumineuxD65_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.alabelREFacteursLumineuxD65_2.Location = new System.Drawing.Point(160, 0);
            this.alabelREFacteursLumineuxD65_2.Name = "alabelREFacteursLumineuxD65_2";
            this.alabelREFacteursLumineuxD65_2.Size = new System.Drawing.Size(39, 28);
            this.alabelREFacteursLumineuxD65_2.TabIndex = 46;
            this.alabelREFacteursLumineuxD65_2.Text = "a*";
            this.alabelREFacteursLumineuxD65_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LtextBoxREFacteursLumineuxD65_2
            // 
            this.LtextBoxREFacteursLumineuxD65_2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LtextBoxREFacteursLumineuxD65_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LtextBoxREFacteursLumineuxD65_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LtextBoxREFacteursLumineuxD65_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LtextBoxREFacteursLumineuxD65_2.Location = new System.Drawing.Point(110, 5);
            this.LtextBoxREFacteursLumineuxD65_2.Name = "LtextBoxREFacteursLumineuxD65_2";
            this.LtextBoxREFacteursLumineuxD65_2.Size = new System.Drawing.Size(44, 18);
            this.LtextBoxREFacteursLumineuxD65_2.TabIndex = 105;
            this.LtextBoxREFacteursLumineuxD65_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LtextBoxREFacteursLumineuxD65_10
            // 
            this.LtextBoxREFacteursLumineuxD65_10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LtextBoxREFacteursLumineuxD65_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LtextBoxREFacteursLumineuxD65_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LtextBoxREFacteursLumineuxD65_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LtextBoxREFacteursLumineuxD65_10.Location = new System.Drawing.Point(110, 33);
            this.LtextBoxREFacteursLumineuxD65_10.Name = "LtextBoxREFacteursLumineuxD65_10";
            this.LtextBoxREFacteursLumineuxD65_10.Size = new System.Drawing.Size(44, 18);
            this.LtextBoxREFacteursLumineuxD65_10.TabIndex = 109;
            this.LtextBoxREFacteursLumineuxD65_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // atextBoxREFacteursLumineuxD65_2
            // 
            this.atextBoxREFacteursLumineuxD65_2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.atextBoxREFacteursLumineuxD65_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.atextBoxREFacteursLumineuxD65_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.atextBoxREFacteursLumineuxD65_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.atextBoxREFacteursLumineuxD65_2.Location = new System.Drawing.Point(205, 5);
            this.atextBoxREFacteursLumineuxD65_2.Name = "atextBoxREFacteursLumineuxD65_2";
            this.atextBoxREFacteursLumineuxD65_2.Size = new System.Drawing.Size(39, 18);
            this.atextBoxREFacteursLumineuxD65_2.TabIndex = 106;
            this.atextBoxREFacteursLumineuxD65_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btextBoxREFacteursLumineuxD65_2
            // 
            this.btextBoxREFacteursLumineuxD65_2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btextBoxREFacteursLumineuxD65_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.btextBoxREFacteursLumineuxD65_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.btextBoxREFacteursLumineuxD65_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btextBoxREFacteursLumineuxD65_2.Location = new System.Drawing.Point(300, 5);
            this.btextBoxREFacteursLumineuxD65_2.Name = "btextBoxREFacteursLumineuxD65_2";
            this.btextBoxREFacteursLumineuxD65_2.Size = new System.Drawing.Size(39, 18);
            this.btextBoxREFacteursLumineuxD65_2.TabIndex = 107;
            this.btextBoxREFacteursLumineuxD65_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // atextBoxREFacteursLumineuxD65_10
            // 
            this.atextBoxREFacteursLumineuxD65_10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.atextBoxREFacteursLumineuxD65_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.atextBoxREFacteursLumineuxD65_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.atextBoxREFacteursLumineuxD65_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.atextBoxREFacteursLumineuxD65_10.Location = new System.Drawing.Point(205, 33);
            this.atextBoxREFacteursLumineuxD65_10.Name = "atextBoxREFacteursLumineuxD65_10";
            this.atextBoxREFacteursLumineuxD65_10.Size = new System.Drawing.Size(39, 18);
            this.atextBoxREFacteursLumineuxD65_10.TabIndex = 113;
            this.atextBoxREFacteursLumineuxD65_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btextBoxREFacteursLumineuxD65_10
            // 
            this.btextBoxREFacteursLumineuxD65_10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btextBoxREFacteursLumineuxD65_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.btextBoxREFacteursLumineuxD65_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.btextBoxREFacteursLumineuxD65_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btextBoxREFacteursLumineuxD65_10.Location = new System.Drawing.Point(300, 33);
            this.btextBoxREFacteursLumineuxD65_10.Name = "btextBoxREFacteursLumineuxD65_10";
            this.btextBoxREFacteursLumineuxD65_10.Size = new System.Drawing.Size(39, 18);
            this.btextBoxREFacteursLumineuxD65_10.TabIndex = 111;
            this.btextBoxREFacteursLumineuxD65_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AE1labelTFactEnergetiqueIso
            // 
            this.AE1labelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AE1labelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.AE1labelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AE1labelTFactEnergetiqueIso.Location = new System.Drawing.Point(275, 0);
            this.AE1labelTFactEnergetiqueIso.Name = "AE1labelTFactEnergetiqueIso";
            this.AE1labelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 31);
            this.AE1labelTFactEnergetiqueIso.TabIndex = 105;
            this.AE1labelTFactEnergetiqueIso.Text = "AE1";
            this.AE1labelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AE1IndicelabelTFactEnergetiqueIso
            // 
            this.AE1IndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.AE1IndicelabelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AE1IndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AE1IndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(370, 0);
            this.AE1IndicelabelTFactEnergetiqueIso.Name = "AE1IndicelabelTFactEnergetiqueIso";
            this.AE1IndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 31);
            this.AE1IndicelabelTFactEnergetiqueIso.TabIndex = 106;
            this.AE1IndicelabelTFactEnergetiqueIso.Text = "%";
            this.AE1IndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlMolybdeneResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserControlMolybdeneResults";
            this.Size = new System.Drawing.Size(410, 142);
            this.gpbxTFactEnergetiqueIso.ResumeLayout(false);
            this.tableLayoutPanelFactEnergetique.ResumeLayout(false);
            this.tableLayoutPanelFactEnergetiqueT.ResumeLayout(false);
            this.tableLayoutPanelFactEnergetiqueT.PerformLayout();
            this.tableLayoutPanelControl.ResumeLayout(false);
            this.tableLayoutPanelControl.PerformLayout();
            this.groupBoxFacteursLumineux.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanelRE.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label TIndicelabelTFactEnergetiqueIso;
        private System.Windows.Forms.Label TlabelTFactEnergetiqueIso;
        public System.Windows.Forms.Label RetextBoxReFactEnergetiqueIso;
        public System.Windows.Forms.Label TtextBoxTFactEnergetiqueIso;
        public System.Windows.Forms.GroupBox gpbxTFactEnergetiqueIso;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelControl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFactEnergetique;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFactEnergetiqueT;
        private System.Windows.Forms.Label labelRE;
        public System.Windows.Forms.Label AE1textBoxTFactEnergetiqueIso;
        public System.Windows.Forms.GroupBox groupBoxFacteursLumineux;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRE;
        private System.Windows.Forms.Label labelInfoRD65_10;
        private System.Windows.Forms.Label labelInfoRD65_2;
        private System.Windows.Forms.Label alabelREFacteursLumineuxD65_10;
        private System.Windows.Forms.Label blabelREFacteursLumineuxD65_10;
        private System.Windows.Forms.Label LlabelREFacteursLumineuxD65_10;
        public System.Windows.Forms.Label btextBoxREFacteursLumineuxD65_2;
        private System.Windows.Forms.Label LlabelREFacteursLumineuxD65_2;
        private System.Windows.Forms.Label blabelREFacteursLumineuxD65_2;
        private System.Windows.Forms.Label alabelREFacteursLumineuxD65_2;
        public System.Windows.Forms.Label atextBoxREFacteursLumineuxD65_2;
        public System.Windows.Forms.Label LtextBoxREFacteursLumineuxD65_2;
        public System.Windows.Forms.Label LtextBoxREFacteursLumineuxD65_10;
        public System.Windows.Forms.Label btextBoxREFacteursLumineuxD65_10;
        public System.Windows.Forms.Label atextBoxREFacteursLumineuxD65_10;
        private System.Windows.Forms.Label RelabelReFactEnergetiqueIso;
        private System.Windows.Forms.Label ReIndicelabelReFactEnergetiqueIso;
        private System.Windows.Forms.Label AE1IndicelabelTFactEnergetiqueIso;
        private System.Windows.Forms.Label AE1labelTFactEnergetiqueIso;
    }
}
