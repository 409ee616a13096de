/*
 * Renders one printed page of the expert results sheet from the form's current on-screen controls.
 * PrintPage_Form first fixes the page margins and rescales a set of fonts. It then lays out an
 * array of section rectangles stacked down the page and draws all their borders in one call.
 * Finally it walks the same array again, with a counter reset to zero, filling each section with
 * the text of the matching labels and text boxes. The number and heights of the sections depend on
 * Norme, on the tab name of FPrincipale and on which optional controls are visible, so the layout
 * pass and the drawing pass must make the same choices in the same order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultats_Expert : Form
    {
        /// <summary>
        /// Print page handler: it reads e.PageSettings and draws through e.Graphics. It never sets
        /// HasMorePages, so the sheet is always a single page. Margins written into e.PageSettings
        /// here are read straight back into locals, and every later position derives from those
        /// locals and from the page Bounds.
        /// </summary>
        private void PrintPage_Form(object sender, PrintPageEventArgs e)
        {
            // The margin on every side is 6 percent of the page width, in the same units as
            // Bounds. Example: a Bounds.Width of 827 gives 827 * 6 / 100 = 4962 / 100 = 49 after
            // integer division.
            const int Pourcentage_Marge_Style_National = 6;
            int marge = e.PageSettings.Bounds.Width * Pourcentage_Marge_Style_National / 100;

            // When the printer's unprintable edge on either axis is wider than the computed
            // margin, the hard margins themselves become all four margins, so nothing is placed in
            // the area the device cannot print.
            if ((e.PageSettings.HardMarginX > marge) || (e.PageSettings.HardMarginY > marge))
            {
                e.PageSettings.Margins.Bottom = (int)e.PageSettings.HardMarginY;
                e.PageSettings.Margins.Right = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Left = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top = (int)e.PageSettings.HardMarginY;
            }
            else
            {
                // Otherwise the right and bottom margins keep the full value, while left and top
                // subtract the hard margin, because drawing coordinates start at the
                // printable-area corner. With a margin of 49 and hard margins of 25 this gives
                // Left 24, Top 24, Right 49 and Bottom 49, which puts the left and top edges 49
                // units from the paper edge.
                e.PageSettings.Margins.Bottom = marge;
                e.PageSettings.Margins.Right = marge;
                e.PageSettings.Margins.Left = marge - (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top = marge - (int)e.PageSettings.HardMarginY;
            }

            // These locals are a snapshot of the page size and the margins just chosen; every
            // rectangle and column below is computed from these six values.
            int Width = e.PageSettings.Bounds.Width;
            int Height = e.PageSettings.Bounds.Height;
            int LeftMargin = e.PageSettings.Margins.Left;
            int TopMargin = e.PageSettings.Margins.Top;
            int RightMargin = e.PageSettings.Margins.Right;
            int BottomMargin = e.PageSettings.Margins.Bottom;

            int longueurTableauHauteur;

            // These are running Y positions for the stacked sections; each new section starts at
            // the previous one's bottom plus ecartFacteurs2. YPositionSpecification is later
            // reused as a scratch X coordinate for centred or right-aligned text and for the
            // grid's left edge.
            int YPositionSpecification = 0;
            int YPositionSpecification1 = 0;
            int YPositionSpecification2 = 0;
            int YPositionSpecification3 = 0;
            int YPositionSpecification4 = 0;

            Pen stylo = new Pen(Brushes.Gray, 0.5f);
            // The horizontal gap between side-by-side blocks is half the bottom margin: 49 / 2 =
            // 24.
            int ecartFacteurs = BottomMargin / 2;
            // The vertical gap between stacked sections is three quarters of ecartFacteurs in
            // integer steps: 24 - 24 / 4 = 24 - 6 = 18.
            int ecartFacteurs2 = ecartFacteurs - ecartFacteurs / 4;
            // Section titles are inset from the box's left edge by 0.6 percent of the page width:
            // 0.6 * 827 / 100 = 4.96, truncated to 4.
            int decalageTitre = (int)(0.6 * Width / 100d);
            int largeurMargeOnglet, PenAffichage;
            double widthLine;
            float espace = 0f;
            // These are the starting fonts. Only their family and style survive, because each em
            // size is replaced below by the value returned from
            // Impression.recherche_taille_police.
            Font statut = new Font("Arial", 8, FontStyle.Bold, GraphicsUnit.Point);
            Font style = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point);
            Font times8 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point);
            Font times8gras = new Font("Verdana", 8, FontStyle.Regular, GraphicsUnit.Point);
            Font times14gras = new Font("Verdana", 10, FontStyle.Regular, GraphicsUnit.Point);
            Font verdana8 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point);
            Rectangle[] AffichageTableau;
            SizeF size;

            // Header and footer logos get this height, 7 percent of the page width: 827 * 7 / 100
            // = 57. The first section also starts this far below the top margin, plus
            // ecartFacteurs.
            int hauteurMargeSection = Width * 7 / 100;
            // Each call receives the print event, a number and the current font, and its float
            // result becomes the new em size. The number differs per font (120, 48, 84, 75, 60),
            // so each font is sized separately.
            espace = Impression.recherche_taille_police(e, 120, style);
            style = new Font(style.FontFamily, espace, style.Style);
            espace = Impression.recherche_taille_police(e, 48, times14gras);
            times14gras = new Font(times14gras.FontFamily, espace, times14gras.Style);
            espace = Impression.recherche_taille_police(e, 84, verdana8);
            verdana8 = new Font(verdana8.FontFamily, espace, verdana8.Style);
            espace = Impression.recherche_taille_police(e, 75, statut);
            statut = new Font(statut.FontFamily, espace, statut.Style);
            // times8 reuses the size computed for statut, so the regular label text and the bold
            // value text in the result rows share one size.
            times8 = new Font(times8.FontFamily, espace, times8.Style);
            espace = Impression.recherche_taille_police(e, 60, times8gras);
            times8gras = new Font(times8gras.FontFamily, espace, times8gras.Style);

            string informationsFicheSuppl;

            // This is the row pitch for every text line in the result sections, taken from the
            // resized bold font's line height. Section heights below are multiples of it, such as
            // 7.5 rows for the light factors box.
            int celluleTexte = statut.Height;

            // High-quality compositing, bicubic interpolation, pixel offset and smoothing apply to
            // everything drawn after this, including the scaled logo images and the gray border
            // lines.
            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            e.Graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            
            Graphics g = e.Graphics;

            // The section count starts at seven base boxes: composition, comment, light factors,
            // energy factor, isothermal energy factor, solar factor and U value. It gains one when
            // the ASHRAE group is visible and loses one under the JIS norm, which has no energy
            // factor box. Example: ASHRAE visible under JIS gives 7 + 1 - 1 = 7 rectangles.
            int NbAffichageTableau = 7;

            // Ashrae
            bool ouiAshrae=false;
            if (gpbxAshrae.Visible)
            {
                ouiAshrae=true;
                NbAffichageTableau++;
            }

            // JIS
            if(Norme=="JIS")
                NbAffichageTableau--;

            // The array is sized before any rectangle is stored; the counter is then reset and
            // used as the write index. Every slot is filled exactly once, because the same Ashrae
            // and JIS conditions gate each increment below.
            AffichageTableau = new Rectangle[NbAffichageTableau];
            NbAffichageTableau = 0;

            // The left column takes half the printable span minus a gap, leaving the right half
            // for the glazing grid. The division is integer: (827 - 24 - 49) / 2 = 377, and minus
            // 24 gives 353.
            widthLine = (Width - LeftMargin - RightMargin) / 2 - ecartFacteurs;
            // The composition box is twenty lines of the resized verdana8 font tall; the local is
            // then reused for the next box's height.
            longueurTableauHauteur = 20 * verdana8.Height;

            // section 1 Composition Vitrage
            YPositionSpecification = TopMargin + hauteurMargeSection + ecartFacteurs;
            AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification, (int)widthLine, (int)longueurTableauHauteur);
            // The second box's height is 10.3 percent of the full page height, reduced by the
            // section gap where its rectangle is built. Example: 1169 * 10.3 / 100 = 120.4,
            // truncated to 120, and 120 - 18 = 102.
            longueurTableauHauteur = (int)(e.PageSettings.Bounds.Height * 10.3 / 100);
            // Each following section starts below the previous rectangle's bottom edge plus
            // ecartFacteurs2, so sections never overlap whatever their heights.
            YPositionSpecification1 = AffichageTableau[NbAffichageTableau].Location.Y + AffichageTableau[NbAffichageTableau].Height + ecartFacteurs2;

            // section 2 Résultats experts
            NbAffichageTableau++;
            // Slot 1, the comment box, sits directly under the composition box in the left column,
            // with the same width.
            AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification1, (int)widthLine, longueurTableauHauteur - ecartFacteurs2);

            // section 3 Facteurs lumineux
            widthLine = Width - LeftMargin - RightMargin;
            // From the light factors box onward, sections span the full printable width, so
            // widthLine has just been reset to the whole span.
            YPositionSpecification2 = AffichageTableau[NbAffichageTableau].Location.Y + AffichageTableau[NbAffichageTableau].Height + ecartFacteurs2;
            NbAffichageTableau++;
            // The light factors box is 7.5 row pitches tall: six text rows are drawn in it,
            // starting one pitch below its top edge.
            AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification2, (int)widthLine, (int)(7.5 * celluleTexte));

            // section 4 Facteur énergétique
            YPositionSpecification3 = AffichageTableau[NbAffichageTableau].Location.Y + AffichageTableau[NbAffichageTableau].Height + ecartFacteurs2;
            // Under JIS no energy factor box is created. The next Y is then computed from the
            // light factors box, which is still the current slot, so the isothermal box moves up
            // into the freed place.
            if (Norme != "JIS")
            {
                NbAffichageTableau++;
                AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification3, (int)widthLine, (int)(2.5 * celluleTexte));
            }

            // section 5 Facteur Energétique isothermes
            YPositionSpecification4 = AffichageTableau[NbAffichageTableau].Location.Y + AffichageTableau[NbAffichageTableau].Height + ecartFacteurs2;
            NbAffichageTableau++;
            // The isothermal box height starts at 3.5 rows and grows by one row per visible A1 to
            // A4 line, so all four visible gives 7.5 rows. The drawing pass checks the same
            // Visible flags.
            float nbLigne1 = 3.5f;
            if (A1labelTFactEnergetiqueIso.Visible)
                nbLigne1++;
            if (A2labelTFactEnergetiqueIso.Visible)
                nbLigne1++;
            if (A3labelTFactEnergetiqueIso.Visible)
                nbLigne1++;
            if (A4labelTFactEnergetiqueIso.Visible)
                nbLigne1++;
            AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification4, (int)widthLine, (int)(nbLigne1 * celluleTexte));

            // section 6 Facteur solaire
            YPositionSpecification4 = AffichageTableau[NbAffichageTableau].Location.Y + AffichageTableau[NbAffichageTableau].Height + ecartFacteurs2;
            NbAffichageTableau++;
            // The solar factor box defaults to 3 rows, becomes 4 under JIS and 6 on the EN_FR tab.
            // The EN_FR test runs last, so it wins if both apply. The drawing pass fills four rows
            // for EN_FR, two for the JIS tab and one otherwise.
            AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification4, (int)widthLine, (int)(3 * celluleTexte));
            if (Norme == "JIS")
                AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification4, (int)widthLine, (int)(4 * celluleTexte));
            if (FPrincipale.Onglet.Name == "EN_FR")
                AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification4, (int)widthLine, (int)(6 * celluleTexte));

            // section 7 Coefficent U 
            YPositionSpecification4 = AffichageTableau[NbAffichageTableau].Location.Y + AffichageTableau[NbAffichageTableau].Height + ecartFacteurs2;
            // The U value box is three row pitches tall, and one text row is drawn in it.
            NbAffichageTableau++;
            AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification4, (int)widthLine, (int)(3 * celluleTexte));

            // section 8 Ashrae
            YPositionSpecification4 = AffichageTableau[NbAffichageTableau].Location.Y + AffichageTableau[NbAffichageTableau].Height + ecartFacteurs2;
            // The 4.5-row ASHRAE box is added last, and only when the group box is visible. The
            // footer logos go under whichever slot ends up last in the array.
            if (ouiAshrae)
            {
                NbAffichageTableau++;
                AffichageTableau[NbAffichageTableau] = new Rectangle(LeftMargin, YPositionSpecification4, (int)widthLine, (int)(4.5 * celluleTexte));
            }

            //Tracés des paves de la fiche
            g.DrawRectangles(stylo, AffichageTableau);
            // All borders are drawn in one call before any text, and the counter is then reset so
            // the drawing pass revisits the slots in the order they were created. Adding, removing
            // or reordering a section therefore needs matching changes in both passes.
            NbAffichageTableau = 0;

            //Affichage des paves de la fiche
            size = g.MeasureString(gpbxCompositionVitrage.Text, times8gras);
            // Section titles sit on the top border. A white rectangle the size of the measured
            // title is painted over the gray line, centred on it vertically by subtracting half
            // the text height, and the title is then drawn into the same spot.
            g.FillRectangle(Brushes.White, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + 5, AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height));
            // The text rectangle is one unit wider than the truncated measured width, so the int
            // cast on size.Width does not leave the title too narrow to fit on one line.
            g.DrawString(gpbxCompositionVitrage.Text, times8gras, Brushes.Black, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + 5, AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width + 1, (int)size.Height));

            size = g.MeasureString(Properties.Resources.lbl_ResultatsExpert, times14gras);
            // Here YPositionSpecification holds an X coordinate: the main title is centred on the
            // full page width, not on the printable span.
            YPositionSpecification = (int)(Width - size.Width) / 2;
            g.DrawString(Properties.Resources.lbl_ResultatsExpert, times14gras, Brushes.Black, YPositionSpecification, TopMargin);

            size = g.MeasureString(labelAvertissement.Text, times8gras);
            // The warning text is right-aligned against the right margin, drawn in red, and placed
            // ecartFacteurs2 above the composition box's top edge.
            YPositionSpecification = (int)(Width - size.Width - RightMargin);
            g.DrawString(labelAvertissement.Text, times8gras, Brushes.Red, YPositionSpecification, AffichageTableau[NbAffichageTableau].Location.Y - ecartFacteurs2);

            informationsFicheSuppl = string.Format("Calumen® II {0}", Application.ProductVersion.Substring(0, Application.ProductVersion.LastIndexOf(".")));
            size = g.MeasureString(informationsFicheSuppl, times8);
            // The version is drawn at the top margin and right-aligned, on the same line as the
            // centred title.
            g.DrawString(informationsFicheSuppl, times8, Brushes.Black, Width - size.Width - RightMargin, TopMargin);

            // The counter is still 0, so the glazing composition from FPrincipale's assembly and
            // default layer thickness is drawn inside slot 0.
            Impression.AffichageConception(FPrincipale.Assemblage, FPrincipale.epaisseur_couche_par_defaut, g, AffichageTableau[NbAffichageTableau]);

            NbAffichageTableau++;
            // The comment text wraps inside slot 1. NoClip lets lines that do not fit run past the
            // box instead of being cut off at its edge.
            g.DrawString(richTextBoxCommentaire.Text, statut, Brushes.Black, AffichageTableau[NbAffichageTableau], new StringFormat(StringFormatFlags.NoClip));

            //Logo
            widthLine = (double)Logo.Height / (double)hauteurMargeSection;
            // The header logo is scaled by one factor on both axes, so its drawn height equals
            // hauteurMargeSection and its aspect ratio is kept; widthLine is reused as that
            // factor. Example: a 200 x 100 image with a height of 57 gives a factor of about 1.754
            // and a drawn size of about 114 x 57.
            g.DrawImage(Logo, LeftMargin, TopMargin, (float)(Logo.Width / widthLine), (float)(Logo.Height / widthLine));

            widthLine = (double)Properties.Resources.Calumen_II_Logo.Height / (double)hauteurMargeSection;
            // The footer row starts one section gap below the bottom of the last rectangle in the
            // array, which is the ASHRAE box when shown and the U value box otherwise.
            YPositionSpecification = AffichageTableau[AffichageTableau.Length - 1].Y + AffichageTableau[AffichageTableau.Length - 1].Height + ecartFacteurs2;
            g.DrawImage(Properties.Resources.Calumen_II_Logo, LeftMargin, YPositionSpecification, (float)(Properties.Resources.Calumen_II_Logo.Width / widthLine), (float)(Properties.Resources.Calumen_II_Logo.Height / widthLine));
            double LongeurLogoTuv = (double)Properties.Resources.LogoTuv.Height / (double)hauteurMargeSection;
            // The second footer logo gets the same height scaling, and is right-aligned so its
            // right edge meets the right margin.
            g.DrawImage(Properties.Resources.LogoTuv, Width - RightMargin - (float)(Properties.Resources.LogoTuv.Width / LongeurLogoTuv), YPositionSpecification, (float)(Properties.Resources.LogoTuv.Width / LongeurLogoTuv), (float)(Properties.Resources.LogoTuv.Height / LongeurLogoTuv));
            // The information text box fills the space between the two footer logos, with an
            // ecartFacteurs gap on each side. It is twice the drawn height of the left logo.
            Rectangle rectangleInfoLogo = new Rectangle(LeftMargin + (int)(Properties.Resources.Calumen_II_Logo.Width / widthLine) + ecartFacteurs, YPositionSpecification, Width - (LeftMargin + (int)(Properties.Resources.Calumen_II_Logo.Width / widthLine) + 2 * ecartFacteurs + RightMargin + (int)(Properties.Resources.LogoTuv.Width / LongeurLogoTuv)),
                                                        (int)(Properties.Resources.Calumen_II_Logo.Height / widthLine) * 2);
            // On the EN_FR tab a second resource text is appended after a blank line.
            if (FPrincipale.Onglet.Name == "EN_FR")
                g.DrawString(Properties.Resources.Info_InformationCalumen + Environment.NewLine + Environment.NewLine + Properties.Resources.Info_RT2012, style,
                                Brushes.Black, rectangleInfoLogo);
            else
                g.DrawString(Properties.Resources.Info_InformationCalumen, style,
                                Brushes.Black, rectangleInfoLogo);


            // Affichage des cadres 
            YPositionSpecification = AffichageTableau[0].Location.X + AffichageTableau[0].Width + ecartFacteurs;
            // The glazing grid area starts one gap to the right of the left column and extends to
            // the right margin. Its height is the composition box, plus the comment box, plus the
            // gap between them, so its bottom lines up with the comment box.
            widthLine = Width - YPositionSpecification - RightMargin;
            Rectangle rectangleDataGridView = new Rectangle(YPositionSpecification, AffichageTableau[0].Location.Y, (int)widthLine,
                (int)(AffichageTableau[0].Height + AffichageTableau[1].Height + ecartFacteurs2));
            // DataGridView de vitrage
            Impression.PrintDatagridview(false, g, dataGridViewVitrage, rectangleDataGridView, stylo, verdana8, rectangleDataGridView.Height);

            // Text columns for the factor sections divide the printable span into eighths, with
            // column k starting at LeftMargin + k * span / 8. With a span of 754 the step is 94,
            // so column 2 sits at 24 + 188 = 212. Labels go in columns 2, 4 and 6, and their
            // values in 3, 5 and 7.
            PenAffichage = (Width - LeftMargin - RightMargin) / 8;
            largeurMargeOnglet = LeftMargin + PenAffichage;
            int largeurMargeOnglet2 = LeftMargin + PenAffichage * 2;
            int largeurMargeOnglet3 = LeftMargin + PenAffichage * 3;
            int largeurMargeOnglet4 = LeftMargin + PenAffichage * 4;
            int largeurMargeOnglet5 = LeftMargin + PenAffichage * 5;
            int largeurMargeOnglet6 = LeftMargin + PenAffichage * 6;
            int largeurMargeOnglet7 = LeftMargin + PenAffichage * 7;

            //Facteurs lumineux
            NbAffichageTableau++;
            // The counter now points at slot 2, the light factors box. Each later section advances
            // it once before drawing.
            size = g.MeasureString(labelTFacteursLumineux.Text, times8gras);
            g.FillRectangle(Brushes.White, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height));
            g.DrawString(labelTFacteursLumineux.Text, times8gras, Brushes.Black, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width + 1, (int)size.Height));

            // The first row, one row pitch below the box top, holds the captions of
            // gpbxtransmission, gpbxRE and gpbxRI as column headings.
            YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
            g.DrawString(gpbxtransmission.Text, times8,
                           Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
            g.DrawString(gpbxRE.Text, times8,
                           Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
            g.DrawString(gpbxRI.Text, times8,
                           Brushes.Black, largeurMargeOnglet6, YPositionSpecification);

            // Every following row moves down one row pitch. Labels use the regular font, and
            // values use the bold statut font in the next column to the right.
            YPositionSpecification += celluleTexte;
            informationsFicheSuppl = TllabelTFacteursLumineux.Text + " : ";
            g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
            informationsFicheSuppl = RlextlabelREFacteursLumineux.Text + " : ";
            g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
            informationsFicheSuppl = RlintlabelRIFacteursLumineux.Text + " : ";
            g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet6, YPositionSpecification);
            // Each value cell joins the text box content and its unit label with a space.
            informationsFicheSuppl = TltextBoxTFacteursLumineux.Text + " " + TlIndicelabelTFacteursLumineux.Text;
            g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            informationsFicheSuppl = RlexttextBoxREFacteursLumineux.Text + " " + RlextIndicelabelREFacteursLumineux.Text;
            g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
            informationsFicheSuppl = RlinttextBoxRIFacteursLumineux.Text + " " + RlintIndicelabelRIFacteursLumineux.Text;
            g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);

            YPositionSpecification += celluleTexte;
            g.DrawString(LlabelTFacteursLumineux.Text, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
            g.DrawString(LtextBoxTFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            g.DrawString(LtextBoxREFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
            g.DrawString(LtextBoxRIFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);

            YPositionSpecification += celluleTexte;
            g.DrawString(alabelTFacteursLumineux.Text, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
            g.DrawString(atextBoxTFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            g.DrawString(atextBoxREFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
            g.DrawString(atextBoxRIFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);

            YPositionSpecification += celluleTexte;
            g.DrawString(blabelTFacteursLumineux.Text, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
            g.DrawString(btextBoxTFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            g.DrawString(btextBoxREFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
            g.DrawString(btextBoxRIFacteursLumineux.Text, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);

            YPositionSpecification += celluleTexte;
            // The colour rendering row fills only the transmission and outside columns, so column
            // 7 stays empty on this row.
            g.DrawString(RalabelTRenduCouleur.Text, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
            g.DrawString(RatextBoxTRenduCouleur.Text, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            g.DrawString(RatextBoxRERenduCouleur.Text, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);

            // Facteur énergétique
            if (Norme != "JIS")
            {
                // The energy factor box exists only outside JIS, matching the layout pass;
                // skipping this increment keeps the following sections on their correct slots.
                NbAffichageTableau++;
                // The title carries the norm in brackets; for EN410 the suffix -2011 is added,
                // giving (EN410-2011).
                if (Norme == "EN410")
                    informationsFicheSuppl = gpbxTFacteurEnergetique.Text + " (" + Norme + "-2011)";
                else
                    informationsFicheSuppl = gpbxTFacteurEnergetique.Text + " (" + Norme + ")";
                size = g.MeasureString(informationsFicheSuppl, times8gras);
                g.FillRectangle(Brushes.White, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                    AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height));
                g.DrawString(informationsFicheSuppl, times8gras, Brushes.Black, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                    AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width + 1, (int)size.Height));
                YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
                informationsFicheSuppl = TUVlabelTFacteurEnergetique.Text + " : ";
                g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                informationsFicheSuppl = RUVlabelReFacteurEnergetique.Text + " : ";
                g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                informationsFicheSuppl = RUVlabelRiFacteurEnergetique.Text + " : ";
                g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet6, YPositionSpecification);
                informationsFicheSuppl = TUVtextBoxTFacteurEnergetique.Text + " " + TUVIndicelabelTFacteurEnergetique.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                informationsFicheSuppl = RUVtextBoxReFacteurEnergetique.Text + " " + RUVIndicelabelReFacteurEnergetique.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
                informationsFicheSuppl = RUVtextBoxRiFacteurEnergetique.Text + " " + RUVIndicelabelRiFacteurEnergetique.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);
            }

            // Facteur Energétique Isothermes
            NbAffichageTableau++;
            // The isothermal section has one fixed row of T, Re and Ri labels and values, then one
            // row per visible A1 to A4 line. Y advances only for shown lines, so hidden ones leave
            // no blank gaps.
            informationsFicheSuppl = gpbxTFactEnergetiqueIso.Text;
            size = g.MeasureString(informationsFicheSuppl, times8gras);
            g.FillRectangle(Brushes.White, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height));
            g.DrawString(informationsFicheSuppl, times8gras, Brushes.Black, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width + 1, (int)size.Height));
            YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
            informationsFicheSuppl = TlabelTFactEnergetiqueIso.Text + " : ";
            g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
            informationsFicheSuppl = RelabelReFactEnergetiqueIso.Text + " : ";
            g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
            informationsFicheSuppl = RilabelRiFactEnergetiqueIso.Text + " : ";
            g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet6, YPositionSpecification);
            informationsFicheSuppl = TtextBoxTFactEnergetiqueIso.Text + " " + TIndicelabelTFactEnergetiqueIso.Text;
            g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            informationsFicheSuppl = RetextBoxReFactEnergetiqueIso.Text + " " + ReIndicelabelReFactEnergetiqueIso.Text;
            g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
            informationsFicheSuppl = RitextBoxRiFactEnergetiqueIso.Text + " " + RiIndicelabelRiFactEnergetiqueIso.Text;
            g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);
            if (A1labelTFactEnergetiqueIso.Visible)
            {
                YPositionSpecification += celluleTexte;
                informationsFicheSuppl = A1labelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                informationsFicheSuppl = A1textBoxTFactEnergetiqueIso.Text + " " + A1IndicelabelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            }
            if (A2labelTFactEnergetiqueIso.Visible)
            {
                YPositionSpecification += celluleTexte;
                informationsFicheSuppl = A2labelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                informationsFicheSuppl = A2textBoxTFactEnergetiqueIso.Text + " " + A2IndicelabelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            }
            if (A3labelTFactEnergetiqueIso.Visible)
            {
                YPositionSpecification += celluleTexte;
                informationsFicheSuppl = A3labelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                informationsFicheSuppl = A3textBoxTFactEnergetiqueIso.Text + " " + A3IndicelabelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            }
            if (A4labelTFactEnergetiqueIso.Visible)
            {
                YPositionSpecification += celluleTexte;
                informationsFicheSuppl = A4labelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                informationsFicheSuppl = A4textBoxTFactEnergetiqueIso.Text + " " + A4IndicelabelTFactEnergetiqueIso.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            }


            // Facteurs solaires
            NbAffichageTableau++;
            informationsFicheSuppl = gpbxFacteurSolaire.Text;
            size = g.MeasureString(informationsFicheSuppl, times8gras);
            g.FillRectangle(Brushes.White, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height));
            g.DrawString(informationsFicheSuppl, times8gras, Brushes.Black, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width + 1, (int)size.Height));

            // ASHRAE rows use a coarser grid of sixths: 754 / 6 = 125, so largeurColonne sits at
            // 24 + 125 = 149. MargeOngletGauche, one ecartFacteurs inside the left margin, holds
            // the season labels.
            PenAffichage = (Width - LeftMargin - RightMargin) / 6;
            int MargeOngletGauche = LeftMargin + ecartFacteurs;
            int largeurColonne = LeftMargin + PenAffichage;
            int largeurColonne2 = LeftMargin + PenAffichage * 2;
            int largeurColonne3 = LeftMargin + PenAffichage * 3;
            int largeurColonne4 = LeftMargin + PenAffichage * 4;
            int largeurColonne5 = LeftMargin + PenAffichage * 5;

            // The solar factor content branches on the tab name of FPrincipale, not on Norme, and
            // has three layouts: JIS, EN_FR and a single-row default.
            if (FPrincipale.Onglet.Name == "JIS")
            {
                YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
                g.DrawString(lblSummerFacteursSolaire.Text + "   SHG :     ", times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                // JIS values come from FPrincipale.fe_JIS and are formatted with two decimals, so
                // 0.456 prints as 0.46.
                g.DrawString(FPrincipale.fe_JIS.gs.ToString("0.00"), statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                g.DrawString("T1 : ", times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                // T1 is always labelled; T2, T3 and T4 are labelled only when the assembly entries
                // at indexes 9, 17 and 25 have Element_Affiche set.
                if (FPrincipale.Assemblage[9].Element_Affiche)
                {
                    g.DrawString("T2 : ", times8, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
                }
                if (FPrincipale.Assemblage[17].Element_Affiche)
                {
                    g.DrawString("T3 : ", times8, Brushes.Black, largeurMargeOnglet6, YPositionSpecification);
                }
                if (FPrincipale.Assemblage[25].Element_Affiche)
                {
                    g.DrawString("T4 : ", times8, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);
                }

                YPositionSpecification += celluleTexte;
                // The winter row repeats the summer pattern one row pitch lower, using fe_JIS.gw.
                g.DrawString(lblWinterFacteursSolaire.Text + "   SHG :     ", times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                g.DrawString(FPrincipale.fe_JIS.gw.ToString("0.00"), statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                g.DrawString("T1 : ", times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                if (FPrincipale.Assemblage[9].Element_Affiche)
                {
                    g.DrawString("T2 : ", times8, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
                }
                if (FPrincipale.Assemblage[17].Element_Affiche)
                {
                    g.DrawString("T3 : ", times8, Brushes.Black, largeurMargeOnglet6, YPositionSpecification);
                }
                if (FPrincipale.Assemblage[25].Element_Affiche)
                {
                    g.DrawString("T4 : ", times8, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);
                }
            }
            else
            {
                // The EN_FR layout puts the summer label in the left column, then the g and SC
                // values, then a row of T1 to T3 values. The same two rows follow for winter,
                // giving four rows inside the six-row box.
                if (FPrincipale.Onglet.Name == "EN_FR")
                {
                    YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
                    g.DrawString(lblSummerFacteursSolaire.Text, statut, Brushes.Black, MargeOngletGauche, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblGs.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxGs.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblSCs.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxSCs.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);

                    YPositionSpecification += celluleTexte;
                    informationsFicheSuppl = string.Format("{0} :", lblT1s.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxT1s.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblT2s.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxT2s.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblT3s.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet6, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxT3s.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);

                    YPositionSpecification += celluleTexte;
                    g.DrawString(lblWinterFacteursSolaire.Text, statut, Brushes.Black, MargeOngletGauche, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblGw.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxGw.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblSCw.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxSCw.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);

                    YPositionSpecification += celluleTexte;
                    informationsFicheSuppl = string.Format("{0} :", lblT1w.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxT1w.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblT2w.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxT2w.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0} :", lblT3w.Text);
                    g.DrawString(informationsFicheSuppl, times8, Brushes.Black, largeurMargeOnglet6, YPositionSpecification);
                    informationsFicheSuppl = string.Format("{0}", txbxT3w.Text);
                    g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet7, YPositionSpecification);
                }
                else
                {
                    // The default layout is a single summer row with g and SC, and its labels
                    // carry no colon suffix, unlike EN_FR.
                    YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
                    g.DrawString(lblGs.Text, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                    g.DrawString(txbxGs.Text, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
                    g.DrawString(lblSCs.Text, times8, Brushes.Black, largeurMargeOnglet4, YPositionSpecification);
                    g.DrawString(txbxSCs.Text, statut, Brushes.Black, largeurMargeOnglet5, YPositionSpecification);
                }
            }

            // Coefficient U
            informationsFicheSuppl = gpbxCoefU.Text + " - " + labelInclinaison.Text;
            // On the JIS tab a fixed English title replaces the group caption, still followed by
            // the inclination label.
            if (FPrincipale.Onglet.Name == "JIS")
                informationsFicheSuppl = "Ug value (JIS) - " + labelInclinaison.Text;
            // The counter now points at the U value slot.
            NbAffichageTableau++;
            size = g.MeasureString(informationsFicheSuppl, times8gras);
            g.FillRectangle(Brushes.White, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height));
            g.DrawString(informationsFicheSuppl, times8gras, Brushes.Black, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width + 1, (int)size.Height));
            YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
            string uValue = "";
            if (FPrincipale.Onglet.Name == "EN_FR")
            {
                g.DrawString(UlabelCoefU.Text, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                informationsFicheSuppl = UtextBoxCoefU.Text + " " + UIndicelabelCoefU.Text;
                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            }
            else
            {
                g.DrawString(UlabelCoefU.Text, times8, Brushes.Black, largeurMargeOnglet2, YPositionSpecification);
                informationsFicheSuppl = UtextBoxCoefU.Text + " " + UIndicelabelCoefU.Text;
                if (FPrincipale.Onglet.Name == "JIS")
                {
                    uValue = UtextBoxCoefU.Text;
                    informationsFicheSuppl = uValue + " " + UIndicelabelCoefU.Text;
                }

                g.DrawString(informationsFicheSuppl, statut, Brushes.Black, largeurMargeOnglet3, YPositionSpecification);
            }


            // Ashrae
            if (!gpbxAshrae.Visible)
                return;
            // This is reached only when the ASHRAE group is visible; in that case the layout pass
            // added its slot as the last array entry.
            NbAffichageTableau++;
            informationsFicheSuppl = gpbxAshrae.Text;
            size = g.MeasureString(informationsFicheSuppl, times8gras);
            g.FillRectangle(Brushes.White, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height));
            g.DrawString(informationsFicheSuppl, times8gras, Brushes.Black, new Rectangle(AffichageTableau[NbAffichageTableau].Location.X + decalageTitre,
                AffichageTableau[NbAffichageTableau].Location.Y - (int)size.Height / 2, (int)size.Width + 1, (int)size.Height));
            // The first ASHRAE row places SC and the two RHG values in columns 1 to 3. Each is
            // built as label, colon, value and unit in one string, drawn in the regular font.
            YPositionSpecification = AffichageTableau[NbAffichageTableau].Y + celluleTexte;
            informationsFicheSuppl = SClabelAshrae.Text + " : " + SCtextBoxAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne, YPositionSpecification);
            informationsFicheSuppl = RHGBtulabelAshrae.Text + " : " + RHGBtutextBoxAshrae.Text + " " + RHGBtuIndicelabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne2, YPositionSpecification);
            informationsFicheSuppl = RHGWmlabelAshrae.Text + " : " + RHGWmtextBoxAshrae.Text + " " + RHGWmIndicelabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne3, YPositionSpecification);

            // In the winter row the season label is bold at the left and TG1 always sits in column
            // 1. TG2 and TG3 appear only when their labels are visible, and both U values go in
            // columns 4 and 5. Hidden TG entries leave their columns empty rather than shifting
            // the others.
            YPositionSpecification += celluleTexte;
            informationsFicheSuppl = HiverlabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, statut,
                           Brushes.Black, MargeOngletGauche, YPositionSpecification);
            informationsFicheSuppl = TG1HiverlabelAshrae.Text + " : " + TG1HivertextBoxAshrae.Text + " " + TG1IndiceHiverlabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne, YPositionSpecification);
            if (TG2HiverlabelAshrae.Visible)
            {
                informationsFicheSuppl = TG2HiverlabelAshrae.Text + " : " + TG2HivertextBoxAshrae.Text + " " + TG2IndiceHiverlabelAshrae.Text;
                g.DrawString(informationsFicheSuppl, times8,
                               Brushes.Black, largeurColonne2, YPositionSpecification);
            }
            if (TG3HiverlabelAshrae.Visible)
            {
                informationsFicheSuppl = TG3HiverlabelAshrae.Text + " : " + TG3HivertextBoxAshrae.Text + " " + TG3IndiceHiverlabelAshrae.Text;
                g.DrawString(informationsFicheSuppl, times8,
                               Brushes.Black, largeurColonne3, YPositionSpecification);
            }
            informationsFicheSuppl = UBtuHiverlabelAshrae.Text + " : " + UBtuHivertextBoxAshrae.Text + " " + UBtuIndiceHiverlabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne4, YPositionSpecification);
            informationsFicheSuppl = UWmHiverlabelAshrae.Text + " : " + UWmHivertextBoxAshrae.Text + " " + UWmIndiceHiverlabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne5, YPositionSpecification);

            // The summer row mirrors the winter row with the Ete controls, one row pitch lower,
            // and is the last content drawn on the page.
            YPositionSpecification += celluleTexte;
            informationsFicheSuppl = EtelabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, statut,
                           Brushes.Black, MargeOngletGauche, YPositionSpecification);
            informationsFicheSuppl = TG1EtelabelAshrae.Text + " : " + TG1EtetextBoxAshrae.Text + " " + TG1IndiceEtelabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne, YPositionSpecification);
            if (TG2EtelabelAshrae.Visible)
            {
                informationsFicheSuppl = TG2EtelabelAshrae.Text + " : " + TG2EtetextBoxAshrae.Text + " " + TG2IndiceEtelabelAshrae.Text;
                g.DrawString(informationsFicheSuppl, times8,
                               Brushes.Black, largeurColonne2, YPositionSpecification);
            }
            if (TG3EtelabelAshrae.Visible)
            {
                informationsFicheSuppl = TG3EtelabelAshrae.Text + " : " + TG3EtetextBoxAshrae.Text + " " + TG3IndiceEtelabelAshrae.Text;
                g.DrawString(informationsFicheSuppl, times8,
                               Brushes.Black, largeurColonne3, YPositionSpecification);
            }
            informationsFicheSuppl = UBtuEtelabelAshrae.Text + " : " + UBtuEtetextBoxAshrae.Text + " " + UBtuIndiceEtelabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne4, YPositionSpecification);
            informationsFicheSuppl = UWmEtelabelAshrae.Text + " : " + UWmEtetextBoxAshrae.Text + " " + UWmIndiceEtelabelAshrae.Text;
            g.DrawString(informationsFicheSuppl, times8,
                           Brushes.Black, largeurColonne5, YPositionSpecification);
        }
    }
}
