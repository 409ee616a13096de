using System.Windows.Forms;
using System.Xml.Serialization;

namespace Calumen_II
{
    class Calcul_coef_ISO_9050_m1
    {
        /// <summary>
        /// Fonction de calcul du facteur solaire selon ISO 9050 pour un vitrage simple, double, triple ou quadruple
        /// </summary>
        public static void Calcul_du_facteur_solaire_ISO_9050_m1(int NB_ELEMENTS, Matrice MatriceVitrageEquivalent, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, float He, float Hi, float[] Lambda, float lambda, FE fe_ISO)
        {
            // The alpha locals are reused as out targets for every integration below, so each
            // result must be copied into fe_ISO before the next call overwrites it.
            float Umoy, alpha1, alpha2, alpha3, alpha4;
            float g_Cal = 0;        //Facteur de transfert thermique secondaire vers l'intérieur
            float[] spectresolaire_m1 = new float[20];      //Spectre solaire
            int Nb_vitrage;
            int i;

            double[] Signal_m1 = new double[20];            //Spectre réduit de 56 à 20 éléments

            double[] track_m1 = new double[NB_ELEMENTS];        //Matrice Track
            double[] trackR1_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R1
            double[] trackR2_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R2
            double[] Transmission_m1 = new double[17];      //Contient (Tau .. R2)
            double[] somme_elem_m1 = new double[41];            //Transmission_m1

            double[] Tau_m1 = new double[56];               //Spectre de transmission (Tau vitrage équivalent)
            double[] TauR1_m1 = new double[56];             //Spectre de réflexion R1
            double[] TauR2_m1 = new double[56];             //Spectre de réflexion R2
            double[] Ar_m1 = new double[56];                //Spectre d'absorption du vitrage équivalent

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                // Each track value is the reciprocal of element [0,0] of the pane's matrix at
                // point i. A zero element gives an infinity in double arithmetic, not an
                // exception.
                track_m1[i] = 1 / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0];
                // Element [0,1] times the negated track value gives the reflection passed on as
                // R2. Element [1,0] on the next line gives R1 with the sign kept.
                trackR2_m1[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m1, ref somme_elem_m1, ref Tau_m1);
            // The R2 spectrum is extracted before R1, and all three calls share the same
            // Transmission and somme_elem buffers.
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR2_m1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR1_m1);

            //Calcul de l'absorption du vitrage équivalent
            for (i = 0; i < 56; i++)
                Ar_m1[i] = 1 - (Tau_m1[i] + TauR1_m1[i]);

            // Lambda holds one conductance per gap, so N gaps mean N + 1 panes. An empty array
            // selects the single-pane branch, and more than three gaps match no branch, leaving
            // g_Cal at 0.
            Nb_vitrage = Lambda.Length + 1;
            // fe_ISO is reset before any alpha_e or energy factor is written, so values from a
            // previous glazing cannot leak into this result.
            Calcul_coef_EN410.Remise_a_zero(fe_ISO);
            Lecture_Spectre.Lecture_du_spectre_solaire_m1(ref spectresolaire_m1);

            if (Nb_vitrage == 1)
            {
                Reformatage_du_spectre_selon_m1(Ar_m1, ref Signal_m1);
                Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, spectresolaire_m1, out alpha1);
                fe_ISO.alpha_e1 = alpha1;
                // Single pane: the absorbed fraction is split by the film coefficients, and the
                // inward share is Hi/(He+Hi). Example: alpha 0.1, He 23, Hi 8 gives 0.1*8/31 ≈
                // 0.0258.
                g_Cal = fe_ISO.alpha_e1 * Hi / (He + Hi);
            }

            if (Nb_vitrage == 2)
            {
                Calcul_des_coefficients_de_reemission_sur_double_vitrage_ISO_9050_m1(NB_ELEMENTS, spectresolaire_m1, MatriceVitrage1, MatriceVitrage2, out alpha1, out alpha2);
                fe_ISO.alpha_e1 = alpha1;
                fe_ISO.alpha_e2 = alpha2;
                // Double glazing uses the scalar lambda, not Lambda[0]. Example: alpha1 0.10,
                // alpha2 0.05, He 23, Hi 8, lambda 3 gives (0.15/23 + 0.05/3) / (1/8 + 1/23 + 1/3)
                // ≈ 0.0232/0.502 ≈ 0.046.
                g_Cal = ((fe_ISO.alpha_e1 + fe_ISO.alpha_e2) / He + fe_ISO.alpha_e2 / lambda) / (1 / Hi + 1 / He + 1 / lambda);
            }

            if (Nb_vitrage == 3)
            {
                Calcul_des_coefficients_de_reemission_sur_triple_vitrage_ISO_9050_m1(NB_ELEMENTS, spectresolaire_m1, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, out alpha1, out alpha2, out alpha3);
                fe_ISO.alpha_e1 = alpha1;
                fe_ISO.alpha_e2 = alpha2;
                fe_ISO.alpha_e3 = alpha3;
                // Umoy is the sum of all series resistances: both films plus one per gap.
                Umoy = 1 / Hi + 1 / He + 1 / Lambda[0] + 1 / Lambda[1];
                // Each gap or film term carries the absorption of every pane on its inner side.
                // Pane 3 appears in all three terms, and pane 1 only in the outer-film term.
                g_Cal = (fe_ISO.alpha_e3 / Lambda[1] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e2) / Lambda[0] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e2 + fe_ISO.alpha_e1) / He) / Umoy;
            }

            if (Nb_vitrage == 4)
            {
                Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_ISO_9050_m1(NB_ELEMENTS, spectresolaire_m1, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4, out alpha1, out alpha2, out alpha3, out alpha4);
                fe_ISO.alpha_e1 = alpha1;
                fe_ISO.alpha_e2 = alpha2;
                fe_ISO.alpha_e3 = alpha3;
                fe_ISO.alpha_e4 = alpha4;
                Umoy = 1 / Hi + 1 / He + 1 / Lambda[0] + 1 / Lambda[1] + 1 / Lambda[2];
                // Same pattern over four panes and three gaps. Each term adds the absorptions of
                // all panes lying inward of that resistance.
                g_Cal = ((fe_ISO.alpha_e1 + fe_ISO.alpha_e2 + fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / He + (fe_ISO.alpha_e2 + fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / Lambda[0] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / Lambda[1] + fe_ISO.alpha_e4 / Lambda[2]) / Umoy;
            }

            //Réduction du spectre à 20 éléments
            Reformatage_du_spectre_selon_m1(Tau_m1, ref Signal_m1);
            // Te, R1e, R2e and ae are integrated on the equivalent glazing's spectra,
            // independently of the per-pane alphas used for g_Cal.
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, spectresolaire_m1, out alpha1);
            fe_ISO.Te = alpha1;

            Reformatage_du_spectre_selon_m1(TauR1_m1, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, spectresolaire_m1, out alpha1);
            fe_ISO.R1e = alpha1;

            Reformatage_du_spectre_selon_m1(TauR2_m1, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, spectresolaire_m1, out alpha1);
            fe_ISO.R2e = alpha1;

            Reformatage_du_spectre_selon_m1(Ar_m1, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, spectresolaire_m1, out alpha1);
            fe_ISO.ae = alpha1;

            // g and shading are assigned after this call, so the call cannot see the values
            // computed here.
            fe_ISO = Facteur_energetique.Calcul_du_TTS(fe_ISO);

            // g is the direct transmission plus the secondary inward heat transfer from the branch
            // selected above.
            fe_ISO.g = fe_ISO.Te + g_Cal;
            fe_ISO.shading = (float)(fe_ISO.g / 0.87);
        }

        /// <summary>
        /// Module de passage et de recalcul du spectre initial de départ
        /// </summary>
        public static void Reformatage_du_spectre_selon_m1(double[] Signal, ref double[] S)
        {
            // Reduces a 56-point spectrum to 20 points by picking samples. Signal needs at least
            // 56 entries and S at least 20.
            int i;
            int J = 0;

            // Indices 0, 2, ..., 24 give 13 samples, filling S[0] to S[12].
            for (i = 0; i < 25; i = i + 2)
            {
                S[J] = Signal[i];
                J = J + 1;
            }

            // Indices 27, 31, 35, 39, 43, 47 give 6 samples, filling S[13] to S[18].
            for (i = 27; i < 48; i = i + 4)
            {
                S[J] = Signal[i];
                J = J + 1;
            }
            // The last sample of the input always becomes S[19]. Every slot of S is rewritten on
            // each call, so reusing one S array across calls carries nothing over.
            S[J] = Signal[55];
        }

        /// <summary>
        /// Module de calcul du facteur énergétique intégré sur le spectre solaire
        /// </summary>
        public static void Calculs_du_facteur_energetique_integre_m1(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            // Returns the solar-weighted mean of Signal over its first n points:
            // sum(Signal*Solar)/sum(Solar). Example: Signal {0.5, 1} with weights {1, 3} gives
            // 3.5/4 = 0.875.
            int i;

            double Somme1 = 0;       //Somme du spectre * spectre solaire
            double Somme2 = 0;       //Somme du spectre solaire
            Fe = 0;

            for (i = 0; i < n; i++)
            {
                Somme1 = Somme1 + Signal[i] * SpectreSolaire[i];
                Somme2 = Somme2 + SpectreSolaire[i];
            }

            // A zero sum of solar weights gives NaN or infinity here, not an exception.
            Fe = (float)(Somme1 / Somme2);
        }

        /// <summary>
        /// Fonction de calcul des coefficients d'absorption et de réemission pour un double vitrage
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_double_vitrage_ISO_9050_m1(int NB_ELEMENTS, float[] Solaire_m1, Matrice MatriceVitrage1, Matrice MatriceVitrage2, out float alpha1, out float alpha2)
        {
            // Returns the solar-weighted absorption of pane 1 (outer) and pane 2, including the
            // light bounced between them.
            alpha1 = alpha2 = 0;
            int i;

            // 1 - R2 of pane 1 times R1 of pane 2 is the sum of the geometric series of inter-pane
            // reflections. It reaches 0 only when both reflectances are 1.
            float tau_factor;    //Dénominateur des réflexions multiples

            double[] Tau_Cal = new double[56];   //Absorption effective de la lame 1
            double[] Au1_Cal = new double[56];   //Absorption effective de la lame 2

            double[] Signal_m1 = new double[20];                //Spectre réduit de 56 à 20 éléments

            double[] track_m1 = new double[NB_ELEMENTS];        //Matrice Track
            double[] trackR1_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R1
            double[] trackR2_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R2
            double[] Transmission_m1 = new double[17];      //Contient (Tau .. R2) pour le premier vitrage
            double[] somme_elem_m1 = new double[41];            //Transmission_m1

            double[] Tau_m1 = new double[56];                   //Spectre de transmission pour le premier vitrage
            double[] TauR1_m1 = new double[56];                 //Spectre de réflexion R1 pour le premier vitrage
            double[] TauR2_m1 = new double[56];                 //Spectre de réflexion R2 pour le premier vitrage
            double[] Ar2_m1 = new double[56];                   //Données d'absorption
            double[] Ar1_m1 = new double[56];                   //Données d'absorption

            double[] Transmission_m2 = new double[17];      //Contient (Tau .. R2) pour le deuxieme vitrage
            double[] somme_elem_m2 = new double[41];            //Transmission_m2

            double[] Tau_m2 = new double[56];                   //Spectre de transmission pour le deuxieme vitrage
            double[] TauR1_m2 = new double[56];                 //Spectre de réflexion R1 pour le deuxieme vitrage
            double[] TauR2_m2 = new double[56];                 //Spectre de réflexion R2 pour le deuxieme vitrage
            double[] Ar2_m2 = new double[56];                   //Données d'absorption

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m1, ref somme_elem_m1, ref Tau_m1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR2_m1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR1_m1);

            // Ar2 is the absorption for light arriving on the R1 face, and Ar1 for light arriving
            // on the R2 face. Pane 1 needs both because it is lit from outside and, after
            // reflection off pane 2, from inside.
            for (i = 0; i < 56; i++)
                Ar2_m1[i] = 1 - (Tau_m1[i] + TauR1_m1[i]);
            for (i = 0; i < 56; i++)
                Ar1_m1[i] = 1 - (Tau_m1[i] + TauR2_m1[i]);

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m2, ref somme_elem_m2, ref Tau_m2);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m2, ref somme_elem_m2, ref TauR2_m2);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m2, ref somme_elem_m2, ref TauR1_m2);

            // Only the outer-facing absorption of pane 2 is needed, since nothing lies behind it
            // to reflect light back.
            for (i = 0; i < 56; i++)
                Ar2_m2[i] = 1 - (Tau_m2[i] + TauR1_m2[i]);

            //Calcul des coefficients de réemission
            for (i = 0; i < 56; i++)
            {
                tau_factor = (float)(1 - TauR2_m1[i] * TauR1_m2[i]);
                // Pane 1 absorbs the direct beam plus the part transmitted, reflected back by pane
                // 2, and absorbed on its inner face.
                Tau_Cal[i] = Ar2_m1[i] + Ar1_m1[i] * Tau_m1[i] * TauR1_m2[i] / tau_factor;
                // Pane 2 absorbs only what pane 1 transmits, amplified by the same reflection
                // series.
                Au1_Cal[i] = Ar2_m2[i] * Tau_m1[i] / tau_factor;
            }

            //Réduction du spectre à 20 éléments
            Reformatage_du_spectre_selon_m1(Tau_Cal, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, Solaire_m1, out alpha1);

            Reformatage_du_spectre_selon_m1(Au1_Cal, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, Solaire_m1, out alpha2);
        }

        /// <summary>
        /// Triple-glazing counterpart: returns the effective solar absorptions of panes 1 to 3,
        /// outer to inner.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_triple_vitrage_ISO_9050_m1(int NB_ELEMENTS, float[] solaire_m1, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, out float alpha1, out float alpha2, out float alpha3)
        {
            int i;
            float temp1, temp2, temp3, temp4, temp5, temp6;
            //Coef d'absorption de chaque lames pour le calcul du facteur solaire

            double[] Ar1_Cal;   //Absorption effective de la lame 1
            double[] Ar2_Cal;   //Absorption effective de la lame 2
            double[] Ar3_Cal;   //Absorption effective de la lame 3

            double[] track_m1 = new double[NB_ELEMENTS];        //Matrice Track
            double[] trackR1_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R1
            double[] trackR2_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R2
            double[] Transmission_m1 = new double[17];            //Contient (Tau .. R2) pour le premier vitrage
            double[] somme_elem_m1 = new double[41];            //Transmission_m1
            double[] Tau_m1 = new double[56];                   //Spectre de transmission pour le premier vitrage
            double[] TauR1_m1 = new double[56];                 //Spectre de réflexion R1 pour le premier vitrage
            double[] TauR2_m1 = new double[56];                 //Spectre de réflexion R2 pour le premier vitrage
            double[] Ar2m1 = new double[56];                   //Données d'absorption
            double[] Ar1m1 = new double[56];                   //Données d'absorption

            double[] Transmission_m2 = new double[17];    //Contient (Tau .. R2) pour le deuxième vitrage
            double[] somme_elem_m2 = new double[41];      //Transmission_m2

            double[] Tau_m2 = new double[56];         //Spectre de transmission pour le deuxième vitrage
            double[] TauR1_m2 = new double[56];       //Spectre de réflexion R1 pour le deuxième vitrage
            double[] TauR2_m2 = new double[56];       //Spectre de réflexion R2 pour le deuxième vitrage
            double[] Ar2m2 = new double[56];          //Données d'absorption
            double[] Ar1m2 = new double[56];          //Données d'absorption

            double[] Transmission_m3 = new double[17];            //Contient (Tau .. R2) pour le troisième vitrage
            double[] somme_elem_m3 = new double[41];            //Transmission_m3

            double[] Tau_m3 = new double[56];                     //Spectre de transmission pour le troisième vitrage
            double[] TauR1_m3 = new double[56];                 //Spectre de réflexion R1 pour le troisième vitrage
            double[] TauR2_m3 = new double[56];                 //Spectre de réflexion R2 pour le troisième vitrage
            double[] Ar2m3 = new double[56];                   //Données d'absorption

            Ar1_Cal = new double[56];
            Ar2_Cal = new double[56];
            Ar3_Cal = new double[56];

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                // The three pane blocks below reuse the same track arrays. Each block must finish
                // extracting its spectra before the next block overwrites them.
                track_m1[i] = 1 / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m1, ref somme_elem_m1, ref Tau_m1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR2_m1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR1_m1);

            for (i = 0; i < 56; i++)
                Ar2m1[i] = 1 - (Tau_m1[i] + TauR1_m1[i]);
            for (i = 0; i < 56; i++)
                Ar1m1[i] = 1 - (Tau_m1[i] + TauR2_m1[i]);

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m2, ref somme_elem_m2, ref Tau_m2);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m2, ref somme_elem_m2, ref TauR2_m2);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m2, ref somme_elem_m2, ref TauR1_m2);

            for (i = 0; i < 56; i++)
                Ar2m2[i] = 1 - (Tau_m2[i] + TauR1_m2[i]);
            for (i = 0; i < 56; i++)
                Ar1m2[i] = 1 - (Tau_m2[i] + TauR2_m2[i]);

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage3.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage3.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage3.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);
            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m3, ref somme_elem_m3, ref Tau_m3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m3, ref somme_elem_m3, ref TauR2_m3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m3, ref somme_elem_m3, ref TauR1_m3);

            // The innermost pane needs only its outer-facing absorption.
            for (i = 0; i < 56; i++)
                Ar2m3[i] = 1 - (Tau_m3[i] + TauR1_m3[i]);

            //Calcul des coefficients de réemission
            for (i = 0; i < 56; i++)
            {
                // temp1 and temp2 are the reflection series of gap 1 and gap 2. temp3 is the
                // coupling term for light that crosses pane 2 twice between panes 1 and 3.
                temp1 = (float)(1 - TauR2_m1[i] * TauR1_m2[i]);
                temp2 = (float)(1 - TauR2_m2[i] * TauR1_m3[i]);
                temp3 = (float)(Tau_m2[i] * Tau_m2[i] * TauR2_m1[i] * TauR1_m3[i]);
                temp4 = (float)(Tau_m1[i] * Ar1m1[i] * TauR1_m2[i]);
                // temp5 equals temp2. temp1*temp2 - temp3 is the denominator shared by all three
                // panes.
                temp5 = (float)(1 - TauR2_m2[i] * TauR1_m3[i]);
                temp6 = (float)(Tau_m1[i] * Tau_m2[i] * Tau_m2[i] * Ar1m1[i] * TauR1_m3[i]);

                Ar1_Cal[i] = Ar2m1[i] + (temp4 * temp5 + temp6) / (temp1 * temp2 - temp3);

                //Denominateur commun
                temp4 = (float)(Tau_m1[i] * Ar2m2[i]);
                temp6 = (float)(Tau_m1[i] * Tau_m2[i] * Ar1m2[i] * TauR1_m3[i]);
                Ar2_Cal[i] = (temp4 * temp5 + temp6) / (temp1 * temp2 - temp3);

                //Denominateur commun
                temp4 = (float)(Tau_m1[i] * Tau_m2[i] * Ar2m3[i]);
                Ar3_Cal[i] = temp4 / (temp1 * temp2 - temp3);
            }

            double[] Signal_m1 = new double[20];

            //Réduction du spectre à 20 éléments
            Reformatage_du_spectre_selon_m1(Ar1_Cal, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, solaire_m1, out alpha1);

            Reformatage_du_spectre_selon_m1(Ar2_Cal, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, solaire_m1, out alpha2);

            Reformatage_du_spectre_selon_m1(Ar3_Cal, ref Signal_m1);
            Calculs_du_facteur_energetique_integre_m1(20, Signal_m1, solaire_m1, out alpha3);
        }

        /// <summary>
        /// Quadruple-glazing counterpart. Unlike the others, it reduces all spectra to 20 points
        /// first and weights by the solar spectrum inside each flux, so solaire_m1 must hold at
        /// least 20 values.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_ISO_9050_m1(int NB_ELEMENTS, float[] solaire_m1, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, out float alpha1, out float alpha2, out float alpha3, out float alpha4)
        {
            int i;
            //Coef d'absorption de chaque lames pour le calcul du facteur solaire

            double Denom, Terme1, Terme2, Terme3;        //Termes communs des fonctions de réémissions
            int Nbre = 20;
            double[] Abs_m1 = new double[Nbre];         //Absorption de la lame 1 pondérée par le spectre solaire
            double[] Abs_m2 = new double[Nbre];         //Absorption de la lame 2 pondérée par le spectre solaire
            double[] Abs_m3 = new double[Nbre];         //Absorption de la lame 3 pondérée par le spectre solaire
            double[] Abs_m4 = new double[Nbre];         //Absorption de la lame 4 pondérée par le spectre solaire

            double[] Flux1 = new double[Nbre];          //Flux intermédiaires entre les lames
            double[] Flux2 = new double[Nbre];
            double[] Flux3 = new double[Nbre];
            double[] Flux4 = new double[Nbre];
            double[] Flux5 = new double[Nbre];
            double[] Flux6 = new double[Nbre];
            double[] Flux7 = new double[Nbre];

            double[] TauT_m1 = new double[Nbre];        //Transmissions réduites à 20 éléments
            double[] TauT_m2 = new double[Nbre];
            double[] TauT_m3 = new double[Nbre];
            double[] TauT_m4 = new double[Nbre];

            double[] R1_m1 = new double[Nbre];          //Réflexions R1 réduites à 20 éléments
            double[] R1_m2 = new double[Nbre];
            double[] R1_m3 = new double[Nbre];
            double[] R1_m4 = new double[Nbre];

            double[] R2_m1 = new double[Nbre];          //Réflexions R2 réduites à 20 éléments
            double[] R2_m2 = new double[Nbre];
            double[] R2_m3 = new double[Nbre];
            double[] R2_m4 = new double[Nbre];

            double track_dummy = 0;
            double Somme1 = track_dummy;       //Somme des absorptions de la lame 1
            double Somme2 = track_dummy;       //Somme des absorptions de la lame 2
            double Somme3 = track_dummy;       //Somme des absorptions de la lame 3
            double Somme4 = track_dummy;       //Somme des absorptions de la lame 4
            double SommeSolaire = track_dummy; //Somme du spectre solaire

            double[] track_m1 = new double[NB_ELEMENTS];        //Matrice Track
            double[] trackR1_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R1
            double[] trackR2_m1 = new double[NB_ELEMENTS];      //Matrice Track de réflexion R2

            double[] Transmission_m1 = new double[17];          //Contient (Tau .. R2) pour le premier vitrage
            double[] somme_elem_m1 = new double[41];            //Transmission_m1
            double[] Tau_m1 = new double[56];                   //Spectre de transmission pour le premier vitrage
            double[] TauR1_m1 = new double[56];                 //Spectre de réflexion R1 pour le premier vitrage
            double[] TauR2_m1 = new double[56];                 //Spectre de réflexion R2 pour le premier vitrage

            double[] Transmission_m2 = new double[17];          //Contient (Tau .. R2) pour le deuxième vitrage
            double[] somme_elem_m2 = new double[41];            //Transmission_m2
            double[] Tau_m2 = new double[56];                   //Spectre de transmission pour le deuxième vitrage
            double[] TauR1_m2 = new double[56];                 //Spectre de réflexion R1 pour le deuxième vitrage
            double[] TauR2_m2 = new double[56];                 //Spectre de réflexion R2 pour le deuxième vitrage

            double[] Transmission_m3 = new double[17];          //Contient (Tau .. R2) pour le troisième vitrage
            double[] somme_elem_m3 = new double[41];            //Transmission_m3
            double[] Tau_m3 = new double[56];                   //Spectre de transmission pour le troisième vitrage
            double[] TauR1_m3 = new double[56];                 //Spectre de réflexion R1 pour le troisième vitrage
            double[] TauR2_m3 = new double[56];                 //Spectre de réflexion R2 pour le troisième vitrage

            double[] Transmission_m4 = new double[17];          //Contient (Tau .. R2) pour le quatrième vitrage
            double[] somme_elem_m4 = new double[41];            //Transmission_m4
            double[] Tau_m4 = new double[56];                   //Spectre de transmission pour le quatrième vitrage
            double[] TauR1_m4 = new double[56];                 //Spectre de réflexion R1 pour le quatrième vitrage
            double[] TauR2_m4 = new double[56];                 //Spectre de réflexion R2 pour le quatrième vitrage

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m1, ref somme_elem_m1, ref Tau_m1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR2_m1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m1, ref somme_elem_m1, ref TauR1_m1);

            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m2, ref somme_elem_m2, ref Tau_m2);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m2, ref somme_elem_m2, ref TauR2_m2);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m2, ref somme_elem_m2, ref TauR1_m2);
            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage3.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage3.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage3.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m3, ref somme_elem_m3, ref Tau_m3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m3, ref somme_elem_m3, ref TauR2_m3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m3, ref somme_elem_m3, ref TauR1_m3);
            //Initialisation des matrices
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                track_m1[i] = 1 / MatriceVitrage4.MatriceElement[0, i, 0, 0];
                trackR2_m1[i] = MatriceVitrage4.MatriceElement[0, i, 0, 1] * -track_m1[i];
                trackR1_m1[i] = MatriceVitrage4.MatriceElement[0, i, 1, 0] * track_m1[i];
            }

            //Comparaison R1 et R2
            Form_Principale.Verification_de_T_Rext_Rint(ref track_m1, ref trackR2_m1, ref trackR1_m1);

            //Récupération des spectres par rapport aux spectres calculés
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, track_m1, ref Transmission_m4, ref somme_elem_m4, ref Tau_m4);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR2_m1, ref Transmission_m4, ref somme_elem_m4, ref TauR2_m4);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, trackR1_m1, ref Transmission_m4, ref somme_elem_m4, ref TauR1_m4);

            //Réduction des spectres à 20 éléments
            Reformatage_du_spectre_selon_m1(Tau_m1, ref TauT_m1);
            Reformatage_du_spectre_selon_m1(Tau_m2, ref TauT_m2);
            Reformatage_du_spectre_selon_m1(Tau_m3, ref TauT_m3);
            Reformatage_du_spectre_selon_m1(Tau_m4, ref TauT_m4);
            Reformatage_du_spectre_selon_m1(TauR1_m1, ref R1_m1);
            Reformatage_du_spectre_selon_m1(TauR1_m2, ref R1_m2);
            Reformatage_du_spectre_selon_m1(TauR1_m3, ref R1_m3);
            Reformatage_du_spectre_selon_m1(TauR1_m4, ref R1_m4);
            Reformatage_du_spectre_selon_m1(TauR2_m1, ref R2_m1);
            Reformatage_du_spectre_selon_m1(TauR2_m2, ref R2_m2);
            Reformatage_du_spectre_selon_m1(TauR2_m3, ref R2_m3);
            Reformatage_du_spectre_selon_m1(TauR2_m4, ref R2_m4);

            for (i = 0; i < 20; i++)
            {
                Terme1 = R2_m2[i] * (R1_m2[i] * R1_m3[i] * R1_m4[i] * R2_m3[i] - R1_m2[i] * R1_m4[i] * TauT_m3[i] * TauT_m3[i] - R1_m2[i] * R1_m3[i]);
                Terme2 = TauT_m2[i] * TauT_m2[i] * (R1_m4[i] * TauT_m3[i] * TauT_m3[i] - R1_m3[i] * R1_m4[i] * R2_m3[i] + R1_m3[i]) - R1_m2[i] * R1_m4[i] * R2_m3[i] + R1_m2[i];
                Terme3 = R2_m2[i] * (R1_m4[i] * TauT_m3[i] * TauT_m3[i] - R1_m3[i] * R1_m4[i] * R2_m3[i] + R1_m3[i]) + R1_m4[i] * R2_m3[i] - 1;
                // Denom is the determinant shared by every flux in this solution. All fluxes below
                // divide by it, so a zero value at any point makes the whole result non-finite.
                Denom = R2_m1[i] * (Terme1 + Terme2) + Terme3;

                // Fluxes 1 to 4 travel inward in front of panes 2, 3 and 4 and behind pane 4.
                // Fluxes 5 to 7 travel outward, reflected back toward panes 1, 2 and 3. All are
                // already multiplied by the solar weight.
                Flux1[i] = solaire_m1[i] * TauT_m1[i] * (R2_m2[i] * (R1_m4[i] * TauT_m3[i] * TauT_m3[i] - R1_m3[i] * R1_m4[i] * R2_m3[i] + R1_m3[i]) + R1_m4[i] * R2_m3[i] - 1) / Denom;
                Flux2[i] = solaire_m1[i] * TauT_m1[i] * TauT_m2[i] * (R1_m4[i] * R2_m3[i] - 1) / Denom;
                Flux3[i] = -solaire_m1[i] * TauT_m1[i] * TauT_m2[i] * TauT_m3[i] / Denom;
                Flux4[i] = -solaire_m1[i] * TauT_m1[i] * TauT_m2[i] * TauT_m3[i] * TauT_m4[i] / Denom;
                Flux5[i] = -solaire_m1[i] * TauT_m1[i] * (Terme1 + Terme2) / Denom;
                Flux6[i] = -solaire_m1[i] * TauT_m1[i] * TauT_m2[i] * (R1_m4[i] * TauT_m3[i] * TauT_m3[i] - R1_m3[i] * R1_m4[i] * R2_m3[i] + R1_m3[i]) / Denom;
                Flux7[i] = -solaire_m1[i] * R1_m4[i] * TauT_m1[i] * TauT_m2[i] * TauT_m3[i] / Denom;

                // Each pane absorbs its inward flux times its absorptance seen from outside, plus
                // its outward flux times a term built from its R2 side.
                Abs_m1[i] = (1 - R1_m1[i] - TauT_m1[i]) * solaire_m1[i] + (1 - R2_m1[i] - TauT_m1[i]) * Flux5[i];
                Abs_m2[i] = (1 - R1_m2[i] - TauT_m2[i]) * Flux1[i] + (1 - R2_m2[i] - TauT_m2[i]) * Flux6[i];
                Abs_m3[i] = (1 - R1_m3[i] - TauT_m3[i]) * Flux2[i] + (1 - R2_m3[i] - TauT_m3[i]) * Flux7[i];
                Abs_m4[i] = (1 - R1_m4[i] - TauT_m4[i]) * Flux3[i];
            }

            for (i = 0; i < 20; i++)
            {
                Somme1 = Somme1 + Abs_m1[i];
                Somme2 = Somme2 + Abs_m2[i];
                Somme3 = Somme3 + Abs_m3[i];
                Somme4 = Somme4 + Abs_m4[i];
                SommeSolaire = SommeSolaire + solaire_m1[i];
            }

            // Dividing the solar-weighted absorption sums by the solar sum gives the same
            // normalisation used by Calculs_du_facteur_energetique_integre_m1 for the other
            // glazing types.
            alpha1 = (float)(Somme1 / SommeSolaire);
            alpha2 = (float)(Somme2 / SommeSolaire);
            alpha3 = (float)(Somme3 / SommeSolaire);
            alpha4 = (float)(Somme4 / SommeSolaire);
        }
    }
}
