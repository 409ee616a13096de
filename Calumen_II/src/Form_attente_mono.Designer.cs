using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Calumen_II
{
	/// <summary>
	/// Summary description for Form_attente_mono.
	/// </summary>
	public class Form_attente_mono : System.Windows.Forms.Form
	{
		//*******************
		#region Variables globales
		//*******************

		public ProgressBar progressBarTotal;
		public ProgressBar progressBarPartiel;
		public Button buttonFermer;
		private StatusStrip statusStrip1;
		public ToolStripProgressBar toolStripProgressBar1;
		public Label labelInfo;
		private Button buttonAnnuler;

		Form_MarquageCE_mono MarquageCE;
		private Label labelInfoNbCalculsEnCours;
		private Label labelInfoNbCalculsTotal;
		public Label labelNbCalculsEnCours;
		public Label labelNbCalculsTotal;
		private IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		//*******************
		#region Constructeur, Destructeur
		//*******************
 
		public Form_attente_mono(Form_MarquageCE_mono marquageCE)
		{
			InitializeComponent();
			// Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
			// fenêtre sans barre de titre et le bas du formulaire (boutons Fermer, Annuler) est coupé.
			ControlBox = false;
			MarquageCE = marquageCE;
		}
 
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.progressBarTotal = new System.Windows.Forms.ProgressBar();
			this.progressBarPartiel = new System.Windows.Forms.ProgressBar();
			this.buttonFermer = new System.Windows.Forms.Button();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.labelInfo = new System.Windows.Forms.Label();
			this.buttonAnnuler = new System.Windows.Forms.Button();
			this.labelInfoNbCalculsEnCours = new System.Windows.Forms.Label();
			this.labelNbCalculsEnCours = new System.Windows.Forms.Label();
			this.labelNbCalculsTotal = new System.Windows.Forms.Label();
			this.labelInfoNbCalculsTotal = new System.Windows.Forms.Label();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// progressBarTotal
			// 
			this.progressBarTotal.Location = new System.Drawing.Point(12, 74);
			this.progressBarTotal.Name = "progressBarTotal";
			this.progressBarTotal.Size = new System.Drawing.Size(357, 23);
			this.progressBarTotal.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarTotal.TabIndex = 0;
			this.progressBarTotal.Value = 10;
			// 
			// progressBarPartiel
			// 
			this.progressBarPartiel.Location = new System.Drawing.Point(12, 124);
			this.progressBarPartiel.Name = "progressBarPartiel";
			this.progressBarPartiel.Size = new System.Drawing.Size(357, 23);
			this.progressBarPartiel.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarPartiel.TabIndex = 1;
			// 
			// buttonFermer
			// 
			this.buttonFermer.Enabled = false;
			this.buttonFermer.Location = new System.Drawing.Point(154, 153);
			this.buttonFermer.Name = "buttonFermer";
			this.buttonFermer.Size = new System.Drawing.Size(75, 23);
			this.buttonFermer.TabIndex = 2;
			this.buttonFermer.Text = "Fermer";
			this.buttonFermer.UseVisualStyleBackColor = true;
			this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1});
			this.statusStrip1.Location = new System.Drawing.Point(0, 179);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(381, 22);
			this.statusStrip1.SizingGrip = false;
			this.statusStrip1.Stretch = false;
			this.statusStrip1.TabIndex = 3;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripProgressBar1
			// 
			this.toolStripProgressBar1.MarqueeAnimationSpeed = 50;
			this.toolStripProgressBar1.Name = "toolStripProgressBar1";
			this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
			this.toolStripProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			// 
			// labelInfo
			// 
			this.labelInfo.AutoSize = true;
			this.labelInfo.Location = new System.Drawing.Point(12, 108);
			this.labelInfo.Name = "labelInfo";
			this.labelInfo.Size = new System.Drawing.Size(0, 13);
			this.labelInfo.TabIndex = 4;
			// 
			// buttonAnnuler
			// 
			this.buttonAnnuler.Location = new System.Drawing.Point(294, 153);
			this.buttonAnnuler.Name = "buttonAnnuler";
			this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
			this.buttonAnnuler.TabIndex = 5;
			this.buttonAnnuler.Text = "Annuler";
			this.buttonAnnuler.UseVisualStyleBackColor = true;
			this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
			// 
			// labelInfoNbCalculsEnCours
			// 
			this.labelInfoNbCalculsEnCours.AutoSize = true;
			this.labelInfoNbCalculsEnCours.Location = new System.Drawing.Point(12, 35);
			this.labelInfoNbCalculsEnCours.Name = "labelInfoNbCalculsEnCours";
			this.labelInfoNbCalculsEnCours.Size = new System.Drawing.Size(142, 13);
			this.labelInfoNbCalculsEnCours.TabIndex = 6;
			this.labelInfoNbCalculsEnCours.Text = "Nombre de calculs effectués";
			// 
			// labelNbCalculsEnCours
			// 
			this.labelNbCalculsEnCours.AutoSize = true;
			this.labelNbCalculsEnCours.Location = new System.Drawing.Point(194, 35);
			this.labelNbCalculsEnCours.Name = "labelNbCalculsEnCours";
			this.labelNbCalculsEnCours.Size = new System.Drawing.Size(0, 13);
			this.labelNbCalculsEnCours.TabIndex = 7;
			// 
			// labelNbCalculsTotal
			// 
			this.labelNbCalculsTotal.AutoSize = true;
			this.labelNbCalculsTotal.Location = new System.Drawing.Point(194, 58);
			this.labelNbCalculsTotal.Name = "labelNbCalculsTotal";
			this.labelNbCalculsTotal.Size = new System.Drawing.Size(0, 13);
			this.labelNbCalculsTotal.TabIndex = 8;
			// 
			// labelInfoNbCalculsTotal
			// 
			this.labelInfoNbCalculsTotal.AutoSize = true;
			this.labelInfoNbCalculsTotal.Location = new System.Drawing.Point(12, 58);
			this.labelInfoNbCalculsTotal.Name = "labelInfoNbCalculsTotal";
			this.labelInfoNbCalculsTotal.Size = new System.Drawing.Size(118, 13);
			this.labelInfoNbCalculsTotal.TabIndex = 9;
			this.labelInfoNbCalculsTotal.Text = "Nombre total de calculs";
			// 
			// Form_attente_mono
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(381, 201);
			this.Controls.Add(this.labelInfoNbCalculsTotal);
			this.Controls.Add(this.labelNbCalculsTotal);
			this.Controls.Add(this.labelNbCalculsEnCours);
			this.Controls.Add(this.labelInfoNbCalculsEnCours);
			this.Controls.Add(this.buttonAnnuler);
			this.Controls.Add(this.labelInfo);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.buttonFermer);
			this.Controls.Add(this.progressBarPartiel);
			this.Controls.Add(this.progressBarTotal);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Form_attente_mono";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Calculs en cours";
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Fonctions Winform
		private void buttonFermer_Click(object sender, EventArgs e)
		{
			this.Close();
			this.Dispose();
		}

		private void buttonAnnuler_Click(object sender, EventArgs e)
		{
			MarquageCE.Cancel = true;
		}
		#endregion

	}
}
