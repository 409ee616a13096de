/*
 * Draws a glazing assembly as a row of sized buttons inside PanneauVitrage and fills
 * dataGridViewVitrage with the same data as text. Both methods read the shared Assemblage array by
 * slot index, in a repeating eight-slot pattern: coating, substrate, coating, film, coating,
 * substrate, coating, cavity. Slots 0 to 30 therefore hold four such groups, with a cavity between
 * each pair. Maj_GraphVitrage measures the shown slots, picks a whole-number scale divisor,
 * centres the row and places each button left to right. For substrates it calls Verification_mpvb
 * after setting the colour, so that check can override it. Maj_Tableau writes one grid column per
 * group after a label column.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

using EPD_Calculation;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultats_Expert : Form
    {
        #region Vitrage-Methodes

        /// <summary>
        /// Lays out the first NB_COUCHE_VITRAGE slots of Assemblage in two passes. The first sums a
        /// horizontal length for every slot whose Element_Affiche is true. The second positions and
        /// sizes the matching button for shown slots and hides it for the others. NB_COUCHE_VITRAGE
        /// must not exceed the length of Assemblage, since every index below it is read; indices
        /// above 30 have no button and are skipped.
        /// </summary>
        private void Maj_GraphVitrage(int NB_COUCHE_VITRAGE)
        {
            // i walks the slots; iii is the running x position, in pixels, of the next button's
            // left edge.
            int i, iii;
            // Whole-valued divisor that shrinks every drawn width so the row fits the panel; being
            // a double, it keeps the divisions below in floating point.
            double multiplieur;
            double longueur_totalvitrage;
            double longueur_unitaire1vitrage;

            longueur_totalvitrage = 0;

            // First pass: only measures, touching no control.
            for (i = 0; i < NB_COUCHE_VITRAGE; i++)
            {
                if (Assemblage[i].Element_Affiche == true)
                {
                    // The slot index alone decides the kind of element: even indices are coatings,
                    // indices equal to 1 or 5 modulo 8 are substrates, 3 modulo 8 films and 7
                    // modulo 8 cavities.
                    switch (i)
                    {
                            // Couche
                        case 0: case 2: case 4: case 6: case 8: case 10: case 12: case 14: case 16: case 18: case 20: case 22: case 24: case 26: case 28: case 30:
                            // Coatings are counted at a fixed 5 units whatever their data.
                            longueur_unitaire1vitrage = 5;
                            break;

                            // substrat
                        case 1: case 5: case 9: case 13: case 17: case 21: case 25: case 29:
                            // Substrate thickness times 10; for example an Epaisseur of 4 adds 40.
                            longueur_unitaire1vitrage = Assemblage[i].Epaisseur * 10;
                            break;

                            // film
                        case 3: case 11: case 19: case 27:
                            // Film length scales with Ep_Film relative to
                            // epaisseur_unitaire_du_film; with Ep_Film 0.76 and a unit of 0.38 it
                            // adds 4 × 2 = 8.
                            longueur_unitaire1vitrage = 4f * Assemblage[i].Ep_Film / epaisseur_unitaire_du_film;
                            break;

                            // cavité
                        case 7: case 15: case 23:
                            longueur_unitaire1vitrage = Assemblage[i].Epaisseur * 10;
                            break;

                        // Reached only for indices above 30, which add nothing to the total.
                        default:
                            longueur_unitaire1vitrage = 0;
                            break;
                    }
                    // Only shown slots reach this sum, so hidden elements take no room in the
                    // scaled row.
                    longueur_totalvitrage = longueur_totalvitrage + longueur_unitaire1vitrage; 
                }
            }

            // Finds the smallest whole divisor, starting at 1, for which the total fits the panel
            // width. With a 400-pixel panel and a total of 1000: 1000/400 = 2.5, 1000/800 = 1.25,
            // 1000/1200 ≈ 0.83, so the loop stops at 3. A total that already fits keeps 1, so the
            // drawing is never enlarged.
            multiplieur = 1;
            while ((longueur_totalvitrage / (PanneauVitrage.Width * multiplieur)) > 1)
            {
                multiplieur++;
            }

            // Centres the scaled row: half the panel width minus half the scaled total. Continuing
            // the example, 200 − 1000/6 ≈ 33.3, truncated to 33.
            iii = (int)(((PanneauVitrage.Width))/2 - (longueur_totalvitrage)/(2*multiplieur));

            // Second pass: walks the same slots again and advances iii by each shown element's
            // scaled width, so buttons sit edge to edge; hidden slots leave iii unchanged.
            for (i = 0; i < NB_COUCHE_VITRAGE; i++)
            {
                if (Assemblage[i].Element_Affiche == true)
                {
                    switch (i)
                    {
                        case 0:
                            // Coating buttons are epaisseur_couche_par_defaut × 10 / multiplieur
                            // pixels wide, independent of the slot's own data, and span the full
                            // panel height.
                            BtnCoucheFace1.Location = new Point(iii, 0);
                            BtnCoucheFace1.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace1.Height = PanneauVitrage.Height;
                            BtnCoucheFace1.Visible = true;
                            // The cast truncates after each addition, so fractions are dropped at
                            // every step; e.g. 33 + 13.33 gives 46, not 46.33 carried forward.
                            iii =(int) (iii + epaisseur_couche_par_defaut * 10 / multiplieur);
                            break;

                        case 1:
                            BtnVitrage1.Location = new Point(iii, 0);
                            BtnVitrage1.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage1.Height = PanneauVitrage.Height;
                            // couleur is declared in this section, but a switch shares one scope,
                            // so the later substrate cases reassign this same variable.
                            var couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage1.BackColor = couleur;
                            // Must follow the BackColor assignment: Verification_mpvb may replace
                            // the colour with DarkCyan, and calling it first would let the
                            // Couleur_Substrat colour win.
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage1);
                            BtnVitrage1.Visible = true;

                            // Substrate width is Epaisseur × 10 / multiplieur; with Epaisseur 4
                            // and multiplieur 3 the button is 13 pixels wide.
                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 2:
                            BtnCoucheFace1Prime.Location = new Point(iii, 0);
                            BtnCoucheFace1Prime.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace1Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace1Prime.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut*10/multiplieur);
                            break;

                        case 3:
                            BtnFilmVitrage1.Location = new Point(iii, 0);
                            // Film buttons take their width from Ep_Film alone, times 10 and
                            // divided by multiplieur.
                            BtnFilmVitrage1.Width = (int)(10  * Assemblage[i].Ep_Film / multiplieur);
                            BtnFilmVitrage1.Height = PanneauVitrage.Height;
                            BtnFilmVitrage1.Visible = true;

                            iii = (int)(iii + 10 * Assemblage[i].Ep_Film / multiplieur);
                            break;

                        case 4:
                            BtnCoucheFace2.Location = new Point(iii, 0);
                            BtnCoucheFace2.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace2.Height = PanneauVitrage.Height;
                            BtnCoucheFace2.Visible = true;

                            iii = (int)(iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 5:
                            BtnVitrage1Prime.Location = new Point(iii, 0);
                            BtnVitrage1Prime.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage1Prime.Height = PanneauVitrage.Height;
                            couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage1Prime.BackColor = couleur;
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage1Prime);
                            BtnVitrage1Prime.Visible = true;


                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 6:
                            BtnCoucheFace2Prime.Location = new Point(iii, 0);
                            BtnCoucheFace2Prime.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace2Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace2Prime.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        // A cavity uses three buttons with the same x and width: BtnCavite1 fills
                        // the full height, BtnCavite1_1 sits at the top and BtnCavite1_2 at the
                        // bottom. The two edge buttons keep whatever height they already have.
                        case 7:
                            BtnCavite1.Location = new Point(iii, 0);
                            BtnCavite1_1.Location = new Point(iii, 0);
                            // Subtracting the button's own height bottom-aligns it: its top is the
                            // panel height minus its height.
                            BtnCavite1_2.Location = new Point(iii, PanneauVitrage.Height - BtnCavite1_2.Height);

                            BtnCavite1.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnCavite1.Height = PanneauVitrage.Height;

                            BtnCavite1_1.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnCavite1_2.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);

                            BtnCavite1.Visible = true;
                            BtnCavite1_1.Visible = true;
                            BtnCavite1_2.Visible = true;

                            iii =(int) (iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 8:
                            BtnCoucheFace3.Location = new Point(iii, 0);
                            BtnCoucheFace3.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace3.Height = PanneauVitrage.Height;
                            BtnCoucheFace3.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 9:
                            BtnVitrage2.Location = new Point(iii, 0);
                            BtnVitrage2.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage2.Height = PanneauVitrage.Height;
                            couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage2.BackColor = couleur;
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage2);
                            BtnVitrage2.Visible = true;

                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 10:
                            BtnCoucheFace3Prime.Location = new Point(iii, 0);
                            BtnCoucheFace3Prime.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace3Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace3Prime.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 11:
                            BtnFilmVitrage2.Location = new Point(iii, 0);
                            BtnFilmVitrage2.Width = (int)(10 * Assemblage[i].Ep_Film/multiplieur);
                            BtnFilmVitrage2.Height = PanneauVitrage.Height;
                            BtnFilmVitrage2.Visible = true;

                            iii = (int)(iii + (10 * Assemblage[i].Ep_Film) / multiplieur);
                            break;

                        case 12:
                            BtnCoucheFace4.Location = new Point(iii, 0);
                            BtnCoucheFace4.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace4.Height = PanneauVitrage.Height;
                            BtnCoucheFace4.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 13:
                            BtnVitrage2Prime.Location = new Point(iii, 0);
                            BtnVitrage2Prime.Width =(int)( Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage2Prime.Height = PanneauVitrage.Height;
                            couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage2Prime.BackColor = couleur;
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage2Prime);
                            BtnVitrage2Prime.Visible = true;

                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 14:
                            BtnCoucheFace4Prime.Location = new Point(iii, 0);
                            BtnCoucheFace4Prime.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace4Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace4Prime.Visible = true;

                            iii = (int)(iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 15:
                            // Same three-button layout as slot 7, for the second cavity.
                            BtnCavite2.Location = new Point(iii, 0);
                            BtnCavite2_1.Location = new Point(iii, 0);
                            BtnCavite2_2.Location = new Point(iii, PanneauVitrage.Height - BtnCavite2_2.Height);

                            BtnCavite2.Width =(int)( Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnCavite2.Height = PanneauVitrage.Height;
                            
                            BtnCavite2_1.Width =(int)( Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnCavite2_2.Width =(int)( Assemblage[i].Epaisseur * 10/multiplieur);
                            
                            BtnCavite2.Visible = true;
                            BtnCavite2_1.Visible = true;
                            BtnCavite2_2.Visible = true;

                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 16:
                            BtnCoucheFace5.Location = new Point(iii, 0);
                            BtnCoucheFace5.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace5.Height = PanneauVitrage.Height;
                            BtnCoucheFace5.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 17:
                            BtnVitrage3.Location = new Point(iii, 0);
                            BtnVitrage3.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage3.Height = PanneauVitrage.Height;
                            couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage3.BackColor = couleur;
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage3);
                            BtnVitrage3.Visible = true;

                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 18:
                            BtnCoucheFace5Prime.Location = new Point(iii, 0);
                            BtnCoucheFace5Prime.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace5Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace5Prime.Visible = true;

                            iii = (int)(iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 19:
                            BtnFilmVitrage3.Location = new Point(iii, 0);
                            BtnFilmVitrage3.Width = (int)(10 * Assemblage[i].Ep_Film/multiplieur );
                            BtnFilmVitrage3.Height = PanneauVitrage.Height;
                            BtnFilmVitrage3.Visible = true;

                            iii = (int)(iii + (10 * Assemblage[i].Ep_Film) / multiplieur);
                            break;

                        case 20:
                            BtnCoucheFace6.Location = new Point(iii, 0);
                            BtnCoucheFace6.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace6.Height = PanneauVitrage.Height;
                            BtnCoucheFace6.Visible = true;

                            iii = (int)(iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 21:
                            BtnVitrage3Prime.Location = new Point(iii, 0);
                            BtnVitrage3Prime.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage3Prime.Height = PanneauVitrage.Height;
                            couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage3Prime.BackColor = couleur;
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage3Prime);
                            BtnVitrage3Prime.Visible = true;

                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 22:
                            BtnCoucheFace6Prime.Location = new Point(iii, 0);
                            BtnCoucheFace6Prime.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace6Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace6Prime.Visible = true;

                            iii = (int)(iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 23:
                            // Same three-button layout as slot 7, for the third cavity.
                            BtnCavite3.Location = new Point(iii, 0);
                            BtnCavite3_1.Location = new Point(iii, 0);
                            BtnCavite3_2.Location = new Point(iii, PanneauVitrage.Height - BtnCavite3_2.Height);

                            BtnCavite3.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnCavite3.Height = PanneauVitrage.Height;

                            BtnCavite3_1.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnCavite3_2.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);

                            BtnCavite3.Visible = true;
                            BtnCavite3_1.Visible = true;
                            BtnCavite3_2.Visible = true;

                            iii = (int)(iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 24:
                            BtnCoucheFace7.Location = new Point(iii, 0);
                            BtnCoucheFace7.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace7.Height = PanneauVitrage.Height;
                            BtnCoucheFace7.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 25:
                            BtnVitrage4.Location = new Point(iii, 0);
                            BtnVitrage4.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage4.Height = PanneauVitrage.Height;
                            couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage4.BackColor = couleur;
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage4);
                            BtnVitrage4.Visible = true;

                            iii =(int) (iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 26:
                            BtnCoucheFace7Prime.Location = new Point(iii, 0);
                            BtnCoucheFace7Prime.Width =(int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace7Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace7Prime.Visible = true;

                            iii = (int)(iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 27:
                            BtnFilmVitrage4.Location = new Point(iii, 0);
                            BtnFilmVitrage4.Width =(int)(10 * Assemblage[i].Ep_Film/multiplieur);
                            BtnFilmVitrage4.Height = PanneauVitrage.Height;
                            BtnFilmVitrage4.Visible = true;

                            iii =(int) (iii + (10 * Assemblage[i].Ep_Film) / multiplieur);
                            break;

                        case 28:
                            BtnCoucheFace8.Location = new Point(iii, 0);
                            BtnCoucheFace8.Width = (int)(epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace8.Height = PanneauVitrage.Height;
                            BtnCoucheFace8.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;

                        case 29:
                            BtnVitrage4Prime.Location = new Point(iii, 0);
                            BtnVitrage4Prime.Width = (int)(Assemblage[i].Epaisseur * 10/multiplieur);
                            BtnVitrage4Prime.Height = PanneauVitrage.Height;
                            couleur = Description.Couleur_Substrat(Assemblage[i].NomElement);
                            BtnVitrage4Prime.BackColor = couleur;
                            Verification_mpvb(Assemblage[i].NomduFichier, BtnVitrage4Prime);
                            BtnVitrage4Prime.Visible = true;

                            iii =(int) (iii + Assemblage[i].Epaisseur * 10/multiplieur);
                            break;

                        case 30:
                            BtnCoucheFace8Prime.Location = new Point(iii, 0);
                            BtnCoucheFace8Prime.Width =(int)( epaisseur_couche_par_defaut*10/multiplieur);
                            BtnCoucheFace8Prime.Height = PanneauVitrage.Height;
                            BtnCoucheFace8Prime.Visible = true;

                            iii =(int) (iii + epaisseur_couche_par_defaut * 10/multiplieur);
                            break;
                    }
                }
                else
                {
                    // Unshown slots are hidden explicitly, so buttons made visible by an earlier
                    // call disappear when their element is no longer displayed; their position and
                    // size stay as before.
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
                            // All three cavity buttons are hidden together, so no top or bottom
                            // strip is left behind.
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
            } //  fin for
        }

        /// <summary>
        /// Marks a substrate button whose source file has the .mly extension by recolouring it
        /// DarkCyan and writing the label; otherwise it clears the text, so a button reused across
        /// refreshes does not keep an old label. The comparison is ordinal and case-sensitive, so
        /// ".MLY" does not match. A null NomduFichier throws a NullReferenceException at
        /// LastIndexOf.
        /// </summary>
        private void Verification_mpvb(string NomduFichier, Button BoutonVitrage)
        {
            // The extension starts at the last dot, so "a.b.mly" matches; a name with no dot gives
            // an empty extension.
            int index = NomduFichier.LastIndexOf(".");
            // Substring from the index keeps the dot, so the compared value includes its leading
            // dot.
            string extention = index >= 0 ? NomduFichier.Substring(index) : "";

            if (extention == ".mly")
            {
                BoutonVitrage.BackColor = Color.DarkCyan;
                // pour affichage du mot mpvb sur les vitrages
                BoutonVitrage.Text = "mpvb";
            }
            else
            {
                // Only the text is reset here; the BackColor set by the caller is left as is.
                BoutonVitrage.Text = "";
            }
        }

        /// <summary>
        /// Fills dataGridViewVitrage. Column 0 holds row labels, and column n+1 describes group n
        /// of Assemblage (slots n×8 to n×8+6), with the cavity slot just before that group in row
        /// 0. The group count comes from the substrate slots 1, 9, 17 and 25, and columns 2 to 4
        /// are hidden for groups that are absent.
        /// </summary>
        private void Maj_Tableau()
        {
            int nbvit, i;

            int nb_tableaux = 0;
            // Adds eight rows and then addresses rows 0 to 7 directly, so the labels land in the
            // new rows only when the grid starts with no rows.
            dataGridViewVitrage.Rows.Add(8);
            // Row order follows the slot offsets within a group: row 0 for the preceding cavity,
            // then rows 1 to 7 for offsets 0 to 6.
            dataGridViewVitrage[0, 0].Value = Properties.Resources.lbl_Gaz;
            dataGridViewVitrage[0, 1].Value = Properties.Resources.lbl_Couche;
            dataGridViewVitrage[0, 2].Value = Properties.Resources.lbl_PremierVerre;
            dataGridViewVitrage[0, 3].Value = Properties.Resources.lbl_Couche;
            dataGridViewVitrage[0, 4].Value = Properties.Resources.lbl_Film;
            dataGridViewVitrage[0, 5].Value = Properties.Resources.lbl_Couche;
            dataGridViewVitrage[0, 6].Value = Properties.Resources.lbl_SecondVerre;
            dataGridViewVitrage[0, 7].Value = Properties.Resources.lbl_Couche;

            // Each later test overwrites the earlier ones, so the count is set by the highest
            // shown substrate slot, not by how many are shown. With slots 1 and 17 shown and 9
            // hidden, nb_tableaux is 3. If none is shown it stays 0.
            if (Assemblage[1].Element_Affiche)
                nb_tableaux = 1;
            if (Assemblage[9].Element_Affiche)
                nb_tableaux = 2;
            if (Assemblage[17].Element_Affiche)
                nb_tableaux = 3;
            if (Assemblage[25].Element_Affiche)
                nb_tableaux = 4;

            // Hides the columns of absent groups. A count of 4 hides nothing, and so does 0; this
            // method never makes a hidden column visible again.
            switch (nb_tableaux)
            {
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
            }

            // One pass per group; with nb_tableaux 0 nothing is written beyond the labels.
            for (nbvit = 0; nbvit < nb_tableaux; nbvit++)
            {
                // The first group has no preceding cavity, so row 0 of column 1 stays empty. For
                // group nbvit ≥ 1 the cavity is slot 7 + (nbvit − 1) × 8, e.g. slot 15 for the
                // third column (nbvit 2).
                if (nbvit != 0)
                    if (Assemblage[7 + (nbvit - 1) * 8].Element_Affiche)
                        dataGridViewVitrage[nbvit + 1, 0].Value =  Assemblage[7 + (nbvit - 1) * 8].NomElement + " " + Assemblage[7 + (nbvit - 1) * 8].Epaisseur.ToString(Coef_ponderation_epaisseur) + "mm";
                // Offsets 0 to 6 within the group map to rows 1 to 7. A hidden slot leaves its
                // cell untouched, so any earlier value stays.
                for (i = 0; i < 7; i++)
                {
                    if (Assemblage[i + nbvit * 8].Element_Affiche)
                    {
                        // Every shown slot gets its name; substrates and films then have a
                        // thickness appended.
                        dataGridViewVitrage[nbvit + 1, i + 1].Value = Assemblage[i + nbvit * 8].NomElement;
                        switch (i)
                        {
                            // Substrat :
                            case 1:
                            case 5:
                                // Thickness is formatted with Coef_ponderation_epaisseur as the
                                // numeric format string, then "mm" is appended with no space.
                                dataGridViewVitrage[nbvit + 1, i + 1].Value = dataGridViewVitrage[nbvit + 1, i + 1].Value + " " + Assemblage[i + nbvit * 8].Epaisseur.ToString(Coef_ponderation_epaisseur) + "mm";
                                break;

                            // film :
                            case 3:
                                // Films use Ep_Film rather than Epaisseur, and their unit follows
                                // a space.
                                dataGridViewVitrage[nbvit + 1, i + 1].Value = dataGridViewVitrage[nbvit + 1, i + 1].Value + " " + Assemblage[i + nbvit * 8].Ep_Film.ToString(Coef_ponderation_epaisseur) + " mm";
                                break;
                        }
                    }
                }
            }
        }

        #endregion

        #region Evenements boutons

        /// <summary>
        /// Disposes the form and its controls, then calls Close on it.
        /// </summary>
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        
        #endregion

    }
}
