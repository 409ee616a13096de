/*
 * Fills the expert result sheet from the main window's FPrincipale and the energy results Fe of
 * the chosen Norme, and prints it. Every number goes through the Coef_ponderation format string,
 * sometimes with extra zeros for more decimals. The name of FPrincipale.Onglet decides which
 * solar-factor and U boxes receive values. buttonImprimer builds a print job from
 * FPrincipale.Imprimante and saves the chosen settings back there.
 */
using System;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultats_Expert : Form
    {
        /// <summary>
        /// Remplit les valeurs de la fiche expert depuis les résultats du calcul de la fenêtre
        /// principale et du FE de la norme choisie. Les titres de groupes sont complétés par +=,
        /// l'appel se fait une fois par fiche (au chargement).
        /// </summary>
        public void Maj_labeltext()
        {
            // Plain assignment, so this label shows the same text on every call, unlike the group
            // titles extended with +=.
            labelInclinaison.Text = FPrincipale.inclinaison.ToString() + "° " + Properties.Resources.lbl_InclinaisonVitrage;
            // Example: with Illuminant D65 and Observateur 10 the title gains " (D65 10°)".
            labelTFacteursLumineux.Text += " (" + Illuminant + " " + Observateur + "°)";

            // Facteurs lumineux : transmission, réflexion extérieure et intérieure.
            TltextBoxTFacteursLumineux.Text = FPrincipale.CouleurT.Y.ToString(Coef_ponderation);
            LtextBoxTFacteursLumineux.Text = FPrincipale.CouleurT.L.ToString(Coef_ponderation);
            atextBoxTFacteursLumineux.Text = FPrincipale.CouleurT.a.ToString(Coef_ponderation);
            btextBoxTFacteursLumineux.Text = FPrincipale.CouleurT.b.ToString(Coef_ponderation);
            // Appending "000" to the format gives the chromaticity coordinates three more
            // decimals: with a format of "0.0", x = 0.31271 prints as 0.3127 rather than 0.3.
            xtextBoxTFacteursLumineux.Text = FPrincipale.CouleurT.x.ToString(Coef_ponderation + "000");
            ytextBoxTFacteursLumineux.Text = FPrincipale.CouleurT.y.ToString(Coef_ponderation + "000");

            // The same six boxes are filled from CouleurR1 for the exterior reflection, then from
            // CouleurR2 for the interior reflection.
            RlexttextBoxREFacteursLumineux.Text = FPrincipale.CouleurR1.Y.ToString(Coef_ponderation);
            LtextBoxREFacteursLumineux.Text = FPrincipale.CouleurR1.L.ToString(Coef_ponderation);
            atextBoxREFacteursLumineux.Text = FPrincipale.CouleurR1.a.ToString(Coef_ponderation);
            btextBoxREFacteursLumineux.Text = FPrincipale.CouleurR1.b.ToString(Coef_ponderation);
            xtextBoxREFacteursLumineux.Text = FPrincipale.CouleurR1.x.ToString(Coef_ponderation + "000");
            ytextBoxREFacteursLumineux.Text = FPrincipale.CouleurR1.y.ToString(Coef_ponderation + "000");

            RlinttextBoxRIFacteursLumineux.Text = FPrincipale.CouleurR2.Y.ToString(Coef_ponderation);
            LtextBoxRIFacteursLumineux.Text = FPrincipale.CouleurR2.L.ToString(Coef_ponderation);
            atextBoxRIFacteursLumineux.Text = FPrincipale.CouleurR2.a.ToString(Coef_ponderation);
            btextBoxRIFacteursLumineux.Text = FPrincipale.CouleurR2.b.ToString(Coef_ponderation);
            xtextBoxRIFacteursLumineux.Text = FPrincipale.CouleurR2.x.ToString(Coef_ponderation + "000");
            ytextBoxRIFacteursLumineux.Text = FPrincipale.CouleurR2.y.ToString(Coef_ponderation + "000");

            // Rendu des couleurs : Ra puis les huit indices particuliers (RD, YW, GR, YG, BG, BL,
            // IN, PU dans l'ordre de Ri_T et Ri_R1).
            RatextBoxTRenduCouleur.Text = FPrincipale.Ra_T.ToString(Coef_ponderation);
            RatextBoxRERenduCouleur.Text = FPrincipale.Ra_R1.ToString(Coef_ponderation);
            // Label slot i receives Ri_T[i] or Ri_R1[i], so reordering these initializers changes
            // which index each box shows.
            Label[] testsT = { RDtextBoxTTestsRenduCouleur, YWtextBoxTTestsRenduCouleur, GRtextBoxTTestsRenduCouleur, YGtextBoxTTestsRenduCouleur,
                BGtextBoxTTestsRenduCouleur, BLtextBoxTTestsRenduCouleur, INtextBoxTTestsRenduCouleur, PUtextBoxTTestsRenduCouleur };
            Label[] testsRE = { RDtextBoxRETestRenduCouleur, YWtextBoxRETestRenduCouleur, GRtextBoxRETestRenduCouleur, YGtextBoxRETestRenduCouleur,
                BGtextBoxRETestRenduCouleur, BLtextBoxRETestRenduCouleur, INtextBoxRETestRenduCouleur, PUtextBoxRETestRenduCouleur };
            // The bound is fixed at 8, so Ri_T and Ri_R1 need at least eight entries or the loop
            // throws IndexOutOfRangeException.
            for (int i = 0; i < 8; i++)
            {
                testsT[i].Text = FPrincipale.Ri_T[i].ToString(Coef_ponderation);
                testsRE[i].Text = FPrincipale.Ri_R1[i].ToString(Coef_ponderation);
            }

            // Facteurs UV et énergétiques de la norme choisie, en %.
            TUVtextBoxTFacteurEnergetique.Text = (Fe.Tuv * 100f).ToString(Coef_ponderation);
            // Fe holds fractions that are scaled by 100 to percent before formatting: Tuv = 0.0123
            // with the format "0.00" shows 1.23.
            RUVtextBoxReFacteurEnergetique.Text = (Fe.R1uv * 100f).ToString(Coef_ponderation);
            RUVtextBoxRiFacteurEnergetique.Text = (Fe.R2uv * 100f).ToString(Coef_ponderation);

            // Only an exact "EN410" gets the -2011 edition appended, so the titles end with "
            // (EN410-2011) :"; any other norm ends with " (name) :".
            if (Norme == "EN410")
            {
                gpbxTFactEnergetiqueIso.Text += " (" + Norme + "-2011) :";
                gpbxFacteurSolaire.Text += " (" + Norme + "-2011) :";
            }
            else
            {
                gpbxTFactEnergetiqueIso.Text += " (" + Norme + ") :";
                gpbxFacteurSolaire.Text += " (" + Norme + ") :";
            }
            // Transmission, both reflections and the four absorptions alpha_e1 to alpha_e4 are
            // shown as percentages in the same way.
            TtextBoxTFactEnergetiqueIso.Text = (Fe.Te * 100f).ToString(Coef_ponderation);
            RetextBoxReFactEnergetiqueIso.Text = (Fe.R1e * 100f).ToString(Coef_ponderation);
            RitextBoxRiFactEnergetiqueIso.Text = (Fe.R2e * 100f).ToString(Coef_ponderation);
            A1textBoxTFactEnergetiqueIso.Text = (Fe.alpha_e1 * 100f).ToString(Coef_ponderation);
            A2textBoxTFactEnergetiqueIso.Text = (Fe.alpha_e2 * 100f).ToString(Coef_ponderation);
            A3textBoxTFactEnergetiqueIso.Text = (Fe.alpha_e3 * 100f).ToString(Coef_ponderation);
            A4textBoxTFactEnergetiqueIso.Text = (Fe.alpha_e4 * 100f).ToString(Coef_ponderation);

            // Facteur solaire : l'onglet EN_FR donne été et hiver avec les facteurs de transfert
            // secondaire par verre, JIS été et hiver avec les températures des verres ; les autres
            // normes une seule ligne g et SC.
            if (FPrincipale.Onglet.Name == "JIS")
            {
                // JIS fills g for summer and winter with two extra decimals and fills the four
                // glass temperatures from Ts and Tw. The SC boxes are left as they are, and Fe.Ts
                // and Fe.Tw need four entries.
                txbxGs.Text = Fe.gs.ToString(Coef_ponderation + "00");
                txbxGw.Text = Fe.gw.ToString(Coef_ponderation + "00");
                Label[] Ts = { txbxT1s, txbxT2s, txbxT3s, txbxT4s };
                Label[] Tw = { txbxT1w, txbxT2w, txbxT3w, txbxT4w };
                for (int i = 0; i < 4; i++)
                {
                    Ts[i].Text = Fe.Ts[i].ToString(Coef_ponderation);
                    Tw[i].Text = Fe.Tw[i].ToString(Coef_ponderation);
                }
            }
            else if (FPrincipale.Onglet.Name == "EN_FR")
            {
                // On EN_FR the summer row uses gs and Scs, while the winter row uses g and
                // shading. The three secondary transfer factors go into the T1 to T3 boxes, and
                // the T4 boxes stay untouched.
                txbxGs.Text = Fe.gs.ToString(Coef_ponderation + "00");
                txbxSCs.Text = Fe.Scs.ToString(Coef_ponderation + "00");
                txbxT1s.Text = Fe.Sw1s.ToString(Coef_ponderation + "00");
                txbxT2s.Text = Fe.Sw2s.ToString(Coef_ponderation + "00");
                txbxT3s.Text = Fe.Sw3s.ToString(Coef_ponderation + "00");
                txbxGw.Text = Fe.g.ToString(Coef_ponderation + "00");
                txbxSCw.Text = Fe.shading.ToString(Coef_ponderation + "00");
                txbxT1w.Text = Fe.Sw1w.ToString(Coef_ponderation + "00");
                txbxT2w.Text = Fe.Sw2w.ToString(Coef_ponderation + "00");
                txbxT3w.Text = Fe.Sw3w.ToString(Coef_ponderation + "00");
            }
            else
            {
                // Any other tab fills only the summer g and SC boxes, using g and shading.
                txbxGs.Text = Fe.g.ToString(Coef_ponderation + "00");
                txbxSCs.Text = Fe.shading.ToString(Coef_ponderation + "00");
            }

            // Coefficient U : EN673, ou JIS sur l'onglet JIS.
            if (FPrincipale.Onglet.Name == "JIS")
                UtextBoxCoefU.Text = FPrincipale.U_JIS.ToString(Coef_ponderation + "0");
            else
            {
                // Only this branch extends the title, so on the JIS tab gpbxCoefU keeps its title
                // unchanged.
                gpbxCoefU.Text += " (EN673-2011)";
                // U takes one decimal more than the base format: with a format of "0.0", a U of
                // 1.1 shows as 1.10.
                UtextBoxCoefU.Text = FPrincipale.U_EN673.ToString(Coef_ponderation + "0");
            }

            // Valeurs ASHRAE.
            Ashrae ashrae = FPrincipale.Ashrae_values;
            // The ASHRAE block comes from one object read once from FPrincipale. Its shading
            // coefficient and U values get one extra decimal, and its glass temperatures use the
            // base format.
            SCtextBoxAshrae.Text = ashrae.shading.ToString(Coef_ponderation + "0");
            // Relative heat gain is shown as a whole number with "0", whatever Coef_ponderation
            // holds: 612.7 shows as 613.
            RHGBtutextBoxAshrae.Text = ashrae.RHG_Btu.ToString("0");
            RHGWmtextBoxAshrae.Text = ashrae.RHG_W.ToString("0");
            TG1HivertextBoxAshrae.Text = ashrae.Tg1_w.ToString(Coef_ponderation);
            TG2HivertextBoxAshrae.Text = ashrae.Tg2_w.ToString(Coef_ponderation);
            TG3HivertextBoxAshrae.Text = ashrae.Tg3_w.ToString(Coef_ponderation);
            UBtuHivertextBoxAshrae.Text = ashrae.Uw_Btu.ToString(Coef_ponderation + "0");
            UWmHivertextBoxAshrae.Text = ashrae.Uw_W.ToString(Coef_ponderation + "0");
            TG1EtetextBoxAshrae.Text = ashrae.Tg1_s.ToString(Coef_ponderation);
            TG2EtetextBoxAshrae.Text = ashrae.Tg2_s.ToString(Coef_ponderation);
            TG3EtetextBoxAshrae.Text = ashrae.Tg3_s.ToString(Coef_ponderation);
            UBtuEtetextBoxAshrae.Text = ashrae.Us_Btu.ToString(Coef_ponderation + "0");
            UWmEtetextBoxAshrae.Text = ashrae.Us_W.ToString(Coef_ponderation + "0");
        }

        /// <summary>
        /// Imprime la fiche par PrintPage_Form, à partir des réglages d'imprimante gardés dans
        /// FPrincipale.Imprimante (comme la fiche non expert).
        /// </summary>
        private void buttonImprimer_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult boolResultatImpression;
            System.Drawing.Printing.PrintDocument docImpression = new System.Drawing.Printing.PrintDocument();
            // Starting from the stored settings makes the dialog open on the printer chosen last
            // time.
            docImpression.PrinterSettings = FPrincipale.Imprimante;

            docImpression.DocumentName = Properties.Resources.lbl_ResultatsExpert;
            docImpression.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPage_Form);
            // The page is portrait, and each page is drawn by PrintPage_Form when Print runs.
            docImpression.DefaultPageSettings.Landscape = false;
            printDialog1.Document = docImpression;

            boolResultatImpression = printDialog1.ShowDialog();
            // The dialog's settings are copied back whichever button closed it, then stored on
            // FPrincipale.Imprimante for the next print; only OK actually prints.
            docImpression.PrinterSettings = printDialog1.PrinterSettings;
            if (boolResultatImpression == DialogResult.OK)
            {
                docImpression.Print();
            }
            FPrincipale.Imprimante = docImpression.PrinterSettings;
        }
    }
}
