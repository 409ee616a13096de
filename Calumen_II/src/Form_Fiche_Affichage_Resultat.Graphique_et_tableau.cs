/*
 * Shows a finished glazing calculation on this results form. Maj_GraphVitrage lays out a scaled
 * side view of the glazing as controls inside PanneauVitrage. Maj_Tableau writes layer names and
 * thicknesses into dataGridViewVitrage, Maj_labeltext fills the result labels, and the two button
 * handlers print or close the form. All three fill methods read the shared FPrincipale.Assemblage
 * array, whose positions repeat in blocks of eight: even positions are coatings, positions 1 and 5
 * of a block are glass, 3 is a film, and 7 is the cavity before the next block. Maj_Tableau and
 * Maj_labeltext append rows and heading text instead of replacing them, so a second call on the
 * same form duplicates them.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

using Db_EPD;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultat : Form
    {
        #region Modification de l'Image du vitrage

        /// <summary>
        /// Lays out the side view in two passes over the first NB_COUCHE_VITRAGE entries of
        /// Assemblage. The first pass adds up a total drawing width of the displayed elements. The
        /// second pass places each displayed element left to right at its width divided by a shrink
        /// factor, and hides every element that is not displayed. Entries past index 30 match no
        /// case in either pass and are skipped. The count must not exceed the length of Assemblage,
        /// because every index below it is read.
        /// </summary>
        private void Maj_GraphVitrage(int NB_COUCHE_VITRAGE)
        {
            int i;
            // Drawing units per unit of Epaisseur: a 4 mm glass becomes 40 units before the shrink
            // factor is applied.
            int Full_Width = 10;
            // Sums only the elements whose Element_Affiche is set, so hidden layers take no room
            // in the centring and shrink calculations below.
            double Width_Total = 0;
            double Width_Element;
            System.Drawing.Color Couleur;
            Couleur = new System.Drawing.Color();

            for (i = 0; i < NB_COUCHE_VITRAGE; i++)
            {
                if (FPrincipale.Assemblage[i].Element_Affiche)
                {
                    switch (i)
                    {
                        // In this sum, every coating position (each even index) counts a fixed 5
                        // units, whatever its data holds.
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
                            Width_Element = 5;
                            break;
                        // Glass panes at positions 1 and 5 of each block count thickness times
                        // Full_Width; for example, a 6 mm pane counts 60 units.
                        case 1:
                        case 5:
                        case 9:
                        case 13:
                        case 17:
                        case 21:
                        case 25:
                        case 29:
                            Width_Element = FPrincipale.Assemblage[i].Epaisseur * Full_Width;
                            break;
                        // Films are scaled against 0.38, so a 0.38 film counts 4 units and a 0.76
                        // film counts 4 × 0.76 / 0.38 = 8 units.
                        case 3:
                        case 11:
                        case 19:
                        case 27:
                            Width_Element = 4f * FPrincipale.Assemblage[i].Ep_Film / 0.38;
                            break;
                        // Cavities use the same thickness rule as glass; for example, a 16 mm gap
                        // counts 160 units.
                        case 7:
                        case 15:
                        case 23:
                            Width_Element = FPrincipale.Assemblage[i].Epaisseur * Full_Width;
                            break;

                        // Only indices above 30 reach this branch, and they add nothing to the
                        // total.
                        default:
                            Width_Element = 0;
                            break;
                    }
                    Width_Total = Width_Total + Width_Element;
                }
            }

            // Finds the smallest whole factor n ≥ 1 with Width_Total ≤ panel width × n. For
            // example, a total of 250 in a 100-wide panel tries 2.5 (too big), then 1.25 (too
            // big), then 0.83, and stops at 3. Every width below is divided by this factor.
            int Nb_Y_Bars = 1;
            while (Width_Total / (PanneauVitrage.Width * Nb_Y_Bars) > 1)
            {
                Nb_Y_Bars++;
            }

            // Left edge that centres the shrunk stack in the panel. For example, a panel 100 wide
            // with a total of 150 gives n = 2 and 50 − 150 / 4 = 12.5, which truncates to 12. The
            // panel half-width is computed with integer division.
            int x_bar = (int)((PanneauVitrage.Width) / 2 - Width_Total / (2 * Nb_Y_Bars));

            // Each displayed element goes at the running x_bar, at full panel height and at its
            // width over Nb_Y_Bars; x_bar then moves past it, so elements sit edge to edge in
            // Assemblage order. Each step truncates to int and drops the fraction of that width.
            for (i = 0; i < NB_COUCHE_VITRAGE; i++)
            {
                if (FPrincipale.Assemblage[i].Element_Affiche)
                {
                    switch (i)
                    {
                        case 0:
                            // Coating width in this pass comes from
                            // FPrincipale.epaisseur_couche_par_defaut × Full_Width / Nb_Y_Bars;
                            // for example, 0.5 with a factor of 1 gives 5 pixels.
                            BtnCoucheFace1.Location = new Point(x_bar, 0);
                            BtnCoucheFace1.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace1.Height = PanneauVitrage.Height;
                            BtnCoucheFace1.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 1:
                            // First glass pane. Its width comes from its own Epaisseur, so 6 mm at
                            // factor 2 gives 30 pixels.
                            BtnVitrage1.Location = new Point(x_bar, 0);
                            BtnVitrage1.Width = (int)(FPrincipale.Assemblage[1].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage1.Height = PanneauVitrage.Height;
                            // Colour is first set from the substrate name. Verification_mpvb runs
                            // after it so that, for a .mly file, its DarkCyan replaces that colour
                            // and the pane shows the mpvb label.
                            Couleur_Substrat(FPrincipale.Assemblage[1].NomElement, out Couleur);
                            BtnVitrage1.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[1].NomduFichier, BtnVitrage1);
                            BtnVitrage1.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[1].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 2:
                            BtnCoucheFace1Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace1Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace1Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace1Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 3:
                            BtnFilmVitrage1.Location = new Point(x_bar, 0);
                            // Film width in this pass is Full_Width × Ep_Film / Nb_Y_Bars; a 0.76
                            // film at factor 1 gives 7.6, which truncates to 7 pixels.
                            BtnFilmVitrage1.Width = (int)(Full_Width * FPrincipale.Assemblage[3].Ep_Film / Nb_Y_Bars);
                            BtnFilmVitrage1.Height = PanneauVitrage.Height;
                            BtnFilmVitrage1.Visible = true;
                            x_bar = (int)(x_bar + Full_Width * FPrincipale.Assemblage[3].Ep_Film / Nb_Y_Bars);
                            break;

                        case 4:
                            BtnCoucheFace2.Location = new Point(x_bar, 0);
                            BtnCoucheFace2.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace2.Height = PanneauVitrage.Height;
                            BtnCoucheFace2.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 5:
                            // Second glass of the first block, handled with the same colour and
                            // file-type steps as index 1.
                            BtnVitrage1Prime.Location = new Point(x_bar, 0);
                            BtnVitrage1Prime.Width = (int)(FPrincipale.Assemblage[5].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage1Prime.Height = PanneauVitrage.Height;
                            Couleur_Substrat(FPrincipale.Assemblage[5].NomElement, out Couleur);
                            BtnVitrage1Prime.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[5].NomduFichier, BtnVitrage1Prime);
                            BtnVitrage1Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[5].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 6:
                            BtnCoucheFace2Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace2Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace2Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace2Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 7:
                            // A cavity uses three controls that share x and width. The main one
                            // spans the full panel height, _1 sits at the top, and _2 is placed so
                            // its bottom edge meets the panel bottom, using its own current
                            // Height. The heights of _1 and _2 are left as they are.
                            BtnCavite1.Location = new Point(x_bar, 0);
                            BtnCavite1_1.Location = new Point(x_bar, 0);
                            BtnCavite1_2.Location = new Point(x_bar, PanneauVitrage.Height - BtnCavite1_2.Height);
                            BtnCavite1.Width = (int)(FPrincipale.Assemblage[7].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite1.Height = PanneauVitrage.Height;
                            BtnCavite1_1.Width = (int)(FPrincipale.Assemblage[7].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite1_2.Width = (int)(FPrincipale.Assemblage[7].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite1.Visible = true;
                            BtnCavite1_1.Visible = true;
                            BtnCavite1_2.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[7].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 8:
                            BtnCoucheFace3.Location = new Point(x_bar, 0);
                            BtnCoucheFace3.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace3.Height = PanneauVitrage.Height;
                            BtnCoucheFace3.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 9:
                            // First pane of the second block. The same steps repeat for each glass
                            // index 9, 13, 17, 21, 25 and 29, each reading its own Assemblage
                            // entry.
                            BtnVitrage2.Location = new Point(x_bar, 0);
                            BtnVitrage2.Width = (int)(FPrincipale.Assemblage[9].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage2.Height = PanneauVitrage.Height;
                            Couleur_Substrat(FPrincipale.Assemblage[9].NomElement, out Couleur);
                            BtnVitrage2.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[9].NomduFichier, BtnVitrage2);
                            BtnVitrage2.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[9].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 10:
                            BtnCoucheFace3Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace3Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace3Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace3Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 11:
                            // Film of the second block, sized by the same Ep_Film rule as index 3.
                            BtnFilmVitrage2.Location = new Point(x_bar, 0);
                            BtnFilmVitrage2.Width = (int)(Full_Width * FPrincipale.Assemblage[11].Ep_Film / Nb_Y_Bars);
                            BtnFilmVitrage2.Height = PanneauVitrage.Height;
                            BtnFilmVitrage2.Visible = true;
                            x_bar = (int)(x_bar + Full_Width * FPrincipale.Assemblage[11].Ep_Film / Nb_Y_Bars);
                            break;

                        case 12:
                            BtnCoucheFace4.Location = new Point(x_bar, 0);
                            BtnCoucheFace4.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace4.Height = PanneauVitrage.Height;
                            BtnCoucheFace4.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 13:
                            BtnVitrage2Prime.Location = new Point(x_bar, 0);
                            BtnVitrage2Prime.Width = (int)(FPrincipale.Assemblage[13].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage2Prime.Height = PanneauVitrage.Height;
                            Couleur_Substrat(FPrincipale.Assemblage[13].NomElement, out Couleur);
                            BtnVitrage2Prime.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[13].NomduFichier, BtnVitrage2Prime);
                            BtnVitrage2Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[13].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 14:
                            BtnCoucheFace4Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace4Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace4Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace4Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 15:
                            // Second cavity, placed like the first with its own three controls and
                            // the thickness at index 15.
                            BtnCavite2.Location = new Point(x_bar, 0);
                            BtnCavite2_1.Location = new Point(x_bar, 0);
                            BtnCavite2_2.Location = new Point(x_bar, PanneauVitrage.Height - BtnCavite2_2.Height);
                            BtnCavite2.Width = (int)(FPrincipale.Assemblage[15].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite2.Height = PanneauVitrage.Height;
                            BtnCavite2_1.Width = (int)(FPrincipale.Assemblage[15].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite2_2.Width = (int)(FPrincipale.Assemblage[15].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite2.Visible = true;
                            BtnCavite2_1.Visible = true;
                            BtnCavite2_2.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[15].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 16:
                            BtnCoucheFace5.Location = new Point(x_bar, 0);
                            BtnCoucheFace5.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace5.Height = PanneauVitrage.Height;
                            BtnCoucheFace5.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 17:
                            BtnVitrage3.Location = new Point(x_bar, 0);
                            BtnVitrage3.Width = (int)(FPrincipale.Assemblage[17].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage3.Height = PanneauVitrage.Height;
                            Couleur_Substrat(FPrincipale.Assemblage[17].NomElement, out Couleur);
                            BtnVitrage3.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[17].NomduFichier, BtnVitrage3);
                            BtnVitrage3.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[17].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 18:
                            BtnCoucheFace5Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace5Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace5Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace5Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 19:
                            BtnFilmVitrage3.Location = new Point(x_bar, 0);
                            BtnFilmVitrage3.Width = (int)(Full_Width * FPrincipale.Assemblage[19].Ep_Film / Nb_Y_Bars);
                            BtnFilmVitrage3.Height = PanneauVitrage.Height;
                            BtnFilmVitrage3.Visible = true;
                            x_bar = (int)(x_bar + Full_Width * FPrincipale.Assemblage[19].Ep_Film / Nb_Y_Bars);
                            break;

                        case 20:
                            BtnCoucheFace6.Location = new Point(x_bar, 0);
                            BtnCoucheFace6.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace6.Height = PanneauVitrage.Height;
                            BtnCoucheFace6.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 21:
                            BtnVitrage3Prime.Location = new Point(x_bar, 0);
                            BtnVitrage3Prime.Width = (int)(FPrincipale.Assemblage[21].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage3Prime.Height = PanneauVitrage.Height;
                            Couleur_Substrat(FPrincipale.Assemblage[21].NomElement, out Couleur);
                            BtnVitrage3Prime.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[21].NomduFichier, BtnVitrage3Prime);
                            BtnVitrage3Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[21].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 22:
                            BtnCoucheFace6Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace6Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace6Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace6Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 23:
                            // Third and last cavity handled here; index 23 separates the third and
                            // fourth blocks.
                            BtnCavite3.Location = new Point(x_bar, 0);
                            BtnCavite3_1.Location = new Point(x_bar, 0);
                            BtnCavite3_2.Location = new Point(x_bar, PanneauVitrage.Height - BtnCavite3_2.Height);
                            BtnCavite3.Width = (int)(FPrincipale.Assemblage[23].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite3.Height = PanneauVitrage.Height;
                            BtnCavite3_1.Width = (int)(FPrincipale.Assemblage[23].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite3_2.Width = (int)(FPrincipale.Assemblage[23].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnCavite3.Visible = true;
                            BtnCavite3_1.Visible = true;
                            BtnCavite3_2.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[23].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 24:
                            BtnCoucheFace7.Location = new Point(x_bar, 0);
                            BtnCoucheFace7.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace7.Height = PanneauVitrage.Height;
                            BtnCoucheFace7.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 25:
                            BtnVitrage4.Location = new Point(x_bar, 0);
                            BtnVitrage4.Width = (int)(FPrincipale.Assemblage[25].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage4.Height = PanneauVitrage.Height;
                            Couleur_Substrat(FPrincipale.Assemblage[25].NomElement, out Couleur);
                            BtnVitrage4.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[25].NomduFichier, BtnVitrage4);
                            BtnVitrage4.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[25].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 26:
                            BtnCoucheFace7Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace7Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace7Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace7Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 27:
                            BtnFilmVitrage4.Location = new Point(x_bar, 0);
                            BtnFilmVitrage4.Width = (int)(Full_Width * FPrincipale.Assemblage[27].Ep_Film / Nb_Y_Bars);
                            BtnFilmVitrage4.Height = PanneauVitrage.Height;
                            BtnFilmVitrage4.Visible = true;
                            x_bar = (int)(x_bar + Full_Width * FPrincipale.Assemblage[27].Ep_Film / Nb_Y_Bars);
                            break;

                        case 28:
                            BtnCoucheFace8.Location = new Point(x_bar, 0);
                            BtnCoucheFace8.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace8.Height = PanneauVitrage.Height;
                            BtnCoucheFace8.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;

                        case 29:
                            BtnVitrage4Prime.Location = new Point(x_bar, 0);
                            BtnVitrage4Prime.Width = (int)(FPrincipale.Assemblage[29].Epaisseur * Full_Width / Nb_Y_Bars);
                            BtnVitrage4Prime.Height = PanneauVitrage.Height;
                            Couleur_Substrat(FPrincipale.Assemblage[29].NomElement, out Couleur);
                            BtnVitrage4Prime.BackColor = Couleur;
                            Verification_mpvb(FPrincipale.Assemblage[29].NomduFichier, BtnVitrage4Prime);
                            BtnVitrage4Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.Assemblage[29].Epaisseur * Full_Width / Nb_Y_Bars);
                            break;

                        case 30:
                            // Index 30 is the last position this layout handles; a fourth cavity
                            // at 31 would match no case.
                            BtnCoucheFace8Prime.Location = new Point(x_bar, 0);
                            BtnCoucheFace8Prime.Width = (int)(FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            BtnCoucheFace8Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace8Prime.Visible = true;
                            x_bar = (int)(x_bar + FPrincipale.epaisseur_couche_par_defaut * Full_Width / Nb_Y_Bars);
                            break;
                        // Indices above 30 leave every control untouched.
                        default:
                            break;
                    }
                }
                else
                {
                    // Hidden elements are only made invisible. Their position and size keep
                    // whatever a previous call set, and for cavities all three controls are hidden
                    // together.
                    switch (i)
                    {
                        case 0:
                            BtnCoucheFace1.Visible = false;
                            break;
                        case 1:
                            BtnVitrage1.Visible = false;
                            break;
                        case 2:
                            BtnCoucheFace1Prime.Visible = false;
                            break;
                        case 3:
                            BtnFilmVitrage1.Visible = false;
                            break;
                        case 4:
                            BtnCoucheFace2.Visible = false;
                            break;
                        case 5:
                            BtnVitrage1Prime.Visible = false;
                            break;
                        case 6:
                            BtnCoucheFace2Prime.Visible = false;
                            break;
                        case 7:
                            BtnCavite1.Visible = false;
                            BtnCavite1_1.Visible = false;
                            BtnCavite1_2.Visible = false;
                            break;
                        case 8:
                            BtnCoucheFace3.Visible = false;
                            break;
                        case 9:
                            BtnVitrage2.Visible = false;
                            break;
                        case 10:
                            BtnCoucheFace3Prime.Visible = false;
                            break;
                        case 11:
                            BtnFilmVitrage2.Visible = false;
                            break;
                        case 12:
                            BtnCoucheFace4.Visible = false;
                            break;
                        case 13:
                            BtnVitrage2Prime.Visible = false;
                            break;
                        case 14:
                            BtnCoucheFace4Prime.Visible = false;
                            break;
                        case 15:
                            BtnCavite2.Visible = false;
                            BtnCavite2_1.Visible = false;
                            BtnCavite2_2.Visible = false;
                            break;
                        case 16:
                            BtnCoucheFace5.Visible = false;
                            break;
                        case 17:
                            BtnVitrage3.Visible = false;
                            break;
                        case 18:
                            BtnCoucheFace5Prime.Visible = false;
                            break;
                        case 19:
                            BtnFilmVitrage3.Visible = false;
                            break;
                        case 20:
                            BtnCoucheFace6.Visible = false;
                            break;
                        case 21:
                            BtnVitrage3Prime.Visible = false;
                            break;
                        case 22:
                            BtnCoucheFace6Prime.Visible = false;
                            break;
                        case 23:
                            BtnCavite3.Visible = false;
                            BtnCavite3_1.Visible = false;
                            BtnCavite3_2.Visible = false;
                            break;
                        case 24:
                            BtnCoucheFace7.Visible = false;
                            break;
                        case 25:
                            BtnVitrage4.Visible = false;
                            break;
                        case 26:
                            BtnCoucheFace7Prime.Visible = false;
                            break;
                        case 27:
                            BtnFilmVitrage4.Visible = false;
                            break;
                        case 28:
                            BtnCoucheFace8.Visible = false;
                            break;
                        case 29:
                            BtnVitrage4Prime.Visible = false;
                            break;
                        case 30:
                            BtnCoucheFace8Prime.Visible = false;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Marks a glass control according to the extension of its source file. The extension is
        /// taken from the last dot and compared case-sensitively: "a.b.mly" gives ".mly" and
        /// matches, while ".MLY" does not.
        /// </summary>
        private void Verification_mpvb(string NomduFichier, System.Windows.Forms.Button BoutonVitrage)
        {
            // The name must contain a dot: with none, j is −1 and Substring(-1) throws
            // ArgumentOutOfRangeException.
            int j = NomduFichier.LastIndexOf(".");
            string Extension = NomduFichier.Substring(j);
            if (Extension == ".mly")
            {
                BoutonVitrage.BackColor = System.Drawing.Color.DarkCyan;
                BoutonVitrage.Text = "mpvb";
            }
            else
                BoutonVitrage.Text = "";
        }


        /// <summary>
        /// Maps a substrate name to one of the form's colour fields. Spaces are first turned into
        /// underscores, so "PARSOL BRONZE" and "PARSOL_BRONZE" both match. Matching is
        /// case-sensitive and exact. Replacing into the parameter does not change the caller's
        /// string.
        /// </summary>
        private void Couleur_Substrat(string Nom_substrat, out Color Couleur)
        {
            Nom_substrat = Nom_substrat.Replace(" ", "_");

            switch (Nom_substrat)
            {
                case "DIAMANT":

                    Couleur = diamant;
                    break;
                case "HANLITE_SKY_BLUE":
                    Couleur = sky_blue;
                    break;
                case "PARSOL_BRONZE":
                    Couleur = parsol_bronze;
                    break;
                case "DARK_GREY":
                    Couleur = dark_grey;
                    break;
                case "PARSOL_GREEN":
                    Couleur = parsol_vert;
                    break;
                case "PARSOL_GREY":
                    Couleur = parsol_gris;
                    break;
                // The hyphen is kept as is; only spaces are replaced, so the stored name must
                // already contain "H-GREEN".
                case "PARSOL_H-GREEN":
                    Couleur = h_green;
                    break;
                case "PARSOL_SAPPHIRE_BLUE":
                    Couleur = sapphire;
                    break;
                case "PLANILUX":
                    Couleur = planilux;
                    break;
                // Any name not listed, including differently cased ones, gets MediumAquamarine.
                default:
                    Couleur = System.Drawing.Color.MediumAquamarine;
                    break;
            }
        }

        #endregion

        #region Mise à jour du tableau

        /// <summary>
        /// Fills the composition grid: column 0 holds row captions, and column i + 1 holds block i
        /// of Assemblage. Each call appends eight more rows, but values are written only into rows
        /// 0 to 7, so a repeated call leaves empty rows below.
        /// </summary>
        private void Maj_Tableau()
        {
            int i;
            int j;
            int Nombre_Colonnes = 0;

            // Rows 0 to 7 must exist before the indexer writes below; Rows.Add(8) appends eight
            // rows in one call.
            dataGridViewVitrage.Rows.Add(8);

            // Row 0 is the gas before a block, and rows 1 to 7 match positions 0 to 6 of a block
            // (coating, glass, coating, film, coating, glass, coating), in the j + 1 order used by
            // the loop below.
            dataGridViewVitrage[0, 0].Value = Properties.Resources.lbl_Gaz;
            dataGridViewVitrage[0, 1].Value = Properties.Resources.lbl_Couche;
            dataGridViewVitrage[0, 2].Value = Properties.Resources.lbl_PremierVerre;
            dataGridViewVitrage[0, 3].Value = Properties.Resources.lbl_Couche;
            dataGridViewVitrage[0, 4].Value = Properties.Resources.lbl_Film;
            dataGridViewVitrage[0, 5].Value = Properties.Resources.lbl_Couche;
            dataGridViewVitrage[0, 6].Value = Properties.Resources.lbl_SecondVerre;
            dataGridViewVitrage[0, 7].Value = Properties.Resources.lbl_Couche;

            // On cherche combien de couches de verres le vitrage compte
            if (FPrincipale.Assemblage[1].Element_Affiche)
                Nombre_Colonnes = 1;
            // Each later check overwrites the earlier one, so the result is the block number of
            // the last displayed first pane, not a count. With panes 1 and 17 shown it is 3. With
            // none shown it is 0, and the loops and hiding below do nothing.
            if (FPrincipale.Assemblage[9].Element_Affiche)
                Nombre_Colonnes = 2;
            if (FPrincipale.Assemblage[17].Element_Affiche)
                Nombre_Colonnes = 3;
            if (FPrincipale.Assemblage[25].Element_Affiche)
                Nombre_Colonnes = 4;

            // On masque les colonnes inutilisées
            switch (Nombre_Colonnes)
            {
                // Hides the grid columns for blocks that have no pane. Nothing here sets Visible
                // back to true, and the cases for 0 and 4 hide nothing.
                case 1:
                    dataGridViewVitrage.Columns[2].Visible = false;
                    dataGridViewVitrage.Columns[3].Visible = false;
                    dataGridViewVitrage.Columns[4].Visible = false;
                    break;
                case 2:
                    dataGridViewVitrage.Columns[3].Visible = false;
                    dataGridViewVitrage.Columns[4].Visible = false;
                    break;
                case 3:
                    dataGridViewVitrage.Columns[4].Visible = false;
                    break;
                default:
                    break;
            }


            // One pass per visible block column, filling rows 0 to 7 of column i + 1.
            for (i = 0; i < Nombre_Colonnes; i++)
            {
                // Block 0 has no preceding cavity, so its Gaz cell stays empty. For i = 1, 2 and
                // 3, row 0 takes the cavity at 7, 15 or 23, with its thickness formatted by
                // Coef_ponderation_epaisseur.
                if (i != 0)
                    if (FPrincipale.Assemblage[7 + (i - 1) * 8].Element_Affiche)
                        dataGridViewVitrage[i + 1, 0].Value = FPrincipale.Assemblage[7 + (i - 1) * 8].NomElement
                            + " " + FPrincipale.Assemblage[7 + (i - 1) * 8].Epaisseur.ToString(Coef_ponderation_epaisseur) + "mm";

                // Maps position j of block i to Assemblage[j + i × 8] and row j + 1; for example,
                // i = 1 and j = 5 read Assemblage[13] into row 6 of column 2. Position 7 of a
                // block is left to row 0 of the next column.
                for (j = 0; j < 7; j++)
                {
                    if (FPrincipale.Assemblage[j + i * 8].Element_Affiche)
                    {
                        // The name is written first, and glass and film entries then get their
                        // thickness appended to it; coatings show only their name.
                        dataGridViewVitrage[i + 1, j + 1].Value = FPrincipale.Assemblage[j + i * 8].NomElement;
                        switch (j)
                        {
                            // Glass thickness is appended as "6mm", without a space before the
                            // unit.
                            case 1:
                            case 5:
                                dataGridViewVitrage[i + 1, j + 1].Value = dataGridViewVitrage[i + 1, j + 1].Value + " " + FPrincipale.Assemblage[j + i * 8].Epaisseur.ToString(Coef_ponderation_epaisseur) + "mm";
                                break;
                            // Film thickness is appended with a space before the unit, as in "0.76
                            // mm".
                            case 3:
                                dataGridViewVitrage[i + 1, j + 1].Value = dataGridViewVitrage[i + 1, j + 1].Value + " " + FPrincipale.Assemblage[j + i * 8].Ep_Film.ToString(Coef_ponderation_epaisseur) + " mm";
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Writes today's date, assembly figures, emissivities and the calculated light, energy and
        /// thermal factors into the result labels. Headings are extended with +=, so calling it
        /// twice on the same form repeats the standard suffixes.
        /// </summary>
        public void Maj_labeltext()
        {
            // "D" is the long date pattern of the current culture; the date shown is the day of
            // the call.
            labelDate.Text = DateTime.Today.ToString("D");

            double epaisseur_assemblage = FPrincipale.epaisseur_assemblage;
            double poids_assemblage = FPrincipale.poids;
            double inclinaison = FPrincipale.inclinaison;

            labelInclinaison.Text = inclinaison.ToString() + "° " + Properties.Resources.lbl_InclinaisonVitrage;
            // Thickness and weight use the Coef_ponderation pattern with one extra "0" placeholder
            // appended.
            labelValeurEpaisseur.Text = epaisseur_assemblage.ToString(Coef_ponderation + "0");
            labelValeurPoids.Text = poids_assemblage.ToString(Coef_ponderation + "0");

            float val_emissivite_exterieure;
            float val_emissivite_exterieure_normale;
            float val_emissivite_int;
            float val_emissivite_int_normale;

            // The outer-face emissivity is read from the assembly, converted to a normal
            // emissivity, and shown with two extra "0" placeholders.
            Facteurs_thermiques.Lecture_emissivite_exterieure(FPrincipale.Assemblage, out val_emissivite_exterieure);
            val_emissivite_exterieure_normale = (float)Facteurs_thermiques.Calcul_emissivite_normale(val_emissivite_exterieure);

            labelValeurEmissiviteNormaleFace1.Text = (val_emissivite_exterieure_normale).ToString(Coef_ponderation + "00");

            // The inner-face emissivity is read with Nb − 1 passed alongside the assembly, then
            // converted the same way as the outer face.
            Facteurs_thermiques.Lecture_emissivite_interieure(Nb - 1, FPrincipale.Assemblage, out val_emissivite_int);
            val_emissivite_int_normale = (float)Facteurs_thermiques.Calcul_emissivite_normale(val_emissivite_int);

            labelValeurEmissiviteNormaleFace2.Text = val_emissivite_int_normale.ToString(Coef_ponderation + "00");

            // Copies the database name already shown in the main form's status bar.
            labelBdD.Text = FPrincipale.toolStripStatusLabelDatabase.Text;

            // Only EN410 gets the "-2011" suffix: the heading gains " (EN410-2011) :", while any
            // other Norme is shown as stored.
            if (Norme == "EN410")
                groupBoxLumineux.Text += " (" + Norme + "-2011) :";
            else
                groupBoxLumineux.Text += " (" + Norme + ") :";

            // Light factors are the Y components of the transmitted and two reflected colours,
            // shown without scaling.
            labelValeurFacteursLumineuxTransmission.Text = FPrincipale.CouleurT.Y.ToString(Coef_ponderation);
            labelValeurFacteursLumineuxRe.Text = FPrincipale.CouleurR1.Y.ToString(Coef_ponderation);
            labelValeurFacteursLumineuxRi.Text = FPrincipale.CouleurR2.Y.ToString(Coef_ponderation);

            if (Norme == "EN410")
                groupBoxEnergetique.Text += " (" + Norme + "-2011) :";
            else
                groupBoxEnergetique.Text += " (" + Norme + ") :";

            // Energy factors are stored as fractions and multiplied by 100 for display; for
            // example, Te 0.765 becomes 76.5 before formatting.
            labelValeurFacteurEnergetiquesTransmission.Text = (Fe.Te * 100f).ToString(Coef_ponderation);
            labelValeurFacteurEnergetiquesRe.Text = (Fe.R1e * 100f).ToString(Coef_ponderation);
            labelValeurFacteurEnergetiquesRi.Text = (Fe.R2e * 100f).ToString(Coef_ponderation);
            labelValeurFacteurEnergetiquesA1.Text = (Fe.alpha_e1 * 100f).ToString(Coef_ponderation);
            labelValeurFacteurEnergetiquesA2.Text = (Fe.alpha_e2 * 100f).ToString(Coef_ponderation);
            labelValeurFacteurEnergetiquesA3.Text = (Fe.alpha_e3 * 100f).ToString(Coef_ponderation);
            labelValeurFacteurEnergetiquesA4.Text = (Fe.alpha_e4 * 100f).ToString(Coef_ponderation);
            // g and the shading coefficient are not scaled and get two extra "0" placeholders.
            labelValeurFacteurEnergetiquesg.Text = Fe.g.ToString(Coef_ponderation + "00");
            labelValeurFacteurEnergetiquesSC.Text = Fe.shading.ToString(Coef_ponderation + "00");

            // The thermal heading always names EN673-2011, whatever Norme holds.
            groupBoxThermique.Text += " (EN673-2011)";
            double U_g = FPrincipale.U_EN673;
            labelValeurUg.Text = U_g.ToString(Coef_ponderation + "0");
        }

        #region evenement des boutons

        /// <summary>
        /// Prints the form through a print dialog and remembers the printer choice on the main
        /// form.
        /// </summary>
        private void buttonImprimer_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult boolResultatImpression;
            System.Drawing.Printing.PrintDocument docImpression = new System.Drawing.Printing.PrintDocument();
            // Starts from the printer settings saved on the main form, so the dialog opens on the
            // last printer used.
            docImpression.PrinterSettings = FPrincipale.Imprimante;

            docImpression.DocumentName = Properties.Resources.lbl_Resultats;
            // PrintPage_Form draws each page; the document is set to portrait before the dialog is
            // shown.
            docImpression.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPage_Form);
            docImpression.DefaultPageSettings.Landscape = false;
            printDialog1.Document = docImpression;

            boolResultatImpression = printDialog1.ShowDialog();
            // The dialog's settings are copied back whatever the user chose, so a cancelled dialog
            // still changes the stored printer.
            docImpression.PrinterSettings = printDialog1.PrinterSettings;
            if (boolResultatImpression == DialogResult.OK)
            {
                docImpression.Print();
            }
            // Saves the choice on the main form for the next print, including when nothing was
            // printed.
            FPrincipale.Imprimante = docImpression.PrinterSettings;
        }

        /// <summary>
        /// Closes the results window; the calculation data held in FPrincipale is left as it is.
        /// </summary>
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }
        #endregion
    }
}
