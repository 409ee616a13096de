namespace Calumen_II
{
    partial class Form_Lannora
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelCheminFicher = new System.Windows.Forms.Label();
            this.buttonParcourir = new System.Windows.Forms.Button();
            this.buttonCalcul = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.labelinfo = new System.Windows.Forms.Label();
            this.buttonFermer = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCheminFicher
            // 
            this.labelCheminFicher.BackColor = System.Drawing.SystemColors.Window;
            this.labelCheminFicher.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCheminFicher.Location = new System.Drawing.Point(20, 39);
            this.labelCheminFicher.Name = "labelCheminFicher";
            this.labelCheminFicher.Size = new System.Drawing.Size(327, 47);
            this.labelCheminFicher.TabIndex = 0;
            // 
            // buttonParcourir
            // 
            this.buttonParcourir.Location = new System.Drawing.Point(353, 42);
            this.buttonParcourir.Name = "buttonParcourir";
            this.buttonParcourir.Size = new System.Drawing.Size(130, 23);
            this.buttonParcourir.TabIndex = 1;
            this.buttonParcourir.Text = "Parcourir";
            this.buttonParcourir.UseVisualStyleBackColor = true;
            this.buttonParcourir.Click += new System.EventHandler(this.buttonParcourir_Click);
            // 
            // buttonCalcul
            // 
            this.buttonCalcul.Location = new System.Drawing.Point(189, 98);
            this.buttonCalcul.Name = "buttonCalcul";
            this.buttonCalcul.Size = new System.Drawing.Size(116, 37);
            this.buttonCalcul.TabIndex = 2;
            this.buttonCalcul.Text = "Calcul";
            this.buttonCalcul.UseVisualStyleBackColor = true;
            this.buttonCalcul.Click += new System.EventHandler(this.buttonCalcul_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // labelinfo
            // 
            this.labelinfo.AutoSize = true;
            this.labelinfo.Location = new System.Drawing.Point(17, 12);
            this.labelinfo.Name = "labelinfo";
            this.labelinfo.Size = new System.Drawing.Size(35, 13);
            this.labelinfo.TabIndex = 3;
            this.labelinfo.Text = "label1";
            // 
            // buttonFermer
            // 
            this.buttonFermer.Location = new System.Drawing.Point(408, 112);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(75, 23);
            this.buttonFermer.TabIndex = 4;
            this.buttonFermer.Text = "fermer";
            this.buttonFermer.UseVisualStyleBackColor = true;
            this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
            // 
            // Form_Lannora
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 144);
            this.Controls.Add(this.buttonFermer);
            this.Controls.Add(this.labelinfo);
            this.Controls.Add(this.buttonCalcul);
            this.Controls.Add(this.buttonParcourir);
            this.Controls.Add(this.labelCheminFicher);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Lannora";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.Form_Lannora_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCheminFicher;
        private System.Windows.Forms.Button buttonParcourir;
        private System.Windows.Forms.Button buttonCalcul;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label labelinfo;
        private System.Windows.Forms.Button buttonFermer;
    }
}
