/*
 * Fills a results panel for one entry of two PE result sets. It shows reflection colour values L*,
 * a* and b* under the D65 illuminant for observers 2 and 10, plus energy factors scaled to
 * percent. The constructor first loads the localized captions. It then picks each colorimetry set
 * through SelectionColorimetrie, which hands off to SelectionIlluminant, and writes each value
 * using the shared format string Coef_ponderation. The parameterless constructor leaves every
 * value box empty.
 */
using System.Windows.Forms;
using Calumen_II;
using System.Resources;
using Db_EPD;
using EPD_Calculation;

namespace Calumen_II
{
    public partial class UserControlMolybdeneResults : UserControl
    {
        /// <summary>
        /// Numeric format string used for every displayed value, giving one decimal: 0.4567 times
        /// 100 is 45.67, shown as "45.7".
        /// </summary>
        public string Coef_ponderation = "0.0";
        public UserControlMolybdeneResults()
        {
            InitializeComponent();
        }
        /// <summary>
        /// index must be valid in both T.Resultats and R1.Resultats, since both are read at that
        /// position.
        /// </summary>
        public UserControlMolybdeneResults(int index, PE T, PE R1)
        {
            ILLUMINANT Illuminant = ILLUMINANT.ILLUMINANTD65;
            InitializeComponent();
            Chargement_des_labels();
            int nb_lame_gaz = 0;
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(T.Resultats[index].Assemblage, out nb_lame_gaz);
            // Runs after Chargement_des_labels, so this caption replaces the default one when the
            // assembly holds no gas layer.
            if (nb_lame_gaz == 0)
            {
                this.labelRE.Text = Properties.Resources.lbl_ReflexionCoteCouche;
            }
            Colorimetrie ColorimetrieT2 = SelectionColorimetrie(T.Resultats[index], 2, Illuminant);
            Colorimetrie ColorimetrieR2 = SelectionColorimetrie(R1.Resultats[index], 2, Illuminant);
            Colorimetrie ColorimetrieT10 = SelectionColorimetrie(T.Resultats[index], 10, Illuminant);
            Colorimetrie ColorimetrieR10 = SelectionColorimetrie(R1.Resultats[index],10, Illuminant);
            ResultatsEnergetique T_N40 = T.Resultats[index].EN410;
            ResultatsEnergetique R1_N40 = R1.Resultats[index].EN410;
            #region FacteursLumineux
            LtextBoxREFacteursLumineuxD65_2.Text = ColorimetrieR2.L.ToString(Coef_ponderation);
            atextBoxREFacteursLumineuxD65_2.Text = ColorimetrieR2.a.ToString(Coef_ponderation);
            btextBoxREFacteursLumineuxD65_2.Text = ColorimetrieR2.b.ToString(Coef_ponderation);
            LtextBoxREFacteursLumineuxD65_10.Text = ColorimetrieR10.L.ToString(Coef_ponderation);
            atextBoxREFacteursLumineuxD65_10.Text = ColorimetrieR10.a.ToString(Coef_ponderation);
            btextBoxREFacteursLumineuxD65_10.Text = ColorimetrieR10.b.ToString(Coef_ponderation);
            #endregion
            #region FacteursEnergetiques
            // float.MinValue marks a missing energy result. Only T's value is checked, and when it
            // holds the marker all three energy boxes stay empty.
            if (T_N40.f_energie400 != float.MinValue)
            {
                 // Fractions are multiplied by 100 to match the % labels beside the boxes.
                 TtextBoxTFactEnergetiqueIso.Text = (T_N40.f_energie400 * 100.0f).ToString(Coef_ponderation);
                 AE1textBoxTFactEnergetiqueIso.Text = (T_N40.AE1 * 100.0f).ToString(Coef_ponderation);
                 RetextBoxReFactEnergetiqueIso.Text = (R1_N40.f_energie400 * 100.0f).ToString(Coef_ponderation);
            }
            #endregion
        }

        private Colorimetrie SelectionColorimetrie(FloatResults Results, int Observateur, ILLUMINANT Illuminant)
        {
            Colorimetrie ColorimetrieSelectionne = new Colorimetrie();
            // Any observer other than 2 or 10 returns a freshly constructed Colorimetrie.
            switch (Observateur) {
                case 2:
                    ColorimetrieSelectionne = SelectionIlluminant(Results.Observateur2, Illuminant);
                    break;
                case 10:                                       
                    ColorimetrieSelectionne = SelectionIlluminant(Results.Observateur10, Illuminant);
                    break;
            }
            return (ColorimetrieSelectionne);
        }

        private Colorimetrie SelectionIlluminant(FloatResults.OBSERVATEUR Results, ILLUMINANT Illuminant)
        {
            Colorimetrie ColorimetrieSelectionne;
            // Illuminant A uses DataA; D65 and any other value use DataD65.
            switch (Illuminant)
            {
                case ILLUMINANT.ILLUMINANTA:
                    ColorimetrieSelectionne = Results.DataA;
                    break;
                case ILLUMINANT.ILLUMINANTD65:
                    ColorimetrieSelectionne = Results.DataD65;
                    break;
                default:
                    ColorimetrieSelectionne = Results.DataD65;
                    break;
            }
            return (ColorimetrieSelectionne);
        }

        private void Chargement_des_labels()
        {
            this.labelRE.Text = Properties.Resources.lbl_ReflexionExterieure;

            // The wavelength range is appended to the localized caption rather than taken from
            // resources.
            this.gpbxTFactEnergetiqueIso.Text = Properties.Resources.lbl_FacteursEnergetiques + " 400nm - 450nm";
            this.groupBoxFacteursLumineux.Text = Properties.Resources.lbl_FacteursLumineux;
        }
    }
}
