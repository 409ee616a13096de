/*
 * Draws a layered assembly, DataGridView tables and line charts onto WinForms controls, GDI+
 * Graphics and PdfSharp XGraphics surfaces, and finds a font size that fits a given number of
 * lines into a height. The two recherche_taille_police overloads find that size by doubling a
 * trial size and then bisecting it against one line slot. The three AffichageConception overloads
 * all make two passes over the first 31 Description entries: one pass sums a length for each
 * visible entry, an integer divisor mult is picked so the sum fits the free width, and the other
 * pass lays the entries out left to right from a centred origin. PrintDatagridview splits a box
 * evenly among the visible rows and columns of a grid, and the Spectre methods draw axes,
 * gridlines, labels and a polyline from a data array. Every method is static and the class has no
 * fields, so calls share nothing but the objects passed in.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using NPOI.SS.Formula.Functions;

namespace Calumen_II
{
  /// <summary>
  /// Impression is a holder for static drawing and sizing routines; each one receives the surface,
  /// control or event arguments it draws on and keeps nothing once it returns.
  /// </summary>
  class Impression
  {
    /// <summary>
    /// Returns an em size, in the caller's family and style, whose Font.Height matches one line
    /// slot of the printable page height. Police only supplies family and style; the parameter is
    /// reassigned locally to each trial font, so the caller's Font object is left as it was.
    /// </summary>
    static public float recherche_taille_police(PrintPageEventArgs e, int LigneParPage, Font Police)
    {
      int height_area, height_font;
      float taille_font_new = 1;
      float A;
      float taille_grand = 0;
      float taille_petit = 0;
      bool premier_passage = true;


      // Slot height is the page bounds height minus the top and bottom margins, split into
      // LigneParPage equal parts by integer division; 1100 - (100 + 100) over 30 lines gives 30. A
      // LigneParPage of 0 throws DivideByZeroException before any font is built.
      height_area = (e.PageSettings.Bounds.Height - (e.PageSettings.Margins.Bottom + e.PageSettings.Margins.Top)) / (LigneParPage);
      height_font = Police.Height;


      // taille_grand tracks the upper end of the search interval and taille_petit the lower end,
      // which stays 0 until a size shorter than the slot has been seen.
      taille_grand = taille_font_new;

      // The first trial is size 1; Font.Height is the font's line spacing in whole pixels, read
      // again for every trial size.
      Police = new Font(Police.FontFamily, taille_font_new, Police.Style);
      height_font = Police.Height;

      // A above 1 means the trial font is shorter than the slot and must grow; A at or below 1
      // means it reaches or passes the slot and must shrink.
      A = (float)height_area / (float)height_font;

      do
      {

        if (A > 1)
        {
          // While no size has yet reached the slot, each short result doubles the size, 1, 2, 4,
          // 8, 16, and the previous size becomes the lower bound.
          if (premier_passage) //pour trouver un grand
          {
            taille_petit = taille_font_new;
            taille_font_new *= 2;
            taille_grand = taille_font_new;

          }
          else
          {
            // After the doubling phase, a short result raises the lower bound to the current size
            // and moves halfway up toward taille_grand; with bounds 8 and 16 and a short 12, the
            // next try is 14.
            taille_petit = taille_font_new;
            taille_font_new = (taille_font_new + taille_grand) / 2;
          }
        }
        else
        {
          // A font that reaches or passes the slot ends the doubling phase for good, lowers the
          // upper bound to the current size and moves halfway down toward taille_petit; from 16
          // with a lower bound of 8 the next try is 12. If size 1 is already too tall,
          // taille_petit is still 0 and the size keeps halving toward zero.
          if (premier_passage) premier_passage = false;

          taille_grand = taille_font_new;
          taille_font_new = (taille_font_new + taille_petit) / 2;
        }

        // Font.Height is an integer, so the loop ends when the rounded height equals the slot
        // height exactly, or once the bisection interval can no longer be split.
        Police = new Font(Police.FontFamily, taille_font_new, Police.Style);
        height_font = Police.Height;

        // The ratio is refreshed for the new size before the exit test; while premier_passage is
        // still true the second clause of the test holds, so during doubling only an exact height
        // match ends the loop.
        A = (float)height_area / (float)height_font;
      }
      while (height_area != height_font && (premier_passage || (taille_font_new != taille_petit && taille_font_new != taille_grand)));




      // The returned size is the last size tried, whose height equals the slot height unless the
      // interval could no longer be split.
      return taille_font_new;
    }

    /// <summary>
    /// PdfSharp counterpart: height_area arrives already net of any margins and is divided here by
    /// LigneParPage, and XFont.Height takes the place of Font.Height. The bracketing rules match
    /// the printer overload, so the result is the size whose XFont height equals the slot, or the
    /// last size tried once bisection can go no further.
    /// </summary>
    static public float recherche_taille_police(int height_area, int LigneParPage, XFont Police)
    {
      int height_font;
      float taille_font_new = 1;
      float A;
      float taille_grand = 0;
      float taille_petit = 0;
      bool premier_passage = true;


      // Integer division: a height of 700 over 25 lines gives 28, and a LigneParPage of 0 throws
      // DivideByZeroException.
      height_area = height_area / (LigneParPage);
      height_font = Police.Height;


      taille_grand = taille_font_new;

      // Only the family name and style carry over from the given XFont; the size under test
      // replaces the original size.
      Police = new XFont(Police.FontFamily.Name, taille_font_new, Police.Style);
      height_font = Police.Height;

      A = (float)height_area / (float)height_font;

      // Same doubling-then-bisection search as the printer overload; the exit test compares the
      // integer slot height with XFont.Height for equality, or stops once the interval can no
      // longer be split.
      do
      {

        if (A > 1)
        {
          if (premier_passage) //pour trouver un grand
          {
            taille_petit = taille_font_new;
            taille_font_new *= 2;
            taille_grand = taille_font_new;

          }
          else
          {
            taille_petit = taille_font_new;
            taille_font_new = (taille_font_new + taille_grand) / 2;
          }
        }
        else
        {
          if (premier_passage) premier_passage = false;

          taille_grand = taille_font_new;
          taille_font_new = (taille_font_new + taille_petit) / 2;
        }

        Police = new XFont(Police.FontFamily.Name, taille_font_new, Police.Style);
        height_font = Police.Height;

        A = (float)height_area / (float)height_font;
      }
      while (height_area != height_font && (premier_passage || (taille_font_new != taille_petit && taille_font_new != taille_grand)));




      // As in the printer overload, the value returned is the last size tried, not one of the
      // bounds.
      return taille_font_new;
    }

    #region stucture de calcul
    /// <summary>
    /// Paints the assembly stack onto a GDI+ Graphics inside PanneauAssemblage, choosing each
    /// slot's width rule from its array index: even indices, the odd indices 1, 5, 9 and so on,
    /// indices 3, 11, 19 and 27, and indices 7, 15 and 23 each have their own formula. Assemblage
    /// must hold at least 31 entries, because both passes index 0 to 30 without checking the
    /// length.
    /// </summary>
    static public void AffichageConception(Description[] Assemblage, double epaisseur_couche_par_defaut, Graphics dc, Rectangle PanneauAssemblage)
    {
      int i;
      // ep_voie_par_defaut scales Epaisseur, Ep_Film and the default layer thickness into drawing
      // units before the division by mult.
      int ep_voie_par_defaut = 10;

      int width, height, width_std, height_std;
      double longeur_totale = 0;
      double longeur_element = 0;
      int num_panel = 31;
      Pen myPen = new Pen(Brushes.Gray, 0.5f);
      Rectangle rect, rect1;
      // Margins are integer percentages of the panel: 7% of the width on each side and 15% of the
      // height above and below, so a 500 by 200 panel gives 35 and 30. foliage_height, 2% of the
      // height, is the thickness of the black bands drawn on slots 7, 15 and 23.
      int panel_W_margin = PanneauAssemblage.Width * 7 / 100;
      int panel_H_margin = PanneauAssemblage.Height * 15 / 100;
      int foliage_height = PanneauAssemblage.Height * 2 / 100;

      Color Color_Film = Color.WhiteSmoke;


      // First pass: sums an unscaled length for each visible slot; the sum is later compared with
      // the inner width to pick mult.
      for (i = 0; i < num_panel; i++)
      {
        // An entry whose Element_Affiche is false is skipped in both passes, so it takes no space
        // and does not shift the centring.
        if (Assemblage[i].Element_Affiche)
        {
          switch (i)
          {
            // Even indices count a fixed 5 whatever their own data, so they add the same amount to
            // every assembly.
            case 0: case 2: case 4: case 6: case 8: case 10: case 12: case 14: case 16: case 18: case 20: case 22: case 24: case 26: case 28: case 30:
              longeur_element = 5;
              break;
            case 1: case 5: case 9: case 13: case 17: case 21: case 25: case 29:
              longeur_element = Assemblage[i].Epaisseur * ep_voie_par_defaut;
              break;
            case 3: case 11: case 19: case 27:

              // Film slots measure 4 units per 0.38 of Ep_Film, so an Ep_Film of 0.76 counts as 8.
              longeur_element = 4 * Assemblage[i].Ep_Film / 0.38;
              break;
            case 7: case 15: case 23:
              longeur_element = Assemblage[i].Epaisseur * ep_voie_par_defaut;
              break;

          }
          longeur_totale += longeur_element;
        }
      }

      int origin;

      origin = PanneauAssemblage.X + panel_W_margin;
      int hauteur_element = PanneauAssemblage.Y + panel_H_margin;



      width = PanneauAssemblage.Width - 2 * panel_W_margin;
      height = PanneauAssemblage.Height - 2 * panel_H_margin;
      rect = new Rectangle(origin, hauteur_element, width, height);

      int mult = 1;

      // mult ends as the smallest whole divisor that brings longeur_totale within the inner width,
      // and is at least 1: a total of 950 against a width of 400 gives 2.375, then 1.19, then
      // 0.79, so mult is 3. The loop needs a positive width whenever the total is positive.
      while (Convert.ToDouble(longeur_totale) / (double)rect.Width / (double)mult>1) {
        mult++;
      }

      // Centres a stack of length longeur_totale / mult on the inner rectangle and truncates to
      // int; with rect.X 50, width 400, total 950 and mult 3 the origin is 50 + 200 - 158.3,
      // truncated to 91. rect.Width / 2 is integer division.
      origin = (int)(rect.X+(rect.Width/2) -  (Convert.ToDouble(longeur_totale) )/(2*mult));

      // Every slot uses the full inner height, and only the widths vary.
      height_std = rect.Height;

      // Second pass: walks the same indices in order, filling and outlining each visible slot at
      // origin and then moving origin right by that slot's width, so array order becomes
      // left-to-right order on the panel.
      for (i = 0; i < num_panel; i++)
      {
        if (Assemblage[i].Element_Affiche)
        {
          switch (i)
          {
            case 0:
              // Even slots are drawn epaisseur_couche_par_defaut * 10 / mult wide, using the
              // argument rather than their own Epaisseur. The width and the advance are each
              // truncated to int, so 0.5 with mult 3 gives 1 for both.
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[0].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 1:
              // Odd slots 1, 5, 9 and so on take Epaisseur * 10 / mult and their own Couleur;
              // Epaisseur 4 with mult 3 draws 13 wide and moves origin by 13.
              width_std = (int)(Assemblage[1].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[1].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[1].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 2:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[2].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 3:
              // Slots 3, 11, 19 and 27 are drawn Ep_Film * 10 / mult wide in their own Couleur.
              width_std = (int)(ep_voie_par_defaut * Assemblage[3].Ep_Film/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[3].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[3].Ep_Film/mult);
              break;
            case 4:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[4].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 5:
              width_std = (int)(Assemblage[5].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[5].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[5].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 6:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[6].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 7:
              // Slots 7, 15 and 23 do not use Couleur: the whole slot is filled WhiteSmoke, then
              // black bands foliage_height tall are laid over its top and bottom edges.
              width_std = (int)(Assemblage[7].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Color_Film), rect1);
              dc.DrawRectangle(myPen, rect1);
              rect1 = new Rectangle(origin, hauteur_element, width_std, foliage_height);
              dc.FillRectangle(new SolidBrush(Color.Black), rect1);
              dc.DrawRectangle(myPen, rect1);
              // The bottom band starts foliage_height above the lower edge of the inner rectangle,
              // so both bands stay inside the slot.
              rect1 = new Rectangle(origin, hauteur_element + rect.Height - foliage_height, width_std, foliage_height);
              dc.FillRectangle(new SolidBrush(Color.Black), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[7].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 8:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[8].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 9:
              width_std = (int)(Assemblage[9].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[9].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[9].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 10:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[10].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 11:
              width_std = (int)(ep_voie_par_defaut * Assemblage[11].Ep_Film/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[11].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[11].Ep_Film/mult);
              break;
            case 12:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[12].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 13:
              width_std = (int)(Assemblage[13].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[13].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[13].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 14:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[14].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 15:
              width_std = (int)(Assemblage[15].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Color_Film), rect1);
              dc.DrawRectangle(myPen, rect1);
              rect1 = new Rectangle(origin, hauteur_element, width_std, foliage_height);
              dc.FillRectangle(new SolidBrush(Color.Black), rect1);
              dc.DrawRectangle(myPen, rect1);
              rect1 = new Rectangle(origin, hauteur_element + rect.Height - foliage_height, width_std, foliage_height);
              dc.FillRectangle(new SolidBrush(Color.Black), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[15].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 16:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[16].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 17:
              width_std = (int)(Assemblage[17].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[17].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[17].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 18:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[18].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 19:
              width_std = (int)(ep_voie_par_defaut * Assemblage[19].Ep_Film/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[19].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[19].Ep_Film/mult);
              break;
            case 20:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[20].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 21:
              width_std = (int)(Assemblage[21].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[21].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[21].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 22:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[22].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 23:
              width_std = (int)(Assemblage[23].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Color_Film), rect1);
              dc.DrawRectangle(myPen, rect1);
              rect1 = new Rectangle(origin, hauteur_element, width_std, foliage_height);
              dc.FillRectangle(new SolidBrush(Color.Black), rect1);
              dc.DrawRectangle(myPen, rect1);
              rect1 = new Rectangle(origin, hauteur_element + rect.Height - foliage_height, width_std, foliage_height);
              dc.FillRectangle(new SolidBrush(Color.Black), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[23].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 24:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[24].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 25:
              width_std = (int)(Assemblage[25].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[25].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[25].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 26:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[26].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 27:
              width_std = (int)(ep_voie_par_defaut * Assemblage[27].Ep_Film/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[27].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[27].Ep_Film/mult);
              break;
            case 28:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[28].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;
            case 29:
              width_std = (int)(Assemblage[29].Epaisseur * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[29].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + Assemblage[29].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case 30:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              rect1 = new Rectangle(origin, hauteur_element, width_std, height_std);
              dc.FillRectangle(new SolidBrush(Assemblage[30].Couleur), rect1);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut/mult);
              break;

          }
        }
      }

    }
    #endregion
    #region structure de calcul
    /// <summary>
    /// Builds the assembly as child controls of Ctrl instead of painting it: an input arrow image,
    /// then one Button or a set of PictureBoxes for each visible entry, then an output arrow, all
    /// in one row. Widths come from each entry's TypeElement rather than its index, and WidthFleche
    /// pixels are kept free at each end for the arrows. Assemblage must hold at least 31 entries.
    /// </summary>
    static public void AffichageConception(Description[] Assemblage, Control Ctrl, int WidthFleche)
    {
      // Existing children are removed first, so calling the method again rebuilds the row instead
      // of stacking new controls over the old ones.
      Ctrl.Controls.Clear();
      int i;
      int ep_voie_par_defaut = 10;

      int width, height;
      double longeur_totale = 0;
      double longeur_element = 0;
      int num_panel = 31;
      Pen myPen = new Pen(Brushes.Gray, 0.5f);

      int origin;
      int longeur_element1;
      Rectangle rect;
      int panel_W_margin = 0;
      // Controls sit flush with the left edge and 2 pixels below the top, and their height is the
      // control's height less 4.
      int panel_H_margin = 2;

      Color Color_Film = Color.CornflowerBlue;
      // Coating-type entries are drawn 0.4 * 10 / mult wide whatever their data: 4 pixels at mult
      // 1, 2 at mult 2, and 0 from mult 5 upward because of the int cast.
      double ep_Nul_element = 0.4;




      PictureBox Pbx_Fleche_Entree = new PictureBox();
      PictureBox Pbx_Fleche_Sortie = new PictureBox();

      // Fixed pixel width of the two end caps of a gas slot; it is not divided by mult.
      int WidthImage = 5;

      for (i = 0; i < num_panel; i++)
      {
        if (Assemblage[i].Element_Affiche)
        {
          // First pass by element type: coatings count 5, glass-like, fire, window and gas entries
          // count Epaisseur * 10, and films count 4 per 0.38 of Ep_Film; any other type counts 0.
          switch (Assemblage[i].TypeElement)
          {
            case ELEMENT.COUCHE: case ELEMENT.EMBARQUE: case ELEMENT.ENAMEL:
              longeur_element = 5;
              break;
            case ELEMENT.FIRE: case ELEMENT.MPVB:
            case ELEMENT.VERRE: case ELEMENT.VERRE_PREDEF:  case ELEMENT.WINDOW:
              longeur_element = Assemblage[i].Epaisseur * ep_voie_par_defaut;
              break;
            case ELEMENT.FILM: case ELEMENT.multi_layer_PVB_on_planilux:
              longeur_element = 4 * Assemblage[i].Ep_Film / 0.38;
              break;
            case ELEMENT.GAZ:

              longeur_element = Assemblage[i].Epaisseur * ep_voie_par_defaut;
              break;
            default:
              longeur_element = 0;
              break;


          }
          longeur_totale += longeur_element;
        }
      }


      origin = panel_W_margin;
      int hauteur_element = panel_H_margin;

      width = Ctrl.Width - 2 * panel_W_margin;
      height = Ctrl.Height - 2 * panel_H_margin;
      rect = new Rectangle(origin, hauteur_element, width, height);

      int mult = 1;

      // Same divisor search as the painted version, but against the width left after both arrows:
      // with Ctrl 600 wide and WidthFleche 40 the limit is 520, so a total of 1100 gives mult 3.
      while (Convert.ToDouble(longeur_totale) / (double)(rect.Width - 2 * WidthFleche) / (double)mult > 1)
      {
        mult++;
      }

      // Centres the stack within the width minus both arrows, and the input arrow is placed at
      // this origin; in the same example, 0 + 260 - 1100 / 6 truncates to 76.
      origin = (int)(rect.X + (rect.Width - 2 * WidthFleche) / 2 - (Convert.ToDouble(longeur_totale)) / (2 * mult));

      height = rect.Height;

      Pbx_Fleche_Entree.Margin = new System.Windows.Forms.Padding(0);
      Pbx_Fleche_Entree.Location = new System.Drawing.Point(origin, hauteur_element);
      Pbx_Fleche_Entree.Size = new System.Drawing.Size(WidthFleche, height);
      // Arrow images come from the project resources; Stretch scales each image to its box, and
      // the box is disabled so it takes no mouse input.
      Pbx_Fleche_Entree.BackgroundImage = Calumen_II.Properties.Resources.layer_01A_input;
      Pbx_Fleche_Entree.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      Pbx_Fleche_Entree.Enabled = false;
      Ctrl.Controls.Add(Pbx_Fleche_Entree);

      // Elements start right after the input arrow.
      origin += WidthFleche;

      for (i = 0; i < num_panel; i++)
      {
        if (Assemblage[i].Element_Affiche)
        {
          // A Button and a ToolTip are created for every visible entry; only the branches that
          // size a Button add it to Ctrl, and its ToolTip shows the entry's NomElement on hover.
          Button Btn = new Button();
          ToolTip tltp = new ToolTip();
          Btn.Margin = new System.Windows.Forms.Padding(0);
          Btn.FlatStyle = FlatStyle.Popup;
          // GAZ builds PictureBoxes and leaves the Button unused; any type not listed here adds
          // nothing and leaves origin unchanged, so it takes no space.
          switch (Assemblage[i].TypeElement)
          {
            case ELEMENT.COUCHE: case ELEMENT.EMBARQUE: case ELEMENT.ENAMEL:
              longeur_element1 = (int)(ep_Nul_element * ep_voie_par_defaut/mult);
              Btn.Location = new System.Drawing.Point(origin, hauteur_element);
              Btn.Size = new System.Drawing.Size(longeur_element1, height);
              Btn.BackColor = Color_Film;
              Btn.Enabled = true;
              Ctrl.Controls.Add(Btn);
              tltp.SetToolTip(Btn, Assemblage[i].NomElement);

              origin = (int)(origin + ep_Nul_element * ep_voie_par_defaut/mult);
              break;
            case ELEMENT.FIRE:
              // Fire entries are Epaisseur * 10 / mult wide, take their colour from Couleur and
              // carry the text fire.
              longeur_element1 = (int)(Assemblage[i].Epaisseur * ep_voie_par_defaut/mult);
              Btn.Location = new System.Drawing.Point(origin, hauteur_element);
              Btn.Size = new System.Drawing.Size(longeur_element1, height);
              Btn.BackColor = Assemblage[i].Couleur;
              Btn.Enabled = true;
              switch (Assemblage[i].TypeElement)
              {
                case ELEMENT.WINDOW:
                  Btn.Text = "win";
                  break;
                case ELEMENT.FIRE:
                  Btn.Text = "fire";
                  break;
              }
              Ctrl.Controls.Add(Btn);
              tltp.SetToolTip(Btn, Assemblage[i].NomElement);
              origin = (int)(origin + Assemblage[i].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case ELEMENT.VERRE: case ELEMENT.VERRE_PREDEF: case ELEMENT.MPVB:
              // Glass, predefined glass and MPVB entries share the same width rule, and of these
              // only MPVB gets a text label.
              longeur_element1 = (int)(Assemblage[i].Epaisseur * ep_voie_par_defaut/mult);
              Btn.Location = new System.Drawing.Point(origin, hauteur_element);
              Btn.Size = new System.Drawing.Size(longeur_element1, height);
              Btn.BackColor = Assemblage[i].Couleur;
              Btn.Enabled = true;
              switch (Assemblage[i].TypeElement)
              {
                case ELEMENT.WINDOW:
                  Btn.Text = "win";
                  break;
                case ELEMENT.MPVB:
                  Btn.Text = "mpvb";
                  break;
              }
              Ctrl.Controls.Add(Btn);
              tltp.SetToolTip(Btn, Assemblage[i].NomElement);
              origin = (int)(origin + Assemblage[i].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case ELEMENT.WINDOW:
              // Window entries use the same Epaisseur-based width and carry the text win.
              longeur_element1 = (int)(Assemblage[i].Epaisseur * ep_voie_par_defaut/mult);
              Btn.Location = new System.Drawing.Point(origin, hauteur_element);
              Btn.Size = new System.Drawing.Size(longeur_element1, height);
              Btn.BackColor = Assemblage[i].Couleur;
              Btn.Enabled = true;
              switch (Assemblage[i].TypeElement)
              {
                case ELEMENT.WINDOW:
                  Btn.Text = "win";
                  break;
              }
              Ctrl.Controls.Add(Btn);
              tltp.SetToolTip(Btn, Assemblage[i].NomElement);
              origin = (int)(origin + Assemblage[i].Epaisseur * ep_voie_par_defaut/mult);
              break;
            case ELEMENT.FILM: case ELEMENT.multi_layer_PVB_on_planilux:
              // Films are drawn 10 * Ep_Film / mult wide in WhiteSmoke, whatever their own
              // Couleur.
              longeur_element1 = (int)(ep_voie_par_defaut * Assemblage[i].Ep_Film/mult);
              Btn.Location = new System.Drawing.Point(origin, hauteur_element);
              Btn.Size = new System.Drawing.Size(longeur_element1, height);
              Btn.BackColor = Color.WhiteSmoke;
              Btn.Enabled = true;
              Ctrl.Controls.Add(Btn);
              tltp.SetToolTip(Btn, Assemblage[i].NomElement);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[i].Ep_Film/mult);
              break;
            case ELEMENT.GAZ:
              // A gas slot is made of three PictureBoxes: a left cap WidthImage wide, a middle box
              // and a right cap WidthImage wide. Only the middle box is enabled and gets the
              // tooltip.
              PictureBox PbxGaz1 = new PictureBox();
              PbxGaz1.Location = new System.Drawing.Point(origin, hauteur_element);
              PbxGaz1.Size = new System.Drawing.Size(WidthImage, height);
              PbxGaz1.BackgroundImage = Calumen_II.Properties.Resources.layer_05A_alu_left;
              PbxGaz1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
              PbxGaz1.Enabled =false;
              PbxGaz1.Margin = new System.Windows.Forms.Padding(0);
              Ctrl.Controls.Add(PbxGaz1);
              origin += WidthImage;
              PictureBox PbxGaz2 = new PictureBox();
              longeur_element1 = (int)(Assemblage[i].Epaisseur * ep_voie_par_defaut/mult);
              PbxGaz2.Location = new System.Drawing.Point(origin, hauteur_element);
              // The middle box is the slot width less both caps, so the three pieces together span
              // exactly longeur_element1: with Epaisseur 12 and mult 1 that is 5 + 110 + 5 = 120.
              PbxGaz2.Size = new System.Drawing.Size(longeur_element1 - (2 * WidthImage), height);
              PbxGaz2.BackgroundImage = Calumen_II.Properties.Resources.layer_06A_alu_right;
              PbxGaz2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
              PbxGaz2.Enabled =true;
              Ctrl.Controls.Add(PbxGaz2);
              tltp.SetToolTip(PbxGaz2, Assemblage[i].NomElement);
              // origin already includes the left cap, so adding longeur_element1 - 10 lands on the
              // position of the right cap.
              origin = origin + longeur_element1 - (2 * WidthImage);
              PictureBox PbxGaz3 = new PictureBox();
              PbxGaz3.Location = new System.Drawing.Point(origin, hauteur_element);
              PbxGaz3.Size = new System.Drawing.Size(WidthImage, height);
              PbxGaz3.BackgroundImage = Calumen_II.Properties.Resources.layer_07A_alu_right;
              PbxGaz3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
              PbxGaz3.Enabled =false;
              PbxGaz3.Margin = new System.Windows.Forms.Padding(0);
              Ctrl.Controls.Add(PbxGaz3);
              origin += WidthImage;
              break;



          }
        }
      }

      // The output arrow follows the last element, so its position depends on the truncated widths
      // of everything placed before it.
      Pbx_Fleche_Sortie.Margin = new System.Windows.Forms.Padding(0);
      Pbx_Fleche_Sortie.Location = new System.Drawing.Point(origin, hauteur_element);
      Pbx_Fleche_Sortie.Size = new System.Drawing.Size(WidthFleche - 0, height);
      Pbx_Fleche_Sortie.BackgroundImage = Calumen_II.Properties.Resources.layer_08A_output;
      Pbx_Fleche_Sortie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      Pbx_Fleche_Sortie.Enabled = false;
      Ctrl.Controls.Add(Pbx_Fleche_Sortie);

    }
    #endregion
    #region structure pdf
    /// <summary>
    /// PdfSharp version of the painted stack, with the same index-based rules in both passes and
    /// the same 31-entry requirement. Positions are XRect values, and each rectangle is drawn
    /// through PDF_DrawFunctions.drawRect with empty text.
    /// </summary>
    static public void AffichageConception(Description[] Assemblage, double epaisseur_couche_par_defaut, XGraphics dc, XRect PanneauAssemblage)
    {
      int i;
      int ep_voie_par_defaut = 10;

      double width, height, width_std, height_std;
      double longeur_totale = 0;
      double longeur_element = 0;
      int num_panel = 31;
      XPen myPen = new XPen(XColors.Gray, 0.5);
      XRect rect, rect1;
      // Margins are worked out in double and then cast to int, so they are whole units even when
      // the panel size is fractional.
      int panel_W_margin = (int)(PanneauAssemblage.Width * 7 / 100);
      int panel_H_margin = (int)(PanneauAssemblage.Height * 15 / 100);
      int foliage_height = (int)(PanneauAssemblage.Height * 2 / 100);

      Color Color_Film = Color.WhiteSmoke;
      PDF_DrawFunctions pdf_draw = new PDF_DrawFunctions(dc);
      // This small fixed font is only handed to drawRect alongside an empty string.
      XFont mon = new XFont("Arial", 4);

      for (i = 0; i < num_panel; i++)
      {
        if (Assemblage[i].Element_Affiche)
        {
          switch (i)
          {
            case 0:
            case 2:
            case 4:
            case 6:
            case 8:
            case 10:
            case 12:
            case 14:
            case 16:
            case 18:
            case 20:
            case 22:
            case 24:
            case 26:
            case 28:
            case 30:
              longeur_element = 5;
              break;
            case 1:
            case 5:
            case 9:
            case 13:
            case 17:
            case 21:
            case 25:
            case 29:
              longeur_element = Assemblage[i].Epaisseur * ep_voie_par_defaut;
              break;
            case 3:
            case 11:
            case 19:
            case 27:

              longeur_element = 4 * Assemblage[i].Ep_Film / 0.38;
              break;
            case 7:
            case 15:
            case 23:
              longeur_element = Assemblage[i].Epaisseur * ep_voie_par_defaut;
              break;

          }
          longeur_totale += longeur_element;
        }
      }

      double origin;

      origin = PanneauAssemblage.X + panel_W_margin;
      double hauteur_element = PanneauAssemblage.Y + panel_H_margin;



      width = PanneauAssemblage.Width - 2 * panel_W_margin;
      height = PanneauAssemblage.Height - 2 * panel_H_margin;
      rect = new XRect(origin, hauteur_element, width, height);

      int mult = 1;

      while (Convert.ToDouble(longeur_totale) / (double)rect.Width / (double)mult > 1)
      {
        mult++;
      }

      // origin is a double, but the int casts here and after each slot keep it on whole units, as
      // in the GDI+ version.
      origin = (int)(rect.X + (rect.Width / 2) - (Convert.ToDouble(longeur_totale)) / (2 * mult));

      height_std = rect.Height;

      for (i = 0; i < num_panel; i++)
      {
        if (Assemblage[i].Element_Affiche)
        {
          switch (i)
          {
            case 0:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              // Couleur is a System.Drawing.Color; ToArgb and XColor.FromArgb carry its alpha and
              // RGB over into a PdfSharp brush.
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[0].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 1:
              width_std = (int)(Assemblage[1].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[1].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[1].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 2:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[2].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              dc.DrawRectangle(myPen, rect1);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 3:
              width_std = (int)(ep_voie_par_defaut * Assemblage[3].Ep_Film / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[3].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[3].Ep_Film / mult);
              break;
            case 4:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[4].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 5:
              width_std = (int)(Assemblage[5].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[5].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[5].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 6:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[6].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 7:
              width_std = (int)(Assemblage[7].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);

              // Same WhiteSmoke body with black top and bottom bands as the GDI+ version, each
              // band foliage_height tall.
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Color_Film.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              rect1 = new XRect(origin, hauteur_element, width_std, foliage_height);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColors.Black), myPen, mon, XBrushes.Black, true, false, false);
              rect1 = new XRect(origin, hauteur_element + rect.Height - foliage_height, width_std, foliage_height);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColors.Black), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[7].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 8:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[8].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 9:
              width_std = (int)(Assemblage[9].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[9].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[9].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 10:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[10].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 11:
              width_std = (int)(ep_voie_par_defaut * Assemblage[11].Ep_Film / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[11].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[11].Ep_Film / mult);
              break;
            case 12:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[12].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 13:
              width_std = (int)(Assemblage[13].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[13].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[13].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 14:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[14].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 15:
              width_std = (int)(Assemblage[15].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);

              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Color_Film.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              rect1 = new XRect(origin, hauteur_element, width_std, foliage_height);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColors.Black), myPen, mon, XBrushes.Black, true, false, false);
              rect1 = new XRect(origin, hauteur_element + rect.Height - foliage_height, width_std, foliage_height);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColors.Black), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[15].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 16:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[16].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 17:
              width_std = (int)(Assemblage[17].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[17].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[17].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 18:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[18].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 19:
              width_std = (int)(ep_voie_par_defaut * Assemblage[19].Ep_Film / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[19].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[19].Ep_Film / mult);
              break;
            case 20:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[20].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 21:
              width_std = (int)(Assemblage[21].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[21].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[21].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 22:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[22].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 23:
              width_std = (int)(Assemblage[23].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);

              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Color_Film.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              rect1 = new XRect(origin, hauteur_element, width_std, foliage_height);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColors.Black), myPen, mon, XBrushes.Black, true, false, false);
              rect1 = new XRect(origin, hauteur_element + rect.Height - foliage_height, width_std, foliage_height);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColors.Black), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[23].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 24:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[24].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 25:
              width_std = (int)(Assemblage[25].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[25].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[25].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 26:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[26].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 27:
              width_std = (int)(ep_voie_par_defaut * Assemblage[27].Ep_Film / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[27].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + ep_voie_par_defaut * Assemblage[27].Ep_Film / mult);
              break;
            case 28:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[28].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;
            case 29:
              width_std = (int)(Assemblage[29].Epaisseur * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[29].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + Assemblage[29].Epaisseur * ep_voie_par_defaut / mult);
              break;
            case 30:
              width_std = (int)(epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              rect1 = new XRect(origin, hauteur_element, width_std, height_std);
              pdf_draw.drawRect(rect1, "", new XSolidBrush(XColor.FromArgb(Assemblage[30].Couleur.ToArgb())), myPen, mon, XBrushes.Black, true, false, false);
              origin = (int)(origin + epaisseur_couche_par_defaut * ep_voie_par_defaut / mult);
              break;

          }
        }
      }

    }
    #endregion
    #region Structure print
    /// <summary>
    /// Draws a DataGridView as a uniform grid within GroupboxChoisi's width and Hauteur_groupbox's
    /// height: an optional header row, an optional row-header column on the left, then one cell for
    /// each visible row and column. Every cell has the same size, and hidden rows and columns take
    /// no space. Each cell is filled with a back colour, outlined with Pentableau and given centred
    /// text.
    /// </summary>
    static public void PrintDatagridview( //affichage des DatagridViews
      Boolean EnteteLigne,
      System.Drawing.Graphics dc,
      DataGridView tableau, Rectangle GroupboxChoisi, Pen Pentableau, System.Drawing.Font fonttableau,
      int Hauteur_groupbox)
    {
      
      int offset, i;
      int offset_entete = 0;
      int width_col, height_line;
      bool NomColonneExiste = false;

      // NoClip lets text wider than its cell run past the cell edges instead of being cut off, and
      // both alignments centre the text.
      StringFormat stringFormat = new StringFormat(StringFormatFlags.NoClip);
      stringFormat.Alignment = StringAlignment.Center;
      stringFormat.LineAlignment = StringAlignment.Center;



      offset = (int)GroupboxChoisi.Location.X;

      // Only the box's position and width are used here; the height comes from Hauteur_groupbox.
      Rectangle rect = new Rectangle(offset, GroupboxChoisi.Location.Y, GroupboxChoisi.Width, Hauteur_groupbox);
      // A header row is reserved when at least one visible column has non-empty HeaderText;
      // offset_entete then pushes every data cell and row-header cell down by one row.
      for (i = 0; i < tableau.ColumnCount; i++)
        if (tableau.Columns[i].Visible)  // on presuit qu'il y'a une colonne affichée
          if (tableau.Columns[i].HeaderText != null && tableau.Columns[i].HeaderText != "")
          {
            NomColonneExiste = true;
            offset_entete = 1;
          }
      int number_col = 0;
      for (i = 0; i < tableau.Columns.Count; i++)
        if (tableau.Columns[i].Visible) number_col++;
      // The row-header column takes a share of the width like any data column.
      if (EnteteLigne) number_col++;
      // Integer division: a 600-wide box with 3 visible columns plus row headers gives 150 per
      // column. No visible columns and no row headers throws DivideByZeroException.
      width_col = rect.Width / (number_col);  //calcul de la largeur d'une colonne


      int number_row = 0;
      for (i = 0; i < tableau.Rows.Count; i++)
        if (tableau.Rows[i].Visible) number_row++;

      // The height is shared among the visible rows plus the header row: 200 with 4 rows and a
      // header gives 40. No visible rows and no header divides by zero and throws.
      if (!NomColonneExiste) height_line = rect.Height / (number_row); //calcul de la hauteur d'une colonne, avec en plus le header
      else height_line = rect.Height / (number_row + 1); //calcul de la hauteur d'une colonne, avec en plus le header
      // Moving the grid origin one column to the right leaves room for the row headers, which are
      // later drawn at rect.X - width_col.
      if (EnteteLigne) rect.Location = new Point(rect.X + width_col, rect.Y);


      Rectangle rect_col;
      if (NomColonneExiste)
      {
        // Header cells are placed by their position among visible columns; with row headers the
        // last count of number_col is skipped because it is the row-header column.
        int col_visible = 0;
        for (i = 0; i < tableau.ColumnCount; i++)
        {
          if (EnteteLigne)
            if (col_visible == number_col - 1) break;
            else{}
          if (tableau.Columns[i].Visible)
          {
            try
            {
              rect_col = new Rectangle(rect.Location.X + width_col * (col_visible++), rect.Location.Y, width_col, height_line);
              // Every header cell is filled with the grid's default column-header back colour, not
              // a per-column style.
              dc.FillRectangle(new SolidBrush(tableau.ColumnHeadersDefaultCellStyle.BackColor), rect_col);
              dc.DrawRectangle(Pentableau, rect_col);
              // An exception from one header cell is caught and ignored, so the remaining headers
              // are still drawn.
              dc.DrawString(tableau.Columns[i].HeaderText, fonttableau, Brushes.Black, rect_col, stringFormat);
            }
            catch
            {
            }
          }
        }
      }
      if (EnteteLigne)
      {
        // Row headers are drawn for every visible row, and a null header value throws
        // inside the try, so that header cell is skipped.
        int row_entete = 0;
        for (int k = 0; k < tableau.RowCount; k++)
        {
          if (!tableau.Rows[k].Visible) continue;
          try
          {
            // Row headers follow visible rows only, one height_line apart, starting under the
            // header row when there is one.
            rect_col = new Rectangle(rect.Location.X - width_col, rect.Location.Y + (height_line * (row_entete++ + offset_entete)), width_col, height_line);
            dc.FillRectangle(new SolidBrush(tableau.RowHeadersDefaultCellStyle.BackColor), rect_col);
            dc.DrawRectangle(Pentableau, rect_col);
            dc.DrawString(tableau.Rows[k].HeaderCell.Value.ToString(), fonttableau, Brushes.Black, rect_col, stringFormat);
          }
          catch
          {
          }
        }
      }
      // Cells are placed by their position among visible columns and rows, matching the cell size
      // worked out from visible ones only.
      int col_cell = 0;
      for (i = 0; i < tableau.ColumnCount; i++)
      {
        int row_cell = 0;
        for (int k = 0; k < tableau.RowCount; k++)
        {
          if (tableau.Columns[i].Visible && tableau.Rows[k].Visible)
          {
            try
            {
              // A cell is col_cell columns right and row_cell rows down from the grid origin, plus
              // one row when a header row is drawn; row_cell starts again at zero for each column.
              rect_col = new Rectangle(rect.Location.X + width_col * col_cell, rect.Location.Y + (height_line * (row_cell++ + offset_entete)), width_col, height_line);
              // The brush uses the cell's own Style.BackColor; a cell whose style sets none gives
              // Color.Empty, which has zero alpha and so fills nothing visible.
              dc.FillRectangle(new SolidBrush(tableau[i, k].Style.BackColor), rect_col);
              dc.DrawRectangle(Pentableau, rect_col);
              // A null Value throws at ToString after the fill and outline are already drawn, so
              // that cell shows its background and frame with no text.
              dc.DrawString(tableau[i, k].Value.ToString(), fonttableau, Brushes.Black, rect_col, stringFormat);
            }
            catch
            {
            }
          }
        }
        // col_cell moves on only after a visible column, so hidden columns leave no gaps.
        if (tableau.Columns[i].Visible) col_cell++;
      }

    }
    /// <summary>
    /// PdfSharp version without row headers: the same header detection and the same uniform layout,
    /// in double precision, with each cell and its text passed to PDF_DrawFunctions.drawRect.
    /// </summary>
    static public void PrintDatagridview(
  PdfSharp.Drawing.XGraphics dc,
  DataGridView tableau, XRect GroupboxChoisi, XPen Pentableau, XFont fonttableau,
  int Hauteur_groupbox)
    {
      double offset;
      double offset_entete = 0;
      double width_col, height_line;
      bool NomColonneExiste = false;
      XRect rect_col;
      PDF_DrawFunctions pdf_draw = new PDF_DrawFunctions(dc);


      System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
      stringFormat.Alignment = System.Drawing.StringAlignment.Center;
      stringFormat.LineAlignment = System.Drawing.StringAlignment.Center;



      offset = GroupboxChoisi.Location.X;

      var rect = new XRect(offset, GroupboxChoisi.Location.Y, GroupboxChoisi.Width, Hauteur_groupbox);
      for (var i = 0; i < tableau.ColumnCount; i++)
        if (tableau.Columns[i].Visible)  // on suppose qu'il y'a une colonne affichée
          if (tableau.Columns[i].HeaderText != null && tableau.Columns[i].HeaderText != "")
          {
            NomColonneExiste = true;
            offset_entete = 1;
          }
      double number_col = 0;
      for (var i = 0; i < tableau.Columns.Count; i++)
        if (tableau.Columns[i].Visible) number_col++;
      // Double division: zero visible columns gives an infinite width here rather than an
      // exception.
      width_col = rect.Width / (number_col);  //calcul de la largeur d'une colonne


      double number_row = 0;
      for (var i = 0; i < tableau.Rows.Count; i++)
        if (tableau.Rows[i].Visible) number_row++;

      // Row height is a double too, so a 200-point box with 3 rows and a header gives 50 per row,
      // and 3 rows alone give 66.67.
      if (!NomColonneExiste) height_line = rect.Height / (number_row); //calcul de la hauteur d'une colonne, avec en plus le header
      else height_line = rect.Height / (number_row + 1); //calcul de la hauteur d'une colonne, avec en plus le header


      // Header cells are placed by their position among visible columns, as in the GDI+
      // version.
      if (NomColonneExiste)
      {
        var col_visible = 0;
        for (var i = 0; i < tableau.ColumnCount; i++)
        {
          if (tableau.Columns[i].Visible)
          {
            try
            {
              rect_col = new XRect(rect.Location.X + width_col * (col_visible++), rect.Location.Y, width_col, height_line);
              // Header text and the default column-header back colour are passed to drawRect, and
              // an exception for one header is swallowed.
              pdf_draw.drawRect(rect_col, tableau.Columns[i].HeaderText, new XSolidBrush(XColor.FromArgb(tableau.ColumnHeadersDefaultCellStyle.BackColor.ToArgb())), Pentableau, fonttableau, XBrushes.Black, true, true, false);
            }
            catch
            {
            }
          }
        }
      }

      // Data cells are walked column by column as in the GDI+ version, with col_cell counting only
      // visible columns.
      var col_cell = 0;
      for (var i = 0; i < tableau.ColumnCount; i++)
      {
        var row_cell = 0;
        for (var k = 0; k < tableau.RowCount; k++)
        {
          if (tableau.Columns[i].Visible && tableau.Rows[k].Visible)
          {
            try
            {
              rect_col = new XRect(rect.Location.X + width_col * col_cell, rect.Location.Y + (height_line * (row_cell++ + offset_entete)), width_col, height_line);
              // A null Value is drawn as an empty string, so the cell keeps its background and
              // frame.
              if (tableau[i, k].Value != null)
                pdf_draw.drawRect(rect_col, tableau[i, k].Value.ToString(), new XSolidBrush(XColor.FromArgb(tableau[i, k].Style.BackColor.ToArgb())), Pentableau, fonttableau, XBrushes.Black, true, true, false);
              else pdf_draw.drawRect(rect_col, "", new XSolidBrush(XColor.FromArgb(tableau[i, k].Style.BackColor.ToArgb())), Pentableau, fonttableau, XBrushes.Black, true, true, false);

            }
            catch
            {
            }
          }
        }
        // Hidden columns do not advance col_cell, so visible columns stay side by side.
        if (tableau.Columns[i].Visible) col_cell++;
      }

    }
    /// <summary>
    /// Draws a line chart onto the paint event's Graphics. The bottom axis has fixed labels 300,
    /// 500, 1000 up to 2500, placed linearly across the width, and the side axis is labelled 0 to
    /// 100. Data points are spread evenly across the width by index and scaled vertically by
    /// Max_plot_value, independently of the label scale. The method returns e.Graphics itself.
    /// </summary>
    static public System.Drawing.Graphics Spectre(int position_graph_x, //position from the left max of the monitor
    int position_graph_y, //position down from the left max of the monitor

    int taille_graph_x, int taille_graph_y, //size of the whole graph canvas

    double[] plot_data, //the data or spectrum to display
    double Max_plot_value, //the maximum of the spectrum ordinate

    string title, //title
    string title2,
    PaintEventArgs e, //the event handler for creating the graphic
    Font newfont,
    System.Drawing.Font FontIndice
    )
    {

      var DeflaultstartX = 300; //début de l'axe des abscisses
      var spaceing = 500;//difference en éléments(nm) entre deux valeurs prises en compte pour les colonnes suivantes

      int startX, startY, DifferenceInHauteur_Y, DifferenceInHauteur_X; //positions de début, différences de hauteurs;

      // heightOfLetter, the font's line spacing in pixels, is the offset unit for the titles and
      // for nudging labels to the left of their ticks.
      int heightOfLetter = newfont.Height;
      int i;
      string nom;
      Graphics g = e.Graphics; //create a new graphic

      var brush = Brushes.GhostWhite; //create white brush for drawing background of graph
      var graph = new Rectangle(position_graph_x, position_graph_y, taille_graph_x, taille_graph_y); //rectangle of the whole graph space
      var normalizedGraphOrigin = new Point(position_graph_x, position_graph_y); //graph canvas origin in screen coordinates

      var normalizedMaxGraphSize = new Point(taille_graph_x, taille_graph_y);  //graph canvas size in screen coordinates

      var numberOfDataPoints = plot_data.Length;
      // scaleFactorX is pixels per data point: 440 pixels over 221 points is about 1.99, so the
      // last point, index 220, lands at 438, just short of the right edge. scaleFactorY is pixels
      // per unit of value; a Max_plot_value of 0 makes it infinite, and the later Convert.ToInt32
      // throws OverflowException.
      var scaleFactorX = (System.Convert.ToDouble(normalizedMaxGraphSize.X)) / (System.Convert.ToDouble(numberOfDataPoints));
      var scaleFactorY = System.Convert.ToDouble(normalizedMaxGraphSize.Y) / System.Convert.ToDouble(Max_plot_value);

      var arrayPoints = new Point[numberOfDataPoints]; //convert data points to screen points

      Pen drawing_pen = new Pen(System.Drawing.Color.Black, 2);
      //draw division

      Pen drawing_pen1 = new Pen(System.Drawing.Color.Gray, 0.5f);

      // The vertical axis runs down the left edge and the horizontal axis along the bottom, both
      // with the 2-pixel black pen; the gridlines use the thin gray pen.
      g.DrawLine(drawing_pen, normalizedGraphOrigin.X, normalizedGraphOrigin.Y, normalizedGraphOrigin.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y);
      g.DrawLine(drawing_pen, normalizedGraphOrigin.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y, normalizedGraphOrigin.X + normalizedMaxGraphSize.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y);
      //********************************************************
      //report bleu des axes des ordonées et des advices**************
      DeflaultstartX = 300; ;//début de l'axe des abscisses
      spaceing = 500;//difference en éléments(nm) entre deux valeurs prises en compte pour les colonnes suivantes
      DifferenceInHauteur_Y = 10;

      startX = position_graph_x + taille_graph_x * (DeflaultstartX - 100) / 2200;
      // The vertical grid step is a tenth of the chart height in integer pixels, so 250 pixels
      // gives 25.
      DifferenceInHauteur_X = taille_graph_y * DifferenceInHauteur_Y / 100;
      // startY is the first horizontal gridline, one step below the top edge.
      startY = position_graph_y + DifferenceInHauteur_X;



      // Two extra vertical gray lines sit at 80/2200 and 500/2200 of the width from the left edge;
      // at 440 pixels wide they are 16 and 100 pixels in.
      g.DrawLine(drawing_pen1, position_graph_x + taille_graph_x * 80 / 2200, position_graph_y, position_graph_x + taille_graph_x * 80 / 2200, position_graph_y + taille_graph_y);
      g.DrawLine(drawing_pen1, position_graph_x + taille_graph_x * 500 / 2200, position_graph_y, position_graph_x + taille_graph_x * 500 / 2200, position_graph_y + taille_graph_y);
      // The loop limit includes the bottom edge, so when the height divides evenly the last
      // gridline lies on the horizontal axis.
      for (i = startY; i < taille_graph_y + position_graph_y + 1; i = i + DifferenceInHauteur_X)
      {

        g.DrawLine(drawing_pen1, position_graph_x, i, position_graph_x + taille_graph_x, i);


      }

      // A bold copy of newfont, with the same family and size, is used only for title2.
      Font FontBold = new Font(newfont.FontFamily, newfont.Size, FontStyle.Bold);


      // title is centred under the horizontal axis using its measured pixel width, two line
      // heights below the axis; title2 sits two line heights above the top-left corner.
      g.DrawString(title, newfont, new SolidBrush(System.Drawing.Color.Black), normalizedGraphOrigin.X + (taille_graph_x - (Int32)g.MeasureString(title, newfont).Width) / 2, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y + 2 * heightOfLetter);
      g.DrawString(title2, FontBold, new SolidBrush(System.Drawing.Color.Black), position_graph_x, position_graph_y - 2 * heightOfLetter);

      // Three resource strings are drawn one FontIndice line height above the top: the first at
      // the left edge, the second at half of 500/2200 of the width, the third at half the width,
      // each moved left by half its character count.
      nom = Calumen_II.Properties.Resources.lbl_UV;
      g.DrawString(nom, FontIndice, new SolidBrush(System.Drawing.Color.Black), position_graph_x, position_graph_y - FontIndice.Height);
      nom = Calumen_II.Properties.Resources.lbl_Visible;
      g.DrawString(nom, FontIndice, new SolidBrush(System.Drawing.Color.Black), position_graph_x + (taille_graph_x * 500 / 2200 - nom.Length) / 2, position_graph_y - FontIndice.Height);
      nom = Calumen_II.Properties.Resources.lbl_IR;
      g.DrawString(nom, FontIndice, new SolidBrush(System.Drawing.Color.Black), position_graph_x + (taille_graph_x * 2200 / 2200 - nom.Length) / 2, position_graph_y - FontIndice.Height);

      // The width of "100 " sets one left offset for every side-axis label, so all of them share a
      // column wide enough for the longest.
      SizeF ssss = e.Graphics.MeasureString("100 ", newfont);
      for (i = 0; i < 101; i = i + DifferenceInHauteur_Y)
      {
        // Label i is drawn i/10 grid steps above the bottom and raised by three quarters of a line
        // height; at 250 pixels high with a step of 25, label 40 sits 100 pixels above the bottom
        // line.
        g.DrawString(System.Convert.ToString(i), newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x - ssss.Width, position_graph_y + taille_graph_y - heightOfLetter * 3 / 4 - DifferenceInHauteur_X * i / DifferenceInHauteur_Y);

      }
      // The 300 label marks the left end of the bottom axis, moved left by one line height.
      g.DrawString("300", newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x - heightOfLetter, position_graph_y + taille_graph_y);

      int WaveLength_plot;
      int NumberOfColumn = 5;//nombre des graduations de l'axe des abscisses

      DifferenceInHauteur_Y = 10;


      WaveLength_plot = 500;

      // Five labels, each with a gridline, start at 500 and step by spaceing: 500, 1000, 1500,
      // 2000, 2500. Each lands at width * (value - 300) / 2200, so 2500 falls on the right edge;
      // at 440 pixels wide, 500 is at 40 and 1000 at 140.
      for (i = 0; i < NumberOfColumn; i++)
      {
        startX = position_graph_x + taille_graph_x * (WaveLength_plot - 300) / 2200;
        g.DrawString(System.Convert.ToString(WaveLength_plot), newfont, new SolidBrush(System.Drawing.Color.Black), startX - heightOfLetter, position_graph_y + taille_graph_y);
        g.DrawLine(drawing_pen1, startX, position_graph_y, startX, position_graph_y + taille_graph_y);
        WaveLength_plot = WaveLength_plot + spaceing;

      }
      // Screen Y inverts the value: a value equal to Max_plot_value sits on the top edge, 0 sits
      // on the horizontal axis, and values above the maximum rise above the chart area.
      for (var index = 0; index < numberOfDataPoints; index++) arrayPoints[index] = new Point(System.Convert.ToInt32((index * scaleFactorX) + normalizedGraphOrigin.X), System.Convert.ToInt32(((Max_plot_value - plot_data[index])) * scaleFactorY + normalizedGraphOrigin.Y));

      var pen = new Pen(System.Drawing.Color.Black);
      // DrawLines needs at least two points, so plot_data must hold two values or more.
      g.DrawLines(pen, arrayPoints); //draw smoothed line passing through the origin
      return g;

    }
    /// <summary>
    /// Génère un spectre du PEL900
    /// </summary>
    static public System.Drawing.Graphics Spectre_PEL900(int position_graph_x, //position from the left max of the monitor
    int position_graph_y, //position down from the left max of the monitor

    int taille_graph_x, int taille_graph_y, //size of the whole graph canvas

    double[] plot_data, //the data or spectrum to display
    double Max_plot_value, //the maximum of the spectrum ordinate

    string title, //title
    string title2, //title2 (en abscisse)
    PaintEventArgs e, //the event handler for creating the graphic
    Font newfont)
    {

      // Spectre_PEL900 draws the same kind of chart with an evenly divided bottom axis: vertical
      // gridlines width/11 apart starting one step in, eleven labels from 500 up in steps of 200
      // to 2500, and an olive curve. It draws no region labels and no bold title.
      var numberOfIntervalsX = 11;//calcul du nombre des divisions de l'axe des abscisses

      int startX, startY, DifferenceInHauteur_Y, DifferenceInHauteur_X; //positions de début, différences de hauteurs;

      int heightOfLetter = newfont.Height;
      int i;

      Graphics g = e.Graphics; //create a new graphic

      var normalizedGraphOrigin = new Point(position_graph_x, position_graph_y); //graph canvas origin in screen coordinates

      var normalizedMaxGraphSize = new Point(taille_graph_x, taille_graph_y);  //graph canvas size in screen coordinates

      var numberOfDataPoints = plot_data.Length;
      var scaleFactorX = (System.Convert.ToDouble(normalizedMaxGraphSize.X)) / (System.Convert.ToDouble(numberOfDataPoints));
      var scaleFactorY = System.Convert.ToDouble(normalizedMaxGraphSize.Y) / System.Convert.ToDouble(Max_plot_value);

      var arrayPoints = new Point[numberOfDataPoints]; //convert data points to screen points

      Pen drawing_pen = new Pen(System.Drawing.Color.Black, 2);
      //draw division

      Pen drawing_pen1 = new Pen(System.Drawing.Color.Gray, 0.5f);

      g.DrawLine(drawing_pen, normalizedGraphOrigin.X, normalizedGraphOrigin.Y, normalizedGraphOrigin.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y);
      g.DrawLine(drawing_pen, normalizedGraphOrigin.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y, normalizedGraphOrigin.X + normalizedMaxGraphSize.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y);
      //********************************************************
      //report bleu des axes des ordonées et des advices**************
      numberOfIntervalsX = 11;//calcul du nombre des divisions de l'axe des abscisses
      DifferenceInHauteur_Y = 10;
      // The step is integer width / 11, so 550 pixels gives 50; when the width is not a multiple
      // of 11, the remainder is left past the last label.
      DifferenceInHauteur_X = taille_graph_x / numberOfIntervalsX;
      startX = position_graph_x + DifferenceInHauteur_X;

      int hauteur_division = taille_graph_y * DifferenceInHauteur_Y / 100;
      // hauteur_division is a tenth of the height, the same vertical grid step as in Spectre.
      startY = position_graph_y + hauteur_division;



      // Vertical gridlines stop before x + width, so at 550 pixels wide they sit at 50, 100 and so
      // on up to 500, and none is drawn at the right edge.
      for (i = startX; i < taille_graph_x + position_graph_x; i = i + DifferenceInHauteur_X)
      {

        g.DrawLine(drawing_pen1, i, position_graph_y, i, position_graph_y + taille_graph_y);

      }

      for (i = startY; i < taille_graph_y + position_graph_y + 1; i = i + hauteur_division)
      {

        g.DrawLine(drawing_pen1, position_graph_x, i, position_graph_x + taille_graph_x, i);


      }


      // title is placed at half of (x + width - its character count), so its position depends on x
      // as well as on the width; it sits two line heights below the axis.
      g.DrawString(title, newfont, new SolidBrush(System.Drawing.Color.Black), (normalizedGraphOrigin.X + taille_graph_x - title.Length) / 2, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y + 2 * heightOfLetter);
      g.DrawString(title2, newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x, position_graph_y - 2 * heightOfLetter);


      SizeF ssss = e.Graphics.MeasureString("100 ", newfont);
      for (i = 0; i < 101; i = i + DifferenceInHauteur_Y)
      {
        g.DrawString(System.Convert.ToString(i), newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x - ssss.Width, position_graph_y + taille_graph_y - heightOfLetter * 3 / 4 - hauteur_division * i / DifferenceInHauteur_Y);

      }
      g.DrawString("300", newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x - heightOfLetter, position_graph_y + taille_graph_y);

      int WaveLength_plot;
      int Interval_plot = 200;
      DifferenceInHauteur_Y = 10;


      WaveLength_plot = 500;
      for (i = 0; i < numberOfIntervalsX; i++)
      {
        // Label i is at startX plus i steps, so at 550 pixels 500 is at 50 and the eleventh label,
        // 2500, is at 550 on the right edge.
        g.DrawString(System.Convert.ToString(WaveLength_plot), newfont, new SolidBrush(System.Drawing.Color.Black), startX + DifferenceInHauteur_X * i - heightOfLetter, position_graph_y + taille_graph_y);
        WaveLength_plot = WaveLength_plot + Interval_plot;

      }
      // Points are placed as in Spectre, spread by index across the width and inverted against
      // Max_plot_value, so the same zero-maximum and two-point limits apply.
      for (var index = 0; index < numberOfDataPoints; index++) arrayPoints[index] = new Point(System.Convert.ToInt32((index * scaleFactorX) + normalizedGraphOrigin.X), System.Convert.ToInt32(((Max_plot_value - plot_data[index])) * scaleFactorY + normalizedGraphOrigin.Y));

      g.DrawLines(new System.Drawing.Pen(System.Drawing.Color.Olive), arrayPoints); //draw smoothed line passing through the origin
      return g;

    }
    /// <summary>
    /// Génère un spectre du PEL900 entre 380 et 780
    /// </summary>
    static public System.Drawing.Graphics Spectre_PEL900_380_780(int position_graph_x, //position from the left max of the monitor
    int position_graph_y, //position down from the left max of the monitor

    int taille_graph_x, int taille_graph_y, //size of the whole graph canvas

    double[] plot_data, //the data or spectrum to display
    double Max_plot_value, //the maximum of the spectrum ordinate

    string title, //title
    string title2, //title2 (en abscisse)
    PaintEventArgs e, //the event handler for creating the graphic
    Font newfont)
    {

      // Spectre_PEL900_380_780 draws the narrower range: 8 intervals, 380 at the left edge, labels
      // from 400 to 750 in steps of 50, and 780 at the right edge.
      var numberOfIntervalsX = 11;//calcul du nombre des divisions de l'axe des abscisses

      int startX, startY, DifferenceInHauteur_Y, DifferenceInHauteur_X; //positions de début, différences de hauteurs;

      int heightOfLetter = newfont.Height;
      int i;

      Graphics g = e.Graphics; //create a new graphic

      var normalizedGraphOrigin = new Point(position_graph_x, position_graph_y); //graph canvas origin in screen coordinates

      var normalizedMaxGraphSize = new Point(taille_graph_x, taille_graph_y);  //graph canvas size in screen coordinates

      var numberOfDataPoints = plot_data.Length;
      var scaleFactorX = (System.Convert.ToDouble(normalizedMaxGraphSize.X)) / (System.Convert.ToDouble(numberOfDataPoints));
      var scaleFactorY = System.Convert.ToDouble(normalizedMaxGraphSize.Y) / System.Convert.ToDouble(Max_plot_value);

      var arrayPoints = new Point[numberOfDataPoints]; //convert data points to screen points

      Pen drawing_pen = new Pen(System.Drawing.Color.Black, 2);
      //draw division

      Pen drawing_pen1 = new Pen(System.Drawing.Color.Gray, 0.5f);

      g.DrawLine(drawing_pen, normalizedGraphOrigin.X, normalizedGraphOrigin.Y, normalizedGraphOrigin.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y);
      g.DrawLine(drawing_pen, normalizedGraphOrigin.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y, normalizedGraphOrigin.X + normalizedMaxGraphSize.X, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y);
      //********************************************************
      //report bleu des axes des ordonées et des advices**************
      numberOfIntervalsX = 8;//calcul du nombre des divisions de l'axe des abscisses
      DifferenceInHauteur_Y = 10;
      // The step is integer width / 8, so 400 pixels gives 50.
      DifferenceInHauteur_X = taille_graph_x / numberOfIntervalsX;
      // The first gridline and label sit two fifths of a step in: at 400 pixels wide that is 20,
      // which puts 400 at 20, 450 at 70 and so on up to 750 at 370, with 780 at 400.
      startX = position_graph_x + DifferenceInHauteur_X * 2 / 5;

      int hauteur_division = taille_graph_y * DifferenceInHauteur_Y / 100;
      startY = position_graph_y + hauteur_division;



      for (i = startX; i < taille_graph_x + position_graph_x; i = i + DifferenceInHauteur_X)
      {

        g.DrawLine(drawing_pen1, i, position_graph_y, i, position_graph_y + taille_graph_y);

      }

      for (i = startY; i < taille_graph_y + position_graph_y + 1; i = i + hauteur_division)
      {

        g.DrawLine(drawing_pen1, position_graph_x, i, position_graph_x + taille_graph_x, i);


      }


      g.DrawString(title, newfont, new SolidBrush(System.Drawing.Color.Black), (normalizedGraphOrigin.X + taille_graph_x - title.Length) / 2, normalizedGraphOrigin.Y + normalizedMaxGraphSize.Y + 2 * heightOfLetter);
      g.DrawString(title2, newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x, position_graph_y - 2 * heightOfLetter);


      SizeF ssss = e.Graphics.MeasureString("100 ", newfont);
      for (i = 0; i < 101; i = i + DifferenceInHauteur_Y)
      {
        g.DrawString(System.Convert.ToString(i), newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x - ssss.Width, position_graph_y + taille_graph_y - heightOfLetter * 3 / 4 - hauteur_division * i / DifferenceInHauteur_Y);

      }
      g.DrawString("380", newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x - heightOfLetter, position_graph_y + taille_graph_y);

      // The labels start at 400 and grow by 50 for each of the 8 intervals, ending at 750.
      int Interval_plot = 50;
      int longueurOndeDebut = 400;
      DifferenceInHauteur_Y = 10;


      for (i = 0; i < numberOfIntervalsX; i++)
      {
        g.DrawString(System.Convert.ToString(longueurOndeDebut), newfont, new SolidBrush(System.Drawing.Color.Black), startX + DifferenceInHauteur_X * i - heightOfLetter, position_graph_y + taille_graph_y);
        longueurOndeDebut = longueurOndeDebut + Interval_plot;

      }
      // 780 is pinned to the right edge, moved left by one line height, outside the stepped loop.
      g.DrawString("780", newfont, new SolidBrush(System.Drawing.Color.Black), position_graph_x + taille_graph_x - heightOfLetter, position_graph_y + taille_graph_y);
      for (var index = 0; index < numberOfDataPoints; index++) arrayPoints[index] = new Point(System.Convert.ToInt32((index * scaleFactorX) + normalizedGraphOrigin.X), System.Convert.ToInt32(((Max_plot_value - plot_data[index])) * scaleFactorY + normalizedGraphOrigin.Y));

      // The curve is drawn in olive as in Spectre_PEL900 and needs at least two data points.
      g.DrawLines(new System.Drawing.Pen(System.Drawing.Color.Olive), arrayPoints); //draw smoothed line passing through the origin
      return g;

    }
    #endregion

  }
}
