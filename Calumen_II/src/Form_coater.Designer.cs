namespace Calumen_II
{
    partial class Form_coater
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_coater));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelConfiguration = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxGlassSideR = new System.Windows.Forms.TextBox();
            this.groupBoxInformationSupplementaire = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelInformation = new System.Windows.Forms.TableLayoutPanel();
            this.labelID = new System.Windows.Forms.Label();
            this.labelPosition = new System.Windows.Forms.Label();
            this.checkBoxVerreTrempe = new System.Windows.Forms.CheckBox();
            this.labelNumeroLigne = new System.Windows.Forms.Label();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.comboBoxPosition = new System.Windows.Forms.ComboBox();
            this.comboBoxNumeroLigne = new System.Windows.Forms.ComboBox();
            this.groupBoxEchantillon = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelEchantillon = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxNomEchantillon = new System.Windows.Forms.TextBox();
            this.textBoxEpaisseur = new System.Windows.Forms.TextBox();
            this.labelNomEchantillon = new System.Windows.Forms.Label();
            this.labelEpaisseur = new System.Windows.Forms.Label();
            this.labelEmissiviteNormale = new System.Windows.Forms.Label();
            this.labelDateProduction = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.textBoxEmissiviteNormale = new System.Windows.Forms.TextBox();
            this.buttonParcourirGlassSideR = new System.Windows.Forms.Button();
            this.labelGlassSideR = new System.Windows.Forms.Label();
            this.textBoxCoatedSideR = new System.Windows.Forms.TextBox();
            this.buttonParcourirCoatedSideR = new System.Windows.Forms.Button();
            this.labelCoatedSideR = new System.Windows.Forms.Label();
            this.textBoxT = new System.Windows.Forms.TextBox();
            this.buttonParcourirT = new System.Windows.Forms.Button();
            this.labelT = new System.Windows.Forms.Label();
            this.tabControlResultats = new System.Windows.Forms.TabControl();
            this.tabPageDefault = new System.Windows.Forms.TabPage();
            this.tabPageDefaultSpectra = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelButton = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonCalcul = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.buttonTransferer = new System.Windows.Forms.Button();
            this.buttonImprimer = new System.Windows.Forms.Button();
            this.buttonOption = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.PanneauAssemblage = new System.Windows.Forms.Panel();
            this.listBoxProduit = new System.Windows.Forms.ListBox();
            this.listBoxConfiguration = new System.Windows.Forms.ListBox();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.tableLayoutPanelForm.SuspendLayout();
            this.tableLayoutPanelConfiguration.SuspendLayout();
            this.groupBoxInformationSupplementaire.SuspendLayout();
            this.tableLayoutPanelInformation.SuspendLayout();
            this.groupBoxEchantillon.SuspendLayout();
            this.tableLayoutPanelEchantillon.SuspendLayout();
            this.tabControlResultats.SuspendLayout();
            this.flowLayoutPanelButton.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.ColumnCount = 2;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.55731F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.44269F));
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanelConfiguration, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.tabControlResultats, 0, 1);
            this.tableLayoutPanelForm.Controls.Add(this.flowLayoutPanelButton, 0, 2);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 3;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.37462F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.62538F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(1012, 712);
            this.tableLayoutPanelForm.TabIndex = 22;
            // 
            // tableLayoutPanelConfiguration
            // 
            this.tableLayoutPanelConfiguration.ColumnCount = 2;
            this.tableLayoutPanelConfiguration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.85397F));
            this.tableLayoutPanelConfiguration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 81.14603F));
            this.tableLayoutPanelConfiguration.Controls.Add(this.textBoxGlassSideR, 1, 5);
            this.tableLayoutPanelConfiguration.Controls.Add(this.groupBoxInformationSupplementaire, 0, 7);
            this.tableLayoutPanelConfiguration.Controls.Add(this.groupBoxEchantillon, 0, 6);
            this.tableLayoutPanelConfiguration.Controls.Add(this.buttonParcourirGlassSideR, 0, 5);
            this.tableLayoutPanelConfiguration.Controls.Add(this.labelGlassSideR, 0, 4);
            this.tableLayoutPanelConfiguration.Controls.Add(this.textBoxCoatedSideR, 1, 3);
            this.tableLayoutPanelConfiguration.Controls.Add(this.buttonParcourirCoatedSideR, 0, 3);
            this.tableLayoutPanelConfiguration.Controls.Add(this.labelCoatedSideR, 0, 2);
            this.tableLayoutPanelConfiguration.Controls.Add(this.textBoxT, 1, 1);
            this.tableLayoutPanelConfiguration.Controls.Add(this.buttonParcourirT, 0, 1);
            this.tableLayoutPanelConfiguration.Controls.Add(this.labelT, 0, 0);
            this.tableLayoutPanelConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelConfiguration.Name = "tableLayoutPanelConfiguration";
            this.tableLayoutPanelConfiguration.RowCount = 8;
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.79503F));
            this.tableLayoutPanelConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.20497F));
            this.tableLayoutPanelConfiguration.Size = new System.Drawing.Size(541, 316);
            this.tableLayoutPanelConfiguration.TabIndex = 48;
            // 
            // textBoxGlassSideR
            // 
            this.textBoxGlassSideR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGlassSideR.Location = new System.Drawing.Point(104, 107);
            this.textBoxGlassSideR.Name = "textBoxGlassSideR";
            this.textBoxGlassSideR.ReadOnly = true;
            this.textBoxGlassSideR.Size = new System.Drawing.Size(434, 20);
            this.textBoxGlassSideR.TabIndex = 5;
            // 
            // groupBoxInformationSupplementaire
            // 
            this.tableLayoutPanelConfiguration.SetColumnSpan(this.groupBoxInformationSupplementaire, 2);
            this.groupBoxInformationSupplementaire.Controls.Add(this.tableLayoutPanelInformation);
            this.groupBoxInformationSupplementaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxInformationSupplementaire.Location = new System.Drawing.Point(3, 227);
            this.groupBoxInformationSupplementaire.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxInformationSupplementaire.Name = "groupBoxInformationSupplementaire";
            this.groupBoxInformationSupplementaire.Size = new System.Drawing.Size(535, 89);
            this.groupBoxInformationSupplementaire.TabIndex = 27;
            this.groupBoxInformationSupplementaire.TabStop = false;
            this.groupBoxInformationSupplementaire.Text = "Information";
            // 
            // tableLayoutPanelInformation
            // 
            this.tableLayoutPanelInformation.ColumnCount = 4;
            this.tableLayoutPanelInformation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelInformation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelInformation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelInformation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelInformation.Controls.Add(this.labelID, 0, 1);
            this.tableLayoutPanelInformation.Controls.Add(this.labelPosition, 0, 0);
            this.tableLayoutPanelInformation.Controls.Add(this.checkBoxVerreTrempe, 3, 0);
            this.tableLayoutPanelInformation.Controls.Add(this.labelNumeroLigne, 2, 1);
            this.tableLayoutPanelInformation.Controls.Add(this.textBoxID, 1, 1);
            this.tableLayoutPanelInformation.Controls.Add(this.comboBoxPosition, 1, 0);
            this.tableLayoutPanelInformation.Controls.Add(this.comboBoxNumeroLigne, 3, 1);
            this.tableLayoutPanelInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelInformation.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelInformation.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelInformation.Name = "tableLayoutPanelInformation";
            this.tableLayoutPanelInformation.RowCount = 2;
            this.tableLayoutPanelInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelInformation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelInformation.Size = new System.Drawing.Size(529, 70);
            this.tableLayoutPanelInformation.TabIndex = 0;
            // 
            // labelID
            // 
            this.labelID.AutoSize = true;
            this.labelID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelID.Location = new System.Drawing.Point(3, 35);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(126, 35);
            this.labelID.TabIndex = 33;
            this.labelID.Text = "Numéro ID";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPosition
            // 
            this.labelPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPosition.Location = new System.Drawing.Point(3, 0);
            this.labelPosition.Name = "labelPosition";
            this.labelPosition.Size = new System.Drawing.Size(126, 35);
            this.labelPosition.TabIndex = 18;
            this.labelPosition.Text = "Position :";
            this.labelPosition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxVerreTrempe
            // 
            this.checkBoxVerreTrempe.AutoSize = true;
            this.checkBoxVerreTrempe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxVerreTrempe.Location = new System.Drawing.Point(399, 3);
            this.checkBoxVerreTrempe.Name = "checkBoxVerreTrempe";
            this.checkBoxVerreTrempe.Size = new System.Drawing.Size(127, 29);
            this.checkBoxVerreTrempe.TabIndex = 12;
            this.checkBoxVerreTrempe.Text = "Verre trempé";
            this.checkBoxVerreTrempe.UseVisualStyleBackColor = true;
            // 
            // labelNumeroLigne
            // 
            this.labelNumeroLigne.AutoSize = true;
            this.labelNumeroLigne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNumeroLigne.Location = new System.Drawing.Point(267, 35);
            this.labelNumeroLigne.Name = "labelNumeroLigne";
            this.labelNumeroLigne.Size = new System.Drawing.Size(126, 35);
            this.labelNumeroLigne.TabIndex = 32;
            this.labelNumeroLigne.Text = "Numéro ligne";
            this.labelNumeroLigne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxID
            // 
            this.textBoxID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxID.Location = new System.Drawing.Point(135, 42);
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.Size = new System.Drawing.Size(126, 20);
            this.textBoxID.TabIndex = 11;
            this.textBoxID.Text = "0";
            // 
            // comboBoxPosition
            // 
            this.comboBoxPosition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxPosition.Location = new System.Drawing.Point(135, 7);
            this.comboBoxPosition.Name = "comboBoxPosition";
            this.comboBoxPosition.Size = new System.Drawing.Size(126, 21);
            this.comboBoxPosition.TabIndex = 10;
            this.comboBoxPosition.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBoxPosition_KeyPress);
            // 
            // comboBoxNumeroLigne
            // 
            this.comboBoxNumeroLigne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxNumeroLigne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumeroLigne.FormattingEnabled = true;
            this.comboBoxNumeroLigne.Location = new System.Drawing.Point(399, 42);
            this.comboBoxNumeroLigne.Name = "comboBoxNumeroLigne";
            this.comboBoxNumeroLigne.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumeroLigne.Sorted = true;
            this.comboBoxNumeroLigne.TabIndex = 13;
            // 
            // groupBoxEchantillon
            // 
            this.tableLayoutPanelConfiguration.SetColumnSpan(this.groupBoxEchantillon, 2);
            this.groupBoxEchantillon.Controls.Add(this.tableLayoutPanelEchantillon);
            this.groupBoxEchantillon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEchantillon.Location = new System.Drawing.Point(3, 129);
            this.groupBoxEchantillon.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxEchantillon.Name = "groupBoxEchantillon";
            this.groupBoxEchantillon.Size = new System.Drawing.Size(535, 98);
            this.groupBoxEchantillon.TabIndex = 13;
            this.groupBoxEchantillon.TabStop = false;
            this.groupBoxEchantillon.Text = "Echantillon";
            // 
            // tableLayoutPanelEchantillon
            // 
            this.tableLayoutPanelEchantillon.ColumnCount = 4;
            this.tableLayoutPanelEchantillon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEchantillon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEchantillon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEchantillon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEchantillon.Controls.Add(this.textBoxNomEchantillon, 1, 0);
            this.tableLayoutPanelEchantillon.Controls.Add(this.textBoxEpaisseur, 1, 1);
            this.tableLayoutPanelEchantillon.Controls.Add(this.labelNomEchantillon, 0, 0);
            this.tableLayoutPanelEchantillon.Controls.Add(this.labelEpaisseur, 0, 1);
            this.tableLayoutPanelEchantillon.Controls.Add(this.labelEmissiviteNormale, 2, 1);
            this.tableLayoutPanelEchantillon.Controls.Add(this.labelDateProduction, 0, 2);
            this.tableLayoutPanelEchantillon.Controls.Add(this.dateTimePicker1, 1, 2);
            this.tableLayoutPanelEchantillon.Controls.Add(this.textBoxEmissiviteNormale, 3, 1);
            this.tableLayoutPanelEchantillon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelEchantillon.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelEchantillon.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelEchantillon.Name = "tableLayoutPanelEchantillon";
            this.tableLayoutPanelEchantillon.RowCount = 3;
            this.tableLayoutPanelEchantillon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEchantillon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEchantillon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEchantillon.Size = new System.Drawing.Size(529, 79);
            this.tableLayoutPanelEchantillon.TabIndex = 9;
            // 
            // textBoxNomEchantillon
            // 
            this.textBoxNomEchantillon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelEchantillon.SetColumnSpan(this.textBoxNomEchantillon, 3);
            this.textBoxNomEchantillon.Location = new System.Drawing.Point(135, 3);
            this.textBoxNomEchantillon.Name = "textBoxNomEchantillon";
            this.textBoxNomEchantillon.Size = new System.Drawing.Size(391, 20);
            this.textBoxNomEchantillon.TabIndex = 6;
            // 
            // textBoxEpaisseur
            // 
            this.textBoxEpaisseur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEpaisseur.Location = new System.Drawing.Point(135, 29);
            this.textBoxEpaisseur.Name = "textBoxEpaisseur";
            this.textBoxEpaisseur.Size = new System.Drawing.Size(126, 20);
            this.textBoxEpaisseur.TabIndex = 7;
            this.textBoxEpaisseur.TextChanged += new System.EventHandler(this.textBoxEpaisseur_TextChanged);
            // 
            // labelNomEchantillon
            // 
            this.labelNomEchantillon.AutoSize = true;
            this.labelNomEchantillon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNomEchantillon.Location = new System.Drawing.Point(3, 0);
            this.labelNomEchantillon.Name = "labelNomEchantillon";
            this.labelNomEchantillon.Size = new System.Drawing.Size(126, 26);
            this.labelNomEchantillon.TabIndex = 3;
            this.labelNomEchantillon.Text = "Nom de l\'échantillon";
            this.labelNomEchantillon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEpaisseur
            // 
            this.labelEpaisseur.AutoSize = true;
            this.labelEpaisseur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEpaisseur.Location = new System.Drawing.Point(3, 26);
            this.labelEpaisseur.Name = "labelEpaisseur";
            this.labelEpaisseur.Size = new System.Drawing.Size(126, 26);
            this.labelEpaisseur.TabIndex = 4;
            this.labelEpaisseur.Text = "Epaisseur (mm)";
            this.labelEpaisseur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEmissiviteNormale
            // 
            this.labelEmissiviteNormale.AutoSize = true;
            this.labelEmissiviteNormale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEmissiviteNormale.Location = new System.Drawing.Point(267, 26);
            this.labelEmissiviteNormale.Name = "labelEmissiviteNormale";
            this.labelEmissiviteNormale.Size = new System.Drawing.Size(126, 26);
            this.labelEmissiviteNormale.TabIndex = 5;
            this.labelEmissiviteNormale.Text = "Emissivité normale (0.xxx)";
            this.labelEmissiviteNormale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDateProduction
            // 
            this.labelDateProduction.AutoSize = true;
            this.labelDateProduction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDateProduction.Location = new System.Drawing.Point(3, 52);
            this.labelDateProduction.Name = "labelDateProduction";
            this.labelDateProduction.Size = new System.Drawing.Size(126, 27);
            this.labelDateProduction.TabIndex = 22;
            this.labelDateProduction.Text = "Date de production";
            this.labelDateProduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelEchantillon.SetColumnSpan(this.dateTimePicker1, 2);
            this.dateTimePicker1.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(135, 55);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(258, 20);
            this.dateTimePicker1.TabIndex = 9;
            this.dateTimePicker1.Value = new System.DateTime(2012, 4, 10, 8, 12, 56, 0);
            // 
            // textBoxEmissiviteNormale
            // 
            this.textBoxEmissiviteNormale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEmissiviteNormale.Location = new System.Drawing.Point(399, 29);
            this.textBoxEmissiviteNormale.Name = "textBoxEmissiviteNormale";
            this.textBoxEmissiviteNormale.Size = new System.Drawing.Size(127, 20);
            this.textBoxEmissiviteNormale.TabIndex = 8;
            // 
            // buttonParcourirGlassSideR
            // 
            this.buttonParcourirGlassSideR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonParcourirGlassSideR.Location = new System.Drawing.Point(3, 107);
            this.buttonParcourirGlassSideR.Name = "buttonParcourirGlassSideR";
            this.buttonParcourirGlassSideR.Size = new System.Drawing.Size(95, 19);
            this.buttonParcourirGlassSideR.TabIndex = 4;
            this.buttonParcourirGlassSideR.Text = "Parcourir";
            this.buttonParcourirGlassSideR.UseVisualStyleBackColor = true;
            this.buttonParcourirGlassSideR.Click += new System.EventHandler(this.buttonParcourirGlassSideR_Click);
            // 
            // labelGlassSideR
            // 
            this.labelGlassSideR.AutoSize = true;
            this.tableLayoutPanelConfiguration.SetColumnSpan(this.labelGlassSideR, 2);
            this.labelGlassSideR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGlassSideR.Location = new System.Drawing.Point(3, 86);
            this.labelGlassSideR.Name = "labelGlassSideR";
            this.labelGlassSideR.Size = new System.Drawing.Size(535, 18);
            this.labelGlassSideR.TabIndex = 8;
            this.labelGlassSideR.Text = "Glass Side Reflectance file";
            this.labelGlassSideR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCoatedSideR
            // 
            this.textBoxCoatedSideR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCoatedSideR.Location = new System.Drawing.Point(104, 64);
            this.textBoxCoatedSideR.Name = "textBoxCoatedSideR";
            this.textBoxCoatedSideR.ReadOnly = true;
            this.textBoxCoatedSideR.Size = new System.Drawing.Size(434, 20);
            this.textBoxCoatedSideR.TabIndex = 4;
            // 
            // buttonParcourirCoatedSideR
            // 
            this.buttonParcourirCoatedSideR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonParcourirCoatedSideR.Location = new System.Drawing.Point(3, 64);
            this.buttonParcourirCoatedSideR.Name = "buttonParcourirCoatedSideR";
            this.buttonParcourirCoatedSideR.Size = new System.Drawing.Size(95, 19);
            this.buttonParcourirCoatedSideR.TabIndex = 3;
            this.buttonParcourirCoatedSideR.Text = "Parcourir";
            this.buttonParcourirCoatedSideR.UseVisualStyleBackColor = true;
            this.buttonParcourirCoatedSideR.Click += new System.EventHandler(this.buttonParcourirCoatedSideR_Click);
            // 
            // labelCoatedSideR
            // 
            this.labelCoatedSideR.AutoSize = true;
            this.tableLayoutPanelConfiguration.SetColumnSpan(this.labelCoatedSideR, 2);
            this.labelCoatedSideR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoatedSideR.Location = new System.Drawing.Point(3, 43);
            this.labelCoatedSideR.Name = "labelCoatedSideR";
            this.labelCoatedSideR.Size = new System.Drawing.Size(535, 18);
            this.labelCoatedSideR.TabIndex = 7;
            this.labelCoatedSideR.Text = "Coated Side Reflectance file";
            this.labelCoatedSideR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxT
            // 
            this.textBoxT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxT.Location = new System.Drawing.Point(104, 21);
            this.textBoxT.Name = "textBoxT";
            this.textBoxT.ReadOnly = true;
            this.textBoxT.Size = new System.Drawing.Size(434, 20);
            this.textBoxT.TabIndex = 3;
            // 
            // buttonParcourirT
            // 
            this.buttonParcourirT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonParcourirT.Location = new System.Drawing.Point(3, 21);
            this.buttonParcourirT.Name = "buttonParcourirT";
            this.buttonParcourirT.Size = new System.Drawing.Size(95, 19);
            this.buttonParcourirT.TabIndex = 2;
            this.buttonParcourirT.Text = "Parcourir";
            this.buttonParcourirT.UseVisualStyleBackColor = true;
            this.buttonParcourirT.Click += new System.EventHandler(this.buttonParcourirT_Click);
            // 
            // labelT
            // 
            this.labelT.AutoSize = true;
            this.tableLayoutPanelConfiguration.SetColumnSpan(this.labelT, 2);
            this.labelT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelT.Location = new System.Drawing.Point(3, 0);
            this.labelT.Name = "labelT";
            this.labelT.Size = new System.Drawing.Size(535, 18);
            this.labelT.TabIndex = 6;
            this.labelT.Text = "Glazing transmittance file";
            this.labelT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControlResultats
            // 
            this.tableLayoutPanelForm.SetColumnSpan(this.tabControlResultats, 2);
            this.tabControlResultats.Controls.Add(this.tabPageDefault);
            this.tabControlResultats.Controls.Add(this.tabPageDefaultSpectra);
            this.tabControlResultats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlResultats.Location = new System.Drawing.Point(3, 319);
            this.tabControlResultats.Name = "tabControlResultats";
            this.tabControlResultats.SelectedIndex = 0;
            this.tabControlResultats.Size = new System.Drawing.Size(1006, 360);
            this.tabControlResultats.TabIndex = 50;
            // 
            // tabPageDefault
            // 
            this.tabPageDefault.Location = new System.Drawing.Point(4, 22);
            this.tabPageDefault.Name = "tabPageDefault";
            this.tabPageDefault.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDefault.Size = new System.Drawing.Size(998, 334);
            this.tabPageDefault.TabIndex = 1;
            this.tabPageDefault.Text = "Default";
            this.tabPageDefault.UseVisualStyleBackColor = true;
            // 
            // tabPageDefaultSpectra
            // 
            this.tabPageDefaultSpectra.Location = new System.Drawing.Point(4, 22);
            this.tabPageDefaultSpectra.Name = "tabPageDefaultSpectra";
            this.tabPageDefaultSpectra.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDefaultSpectra.Size = new System.Drawing.Size(998, 334);
            this.tabPageDefaultSpectra.TabIndex = 3;
            this.tabPageDefaultSpectra.Text = "Default Spectra";
            this.tabPageDefaultSpectra.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelButton
            // 
            this.tableLayoutPanelForm.SetColumnSpan(this.flowLayoutPanelButton, 2);
            this.flowLayoutPanelButton.Controls.Add(this.buttonCalcul);
            this.flowLayoutPanelButton.Controls.Add(this.buttonExport);
            this.flowLayoutPanelButton.Controls.Add(this.buttonTransferer);
            this.flowLayoutPanelButton.Controls.Add(this.buttonImprimer);
            this.flowLayoutPanelButton.Controls.Add(this.buttonOption);
            this.flowLayoutPanelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelButton.Location = new System.Drawing.Point(0, 682);
            this.flowLayoutPanelButton.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelButton.Name = "flowLayoutPanelButton";
            this.flowLayoutPanelButton.Size = new System.Drawing.Size(1012, 30);
            this.flowLayoutPanelButton.TabIndex = 51;
            // 
            // buttonCalcul
            // 
            this.buttonCalcul.AutoSize = true;
            this.buttonCalcul.Location = new System.Drawing.Point(934, 3);
            this.buttonCalcul.Name = "buttonCalcul";
            this.buttonCalcul.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcul.TabIndex = 16;
            this.buttonCalcul.Text = "Calculate";
            this.buttonCalcul.UseVisualStyleBackColor = true;
            this.buttonCalcul.Click += new System.EventHandler(this.buttonCalcul_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.AutoSize = true;
            this.buttonExport.Location = new System.Drawing.Point(853, 3);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(75, 23);
            this.buttonExport.TabIndex = 17;
            this.buttonExport.Text = "Export";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // buttonTransferer
            // 
            this.buttonTransferer.AutoSize = true;
            this.buttonTransferer.Location = new System.Drawing.Point(772, 3);
            this.buttonTransferer.Name = "buttonTransferer";
            this.buttonTransferer.Size = new System.Drawing.Size(75, 23);
            this.buttonTransferer.TabIndex = 20;
            this.buttonTransferer.Text = "Transferer";
            this.buttonTransferer.UseVisualStyleBackColor = true;
            this.buttonTransferer.Click += new System.EventHandler(this.buttonTransferer_Click);
            // 
            // buttonImprimer
            // 
            this.buttonImprimer.AutoSize = true;
            this.buttonImprimer.Location = new System.Drawing.Point(691, 3);
            this.buttonImprimer.Name = "buttonImprimer";
            this.buttonImprimer.Size = new System.Drawing.Size(75, 23);
            this.buttonImprimer.TabIndex = 18;
            this.buttonImprimer.Text = "Print";
            this.buttonImprimer.UseVisualStyleBackColor = true;
            this.buttonImprimer.Click += new System.EventHandler(this.buttonImprimer_Click);
            // 
            // buttonOption
            // 
            this.buttonOption.AutoSize = true;
            this.buttonOption.Location = new System.Drawing.Point(610, 3);
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.Size = new System.Drawing.Size(75, 23);
            this.buttonOption.TabIndex = 19;
            this.buttonOption.Text = "Option";
            this.buttonOption.UseVisualStyleBackColor = true;
            this.buttonOption.Click += new System.EventHandler(this.buttonOption_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.36144F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.63855F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel3.Controls.Add(this.PanneauAssemblage, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.listBoxProduit, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.listBoxConfiguration, 1, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(541, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(471, 316);
            this.tableLayoutPanel3.TabIndex = 52;
            // 
            // PanneauAssemblage
            // 
            this.PanneauAssemblage.BackgroundImage = global::Calumen_II.Properties.Resources.sun;
            this.PanneauAssemblage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PanneauAssemblage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanneauAssemblage.Location = new System.Drawing.Point(324, 167);
            this.PanneauAssemblage.Margin = new System.Windows.Forms.Padding(0);
            this.PanneauAssemblage.Name = "PanneauAssemblage";
            this.PanneauAssemblage.Size = new System.Drawing.Size(127, 149);
            this.PanneauAssemblage.TabIndex = 47;
            this.PanneauAssemblage.Paint += new System.Windows.Forms.PaintEventHandler(this.PanneauAssemblage_Paint);
            // 
            // listBoxProduit
            // 
            this.listBoxProduit.BackColor = System.Drawing.SystemColors.Window;
            this.tableLayoutPanel3.SetColumnSpan(this.listBoxProduit, 3);
            this.listBoxProduit.ColumnWidth = 190;
            this.listBoxProduit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxProduit.FormattingEnabled = true;
            this.listBoxProduit.HorizontalScrollbar = true;
            this.listBoxProduit.Location = new System.Drawing.Point(20, 3);
            this.listBoxProduit.Margin = new System.Windows.Forms.Padding(0);
            this.listBoxProduit.MultiColumn = true;
            this.listBoxProduit.Name = "listBoxProduit";
            this.listBoxProduit.Size = new System.Drawing.Size(431, 161);
            this.listBoxProduit.Sorted = true;
            this.listBoxProduit.TabIndex = 14;
            this.listBoxProduit.SelectedIndexChanged += new System.EventHandler(this.listBoxProduit_SelectedIndexChanged);
            // 
            // listBoxConfiguration
            // 
            this.listBoxConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxConfiguration.FormattingEnabled = true;
            this.listBoxConfiguration.Location = new System.Drawing.Point(20, 167);
            this.listBoxConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.listBoxConfiguration.Name = "listBoxConfiguration";
            this.listBoxConfiguration.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBoxConfiguration.Size = new System.Drawing.Size(301, 149);
            this.listBoxConfiguration.TabIndex = 15;
            this.listBoxConfiguration.SelectedIndexChanged += new System.EventHandler(this.listBoxComposition_SelectedIndexChanged);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // Form_coater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1012, 712);
            this.Controls.Add(this.tableLayoutPanelForm);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_coater";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calumen® II";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_coater_FormClosed);
            this.Load += new System.EventHandler(this.Form_coater_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.tableLayoutPanelConfiguration.ResumeLayout(false);
            this.tableLayoutPanelConfiguration.PerformLayout();
            this.groupBoxInformationSupplementaire.ResumeLayout(false);
            this.tableLayoutPanelInformation.ResumeLayout(false);
            this.tableLayoutPanelInformation.PerformLayout();
            this.groupBoxEchantillon.ResumeLayout(false);
            this.tableLayoutPanelEchantillon.ResumeLayout(false);
            this.tableLayoutPanelEchantillon.PerformLayout();
            this.tabControlResultats.ResumeLayout(false);
            this.flowLayoutPanelButton.ResumeLayout(false);
            this.flowLayoutPanelButton.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        public System.Windows.Forms.TextBox textBoxGlassSideR;
        public System.Windows.Forms.Button buttonParcourirGlassSideR;
        public System.Windows.Forms.Label labelGlassSideR;
        public System.Windows.Forms.TextBox textBoxCoatedSideR;
        private System.Windows.Forms.Button buttonParcourirCoatedSideR;
        private System.Windows.Forms.Label labelCoatedSideR;
        public System.Windows.Forms.TextBox textBoxT;
        private System.Windows.Forms.Button buttonParcourirT;
        private System.Windows.Forms.Label labelT;
        internal System.Windows.Forms.TextBox textBoxNomEchantillon;
        internal System.Windows.Forms.TextBox textBoxEpaisseur;
        internal System.Windows.Forms.TextBox textBoxEmissiviteNormale;
        internal System.Windows.Forms.CheckBox checkBoxVerreTrempe;
        internal System.Windows.Forms.Label labelEmissiviteNormale;
        internal System.Windows.Forms.TextBox textBoxID;
        internal System.Windows.Forms.ComboBox comboBoxNumeroLigne;
        internal System.Windows.Forms.ComboBox comboBoxPosition;
        private System.Windows.Forms.Label labelDateProduction;
        private System.Windows.Forms.Label labelNomEchantillon;
        private System.Windows.Forms.Label labelEpaisseur;
        internal System.Windows.Forms.ListBox listBoxConfiguration;
        internal System.Windows.Forms.ListBox listBoxProduit;
        private System.Windows.Forms.GroupBox groupBoxEchantillon;
        internal System.Windows.Forms.TabControl tabControlResultats;
        private System.Windows.Forms.TabPage tabPageDefault;
        private System.Windows.Forms.GroupBox groupBoxInformationSupplementaire;
        private System.Windows.Forms.TabPage tabPageDefaultSpectra;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.Label labelPosition;
        internal System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label labelNumeroLigne;
        internal System.Windows.Forms.PrintDialog printDialog1;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanelConfiguration;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanelForm;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelButton;
        private System.Windows.Forms.Button buttonImprimer;
        private System.Windows.Forms.Button buttonTransferer;
        private System.Windows.Forms.Button buttonOption;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.Button buttonCalcul;
        private System.Windows.Forms.Panel PanneauAssemblage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEchantillon;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanelInformation;
    }
}
