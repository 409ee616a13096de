/*
 * Shows one result entry from three PE sets as read-only label values: T in the transmission
 * column, R1 in the exterior-reflection column and R2 in the interior-reflection column. The
 * detailed constructor first loads captions with Chargement_des_labels. It then picks colour data
 * through SelectionColorimetrie and SelectionIlluminant, and takes energy results from EN410, or
 * from m1_5 when the illuminant is KAPPA. Every number is formatted with Coef_ponderation, which
 * KAPPA changes before any value is written. Several captions are built by appending a suffix to
 * text already set, so the order of the steps matters.
 */
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class UserControlCoaterResults : UserControl
    {
        /// <summary>
        /// Custom numeric format string passed to double.ToString. "0.0" keeps one decimal, so
        /// 12.346 becomes "12.3". Under KAPPA it becomes "0.00", giving "12.35". Other formats are
        /// built by appending zeros to it, so changing it shifts every displayed precision.
        /// </summary>
        public string Coef_ponderation = "0.0";

        /// <summary>
        /// Only builds the controls. No resource captions or values are loaded, so every label
        /// keeps its designer text.
        /// </summary>
        public UserControlCoaterResults()
        {
            InitializeComponent();
        }

        /// <summary>
        /// index selects the same entry in T.Resultats, R1.Resultats and R2.Resultats, so it must
        /// be in range for all three sets.
        /// </summary>
        public UserControlCoaterResults(ILLUMINANT Illuminant, int Observateur, int index, PE T, PE R1, PE R2)
        {
            InitializeComponent();
            // Must run first. Lines further down append suffixes to these captions, and the
            // zero-gas-layer branch replaces two of them.
            Chargement_des_labels();

            string IlluminantName = "";
            switch (Illuminant)
            {
                case ILLUMINANT.ILLUMINANTA: IlluminantName = "A"; break;
                case ILLUMINANT.ILLUMINANTD65: IlluminantName = "D65"; break;
                // KAPPA is the only case that changes the number format, and it does so before any
                // value is formatted. Any illuminant not listed leaves IlluminantName empty.
                case ILLUMINANT.KAPPA: IlluminantName = "Kappa"; Coef_ponderation = "0.00"; break;
            }

            int nbLame = 0;
            // With no gas layer in the assembly, the two reflection headers are switched to
            // glass-side and coating-side texts. These replace the ones Chargement_des_labels just
            // set.
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(T.Resultats[index].Assemblage, out nbLame);
            if (nbLame == 0)
            {
                labelRE.Text = Properties.Resources.lbl_ReflexionCoteVerre;
                labelRI.Text = Properties.Resources.lbl_ReflexionCoteCouche;
            }
            
            Colorimetrie colorimetrieT;
            Colorimetrie colorimetrieR1;
            Colorimetrie colorimetrieR2;
            ResultatsEnergetique TEresult;
            ResultatsEnergetique REresult;
            ResultatsEnergetique RIresult;
            string normeFacteurEnergetique;
            // Outside KAPPA, colour uses the requested observer and illuminant. An Observateur
            // other than 2 or 10 yields a freshly constructed Colorimetrie.
            if (Illuminant != ILLUMINANT.KAPPA)
            {
                colorimetrieT = SelectionColorimetrie(T.Resultats[index], Observateur, Illuminant);
                colorimetrieR1 = SelectionColorimetrie(R1.Resultats[index], Observateur, Illuminant);
                colorimetrieR2 = SelectionColorimetrie(R2.Resultats[index], Observateur, Illuminant);
                TEresult = T.Resultats[index].EN410;
                REresult = R1.Resultats[index].EN410;
                RIresult = R2.Resultats[index].EN410;
                normeFacteurEnergetique = "EN410 - 2011";
            }
            else
            {
                // KAPPA always reads 10° D65 colour data and the m1_5 energy results, whatever
                // observer was passed.
                colorimetrieT = SelectionColorimetrie(T.Resultats[index], 10, ILLUMINANT.ILLUMINANTD65);
                colorimetrieR1 = SelectionColorimetrie(R1.Resultats[index], 10, ILLUMINANT.ILLUMINANTD65);
                colorimetrieR2 = SelectionColorimetrie(R2.Resultats[index], 10, ILLUMINANT.ILLUMINANTD65);
                TEresult = T.Resultats[index].m1_5;
                REresult = R1.Resultats[index].m1_5;
                RIresult = R2.Resultats[index].m1_5;
                normeFacteurEnergetique = "ISO9050 m1.5";
            }

            // Appends a suffix such as " (D65 10°)" to the resource caption. The number shown is
            // the Observateur argument.
            groupBoxFacteursLumineux.Text = groupBoxFacteursLumineux.Text + " (" + IlluminantName + " " + Observateur.ToString() + "°)";
            TltextBoxTFacteursLumineux.Text = colorimetrieT.Y.ToString(Coef_ponderation);
            LtextBoxTFacteursLumineux.Text = colorimetrieT.L.ToString(Coef_ponderation);
            atextBoxTFacteursLumineux.Text = colorimetrieT.a.ToString(Coef_ponderation);
            btextBoxTFacteursLumineux.Text = colorimetrieT.b.ToString(Coef_ponderation);
            // Chromaticity x and y get three more decimals outside KAPPA. With "0.0000", x =
            // 0.31234 shows as "0.3123"; under KAPPA it shows as "0.31".
            if (Illuminant != ILLUMINANT.KAPPA)
            {
                xtextBoxTFacteursLumineux.Text = colorimetrieT.x.ToString(Coef_ponderation + "000");
                ytextBoxTFacteursLumineux.Text = colorimetrieT.y.ToString(Coef_ponderation + "000");
            }
            else
            {
                xtextBoxTFacteursLumineux.Text = colorimetrieT.x.ToString(Coef_ponderation);
                ytextBoxTFacteursLumineux.Text = colorimetrieT.y.ToString(Coef_ponderation);
            }

            RlexttextBoxREFacteursLumineux.Text = colorimetrieR1.Y.ToString(Coef_ponderation);
            LtextBoxREFacteursLumineux.Text = colorimetrieR1.L.ToString(Coef_ponderation);
            atextBoxREFacteursLumineux.Text = colorimetrieR1.a.ToString(Coef_ponderation);
            btextBoxREFacteursLumineux.Text = colorimetrieR1.b.ToString(Coef_ponderation);
            if (Illuminant != ILLUMINANT.KAPPA)
            {
                xtextBoxREFacteursLumineux.Text = colorimetrieR1.x.ToString(Coef_ponderation + "000");
                ytextBoxREFacteursLumineux.Text = colorimetrieR1.y.ToString(Coef_ponderation + "000");
            }
            else
            {
                xtextBoxREFacteursLumineux.Text = colorimetrieR1.x.ToString(Coef_ponderation);
                ytextBoxREFacteursLumineux.Text = colorimetrieR1.y.ToString(Coef_ponderation);
            }

            RlinttextBoxRIFacteursLumineux.Text = colorimetrieR2.Y.ToString(Coef_ponderation);
            LtextBoxRIFacteursLumineux.Text = colorimetrieR2.L.ToString(Coef_ponderation);
            atextBoxRIFacteursLumineux.Text = colorimetrieR2.a.ToString(Coef_ponderation);
            btextBoxRIFacteursLumineux.Text = colorimetrieR2.b.ToString(Coef_ponderation);
            if (Illuminant != ILLUMINANT.KAPPA)
            {
                xtextBoxRIFacteursLumineux.Text = colorimetrieR2.x.ToString(Coef_ponderation + "000");
                ytextBoxRIFacteursLumineux.Text = colorimetrieR2.y.ToString(Coef_ponderation + "000");
            }
            else
            {
                xtextBoxRIFacteursLumineux.Text = colorimetrieR2.x.ToString(Coef_ponderation);
                ytextBoxRIFacteursLumineux.Text = colorimetrieR2.y.ToString(Coef_ponderation);
            }
            // Under KAPPA, only the three luminous Y values are rewritten with 2° illuminant A
            // data. L*, a*, b*, x and y stay at 10° D65. This block must come after the
            // assignments it overwrites.
            if (Illuminant == ILLUMINANT.KAPPA)
            {
                colorimetrieT = SelectionColorimetrie(T.Resultats[index], 2, ILLUMINANT.ILLUMINANTA);
                colorimetrieR1 = SelectionColorimetrie(R1.Resultats[index], 2, ILLUMINANT.ILLUMINANTA);
                colorimetrieR2 = SelectionColorimetrie(R2.Resultats[index], 2, ILLUMINANT.ILLUMINANTA);
                TltextBoxTFacteursLumineux.Text = colorimetrieT.Y.ToString(Coef_ponderation);
                RlexttextBoxREFacteursLumineux.Text = colorimetrieR1.Y.ToString(Coef_ponderation);
                RlinttextBoxRIFacteursLumineux.Text = colorimetrieR2.Y.ToString(Coef_ponderation);
            }

            gpbxTFacteurEnergetique.Text = gpbxTFacteurEnergetique.Text + " (" + normeFacteurEnergetique + ") :";
            // Fractions are scaled by 100 to match the "%" unit labels. For example, f_UV 0.253
            // becomes 25.3 and is shown as "25.3".
            TUVtextBoxTFacteurEnergetique.Text = (100 * TEresult.f_UV).ToString(Coef_ponderation);
            
            gpbxTFactEnergetiqueIso.Text = gpbxTFactEnergetiqueIso.Text + " (" + normeFacteurEnergetique + ") :";
            TtextBoxTFactEnergetiqueIso.Text = (100 * TEresult.f_energie).ToString(Coef_ponderation);
            AE1textBoxTFactEnergetiqueIso.Text = (100 * TEresult.AE1).ToString(Coef_ponderation);
            RUVtextBoxReFacteurEnergetique.Text = (100 * REresult.f_UV).ToString(Coef_ponderation);
            RetextBoxReFactEnergetiqueIso.Text = (100 * REresult.f_energie).ToString(Coef_ponderation);
            RUVtextBoxRiFacteurEnergetique.Text = (100 * RIresult.f_UV).ToString(Coef_ponderation);
            RitextBoxRiFactEnergetiqueIso.Text = (100 * RIresult.f_energie).ToString(Coef_ponderation);

            gpbxFacteurSolaire.Text = gpbxFacteurSolaire.Text + " (" + normeFacteurEnergetique + ") :";
            // Solar values use "0.000" outside KAPPA, so g 0.6123 shows as "0.612". Under KAPPA, g
            // and SC use "0.00" and TTS uses "0.000".
            if (Illuminant != ILLUMINANT.KAPPA)
            {
                txbxGs.Text = TEresult.solaire.g.ToString(Coef_ponderation + "00");
                txbxSCs.Text = TEresult.solaire.SC.ToString(Coef_ponderation + "00");
                textBoxTTS.Text = TEresult.solaire.TTS.ToString(Coef_ponderation + "00");
            }
            else
            {
                txbxGs.Text = TEresult.solaire.g.ToString(Coef_ponderation);
                txbxSCs.Text = TEresult.solaire.SC.ToString(Coef_ponderation);
                textBoxTTS.Text = TEresult.solaire.TTS.ToString(Coef_ponderation + "0");
            }
            // If any one of the three sets lacks energetique, all three energy group boxes are
            // hidden. Their labels have already been filled, and only visibility changes.
            if ((!T.energetique) || (!R1.energetique) || (!R2.energetique))
            {
                gpbxTFacteurEnergetique.Visible = false;
                gpbxTFactEnergetiqueIso.Visible = false;
                gpbxFacteurSolaire.Visible = false;
            }
            
            // double.MinValue marks a missing Ug, which is shown as "n/a". Both branches produce
            // the format "0.00".
            if (T.Resultats[index].Ug != double.MinValue)
            {
                if (Illuminant != ILLUMINANT.KAPPA)
                    txbxUg.Text = T.Resultats[index].Ug.ToString(Coef_ponderation + "0");
                else
                    txbxUg.Text = T.Resultats[index].Ug.ToString(Coef_ponderation);
            }
            else
            {
                txbxUg.Text = "n/a";
            }

        }

        /// <summary>
        /// Only observers 2 and 10 are mapped. Any other value returns the new Colorimetrie
        /// untouched.
        /// </summary>
        private Colorimetrie SelectionColorimetrie(FloatResults Results, int Observateur, ILLUMINANT Illuminant)
        {
            var colorimetrie = new Colorimetrie();
            switch (Observateur)
            {
                case 2:
                    {
                        colorimetrie = SelectionIlluminant(Results.Observateur2, Illuminant);
                        break;
                    }
                case 10:
                    {
                        colorimetrie = SelectionIlluminant(Results.Observateur10, Illuminant);
                        break;
                    }
            }
            return colorimetrie;
        }

        /// <summary>
        /// Illuminant A reads DataA. Every other value, KAPPA included, falls back to DataD65.
        /// </summary>
        private Colorimetrie SelectionIlluminant(FloatResults.OBSERVATEUR Results, ILLUMINANT Illuminant)
        {
            Colorimetrie result;
            switch (Illuminant)
            {
                case ILLUMINANT.ILLUMINANTA:
                    {
                        result = Results.DataA;
                        break;
                    }
                case ILLUMINANT.ILLUMINANTD65:
                    {
                        result = Results.DataD65;
                        break;
                    }
                default:
                    {
                        result = Results.DataD65;
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Replaces the designer captions with localized resource strings. Later code appends
        /// illuminant and standard suffixes to these texts.
        /// </summary>
        private void Chargement_des_labels()
        {
            labelRI.Text = Properties.Resources.lbl_ReflexionInterieure;
            labelRE.Text = Properties.Resources.lbl_ReflexionExterieure;
            labelTransmission.Text = Properties.Resources.lbl_Transmission;
            gpbxTFacteurEnergetique.Text = Properties.Resources.lbl_FacteursUV;
            gpbxTFactEnergetiqueIso.Text = Properties.Resources.lbl_FacteursEnergetiques;
            gpbxFacteurSolaire.Text = Properties.Resources.lbl_FacteursSolaire;
            groupBoxFacteursLumineux.Text = Properties.Resources.lbl_FacteursLumineux;
            groupBoxFacteursThermiques.Text = Properties.Resources.lbl_TransmissionThermiqueEN673_2011;
        }
    }

}
