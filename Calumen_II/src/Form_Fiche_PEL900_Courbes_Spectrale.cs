/*
 * Shows a spectral curve for one measurement and prints it as a one-page report. On load, resource
 * strings fill the labels, then Affichage_spectre splits the interleaved arrays lbd and
 * spectre_affiche into wavelength and value arrays, builds the chart and hooks FillSceneGraph so
 * vertical grid lines are drawn on it. Imprimer opens the print dialog with printer settings kept
 * by the main form, prints through PrintPage_Form and stores the settings back. PrintPage_Form
 * lays out logos, title, date, info frame and spectrum, taking its text from the form's labels.
 * Callers must set lbd and spectre_affiche before the form loads.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using System.Drawing;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Shared;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Core.Primitives;

namespace Calumen_II
{
	public class Form_Fiche_PEL900_Courbes_Spectrale : System.Windows.Forms.Form
	{

		//
		// Déclarations des variables
		//
		
		public string TITRE = null;
		/// <summary>
		/// TITRE and this field are passed unchanged as the two titles to both the on-screen chart
		/// and the printed spectrum.
		/// </summary>
		public string TITRE2 = null;
		
		/// <summary>
		/// Filled by Affichage_spectre with the odd-index elements of lbd and spectre_affiche; only
		/// the chart reads them.
		/// </summary>
		private double[] lambda = null;
		private double[] sp = null;
		/// <summary>
		/// Interleaved arrays: only odd indices are read as chart points, but both arrays are also
		/// passed whole, lbd to Chart.Ajout_ligne_verticale and spectre_affiche to
		/// Impression.Spectre_PEL900.
		/// </summary>
		public double[] lbd = null;
		public double[] spectre_affiche = null;
		
		/// <summary>
		/// The main form supplies the printer settings, which are read and written back by
		/// Imprimer, and the VERSION passed to the chart builder.
		/// </summary>
		private Form_Principale FPrincipale;

        /// <summary>
        /// Created at run time in Affichage_spectre rather than in InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinChart.UltraChart ultraChartTransmission;

		/// <summary>
		/// These controls are public so the caller can fill the value, date and path labels;
		/// PrintPage_Form reads their Text, so the printout shows what the form shows.
		/// </summary>
		public System.Windows.Forms.GroupBox groupBoxInfo;
		public System.Windows.Forms.Label labelCheminFichier;
		public System.Windows.Forms.Label labelVarModeDeMesure;
		public System.Windows.Forms.Label labelVarEpaisseur;
		public System.Windows.Forms.Label labelVarEchantillon;
		public System.Windows.Forms.Label labelModeDeMesure;
		public System.Windows.Forms.Label labelEpaisseur;
		public System.Windows.Forms.Label labelEchantillon;
		public System.Windows.Forms.Label labelDate;
		public System.Windows.Forms.PictureBox pictureBoxCalumen;
		public System.Windows.Forms.PictureBox pictureBoxOBMEREL;
		public System.Windows.Forms.Button buttonTitre;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Windows.Forms.Button buttonImprimer;
		private System.Windows.Forms.Button buttonQuitter;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.ComponentModel.IContainer components = null;
		
		//
		// Constructeur
		//
		
		public Form_Fiche_PEL900_Courbes_Spectrale(Form_Principale FormPPale)
		{
			// Controls must exist before the Load handler runs, and that handler also relies on
			// FPrincipale set here.
			InitializeComponent();
			
			this.FPrincipale = FormPPale;
		}

		///
		/// Imprimer
		///
		public void Imprimer() {

			DialogResult result;

			PrintDocument pr = new PrintDocument();

			// Mémorisation des précédents paramètres de l'imprimante
			pr.PrinterSettings = this.FPrincipale.Imprimante;
			// Nom du fichier quand on imprime dans un fichier
			pr.DocumentName = Calumen_II.Properties.Resources.lbl_CourbeSpectrale;
			// Methode d'impression
			pr.PrintPage += new PrintPageEventHandler(this.PrintPage_Form);
			// Dialogue avec l'utilisateur
			printDialog1.Document = pr;
			result = printDialog1.ShowDialog();

			// Memorisation des nouveaux paramètres de l'imprimante
			pr.PrinterSettings = printDialog1.PrinterSettings;

			// Only OK prints and closes the form; on cancel nothing is printed but the settings
			// are still copied back below.
			if (result == DialogResult.OK) {
				pr.Print();
				Close();
			}

			// Runs on both branches, after Close on OK, so printer choices made in the dialog
			// persist in the main form.
			this.FPrincipale.Imprimante   = pr.PrinterSettings;
		}
		/// <summary>
		/// Methode d'impression
		/// </summary>
		private void PrintPage_Form(object sender, PrintPageEventArgs e)
		{		
			//
			// Calcul des marges
			//   Problème --> sur certaine imprimantes des zones ne peuvent être imprimé
			//                les marges sont donc calculées à partir des marges hardware (HardMarginX et HardMarginY)
			//                quand celles-ci dépassent 6% de la largeur de la page
			int pourcentage_0 = (int)((((double)e.PageSettings.Bounds.Width) * 6d) / 100d);
			
			// Example with a page 850 wide: 6% gives 51. If a hard margin exceeds 51, all margins
			// become the hard margins; otherwise all are 51, but left and top are reduced by the
			// hard margins, so hard margins of 20 give left 31 and right 51.
			if ((e.PageSettings.HardMarginX > pourcentage_0) || (e.PageSettings.HardMarginY > pourcentage_0)) {
				e.PageSettings.Margins.Bottom = (int)e.PageSettings.HardMarginY;
				e.PageSettings.Margins.Right  = (int)e.PageSettings.HardMarginX;
				e.PageSettings.Margins.Left   = (int)e.PageSettings.HardMarginX;
				e.PageSettings.Margins.Top    = (int)e.PageSettings.HardMarginY;
			}
			else {
				e.PageSettings.Margins.Bottom = pourcentage_0;
				e.PageSettings.Margins.Right  = pourcentage_0;
				e.PageSettings.Margins.Left   = pourcentage_0 - (int)e.PageSettings.HardMarginX;
				e.PageSettings.Margins.Top    = pourcentage_0 - (int)e.PageSettings.HardMarginY;
			}

			//
			// Définition des variables
			//
			int LargeurImprimable = e.PageSettings.Bounds.Width;
			// Bounds is the whole page, so these sizes include the margins.
			int HauteurImprimable = e.PageSettings.Bounds.Height;
			int MargeGauche       = e.PageSettings.Margins.Left;
			int MargeHaut         = e.PageSettings.Margins.Top;
			int MargeDroite       = e.PageSettings.Margins.Right;
			int MargeBas          = e.PageSettings.Margins.Bottom;
			// With a left margin of 51: half margin 25, demimargeH 25 - 25/4 = 19; on a width of
			// 850, pourcentage_1 is 5 and objetlogo 59.
			int demimargeG        = (int)MargeGauche / 2;
			int demimargeH        = ((int)demimargeG - (int)demimargeG / 4);
			int pourcentage_1     = (int)((0.6 * LargeurImprimable) / 100d);
			int objetlogo         = (int)((LargeurImprimable * 7) / 100);
			
			int DecalX05;
			int LargeurObjet;
			int HauteurObjet;
			
			double RatioX;
			double RatioY;
			
			Rectangle[] busmargin = new Rectangle[2];
			Rectangle busmargin2;
			Rectangle busmargin1;
			PaintEventArgs chart60;
			
			Pen penBusMarge = new Pen(System.Drawing.Brushes.Gray, 0.5f);
			
			Font fontespectre  = new Font("Arial", 8, FontStyle.Bold, GraphicsUnit.Point);
			Font fonttechnique = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point);
			Font fonttitregroupebox = new Font("Arial", 8, FontStyle.Bold, GraphicsUnit.Point);
			Font fonttitregroupebox2 = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point);
			Font fonttitre = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point);
			Font fonttrespetit = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point);
			
			SizeF tailletexte;
			int Xtexte;
			float largeurpercu;
			
			StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
			format1.Alignment     = StringAlignment.Center;
			format1.LineAlignment = StringAlignment.Center;
			
			Graphics g = e.Graphics;

			//
			// Recherche de la taille de la police pour chaque element
			//

			// 90 > nombre d'informations "libelle + valeur"
			largeurpercu = Impression.recherche_taille_police(e, 90, fonttrespetit);
			// Each font is rebuilt with the size returned by Impression.recherche_taille_police
			// for the given count, keeping its family and style, so text scales with the page.
			fonttrespetit = new Font(fonttrespetit.FontFamily, largeurpercu, fonttrespetit.Style);
			
			largeurpercu = Impression.recherche_taille_police(e, 48, fonttitregroupebox2);
			fonttitregroupebox2 = new Font(fonttitregroupebox2.FontFamily, largeurpercu, fonttitregroupebox2.Style);
			
			largeurpercu = Impression.recherche_taille_police(e, 42 * 2, fonttitre);
			fonttitre = new Font(fonttitre.FontFamily, largeurpercu, fonttitre.Style);
			
			// 75 > nombre d'informations de type titre 
			largeurpercu = Impression.recherche_taille_police(e, 75, fontespectre);
			fontespectre = new Font(fontespectre.FontFamily, largeurpercu, fontespectre.Style);
			// The label font reuses the size found for the value font so both columns match.
			fonttechnique = new Font(fonttechnique.FontFamily, largeurpercu, fonttechnique.Style);
			
			largeurpercu = Impression.recherche_taille_police(e,  75, fonttitregroupebox);
			fonttitregroupebox = new Font(fonttitregroupebox.FontFamily, largeurpercu, fonttitregroupebox.Style);

			//
			// Recherche de la taille du texte pour un titre
			//
			int taillelignetitre = fontespectre.Height;

			// logo en haut à gauche
			RatioX = ((double)Calumen_II.Properties.Resources.OBMEREL_logo.Height / (double)objetlogo);
			// Both logos are scaled to the height objetlogo; dividing the width by the same ratio
			// keeps the aspect, e.g. a 200-high logo with objetlogo 59 gives a ratio of about
			// 3.39.
			g.DrawImage(Calumen_II.Properties.Resources.OBMEREL_logo, MargeGauche, MargeHaut, (float)(Calumen_II.Properties.Resources.OBMEREL_logo.Width/RatioX), (float)(Calumen_II.Properties.Resources.OBMEREL_logo.Height/RatioX));
			// logo en haut à droite	
			RatioY = ((double)Calumen_II.Properties.Resources.Calumen_II_Logo.Height / (double)objetlogo);
			// Places the right logo so its right edge sits on the right margin.
			int DecalX06 = LargeurImprimable - MargeDroite - (int)(Calumen_II.Properties.Resources.Calumen_II_Logo.Width/RatioY);
			g.DrawImage(Calumen_II.Properties.Resources.Calumen_II_Logo, DecalX06, MargeHaut, (float)(Calumen_II.Properties.Resources.Calumen_II_Logo.Width/RatioY), (float)(Calumen_II.Properties.Resources.Calumen_II_Logo.Height/RatioY));

			// Pavé titre en haut au centre
			DecalX06   = (LargeurImprimable - MargeGauche - MargeDroite - (int)(Calumen_II.Properties.Resources.Calumen_II_Logo.Width/RatioY) - (int)(Calumen_II.Properties.Resources.OBMEREL_logo.Width/(RatioX)))/ 9;
			// The gap between the logos is cut into ninths: the title box starts one ninth after
			// the left logo, is six ninths wide, and is half as tall as the scaled right logo.
			Rectangle PaveTitre = new Rectangle(MargeGauche + (int)(Calumen_II.Properties.Resources.OBMEREL_logo.Width/RatioX) + DecalX06, MargeHaut, DecalX06*6, (int)(Calumen_II.Properties.Resources.Calumen_II_Logo.Height/(RatioY*2)));
			g.FillRectangle(System.Drawing.Brushes.WhiteSmoke,PaveTitre);
			g.DrawRectangle(penBusMarge, PaveTitre);
			g.DrawString(buttonTitre.Text, fonttitregroupebox2, System.Drawing.Brushes.Black, PaveTitre, format1);
			
			// Date du rapport
			DecalX05 = ( (int)PaveTitre.Bottom + (taillelignetitre*4) );
			tailletexte = g.MeasureString(labelDate.Text, fonttrespetit);
			// Right-aligned to the right margin, four title-line heights below the title box.
			g.DrawString(labelDate.Text, fonttrespetit, System.Drawing.Brushes.Black, LargeurImprimable - MargeDroite-tailletexte.Width, DecalX05);			
			
			// BusMarges verticales
			DecalX05      =  DecalX05 + demimargeH + taillelignetitre;

			LargeurObjet  = LargeurImprimable - MargeGauche - MargeDroite;
			int Largeurtitre = LargeurObjet;
			HauteurObjet  = taillelignetitre * 8;
			// The info frame is eight line heights tall; the second frame takes the rest of the
			// page down to the bottom margin.
			busmargin[0]  = new Rectangle(MargeGauche, DecalX05, Largeurtitre, HauteurObjet);
			DecalX05      = busmargin[0].Height + DecalX05 + demimargeH;

			busmargin[1]  = new Rectangle(MargeGauche, DecalX05, Largeurtitre, HauteurImprimable - MargeBas - DecalX05);

			g.DrawRectangles(penBusMarge, busmargin);
			//
			string tbbag2;
			tbbag2 = this.groupBoxInfo.Text;
			tailletexte  = g.MeasureString(tbbag2, fonttitregroupebox);
			Xtexte       = (int)(busmargin[0].Location.X + busmargin[0].Width - tailletexte.Width - pourcentage_1);
			// The caption straddles the frame's top edge; the white fill hides the frame line
			// behind it, and the text is right-aligned with a small inset.
			g.FillRectangle(System.Drawing.Brushes.White, new Rectangle(Xtexte, (int)busmargin[0].Location.Y - (int)((tailletexte.Height) / 2), (int)tailletexte.Width, (int)tailletexte.Height));
			g.DrawString(tbbag2, fonttitregroupebox, System.Drawing.Brushes.RoyalBlue, new Rectangle(Xtexte, (int)busmargin[0].Location.Y - (int)((tailletexte.Height) / 2), (int)tailletexte.Width + 1, (int)tailletexte.Height));
			//

			// Valeurs
			int XLibelle     = busmargin[0].Location.X + demimargeG;
			// The value column sits at 33% of the page width, independent of the margins.
			int XValeur      = LargeurImprimable * 33 / 100;
			
			int Decaly05     = busmargin[0].Location.Y + taillelignetitre;
			g.DrawString(labelEchantillon.Text, fonttechnique, System.Drawing.Brushes.Black,  XLibelle, Decaly05);
			g.DrawString(labelVarEchantillon.Text, fontespectre, System.Drawing.Brushes.Black, XValeur, Decaly05);
			
			// Two line heights after the sample line, then one after the thickness line.
			Decaly05 = Decaly05 + 2 * taillelignetitre;
			g.DrawString(labelEpaisseur.Text, fonttechnique, System.Drawing.Brushes.Black, XLibelle, Decaly05);
			g.DrawString(labelVarEpaisseur.Text, fontespectre, System.Drawing.Brushes.Black, XValeur, Decaly05);
			
			Decaly05 = Decaly05 + taillelignetitre;
			g.DrawString(labelModeDeMesure.Text, fonttechnique, System.Drawing.Brushes.Black, XLibelle, Decaly05);
			g.DrawString(labelVarModeDeMesure.Text, fontespectre, System.Drawing.Brushes.Black, XValeur, Decaly05);

			//Chemin du fichier
			format1.Alignment     = StringAlignment.Far;
			// The file path is drawn right- and bottom-aligned in a white box straddling the
			// frame's bottom edge, as the caption does on the top edge.
			format1.LineAlignment = StringAlignment.Far;
			tailletexte  = g.MeasureString(labelCheminFichier.Text, fonttrespetit);
			Xtexte       = (int)(busmargin[0].Location.X + busmargin[0].Width - tailletexte.Width - pourcentage_1);
			Rectangle cbloc = new Rectangle(Xtexte, busmargin[0].Location.Y + busmargin[0].Height - (int)(tailletexte.Height / (2)), (int)tailletexte.Width + 1, (int)tailletexte.Height );
			g.FillRectangle(System.Drawing.Brushes.White, cbloc);
			g.DrawString(labelCheminFichier.Text, fonttrespetit, System.Drawing.Brushes.Black, cbloc, format1);
			//
			LargeurObjet = busmargin[1].Width - (demimargeG * 2);
			// The spectrum area starts square, its side being the frame width minus one left
			// margin, then is shrunk and shifted by another left margin.
			HauteurObjet = LargeurObjet;

			int DecalX08 = busmargin[1].Location.X + (demimargeG * 2);
			int DecalX09 = busmargin[1].Location.Y + (demimargeG * 2);
			LargeurObjet = LargeurObjet - (demimargeG * 2);
			HauteurObjet = HauteurObjet - (demimargeG * 2);

			//
			// Graphique Spectre
			// 
			busmargin2 = new Rectangle(DecalX08, DecalX09, LargeurObjet, HauteurObjet);
			busmargin1 = new Rectangle(busmargin2.Location.X, busmargin2.Location.Y, busmargin2.Width, busmargin2.Height);
			
			// Spectre
			chart60    = new PaintEventArgs(g, busmargin1);
			// The full interleaved spectre_affiche array is passed here, not the odd-index values
			// shown on screen.
			Impression.Spectre_PEL900(busmargin1.Location.X, busmargin1.Location.Y, busmargin1.Width, busmargin1.Height, spectre_affiche, 100, TITRE, TITRE2, chart60, fonttitre);	
		}
		
		//
		// Bouton Imprimer
		//
		void ButtonImprimerClick(object sender, System.EventArgs e)
		{
			Imprimer();
		}
		//
		// Bouton Fermer
		//
		void ButtonQuitterClick(object sender, System.EventArgs e)
		{
			Close();
		}
		
		/////////////////////////
		//
		// Chargement de la fiche
		//
		/////////////////////////
		void Form_Fiche_PEL900_Courbes_Spectrale_Load(object sender, EventArgs e)
		{
			// Langue
			Chargement_des_labels();
			
			// Runs after the labels are loaded; throws if lbd was not set by the caller.
			Affichage_spectre();
		}
		/////////////////////////
		//
		// Chargement des labels
		//
		/////////////////////////
		void Chargement_des_labels() {
			
			// Replaces designer texts with localized resources; groupBoxInfo's caption is not
			// replaced and is printed as set in the designer.
			this.labelModeDeMesure.Text     = Calumen_II.Properties.Resources.lbl_ModeDeMesure;
			this.labelEpaisseur.Text        = Calumen_II.Properties.Resources.lbl_Epaisseur;
			this.labelEchantillon.Text      = Calumen_II.Properties.Resources.lbl_Echantillon;
			
			this.buttonTitre.Text           = Calumen_II.Properties.Resources.lbl_CourbeSpectrale;
			
			buttonImprimer.Text             = Calumen_II.Properties.Resources.lbl_Imprimer;
			this.buttonQuitter.Text         = Calumen_II.Properties.Resources.lbl_Quitter;
		}
		
		/// <summary>
		/// For lbd of length 7, three points are taken from indices 1, 3 and 5; an odd last element
		/// is dropped. spectre_affiche must be at least as long as lbd.
		/// </summary>
		public void Affichage_spectre() {
			// Affichage du spectre
			lambda = new double[(int)(lbd.Length / 2)];
			sp     = new double[(int)(lbd.Length / 2)];
			for (int i = 0; i < lambda.Length; i++){
				lambda[i] = lbd[(i * 2) + 1];
				sp[i]     = spectre_affiche[(i * 2) + 1];
			}
			
            // The resource manager is built from another form's type and handed to the chart
            // builder.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Consultation_BdD_Substrat));
            // The chart is docked to fill the panel's single cell.
            ultraChartTransmission = Chart.Creation_du_graphique(resources, new Point(15, 20), new System.Drawing.Size(400, 217), this.FPrincipale.Param_logiciel.VERSION, System.Windows.Forms.DockStyle.Fill);
			this.tableLayoutPanel1.Controls.Add(ultraChartTransmission, 0, 0);
			// The handler is attached before Determination_graph_300_2500 sets the data, so the
			// grid lines apply to the configured chart.
			ultraChartTransmission.FillSceneGraph += this.ultraChart_FillSceneGraph1;
            // The field is replaced by the chart returned by the helper.
            ultraChartTransmission = Chart.Determination_graph_300_2500(ultraChartTransmission, sp, lambda, TITRE, TITRE2);
		}

		void ultraChart_FillSceneGraph1(object sender, Infragistics.UltraChart.Shared.Events.FillSceneGraphEventArgs e)
		{
			// on rajoute les lignes verticales
			double[] liste_de_l = new double[]{300 , 500 ,  700 , 900 , 1100 , 1300 , 1500 , 1700 , 1900 , 2100 , 2300 ,2500};
			// Draws light gray vertical lines every 200 from 300 to 2500, passing the whole lbd
			// array each time.
			for(int i=0; i<liste_de_l.Length;  i++)
				Chart.Ajout_ligne_verticale(sender, e, System.Drawing.Color.LightGray, this.lbd, liste_de_l[i]);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Sets on-screen positions only; the printout computes its own layout from the page size.
		/// Also wires the button clicks and the Load handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxInfo = new System.Windows.Forms.GroupBox();
			this.labelCheminFichier = new System.Windows.Forms.Label();
			this.labelVarModeDeMesure = new System.Windows.Forms.Label();
			this.labelVarEpaisseur = new System.Windows.Forms.Label();
			this.labelVarEchantillon = new System.Windows.Forms.Label();
			this.labelModeDeMesure = new System.Windows.Forms.Label();
			this.labelEpaisseur = new System.Windows.Forms.Label();
			this.labelEchantillon = new System.Windows.Forms.Label();
			this.labelDate = new System.Windows.Forms.Label();
			this.pictureBoxCalumen = new System.Windows.Forms.PictureBox();
			this.pictureBoxOBMEREL = new System.Windows.Forms.PictureBox();
			this.buttonTitre = new System.Windows.Forms.Button();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.buttonImprimer = new System.Windows.Forms.Button();
			this.buttonQuitter = new System.Windows.Forms.Button();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBoxInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxInfo
			// 
			this.groupBoxInfo.Controls.Add(this.labelCheminFichier);
			this.groupBoxInfo.Controls.Add(this.labelVarModeDeMesure);
			this.groupBoxInfo.Controls.Add(this.labelVarEpaisseur);
			this.groupBoxInfo.Controls.Add(this.labelVarEchantillon);
			this.groupBoxInfo.Controls.Add(this.labelModeDeMesure);
			this.groupBoxInfo.Controls.Add(this.labelEpaisseur);
			this.groupBoxInfo.Controls.Add(this.labelEchantillon);
			this.groupBoxInfo.Location = new System.Drawing.Point(12, 140);
			this.groupBoxInfo.Name = "groupBoxInfo";
			this.groupBoxInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBoxInfo.Size = new System.Drawing.Size(650, 144);
			this.groupBoxInfo.TabIndex = 20;
			this.groupBoxInfo.TabStop = false;
			this.groupBoxInfo.Text = "Perkin Elmer Lambda 900";
			// 
			// labelCheminFichier
			// 
			this.labelCheminFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelCheminFichier.Location = new System.Drawing.Point(6, 103);
			this.labelCheminFichier.Name = "labelCheminFichier";
			this.labelCheminFichier.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelCheminFichier.Size = new System.Drawing.Size(638, 38);
			this.labelCheminFichier.TabIndex = 6;
			this.labelCheminFichier.Text = "label";
			this.labelCheminFichier.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// labelVarModeDeMesure
			// 
			this.labelVarModeDeMesure.AutoSize = true;
			this.labelVarModeDeMesure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelVarModeDeMesure.Location = new System.Drawing.Point(140, 80);
			this.labelVarModeDeMesure.Name = "labelVarModeDeMesure";
			this.labelVarModeDeMesure.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelVarModeDeMesure.Size = new System.Drawing.Size(29, 13);
			this.labelVarModeDeMesure.TabIndex = 5;
			this.labelVarModeDeMesure.Text = "label";
			// 
			// labelVarEpaisseur
			// 
			this.labelVarEpaisseur.AutoSize = true;
			this.labelVarEpaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelVarEpaisseur.Location = new System.Drawing.Point(140, 60);
			this.labelVarEpaisseur.Name = "labelVarEpaisseur";
			this.labelVarEpaisseur.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelVarEpaisseur.Size = new System.Drawing.Size(29, 13);
			this.labelVarEpaisseur.TabIndex = 4;
			this.labelVarEpaisseur.Text = "label";
			// 
			// labelVarEchantillon
			// 
			this.labelVarEchantillon.AutoSize = true;
			this.labelVarEchantillon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelVarEchantillon.Location = new System.Drawing.Point(140, 20);
			this.labelVarEchantillon.Name = "labelVarEchantillon";
			this.labelVarEchantillon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelVarEchantillon.Size = new System.Drawing.Size(29, 13);
			this.labelVarEchantillon.TabIndex = 3;
			this.labelVarEchantillon.Text = "label";
			// 
			// labelModeDeMesure
			// 
			this.labelModeDeMesure.AutoSize = true;
			this.labelModeDeMesure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelModeDeMesure.Location = new System.Drawing.Point(6, 80);
			this.labelModeDeMesure.Name = "labelModeDeMesure";
			this.labelModeDeMesure.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelModeDeMesure.Size = new System.Drawing.Size(92, 13);
			this.labelModeDeMesure.TabIndex = 2;
			this.labelModeDeMesure.Text = "Mode de mesure :";
			// 
			// labelEpaisseur
			// 
			this.labelEpaisseur.AutoSize = true;
			this.labelEpaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelEpaisseur.Location = new System.Drawing.Point(6, 60);
			this.labelEpaisseur.Name = "labelEpaisseur";
			this.labelEpaisseur.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelEpaisseur.Size = new System.Drawing.Size(59, 13);
			this.labelEpaisseur.TabIndex = 1;
			this.labelEpaisseur.Text = "Epaisseur :";
			// 
			// labelEchantillon
			// 
			this.labelEchantillon.AutoSize = true;
			this.labelEchantillon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelEchantillon.Location = new System.Drawing.Point(6, 20);
			this.labelEchantillon.Name = "labelEchantillon";
			this.labelEchantillon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labelEchantillon.Size = new System.Drawing.Size(65, 13);
			this.labelEchantillon.TabIndex = 0;
			this.labelEchantillon.Text = "Echantillon :";
			// 
			// labelDate
			// 
			this.labelDate.Location = new System.Drawing.Point(419, 124);
			this.labelDate.Name = "labelDate";
			this.labelDate.Size = new System.Drawing.Size(227, 13);
			this.labelDate.TabIndex = 17;
			this.labelDate.Text = "LABEL";
			this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBoxCalumen
			// 
			this.pictureBoxCalumen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBoxCalumen.Image = global::Calumen_II.Properties.Resources.Calumen_II_Logo;
			this.pictureBoxCalumen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBoxCalumen.Location = new System.Drawing.Point(503, 21);
			this.pictureBoxCalumen.Name = "pictureBoxCalumen";
			this.pictureBoxCalumen.Size = new System.Drawing.Size(150, 75);
			this.pictureBoxCalumen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxCalumen.TabIndex = 16;
			this.pictureBoxCalumen.TabStop = false;
			// 
			// pictureBoxOBMEREL
			// 
			this.pictureBoxOBMEREL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBoxOBMEREL.Image = global::Calumen_II.Properties.Resources.OBMEREL_logo;
			this.pictureBoxOBMEREL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBoxOBMEREL.Location = new System.Drawing.Point(18, 21);
			this.pictureBoxOBMEREL.Name = "pictureBoxOBMEREL";
			this.pictureBoxOBMEREL.Size = new System.Drawing.Size(150, 75);
			this.pictureBoxOBMEREL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxOBMEREL.TabIndex = 15;
			this.pictureBoxOBMEREL.TabStop = false;
			// 
			// buttonTitre
			// 
			this.buttonTitre.CausesValidation = false;
			this.buttonTitre.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.buttonTitre.Location = new System.Drawing.Point(247, 38);
			this.buttonTitre.Name = "buttonTitre";
			this.buttonTitre.Size = new System.Drawing.Size(185, 30);
			this.buttonTitre.TabIndex = 14;
			this.buttonTitre.Text = "Courbe spectrale";
			this.buttonTitre.UseVisualStyleBackColor = true;
			// 
			// printDialog1
			// 
			this.printDialog1.UseEXDialog = true;
			// 
			// buttonImprimer
			// 
			this.buttonImprimer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonImprimer.Location = new System.Drawing.Point(247, 74);
			this.buttonImprimer.Name = "buttonImprimer";
			this.buttonImprimer.Size = new System.Drawing.Size(75, 23);
			this.buttonImprimer.TabIndex = 60;
			this.buttonImprimer.Text = "Imprimer";
			this.buttonImprimer.UseVisualStyleBackColor = true;
			this.buttonImprimer.Click += new System.EventHandler(this.ButtonImprimerClick);
			// 
			// buttonQuitter
			// 
			this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonQuitter.Location = new System.Drawing.Point(357, 74);
			this.buttonQuitter.Name = "buttonQuitter";
			this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
			this.buttonQuitter.TabIndex = 61;
			this.buttonQuitter.Text = "Fermer";
			this.buttonQuitter.UseVisualStyleBackColor = true;
			this.buttonQuitter.Click += new System.EventHandler(this.ButtonQuitterClick);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 290);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(650, 448);
			this.tableLayoutPanel1.TabIndex = 62;
			// 
			// Form_Fiche_PEL900_Courbes_Spectrale
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(678, 750);
			this.ControlBox = false;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.buttonQuitter);
			this.Controls.Add(this.buttonImprimer);
			this.Controls.Add(this.groupBoxInfo);
			this.Controls.Add(this.labelDate);
			this.Controls.Add(this.pictureBoxCalumen);
			this.Controls.Add(this.pictureBoxOBMEREL);
			this.Controls.Add(this.buttonTitre);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Fiche_PEL900_Courbes_Spectrale";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.Form_Fiche_PEL900_Courbes_Spectrale_Load);
			this.groupBoxInfo.ResumeLayout(false);
			this.groupBoxInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
