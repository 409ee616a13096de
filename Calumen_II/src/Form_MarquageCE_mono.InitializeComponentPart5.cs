namespace Calumen_II
{
    partial class Form_MarquageCE_mono
    {
        private void InitializeComponentPart5()
        {

            this.buttonMpvbRetireToutCoucheFace4Prim.Click += new System.EventHandler(this.buttonMpvbRetireToutCoucheFace4_Click);
            // 
            // buttonMpvbAjoutCoucheFace4Prim
            // 
            this.buttonMpvbAjoutCoucheFace4Prim.Location = new System.Drawing.Point(139, 20);
            this.buttonMpvbAjoutCoucheFace4Prim.Name = "buttonMpvbAjoutCoucheFace4Prim";
            this.buttonMpvbAjoutCoucheFace4Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonMpvbAjoutCoucheFace4Prim.TabIndex = 46;
            this.buttonMpvbAjoutCoucheFace4Prim.Text = ">";
            this.buttonMpvbAjoutCoucheFace4Prim.UseVisualStyleBackColor = true;
            this.buttonMpvbAjoutCoucheFace4Prim.Visible = false;
            this.buttonMpvbAjoutCoucheFace4Prim.Click += new System.EventHandler(this.buttonMpvbAjoutCoucheFace4_Click);
            // 
            // listBoxSusbtrat4MpvbCoucheFace4Prim
            // 
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.FormattingEnabled = true;
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.ItemHeight = 11;
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.Location = new System.Drawing.Point(1, 20);
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.Name = "listBoxSusbtrat4MpvbCoucheFace4Prim";
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.Size = new System.Drawing.Size(134, 257);
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.Sorted = true;
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.TabIndex = 45;
            this.listBoxSusbtrat4MpvbCoucheFace4Prim.Visible = false;
            // 
            // listBoxVitrageSubstratMpvbSelectionne
            // 
            this.listBoxVitrageSubstratMpvbSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrageSubstratMpvbSelectionne.FormattingEnabled = true;
            this.listBoxVitrageSubstratMpvbSelectionne.ItemHeight = 11;
            this.listBoxVitrageSubstratMpvbSelectionne.Location = new System.Drawing.Point(178, 9);
            this.listBoxVitrageSubstratMpvbSelectionne.Name = "listBoxVitrageSubstratMpvbSelectionne";
            this.listBoxVitrageSubstratMpvbSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrageSubstratMpvbSelectionne.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrageSubstratMpvbSelectionne.Sorted = true;
            this.listBoxVitrageSubstratMpvbSelectionne.TabIndex = 66;
            this.listBoxVitrageSubstratMpvbSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrageRetireSubstratMpvb_Click);
            // 
            // buttonVitrageRetireSubstratMpvb
            // 
            this.buttonVitrageRetireSubstratMpvb.Location = new System.Drawing.Point(145, 71);
            this.buttonVitrageRetireSubstratMpvb.Name = "buttonVitrageRetireSubstratMpvb";
            this.buttonVitrageRetireSubstratMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageRetireSubstratMpvb.TabIndex = 65;
            this.buttonVitrageRetireSubstratMpvb.Text = "<";
            this.buttonVitrageRetireSubstratMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageRetireSubstratMpvb.Click += new System.EventHandler(this.buttonVitrageRetireSubstratMpvb_Click);
            // 
            // buttonVitrageAjoutToutSubstratMpvb
            // 
            this.buttonVitrageAjoutToutSubstratMpvb.Location = new System.Drawing.Point(145, 40);
            this.buttonVitrageAjoutToutSubstratMpvb.Name = "buttonVitrageAjoutToutSubstratMpvb";
            this.buttonVitrageAjoutToutSubstratMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageAjoutToutSubstratMpvb.TabIndex = 64;
            this.buttonVitrageAjoutToutSubstratMpvb.Text = ">>";
            this.buttonVitrageAjoutToutSubstratMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageAjoutToutSubstratMpvb.Click += new System.EventHandler(this.buttonVitrageAjoutToutSubstratMpvb_Click);
            // 
            // buttonVitrageRetireToutSubstratMpvb
            // 
            this.buttonVitrageRetireToutSubstratMpvb.Location = new System.Drawing.Point(145, 102);
            this.buttonVitrageRetireToutSubstratMpvb.Name = "buttonVitrageRetireToutSubstratMpvb";
            this.buttonVitrageRetireToutSubstratMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageRetireToutSubstratMpvb.TabIndex = 63;
            this.buttonVitrageRetireToutSubstratMpvb.Text = "<<";
            this.buttonVitrageRetireToutSubstratMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageRetireToutSubstratMpvb.Click += new System.EventHandler(this.buttonVitrageRetireToutSubstratMpvb_Click);
            // 
            // buttonVitrageAjoutSubstratMpvb
            // 
            this.buttonVitrageAjoutSubstratMpvb.Location = new System.Drawing.Point(145, 9);
            this.buttonVitrageAjoutSubstratMpvb.Name = "buttonVitrageAjoutSubstratMpvb";
            this.buttonVitrageAjoutSubstratMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageAjoutSubstratMpvb.TabIndex = 62;
            this.buttonVitrageAjoutSubstratMpvb.Text = ">";
            this.buttonVitrageAjoutSubstratMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageAjoutSubstratMpvb.Click += new System.EventHandler(this.buttonVitrageAjoutSubstratMpvb_Click);
            // 
            // listBoxVitrageSubstratMpvb
            // 
            this.listBoxVitrageSubstratMpvb.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrageSubstratMpvb.FormattingEnabled = true;
            this.listBoxVitrageSubstratMpvb.ItemHeight = 11;
            this.listBoxVitrageSubstratMpvb.Location = new System.Drawing.Point(6, 9);
            this.listBoxVitrageSubstratMpvb.Name = "listBoxVitrageSubstratMpvb";
            this.listBoxVitrageSubstratMpvb.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrageSubstratMpvb.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrageSubstratMpvb.Sorted = true;
            this.listBoxVitrageSubstratMpvb.TabIndex = 61;
            // 
            // listBoxFilmMpvbSelectionne
            // 
            this.listBoxFilmMpvbSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxFilmMpvbSelectionne.FormattingEnabled = true;
            this.listBoxFilmMpvbSelectionne.ItemHeight = 11;
            this.listBoxFilmMpvbSelectionne.Location = new System.Drawing.Point(494, 9);
            this.listBoxFilmMpvbSelectionne.Name = "listBoxFilmMpvbSelectionne";
            this.listBoxFilmMpvbSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxFilmMpvbSelectionne.Size = new System.Drawing.Size(134, 125);
            this.listBoxFilmMpvbSelectionne.Sorted = true;
            this.listBoxFilmMpvbSelectionne.TabIndex = 60;
            this.listBoxFilmMpvbSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrageRetireFilmMpvb_Click);
            // 
            // buttonVitrageRetireFilmMpvb
            // 
            this.buttonVitrageRetireFilmMpvb.Location = new System.Drawing.Point(461, 71);
            this.buttonVitrageRetireFilmMpvb.Name = "buttonVitrageRetireFilmMpvb";
            this.buttonVitrageRetireFilmMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageRetireFilmMpvb.TabIndex = 59;
            this.buttonVitrageRetireFilmMpvb.Text = "<";
            this.buttonVitrageRetireFilmMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageRetireFilmMpvb.Click += new System.EventHandler(this.buttonVitrageRetireFilmMpvb_Click);
            // 
            // buttonVitrageAjoutToutFilmMpvb
            // 
            this.buttonVitrageAjoutToutFilmMpvb.Location = new System.Drawing.Point(461, 40);
            this.buttonVitrageAjoutToutFilmMpvb.Name = "buttonVitrageAjoutToutFilmMpvb";
            this.buttonVitrageAjoutToutFilmMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageAjoutToutFilmMpvb.TabIndex = 58;
            this.buttonVitrageAjoutToutFilmMpvb.Text = ">>";
            this.buttonVitrageAjoutToutFilmMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageAjoutToutFilmMpvb.Click += new System.EventHandler(this.buttonVitrageAjoutToutFilmMpvb_Click);
            // 
            // buttonVitrageRetireToutFilmMpvb
            // 
            this.buttonVitrageRetireToutFilmMpvb.Location = new System.Drawing.Point(461, 102);
            this.buttonVitrageRetireToutFilmMpvb.Name = "buttonVitrageRetireToutFilmMpvb";
            this.buttonVitrageRetireToutFilmMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageRetireToutFilmMpvb.TabIndex = 57;
            this.buttonVitrageRetireToutFilmMpvb.Text = "<<";
            this.buttonVitrageRetireToutFilmMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageRetireToutFilmMpvb.Click += new System.EventHandler(this.buttonVitrageRetireToutFilmMpvb_Click);
            // 
            // buttonVitrageAjoutFilmMpvb
            // 
            this.buttonVitrageAjoutFilmMpvb.Location = new System.Drawing.Point(461, 9);
            this.buttonVitrageAjoutFilmMpvb.Name = "buttonVitrageAjoutFilmMpvb";
            this.buttonVitrageAjoutFilmMpvb.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrageAjoutFilmMpvb.TabIndex = 56;
            this.buttonVitrageAjoutFilmMpvb.Text = ">";
            this.buttonVitrageAjoutFilmMpvb.UseVisualStyleBackColor = true;
            this.buttonVitrageAjoutFilmMpvb.Click += new System.EventHandler(this.buttonVitrageAjoutFilmMpvb_Click);
            // 
            // listBoxFilmMpvb
            // 
            this.listBoxFilmMpvb.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxFilmMpvb.FormattingEnabled = true;
            this.listBoxFilmMpvb.ItemHeight = 11;
            this.listBoxFilmMpvb.Location = new System.Drawing.Point(322, 9);
            this.listBoxFilmMpvb.Name = "listBoxFilmMpvb";
            this.listBoxFilmMpvb.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxFilmMpvb.Size = new System.Drawing.Size(134, 125);
            this.listBoxFilmMpvb.Sorted = true;
            this.listBoxFilmMpvb.TabIndex = 55;
            this.listBoxFilmMpvb.DoubleClick += new System.EventHandler(this.buttonVitrageAjoutFilmMpvb_Click);
            // 
            // backgroundWorkerCalculVitrage1
            // 
            this.backgroundWorkerCalculVitrage1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCalculVitrage1_DoWork);
            this.backgroundWorkerCalculVitrage1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerCalculVitrage1_ProgressChanged);
            this.backgroundWorkerCalculVitrage1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCalculVitrage1_RunWorkerCompleted);
            // 
            // backgroundWorkerCalculVitrageFeuillete
            // 
            this.backgroundWorkerCalculVitrageFeuillete.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCalculVitrageFeuillete_DoWork);
            this.backgroundWorkerCalculVitrageFeuillete.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerCalculVitrageFeuillete_ProgressChanged);
            this.backgroundWorkerCalculVitrageFeuillete.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCalculVitrageFeuillete_RunWorkerCompleted);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // backgroundWorkerCalculVitrageMpvb
            // 
            this.backgroundWorkerCalculVitrageMpvb.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCalculVitrageMpvb_DoWork);
            this.backgroundWorkerCalculVitrageMpvb.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerCalculVitrageMpvb_ProgressChanged);
            this.backgroundWorkerCalculVitrageMpvb.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCalculVitrageMpvb_RunWorkerCompleted);
            // 
            // Form_MarquageCE_mono
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 717);
            this.Controls.Add(this.tabControlCompositionVitrage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MarquageCE_mono";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Marquage CE";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_MarquageCE_FormClosing);
            this.tabControlCompositionVitrage.ResumeLayout(false);
            this.tabPageSimple.ResumeLayout(false);
            this.groupBoxVitrage1Simple.ResumeLayout(false);
            this.groupBoxVitrage1Simple.PerformLayout();
            this.tabPageSimpleFeuillete.ResumeLayout(false);
            this.tabControlVitrageSimpleFeuillete.ResumeLayout(false);
            this.tabPageCoucheSubstrat1.ResumeLayout(false);
            this.tabPageCoucheSubstrat2.ResumeLayout(false);
            this.groupBoxVitrage1Feuillete.ResumeLayout(false);
            this.groupBoxVitrage1Feuillete.PerformLayout();
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.ResumeLayout(false);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.PerformLayout();
            this.groupBoxVitrage1Sustrat2Feuillete.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat2Feuillete.PerformLayout();
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.ResumeLayout(false);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.PerformLayout();
            this.groupBoxVitrage1Sustrat1Feuillete.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat1Feuillete.PerformLayout();
            this.tabPageMpvb.ResumeLayout(false);
            this.groupBoxFilm3Mpvb.ResumeLayout(false);
            this.groupBoxFilm3Mpvb.PerformLayout();
            this.groupBoxFilm2Mpvb.ResumeLayout(false);
            this.groupBoxFilm2Mpvb.PerformLayout();
            this.groupBoxFilm1Mpvb.ResumeLayout(false);
            this.groupBoxFilm1Mpvb.PerformLayout();
            this.groupBoxVitrage1Sustrat3Mpvb.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat3Mpvb.PerformLayout();
            this.groupBoxVitrage1Sustrat2Mpvb.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat2Mpvb.PerformLayout();
            this.groupBoxVitrage1Sustrat4Mpvb.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat4Mpvb.PerformLayout();
            this.groupBoxVitrage1Sustrat1Mpvb.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat1Mpvb.PerformLayout();
            this.tabControlVitrageMpvb.ResumeLayout(false);
            this.tabPageSubstrat1CoucheMpvb.ResumeLayout(false);
            this.tabPageSubstrat2CoucheMpvb.ResumeLayout(false);
            this.tabPageSubstrat3CoucheMpvb.ResumeLayout(false);
            this.tabPageSubstrat4CoucheMpvb.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
