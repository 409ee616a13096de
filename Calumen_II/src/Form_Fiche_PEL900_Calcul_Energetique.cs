/*
 * Shows and prints an energy-result sheet for one spectral measurement. The public fields TITRE,
 * TITRE2, lbd and spectre_affiche, the value labels and both grids are not assigned in this file,
 * so they must be set before the curve is painted or the page printed. On load, the fixed captions
 * are replaced by resource strings. A single routine, Dessin_de_la_courbe, draws the curve both in
 * the panel's Paint handler on screen and inside the printed page. Imprimer shows the print
 * dialog, prints the page laid out by PrintPage_Form, and hands the chosen printer settings back
 * to the main form.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Fiche de résultats énergétiques d'une mesure Perkin Elmer Lxxxx, remplie par
    /// Form_PE_L900 : informations de l'échantillon, tableau des résultats, courbe (lbd,
    /// spectre_affiche, axes TITRE et TITRE2) et tableau des valeurs spectrales ; impression.
    /// </summary>
    public partial class Form_Fiche_PEL900_Calcul_Energetique : Form
    {
        /// <summary>
        /// Main form whose Imprimante settings are read when printing starts and written back when
        /// it ends.
        /// </summary>
        private Form_Principale FPrincipale;

        // Titres des axes et points de la courbe, fixés par Form_PE_L900.
        public string TITRE;
        /// <summary>
        /// TITRE is centred under the plot frame; TITRE2 is drawn at the top left of the drawing
        /// zone, above the frame.
        /// </summary>
        public string TITRE2;
        /// <summary>
        /// Abscissa values. Scanning stops at the first entry after index 0 that is zero or
        /// negative, so unused trailing slots can be left at 0.
        /// </summary>
        public double[] lbd;
        /// <summary>
        /// Ordinate values, in percent, paired index by index with lbd. They are clamped to 0–100
        /// when drawn.
        /// </summary>
        public double[] spectre_affiche;

        public Form_Fiche_PEL900_Calcul_Energetique(Form_Principale FormPPale)
        {
            InitializeComponent();
            // Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
            // fenêtre sans barre de titre et le bas du formulaire (liste Valeurs du spectre) est coupé.
            ControlBox = false;
            // Kept only for Imprimer, which shares printer settings through it.
            this.FPrincipale = FormPPale;
        }

        /// <summary>
        /// procedure d'impression d'un formulaire
        /// </summary>
        public void Imprimer()
        {
            DialogResult rep;
            // The document starts with the main form's printer settings, so the dialog opens on
            // the last printer used.
            PrintDocument pd = new PrintDocument();
            pd.PrinterSettings = this.FPrincipale.Imprimante;
            pd.DocumentName = buttonTitre.Text;
            pd.PrintPage += new PrintPageEventHandler(this.PrintPage_Form);
            printDialog1.Document = pd;
            rep = printDialog1.ShowDialog();
            // The dialog's settings are copied back whatever the answer. The form closes only
            // after an actual print, but the printer chosen in a cancelled dialog is still
            // remembered through the assignment below.
            pd.PrinterSettings = printDialog1.PrinterSettings;
            if (rep == DialogResult.OK)
            {
                pd.Print();
                this.Close();
            }
            this.FPrincipale.Imprimante = pd.PrinterSettings;
        }

        /// <summary>
        /// procedure de création du document à imprimer : même disposition que la fiche listing
        /// (logos, titre, date, cadre d'informations), puis les résultats, la courbe et le tableau
        /// spectral.
        /// </summary>
        private void PrintPage_Form(object sender, PrintPageEventArgs e)
        {
            // Page bounds are in hundredths of an inch. The margin is 6% of the width. The hard
            // margin is subtracted because drawing starts at the printable corner. Example: width
            // 850 and HardMarginX 25 give LargeurMargin 51, ML 26, Mspace 13, Espace 10 and
            // LargeurLogos 59.
            int W = e.PageSettings.Bounds.Width;
            int H = e.PageSettings.Bounds.Height;
            int LargeurMargin = W * 6 / 100;
            int ML = Math.Max(LargeurMargin - (int)e.PageSettings.HardMarginX, 0);
            int MT = Math.Max(LargeurMargin - (int)e.PageSettings.HardMarginY, 0);
            int MR = LargeurMargin;
            int MB = LargeurMargin;
            int Mspace = ML / 2;
            int Espace = (Mspace - (Mspace / 4));
            int LargeurLogos = W * 7 / 100;

            System.Drawing.Pen MonRecPen = new System.Drawing.Pen(System.Drawing.Brushes.Gray, 0.5f);
            // Each size comes from Impression.recherche_taille_police, given the page event, a
            // number and a reference font. fontText reuses fontVariable's size in regular style so
            // captions and values match.
            System.Drawing.Font fontVariable = new System.Drawing.Font("Arial", Impression.recherche_taille_police(e, 75, new System.Drawing.Font("Arial", 8f, FontStyle.Bold, GraphicsUnit.Point)), FontStyle.Bold, GraphicsUnit.Point);
            System.Drawing.Font fontText = new System.Drawing.Font("Arial", fontVariable.SizeInPoints, FontStyle.Regular, GraphicsUnit.Point);
            System.Drawing.Font font_titre = new System.Drawing.Font("Arial", Impression.recherche_taille_police(e, 48, new System.Drawing.Font("Arial", 14f, FontStyle.Bold, GraphicsUnit.Point)), FontStyle.Bold, GraphicsUnit.Point);
            System.Drawing.Font font_date = new System.Drawing.Font("Arial", Impression.recherche_taille_police(e, 90, new System.Drawing.Font("Arial", 6f, FontStyle.Regular, GraphicsUnit.Point)), FontStyle.Regular, GraphicsUnit.Point);
            System.Drawing.Font Font_Datagrid = new System.Drawing.Font("Arial", Impression.recherche_taille_police(e, 84, new System.Drawing.Font("Arial", 8f, FontStyle.Regular, GraphicsUnit.Point)), FontStyle.Regular, GraphicsUnit.Point);
            // One line of the bold font is the vertical step unit for the whole page.
            int hauteurligne = fontVariable.Height;

            // logos
            Image logoGauche = pictureBoxOBMEREL.Image;
            Image logoDroit = pictureBoxCalumen.Image;
            // A missing logo leaves its width at 0, so the title box widens into the freed space.
            float largeurGauche = 0, largeurDroit = 0;
            if (logoGauche != null)
            {
                // Logos are scaled to a height of LargeurLogos with the aspect ratio kept.
                // Example: a 300×150 image with LargeurLogos 59 gives a ratio of about 2.54 and a
                // width of about 118.
                double ratio = logoGauche.Height / (double)LargeurLogos;
                largeurGauche = (float)(logoGauche.Width / ratio);
                e.Graphics.DrawImage(logoGauche, ML, MT, largeurGauche, LargeurLogos);
            }
            if (logoDroit != null)
            {
                double ratio = logoDroit.Height / (double)LargeurLogos;
                largeurDroit = (float)(logoDroit.Width / ratio);
                e.Graphics.DrawImage(logoDroit, W - MR - largeurDroit, MT, largeurDroit, LargeurLogos);
            }

            // titre
            Rectangle RectTitre = new Rectangle(ML + (int)largeurGauche + Mspace, MT, W - ML - MR - (int)(largeurGauche + largeurDroit) - 2 * Mspace, LargeurLogos / 2);
            e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, RectTitre);
            e.Graphics.DrawRectangle(MonRecPen, RectTitre);
            StringFormat sf = new StringFormat(StringFormatFlags.NoClip);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(buttonTitre.Text, font_titre, System.Drawing.Brushes.Black, RectTitre, sf);

            // date
            int Ordonnee = MT + LargeurLogos + hauteurligne;
            SizeF largeur = e.Graphics.MeasureString(labelDate.Text, font_date);
            e.Graphics.DrawString(labelDate.Text, font_date, System.Drawing.Brushes.Black, W - MR - largeur.Width, Ordonnee);
            Ordonnee += Espace + hauteurligne;

            // cadre des informations de l'échantillon
            int RECtab = W - ML - MR;
            // The frame is nine lines tall. The four rows sit at offsets 1, 3, 4 and 5 lines, and
            // the file path straddles the bottom edge.
            Rectangle RectInfo = new Rectangle(ML, Ordonnee, RECtab, 9 * hauteurligne);
            e.Graphics.DrawRectangle(MonRecPen, RectInfo);
            largeur = e.Graphics.MeasureString(groupBoxInfo.Text, fontVariable);
            // The white fill erases the frame line behind the caption, so it looks like a group
            // box title on the border.
            e.Graphics.FillRectangle(System.Drawing.Brushes.White, RectInfo.Right - largeur.Width - Mspace, RectInfo.Top - largeur.Height / 2, largeur.Width, largeur.Height);
            e.Graphics.DrawString(groupBoxInfo.Text, fontVariable, System.Drawing.Brushes.RoyalBlue, RectInfo.Right - largeur.Width - Mspace, RectInfo.Top - largeur.Height / 2);
            int Colone_1 = RectInfo.X + Mspace;
            // The value column is fixed at 33% of the full page width, not measured from ML.
            int Colone_2 = W * 33 / 100;
            Ordonnee = RectInfo.Y + hauteurligne;
            e.Graphics.DrawString(labelEchantillon.Text, fontText, System.Drawing.Brushes.Black, Colone_1, Ordonnee);
            e.Graphics.DrawString(labelVarEchantillon.Text, fontVariable, System.Drawing.Brushes.Black, Colone_2, Ordonnee);
            Ordonnee += 2 * hauteurligne;
            e.Graphics.DrawString(labelEpaisseur.Text, fontText, System.Drawing.Brushes.Black, Colone_1, Ordonnee);
            e.Graphics.DrawString(labelVarEpaisseur.Text, fontVariable, System.Drawing.Brushes.Black, Colone_2, Ordonnee);
            Ordonnee += hauteurligne;
            e.Graphics.DrawString(labelModeDeMesure.Text, fontText, System.Drawing.Brushes.Black, Colone_1, Ordonnee);
            e.Graphics.DrawString(labelVarModeDeMesure.Text, fontVariable, System.Drawing.Brushes.Black, Colone_2, Ordonnee);
            Ordonnee += hauteurligne;
            e.Graphics.DrawString(labelNorme.Text, fontText, System.Drawing.Brushes.Black, Colone_1, Ordonnee);
            e.Graphics.DrawString(labelVarNorme.Text, fontVariable, System.Drawing.Brushes.Black, Colone_2, Ordonnee);
            Ordonnee += hauteurligne;
            largeur = e.Graphics.MeasureString(labelCheminFichier.Text, font_date);
            // As for the caption, the path is drawn over a white patch that cuts the bottom
            // border.
            e.Graphics.FillRectangle(System.Drawing.Brushes.White, RectInfo.Right - largeur.Width - Mspace, RectInfo.Bottom - largeur.Height / 2, largeur.Width, largeur.Height);
            e.Graphics.DrawString(labelCheminFichier.Text, font_date, System.Drawing.Brushes.Black, RectInfo.Right - largeur.Width - Mspace, RectInfo.Bottom - largeur.Height / 2);
            Ordonnee = RectInfo.Bottom + Espace;

            // résultats
            int hauteurResultats = ((dataGridViewAffichage.RowCount + 1) * hauteurligne * 3) / 2;
            Rectangle RectResultats = new Rectangle(ML, Ordonnee, RECtab, hauteurResultats + 2 * Mspace);
            e.Graphics.DrawRectangle(MonRecPen, RectResultats);
            Impression.PrintDatagridview(false, e.Graphics, dataGridViewAffichage, new Rectangle(RectResultats.X + Mspace, RectResultats.Y + Mspace, RectResultats.Width - 2 * Mspace, hauteurResultats), MonRecPen, Font_Datagrid, hauteurResultats);
            Ordonnee = RectResultats.Bottom + Espace;

            // courbe et tableau spectral se partagent la hauteur restante
            int reste = H - MB - Ordonnee;
            Rectangle RectCourbe = new Rectangle(ML, Ordonnee, RECtab, reste * 2 / 5);
            e.Graphics.DrawRectangle(MonRecPen, RectCourbe);
            // The curve is inset by Mspace inside its frame and uses the small date font for axis
            // text.
            Dessin_de_la_courbe(e.Graphics, new Rectangle(RectCourbe.X + Mspace, RectCourbe.Y + Mspace, RectCourbe.Width - 2 * Mspace, RectCourbe.Height - 2 * Mspace), font_date);
            Ordonnee = RectCourbe.Bottom + Espace;
            Rectangle RectSpectre = new Rectangle(ML, Ordonnee, RECtab, H - MB - Ordonnee);
            e.Graphics.DrawRectangle(MonRecPen, RectSpectre);
            // The spectrum grid receives its full inner height as the space available.
            Impression.PrintDatagridview(false, e.Graphics, dataGridViewSpectre, new Rectangle(RectSpectre.X + Mspace, RectSpectre.Y + Mspace, RectSpectre.Width - 2 * Mspace, RectSpectre.Height - 2 * Mspace), MonRecPen, Font_Datagrid, RectSpectre.Height - 2 * Mspace);
        }

        /// <summary>
        /// Trace spectre_affiche en fonction de lbd dans le rectangle, axe des ordonnées de 0 à
        /// 100 %, l'axe des abscisses couvrant lbd.
        /// </summary>
        private void Dessin_de_la_courbe(Graphics g, Rectangle zone, System.Drawing.Font police)
        {
            // Without data or with an empty zone, nothing is drawn and nothing is raised. This
            // happens, for example, when the panel paints before the arrays are set.
            if (lbd == null || spectre_affiche == null || zone.Width <= 0 || zone.Height <= 0) return;
            // Only indices present in both arrays are considered.
            int n = Math.Min(lbd.Length, spectre_affiche.Length);
            double xmin = double.MaxValue, xmax = double.MinValue;
            int nb = 0;
            for (int i = 0; i < n; i++)
            {
                if (i > 0 && lbd[i] <= 0) break; // fin des points remplis
                xmin = Math.Min(xmin, lbd[i]);
                xmax = Math.Max(xmax, lbd[i]);
                nb++;
            }
            // At least two points and a non-zero abscissa range are needed, otherwise nothing is
            // drawn. This also keeps the division below away from zero.
            if (nb < 2 || xmax <= xmin) return;

            float hauteurTexte = police.GetHeight(g);
            // The plot frame leaves four text heights on the left for the y labels, one at the top
            // for TITRE2, two at the bottom for the x labels and one on the right.
            Rectangle cadre = new Rectangle(zone.X + (int)(4 * hauteurTexte), zone.Y + (int)hauteurTexte, zone.Width - (int)(5 * hauteurTexte), zone.Height - (int)(3 * hauteurTexte));
            g.DrawRectangle(Pens.Gray, cadre);
            // Five horizontal grid lines, labelled 0, 25, 50, 75 and 100, divide the fixed 0–100
            // scale.
            for (int k = 0; k <= 4; k++)
            {
                float yk = cadre.Bottom - k * cadre.Height / 4f;
                g.DrawLine(Pens.Gainsboro, cadre.Left, yk, cadre.Right, yk);
                g.DrawString((k * 25).ToString(), police, Brushes.Black, zone.X, yk - hauteurTexte / 2);
            }
            // The abscissa is labelled only at its two ends, with xmin and xmax rounded to whole
            // numbers.
            g.DrawString(xmin.ToString("0"), police, Brushes.Black, cadre.Left, cadre.Bottom + 1);
            SizeF tx = g.MeasureString(xmax.ToString("0"), police);
            g.DrawString(xmax.ToString("0"), police, Brushes.Black, cadre.Right - tx.Width, cadre.Bottom + 1);
            if (TITRE != null)
            {
                SizeF t = g.MeasureString(TITRE, police);
                g.DrawString(TITRE, police, Brushes.Black, cadre.Left + (cadre.Width - t.Width) / 2, cadre.Bottom + 1);
            }
            if (TITRE2 != null)
                g.DrawString(TITRE2, police, Brushes.Black, cadre.Left, zone.Y);

            PointF[] points = new PointF[nb];
            for (int i = 0; i < nb; i++)
            {
                // Each point maps linearly into the frame. Example: with xmin 300 and xmax 2500, a
                // wavelength of 1400 lands halfway across, and a value of 50 lands at mid-height.
                double v = Math.Max(0, Math.Min(100, spectre_affiche[i]));
                points[i] = new PointF((float)(cadre.Left + (lbd[i] - xmin) / (xmax - xmin) * cadre.Width), (float)(cadre.Bottom - v / 100 * cadre.Height));
            }
            using (Pen p = new Pen(Color.RoyalBlue, 1.5f))
                g.DrawLines(p, points);
        }

        private void panelCourbe_Paint(object sender, PaintEventArgs e)
        {
            // The screen curve uses the panel's client area and the form font, through the same
            // code as the printed curve.
            Dessin_de_la_courbe(e.Graphics, panelCourbe.ClientRectangle, this.Font);
        }

        private void buttonImprimer_Click(object sender, EventArgs e)
        {
            Imprimer();
        }

        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Fiche_PEL900_Calcul_Energetique_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        /// <summary>
        /// Resource strings replace the designer captions. buttonTitre's text also becomes the
        /// print document name and the printed title. groupBoxInfo's caption and the value labels
        /// are left as they are.
        /// </summary>
        private void Chargement_des_labels()
        {
            buttonTitre.Text = Properties.Resources.lbl_ResultatEnergetique;
            labelModeDeMesure.Text = Properties.Resources.lbl_ModeDeMesure;
            labelEpaisseur.Text = Properties.Resources.lbl_Epaisseur;
            labelEchantillon.Text = Properties.Resources.lbl_Echantillon;
            labelNorme.Text = Properties.Resources.lbl_Norme;
            groupBoxCourbe.Text = Properties.Resources.lbl_Courbe;
            groupBoxSpectre.Text = Properties.Resources.lbl_ValeursDuSpectre;
            buttonImprimer.Text = Properties.Resources.lbl_Imprimer;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
        }
    }
}
