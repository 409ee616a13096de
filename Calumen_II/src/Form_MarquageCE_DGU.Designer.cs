namespace Calumen_II
{
    partial class Form_MarquageCE_DGU
    {
        private void InitializeComponent()
        {
            listBoxVitrageSubstratDGU = new System.Windows.Forms.ListBox();
            groupBoxVitrage1DGU = new System.Windows.Forms.GroupBox();
            tabControlVitrage1DGU = new System.Windows.Forms.TabControl();
            tabPageSubstrat1Vitrage1 = new System.Windows.Forms.TabPage();
            checkBoxVitrage1Sustrat1DGU19mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU15mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU12mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU10mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU8mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU6mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU2mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU5mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU3mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1DGU4mm = new System.Windows.Forms.CheckBox();
            buttonVitrage1AjoutSubstrat1DGU = new System.Windows.Forms.Button();
            buttonVitrage1RetireToutSubstrat1DGU = new System.Windows.Forms.Button();
            buttonVitrage1AjoutToutSubstrat1DGU = new System.Windows.Forms.Button();
            buttonVitrage1RetireSubstrat1DGU = new System.Windows.Forms.Button();
            listBoxVitrage1Substrat1DGUSelectionne = new System.Windows.Forms.ListBox();
            tabPageSubstrat1PrimVitrage1 = new System.Windows.Forms.TabPage();
            checkBoxVitrage1FeuilleteNbFilm_10 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_7 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_4 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_6 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_2 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_9 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_8 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_3 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_5 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1FeuilleteNbFilm_1 = new System.Windows.Forms.CheckBox();
            listBoxVitrage1FilmDGUSelectionne = new System.Windows.Forms.ListBox();
            buttonVitrage1RetireFilmDGU = new System.Windows.Forms.Button();
            buttonVitrage1AjoutToutFilmDGU = new System.Windows.Forms.Button();
            buttonVitrage1RetireToutFilmDGU = new System.Windows.Forms.Button();
            buttonVitrage1AjoutFilmDGU = new System.Windows.Forms.Button();
            checkBoxVitrage1Sustrat1PrimDGU19mm = new System.Windows.Forms.CheckBox();
            buttonVitrage1AjoutSubstrat1PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage1Sustrat1PrimDGU15mm = new System.Windows.Forms.CheckBox();
            buttonVitrage1RetireToutSubstrat1PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage1Sustrat1PrimDGU12mm = new System.Windows.Forms.CheckBox();
            buttonVitrage1AjoutToutSubstrat1PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage1Sustrat1PrimDGU10mm = new System.Windows.Forms.CheckBox();
            buttonVitrage1RetireSubstrat1PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage1Sustrat1PrimDGU8mm = new System.Windows.Forms.CheckBox();
            listBoxVitrage1Substrat1PrimDGUSelectionne = new System.Windows.Forms.ListBox();
            checkBoxVitrage1Sustrat1PrimDGU6mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1PrimDGU2mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1PrimDGU5mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1PrimDGU3mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage1Sustrat1PrimDGU4mm = new System.Windows.Forms.CheckBox();
            groupBoxVitrage2DGU = new System.Windows.Forms.GroupBox();
            tabControlVitrage2DGU = new System.Windows.Forms.TabControl();
            tabPageSubstrat2Vitrage2 = new System.Windows.Forms.TabPage();
            checkBoxVitrage2Sustrat2DGU19mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU15mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU12mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU10mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU8mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU6mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU2mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU5mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU3mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2DGU4mm = new System.Windows.Forms.CheckBox();
            buttonVitrage2AjoutSubstrat2DGU = new System.Windows.Forms.Button();
            buttonVitrage2RetireToutSubstrat2DGU = new System.Windows.Forms.Button();
            buttonVitrage2AjoutToutSubstrat2DGU = new System.Windows.Forms.Button();
            buttonVitrage2RetireSubstrat2DGU = new System.Windows.Forms.Button();
            listBoxVitrage2Substrat2DGUSelectionne = new System.Windows.Forms.ListBox();
            tabPageSubstrat2PrimVitrage2 = new System.Windows.Forms.TabPage();
            checkBoxVitrage2FeuilleteNbFilm_10 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_7 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_4 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_6 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_2 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_9 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_8 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_3 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_5 = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2FeuilleteNbFilm_1 = new System.Windows.Forms.CheckBox();
            listBoxVitrage2FilmDGUSelectionne = new System.Windows.Forms.ListBox();
            buttonVitrage2RetireFilmDGU = new System.Windows.Forms.Button();
            buttonVitrage2AjoutToutFilmDGU = new System.Windows.Forms.Button();
            buttonVitrage2RetireToutFilmDGU = new System.Windows.Forms.Button();
            buttonVitrage2AjoutFilmDGU = new System.Windows.Forms.Button();
            checkBoxVitrage2Sustrat2PrimDGU19mm = new System.Windows.Forms.CheckBox();
            buttonVitrage2AjoutSubstrat2PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage2Sustrat2PrimDGU15mm = new System.Windows.Forms.CheckBox();
            buttonVitrage2RetireToutSubstrat2PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage2Sustrat2PrimDGU12mm = new System.Windows.Forms.CheckBox();
            buttonVitrage2AjoutToutSubstrat2PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage2Sustrat2PrimDGU10mm = new System.Windows.Forms.CheckBox();
            buttonVitrage2RetireSubstrat2PrimDGU = new System.Windows.Forms.Button();
            checkBoxVitrage2Sustrat2PrimDGU8mm = new System.Windows.Forms.CheckBox();
            listBoxVitrage2Substrat2PrimDGUSelectionne = new System.Windows.Forms.ListBox();
            checkBoxVitrage2Sustrat2PrimDGU6mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2PrimDGU2mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2PrimDGU5mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2PrimDGU3mm = new System.Windows.Forms.CheckBox();
            checkBoxVitrage2Sustrat2PrimDGU4mm = new System.Windows.Forms.CheckBox();
            tabControlVitrageMpvb = new System.Windows.Forms.TabControl();
            tabPageSubstrat1CoucheDGU = new System.Windows.Forms.TabPage();
            labelDGUCoucheFace1Prim = new System.Windows.Forms.Label();
            labelDGUCoucheFace1 = new System.Windows.Forms.Label();
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace1Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace1Prim = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace1Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace1Prim = new System.Windows.Forms.Button();
            listBoxSusbtrat1DGUCoucheFace1Prim = new System.Windows.Forms.ListBox();
            listBoxSusbtrat1DGUCoucheFace1Selectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace1 = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace1 = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace1 = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace1 = new System.Windows.Forms.Button();
            listBoxSusbtrat1DGUCoucheFace1 = new System.Windows.Forms.ListBox();
            tabPageSubstrat1PrimCoucheDGU = new System.Windows.Forms.TabPage();
            labelDGUCoucheFace2 = new System.Windows.Forms.Label();
            labelDGUCoucheFace2Prim = new System.Windows.Forms.Label();
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace2 = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace2 = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace2 = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace2 = new System.Windows.Forms.Button();
            listBoxSusbtrat1PrimDGUCoucheFace2 = new System.Windows.Forms.ListBox();
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace2Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace2Prim = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace2Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace2Prim = new System.Windows.Forms.Button();
            listBoxSusbtrat1PrimDGUCoucheFace2Prim = new System.Windows.Forms.ListBox();
            tabPageSubstrat2CoucheDGU = new System.Windows.Forms.TabPage();
            labelDGUCoucheFace3Prim = new System.Windows.Forms.Label();
            labelDGUCoucheFace3 = new System.Windows.Forms.Label();
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace3Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace3Prim = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace3Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace3Prim = new System.Windows.Forms.Button();
            listBoxSusbtrat2DGUCoucheFace3Prim = new System.Windows.Forms.ListBox();
            listBoxSusbtrat2DGUCoucheFace3Selectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace3 = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace3 = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace3 = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace3 = new System.Windows.Forms.Button();
            listBoxSusbtrat2DGUCoucheFace3 = new System.Windows.Forms.ListBox();
            tabPageSubstrat2PrimCoucheDGU = new System.Windows.Forms.TabPage();
            labelDGUCoucheFace4 = new System.Windows.Forms.Label();
            labelDGUCoucheFace4Prim = new System.Windows.Forms.Label();
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace4 = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace4 = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace4 = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace4 = new System.Windows.Forms.Button();
            listBoxSusbtrat2PrimDGUCoucheFace4 = new System.Windows.Forms.ListBox();
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne = new System.Windows.Forms.ListBox();
            buttonDGURetireCoucheFace4Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutToutCoucheFace4Prim = new System.Windows.Forms.Button();
            buttonDGURetireToutCoucheFace4Prim = new System.Windows.Forms.Button();
            buttonDGUAjoutCoucheFace4Prim = new System.Windows.Forms.Button();
            listBoxSusbtrat2PrimDGUCoucheFace4Prim = new System.Windows.Forms.ListBox();
            buttonQuitterDGU = new System.Windows.Forms.Button();
            buttonCalculerDGU = new System.Windows.Forms.Button();
            listBoxFilmDGU = new System.Windows.Forms.ListBox();
            listBoxGaz1DGUSelectione = new System.Windows.Forms.ListBox();
            buttonRetireGaz1DGU = new System.Windows.Forms.Button();
            buttonAjoutToutGaz1DGU = new System.Windows.Forms.Button();
            buttonRetireToutGaz1DGU = new System.Windows.Forms.Button();
            buttonAjoutGaz1DGU = new System.Windows.Forms.Button();
            listBoxGazDGU = new System.Windows.Forms.ListBox();
            groupBoxGazDGU = new System.Windows.Forms.GroupBox();
            groupBoxEpaisseurGazDGU = new System.Windows.Forms.GroupBox();
            checkBoxGaz1DGU14mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU20mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU10mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU18mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU8mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU16mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU12mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU15mm = new System.Windows.Forms.CheckBox();
            checkBoxGaz1DGU6mm = new System.Windows.Forms.CheckBox();
            backgroundWorkerDGU = new System.ComponentModel.BackgroundWorker();
            checkBoxGaz1DGU24mm = new System.Windows.Forms.CheckBox();
            groupBoxVitrage1DGU.SuspendLayout();
            tabControlVitrage1DGU.SuspendLayout();
            tabPageSubstrat1Vitrage1.SuspendLayout();
            tabPageSubstrat1PrimVitrage1.SuspendLayout();
            groupBoxVitrage2DGU.SuspendLayout();
            tabControlVitrage2DGU.SuspendLayout();
            tabPageSubstrat2Vitrage2.SuspendLayout();
            tabPageSubstrat2PrimVitrage2.SuspendLayout();
            tabControlVitrageMpvb.SuspendLayout();
            tabPageSubstrat1CoucheDGU.SuspendLayout();
            tabPageSubstrat1PrimCoucheDGU.SuspendLayout();
            tabPageSubstrat2CoucheDGU.SuspendLayout();
            tabPageSubstrat2PrimCoucheDGU.SuspendLayout();
            groupBoxGazDGU.SuspendLayout();
            groupBoxEpaisseurGazDGU.SuspendLayout();
            SuspendLayout();
            // 
            // listBoxVitrageSubstratDGU
            // 
            listBoxVitrageSubstratDGU.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxVitrageSubstratDGU.FormattingEnabled = true;
            listBoxVitrageSubstratDGU.ItemHeight = 11;
            listBoxVitrageSubstratDGU.Location = new System.Drawing.Point(12, 50);
            listBoxVitrageSubstratDGU.Name = "listBoxVitrageSubstratDGU";
            listBoxVitrageSubstratDGU.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxVitrageSubstratDGU.Size = new System.Drawing.Size(135, 125);
            listBoxVitrageSubstratDGU.Sorted = true;
            listBoxVitrageSubstratDGU.TabIndex = 62;
            // 
            // groupBoxVitrage1DGU
            // 
            groupBoxVitrage1DGU.Controls.Add(tabControlVitrage1DGU);
            groupBoxVitrage1DGU.Location = new System.Drawing.Point(165, 12);
            groupBoxVitrage1DGU.Name = "groupBoxVitrage1DGU";
            groupBoxVitrage1DGU.Size = new System.Drawing.Size(416, 299);
            groupBoxVitrage1DGU.TabIndex = 66;
            groupBoxVitrage1DGU.TabStop = false;
            groupBoxVitrage1DGU.Text = "Vitrage 1";
            // 
            // tabControlVitrage1DGU
            // 
            tabControlVitrage1DGU.Controls.Add(tabPageSubstrat1Vitrage1);
            tabControlVitrage1DGU.Controls.Add(tabPageSubstrat1PrimVitrage1);
            tabControlVitrage1DGU.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlVitrage1DGU.Location = new System.Drawing.Point(3, 16);
            tabControlVitrage1DGU.Name = "tabControlVitrage1DGU";
            tabControlVitrage1DGU.SelectedIndex = 0;
            tabControlVitrage1DGU.Size = new System.Drawing.Size(410, 280);
            tabControlVitrage1DGU.TabIndex = 0;
            // 
            // tabPageSubstrat1Vitrage1
            // 
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU19mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU15mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU12mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU10mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU8mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU6mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU2mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU5mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU3mm);
            tabPageSubstrat1Vitrage1.Controls.Add(checkBoxVitrage1Sustrat1DGU4mm);
            tabPageSubstrat1Vitrage1.Controls.Add(buttonVitrage1AjoutSubstrat1DGU);
            tabPageSubstrat1Vitrage1.Controls.Add(buttonVitrage1RetireToutSubstrat1DGU);
            tabPageSubstrat1Vitrage1.Controls.Add(buttonVitrage1AjoutToutSubstrat1DGU);
            tabPageSubstrat1Vitrage1.Controls.Add(buttonVitrage1RetireSubstrat1DGU);
            tabPageSubstrat1Vitrage1.Controls.Add(listBoxVitrage1Substrat1DGUSelectionne);
            tabPageSubstrat1Vitrage1.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat1Vitrage1.Name = "tabPageSubstrat1Vitrage1";
            tabPageSubstrat1Vitrage1.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat1Vitrage1.Size = new System.Drawing.Size(402, 254);
            tabPageSubstrat1Vitrage1.TabIndex = 0;
            tabPageSubstrat1Vitrage1.Text = "Substrat 1";
            tabPageSubstrat1Vitrage1.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU19mm
            // 
            checkBoxVitrage1Sustrat1DGU19mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU19mm.Location = new System.Drawing.Point(189, 83);
            checkBoxVitrage1Sustrat1DGU19mm.Name = "checkBoxVitrage1Sustrat1DGU19mm";
            checkBoxVitrage1Sustrat1DGU19mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1DGU19mm.TabIndex = 106;
            checkBoxVitrage1Sustrat1DGU19mm.Text = "19 mm";
            checkBoxVitrage1Sustrat1DGU19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU15mm
            // 
            checkBoxVitrage1Sustrat1DGU15mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU15mm.Location = new System.Drawing.Point(327, 60);
            checkBoxVitrage1Sustrat1DGU15mm.Name = "checkBoxVitrage1Sustrat1DGU15mm";
            checkBoxVitrage1Sustrat1DGU15mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1DGU15mm.TabIndex = 105;
            checkBoxVitrage1Sustrat1DGU15mm.Text = "15 mm";
            checkBoxVitrage1Sustrat1DGU15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU12mm
            // 
            checkBoxVitrage1Sustrat1DGU12mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU12mm.Location = new System.Drawing.Point(259, 60);
            checkBoxVitrage1Sustrat1DGU12mm.Name = "checkBoxVitrage1Sustrat1DGU12mm";
            checkBoxVitrage1Sustrat1DGU12mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1DGU12mm.TabIndex = 104;
            checkBoxVitrage1Sustrat1DGU12mm.Text = "12 mm";
            checkBoxVitrage1Sustrat1DGU12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU10mm
            // 
            checkBoxVitrage1Sustrat1DGU10mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU10mm.Location = new System.Drawing.Point(189, 60);
            checkBoxVitrage1Sustrat1DGU10mm.Name = "checkBoxVitrage1Sustrat1DGU10mm";
            checkBoxVitrage1Sustrat1DGU10mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1DGU10mm.TabIndex = 103;
            checkBoxVitrage1Sustrat1DGU10mm.Text = "10 mm";
            checkBoxVitrage1Sustrat1DGU10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU8mm
            // 
            checkBoxVitrage1Sustrat1DGU8mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU8mm.Location = new System.Drawing.Point(327, 37);
            checkBoxVitrage1Sustrat1DGU8mm.Name = "checkBoxVitrage1Sustrat1DGU8mm";
            checkBoxVitrage1Sustrat1DGU8mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1DGU8mm.TabIndex = 102;
            checkBoxVitrage1Sustrat1DGU8mm.Text = "8 mm";
            checkBoxVitrage1Sustrat1DGU8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU6mm
            // 
            checkBoxVitrage1Sustrat1DGU6mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU6mm.Location = new System.Drawing.Point(259, 37);
            checkBoxVitrage1Sustrat1DGU6mm.Name = "checkBoxVitrage1Sustrat1DGU6mm";
            checkBoxVitrage1Sustrat1DGU6mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1DGU6mm.TabIndex = 101;
            checkBoxVitrage1Sustrat1DGU6mm.Text = "6 mm";
            checkBoxVitrage1Sustrat1DGU6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU2mm
            // 
            checkBoxVitrage1Sustrat1DGU2mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU2mm.Location = new System.Drawing.Point(189, 14);
            checkBoxVitrage1Sustrat1DGU2mm.Name = "checkBoxVitrage1Sustrat1DGU2mm";
            checkBoxVitrage1Sustrat1DGU2mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1DGU2mm.TabIndex = 97;
            checkBoxVitrage1Sustrat1DGU2mm.Text = "2 mm";
            checkBoxVitrage1Sustrat1DGU2mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU5mm
            // 
            checkBoxVitrage1Sustrat1DGU5mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU5mm.Location = new System.Drawing.Point(189, 37);
            checkBoxVitrage1Sustrat1DGU5mm.Name = "checkBoxVitrage1Sustrat1DGU5mm";
            checkBoxVitrage1Sustrat1DGU5mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1DGU5mm.TabIndex = 100;
            checkBoxVitrage1Sustrat1DGU5mm.Text = "5 mm";
            checkBoxVitrage1Sustrat1DGU5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU3mm
            // 
            checkBoxVitrage1Sustrat1DGU3mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU3mm.Location = new System.Drawing.Point(259, 14);
            checkBoxVitrage1Sustrat1DGU3mm.Name = "checkBoxVitrage1Sustrat1DGU3mm";
            checkBoxVitrage1Sustrat1DGU3mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1DGU3mm.TabIndex = 98;
            checkBoxVitrage1Sustrat1DGU3mm.Text = "3 mm";
            checkBoxVitrage1Sustrat1DGU3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1DGU4mm
            // 
            checkBoxVitrage1Sustrat1DGU4mm.AutoSize = true;
            checkBoxVitrage1Sustrat1DGU4mm.Location = new System.Drawing.Point(327, 14);
            checkBoxVitrage1Sustrat1DGU4mm.Name = "checkBoxVitrage1Sustrat1DGU4mm";
            checkBoxVitrage1Sustrat1DGU4mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1DGU4mm.TabIndex = 99;
            checkBoxVitrage1Sustrat1DGU4mm.Text = "4 mm";
            checkBoxVitrage1Sustrat1DGU4mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage1AjoutSubstrat1DGU
            // 
            buttonVitrage1AjoutSubstrat1DGU.Location = new System.Drawing.Point(6, 6);
            buttonVitrage1AjoutSubstrat1DGU.Name = "buttonVitrage1AjoutSubstrat1DGU";
            buttonVitrage1AjoutSubstrat1DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1AjoutSubstrat1DGU.TabIndex = 67;
            buttonVitrage1AjoutSubstrat1DGU.Text = ">";
            buttonVitrage1AjoutSubstrat1DGU.UseVisualStyleBackColor = true;
            buttonVitrage1AjoutSubstrat1DGU.Click += new System.EventHandler(buttonVitrage1AjoutSubstrat1DGU_Click);
            // 
            // buttonVitrage1RetireToutSubstrat1DGU
            // 
            buttonVitrage1RetireToutSubstrat1DGU.Location = new System.Drawing.Point(6, 99);
            buttonVitrage1RetireToutSubstrat1DGU.Name = "buttonVitrage1RetireToutSubstrat1DGU";
            buttonVitrage1RetireToutSubstrat1DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1RetireToutSubstrat1DGU.TabIndex = 68;
            buttonVitrage1RetireToutSubstrat1DGU.Text = "<<";
            buttonVitrage1RetireToutSubstrat1DGU.UseVisualStyleBackColor = true;
            buttonVitrage1RetireToutSubstrat1DGU.Click += new System.EventHandler(buttonVitrage1RetireToutSubstrat1DGU_Click);
            // 
            // buttonVitrage1AjoutToutSubstrat1DGU
            // 
            buttonVitrage1AjoutToutSubstrat1DGU.Location = new System.Drawing.Point(6, 37);
            buttonVitrage1AjoutToutSubstrat1DGU.Name = "buttonVitrage1AjoutToutSubstrat1DGU";
            buttonVitrage1AjoutToutSubstrat1DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1AjoutToutSubstrat1DGU.TabIndex = 69;
            buttonVitrage1AjoutToutSubstrat1DGU.Text = ">>";
            buttonVitrage1AjoutToutSubstrat1DGU.UseVisualStyleBackColor = true;
            buttonVitrage1AjoutToutSubstrat1DGU.Click += new System.EventHandler(buttonVitrage1AjoutToutSubstrat1DGU_Click);
            // 
            // buttonVitrage1RetireSubstrat1DGU
            // 
            buttonVitrage1RetireSubstrat1DGU.Location = new System.Drawing.Point(6, 68);
            buttonVitrage1RetireSubstrat1DGU.Name = "buttonVitrage1RetireSubstrat1DGU";
            buttonVitrage1RetireSubstrat1DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1RetireSubstrat1DGU.TabIndex = 70;
            buttonVitrage1RetireSubstrat1DGU.Text = "<";
            buttonVitrage1RetireSubstrat1DGU.UseVisualStyleBackColor = true;
            buttonVitrage1RetireSubstrat1DGU.Click += new System.EventHandler(buttonVitrage1RetireSubstrat1DGU_Click);
            // 
            // listBoxVitrage1Substrat1DGUSelectionne
            // 
            listBoxVitrage1Substrat1DGUSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxVitrage1Substrat1DGUSelectionne.FormattingEnabled = true;
            listBoxVitrage1Substrat1DGUSelectionne.ItemHeight = 11;
            listBoxVitrage1Substrat1DGUSelectionne.Location = new System.Drawing.Point(39, 6);
            listBoxVitrage1Substrat1DGUSelectionne.Name = "listBoxVitrage1Substrat1DGUSelectionne";
            listBoxVitrage1Substrat1DGUSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxVitrage1Substrat1DGUSelectionne.Size = new System.Drawing.Size(135, 114);
            listBoxVitrage1Substrat1DGUSelectionne.Sorted = true;
            listBoxVitrage1Substrat1DGUSelectionne.TabIndex = 71;
            // 
            // tabPageSubstrat1PrimVitrage1
            // 
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_10);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_7);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_4);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_6);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_2);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_9);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_8);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_3);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_5);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1FeuilleteNbFilm_1);
            tabPageSubstrat1PrimVitrage1.Controls.Add(listBoxVitrage1FilmDGUSelectionne);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1RetireFilmDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1AjoutToutFilmDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1RetireToutFilmDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1AjoutFilmDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU19mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1AjoutSubstrat1PrimDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU15mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1RetireToutSubstrat1PrimDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU12mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1AjoutToutSubstrat1PrimDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU10mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(buttonVitrage1RetireSubstrat1PrimDGU);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU8mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(listBoxVitrage1Substrat1PrimDGUSelectionne);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU6mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU2mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU5mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU3mm);
            tabPageSubstrat1PrimVitrage1.Controls.Add(checkBoxVitrage1Sustrat1PrimDGU4mm);
            tabPageSubstrat1PrimVitrage1.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat1PrimVitrage1.Name = "tabPageSubstrat1PrimVitrage1";
            tabPageSubstrat1PrimVitrage1.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat1PrimVitrage1.Size = new System.Drawing.Size(402, 254);
            tabPageSubstrat1PrimVitrage1.TabIndex = 1;
            tabPageSubstrat1PrimVitrage1.Text = "Substrat 1'";
            tabPageSubstrat1PrimVitrage1.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_10
            // 
            checkBoxVitrage1FeuilleteNbFilm_10.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_10.Location = new System.Drawing.Point(188, 223);
            checkBoxVitrage1FeuilleteNbFilm_10.Name = "checkBoxVitrage1FeuilleteNbFilm_10";
            checkBoxVitrage1FeuilleteNbFilm_10.Size = new System.Drawing.Size(68, 17);
            checkBoxVitrage1FeuilleteNbFilm_10.TabIndex = 141;
            checkBoxVitrage1FeuilleteNbFilm_10.Text = "10 - 3,80";
            checkBoxVitrage1FeuilleteNbFilm_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_7
            // 
            checkBoxVitrage1FeuilleteNbFilm_7.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_7.Location = new System.Drawing.Point(188, 200);
            checkBoxVitrage1FeuilleteNbFilm_7.Name = "checkBoxVitrage1FeuilleteNbFilm_7";
            checkBoxVitrage1FeuilleteNbFilm_7.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_7.TabIndex = 140;
            checkBoxVitrage1FeuilleteNbFilm_7.Text = "7 - 2,66";
            checkBoxVitrage1FeuilleteNbFilm_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_4
            // 
            checkBoxVitrage1FeuilleteNbFilm_4.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_4.Location = new System.Drawing.Point(188, 177);
            checkBoxVitrage1FeuilleteNbFilm_4.Name = "checkBoxVitrage1FeuilleteNbFilm_4";
            checkBoxVitrage1FeuilleteNbFilm_4.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_4.TabIndex = 139;
            checkBoxVitrage1FeuilleteNbFilm_4.Text = "4 - 1,52";
            checkBoxVitrage1FeuilleteNbFilm_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_6
            // 
            checkBoxVitrage1FeuilleteNbFilm_6.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_6.Location = new System.Drawing.Point(326, 177);
            checkBoxVitrage1FeuilleteNbFilm_6.Name = "checkBoxVitrage1FeuilleteNbFilm_6";
            checkBoxVitrage1FeuilleteNbFilm_6.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_6.TabIndex = 138;
            checkBoxVitrage1FeuilleteNbFilm_6.Text = "6 - 2,28";
            checkBoxVitrage1FeuilleteNbFilm_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_2
            // 
            checkBoxVitrage1FeuilleteNbFilm_2.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_2.Location = new System.Drawing.Point(258, 154);
            checkBoxVitrage1FeuilleteNbFilm_2.Name = "checkBoxVitrage1FeuilleteNbFilm_2";
            checkBoxVitrage1FeuilleteNbFilm_2.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_2.TabIndex = 137;
            checkBoxVitrage1FeuilleteNbFilm_2.Text = "2 - 0,76";
            checkBoxVitrage1FeuilleteNbFilm_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_9
            // 
            checkBoxVitrage1FeuilleteNbFilm_9.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_9.Location = new System.Drawing.Point(326, 200);
            checkBoxVitrage1FeuilleteNbFilm_9.Name = "checkBoxVitrage1FeuilleteNbFilm_9";
            checkBoxVitrage1FeuilleteNbFilm_9.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_9.TabIndex = 136;
            checkBoxVitrage1FeuilleteNbFilm_9.Text = "9 - 3,42";
            checkBoxVitrage1FeuilleteNbFilm_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_8
            // 
            checkBoxVitrage1FeuilleteNbFilm_8.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_8.Location = new System.Drawing.Point(258, 200);
            checkBoxVitrage1FeuilleteNbFilm_8.Name = "checkBoxVitrage1FeuilleteNbFilm_8";
            checkBoxVitrage1FeuilleteNbFilm_8.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_8.TabIndex = 135;
            checkBoxVitrage1FeuilleteNbFilm_8.Text = "8 - 3,04";
            checkBoxVitrage1FeuilleteNbFilm_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_3
            // 
            checkBoxVitrage1FeuilleteNbFilm_3.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_3.Location = new System.Drawing.Point(328, 154);
            checkBoxVitrage1FeuilleteNbFilm_3.Name = "checkBoxVitrage1FeuilleteNbFilm_3";
            checkBoxVitrage1FeuilleteNbFilm_3.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_3.TabIndex = 134;
            checkBoxVitrage1FeuilleteNbFilm_3.Text = "3 - 1,14";
            checkBoxVitrage1FeuilleteNbFilm_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_5
            // 
            checkBoxVitrage1FeuilleteNbFilm_5.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_5.Location = new System.Drawing.Point(256, 177);
            checkBoxVitrage1FeuilleteNbFilm_5.Name = "checkBoxVitrage1FeuilleteNbFilm_5";
            checkBoxVitrage1FeuilleteNbFilm_5.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_5.TabIndex = 133;
            checkBoxVitrage1FeuilleteNbFilm_5.Text = "5 - 1,90";
            checkBoxVitrage1FeuilleteNbFilm_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_1
            // 
            checkBoxVitrage1FeuilleteNbFilm_1.AutoSize = true;
            checkBoxVitrage1FeuilleteNbFilm_1.Location = new System.Drawing.Point(188, 154);
            checkBoxVitrage1FeuilleteNbFilm_1.Name = "checkBoxVitrage1FeuilleteNbFilm_1";
            checkBoxVitrage1FeuilleteNbFilm_1.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage1FeuilleteNbFilm_1.TabIndex = 132;
            checkBoxVitrage1FeuilleteNbFilm_1.Text = "1 - 0,38";
            checkBoxVitrage1FeuilleteNbFilm_1.UseVisualStyleBackColor = true;
            // 
            // listBoxVitrage1FilmDGUSelectionne
            // 
            listBoxVitrage1FilmDGUSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxVitrage1FilmDGUSelectionne.FormattingEnabled = true;
            listBoxVitrage1FilmDGUSelectionne.ItemHeight = 11;
            listBoxVitrage1FilmDGUSelectionne.Location = new System.Drawing.Point(38, 130);
            listBoxVitrage1FilmDGUSelectionne.Name = "listBoxVitrage1FilmDGUSelectionne";
            listBoxVitrage1FilmDGUSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxVitrage1FilmDGUSelectionne.Size = new System.Drawing.Size(135, 114);
            listBoxVitrage1FilmDGUSelectionne.Sorted = true;
            listBoxVitrage1FilmDGUSelectionne.TabIndex = 131;
            // 
            // buttonVitrage1RetireFilmDGU
            // 
            buttonVitrage1RetireFilmDGU.Location = new System.Drawing.Point(6, 192);
            buttonVitrage1RetireFilmDGU.Name = "buttonVitrage1RetireFilmDGU";
            buttonVitrage1RetireFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1RetireFilmDGU.TabIndex = 130;
            buttonVitrage1RetireFilmDGU.Text = "<";
            buttonVitrage1RetireFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage1RetireFilmDGU.Click += new System.EventHandler(buttonVitrage1RetireFilmDGU_Click);
            // 
            // buttonVitrage1AjoutToutFilmDGU
            // 
            buttonVitrage1AjoutToutFilmDGU.Location = new System.Drawing.Point(6, 161);
            buttonVitrage1AjoutToutFilmDGU.Name = "buttonVitrage1AjoutToutFilmDGU";
            buttonVitrage1AjoutToutFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1AjoutToutFilmDGU.TabIndex = 129;
            buttonVitrage1AjoutToutFilmDGU.Text = ">>";
            buttonVitrage1AjoutToutFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage1AjoutToutFilmDGU.Click += new System.EventHandler(buttonVitrage1AjoutToutFilmDGU_Click);
            // 
            // buttonVitrage1RetireToutFilmDGU
            // 
            buttonVitrage1RetireToutFilmDGU.Location = new System.Drawing.Point(6, 223);
            buttonVitrage1RetireToutFilmDGU.Name = "buttonVitrage1RetireToutFilmDGU";
            buttonVitrage1RetireToutFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1RetireToutFilmDGU.TabIndex = 128;
            buttonVitrage1RetireToutFilmDGU.Text = "<<";
            buttonVitrage1RetireToutFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage1RetireToutFilmDGU.Click += new System.EventHandler(buttonVitrage1RetireToutFilmDGU_Click);
            // 
            // buttonVitrage1AjoutFilmDGU
            // 
            buttonVitrage1AjoutFilmDGU.Location = new System.Drawing.Point(6, 130);
            buttonVitrage1AjoutFilmDGU.Name = "buttonVitrage1AjoutFilmDGU";
            buttonVitrage1AjoutFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1AjoutFilmDGU.TabIndex = 127;
            buttonVitrage1AjoutFilmDGU.Text = ">";
            buttonVitrage1AjoutFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage1AjoutFilmDGU.Click += new System.EventHandler(buttonVitrage1AjoutFilmDGU_Click);
            // 
            // checkBoxVitrage1Sustrat1PrimDGU19mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU19mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU19mm.Location = new System.Drawing.Point(189, 83);
            checkBoxVitrage1Sustrat1PrimDGU19mm.Name = "checkBoxVitrage1Sustrat1PrimDGU19mm";
            checkBoxVitrage1Sustrat1PrimDGU19mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1PrimDGU19mm.TabIndex = 96;
            checkBoxVitrage1Sustrat1PrimDGU19mm.Text = "19 mm";
            checkBoxVitrage1Sustrat1PrimDGU19mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage1AjoutSubstrat1PrimDGU
            // 
            buttonVitrage1AjoutSubstrat1PrimDGU.Location = new System.Drawing.Point(6, 6);
            buttonVitrage1AjoutSubstrat1PrimDGU.Name = "buttonVitrage1AjoutSubstrat1PrimDGU";
            buttonVitrage1AjoutSubstrat1PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1AjoutSubstrat1PrimDGU.TabIndex = 82;
            buttonVitrage1AjoutSubstrat1PrimDGU.Text = ">";
            buttonVitrage1AjoutSubstrat1PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage1AjoutSubstrat1PrimDGU.Click += new System.EventHandler(buttonVitrage1AjoutSubstrat1PrimDGU_Click);
            // 
            // checkBoxVitrage1Sustrat1PrimDGU15mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU15mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU15mm.Location = new System.Drawing.Point(327, 60);
            checkBoxVitrage1Sustrat1PrimDGU15mm.Name = "checkBoxVitrage1Sustrat1PrimDGU15mm";
            checkBoxVitrage1Sustrat1PrimDGU15mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1PrimDGU15mm.TabIndex = 95;
            checkBoxVitrage1Sustrat1PrimDGU15mm.Text = "15 mm";
            checkBoxVitrage1Sustrat1PrimDGU15mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage1RetireToutSubstrat1PrimDGU
            // 
            buttonVitrage1RetireToutSubstrat1PrimDGU.Location = new System.Drawing.Point(6, 99);
            buttonVitrage1RetireToutSubstrat1PrimDGU.Name = "buttonVitrage1RetireToutSubstrat1PrimDGU";
            buttonVitrage1RetireToutSubstrat1PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1RetireToutSubstrat1PrimDGU.TabIndex = 83;
            buttonVitrage1RetireToutSubstrat1PrimDGU.Text = "<<";
            buttonVitrage1RetireToutSubstrat1PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage1RetireToutSubstrat1PrimDGU.Click += new System.EventHandler(buttonVitrage1RetireToutSubstrat1PrimDGU_Click);
            // 
            // checkBoxVitrage1Sustrat1PrimDGU12mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU12mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU12mm.Location = new System.Drawing.Point(259, 60);
            checkBoxVitrage1Sustrat1PrimDGU12mm.Name = "checkBoxVitrage1Sustrat1PrimDGU12mm";
            checkBoxVitrage1Sustrat1PrimDGU12mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1PrimDGU12mm.TabIndex = 94;
            checkBoxVitrage1Sustrat1PrimDGU12mm.Text = "12 mm";
            checkBoxVitrage1Sustrat1PrimDGU12mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage1AjoutToutSubstrat1PrimDGU
            // 
            buttonVitrage1AjoutToutSubstrat1PrimDGU.Location = new System.Drawing.Point(6, 37);
            buttonVitrage1AjoutToutSubstrat1PrimDGU.Name = "buttonVitrage1AjoutToutSubstrat1PrimDGU";
            buttonVitrage1AjoutToutSubstrat1PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1AjoutToutSubstrat1PrimDGU.TabIndex = 84;
            buttonVitrage1AjoutToutSubstrat1PrimDGU.Text = ">>";
            buttonVitrage1AjoutToutSubstrat1PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage1AjoutToutSubstrat1PrimDGU.Click += new System.EventHandler(buttonVitrage1AjoutToutSubstrat1PrimDGU_Click);
            // 
            // checkBoxVitrage1Sustrat1PrimDGU10mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU10mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU10mm.Location = new System.Drawing.Point(189, 60);
            checkBoxVitrage1Sustrat1PrimDGU10mm.Name = "checkBoxVitrage1Sustrat1PrimDGU10mm";
            checkBoxVitrage1Sustrat1PrimDGU10mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage1Sustrat1PrimDGU10mm.TabIndex = 93;
            checkBoxVitrage1Sustrat1PrimDGU10mm.Text = "10 mm";
            checkBoxVitrage1Sustrat1PrimDGU10mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage1RetireSubstrat1PrimDGU
            // 
            buttonVitrage1RetireSubstrat1PrimDGU.Location = new System.Drawing.Point(6, 68);
            buttonVitrage1RetireSubstrat1PrimDGU.Name = "buttonVitrage1RetireSubstrat1PrimDGU";
            buttonVitrage1RetireSubstrat1PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage1RetireSubstrat1PrimDGU.TabIndex = 85;
            buttonVitrage1RetireSubstrat1PrimDGU.Text = "<";
            buttonVitrage1RetireSubstrat1PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage1RetireSubstrat1PrimDGU.Click += new System.EventHandler(buttonVitrage1RetireSubstrat1PrimDGU_Click);
            // 
            // checkBoxVitrage1Sustrat1PrimDGU8mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU8mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU8mm.Location = new System.Drawing.Point(327, 37);
            checkBoxVitrage1Sustrat1PrimDGU8mm.Name = "checkBoxVitrage1Sustrat1PrimDGU8mm";
            checkBoxVitrage1Sustrat1PrimDGU8mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1PrimDGU8mm.TabIndex = 92;
            checkBoxVitrage1Sustrat1PrimDGU8mm.Text = "8 mm";
            checkBoxVitrage1Sustrat1PrimDGU8mm.UseVisualStyleBackColor = true;
            // 
            // listBoxVitrage1Substrat1PrimDGUSelectionne
            // 
            listBoxVitrage1Substrat1PrimDGUSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxVitrage1Substrat1PrimDGUSelectionne.FormattingEnabled = true;
            listBoxVitrage1Substrat1PrimDGUSelectionne.ItemHeight = 11;
            listBoxVitrage1Substrat1PrimDGUSelectionne.Location = new System.Drawing.Point(39, 6);
            listBoxVitrage1Substrat1PrimDGUSelectionne.Name = "listBoxVitrage1Substrat1PrimDGUSelectionne";
            listBoxVitrage1Substrat1PrimDGUSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxVitrage1Substrat1PrimDGUSelectionne.Size = new System.Drawing.Size(135, 114);
            listBoxVitrage1Substrat1PrimDGUSelectionne.Sorted = true;
            listBoxVitrage1Substrat1PrimDGUSelectionne.TabIndex = 86;
            // 
            // checkBoxVitrage1Sustrat1PrimDGU6mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU6mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU6mm.Location = new System.Drawing.Point(259, 37);
            checkBoxVitrage1Sustrat1PrimDGU6mm.Name = "checkBoxVitrage1Sustrat1PrimDGU6mm";
            checkBoxVitrage1Sustrat1PrimDGU6mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1PrimDGU6mm.TabIndex = 91;
            checkBoxVitrage1Sustrat1PrimDGU6mm.Text = "6 mm";
            checkBoxVitrage1Sustrat1PrimDGU6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1PrimDGU2mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU2mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU2mm.Location = new System.Drawing.Point(189, 14);
            checkBoxVitrage1Sustrat1PrimDGU2mm.Name = "checkBoxVitrage1Sustrat1PrimDGU2mm";
            checkBoxVitrage1Sustrat1PrimDGU2mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1PrimDGU2mm.TabIndex = 87;
            checkBoxVitrage1Sustrat1PrimDGU2mm.Text = "2 mm";
            checkBoxVitrage1Sustrat1PrimDGU2mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1PrimDGU5mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU5mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU5mm.Location = new System.Drawing.Point(189, 37);
            checkBoxVitrage1Sustrat1PrimDGU5mm.Name = "checkBoxVitrage1Sustrat1PrimDGU5mm";
            checkBoxVitrage1Sustrat1PrimDGU5mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1PrimDGU5mm.TabIndex = 90;
            checkBoxVitrage1Sustrat1PrimDGU5mm.Text = "5 mm";
            checkBoxVitrage1Sustrat1PrimDGU5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1PrimDGU3mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU3mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU3mm.Location = new System.Drawing.Point(259, 14);
            checkBoxVitrage1Sustrat1PrimDGU3mm.Name = "checkBoxVitrage1Sustrat1PrimDGU3mm";
            checkBoxVitrage1Sustrat1PrimDGU3mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1PrimDGU3mm.TabIndex = 88;
            checkBoxVitrage1Sustrat1PrimDGU3mm.Text = "3 mm";
            checkBoxVitrage1Sustrat1PrimDGU3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1PrimDGU4mm
            // 
            checkBoxVitrage1Sustrat1PrimDGU4mm.AutoSize = true;
            checkBoxVitrage1Sustrat1PrimDGU4mm.Location = new System.Drawing.Point(327, 14);
            checkBoxVitrage1Sustrat1PrimDGU4mm.Name = "checkBoxVitrage1Sustrat1PrimDGU4mm";
            checkBoxVitrage1Sustrat1PrimDGU4mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage1Sustrat1PrimDGU4mm.TabIndex = 89;
            checkBoxVitrage1Sustrat1PrimDGU4mm.Text = "4 mm";
            checkBoxVitrage1Sustrat1PrimDGU4mm.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage2DGU
            // 
            groupBoxVitrage2DGU.Controls.Add(tabControlVitrage2DGU);
            groupBoxVitrage2DGU.Location = new System.Drawing.Point(587, 12);
            groupBoxVitrage2DGU.Name = "groupBoxVitrage2DGU";
            groupBoxVitrage2DGU.Size = new System.Drawing.Size(416, 299);
            groupBoxVitrage2DGU.TabIndex = 67;
            groupBoxVitrage2DGU.TabStop = false;
            groupBoxVitrage2DGU.Text = "Vitrage 2";
            // 
            // tabControlVitrage2DGU
            // 
            tabControlVitrage2DGU.Controls.Add(tabPageSubstrat2Vitrage2);
            tabControlVitrage2DGU.Controls.Add(tabPageSubstrat2PrimVitrage2);
            tabControlVitrage2DGU.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlVitrage2DGU.Location = new System.Drawing.Point(3, 16);
            tabControlVitrage2DGU.Name = "tabControlVitrage2DGU";
            tabControlVitrage2DGU.SelectedIndex = 0;
            tabControlVitrage2DGU.Size = new System.Drawing.Size(410, 280);
            tabControlVitrage2DGU.TabIndex = 1;
            // 
            // tabPageSubstrat2Vitrage2
            // 
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU19mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU15mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU12mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU10mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU8mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU6mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU2mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU5mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU3mm);
            tabPageSubstrat2Vitrage2.Controls.Add(checkBoxVitrage2Sustrat2DGU4mm);
            tabPageSubstrat2Vitrage2.Controls.Add(buttonVitrage2AjoutSubstrat2DGU);
            tabPageSubstrat2Vitrage2.Controls.Add(buttonVitrage2RetireToutSubstrat2DGU);
            tabPageSubstrat2Vitrage2.Controls.Add(buttonVitrage2AjoutToutSubstrat2DGU);
            tabPageSubstrat2Vitrage2.Controls.Add(buttonVitrage2RetireSubstrat2DGU);
            tabPageSubstrat2Vitrage2.Controls.Add(listBoxVitrage2Substrat2DGUSelectionne);
            tabPageSubstrat2Vitrage2.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat2Vitrage2.Name = "tabPageSubstrat2Vitrage2";
            tabPageSubstrat2Vitrage2.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat2Vitrage2.Size = new System.Drawing.Size(402, 254);
            tabPageSubstrat2Vitrage2.TabIndex = 0;
            tabPageSubstrat2Vitrage2.Text = "Substrat 2";
            tabPageSubstrat2Vitrage2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU19mm
            // 
            checkBoxVitrage2Sustrat2DGU19mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU19mm.Location = new System.Drawing.Point(189, 83);
            checkBoxVitrage2Sustrat2DGU19mm.Name = "checkBoxVitrage2Sustrat2DGU19mm";
            checkBoxVitrage2Sustrat2DGU19mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2DGU19mm.TabIndex = 106;
            checkBoxVitrage2Sustrat2DGU19mm.Text = "19 mm";
            checkBoxVitrage2Sustrat2DGU19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU15mm
            // 
            checkBoxVitrage2Sustrat2DGU15mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU15mm.Location = new System.Drawing.Point(327, 60);
            checkBoxVitrage2Sustrat2DGU15mm.Name = "checkBoxVitrage2Sustrat2DGU15mm";
            checkBoxVitrage2Sustrat2DGU15mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2DGU15mm.TabIndex = 105;
            checkBoxVitrage2Sustrat2DGU15mm.Text = "15 mm";
            checkBoxVitrage2Sustrat2DGU15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU12mm
            // 
            checkBoxVitrage2Sustrat2DGU12mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU12mm.Location = new System.Drawing.Point(259, 60);
            checkBoxVitrage2Sustrat2DGU12mm.Name = "checkBoxVitrage2Sustrat2DGU12mm";
            checkBoxVitrage2Sustrat2DGU12mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2DGU12mm.TabIndex = 104;
            checkBoxVitrage2Sustrat2DGU12mm.Text = "12 mm";
            checkBoxVitrage2Sustrat2DGU12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU10mm
            // 
            checkBoxVitrage2Sustrat2DGU10mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU10mm.Location = new System.Drawing.Point(189, 60);
            checkBoxVitrage2Sustrat2DGU10mm.Name = "checkBoxVitrage2Sustrat2DGU10mm";
            checkBoxVitrage2Sustrat2DGU10mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2DGU10mm.TabIndex = 103;
            checkBoxVitrage2Sustrat2DGU10mm.Text = "10 mm";
            checkBoxVitrage2Sustrat2DGU10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU8mm
            // 
            checkBoxVitrage2Sustrat2DGU8mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU8mm.Location = new System.Drawing.Point(327, 37);
            checkBoxVitrage2Sustrat2DGU8mm.Name = "checkBoxVitrage2Sustrat2DGU8mm";
            checkBoxVitrage2Sustrat2DGU8mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2DGU8mm.TabIndex = 102;
            checkBoxVitrage2Sustrat2DGU8mm.Text = "8 mm";
            checkBoxVitrage2Sustrat2DGU8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU6mm
            // 
            checkBoxVitrage2Sustrat2DGU6mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU6mm.Location = new System.Drawing.Point(259, 37);
            checkBoxVitrage2Sustrat2DGU6mm.Name = "checkBoxVitrage2Sustrat2DGU6mm";
            checkBoxVitrage2Sustrat2DGU6mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2DGU6mm.TabIndex = 101;
            checkBoxVitrage2Sustrat2DGU6mm.Text = "6 mm";
            checkBoxVitrage2Sustrat2DGU6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU2mm
            // 
            checkBoxVitrage2Sustrat2DGU2mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU2mm.Location = new System.Drawing.Point(189, 14);
            checkBoxVitrage2Sustrat2DGU2mm.Name = "checkBoxVitrage2Sustrat2DGU2mm";
            checkBoxVitrage2Sustrat2DGU2mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2DGU2mm.TabIndex = 97;
            checkBoxVitrage2Sustrat2DGU2mm.Text = "2 mm";
            checkBoxVitrage2Sustrat2DGU2mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU5mm
            // 
            checkBoxVitrage2Sustrat2DGU5mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU5mm.Location = new System.Drawing.Point(189, 37);
            checkBoxVitrage2Sustrat2DGU5mm.Name = "checkBoxVitrage2Sustrat2DGU5mm";
            checkBoxVitrage2Sustrat2DGU5mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2DGU5mm.TabIndex = 100;
            checkBoxVitrage2Sustrat2DGU5mm.Text = "5 mm";
            checkBoxVitrage2Sustrat2DGU5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU3mm
            // 
            checkBoxVitrage2Sustrat2DGU3mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU3mm.Location = new System.Drawing.Point(259, 14);
            checkBoxVitrage2Sustrat2DGU3mm.Name = "checkBoxVitrage2Sustrat2DGU3mm";
            checkBoxVitrage2Sustrat2DGU3mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2DGU3mm.TabIndex = 98;
            checkBoxVitrage2Sustrat2DGU3mm.Text = "3 mm";
            checkBoxVitrage2Sustrat2DGU3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2DGU4mm
            // 
            checkBoxVitrage2Sustrat2DGU4mm.AutoSize = true;
            checkBoxVitrage2Sustrat2DGU4mm.Location = new System.Drawing.Point(327, 14);
            checkBoxVitrage2Sustrat2DGU4mm.Name = "checkBoxVitrage2Sustrat2DGU4mm";
            checkBoxVitrage2Sustrat2DGU4mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2DGU4mm.TabIndex = 99;
            checkBoxVitrage2Sustrat2DGU4mm.Text = "4 mm";
            checkBoxVitrage2Sustrat2DGU4mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage2AjoutSubstrat2DGU
            // 
            buttonVitrage2AjoutSubstrat2DGU.Location = new System.Drawing.Point(6, 6);
            buttonVitrage2AjoutSubstrat2DGU.Name = "buttonVitrage2AjoutSubstrat2DGU";
            buttonVitrage2AjoutSubstrat2DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2AjoutSubstrat2DGU.TabIndex = 67;
            buttonVitrage2AjoutSubstrat2DGU.Text = ">";
            buttonVitrage2AjoutSubstrat2DGU.UseVisualStyleBackColor = true;
            buttonVitrage2AjoutSubstrat2DGU.Click += new System.EventHandler(buttonVitrage2AjoutSubstrat2DGU_Click);
            // 
            // buttonVitrage2RetireToutSubstrat2DGU
            // 
            buttonVitrage2RetireToutSubstrat2DGU.Location = new System.Drawing.Point(6, 99);
            buttonVitrage2RetireToutSubstrat2DGU.Name = "buttonVitrage2RetireToutSubstrat2DGU";
            buttonVitrage2RetireToutSubstrat2DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2RetireToutSubstrat2DGU.TabIndex = 68;
            buttonVitrage2RetireToutSubstrat2DGU.Text = "<<";
            buttonVitrage2RetireToutSubstrat2DGU.UseVisualStyleBackColor = true;
            buttonVitrage2RetireToutSubstrat2DGU.Click += new System.EventHandler(buttonVitrage2RetireToutSubstrat2DGU_Click);
            // 
            // buttonVitrage2AjoutToutSubstrat2DGU
            // 
            buttonVitrage2AjoutToutSubstrat2DGU.Location = new System.Drawing.Point(6, 37);
            buttonVitrage2AjoutToutSubstrat2DGU.Name = "buttonVitrage2AjoutToutSubstrat2DGU";
            buttonVitrage2AjoutToutSubstrat2DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2AjoutToutSubstrat2DGU.TabIndex = 69;
            buttonVitrage2AjoutToutSubstrat2DGU.Text = ">>";
            buttonVitrage2AjoutToutSubstrat2DGU.UseVisualStyleBackColor = true;
            buttonVitrage2AjoutToutSubstrat2DGU.Click += new System.EventHandler(buttonVitrage2AjoutToutSubstrat2DGU_Click);
            // 
            // buttonVitrage2RetireSubstrat2DGU
            // 
            buttonVitrage2RetireSubstrat2DGU.Location = new System.Drawing.Point(6, 68);
            buttonVitrage2RetireSubstrat2DGU.Name = "buttonVitrage2RetireSubstrat2DGU";
            buttonVitrage2RetireSubstrat2DGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2RetireSubstrat2DGU.TabIndex = 70;
            buttonVitrage2RetireSubstrat2DGU.Text = "<";
            buttonVitrage2RetireSubstrat2DGU.UseVisualStyleBackColor = true;
            buttonVitrage2RetireSubstrat2DGU.Click += new System.EventHandler(buttonVitrage2RetireSubstrat2DGU_Click);
            // 
            // listBoxVitrage2Substrat2DGUSelectionne
            // 
            listBoxVitrage2Substrat2DGUSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxVitrage2Substrat2DGUSelectionne.FormattingEnabled = true;
            listBoxVitrage2Substrat2DGUSelectionne.ItemHeight = 11;
            listBoxVitrage2Substrat2DGUSelectionne.Location = new System.Drawing.Point(39, 6);
            listBoxVitrage2Substrat2DGUSelectionne.Name = "listBoxVitrage2Substrat2DGUSelectionne";
            listBoxVitrage2Substrat2DGUSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxVitrage2Substrat2DGUSelectionne.Size = new System.Drawing.Size(135, 114);
            listBoxVitrage2Substrat2DGUSelectionne.Sorted = true;
            listBoxVitrage2Substrat2DGUSelectionne.TabIndex = 71;
            // 
            // tabPageSubstrat2PrimVitrage2
            // 
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_10);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_7);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_4);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_6);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_2);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_9);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_8);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_3);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_5);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2FeuilleteNbFilm_1);
            tabPageSubstrat2PrimVitrage2.Controls.Add(listBoxVitrage2FilmDGUSelectionne);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2RetireFilmDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2AjoutToutFilmDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2RetireToutFilmDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2AjoutFilmDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU19mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2AjoutSubstrat2PrimDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU15mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2RetireToutSubstrat2PrimDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU12mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2AjoutToutSubstrat2PrimDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU10mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(buttonVitrage2RetireSubstrat2PrimDGU);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU8mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(listBoxVitrage2Substrat2PrimDGUSelectionne);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU6mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU2mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU5mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU3mm);
            tabPageSubstrat2PrimVitrage2.Controls.Add(checkBoxVitrage2Sustrat2PrimDGU4mm);
            tabPageSubstrat2PrimVitrage2.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat2PrimVitrage2.Name = "tabPageSubstrat2PrimVitrage2";
            tabPageSubstrat2PrimVitrage2.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat2PrimVitrage2.Size = new System.Drawing.Size(402, 254);
            tabPageSubstrat2PrimVitrage2.TabIndex = 1;
            tabPageSubstrat2PrimVitrage2.Text = "Substrat 2'";
            tabPageSubstrat2PrimVitrage2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_10
            // 
            checkBoxVitrage2FeuilleteNbFilm_10.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_10.Location = new System.Drawing.Point(188, 223);
            checkBoxVitrage2FeuilleteNbFilm_10.Name = "checkBoxVitrage2FeuilleteNbFilm_10";
            checkBoxVitrage2FeuilleteNbFilm_10.Size = new System.Drawing.Size(68, 17);
            checkBoxVitrage2FeuilleteNbFilm_10.TabIndex = 141;
            checkBoxVitrage2FeuilleteNbFilm_10.Text = "10 - 3,80";
            checkBoxVitrage2FeuilleteNbFilm_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_7
            // 
            checkBoxVitrage2FeuilleteNbFilm_7.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_7.Location = new System.Drawing.Point(188, 200);
            checkBoxVitrage2FeuilleteNbFilm_7.Name = "checkBoxVitrage2FeuilleteNbFilm_7";
            checkBoxVitrage2FeuilleteNbFilm_7.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_7.TabIndex = 140;
            checkBoxVitrage2FeuilleteNbFilm_7.Text = "7 - 2,66";
            checkBoxVitrage2FeuilleteNbFilm_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_4
            // 
            checkBoxVitrage2FeuilleteNbFilm_4.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_4.Location = new System.Drawing.Point(188, 177);
            checkBoxVitrage2FeuilleteNbFilm_4.Name = "checkBoxVitrage2FeuilleteNbFilm_4";
            checkBoxVitrage2FeuilleteNbFilm_4.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_4.TabIndex = 139;
            checkBoxVitrage2FeuilleteNbFilm_4.Text = "4 - 1,52";
            checkBoxVitrage2FeuilleteNbFilm_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_6
            // 
            checkBoxVitrage2FeuilleteNbFilm_6.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_6.Location = new System.Drawing.Point(326, 177);
            checkBoxVitrage2FeuilleteNbFilm_6.Name = "checkBoxVitrage2FeuilleteNbFilm_6";
            checkBoxVitrage2FeuilleteNbFilm_6.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_6.TabIndex = 138;
            checkBoxVitrage2FeuilleteNbFilm_6.Text = "6 - 2,28";
            checkBoxVitrage2FeuilleteNbFilm_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_2
            // 
            checkBoxVitrage2FeuilleteNbFilm_2.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_2.Location = new System.Drawing.Point(258, 154);
            checkBoxVitrage2FeuilleteNbFilm_2.Name = "checkBoxVitrage2FeuilleteNbFilm_2";
            checkBoxVitrage2FeuilleteNbFilm_2.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_2.TabIndex = 137;
            checkBoxVitrage2FeuilleteNbFilm_2.Text = "2 - 0,76";
            checkBoxVitrage2FeuilleteNbFilm_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_9
            // 
            checkBoxVitrage2FeuilleteNbFilm_9.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_9.Location = new System.Drawing.Point(326, 200);
            checkBoxVitrage2FeuilleteNbFilm_9.Name = "checkBoxVitrage2FeuilleteNbFilm_9";
            checkBoxVitrage2FeuilleteNbFilm_9.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_9.TabIndex = 136;
            checkBoxVitrage2FeuilleteNbFilm_9.Text = "9 - 3,42";
            checkBoxVitrage2FeuilleteNbFilm_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_8
            // 
            checkBoxVitrage2FeuilleteNbFilm_8.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_8.Location = new System.Drawing.Point(258, 200);
            checkBoxVitrage2FeuilleteNbFilm_8.Name = "checkBoxVitrage2FeuilleteNbFilm_8";
            checkBoxVitrage2FeuilleteNbFilm_8.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_8.TabIndex = 135;
            checkBoxVitrage2FeuilleteNbFilm_8.Text = "8 - 3,04";
            checkBoxVitrage2FeuilleteNbFilm_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_3
            // 
            checkBoxVitrage2FeuilleteNbFilm_3.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_3.Location = new System.Drawing.Point(328, 154);
            checkBoxVitrage2FeuilleteNbFilm_3.Name = "checkBoxVitrage2FeuilleteNbFilm_3";
            checkBoxVitrage2FeuilleteNbFilm_3.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_3.TabIndex = 134;
            checkBoxVitrage2FeuilleteNbFilm_3.Text = "3 - 1,14";
            checkBoxVitrage2FeuilleteNbFilm_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_5
            // 
            checkBoxVitrage2FeuilleteNbFilm_5.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_5.Location = new System.Drawing.Point(256, 177);
            checkBoxVitrage2FeuilleteNbFilm_5.Name = "checkBoxVitrage2FeuilleteNbFilm_5";
            checkBoxVitrage2FeuilleteNbFilm_5.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_5.TabIndex = 133;
            checkBoxVitrage2FeuilleteNbFilm_5.Text = "5 - 1,90";
            checkBoxVitrage2FeuilleteNbFilm_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2FeuilleteNbFilm_1
            // 
            checkBoxVitrage2FeuilleteNbFilm_1.AutoSize = true;
            checkBoxVitrage2FeuilleteNbFilm_1.Location = new System.Drawing.Point(188, 154);
            checkBoxVitrage2FeuilleteNbFilm_1.Name = "checkBoxVitrage2FeuilleteNbFilm_1";
            checkBoxVitrage2FeuilleteNbFilm_1.Size = new System.Drawing.Size(62, 17);
            checkBoxVitrage2FeuilleteNbFilm_1.TabIndex = 132;
            checkBoxVitrage2FeuilleteNbFilm_1.Text = "1 - 0,38";
            checkBoxVitrage2FeuilleteNbFilm_1.UseVisualStyleBackColor = true;
            // 
            // listBoxVitrage2FilmDGUSelectionne
            // 
            listBoxVitrage2FilmDGUSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxVitrage2FilmDGUSelectionne.FormattingEnabled = true;
            listBoxVitrage2FilmDGUSelectionne.ItemHeight = 11;
            listBoxVitrage2FilmDGUSelectionne.Location = new System.Drawing.Point(38, 130);
            listBoxVitrage2FilmDGUSelectionne.Name = "listBoxVitrage2FilmDGUSelectionne";
            listBoxVitrage2FilmDGUSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxVitrage2FilmDGUSelectionne.Size = new System.Drawing.Size(135, 114);
            listBoxVitrage2FilmDGUSelectionne.Sorted = true;
            listBoxVitrage2FilmDGUSelectionne.TabIndex = 131;
            // 
            // buttonVitrage2RetireFilmDGU
            // 
            buttonVitrage2RetireFilmDGU.Location = new System.Drawing.Point(6, 192);
            buttonVitrage2RetireFilmDGU.Name = "buttonVitrage2RetireFilmDGU";
            buttonVitrage2RetireFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2RetireFilmDGU.TabIndex = 130;
            buttonVitrage2RetireFilmDGU.Text = "<";
            buttonVitrage2RetireFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage2RetireFilmDGU.Click += new System.EventHandler(buttonVitrage2RetireFilmDGU_Click);
            // 
            // buttonVitrage2AjoutToutFilmDGU
            // 
            buttonVitrage2AjoutToutFilmDGU.Location = new System.Drawing.Point(6, 161);
            buttonVitrage2AjoutToutFilmDGU.Name = "buttonVitrage2AjoutToutFilmDGU";
            buttonVitrage2AjoutToutFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2AjoutToutFilmDGU.TabIndex = 129;
            buttonVitrage2AjoutToutFilmDGU.Text = ">>";
            buttonVitrage2AjoutToutFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage2AjoutToutFilmDGU.Click += new System.EventHandler(buttonVitrage2AjoutToutFilmDGU_Click);
            // 
            // buttonVitrage2RetireToutFilmDGU
            // 
            buttonVitrage2RetireToutFilmDGU.Location = new System.Drawing.Point(6, 223);
            buttonVitrage2RetireToutFilmDGU.Name = "buttonVitrage2RetireToutFilmDGU";
            buttonVitrage2RetireToutFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2RetireToutFilmDGU.TabIndex = 128;
            buttonVitrage2RetireToutFilmDGU.Text = "<<";
            buttonVitrage2RetireToutFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage2RetireToutFilmDGU.Click += new System.EventHandler(buttonVitrage2RetireToutFilmDGU_Click);
            // 
            // buttonVitrage2AjoutFilmDGU
            // 
            buttonVitrage2AjoutFilmDGU.Location = new System.Drawing.Point(6, 130);
            buttonVitrage2AjoutFilmDGU.Name = "buttonVitrage2AjoutFilmDGU";
            buttonVitrage2AjoutFilmDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2AjoutFilmDGU.TabIndex = 127;
            buttonVitrage2AjoutFilmDGU.Text = ">";
            buttonVitrage2AjoutFilmDGU.UseVisualStyleBackColor = true;
            buttonVitrage2AjoutFilmDGU.Click += new System.EventHandler(buttonVitrage2AjoutFilmDGU_Click);
            // 
            // checkBoxVitrage2Sustrat2PrimDGU19mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU19mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU19mm.Location = new System.Drawing.Point(189, 83);
            checkBoxVitrage2Sustrat2PrimDGU19mm.Name = "checkBoxVitrage2Sustrat2PrimDGU19mm";
            checkBoxVitrage2Sustrat2PrimDGU19mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2PrimDGU19mm.TabIndex = 96;
            checkBoxVitrage2Sustrat2PrimDGU19mm.Text = "19 mm";
            checkBoxVitrage2Sustrat2PrimDGU19mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage2AjoutSubstrat2PrimDGU
            // 
            buttonVitrage2AjoutSubstrat2PrimDGU.Location = new System.Drawing.Point(6, 6);
            buttonVitrage2AjoutSubstrat2PrimDGU.Name = "buttonVitrage2AjoutSubstrat2PrimDGU";
            buttonVitrage2AjoutSubstrat2PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2AjoutSubstrat2PrimDGU.TabIndex = 82;
            buttonVitrage2AjoutSubstrat2PrimDGU.Text = ">";
            buttonVitrage2AjoutSubstrat2PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage2AjoutSubstrat2PrimDGU.Click += new System.EventHandler(buttonVitrage2AjoutSubstrat2PrimDGU_Click);
            // 
            // checkBoxVitrage2Sustrat2PrimDGU15mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU15mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU15mm.Location = new System.Drawing.Point(327, 60);
            checkBoxVitrage2Sustrat2PrimDGU15mm.Name = "checkBoxVitrage2Sustrat2PrimDGU15mm";
            checkBoxVitrage2Sustrat2PrimDGU15mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2PrimDGU15mm.TabIndex = 95;
            checkBoxVitrage2Sustrat2PrimDGU15mm.Text = "15 mm";
            checkBoxVitrage2Sustrat2PrimDGU15mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage2RetireToutSubstrat2PrimDGU
            // 
            buttonVitrage2RetireToutSubstrat2PrimDGU.Location = new System.Drawing.Point(6, 99);
            buttonVitrage2RetireToutSubstrat2PrimDGU.Name = "buttonVitrage2RetireToutSubstrat2PrimDGU";
            buttonVitrage2RetireToutSubstrat2PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2RetireToutSubstrat2PrimDGU.TabIndex = 83;
            buttonVitrage2RetireToutSubstrat2PrimDGU.Text = "<<";
            buttonVitrage2RetireToutSubstrat2PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage2RetireToutSubstrat2PrimDGU.Click += new System.EventHandler(buttonVitrage2RetireToutSubstrat2PrimDGU_Click);
            // 
            // checkBoxVitrage2Sustrat2PrimDGU12mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU12mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU12mm.Location = new System.Drawing.Point(259, 60);
            checkBoxVitrage2Sustrat2PrimDGU12mm.Name = "checkBoxVitrage2Sustrat2PrimDGU12mm";
            checkBoxVitrage2Sustrat2PrimDGU12mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2PrimDGU12mm.TabIndex = 94;
            checkBoxVitrage2Sustrat2PrimDGU12mm.Text = "12 mm";
            checkBoxVitrage2Sustrat2PrimDGU12mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage2AjoutToutSubstrat2PrimDGU
            // 
            buttonVitrage2AjoutToutSubstrat2PrimDGU.Location = new System.Drawing.Point(6, 37);
            buttonVitrage2AjoutToutSubstrat2PrimDGU.Name = "buttonVitrage2AjoutToutSubstrat2PrimDGU";
            buttonVitrage2AjoutToutSubstrat2PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2AjoutToutSubstrat2PrimDGU.TabIndex = 84;
            buttonVitrage2AjoutToutSubstrat2PrimDGU.Text = ">>";
            buttonVitrage2AjoutToutSubstrat2PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage2AjoutToutSubstrat2PrimDGU.Click += new System.EventHandler(buttonVitrage2AjoutToutSubstrat2PrimDGU_Click);
            // 
            // checkBoxVitrage2Sustrat2PrimDGU10mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU10mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU10mm.Location = new System.Drawing.Point(189, 60);
            checkBoxVitrage2Sustrat2PrimDGU10mm.Name = "checkBoxVitrage2Sustrat2PrimDGU10mm";
            checkBoxVitrage2Sustrat2PrimDGU10mm.Size = new System.Drawing.Size(57, 17);
            checkBoxVitrage2Sustrat2PrimDGU10mm.TabIndex = 93;
            checkBoxVitrage2Sustrat2PrimDGU10mm.Text = "10 mm";
            checkBoxVitrage2Sustrat2PrimDGU10mm.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage2RetireSubstrat2PrimDGU
            // 
            buttonVitrage2RetireSubstrat2PrimDGU.Location = new System.Drawing.Point(6, 68);
            buttonVitrage2RetireSubstrat2PrimDGU.Name = "buttonVitrage2RetireSubstrat2PrimDGU";
            buttonVitrage2RetireSubstrat2PrimDGU.Size = new System.Drawing.Size(29, 25);
            buttonVitrage2RetireSubstrat2PrimDGU.TabIndex = 85;
            buttonVitrage2RetireSubstrat2PrimDGU.Text = "<";
            buttonVitrage2RetireSubstrat2PrimDGU.UseVisualStyleBackColor = true;
            buttonVitrage2RetireSubstrat2PrimDGU.Click += new System.EventHandler(buttonVitrage2RetireSubstrat2PrimDGU_Click);
            // 
            // checkBoxVitrage2Sustrat2PrimDGU8mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU8mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU8mm.Location = new System.Drawing.Point(327, 37);
            checkBoxVitrage2Sustrat2PrimDGU8mm.Name = "checkBoxVitrage2Sustrat2PrimDGU8mm";
            checkBoxVitrage2Sustrat2PrimDGU8mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2PrimDGU8mm.TabIndex = 92;
            checkBoxVitrage2Sustrat2PrimDGU8mm.Text = "8 mm";
            checkBoxVitrage2Sustrat2PrimDGU8mm.UseVisualStyleBackColor = true;
            // 
            // listBoxVitrage2Substrat2PrimDGUSelectionne
            // 
            listBoxVitrage2Substrat2PrimDGUSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxVitrage2Substrat2PrimDGUSelectionne.FormattingEnabled = true;
            listBoxVitrage2Substrat2PrimDGUSelectionne.ItemHeight = 11;
            listBoxVitrage2Substrat2PrimDGUSelectionne.Location = new System.Drawing.Point(39, 6);
            listBoxVitrage2Substrat2PrimDGUSelectionne.Name = "listBoxVitrage2Substrat2PrimDGUSelectionne";
            listBoxVitrage2Substrat2PrimDGUSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxVitrage2Substrat2PrimDGUSelectionne.Size = new System.Drawing.Size(135, 114);
            listBoxVitrage2Substrat2PrimDGUSelectionne.Sorted = true;
            listBoxVitrage2Substrat2PrimDGUSelectionne.TabIndex = 86;
            // 
            // checkBoxVitrage2Sustrat2PrimDGU6mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU6mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU6mm.Location = new System.Drawing.Point(259, 37);
            checkBoxVitrage2Sustrat2PrimDGU6mm.Name = "checkBoxVitrage2Sustrat2PrimDGU6mm";
            checkBoxVitrage2Sustrat2PrimDGU6mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2PrimDGU6mm.TabIndex = 91;
            checkBoxVitrage2Sustrat2PrimDGU6mm.Text = "6 mm";
            checkBoxVitrage2Sustrat2PrimDGU6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2PrimDGU2mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU2mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU2mm.Location = new System.Drawing.Point(189, 14);
            checkBoxVitrage2Sustrat2PrimDGU2mm.Name = "checkBoxVitrage2Sustrat2PrimDGU2mm";
            checkBoxVitrage2Sustrat2PrimDGU2mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2PrimDGU2mm.TabIndex = 87;
            checkBoxVitrage2Sustrat2PrimDGU2mm.Text = "2 mm";
            checkBoxVitrage2Sustrat2PrimDGU2mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2PrimDGU5mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU5mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU5mm.Location = new System.Drawing.Point(189, 37);
            checkBoxVitrage2Sustrat2PrimDGU5mm.Name = "checkBoxVitrage2Sustrat2PrimDGU5mm";
            checkBoxVitrage2Sustrat2PrimDGU5mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2PrimDGU5mm.TabIndex = 90;
            checkBoxVitrage2Sustrat2PrimDGU5mm.Text = "5 mm";
            checkBoxVitrage2Sustrat2PrimDGU5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2PrimDGU3mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU3mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU3mm.Location = new System.Drawing.Point(259, 14);
            checkBoxVitrage2Sustrat2PrimDGU3mm.Name = "checkBoxVitrage2Sustrat2PrimDGU3mm";
            checkBoxVitrage2Sustrat2PrimDGU3mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2PrimDGU3mm.TabIndex = 88;
            checkBoxVitrage2Sustrat2PrimDGU3mm.Text = "3 mm";
            checkBoxVitrage2Sustrat2PrimDGU3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2Sustrat2PrimDGU4mm
            // 
            checkBoxVitrage2Sustrat2PrimDGU4mm.AutoSize = true;
            checkBoxVitrage2Sustrat2PrimDGU4mm.Location = new System.Drawing.Point(327, 14);
            checkBoxVitrage2Sustrat2PrimDGU4mm.Name = "checkBoxVitrage2Sustrat2PrimDGU4mm";
            checkBoxVitrage2Sustrat2PrimDGU4mm.Size = new System.Drawing.Size(51, 17);
            checkBoxVitrage2Sustrat2PrimDGU4mm.TabIndex = 89;
            checkBoxVitrage2Sustrat2PrimDGU4mm.Text = "4 mm";
            checkBoxVitrage2Sustrat2PrimDGU4mm.UseVisualStyleBackColor = true;
            // 
            // tabControlVitrageMpvb
            // 
            tabControlVitrageMpvb.Controls.Add(tabPageSubstrat1CoucheDGU);
            tabControlVitrageMpvb.Controls.Add(tabPageSubstrat1PrimCoucheDGU);
            tabControlVitrageMpvb.Controls.Add(tabPageSubstrat2CoucheDGU);
            tabControlVitrageMpvb.Controls.Add(tabPageSubstrat2PrimCoucheDGU);
            tabControlVitrageMpvb.Location = new System.Drawing.Point(370, 317);
            tabControlVitrageMpvb.Name = "tabControlVitrageMpvb";
            tabControlVitrageMpvb.SelectedIndex = 0;
            tabControlVitrageMpvb.Size = new System.Drawing.Size(630, 307);
            tabControlVitrageMpvb.TabIndex = 68;
            // 
            // tabPageSubstrat1CoucheDGU
            // 
            tabPageSubstrat1CoucheDGU.Controls.Add(labelDGUCoucheFace1Prim);
            tabPageSubstrat1CoucheDGU.Controls.Add(labelDGUCoucheFace1);
            tabPageSubstrat1CoucheDGU.Controls.Add(listBoxSusbtrat1DGUCoucheFace1PrimSelectionne);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGURetireCoucheFace1Prim);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace1Prim);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace1Prim);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace1Prim);
            tabPageSubstrat1CoucheDGU.Controls.Add(listBoxSusbtrat1DGUCoucheFace1Prim);
            tabPageSubstrat1CoucheDGU.Controls.Add(listBoxSusbtrat1DGUCoucheFace1Selectionne);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGURetireCoucheFace1);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace1);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace1);
            tabPageSubstrat1CoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace1);
            tabPageSubstrat1CoucheDGU.Controls.Add(listBoxSusbtrat1DGUCoucheFace1);
            tabPageSubstrat1CoucheDGU.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat1CoucheDGU.Name = "tabPageSubstrat1CoucheDGU";
            tabPageSubstrat1CoucheDGU.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat1CoucheDGU.Size = new System.Drawing.Size(622, 281);
            tabPageSubstrat1CoucheDGU.TabIndex = 0;
            tabPageSubstrat1CoucheDGU.Text = "Couche substrat 1";
            tabPageSubstrat1CoucheDGU.UseVisualStyleBackColor = true;
            // 
            // labelDGUCoucheFace1Prim
            // 
            labelDGUCoucheFace1Prim.Location = new System.Drawing.Point(406, 4);
            labelDGUCoucheFace1Prim.Name = "labelDGUCoucheFace1Prim";
            labelDGUCoucheFace1Prim.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace1Prim.TabIndex = 44;
            labelDGUCoucheFace1Prim.Text = "Couche face 1' sélectionnée";
            labelDGUCoucheFace1Prim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDGUCoucheFace1
            // 
            labelDGUCoucheFace1.Location = new System.Drawing.Point(124, 4);
            labelDGUCoucheFace1.Name = "labelDGUCoucheFace1";
            labelDGUCoucheFace1.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace1.TabIndex = 43;
            labelDGUCoucheFace1.Text = "Couche face 1 sélectionnée";
            labelDGUCoucheFace1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listBoxSusbtrat1DGUCoucheFace1PrimSelectionne
            // 
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.FormattingEnabled = true;
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.ItemHeight = 11;
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.Location = new System.Drawing.Point(486, 20);
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.Name = "listBoxSusbtrat1DGUCoucheFace1PrimSelectionne";
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.Sorted = true;
            listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.TabIndex = 42;
            // 
            // buttonDGURetireCoucheFace1Prim
            // 
            buttonDGURetireCoucheFace1Prim.Location = new System.Drawing.Point(453, 82);
            buttonDGURetireCoucheFace1Prim.Name = "buttonDGURetireCoucheFace1Prim";
            buttonDGURetireCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace1Prim.TabIndex = 41;
            buttonDGURetireCoucheFace1Prim.Text = "<";
            buttonDGURetireCoucheFace1Prim.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace1Prim.Click += new System.EventHandler(buttonDGURetireCoucheFace1Prim_Click);
            // 
            // buttonDGUAjoutToutCoucheFace1Prim
            // 
            buttonDGUAjoutToutCoucheFace1Prim.Location = new System.Drawing.Point(453, 51);
            buttonDGUAjoutToutCoucheFace1Prim.Name = "buttonDGUAjoutToutCoucheFace1Prim";
            buttonDGUAjoutToutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace1Prim.TabIndex = 40;
            buttonDGUAjoutToutCoucheFace1Prim.Text = ">>";
            buttonDGUAjoutToutCoucheFace1Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace1Prim.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace1Prim_Click);
            // 
            // buttonDGURetireToutCoucheFace1Prim
            // 
            buttonDGURetireToutCoucheFace1Prim.Location = new System.Drawing.Point(453, 113);
            buttonDGURetireToutCoucheFace1Prim.Name = "buttonDGURetireToutCoucheFace1Prim";
            buttonDGURetireToutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace1Prim.TabIndex = 39;
            buttonDGURetireToutCoucheFace1Prim.Text = "<<";
            buttonDGURetireToutCoucheFace1Prim.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace1Prim.Click += new System.EventHandler(buttonDGURetireToutCoucheFace1Prim_Click);
            // 
            // buttonDGUAjoutCoucheFace1Prim
            // 
            buttonDGUAjoutCoucheFace1Prim.Location = new System.Drawing.Point(453, 20);
            buttonDGUAjoutCoucheFace1Prim.Name = "buttonDGUAjoutCoucheFace1Prim";
            buttonDGUAjoutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace1Prim.TabIndex = 38;
            buttonDGUAjoutCoucheFace1Prim.Text = ">";
            buttonDGUAjoutCoucheFace1Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace1Prim.Click += new System.EventHandler(buttonDGUAjoutCoucheFace1Prim_Click);
            // 
            // listBoxSusbtrat1DGUCoucheFace1Prim
            // 
            listBoxSusbtrat1DGUCoucheFace1Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1DGUCoucheFace1Prim.FormattingEnabled = true;
            listBoxSusbtrat1DGUCoucheFace1Prim.ItemHeight = 11;
            listBoxSusbtrat1DGUCoucheFace1Prim.Location = new System.Drawing.Point(315, 20);
            listBoxSusbtrat1DGUCoucheFace1Prim.Name = "listBoxSusbtrat1DGUCoucheFace1Prim";
            listBoxSusbtrat1DGUCoucheFace1Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1DGUCoucheFace1Prim.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1DGUCoucheFace1Prim.Sorted = true;
            listBoxSusbtrat1DGUCoucheFace1Prim.TabIndex = 37;
            // 
            // listBoxSusbtrat1DGUCoucheFace1Selectionne
            // 
            listBoxSusbtrat1DGUCoucheFace1Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1DGUCoucheFace1Selectionne.FormattingEnabled = true;
            listBoxSusbtrat1DGUCoucheFace1Selectionne.ItemHeight = 11;
            listBoxSusbtrat1DGUCoucheFace1Selectionne.Location = new System.Drawing.Point(171, 20);
            listBoxSusbtrat1DGUCoucheFace1Selectionne.Name = "listBoxSusbtrat1DGUCoucheFace1Selectionne";
            listBoxSusbtrat1DGUCoucheFace1Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1DGUCoucheFace1Selectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1DGUCoucheFace1Selectionne.Sorted = true;
            listBoxSusbtrat1DGUCoucheFace1Selectionne.TabIndex = 36;
            // 
            // buttonDGURetireCoucheFace1
            // 
            buttonDGURetireCoucheFace1.Location = new System.Drawing.Point(138, 82);
            buttonDGURetireCoucheFace1.Name = "buttonDGURetireCoucheFace1";
            buttonDGURetireCoucheFace1.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace1.TabIndex = 35;
            buttonDGURetireCoucheFace1.Text = "<";
            buttonDGURetireCoucheFace1.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace1.Click += new System.EventHandler(buttonDGURetireCoucheFace1_Click);
            // 
            // buttonDGUAjoutToutCoucheFace1
            // 
            buttonDGUAjoutToutCoucheFace1.Location = new System.Drawing.Point(138, 51);
            buttonDGUAjoutToutCoucheFace1.Name = "buttonDGUAjoutToutCoucheFace1";
            buttonDGUAjoutToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace1.TabIndex = 34;
            buttonDGUAjoutToutCoucheFace1.Text = ">>";
            buttonDGUAjoutToutCoucheFace1.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace1.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace1_Click);
            // 
            // buttonDGURetireToutCoucheFace1
            // 
            buttonDGURetireToutCoucheFace1.Location = new System.Drawing.Point(138, 113);
            buttonDGURetireToutCoucheFace1.Name = "buttonDGURetireToutCoucheFace1";
            buttonDGURetireToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace1.TabIndex = 33;
            buttonDGURetireToutCoucheFace1.Text = "<<";
            buttonDGURetireToutCoucheFace1.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace1.Click += new System.EventHandler(buttonDGURetireToutCoucheFace1_Click);
            // 
            // buttonDGUAjoutCoucheFace1
            // 
            buttonDGUAjoutCoucheFace1.Location = new System.Drawing.Point(138, 20);
            buttonDGUAjoutCoucheFace1.Name = "buttonDGUAjoutCoucheFace1";
            buttonDGUAjoutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace1.TabIndex = 32;
            buttonDGUAjoutCoucheFace1.Text = ">";
            buttonDGUAjoutCoucheFace1.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace1.Click += new System.EventHandler(buttonDGUAjoutCoucheFace1_Click);
            // 
            // listBoxSusbtrat1DGUCoucheFace1
            // 
            listBoxSusbtrat1DGUCoucheFace1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1DGUCoucheFace1.FormattingEnabled = true;
            listBoxSusbtrat1DGUCoucheFace1.ItemHeight = 11;
            listBoxSusbtrat1DGUCoucheFace1.Location = new System.Drawing.Point(0, 20);
            listBoxSusbtrat1DGUCoucheFace1.Name = "listBoxSusbtrat1DGUCoucheFace1";
            listBoxSusbtrat1DGUCoucheFace1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1DGUCoucheFace1.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1DGUCoucheFace1.Sorted = true;
            listBoxSusbtrat1DGUCoucheFace1.TabIndex = 31;
            // 
            // tabPageSubstrat1PrimCoucheDGU
            // 
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(labelDGUCoucheFace2);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(labelDGUCoucheFace2Prim);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(listBoxSusbtrat1PrimDGUCoucheFace2Selectionne);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGURetireCoucheFace2);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace2);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace2);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace2);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(listBoxSusbtrat1PrimDGUCoucheFace2);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGURetireCoucheFace2Prim);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace2Prim);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace2Prim);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace2Prim);
            tabPageSubstrat1PrimCoucheDGU.Controls.Add(listBoxSusbtrat1PrimDGUCoucheFace2Prim);
            tabPageSubstrat1PrimCoucheDGU.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat1PrimCoucheDGU.Name = "tabPageSubstrat1PrimCoucheDGU";
            tabPageSubstrat1PrimCoucheDGU.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat1PrimCoucheDGU.Size = new System.Drawing.Size(622, 281);
            tabPageSubstrat1PrimCoucheDGU.TabIndex = 1;
            tabPageSubstrat1PrimCoucheDGU.Text = "Couche substrat 1'";
            tabPageSubstrat1PrimCoucheDGU.UseVisualStyleBackColor = true;
            // 
            // labelDGUCoucheFace2
            // 
            labelDGUCoucheFace2.Location = new System.Drawing.Point(406, 4);
            labelDGUCoucheFace2.Name = "labelDGUCoucheFace2";
            labelDGUCoucheFace2.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace2.TabIndex = 44;
            labelDGUCoucheFace2.Text = "Couche face 2 sélectionnée";
            labelDGUCoucheFace2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelDGUCoucheFace2.Visible = false;
            // 
            // labelDGUCoucheFace2Prim
            // 
            labelDGUCoucheFace2Prim.Location = new System.Drawing.Point(124, 4);
            labelDGUCoucheFace2Prim.Name = "labelDGUCoucheFace2Prim";
            labelDGUCoucheFace2Prim.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace2Prim.TabIndex = 43;
            labelDGUCoucheFace2Prim.Text = "Couche face 2' sélectionnée";
            labelDGUCoucheFace2Prim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelDGUCoucheFace2Prim.Visible = false;
            // 
            // listBoxSusbtrat1PrimDGUCoucheFace2Selectionne
            // 
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.FormattingEnabled = true;
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.ItemHeight = 11;
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Location = new System.Drawing.Point(486, 20);
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Name = "listBoxSusbtrat1PrimDGUCoucheFace2Selectionne";
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Sorted = true;
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.TabIndex = 42;
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Visible = false;
            // 
            // buttonDGURetireCoucheFace2
            // 
            buttonDGURetireCoucheFace2.Location = new System.Drawing.Point(453, 82);
            buttonDGURetireCoucheFace2.Name = "buttonDGURetireCoucheFace2";
            buttonDGURetireCoucheFace2.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace2.TabIndex = 41;
            buttonDGURetireCoucheFace2.Text = "<";
            buttonDGURetireCoucheFace2.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace2.Visible = false;
            buttonDGURetireCoucheFace2.Click += new System.EventHandler(buttonDGURetireCoucheFace2_Click);
            // 
            // buttonDGUAjoutToutCoucheFace2
            // 
            buttonDGUAjoutToutCoucheFace2.Location = new System.Drawing.Point(453, 51);
            buttonDGUAjoutToutCoucheFace2.Name = "buttonDGUAjoutToutCoucheFace2";
            buttonDGUAjoutToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace2.TabIndex = 40;
            buttonDGUAjoutToutCoucheFace2.Text = ">>";
            buttonDGUAjoutToutCoucheFace2.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace2.Visible = false;
            buttonDGUAjoutToutCoucheFace2.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace2_Click);
            // 
            // buttonDGURetireToutCoucheFace2
            // 
            buttonDGURetireToutCoucheFace2.Location = new System.Drawing.Point(453, 113);
            buttonDGURetireToutCoucheFace2.Name = "buttonDGURetireToutCoucheFace2";
            buttonDGURetireToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace2.TabIndex = 39;
            buttonDGURetireToutCoucheFace2.Text = "<<";
            buttonDGURetireToutCoucheFace2.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace2.Visible = false;
            buttonDGURetireToutCoucheFace2.Click += new System.EventHandler(buttonDGURetireToutCoucheFace2_Click);
            // 
            // buttonDGUAjoutCoucheFace2
            // 
            buttonDGUAjoutCoucheFace2.Location = new System.Drawing.Point(453, 20);
            buttonDGUAjoutCoucheFace2.Name = "buttonDGUAjoutCoucheFace2";
            buttonDGUAjoutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace2.TabIndex = 38;
            buttonDGUAjoutCoucheFace2.Text = ">";
            buttonDGUAjoutCoucheFace2.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace2.Visible = false;
            buttonDGUAjoutCoucheFace2.Click += new System.EventHandler(buttonDGUAjoutCoucheFace2_Click);
            // 
            // listBoxSusbtrat1PrimDGUCoucheFace2
            // 
            listBoxSusbtrat1PrimDGUCoucheFace2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1PrimDGUCoucheFace2.FormattingEnabled = true;
            listBoxSusbtrat1PrimDGUCoucheFace2.ItemHeight = 11;
            listBoxSusbtrat1PrimDGUCoucheFace2.Location = new System.Drawing.Point(315, 18);
            listBoxSusbtrat1PrimDGUCoucheFace2.Name = "listBoxSusbtrat1PrimDGUCoucheFace2";
            listBoxSusbtrat1PrimDGUCoucheFace2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1PrimDGUCoucheFace2.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1PrimDGUCoucheFace2.Sorted = true;
            listBoxSusbtrat1PrimDGUCoucheFace2.TabIndex = 37;
            listBoxSusbtrat1PrimDGUCoucheFace2.Visible = false;
            // 
            // listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne
            // 
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.FormattingEnabled = true;
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.ItemHeight = 11;
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Location = new System.Drawing.Point(171, 20);
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Name = "listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne";
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Sorted = true;
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.TabIndex = 36;
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Visible = false;
            // 
            // buttonDGURetireCoucheFace2Prim
            // 
            buttonDGURetireCoucheFace2Prim.Location = new System.Drawing.Point(138, 82);
            buttonDGURetireCoucheFace2Prim.Name = "buttonDGURetireCoucheFace2Prim";
            buttonDGURetireCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace2Prim.TabIndex = 35;
            buttonDGURetireCoucheFace2Prim.Text = "<";
            buttonDGURetireCoucheFace2Prim.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace2Prim.Visible = false;
            buttonDGURetireCoucheFace2Prim.Click += new System.EventHandler(buttonDGURetireCoucheFace2Prim_Click);
            // 
            // buttonDGUAjoutToutCoucheFace2Prim
            // 
            buttonDGUAjoutToutCoucheFace2Prim.Location = new System.Drawing.Point(138, 51);
            buttonDGUAjoutToutCoucheFace2Prim.Name = "buttonDGUAjoutToutCoucheFace2Prim";
            buttonDGUAjoutToutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace2Prim.TabIndex = 34;
            buttonDGUAjoutToutCoucheFace2Prim.Text = ">>";
            buttonDGUAjoutToutCoucheFace2Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace2Prim.Visible = false;
            buttonDGUAjoutToutCoucheFace2Prim.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace2Prim_Click);
            // 
            // buttonDGURetireToutCoucheFace2Prim
            // 
            buttonDGURetireToutCoucheFace2Prim.Location = new System.Drawing.Point(138, 113);
            buttonDGURetireToutCoucheFace2Prim.Name = "buttonDGURetireToutCoucheFace2Prim";
            buttonDGURetireToutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace2Prim.TabIndex = 33;
            buttonDGURetireToutCoucheFace2Prim.Text = "<<";
            buttonDGURetireToutCoucheFace2Prim.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace2Prim.Visible = false;
            buttonDGURetireToutCoucheFace2Prim.Click += new System.EventHandler(buttonDGURetireToutCoucheFace2Prim_Click);
            // 
            // buttonDGUAjoutCoucheFace2Prim
            // 
            buttonDGUAjoutCoucheFace2Prim.Location = new System.Drawing.Point(138, 20);
            buttonDGUAjoutCoucheFace2Prim.Name = "buttonDGUAjoutCoucheFace2Prim";
            buttonDGUAjoutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace2Prim.TabIndex = 32;
            buttonDGUAjoutCoucheFace2Prim.Text = ">";
            buttonDGUAjoutCoucheFace2Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace2Prim.Visible = false;
            buttonDGUAjoutCoucheFace2Prim.Click += new System.EventHandler(buttonDGUAjoutCoucheFace2Prim_Click);
            // 
            // listBoxSusbtrat1PrimDGUCoucheFace2Prim
            // 
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.FormattingEnabled = true;
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.ItemHeight = 11;
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.Location = new System.Drawing.Point(0, 20);
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.Name = "listBoxSusbtrat1PrimDGUCoucheFace2Prim";
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.Sorted = true;
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.TabIndex = 31;
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.Visible = false;
            // 
            // tabPageSubstrat2CoucheDGU
            // 
            tabPageSubstrat2CoucheDGU.Controls.Add(labelDGUCoucheFace3Prim);
            tabPageSubstrat2CoucheDGU.Controls.Add(labelDGUCoucheFace3);
            tabPageSubstrat2CoucheDGU.Controls.Add(listBoxSusbtrat2DGUCoucheFace3PrimSelectionne);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGURetireCoucheFace3Prim);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace3Prim);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace3Prim);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace3Prim);
            tabPageSubstrat2CoucheDGU.Controls.Add(listBoxSusbtrat2DGUCoucheFace3Prim);
            tabPageSubstrat2CoucheDGU.Controls.Add(listBoxSusbtrat2DGUCoucheFace3Selectionne);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGURetireCoucheFace3);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace3);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace3);
            tabPageSubstrat2CoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace3);
            tabPageSubstrat2CoucheDGU.Controls.Add(listBoxSusbtrat2DGUCoucheFace3);
            tabPageSubstrat2CoucheDGU.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat2CoucheDGU.Name = "tabPageSubstrat2CoucheDGU";
            tabPageSubstrat2CoucheDGU.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat2CoucheDGU.Size = new System.Drawing.Size(622, 281);
            tabPageSubstrat2CoucheDGU.TabIndex = 2;
            tabPageSubstrat2CoucheDGU.Text = "Couche substrat 2";
            tabPageSubstrat2CoucheDGU.UseVisualStyleBackColor = true;
            // 
            // labelDGUCoucheFace3Prim
            // 
            labelDGUCoucheFace3Prim.Location = new System.Drawing.Point(407, 4);
            labelDGUCoucheFace3Prim.Name = "labelDGUCoucheFace3Prim";
            labelDGUCoucheFace3Prim.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace3Prim.TabIndex = 58;
            labelDGUCoucheFace3Prim.Text = "Couche face 3' sélectionnée";
            labelDGUCoucheFace3Prim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDGUCoucheFace3
            // 
            labelDGUCoucheFace3.Location = new System.Drawing.Point(125, 4);
            labelDGUCoucheFace3.Name = "labelDGUCoucheFace3";
            labelDGUCoucheFace3.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace3.TabIndex = 57;
            labelDGUCoucheFace3.Text = "Couche face 3 sélectionnée";
            labelDGUCoucheFace3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listBoxSusbtrat2DGUCoucheFace3PrimSelectionne
            // 
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.FormattingEnabled = true;
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.ItemHeight = 11;
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.Location = new System.Drawing.Point(487, 20);
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.Name = "listBoxSusbtrat2DGUCoucheFace3PrimSelectionne";
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.Sorted = true;
            listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.TabIndex = 56;
            // 
            // buttonDGURetireCoucheFace3Prim
            // 
            buttonDGURetireCoucheFace3Prim.Location = new System.Drawing.Point(454, 82);
            buttonDGURetireCoucheFace3Prim.Name = "buttonDGURetireCoucheFace3Prim";
            buttonDGURetireCoucheFace3Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace3Prim.TabIndex = 55;
            buttonDGURetireCoucheFace3Prim.Text = "<";
            buttonDGURetireCoucheFace3Prim.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace3Prim.Click += new System.EventHandler(buttonDGURetireCoucheFace3Prim_Click);
            // 
            // buttonDGUAjoutToutCoucheFace3Prim
            // 
            buttonDGUAjoutToutCoucheFace3Prim.Location = new System.Drawing.Point(454, 51);
            buttonDGUAjoutToutCoucheFace3Prim.Name = "buttonDGUAjoutToutCoucheFace3Prim";
            buttonDGUAjoutToutCoucheFace3Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace3Prim.TabIndex = 54;
            buttonDGUAjoutToutCoucheFace3Prim.Text = ">>";
            buttonDGUAjoutToutCoucheFace3Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace3Prim.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace3Prim_Click);
            // 
            // buttonDGURetireToutCoucheFace3Prim
            // 
            buttonDGURetireToutCoucheFace3Prim.Location = new System.Drawing.Point(454, 113);
            buttonDGURetireToutCoucheFace3Prim.Name = "buttonDGURetireToutCoucheFace3Prim";
            buttonDGURetireToutCoucheFace3Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace3Prim.TabIndex = 53;
            buttonDGURetireToutCoucheFace3Prim.Text = "<<";
            buttonDGURetireToutCoucheFace3Prim.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace3Prim.Click += new System.EventHandler(buttonDGURetireToutCoucheFace3Prim_Click);
            // 
            // buttonDGUAjoutCoucheFace3Prim
            // 
            buttonDGUAjoutCoucheFace3Prim.Location = new System.Drawing.Point(454, 20);
            buttonDGUAjoutCoucheFace3Prim.Name = "buttonDGUAjoutCoucheFace3Prim";
            buttonDGUAjoutCoucheFace3Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace3Prim.TabIndex = 52;
            buttonDGUAjoutCoucheFace3Prim.Text = ">";
            buttonDGUAjoutCoucheFace3Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace3Prim.Click += new System.EventHandler(buttonDGUAjoutCoucheFace3Prim_Click);
            // 
            // listBoxSusbtrat2DGUCoucheFace3Prim
            // 
            listBoxSusbtrat2DGUCoucheFace3Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2DGUCoucheFace3Prim.FormattingEnabled = true;
            listBoxSusbtrat2DGUCoucheFace3Prim.ItemHeight = 11;
            listBoxSusbtrat2DGUCoucheFace3Prim.Location = new System.Drawing.Point(316, 18);
            listBoxSusbtrat2DGUCoucheFace3Prim.Name = "listBoxSusbtrat2DGUCoucheFace3Prim";
            listBoxSusbtrat2DGUCoucheFace3Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2DGUCoucheFace3Prim.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2DGUCoucheFace3Prim.Sorted = true;
            listBoxSusbtrat2DGUCoucheFace3Prim.TabIndex = 51;
            // 
            // listBoxSusbtrat2DGUCoucheFace3Selectionne
            // 
            listBoxSusbtrat2DGUCoucheFace3Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2DGUCoucheFace3Selectionne.FormattingEnabled = true;
            listBoxSusbtrat2DGUCoucheFace3Selectionne.ItemHeight = 11;
            listBoxSusbtrat2DGUCoucheFace3Selectionne.Location = new System.Drawing.Point(172, 20);
            listBoxSusbtrat2DGUCoucheFace3Selectionne.Name = "listBoxSusbtrat2DGUCoucheFace3Selectionne";
            listBoxSusbtrat2DGUCoucheFace3Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2DGUCoucheFace3Selectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2DGUCoucheFace3Selectionne.Sorted = true;
            listBoxSusbtrat2DGUCoucheFace3Selectionne.TabIndex = 50;
            // 
            // buttonDGURetireCoucheFace3
            // 
            buttonDGURetireCoucheFace3.Location = new System.Drawing.Point(139, 82);
            buttonDGURetireCoucheFace3.Name = "buttonDGURetireCoucheFace3";
            buttonDGURetireCoucheFace3.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace3.TabIndex = 49;
            buttonDGURetireCoucheFace3.Text = "<";
            buttonDGURetireCoucheFace3.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace3.Click += new System.EventHandler(buttonDGURetireCoucheFace3_Click);
            // 
            // buttonDGUAjoutToutCoucheFace3
            // 
            buttonDGUAjoutToutCoucheFace3.Location = new System.Drawing.Point(139, 51);
            buttonDGUAjoutToutCoucheFace3.Name = "buttonDGUAjoutToutCoucheFace3";
            buttonDGUAjoutToutCoucheFace3.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace3.TabIndex = 48;
            buttonDGUAjoutToutCoucheFace3.Text = ">>";
            buttonDGUAjoutToutCoucheFace3.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace3.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace3_Click);
            // 
            // buttonDGURetireToutCoucheFace3
            // 
            buttonDGURetireToutCoucheFace3.Location = new System.Drawing.Point(139, 113);
            buttonDGURetireToutCoucheFace3.Name = "buttonDGURetireToutCoucheFace3";
            buttonDGURetireToutCoucheFace3.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace3.TabIndex = 47;
            buttonDGURetireToutCoucheFace3.Text = "<<";
            buttonDGURetireToutCoucheFace3.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace3.Click += new System.EventHandler(buttonDGURetireToutCoucheFace3_Click);
            // 
            // buttonDGUAjoutCoucheFace3
            // 
            buttonDGUAjoutCoucheFace3.Location = new System.Drawing.Point(139, 20);
            buttonDGUAjoutCoucheFace3.Name = "buttonDGUAjoutCoucheFace3";
            buttonDGUAjoutCoucheFace3.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace3.TabIndex = 46;
            buttonDGUAjoutCoucheFace3.Text = ">";
            buttonDGUAjoutCoucheFace3.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace3.Click += new System.EventHandler(buttonDGUAjoutCoucheFace3_Click);
            // 
            // listBoxSusbtrat2DGUCoucheFace3
            // 
            listBoxSusbtrat2DGUCoucheFace3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2DGUCoucheFace3.FormattingEnabled = true;
            listBoxSusbtrat2DGUCoucheFace3.ItemHeight = 11;
            listBoxSusbtrat2DGUCoucheFace3.Location = new System.Drawing.Point(1, 20);
            listBoxSusbtrat2DGUCoucheFace3.Name = "listBoxSusbtrat2DGUCoucheFace3";
            listBoxSusbtrat2DGUCoucheFace3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2DGUCoucheFace3.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2DGUCoucheFace3.Sorted = true;
            listBoxSusbtrat2DGUCoucheFace3.TabIndex = 45;
            // 
            // tabPageSubstrat2PrimCoucheDGU
            // 
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(labelDGUCoucheFace4);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(labelDGUCoucheFace4Prim);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(listBoxSusbtrat2PrimDGUCoucheFace4Selectionne);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGURetireCoucheFace4);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace4);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace4);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace4);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(listBoxSusbtrat2PrimDGUCoucheFace4);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGURetireCoucheFace4Prim);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGUAjoutToutCoucheFace4Prim);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGURetireToutCoucheFace4Prim);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(buttonDGUAjoutCoucheFace4Prim);
            tabPageSubstrat2PrimCoucheDGU.Controls.Add(listBoxSusbtrat2PrimDGUCoucheFace4Prim);
            tabPageSubstrat2PrimCoucheDGU.Location = new System.Drawing.Point(4, 22);
            tabPageSubstrat2PrimCoucheDGU.Name = "tabPageSubstrat2PrimCoucheDGU";
            tabPageSubstrat2PrimCoucheDGU.Padding = new System.Windows.Forms.Padding(3);
            tabPageSubstrat2PrimCoucheDGU.Size = new System.Drawing.Size(622, 281);
            tabPageSubstrat2PrimCoucheDGU.TabIndex = 3;
            tabPageSubstrat2PrimCoucheDGU.Text = "Couche substrat 2'";
            tabPageSubstrat2PrimCoucheDGU.UseVisualStyleBackColor = true;
            // 
            // labelDGUCoucheFace4
            // 
            labelDGUCoucheFace4.Location = new System.Drawing.Point(407, 4);
            labelDGUCoucheFace4.Name = "labelDGUCoucheFace4";
            labelDGUCoucheFace4.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace4.TabIndex = 58;
            labelDGUCoucheFace4.Text = "Couche face 4 sélectionnée";
            labelDGUCoucheFace4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelDGUCoucheFace4.Visible = false;
            // 
            // labelDGUCoucheFace4Prim
            // 
            labelDGUCoucheFace4Prim.Location = new System.Drawing.Point(125, 4);
            labelDGUCoucheFace4Prim.Name = "labelDGUCoucheFace4Prim";
            labelDGUCoucheFace4Prim.Size = new System.Drawing.Size(154, 13);
            labelDGUCoucheFace4Prim.TabIndex = 57;
            labelDGUCoucheFace4Prim.Text = "Couche face 4' sélectionnée";
            labelDGUCoucheFace4Prim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelDGUCoucheFace4Prim.Visible = false;
            // 
            // listBoxSusbtrat2PrimDGUCoucheFace4Selectionne
            // 
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.FormattingEnabled = true;
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.ItemHeight = 11;
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Location = new System.Drawing.Point(487, 20);
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Name = "listBoxSusbtrat2PrimDGUCoucheFace4Selectionne";
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Sorted = true;
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.TabIndex = 56;
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Visible = false;
            // 
            // buttonDGURetireCoucheFace4
            // 
            buttonDGURetireCoucheFace4.Location = new System.Drawing.Point(454, 82);
            buttonDGURetireCoucheFace4.Name = "buttonDGURetireCoucheFace4";
            buttonDGURetireCoucheFace4.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace4.TabIndex = 55;
            buttonDGURetireCoucheFace4.Text = "<";
            buttonDGURetireCoucheFace4.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace4.Visible = false;
            buttonDGURetireCoucheFace4.Click += new System.EventHandler(buttonDGURetireCoucheFace4_Click);
            // 
            // buttonDGUAjoutToutCoucheFace4
            // 
            buttonDGUAjoutToutCoucheFace4.Location = new System.Drawing.Point(454, 51);
            buttonDGUAjoutToutCoucheFace4.Name = "buttonDGUAjoutToutCoucheFace4";
            buttonDGUAjoutToutCoucheFace4.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace4.TabIndex = 54;
            buttonDGUAjoutToutCoucheFace4.Text = ">>";
            buttonDGUAjoutToutCoucheFace4.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace4.Visible = false;
            buttonDGUAjoutToutCoucheFace4.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace4_Click);
            // 
            // buttonDGURetireToutCoucheFace4
            // 
            buttonDGURetireToutCoucheFace4.Location = new System.Drawing.Point(454, 113);
            buttonDGURetireToutCoucheFace4.Name = "buttonDGURetireToutCoucheFace4";
            buttonDGURetireToutCoucheFace4.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace4.TabIndex = 53;
            buttonDGURetireToutCoucheFace4.Text = "<<";
            buttonDGURetireToutCoucheFace4.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace4.Visible = false;
            buttonDGURetireToutCoucheFace4.Click += new System.EventHandler(buttonDGURetireToutCoucheFace4_Click);
            // 
            // buttonDGUAjoutCoucheFace4
            // 
            buttonDGUAjoutCoucheFace4.Location = new System.Drawing.Point(454, 20);
            buttonDGUAjoutCoucheFace4.Name = "buttonDGUAjoutCoucheFace4";
            buttonDGUAjoutCoucheFace4.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace4.TabIndex = 52;
            buttonDGUAjoutCoucheFace4.Text = ">";
            buttonDGUAjoutCoucheFace4.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace4.Visible = false;
            buttonDGUAjoutCoucheFace4.Click += new System.EventHandler(buttonDGUAjoutCoucheFace4_Click);
            // 
            // listBoxSusbtrat2PrimDGUCoucheFace4
            // 
            listBoxSusbtrat2PrimDGUCoucheFace4.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2PrimDGUCoucheFace4.FormattingEnabled = true;
            listBoxSusbtrat2PrimDGUCoucheFace4.ItemHeight = 11;
            listBoxSusbtrat2PrimDGUCoucheFace4.Location = new System.Drawing.Point(316, 18);
            listBoxSusbtrat2PrimDGUCoucheFace4.Name = "listBoxSusbtrat2PrimDGUCoucheFace4";
            listBoxSusbtrat2PrimDGUCoucheFace4.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2PrimDGUCoucheFace4.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2PrimDGUCoucheFace4.Sorted = true;
            listBoxSusbtrat2PrimDGUCoucheFace4.TabIndex = 51;
            listBoxSusbtrat2PrimDGUCoucheFace4.Visible = false;
            // 
            // listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne
            // 
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.FormattingEnabled = true;
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.ItemHeight = 11;
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Location = new System.Drawing.Point(172, 20);
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Name = "listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne";
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Sorted = true;
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.TabIndex = 50;
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Visible = false;
            // 
            // buttonDGURetireCoucheFace4Prim
            // 
            buttonDGURetireCoucheFace4Prim.Location = new System.Drawing.Point(139, 82);
            buttonDGURetireCoucheFace4Prim.Name = "buttonDGURetireCoucheFace4Prim";
            buttonDGURetireCoucheFace4Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireCoucheFace4Prim.TabIndex = 49;
            buttonDGURetireCoucheFace4Prim.Text = "<";
            buttonDGURetireCoucheFace4Prim.UseVisualStyleBackColor = true;
            buttonDGURetireCoucheFace4Prim.Visible = false;
            buttonDGURetireCoucheFace4Prim.Click += new System.EventHandler(buttonDGURetireCoucheFace4Prim_Click);
            // 
            // buttonDGUAjoutToutCoucheFace4Prim
            // 
            buttonDGUAjoutToutCoucheFace4Prim.Location = new System.Drawing.Point(139, 51);
            buttonDGUAjoutToutCoucheFace4Prim.Name = "buttonDGUAjoutToutCoucheFace4Prim";
            buttonDGUAjoutToutCoucheFace4Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutToutCoucheFace4Prim.TabIndex = 48;
            buttonDGUAjoutToutCoucheFace4Prim.Text = ">>";
            buttonDGUAjoutToutCoucheFace4Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutToutCoucheFace4Prim.Visible = false;
            buttonDGUAjoutToutCoucheFace4Prim.Click += new System.EventHandler(buttonDGUAjoutToutCoucheFace4Prim_Click);
            // 
            // buttonDGURetireToutCoucheFace4Prim
            // 
            buttonDGURetireToutCoucheFace4Prim.Location = new System.Drawing.Point(139, 113);
            buttonDGURetireToutCoucheFace4Prim.Name = "buttonDGURetireToutCoucheFace4Prim";
            buttonDGURetireToutCoucheFace4Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGURetireToutCoucheFace4Prim.TabIndex = 47;
            buttonDGURetireToutCoucheFace4Prim.Text = "<<";
            buttonDGURetireToutCoucheFace4Prim.UseVisualStyleBackColor = true;
            buttonDGURetireToutCoucheFace4Prim.Visible = false;
            buttonDGURetireToutCoucheFace4Prim.Click += new System.EventHandler(buttonDGURetireToutCoucheFace4Prim_Click);
            // 
            // buttonDGUAjoutCoucheFace4Prim
            // 
            buttonDGUAjoutCoucheFace4Prim.Location = new System.Drawing.Point(139, 20);
            buttonDGUAjoutCoucheFace4Prim.Name = "buttonDGUAjoutCoucheFace4Prim";
            buttonDGUAjoutCoucheFace4Prim.Size = new System.Drawing.Size(29, 25);
            buttonDGUAjoutCoucheFace4Prim.TabIndex = 46;
            buttonDGUAjoutCoucheFace4Prim.Text = ">";
            buttonDGUAjoutCoucheFace4Prim.UseVisualStyleBackColor = true;
            buttonDGUAjoutCoucheFace4Prim.Visible = false;
            buttonDGUAjoutCoucheFace4Prim.Click += new System.EventHandler(buttonDGUAjoutCoucheFace4Prim_Click);
            // 
            // listBoxSusbtrat2PrimDGUCoucheFace4Prim
            // 
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.FormattingEnabled = true;
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.ItemHeight = 11;
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.Location = new System.Drawing.Point(1, 20);
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.Name = "listBoxSusbtrat2PrimDGUCoucheFace4Prim";
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.Size = new System.Drawing.Size(134, 257);
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.Sorted = true;
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.TabIndex = 45;
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.Visible = false;
            // 
            // buttonQuitterDGU
            // 
            buttonQuitterDGU.Location = new System.Drawing.Point(899, 647);
            buttonQuitterDGU.Name = "buttonQuitterDGU";
            buttonQuitterDGU.Size = new System.Drawing.Size(101, 23);
            buttonQuitterDGU.TabIndex = 79;
            buttonQuitterDGU.Text = "Quitter";
            buttonQuitterDGU.UseVisualStyleBackColor = true;
            buttonQuitterDGU.Click += new System.EventHandler(buttonQuitterDGU_Click);
            // 
            // buttonCalculerDGU
            // 
            buttonCalculerDGU.Location = new System.Drawing.Point(426, 631);
            buttonCalculerDGU.Name = "buttonCalculerDGU";
            buttonCalculerDGU.Size = new System.Drawing.Size(161, 39);
            buttonCalculerDGU.TabIndex = 78;
            buttonCalculerDGU.Text = "Calculer";
            buttonCalculerDGU.UseVisualStyleBackColor = true;
            buttonCalculerDGU.Click += new System.EventHandler(buttonCalculerDGU_Click);
            // 
            // listBoxFilmDGU
            // 
            listBoxFilmDGU.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxFilmDGU.FormattingEnabled = true;
            listBoxFilmDGU.ItemHeight = 11;
            listBoxFilmDGU.Location = new System.Drawing.Point(13, 179);
            listBoxFilmDGU.Name = "listBoxFilmDGU";
            listBoxFilmDGU.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxFilmDGU.Size = new System.Drawing.Size(134, 125);
            listBoxFilmDGU.Sorted = true;
            listBoxFilmDGU.TabIndex = 80;
            // 
            // listBoxGaz1DGUSelectione
            // 
            listBoxGaz1DGUSelectione.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxGaz1DGUSelectione.FormattingEnabled = true;
            listBoxGaz1DGUSelectione.ItemHeight = 11;
            listBoxGaz1DGUSelectione.Location = new System.Drawing.Point(194, 26);
            listBoxGaz1DGUSelectione.Name = "listBoxGaz1DGUSelectione";
            listBoxGaz1DGUSelectione.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxGaz1DGUSelectione.Size = new System.Drawing.Size(134, 125);
            listBoxGaz1DGUSelectione.Sorted = true;
            listBoxGaz1DGUSelectione.TabIndex = 86;
            // 
            // buttonRetireGaz1DGU
            // 
            buttonRetireGaz1DGU.Location = new System.Drawing.Point(161, 88);
            buttonRetireGaz1DGU.Name = "buttonRetireGaz1DGU";
            buttonRetireGaz1DGU.Size = new System.Drawing.Size(29, 25);
            buttonRetireGaz1DGU.TabIndex = 85;
            buttonRetireGaz1DGU.Text = "<";
            buttonRetireGaz1DGU.UseVisualStyleBackColor = true;
            buttonRetireGaz1DGU.Click += new System.EventHandler(buttonRetireGaz1DGU_Click);
            // 
            // buttonAjoutToutGaz1DGU
            // 
            buttonAjoutToutGaz1DGU.Location = new System.Drawing.Point(161, 57);
            buttonAjoutToutGaz1DGU.Name = "buttonAjoutToutGaz1DGU";
            buttonAjoutToutGaz1DGU.Size = new System.Drawing.Size(29, 25);
            buttonAjoutToutGaz1DGU.TabIndex = 84;
            buttonAjoutToutGaz1DGU.Text = ">>";
            buttonAjoutToutGaz1DGU.UseVisualStyleBackColor = true;
            buttonAjoutToutGaz1DGU.Click += new System.EventHandler(buttonAjoutToutGaz1DGU_Click);
            // 
            // buttonRetireToutGaz1DGU
            // 
            buttonRetireToutGaz1DGU.Location = new System.Drawing.Point(161, 119);
            buttonRetireToutGaz1DGU.Name = "buttonRetireToutGaz1DGU";
            buttonRetireToutGaz1DGU.Size = new System.Drawing.Size(29, 25);
            buttonRetireToutGaz1DGU.TabIndex = 83;
            buttonRetireToutGaz1DGU.Text = "<<";
            buttonRetireToutGaz1DGU.UseVisualStyleBackColor = true;
            buttonRetireToutGaz1DGU.Click += new System.EventHandler(buttonRetireToutGaz1DGU_Click);
            // 
            // buttonAjoutGaz1DGU
            // 
            buttonAjoutGaz1DGU.Location = new System.Drawing.Point(161, 26);
            buttonAjoutGaz1DGU.Name = "buttonAjoutGaz1DGU";
            buttonAjoutGaz1DGU.Size = new System.Drawing.Size(29, 25);
            buttonAjoutGaz1DGU.TabIndex = 82;
            buttonAjoutGaz1DGU.Text = ">";
            buttonAjoutGaz1DGU.UseVisualStyleBackColor = true;
            buttonAjoutGaz1DGU.Click += new System.EventHandler(buttonAjoutGaz1DGU_Click);
            // 
            // listBoxGazDGU
            // 
            listBoxGazDGU.Font = new System.Drawing.Font("Tahoma", 6.75F);
            listBoxGazDGU.FormattingEnabled = true;
            listBoxGazDGU.ItemHeight = 11;
            listBoxGazDGU.Location = new System.Drawing.Point(22, 26);
            listBoxGazDGU.Name = "listBoxGazDGU";
            listBoxGazDGU.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            listBoxGazDGU.Size = new System.Drawing.Size(134, 125);
            listBoxGazDGU.Sorted = true;
            listBoxGazDGU.TabIndex = 81;
            // 
            // groupBoxGazDGU
            // 
            groupBoxGazDGU.Controls.Add(groupBoxEpaisseurGazDGU);
            groupBoxGazDGU.Controls.Add(listBoxGazDGU);
            groupBoxGazDGU.Controls.Add(listBoxGaz1DGUSelectione);
            groupBoxGazDGU.Controls.Add(buttonAjoutGaz1DGU);
            groupBoxGazDGU.Controls.Add(buttonRetireGaz1DGU);
            groupBoxGazDGU.Controls.Add(buttonRetireToutGaz1DGU);
            groupBoxGazDGU.Controls.Add(buttonAjoutToutGaz1DGU);
            groupBoxGazDGU.Location = new System.Drawing.Point(13, 317);
            groupBoxGazDGU.Name = "groupBoxGazDGU";
            groupBoxGazDGU.Size = new System.Drawing.Size(351, 307);
            groupBoxGazDGU.TabIndex = 87;
            groupBoxGazDGU.TabStop = false;
            groupBoxGazDGU.Text = "Gaz";
            // 
            // groupBoxEpaisseurGazDGU
            // 
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU24mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU14mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU20mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU10mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU18mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU8mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU16mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU12mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU15mm);
            groupBoxEpaisseurGazDGU.Controls.Add(checkBoxGaz1DGU6mm);
            groupBoxEpaisseurGazDGU.Location = new System.Drawing.Point(22, 172);
            groupBoxEpaisseurGazDGU.Name = "groupBoxEpaisseurGazDGU";
            groupBoxEpaisseurGazDGU.Size = new System.Drawing.Size(306, 127);
            groupBoxEpaisseurGazDGU.TabIndex = 115;
            groupBoxEpaisseurGazDGU.TabStop = false;
            groupBoxEpaisseurGazDGU.Text = "Epaisseur de la cavité";
            // 
            // checkBoxGaz1DGU14mm
            // 
            checkBoxGaz1DGU14mm.AutoSize = true;
            checkBoxGaz1DGU14mm.Location = new System.Drawing.Point(101, 50);
            checkBoxGaz1DGU14mm.Name = "checkBoxGaz1DGU14mm";
            checkBoxGaz1DGU14mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU14mm.TabIndex = 110;
            checkBoxGaz1DGU14mm.Text = "14 mm";
            checkBoxGaz1DGU14mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU20mm
            // 
            checkBoxGaz1DGU20mm.AutoSize = true;
            checkBoxGaz1DGU20mm.Location = new System.Drawing.Point(193, 73);
            checkBoxGaz1DGU20mm.Name = "checkBoxGaz1DGU20mm";
            checkBoxGaz1DGU20mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU20mm.TabIndex = 114;
            checkBoxGaz1DGU20mm.Text = "20 mm";
            checkBoxGaz1DGU20mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU10mm
            // 
            checkBoxGaz1DGU10mm.AutoSize = true;
            checkBoxGaz1DGU10mm.Location = new System.Drawing.Point(193, 27);
            checkBoxGaz1DGU10mm.Name = "checkBoxGaz1DGU10mm";
            checkBoxGaz1DGU10mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU10mm.TabIndex = 108;
            checkBoxGaz1DGU10mm.Text = "10 mm";
            checkBoxGaz1DGU10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU18mm
            // 
            checkBoxGaz1DGU18mm.AutoSize = true;
            checkBoxGaz1DGU18mm.Location = new System.Drawing.Point(101, 73);
            checkBoxGaz1DGU18mm.Name = "checkBoxGaz1DGU18mm";
            checkBoxGaz1DGU18mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU18mm.TabIndex = 113;
            checkBoxGaz1DGU18mm.Text = "18 mm";
            checkBoxGaz1DGU18mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU8mm
            // 
            checkBoxGaz1DGU8mm.AutoSize = true;
            checkBoxGaz1DGU8mm.Location = new System.Drawing.Point(101, 27);
            checkBoxGaz1DGU8mm.Name = "checkBoxGaz1DGU8mm";
            checkBoxGaz1DGU8mm.Size = new System.Drawing.Size(51, 17);
            checkBoxGaz1DGU8mm.TabIndex = 107;
            checkBoxGaz1DGU8mm.Text = "8 mm";
            checkBoxGaz1DGU8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU16mm
            // 
            checkBoxGaz1DGU16mm.AutoSize = true;
            checkBoxGaz1DGU16mm.Location = new System.Drawing.Point(7, 73);
            checkBoxGaz1DGU16mm.Name = "checkBoxGaz1DGU16mm";
            checkBoxGaz1DGU16mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU16mm.TabIndex = 112;
            checkBoxGaz1DGU16mm.Text = "16 mm";
            checkBoxGaz1DGU16mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU12mm
            // 
            checkBoxGaz1DGU12mm.AutoSize = true;
            checkBoxGaz1DGU12mm.Location = new System.Drawing.Point(7, 50);
            checkBoxGaz1DGU12mm.Name = "checkBoxGaz1DGU12mm";
            checkBoxGaz1DGU12mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU12mm.TabIndex = 109;
            checkBoxGaz1DGU12mm.Text = "12 mm";
            checkBoxGaz1DGU12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU15mm
            // 
            checkBoxGaz1DGU15mm.AutoSize = true;
            checkBoxGaz1DGU15mm.Location = new System.Drawing.Point(193, 50);
            checkBoxGaz1DGU15mm.Name = "checkBoxGaz1DGU15mm";
            checkBoxGaz1DGU15mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU15mm.TabIndex = 111;
            checkBoxGaz1DGU15mm.Text = "15 mm";
            checkBoxGaz1DGU15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxGaz1DGU6mm
            // 
            checkBoxGaz1DGU6mm.AutoSize = true;
            checkBoxGaz1DGU6mm.Location = new System.Drawing.Point(7, 27);
            checkBoxGaz1DGU6mm.Name = "checkBoxGaz1DGU6mm";
            checkBoxGaz1DGU6mm.Size = new System.Drawing.Size(51, 17);
            checkBoxGaz1DGU6mm.TabIndex = 106;
            checkBoxGaz1DGU6mm.Text = "6 mm";
            checkBoxGaz1DGU6mm.UseVisualStyleBackColor = true;
            // 
            // backgroundWorkerDGU
            // 
            backgroundWorkerDGU.DoWork += new System.ComponentModel.DoWorkEventHandler(backgroundWorkerDGU_DoWork);
            backgroundWorkerDGU.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(backgroundWorkerDGU_ProgressChanged);
            backgroundWorkerDGU.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorkerDGU_RunWorkerCompleted);
            // 
            // checkBoxGaz1DGU24mm
            // 
            checkBoxGaz1DGU24mm.AutoSize = true;
            checkBoxGaz1DGU24mm.Location = new System.Drawing.Point(7, 96);
            checkBoxGaz1DGU24mm.Name = "checkBoxGaz1DGU24mm";
            checkBoxGaz1DGU24mm.Size = new System.Drawing.Size(57, 17);
            checkBoxGaz1DGU24mm.TabIndex = 115;
            checkBoxGaz1DGU24mm.Text = "24 mm";
            checkBoxGaz1DGU24mm.UseVisualStyleBackColor = true;
            // 
            // Form_MarquageCE_DGU
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1012, 682);
            Controls.Add(groupBoxGazDGU);
            Controls.Add(listBoxFilmDGU);
            Controls.Add(buttonQuitterDGU);
            Controls.Add(buttonCalculerDGU);
            Controls.Add(tabControlVitrageMpvb);
            Controls.Add(groupBoxVitrage2DGU);
            Controls.Add(groupBoxVitrage1DGU);
            Controls.Add(listBoxVitrageSubstratDGU);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_MarquageCE_DGU";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Marquage CE DGU";
            groupBoxVitrage1DGU.ResumeLayout(false);
            tabControlVitrage1DGU.ResumeLayout(false);
            tabPageSubstrat1Vitrage1.ResumeLayout(false);
            tabPageSubstrat1Vitrage1.PerformLayout();
            tabPageSubstrat1PrimVitrage1.ResumeLayout(false);
            tabPageSubstrat1PrimVitrage1.PerformLayout();
            groupBoxVitrage2DGU.ResumeLayout(false);
            tabControlVitrage2DGU.ResumeLayout(false);
            tabPageSubstrat2Vitrage2.ResumeLayout(false);
            tabPageSubstrat2Vitrage2.PerformLayout();
            tabPageSubstrat2PrimVitrage2.ResumeLayout(false);
            tabPageSubstrat2PrimVitrage2.PerformLayout();
            tabControlVitrageMpvb.ResumeLayout(false);
            tabPageSubstrat1CoucheDGU.ResumeLayout(false);
            tabPageSubstrat1PrimCoucheDGU.ResumeLayout(false);
            tabPageSubstrat2CoucheDGU.ResumeLayout(false);
            tabPageSubstrat2PrimCoucheDGU.ResumeLayout(false);
            groupBoxGazDGU.ResumeLayout(false);
            groupBoxEpaisseurGazDGU.ResumeLayout(false);
            groupBoxEpaisseurGazDGU.PerformLayout();
            ResumeLayout(false);
        }
    }
}
