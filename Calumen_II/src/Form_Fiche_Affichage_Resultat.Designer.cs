using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Windows.Forms;
 using PdfSharp;
 using PdfSharp.Drawing;
 using PdfSharp.Pdf;

namespace Calumen_II
{
	#region FicheAffichageResultat
	/// <summary>
	/// Description résumée de FicheAffichageResultats.
	/// </summary>
	public partial class Form_Fiche_Affichage_Resultat : System.Windows.Forms.Form
	{
		#region InitializeComponent
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Fiche_Affichage_Resultat));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.pictureBoxOBMEREL = new System.Windows.Forms.PictureBox();
			this.groupBoxCompositionVitrage = new System.Windows.Forms.GroupBox();
			this.PanneauVitrage = new System.Windows.Forms.Panel();
			this.BtnCavite3_2 = new System.Windows.Forms.Button();
			this.BtnCavite3_1 = new System.Windows.Forms.Button();
			this.BtnCavite2_2 = new System.Windows.Forms.Button();
			this.BtnCavite2_1 = new System.Windows.Forms.Button();
			this.BtnCavite1_2 = new System.Windows.Forms.Button();
			this.BtnCavite1_1 = new System.Windows.Forms.Button();
			this.BtnCoucheFace8 = new System.Windows.Forms.Button();
			this.BtnVitrage4 = new System.Windows.Forms.Button();
			this.BtnFilmVitrage4 = new System.Windows.Forms.Button();
			this.BtnCoucheFace7Prime = new System.Windows.Forms.Button();
			this.BtnCoucheFace7 = new System.Windows.Forms.Button();
			this.BtnCoucheFace6Prime = new System.Windows.Forms.Button();
			this.BtnCoucheFace6 = new System.Windows.Forms.Button();
			this.BtnCoucheFace4 = new System.Windows.Forms.Button();
			this.BtnCoucheFace2Prime = new System.Windows.Forms.Button();
			this.BtnCoucheFace8Prime = new System.Windows.Forms.Button();
			this.BtnVitrage4Prime = new System.Windows.Forms.Button();
			this.BtnVitrage3 = new System.Windows.Forms.Button();
			this.BtnFilmVitrage3 = new System.Windows.Forms.Button();
			this.BtnCoucheFace5Prime = new System.Windows.Forms.Button();
			this.BtnCoucheFace4Prime = new System.Windows.Forms.Button();
			this.BtnVitrage2Prime = new System.Windows.Forms.Button();
			this.BtnVitrage3Prime = new System.Windows.Forms.Button();
			this.BtnCoucheFace5 = new System.Windows.Forms.Button();
			this.BtnCoucheFace3Prime = new System.Windows.Forms.Button();
			this.BtnFilmVitrage2 = new System.Windows.Forms.Button();
			this.BtnCoucheFace3 = new System.Windows.Forms.Button();
			this.BtnVitrage2 = new System.Windows.Forms.Button();
			this.BtnCoucheFace2 = new System.Windows.Forms.Button();
			this.BtnVitrage1Prime = new System.Windows.Forms.Button();
			this.BtnCoucheFace1Prime = new System.Windows.Forms.Button();
			this.BtnFilmVitrage1 = new System.Windows.Forms.Button();
			this.BtnCoucheFace1 = new System.Windows.Forms.Button();
			this.BtnVitrage1 = new System.Windows.Forms.Button();
			this.BtnCavite1 = new System.Windows.Forms.Button();
			this.BtnCavite2 = new System.Windows.Forms.Button();
			this.BtnCavite3 = new System.Windows.Forms.Button();
			this.labelinterieur = new System.Windows.Forms.Label();
			this.labelexterieur = new System.Windows.Forms.Label();
			this.dataGridViewVitrage = new System.Windows.Forms.DataGridView();
			this.Column0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBoxEpaisseurPoids = new System.Windows.Forms.GroupBox();
			this.labelIndicePoids = new System.Windows.Forms.Label();
			this.labelIndiceEpaisseur = new System.Windows.Forms.Label();
			this.labelValeurPoids = new System.Windows.Forms.Label();
			this.labelValeurEpaisseur = new System.Windows.Forms.Label();
			this.labelPoids = new System.Windows.Forms.Label();
			this.labelEpaisseur = new System.Windows.Forms.Label();
			this.groupBoxEmissivite = new System.Windows.Forms.GroupBox();
			this.labelValeurEmissiviteNormaleFace1 = new System.Windows.Forms.Label();
			this.labelEmissiviteNormaleFace1 = new System.Windows.Forms.Label();
			this.labelValeurEmissiviteNormaleFace2 = new System.Windows.Forms.Label();
			this.labelEmissiviteNormaleFace2 = new System.Windows.Forms.Label();
			this.groupBoxLumineux = new System.Windows.Forms.GroupBox();
			this.labelIndiceFacteursLumineuxRi = new System.Windows.Forms.Label();
			this.labelValeurFacteursLumineuxRi = new System.Windows.Forms.Label();
			this.labelFacteursLumineuxRi = new System.Windows.Forms.Label();
			this.labelIndiceFacteursLumineuxRe = new System.Windows.Forms.Label();
			this.labelIndiceFacteursLumineuxTransmission = new System.Windows.Forms.Label();
			this.labelValeurFacteursLumineuxRe = new System.Windows.Forms.Label();
			this.labelValeurFacteursLumineuxTransmission = new System.Windows.Forms.Label();
			this.labelFacteursLumineuxRe = new System.Windows.Forms.Label();
			this.labelFacteursLumineuxTransmission = new System.Windows.Forms.Label();
			this.groupBoxEnergetique = new System.Windows.Forms.GroupBox();
			this.buttonSauvegarder = new System.Windows.Forms.Button();
			this.labelIndiceFacteurEnergetiquesRi = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesRi = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesRi = new System.Windows.Forms.Label();
			this.buttonImprimer = new System.Windows.Forms.Button();
			this.buttonQuitter = new System.Windows.Forms.Button();
			this.labelValeurFacteurEnergetiquesSC = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesg = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesSC = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesg = new System.Windows.Forms.Label();
			this.labelIndiceFacteurEnergetiquesA4 = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesA4 = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesA4 = new System.Windows.Forms.Label();
			this.labelIndiceFacteurEnergetiquesA3 = new System.Windows.Forms.Label();
			this.labelIndiceFacteurEnergetiquesA2 = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesA3 = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesA2 = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesA3 = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesA2 = new System.Windows.Forms.Label();
			this.labelIndiceFacteurEnergetiquesA1 = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesA1 = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesA1 = new System.Windows.Forms.Label();
			this.labelIndiceFacteurEnergetiquesRe = new System.Windows.Forms.Label();
			this.labelIndiceFacteurEnergetiquesTransmission = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesRe = new System.Windows.Forms.Label();
			this.labelValeurFacteurEnergetiquesTransmission = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesRe = new System.Windows.Forms.Label();
			this.labelFacteurEnergetiquesTransmission = new System.Windows.Forms.Label();
			this.groupBoxThermique = new System.Windows.Forms.GroupBox();
			this.labelInclinaison = new System.Windows.Forms.Label();
			this.labelIndiceUg = new System.Windows.Forms.Label();
			this.labelValeurUg = new System.Windows.Forms.Label();
			this.labelUg = new System.Windows.Forms.Label();
			this.groupBoxInfo = new System.Windows.Forms.GroupBox();
			this.labelmail = new System.Windows.Forms.Label();
			this.labelFaxInfo = new System.Windows.Forms.Label();
			this.labelPortableInfo = new System.Windows.Forms.Label();
			this.labelTelephoneInfo = new System.Windows.Forms.Label();
			this.labelFax = new System.Windows.Forms.Label();
			this.labelPortable = new System.Windows.Forms.Label();
			this.labelTelephone = new System.Windows.Forms.Label();
			this.labelVille = new System.Windows.Forms.Label();
			this.labelCodePostal = new System.Windows.Forms.Label();
			this.labelAdresse = new System.Windows.Forms.Label();
			this.labelService = new System.Windows.Forms.Label();
			this.labelSociete = new System.Windows.Forms.Label();
			this.labelNom = new System.Windows.Forms.Label();
			this.pictureBoxCalumen = new System.Windows.Forms.PictureBox();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
			this.richTextBoxCommentaire = new System.Windows.Forms.RichTextBox();
			this.labelDate = new System.Windows.Forms.Label();
			this.labelBdD = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).BeginInit();
			this.groupBoxCompositionVitrage.SuspendLayout();
			this.PanneauVitrage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewVitrage)).BeginInit();
			this.groupBoxEpaisseurPoids.SuspendLayout();
			this.groupBoxEmissivite.SuspendLayout();
			this.groupBoxLumineux.SuspendLayout();
			this.groupBoxEnergetique.SuspendLayout();
			this.groupBoxThermique.SuspendLayout();
			this.groupBoxInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxOBMEREL
			// 
			this.pictureBoxOBMEREL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBoxOBMEREL.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxOBMEREL.Image")));
			this.pictureBoxOBMEREL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBoxOBMEREL.Location = new System.Drawing.Point(18, 21);
			this.pictureBoxOBMEREL.Name = "pictureBoxOBMEREL";
			this.pictureBoxOBMEREL.Size = new System.Drawing.Size(150, 75);
			this.pictureBoxOBMEREL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxOBMEREL.TabIndex = 2;
			this.pictureBoxOBMEREL.TabStop = false;
			// 
			// groupBoxCompositionVitrage
			// 
			this.groupBoxCompositionVitrage.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCompositionVitrage.Controls.Add(this.PanneauVitrage);
			this.groupBoxCompositionVitrage.Controls.Add(this.labelinterieur);
			this.groupBoxCompositionVitrage.Controls.Add(this.labelexterieur);
			this.groupBoxCompositionVitrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBoxCompositionVitrage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.groupBoxCompositionVitrage.Location = new System.Drawing.Point(12, 102);
			this.groupBoxCompositionVitrage.Name = "groupBoxCompositionVitrage";
			this.groupBoxCompositionVitrage.Size = new System.Drawing.Size(258, 200);
			this.groupBoxCompositionVitrage.TabIndex = 25;
			this.groupBoxCompositionVitrage.TabStop = false;
			this.groupBoxCompositionVitrage.Text = "Composition du vitrage";
			// 
			// PanneauVitrage
			// 
			this.PanneauVitrage.BackColor = System.Drawing.Color.Transparent;
			this.PanneauVitrage.Controls.Add(this.BtnCavite3_2);
			this.PanneauVitrage.Controls.Add(this.BtnCavite3_1);
			this.PanneauVitrage.Controls.Add(this.BtnCavite2_2);
			this.PanneauVitrage.Controls.Add(this.BtnCavite2_1);
			this.PanneauVitrage.Controls.Add(this.BtnCavite1_2);
			this.PanneauVitrage.Controls.Add(this.BtnCavite1_1);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace8);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage4);
			this.PanneauVitrage.Controls.Add(this.BtnFilmVitrage4);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace7Prime);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace7);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace6Prime);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace6);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace4);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace2Prime);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace8Prime);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage4Prime);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage3);
			this.PanneauVitrage.Controls.Add(this.BtnFilmVitrage3);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace5Prime);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace4Prime);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage2Prime);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage3Prime);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace5);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace3Prime);
			this.PanneauVitrage.Controls.Add(this.BtnFilmVitrage2);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace3);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage2);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace2);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage1Prime);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace1Prime);
			this.PanneauVitrage.Controls.Add(this.BtnFilmVitrage1);
			this.PanneauVitrage.Controls.Add(this.BtnCoucheFace1);
			this.PanneauVitrage.Controls.Add(this.BtnVitrage1);
			this.PanneauVitrage.Controls.Add(this.BtnCavite1);
			this.PanneauVitrage.Controls.Add(this.BtnCavite2);
			this.PanneauVitrage.Controls.Add(this.BtnCavite3);
			this.PanneauVitrage.Location = new System.Drawing.Point(6, 31);
			this.PanneauVitrage.Name = "PanneauVitrage";
			this.PanneauVitrage.Size = new System.Drawing.Size(240, 100);
			this.PanneauVitrage.TabIndex = 29;
			// 
			// BtnCavite3_2
			// 
			this.BtnCavite3_2.BackColor = System.Drawing.Color.Black;
			this.BtnCavite3_2.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite3_2.Enabled = false;
			this.BtnCavite3_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite3_2.Location = new System.Drawing.Point(202, 82);
			this.BtnCavite3_2.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCavite3_2.Name = "BtnCavite3_2";
			this.BtnCavite3_2.Size = new System.Drawing.Size(20, 7);
			this.BtnCavite3_2.TabIndex = 29;
			this.BtnCavite3_2.TabStop = false;
			this.BtnCavite3_2.UseVisualStyleBackColor = false;
			this.BtnCavite3_2.Visible = false;
			// 
			// BtnCavite3_1
			// 
			this.BtnCavite3_1.BackColor = System.Drawing.Color.Black;
			this.BtnCavite3_1.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite3_1.Enabled = false;
			this.BtnCavite3_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite3_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite3_1.Location = new System.Drawing.Point(203, 0);
			this.BtnCavite3_1.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCavite3_1.Name = "BtnCavite3_1";
			this.BtnCavite3_1.Size = new System.Drawing.Size(20, 7);
			this.BtnCavite3_1.TabIndex = 28;
			this.BtnCavite3_1.UseVisualStyleBackColor = false;
			this.BtnCavite3_1.Visible = false;
			// 
			// BtnCavite2_2
			// 
			this.BtnCavite2_2.BackColor = System.Drawing.Color.Black;
			this.BtnCavite2_2.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite2_2.Enabled = false;
			this.BtnCavite2_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite2_2.Location = new System.Drawing.Point(133, 82);
			this.BtnCavite2_2.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCavite2_2.Name = "BtnCavite2_2";
			this.BtnCavite2_2.Size = new System.Drawing.Size(20, 7);
			this.BtnCavite2_2.TabIndex = 20;
			this.BtnCavite2_2.TabStop = false;
			this.BtnCavite2_2.UseVisualStyleBackColor = false;
			this.BtnCavite2_2.Visible = false;
			// 
			// BtnCavite2_1
			// 
			this.BtnCavite2_1.BackColor = System.Drawing.Color.Black;
			this.BtnCavite2_1.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite2_1.Enabled = false;
			this.BtnCavite2_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite2_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite2_1.Location = new System.Drawing.Point(133, 0);
			this.BtnCavite2_1.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCavite2_1.Name = "BtnCavite2_1";
			this.BtnCavite2_1.Size = new System.Drawing.Size(20, 7);
			this.BtnCavite2_1.TabIndex = 19;
			this.BtnCavite2_1.UseVisualStyleBackColor = false;
			this.BtnCavite2_1.Visible = false;
			// 
			// BtnCavite1_2
			// 
			this.BtnCavite1_2.BackColor = System.Drawing.Color.Black;
			this.BtnCavite1_2.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite1_2.Enabled = false;
			this.BtnCavite1_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite1_2.Location = new System.Drawing.Point(65, 82);
			this.BtnCavite1_2.Name = "BtnCavite1_2";
			this.BtnCavite1_2.Size = new System.Drawing.Size(20, 7);
			this.BtnCavite1_2.TabIndex = 10;
			this.BtnCavite1_2.TabStop = false;
			this.BtnCavite1_2.UseVisualStyleBackColor = false;
			this.BtnCavite1_2.Visible = false;
			// 
			// BtnCavite1_1
			// 
			this.BtnCavite1_1.BackColor = System.Drawing.Color.Black;
			this.BtnCavite1_1.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite1_1.Enabled = false;
			this.BtnCavite1_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite1_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite1_1.Location = new System.Drawing.Point(65, 0);
			this.BtnCavite1_1.Name = "BtnCavite1_1";
			this.BtnCavite1_1.Size = new System.Drawing.Size(20, 7);
			this.BtnCavite1_1.TabIndex = 9;
			this.BtnCavite1_1.UseVisualStyleBackColor = false;
			this.BtnCavite1_1.Visible = false;
			// 
			// BtnCoucheFace8
			// 
			this.BtnCoucheFace8.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace8.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace8.Enabled = false;
			this.BtnCoucheFace8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace8.Location = new System.Drawing.Point(248, 0);
			this.BtnCoucheFace8.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace8.Name = "BtnCoucheFace8";
			this.BtnCoucheFace8.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace8.TabIndex = 33;
			this.BtnCoucheFace8.UseVisualStyleBackColor = false;
			this.BtnCoucheFace8.Visible = false;
			// 
			// BtnVitrage4
			// 
			this.BtnVitrage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage4.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage4.Enabled = false;
			this.BtnVitrage4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage4.Location = new System.Drawing.Point(224, 0);
			this.BtnVitrage4.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage4.Name = "BtnVitrage4";
			this.BtnVitrage4.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage4.TabIndex = 25;
			this.BtnVitrage4.TabStop = false;
			this.BtnVitrage4.UseVisualStyleBackColor = false;
			this.BtnVitrage4.Visible = false;
			// 
			// BtnFilmVitrage4
			// 
			this.BtnFilmVitrage4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BtnFilmVitrage4.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnFilmVitrage4.Enabled = false;
			this.BtnFilmVitrage4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnFilmVitrage4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnFilmVitrage4.Location = new System.Drawing.Point(244, 0);
			this.BtnFilmVitrage4.Margin = new System.Windows.Forms.Padding(0);
			this.BtnFilmVitrage4.Name = "BtnFilmVitrage4";
			this.BtnFilmVitrage4.Size = new System.Drawing.Size(2, 89);
			this.BtnFilmVitrage4.TabIndex = 23;
			this.BtnFilmVitrage4.TabStop = false;
			this.BtnFilmVitrage4.UseVisualStyleBackColor = false;
			this.BtnFilmVitrage4.Visible = false;
			// 
			// BtnCoucheFace7Prime
			// 
			this.BtnCoucheFace7Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace7Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace7Prime.Enabled = false;
			this.BtnCoucheFace7Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace7Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace7Prime.Location = new System.Drawing.Point(244, 0);
			this.BtnCoucheFace7Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace7Prime.Name = "BtnCoucheFace7Prime";
			this.BtnCoucheFace7Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace7Prime.TabIndex = 24;
			this.BtnCoucheFace7Prime.TabStop = false;
			this.BtnCoucheFace7Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace7Prime.Visible = false;
			// 
			// BtnCoucheFace7
			// 
			this.BtnCoucheFace7.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace7.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace7.Enabled = false;
			this.BtnCoucheFace7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace7.Location = new System.Drawing.Point(222, 0);
			this.BtnCoucheFace7.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace7.Name = "BtnCoucheFace7";
			this.BtnCoucheFace7.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace7.TabIndex = 22;
			this.BtnCoucheFace7.TabStop = false;
			this.BtnCoucheFace7.UseVisualStyleBackColor = false;
			this.BtnCoucheFace7.Visible = false;
			// 
			// BtnCoucheFace6Prime
			// 
			this.BtnCoucheFace6Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace6Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace6Prime.Enabled = false;
			this.BtnCoucheFace6Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace6Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace6Prime.Location = new System.Drawing.Point(201, 0);
			this.BtnCoucheFace6Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace6Prime.Name = "BtnCoucheFace6Prime";
			this.BtnCoucheFace6Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace6Prime.TabIndex = 14;
			this.BtnCoucheFace6Prime.TabStop = false;
			this.BtnCoucheFace6Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace6Prime.Visible = false;
			// 
			// BtnCoucheFace6
			// 
			this.BtnCoucheFace6.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace6.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace6.Enabled = false;
			this.BtnCoucheFace6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace6.Location = new System.Drawing.Point(179, 0);
			this.BtnCoucheFace6.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace6.Name = "BtnCoucheFace6";
			this.BtnCoucheFace6.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace6.TabIndex = 32;
			this.BtnCoucheFace6.TabStop = false;
			this.BtnCoucheFace6.UseVisualStyleBackColor = false;
			this.BtnCoucheFace6.Visible = false;
			// 
			// BtnCoucheFace4
			// 
			this.BtnCoucheFace4.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace4.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace4.Enabled = false;
			this.BtnCoucheFace4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace4.Location = new System.Drawing.Point(109, 0);
			this.BtnCoucheFace4.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace4.Name = "BtnCoucheFace4";
			this.BtnCoucheFace4.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace4.TabIndex = 31;
			this.BtnCoucheFace4.TabStop = false;
			this.BtnCoucheFace4.UseVisualStyleBackColor = false;
			this.BtnCoucheFace4.Visible = false;
			// 
			// BtnCoucheFace2Prime
			// 
			this.BtnCoucheFace2Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace2Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace2Prime.Enabled = false;
			this.BtnCoucheFace2Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace2Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace2Prime.Location = new System.Drawing.Point(62, 0);
			this.BtnCoucheFace2Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace2Prime.Name = "BtnCoucheFace2Prime";
			this.BtnCoucheFace2Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace2Prime.TabIndex = 30;
			this.BtnCoucheFace2Prime.TabStop = false;
			this.BtnCoucheFace2Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace2Prime.Visible = false;
			// 
			// BtnCoucheFace8Prime
			// 
			this.BtnCoucheFace8Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace8Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace8Prime.Enabled = false;
			this.BtnCoucheFace8Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace8Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace8Prime.Location = new System.Drawing.Point(270, 0);
			this.BtnCoucheFace8Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace8Prime.Name = "BtnCoucheFace8Prime";
			this.BtnCoucheFace8Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace8Prime.TabIndex = 26;
			this.BtnCoucheFace8Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace8Prime.Visible = false;
			// 
			// BtnVitrage4Prime
			// 
			this.BtnVitrage4Prime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage4Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage4Prime.Enabled = false;
			this.BtnVitrage4Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage4Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage4Prime.Location = new System.Drawing.Point(250, 0);
			this.BtnVitrage4Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage4Prime.Name = "BtnVitrage4Prime";
			this.BtnVitrage4Prime.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage4Prime.TabIndex = 21;
			this.BtnVitrage4Prime.UseVisualStyleBackColor = false;
			this.BtnVitrage4Prime.Visible = false;
			// 
			// BtnVitrage3
			// 
			this.BtnVitrage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage3.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage3.Enabled = false;
			this.BtnVitrage3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage3.Location = new System.Drawing.Point(155, 0);
			this.BtnVitrage3.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage3.Name = "BtnVitrage3";
			this.BtnVitrage3.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage3.TabIndex = 13;
			this.BtnVitrage3.TabStop = false;
			this.BtnVitrage3.UseVisualStyleBackColor = false;
			this.BtnVitrage3.Visible = false;
			// 
			// BtnFilmVitrage3
			// 
			this.BtnFilmVitrage3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BtnFilmVitrage3.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnFilmVitrage3.Enabled = false;
			this.BtnFilmVitrage3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnFilmVitrage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnFilmVitrage3.Location = new System.Drawing.Point(177, 0);
			this.BtnFilmVitrage3.Margin = new System.Windows.Forms.Padding(0);
			this.BtnFilmVitrage3.Name = "BtnFilmVitrage3";
			this.BtnFilmVitrage3.Size = new System.Drawing.Size(2, 89);
			this.BtnFilmVitrage3.TabIndex = 11;
			this.BtnFilmVitrage3.TabStop = false;
			this.BtnFilmVitrage3.UseVisualStyleBackColor = false;
			this.BtnFilmVitrage3.Visible = false;
			// 
			// BtnCoucheFace5Prime
			// 
			this.BtnCoucheFace5Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace5Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace5Prime.Enabled = false;
			this.BtnCoucheFace5Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace5Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace5Prime.Location = new System.Drawing.Point(175, 0);
			this.BtnCoucheFace5Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace5Prime.Name = "BtnCoucheFace5Prime";
			this.BtnCoucheFace5Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace5Prime.TabIndex = 12;
			this.BtnCoucheFace5Prime.TabStop = false;
			this.BtnCoucheFace5Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace5Prime.Visible = false;
			// 
			// BtnCoucheFace4Prime
			// 
			this.BtnCoucheFace4Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace4Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace4Prime.Enabled = false;
			this.BtnCoucheFace4Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace4Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace4Prime.Location = new System.Drawing.Point(131, 0);
			this.BtnCoucheFace4Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace4Prime.Name = "BtnCoucheFace4Prime";
			this.BtnCoucheFace4Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace4Prime.TabIndex = 17;
			this.BtnCoucheFace4Prime.TabStop = false;
			this.BtnCoucheFace4Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace4Prime.Visible = false;
			// 
			// BtnVitrage2Prime
			// 
			this.BtnVitrage2Prime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage2Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage2Prime.Enabled = false;
			this.BtnVitrage2Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage2Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage2Prime.Location = new System.Drawing.Point(111, 0);
			this.BtnVitrage2Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage2Prime.Name = "BtnVitrage2Prime";
			this.BtnVitrage2Prime.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage2Prime.TabIndex = 16;
			this.BtnVitrage2Prime.TabStop = false;
			this.BtnVitrage2Prime.UseVisualStyleBackColor = false;
			this.BtnVitrage2Prime.Visible = false;
			// 
			// BtnVitrage3Prime
			// 
			this.BtnVitrage3Prime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage3Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage3Prime.Enabled = false;
			this.BtnVitrage3Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage3Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage3Prime.Location = new System.Drawing.Point(181, 0);
			this.BtnVitrage3Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage3Prime.Name = "BtnVitrage3Prime";
			this.BtnVitrage3Prime.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage3Prime.TabIndex = 9;
			this.BtnVitrage3Prime.TabStop = false;
			this.BtnVitrage3Prime.UseVisualStyleBackColor = false;
			this.BtnVitrage3Prime.Visible = false;
			// 
			// BtnCoucheFace5
			// 
			this.BtnCoucheFace5.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace5.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace5.Enabled = false;
			this.BtnCoucheFace5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace5.Location = new System.Drawing.Point(153, 0);
			this.BtnCoucheFace5.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace5.Name = "BtnCoucheFace5";
			this.BtnCoucheFace5.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace5.TabIndex = 10;
			this.BtnCoucheFace5.TabStop = false;
			this.BtnCoucheFace5.UseVisualStyleBackColor = false;
			this.BtnCoucheFace5.Visible = false;
			// 
			// BtnCoucheFace3Prime
			// 
			this.BtnCoucheFace3Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace3Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace3Prime.Enabled = false;
			this.BtnCoucheFace3Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace3Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace3Prime.Location = new System.Drawing.Point(105, 0);
			this.BtnCoucheFace3Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace3Prime.Name = "BtnCoucheFace3Prime";
			this.BtnCoucheFace3Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace3Prime.TabIndex = 15;
			this.BtnCoucheFace3Prime.TabStop = false;
			this.BtnCoucheFace3Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace3Prime.Visible = false;
			// 
			// BtnFilmVitrage2
			// 
			this.BtnFilmVitrage2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BtnFilmVitrage2.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnFilmVitrage2.Enabled = false;
			this.BtnFilmVitrage2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnFilmVitrage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnFilmVitrage2.Location = new System.Drawing.Point(107, 0);
			this.BtnFilmVitrage2.Margin = new System.Windows.Forms.Padding(0);
			this.BtnFilmVitrage2.Name = "BtnFilmVitrage2";
			this.BtnFilmVitrage2.Size = new System.Drawing.Size(2, 89);
			this.BtnFilmVitrage2.TabIndex = 14;
			this.BtnFilmVitrage2.TabStop = false;
			this.BtnFilmVitrage2.UseVisualStyleBackColor = false;
			this.BtnFilmVitrage2.Visible = false;
			// 
			// BtnCoucheFace3
			// 
			this.BtnCoucheFace3.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace3.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace3.Enabled = false;
			this.BtnCoucheFace3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace3.Location = new System.Drawing.Point(83, 0);
			this.BtnCoucheFace3.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace3.Name = "BtnCoucheFace3";
			this.BtnCoucheFace3.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace3.TabIndex = 13;
			this.BtnCoucheFace3.TabStop = false;
			this.BtnCoucheFace3.UseVisualStyleBackColor = false;
			this.BtnCoucheFace3.Visible = false;
			// 
			// BtnVitrage2
			// 
			this.BtnVitrage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage2.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage2.Enabled = false;
			this.BtnVitrage2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage2.Location = new System.Drawing.Point(85, 0);
			this.BtnVitrage2.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage2.Name = "BtnVitrage2";
			this.BtnVitrage2.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage2.TabIndex = 12;
			this.BtnVitrage2.TabStop = false;
			this.BtnVitrage2.UseVisualStyleBackColor = false;
			this.BtnVitrage2.Visible = false;
			// 
			// BtnCoucheFace2
			// 
			this.BtnCoucheFace2.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace2.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace2.Enabled = false;
			this.BtnCoucheFace2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace2.Location = new System.Drawing.Point(40, 0);
			this.BtnCoucheFace2.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace2.Name = "BtnCoucheFace2";
			this.BtnCoucheFace2.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace2.TabIndex = 8;
			this.BtnCoucheFace2.TabStop = false;
			this.BtnCoucheFace2.UseVisualStyleBackColor = false;
			this.BtnCoucheFace2.Visible = false;
			// 
			// BtnVitrage1Prime
			// 
			this.BtnVitrage1Prime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage1Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage1Prime.Enabled = false;
			this.BtnVitrage1Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage1Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage1Prime.Location = new System.Drawing.Point(42, 0);
			this.BtnVitrage1Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage1Prime.Name = "BtnVitrage1Prime";
			this.BtnVitrage1Prime.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage1Prime.TabIndex = 7;
			this.BtnVitrage1Prime.TabStop = false;
			this.BtnVitrage1Prime.UseVisualStyleBackColor = false;
			this.BtnVitrage1Prime.Visible = false;
			// 
			// BtnCoucheFace1Prime
			// 
			this.BtnCoucheFace1Prime.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace1Prime.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace1Prime.Enabled = false;
			this.BtnCoucheFace1Prime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace1Prime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace1Prime.Location = new System.Drawing.Point(36, 0);
			this.BtnCoucheFace1Prime.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace1Prime.Name = "BtnCoucheFace1Prime";
			this.BtnCoucheFace1Prime.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace1Prime.TabIndex = 6;
			this.BtnCoucheFace1Prime.TabStop = false;
			this.BtnCoucheFace1Prime.UseVisualStyleBackColor = false;
			this.BtnCoucheFace1Prime.Visible = false;
			// 
			// BtnFilmVitrage1
			// 
			this.BtnFilmVitrage1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BtnFilmVitrage1.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnFilmVitrage1.Enabled = false;
			this.BtnFilmVitrage1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnFilmVitrage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnFilmVitrage1.Location = new System.Drawing.Point(38, 0);
			this.BtnFilmVitrage1.Margin = new System.Windows.Forms.Padding(0);
			this.BtnFilmVitrage1.Name = "BtnFilmVitrage1";
			this.BtnFilmVitrage1.Size = new System.Drawing.Size(2, 89);
			this.BtnFilmVitrage1.TabIndex = 4;
			this.BtnFilmVitrage1.TabStop = false;
			this.BtnFilmVitrage1.UseVisualStyleBackColor = false;
			this.BtnFilmVitrage1.Visible = false;
			// 
			// BtnCoucheFace1
			// 
			this.BtnCoucheFace1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.BtnCoucheFace1.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCoucheFace1.Enabled = false;
			this.BtnCoucheFace1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCoucheFace1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCoucheFace1.Location = new System.Drawing.Point(14, 0);
			this.BtnCoucheFace1.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCoucheFace1.Name = "BtnCoucheFace1";
			this.BtnCoucheFace1.Size = new System.Drawing.Size(2, 89);
			this.BtnCoucheFace1.TabIndex = 3;
			this.BtnCoucheFace1.TabStop = false;
			this.BtnCoucheFace1.UseVisualStyleBackColor = false;
			this.BtnCoucheFace1.Visible = false;
			// 
			// BtnVitrage1
			// 
			this.BtnVitrage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnVitrage1.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnVitrage1.Enabled = false;
			this.BtnVitrage1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnVitrage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnVitrage1.Location = new System.Drawing.Point(16, 0);
			this.BtnVitrage1.Margin = new System.Windows.Forms.Padding(0);
			this.BtnVitrage1.Name = "BtnVitrage1";
			this.BtnVitrage1.Size = new System.Drawing.Size(20, 89);
			this.BtnVitrage1.TabIndex = 2;
			this.BtnVitrage1.TabStop = false;
			this.BtnVitrage1.UseVisualStyleBackColor = false;
			this.BtnVitrage1.Visible = false;
			// 
			// BtnCavite1
			// 
			this.BtnCavite1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.BtnCavite1.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite1.Enabled = false;
			this.BtnCavite1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite1.Location = new System.Drawing.Point(65, 0);
			this.BtnCavite1.Name = "BtnCavite1";
			this.BtnCavite1.Size = new System.Drawing.Size(20, 89);
			this.BtnCavite1.TabIndex = 11;
			this.BtnCavite1.TabStop = false;
			this.BtnCavite1.UseVisualStyleBackColor = false;
			this.BtnCavite1.Visible = false;
			// 
			// BtnCavite2
			// 
			this.BtnCavite2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.BtnCavite2.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite2.Enabled = false;
			this.BtnCavite2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite2.Location = new System.Drawing.Point(133, 0);
			this.BtnCavite2.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCavite2.Name = "BtnCavite2";
			this.BtnCavite2.Size = new System.Drawing.Size(20, 89);
			this.BtnCavite2.TabIndex = 18;
			this.BtnCavite2.TabStop = false;
			this.BtnCavite2.UseVisualStyleBackColor = false;
			this.BtnCavite2.Visible = false;
			// 
			// BtnCavite3
			// 
			this.BtnCavite3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.BtnCavite3.Cursor = System.Windows.Forms.Cursors.Default;
			this.BtnCavite3.Enabled = false;
			this.BtnCavite3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BtnCavite3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.BtnCavite3.Location = new System.Drawing.Point(203, 0);
			this.BtnCavite3.Margin = new System.Windows.Forms.Padding(0);
			this.BtnCavite3.Name = "BtnCavite3";
			this.BtnCavite3.Size = new System.Drawing.Size(20, 89);
			this.BtnCavite3.TabIndex = 27;
			this.BtnCavite3.TabStop = false;
			this.BtnCavite3.UseVisualStyleBackColor = false;
			this.BtnCavite3.Visible = false;
			// 
			// labelinterieur
			// 
			this.labelinterieur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelinterieur.Location = new System.Drawing.Point(149, 164);
			this.labelinterieur.Name = "labelinterieur";
			this.labelinterieur.Size = new System.Drawing.Size(94, 12);
			this.labelinterieur.TabIndex = 28;
			this.labelinterieur.Text = "Intérieur";
			this.labelinterieur.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelexterieur
			// 
			this.labelexterieur.AutoSize = true;
			this.labelexterieur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelexterieur.Location = new System.Drawing.Point(6, 164);
			this.labelexterieur.Name = "labelexterieur";
			this.labelexterieur.Size = new System.Drawing.Size(42, 12);
			this.labelexterieur.TabIndex = 27;
			this.labelexterieur.Text = "Extérieur";
			// 
			// dataGridViewVitrage
			// 
			this.dataGridViewVitrage.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.dataGridViewVitrage.AllowUserToAddRows = false;
			this.dataGridViewVitrage.AllowUserToDeleteRows = false;
			this.dataGridViewVitrage.AllowUserToResizeColumns = false;
			this.dataGridViewVitrage.AllowUserToResizeRows = false;
			this.dataGridViewVitrage.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridViewVitrage.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewVitrage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewVitrage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewVitrage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column0,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewVitrage.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewVitrage.Location = new System.Drawing.Point(276, 85);
			this.dataGridViewVitrage.Name = "dataGridViewVitrage";
			this.dataGridViewVitrage.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewVitrage.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewVitrage.RowHeadersVisible = false;
			this.dataGridViewVitrage.RowHeadersWidth = 45;
			this.dataGridViewVitrage.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dataGridViewVitrage.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewVitrage.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewVitrage.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridViewVitrage.Size = new System.Drawing.Size(444, 217);
			this.dataGridViewVitrage.TabIndex = 26;
			// 
			// Column0
			// 
			this.Column0.HeaderText = " ";
			this.Column0.Name = "Column0";
			this.Column0.ReadOnly = true;
			// 
			// Column1
			// 
			this.Column1.HeaderText = "Premier Vitrage";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "Second Vitrage";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "Troisième Vitrage";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			// 
			// Column4
			// 
			this.Column4.HeaderText = "Quatrième Vitrage";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			// 
			// groupBoxEpaisseurPoids
			// 
			this.groupBoxEpaisseurPoids.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEpaisseurPoids.Controls.Add(this.labelIndicePoids);
			this.groupBoxEpaisseurPoids.Controls.Add(this.labelIndiceEpaisseur);
			this.groupBoxEpaisseurPoids.Controls.Add(this.labelValeurPoids);
			this.groupBoxEpaisseurPoids.Controls.Add(this.labelValeurEpaisseur);
			this.groupBoxEpaisseurPoids.Controls.Add(this.labelPoids);
			this.groupBoxEpaisseurPoids.Controls.Add(this.labelEpaisseur);
			this.groupBoxEpaisseurPoids.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBoxEpaisseurPoids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.groupBoxEpaisseurPoids.Location = new System.Drawing.Point(12, 308);
			this.groupBoxEpaisseurPoids.Name = "groupBoxEpaisseurPoids";
			this.groupBoxEpaisseurPoids.Size = new System.Drawing.Size(708, 41);
			this.groupBoxEpaisseurPoids.TabIndex = 27;
			this.groupBoxEpaisseurPoids.TabStop = false;
			this.groupBoxEpaisseurPoids.Text = "Epaisseur et poids";
			// 
			// labelIndicePoids
			// 
			this.labelIndicePoids.Location = new System.Drawing.Point(243, 26);
			this.labelIndicePoids.Name = "labelIndicePoids";
			this.labelIndicePoids.Size = new System.Drawing.Size(35, 13);
			this.labelIndicePoids.TabIndex = 5;
			this.labelIndicePoids.Text = "kg/m²";
			// 
			// labelIndiceEpaisseur
			// 
			this.labelIndiceEpaisseur.Location = new System.Drawing.Point(243, 14);
			this.labelIndiceEpaisseur.Name = "labelIndiceEpaisseur";
			this.labelIndiceEpaisseur.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceEpaisseur.TabIndex = 4;
			this.labelIndiceEpaisseur.Text = "mm";
			// 
			// labelValeurPoids
			// 
			this.labelValeurPoids.Location = new System.Drawing.Point(202, 26);
			this.labelValeurPoids.Name = "labelValeurPoids";
			this.labelValeurPoids.Size = new System.Drawing.Size(35, 12);
			this.labelValeurPoids.TabIndex = 3;
			this.labelValeurPoids.Text = "label1";
			// 
			// labelValeurEpaisseur
			// 
			this.labelValeurEpaisseur.Location = new System.Drawing.Point(202, 14);
			this.labelValeurEpaisseur.Name = "labelValeurEpaisseur";
			this.labelValeurEpaisseur.Size = new System.Drawing.Size(35, 13);
			this.labelValeurEpaisseur.TabIndex = 2;
			this.labelValeurEpaisseur.Text = "label1";
			// 
			// labelPoids
			// 
			this.labelPoids.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelPoids.Location = new System.Drawing.Point(18, 26);
			this.labelPoids.Name = "labelPoids";
			this.labelPoids.Size = new System.Drawing.Size(178, 12);
			this.labelPoids.TabIndex = 1;
			this.labelPoids.Text = "Poids :";
			this.labelPoids.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelEpaisseur
			// 
			this.labelEpaisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelEpaisseur.Location = new System.Drawing.Point(18, 14);
			this.labelEpaisseur.Name = "labelEpaisseur";
			this.labelEpaisseur.Size = new System.Drawing.Size(178, 13);
			this.labelEpaisseur.TabIndex = 0;
			this.labelEpaisseur.Text = "Epaisseur nominale :";
			this.labelEpaisseur.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBoxEmissivite
			// 
			this.groupBoxEmissivite.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEmissivite.Controls.Add(this.labelValeurEmissiviteNormaleFace1);
			this.groupBoxEmissivite.Controls.Add(this.labelEmissiviteNormaleFace1);
			this.groupBoxEmissivite.Controls.Add(this.labelValeurEmissiviteNormaleFace2);
			this.groupBoxEmissivite.Controls.Add(this.labelEmissiviteNormaleFace2);
			this.groupBoxEmissivite.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBoxEmissivite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.groupBoxEmissivite.Location = new System.Drawing.Point(12, 355);
			this.groupBoxEmissivite.Name = "groupBoxEmissivite";
			this.groupBoxEmissivite.Size = new System.Drawing.Size(708, 43);
			this.groupBoxEmissivite.TabIndex = 28;
			this.groupBoxEmissivite.TabStop = false;
			this.groupBoxEmissivite.Text = "Emissivité";
			// 
			// labelValeurEmissiviteNormaleFace1
			// 
			this.labelValeurEmissiviteNormaleFace1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelValeurEmissiviteNormaleFace1.Location = new System.Drawing.Point(202, 14);
			this.labelValeurEmissiviteNormaleFace1.Name = "labelValeurEmissiviteNormaleFace1";
			this.labelValeurEmissiviteNormaleFace1.Size = new System.Drawing.Size(35, 12);
			this.labelValeurEmissiviteNormaleFace1.TabIndex = 4;
			this.labelValeurEmissiviteNormaleFace1.Text = "label1";
			// 
			// labelEmissiviteNormaleFace1
			// 
			this.labelEmissiviteNormaleFace1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelEmissiviteNormaleFace1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelEmissiviteNormaleFace1.Location = new System.Drawing.Point(18, 14);
			this.labelEmissiviteNormaleFace1.Name = "labelEmissiviteNormaleFace1";
			this.labelEmissiviteNormaleFace1.Size = new System.Drawing.Size(178, 13);
			this.labelEmissiviteNormaleFace1.TabIndex = 3;
			this.labelEmissiviteNormaleFace1.Text = "Emissivité normale extérieure :";
			this.labelEmissiviteNormaleFace1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelValeurEmissiviteNormaleFace2
			// 
			this.labelValeurEmissiviteNormaleFace2.Location = new System.Drawing.Point(202, 27);
			this.labelValeurEmissiviteNormaleFace2.Name = "labelValeurEmissiviteNormaleFace2";
			this.labelValeurEmissiviteNormaleFace2.Size = new System.Drawing.Size(35, 12);
			this.labelValeurEmissiviteNormaleFace2.TabIndex = 2;
			this.labelValeurEmissiviteNormaleFace2.Text = "label1";
			// 
			// labelEmissiviteNormaleFace2
			// 
			this.labelEmissiviteNormaleFace2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelEmissiviteNormaleFace2.Location = new System.Drawing.Point(18, 27);
			this.labelEmissiviteNormaleFace2.Name = "labelEmissiviteNormaleFace2";
			this.labelEmissiviteNormaleFace2.Size = new System.Drawing.Size(178, 13);
			this.labelEmissiviteNormaleFace2.TabIndex = 0;
			this.labelEmissiviteNormaleFace2.Text = "Emissivité normale intérieure :";
			this.labelEmissiviteNormaleFace2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBoxLumineux
			// 
			this.groupBoxLumineux.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxLumineux.Controls.Add(this.labelIndiceFacteursLumineuxRi);
			this.groupBoxLumineux.Controls.Add(this.labelValeurFacteursLumineuxRi);
			this.groupBoxLumineux.Controls.Add(this.labelFacteursLumineuxRi);
			this.groupBoxLumineux.Controls.Add(this.labelIndiceFacteursLumineuxRe);
			this.groupBoxLumineux.Controls.Add(this.labelIndiceFacteursLumineuxTransmission);
			this.groupBoxLumineux.Controls.Add(this.labelValeurFacteursLumineuxRe);
			this.groupBoxLumineux.Controls.Add(this.labelValeurFacteursLumineuxTransmission);
			this.groupBoxLumineux.Controls.Add(this.labelFacteursLumineuxRe);
			this.groupBoxLumineux.Controls.Add(this.labelFacteursLumineuxTransmission);
			this.groupBoxLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBoxLumineux.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.groupBoxLumineux.Location = new System.Drawing.Point(12, 404);
			this.groupBoxLumineux.Name = "groupBoxLumineux";
			this.groupBoxLumineux.Size = new System.Drawing.Size(708, 53);
			this.groupBoxLumineux.TabIndex = 29;
			this.groupBoxLumineux.TabStop = false;
			this.groupBoxLumineux.Text = "Facteurs lumineux";
			// 
			// labelIndiceFacteursLumineuxRi
			// 
			this.labelIndiceFacteursLumineuxRi.Location = new System.Drawing.Point(243, 38);
			this.labelIndiceFacteursLumineuxRi.Name = "labelIndiceFacteursLumineuxRi";
			this.labelIndiceFacteursLumineuxRi.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteursLumineuxRi.TabIndex = 8;
			this.labelIndiceFacteursLumineuxRi.Text = "%";
			// 
			// labelValeurFacteursLumineuxRi
			// 
			this.labelValeurFacteursLumineuxRi.Location = new System.Drawing.Point(202, 38);
			this.labelValeurFacteursLumineuxRi.Name = "labelValeurFacteursLumineuxRi";
			this.labelValeurFacteursLumineuxRi.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteursLumineuxRi.TabIndex = 7;
			this.labelValeurFacteursLumineuxRi.Text = "label1";
			// 
			// labelFacteursLumineuxRi
			// 
			this.labelFacteursLumineuxRi.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteursLumineuxRi.Location = new System.Drawing.Point(18, 38);
			this.labelFacteursLumineuxRi.Name = "labelFacteursLumineuxRi";
			this.labelFacteursLumineuxRi.Size = new System.Drawing.Size(178, 12);
			this.labelFacteursLumineuxRi.TabIndex = 6;
			this.labelFacteursLumineuxRi.Text = "Réflexion intérieure :";
			this.labelFacteursLumineuxRi.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelIndiceFacteursLumineuxRe
			// 
			this.labelIndiceFacteursLumineuxRe.Location = new System.Drawing.Point(243, 26);
			this.labelIndiceFacteursLumineuxRe.Name = "labelIndiceFacteursLumineuxRe";
			this.labelIndiceFacteursLumineuxRe.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteursLumineuxRe.TabIndex = 5;
			this.labelIndiceFacteursLumineuxRe.Text = "%";
			// 
			// labelIndiceFacteursLumineuxTransmission
			// 
			this.labelIndiceFacteursLumineuxTransmission.Location = new System.Drawing.Point(243, 14);
			this.labelIndiceFacteursLumineuxTransmission.Name = "labelIndiceFacteursLumineuxTransmission";
			this.labelIndiceFacteursLumineuxTransmission.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteursLumineuxTransmission.TabIndex = 4;
			this.labelIndiceFacteursLumineuxTransmission.Text = "%";
			// 
			// labelValeurFacteursLumineuxRe
			// 
			this.labelValeurFacteursLumineuxRe.Location = new System.Drawing.Point(202, 26);
			this.labelValeurFacteursLumineuxRe.Name = "labelValeurFacteursLumineuxRe";
			this.labelValeurFacteursLumineuxRe.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteursLumineuxRe.TabIndex = 3;
			this.labelValeurFacteursLumineuxRe.Text = "label1";
			// 
			// labelValeurFacteursLumineuxTransmission
			// 
			this.labelValeurFacteursLumineuxTransmission.Location = new System.Drawing.Point(202, 14);
			this.labelValeurFacteursLumineuxTransmission.Name = "labelValeurFacteursLumineuxTransmission";
			this.labelValeurFacteursLumineuxTransmission.Size = new System.Drawing.Size(35, 13);
			this.labelValeurFacteursLumineuxTransmission.TabIndex = 2;
			this.labelValeurFacteursLumineuxTransmission.Text = "label1";
			// 
			// labelFacteursLumineuxRe
			// 
			this.labelFacteursLumineuxRe.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteursLumineuxRe.Location = new System.Drawing.Point(18, 26);
			this.labelFacteursLumineuxRe.Name = "labelFacteursLumineuxRe";
			this.labelFacteursLumineuxRe.Size = new System.Drawing.Size(178, 12);
			this.labelFacteursLumineuxRe.TabIndex = 1;
			this.labelFacteursLumineuxRe.Text = "Réflexion extérieure :";
			this.labelFacteursLumineuxRe.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelFacteursLumineuxTransmission
			// 
			this.labelFacteursLumineuxTransmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteursLumineuxTransmission.Location = new System.Drawing.Point(18, 14);
			this.labelFacteursLumineuxTransmission.Name = "labelFacteursLumineuxTransmission";
			this.labelFacteursLumineuxTransmission.Size = new System.Drawing.Size(178, 13);
			this.labelFacteursLumineuxTransmission.TabIndex = 0;
			this.labelFacteursLumineuxTransmission.Text = "Transmission :";
			this.labelFacteursLumineuxTransmission.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBoxEnergetique
			// 
			this.groupBoxEnergetique.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEnergetique.Controls.Add(this.buttonSauvegarder);
			this.groupBoxEnergetique.Controls.Add(this.labelIndiceFacteurEnergetiquesRi);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesRi);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesRi);
			this.groupBoxEnergetique.Controls.Add(this.buttonImprimer);
			this.groupBoxEnergetique.Controls.Add(this.buttonQuitter);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesSC);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesg);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesSC);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesg);
			this.groupBoxEnergetique.Controls.Add(this.labelIndiceFacteurEnergetiquesA4);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesA4);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesA4);
			this.groupBoxEnergetique.Controls.Add(this.labelIndiceFacteurEnergetiquesA3);
			this.groupBoxEnergetique.Controls.Add(this.labelIndiceFacteurEnergetiquesA2);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesA3);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesA2);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesA3);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesA2);
			this.groupBoxEnergetique.Controls.Add(this.labelIndiceFacteurEnergetiquesA1);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesA1);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesA1);
			this.groupBoxEnergetique.Controls.Add(this.labelIndiceFacteurEnergetiquesRe);
			this.groupBoxEnergetique.Controls.Add(this.labelIndiceFacteurEnergetiquesTransmission);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesRe);
			this.groupBoxEnergetique.Controls.Add(this.labelValeurFacteurEnergetiquesTransmission);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesRe);
			this.groupBoxEnergetique.Controls.Add(this.labelFacteurEnergetiquesTransmission);
			this.groupBoxEnergetique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBoxEnergetique.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.groupBoxEnergetique.Location = new System.Drawing.Point(12, 463);
			this.groupBoxEnergetique.Name = "groupBoxEnergetique";
			this.groupBoxEnergetique.Size = new System.Drawing.Size(708, 127);
			this.groupBoxEnergetique.TabIndex = 30;
			this.groupBoxEnergetique.TabStop = false;
			this.groupBoxEnergetique.Text = "Facteurs énergétiques";
			// 
			// buttonSauvegarder
			// 
			this.buttonSauvegarder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonSauvegarder.Location = new System.Drawing.Point(623, 32);
			this.buttonSauvegarder.Name = "buttonSauvegarder";
			this.buttonSauvegarder.Size = new System.Drawing.Size(75, 23);
			this.buttonSauvegarder.TabIndex = 63;
			this.buttonSauvegarder.Text = "Sauvegarder";
			this.buttonSauvegarder.UseVisualStyleBackColor = true;
			this.buttonSauvegarder.Click += new System.EventHandler(this.buttonSauvegarder_Click);
			// 
			// labelIndiceFacteurEnergetiquesRi
			// 
			this.labelIndiceFacteurEnergetiquesRi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelIndiceFacteurEnergetiquesRi.Location = new System.Drawing.Point(243, 38);
			this.labelIndiceFacteurEnergetiquesRi.Name = "labelIndiceFacteurEnergetiquesRi";
			this.labelIndiceFacteurEnergetiquesRi.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteurEnergetiquesRi.TabIndex = 62;
			this.labelIndiceFacteurEnergetiquesRi.Text = "%";
			// 
			// labelValeurFacteurEnergetiquesRi
			// 
			this.labelValeurFacteurEnergetiquesRi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelValeurFacteurEnergetiquesRi.Location = new System.Drawing.Point(202, 38);
			this.labelValeurFacteurEnergetiquesRi.Name = "labelValeurFacteurEnergetiquesRi";
			this.labelValeurFacteurEnergetiquesRi.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteurEnergetiquesRi.TabIndex = 61;
			this.labelValeurFacteurEnergetiquesRi.Text = "label1";
			// 
			// labelFacteurEnergetiquesRi
			// 
			this.labelFacteurEnergetiquesRi.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesRi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelFacteurEnergetiquesRi.Location = new System.Drawing.Point(18, 38);
			this.labelFacteurEnergetiquesRi.Name = "labelFacteurEnergetiquesRi";
			this.labelFacteurEnergetiquesRi.Size = new System.Drawing.Size(178, 12);
			this.labelFacteurEnergetiquesRi.TabIndex = 60;
			this.labelFacteurEnergetiquesRi.Text = "Réflexion intérieure :";
			this.labelFacteurEnergetiquesRi.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// buttonImprimer
			// 
			this.buttonImprimer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonImprimer.Location = new System.Drawing.Point(623, 61);
			this.buttonImprimer.Name = "buttonImprimer";
			this.buttonImprimer.Size = new System.Drawing.Size(75, 23);
			this.buttonImprimer.TabIndex = 58;
			this.buttonImprimer.Text = "Imprimer";
			this.buttonImprimer.UseVisualStyleBackColor = true;
			this.buttonImprimer.Click += new System.EventHandler(this.buttonImprimer_Click);
			// 
			// buttonQuitter
			// 
			this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonQuitter.Location = new System.Drawing.Point(623, 90);
			this.buttonQuitter.Name = "buttonQuitter";
			this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
			this.buttonQuitter.TabIndex = 59;
			this.buttonQuitter.Text = "Quitter";
			this.buttonQuitter.UseVisualStyleBackColor = true;
			this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
			// 
			// labelValeurFacteurEnergetiquesSC
			// 
			this.labelValeurFacteurEnergetiquesSC.Location = new System.Drawing.Point(202, 110);
			this.labelValeurFacteurEnergetiquesSC.Name = "labelValeurFacteurEnergetiquesSC";
			this.labelValeurFacteurEnergetiquesSC.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteurEnergetiquesSC.TabIndex = 21;
			this.labelValeurFacteurEnergetiquesSC.Text = "label1";
			// 
			// labelValeurFacteurEnergetiquesg
			// 
			this.labelValeurFacteurEnergetiquesg.Location = new System.Drawing.Point(202, 98);
			this.labelValeurFacteurEnergetiquesg.Name = "labelValeurFacteurEnergetiquesg";
			this.labelValeurFacteurEnergetiquesg.Size = new System.Drawing.Size(35, 13);
			this.labelValeurFacteurEnergetiquesg.TabIndex = 20;
			this.labelValeurFacteurEnergetiquesg.Text = "label1";
			// 
			// labelFacteurEnergetiquesSC
			// 
			this.labelFacteurEnergetiquesSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesSC.Location = new System.Drawing.Point(18, 110);
			this.labelFacteurEnergetiquesSC.Name = "labelFacteurEnergetiquesSC";
			this.labelFacteurEnergetiquesSC.Size = new System.Drawing.Size(178, 12);
			this.labelFacteurEnergetiquesSC.TabIndex = 19;
			this.labelFacteurEnergetiquesSC.Text = "Shading coefficient :";
			this.labelFacteurEnergetiquesSC.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelFacteurEnergetiquesg
			// 
			this.labelFacteurEnergetiquesg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesg.Location = new System.Drawing.Point(18, 98);
			this.labelFacteurEnergetiquesg.Name = "labelFacteurEnergetiquesg";
			this.labelFacteurEnergetiquesg.Size = new System.Drawing.Size(178, 13);
			this.labelFacteurEnergetiquesg.TabIndex = 18;
			this.labelFacteurEnergetiquesg.Text = "Facteur solaire g :";
			this.labelFacteurEnergetiquesg.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelIndiceFacteurEnergetiquesA4
			// 
			this.labelIndiceFacteurEnergetiquesA4.Location = new System.Drawing.Point(243, 86);
			this.labelIndiceFacteurEnergetiquesA4.Name = "labelIndiceFacteurEnergetiquesA4";
			this.labelIndiceFacteurEnergetiquesA4.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteurEnergetiquesA4.TabIndex = 17;
			this.labelIndiceFacteurEnergetiquesA4.Text = "%";
			this.labelIndiceFacteurEnergetiquesA4.Visible = false;
			// 
			// labelValeurFacteurEnergetiquesA4
			// 
			this.labelValeurFacteurEnergetiquesA4.Location = new System.Drawing.Point(202, 86);
			this.labelValeurFacteurEnergetiquesA4.Name = "labelValeurFacteurEnergetiquesA4";
			this.labelValeurFacteurEnergetiquesA4.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteurEnergetiquesA4.TabIndex = 16;
			this.labelValeurFacteurEnergetiquesA4.Text = "label1";
			this.labelValeurFacteurEnergetiquesA4.Visible = false;
			// 
			// labelFacteurEnergetiquesA4
			// 
			this.labelFacteurEnergetiquesA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesA4.Location = new System.Drawing.Point(18, 86);
			this.labelFacteurEnergetiquesA4.Name = "labelFacteurEnergetiquesA4";
			this.labelFacteurEnergetiquesA4.Size = new System.Drawing.Size(178, 12);
			this.labelFacteurEnergetiquesA4.TabIndex = 15;
			this.labelFacteurEnergetiquesA4.Text = "Absorption A4 :";
			this.labelFacteurEnergetiquesA4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.labelFacteurEnergetiquesA4.Visible = false;
			// 
			// labelIndiceFacteurEnergetiquesA3
			// 
			this.labelIndiceFacteurEnergetiquesA3.Location = new System.Drawing.Point(243, 74);
			this.labelIndiceFacteurEnergetiquesA3.Name = "labelIndiceFacteurEnergetiquesA3";
			this.labelIndiceFacteurEnergetiquesA3.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteurEnergetiquesA3.TabIndex = 14;
			this.labelIndiceFacteurEnergetiquesA3.Text = "%";
			this.labelIndiceFacteurEnergetiquesA3.Visible = false;
			// 
			// labelIndiceFacteurEnergetiquesA2
			// 
			this.labelIndiceFacteurEnergetiquesA2.Location = new System.Drawing.Point(243, 62);
			this.labelIndiceFacteurEnergetiquesA2.Name = "labelIndiceFacteurEnergetiquesA2";
			this.labelIndiceFacteurEnergetiquesA2.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteurEnergetiquesA2.TabIndex = 13;
			this.labelIndiceFacteurEnergetiquesA2.Text = "%";
			this.labelIndiceFacteurEnergetiquesA2.Visible = false;
			// 
			// labelValeurFacteurEnergetiquesA3
			// 
			this.labelValeurFacteurEnergetiquesA3.Location = new System.Drawing.Point(202, 74);
			this.labelValeurFacteurEnergetiquesA3.Name = "labelValeurFacteurEnergetiquesA3";
			this.labelValeurFacteurEnergetiquesA3.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteurEnergetiquesA3.TabIndex = 12;
			this.labelValeurFacteurEnergetiquesA3.Text = "label1";
			this.labelValeurFacteurEnergetiquesA3.Visible = false;
			// 
			// labelValeurFacteurEnergetiquesA2
			// 
			this.labelValeurFacteurEnergetiquesA2.Location = new System.Drawing.Point(202, 62);
			this.labelValeurFacteurEnergetiquesA2.Name = "labelValeurFacteurEnergetiquesA2";
			this.labelValeurFacteurEnergetiquesA2.Size = new System.Drawing.Size(35, 13);
			this.labelValeurFacteurEnergetiquesA2.TabIndex = 11;
			this.labelValeurFacteurEnergetiquesA2.Text = "label1";
			this.labelValeurFacteurEnergetiquesA2.Visible = false;
			// 
			// labelFacteurEnergetiquesA3
			// 
			this.labelFacteurEnergetiquesA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesA3.Location = new System.Drawing.Point(18, 74);
			this.labelFacteurEnergetiquesA3.Name = "labelFacteurEnergetiquesA3";
			this.labelFacteurEnergetiquesA3.Size = new System.Drawing.Size(178, 12);
			this.labelFacteurEnergetiquesA3.TabIndex = 10;
			this.labelFacteurEnergetiquesA3.Text = "Absorption A3 :";
			this.labelFacteurEnergetiquesA3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.labelFacteurEnergetiquesA3.Visible = false;
			// 
			// labelFacteurEnergetiquesA2
			// 
			this.labelFacteurEnergetiquesA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesA2.Location = new System.Drawing.Point(18, 62);
			this.labelFacteurEnergetiquesA2.Name = "labelFacteurEnergetiquesA2";
			this.labelFacteurEnergetiquesA2.Size = new System.Drawing.Size(178, 13);
			this.labelFacteurEnergetiquesA2.TabIndex = 9;
			this.labelFacteurEnergetiquesA2.Text = "Absorption A2 :";
			this.labelFacteurEnergetiquesA2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.labelFacteurEnergetiquesA2.Visible = false;
			// 
			// labelIndiceFacteurEnergetiquesA1
			// 
			this.labelIndiceFacteurEnergetiquesA1.Location = new System.Drawing.Point(243, 50);
			this.labelIndiceFacteurEnergetiquesA1.Name = "labelIndiceFacteurEnergetiquesA1";
			this.labelIndiceFacteurEnergetiquesA1.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteurEnergetiquesA1.TabIndex = 8;
			this.labelIndiceFacteurEnergetiquesA1.Text = "%";
			// 
			// labelValeurFacteurEnergetiquesA1
			// 
			this.labelValeurFacteurEnergetiquesA1.Location = new System.Drawing.Point(202, 50);
			this.labelValeurFacteurEnergetiquesA1.Name = "labelValeurFacteurEnergetiquesA1";
			this.labelValeurFacteurEnergetiquesA1.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteurEnergetiquesA1.TabIndex = 7;
			this.labelValeurFacteurEnergetiquesA1.Text = "label1";
			// 
			// labelFacteurEnergetiquesA1
			// 
			this.labelFacteurEnergetiquesA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesA1.Location = new System.Drawing.Point(18, 50);
			this.labelFacteurEnergetiquesA1.Name = "labelFacteurEnergetiquesA1";
			this.labelFacteurEnergetiquesA1.Size = new System.Drawing.Size(178, 12);
			this.labelFacteurEnergetiquesA1.TabIndex = 6;
			this.labelFacteurEnergetiquesA1.Text = "Absorption A1 :";
			this.labelFacteurEnergetiquesA1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelIndiceFacteurEnergetiquesRe
			// 
			this.labelIndiceFacteurEnergetiquesRe.Location = new System.Drawing.Point(243, 26);
			this.labelIndiceFacteurEnergetiquesRe.Name = "labelIndiceFacteurEnergetiquesRe";
			this.labelIndiceFacteurEnergetiquesRe.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteurEnergetiquesRe.TabIndex = 5;
			this.labelIndiceFacteurEnergetiquesRe.Text = "%";
			// 
			// labelIndiceFacteurEnergetiquesTransmission
			// 
			this.labelIndiceFacteurEnergetiquesTransmission.Location = new System.Drawing.Point(243, 14);
			this.labelIndiceFacteurEnergetiquesTransmission.Name = "labelIndiceFacteurEnergetiquesTransmission";
			this.labelIndiceFacteurEnergetiquesTransmission.Size = new System.Drawing.Size(35, 13);
			this.labelIndiceFacteurEnergetiquesTransmission.TabIndex = 4;
			this.labelIndiceFacteurEnergetiquesTransmission.Text = "%";
			// 
			// labelValeurFacteurEnergetiquesRe
			// 
			this.labelValeurFacteurEnergetiquesRe.Location = new System.Drawing.Point(202, 26);
			this.labelValeurFacteurEnergetiquesRe.Name = "labelValeurFacteurEnergetiquesRe";
			this.labelValeurFacteurEnergetiquesRe.Size = new System.Drawing.Size(35, 12);
			this.labelValeurFacteurEnergetiquesRe.TabIndex = 3;
			this.labelValeurFacteurEnergetiquesRe.Text = "label1";
			// 
			// labelValeurFacteurEnergetiquesTransmission
			// 
			this.labelValeurFacteurEnergetiquesTransmission.Location = new System.Drawing.Point(202, 14);
			this.labelValeurFacteurEnergetiquesTransmission.Name = "labelValeurFacteurEnergetiquesTransmission";
			this.labelValeurFacteurEnergetiquesTransmission.Size = new System.Drawing.Size(35, 13);
			this.labelValeurFacteurEnergetiquesTransmission.TabIndex = 2;
			this.labelValeurFacteurEnergetiquesTransmission.Text = "label1";
			// 
			// labelFacteurEnergetiquesRe
			// 
			this.labelFacteurEnergetiquesRe.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesRe.Location = new System.Drawing.Point(18, 26);
			this.labelFacteurEnergetiquesRe.Name = "labelFacteurEnergetiquesRe";
			this.labelFacteurEnergetiquesRe.Size = new System.Drawing.Size(178, 12);
			this.labelFacteurEnergetiquesRe.TabIndex = 1;
			this.labelFacteurEnergetiquesRe.Text = "Réflexion extérieure :";
			this.labelFacteurEnergetiquesRe.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelFacteurEnergetiquesTransmission
			// 
			this.labelFacteurEnergetiquesTransmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFacteurEnergetiquesTransmission.Location = new System.Drawing.Point(18, 14);
			this.labelFacteurEnergetiquesTransmission.Name = "labelFacteurEnergetiquesTransmission";
			this.labelFacteurEnergetiquesTransmission.Size = new System.Drawing.Size(178, 13);
			this.labelFacteurEnergetiquesTransmission.TabIndex = 0;
			this.labelFacteurEnergetiquesTransmission.Text = "Transmission :";
			this.labelFacteurEnergetiquesTransmission.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBoxThermique
			// 
			this.groupBoxThermique.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxThermique.Controls.Add(this.labelInclinaison);
			this.groupBoxThermique.Controls.Add(this.labelIndiceUg);
			this.groupBoxThermique.Controls.Add(this.labelValeurUg);
			this.groupBoxThermique.Controls.Add(this.labelUg);
			this.groupBoxThermique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBoxThermique.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.groupBoxThermique.Location = new System.Drawing.Point(12, 596);
			this.groupBoxThermique.Name = "groupBoxThermique";
			this.groupBoxThermique.Size = new System.Drawing.Size(708, 35);
			this.groupBoxThermique.TabIndex = 31;
			this.groupBoxThermique.TabStop = false;
			this.groupBoxThermique.Text = "Transmission thermique";
			// 
			// labelInclinaison
			// 
			this.labelInclinaison.AutoSize = true;
			this.labelInclinaison.Location = new System.Drawing.Point(336, 15);
			this.labelInclinaison.Name = "labelInclinaison";
			this.labelInclinaison.Size = new System.Drawing.Size(35, 12);
			this.labelInclinaison.TabIndex = 35;
			this.labelInclinaison.Text = "label1";
			// 
			// labelIndiceUg
			// 
			this.labelIndiceUg.Location = new System.Drawing.Point(243, 14);
			this.labelIndiceUg.Name = "labelIndiceUg";
			this.labelIndiceUg.Size = new System.Drawing.Size(55, 13);
			this.labelIndiceUg.TabIndex = 6;
			this.labelIndiceUg.Text = "W/(m².K)";
			// 
			// labelValeurUg
			// 
			this.labelValeurUg.Location = new System.Drawing.Point(202, 14);
			this.labelValeurUg.Name = "labelValeurUg";
			this.labelValeurUg.Size = new System.Drawing.Size(35, 12);
			this.labelValeurUg.TabIndex = 2;
			this.labelValeurUg.Text = "label1";
			// 
			// labelUg
			// 
			this.labelUg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelUg.Location = new System.Drawing.Point(18, 14);
			this.labelUg.Name = "labelUg";
			this.labelUg.Size = new System.Drawing.Size(178, 13);
			this.labelUg.TabIndex = 0;
			this.labelUg.Text = "Ug :";
			this.labelUg.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBoxInfo
			// 
			this.groupBoxInfo.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInfo.Controls.Add(this.labelmail);
			this.groupBoxInfo.Controls.Add(this.labelFaxInfo);
			this.groupBoxInfo.Controls.Add(this.labelPortableInfo);
			this.groupBoxInfo.Controls.Add(this.labelTelephoneInfo);
			this.groupBoxInfo.Controls.Add(this.labelFax);
			this.groupBoxInfo.Controls.Add(this.labelPortable);
			this.groupBoxInfo.Controls.Add(this.labelTelephone);
			this.groupBoxInfo.Controls.Add(this.labelVille);
			this.groupBoxInfo.Controls.Add(this.labelCodePostal);
			this.groupBoxInfo.Controls.Add(this.labelAdresse);
			this.groupBoxInfo.Controls.Add(this.labelService);
			this.groupBoxInfo.Controls.Add(this.labelSociete);
			this.groupBoxInfo.Controls.Add(this.labelNom);
			this.groupBoxInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBoxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.groupBoxInfo.Location = new System.Drawing.Point(199, 637);
			this.groupBoxInfo.Name = "groupBoxInfo";
			this.groupBoxInfo.Size = new System.Drawing.Size(521, 81);
			this.groupBoxInfo.TabIndex = 32;
			this.groupBoxInfo.TabStop = false;
			// 
			// labelmail
			// 
			this.labelmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelmail.Location = new System.Drawing.Point(258, 49);
			this.labelmail.Name = "labelmail";
			this.labelmail.Size = new System.Drawing.Size(199, 13);
			this.labelmail.TabIndex = 31;
			this.labelmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelFaxInfo
			// 
			this.labelFaxInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFaxInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelFaxInfo.Location = new System.Drawing.Point(258, 37);
			this.labelFaxInfo.Name = "labelFaxInfo";
			this.labelFaxInfo.Size = new System.Drawing.Size(95, 12);
			this.labelFaxInfo.TabIndex = 30;
			this.labelFaxInfo.Text = "Fax :";
			this.labelFaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelPortableInfo
			// 
			this.labelPortableInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelPortableInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelPortableInfo.Location = new System.Drawing.Point(258, 25);
			this.labelPortableInfo.Name = "labelPortableInfo";
			this.labelPortableInfo.Size = new System.Drawing.Size(95, 12);
			this.labelPortableInfo.TabIndex = 29;
			this.labelPortableInfo.Text = "Portable :";
			this.labelPortableInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelTelephoneInfo
			// 
			this.labelTelephoneInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelTelephoneInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelTelephoneInfo.Location = new System.Drawing.Point(258, 13);
			this.labelTelephoneInfo.Name = "labelTelephoneInfo";
			this.labelTelephoneInfo.Size = new System.Drawing.Size(95, 13);
			this.labelTelephoneInfo.TabIndex = 28;
			this.labelTelephoneInfo.Text = "Téléphone :";
			this.labelTelephoneInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelFax
			// 
			this.labelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelFax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelFax.Location = new System.Drawing.Point(359, 37);
			this.labelFax.Name = "labelFax";
			this.labelFax.Size = new System.Drawing.Size(98, 12);
			this.labelFax.TabIndex = 24;
			this.labelFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelPortable
			// 
			this.labelPortable.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelPortable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelPortable.Location = new System.Drawing.Point(359, 25);
			this.labelPortable.Name = "labelPortable";
			this.labelPortable.Size = new System.Drawing.Size(98, 12);
			this.labelPortable.TabIndex = 23;
			this.labelPortable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelTelephone
			// 
			this.labelTelephone.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelTelephone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelTelephone.Location = new System.Drawing.Point(359, 13);
			this.labelTelephone.Name = "labelTelephone";
			this.labelTelephone.Size = new System.Drawing.Size(98, 13);
			this.labelTelephone.TabIndex = 22;
			this.labelTelephone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelVille
			// 
			this.labelVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelVille.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelVille.Location = new System.Drawing.Point(77, 61);
			this.labelVille.Name = "labelVille";
			this.labelVille.Size = new System.Drawing.Size(107, 12);
			this.labelVille.TabIndex = 21;
			this.labelVille.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelCodePostal
			// 
			this.labelCodePostal.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelCodePostal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelCodePostal.Location = new System.Drawing.Point(6, 61);
			this.labelCodePostal.Name = "labelCodePostal";
			this.labelCodePostal.Size = new System.Drawing.Size(65, 12);
			this.labelCodePostal.TabIndex = 20;
			this.labelCodePostal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelAdresse
			// 
			this.labelAdresse.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelAdresse.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelAdresse.Location = new System.Drawing.Point(6, 49);
			this.labelAdresse.Name = "labelAdresse";
			this.labelAdresse.Size = new System.Drawing.Size(178, 13);
			this.labelAdresse.TabIndex = 19;
			this.labelAdresse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelService
			// 
			this.labelService.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelService.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelService.Location = new System.Drawing.Point(6, 37);
			this.labelService.Name = "labelService";
			this.labelService.Size = new System.Drawing.Size(178, 12);
			this.labelService.TabIndex = 18;
			this.labelService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelSociete
			// 
			this.labelSociete.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelSociete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSociete.Location = new System.Drawing.Point(6, 25);
			this.labelSociete.Name = "labelSociete";
			this.labelSociete.Size = new System.Drawing.Size(178, 12);
			this.labelSociete.TabIndex = 17;
			this.labelSociete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelNom
			// 
			this.labelNom.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.labelNom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelNom.Location = new System.Drawing.Point(6, 13);
			this.labelNom.Name = "labelNom";
			this.labelNom.Size = new System.Drawing.Size(178, 13);
			this.labelNom.TabIndex = 16;
			this.labelNom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxCalumen
			// 
			this.pictureBoxCalumen.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCalumen.Image")));
			this.pictureBoxCalumen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBoxCalumen.Location = new System.Drawing.Point(12, 637);
			this.pictureBoxCalumen.Name = "pictureBoxCalumen";
			this.pictureBoxCalumen.Size = new System.Drawing.Size(124, 68);
			this.pictureBoxCalumen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxCalumen.TabIndex = 33;
			this.pictureBoxCalumen.TabStop = false;
			// 
			// printDialog1
			// 
			this.printDialog1.UseEXDialog = true;
			// 
			// pictureBoxLogo
			// 
			this.pictureBoxLogo.Location = new System.Drawing.Point(193, 21);
			this.pictureBoxLogo.Name = "pictureBoxLogo";
			this.pictureBoxLogo.Size = new System.Drawing.Size(75, 75);
			this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxLogo.TabIndex = 34;
			this.pictureBoxLogo.TabStop = false;
			// 
			// richTextBoxCommentaire
			// 
			this.richTextBoxCommentaire.Location = new System.Drawing.Point(276, 37);
			this.richTextBoxCommentaire.Name = "richTextBoxCommentaire";
			this.richTextBoxCommentaire.Size = new System.Drawing.Size(444, 42);
			this.richTextBoxCommentaire.TabIndex = 35;
			this.richTextBoxCommentaire.Text = "";
			this.richTextBoxCommentaire.TextChanged += new System.EventHandler(this.richTextBoxCommentaire_TextChanged);
			// 
			// labelDate
			// 
			this.labelDate.BackColor = System.Drawing.Color.White;
			this.labelDate.ForeColor = System.Drawing.Color.Black;
			this.labelDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelDate.Location = new System.Drawing.Point(430, 3);
			this.labelDate.Name = "labelDate";
			this.labelDate.Size = new System.Drawing.Size(278, 13);
			this.labelDate.TabIndex = 22;
			this.labelDate.Text = "label1";
			this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelBdD
			// 
			this.labelBdD.BackColor = System.Drawing.Color.White;
			this.labelBdD.ForeColor = System.Drawing.Color.Black;
			this.labelBdD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelBdD.Location = new System.Drawing.Point(430, 21);
			this.labelBdD.Name = "labelBdD";
			this.labelBdD.Size = new System.Drawing.Size(278, 13);
			this.labelBdD.TabIndex = 36;
			this.labelBdD.Text = "label1";
			this.labelBdD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Form_Fiche_Affichage_Resultat
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.CancelButton = this.buttonQuitter;
			this.ClientSize = new System.Drawing.Size(725, 715);
			this.ControlBox = false;
			this.Controls.Add(this.labelBdD);
			this.Controls.Add(this.richTextBoxCommentaire);
			this.Controls.Add(this.pictureBoxLogo);
			this.Controls.Add(this.pictureBoxCalumen);
			this.Controls.Add(this.groupBoxInfo);
			this.Controls.Add(this.groupBoxThermique);
			this.Controls.Add(this.groupBoxEnergetique);
			this.Controls.Add(this.groupBoxLumineux);
			this.Controls.Add(this.groupBoxEmissivite);
			this.Controls.Add(this.groupBoxEpaisseurPoids);
			this.Controls.Add(this.dataGridViewVitrage);
			this.Controls.Add(this.groupBoxCompositionVitrage);
			this.Controls.Add(this.labelDate);
			this.Controls.Add(this.pictureBoxOBMEREL);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Fiche_Affichage_Resultat";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.Form_Fiche_Affichage_Resultat_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form_FicheAffichageResultat_Paint);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_Fiche_Affichage_Resultat_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).EndInit();
			this.groupBoxCompositionVitrage.ResumeLayout(false);
			this.groupBoxCompositionVitrage.PerformLayout();
			this.PanneauVitrage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewVitrage)).EndInit();
			this.groupBoxEpaisseurPoids.ResumeLayout(false);
			this.groupBoxEmissivite.ResumeLayout(false);
			this.groupBoxLumineux.ResumeLayout(false);
			this.groupBoxEnergetique.ResumeLayout(false);
			this.groupBoxThermique.ResumeLayout(false);
			this.groupBoxThermique.PerformLayout();
			this.groupBoxInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
	#endregion
}
