/*
 * Computes the thermal transmittance U of a multi-pane glazing assembly from a Description array.
 * The array is read in blocks of eight entries per gas gap: the gap at 7+8i and glass layers at
 * every 1+4j. The code reads emissivities, gap widths and gas properties, taken from gas files or
 * from the gas percentages in the file name. It then builds each gap's radiative (hr) and
 * convective (hg) conductances and, with two or three gaps, repeats the work while redistributing
 * the temperature difference until the total gap resistance settles. Layer and gap resistances are
 * summed into ht, which is combined with he and hi into U. One entry point sets he, mean
 * temperature and temperature difference from a NORME; the other takes them from its caller and
 * returns the per-gap conductances.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Core.Primitives;

namespace Calumen_II
{
    /// <summary>
    /// Stateless set of static helpers; every intermediate array is created by the caller and
    /// passed in, usually by ref, sized by the number of gas gaps.
    /// </summary>
    class Facteurs_thermiques
    {
        /// <summary>
        /// Sets the first component of each Sw triple to Te and the second to the remainder g - Te
        /// (gs - Te for the s set), so the first two add up to g or gs; the third is always 0.
        /// </summary>
        public static FE Calcul_des_Sw(FE    Fe)
        {
            Fe.Sw1w = Fe.Te;
            Fe.Sw2w = Fe.g - Fe.Te;
            Fe.Sw3w = 0f;

            Fe.Sw1s = Fe.Te;
            Fe.Sw2s = Fe.gs - Fe.Te;
            Fe.Sw3s = 0f;

            return Fe;
        }

        #region Public methods

        #region Calcul des facteurs thermiques
        /// <summary>
        /// Returns true when the calculation is abandoned (angle check refused or a gas file
        /// unreadable) and false on success, in which case u holds the transmittance. hg and htPrim
        /// are replaced with new arrays sized by the gap count, so whatever the caller passes in is
        /// discarded.
        /// </summary>
        public static bool Calcul_des_facteurs_thermiques(NORME norme, int inclinaison, int NB_COUCHE_VITRAGE,
                                                    Description[] Assemblage, double[] r_thermique,
                                                    out float hi, out float he, ref float[] hg, ref float[] htPrim, out float ht, out float u)
        {
            #region KILL INIT
            int NombrelameGaz;
            int NOriteux = 0;
            float memoire;
            int v;
            float E1;
            float E2;
            // Despite its name, this array holds emissivities, two per gap (outer face then inner
            // face), and is passed to Calcul_de_hr as the emissivity argument.
            float[] Tm = null;
            float[] R_ = null;
            float[] coeff_pr = null;
            float[] coef_r = null;
            float[] coef_s = null;
            float[] X_Verre = null;
            float[] lbd = null;
            float[] mu = null;
            float[] ro = null;
            float[] cp = null;
            float[] hr = null;
            float A;
            float Hc;
            float[] t1 = null;
            float telever;
            // Total temperature difference shared out among the gaps and used as delta T in the
            // Grashof number: 15 by default, 5 under En13363.
            float TETA;
            float n;
            // Mean gap temperature in kelvin, the same for every gap (283, or 298 under En13363);
            // it enters hr through T cubed and the Grashof denominator.
            float[] Tc = null;
            float[] D_lame = null;
            float R;
            float R_int;
            #endregion

            #region KILL initialisation
            // Convective part of hi, used only for a vertical pane outside JIS.
            Hc = 3.6f;
            TETA = 15f;
            telever = 283;
            A = 0.035f;
            n = 0.38f;
            // Multiplier applied to glass thickness when glass resistance is added to the gap
            // resistances in the ht routines.
            R = 1f;

            u = 0f;
            ht = 0f;
            he = 0f;
            hi = 0f;


            // Replaces the defaults set above; at 0 degrees the results are exactly those
            // defaults, 0.035 and 0.38.
            A = Calcul_de_A(inclinaison);
            n = Calcul_de_n(inclinaison);

            #endregion

            #region KILL NombreLameGaz et nb d'Air et des épaisseurs de verres

            // Every array below is sized from this count (0 to 3), so it must run before any
            // reading or calculation.
            Determination_du_nombre_de_lame_de_gaz(Assemblage, out NombrelameGaz);
            // Two thickness entries per pane and one more pane than gaps: 6 entries for two gaps,
            // 8 for three.
            X_Verre = new float[(NombrelameGaz + 1) * 2];
            D_lame = new float[NombrelameGaz];

            t1 = new float[NombrelameGaz];
            lbd = new float[NombrelameGaz];
            ro = new float[NombrelameGaz];
            mu = new float[NombrelameGaz];
            cp = new float[NombrelameGaz];

            R_ = new float[NombrelameGaz];
            coeff_pr = new float[NombrelameGaz];
            hr = new float[NombrelameGaz];
            coef_r = new float[NombrelameGaz];
            coef_s = new float[NombrelameGaz];
            hg = new float[NombrelameGaz];
            htPrim = new float[NombrelameGaz];
            Tc = new float[NombrelameGaz];

            // Two emissivities per gap, indexed 2k and 2k+1 by Calcul_de_hr.
            Tm = new float[NombrelameGaz * 2];


            Lecture_des_epaisseurs_des_verres(Assemblage, ref X_Verre);

            #endregion

            #region KILL LECTURE EMISSIVITE EXTERIEURE ET INTERIEURE
            Lecture_emissivite_exterieure(Assemblage, out E1);
            Lecture_emissivite_interieure(NombrelameGaz, Assemblage, out E2);
            Lecture_emissivites_internes(NombrelameGaz, Assemblage, ref Tm);
            // A sloped pane whose inner-face normal emissivity is below 0.8 stops the calculation
            // here, after the user has been shown a message.
            if (!Verification_angle(inclinaison, E2))
            {
                return true;
            }
            #endregion

            #region KILL LECTURE DES CARACTERISTIQUES DES GAZ
            Lecture_des_epaisseurs_des_lames(NombrelameGaz, Assemblage, ref D_lame);
            Lecture_des_caracteristiques_des_gaz(NombrelameGaz, Assemblage,
                out NOriteux, ref lbd, ref ro, ref mu, ref cp);

            // The file-based gas reader sets NOriteux to 1 when a gas file cannot be read or
            // parsed; it has already shown the error.
            if (NOriteux == 1) return true;

            #endregion
            #region KILL CALCUL theta initial

            // Any NORME not listed leaves he at 0 and the default TETA and telever.
            switch (norme)
            {
                case NORME.En673: he = 25f;
                    break;
                case NORME.En13363: TETA = 5f; telever = 298; he = 8f;
                    break;
                case NORME.JIS: he = 4.9f * E1 + 16.3f;
                    break;
            }
            // Every gap starts at the same mean temperature; Tc is not changed afterwards.
            for (int t = 0; t < NombrelameGaz; t++) Tc[t] = telever;
            #endregion

            #region KILL CALCUL de HI selon la norme en vigueur
            Facteurs_thermiques.Calcul_de_hi(norme, inclinaison, E2, Hc, out hi);
            #endregion

            #region KILL cas avec une lame d'air
            // With a single gap there is nothing to redistribute, so the whole TETA is used as
            // that gap's temperature difference in one pass.
            if (NombrelameGaz == 1)
            {
                Facteurs_thermiques.Calcul_de_hr(NombrelameGaz, Tc, Tm, ref hr);
                t1[0] = TETA;

                // A zero conductivity would be a divisor in the Prandtl number; skipping leaves
                // hg[0] at its allocated 0, so hs is purely radiative.
                if (lbd[0] != 0f)
                {
                    Facteurs_thermiques.Calcul_du_nombre_de_Prandlt(NombrelameGaz, mu, cp, lbd, ref R_);
                    Facteurs_thermiques.Calcul_du_nombre_de_Grashof(NombrelameGaz, D_lame, Tc, t1, ro, mu, ref coef_r);
                    Facteurs_thermiques.Calcul_du_nombre_de_Nusselt(NombrelameGaz, inclinaison, A, coef_r, R_, n, ref coeff_pr);
                    Facteurs_thermiques.Calcul_de_hg(NombrelameGaz, coeff_pr, lbd, D_lame, ref hg);
                }
                Facteurs_thermiques.Calcul_de_hs(NombrelameGaz, hr, hg, ref coef_s);
            }

            #endregion

            #region KILL cas avec plus d'une lame d'air
            if (NombrelameGaz > 1)
            {
                v = 0;
                memoire = 0;
                // Starts with an even split, e.g. TETA 15 over two gaps gives 7.5 each.
                for (int j = 0; j < NombrelameGaz; j++) t1[j] = TETA / NombrelameGaz;
                // Each pass recomputes the conductances with the current split, then
                // Calcul_de_delta_T sets v to 1 once the total gap resistance changes by no more
                // than 5e-4 or all gaps have equal hs; otherwise it re-splits t1 in proportion to
                // 1/hs.
                while (v != 1)
                {
                    Facteurs_thermiques.Calcul_de_hr(NombrelameGaz, Tc, Tm, ref hr);
                    Facteurs_thermiques.Calcul_du_nombre_de_Prandlt(NombrelameGaz, mu, cp, lbd, ref R_);
                    Facteurs_thermiques.Calcul_du_nombre_de_Grashof(NombrelameGaz, D_lame, Tc, t1, ro, mu, ref coef_r);
                    Facteurs_thermiques.Calcul_du_nombre_de_Nusselt(NombrelameGaz, inclinaison, A, coef_r, R_, n, ref coeff_pr);

                    Facteurs_thermiques.Calcul_de_hg(NombrelameGaz, coeff_pr, lbd, D_lame, ref hg);
                    Facteurs_thermiques.Calcul_de_hs(NombrelameGaz, hr, hg, ref coef_s);
                    Facteurs_thermiques.Calcul_de_la_resistance_thermique_des_gaz(NombrelameGaz, coef_s, out R_int);
                    // memoire is passed both as the previous resistance (by value) and as the out
                    // slot for the new one. On the final pass t1 is cleared to zero, so only
                    // coef_s is used after the loop.
                    Facteurs_thermiques.Calcul_de_delta_T(NombrelameGaz, TETA, R_int, coef_s, memoire, out memoire, ref t1, out v);
                }
            }
            #endregion

            #region KILL calcul de HT
            // Each pane thickness is the sum of its pair of X_Verre entries, pane 1 from entries 0
            // and 1 and so on; htPrim gets one value per gap.
            if (NombrelameGaz == 2f)
                Facteurs_thermiques.Calcul_de_ht1_et_ht2(NombrelameGaz, X_Verre[0] + X_Verre[1], X_Verre[2] + X_Verre[3], X_Verre[4] + X_Verre[5], coef_s, R, ref htPrim);
            if (NombrelameGaz == 3f)
                Facteurs_thermiques.Calcul_de_ht1_ht2_et_ht3(NombrelameGaz, X_Verre[0] + X_Verre[1], X_Verre[2] + X_Verre[3], X_Verre[4] + X_Verre[5], X_Verre[6] + X_Verre[7], coef_s, R, ref htPrim);
            // Calcul_de_ht sets X_Verre to zero in place for layers of type FIRE, so thicknesses
            // read after this call differ from those read from the assembly.
            Facteurs_thermiques.Calcul_de_ht(NombrelameGaz, Assemblage, r_thermique, X_Verre, coef_s, R, out ht);
            #endregion

            #region KILL calcul de U
            // Series sum of surface and glazing resistances, e.g. he 25, ht 3.0, hi 7.7 give 0.04
            // + 0.333 + 0.130 = 0.503, so U ≈ 1.99.
            Calcul_de_U(he, ht, hi, out u);

            #endregion


            return false;

        }

        #region Calcul_de_A et Calcul_de_n

        /// <summary>
        /// Convection coefficient for the Nusselt law, linear in |angle| over two ranges: 0 gives
        /// 0.035, 30 gives 0.078, 45 gives 0.1, 90 gives 0.16. Negative angles are treated like
        /// their absolute value.
        /// </summary>
        public static float Calcul_de_A(double inclinaison)
        {
            inclinaison = Math.Abs(inclinaison);
            if (inclinaison <= 45d)
                return (float)(0.035 + inclinaison * 0.065 / 45d);
            else
                return (float)(0.1 + (inclinaison - 45d) * 0.06 / 45d);
        }

        /// <summary>
        /// Nusselt exponent, decreasing linearly with |angle|: 0 gives 0.38, 30 gives 0.333, 45
        /// gives 0.31, 90 gives 0.28.
        /// </summary>
        public static float Calcul_de_n(double inclinaison)
        {
            inclinaison = Math.Abs(inclinaison);
            if (inclinaison <= 45d)
                return (float)(0.38 + inclinaison * -0.07 / 45d);
            else
                return (float)(0.31 + (inclinaison - 45d) * -0.02999999999999997 / 45d);
        }

        #endregion

        /// <summary>
        /// Returns false (after showing a message) only for a positive inclination with a normal
        /// emissivity below 0.8. For example, 0.837 converts to about 0.89 and passes; zero and
        /// negative inclinations always pass.
        /// </summary>
        private static bool Verification_angle(double inclinaison, double emissivite_interieure)
        {
            double emissivite_normale = Calcul_emissivite_normale(emissivite_interieure);
            if (inclinaison > 0)
            {
                if (emissivite_normale < 0.8)
                {
                    MessageBox.Show(Properties.Resources.Info_CalculImpossibleAvecRotation
                        , Properties.Resources.Info_Information
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Asterisk); return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Variant that takes A, n, hi, he, mean temperatures and temperature differences from the
        /// caller and returns the per-gap hs, hr and hg. It has side effects on the caller's
        /// arrays: Tm is shifted to kelvin in place and delta_t_gaz is redistributed (and cleared
        /// on convergence) when there are several gaps.
        /// </summary>
        public static void Calcul_des_facteurs_thermiques(int NB_COUCHE_VITRAGE,
                                                    Description[] Assemblage, double[] r_thermique,
                                                    float coeff_A, float n, double inclinaison, float[] Tm, float[] delta_t_gaz, float hi, float he,
                                                    ref float[] hs, ref float[] hr, ref float[] hg)
        {
            #region INIT
            int NbrelameGaz;
            int NOriteux = 0;
            int NoRec;
            float memoire;
            float temp;
            float E1;
            float E2;

            float[] R_ = null;
            float[] coeff_pr = null;
            float[] coef_r = null;
            float[] lbd = null;
            float[] mu = null;
            float[] ro = null;
            float[] cp = null;
            float[] emissivite = null;

            float[] t1 = null;

            float R_int;

            float[] D_verre = null;
            float[] D_lame = null;

            float rj;

            // Read before the iteration overwrites delta_t_gaz; this first entry is the total
            // temperature difference that Calcul_de_delta_T shares among the gaps.
            float temperature_inf = delta_t_gaz[0];


            // Converts the caller's Celsius temperatures to kelvin in place, so passing the same
            // array twice shifts it twice.
            for (int i = 0; i < Tm.Length; i++) Tm[i] = Tm[i] + 273.15f;
            #endregion

            #region initialisation

            memoire = 0;
            temp = 0;

            #endregion

            #region NombreLameGaz et nb d'Air et des épaisseurs de verres

            // As in the other overload, every array below is sized from this gap count, so this
            // call must come first.
            Determination_du_nombre_de_lame_de_gaz(Assemblage, out NbrelameGaz);

            D_verre = new float[(NbrelameGaz + 1) * 2];
            D_lame = new float[NbrelameGaz];

            R_ = new float[NbrelameGaz];
            coeff_pr = new float[NbrelameGaz];
            hr = new float[NbrelameGaz];
            hs = new float[NbrelameGaz];
            coef_r = new float[NbrelameGaz];
            lbd = new float[NbrelameGaz];
            ro = new float[NbrelameGaz];
            mu = new float[NbrelameGaz];
            cp = new float[NbrelameGaz];
            hg = new float[NbrelameGaz];
            t1 = new float[NbrelameGaz];

            // Separate from Tm here: Tm carries temperatures and this array the two face
            // emissivities per gap.
            emissivite = new float[NbrelameGaz * 2];


            Lecture_des_epaisseurs_des_verres(Assemblage, ref D_verre);

            #endregion

            #region LECTURE EMISSIVITE EXTERIEURE ET INTERIEURE

            Lecture_emissivite_exterieure(Assemblage, out E1);
            Lecture_emissivite_interieure(NbrelameGaz, Assemblage, out E2);
            Lecture_emissivites_internes(NbrelameGaz, Assemblage, ref emissivite);

            #endregion

            #region LECTURE DES CARACTERISTIQUES DES GAZ


            Lecture_des_epaisseurs_des_lames(NbrelameGaz, Assemblage, ref D_lame);
            // This overload derives properties from the gas name and the gap temperature rather
            // than reading a file, and sets NOriteux without showing any message.
            Lecture_des_caracteristiques_des_gaz(NbrelameGaz, Assemblage, Tm,
    out NOriteux, ref lbd, ref ro, ref mu, ref cp);

            // Leaves hs, hr and hg as freshly allocated zero arrays when the gas description
            // cannot be used.
            if (NOriteux == 1) return;

            #endregion


            #region cas avec une lame d'air
            if (NbrelameGaz == 1)
            {
                // With one gap, delta_t_gaz is used unchanged as that gap's temperature
                // difference.
                Calcul_de_hr(NbrelameGaz, Tm, emissivite, ref hr);

                // A zero conductivity would divide the Prandtl number, so the convective part is
                // skipped and hs equals hr.
                if (lbd[0] != 0f)
                {
                    Facteurs_thermiques.Calcul_du_nombre_de_Prandlt(NbrelameGaz, mu, cp, lbd, ref R_);
                    Facteurs_thermiques.Calcul_du_nombre_de_Grashof(NbrelameGaz, D_lame, Tm, delta_t_gaz, ro, mu, ref coef_r);
                    Facteurs_thermiques.Calcul_du_nombre_de_Nusselt(NbrelameGaz, inclinaison, coeff_A, coef_r, R_, n, ref coeff_pr);
                    Facteurs_thermiques.Calcul_de_hg(NbrelameGaz, coeff_pr, lbd, D_lame, ref hg);
                }
                Facteurs_thermiques.Calcul_de_hs(NbrelameGaz, hr, hg, ref hs);
            }

            #endregion

            #region cas avec plus d'une lame d'air
            if (NbrelameGaz > 1)
            {

                NoRec = 0;

                // Same convergence scheme as the other overload, except that the split is written
                // straight into the caller's delta_t_gaz and the total comes from its first entry.
                while (NoRec != 1)
                {
                    Facteurs_thermiques.Calcul_de_hr(NbrelameGaz, Tm, emissivite, ref hr);

                    Facteurs_thermiques.Calcul_du_nombre_de_Prandlt(NbrelameGaz, mu, cp, lbd, ref R_);
                    Facteurs_thermiques.Calcul_du_nombre_de_Grashof(NbrelameGaz, D_lame, Tm, delta_t_gaz, ro, mu, ref coef_r);
                    Facteurs_thermiques.Calcul_du_nombre_de_Nusselt(NbrelameGaz, inclinaison, coeff_A, coef_r, R_, n, ref coeff_pr);

                    Facteurs_thermiques.Calcul_de_hg(NbrelameGaz, coeff_pr, lbd, D_lame, ref hg);
                    Facteurs_thermiques.Calcul_de_hs(NbrelameGaz, hr, hg, ref hs);
                    Facteurs_thermiques.Calcul_de_la_resistance_thermique_des_gaz(NbrelameGaz, hs, out R_int);
                    Facteurs_thermiques.Calcul_de_delta_T(NbrelameGaz, temperature_inf, R_int, hs, memoire, out memoire, ref delta_t_gaz, out NoRec);

                }
            }
            #endregion

            #region calcul de HT
            // t1 is reused here only as the output buffer for the per-gap ht values.
            if (NbrelameGaz == 2f)
                Facteurs_thermiques.Calcul_de_ht1_et_ht2(NbrelameGaz, D_verre[0] + D_verre[1], D_verre[2] + D_verre[3], D_verre[4] + D_verre[5], hs, 1f, ref t1);
            if (NbrelameGaz == 3f)
                Facteurs_thermiques.Calcul_de_ht1_ht2_et_ht3(NbrelameGaz, D_verre[0] + D_verre[1], D_verre[2] + D_verre[3], D_verre[4] + D_verre[5], D_verre[6] + D_verre[7], hs, 1f, ref t1);
            // temp receives the overall glazing conductance, which feeds the U computation with
            // the caller's he and hi.
            Facteurs_thermiques.Calcul_de_ht(NbrelameGaz, Assemblage, r_thermique, D_verre, hs, 1f, out temp);
            Facteurs_thermiques.Calcul_de_U(he, temp, hi, out rj);
            #endregion
            
        }

        #endregion

        #region Lecture des coefficients 
        /// <summary>
        /// Picks the emissivity of the room-side face from the block after the last gap (base
        /// NbrelameGaz*8, e.g. 16 for two gaps), defaulting to 0.837.
        /// </summary>
        public static void Lecture_emissivite_interieure(int NbrelameGaz, Description[] Assemblage, out float emiss)
        {
            emiss = 0.837f;
            // When entry base+3 is shown, the face comes from entry base+6 if shown, otherwise
            // from entry base+5 if its emissivity is non-zero.
            if (Assemblage[3 + NbrelameGaz * 8].Element_Affiche) 

            {
                
                if (Assemblage[6 + NbrelameGaz * 8].Element_Affiche)
                {
                    emiss = (float)Assemblage[6 + NbrelameGaz * 8].EmissiviteFace1;
                }
                else
                {
                    if (Assemblage[5 + NbrelameGaz * 8].EmissiviteFace1 != 0d)
                        emiss = (float)Assemblage[5 + NbrelameGaz * 8].EmissiviteFace1;

                    else emiss = 0.837f;
                }

            }
            else
            {
                int cpt = 0;
                if (Assemblage[3 + NbrelameGaz * 8].Element_Affiche)
                {
                    cpt = 4;
                }
                // Otherwise the face comes from entry base+2 if shown, else from the second face
                // of the glass layer at base+1 when that is non-zero, keeping 0.837 when it is
                // zero.
                if (Assemblage[2 + NbrelameGaz * 8 + cpt].Element_Affiche)
                {
                    emiss = (float)Assemblage[2 + NbrelameGaz * 8 + cpt].EmissiviteFace1;
                }
                else
                {
                    if(Assemblage[1 + NbrelameGaz * 8 + cpt].EmissiviteFace2!=0d)
                    emiss = (float)Assemblage[1 + NbrelameGaz * 8 + cpt].EmissiviteFace2;
                }
            }

        }

        /// <summary>
        /// Counts shown gap entries at positions 7, 15 and 23, so the result is 0 to 3 and
        /// Assemblage needs at least 24 entries.
        /// </summary>
        public static void Determination_du_nombre_de_lame_de_gaz(Description[] Assemblage, out int n)
        {
            n = 0;
            for (int i = 0; i < 3; i++)
            {
                if (Assemblage[7 + i * 8].Element_Affiche)
                    n += 1;
            }

        }
        /// <summary>
        /// Fills one entry per glass layer from positions 1, 5, 9, … (every fourth), scaling
        /// Epaisseur by 1/1000; hidden layers keep their previous value, 0 in a new array.
        /// </summary>
        public static void Lecture_des_epaisseurs_des_verres(Description[] Assemblage, ref float[] X_verres)
        {
            for (int i = 0; i < X_verres.Length; i++)
            {
                if (Assemblage[i * 4 + 1].Element_Affiche)
                    X_verres[i] = (float)Assemblage[i * 4 + 1].Epaisseur / 1000f;
            }
        }

        /// <summary>
        /// For gap i, entry 2i is the face before the gap and 2i+1 the face after it, each
        /// defaulting to 0.837.
        /// </summary>
        public static void Lecture_emissivites_internes(int NbrelameGaz, Description[] Assemblage, ref float[] emissivite)
        {
            int cpt_p1 = 2;
            int cpt_p2 = 3;
            int cpt_1 = 6;
            int cpt_2 = 8;
            
           for (int i = 0; i < NbrelameGaz; i++)
            {
                emissivite[i * 2] = 0.837f;
                // The face before the gap is the shown entry 6+8i (or the second face of layer
                // 5+8i) when 3+8i is shown, else the shown entry 2+8i (or the second face of layer
                // 1+8i). A zero emissivity on a layer keeps the default.
                if (Assemblage[cpt_p2 + i * 8].Element_Affiche)
                {
                    if (Assemblage[cpt_1 + i * 8].Element_Affiche)
                    {
                        emissivite[i * 2] = (float)Assemblage[cpt_1 + i * 8].EmissiviteFace1;
                    }
                    else if (Assemblage[cpt_1 - 1 + i * 8].EmissiviteFace2 != 0d)
                        emissivite[i * 2] = (float)Assemblage[cpt_1 - 1 + i * 8].EmissiviteFace2;
                }
                else
                {
                    if (Assemblage[cpt_p1 + i * 8].Element_Affiche)
                    {
                        emissivite[i * 2] = (float)Assemblage[cpt_p1 + i * 8].EmissiviteFace1;
                    }
                    else if (Assemblage[cpt_p1 - 1 + i * 8].EmissiviteFace2 != 0d)
                        emissivite[i * 2] = (float)Assemblage[cpt_p1 - 1 + i * 8].EmissiviteFace2;
                }

                emissivite[i * 2 + 1] = 0.837f;

                // The face after the gap is entry 8+8i if shown, otherwise the first face of glass
                // layer 9+8i when non-zero.
                if (Assemblage[cpt_2 + i * 8].Element_Affiche)
                {
                    emissivite[i * 2 + 1] = (float)Assemblage[cpt_2 + i * 8].EmissiviteFace1;
                }
                else if (Assemblage[cpt_2 + 1 + i * 8].EmissiviteFace1 != 0d)
                {
                    emissivite[i * 2 + 1] = (float)Assemblage[cpt_2 + 1 + i * 8].EmissiviteFace1;
                }
            }
        }


        /// <summary>
        /// Reads four lines from each gap's gas file in the fixed order density, viscosity,
        /// conductivity, specific heat. Any failure shows the element name and sets test to 1, and
        /// the gaps after it are not read.
        /// </summary>
        public static void Lecture_des_caracteristiques_des_gaz(int NbrLamesGaz, Description[] Assemblage, out int test,
                                                                ref float[] lbd, ref float[] ro, ref float[] mu, ref float[] c)
        {
            #region KILL INIT
            System.Globalization.CultureInfo Culture = System.Globalization.CultureInfo.CurrentCulture;
            System.IO.StreamReader fichier_lecture_valeur = null;
            test = 0;

            #endregion

            #region KILL TEST ANCIEN DES FICHIERS

            for (int k2 = 0; k2 < NbrLamesGaz; k2++)

            {
                try
                {
                    fichier_lecture_valeur =
                        new StreamReader(Nom_fichier_gaz(Assemblage[k2 * 8 + 7].NomduFichier));

                    // Both '.' and ',' are turned into the current culture's decimal separator, so
                    // files written with either separator parse under any culture.
                    ro[k2] = (float)Convert.ToDouble(fichier_lecture_valeur.ReadLine().Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator));
                    mu[k2] = (float)Convert.ToDouble(fichier_lecture_valeur.ReadLine().Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator));
                    lbd[k2] = (float)Convert.ToDouble(fichier_lecture_valeur.ReadLine().Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator));
                    c[k2] = (float)Convert.ToDouble(fichier_lecture_valeur.ReadLine().Replace(".", Culture.NumberFormat.NumberDecimalSeparator).Replace(",", Culture.NumberFormat.NumberDecimalSeparator));


                    fichier_lecture_valeur.Close();



                }
                catch
                {
                    MessageBox.Show(Assemblage[k2 * 8 + 7].NomElement + "\n" + Properties.Resources.Info_FichierAbsent, Properties.Resources.Info_ErreurFatale
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Hand);
                    test = 1;
                    return;
                }
            }
            #endregion
        }

        /// <summary>
        /// Skips the four property lines that Lecture_des_caracteristiques_des_gaz reads and
        /// returns the fifth. erreur is true only when the file cannot be opened or read.
        /// </summary>
        public static void Lecture_code_marquage_CE_du_gaz(string NomFichiergaz, out string Code_GAZ, out Boolean erreur)
        {
            #region INIT
            StreamReader fichier_lecture_valeur = null;
            erreur = false;
            Code_GAZ = "";
            #endregion

            #region LECTURE_CODE
            try
            {
                fichier_lecture_valeur =
                    new StreamReader(Nom_fichier_gaz(NomFichiergaz));

                for (int j = 0; j < 4; j++) fichier_lecture_valeur.ReadLine(); // On passe les 4 premieres lignes

                try
                {

                    // At end of file ReadLine returns null rather than throwing, so a file with
                    // only four lines gives a null code.
                    Code_GAZ = fichier_lecture_valeur.ReadLine();
                }

                catch
                {

                    Code_GAZ = "";
                    return;
                }


            }
            catch
            {
                MessageBox.Show(NomFichiergaz + "\n" + Properties.Resources.Info_FichierAbsent, Properties.Resources.Info_ErreurFatale
                      , MessageBoxButtons.OK
                      , MessageBoxIcon.Hand);
                erreur = true;
            }
            #endregion

        }

        /// <summary>
        /// Builds gas properties by mixing pure-gas values by the percentages written in the file
        /// name, with air filling any remainder up to 100%. Values are added with += into the
        /// arrays, so they must start at zero.
        /// </summary>
        public static void Lecture_des_caracteristiques_des_gaz(int NbrLamesGaz, Description[] Assemblage, float[] Temperature, out int test,
                                                                ref float[] lbd, ref float[] ro, ref float[] mu, ref float[] c)
        {
            #region KILL INIT
            string chaine_de_caractère;
            string gaz_subtanceType;
            string substanceType;
            float valeur;
            int AIR = 0;
            int ARGON = 0;
            int KRYPTON = 0;
            int XENON = 0;
            int k = 0;
            double mone = 0d;
            float[] tempElagazCelcius = new float[Temperature.Length];
            MatchCollection MyMatchCollection;
            String MyPattern1 = @"\d*";
            Regex MyRegex1 = new Regex(MyPattern1);
            test = 0;


            // The property fits are linear in degrees Celsius, so the kelvin temperatures are
            // converted back here.
            for (int i = 0; i < Temperature.Length; i++) tempElagazCelcius[i] = Temperature[i] - 273.15f;

            #endregion

            #region Calcul

            #region KILL TEST ANCIEN DES FICHIERS

            for (int k2 = 0; k2 < NbrLamesGaz; k2++)
            {
                try
                {
                    chaine_de_caractère = Assemblage[k2 * 8 + 7].NomduFichier;

                    // Upper-casing and dropping spaces lets "Argon 90" and "ARGON90" match the
                    // same keywords.
                    chaine_de_caractère = chaine_de_caractère.ToUpper();

                    chaine_de_caractère = chaine_de_caractère.Replace(" ", "");


                    AIR = chaine_de_caractère.IndexOf("AIR");
                    ARGON = chaine_de_caractère.IndexOf("ARGON");
                    KRYPTON = chaine_de_caractère.IndexOf("KRYPTON");
                    XENON = chaine_de_caractère.IndexOf("XENON");
                    if (AIR != -1) // gaz contenant de l'air
                    {
                        gaz_subtanceType = chaine_de_caractère.Substring(AIR);
                        // With pattern \d* most matches are empty; the first non-empty one is the
                        // first run of digits after the gas name. For "ARGON90AIR10", AIR gives 10
                        // and ARGON gives 90.
                        MyMatchCollection = MyRegex1.Matches(gaz_subtanceType); for (int i = 0; i < MyMatchCollection.Count; i++) { if (MyMatchCollection[i].Length != 0) { substanceType = gaz_subtanceType.Substring(MyMatchCollection[i].Index, MyMatchCollection[i].Length); mone = Convert.ToDouble(substanceType); break; } }

                        // A percentage other than 100 scales each property by mone/100 and adds
                        // mone to the running total k; exactly 100 adds the full values and 100 to
                        // k.
                        if (mone != 100)                     // mélange de gaz
                        {
                            // Air density, viscosity and conductivity vary linearly with
                            // temperature, e.g. density at 10 °C is 1.2788 - 0.0456 = 1.2332.
                            valeur = (float)(-4.56E-3 * tempElagazCelcius[k2] + 1.2788);
                            ro[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(4.9990E-8 * tempElagazCelcius[k2] + 1.7110E-5);
                            mu[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(8.0E-5 * tempElagazCelcius[k2] + 2.416E-2);
                            lbd[k2] += (float)(valeur * mone / 100d);


                            c[k2] += (float)(Constantes.cp_Air * mone / 100d);
                            k += (int)mone;
                        }
                        else                                       // air sec
                        {
                            valeur = (float)(-4.56E-3 * tempElagazCelcius[k2] + 1.2788);
                            ro[k2] += valeur;

                            valeur = (float)(4.9990E-8 * tempElagazCelcius[k2] + 1.7110E-5);
                            mu[k2] += valeur;

                            valeur = (float)(8.0E-5 * tempElagazCelcius[k2] + 2.416E-2);
                            lbd[k2] += valeur;


                            c[k2] += (float)Constantes.cp_Air;
                            k += 100;

                        }

                    }

                    if (ARGON != -1) // gaz argon
                    {
                        gaz_subtanceType = chaine_de_caractère.Substring(ARGON);
                        MyMatchCollection = MyRegex1.Matches(gaz_subtanceType); for (int i = 0; i < MyMatchCollection.Count; i++) { if (MyMatchCollection[i].Length != 0) { substanceType = gaz_subtanceType.Substring(MyMatchCollection[i].Index, MyMatchCollection[i].Length); mone = Convert.ToDouble(substanceType); break; } }

                        if (mone != 100)                     // mélange de gaz
                        {
                            // Argon fits, e.g. density at 10 °C is 1.764 - 0.063 = 1.701, so 90%
                            // argon contributes 1.531.
                            valeur = (float)(-6.3E-3 * tempElagazCelcius[k2] + 1.764);
                            ro[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(6.3300E-8 * tempElagazCelcius[k2] + 2.1011E-5);
                            mu[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(5.0000E-5 * tempElagazCelcius[k2] + 1.6340E-2);
                            lbd[k2] += (float)(valeur * mone / 100d);



                            c[k2] += (float)(Constantes.cp_Argon * mone / 100d);
                            k += (int)mone;
                        }
                        else                                       // Argon sec
                        {
                            valeur = (float)(-6.3E-3 * tempElagazCelcius[k2] + 1.764);
                            ro[k2] += valeur;

                            valeur = (float)(6.3300E-8 * tempElagazCelcius[k2] + 2.1011E-5);
                            mu[k2] += valeur;

                            valeur = (float)(5.0000E-5 * tempElagazCelcius[k2] + 1.6340E-2);
                            lbd[k2] += valeur;


                            c[k2] += (float)Constantes.cp_Argon;
                            k += 100;
                        }
                    }

                    if (KRYPTON != -1) // gaz krypton
                    {
                        gaz_subtanceType = chaine_de_caractère.Substring(KRYPTON);
                        MyMatchCollection = MyRegex1.Matches(gaz_subtanceType); for (int i = 0; i < MyMatchCollection.Count; i++) { if (MyMatchCollection[i].Length != 0) { substanceType = gaz_subtanceType.Substring(MyMatchCollection[i].Index, MyMatchCollection[i].Length); mone = Convert.ToDouble(substanceType); break; } }

                        if (mone != 100)                     // mélange de gaz
                        {
                            // Krypton fits follow the same linear-in-Celsius form with their own
                            // coefficients.
                            valeur = (float)(-13.36E-3 * tempElagazCelcius[k2] + 3.6948);
                            ro[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(7.0000E-8 * tempElagazCelcius[k2] + 2.3300E-5);
                            mu[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(2.82e-5 * tempElagazCelcius[k2] + 8.70400E-3);
                            lbd[k2] += (float)(valeur * mone / 100d);


                            c[k2] += (float)(Constantes.cp_Krypton * mone / 100d);
                            k += (int)mone;
                        }
                        else                                       // Krypton sec
                        {
                            valeur = (float)(-13.36E-3 * tempElagazCelcius[k2] + 3.6948);
                            ro[k2] += valeur;

                            valeur = (float)(7.0000E-8 * tempElagazCelcius[k2] + 2.3300E-5);
                            mu[k2] += valeur;

                            valeur = (float)(2.82e-5 * tempElagazCelcius[k2] + 8.70400E-3);
                            lbd[k2] += valeur;


                            c[k2] += (float)Constantes.cp_Krypton;
                            k += 100;
                        }
                    }


                    if (XENON != -1)    // gaz xenon
                    {
                        gaz_subtanceType = chaine_de_caractère.Substring(XENON);
                        MyMatchCollection = MyRegex1.Matches(gaz_subtanceType); for (int i = 0; i < MyMatchCollection.Count; i++) { if (MyMatchCollection[i].Length != 0) { substanceType = gaz_subtanceType.Substring(MyMatchCollection[i].Index, MyMatchCollection[i].Length); mone = Convert.ToDouble(substanceType); break; } }


                        if (mone != 100)                    // mélange de gaz
                        {
                            // Xenon uses constant properties from Constantes with no temperature
                            // dependence.
                            ro[k2] += (float)(Constantes.ro_Xenon * mone / 100d);

                            mu[k2] += (float)(Constantes.mu_Xenon * mone / 100d);

                            lbd[k2] += (float)(Constantes.lambda_Xenon * mone / 100d);

                            c[k2] += (float)(Constantes.cp_Xenon * mone / 100d);
                            k += (int)mone;
                        }
                        else                                    // xenon sec 
                        {
                            ro[k2] += (float)Constantes.ro_Xenon;

                            mu[k2] += (float)Constantes.mu_Xenon;

                            lbd[k2] += (float)Constantes.lambda_Xenon;

                            c[k2] += (float)Constantes.cp_Xenon;
                            k += 100;
                        }

                    }



                    // Percentages summing to more than 100 reject the gas and stop; e.g.
                    // "ARGON90KRYPTON20" gives k = 110.
                    if (k > 100) // somme de gaz superieur à 100%
                    {

                        test = 1;
                        return;
                    }
                    else

                        if (k != 100) // test somme inferieur à 100% 
                        {
                            // Fills the remainder with air: "ARGON90" alone gives k = 90, so 10%
                            // air is added (density 1.531 + 0.123 ≈ 1.654 at 10 °C). A name with
                            // no known gas gets 100% air.
                            mone = 100 - k;
                            valeur = (float)(-4.56E-3 * tempElagazCelcius[k2] + 1.2788);
                            ro[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(4.9990E-8 * tempElagazCelcius[k2] + 1.7110E-5);
                            mu[k2] += (float)(valeur * mone / 100d);

                            valeur = (float)(8.0E-5 * tempElagazCelcius[k2] + 2.416E-2);
                            lbd[k2] += (float)(valeur * mone / 100d);


                            c[k2] += (float)(Constantes.cp_Air * mone / 100d);
                            k += (int)mone;
                        }


                }


                catch
                {

                    // Any exception, such as a non-numeric percentage, rejects the gas without
                    // showing a message.
                    test = 1;

                    return;

                }

                // k is reset here so each gap's percentages are totalled separately.
                k = 0;
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Gap widths come from entries 7, 15, 23 and are scaled by 1/1000, matching the glass
        /// thicknesses.
        /// </summary>
        public static void Lecture_des_epaisseurs_des_lames(int NbrLameGaz, Description[] Assemblage, ref float[] ep)
        {
            for (int i = 0; i < NbrLameGaz; i++)
            {
                ep[i] = (float)Assemblage[7 + i * 8].Epaisseur / 1000f;
            }
        }

        /// <summary>
        /// Starts from the first face of entry 0, with 0 replaced by 0.837. If entry 0 is shown its
        /// value is used as it stands, even 0; otherwise the first face of glass layer 1 is used
        /// when non-zero, else 0.837.
        /// </summary>
        public static void Lecture_emissivite_exterieure(Description[] Assemblage, out float emiss)
        {
            #region KILL LECTURE emissivité

            emiss = (float)Assemblage[0].EmissiviteFace1;
            if (Assemblage[0].EmissiviteFace1 == 0d)
            {
                emiss = 0.837f;
            }

            if (Assemblage[0].Element_Affiche)

            {
                try
                {
                    emiss = (float)Assemblage[0].EmissiviteFace1;
                }
                catch
                {
                    MessageBox.Show(Properties.Resources.Info_FichierAbsent, Properties.Resources.Info_ErreurFatale
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Hand);
                    return;
                }
            }
            else
            {
                if (Assemblage[1].EmissiviteFace1 != 0d)
                    emiss = (float)Assemblage[1].EmissiviteFace1;

                else emiss = 0.837f;
            }

            #endregion
        }
        #endregion

        #region Calcul_emissivite_corrigee

        /// <summary>
        /// Converts normal emissivity en into corrected emissivity ec = coef × en, with coef
        /// interpolated linearly from the table. For example, 0.837 lies between 0.8 and 0.89, so
        /// coef ≈ 0.9459 and ec ≈ 0.792.
        /// </summary>
        public static void Calcul_emissivite_corrigee(double en, out double ec)
        {
            #region INIT

            double coef = 0;
            int i;

            float[] emiss_donnee = new float[11];
            float[] coef_donnee = new float[11];

            emiss_donnee[0] = .03f;
            emiss_donnee[1] = .05f;
            emiss_donnee[2] = .1f;
            emiss_donnee[3] = .2f;
            emiss_donnee[4] = .3f;
            emiss_donnee[5] = .4f;
            emiss_donnee[6] = .5f;
            emiss_donnee[7] = .6f;
            emiss_donnee[8] = .7f;
            emiss_donnee[9] = .8f;
            emiss_donnee[10] = .89f;

            coef_donnee[0] = 1.22f;
            coef_donnee[1] = 1.18f;
            coef_donnee[2] = 1.14f;
            coef_donnee[3] = 1.1f;
            coef_donnee[4] = 1.06f;
            coef_donnee[5] = 1.03f;
            coef_donnee[6] = 1f;
            coef_donnee[7] = .98f;
            coef_donnee[8] = .96f;
            coef_donnee[9] = .95f;
            coef_donnee[10] = .94f;

            ec = 0;

            #endregion
            // Values at or below 0.03 extrapolate the first segment; values above 0.89 up to 1
            // extrapolate the 0.8–0.89 segment. Input outside (0, 1] leaves coef at 0, so ec is 0.
            if (en > 0 && en <= emiss_donnee[0])
            {
                coef = (coef_donnee[0] + (en - emiss_donnee[0]) / (emiss_donnee[1] - emiss_donnee[0]) * (coef_donnee[1] - coef_donnee[0]));
            }

            for (i = 0; i < 10; i++)
            {
                if (en > emiss_donnee[i] && en <= emiss_donnee[i + 1])
                {
                    coef = (coef_donnee[i] + (en - emiss_donnee[i]) / (emiss_donnee[i + 1] - emiss_donnee[i]) * (coef_donnee[i + 1] - coef_donnee[i]));
                }
            }
            if (en > emiss_donnee[10] && en <= 1)
            {
                coef = (coef_donnee[9] + (en - emiss_donnee[9]) / (emiss_donnee[10] - emiss_donnee[9]) * (coef_donnee[10] - coef_donnee[9]));
            }

            ec = (float)coef * en;
        }


        #endregion

        #region Calcul_emissivite_normale

        /// <summary>
        /// Inverse of Calcul_emissivite_corrigee: this table lists corrected emissivities (each
        /// normal value times its coefficient, e.g. 0.03 × 1.22 = 0.0366), and the result is ec /
        /// coef. For example, 0.837 just exceeds 0.8366, gives coef ≈ 0.940 and en ≈ 0.890.
        /// </summary>
        public static double Calcul_emissivite_normale(double ec)
        {
            #region INIT

            double coef = 0;
            int i;

            float[] emiss_donnee = new float[11];
            float[] coef_donnee = new float[11];

            emiss_donnee[0] = .0366f;
            emiss_donnee[1] = .059f;
            emiss_donnee[2] = .114f;
            emiss_donnee[3] = .22f;
            emiss_donnee[4] = .318f;
            emiss_donnee[5] = .412f;
            emiss_donnee[6] = .5f;
            emiss_donnee[7] = .588f;
            emiss_donnee[8] = .672f;
            emiss_donnee[9] = .76f;
            emiss_donnee[10] = .8366f;

            coef_donnee[0] = 1.22f;
            coef_donnee[1] = 1.18f;
            coef_donnee[2] = 1.14f;
            coef_donnee[3] = 1.1f;
            coef_donnee[4] = 1.06f;
            coef_donnee[5] = 1.03f;
            coef_donnee[6] = 1f;
            coef_donnee[7] = .98f;
            coef_donnee[8] = .96f;
            coef_donnee[9] = .95f;
            coef_donnee[10] = .94f;

            double en = 0;
            #endregion

            // The end segments are extrapolated as in the forward conversion. Input outside (0, 1]
            // keeps coef at 0, and the division then yields infinity or NaN instead of throwing.
            if (ec > 0 && ec <= emiss_donnee[0])
            {
                coef = (coef_donnee[0] + (ec - emiss_donnee[0]) / (emiss_donnee[1] - emiss_donnee[0]) * (coef_donnee[1] - coef_donnee[0]));
            }

            for (i = 0; i < 10; i++)
            {
                if (ec > emiss_donnee[i] && ec <= emiss_donnee[i + 1])
                {
                    coef = (coef_donnee[i] + (ec - emiss_donnee[i]) / (emiss_donnee[i + 1] - emiss_donnee[i]) * (coef_donnee[i + 1] - coef_donnee[i]));
                }
            }
            if (ec > emiss_donnee[10] && ec <= 1)
            {
                coef = (coef_donnee[9] + (ec - emiss_donnee[9]) / (emiss_donnee[10] - emiss_donnee[9]) * (coef_donnee[10] - coef_donnee[9]));
            }

            en = ec / coef;
            return en;

        }


        #endregion

        #region Calcul_de_hi

        /// <summary>
        /// JIS uses a linear law in the given emissivity. Otherwise a vertical pane uses
        /// 4.1·e/0.837 + hc (e = 0.837, hc = 3.6 gives 7.7). Sloped panes use the normal emissivity
        /// with 2.5 added for angles in (0, 30] and 5 for all others, negative ones included.
        /// </summary>
        public static void Calcul_de_hi(NORME n, int inclinaison, float emissivite_corrige, float hc, out float H_i)
        {
            if (n == NORME.JIS) H_i = (float)(5.4f * emissivite_corrige + 4.1f);
            else
            {


                if (inclinaison == 0)
                {
                    float toto = 4.1f * emissivite_corrige / 0.837f;
                    H_i = toto + hc;
                }
                else
                {
                    double e = Calcul_emissivite_normale(emissivite_corrige);

                    if (0 < inclinaison && inclinaison <= 30)
                        H_i = 5.7f * (float)e + 2.5f;
                    else
                        H_i = 5.7f * (float)e + 5f;
                }
            }
        }
        #endregion

        #region Calcul_de_hr

        /// <summary>
        /// Linearised radiative conductance between two parallel faces: 4σT³ / (1/e1 + 1/e2 - 1).
        /// For T = 283 and both faces 0.837 this is 5.14 / 1.39 ≈ 3.70.
        /// </summary>
        public static void Calcul_de_hr(int NbrLamesGaz, float[] tm, float[] Emissivite_interne, ref float[] h)
        {
            int k;
            double sigma = 5.67e-8;
            for (k = 0; k < NbrLamesGaz; k++)
                h[k] = 4f * (float)sigma * tm[k] * tm[k] * tm[k] / ((1f / Emissivite_interne[k * 2] + 1f / Emissivite_interne[k * 2 + 1] - 1f));
        }
        #endregion

        #region Calcul_du_nombre_de_Prandlt

        /// <summary>
        /// Prandtl number μ·cp/λ per gap; a zero λ makes it infinite, which is why the single-gap
        /// callers check λ first.
        /// </summary>
        public static void Calcul_du_nombre_de_Prandlt(int NbrLamesGaz, float[] mu, float[] c, float[] lbd, ref float[] pr)
        {
            for (int i = 0; i < NbrLamesGaz; i++)
                pr[i] = mu[i] * c[i] / lbd[i];
        }
        #endregion

        #region Calcul_du_nombre_de_Grashof

        /// <summary>
        /// Grashof number g·s³·ΔT·ρ² / (T·μ²) per gap, with s in the same scaled units as the gap
        /// widths and T in kelvin.
        /// </summary>
        public static void Calcul_du_nombre_de_Grashof(int NbrLamesGaz, float[] s,
                                                       float[] tm, float[] delta_t, float[] ro, float[] mu,
                                                       ref float[] gr)
        {
            for (int i = 0; i < NbrLamesGaz; i++)
                gr[i] = 9.81f * s[i] * s[i] * s[i] * delta_t[i] * ro[i] * ro[i] / (tm[i] * mu[i] * mu[i]);
        }
        #endregion

        #region Calcul_du_nombre_de_Nusselt

        /// <summary>
        /// Nusselt number a·(Gr·Pr)^N, floored at 1 so the gap never conducts less than still gas;
        /// a negative inclination forces 1, i.e. conduction only.
        /// </summary>
        public static void Calcul_du_nombre_de_Nusselt(int NbrlamesGaz, double inclinaison, float a,
                                                       float[] gr, float[] pr,
                                                       float N,
                                                       ref float[] nu)
        {
            for (int i = 0; i < NbrlamesGaz; i++)
            {
                nu[i] = a * (float)Math.Pow((double)(gr[i] * pr[i]), (double)N);

                if (nu[i] < 1 || inclinaison < 0) nu[i] = 1;
            }
        }

        #endregion

        #region Calcul_de_hg

        /// <summary>
        /// Gas conductance Nu·λ/s; with Nu = 1 this is plain conduction across the gap.
        /// </summary>
        public static void Calcul_de_hg(int NbrLamesGaz, float[] nu, float[] lbd, float[] s, ref float[] h)
        {
            for (int i = 0; i < NbrLamesGaz; i++)
                h[i] = nu[i] * lbd[i] / s[i];
        }

        #endregion

        #region Calcul_de_hs

        /// <summary>
        /// Total gap conductance is the sum of the radiative and gas parts.
        /// </summary>
        public static void Calcul_de_hs(int NbrLamesGaz, float[] hr, float[] hg, ref float[] hs)
        {
            for (int i = 0; i < NbrLamesGaz; i++) hs[i] = hr[i] + hg[i];
        }

        #endregion

        #region Calcul_de_ht1_et_ht2

        /// <summary>
        /// Conductance of each gap plus half of the middle pane and all of its outer pane: ht[0] =
        /// 1/(1/hs0 + R(D1 + D2/2)). For hs0 = 3.7, D1 = D2 = 0.004 and R = 1 this is about 3.62. A
        /// zero hs leaves that value, and for the first gap both values, at 0.
        /// </summary>
        public static void Calcul_de_ht1_et_ht2(int NbrLamesGaz, float D1,
                                                float D2, float D3, float[] hs, float R,
                                                ref float[] ht)
        {
            ht[0] = ht[1] = 0f;

            if(hs[0] == 0f)
            {
             ht[0] = 0f;
             ht[1] = 0f;
            }

            else
            {
                float aettr = (1f / hs[0] + R * (D1 + D2 / 2f));
                ht[0] = 1f / aettr;

                if(hs[1] == 0f)
                {
                 ht[1] = 0f;

                }

                else
                {
                    aettr = (1f / hs[1] + R * (D2 / 2f + D3));
                    ht[1] = 1f / aettr;
                
                }

            }
        }
        #endregion

        #region Calcul_de_ht1_ht2_et_ht3

        /// <summary>
        /// Three-gap form: the outer gaps take their whole outer pane and half of the next one,
        /// while the middle gap takes half of each pane around it. A zero hs stops the chain,
        /// leaving that gap and the ones after it at 0.
        /// </summary>
        public static void Calcul_de_ht1_ht2_et_ht3(int NbrLamesGaz, float D1,
                                                    float D2, float D3, float D4, float[] hs,
                                                    float R,
                                                    ref float[] ht)
        {
            ht[0] = ht[1] = ht[2] = 0f;

            if (hs[0] == 0f)
            {
                ht[0] = 0f;
             
            }
               
                else
                {
                    float aettr = (1f / hs[0] + R *(D1 + D2 / 2f));
                    ht[0] = 1f / aettr;
                   
                       if(hs[1] == 0f)
                       {
                         ht[1] = 0f;
                         
                       }
                       else
                       {
                            aettr = (1f / hs[1] + R* (D2 / 2f + D3 / 2f));
                            ht[1] = 1f / aettr;
                          
                              if(hs[2]  == 0f)
                              {
                               ht[2] = 0f;
                            
                              }
                              else
                              {
                                    aettr = (1f / hs[2] + R *(D3 / 2f + D4));
                                    ht[2] = 1f / aettr;
                                
                              }
                       }
                }
            }
        #endregion

        #region Calcul_de_ht

        /// <summary>
        /// Series resistance over all 2n+2 layers: r × thickness plus that layer's r_thermique
        /// entry, then 1/hs for each gap; Ht is the inverse. Layers of type FIRE have their
        /// thickness zeroed in the caller's array, so they count only through r_thermique.
        /// </summary>
        public static void Calcul_de_ht(int NbrLamesGaz, Description[] Assemblage, double[] r_thermique, float[] D_verres,
                                        float[] hs,  float r, out float Ht)
        {
            float som1r = 0f;
            Ht = 0f;

            for (int i = 0; i < NbrLamesGaz * 2 + 2; i++)
            {
                if (Assemblage[1 + i * 4].TypeElement == ELEMENT.FIRE) D_verres[i] = 0f;
                som1r = (float)(r * D_verres[i] + r_thermique[1 + i * 4] + som1r);
            }

            if (NbrLamesGaz > 0)
                for (int i = 0; i < NbrLamesGaz; i++) som1r = 1f / hs[i] + som1r;
            Ht = 1f / som1r;

        }
        #endregion

        #region Calcul_de_la_resistance_thermique_des_gaz
        /// <summary>
        /// Total gap resistance, e.g. hs 4 and 5 give 0.25 + 0.2 = 0.45.
        /// </summary>
        public static void Calcul_de_la_resistance_thermique_des_gaz(int NbrLamesGaz, float[] h, out float r)
        {
            r = 0f;
            for (int i = 0; i < NbrLamesGaz; i++) r = 1f / h[i] + r;

        }

        #endregion

        #region Calcul_de_U
        /// <summary>
        /// Three resistances in series; a zero argument gives an infinite term and U = 0.
        /// </summary>
        public static void Calcul_de_U(float he, float ht, float hi, out float u)
        {
            float inv_U = 1f / he + 1f / ht + 1f / hi;
            u = (1f / inv_U);
        }

        #endregion

        #region Calcul_de_delta_T

        /// <summary>
        /// Re-splits the total temperature difference in proportion to each gap's resistance. With
        /// teta 15, hs 4 and 5 and R 0.45 this gives 8.33 and 6.67, which add back to 15.
        /// </summary>
        public static void Calcul_de_delta_T(int NbrLamesGaz, float teta_initial, float R,
                                             float[] h, float Mem,
                                             out float memoire, ref float[] delta_t, out int Test)
        {
            // mem		L'ancienne valeur
            int k = 0;
            int h_egal;
            int i;
            Test = k;
            memoire = k;
            h_egal = k;
            // delta_t is cleared before any test, so on the pass that reports convergence it is
            // left all zero.
            Array.Clear(delta_t, 0, delta_t.Length);
            // Stops at the first unequal neighbouring pair; a single gap never sets h_egal, so it
            // goes on to the tolerance test.
            for (i = 0; i < NbrLamesGaz; i++)
            {
                if (i + 1 < NbrLamesGaz)
                {
                    if (h[i] == h[i + 1]) h_egal = 1;
                    else
                    {
                        h_egal = 0;
                        break;
                    }
                }
            }
            if (h_egal == 1)
            {
                Test = 1;
            }
            else
                
                if(Math.Abs(R - Mem) <= 5e-04 )
                {
                Test = 1;
                }
                else
                {
                
                // Only a continuing pass records R; on convergence memoire comes back as 0.
                memoire = R;

                for (i = 0; i < NbrLamesGaz; i++)
                     
                    delta_t[i] = teta_initial * (1f / h[i]) / R ;

            }
        }

        #endregion

        #endregion


        /// <summary>
        /// Gas file path: "%" and "/" are dropped from the gas file name only, never from the
        /// folder (a Unix install folder is written with "/").
        /// </summary>
        internal static string Nom_fichier_gaz(string Chemin)
        {
            // With no backslash in the path, debut is 0 and the whole string is treated as the
            // file name, e.g. "Argon 90%/Air 10%" becomes "Argon 90_Air 10".
            int debut = Chemin.LastIndexOf('\\') + 1;
            return Chemin.Substring(0, debut) + Chemin.Substring(debut).Replace("%", "").Replace("/", "_");
        }
    }
}
