/*
 * Resets the glazing assembly, reorders the name lists shown for substrates, gases and layers,
 * blanks the result display, and writes the computed results to a text report.
 * Effacement_assemblage_et_affichage and stockage_resultats_txt both work on the form's Assemblage
 * array: the first empties every slot, and the second reads the slots in groups of eight, one
 * group per pane. VitrageModifie clears calculs_fait and every result box. The report writer does
 * not compute anything: it prints whatever the colour, energy factor, U and Ashrae fields hold
 * when it is called. It picks the energy factor set from the result tab that is open at that
 * moment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinChart;
using Db_EPD;
using NPOI.HSSF.UserModel;

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        /// <summary>
        /// Resets every slot from 0 to NB_ELEMENTS_VITRAGE - 1 to neutral values: zero ids,
        /// thicknesses and emissivity, empty names, INDETERMINE type and not displayed. Only
        /// Assemblage changes; no control on the form is touched here.
        /// </summary>
        public void Effacement_assemblage_et_affichage()
        {
            for (int I = 0; I < NB_ELEMENTS_VITRAGE; I++)
            {
                // A default-constructed Color is the empty colour, with no name and all components
                // zero.
                Assemblage[I].Couleur = new System.Drawing.Color();
                Assemblage[I].EmissiviteFace1 = 0;
                Assemblage[I].Epaisseur = 0;
                Assemblage[I].ID = 0;
                Assemblage[I].IDfire = 0;
                Assemblage[I].IDintercalaire = 0;
                Assemblage[I].IDmpvb = 0;
                Assemblage[I].IndexCompatibilite = 0;
                Assemblage[I].LabelElement = "";
                Assemblage[I].Ep_Film = 0;
                Assemblage[I].NomduFichier = "";
                Assemblage[I].NomElement = "";
                Assemblage[I].TypeElement = ELEMENT.INDETERMINE;
                // With Element_Affiche false, stockage_resultats_txt skips the slot, so an emptied
                // assembly produces no element lines in the report.
                Assemblage[I].Element_Affiche = false;
            }
        }

        /// <summary>
        /// Reorders the array in place. The browse choice from resources goes first, then the six
        /// listed glass names in the fixed order written below, and the remaining entries are
        /// sorted. For example, {"X","DIAMANT","A","PLANILUX"} becomes
        /// {"PLANILUX","DIAMANT","A","X"}: PLANILUX swaps to index 0, DIAMANT is already at index
        /// 1, and the tail {"A","X"} is sorted.
        /// </summary>
        public void Rearrangement_des_substrats(ref string[] Nom)
        {
            int Indice;
            // Place is the next front position to fill and the start of the sorted tail; each name
            // that is found advances it by one.
            int Place = 0;
            string Tempo;

            // IndexOf returns only the first match, so a duplicate of a fixed name stays in the
            // tail and is sorted there. An absent name gives -1 and leaves Place unchanged.
            Indice = Array.IndexOf(Nom, Properties.Resources.ChoixParcourir);
            if (Indice != -1)
            {
                // A swap rather than a shift keeps every element. The entry that sat at Place
                // moves to where the fixed name was and is sorted later with the tail.
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }


            Indice = Array.IndexOf(Nom, "PLANILUX");
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }
            Indice = Array.IndexOf(Nom, "DIAMANT");
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }
            Indice = Array.IndexOf(Nom, "PARSOL GREEN");
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }
            Indice = Array.IndexOf(Nom, "PARSOL BRONZE");
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }
            Indice = Array.IndexOf(Nom, "PARSOL GREY");
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }
            // Only the tail from Place onward is sorted, so the fixed entries keep their chosen
            // order. An empty array never reaches the sort because Place and Length are both 0.
            if (Place < Nom.Length)
                Array.Sort<string>(Nom, Place, Nom.Length - Place);
        }

        /// <summary>
        /// Uses the same front-then-sort scheme as the substrate list, with only two fixed entries:
        /// the browse choice, then the gas named by NomAirDefaut. The rest is sorted.
        /// </summary>
        public void Rearrangement_des_gaz(ref string[] Nom)
        {
            int Indice;
            int Place = 0;
            string Tempo;

            Indice = Array.IndexOf(Nom, Properties.Resources.ChoixParcourir);
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }

            Indice = Array.IndexOf(Nom, NomAirDefaut);
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }
            if (Place < Nom.Length)
                Array.Sort<string>(Nom, Place, Nom.Length - Place);
        }

        /// <summary>
        /// Uses the same scheme for layers. An empty-string entry goes first, the browse choice
        /// second, and the rest is sorted. Without an empty entry, the browse choice takes index 0.
        /// </summary>
        public void Rearrangement_des_couches(ref string[] Nom)
        {
            int Indice;
            int Place = 0;
            string Tempo;

            Indice = Array.IndexOf(Nom, "");
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }

            Indice = Array.IndexOf(Nom, Properties.Resources.ChoixParcourir);
            if (Indice != -1)
            {
                Tempo = Nom[Place];
                Nom[Place] = Nom[Indice];
                Nom[Indice] = Tempo;
                Place++;
            }

            if (Place < Nom.Length)
                Array.Sort<string>(Nom, Place, Nom.Length - Place);
        }

        /// <summary>
        /// Marks the results as not computed and blanks every result text box and label: the EN,
        /// m1.5, m1 and m2 groups, Ug, the JIS group and the EN_FR group. No figure from an earlier
        /// calculation stays on screen once the glazing has changed.
        /// </summary>
        private void VitrageModifie()
        {
            // The flag is cleared together with the display, so other code that reads calculs_fait
            // sees the same state as the empty boxes.
            calculs_fait = false;
            // Effacement de l'affichage
            textBoxTlEN.Text = ""; textBoxRlextEN.Text = ""; textBoxRlintEN.Text = ""; textBoxTuvEN.Text = "";
            textBoxTeEN.Text = ""; textBoxReEEN.Text = ""; textBoxReIEN.Text = ""; textBoxAe1EN.Text = "";
            textBoxAe2EN.Text = ""; textBoxAe3EN.Text = ""; textBoxAe4EN.Text = ""; textBoxgEN.Text = ""; textBoxSCEN.Text = "";
            labelTl.Text = ""; labelRle.Text = ""; labelTe.Text = ""; labelRe.Text = "";
            textBoxTlm15.Text = ""; textBoxRlextm15.Text = ""; textBoxRlintm15.Text = ""; textBoxTuvm15.Text = "";
            textBoxTem15.Text = ""; textBoxReEm15.Text = ""; textBoxReIm15.Text = ""; textBoxAe1m15.Text = "";
            textBoxAe2m15.Text = ""; textBoxAe3m15.Text = ""; textBoxAe4m15.Text = ""; textBoxgm15.Text = ""; textBoxSCm15.Text = "";
            textBoxTlm1.Text = ""; textBoxRlextm1.Text = ""; textBoxRlintm1.Text = ""; textBoxTuvm1.Text = "";
            textBoxTem1.Text = ""; textBoxReEm1.Text = ""; textBoxReIm1.Text = ""; textBoxAe1m1.Text = "";
            textBoxAe2m1.Text = ""; textBoxAe3m1.Text = ""; textBoxAe4m1.Text = ""; textBoxgm1.Text = ""; textBoxSCm1.Text = "";
            // Ug has a single box that is not part of any per-standard group.
            textBoxUg.Text = "";
            textBoxTlm2.Text = ""; textBoxRlextm2.Text = ""; textBoxRlintm2.Text = ""; textBoxTuvm2.Text = "";
            textBoxTem2.Text = ""; textBoxReEm2.Text = ""; textBoxReIm2.Text = ""; textBoxAe1m2.Text = "";
            textBoxAe2m2.Text = ""; textBoxAe3m2.Text = ""; textBoxAe4m2.Text = ""; textBoxgm2.Text = ""; textBoxSCm2.Text = "";
            // The JIS group uses txbx-prefixed boxes, with separate S and W sets for g and T1 to
            // T4.
            txbxTlJIS.Text = ""; txbxRlextJIS.Text = ""; txbxRlintJIS.Text = "";
            txbxTEJIS.Text = ""; txbxREextJIS.Text = ""; txbxREintJIS.Text = "";
            txbxUJIS.Text = "";
            txbxgJISS.Text = ""; txbxT1S.Text = ""; txbxT2S.Text = ""; txbxT3S.Text = ""; txbxT4S.Text = "";
            txbxgJISW.Text = ""; txbxT1W.Text = ""; txbxT2W.Text = ""; txbxT3W.Text = ""; txbxT4W.Text = "";
            // The EN_FR group also has summer and winter rows (Ete and Hiver) for g, SC and Sw1 to
            // Sw3, so it has more boxes than the other groups.
            textBoxTLEN_FR.Text = ""; textBoxRlextEN_FR.Text = ""; textBoxRlintEN_FR.Text = ""; textBoxTuvEN_FR.Text = "";
            textBoxTeEN_FR.Text = "";textBoxREextEN_FR.Text = "";textBoxREintEN_FR.Text = "";textBoxAe1EN_FR.Text = "";
            textBoxAe2EN_FR.Text="";textBoxAe3EN_FR.Text="";textBoxAe4EN_FR.Text="";textBoxgEteEN_FR.Text="";
            textBoxSCEteEN_FR.Text="";textBoxSw1EteEN_FR.Text="";textBoxSw2EteEN_FR.Text="";textBoxSw3EteEN_FR.Text="";
            textBoxgHiverEN_FR.Text="";textBoxSCHiverEN_FR.Text="";textBoxSw1HiverEN_FR.Text="";textBoxSw2HiverEN_FR.Text="";
            textBoxSw3HiverEN_FR.Text="";
        }

        /// <summary>
        /// Writes a plain-text report to CheminFichier in this order: comment, glazing design per
        /// pane, transmittance and both reflectance colorimetries with rendering indices, energy
        /// factors for the open tab, U factor, and Ashrae values. The StreamWriter constructor
        /// creates the file or overwrites an existing one.
        /// </summary>
        private void stockage_resultats_txt(string CheminFichier)
        {
            // The EN 410 set and its title are assigned up front, so FE and Texte already hold a
            // value when the open tab matches none of the tests further down.
            FE FE = fe_EN;
            string Texte = "European standard CEN (EN410)";
            int Nombre_de_lame;

            System.IO.StreamWriter resultats = new System.IO.StreamWriter(CheminFichier);
            resultats.WriteLine("\t\tGlazing information");
            resultats.WriteLine("");
            resultats.WriteLine(String.Format("Comments : {0}", this.Commentaire));
            resultats.WriteLine("");

            // Description du verre
            resultats.WriteLine("\t\tGlazing design");
            // The count returned here is incremented once. Going by the loop below, the result
            // counts panes: one gas gap gives two panes.
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(this.Assemblage, out Nombre_de_lame);
            Nombre_de_lame++;
            string texte_lame = "";
            // Each pane J owns eight consecutive slots starting at J * 8. Offsets 0 to 6 hold the
            // pane's own elements and offset 7 holds the gas that follows it. Pane J = 1 therefore
            // reads slots 8 to 14, and its gas is slot 15.
            for (int J = 0; J < Nombre_de_lame; J++)
            {
                // Only the first four panes get an ordinal. From J = 4 onward the text is empty
                // and the heading reads "-  glazing".
                switch (J)
                {
                    case 0: texte_lame = "First"; break;
                    case 1: texte_lame = "Second"; break;
                    case 2: texte_lame = "Third"; break;
                    case 3: texte_lame = "Fourth"; break;
                    default: texte_lame = ""; break;
                }

                resultats.WriteLine("");
                resultats.WriteLine(String.Format("- {0} glazing", texte_lame));
                // Offsets 0 to 6 are handled here; offset 7, the gas, is written after the loop so
                // that it follows the pane's elements.
                for (int I = 0; I < 7; I++)
                {     
                    if (this.Assemblage[I + J * 8].Element_Affiche == true)
                    {                       
                        // Offset decides the row type. Offsets 1 and 5 are substrates printed with
                        // Epaisseur, offset 3 is a layer printed with Ep_Film, and the even
                        // offsets 0, 2, 4 and 6 are coatings printed with their emissivity.
                        switch (I)
                        {                           
                            case 1:
                            case 5:
                                resultats.WriteLine(String.Format("Substrate\t:\t{0}\t{1} mm", this.Assemblage[I + J * 8].NomElement, this.Assemblage[I + J * 8].Epaisseur)); break;
                            case 3:
                                resultats.WriteLine(String.Format("Layer\t\t:\t{0}\t{1} mm ", this.Assemblage[I + J * 8].NomElement, this.Assemblage[I + J * 8].Ep_Film)); break;
                            case 0:
                            case 2:
                            case 4:
                            case 6:
                                // The normal emissivity is derived from the stored EmissiviteFace1
                                // just for this line and is printed next to the stored value. It
                                // is formatted with numFormat followed by "000".
                                double enormal = Facteurs_thermiques.Calcul_emissivite_normale(Assemblage[I + J * 8].EmissiviteFace1);
                                resultats.WriteLine(String.Format("Coating\t\t:\t{0}\tCorrected emissivity : {1}\t Normal emissivity : {2}", this.Assemblage[I + J * 8].NomElement, this.Assemblage[I + J * 8].EmissiviteFace1, enormal.ToString(numFormat+"000"))); break;                                                                      
                        }
                    }
                }
                // The gas line is skipped for the last pane because no gap follows it. With three
                // panes, gas slots 7 and 15 are written and slot 23 is not.
                if (J < Nombre_de_lame - 1)
                    if (this.Assemblage[7 + J * 8].Element_Affiche == true)
                        resultats.WriteLine(String.Format("Gas\t\t:\t{0}\t{1} mm", this.Assemblage[7 + J * 8].NomElement, this.Assemblage[7 + J * 8].Epaisseur));

            }

            resultats.WriteLine("");
            resultats.WriteLine("\tDefault standard : CEN (EN 410)");
            resultats.WriteLine("");
            resultats.WriteLine(String.Format("Observer : {0} °", Observateur.ToString()));
            resultats.WriteLine(String.Format("Illuminant : {0}", Illuminant.ToString()));

            resultats.WriteLine("");
            resultats.WriteLine("\tTransmittance colorimetry");
            resultats.WriteLine("");
            // Chromaticity x and y use numFormat with "000" appended, while Y, L*, a* and b* use
            // numFormat alone.
            resultats.WriteLine(String.Format("x\t\t= {0}", CouleurT.x.ToString(this.numFormat + "000")));
            resultats.WriteLine(String.Format("y\t\t= {0}", CouleurT.y.ToString(this.numFormat + "000")));
            // The luminance Y of the transmittance colour is the value printed as Tl.
            resultats.WriteLine(String.Format("Tl\t\t= {0}", CouleurT.Y.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("L*\t\t= {0}", CouleurT.L.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("a*\t\t= {0}", CouleurT.a.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("b*\t\t= {0}", CouleurT.b.ToString(this.numFormat)));

            // Ra comes first, then the eight entries of Ri_T in index order 0 to 7, each with its
            // two-letter label.
            resultats.WriteLine("Colour rendering index"); ;
            // This WriteLine overload takes a format string and an argument directly, so no
            // String.Format call is needed.
            resultats.WriteLine("Ra =\t{0}", Ra_T.ToString(this.numFormat));
            resultats.WriteLine("RD =\t{0}", Ri_T[0].ToString(this.numFormat));
            resultats.WriteLine("YW =\t{0}", Ri_T[1].ToString(this.numFormat));
            resultats.WriteLine("GR =\t{0}", Ri_T[2].ToString(this.numFormat));
            resultats.WriteLine("YG =\t{0}", Ri_T[3].ToString(this.numFormat));
            resultats.WriteLine("BG =\t{0}", Ri_T[4].ToString(this.numFormat));
            resultats.WriteLine("BL =\t{0}", Ri_T[5].ToString(this.numFormat));
            resultats.WriteLine("IN =\t{0}", Ri_T[6].ToString(this.numFormat));
            resultats.WriteLine("PU =\t{0}", Ri_T[7].ToString(this.numFormat));

            resultats.WriteLine("");
            // The R1 section repeats the transmittance layout, labels included: its Y is also
            // printed as Tl.
            resultats.WriteLine("\tOutdoor reflectance R1 colorimetry");
            resultats.WriteLine("");
            resultats.WriteLine(String.Format("x\t\t= {0}", CouleurR1.x.ToString(this.numFormat + "000")));
            resultats.WriteLine(String.Format("y\t\t= {0}", CouleurR1.y.ToString(this.numFormat + "000")));
            resultats.WriteLine(String.Format("Tl\t\t= {0}", CouleurR1.Y.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("L*\t\t= {0}", CouleurR1.L.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("a*\t\t= {0}", CouleurR1.a.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("b*\t\t= {0}", CouleurR1.b.ToString(this.numFormat)));
            resultats.WriteLine("Colour rendering index"); ;
            // The outdoor reflectance indices come from Ra_R1 and Ri_R1, in the same 0 to 7 order.
            resultats.WriteLine("Ra =\t{0}", Ra_R1.ToString(this.numFormat));
            resultats.WriteLine("RD =\t{0}", Ri_R1[0].ToString(this.numFormat));
            resultats.WriteLine("YW =\t{0}", Ri_R1[1].ToString(this.numFormat));
            resultats.WriteLine("GR =\t{0}", Ri_R1[2].ToString(this.numFormat));
            resultats.WriteLine("YG =\t{0}", Ri_R1[3].ToString(this.numFormat));
            resultats.WriteLine("BG =\t{0}", Ri_R1[4].ToString(this.numFormat));
            resultats.WriteLine("BL =\t{0}", Ri_R1[5].ToString(this.numFormat));
            resultats.WriteLine("IN =\t{0}", Ri_R1[6].ToString(this.numFormat));
            resultats.WriteLine("PU =\t{0}", Ri_R1[7].ToString(this.numFormat));

            resultats.WriteLine("");
            // The R2 section has no colour rendering block; the report stops after b* and moves on
            // to the energy factors.
            resultats.WriteLine("\tIndoor reflectance R2 colorimetry");
            resultats.WriteLine("");
            resultats.WriteLine(String.Format("x\t\t= {0}", CouleurR2.x.ToString(this.numFormat + "000")));
            resultats.WriteLine(String.Format("y\t\t= {0}", CouleurR2.y.ToString(this.numFormat + "000")));
            resultats.WriteLine(String.Format("Tl\t\t= {0}", CouleurR2.Y.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("L*\t\t= {0}", CouleurR2.L.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("a*\t\t= {0}", CouleurR2.a.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("b*\t\t= {0}", CouleurR2.b.ToString(this.numFormat)));

            // The energy factors that get written follow the result tab open at the time of
            // saving. If the tab is not EN, M1, M15 or M2, the default EN 410 factors are written.
            if (tabControlResultat.SelectedTab.Name == "EN")
            {
                // This reassignment repeats the initial EN values, so an EN tab and an unmatched
                // tab give the same output.
                FE = fe_EN;
                Texte = "European standard CEN (EN410)";
            }

            // Tabs M1 and M15 share one branch. Which ISO set is written depends on which of the
            // two tabs is open.
            if (tabControlResultat.SelectedTab.Name == "M1" || tabControlResultat.SelectedTab.Name == "M15")
            {
                // The outer test already limits the tab to M1 or M15, so the conditional maps M1
                // to Iso9050m1 and anything else, here only M15, to Iso9050m15. The two cases then
                // choose fe_ISOm1 or fe_ISOm15 and their titles.
                switch (tabControlResultat.SelectedTab.Name == "M1" ? NORME.Iso9050m1 : NORME.Iso9050m15)
                {
                    case NORME.Iso9050m1:
                        FE = fe_ISOm1;
                        Texte = "International standard (ISO 9050 m1)"; break;
                    case NORME.Iso9050m15:
                        FE = fe_ISOm15;
                        Texte = "International standard (ISO 9050 m1.5)"; break;
                }
            }

            // M2 is checked last. Because the tab names are distinct, at most one of the three
            // tests matches.
            if (tabControlResultat.SelectedTab.Name == "M2")
            {
                FE = fe_ISOm2;
                Texte = "International standard (ISO 9050 m2)";
            }

            resultats.WriteLine("");
            resultats.WriteLine(String.Format("\tEnergy factors ({0})", Texte));
            resultats.WriteLine("");
            // Transmittance, reflectance and absorption are stored as fractions and are printed as
            // percentages after multiplying by 100: a Te of 0.452 prints as 45.2 %, with digits
            // set by numFormat.
            resultats.WriteLine(String.Format("UV transmittance TUV\t\t= {0} %", (FE.Tuv * 100).ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Energy transmittance Te\t\t= {0} %", (FE.Te * 100).ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Energy outdoor reflectance\t= {0} %", (FE.R1e * 100).ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Energy indoor reflectance\t= {0} %", (FE.R2e * 100).ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Total absorption\t\t= {0} %", (FE.ae * 100).ToString(this.numFormat)));
            // Absorption is written for the first pane always and for panes two to four only when
            // they exist. A fifth pane's absorption has no line.
            resultats.WriteLine(String.Format("First glazing absorption\t= {0} %", (FE.alpha_e1 * 100).ToString(this.numFormat)));
            if (Nombre_de_lame > 1) resultats.WriteLine(String.Format("Second glazing absorption\t= {0} %", (FE.alpha_e2 * 100).ToString(this.numFormat)));
            if (Nombre_de_lame > 2) resultats.WriteLine(String.Format("Third glazing absorption\t= {0} %", (FE.alpha_e3 * 100).ToString(this.numFormat)));
            if (Nombre_de_lame > 3) resultats.WriteLine(String.Format("Fourth glazing absorption\t= {0} %", (FE.alpha_e4 * 100).ToString(this.numFormat)));
            // The U factor comes from U_EN673 whatever tab is open, unlike the factors above,
            // which follow FE.
            resultats.WriteLine(String.Format("U factor\t\t\t= {0} W/(m².K)", U_EN673.ToString(this.numFormat)));
            // g and the shading coefficient stay fractions, with "00" appended to numFormat, and
            // are not scaled to percent.
            resultats.WriteLine(String.Format("Solar factor\t\t\t= {0}", FE.g.ToString(this.numFormat + "00")));
            resultats.WriteLine(String.Format("Shading coefficient\t\t= {0}", FE.shading.ToString(this.numFormat + "00")));


            // The Ashrae block does not depend on the selected tab or on FE.
            resultats.WriteLine("");
            resultats.WriteLine("\tAshrae values");
            resultats.WriteLine("");
            resultats.WriteLine(String.Format("Shading coefficient\t\t= {0}", Ashrae_values.shading.ToString(this.numFormat + "0")));
            // Relative heat gain uses the "0" format, so it is rounded to a whole number in both
            // Btu and W/m².
            resultats.WriteLine(String.Format("Relative heat gain\t\t= {0} Btu", Ashrae_values.RHG_Btu.ToString("0")));
            resultats.WriteLine(String.Format("Relative heat gain\t\t= {0} W/m²", Ashrae_values.RHG_W.ToString("0")));
            resultats.WriteLine("");
            resultats.WriteLine("- Winter values");
            // Three pane temperatures are written for winter, and for summer below, whatever the
            // number of panes counted above.
            resultats.WriteLine(String.Format("Glass temperature pane 1\t= {0} °C", Ashrae_values.Tg1_w.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Glass temperature pane 2\t= {0} °C", Ashrae_values.Tg2_w.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Glass temperature pane 3\t= {0} °C", Ashrae_values.Tg3_w.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Thermal transmission\t\t= {0} Btu", Ashrae_values.Uw_Btu.ToString(this.numFormat + "0")));
            resultats.WriteLine(String.Format("Thermal transmission\t\t= {0} W/m².K", Ashrae_values.Uw_W.ToString(this.numFormat + "0")));
            resultats.WriteLine("");
            resultats.WriteLine("- Summer values");
            resultats.WriteLine(String.Format("Glass temperature pane 1\t= {0} °C", Ashrae_values.Tg1_s.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Glass temperature pane 2\t= {0} °C", Ashrae_values.Tg2_s.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Glass temperature pane 3\t= {0} °C", Ashrae_values.Tg3_s.ToString(this.numFormat)));
            resultats.WriteLine(String.Format("Thermal transmission\t\t= {0} Btu", Ashrae_values.Us_Btu.ToString(this.numFormat + "0")));
            resultats.WriteLine(String.Format("Thermal transmission\t\t= {0} W/m².K", Ashrae_values.Us_W.ToString(this.numFormat + "0")));
            // Closing flushes the buffered text to the file and releases it; lines still in the
            // buffer are written only at this point.
            resultats.Close();
        }
    }
}
