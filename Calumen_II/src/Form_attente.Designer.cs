namespace Calumen_II
{
partial class Form_attente
{
	/// <summary>
	/// Variable nécessaire au concepteur.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Nettoyage des ressources utilisées.
	/// </summary>
	/// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Code généré par le Concepteur Windows Form

	/// <summary>
	/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
	/// le contenu de cette méthode avec l'éditeur de code.
	/// </summary>
	private void InitializeComponent()
	{
		this.progressBarTotal = new System.Windows.Forms.ProgressBar();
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
		this.progressBarTotal.Value = 0;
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
		// Form_attente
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
		this.Controls.Add(this.progressBarTotal);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Name = "Form_attente";
		this.ShowIcon = false;
		this.ShowInTaskbar = false;
		this.Text = "Calculs en cours";
		this.statusStrip1.ResumeLayout(false);
		this.statusStrip1.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	#endregion

	public System.Windows.Forms.ProgressBar progressBarTotal;
	public System.Windows.Forms.Button buttonFermer;
	private System.Windows.Forms.StatusStrip statusStrip1;
	public System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
	public System.Windows.Forms.Label labelInfo;
	private System.Windows.Forms.Button buttonAnnuler;
	private System.Windows.Forms.Label labelInfoNbCalculsEnCours;
	private System.Windows.Forms.Label labelInfoNbCalculsTotal;
	public System.Windows.Forms.Label labelNbCalculsEnCours;
	public System.Windows.Forms.Label labelNbCalculsTotal;
}
}
