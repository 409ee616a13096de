using System;

namespace Calumen_II
{
    /// <summary>
    /// Computes the colour rendering of light after it passes through a pane: eight test
    /// reflectances are lit by the transmitted spectrum, each is scored Ri, and Ra is their mean.
    /// All methods are static and work on fixed 41-sample spectra.
    /// </summary>
    class Rendu_couleurs
    {
        //#############################################################################
        //##     CALCUL DU RENDU DES COULEURS ET DES COEFFICIENTS DU RENDU GENERAL   ##
        //#############################################################################
        // Entrée :
        //         NOMBRE_VALEURS = Nbre d’échantillons spectraux
        //         SpectreVisible = Spectre visible dans sa representation 41 termes
        //Sortie
        //         Ri = 8 coefficients des Ri

        public static void Calcul_du_rendu_des_couleurs(int NOMBRE_VALEURS, double[] SpectreVisible, ref float[] Ri, ref float Ra)
        {
            // Pos runs over the eight test colours; etat is 1 only when the input spectrum carries
            // energy.
            int Pos, etat;
            // Colour difference of each test colour, one slot per Ri.
            float[] ar_E = new float[8];
            // A : Calcul des valeurs de références du rendu des couleurs
            // Calcul de la chromaticité de l’illuminant de référence :
            // Lecture des echantillons de lumiere a la position Pos dans l’illuminant normalisé de référence :
            float[] IlluminantRef = new float[41]; // Nbre d’échantillon de l’illuminant nominal de reference
            // Beta and SpectresReflechis are indexed [test colour, spectral sample], so 8 by 41.
            double[,] Beta = new double[8, 41];
            double[,] SpectresReflechis = new double[8, 41];
            // Reused scratch row, overwritten for each test colour.
            double[] SpectreResultant = new double[41];

            // Recherche si le speectre est vide
            Test_du_spectre(SpectreVisible, out etat);
            // Si le spectre visible est vide retourne 0
            if (etat != 1)
            {
                // Only Ri[0] is cleared on an empty spectrum; the other seven slots keep whatever
                // the caller passed in, so callers must not read them after this early return.
                Ri[0] = 0;
                Ra = 0;
                return;
            }
            // Lecture des 8 spectres de reflectivité normalisée
            Lecture_des_couleurs_test(ref Beta);
           
            // Lecture des valeurs normalisées a 95 °C
            float[] U = new float[8], V = new float[8], W = new float[8];
            // U, V, W are the reference coordinates that the computed u, v, w of each sample are
            // compared against, index for index with Beta.
            Lecture_des_valeurs_test(ref U, ref V, ref W);
            // Must be filled before any tristimulus sum, which multiplies by it sample by sample.
            Lecture_illuminant_normalise(ref IlluminantRef);
            // tt, tttt, ttt receive X, Y, Z of the transmitted spectrum itself; tttt (its Y) is
            // reused below as the denominator for every sample's lightness.
            float tt=0, tttt=0,ttt=0;
            // Calcul du X,Y,Z Du Spectre reférence et de L’illuminant D65
            Calcul_de_X_Y_Z_D65(NOMBRE_VALEURS, SpectreVisible, 2, IlluminantRef, out tt, out tttt, out ttt);
            // Calcul pour les coordonnées avec l’illuminant D65 normalisé :
            float ut=0, vt=0;
            // These u, v values divide the c, d formulas below, so a spectrum whose X + 15Y + 3Z
            // is zero gives infinities; the emptiness test above only guards against an all-zero
            // sum.
            Calcul_de_ut_vt(tt, tttt, ttt, out ut, out vt);
            float ct=0, dt=0;
            // ct and dt are later used as divisors for every sample, so they must be non-zero.
            Calcul_de_ct_dt(ut, vt, out ct, out dt);
            //  Calcul des spectres reflechis
            Calcul_des_spectres_reflechis(SpectreVisible, Beta, ref SpectresReflechis);
            // Boucle pour chaque échantillon test
            // Pour Pos allant de 0 à 7
            float ui = 0, vi = 0, ci = 0, di = 0, u_prime_ti = 0, v_prime_ti = 0,ttttt=0,tttttt=0,ttttttt=0;
            // Fixed at 8; Ri must hold at least 8 entries or the write below throws
            // IndexOutOfRangeException.
            for (Pos = 0; Pos < 8; Pos++)
            {
                // Construction du spectre resultant avec la position en cours de calcul
                for (int i = 0; i < 41; i++) SpectreResultant[i] = SpectresReflechis[Pos, i];
                // Calcul pour le spectre résultant :
                Calcul_de_X_Y_Z_D65(NOMBRE_VALEURS, SpectreResultant, 2, IlluminantRef, out ttttt, out tttttt, out ttttttt);
                // Same chromaticity formula as for the whole spectrum, applied to the reflected
                // one.
                Calcul_de_uti_vti(ttttt, tttttt, ttttttt, out ui, out vi);
                // ci, di follow the same formula as ct, dt, so the ratios ci/ct and di/dt are 1
                // when the sample does not shift the chromaticity.
                Calcul_de_cti_vti(ui, vi, out ci, out di);
                // Calcul de u’t, v’t pour le spectre résultant
                Calcul_de_u_prime_ti_v_prime_ti(ct, ci, dt, di, out u_prime_ti, out v_prime_ti);
                // Calcul de U’,V’,W’ du spectre résultant avec l’illuminant étudié
                float u = 0, v = 0, w = 0;
                // Lightness is relative: the sample's Y over the spectrum's Y, scaled to 100.
                Calcul_de_U_V_W(tttt, tttttt, u_prime_ti, v_prime_ti, out u, out v, out w);
                // Calcul de delta_E pour l’illuminant étudié
                Calcul_de_delta_E(u, v, w, U[Pos], V[Pos], W[Pos],out ar_E[Pos]);
                // Calcul de l’index de rendu des couleurs du spectre résultant pour l’illuminant étudié
                Calcul_des_indices_de_rendu(ar_E[Pos], out Ri[Pos]);
            }
            // Calcul du coefficient de rendu général
            Calcul_du_coefficients_de_rendu(Ri, out Ra);
        }

        //#############################################################################
        //## TEST DE LA PRESENCE D’UN SPECTRE
        //#############################################################################
        //Entrée :
        // Spectre = Spectre visible dans sa représentation 41 termes
        //Sortie :
        // etat = 0/1 -> Echec/Ok

        public static void Test_du_spectre(double[] Spectre, out int etat)
        {
            // Assumed valid until the sum shows otherwise.
            etat = 1;
            double Pointeur_de_Somme_Spectre = 0;
            // Sums every element, not just NOMBRE_VALEURS, so any extra entries count too.
            for (int i = 0; i < Spectre.Length; i++) Pointeur_de_Somme_Spectre += Spectre[i];
            // A total of 0.001 or less, including negative totals, counts as empty, e.g. all zeros
            // gives etat 0.
            if (Pointeur_de_Somme_Spectre <= 0.001) etat = 0;
        }

        //#############################################################################
        //## LECTURE DES 8 ECHANTILLONS STANDARDS
        //#############################################################################
        //Sortie
        // Beta = 8 échantillons standards dans leur representation complète 41 termes

        public static void Lecture_des_couleurs_test(ref double[,] Beta)
        {
            // Rows are the eight test colours, columns the 41 spectral samples; values are
            // reflectance factors between 0 and 1.
            Beta[0, 0] = 0.219; Beta[1, 0] = 0.070; Beta[2, 0] = 0.065; Beta[3, 0] = 0.074; Beta[4, 0] = 0.295; Beta[5, 0] = 0.151; Beta[6, 0] = 0.378; Beta[7, 0] = 0.104;
            Beta[0, 1] = 0.252; Beta[1, 1] = 0.089; Beta[2, 1] = 0.070; Beta[3, 1] = 0.093; Beta[4, 1] = 0.310; Beta[5, 1] = 0.265; Beta[6, 1] = 0.524; Beta[7, 1] = 0.170;
            Beta[0, 2] = 0.256; Beta[1, 2] = 0.111; Beta[2, 2] = 0.073; Beta[3, 2] = 0.116; Beta[4, 2] = 0.313; Beta[5, 2] = 0.410; Beta[6, 2] = 0.551; Beta[7, 2] = 0.319;
            Beta[0, 3] = 0.252; Beta[1, 3] = 0.118; Beta[2, 3] = 0.074; Beta[3, 3] = 0.124; Beta[4, 3] = 0.319; Beta[5, 3] = 0.492; Beta[6, 3] = 0.559; Beta[7, 3] = 0.462;
            Beta[0, 4] = 0.244; Beta[1, 4] = 0.121; Beta[2, 4] = 0.074; Beta[3, 4] = 0.128; Beta[4, 4] = 0.326; Beta[5, 4] = 0.517; Beta[6, 4] = 0.561; Beta[7, 4] = 0.490;
            Beta[0, 5] = 0.237; Beta[1, 5] = 0.122; Beta[2, 5] = 0.073; Beta[3, 5] = 0.135; Beta[4, 5] = 0.334; Beta[5, 5] = 0.531; Beta[6, 5] = 0.556; Beta[7, 5] = 0.482;
            Beta[0, 6] = 0.230; Beta[1, 6] = 0.123; Beta[2, 6] = 0.073; Beta[3, 6] = 0.144; Beta[4, 6] = 0.346; Beta[5, 6] = 0.544; Beta[6, 6] = 0.544; Beta[7, 6] = 0.462;
            Beta[0, 7] = 0.225; Beta[1, 7] = 0.127; Beta[2, 7] = 0.074; Beta[3, 7] = 0.161; Beta[4, 7] = 0.360; Beta[5, 7] = 0.556; Beta[6, 7] = 0.522; Beta[7, 7] = 0.439;
            Beta[0, 8] = 0.220; Beta[1, 8] = 0.131; Beta[2, 8] = 0.077; Beta[3, 8] = 0.186; Beta[4, 8] = 0.381; Beta[5, 8] = 0.554; Beta[6, 8] = 0.488; Beta[7, 8] = 0.413;
            Beta[0, 9] = 0.216; Beta[1, 9] = 0.138; Beta[2, 9] = 0.085; Beta[3, 9] = 0.229; Beta[4, 9] = 0.403; Beta[5, 9] = 0.541; Beta[6, 9] = 0.448; Beta[7, 9] = 0.382;
            Beta[0, 10] = 0.214; Beta[1, 10] = 0.150; Beta[2, 10] = 0.109; Beta[3, 10] = 0.281; Beta[4, 10] = 0.415; Beta[5, 10] = 0.519; Beta[6, 10] = 0.408; Beta[7, 10] = 0.352;
            Beta[0, 11] = 0.216; Beta[1, 11] = 0.174; Beta[2, 11] = 0.148; Beta[3, 11] = 0.332; Beta[4, 11] = 0.419; Beta[5, 11] = 0.488; Beta[6, 11] = 0.363; Beta[7, 11] = 0.325;
            Beta[0, 12] = 0.223; Beta[1, 12] = 0.207; Beta[2, 12] = 0.198; Beta[3, 12] = 0.370; Beta[4, 12] = 0.413; Beta[5, 12] = 0.450; Beta[6, 12] = 0.324; Beta[7, 12] = 0.299;
            Beta[0, 13] = 0.226; Beta[1, 13] = 0.242; Beta[2, 13] = 0.241; Beta[3, 13] = 0.390; Beta[4, 13] = 0.403; Beta[5, 13] = 0.414; Beta[6, 13] = 0.301; Beta[7, 13] = 0.283;
            Beta[0, 14] = 0.225; Beta[1, 14] = 0.260; Beta[2, 14] = 0.278; Beta[3, 14] = 0.395; Beta[4, 14] = 0.389; Beta[5, 14] = 0.377; Beta[6, 14] = 0.283; Beta[7, 14] = 0.270;
            Beta[0, 15] = 0.227; Beta[1, 15] = 0.267; Beta[2, 15] = 0.339; Beta[3, 15] = 0.385; Beta[4, 15] = 0.372; Beta[5, 15] = 0.341; Beta[6, 15] = 0.265; Beta[7, 15] = 0.256;
            Beta[0, 16] = 0.236; Beta[1, 16] = 0.272; Beta[2, 16] = 0.392; Beta[3, 16] = 0.367; Beta[4, 16] = 0.353; Beta[5, 16] = 0.309; Beta[6, 16] = 0.257; Beta[7, 16] = 0.250;
            Beta[0, 17] = 0.253; Beta[1, 17] = 0.282; Beta[2, 17] = 0.400; Beta[3, 17] = 0.341; Beta[4, 17] = 0.331; Beta[5, 17] = 0.279; Beta[6, 17] = 0.259; Beta[7, 17] = 0.254;
            Beta[0, 18] = 0.272; Beta[1, 18] = 0.299; Beta[2, 18] = 0.380; Beta[3, 18] = 0.312; Beta[4, 18] = 0.308; Beta[5, 18] = 0.253; Beta[6, 18] = 0.260; Beta[7, 18] = 0.264;
            Beta[0, 19] = 0.298; Beta[1, 19] = 0.322; Beta[2, 19] = 0.349; Beta[3, 19] = 0.280; Beta[4, 19] = 0.284; Beta[5, 19] = 0.234; Beta[6, 19] = 0.256; Beta[7, 19] = 0.272;
            Beta[0, 20] = 0.341; Beta[1, 20] = 0.335; Beta[2, 20] = 0.315; Beta[3, 20] = 0.247; Beta[4, 20] = 0.260; Beta[5, 20] = 0.225; Beta[6, 20] = 0.254; Beta[7, 20] = 0.278;
            Beta[0, 21] = 0.390; Beta[1, 21] = 0.341; Beta[2, 21] = 0.285; Beta[3, 21] = 0.214; Beta[4, 21] = 0.232; Beta[5, 21] = 0.221; Beta[6, 21] = 0.270; Beta[7, 21] = 0.295;
            Beta[0, 22] = 0.424; Beta[1, 22] = 0.342; Beta[2, 22] = 0.264; Beta[3, 22] = 0.185; Beta[4, 22] = 0.210; Beta[5, 22] = 0.220; Beta[6, 22] = 0.302; Beta[7, 22] = 0.348;
            Beta[0, 23] = 0.442; Beta[1, 23] = 0.342; Beta[2, 23] = 0.252; Beta[3, 23] = 0.169; Beta[4, 23] = 0.194; Beta[5, 23] = 0.220; Beta[6, 23] = 0.344; Beta[7, 23] = 0.434;
            Beta[0, 24] = 0.450; Beta[1, 24] = 0.341; Beta[2, 24] = 0.241; Beta[3, 24] = 0.160; Beta[4, 24] = 0.185; Beta[5, 24] = 0.223; Beta[6, 24] = 0.377; Beta[7, 24] = 0.528;
            Beta[0, 25] = 0.451; Beta[1, 25] = 0.339; Beta[2, 25] = 0.229; Beta[3, 25] = 0.154; Beta[4, 25] = 0.180; Beta[5, 25] = 0.233; Beta[6, 25] = 0.400; Beta[7, 25] = 0.604;
            Beta[0, 26] = 0.451; Beta[1, 26] = 0.338; Beta[2, 26] = 0.220; Beta[3, 26] = 0.151; Beta[4, 26] = 0.176; Beta[5, 26] = 0.244; Beta[6, 26] = 0.420; Beta[7, 26] = 0.648;
            Beta[0, 27] = 0.450; Beta[1, 27] = 0.336; Beta[2, 27] = 0.216; Beta[3, 27] = 0.148; Beta[4, 27] = 0.175; Beta[5, 27] = 0.258; Beta[6, 27] = 0.438; Beta[7, 27] = 0.676;
            Beta[0, 28] = 0.451; Beta[1, 28] = 0.334; Beta[2, 28] = 0.219; Beta[3, 28] = 0.148; Beta[4, 28] = 0.175; Beta[5, 28] = 0.268; Beta[6, 28] = 0.452; Beta[7, 28] = 0.693;
            Beta[0, 29] = 0.453; Beta[1, 29] = 0.332; Beta[2, 29] = 0.230; Beta[3, 29] = 0.151; Beta[4, 29] = 0.180; Beta[5, 29] = 0.278; Beta[6, 29] = 0.462; Beta[7, 29] = 0.705;
            Beta[0, 30] = 0.455; Beta[1, 30] = 0.331; Beta[2, 30] = 0.251; Beta[3, 30] = 0.158; Beta[4, 30] = 0.186; Beta[5, 30] = 0.283; Beta[6, 30] = 0.468; Beta[7, 30] = 0.712;
            Beta[0, 31] = 0.458; Beta[1, 31] = 0.329; Beta[2, 31] = 0.288; Beta[3, 31] = 0.165; Beta[4, 31] = 0.192; Beta[5, 31] = 0.291; Beta[6, 31] = 0.473; Beta[7, 31] = 0.717;
            Beta[0, 32] = 0.462; Beta[1, 32] = 0.328; Beta[2, 32] = 0.340; Beta[3, 32] = 0.170; Beta[4, 32] = 0.199; Beta[5, 32] = 0.302; Beta[6, 32] = 0.483; Beta[7, 32] = 0.721;
            Beta[0, 33] = 0.464; Beta[1, 33] = 0.326; Beta[2, 33] = 0.390; Beta[3, 33] = 0.170; Beta[4, 33] = 0.199; Beta[5, 33] = 0.325; Beta[6, 33] = 0.496; Beta[7, 33] = 0.719;
            Beta[0, 34] = 0.466; Beta[1, 34] = 0.324; Beta[2, 34] = 0.341; Beta[3, 34] = 0.166; Beta[4, 34] = 0.196; Beta[5, 34] = 0.351; Beta[6, 34] = 0.511; Beta[7, 34] = 0.725;
            Beta[0, 35] = 0.466; Beta[1, 35] = 0.324; Beta[2, 35] = 0.460; Beta[3, 35] = 0.164; Beta[4, 35] = 0.195; Beta[5, 35] = 0.376; Beta[6, 35] = 0.525; Beta[7, 35] = 0.729;
            Beta[0, 36] = 0.467; Beta[1, 36] = 0.322; Beta[2, 36] = 0.481; Beta[3, 36] = 0.168; Beta[4, 36] = 0.197; Beta[5, 36] = 0.401; Beta[6, 36] = 0.539; Beta[7, 36] = 0.730;
            Beta[0, 37] = 0.467; Beta[1, 37] = 0.320; Beta[2, 37] = 0.493; Beta[3, 37] = 0.177; Beta[4, 37] = 0.203; Beta[5, 37] = 0.425; Beta[6, 37] = 0.553; Beta[7, 37] = 0.730;
            Beta[0, 38] = 0.467; Beta[1, 38] = 0.316; Beta[2, 38] = 0.500; Beta[3, 38] = 0.185; Beta[4, 38] = 0.208; Beta[5, 38] = 0.447; Beta[6, 38] = 0.565; Beta[7, 38] = 0.730;
            Beta[0, 39] = 0.467; Beta[1, 39] = 0.315; Beta[2, 39] = 0.505; Beta[3, 39] = 0.192; Beta[4, 39] = 0.215; Beta[5, 39] = 0.469; Beta[6, 39] = 0.575; Beta[7, 39] = 0.730;
            Beta[0, 40] = 0.467; Beta[1, 40] = 0.314; Beta[2, 40] = 0.516; Beta[3, 40] = 0.197; Beta[4, 40] = 0.219; Beta[5, 40] = 0.485; Beta[6, 40] = 0.581; Beta[7, 40] = 0.730;
            // Beta is written in place; the ref only matters if the caller passes an array of a
            // different shape.
            return;
        }

        //#############################################################################
        //## ALIMENTATION DU TABLEAU DES VALEURS NORMALISEES A 95°C
        //#############################################################################
        //Sortie :
        // U = Tableau des valeurs normées L* pour les huit échantillons a 95 °C
        // V = Tableau des valeurs normées a* pour les huit échantillons à 95 °C
        // W = Tableau de valeurs normée b* pour les huit échantillons à 95 °C

        public static void Lecture_des_valeurs_test(ref float[] U, ref float[] V, ref float[] W)
        {
            // Each index must stay aligned with the matching Beta row; reordering one without the
            // other pairs samples with the wrong references.
            U[0] = 31.92f; 
            V[0] = 8.41f; 
            W[0] = 60.48f;
            U[1] = 15.22f; 
            V[1] = 23.76f; 
            W[1] = 59.73f;
            U[2] = -8.34f; 
            V[2] = 36.29f; 
            W[2] = 61.08f;
            U[3] = -33.29f; 
            V[3] = 18.64f; 
            W[3] = 60.25f;
            U[4] = -26.82f; 
            V[4] = -6.55f; 
            W[4] = 61.41f;
            U[5] = -18.80f; 
            V[5] =-28.80f; 
            W[5] = 60.52f;
            U[6] =  9.77f; 
            V[6] =-26.50f; 
            W[6] = 60.14f;
            U[7] = 28.78f; 
            V[7] =-16.24f; 
            W[7] = 61.83f;
        }

        //#############################################################################
        //LECTURE DE L’ILLUMINANT NORMALISE DE REFERENCE
        //#############################################################################
        //Sortie :
        // Illuminant = Tableau donnant l’illuminant nominal de référence sur 41 termes

        public static void Lecture_illuminant_normalise(ref float [] Illuminant)
        {
            // Written column-wise: index 0 to 40, each line holding i, i+10, i+20, i+30.
            Illuminant[0] = 50.0f; Illuminant[10] = 115.9f; Illuminant[20] = 95.8f; Illuminant[30] = 78.3f;
            Illuminant[1] = 54.6f; Illuminant[11] = 108.8f; Illuminant[21] = 88.7f; Illuminant[31] = 69.7f;
            Illuminant[2] = 82.8f; Illuminant[12] = 109.4f; Illuminant[22] = 90.0f; Illuminant[32] = 71.6f;
            Illuminant[3] = 91.5f; Illuminant[13] = 107.8f; Illuminant[23] = 89.6f; Illuminant[33] = 74.3f;
            Illuminant[4] = 93.4f; Illuminant[14] = 104.8f; Illuminant[24] = 87.7f; Illuminant[34] = 61.6f;
            Illuminant[5] = 86.7f; Illuminant[15] = 107.7f; Illuminant[25] = 83.3f; Illuminant[35] = 69.9f;
            Illuminant[6] = 104.9f; Illuminant[16] = 104.4f; Illuminant[26] = 83.7f; Illuminant[36] = 75.1f;
            Illuminant[7] = 117.0f; Illuminant[17] = 104.0f; Illuminant[27] = 80.0f; Illuminant[37] = 63.6f;
            Illuminant[8] = 117.8f; Illuminant[18] = 100.0f; Illuminant[28] = 80.2f; Illuminant[38] = 46.4f;
            Illuminant[9] = 114.9f; Illuminant[19] = 96.3f; Illuminant[29] = 82.3f; Illuminant[39] = 66.8f;
            Illuminant[40] = 63.4f;
        }

        //#############################################################################
        //## CALCUL DES VALEURS TRISTIMULUS X, Y, Z AVEC L’ANGLE D’OBSERVATION CIE-1931
        //#############################################################################
        //Entrée :
        // NOMBRE_VALEURS = Nbre d’échantillons spectraux. Illuminant = Illuminant normalisé de référence à étudier.
        // Observateur = Angle d’observation CIE-1931
        //Sortie :
        // X Y Z = Valeurs Tristimulus pour la BSR et l’illuminant à étudier.

        public static void Calcul_de_X_Y_Z_D65(int NOMBRE_VALEUR, double[] SpectreVisible, int Observateur, float[] Illuminant, out float X, out float Y, out float Z)
        {
            // Chargement de l’observateur de référence CIE-1931
            float[] xId = new float[NOMBRE_VALEUR];
            // Only xId, yId, zId are used in the sums; the 10 variants are filled by the loader
            // but not read here.
            float[] yId = new float[NOMBRE_VALEUR];
            float[] zId = new float[NOMBRE_VALEUR];
            float[] xId10 = new float[NOMBRE_VALEUR];
            float[] yId10 = new float[NOMBRE_VALEUR];
            float[] zId10 = new float[NOMBRE_VALEUR];
            // The order of ref arguments here follows the loader's signature, not the order the
            // arrays are declared; swapping two would silently mix the colour-matching functions.
            Calcul_couleur.Chargement_observateur_de_reference(Observateur, ref xId10, ref xId, ref yId, ref zId, ref yId10, ref zId10);
            // Accumulated in float, so long spectra lose some precision compared with summing in
            // double.
            float X0 = 0, Y0 = 0, Z0 = 0;
            // Calcul des X,Y,Z pour D65
            for (int i = 0; i < NOMBRE_VALEUR; i++)
            {
                // Calcul de XD65
                X0 += (Illuminant[i] * (float)SpectreVisible[i] * xId[i]);
                // Calcul of YD65
                Y0 += (Illuminant[i] * (float)SpectreVisible[i] * yId[i]);
                // Calcul de ZD65
                Z0 += (Illuminant[i] * (float)SpectreVisible[i] * zId[i]);
            }
            // Values are raw sums with no normalisation constant, so only ratios of them, as used
            // by the callers, are meaningful.
            X = X0; Y = Y0; Z = Z0;
        }

        //#############################################################################
        //## CALCUL DES VALEURS DE UT,VT POUR LE BLACK BODY RADIATOR
        //#############################################################################
        //Entrée :
        // X, Y, Z = Valeurs tristimulus pour l’illuminant sous test
        //Sortie :
        // ut = Valeur de u’ calculée avec l’illuminant à étudier sous black body
        // vt = Valeur de v’ calculée avec l’illuminant à étudier sous black body

        public static void Calcul_de_ut_vt(float X, float Y, float Z, out float u, out float v)
        {
            // Calcul de u’par la formule standard pour D65
            u = (4f * X) / (X + 15f * Y + 3 * Z);
            // Calcul de v’ pour l’illuminant à étudier.
            v = (6f * Y) / (X + 15f * Y + 3 * Z);
        }
        /// <summary>
        /// Identical to Calcul_de_ut_vt; kept as a separate entry point for the per-sample values.
        /// </summary>
        public static void Calcul_de_uti_vti(float X, float Y, float Z, out float ui, out float vi)
        {
            // Calcul de u’par la formule standard pour D65
            ui = (4f * X) / (X + 15f * Y + 3 * Z);
            // Calcul de v’ pour l’illuminant à étudier.
            vi = (6f * Y) / (X + 15f * Y + 3 * Z);
        }
        //#############################################################################
        //## CALCUL DES COORDONNEES ct,dt TEST L’ILLUMINANT SOUS BLACK BODY
        //#############################################################################
        //Entrée :
        // u,v = Valeurs tristimulus pour l’illuminant sous test
        //Sortie :
        // ic,id = Valeur des coordonnées ct,dt calculées avec l’illuminant à étudier sous black body

        public static void Calcul_de_ct_dt(float ut, float vt, out float c, out float d)
        {
            // Calcul de la coordonnée c
            c = ((4f - ut) - 10f * vt) / vt;
            // Calcul de la coordonnée d
            d = ((1.708f * vt + 0.404f) - 1.481f * ut) / vt;
        }
        /// <summary>
        /// Identical to Calcul_de_ct_dt; v must be non-zero or the result is infinite.
        /// </summary>
        public static void Calcul_de_cti_vti(float ut, float vt, out float ci, out float di)
        {
            // Calcul de la coordonnée c
            ci = ((4f - ut) - 10f * vt) / vt;
            // Calcul de la coordonnée d
           di = ((1.708f * vt + 0.404f) - 1.481f * ut) / vt;
        }
        //#############################################################################
        //## CALCUL DES COORDONNEES u’t,v’t TEST L’ILLUMINANT
        //#############################################################################
        //Entrée :
        // c,i = Valeurs C et d calculée pour l’illuminant sous test
        //Sortie :
        // u_prime,v_prime = Valeur des coordonnées u’t,v’t calculées avec l’illuminant à étudier

        public static void Calcul_de_u_prime_ti_v_prime_ti(float c, float ci, float d, float di, out float u_prime, out float v_prime)
        {
            // Calcul de la coordonnée u’
            u_prime = (10.872f + 0.88020f * ci / c - 8.25440f * di / d) / (16.518f + 3.22670f * ci / c - 2.06360f * di / d);
            // Calculde la coordonnée V’
            v_prime = 5.52f / (16.518f + 3.22670f * ci / c - 2.06360f * di / d);
            // Both outputs share one denominator; if it reaches zero both become infinite. With ci
            // equal to c and di equal to d, u' equals (10.872 + 0.8802 - 8.2544) / (16.518 +
            // 3.2267 - 2.0636).
            return;
        }

        //#############################################################################
        //## CALCUL DES COORDONNEES U*,V*,W* POUR UN ILLUMINANT NORMALISE
        //#############################################################################
        //Entrée :
        // Y,Yi = Valeur de Y pour l’illuminant D65
        // v’t = Valeur de v’t calculée avec l’illuminant à étudier sous black body
        // ui_prime = Tableau des valeurs de u’i mesurées pour les huit échantillons
        // vi_prime = Tableau des valeurs de v’i mesurées pour les huit échantillons
        //Sortie :
        // u,v,w = Valeur des coordonnées u*,v*,w* calculées avec l’illuminant à étudier

        public static void Calcul_de_U_V_W(float Y, float Yi, float ui, float vi, out float u, out float v, out float w)
        {
            // Calcul de W*
            w = 25.0f *(float)Math.Pow((100.0f * Yi / Y), 0.333333) - 17.0f;
            // Calcul de U*
            u = 13.0f * w * (ui - 0.1978f);
            // Calcul de V*
            v = 13.0f * w * (vi - 0.3122f);
        }

        //#############################################################################
        //## CALCUL DU DELTA E POUR CHAQUE ECHANTILLON TEST
        //#############################################################################
        //Entrée :
        // u,v,w = Valeur des coordonnées u*,v*,w* calculées avec l’illuminant étudié
        // U, V, W = Valeurs normales U*, V*, W* pour chaque échantillon
        //Sortie :
        // dE = Valeur du delta E calculée avec l’illuminant à étudier

        public static void Calcul_de_delta_E(float U, float V, float W, float Ur, float Vr, float Wr, out float dE)
        {
            //calcul du carré de delta E
            dE = (float)Math.Sqrt((U - Ur) * (U - Ur) + (V - Vr) * (V - Vr) + (W - Wr) * (W - Wr));
        }

        //#############################################################################
        //## CALCUL DES INDICES DE RENDU
        //#############################################################################
        //Entrée :
        // dE = Valeur du delta E calculée avec l’illuminant à étudier
        //Sortie :
        // R = Valeur de l’indice de rendu de l’échantillon en cours

        public static void Calcul_des_indices_de_rendu(float dE, out float R)
        {
            // Linear scale: dE 0 gives 100, dE 10 gives 54; a large dE makes R negative, and no
            // clamp is applied.
            R = 100f - 4.6f * dE;
        }

        //#############################################################################
        //## CALCUL DU COEFFICIENT DE RENDU GENERAL
        //#############################################################################
        //Entrée :
        // Ri = Valeur des indices de rendu des 8 échantillons
        //Sortie :
        // Ra = Valeur du coefficient de rendu général

        public static void Calcul_du_coefficients_de_rendu(float[] ri, out float ra)
        {
            // Plain mean of exactly eight entries, e.g. eight scores of 90 give Ra 90; a shorter
            // array throws.
            ra = 0f;
            for (int i = 0; i < 8; i++) ra += ri[i];
            ra /= 8.0f;
        }
        //#############################################################################
        //## CALCUL DES SPECTRES REFLECHIS
        //#############################################################################
        // Entrée :
        // Spectre = Spectre visible dans sa representation 41 termes
        // Beta = 8 échantillons standards dans leur representation complète 41 termes
        //Sortie :
        // r = Spectres résultants
        public static void Calcul_des_spectres_reflechis(double[] Spectre, double[,] Beta, ref double[,] R)
        {
            // Product of transmitted spectrum and reflectance at each sample; Spectre must hold at
            // least 41 values.
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 41; j++)
                    R[i,j] = (Spectre[j] * Beta[i,j]);
            }
        }
    }
}
