/*
 * Renders the expert results form onto a single portrait PDF page with PdfSharp and returns the
 * document without saving it. Page size drives everything: margins, spacings and column positions
 * are fractions of the page width, and each font is resized from the content height before any
 * geometry that depends on its line height is computed. Layout is done in two passes over one
 * array of rectangles: first every framed zone is stacked top to bottom and drawn as an empty
 * frame, then a zone index is reset and advanced again in the same order while headings, labels
 * and values copied from the form's controls are written into each zone. Logos and an information
 * block sit below the last zone, and the ASHRAE zone is only laid out and filled when its group
 * box is visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using PdfSharp.Drawing;
using XFontStyle = PdfSharp.Drawing.XFontStyleEx;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources.Appearance;
using PdfSharp.Drawing.Layout;
using EPD_Calculation;


namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultats_Expert : Form
    {

        /// <summary>
        /// Whatever the form's labels, text boxes, grid and comment box show at call time is what
        /// gets printed. The method returns early, right after the U-value zone, when the ASHRAE
        /// group is hidden; both exits return the same one-page document.
        /// </summary>
        private PdfDocument Print_pdf()
        {

            #region creation document 

            PdfDocument pdfDocument = new PdfDocument();
            // SinglePage is a viewer display preference; it does not limit the page count, the
            // method simply adds one page.
            pdfDocument.PageLayout = PdfPageLayout.SinglePage;
            // Only the six fonts declared below receive these Unicode and embedding options; the
            // resized fonts rebuilt later from family, size and style are constructed without an
            // options argument.
            XPdfFontOptions options = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
            XStringFormat XstringFormat = XStringFormats.Default;

            PdfPage page = pdfDocument.AddPage();
            page.Orientation = PdfSharp.PageOrientation.Portrait;
            // Every drawing call in this method goes through this one XGraphics, directly or
            // through PDF_Draw and the Impression helpers, so all output lands on this single
            // page.
            XGraphics graphics = XGraphics.FromPdfPage(page);
            #endregion

            #region declaration
            // PDF_Draw wraps the same graphics object, so its drawRect and DrawImage_Scaled calls
            // and the direct graphics calls paint onto one surface in call order.
            PDF_DrawFunctions PDF_Draw = new PDF_DrawFunctions(graphics);
            int marge;
            int largeur_page;
            int hauteur_page;
            int gauche;
            int haut;
            int droite;
            int bas;
            int largeur_contenu;
            int hauteur_contenu;
            int espacement;
            int espacement_plus_petit;
            // Fixed 5-point padding added on each side of measured heading text, and the
            // horizontal inset of zone 0's heading.
            int marge_2 = 5;
            // This 8% value is replaced by 10.3% of page height before zone 1 reads it.
            int gabarit_logo = (int)(page.Height.Point * 8 / 100);
            int marge_colonne;
            int hauteur_logo;

            // Thin grey pen used for every zone frame and passed to the grid and comment box
            // drawing as their border pen.
            XPen CadrePen = new XPen(XColors.Gray, 0.5);

            XBrush White = XBrushes.White;
            XBrush Black = XBrushes.Black;
            float taille_police = 0;

            // Each of these fonts is rebuilt at a computed size in the sizing region; only family
            // and style carry over to the rebuilt font.
            XFont police_petite = new XFont("Arial", 6, XFontStyle.Regular, options);
            XFont HautDePageGras = new XFont("Arial", 8, XFontStyle.Bold, options);
            XFont HautDePage = new XFont("Arial", 8, XFontStyle.Regular, options);
            XFont TitreGras = new XFont("Arial", 10, XFontStyle.Bold, options);
            XFont TitreTableau = new XFont("Arial", 8, XFontStyle.Regular, options);
            XFont TitrePrincipal = new XFont("Verdana", 10, XFontStyle.Regular, options);
            #endregion
            #region dimension et legeremnt de police en fonction de la taille mise en parametre
            // The margin is 6% of page width and is used on all four sides; for a 595 x 842 point
            // page it is int(35.7) = 35, leaving a 525 x 772 content area.
            marge = (int)(page.Width.Point * 6 / 100);
            page.TrimMargins.Bottom = page.TrimMargins.Left = page.TrimMargins.Right = page.TrimMargins.Top = 10;
            largeur_page = (int)page.Width.Point;
            hauteur_page = (int)page.Height.Point;
            gauche = marge;
            haut = marge;
            droite = marge;
            bas = marge;
            largeur_contenu = largeur_page - gauche - droite;
            hauteur_contenu = hauteur_page - haut - bas;
            // Spacing is half the margin and the smaller spacing three quarters of that, in
            // integer arithmetic: 35 gives 17, then 17 - 17/4 = 13. espacement_plus_petit is the
            // vertical gap between stacked zones until the solar-factor section reassigns it as a
            // column step.
            espacement = bas / 2;
            espacement_plus_petit = espacement - espacement / 4;
            // 0.6% of page width, int(3.57) = 3 on a 595-point page; used as the indent of zone
            // headings from the zone's left edge.
            marge_colonne = (int)(0.6 * largeur_page / 100);

            // Scratch values reused throughout; in the layout section y carries a zone width and w
            // a zone's top, not their usual meanings.
            int x, y, w, h;

            #region calcul de la hauteur de ligne pour le dessin du tableau 
            // Logo height is 7% of the page width, not height: 595 * 7 / 100 = 41 in integer
            // arithmetic. The top logo and both bottom logos are scaled to this height, and zone 0
            // starts below it.
            hauteur_logo = largeur_page * 7 / 100;
            // recherche_taille_police receives the content height, a per-font number (120, 48, 84,
            // 75 or 60) and the starting font; its result becomes the new point size of that font.
            taille_police = Impression.recherche_taille_police(hauteur_contenu, 120, police_petite);//tableau resultats
            police_petite = new XFont(police_petite.FontFamily.Name, taille_police, police_petite.Style);

            taille_police = Impression.recherche_taille_police(hauteur_contenu, 48, TitrePrincipal);// titre resultats
            TitrePrincipal = new XFont(TitrePrincipal.FontFamily.Name, taille_police, TitrePrincipal.Style);


            taille_police = Impression.recherche_taille_police(hauteur_contenu, 84, TitreTableau);//tableau resultats
            TitreTableau = new XFont(TitreTableau.FontFamily.Name, taille_police, TitreTableau.Style);

            taille_police = Impression.recherche_taille_police(hauteur_contenu, 75, HautDePageGras);//tableau resultats
            HautDePageGras = new XFont(HautDePageGras.FontFamily.Name, taille_police, HautDePageGras.Style);
            // HautDePage reuses the size computed for the bold header font, so bold values and
            // regular labels printed on the same row have matching sizes.
            HautDePage = new XFont(HautDePage.FontFamily.Name, taille_police, HautDePage.Style);

            taille_police = Impression.recherche_taille_police(hauteur_contenu, 60, TitreGras);
            TitreGras = new XFont(TitreGras.FontFamily.Name, taille_police, TitreGras.Style);

            // This is the row pitch of every zone: zone heights are multiples of it and each
            // printed row advances by it, so changing the header font size rescales all zones and
            // their rows together.
            int hauteur_ligne = HautDePageGras.Height;
            #endregion

            #endregion

            #region definition tableaux :2 barres horizontales de contours  

            #region definition du nombre de zones de cadre
            // Seven zones by default, one more when the ASHRAE group is visible, one fewer for
            // JIS, which has no energy-factor zone. The count must match the layout steps below:
            // an extra step would index past the array and throw, a missing one would leave a
            // zero-sized default rectangle in the array.
            int nb_zones = 7;
            if (gpbxAshrae.Visible) nb_zones += 1;
            if (Norme == "JIS") nb_zones -= 1;
            XRect[] positions = new XRect[nb_zones];
            // From here nb_zones is the index of the zone being laid out.
            nb_zones = 0;
            #endregion

            #region zone 0 left and right 50 % largeur
            // Zone 0 is half the content width less one spacing, 20 table-font lines tall,
            // starting one spacing below the top logo: on a 595-point page its width is 525 / 2 -
            // 17 = 245 and its top 35 + 41 + 17 = 93.
            x = gauche;
            y = (largeur_page - gauche - droite) / 2 - espacement;
            h = 20 * TitreTableau.Height;
            w = haut + hauteur_logo + espacement;
            // XRect takes left, top, width, height, which is why w (the top) comes before y (the
            // width) here.
            positions[nb_zones] = new XRect(x, w, y, h);
            #endregion
            // From here gabarit_logo is 10.3% of page height, int(842 * 10.3 / 100) = 86 on an
            // 842-point page; zone 1 takes it less one gap as its height, 73 in that case.
            gabarit_logo = (int)(page.Height.Point * (8 + 2.3) / 100);

            #region definition zone 1 left 50 % largeur
            x = gauche;
            // Each zone's top is the previous zone's bottom plus the small gap; zone 1 keeps the
            // half width still held in y, so zones 0 and 1 form the left column beside the data
            // grid.
            w = (int)positions[nb_zones].Location.Y + (int)positions[nb_zones].Height + espacement_plus_petit;
            nb_zones += 1;
            positions[nb_zones] = new XRect(x, w, y, gabarit_logo - espacement_plus_petit);
            #endregion

            #region definition zone 1bis Ctree left 100 % largeur   
            x = gauche;
            // From this zone on y holds the full content width, so every remaining zone spans
            // margin to margin.
            y = largeur_page - gauche - droite;
            w = (int)positions[nb_zones].Location.Y + (int)positions[nb_zones].Height + espacement_plus_petit;
            nb_zones += 1;
            // 7.5 lines fit the luminous factors block: heading on the top edge, then six rows
            // starting two lines below the top, the last at seven lines.
            positions[nb_zones] = new XRect(x, w, y, (int)(7.5 * hauteur_ligne)); // 7.5
            w = (int)positions[nb_zones].Location.Y + (int)positions[nb_zones].Height + espacement_plus_petit;
            // The energy-factor zone exists only outside JIS; it holds a single row at two lines
            // below its top, hence 2.5 lines.
            if (Norme != "JIS")
            {
                nb_zones += 1;
                positions[nb_zones] = new XRect(x, w, y, (int)(2.5 * hauteur_ligne));
                w = (int)positions[nb_zones].Location.Y + (int)positions[nb_zones].Height + espacement_plus_petit;
            }
            #endregion

            #region definition zone 2 left 100% largeur
            nb_zones += 1;
            // Base 3.5 lines hold the first row at two lines; each visible A1..A4 label adds one
            // line, matching the extra row printed later for the same label. With two of them
            // visible the zone is 5.5 lines tall.
            float coeff = 3.5f;
            if (A1labelTFactEnergetiqueIso.Visible) coeff += 1;
            if (A2labelTFactEnergetiqueIso.Visible) coeff += 1;
            if (A3labelTFactEnergetiqueIso.Visible) coeff += 1;
            if (A4labelTFactEnergetiqueIso.Visible) coeff += 1;
            positions[nb_zones] = new XRect(x, w, y, (int)(coeff * hauteur_ligne));
            w = (int)positions[nb_zones].Location.Y + (int)positions[nb_zones].Height + espacement_plus_petit;
            #endregion

            #region definition zone 3 left 100% largeur
            nb_zones += 1;
            // Solar-factor zone: 3 lines for one row, 4 for JIS (two rows), and 6 when the main
            // tab is EN_FR (four rows); the EN_FR test runs last, so it overrides the JIS size
            // when both hold.
            positions[nb_zones] = new XRect(x, w, y, 3 * hauteur_ligne);
            if (Norme == "JIS") positions[nb_zones] = new XRect(x, w, y, 4 * hauteur_ligne);
            if (FPrincipale.Onglet.Name == "EN_FR") positions[nb_zones] = new XRect(x, w, y, 6 * hauteur_ligne);

            w = (int)positions[nb_zones].Location.Y + (int)positions[nb_zones].Height + espacement_plus_petit;
            #endregion

            #region definition zone 4 left 100% largeur
            nb_zones += 1;
            // U-value zone holds one row at two lines; w then moves below it so the ASHRAE zone,
            // when present, starts after it.
            positions[nb_zones] = new XRect(x, w, y, 3 * hauteur_ligne);
            w = (int)positions[nb_zones].Location.Y + (int)positions[nb_zones].Height + espacement_plus_petit;

            if (gpbxAshrae.Visible)
            {
                nb_zones += 1;
                // The ASHRAE zone holds three rows at one, two and three lines below its top,
                // hence 4.5 lines.
                positions[nb_zones] = new XRect(x, w, y, (int)(4.5 * hauteur_ligne));
            }
            #endregion

            #region dessin de toutes les zones
            // Frames are drawn empty before any text, so headings and values painted later lie
            // over the frame lines rather than under them.
            foreach (XRect r in positions) graphics.DrawRectangle(CadrePen, r);
            #endregion

            #endregion

            XRect Rectangle_texte;

            #region print de titre resultats premiere zone
            // Second pass: the zone index restarts at 0 and must advance in exactly the layout
            // order, under the same Norme and ASHRAE conditions, or text lands in the wrong frame.
            nb_zones = 0;
            XSize size = graphics.MeasureString(gpbxCompositionVitrage.Text, TitreGras);
            size.Width = size.Width + 2 * marge_2;
            // Heading text is measured, padded by marge_2 on each side, and its box is centred
            // vertically on the zone's top edge (top minus half the text height), so the heading
            // straddles the frame line. Every zone heading below follows this pattern.
            PDF_Draw.drawRect(new XRect(positions[nb_zones].Location.X + marge_2, positions[nb_zones].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height), gpbxCompositionVitrage.Text, White, XPens.Transparent, TitreGras, Black, false, false, false);

            size = graphics.MeasureString(Properties.Resources.lbl_ResultatsExpert, TitrePrincipal);
            size.Width = size.Width + 2 * marge_2;
            // Centres the main title on the full page width; because the measured width includes 2
            // * marge_2 of padding, the text starts 5 points left of exact centre.
            w = (int)(largeur_page - size.Width) / 2;
            graphics.DrawString(Properties.Resources.lbl_ResultatsExpert, TitrePrincipal, Black, w, haut);

            size = graphics.MeasureString(labelAvertissement.Text, TitreGras);
            // The warning is right-aligned to the right margin, then shifted one line height
            // further right, and placed one gap above zone 0's top.
            w = (int)(largeur_page - size.Width - droite) + hauteur_ligne;
            graphics.DrawString(labelAvertissement.Text, TitreGras, XBrushes.Red, w, positions[nb_zones].Location.Y - espacement_plus_petit);
            #endregion

            #region print du nom de l'appli centre haut de page
            string ver;
            ver = string.Format("{0} {1}", "Calumen® II",
                Application.ProductVersion.Substring(0, Application.ProductVersion.LastIndexOf(".")));
            size = graphics.MeasureString(ver, HautDePage);
            // Right-aligned to the right margin at the top margin, the same vertical position as
            // the centred title.
            graphics.DrawString(ver, HautDePage, XBrushes.Black, largeur_page - size.Width - droite, haut);
            #endregion

            #region print de la compo du vitrage
            // nb_zones is still 0 here, so the glazing composition is drawn by Impression into
            // zone 0, under the heading placed above.
            Impression.AffichageConception(FPrincipale.Assemblage, FPrincipale.epaisseur_couche_par_defaut, graphics, positions[nb_zones]);
            #endregion

            #region print commentaire client zone de commentaire client
            nb_zones += 1;
            // Zone 1 is filled with the comment box text, using the frame pen and the bold header
            // font.
            PDF_Draw.drawRect(positions[nb_zones], richTextBoxCommentaire.Text, XBrushes.Transparent, CadrePen, HautDePageGras, XBrushes.Black, false, true, true);
            #endregion

            #region print logos: calumen tuv
            double coef;

            // Scale factor is the image pixel height over the target height; dividing both
            // dimensions by it keeps the aspect ratio with the height equal to hauteur_logo. A 300
            // x 200 image with a 41-point target gives coef about 4.88 and a 61.5 x 41 box.
            coef = (double)Logo.Height / hauteur_logo;
            PDF_Draw.DrawImage_Scaled(Logo, new XRect(gauche, haut, Logo.Width / coef, Logo.Height / coef), "logo1");
            coef = (double)Properties.Resources.Calumen_II_Logo.Height / hauteur_logo;
            // The bottom row starts one gap below the last zone in the array, the U-value zone or
            // the ASHRAE zone, so it follows whichever layout was built. espacement_plus_petit
            // still holds the zone gap here; it is reassigned only in the solar-factor section.
            w = (int)positions[positions.Length - 1].Y + (int)positions[positions.Length - 1].Height + espacement_plus_petit;
            PDF_Draw.DrawImage_Scaled(Properties.Resources.Calumen_II_Logo, new XRect(gauche, w, Properties.Resources.Calumen_II_Logo.Width / coef, Properties.Resources.Calumen_II_Logo.Height / coef), "logo2");
            double coeftuv;
            coeftuv = (double)Properties.Resources.LogoTuv.Height / hauteur_logo;
            // The TUV logo gets its own scale factor and is right-aligned so its right edge meets
            // the right margin.
            PDF_Draw.DrawImage_Scaled(Properties.Resources.LogoTuv, new XRect(largeur_page - droite - (double)Properties.Resources.LogoTuv.Width / coeftuv, w, Properties.Resources.LogoTuv.Width / coeftuv, Properties.Resources.LogoTuv.Height / coeftuv), "logo3");

            // The information box fills the space between the two bottom logos with one spacing on
            // each side, and is twice the scaled logo height tall; logo widths are truncated to
            // int before the subtraction.
            Rectangle_texte = new XRect(gauche + (int)(Properties.Resources.Calumen_II_Logo.Width / coef) + espacement, w, largeur_page - (gauche + (int)(Properties.Resources.Calumen_II_Logo.Width / coef) + 2 * espacement + droite + (int)(Properties.Resources.LogoTuv.Width / coeftuv)), (int)(Properties.Resources.Calumen_II_Logo.Height / coef) * 2);
            string il;
            // The EN_FR tab appends the RT2012 note after a blank line; other tabs print only the
            // general information text.
            if (FPrincipale.Onglet.Name == "EN_FR") PDF_Draw.drawRect(Rectangle_texte, Properties.Resources.Info_InformationCalumen + Environment.NewLine + Environment.NewLine + Properties.Resources.Info_RT2012, White, XPens.Transparent, police_petite, Black, false, true, true);
            else PDF_Draw.drawRect(Rectangle_texte, Properties.Resources.Info_InformationCalumen, White, XPens.Transparent, police_petite, Black, false, true, true);
            #endregion

            #region print du tableau gchoix utilisateur gauche titre+data
            // The glazing data grid goes right of zone 0: its left edge is one spacing past zone 0
            // and it runs to the right margin (297 and 263 on a 595-point page), with a height
            // covering zones 0 and 1 plus the gap between them.
            w = (int)positions[0].Location.X + (int)positions[0].Width + espacement;
            x = largeur_page - w - droite;
            XRect Rectangle_mural = new XRect(w, positions[0].Location.Y, x, positions[0].Height + positions[1].Height + espacement_plus_petit);
            #region draw tableau gchoix utilisateur gauche data

            // The rectangle height is passed again as the last argument to
            // Impression.PrintDatagridview.
            Impression.PrintDatagridview(graphics, dataGridViewVitrage, Rectangle_mural, CadrePen, TitreTableau, (int)Rectangle_mural.Height);

            #endregion
            #endregion



            #region print du tableau gchoix utilisateur title

            // Index 2: the full-width luminous factors zone.
            nb_zones += 1;
            // Content width is split into eighths (65 points for 525); gauche1..gauche6 start
            // eighths 2 to 7, giving three label/value column pairs for transmission, external and
            // internal reflection, while the first two eighths stay free.
            w = (largeur_page - gauche - droite) / 8;

            int gauche1 = gauche + w * 2;
            int gauche2 = gauche + w * 3;
            int gauche3 = gauche + w * 4;
            int gauche4 = gauche + w * 5;
            int gauche5 = gauche + w * 6;
            int gauche6 = gauche + w * 7;

            size = graphics.MeasureString(labelTFacteursLumineux.Text, TitreGras);
            size.Width = size.Width + 2 * marge_2;
            PDF_Draw.drawRect(new XRect(positions[nb_zones].Location.X + marge_colonne, positions[nb_zones].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height), labelTFacteursLumineux.Text, White, XPens.Transparent, TitreGras, Black, false, false, false);

            // Rows start two lines below the zone top so they clear the heading on the frame line;
            // this first row holds only the three group headers above the label columns.
            w = (int)positions[nb_zones].Y + 2 * hauteur_ligne;
            graphics.DrawString(gpbxtransmission.Text, HautDePage, Brushes.Black, gauche1, w);
            graphics.DrawString(gpbxRE.Text, HautDePage, Brushes.Black, gauche3, w);
            graphics.DrawString(gpbxRI.Text, HautDePage, Brushes.Black, gauche5, w);

            w = w + hauteur_ligne;
            ver = TllabelTFacteursLumineux.Text + " : ";
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
            ver = RlextlabelREFacteursLumineux.Text + " : ";
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche3, w);
            ver = RlintlabelRIFacteursLumineux.Text + " : ";
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche5, w);

            // utilisation du label indice
            ver = TltextBoxTFacteursLumineux.Text + " " + TlIndicelabelTFacteursLumineux.Text;
            // Values are printed bold in the even columns, each followed by its unit or index
            // label.
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
            ver = RlexttextBoxREFacteursLumineux.Text + " " + RlextIndicelabelREFacteursLumineux.Text;
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche4, w);
            ver = RlinttextBoxRIFacteursLumineux.Text + " " + RlintIndicelabelRIFacteursLumineux.Text;
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche6, w);

            w = w + hauteur_ligne;
            // The L, a and b rows print one label in column 1, then the values for all three sides
            // in the bold columns.
            graphics.DrawString(LlabelTFacteursLumineux.Text, HautDePage, Brushes.Black, gauche1, w);
            graphics.DrawString(LtextBoxTFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche2, w);
            graphics.DrawString(LtextBoxREFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche4, w);
            graphics.DrawString(LtextBoxRIFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche6, w);

            w = w + hauteur_ligne;
            graphics.DrawString(alabelTFacteursLumineux.Text, HautDePage, Brushes.Black, gauche1, w);
            graphics.DrawString(atextBoxTFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche2, w);
            graphics.DrawString(atextBoxREFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche4, w);
            graphics.DrawString(atextBoxRIFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche6, w);

            w = w + hauteur_ligne;
            graphics.DrawString(blabelTFacteursLumineux.Text, HautDePage, Brushes.Black, gauche1, w);
            graphics.DrawString(btextBoxTFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche2, w);
            graphics.DrawString(btextBoxREFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche4, w);
            graphics.DrawString(btextBoxRIFacteursLumineux.Text, HautDePageGras, Brushes.Black, gauche6, w);

            w = w + hauteur_ligne;
            // The colour rendering row has transmission and external reflection values only, with
            // no internal reflection value.
            graphics.DrawString(RalabelTRenduCouleur.Text, HautDePage, Brushes.Black, gauche1, w);
            graphics.DrawString(RatextBoxTRenduCouleur.Text, HautDePageGras, Brushes.Black, gauche2, w);
            graphics.DrawString(RatextBoxRERenduCouleur.Text, HautDePageGras, Brushes.Black, gauche4, w);
            #endregion

            #region print du tableau gchoix utilisateur gauche  T RE RI
            // Same condition as in the layout, so the JIS case skips this zone and the index stays
            // aligned.
            if (Norme != "JIS")
            {
                nb_zones += 1;
                // For EN410 the heading appends -2011 to the standard name; other standards print
                // the name alone.
                if (Norme == "EN410") ver = gpbxTFacteurEnergetique.Text + " (" + Norme + "-2011)";
                else ver = gpbxTFacteurEnergetique.Text + " (" + Norme + ")";
                size = graphics.MeasureString(ver, TitreGras);
                size.Width = size.Width + 2 * marge_2;
                PDF_Draw.drawRect(new XRect(positions[nb_zones].Location.X + marge_colonne, positions[nb_zones].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height), ver, White, XPens.Transparent, TitreGras, Black, false, false, false);

                w = (int)positions[nb_zones].Y + 2 * hauteur_ligne;
                ver = TUVlabelTFacteurEnergetique.Text + " : ";
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                ver = RUVlabelReFacteurEnergetique.Text + " : ";
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche3, w);
                ver = RUVlabelRiFacteurEnergetique.Text + " : ";
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche5, w);

                // utilisation du label indice
                ver = TUVtextBoxTFacteurEnergetique.Text + " " + TUVIndicelabelTFacteurEnergetique.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
                ver = RUVtextBoxReFacteurEnergetique.Text + " " + RUVIndicelabelReFacteurEnergetique.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche4, w);
                ver = RUVtextBoxRiFacteurEnergetique.Text + " " + RUVIndicelabelRiFacteurEnergetique.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche6, w);
            }

            #endregion

            #region print du tableau gchoix utilisateur gauche T RE RI Norm et calculated
            // The ISO energy factors zone is always present.
            nb_zones += 1;
            #region trnh
            ver = gpbxTFactEnergetiqueIso.Text;

            size = graphics.MeasureString(ver, TitreGras);
            size.Width = size.Width + 2 * marge_2;
            PDF_Draw.drawRect(new XRect(positions[nb_zones].Location.X + marge_colonne, positions[nb_zones].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height), ver, White, XPens.Transparent, TitreGras, Black, false, false, false);


            w = (int)positions[nb_zones].Y + 2 * hauteur_ligne;
            ver = TlabelTFactEnergetiqueIso.Text + " : ";
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
            ver = RelabelReFactEnergetiqueIso.Text + " : ";
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche3, w);
            ver = RilabelRiFactEnergetiqueIso.Text + " : ";
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche5, w);

            // utilisation du label indice
            ver = TtextBoxTFactEnergetiqueIso.Text + " " + TIndicelabelTFactEnergetiqueIso.Text;
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
            ver = RetextBoxReFactEnergetiqueIso.Text + " " + ReIndicelabelReFactEnergetiqueIso.Text;
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche4, w);
            ver = RitextBoxRiFactEnergetiqueIso.Text + " " + RiIndicelabelRiFactEnergetiqueIso.Text;
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche6, w);

            // Each visible A label adds one row below, mirroring the +1 added to coeff during
            // layout, so these rows stay inside the frame.
            if (A1labelTFactEnergetiqueIso.Visible)
            {
                w = w + hauteur_ligne;
                ver = A1labelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                ver = A1textBoxTFactEnergetiqueIso.Text + " " + A1IndicelabelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);

            }
            if (A2labelTFactEnergetiqueIso.Visible)
            {
                w = w + hauteur_ligne;
                ver = A2labelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                ver = A2textBoxTFactEnergetiqueIso.Text + " " + A2IndicelabelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);

            }
            if (A3labelTFactEnergetiqueIso.Visible)
            {
                w = w + hauteur_ligne;
                ver = A3labelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                ver = A3textBoxTFactEnergetiqueIso.Text + " " + A3IndicelabelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
            }
            if (A4labelTFactEnergetiqueIso.Visible)
            {
                w = w + hauteur_ligne;
                ver = A4labelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                ver = A4textBoxTFactEnergetiqueIso.Text + " " + A4IndicelabelTFactEnergetiqueIso.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
            }
            #endregion




            #endregion

            #region print du tableau gchoix utilisateur gauche  T1s T2s T3s
            // Solar-factor zone.
            nb_zones += 1;
            #region trnh
            ver = gpbxFacteurSolaire.Text;

            size = graphics.MeasureString(ver, TitreGras);
            size.Width = size.Width + 2 * marge_2;
            PDF_Draw.drawRect(new XRect(positions[nb_zones].Location.X + marge_colonne, positions[nb_zones].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height), ver, White, XPens.Transparent, TitreGras, Black, false, false, false);

            // espacement_plus_petit is reused as a sixth of the content width (87 for 525) and no
            // longer means the zone gap. gauche9 sits one spacing in from the margin for row
            // captions; gauche10..gauche14 at multiples of the sixth are used by the ASHRAE rows.
            espacement_plus_petit = (largeur_page - gauche - droite) / 6;
            int gauche9 = gauche + espacement;
            int gauche10 = gauche + espacement_plus_petit;
            int gauche11 = gauche + espacement_plus_petit * 2;
            int gauche12 = gauche + espacement_plus_petit * 3;
            int gauche13 = gauche + espacement_plus_petit * 4;
            int gauche14 = gauche + espacement_plus_petit * 5;

            // The branch is chosen by the main tab name, while the zone height was set from Norme
            // and then the tab name.
            if (FPrincipale.Onglet.Name == "JIS")
            {
                w = (int)positions[nb_zones].Y + 2 * hauteur_ligne;
                graphics.DrawString(lblSummerFacteursSolaire.Text + "   SHG :     ", HautDePage, Brushes.Black, gauche1, w);
                // SHG values come from FPrincipale.fe_JIS, formatted to two decimals, instead of
                // from the form's text boxes.
                graphics.DrawString((FPrincipale.fe_JIS.gs).ToString("0.00"), HautDePageGras, Brushes.Black, gauche2, w);
                graphics.DrawString("T1 : ", HautDePage, Brushes.Black, gauche3, w);
                // T2, T3 and T4 headings appear only when the assembly elements at indices 9, 17
                // and 25 are displayed.
                if (FPrincipale.Assemblage[9].Element_Affiche)
                {
                    graphics.DrawString("T2 : ", HautDePage, Brushes.Black, gauche4, w);
                }
                if (FPrincipale.Assemblage[17].Element_Affiche)
                {
                    graphics.DrawString("T3 : ", HautDePage, Brushes.Black, gauche5, w);
                }
                if (FPrincipale.Assemblage[25].Element_Affiche)
                {
                    graphics.DrawString("T4 : ", HautDePage, Brushes.Black, gauche6, w);
                }

                w = w + hauteur_ligne;
                graphics.DrawString(lblWinterFacteursSolaire.Text + "   SHG :     ", HautDePage, Brushes.Black, gauche1, w);
                graphics.DrawString((FPrincipale.fe_JIS.gw).ToString("0.00"), HautDePageGras, Brushes.Black, gauche2, w);
                graphics.DrawString("T1 : ", HautDePage, Brushes.Black, gauche3, w);
                if (FPrincipale.Assemblage[9].Element_Affiche)
                {
                    graphics.DrawString("T2 : ", HautDePage, Brushes.Black, gauche4, w);
                }
                if (FPrincipale.Assemblage[17].Element_Affiche)
                {
                    graphics.DrawString("T3 : ", HautDePage, Brushes.Black, gauche5, w);
                }
                if (FPrincipale.Assemblage[25].Element_Affiche)
                {
                    graphics.DrawString("T4 : ", HautDePage, Brushes.Black, gauche6, w);
                }

            }
            else
                if (FPrincipale.Onglet.Name == "EN_FR")
                {
                    // EN_FR prints summer then winter, each as a g/SC row followed by a T1/T2/T3
                    // row, four rows at two to five lines, matching the 6-line zone height.
                    w = (int)positions[nb_zones].Y + 2 * hauteur_ligne;
                    graphics.DrawString(lblSummerFacteursSolaire.Text, HautDePageGras, Brushes.Black, gauche9, w);
                    ver = string.Format("{0} :", lblGs.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                    ver = string.Format("{0}", txbxGs.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
                    ver = string.Format("{0} :", lblSCs.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche3, w);
                    ver = string.Format("{0}", txbxSCs.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche4, w);
                    w = w + hauteur_ligne;
                    ver = string.Format("{0} :", lblT1s.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                    ver = string.Format("{0}", txbxT1s.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
                    ver = string.Format("{0} :", lblT2s.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche3, w);
                    ver = string.Format("{0}", txbxT2s.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche4, w);
                    ver = string.Format("{0} :", lblT3s.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche5, w);
                    ver = string.Format("{0}", txbxT3s.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche6, w);
                    //-------
                    w = w + hauteur_ligne;
                    graphics.DrawString(lblWinterFacteursSolaire.Text, HautDePageGras, Brushes.Black, gauche9, w);
                    ver = string.Format("{0} :", lblGw.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                    ver = string.Format("{0}", txbxGw.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
                    ver = string.Format("{0} :", lblSCw.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche3, w);
                    ver = string.Format("{0}", txbxSCw.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche4, w);
                    w = w + hauteur_ligne;
                    ver = string.Format("{0} :", lblT1w.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche1, w);
                    ver = string.Format("{0}", txbxT1w.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
                    ver = string.Format("{0} :", lblT2w.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche3, w);
                    ver = string.Format("{0}", txbxT2w.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche4, w);
                    ver = string.Format("{0} :", lblT3w.Text);
                    graphics.DrawString(ver, HautDePage, Brushes.Black, gauche5, w);
                    ver = string.Format("{0}", txbxT3w.Text);
                    graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche6, w);

                }
                else
                {
                    // Any other tab prints only summer g and SC on one row, fitting the 3-line
                    // zone.
                    w = (int)positions[nb_zones].Y + 2 * hauteur_ligne;
                    graphics.DrawString(lblGs.Text, HautDePage, Brushes.Black, gauche1, w);
                    graphics.DrawString(txbxGs.Text, HautDePageGras, Brushes.Black, gauche2, w);
                    graphics.DrawString(lblSCs.Text, HautDePage, Brushes.Black, gauche3, w);
                    graphics.DrawString(txbxSCs.Text, HautDePageGras, Brushes.Black, gauche4, w);
                } 
            #endregion

            #endregion

            #region print du tableau gchoix utilisateur gauche - 16
            nb_zones += 1;
            #region trnh
            // JIS replaces the group heading with a fixed English title but keeps the inclination
            // label after it.
            ver = gpbxCoefU.Text + " - " + labelInclinaison.Text;
            if (FPrincipale.Onglet.Name == "JIS") ver = "Ug value (JIS) - " + labelInclinaison.Text;

            size = graphics.MeasureString(ver, TitreGras);
            size.Width = size.Width + 2 * marge_2;
            PDF_Draw.drawRect(new XRect(positions[nb_zones].Location.X + marge_colonne, positions[nb_zones].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height), ver, White, XPens.Transparent, TitreGras, Black, false, false, false);

            w = (int)positions[nb_zones].Y + 2 * hauteur_ligne;
            // Both branches print the U label and its value with unit at the first label/value
            // pair; the JIS path builds the same string from the text box.
            if (FPrincipale.Onglet.Name == "EN_FR")
            {
                graphics.DrawString(UlabelCoefU.Text, HautDePage, Brushes.Black, gauche1, w);
                ver = UtextBoxCoefU.Text + " " + UIndicelabelCoefU.Text;
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
            }
            else
            {
                graphics.DrawString(UlabelCoefU.Text, HautDePage, Brushes.Black, gauche1, w);
                ver = UtextBoxCoefU.Text + " " + UIndicelabelCoefU.Text;
                if (FPrincipale.Onglet.Name == "JIS")
                {
                    il = UtextBoxCoefU.Text;
                    ver = il + " " + UIndicelabelCoefU.Text;
                }
                graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche2, w);
            }
            #endregion

            #endregion

            #region  impression ASHRAE
            // Without ASHRAE the array holds no further zone, so the document is returned here.
            if (!gpbxAshrae.Visible) return pdfDocument;
            nb_zones += 1;
            #region trnh
            ver = gpbxAshrae.Text;

            size = graphics.MeasureString(ver, TitreGras);
            size.Width = size.Width + 2 * marge_2;
            PDF_Draw.drawRect(new XRect(positions[nb_zones].Location.X + marge_colonne, positions[nb_zones].Location.Y - (int)size.Height / 2, (int)size.Width, (int)size.Height), ver, White, XPens.Transparent, TitreGras, Black, false, false, false);

            // ASHRAE rows start one line below the top rather than two, so three rows fit in 4.5
            // lines.
            w = (int)positions[nb_zones].Y + 1 * hauteur_ligne;
            // First row: shading coefficient and relative heat gain in both unit systems, in
            // sixth-width columns one to three.
            ver = string.Format("{0} : {1}", SClabelAshrae.Text, SCtextBoxAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche10, w);
            ver = string.Format("{0} : {1} {2}", RHGBtulabelAshrae.Text, RHGBtutextBoxAshrae.Text, RHGBtuIndicelabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche11, w);
            ver = string.Format("{0} : {1} {2}", RHGWmlabelAshrae.Text, RHGWmtextBoxAshrae.Text, RHGWmIndicelabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche12, w);
            w = w + hauteur_ligne;

            // Winter row: caption at gauche9, TG1 always, TG2 and TG3 only when their labels are
            // visible, then U in the two unit systems in the fourth and fifth sixth-width columns.
            ver = HiverlabelAshrae.Text;
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche9, w);
            ver = string.Format("{0} : {1} {2}", TG1HiverlabelAshrae.Text, TG1HivertextBoxAshrae.Text, TG1IndiceHiverlabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche10, w);
            if (TG2HiverlabelAshrae.Visible)
            {
                ver = string.Format("{0} : {1} {2}", TG2HiverlabelAshrae.Text, TG2HivertextBoxAshrae.Text, TG2IndiceHiverlabelAshrae.Text);
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche11, w);
            }
            if (TG3HiverlabelAshrae.Visible)
            {
                ver = string.Format("{0} : {1} {2}", TG3HiverlabelAshrae.Text, TG3HivertextBoxAshrae.Text, TG3IndiceHiverlabelAshrae.Text);
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche12, w);
            }
            ver = string.Format("{0} : {1} {2}", UBtuHiverlabelAshrae.Text, UBtuHivertextBoxAshrae.Text, UBtuIndiceHiverlabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche13, w);
            ver = string.Format("{0} : {1} {2}", UWmHiverlabelAshrae.Text, UWmHivertextBoxAshrae.Text, UWmIndiceHiverlabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche14, w);
            w = w + hauteur_ligne;

            // The summer row mirrors the winter row using the summer controls.
            ver = EtelabelAshrae.Text;
            graphics.DrawString(ver, HautDePageGras, Brushes.Black, gauche9, w);
            ver = string.Format("{0} : {1} {2}", TG1EtelabelAshrae.Text, TG1EtetextBoxAshrae.Text, TG1IndiceEtelabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche10, w);
            if (TG2EtelabelAshrae.Visible)
            {
                ver = string.Format("{0} : {1} {2}", TG2EtelabelAshrae.Text, TG2EtetextBoxAshrae.Text, TG2IndiceEtelabelAshrae.Text);
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche11, w);
            }
            if (TG3EtelabelAshrae.Visible)
            {
                ver = string.Format("{0} : {1} {2}", TG3EtelabelAshrae.Text, TG3EtetextBoxAshrae.Text, TG3IndiceEtelabelAshrae.Text);
                graphics.DrawString(ver, HautDePage, Brushes.Black, gauche12, w);
            }
            ver = string.Format("{0} : {1} {2}", UBtuEtelabelAshrae.Text, UBtuEtetextBoxAshrae.Text, UBtuIndiceEtelabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche13, w);
            ver = string.Format("{0} : {1} {2}", UWmEtelabelAshrae.Text, UWmEtetextBoxAshrae.Text, UWmIndiceEtelabelAshrae.Text);
            graphics.DrawString(ver, HautDePage, Brushes.Black, gauche14, w);
            #endregion

            #endregion
            // Same document as the early return, now also holding the filled ASHRAE zone.
            return pdfDocument;

        }

    }
}
