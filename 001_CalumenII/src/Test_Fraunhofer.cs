using System.Windows.Forms;

using Calumen_II.Properties;

namespace Calumen_II
{
    /// <summary>
    /// Contrôles de cohérence des spectres mesurés (substrat, couche, film) avant leur stockage,
    /// communs à la conversion UVWinlab et au suivi coater. Les épaisseurs, champs du formulaire
    /// dans la version embarquée, sont ici passées en paramètres.
    /// </summary>
    public static class Test_Fraunhofer
    {
        /// <summary>
        /// Works out the internal transmittance of bare glass from its measured transmission, for
        /// 441 samples from 295 nm. This assumes 5 nm spacing: 441 × 5 = 2205, which covers
        /// 295-2500 nm.
        /// </summary>
        public static void Test_Fraunhofer_pour_substrat(double[] lbd, double[] trans)
        {
            int i, base_pas, test0, testT;
            double pol, pol2, delta, num;
            double[] n = new double[441];
            double[] n2 = new double[441];
            double[] R = new double[441];
            double[] T = new double[441];

            // base_pas ends at the first sample at or above 295 nm. A file starting at 290 nm in 5
            // nm steps gives base_pas = 1.
            base_pas = -1;
            do
            {
                base_pas++;
            }
            while (lbd[base_pas] < 295);
            // The refractive index uses one polynomial below index 102 and another from there on.
            // Index 102 is 295 + 102 × 5 = 805 nm.
            for (i = 0; i < 102; i++)
            {
                n[i] = 1.6759123 - 0.00062992986 * lbd[i + base_pas] +
                       0.0000008822309 * lbd[i + base_pas] * lbd[i + base_pas] -
                       0.00000000042932792 * lbd[i + base_pas] * lbd[i + base_pas] * lbd[i + base_pas];
            }
            for (i = 102; i < 441; i++)
            {
                n[i] = 1.5257725 - 0.000011140081 * lbd[i + base_pas] -
                       0.00000000062258044 * lbd[i + base_pas] * lbd[i + base_pas];
            }
            // n2 is the reflectance of a single air-glass face at normal incidence,
            // ((n-1)/(n+1))². For example, n = 1.52 gives about 0.0426.
            for (i = 0; i < 441; i++)
                n2[i] = (n[i] - 1) / (n[i] + 1) * ((n[i] - 1) / (n[i] + 1));

            test0 = 1; testT = 1;
            for (i = 0; i < 441; i++)
            {
                T[i] = trans[i + base_pas] / 100;
                // A negative measurement is forced to 0 and reported once at the end.
                if (T[i] < 0)
                {
                    T[i] = 0;
                    test0 = -1;
                }
                // Zero transmission is skipped because the formula below divides by T.
                if (T[i] != 0)
                {
                    pol = 1 - n2[i];
                    pol2 = System.Math.Pow(pol, 4);
                    // This inverts T = (1-r)²τ / (1 - r²τ²) for τ, the internal transmittance. A
                    // result above 1 means the measured T is too high for clear glass of this
                    // index.
                    num = System.Math.Sqrt(pol2 + 4 * n2[i] * n2[i] * T[i] * T[i]) - pol * pol;
                    delta = 2 * n2[i] * n2[i] * T[i];
                    R[i] = num / delta;
                    if (R[i] > 1) testT = -1;
                }
            }
            if (test0 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (testT == -1) MessageBox.Show(Resources.Info_TransmissionInterneSupA100_VerifierLeSpectre, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Splits the pane and its two reflections into UV (17), visible (41) and solar (56) bands.
        /// It derives the coating-side reflectances and warns when transmission plus reflection
        /// exceeds 1 in any band.
        /// </summary>
        public static void Test_Fraunhofer_pour_couche(double epaisseur_substrat, double[] ts, double[] tc, double[] r1, double[] r2)
        {
            double[] lbd1 = new double[17];
            double[] lbd2 = new double[41];
            double[] lbd3 = new double[56];
            double[] t1 = new double[17];
            double[] t2 = new double[41];
            double[] t3 = new double[56];
            double[] r11 = new double[17];
            double[] r12 = new double[41];
            double[] r13 = new double[56];
            double[] r21 = new double[17];
            double[] r22 = new double[41];
            double[] r23 = new double[56];
            int i;
            double den;
            double[] Rext1 = new double[17];
            double[] Rext2 = new double[41];
            double[] Rext3 = new double[56];
            double[] Rint1 = new double[17];
            double[] Rint2 = new double[41];
            double[] Rint3 = new double[56];
            double[] delta1 = new double[17];
            double[] delta2 = new double[41];
            double[] delta3 = new double[56];
            double[] TEXT1 = new double[17];
            double[] TEXT2 = new double[41];
            double[] TEXT3 = new double[56];
            double[] TEXT1c = new double[17];
            double[] TEXT2c = new double[41];
            double[] TEXT3c = new double[56];
            double[] RINT1c = new double[17];
            double[] RINT2c = new double[41];
            double[] RINT3c = new double[56];
            double[] Rext1c = new double[17];
            double[] Rext2c = new double[41];
            double[] Rext3c = new double[56];
            double[] Rint1c = new double[17];
            double[] Rint2c = new double[41];
            double[] Rint3c = new double[56];

            // The true argument marks the reflection spectra, and false marks the transmission
            // spectra.
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, ts, ref lbd1, ref lbd2, ref lbd3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, tc, ref t1, ref t2, ref t3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, r1, ref r11, ref r12, ref r13);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, r2, ref r21, ref r22, ref r23);

            Changement_epaisseur.Calcul_de_la_reflexion_air_verre(ref delta1, ref delta2, ref delta3);

            // Converts percent to fraction for the formulas below. The values are multiplied back
            // by 100 further down.
            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] / 100;
                t1[i] = t1[i] / 100;
                r11[i] = r11[i] / 100;
                r21[i] = r21[i] / 100;
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] / 100;
                t2[i] = t2[i] / 100;
                r12[i] = r12[i] / 100;
                r22[i] = r22[i] / 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] / 100;
                t3[i] = t3[i] / 100;
                r13[i] = r13[i] / 100;
                r23[i] = r23[i] / 100;
            }

            Changement_epaisseur.Calcul_de_Tau(lbd1, lbd2, lbd3, ref TEXT1, ref TEXT2, ref TEXT3);
            // The substrate internal transmittance is recomputed at the substrate thickness; both
            // thickness arguments are equal here.
            Changement_epaisseur.Calcul_de_Tau_sous_epaisseur_y(epaisseur_substrat, epaisseur_substrat, ref TEXT1, ref TEXT2, ref TEXT3);
            
			

			for (i = 0; i < 17; i++)
			{
				// den couples the glass-side reflection with the air-glass reflectance delta.
				den = delta1[i] * (r21[i] - delta1[i]) + (1 - delta1[i]) * (1 - delta1[i]);
				Rint1c[i] = r11[i] - delta1[i] * t1[i] * t1[i] / den;
				RINT1c[i] = (r21[i] - delta1[i]) / (den * TEXT1[i] * TEXT1[i]);
				Rext1c[i] = t1[i] * (1 - delta1[i]) / (den * TEXT1[i]);
				// When the internal transmittance is zero or negative, the values divided by it
				// above are replaced. The glass-side term falls back to delta and the
				// transmission-like term to 0.
				if (TEXT1[i] <= 0)
				{
					RINT1c[i] = delta1[i];
					Rext1c[i] = 0;
				}
				// Negative intermediate values are clamped to 0 so that the recombination below
				// stays non-negative.
				if (Rint1c[i] < 0) Rint1c[i] = 0;
				if (RINT1c[i] < 0) RINT1c[i] = 0;
				if (Rext1c[i] < 0) Rext1c[i] = 0;
			}
			for (i = 0; i < 41; i++)
			{
				den = delta2[i] * (r22[i] - delta2[i]) + (1 - delta2[i]) * (1 - delta2[i]);
				Rint2c[i] = r12[i] - delta2[i] * t2[i] * t2[i] / den;
				RINT2c[i] = (r22[i] - delta2[i]) / (den * TEXT2[i] * TEXT2[i]);
				Rext2c[i] = t2[i] * (1 - delta2[i]) / (den * TEXT2[i]);
				if (TEXT2[i] <= 0)
				{
					RINT2c[i] = delta2[i];
					Rext2c[i] = 0;
				}
				if (Rint2c[i] < 0) Rint2c[i] = 0;
				if (RINT2c[i] < 0) RINT2c[i] = 0;
				if (Rext2c[i] < 0) Rext2c[i] = 0;
			}
			for (i = 0; i < 56; i++)
			{
				den = delta3[i] * (r23[i] - delta3[i]) + (1 - delta3[i]) * (1 - delta3[i]);
				Rint3c[i] = r13[i] - delta3[i] * t3[i] * t3[i] / den;
				RINT3c[i] = (r23[i] - delta3[i]) / (den * TEXT3[i] * TEXT3[i]);
				Rext3c[i] = t3[i] * (1 - delta3[i]) / (den * TEXT3[i]);
				if (TEXT3[i] <= 0)
				{
					RINT3c[i] = delta3[i];
					Rext3c[i] = 0;
				}
				if (Rint3c[i] < 0) Rint3c[i] = 0;
				if (RINT3c[i] < 0) RINT3c[i] = 0;
				if (Rext3c[i] < 0) Rext3c[i] = 0;
			}

			for (i = 0; i < 17; i++)
			{
				// Recombines the coating and glass sides through the air-glass interface. The
				// denominator 1 - delta × RINT stays positive as long as both are fractions below
				// 1.
				den = 1 - delta1[i] * RINT1c[i];
				Rint1[i] = Rint1c[i] + delta1[i] * Rext1c[i] * Rext1c[i] / den;
				Rext1[i] = delta1[i] + RINT1c[i] * (1 - delta1[i]) * (1 - delta1[i]) / den;
				TEXT1c[i] = (1 - delta1[i]) * Rext1c[i] / den;
				
				if (Rint1[i] < 0) Rint1[i] = 0;
				if (Rext1[i] < 0) Rext1[i] = 0;
				if (TEXT1c[i] < 0) TEXT1c[i] = 0;
			}
			for (i = 0; i < 41; i++)
			{
				den = 1 - delta2[i] * RINT2c[i];
				Rint2[i] = Rint2c[i] + delta2[i] * Rext2c[i] * Rext2c[i] / den;
				Rext2[i] = delta2[i] + RINT2c[i] * (1 - delta2[i]) * (1 - delta2[i]) / den;
				TEXT2c[i] = (1 - delta2[i]) * Rext2c[i] / den;
				
				if (Rint2[i] < 0) Rint2[i] = 0;
				if (Rext2[i] < 0) Rext2[i] = 0;
				if (TEXT2c[i] < 0) TEXT2c[i] = 0;
			}
			for (i = 0; i < 56; i++)
			{
				den = 1 - delta3[i] * RINT3c[i];
				Rint3[i] = Rint3c[i] + delta3[i] * Rext3c[i] * Rext3c[i] / den;
				Rext3[i] = delta3[i] + RINT3c[i] * (1 - delta3[i]) * (1 - delta3[i]) / den;
				TEXT3c[i] = (1 - delta3[i]) * Rext3c[i] / den;
				
				if (Rint3[i] < 0) Rint3[i] = 0;
				if (Rext3[i] < 0) Rext3[i] = 0;
				if (TEXT3c[i] < 0) TEXT3c[i] = 0;
			}
            // One flag per band, set when T + R > 1 on either face.
            int intTINT = 1, intR22 = 1, intTINT22 = 1;

            for (i = 0; i < 17; i++)
            {
                if ((TEXT1c[i] + Rext1[i]) > 1) intTINT = -1;
                if ((TEXT1c[i] + Rint1[i]) > 1) intTINT = -1;
            }
            for (i = 0; i < 41; i++)
            {
                if ((TEXT2c[i] + Rext2[i]) > 1) intR22 = -1;
                if ((TEXT2c[i] + Rint2[i]) > 1) intR22 = -1;
            }
            for (i = 0; i < 56; i++)
            {
                if ((TEXT3c[i] + Rext3[i]) > 1) intTINT22 = -1;
                if ((TEXT3c[i] + Rint3[i]) > 1) intTINT22 = -1;
            }

            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] * 100;
                t1[i] = t1[i] * 100;
                r11[i] = r11[i] * 100;
                r21[i] = r21[i] * 100;
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] * 100;
                t2[i] = t2[i] * 100;
                r12[i] = r12[i] * 100;
                r22[i] = r22[i] * 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] * 100;
                t3[i] = t3[i] * 100;
                r13[i] = r13[i] * 100;
                r23[i] = r23[i] * 100;
            }
            // The same resource message is shown for each band that fails.
            if (intTINT == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (intR22 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (intTINT22 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Checks the film transmission derived from the film-substrate and film spectra. The
        /// result must stay within 0-100 in each band. The lbd argument is not used.
        /// </summary>
        public static void Test_Fraunhofer_pour_film(double epaisseur_substrat, double epaisseur_verre, double[] lbd, double[] ts, double[] tf)
        {
            double[] lbd1 = new double[17];
            double[] lbd2 = new double[41];
            double[] lbd3 = new double[56];
            double[] t1 = new double[17];
            double[] t2 = new double[41];
            double[] t3 = new double[56];
            double[] r11 = new double[17];
            double[] r12 = new double[41];
            double[] r13 = new double[56];
            double[] r21 = new double[17];
            double[] r22 = new double[41];
            double[] r23 = new double[56];
            int i;
            int testTF;
            int testR2;
            int testR1;
            double[] tau1 = new double[17];
            double[] tau2 = new double[41];
            double[] tau3 = new double[56];
            double[] Rsubstrat1 = new double[17];
            double[] Rsubstrat2 = new double[41];
            double[] Rsubstrat3 = new double[56];
            
            // Récupérer les informations de Tsn*Ts, tS
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, ts, ref lbd1, ref lbd2, ref lbd3);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, tf, ref r11, ref r12, ref r13);
            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] / 100;
                r11[i] = r11[i] / 100;    
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] / 100;
                r12[i] = r12[i] / 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] / 100;
                r13[i] = r13[i] / 100;
            }

            // Film values go through Calcul_de_Tau first. The substrate values go through
            // Calcul_de_Tau and are then rescaled from epaisseur_substrat to epaisseur_verre
            // before the film is extracted.
            Changement_epaisseur.Calcul_de_Tau(r11, r12, r13, ref tau1, ref tau2, ref tau3);
            Changement_epaisseur.Calcul_de_Tau(lbd1, lbd2, lbd3,ref t1, ref t2, ref t3);
            Changement_epaisseur.Calcul_de_Tau_sous_epaisseur_y(epaisseur_substrat, epaisseur_verre, ref t1, ref t2, ref t3);
            Extraction_feuillete.Calcul_du_tau_du_film(tau1, tau2, tau3, t1, t2, t3, ref Rsubstrat1, ref Rsubstrat2, ref Rsubstrat3);
            
            for (i = 0; i < 17; i++)
            {
                lbd1[i] = lbd1[i] * 100;
                r11[i] = r11[i] * 100;
            }
            for (i = 0; i < 41; i++)
            {
                lbd2[i] = lbd2[i] * 100;
                r12[i] = r12[i] * 100;
            }
            for (i = 0; i < 56; i++)
            {
                lbd3[i] = lbd3[i] * 100;
                r13[i] = r13[i] * 100;
            }
            
            // Test des valeurs de sortie
            testTF = 1; testR1 = 1; testR2 = 1;
            // Any value below 0 or above 100 in a band sets that band's flag. The spectra
            // themselves are not changed.
            for (i = 0; i < 17; i++)
            {
                if (Rsubstrat1[i] < 0) testR1 = -1;
                if (Rsubstrat1[i] > 100) testR1 = -1;
            }
            for (i = 0; i < 41; i++)
            {
                if (Rsubstrat2[i] < 0) testR2 = -1;
                if (Rsubstrat2[i] > 100) testR2 = -1;
            }
            for (i = 0; i < 56; i++)
            {
                if (Rsubstrat3[i] < 0) testTF = -1;
                if (Rsubstrat3[i] > 100) testTF = -1;
            }
            if (testR1 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (testR2 == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            if (testTF == -1) MessageBox.Show(Resources.Info_TransmissionInfA0_ValeurForceeA0, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
