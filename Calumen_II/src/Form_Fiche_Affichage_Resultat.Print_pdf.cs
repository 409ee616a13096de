/*
 * Renders the result sheet shown on this form as a one-page portrait PDF with PdfSharp, then saves
 * it when a path is obtained. Print_pdf first works out margins, spacing and font sizes from the
 * page size. It then sizes a stack of eight rectangles, and every later drawing step places itself
 * from those rectangles, so the layout part must run before any drawing. The printed text is read
 * from the form's labels, group boxes, grid and comment box, so the form must already show its
 * results. Nb and Affichage_WERs decide which optional boxes appear and where the result columns
 * go. The method writes two form fields: Position_GpBox_Epaisseur_Poids and path.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
//pdf
using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;
using XFontStyle = PdfSharp.Drawing.XFontStyleEx;

namespace Calumen_II
{
    /// <summary>
    /// fiche des resultats
    /// </summary>
    public partial class Form_Fiche_Affichage_Resultat : Form
    {
        #region Export PDF

        /// <summary>
        /// create PDF
        /// </summary>
        public void Print_pdf()
        {
            //creation du document
            PdfDocument doc = new PdfDocument();
            doc.PageLayout = PdfPageLayout.SinglePage; // Display pages one at a time
            //police
            XPdfFontOptions options = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
            // The default format places text with its baseline at the given y and left-aligned, so
            // every y passed to DrawString below is a baseline.
            XStringFormat format = XStringFormats.Default;
            // on ajoute une page
            PdfPage page = doc.AddPage();
            page.Orientation = PdfSharp.PageOrientation.Portrait;
            // creer le document
            XGraphics gfx = XGraphics.FromPdfPage(page);
            //
            PDF_DrawFunctions DF = new PDF_DrawFunctions(gfx);
            //

            #region prepare pdf

            //marge
            int marge_generale = (int)((page.Width.Point * 6) / 100);//6mm
            // This only sets the page's trim margins; the drawing positions below are built from
            // marge_generale instead.
            page.TrimMargins.Top = page.TrimMargins.Bottom = page.TrimMargins.Left = page.TrimMargins.Right = 10;
            // Page sizes are truncated to whole points. The margin above is 6 percent of the page
            // width: for an A4 page 595 points wide, 595*6/100 = 35.7, truncated to 35.
            int width_page = (int)page.Width.Point;
            int height_page = (int)page.Height.Point;
            //
            int left = marge_generale;//inclus avec les 25% du logo calumen II
            int top = marge_generale;
            int right = marge_generale;
            int bottom = marge_generale;
            // With an A4 page (595 x 842) and a 35-point margin, the usable area is 525 points
            // wide and 772 high.
            int width = width_page - left - right;
            int height = height_page - top - bottom;
            // separateur is half the margin (35/2 = 17) and espace_element is three quarters of
            // that (17 - 17/4 = 17 - 4 = 13), both using integer division.
            int separateur = bottom / 2;//5%
            int espace_element = separateur - (separateur / 4);
            // This is the vertical band left under the composition box for the comment box, 8
            // percent of the page height (842*8/100 = 67 on A4).
            int waterm_height = (int)((page.Height.Point * 8) / 100);//130
            // This is how far the group box captions are indented from the left edge of their box:
            // 0.6 percent of the page width, about 3 points on A4.
            int logo_0 = (int)(0.6 * width_page / 100);

            // The gray pen outlines the boxes; the white brush and black label brush are passed to
            // DF.drawRect for captions and text boxes.
            XPen pen = new XPen(XColors.Gray, 0.5);
            XBrush brush = XBrushes.White;
            XBrush fond_des_libellés = XBrushes.Black;

            float taille;
            XFont font_mini = new XFont("Arial", 6, XFontStyle.Regular, options);
            XFont font_petit_t = new XFont("Arial", 8, XFontStyle.Bold, options);
            XFont font_petit = new XFont("Arial", 8, XFontStyle.Regular, options);
            XFont font_moyen = new XFont("Arial", 10, XFontStyle.Bold, options);
            XFont font_moyen_std = new XFont("Arial", 8, XFontStyle.Regular, options);
            //
            taille = Impression.recherche_taille_police(height, 111, font_mini); font_mini = new XFont(font_mini.FontFamily.Name, taille, font_mini.Style);//titre grousse
            taille = Impression.recherche_taille_police(height, 84, font_moyen_std); font_moyen_std = new XFont(font_moyen_std.FontFamily.Name, taille, font_moyen_std.Style);//titre grousse
            taille = Impression.recherche_taille_police(height, 70, font_petit_t); font_petit_t = new XFont(font_petit_t.FontFamily.Name, taille, font_petit_t.Style);//resultat petit
            // font_petit reuses the size just computed for font_petit_t, so labels and values
            // share one size and differ only in weight.
            font_petit = new XFont(font_petit.FontFamily.Name, taille, font_petit.Style);//titre très petit
            taille = Impression.recherche_taille_police(height, 65, font_moyen); font_moyen = new XFont(font_moyen.FontFamily.Name, taille, font_moyen.Style);//titre grousse

            // w, the line height of font_petit, is the row pitch inside every result box, and the
            // box heights below are given as multiples of it.
            int w = font_petit.Height;//pour future hauteur
            // logo_h is 7 percent of the page width (595*7/100 = 41 on A4). Every logo is scaled
            // to this height, and the contact box uses it as its height.
            int logo_h = width_page * 7 / 100;//37

            //Rectangle
            #region rectangle
            XRect[] rect = new XRect[8];
            // Left top region
            int top_t = top;

            //######### composition vitrage
            //taille,couleur,bords,...
            width = width_page - right - left;
            // The composition box starts below the logo band. It is half the usable width minus a
            // gap, so the grid table fits to its right, and it is 20 font_moyen_std lines tall.
            top_t = top + logo_h + separateur;
            rect[0] = new XRect(left, top_t, width / 2 - separateur, 20 * font_moyen_std.Height);
            // Skipping waterm_height leaves the band that rect[7] fills later, so rect[1] starts
            // right below it.
            top_t += (int)rect[0].Height + espace_element + waterm_height;

            //######### epaisseur et poids
            //taille,couleur,bords,...
            rect[1] = new XRect(left, top_t, width, (int)(3.5 * w));
            top_t += (int)rect[1].Height + espace_element;
            // The top of the thickness/weight box is stored in a form field for use outside this
            // method.
            Position_GpBox_Epaisseur_Poids = (int)rect[1].Y;

            //######### Emissivité
            if (Nb == 1)
            {
                //taille,couleur,bords,...
                rect[2] = new XRect(left, top_t, width, (int)(3.5 * w));
                // Only when Nb is 1 does rect[2] get a box; otherwise rect[2] keeps its default
                // value.
                top_t += (int)rect[2].Height + espace_element;
            }
            // When Nb is not 1 but Affichage_WERs is set, the same 3.5-line height is reserved
            // with no box and without the extra espace_element.
            if (Nb != 1)
                if (Affichage_WERs) top_t += (int)(3.5 * w);

            //######### Thermique
            //taille,couleur,bords,...
            rect[3] = new XRect(left, top_t, width, (int)(4.5 * w));
            // Whatever the layout comments say, rect[3] receives the luminous caption and rows,
            // rect[4] the energetic ones and rect[5] the thermal Ug row.
            top_t += (int)rect[3].Height + espace_element;
            //######### Lumineux
            //taille,couleur,bords,...
            rect[4] = new XRect(left, top_t, width, (int)(10.5 * w));
            // The 10.5 lines of rect[4] hold energetic rows from 2w down to the SC row at 10w.
            top_t += (int)rect[4].Height + espace_element;
            //######### energetique
            //taille,couleur,bords,...
            rect[5] = new XRect(left, top_t, width, (int)(2.5 * w));
            // rect[5] is 2.5 lines tall, enough for its single Ug row at 2w plus the caption on
            // its top edge.
            top_t += (int)rect[5].Height + espace_element;
            //################################ boite: commentaire
            //taille,couleur
            top_t = (int)rect[0].Y + (int)rect[0].Height + espace_element;
            // rect[7] fills the gap between rect[0] and rect[1] at rect[0]'s width. Its height
            // works out to waterm_height - espace_element, for example 67 - 13 = 54.
            rect[7] = new XRect(left, top_t, rect[0].Width, rect[1].Y - espace_element - top_t);//epaisseur et poids == max y
            if (Affichage_WERs)
            {
                // In the Affichage_WERs layout, all result boxes are narrowed to rect[0]'s width
                // so they sit in the left column. rect[6] is assigned after this loop, so its
                // width is not affected.
                for (int i = 1; i < rect.Length; i++)
                {
                    rect[i].Width = rect[0].Width;
                }
            }
            //################################ boite: contact calumen
            //taille,couleur,bords,...
            top_t = (int)rect[5].Y + (int)rect[5].Height + espace_element;
            // The logo is scaled to logo_h high while keeping its aspect ratio. For example, a 200
            // x 100 image with logo_h 41 gives a ratio of about 2.44 and is drawn 82 x 41. Every
            // image below is scaled the same way.
            var ratio = Calumen_II.Properties.Resources.Calumen_II_Logo.Height / (double)logo_h;
            DF.DrawImage_Scaled(Calumen_II.Properties.Resources.Calumen_II_Logo,
                new XRect(left,
                    top_t,
                    Calumen_II.Properties.Resources.Calumen_II_Logo.Width / ratio,
                    Calumen_II.Properties.Resources.Calumen_II_Logo.Height / ratio),
                "logo1");
            // The contact box takes the rest of the row to the right of the logo, after one
            // separateur gap, and is as tall as the logo.
            rect[6] = new XRect(left + (int)((Calumen_II.Properties.Resources.Calumen_II_Logo.Width / ratio) + separateur),
                top_t,
                width - (int)(Calumen_II.Properties.Resources.Calumen_II_Logo.Width / ratio) - separateur,
                logo_h);
            #endregion
            //watermark
            XFont waterm_font = new XFont("Times New Roman", 62);
            //ajustement police watermark
            taille = Impression.recherche_taille_police(height, 10, waterm_font);
            // The watermark font is sized from the usable height in the same way as the other
            // fonts.
            waterm_font = new XFont(waterm_font.FontFamily.Name, taille, waterm_font.Style);
            //dessin filigramme
            gfx.Save();//commence a sauvegarder le stat des dessins precedemment effectué
            // The watermark area covers rect[1] down to the bottom of rect[5], with its corner
            // shifted right and down by the left and top margins.
            XRect wat_rect = new XRect(new XPoint(rect[1].X + left, rect[1].Y + top), new XSize(rect[1].Width, rect[5].Y + rect[5].Height - rect[1].Y));
            Watermark(_Watermark, gfx, waterm_font, wat_rect);
            gfx.Restore();// restore le dessin initialement sauvegardé = watermark

            //dessin des rectangles
            foreach (var rectan in rect)
                gfx.DrawRectangle(pen, rectan);

            //logo
            ratio = Logo.Height / (double)logo_h;
            // The form's logo is drawn at the top-left margin, scaled to logo_h tall.
            gfx.DrawImage(Logo, left, top, (float)(Logo.Width / ratio), (float)(Logo.Height / ratio));
            //logo fenetre
            int lef = (int)(left + Logo.Width / ratio + separateur);
            // The second image is optional. It is placed right of the first logo with a separateur
            // gap and is skipped when the picture box has no image.
            if (pictureBoxLogo.Image != null)
            {
                ratio = pictureBoxLogo.Image.Height / (double)logo_h;
                gfx.DrawImage(pictureBoxLogo.Image, lef, top, (float)(pictureBoxLogo.Image.Width / ratio), (float)(pictureBoxLogo.Image.Height / ratio));
            }
            //### groupBox

            //groupBoxCompositionVitrage
            XSize groupBoxCompositionVitrage_DisplayRectangle = gfx.MeasureString(groupBoxCompositionVitrage.Text, font_moyen);
            // Each caption width gets 10 points of padding. The caption rectangle is indented by
            // logo_0 and centred vertically on its box's top edge (Y - height/2), and because it
            // is drawn after the borders it sits over the top line.
            groupBoxCompositionVitrage_DisplayRectangle.Width += 10;
            DF.drawRect(new XRect(rect[0].Location.X + logo_0, rect[0].Location.Y - (groupBoxCompositionVitrage_DisplayRectangle.Height / 2), groupBoxCompositionVitrage_DisplayRectangle.Width + 1, groupBoxCompositionVitrage_DisplayRectangle.Height), groupBoxCompositionVitrage.Text, brush, XPens.White, font_moyen, fond_des_libellés, false, false, false);
            //groupBoxEpaisseurPoids
            XSize groupBoxEpaisseurPoids_DisplayRectangle = gfx.MeasureString(groupBoxEpaisseurPoids.Text, font_moyen);
            groupBoxEpaisseurPoids_DisplayRectangle.Width += 10;
            DF.drawRect(new XRect(rect[1].Location.X + logo_0, rect[1].Location.Y - (groupBoxEpaisseurPoids_DisplayRectangle.Height / 2), groupBoxEpaisseurPoids_DisplayRectangle.Width + 1, groupBoxEpaisseurPoids_DisplayRectangle.Height), groupBoxEpaisseurPoids.Text, brush, XPens.White, font_moyen, fond_des_libellés, false, false, false);
            // emissivité
            if (Nb == 1)
            {
                XSize groupBoxEmissivite_DisplayRectangle = gfx.MeasureString(groupBoxEmissivite.Text, font_moyen);
                groupBoxEmissivite_DisplayRectangle.Width += 10;
                // The emissivity caption is only drawn for the box that exists when Nb is 1.
                DF.drawRect(new XRect(rect[2].Location.X + logo_0, rect[2].Location.Y - (groupBoxEmissivite_DisplayRectangle.Height / 2), groupBoxEmissivite_DisplayRectangle.Width, groupBoxEmissivite_DisplayRectangle.Height), groupBoxEmissivite.Text, brush, XPens.White, font_moyen, fond_des_libellés, false, false, false);
            }
            //groupBoxLumineux
            XSize groupBoxLumineux_DisplayRectangle = gfx.MeasureString(groupBoxLumineux.Text, font_moyen);
            groupBoxLumineux_DisplayRectangle.Width += 10;
            // The luminous caption goes on rect[3], the energetic one on rect[4] and the thermal
            // one on rect[5], matching where their rows are drawn later.
            DF.drawRect(new XRect(rect[3].Location.X + logo_0, rect[3].Location.Y - (int)(groupBoxLumineux_DisplayRectangle.Height) / 2, (int)(groupBoxLumineux_DisplayRectangle.Width), (int)(groupBoxLumineux_DisplayRectangle.Height)), groupBoxLumineux.Text, brush, XPens.White, font_moyen, fond_des_libellés, false, false, false);
            //groupBoxEnergetique
            XSize groupBoxEnergetique_DisplayRectangle = gfx.MeasureString(groupBoxEnergetique.Text, font_moyen);
            groupBoxEnergetique_DisplayRectangle.Width += 10;
            DF.drawRect(new XRect(rect[4].Location.X + logo_0, rect[4].Location.Y - (int)(groupBoxEnergetique_DisplayRectangle.Height) / 2, (int)(groupBoxEnergetique_DisplayRectangle.Width), (int)(groupBoxEnergetique_DisplayRectangle.Height)), groupBoxEnergetique.Text, brush, XPens.White, font_moyen, fond_des_libellés, false, false, false);
            //groupBoxThermique
            int largeur_groupBoxThermique;
            {
                var label_txt = groupBoxThermique.Text;
                XSize groupBoxThermique_DisplayRectangle = gfx.MeasureString(label_txt, font_moyen);
                groupBoxThermique_DisplayRectangle.Width += 10;
                // The caption width is kept so that, outside the Affichage_WERs layout, the
                // inclination label can start right after it.
                largeur_groupBoxThermique = (int)groupBoxThermique_DisplayRectangle.Width;
                DF.drawRect(new XRect(rect[5].Location.X + logo_0, rect[5].Location.Y - (int)(groupBoxThermique_DisplayRectangle.Height) / 2, (int)(groupBoxThermique_DisplayRectangle.Width), (int)(groupBoxThermique_DisplayRectangle.Height)), label_txt, brush, XPens.White, font_moyen, fond_des_libellés, false, false, false);
            }
            //
            if (Affichage_WERs)
            {
                // In the Affichage_WERs layout, the inclination label goes on its own line, one w
                // below the thermal caption at the same x, in the smaller regular font.
                var label_txt = labelInclinaison.Text;
                int posX = (int)rect[5].Location.X + logo_0;
                XSize groupBoxThermique_DisplayRectangle = gfx.MeasureString(label_txt, font_moyen_std);
                groupBoxThermique_DisplayRectangle.Width += 10;
                DF.drawRect(new XRect(posX, (rect[5].Location.Y - (int)(groupBoxThermique_DisplayRectangle.Height) / 2) + w, (int)(groupBoxThermique_DisplayRectangle.Width) + 1, (int)(groupBoxThermique_DisplayRectangle.Height)), label_txt, brush, XPens.White, font_moyen_std, fond_des_libellés, false, false, false);
            }
            else
            {
                var label_txt = " - " + labelInclinaison.Text;//pose un probleme... si il y a le mot blinds
                // Otherwise the label continues the thermal caption on the same line, starting 1
                // point past the caption's padded width and prefixed with " - ".
                int posX = (int)rect[5].Location.X + logo_0 + largeur_groupBoxThermique + 1;
                XSize groupBoxThermique_DisplayRectangle = gfx.MeasureString(label_txt, font_moyen_std);
                groupBoxThermique_DisplayRectangle.Width += 10;
                DF.drawRect(new XRect(posX, rect[5].Location.Y - (int)(groupBoxThermique_DisplayRectangle.Height) / 2, (int)(groupBoxThermique_DisplayRectangle.Width), (int)(groupBoxThermique_DisplayRectangle.Height)), label_txt, brush, XPens.White, font_moyen_std, fond_des_libellés, false, false, false);
            }

            //apres dessin des boites
            left = (int)rect[0].Location.X + (int)rect[0].Width + separateur + 4; //+4 == espacement entre les objets
            width = width_page - left - right;
            XRect rectTableau = new XRect(left, rect[0].Location.Y, width, rect[0].Height + rect[7].Height + espace_element);
            // Impression.PrintDatagridview draws dataGridViewVitrage inside that rectangle, with
            // the rectangle height passed again as its last argument.
            Impression.PrintDatagridview(gfx, dataGridViewVitrage, rectTableau, pen, font_moyen_std, (int)rectTableau.Height);
            //fereture des groupbox
            //commentaire
            DF.drawRect(rect[7], richTextBoxCommentaire.Text, brush, pen, font_petit_t, fond_des_libellés, false, false, false);

            //schema
            Impression.AffichageConception(FPrincipale.Assemblage, FPrincipale.epaisseur_couche_par_defaut, gfx, rect[0]);

            // The exterior label sits at rect[0]'s bottom-left and the interior label at its
            // bottom-right. Both baselines are one separateur above the box's bottom edge.
            left = (int)rect[0].Location.X + separateur;
            gfx.DrawString(labelexterieur.Text, font_mini, fond_des_libellés, left, rect[0].Location.Y + rect[0].Height - separateur, format);

            XSize labelinterieurrecta = gfx.MeasureString(labelinterieur.Text, font_mini);
            labelinterieurrecta.Width += 10;
            // The interior label is right-aligned with x = box right edge - (measured width + 10)
            // - separateur.
            left = (int)rect[0].Location.X + (int)rect[0].Width - (int)labelinterieurrecta.Width - separateur;
            gfx.DrawString(labelinterieur.Text, font_mini, fond_des_libellés, left, rect[0].Location.Y + rect[0].Height - separateur, format);

            #region entete
            // tete 
            // version Calumen
            var label_txt_calum = string.Format("Calumen® II {0}",
                                    Application.ProductVersion.Substring(0, Application.ProductVersion.LastIndexOf(".")));
            XSize label_txt_calum_Rectangle = gfx.MeasureString(label_txt_calum, font_petit);
            gfx.DrawString(label_txt_calum,
             font_petit,
             XBrushes.Black,
             width_page - label_txt_calum_Rectangle.Width - right,//droite
             top,//haut
             XStringFormats.Default);
            //date actuelle
            XSize labelDate_Rectangle = gfx.MeasureString(labelDate.Text, font_petit);
            gfx.DrawString(labelDate.Text,
             font_petit,
             XBrushes.Black,
             width_page - labelDate_Rectangle.Width - right,//droite
             top + (w),//haut
             XStringFormats.Default);
            //database
            var labelDatabase = string.Format("{0} : {1}", Properties.Resources.lbl_BaseDeDonnees, labelBdD.Text);
            // The database line is the database label from the resources, then " : ", then the
            // text of labelBdD.
            XSize labelDatabase_Rectangle = gfx.MeasureString(labelDatabase, font_petit);
            gfx.DrawString(labelDatabase,
             font_petit,
             XBrushes.Black,
             width_page - labelDatabase_Rectangle.Width - right,//droite
             top + (2 * w),//haut
             XStringFormats.Default);
            #endregion


            #region resultats
            // Results use three columns. Each label ends 10 points left of X_affichage_libellés,
            // each value starts 10 points right of it, and each unit starts after the measured
            // width of the sample "XXX,X " in font_petit.
            int X_affichage_libellés;
            int X_affichage_unité;
            int X_affichage_valeur;

            //taille des éléments 200
            if (!Affichage_WERs)
                X_affichage_libellés = (int)rect[1].Width / 2 - ((int)rect[1].Width * 6 / 100) + (int)rect[1].X;//6.3 On enleve 0.3mm mon.
            else//paysages
                X_affichage_libellés = (int)rect[1].Width / 2 + ((int)rect[1].Width * 12 / 100) + (int)rect[1].X;//6.3 On enleve 0.3mm mon.

            // For example, in portrait with rect[1] at x 35 and 525 wide, X_affichage_libellés is
            // 262 - 31 + 35 = 266 and values start at 276. In the Affichage_WERs layout rect[1] is
            // 245 wide, giving 122 + 29 + 35 = 186.
            X_affichage_valeur = X_affichage_libellés + 10;
            X_affichage_unité = X_affichage_valeur + (int)gfx.MeasureString("XXX,X ", font_petit).Width;

            //############### epaisseur et poids
            top = (int)rect[1].Location.Y + w + w;
            // The first row of each result box has its baseline two lines (2w) below the box's top
            // edge, and each further row adds w.
            XSize size = gfx.MeasureString(labelEpaisseur.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelEpaisseur.Text, font_petit, XBrushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurEpaisseur.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceEpaisseur.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            top += w;
            size = gfx.MeasureString(labelPoids.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelPoids.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurPoids.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndicePoids.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);

            //############### emissivité
            if (Nb == 1)
            {
                // Emissivity rows show a label and a value only, with no unit column.
                top = (int)rect[2].Location.Y + (w * 2);
                size = gfx.MeasureString(labelEmissiviteNormaleFace1.Text, font_petit);
                size.Width += 10;
                gfx.DrawString(labelEmissiviteNormaleFace1.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
                gfx.DrawString(labelValeurEmissiviteNormaleFace1.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
                top += w;
                size = gfx.MeasureString(labelEmissiviteNormaleFace2.Text, font_petit);
                size.Width += 10;
                gfx.DrawString(labelEmissiviteNormaleFace2.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
                gfx.DrawString(labelValeurEmissiviteNormaleFace2.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            }

            //############### lumineux
            top = (int)rect[3].Location.Y + (w * 2);
            size = gfx.MeasureString(labelFacteursLumineuxTransmission.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteursLumineuxTransmission.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteursLumineuxTransmission.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceFacteursLumineuxTransmission.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            top += w;
            size = gfx.MeasureString(labelFacteursLumineuxRe.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteursLumineuxRe.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteursLumineuxRe.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceFacteursLumineuxRe.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            top += w;
            size = gfx.MeasureString(labelFacteursLumineuxRi.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteursLumineuxRi.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteursLumineuxRi.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceFacteursLumineuxRi.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);


            //############### energetique
            top = (int)rect[4].Location.Y + (w * 2);
            size = gfx.MeasureString(labelFacteurEnergetiquesTransmission.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteurEnergetiquesTransmission.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteurEnergetiquesTransmission.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceFacteurEnergetiquesTransmission.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            top += w;
            size = gfx.MeasureString(labelFacteurEnergetiquesRe.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteurEnergetiquesRe.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteurEnergetiquesRe.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceFacteurEnergetiquesRe.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            top += w;
            size = gfx.MeasureString(labelFacteurEnergetiquesRi.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteurEnergetiquesRi.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteurEnergetiquesRi.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceFacteurEnergetiquesRi.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);

            top += w;
            size = gfx.MeasureString(labelFacteurEnergetiquesA1.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteurEnergetiquesA1.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteurEnergetiquesA1.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceFacteurEnergetiquesA1.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);

            // The A2 to A4 rows are drawn only when the matching form labels are visible; each
            // visible row takes the next line.
            if (labelFacteurEnergetiquesA2.Visible)//doit s'afficher que si il y a plus d'1 verres
            {
                top += w;
                size = gfx.MeasureString(labelFacteurEnergetiquesA2.Text, font_petit);
                size.Width += 10;
                gfx.DrawString(labelFacteurEnergetiquesA2.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
                gfx.DrawString(labelValeurFacteurEnergetiquesA2.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
                gfx.DrawString(labelIndiceFacteurEnergetiquesA2.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            }
            if (labelFacteurEnergetiquesA3.Visible)//doit s'afficher que si il y a plus d'1 verres
            {
                top += w;
                size = gfx.MeasureString(labelFacteurEnergetiquesA3.Text, font_petit);
                size.Width += 10;
                gfx.DrawString(labelFacteurEnergetiquesA3.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
                gfx.DrawString(labelValeurFacteurEnergetiquesA3.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
                gfx.DrawString(labelIndiceFacteurEnergetiquesA3.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            }
            if (labelFacteurEnergetiquesA4.Visible)//doit s'afficher que si il y a plus d'1 verres
            {
                top += w;
                size = gfx.MeasureString(labelFacteurEnergetiquesA4.Text, font_petit);
                size.Width += 10;
                gfx.DrawString(labelFacteurEnergetiquesA4.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
                gfx.DrawString(labelValeurFacteurEnergetiquesA4.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
                gfx.DrawString(labelIndiceFacteurEnergetiquesA4.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            }

            // g is placed at a fixed 9w from the box top however many A rows were drawn. T, Re,
            // Ri, A1 and up to three more rows fill 2w to 8w, so g never overlaps them, and SC
            // follows at 10w.
            top = (int)rect[4].Location.Y + (w * 9);
            size = gfx.MeasureString(labelFacteurEnergetiquesg.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelFacteurEnergetiquesg.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteurEnergetiquesg.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            top += w;
            size = gfx.MeasureString(labelFacteurEnergetiquesSC.Text, font_petit);
            gfx.DrawString(labelFacteurEnergetiquesSC.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurFacteurEnergetiquesSC.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);

            //############### thermique
            top = (int)rect[5].Location.Y + (w * 2);
            // The thermal box holds the single Ug row, with label, value and unit.
            size = gfx.MeasureString(labelUg.Text, font_petit);
            size.Width += 10;
            gfx.DrawString(labelUg.Text, font_petit, System.Drawing.Brushes.Black, new XPoint(X_affichage_libellés - (int)size.Width, top), format);
            gfx.DrawString(labelValeurUg.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_valeur, top), format);
            gfx.DrawString(labelIndiceUg.Text, font_petit_t, System.Drawing.Brushes.Black, new XPoint(X_affichage_unité, top), format);
            #endregion


            //contact
            int width2 = (int)rect[6].Width / 2;
            // The contact block has three columns. Name, company, service and address sit at
            // separateur; the info labels at half the box width; their values at three quarters.
            // The last row puts the city at one quarter.
            int width3 = width2 + (int)(rect[6].Width / 4);
            // The row pitch switches to font_mini's line height here, and the result rows above no
            // longer use w.
            w = font_mini.Height;
            top = (int)rect[6].Location.Y + w;
            gfx.DrawString(labelNom.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + separateur, top), format);
            gfx.DrawString(labelTelephoneInfo.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + width2, top), format);
            gfx.DrawString(labelTelephone.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + width3, top), format);
            top += w;
            gfx.DrawString(labelSociete.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + separateur, top), format);
            gfx.DrawString(labelPortableInfo.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + width2, top), format);
            gfx.DrawString(labelPortable.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + width3, top), format);
            top += w;
            gfx.DrawString(labelService.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + separateur, top), format);
            gfx.DrawString(labelFaxInfo.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + width2, top), format);
            gfx.DrawString(labelFax.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + width3, top), format);
            top += w;
            gfx.DrawString(labelAdresse.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + separateur, top), format);
            gfx.DrawString(labelmail.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + width2, top), format);
            top += w;
            gfx.DrawString(labelCodePostal.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + separateur, top), format);
            gfx.DrawString(labelVille.Text, font_moyen_std, System.Drawing.Brushes.Black, new XPoint(rect[6].Location.X + (rect[6].Width / 4), top), format);

            // pour le logo TUV
            top = (int)rect[6].Location.Y + (int)rect[6].Height + espace_element;
            // The TUV logo is scaled to logo_h, right-aligned at the right margin and placed just
            // below the contact box.
            ratio = Calumen_II.Properties.Resources.LogoTuv.Height / (double)logo_h;
            gfx.DrawImage(Calumen_II.Properties.Resources.LogoTuv, width_page - right - (float)(Calumen_II.Properties.Resources.LogoTuv.Width / ratio), top, (float)(Calumen_II.Properties.Resources.LogoTuv.Width / ratio), (float)(Calumen_II.Properties.Resources.LogoTuv.Height / ratio));


            //pour toutes les autres informations
            width = width_page - marge_generale - right - separateur - (int)(Calumen_II.Properties.Resources.LogoTuv.Width / ratio);
            // The information text fills the space left of that logo, less a separateur gap, from
            // this row down to the page bottom, in font_mini. The last two flags are true only in
            // this drawRect call.
            DF.drawRect(new XRect(marge_generale, top, width, height_page - top), Calumen_II.Properties.Resources.Info_InformationCalumen, brush, XPens.White, font_mini, fond_des_libellés, false, true, true);

            #endregion
            #region sauvegarde
            // Affichage du fichier
            if (Envoyer)
            {
                // With Envoyer set, the file goes to a fixed resource-named file in the user
                // directory without asking; otherwise Fichier.Sauvegarde_Fichier supplies a path
                // using the pdf filter.
                path = Repertoires.Repertoire_User() + "\\" + Calumen_II.Properties.Resources.lbl_Resultats + ".pdf";
            }
            else
                path = Fichier.Sauvegarde_Fichier(Fichier.Filtre.pdf);
            // An empty path means nothing is written. path is a form field, so it keeps the
            // location after the call.
            if (path != "")
                doc.Save(path);

            #endregion// sauvegarde
        }

        #endregion
    }
}
