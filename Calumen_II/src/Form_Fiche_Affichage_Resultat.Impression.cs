/*
 * Lays out and prints one page of the result sheet from the values currently shown on this form.
 * The same partial class also paints the watermark on screen, copies comment edits to the main
 * form, maps Ctrl+P to printing and prepares the labels on load. The print handler first fixes the
 * margins from the page bounds and the printer's hard margins, then resizes its fonts through
 * Impression. It then stacks eight page zones from top to bottom, and their positions depend on Nb
 * and Affichage_WERs. Every later step reads those zones: the box titles, the watermark, the
 * glazing table and sketch, the label/value/unit rows, the contact block and the footer.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.UltraChart.Shared.Styles;

using PdfSharp.Drawing;
using PdfSharp.Pdf;

using Calumen_II.Properties;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultat : Form
    {
        /// <summary>
        /// Cette méthode crée les espaces pour les tableaux et les graphiques et les entoure de légendes avec leur police de caractère associée.
        /// Une page est prête à être imprimée.
        /// </summary>
        public void PrintPage_Form(object sender, PrintPageEventArgs e)
        {
            #region Gestion des marges de l'appareil d'impression

            // The sheet margin is 6% of the page width in the page's own units, using integer
            // division; for a page 827 wide this gives 827*6/100 = 49.
            int Marge_bord_de_feuille = e.PageSettings.Bounds.Width * 6 / 100;

            // If either hard margin of the printer is larger than that 6% value, the printer's own
            // margins are used instead, so nothing is placed in the area the device cannot reach.
            if (e.PageSettings.HardMarginX > Marge_bord_de_feuille || e.PageSettings.HardMarginY > Marge_bord_de_feuille)
            {
                // In this branch the hard margins are truncated to int and applied symmetrically:
                // Y to top and bottom, X to left and right.
                e.PageSettings.Margins.Bottom = (int)e.PageSettings.HardMarginY;
                e.PageSettings.Margins.Right  = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Left   = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top    = (int)e.PageSettings.HardMarginY;
            }
            else
            {
                // Otherwise right and bottom take the full 6% value.
                e.PageSettings.Margins.Bottom = Marge_bord_de_feuille;
                e.PageSettings.Margins.Right  = Marge_bord_de_feuille;
                // Left and top are reduced by the hard margin, because drawing starts from the
                // corner of the printable area rather than from the paper edge. With 49 and hard
                // margins of 18 this gives left = top = 31 and right = bottom = 49.
                e.PageSettings.Margins.Left   = Marge_bord_de_feuille - (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top    = Marge_bord_de_feuille - (int)e.PageSettings.HardMarginY;
            }
            #endregion

            #region Déclaration des variables
            // Page size and the four margins are copied once here, and every position below is
            // built from these locals.
            int Largeur_page    = e.PageSettings.Bounds.Width;
            int Longueur_page   =  e.PageSettings.Bounds.Height;
            int Marge_gauche   = e.PageSettings.Margins.Left;
            int Marge_haut     = e.PageSettings.Margins.Top;
            int Marge_droite   = e.PageSettings.Margins.Right;
            int Marge_bas      = e.PageSettings.Margins.Bottom;

            //Décalage avec la legende des tableaux
            int Decalage = Marge_bas / 2;

            // y is the running vertical cursor: each box is placed at y, then y moves past the box
            // height plus d_tableau. Decalage is half the bottom margin (49/2 = 24 in the example)
            // and serves as padding and gap throughout the page.
            int y;

            #region Mise en place des Distances entre les éléments
            #region Distance entre les tableaux
            //*************************************************
            //*    Distance entre les tableaux :              *
            //*************************************************
            int d_tableau = Decalage - Decalage / 4;
            #endregion

            // d_tableau above is Decalage minus a quarter of it, 24 - 6 = 18 in the example.
            // Largeur_Tableau_Max_Mini is reused for three different widths: the content width,
            // then the glazing table width, then the footer text width.
            int Largeur_Tableau_Max_Mini;

            #region Distance le début de la fenêtre et le début du premier tableau
            //*************************************************
            //*    Distance le début de la fenêtre et le      *
            //*    début du premier tableau :                 *
            //*************************************************
            int d_page_1er_tableau = ( e.PageSettings.Bounds.Height * 8 / 100);    //8% de la hauteur de la page
            #endregion

            #region Distance entre les cadres et leur titre (pour les avoir alignés)
            //*************************************************
            //*    Distance entre les cadres et leur titre    *
            //*    (pour les avoir alignés) :                 *
            //*************************************************
            int d_label = (int)(0.6 * Largeur_page / 100d);
            #endregion
            #endregion

            // ratio is the shared scale factor for every image. It is the image height divided by
            // d_logo_page, so dividing both image dimensions by it draws the image d_logo_page
            // tall with its aspect ratio kept.
            double ratio;

            #region Variables pour les dessins
            // Zones in this array: 0 glazing sketch, 1 thickness/weight, 2 emissivity, 3 light
            // factors, 4 energy factors, 5 thermal, 6 contact block, 7 comment.
            Rectangle[]    Rectangle;
            // This thin gray pen outlines every zone and is also passed to the table printer for
            // the grid.
            Pen pen = new Pen(Brushes.Gray, 0.5f); //Dessine les rectangles associés aux données.

            #region Police de caractères
            // Size is a scratch value reused for every font resize, including the watermark font.
            float     Size                                = 0.0f;

            #region Police par défaut
            // These fonts only set family and style, because each one is rebuilt below with the
            // size returned by Impression.recherche_taille_police.
            Font      Police_80       = new Font("Arial" , 6.0f, FontStyle.Regular,GraphicsUnit.Point);            
            Font      Police_70_gras  = new Font("Arial" , 8.0f, FontStyle.Bold   ,GraphicsUnit.Point);            
            Font      Police_70_bis   = new Font("Arial" , 8.0f, FontStyle.Regular,GraphicsUnit.Point);            
            Font      Police_65       = new Font("Arial" , 10.0f , FontStyle.Bold   ,GraphicsUnit.Point);            
            Font      Police_64       = new Font("Arial" , 8.0f, FontStyle.Regular,GraphicsUnit.Point);
            #endregion
            #endregion
            #endregion
            #endregion

            #region Mise à la bonne taille des polices
            // Each resize passes the print event, a number and the font to
            // Impression.recherche_taille_police. It then rebuilds the font with the returned size
            // and the same family and style, in points, which is the Font constructor's default
            // unit.
            Size = Impression.recherche_taille_police(e, 111, Police_80);
            Police_80 = new Font(Police_80.FontFamily, Size, Police_80.Style);

            Size = Impression.recherche_taille_police(e, 84, Police_64);
            Police_64 = new Font(Police_64.FontFamily, Size, Police_64.Style);

            // One size is computed from the bold font and applied to both the bold and the regular
            // font, so the regular row labels and the bold values share one height.
            Size = Impression.recherche_taille_police(e, 70, Police_70_gras);
            Police_70_gras = new Font(Police_70_gras.FontFamily, Size, Police_70_gras.Style);
            Police_70_bis  = new Font(Police_70_bis.FontFamily, Size, Police_70_bis.Style);

            Size = Impression.recherche_taille_police(e, 65, Police_65);
            Police_65 = new Font(Police_65.FontFamily, Size, Police_65.Style);
            #endregion

            //Logo 2
            int Logo2_x;

            #region Distance entre le logo et le début de la fenêtre
            //*************************************************
            //*    Distance entre le logo et le début de la   *
            //*    fenêtre :                                  *
            //*************************************************
            int Hauteur_ligne = Police_70_bis.Height;
            // Hauteur_ligne, read above from the resized regular font, is the row step of every
            // table. d_logo_page (827*7/100 = 57 in the example) is the height given to every logo
            // and to the contact block.
            int d_logo_page        = Largeur_page * 7 / 100;    //7% de la largeur de la page
            #endregion

            #region Qualité du rendu
            // These settings mainly affect the scaled logo bitmaps and the smoothing of text and
            // outlines.
            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.InterpolationMode  = InterpolationMode.HighQualityBicubic;
            e.Graphics.PixelOffsetMode    = PixelOffsetMode.HighQuality;
            e.Graphics.SmoothingMode      = SmoothingMode.HighQuality;
            #endregion

            SizeF     Taille_string_draw_point;
            // x serves as a horizontal position almost everywhere, but the contact block reuses it
            // as a vertical step. Largeur_Valeur, Coordonnée_X_Valeur and Largeur_Unite define the
            // value and unit columns of the result boxes.
            int x, Largeur_Valeur, Coordonnée_X_Valeur, Largeur_Unite;
            string print;

            #region Police du filigrane
            // The watermark font starts as 62 pt Times New Roman and is resized like the others,
            // so the printed watermark scales with the page, while the on-screen Paint handler
            // keeps the unscaled 62 pt.
            Font Police_Filigrane = new Font("Times New Roman", 62f);
            Size = Impression.recherche_taille_police(e, 11, Police_Filigrane);
            Police_Filigrane = new Font(Police_Filigrane.FontFamily, Size, Police_Filigrane.Style);
            #endregion

            #region Instanciation du taille des graphiques
            // Largeur_Tableau_Max_Mini first holds the width between the margins: 827 - 31 - 49 =
            // 747 in the example. The first box starts below the top logo band, at the top margin
            // plus the logo height plus Decalage.
            Rectangle    = new Rectangle[8];
            Largeur_Tableau_Max_Mini = ( Largeur_page - Marge_gauche - Marge_droite);
            y = Marge_haut + d_logo_page + Decalage;
            // Rectangle[0] takes half the content width minus Decalage (747/2 - 24 = 349) and is
            // 20 rows of Police_64 tall. The glazing table is placed to its right later.
            Rectangle[0] = new Rectangle(Marge_gauche,
                                         y,
                                        (Largeur_Tableau_Max_Mini) / 2 - Decalage, 
                                        20 * Police_64.Height);

            // The gap below Rectangle[0] adds d_page_1er_tableau (8% of page height, 93 for a
            // height of 1169) to d_tableau. The comment zone Rectangle[7] is fitted into that gap
            // later.
            y = y + Rectangle[0].Height
              + d_tableau
              + d_page_1er_tableau;

            // Boxes 1 to 5 start at full content width. Each height is a row count times
            // Hauteur_ligne, with an extra half row because the title sits on the top border and
            // data rows begin at row 1.
            Rectangle[1] = new Rectangle(Marge_gauche,
                                         y,
                                        (Largeur_Tableau_Max_Mini),
                                         (int)(3.5 * Hauteur_ligne));

            //Position_GpBox_Epaisseur_Poids va être utilisé afin d'assembler le groupBox Epaisseur / Poids avec le vitrage dans la génération de PDF
            Position_GpBox_Epaisseur_Poids = Rectangle[1].Y;

            // The same advance, box height plus d_tableau, follows every box below.
            y = y
              + Rectangle[1].Height
              + d_tableau;

            // The emissivity box is built only when Nb equals 1; in any other case Rectangle[2]
            // keeps its default value.
            if (Nb == 1)
            {
                Rectangle[2] = new Rectangle(Marge_gauche,
                                              y,
                                             (Largeur_Tableau_Max_Mini),
                                             (int)(3.5 * Hauteur_ligne));

                y = y
                  + Rectangle[2].Height
                  + d_tableau;

            }

            // When Nb is not 1 but Affichage_WERs is set, the cursor still skips 3.5 rows, leaving
            // a gap where the emissivity box would be. Without Affichage_WERs the boxes below move
            // up.
            if (Nb != 1)
            {
                if (Affichage_WERs == true)
                {
                    y = y + (int)(3.5 * Hauteur_ligne);
                }
            }

            // The light-factor box is 4.5 rows tall and holds rows 1 to 3.
            Rectangle[3] = new Rectangle(Marge_gauche,
                                          y,
                                         (Largeur_Tableau_Max_Mini),
                                         (int)(4.5 * Hauteur_ligne));
            y = y
              + Rectangle[3].Height
              + d_tableau;

            // The energy-factor box is 10.5 rows tall and holds rows 1 to 9, including the
            // optional A2 to A4 rows.
            Rectangle[4] = new Rectangle(Marge_gauche,
                                          y,
                                         (Largeur_Tableau_Max_Mini),
                                         (int)(10.5* Hauteur_ligne));

            y = y
              + Rectangle[4].Height
              + d_tableau;

            // The thermal box is 2.5 rows tall: one Ug row, shared with the inclination line in
            // WERs mode.
            Rectangle[5] = new Rectangle(Marge_gauche,
                                          y,
                                         (Largeur_Tableau_Max_Mini),
                                         (int)(2.5 * Hauteur_ligne));
            y = y
              + Rectangle[5].Height
              + d_tableau;

            //Tableau composition du vitrage
            y = Rectangle[0].Y + Rectangle[0].Height + d_tableau;
            // Rectangle[7], the comment zone, fills the gap between Rectangle[0] and Rectangle[1]
            // with d_tableau on each side and takes Rectangle[0]'s width. Its height is
            // d_page_1er_tableau - d_tableau, 93 - 18 = 75 in the example.
            Rectangle[7] = new Rectangle(Marge_gauche,
                                         y,
                                         Rectangle[0].Width,
                                        (Rectangle[1].Y - d_tableau - y)); 
            
            // With Affichage_WERs, every zone from index 1 onward is narrowed to Rectangle[0]'s
            // width, which frees the right half of the page beside the boxes. Rectangle[6] is
            // rebuilt afterwards at its own width, so this loop does not change it.
            if (Affichage_WERs == true)
            {
                for (int i = 1; i < Rectangle.Length; i++)
                {
                    Rectangle[i].Width = Rectangle[0].Width;
                }
            }
            #endregion
            #region Mise en place du du filigrane

            // The watermark zone runs from the top of Rectangle[1] to the bottom of Rectangle[5].
            // Its width comes from Largeur_Tableau_Max_Mini rather than from the boxes, so it
            // keeps the full content width even in WERs mode.
            Rectangle FiligraneEmplacement = new Rectangle(Rectangle[1].Location,
                                                           new Size(Largeur_Tableau_Max_Mini,
                                                                    Rectangle[5].Y + Rectangle[5].Height - Rectangle[1].Y));

            Watermark(_Watermark,e.Graphics,Police_Filigrane,FiligraneEmplacement);
            
            // ResetTransform returns the Graphics to the identity transform, so whatever transform
            // is in place after the watermark does not move or rotate anything drawn next.
            e.Graphics.ResetTransform();
            #endregion


            #region Dessin de l'affichage dans la feuille
            // The application logo goes d_tableau below the thermal box and is scaled to
            // d_logo_page high. For example, a 400×200 image gives ratio 200/57 ≈ 3.51 and a drawn
            // size of about 114×57.
            y = Rectangle[5].Y + Rectangle[5].Height + d_tableau;
            ratio=Calumen_II.Properties.Resources.Calumen_II_Logo.Height/(double)d_logo_page;
            e.Graphics.DrawImage(Calumen_II.Properties.Resources.Calumen_II_Logo, Marge_gauche, y, (float)(Calumen_II.Properties.Resources.Calumen_II_Logo.Width / ratio), (float)(Calumen_II.Properties.Resources.Calumen_II_Logo.Height / ratio));
            // Rectangle[6], the contact block, starts Decalage to the right of that logo, reaches
            // the right margin and is as tall as the logo.
            Rectangle[6] = new Rectangle(Marge_gauche + (int)(Calumen_II.Properties.Resources.Calumen_II_Logo.Width / ratio) + Decalage, 
                                         y, 
                                         Largeur_Tableau_Max_Mini - (int)(Calumen_II.Properties.Resources.Calumen_II_Logo.Width / ratio) - Decalage, 
                                         d_logo_page);

            // All eight outlines are drawn in one call, after Rectangle[6] is set, so the later
            // text and the sketch are painted over them.
            e.Graphics.DrawRectangles(pen, Rectangle);
            // The top-left logo uses the same scaling rule. The next line reuses this ratio for
            // Logo2_x, so the second logo's position depends on the first logo's scaled width.
            ratio = Logo.Height / (double)d_logo_page;
            e.Graphics.DrawImage(Logo, Marge_gauche, Marge_haut, (float)(Logo.Width / ratio), (float)(Logo.Height / ratio));

            //Logo2
            Logo2_x = (int)(Marge_gauche + Logo.Width / ratio + Decalage);
            // The second top logo comes from the form's picture box and is drawn only when an
            // image is set, Decalage after the first logo and scaled the same way.
            if (pictureBoxLogo.Image != null)
            {
                ratio = pictureBoxLogo.Image.Height / (double)d_logo_page;
                e.Graphics.DrawImage(pictureBoxLogo.Image, Logo2_x, Marge_haut, (float)(pictureBoxLogo.Image.Width / ratio), (float)(pictureBoxLogo.Image.Height / ratio));
            }

            #region Dessin des legendes au dessus des tableaux
            //Composition du vitrage
            Taille_string_draw_point= e.Graphics.MeasureString(groupBoxCompositionVitrage.Text, Police_65);
            // Each box title is centred vertically on the box's top border. A white rectangle of
            // the measured text size is filled first to erase the border line under the text. The
            // title starts d_label (0.6% of the page width, 4 in the example) inside the left
            // edge.
            e.Graphics.FillRectangle(Brushes.White,
                                     new Rectangle(Rectangle[0].Location.X + d_label, 
                                                   Rectangle[0].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                   (int)Taille_string_draw_point.Width, 
                                                   (int)Taille_string_draw_point.Height ));

            // The text rectangle is one unit wider than the fill because MeasureString's float
            // width is truncated to int, and DrawString in a rectangle that is too narrow would
            // wrap or cut the last character.
            e.Graphics.DrawString(groupBoxCompositionVitrage.Text, Police_65, Brushes.Black, new Rectangle(Rectangle[0].Location.X + d_label, 
                                                                                                            Rectangle[0].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                                                            (int)Taille_string_draw_point.Width+1, 
                                                                                                            (int)Taille_string_draw_point.Height ));

            //Epaisseur/Poids
            Taille_string_draw_point = e.Graphics.MeasureString(groupBoxEpaisseurPoids.Text, Police_65);
            e.Graphics.FillRectangle(Brushes.White,
                                     new Rectangle(Rectangle[1].Location.X + d_label,
                                                   Rectangle[1].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                   (int)Taille_string_draw_point.Width, 
                                                   (int)Taille_string_draw_point.Height ));
            e.Graphics.DrawString(groupBoxEpaisseurPoids.Text, Police_65, Brushes.Black, new Rectangle(Rectangle[1].Location.X + d_label, 
                                                                                                        Rectangle[1].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                                                        (int)Taille_string_draw_point.Width+1, 
                                                                                                        (int)Taille_string_draw_point.Height ));

            //Emissivité
            if (Nb == 1)
            {
                // The emissivity title is drawn only in the same Nb case that builds Rectangle[2].
                Taille_string_draw_point = e.Graphics.MeasureString(groupBoxEmissivite.Text, Police_65);
                e.Graphics.FillRectangle(Brushes.White, new Rectangle(Rectangle[2].Location.X + d_label,
                                                                      Rectangle[2].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                      (int)Taille_string_draw_point.Width, 
                                                                      (int)Taille_string_draw_point.Height));
                e.Graphics.DrawString(groupBoxEmissivite.Text, Police_65, Brushes.Black, new Rectangle(Rectangle[2].Location.X + d_label, 
                                                                                                        Rectangle[2].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                                                        (int)Taille_string_draw_point.Width+1, 
                                                                                                        (int)Taille_string_draw_point.Height ));
                
            }

            //Lumineux
            Taille_string_draw_point = e.Graphics.MeasureString(groupBoxLumineux.Text, Police_65);
            e.Graphics.FillRectangle(Brushes.White, new Rectangle(Rectangle[3].Location.X + d_label,
                                                                  Rectangle[3].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                  (int)Taille_string_draw_point.Width, 
                                                                  (int)Taille_string_draw_point.Height));
            e.Graphics.DrawString(groupBoxLumineux.Text, Police_65, Brushes.Black, new Rectangle(Rectangle[3].Location.X + d_label, 
                                                                                                 Rectangle[3].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                                                 (int)Taille_string_draw_point.Width+1, 
                                                                                                 (int)Taille_string_draw_point.Height ));

            //Energetique
            Taille_string_draw_point = e.Graphics.MeasureString(groupBoxEnergetique.Text, Police_65);
            e.Graphics.FillRectangle(Brushes.White, new Rectangle(Rectangle[4].Location.X + d_label,
                                                                  Rectangle[4].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                  (int)Taille_string_draw_point.Width, 
                                                                  (int)Taille_string_draw_point.Height));
            e.Graphics.DrawString(groupBoxEnergetique.Text, Police_65, Brushes.Black, new Rectangle(Rectangle[4].Location.X + d_label, 
                                                                                                     Rectangle[4].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                                                     (int)Taille_string_draw_point.Width+1, 
                                                                                                     (int)Taille_string_draw_point.Height ));

            //Thermique
            print = groupBoxThermique.Text;
            // The thermal title is kept in print, and its measured width stays in
            // Taille_string_draw_point for the inclination text placed after it.
            Taille_string_draw_point = e.Graphics.MeasureString(print, Police_65);
            e.Graphics.FillRectangle(Brushes.White, new Rectangle(Rectangle[5].Location.X + d_label,
                                                                  Rectangle[5].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                  (int)Taille_string_draw_point.Width,
                                                                  (int)Taille_string_draw_point.Height));
            e.Graphics.DrawString(print, Police_65, Brushes.Black, new Rectangle(Rectangle[5].Location.X + d_label, 
                                                                                 Rectangle[5].Location.Y - (int)Taille_string_draw_point.Height / 2, 
                                                                                 (int)Taille_string_draw_point.Width+1, 
                                                                                 (int)Taille_string_draw_point.Height ));

            // In WERs mode the inclination label goes one row below the thermal title inside the
            // box, so it needs no white fill.
            if (Affichage_WERs == true)
            {
                #region Inclinaison
                print = labelInclinaison.Text;
                x = Rectangle[5].Location.X + d_label;
                Taille_string_draw_point = e.Graphics.MeasureString(print, Police_64);
                e.Graphics.DrawString(print, Police_64, Brushes.Black, new Rectangle(x, 
                                                                                     Rectangle[5].Location.Y - (int)Taille_string_draw_point.Height / 2 + Hauteur_ligne, 
                                                                                     (int)Taille_string_draw_point.Width+1, 
                                                                                     (int)Taille_string_draw_point.Height ));
                #endregion
            }
            else
            {
                #region Inclinaison
                print = " - "+ labelInclinaison.Text;
                // Otherwise the inclination follows the thermal title on the border, prefixed with
                // " - ". x must be computed from the title width before Taille_string_draw_point
                // is measured again; for example, a box at 31 and a title 120 wide give x = 31 + 4
                // + 120 + 1 = 156.
                x = Rectangle[5].Location.X + d_label + (int)Taille_string_draw_point.Width + 1;
                Taille_string_draw_point = e.Graphics.MeasureString(print, Police_64);
                // It uses Police_64 but is centred on the border with its own measured height and
                // gets its own white fill, like the titles.
                e.Graphics.FillRectangle(Brushes.White,new Rectangle(x,Rectangle[5].Location.Y - (int)Taille_string_draw_point.Height / 2,(int)Taille_string_draw_point.Width,(int)Taille_string_draw_point.Height));
                e.Graphics.DrawString(print, Police_64, Brushes.Black, new Rectangle(x, Rectangle[5].Location.Y - (int)Taille_string_draw_point.Height / 2, (int)Taille_string_draw_point.Width+1, (int)Taille_string_draw_point.Height ));
                #endregion
            }
            #endregion

            #region Dessin du tableau
            #region Composition du vitrage
            // The glazing table starts Decalage + 4 to the right of Rectangle[0] and reaches the
            // right margin. Largeur_Tableau_Max_Mini now holds that width.
            x = Rectangle[0].Location.X + Rectangle[0].Width + Decalage + 4;
            Largeur_Tableau_Max_Mini = (Largeur_page - x - Marge_droite);

            // Its height spans Rectangle[0], the d_tableau gap and Rectangle[7], so the table ends
            // at the bottom of the comment zone, d_tableau above Rectangle[1].
            Rectangle Rtg_min_max_ponctuel  = new Rectangle(x,
                                                            Rectangle[0].Location.Y,
                                                            Largeur_Tableau_Max_Mini,
                                                            Rectangle[0].Height + Rectangle[7].Height + d_tableau);
            // The table printer receives the page Graphics, the grid, the zone, the shared pen,
            // Police_64 and the zone height again as the last argument.
            Impression.PrintDatagridview(false, e.Graphics, dataGridViewVitrage, Rtg_min_max_ponctuel, pen, Police_64, Rtg_min_max_ponctuel.Height);
            #endregion
            #region Commentaire
            // The comment is drawn in bold inside Rectangle[7]. NoClip lets glyph parts that
            // overhang the layout rectangle still show instead of being cut.
            e.Graphics.DrawString(richTextBoxCommentaire.Text, Police_70_gras, Brushes.Black, Rectangle[7],new StringFormat(StringFormatFlags.NoClip));
            #endregion
            #endregion
            #region Affichage conception
            // The glazing sketch is drawn into Rectangle[0] from the main form's assembly and
            // default layer thickness. It comes after the outlines, so it lies on top of them.
            Impression.AffichageConception(FPrincipale.Assemblage, FPrincipale.epaisseur_couche_par_defaut, e.Graphics, Rectangle[0]);
            #endregion

            #region Exterieur Interieur
            // The exterior and interior captions sit Decalage above the bottom of Rectangle[0].
            // The exterior caption starts Decalage in from the left edge.
            x = Rectangle[0].Location.X + Decalage;

            e.Graphics.DrawString(labelexterieur.Text, Police_80, Brushes.Black, (float)x, (float)(Rectangle[0].Location.Y + Rectangle[0].Height - Decalage));

            Taille_string_draw_point = e.Graphics.MeasureString(labelinterieur.Text, Police_80);

            // The interior caption is right-aligned Decalage in from the right edge by subtracting
            // its measured width.
            x = Rectangle[0].Location.X + Rectangle[0].Width - (int)Taille_string_draw_point.Width - Decalage;

            e.Graphics.DrawString(labelinterieur.Text, Police_80, Brushes.Black, (float)x, (float)(Rectangle[0].Location.Y + Rectangle[0].Height - Decalage));
            #endregion

            #region Création du tableau principal 

            
            #region Affichage version applicatif
            print = string.Format("Calumen® II {0}",Application.ProductVersion.Substring(0, Application.ProductVersion.LastIndexOf(".")));
            Taille_string_draw_point = e.Graphics.MeasureString(print, Police_70_bis);

            #region Affichage texte version applicatif
            // Header lines are right-aligned to the right margin by subtracting each measured
            // width. They sit at rows 0, 1 and 2 below the top margin: version, date, database.
            e.Graphics.DrawString(print, Police_70_bis, Brushes.Black, Largeur_page - Taille_string_draw_point.Width - Marge_droite, Marge_haut);
            #endregion
            #endregion

            #region Affichage date
            Taille_string_draw_point = e.Graphics.MeasureString(labelDate.Text, Police_70_bis);

            #region Affichage texte date
            e.Graphics.DrawString(labelDate.Text, Police_70_bis, Brushes.Black, Largeur_page - Taille_string_draw_point.Width - Marge_droite, Marge_haut + Hauteur_ligne);
            #endregion
            #endregion

            #region Affichage base de donnée selectionnée
            // The database line joins a resource caption and the form's label as "caption :
            // value".
            print = string.Format("{0} : {1}", Calumen_II.Properties.Resources.lbl_BaseDeDonnees,labelBdD.Text);
            Taille_string_draw_point = e.Graphics.MeasureString(print, Police_70_bis);

            #region Affichage texte base de donnée selectionnée
            e.Graphics.DrawString(print, Police_70_bis, Brushes.Black, Largeur_page - Taille_string_draw_point.Width - Marge_droite, Marge_haut + 2 * Hauteur_ligne);
            #endregion
            #endregion

            #endregion

            #region Génération des tableaux
            #region 1er tableau : Composition du vitrage
            ///x pour les tableaux 1 2 3
            if (Affichage_WERs == false)
            {
                // x is the right edge of the label column shared by boxes 1 to 5. Without WERs it
                // sits at 44% of the box width (747/2 - 747*6/100 = 373 - 44 = 329 past the box's
                // left edge); with WERs it sits at 62% of the narrowed width.
                x = Rectangle[1].Width / 2 - Rectangle[1].Width * 6 / 100 + Rectangle[1].X;
            }
            else
            {
                x = Rectangle[1].Width / 2 + Rectangle[1].Width * 12 / 100 + Rectangle[1].X;
            }
            // Values start 10 units right of x. Units start further right by the width of the
            // sample "XXX,X " in the regular font, so the unit column lines up whatever each
            // value's length.
            Largeur_Valeur = 10;
            Coordonnée_X_Valeur = x + Largeur_Valeur;
            Largeur_Unite = Coordonnée_X_Valeur + (int)e.Graphics.MeasureString("XXX,X ", Police_70_bis).Width;
            #endregion

            #region 2eme Tableau Epaisseur/Poids
            ///Epaisseur
            #region Affichage test Epaisseur
            Taille_string_draw_point = e.Graphics.MeasureString(labelEpaisseur.Text, Police_70_bis);
            // Each label is right-aligned to x by subtracting its measured width, while values and
            // units are left-aligned on their columns. Row n of a box is drawn at the box top plus
            // n times Hauteur_ligne; row 0 belongs to the border title.
            e.Graphics.DrawString(labelEpaisseur.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[1].Location.Y + Hauteur_ligne));
            e.Graphics.DrawString(labelValeurEpaisseur.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[1].Location.Y + Hauteur_ligne));

           e.Graphics.DrawString(labelIndiceEpaisseur.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[1].Location.Y + Hauteur_ligne));
            #endregion

            ///Poids
            #region Affichage test Poids

            Taille_string_draw_point = e.Graphics.MeasureString(labelPoids.Text, Police_70_bis);
            e.Graphics.DrawString(labelPoids.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[1].Location.Y + Hauteur_ligne * 2));
            e.Graphics.DrawString(labelValeurPoids.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[1].Location.Y + Hauteur_ligne * 2));
            e.Graphics.DrawString(labelIndicePoids.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[1].Location.Y + Hauteur_ligne * 2));
            #endregion

            #endregion

            #region 3eme Tableau Emissivité
            ///EM face 1
            if (Nb == 1)
            {
                #region Affichage test EM face 1
                // The emissivity rows have no unit column. They are drawn only when Nb equals 1,
                // the only case in which Rectangle[2] is built.
                Taille_string_draw_point = e.Graphics.MeasureString(labelEmissiviteNormaleFace1.Text, Police_70_bis);
                e.Graphics.DrawString(labelEmissiviteNormaleFace1.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[2].Location.Y + Hauteur_ligne));
                e.Graphics.DrawString(labelValeurEmissiviteNormaleFace1.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[2].Location.Y + Hauteur_ligne));
                #endregion

                ///EM face 2
                #region Affichage test EM face 2
                Taille_string_draw_point = e.Graphics.MeasureString(labelEmissiviteNormaleFace2.Text, Police_70_bis);
                e.Graphics.DrawString(labelEmissiviteNormaleFace2.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[2].Location.Y + Hauteur_ligne * 2));
                e.Graphics.DrawString(labelValeurEmissiviteNormaleFace2.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[2].Location.Y + Hauteur_ligne * 2));
                #endregion

            }
            #endregion

            #region 4eme Tableau Facteurs lumineux

            #region FacteursLumineuxTransmission
            #region Affichage test FacteursLumineuxTransmission
            // The light factors fill rows 1 to 3 of Rectangle[3], each with label, value and unit.
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteursLumineuxTransmission.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteursLumineuxTransmission.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[3].Location.Y + Hauteur_ligne));
            e.Graphics.DrawString(labelValeurFacteursLumineuxTransmission.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[3].Location.Y + Hauteur_ligne));
            e.Graphics.DrawString(labelIndiceFacteursLumineuxTransmission.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[3].Location.Y + Hauteur_ligne));
            #endregion
            #endregion

            #region FacteursLumineuxRe
            #region Affichage test FacteursLumineuxRe
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteursLumineuxRe.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteursLumineuxRe.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[3].Location.Y + Hauteur_ligne * 2));
            e.Graphics.DrawString(labelValeurFacteursLumineuxRe.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[3].Location.Y + Hauteur_ligne * 2));
            e.Graphics.DrawString(labelIndiceFacteursLumineuxRe.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[3].Location.Y + Hauteur_ligne * 2));
            #endregion
            #endregion

            #region FacteursLumineuxRi
            #region Affichage test FacteursLumineuxRi
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteursLumineuxRi.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteursLumineuxRi.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[3].Location.Y + Hauteur_ligne * 3));
            e.Graphics.DrawString(labelValeurFacteursLumineuxRi.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[3].Location.Y + Hauteur_ligne * 3));
            e.Graphics.DrawString(labelIndiceFacteursLumineuxRi.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[3].Location.Y + Hauteur_ligne * 3));
            #endregion
            #endregion

            #endregion

            #region 5eme Tableau Facteurs Energétique

            #region Affichage test FacteurEnergetiquesTransmission
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesTransmission.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteurEnergetiquesTransmission.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne));
            e.Graphics.DrawString(labelValeurFacteurEnergetiquesTransmission.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne));
            e.Graphics.DrawString(labelIndiceFacteurEnergetiquesTransmission.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[4].Location.Y + Hauteur_ligne));
            #endregion

            #region Affichage test FacteurEnergetiquesRe
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesRe.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteurEnergetiquesRe.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 2));
            e.Graphics.DrawString(labelValeurFacteurEnergetiquesRe.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 2));
            e.Graphics.DrawString(labelIndiceFacteurEnergetiquesRe.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[4].Location.Y + Hauteur_ligne * 2));
            #endregion

            #region Affichage test FacteurEnergetiquesRi
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesRi.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteurEnergetiquesRi.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 3));
            e.Graphics.DrawString(labelValeurFacteurEnergetiquesRi.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 3));
            e.Graphics.DrawString(labelIndiceFacteurEnergetiquesRi.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[4].Location.Y + Hauteur_ligne * 3));
            #endregion

            #region Affichage test FacteurEnergetiquesA1
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesA1.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteurEnergetiquesA1.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 4));
            e.Graphics.DrawString(labelValeurFacteurEnergetiquesA1.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 4));
            e.Graphics.DrawString(labelIndiceFacteurEnergetiquesA1.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[4].Location.Y + Hauteur_ligne * 4));
            #endregion

            #region Affichage test FacteurEnergetiquesA2
            // The A2, A3 and A4 rows are drawn only when the matching on-screen label is visible.
            // Their row numbers are fixed, so a hidden row stays blank and g and SC keep rows 8
            // and 9.
            if (labelFacteurEnergetiquesA2.Visible == true)
            {
                Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesA2.Text, Police_70_bis);
                e.Graphics.DrawString(labelFacteurEnergetiquesA2.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 5));
                e.Graphics.DrawString(labelValeurFacteurEnergetiquesA2.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 5));
                e.Graphics.DrawString(labelIndiceFacteurEnergetiquesA2.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[4].Location.Y + Hauteur_ligne * 5));
            }
            #endregion

            #region Affichage test FacteurEnergetiquesA3
            if (labelFacteurEnergetiquesA3.Visible == true)
            {
                Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesA3.Text, Police_70_bis);
                e.Graphics.DrawString(labelFacteurEnergetiquesA3.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 6));
                e.Graphics.DrawString(labelValeurFacteurEnergetiquesA3.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 6));
                e.Graphics.DrawString(labelIndiceFacteurEnergetiquesA3.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[4].Location.Y + Hauteur_ligne * 6));
            }
            #endregion

            #region Affichage test FacteurEnergetiquesA4
            if (labelFacteurEnergetiquesA4.Visible == true)
            {
                Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesA4.Text, Police_70_bis);
                e.Graphics.DrawString(labelFacteurEnergetiquesA4.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 7));
                e.Graphics.DrawString(labelValeurFacteurEnergetiquesA4.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 7));
                e.Graphics.DrawString(labelIndiceFacteurEnergetiquesA4.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[4].Location.Y + Hauteur_ligne * 7));
            }
            #endregion

            #region Affichage test FacteurEnergetiquesg
            // The g row, like the SC row after it, has no unit column.
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesg.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteurEnergetiquesg.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 8));
            e.Graphics.DrawString(labelValeurFacteurEnergetiquesg.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 8));

            #endregion

            #region Affichage test FacteurEnergetiquesSC
            Taille_string_draw_point = e.Graphics.MeasureString(labelFacteurEnergetiquesSC.Text, Police_70_bis);
            e.Graphics.DrawString(labelFacteurEnergetiquesSC.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[4].Location.Y + Hauteur_ligne * 9));
            e.Graphics.DrawString(labelValeurFacteurEnergetiquesSC.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[4].Location.Y + Hauteur_ligne * 9));

            #endregion
            #endregion


            #region 6eme Tableau Thermique

            #region Affichage test Ug
            // Ug takes row 1 of Rectangle[5]; in WERs mode the inclination label shares that row
            // near the box's left edge.
            Taille_string_draw_point = e.Graphics.MeasureString(labelUg.Text, Police_70_bis);
            e.Graphics.DrawString(labelUg.Text, Police_70_bis, Brushes.Black, new PointF(x - (int)Taille_string_draw_point.Width, Rectangle[5].Location.Y + Hauteur_ligne));
            e.Graphics.DrawString(labelValeurUg.Text, Police_70_gras, Brushes.Black, new PointF(Coordonnée_X_Valeur, Rectangle[5].Location.Y + Hauteur_ligne));

            e.Graphics.DrawString(labelIndiceUg.Text, Police_70_gras, Brushes.Black, new PointF(Largeur_Unite, Rectangle[5].Location.Y + Hauteur_ligne));
            #endregion

            #endregion

            #region 4eme Tableau projet

            ///Abs
            e.Graphics.DrawString(labelNom.Text, Police_64, Brushes.Black, new PointF((Rectangle[6].Location.X + Decalage), Rectangle[6].Location.Y));

            ///Ordonnée
            x = Rectangle[6].Width / 2;
            // The contact block uses columns at Decalage, at half and at three quarters of its
            // width, plus a quarter-width column for the city. For a block 550 wide these are 24,
            // 275 and 275 + 137 = 412 from its left edge.
            e.Graphics.DrawString(labelTelephoneInfo.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + x, Rectangle[6].Location.Y));

            // x moves from half to three quarters of the block width for the value that goes with
            // the caption at half width.
            x = x + Rectangle[6].Width / 4;
            e.Graphics.DrawString(labelTelephone.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + x, Rectangle[6].Location.Y));

            // x is now the vertical step between contact lines. It equals the Police_80 height
            // although the text uses Police_64, and the lines fill rows 0 to 4 of the block.
            x = Police_80.Height;
            e.Graphics.DrawString(labelSociete.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Decalage, Rectangle[6].Location.Y + x));

            e.Graphics.DrawString(labelPortableInfo.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Rectangle[6].Width / 2, Rectangle[6].Location.Y + x));
            e.Graphics.DrawString(labelPortable.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Rectangle[6].Width / 2 + Rectangle[6].Width / 4, Rectangle[6].Location.Y + x));

            e.Graphics.DrawString(labelService.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Decalage, Rectangle[6].Location.Y + x * 2));

            e.Graphics.DrawString(labelFaxInfo.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Rectangle[6].Width / 2, Rectangle[6].Location.Y + x * 2));
            e.Graphics.DrawString(labelFax.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Rectangle[6].Width / 2 + Rectangle[6].Width / 4, Rectangle[6].Location.Y + x * 2));

            // On row 3 the mail text takes the half-width column and has no caption column, unlike
            // the phone, mobile and fax rows above.
            e.Graphics.DrawString(labelAdresse.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Decalage, Rectangle[6].Location.Y + x * 3));
            e.Graphics.DrawString(labelmail.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Rectangle[6].Width / 2, Rectangle[6].Location.Y + x * 3));

            e.Graphics.DrawString(labelCodePostal.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Decalage, Rectangle[6].Location.Y + x * 4));
            // The city shares row 4 with the postal code and starts at a quarter of the block
            // width.
            e.Graphics.DrawString(labelVille.Text, Police_64, Brushes.Black, new PointF(Rectangle[6].Location.X + Rectangle[6].Width / 4, Rectangle[6].Location.Y + x * 4));
            #endregion

            #region Traçage LogoTuv
            // The LogoTuv image is placed d_tableau below the contact block, right-aligned to the
            // right margin and scaled to d_logo_page high.
            y = Rectangle[6].Location.Y + Rectangle[6].Height + d_tableau;
            ratio = Calumen_II.Properties.Resources.LogoTuv.Height / (double)d_logo_page;

            e.Graphics.DrawImage(Calumen_II.Properties.Resources.LogoTuv, Largeur_page - Marge_droite - (float)(Calumen_II.Properties.Resources.LogoTuv.Width / ratio), y, (float)(Calumen_II.Properties.Resources.LogoTuv.Width / ratio), (float)(Calumen_II.Properties.Resources.LogoTuv.Height / ratio));
            #endregion

            #region Traçage autre information
            // The information text gets the width left of that logo, minus Decalage.
            Largeur_Tableau_Max_Mini= ( Largeur_page - Marge_gauche - Marge_droite - Decalage - (int)(Calumen_II.Properties.Resources.LogoTuv.Width / ratio));
            // DrawString wraps the text inside a rectangle that runs to the bottom edge of the
            // page (Longueur_page - y), so long text can extend into the bottom margin.
            e.Graphics.DrawString(Calumen_II.Properties.Resources.Info_InformationCalumen, Police_80, Brushes.Black, new Rectangle(Marge_gauche, y, Largeur_Tableau_Max_Mini, Longueur_page - y));
            #endregion

            #endregion
            #endregion
        }

        /// <summary>
        /// On screen the watermark covers the group boxes from the top of the thickness/weight box
        /// to the bottom of the thermal box, in control coordinates. It uses a fixed 62 pt font and
        /// is redrawn on every Paint event.
        /// </summary>
        private void Form_FicheAffichageResultat_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Font Grosseur_font = new Font("Times New Roman", 62f);
            SizeF string_size = g.MeasureString(_Watermark, Grosseur_font);
            Rectangle FiligraneEmplacement= new Rectangle(groupBoxEpaisseurPoids.Location, new Size(groupBoxEpaisseurPoids.Width, groupBoxThermique.Location.Y + groupBoxThermique.Height - groupBoxEpaisseurPoids.Location.Y));
            Watermark(_Watermark,g,Grosseur_font,FiligraneEmplacement);
        }
        /// <summary>
        /// Every edit copies the full comment text to FPrincipale.Commentaire, so the main form
        /// holds the latest comment at any moment.
        /// </summary>
        private void richTextBoxCommentaire_TextChanged(object sender, EventArgs e)
        {
            FPrincipale.Commentaire = richTextBoxCommentaire.Text;
        }

        /// <summary>
        /// Ctrl+P runs the print button's handler with a placeholder sender and empty arguments.
        /// The form receives this key while a child control has focus only if its KeyPreview is
        /// enabled.
        /// </summary>
        private void Form_Fiche_Affichage_Resultat_KeyDown(object sender, KeyEventArgs e)
        {
            //Keyboard shortcut for print.
            if (e.KeyCode == Keys.P && e.Control == true)
            {
                buttonImprimer_Click(new object(), new EventArgs());
            }
        }

        /// <summary>
        /// Load runs before the form is first shown, so both label steps finish before the first
        /// Paint and before any print can start; they run in the order written.
        /// </summary>
        private void Form_Fiche_Affichage_Resultat_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
            Maj_labeltext();
        }
    }
}
