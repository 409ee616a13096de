namespace Calumen_II
{
    /// <summary>
    /// Partial Class de l'objet MarquageCE_mono
    /// </summary>
    public partial class Form_MarquageCE_mono : System.Windows.Forms.Form
    {
        /// <summary>
        /// Permet de définir les propriétés des composants graphiques
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // tabControlVitrageSimpleFeuillete
            // 
            this.tabControlVitrageSimpleFeuillete.TabIndex = 46;
            // 
            // tabPageCoucheSubstrat1
            // 
            this.tabPageCoucheSubstrat1.Controls.Add(this.labelFeuilleteCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.labelFeuilleteCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1Selectionne);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireToutCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1);
            this.tabPageCoucheSubstrat1.Location = new System.Drawing.Point(4, 22);
            this.tabPageCoucheSubstrat1.Name = "tabPageCoucheSubstrat1";
            this.tabPageCoucheSubstrat1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCoucheSubstrat1.Size = new System.Drawing.Size(622, 281);
            this.tabPageCoucheSubstrat1.TabIndex = 0;
            this.tabPageCoucheSubstrat1.Text = "Couche substrat 1";
            this.tabPageCoucheSubstrat1.UseVisualStyleBackColor = true;
            // 
            // labelFeuilleteCoucheFace1Prim
            // 
            this.labelFeuilleteCoucheFace1Prim.Location = new System.Drawing.Point(406, 4);
            this.labelFeuilleteCoucheFace1Prim.Name = "labelFeuilleteCoucheFace1Prim";
            this.labelFeuilleteCoucheFace1Prim.Size = new System.Drawing.Size(154, 13);
            this.labelFeuilleteCoucheFace1Prim.TabIndex = 44;
            this.labelFeuilleteCoucheFace1Prim.Text = "Couche face 1\' sélectionnée";
            this.labelFeuilleteCoucheFace1Prim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFeuilleteCoucheFace1Prim.Visible = false;
            // 
            // labelFeuilleteCoucheFace1
            // 
            this.labelFeuilleteCoucheFace1.Location = new System.Drawing.Point(124, 4);
            this.labelFeuilleteCoucheFace1.Name = "labelFeuilleteCoucheFace1";
            this.labelFeuilleteCoucheFace1.Size = new System.Drawing.Size(154, 13);
            this.labelFeuilleteCoucheFace1.TabIndex = 43;
            this.labelFeuilleteCoucheFace1.Text = "Couche face 1 sélectionnée";
            this.labelFeuilleteCoucheFace1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Location = new System.Drawing.Point(486, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Name = "listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne";
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.TabIndex = 42;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Visible = false;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteRetireCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Location = new System.Drawing.Point(453, 82);
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Name = "buttonVitrage1FeuilleteRetireCoucheFace1Prim";
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.TabIndex = 41;
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Text = "<";
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Visible = false;
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Location = new System.Drawing.Point(453, 51);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Name = "buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.TabIndex = 40;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Text = ">>";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Visible = false;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteRetireToutCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Location = new System.Drawing.Point(453, 113);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Name = "buttonVitrage1FeuilleteRetireToutCoucheFace1Prim";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.TabIndex = 39;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Text = "<<";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Visible = false;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteAjoutCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Location = new System.Drawing.Point(453, 20);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Name = "buttonVitrage1FeuilleteAjoutCoucheFace1Prim";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.TabIndex = 38;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Text = ">";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Visible = false;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim_Click);
            // 
            // listBoxVitrage1FeuilleteCoucheFace1Prim
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Location = new System.Drawing.Point(315, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Name = "listBoxVitrage1FeuilleteCoucheFace1Prim";
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.TabIndex = 37;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Visible = false;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim_Click);
            // 
            // listBoxVitrage1FeuilleteCoucheFace1Selectionne
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Location = new System.Drawing.Point(171, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Name = "listBoxVitrage1FeuilleteCoucheFace1Selectionne";
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.TabIndex = 36;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteRetireCoucheFace1
            // 
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Location = new System.Drawing.Point(138, 82);
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Name = "buttonVitrage1FeuilleteRetireCoucheFace1";
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireCoucheFace1.TabIndex = 35;
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Text = "<";
            this.buttonVitrage1FeuilleteRetireCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteAjoutToutCoucheFace1
            // 
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Location = new System.Drawing.Point(138, 51);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Name = "buttonVitrage1FeuilleteAjoutToutCoucheFace1";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.TabIndex = 34;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Text = ">>";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteRetireToutCoucheFace1
            // 
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Location = new System.Drawing.Point(138, 113);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Name = "buttonVitrage1FeuilleteRetireToutCoucheFace1";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.TabIndex = 33;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Text = "<<";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireToutCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteAjoutCoucheFace1
            // 
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Location = new System.Drawing.Point(138, 20);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Name = "buttonVitrage1FeuilleteAjoutCoucheFace1";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.TabIndex = 32;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Text = ">";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1_Click);
            // 
            // listBoxVitrage1FeuilleteCoucheFace1
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1.Location = new System.Drawing.Point(0, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1.Name = "listBoxVitrage1FeuilleteCoucheFace1";
            this.listBoxVitrage1FeuilleteCoucheFace1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1.TabIndex = 31;
            this.listBoxVitrage1FeuilleteCoucheFace1.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1_Click);
            // 
            // tabPageCoucheSubstrat2
            // 
            this.tabPageCoucheSubstrat2.Controls.Add(this.labelFeuilleteCoucheFace);
            this.tabPageCoucheSubstrat2.Controls.Add(this.labelFeuilleteCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2Selectionne);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireToutCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Location = new System.Drawing.Point(4, 22);
            this.tabPageCoucheSubstrat2.Name = "tabPageCoucheSubstrat2";
            this.tabPageCoucheSubstrat2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCoucheSubstrat2.Size = new System.Drawing.Size(622, 281);
            this.tabPageCoucheSubstrat2.TabIndex = 1;
            this.tabPageCoucheSubstrat2.Text = "Couche substrat 2";
            this.tabPageCoucheSubstrat2.UseVisualStyleBackColor = true;
            // 
            // labelFeuilleteCoucheFace
            // 
            this.labelFeuilleteCoucheFace.Location = new System.Drawing.Point(406, 4);
            this.labelFeuilleteCoucheFace.Name = "labelFeuilleteCoucheFace";
            this.labelFeuilleteCoucheFace.Size = new System.Drawing.Size(154, 13);
            this.labelFeuilleteCoucheFace.TabIndex = 44;
            this.labelFeuilleteCoucheFace.Text = "Couche face 2 sélectionnée";
            this.labelFeuilleteCoucheFace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFeuilleteCoucheFace2Prim
            // 
            this.labelFeuilleteCoucheFace2Prim.Location = new System.Drawing.Point(124, 4);
            this.labelFeuilleteCoucheFace2Prim.Name = "labelFeuilleteCoucheFace2Prim";
            this.labelFeuilleteCoucheFace2Prim.Size = new System.Drawing.Size(154, 13);
            this.labelFeuilleteCoucheFace2Prim.TabIndex = 43;
            this.labelFeuilleteCoucheFace2Prim.Text = "Couche face 2\' sélectionnée";
            this.labelFeuilleteCoucheFace2Prim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFeuilleteCoucheFace2Prim.Visible = false;
            // 
            // listBoxVitrage2FeuilleteCoucheFace2Selectionne
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Location = new System.Drawing.Point(486, 20);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Name = "listBoxVitrage2FeuilleteCoucheFace2Selectionne";
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.TabIndex = 42;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteRetireCoucheFace2
            // 
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Location = new System.Drawing.Point(453, 82);
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Name = "buttonVitrage2FeuilleteRetireCoucheFace2";
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireCoucheFace2.TabIndex = 41;
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Text = "<";
            this.buttonVitrage2FeuilleteRetireCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteAjoutToutCoucheFace2
            // 
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Location = new System.Drawing.Point(453, 51);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Name = "buttonVitrage2FeuilleteAjoutToutCoucheFace2";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.TabIndex = 40;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Text = ">>";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteRetireToutCoucheFace2
            // 
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Location = new System.Drawing.Point(453, 113);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Name = "buttonVitrage2FeuilleteRetireToutCoucheFace2";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.TabIndex = 39;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Text = "<<";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteAjoutCoucheFace2
            // 
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Location = new System.Drawing.Point(453, 20);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Name = "buttonVitrage2FeuilleteAjoutCoucheFace2";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.TabIndex = 38;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Text = ">";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim_Click);
            // 
            // listBoxVitrage2FeuilleteCoucheFace2
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2.Location = new System.Drawing.Point(315, 18);
            this.listBoxVitrage2FeuilleteCoucheFace2.Name = "listBoxVitrage2FeuilleteCoucheFace2";
            this.listBoxVitrage2FeuilleteCoucheFace2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2.TabIndex = 37;
            this.listBoxVitrage2FeuilleteCoucheFace2.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim_Click);
            // 
            // listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Location = new System.Drawing.Point(171, 20);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Name = "listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne";
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.TabIndex = 36;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Visible = false;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteRetireCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Location = new System.Drawing.Point(138, 82);
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Name = "buttonVitrage2FeuilleteRetireCoucheFace2Prim";
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.TabIndex = 35;
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Text = "<";
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Visible = false;
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Location = new System.Drawing.Point(138, 51);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Name = "buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.TabIndex = 34;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Text = ">>";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Visible = false;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteRetireToutCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Location = new System.Drawing.Point(138, 113);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Name = "buttonVitrage2FeuilleteRetireToutCoucheFace2Prim";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.TabIndex = 33;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Text = "<<";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Visible = false;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireToutCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteAjoutCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Location = new System.Drawing.Point(138, 20);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Name = "buttonVitrage2FeuilleteAjoutCoucheFace2Prim";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.TabIndex = 32;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Text = ">";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Visible = false;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2_Click);
            // 
            // listBoxVitrage2FeuilleteCoucheFace2Prim
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Location = new System.Drawing.Point(0, 20);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Name = "listBoxVitrage2FeuilleteCoucheFace2Prim";
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.TabIndex = 31;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Visible = false;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2_Click);
            // 
            // listBoxVitrage1SubtratFeuilleteSelectionne
            // 
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1SubtratFeuilleteSelectionne.FormattingEnabled = true;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.ItemHeight = 11;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Location = new System.Drawing.Point(178, 16);
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Name = "listBoxVitrage1SubtratFeuilleteSelectionne";
            this.listBoxVitrage1SubtratFeuilleteSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Sorted = true;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.TabIndex = 45;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1RetireSubstratFeuillete_Click);
            // 
            // buttonVitrage1RetireSubstratFeuillete
            // 
            this.buttonVitrage1RetireSubstratFeuillete.Location = new System.Drawing.Point(145, 78);
            this.buttonVitrage1RetireSubstratFeuillete.Name = "buttonVitrage1RetireSubstratFeuillete";
            this.buttonVitrage1RetireSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireSubstratFeuillete.TabIndex = 44;
            this.buttonVitrage1RetireSubstratFeuillete.Text = "<";
            this.buttonVitrage1RetireSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1RetireSubstratFeuillete_Click);
            // 
            // buttonVitrage1AjoutToutSubstratFeuillete
            // 
            this.buttonVitrage1AjoutToutSubstratFeuillete.Location = new System.Drawing.Point(145, 47);
            this.buttonVitrage1AjoutToutSubstratFeuillete.Name = "buttonVitrage1AjoutToutSubstratFeuillete";
            this.buttonVitrage1AjoutToutSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutToutSubstratFeuillete.TabIndex = 43;
            this.buttonVitrage1AjoutToutSubstratFeuillete.Text = ">>";
            this.buttonVitrage1AjoutToutSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutToutSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1AjoutToutSubstratFeuillete_Click);
            // 
            // buttonVitrage1RetireToutSubstratFeuillete
            // 
            this.buttonVitrage1RetireToutSubstratFeuillete.Location = new System.Drawing.Point(145, 109);
            this.buttonVitrage1RetireToutSubstratFeuillete.Name = "buttonVitrage1RetireToutSubstratFeuillete";
            this.buttonVitrage1RetireToutSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireToutSubstratFeuillete.TabIndex = 42;
            this.buttonVitrage1RetireToutSubstratFeuillete.Text = "<<";
            this.buttonVitrage1RetireToutSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireToutSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1RetireToutSubstratFeuillete_Click);
            // 
            // buttonVitrage1AjoutSubstratFeuillete
            // 
            this.buttonVitrage1AjoutSubstratFeuillete.Location = new System.Drawing.Point(145, 16);
            this.buttonVitrage1AjoutSubstratFeuillete.Name = "buttonVitrage1AjoutSubstratFeuillete";
            this.buttonVitrage1AjoutSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutSubstratFeuillete.TabIndex = 41;
            this.buttonVitrage1AjoutSubstratFeuillete.Text = ">";
            this.buttonVitrage1AjoutSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1AjoutSubstratFeuillete_Click);
            // 
            // listBoxVitrage1SubstratFeuillete
            // 
            this.listBoxVitrage1SubstratFeuillete.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1SubstratFeuillete.FormattingEnabled = true;
            this.listBoxVitrage1SubstratFeuillete.ItemHeight = 11;
            this.listBoxVitrage1SubstratFeuillete.Location = new System.Drawing.Point(6, 16);
            this.listBoxVitrage1SubstratFeuillete.Name = "listBoxVitrage1SubstratFeuillete";
            this.listBoxVitrage1SubstratFeuillete.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1SubstratFeuillete.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1SubstratFeuillete.Sorted = true;
            this.listBoxVitrage1SubstratFeuillete.TabIndex = 40;
            this.listBoxVitrage1SubstratFeuillete.DoubleClick += new System.EventHandler(this.buttonVitrage1AjoutSubstratFeuillete_Click);
            // 
            // listBoxVitrage1FilmSelectionne
            // 
            this.listBoxVitrage1FilmSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FilmSelectionne.FormattingEnabled = true;
            this.listBoxVitrage1FilmSelectionne.ItemHeight = 11;
            this.listBoxVitrage1FilmSelectionne.Location = new System.Drawing.Point(178, 154);
            this.listBoxVitrage1FilmSelectionne.Name = "listBoxVitrage1FilmSelectionne";
            this.listBoxVitrage1FilmSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FilmSelectionne.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1FilmSelectionne.Sorted = true;
            this.listBoxVitrage1FilmSelectionne.TabIndex = 39;
            this.listBoxVitrage1FilmSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1RetireFilm_Click);
            // 
            // buttonVitrage1RetireFilm
            // 
            this.buttonVitrage1RetireFilm.Location = new System.Drawing.Point(145, 216);
            this.buttonVitrage1RetireFilm.Name = "buttonVitrage1RetireFilm";
            this.buttonVitrage1RetireFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireFilm.TabIndex = 38;
            this.buttonVitrage1RetireFilm.Text = "<";
            this.buttonVitrage1RetireFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireFilm.Click += new System.EventHandler(this.buttonVitrage1RetireFilm_Click);
            // 
            // buttonVitrage1AjoutToutFilm
            // 
            this.buttonVitrage1AjoutToutFilm.Location = new System.Drawing.Point(145, 185);
            this.buttonVitrage1AjoutToutFilm.Name = "buttonVitrage1AjoutToutFilm";
            this.buttonVitrage1AjoutToutFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutToutFilm.TabIndex = 37;
            this.buttonVitrage1AjoutToutFilm.Text = ">>";
            this.buttonVitrage1AjoutToutFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutToutFilm.Click += new System.EventHandler(this.buttonVitrage1AjoutToutFilm_Click);
            // 
            // buttonVitrage1RetireToutFilm
            // 
            this.buttonVitrage1RetireToutFilm.Location = new System.Drawing.Point(145, 247);
            this.buttonVitrage1RetireToutFilm.Name = "buttonVitrage1RetireToutFilm";
            this.buttonVitrage1RetireToutFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireToutFilm.TabIndex = 36;
            this.buttonVitrage1RetireToutFilm.Text = "<<";
            this.buttonVitrage1RetireToutFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireToutFilm.Click += new System.EventHandler(this.buttonVitrage1RetireToutFilm_Click);
            // 
            // buttonVitrage1AjoutFilm
            // 
            this.buttonVitrage1AjoutFilm.Location = new System.Drawing.Point(145, 154);
            this.buttonVitrage1AjoutFilm.Name = "buttonVitrage1AjoutFilm";
            this.buttonVitrage1AjoutFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutFilm.TabIndex = 35;
            this.buttonVitrage1AjoutFilm.Text = ">";
            this.buttonVitrage1AjoutFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutFilm.Click += new System.EventHandler(this.buttonVitrage1AjoutFilm_Click);
            // 
            // listBoxVitrage1Film
            // 
            this.listBoxVitrage1Film.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1Film.FormattingEnabled = true;
            this.listBoxVitrage1Film.ItemHeight = 11;
            this.listBoxVitrage1Film.Location = new System.Drawing.Point(6, 154);
            this.listBoxVitrage1Film.Name = "listBoxVitrage1Film";
            this.listBoxVitrage1Film.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1Film.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1Film.Sorted = true;
            this.listBoxVitrage1Film.TabIndex = 34;
            this.listBoxVitrage1Film.DoubleClick += new System.EventHandler(this.buttonVitrage1AjoutFilm_Click);
            // 
            // groupBoxVitrage1Feuillete
            // 
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_10);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_7);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_4);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_6);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_2);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_9);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_8);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_3);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_5);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_1);
            this.groupBoxVitrage1Feuillete.Location = new System.Drawing.Point(9, 285);
            this.groupBoxVitrage1Feuillete.Name = "groupBoxVitrage1Feuillete";
            this.groupBoxVitrage1Feuillete.Size = new System.Drawing.Size(280, 89);
            this.groupBoxVitrage1Feuillete.TabIndex = 33;
            this.groupBoxVitrage1Feuillete.TabStop = false;
            this.groupBoxVitrage1Feuillete.Text = "Nombre de films";
            // 
            // checkBoxVitrage1FeuilleteNbFilm_10
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_10.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_10.Location = new System.Drawing.Point(76, 65);
            this.checkBoxVitrage1FeuilleteNbFilm_10.Name = "checkBoxVitrage1FeuilleteNbFilm_10";
            this.checkBoxVitrage1FeuilleteNbFilm_10.Size = new System.Drawing.Size(68, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_10.TabIndex = 9;
            this.checkBoxVitrage1FeuilleteNbFilm_10.Text = "10 - 3,80";
            this.checkBoxVitrage1FeuilleteNbFilm_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_7
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_7.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_7.Location = new System.Drawing.Point(146, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_7.Name = "checkBoxVitrage1FeuilleteNbFilm_7";
            this.checkBoxVitrage1FeuilleteNbFilm_7.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_7.TabIndex = 8;
            this.checkBoxVitrage1FeuilleteNbFilm_7.Text = "7 - 2,66";
            this.checkBoxVitrage1FeuilleteNbFilm_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_4
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_4.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_4.Location = new System.Drawing.Point(216, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_4.Name = "checkBoxVitrage1FeuilleteNbFilm_4";
            this.checkBoxVitrage1FeuilleteNbFilm_4.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_4.TabIndex = 7;
            this.checkBoxVitrage1FeuilleteNbFilm_4.Text = "4 - 1,52";
            this.checkBoxVitrage1FeuilleteNbFilm_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_6
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_6.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_6.Location = new System.Drawing.Point(76, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_6.Name = "checkBoxVitrage1FeuilleteNbFilm_6";
            this.checkBoxVitrage1FeuilleteNbFilm_6.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_6.TabIndex = 6;
            this.checkBoxVitrage1FeuilleteNbFilm_6.Text = "6 - 2,28";
            this.checkBoxVitrage1FeuilleteNbFilm_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_2
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_2.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_2.Location = new System.Drawing.Point(76, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_2.Name = "checkBoxVitrage1FeuilleteNbFilm_2";
            this.checkBoxVitrage1FeuilleteNbFilm_2.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_2.TabIndex = 5;
            this.checkBoxVitrage1FeuilleteNbFilm_2.Text = "2 - 0,76";
            this.checkBoxVitrage1FeuilleteNbFilm_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_9
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_9.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_9.Location = new System.Drawing.Point(6, 65);
            this.checkBoxVitrage1FeuilleteNbFilm_9.Name = "checkBoxVitrage1FeuilleteNbFilm_9";
            this.checkBoxVitrage1FeuilleteNbFilm_9.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_9.TabIndex = 4;
            this.checkBoxVitrage1FeuilleteNbFilm_9.Text = "9 - 3,42";
            this.checkBoxVitrage1FeuilleteNbFilm_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_8
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_8.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_8.Location = new System.Drawing.Point(216, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_8.Name = "checkBoxVitrage1FeuilleteNbFilm_8";
            this.checkBoxVitrage1FeuilleteNbFilm_8.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_8.TabIndex = 3;
            this.checkBoxVitrage1FeuilleteNbFilm_8.Text = "8 - 3,04";
            this.checkBoxVitrage1FeuilleteNbFilm_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_3
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_3.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_3.Location = new System.Drawing.Point(146, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_3.Name = "checkBoxVitrage1FeuilleteNbFilm_3";
            this.checkBoxVitrage1FeuilleteNbFilm_3.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_3.TabIndex = 2;
            this.checkBoxVitrage1FeuilleteNbFilm_3.Text = "3 - 1,14";
            this.checkBoxVitrage1FeuilleteNbFilm_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_5
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_5.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_5.Location = new System.Drawing.Point(6, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_5.Name = "checkBoxVitrage1FeuilleteNbFilm_5";
            this.checkBoxVitrage1FeuilleteNbFilm_5.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_5.TabIndex = 1;
            this.checkBoxVitrage1FeuilleteNbFilm_5.Text = "5 - 1,90";
            this.checkBoxVitrage1FeuilleteNbFilm_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_1
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_1.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_1.Location = new System.Drawing.Point(6, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_1.Name = "checkBoxVitrage1FeuilleteNbFilm_1";
            this.checkBoxVitrage1FeuilleteNbFilm_1.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_1.TabIndex = 0;
            this.checkBoxVitrage1FeuilleteNbFilm_1.Text = "1 - 0,38";
            this.checkBoxVitrage1FeuilleteNbFilm_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1FeuilletePredefiniSymetrique
            // 
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete15mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete12mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete10mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete8mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete6mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete5mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete4mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete3mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Location = new System.Drawing.Point(355, 16);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Name = "groupBoxVitrage1FeuilletePredefiniSymetrique";
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Size = new System.Drawing.Size(277, 63);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.TabIndex = 32;
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.TabStop = false;
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Text = "Epaisseur vitrage feuilleté symétrique";
            // 
            // checkBoxVitrage1Feuillete15mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete15mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete15mmSymetrique.Location = new System.Drawing.Point(205, 42);
            this.checkBoxVitrage1Feuillete15mmSymetrique.Name = "checkBoxVitrage1Feuillete15mmSymetrique";
            this.checkBoxVitrage1Feuillete15mmSymetrique.Size = new System.Drawing.Size(74, 17);
            this.checkBoxVitrage1Feuillete15mmSymetrique.TabIndex = 8;
            this.checkBoxVitrage1Feuillete15mmSymetrique.Text = "15/15 mm";
            this.checkBoxVitrage1Feuillete15mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete12mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete12mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete12mmSymetrique.Location = new System.Drawing.Point(136, 42);
            this.checkBoxVitrage1Feuillete12mmSymetrique.Name = "checkBoxVitrage1Feuillete12mmSymetrique";
            this.checkBoxVitrage1Feuillete12mmSymetrique.Size = new System.Drawing.Size(74, 17);
            this.checkBoxVitrage1Feuillete12mmSymetrique.TabIndex = 7;
            this.checkBoxVitrage1Feuillete12mmSymetrique.Text = "12/12 mm";
            this.checkBoxVitrage1Feuillete12mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete10mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete10mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete10mmSymetrique.Location = new System.Drawing.Point(65, 42);
            this.checkBoxVitrage1Feuillete10mmSymetrique.Name = "checkBoxVitrage1Feuillete10mmSymetrique";
            this.checkBoxVitrage1Feuillete10mmSymetrique.Size = new System.Drawing.Size(74, 17);
            this.checkBoxVitrage1Feuillete10mmSymetrique.TabIndex = 6;
            this.checkBoxVitrage1Feuillete10mmSymetrique.Text = "10/10 mm";
            this.checkBoxVitrage1Feuillete10mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete8mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete8mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete8mmSymetrique.Location = new System.Drawing.Point(8, 42);
            this.checkBoxVitrage1Feuillete8mmSymetrique.Name = "checkBoxVitrage1Feuillete8mmSymetrique";
            this.checkBoxVitrage1Feuillete8mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete8mmSymetrique.TabIndex = 5;
            this.checkBoxVitrage1Feuillete8mmSymetrique.Text = "8/8 mm";
            this.checkBoxVitrage1Feuillete8mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete6mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete6mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete6mmSymetrique.Location = new System.Drawing.Point(205, 19);
            this.checkBoxVitrage1Feuillete6mmSymetrique.Name = "checkBoxVitrage1Feuillete6mmSymetrique";
            this.checkBoxVitrage1Feuillete6mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete6mmSymetrique.TabIndex = 4;
            this.checkBoxVitrage1Feuillete6mmSymetrique.Text = "6/6 mm";
            this.checkBoxVitrage1Feuillete6mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete5mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete5mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete5mmSymetrique.Location = new System.Drawing.Point(136, 19);
            this.checkBoxVitrage1Feuillete5mmSymetrique.Name = "checkBoxVitrage1Feuillete5mmSymetrique";
            this.checkBoxVitrage1Feuillete5mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete5mmSymetrique.TabIndex = 3;
            this.checkBoxVitrage1Feuillete5mmSymetrique.Text = "5/5 mm";
            this.checkBoxVitrage1Feuillete5mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete4mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete4mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete4mmSymetrique.Location = new System.Drawing.Point(65, 19);
            this.checkBoxVitrage1Feuillete4mmSymetrique.Name = "checkBoxVitrage1Feuillete4mmSymetrique";
            this.checkBoxVitrage1Feuillete4mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete4mmSymetrique.TabIndex = 2;
            this.checkBoxVitrage1Feuillete4mmSymetrique.Text = "4/4 mm";
            this.checkBoxVitrage1Feuillete4mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete3mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete3mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete3mmSymetrique.Location = new System.Drawing.Point(8, 19);
            this.checkBoxVitrage1Feuillete3mmSymetrique.Name = "checkBoxVitrage1Feuillete3mmSymetrique";
            this.checkBoxVitrage1Feuillete3mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete3mmSymetrique.TabIndex = 1;
            this.checkBoxVitrage1Feuillete3mmSymetrique.Text = "3/3 mm";
            this.checkBoxVitrage1Feuillete3mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage1SelectionEpaisseurFeuilleté
            // 
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Location = new System.Drawing.Point(355, 285);
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Name = "buttonVitrage1SelectionEpaisseurFeuilleté";
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Size = new System.Drawing.Size(277, 23);
            this.buttonVitrage1SelectionEpaisseurFeuilleté.TabIndex = 31;
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Text = "Sélectionner toutes les épaisseurs";
            this.buttonVitrage1SelectionEpaisseurFeuilleté.UseVisualStyleBackColor = true;
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Click += new System.EventHandler(this.buttonVitrage1SelectionEpaisseurFeuilleté_Click);
            // 
            // groupBoxVitrage1Sustrat2Feuillete
            // 
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete19mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete15mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete12mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete10mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete8mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete6mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete5mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete4mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete3mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete2mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Location = new System.Drawing.Point(502, 154);
            this.groupBoxVitrage1Sustrat2Feuillete.Name = "groupBoxVitrage1Sustrat2Feuillete";
            this.groupBoxVitrage1Sustrat2Feuillete.Size = new System.Drawing.Size(130, 125);
            this.groupBoxVitrage1Sustrat2Feuillete.TabIndex = 30;
            this.groupBoxVitrage1Sustrat2Feuillete.TabStop = false;
            this.groupBoxVitrage1Sustrat2Feuillete.Text = "Substrat 2";
            // 
            // checkBoxVitrage1Sustrat2Feuillete19mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete19mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Location = new System.Drawing.Point(65, 100);
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Name = "checkBoxVitrage1Sustrat2Feuillete19mm";
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete19mm.TabIndex = 19;
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Text = "19 mm";
            this.checkBoxVitrage1Sustrat2Feuillete19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete15mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete15mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Location = new System.Drawing.Point(6, 100);
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Name = "checkBoxVitrage1Sustrat2Feuillete15mm";
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete15mm.TabIndex = 18;
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Text = "15 mm";
            this.checkBoxVitrage1Sustrat2Feuillete15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete12mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete12mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Location = new System.Drawing.Point(65, 80);
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Name = "checkBoxVitrage1Sustrat2Feuillete12mm";
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete12mm.TabIndex = 17;
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Text = "12 mm";
            this.checkBoxVitrage1Sustrat2Feuillete12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete10mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete10mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Location = new System.Drawing.Point(6, 80);
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Name = "checkBoxVitrage1Sustrat2Feuillete10mm";
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete10mm.TabIndex = 16;
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Text = "10 mm";
            this.checkBoxVitrage1Sustrat2Feuillete10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete8mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete8mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Location = new System.Drawing.Point(65, 60);
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Name = "checkBoxVitrage1Sustrat2Feuillete8mm";
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete8mm.TabIndex = 15;
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Text = "8 mm";
            this.checkBoxVitrage1Sustrat2Feuillete8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete6mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete6mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Location = new System.Drawing.Point(6, 60);
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Name = "checkBoxVitrage1Sustrat2Feuillete6mm";
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete6mm.TabIndex = 14;
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Text = "6 mm";
            this.checkBoxVitrage1Sustrat2Feuillete6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete5mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete5mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Location = new System.Drawing.Point(65, 40);
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Name = "checkBoxVitrage1Sustrat2Feuillete5mm";
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete5mm.TabIndex = 13;
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Text = "5 mm";
            this.checkBoxVitrage1Sustrat2Feuillete5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete4mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete4mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Location = new System.Drawing.Point(6, 40);
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Name = "checkBoxVitrage1Sustrat2Feuillete4mm";
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete4mm.TabIndex = 12;
        }
    }
}
