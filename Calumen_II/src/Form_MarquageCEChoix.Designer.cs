namespace Calumen_II
{
    partial class Form_MarquageCEChoix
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

        private void InitializeComponent()
        {
            this.buttonMono = new System.Windows.Forms.Button();
            this.buttonDGU = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonMono
            // 
            this.buttonMono.Location = new System.Drawing.Point(25, 33);
            this.buttonMono.Name = "buttonMono";
            this.buttonMono.Size = new System.Drawing.Size(137, 49);
            this.buttonMono.TabIndex = 0;
            this.buttonMono.Text = "Monolithique, feuilleté, mpvb";
            this.buttonMono.UseVisualStyleBackColor = true;
            this.buttonMono.Click += new System.EventHandler(this.buttonMono_Click);
            // 
            // buttonDGU
            // 
            this.buttonDGU.Location = new System.Drawing.Point(199, 33);
            this.buttonDGU.Name = "buttonDGU";
            this.buttonDGU.Size = new System.Drawing.Size(137, 49);
            this.buttonDGU.TabIndex = 1;
            this.buttonDGU.Text = "DGU";
            this.buttonDGU.UseVisualStyleBackColor = true;
            this.buttonDGU.Click += new System.EventHandler(this.buttonDGU_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Location = new System.Drawing.Point(273, 89);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 2;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // Form_MarquageCEChoix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 124);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.buttonDGU);
            this.Controls.Add(this.buttonMono);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MarquageCEChoix";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Marquage CE";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonMono;
        private System.Windows.Forms.Button buttonDGU;
        private System.Windows.Forms.Button buttonQuitter;
    }
}
