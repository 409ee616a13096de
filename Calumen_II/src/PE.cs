/*
 * Turns a spectrophotometer spectrum held in a PE object into derived quantities.
 * Formatage_spectre_112_valeurs resamples the raw spectre_brut onto a 5 nm grid from 295 to 2500
 * nm and keeps 112 points of it in a FloatResults entry; Spectre_Winlab builds the same 112-point
 * layout straight from raw data. The Lancement methods cut that 112-point spectrum into UV,
 * visible and solar sub-spectra as fractions, feed them to colorimetry and energy-factor routines,
 * and write the results back into the same entry. Each public method mutates the PE passed in and
 * returns that same object, so the chosen index must already exist in Resultats.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace Calumen_II
{
	// Classe PE
	public class PE
	{
		// Génération des PEL
		public static PE Lancement_des_calculs_en_transmission(bool Is_Message, int index, PE L900, double lambda_min, double lambda_max)
		{
			// Each accord flag is set by its extraction routine and gates the calculations below;
			// false means the measurement does not cover that band.
			bool accord;
			bool accord_visible;
			bool accord_solaire;

			// Reference solar distributions, each filled by Lecture_Spectre just before the
			// integration that uses it.
			float[] Spectre_solaire_CEN = new float[NB_POINTS_SOLAIRE];
			float[] Spectre_solaire_m1 = new float[NB_POINTS_M1];
			float[] Spectre_solaire_m15 = new float[NB_POINTS_M15];
			float[] Spectre_solaire_m2 = new float[NB_POINTS_PARRYMOON];
            
            // lambda_solaire is passed by ref to each Reformatage routine in turn (m1, then m1.5,
            // then m2), so its content at any step is what the latest reformatting left in it; the
            // order of the blocks below matters.
            double[] lambda_solaire = new double[NB_POINTS_SOLAIRE];
			double[] Spectre = new double[L900.resultats[index].spectre.Length];
			double[] Spectre_UV = new double[NB_POINTS_UV];
			double[] Spectre_visible = new double[NB_POINTS_VISIBLE];
			double[] Spectre_solaire = new double[NB_POINTS_SOLAIRE];

			//============================ Lecture du spectre ==========================//
			Extraction_du_spectre_UV(Is_Message, index, L900, (int)lambda_min, (int)lambda_max, out accord, ref Spectre_UV);
			// All three extractions read the lambda and spectre of the selected entry and write
			// into the arrays allocated above; an array that is not extracted keeps the zeros of
			// its allocation.
			Extraction_du_spectre_visible_10nm(Is_Message, index, L900, (int)lambda_min, (int)lambda_max, out accord_visible, ref Spectre_visible);
			Extraction_du_spectre_solaire(Is_Message, index, L900, (int)lambda_min, (int)lambda_max, out accord_solaire, ref Spectre_solaire);

			//========================== Colorimétrie	
			if (accord_visible)
			{
				// Four colour results, observer values 2 and 10, each under illuminants A and D65,
				// all from the same 41-point visible array (380 to 780 nm every 10 nm).
				L900.Resultats[index].Observateur2.DataA = Calcul_couleur.Calculs_colorimetriques(Spectre_visible, 2, ILLUMINANT.ILLUMINANTA);
				L900.Resultats[index].Observateur2.DataD65 = Calcul_couleur.Calculs_colorimetriques(Spectre_visible, 2, ILLUMINANT.ILLUMINANTD65);



				L900.Resultats[index].Observateur10.DataA = Calcul_couleur.Calculs_colorimetriques(Spectre_visible, 10, ILLUMINANT.ILLUMINANTA);
				L900.Resultats[index].Observateur10.DataD65 = Calcul_couleur.Calculs_colorimetriques(Spectre_visible, 10, ILLUMINANT.ILLUMINANTD65);
			}

			//================================ EN 410 et ISO 9050
			if (accord_solaire && accord)
			{
				//************************* UV EN 410
				float f_uv = 0f;
				// Computed from the full 112-point spectrum rather than the extracted UV array;
				// the next line divides its result by 100, the same scaling the extraction
				// routines apply to percent values.
				Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(L900.resultats[index].spectre, ref f_uv);
				L900.Resultats[index].EN410.f_UV = f_uv / 100f;

				//************************* Visible et IR
				Lecture_Spectre.Lecture_du_spectre_solaire_CEN(ref Spectre_solaire_CEN);
                // Visible, IR and total EN 410 factors all weight the 56-point solar array with
                // the CEN distribution; the first argument differs per call (41, 0, 56) and is
                // interpreted by Calcul_coef_EN410.
                Calcul_coef_EN410.Calculs_du_facteur_energetique_visible(NB_POINTS_VISIBLE, Spectre_solaire, Spectre_solaire_CEN, out L900.Resultats[index].EN410.f_vis);
                Calcul_coef_EN410.Calculs_du_facteur_energetique_IR(0, Spectre_solaire, Spectre_solaire_CEN, out L900.Resultats[index].EN410.f_ir);
                Calcul_coef_EN410.Calculs_du_facteur_energetique_integre_EN410(NB_POINTS_SOLAIRE, Spectre_solaire, Spectre_solaire_CEN, out L900.Resultats[index].EN410.f_energie);

				//************************* Solaire m1
				Lecture_Spectre.Lecture_du_spectre_solaire_m1(ref Spectre_solaire_m1);
				// Spectre_solaire is reformatted into lambda_solaire, then integrated over
				// NB_POINTS_M1 (20) points against the m1 distribution.
				Calcul_coef_ISO_9050_m1.Reformatage_du_spectre_selon_m1(Spectre_solaire, ref lambda_solaire);
				Calcul_coef_ISO_9050_m1.Calculs_du_facteur_energetique_integre_m1(NB_POINTS_M1, lambda_solaire, Spectre_solaire_m1, out L900.Resultats[index].m1.f_energie);

				//************************* Solaire m1.5
				Lecture_Spectre.Lecture_du_spectre_solaire_m15(ref Spectre_solaire_m15);
                // m1.5 reformats from the 112-point spectrum instead of Spectre_solaire, replacing
                // what the m1 step left in lambda_solaire; the UV factor also receives
                // Spectre_visible[0], the value at 380 nm.
                Calcul_coef_ISO_9050_m15.Reformatage_du_spectre_selon_m15_PE(L900.Resultats[index].spectre, ref lambda_solaire);
				Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15_PE(L900.Resultats[index].spectre, Spectre_visible[0], out L900.Resultats[index].m1_5.f_UV);
                Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_visible_m15_Lab(lambda_solaire, Spectre_solaire_m15, out L900.Resultats[index].m1_5.f_vis);
                Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_IR_m15_Lab(lambda_solaire, Spectre_solaire_m15, out L900.Resultats[index].m1_5.f_ir);
                Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_solaire_m15_Lab(lambda_solaire, Spectre_solaire_m15, out L900.Resultats[index].m1_5.f_energie);

				//************************* Solaire m2
				// Calcul du 99% du spectre Solaire Parry Moon
				Lecture_Spectre.Lecture_du_spectre_solaire_ParryMoon(ref Spectre_solaire_m2);	
				// m2 rebuilds lambda_solaire from all three extracted bands and integrates 36
				// points against the Parry Moon distribution.
				Calcul_coef_ISO_9050_m2.Reformatage_du_spectre_selon_ParryMoon(Spectre_UV, Spectre_visible, Spectre_solaire, ref lambda_solaire);
				Calcul_coef_ISO_9050_m2.Calculs_du_facteur_energetique_integre_ParryMoon_visible(NB_POINTS_PARRYMOON, lambda_solaire, Spectre_solaire_m2, out L900.Resultats[index].m2.f_vis);
				Calcul_coef_ISO_9050_m2.Calculs_du_facteur_energetique_integre_ParryMoon_IR(NB_POINTS_PARRYMOON, lambda_solaire, Spectre_solaire_m2, out L900.Resultats[index].m2.f_ir);
				Calcul_coef_ISO_9050_m2.Calculs_du_facteur_energetique_integre_ParryMoon_global(NB_POINTS_PARRYMOON, lambda_solaire, Spectre_solaire_m2, out L900.Resultats[index].m2.f_energie);
			};


			//***************** Calcul des FeO
			for (int i = 0; i < L900.Resultats[index].lambda.Length; i++)
			{
				// An exact comparison works because the 112-point grid holds 1000 nm exactly
				// (index 81, built from integers); if no entry equals 1000, nothing is written and
				// each FeO keeps Double.MinValue from ResultatsEnergetique.
				if (L900.Resultats[index].lambda[i] == 1000d)
				{
					// Transmission at 1000 nm is passed as a fraction together with the thickness;
					// the single value is copied into all four result sets and break ends the
					// search.
					double FeO = Calcul_FeO.FeO(L900.Resultats[index].lambda[i], L900.Resultats[index].spectre[i] / 100, L900.Resultats[index].epaisseur);
					L900.Resultats[index].EN410.FeO = FeO;
					L900.Resultats[index].m1.FeO = FeO;
					L900.Resultats[index].m1_5.FeO = FeO;
					L900.Resultats[index].m2.FeO = FeO;
					break;
				};
			};
			// Same instance that was mutated in place.
			return L900;
		}

		/// <summary>
		/// Same chain limited to 400 to 1100 nm: the spectrum is zeroed outside that range, only
		/// integrated solar factors are computed into the f_energie400 fields, and the original
		/// spectrum is restored before returning. No accord flag gates these calls.
		/// </summary>
		public static PE Lancement_des_calculs_en_transmission_400_1100nm(bool Is_Message, int index, PE L900, double lambda_min, double lambda_max)
		{
			bool accord;
			bool accord_visible;
			bool accord_solaire;

			float[] Spectre_solaire_CEN = new float[NB_POINTS_SOLAIRE];
			float[] Spectre_solaire_m1 = new float[NB_POINTS_M1];
			float[] Spectre_solaire_m15 = new float[NB_POINTS_M15];
			float[] Spectre_solaire_m2 = new float[NB_POINTS_PARRYMOON];
            
            double[] lambda_solaire = new double[NB_POINTS_SOLAIRE];
			double[] Spectre = new double[L900.resultats[index].spectre.Length];
			double[] Spectre_UV = new double[NB_POINTS_UV];
			double[] Spectre_visible = new double[NB_POINTS_VISIBLE];
			double[] Spectre_solaire = new double[NB_POINTS_SOLAIRE];

			// Copy of the 112-point spectrum, needed because Extraction_du_spectre_400_1100nm
			// zeroes values in place; it is written back at the end.
			double[] spectre_entree = new double[L900.resultats[index].spectre.Length];
            double[] spectre_sortie = new double[L900.resultats[index].spectre.Length];
			// Divisor applied to each f_energie400; the value 1 leaves the EN 410, m1 and m2
			// results unchanged.
			double Dlambda = 1d;

			//============================ Lecture du spectre ==========================//
			for (int i = 0; i < L900.resultats[index].spectre.Length; i++) spectre_entree[i] = L900.resultats[index].spectre[i];

			// Must run before the three extractions so that they read the truncated spectrum.
			L900 = Extraction_du_spectre_400_1100nm(Is_Message, index, L900);

			Extraction_du_spectre_UV(Is_Message, index, L900, (int)lambda_min, (int)lambda_max, out accord, ref Spectre_UV);
			Extraction_du_spectre_visible_10nm(Is_Message, index, L900, (int)lambda_min, (int)lambda_max, out accord_visible, ref Spectre_visible);
			Extraction_du_spectre_solaire(Is_Message, index, L900, (int)lambda_min, (int)lambda_max, out accord_solaire, ref Spectre_solaire);

            //================================ EN 410 et ISO 9050
            //************************* Solaire CEN
			Lecture_Spectre.Lecture_du_spectre_solaire_CEN(ref Spectre_solaire_CEN);
            Calcul_coef_EN410.Calculs_du_facteur_energetique_integre_EN410(NB_POINTS_SOLAIRE, Spectre_solaire, Spectre_solaire_CEN, out L900.Resultats[index].EN410.f_energie400);
			L900.Resultats[index].EN410.f_energie400 = L900.Resultats[index].EN410.f_energie400 / (float)Dlambda;

			//************************* Solaire m1
			Lecture_Spectre.Lecture_du_spectre_solaire_m1(ref Spectre_solaire_m1);
			Calcul_coef_ISO_9050_m1.Reformatage_du_spectre_selon_m1(Spectre_solaire, ref lambda_solaire);
			Calcul_coef_ISO_9050_m1.Calculs_du_facteur_energetique_integre_m1(NB_POINTS_M1, lambda_solaire, Spectre_solaire_m1, out L900.Resultats[index].m1.f_energie400);
			L900.Resultats[index].m1.f_energie400 = L900.Resultats[index].m1.f_energie400 / (float)Dlambda;

			//************************* Solaire m1.5
			Lecture_Spectre.Lecture_du_spectre_solaire_m15(ref Spectre_solaire_m15);
            Calcul_coef_ISO_9050_m15.Reformatage_du_spectre_selon_m15_PE(L900.Resultats[index].spectre, ref lambda_solaire);
			Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_solaire_m15_Lab(lambda_solaire, Spectre_solaire_m15, out L900.Resultats[index].m1_5.f_energie400);
			Dlambda = 0d;
			// For m1.5 the divisor is the sum of m1.5 distribution entries 20 to 66 (47 values,
			// with NB_POINTS_M1 as start index), so that factor is renormalised by the weight of
			// that part of the distribution.
			for (int i = NB_POINTS_M1; i < 67; i++) Dlambda += Spectre_solaire_m15[i];
			L900.Resultats[index].m1_5.f_energie400 = L900.Resultats[index].m1_5.f_energie400 / (float)Dlambda;

			//************************* Solaire m2
			// Calcul du 99% du spectre Solaire Parry Moon
			Dlambda = 1d;
			// Dlambda was reset to 1 just above, so the m2 division leaves its value unchanged.
			Lecture_Spectre.Lecture_du_spectre_solaire_ParryMoon(ref Spectre_solaire_m2);	
			Calcul_coef_ISO_9050_m2.Reformatage_du_spectre_selon_ParryMoon(Spectre_UV, Spectre_visible, Spectre_solaire, ref lambda_solaire);
			Calcul_coef_ISO_9050_m2.Calculs_du_facteur_energetique_integre_ParryMoon_global(NB_POINTS_PARRYMOON, lambda_solaire, Spectre_solaire_m2, out L900.Resultats[index].m2.f_energie400);
			L900.Resultats[index].m2.f_energie400 = L900.Resultats[index].m2.f_energie400 / (float)Dlambda;

			// Recopie du spectre
			for (int i = 0; i < L900.resultats[index].spectre.Length; i++) L900.resultats[index].spectre[i] = spectre_entree[i];

			// The entry's spectrum was restored just above, so the visible change is the
			// f_energie400 fields.
			return L900;
		}

		/// <summary>
		/// Fills the 17-point UV array, each point the mean of two adjacent spectrum entries,
		/// starting at the first wavelength of at least 295 nm; without energetique the array is
		/// not touched.
		/// </summary>
		private static void Extraction_du_spectre_UV(bool is_message, int index, PE L900, int lambda_min, int lambda_max, out bool accord, ref double[] Spectre)
		{
			// Réception: is_message     Si on souhaite avoirs des messages d'erreurs
			//            resultats      Encapsulation des résultats du fichier spectro
			//            N              Nombre de valeurs du spectre (suivant la norme EN)
			//            step           1, 2 ou 10 nm
			//            spectroref
			//            lambda_min     Longueur d'onde minimale à traiter
			//            lambda_max     Longueur d'onde maximale à traiter
			// Emission:  Spectre        Spectre uv formaté
			//            accord         Spectre UV compatible

			// Teste si on a tout ce qu'il faut
			accord = true;
			if (!L900.energetique) {
				accord = false;
			} else {
				if (lambda_min > 295) {
					accord = false;
					if (is_message) {
						MessageBox.Show(Calumen_II.Properties.Resources.Info_DonneesUVAsenteDansLeFichier,
							Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					};
				};

				// j is found by scanning lambda upward; the scan needs some wavelength of at least
				// 295 nm to exist, otherwise it runs past the end of the array.
				int i;
				int j = 0;
				while (L900.Resultats[index].lambda[j] < 295d) j++;
				Array.Clear(Spectre, 0, NB_POINTS_UV + 0);
				for (i = 0; i < NB_POINTS_UV + 0; i++)
				{
					Spectre[i] = (L900.Resultats[index].spectre[j] + L900.Resultats[index].spectre[j + 1]) / 2d;
					// j moves by 5/step indices with integer division: 5 for step 1, 2 for step 2.
					j += 5 / L900.step;
				};

				// Tabulation (return)
				for (i = 0; i < NB_POINTS_UV + 0; i++) Spectre[i] = Spectre[i] / 100d;
			};
		}

		/// <summary>
		/// Samples 41 points from 380 nm in 10 nm steps; unlike UV and solar extraction, it does
		/// not depend on energetique.
		/// </summary>
		private static void Extraction_du_spectre_visible_10nm(bool is_message, int index, PE L900, int lambda_min, int lambda_max, out bool accord, ref double[] Spectre)
		{
			// Réception: is_message     Si on souhaite avoirs des messages d'erreurs
			//            resultats      Encapsulation des résultats du fichier spectro
			//            N              Nombre de valeurs du spectre
			//            step           1, 2 ou 10 nm
			//            spectroref
			//            lambda_min     Longueur d'onde minimale à traiter 
			//            lambda_max     Longueur d'onde maximale à traiter
			// Emission:  Spectre        Spectre visible formaté à 10nm
			//            accord         Spectre visible compatible

			// Teste si on a tout ce qu'il faut
			accord = true;
			// Both ends are tested with a non-short-circuit |; data starting above 380 nm or
			// ending below 780 nm refuses extraction, and the return happens whether or not a
			// message is shown.
			if (lambda_min > 380 | lambda_max < 780)
			{
				accord = false;
				if (is_message) {
					MessageBox.Show(Calumen_II.Properties.Resources.Info_DonneesVisibleAbsenteDansLeFichier,
						Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				};
				return;
			};

			// Extraction à 10nm
			int i;
			int j = 0;
			while (L900.Resultats[index].lambda[j] < 380d) j++;
			Array.Clear(Spectre, 0, NB_POINTS_VISIBLE + 0);
			for (i = 0; i < NB_POINTS_VISIBLE + 0; i++)
			{
				Spectre[i] = L900.Resultats[index].spectre[j];
				// 10/step indices per point: 10 for step 1, 5 for step 2, 1 for step 10.
				j += 10 / L900.step;
			};

			// Tabulation (return)
			for (i = 0; i < NB_POINTS_VISIBLE + 0; i++) Spectre[i] = Spectre[i] / 100d;
		}

		// ********************************************
		// Calcul du spectre solaire m15 et m2 (Parry Moon)
		private static void Extraction_du_spectre_solaire(bool is_message, int index, PE L900,
			int lambda_min, int lambda_max, out bool accord, ref double[] Spectre)
		{
			// Réception: is_message     Si on souhaite avoirs des messages d'erreurs
			//            resultats      Encapsulation des résultats du fichier spectro
			//            N              Nombre de valeurs du spectre
			//            step           1, 2 ou 10 nm
			//            spectroref
			//            lambda_min     Longueur d'onde minimale à traiter 
			//            lambda_max     Longueur d'onde maximale à traiter
			// Emission:  Spectre        Spectre solaire formaté
			//            accord         Spectre solaire compatible

			// Teste si on a tout ce qu'il faut
			accord = true;
			if (!L900.energetique)
			{
				accord = false;
			} else {
				// Solar extraction needs energetique data starting at or below 295 nm and ending
				// at exactly 2500 nm.
				if (lambda_min > 295 | lambda_max != 2500)
				{
					accord = false;
					if (is_message)
					{
						MessageBox.Show(Calumen_II.Properties.Resources.Info_DonneesSolaireAbsenteDansLeFichier,
							Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					};
					return;
				};

				// The 56 points come from three bands, each located by its own scan of lambda: 26
				// points from 300 nm, 26 from 850 nm, and 4 from 2200 nm.
				int i;
				int j = 0;
				while (L900.Resultats[index].lambda[j] < 300d) j++;
				Array.Clear(Spectre, 0, NB_POINTS_SOLAIRE + 0);
				for (i = 0; i < 26; i++)
				{
					Spectre[i] = L900.Resultats[index].spectre[j];
					// The first band moves NB_POINTS_M1/step indices per point, so 20 for step 1.
					j += PE.NB_POINTS_M1 / L900.step;
				};
				j = 0;
				while (L900.Resultats[index].lambda[j] < 850d) j++;         // De 850 à 2200, pas de 50
				for (i = 26; i < 52; i++)
				{
					Spectre[i] = L900.Resultats[index].spectre[j];
					// With 50 nm strides, 26 points run from 850 to 2100 nm.
					j += 50 / L900.step;
				};
				j = 0;
				while (L900.Resultats[index].lambda[j] < 2200d) j++;        // De 2200 à 2500, pas de 100
				// Indices 52 to 55 take 2200, 2300, 2400 and 2500 nm with 100 nm strides.
				for (i = 52; i < NB_POINTS_SOLAIRE +0; i++)
				{
					Spectre[i] = L900.Resultats[index].spectre[j];
					j += 100 / L900.step;
				};

				// Tabulation (return)
				for (i = 0; i < NB_POINTS_SOLAIRE + 0; i++) Spectre[i] = Spectre[i] / 100d;
			};
		}

		/// <summary>
		/// Zeroes, in place, every spectrum value whose wavelength lies outside 400 to 1100 nm;
		/// lambda is untouched, so callers needing the original must copy the spectrum first.
		/// </summary>
		private static PE Extraction_du_spectre_400_1100nm(bool is_message, int index, PE L900)
		{
			// Réception: is_message     Si on souhaite avoirs des messages d'erreurs
			//            index          Position dans le tableau des résultats
			//            L900           Fichier PE en cours
			// Emission:  L900           Spectre mis à zéro hors de 400 - 1100 nm

			for (int i = 0; i < L900.resultats[index].spectre.Length; i++)
			{
				if (L900.resultats[index].lambda[i] < 400d | L900.resultats[index].lambda[i] > 1100d) L900.resultats[index].spectre[i] = 0.0;
			};
			return L900;
		}

		// ==========================================================================================
        // Formatage du spectre des PEL en entrée
		public static void Formatage_du_spectre(int n, int pas, bool energetique, double[] lbd, double[] Spectre_entree, ref double[] Spectre_sortie)
		{
			// Réception: n                  Nombre de pas
			//            pas                {1, 2, 10}
			//            energetique        Wavelength range
			//            lbd                wavelength
			//            Spectre_entree     Spectre à retraiter
			// Retour:    Spectre_sortie     Nouveau spectre
            
			int j, k;
			int debut = 0;          // Début du spectre à traiter
			int fin = 0;            // Fin du spectre à traiter
			int depart = 0;         // Démarrage du formatage
			int sens;               // Sens de parcours du spectre
            // lambda_zero tracks the wavelength of the current output slot; only 2 nm mode reads
            // it, and it starts at the first input wavelength (energetique) or at 380 nm.
            Double lambda_zero = lbd[0];
            
			// The output always has 442 slots, a 5 nm grid from 295 to 2500 nm (295 + 441 × 5);
			// the array previously held by the ref argument is discarded.
			Spectre_sortie = new double[PE.NB_POINTS_standardS];
            
			// Energetique data fill the whole grid, starting from the first input wavelength of at
			// least 295 nm.
			if (energetique)
			{
				depart = 0;
                debut = 0;
				fin = PE.NB_POINTS_standardS;
				while (lbd[depart] < 295d) depart++;
			};
			// Otherwise only slots 17 to 97 are filled, 380 to 780 nm (295 + 17 × 5 = 380, 295 +
			// 97 × 5 = 780), and the other slots stay zero.
			if (!energetique)
			{
				depart = 0;
				lambda_zero = 380d;
				debut = PE.NB_POINTS_UV;
				fin = 98;
				while (lbd[depart] < 380d) depart++;
			};

			// Test de mesures 1, 2 ou 10 nm
			sens = 1;
			// sens is the input stride per output slot: 5 for 1 nm data, 1 for 2 nm data, and -1
			// marks 10 nm data, which is interpolated.
			if (pas == 1) sens = 5;
			if (pas == 10) sens = -1;

			// ===== Boucle de formatage ==========
			j = depart;
			for (k = debut; k < fin; k++)
			{
				Spectre_sortie[k] = Spectre_entree[j];
				// For 10 nm data one input sample fills two slots, the sample itself and then the
				// mean of it and the next sample; inputs at 400 and 410 nm give slots 400 and 405.
				// k is advanced inside the loop, and the midpoint is skipped once k reaches fin -
				// 1.
				if (sens == -1)
				{
					k = k + 1;
					if (k < fin - 1) Spectre_sortie[k] = 0.5d * (Spectre_entree[j] + Spectre_entree[j + 1]);
					j = j + 1;
				} else {
					j = j + sens;
				};

				// For 2 nm data a sample is copied when its wavelength equals lambda_zero,
				// otherwise the mean of two adjacent samples is used; j and lambda_zero (by 5 nm)
				// then move on to the next slot.
				if (pas == 2)
				{
					j = j- sens;
					if (lambda_zero == lbd[j])
						Spectre_sortie[k] = Spectre_entree[j];
					else {
						j = j + sens;
						Spectre_sortie[k] = 0.5d * (Spectre_entree[j] + Spectre_entree[j + 1]);
						j = j + sens;
						j = j + sens;
					};

					j = j + sens;
					lambda_zero = lambda_zero + 5;
				};
			};

		}

		// ==========================================================================================
		// Formatage du spectre des PEL en entrée
		public static PE Formatage_spectre_112_valeurs(int index, PE PEL, double[] lambda)
		{
			// Réception: index              Position dans le tableau des PE
			//            PEL                Fichier PE en cours
			//            lambda             Longueur d'onde d'origine
			// Retour:    Spectre_sortie     Nouveau spectre

			int r;
			// Filled by Formatage_du_spectre with the 442-point 5 nm grid.
			double[] spectre_formate = null;

			int pas = 5;
			Formatage_du_spectre(PEL.resultats[index].spectre_brut.Length, PEL.step, PEL.energetique, lambda, PEL.resultats[index].spectre_brut,
				ref spectre_formate);

			// The lambda parameter is replaced locally by the grid 295 + 5r, leaving the caller's
			// array alone; the entry's spectre and lambda are replaced by new 112-element arrays.
			lambda = new double[442];
			PEL.Resultats[index].spectre = new double[112];
			PEL.resultats[index].lambda = new double[112];
			for (r = 0; r < 442; r++) lambda[r] = 295 + r * pas;

			// From here pas is the index into the 442-point grid.
			pas = 0;
			// Entries 0 to 20 take every grid point: 295 to 395 nm by 5 nm.
			for (r = 0; r < 21; r++)
			{
				PEL.resultats[index].lambda[r] = lambda[pas];
				PEL.resultats[index].spectre[r] = spectre_formate[pas];
				pas++;
			};
			// Entries 21 to 80 take every second point, from grid index 21 (400 nm) to 139 (990
			// nm).
			for (r = 21; r < 81; r++)
			{
				PEL.resultats[index].lambda[r] = lambda[pas];
				PEL.resultats[index].spectre[r] = spectre_formate[pas];
				pas = pas + 2;
			};
			// Entries 81 to 111 take every tenth point, from grid index 141 (1000 nm) to 441 (2500
			// nm).
			for (r = 81; r < PEL.resultats[index].lambda.Length; r++)
			{
				PEL.resultats[index].lambda[r] = lambda[pas];
				PEL.resultats[index].spectre[r] = spectre_formate[pas];
				pas = pas + 10;
			};
			return PEL;
		}

		/// <summary>
		/// Builds the 112-point layout directly from raw data: the three bands start where lambda
		/// holds exactly 295, 400 and 1000 nm, which must all be present because Array.IndexOf
		/// returns -1 otherwise. Negative readings are clamped to zero.
		/// </summary>
		public static void Spectre_Winlab(double[] lambda, int step, double[] Y, ref double[] T)
		{
			// Réception:  lambda     Longueur d'onde de départ
			//             step       1, 2 ou 10 nm
			//             Y          Spectre
			// Emission:   T          Spectre (112 de normmexp(1))

			int j;
			int i;

			T = new double[112];
			Array.Clear(T, 0, T.Length);
			j = 0;
			j = Array.IndexOf(lambda, 295);
			for (i = 0; i < 21; i++)
			{
				T[i] = Y[j];
				if (T[i] < 0d) T[i] = 0d;
				// Strides 5/step, 10/step and 50/step pick one sample per 5, 10 and 50 nm for step
				// 1; for step 2 they give 2, 5 and 25.
				j += 5 / step;
			};
			j = 0;
			j = Array.IndexOf(lambda, 400);
			for (i = 0; i < 60; i++)
			{
				T[i + 21] = Y[j];
				if (T[i + 21] < 0d) T[i + 21] = 0d;
				j += 10 / step;
			};
			j = 0;
			j = Array.IndexOf(lambda, 1000);
			for (i = 0; i < 31; i++)
			{
				T[i + 81] = Y[j];
				if (T[i + 81] < 0d) T[i + 81] = 0d;
				j += 50 / step;
			};
		}

		/// <summary>
		/// Zeroes the spectrum outside 380 to 780 nm in place and returns the same object; lambda
		/// values are kept.
		/// </summary>
		public static PE Suppression_spectre_inutile(int index, PE T)
		{
			for (int i = 0; i < T.resultats[index].spectre.Length; i++)
			{
				if (T.resultats[index].lambda[i] < 380d | T.resultats[index].lambda[i] > 780d) T.resultats[index].spectre[i] = 0.0;
			};

			return T;
		}

		// Définition des variables
		private const int NB_POINTS_UV = 17;
		/// <summary>
		/// NB_POINTS_UV (17) is also the 442-grid index of 380 nm in Formatage_du_spectre; 41
		/// visible points cover 380 to 780 nm every 10 nm; 56 solar points are 26 + 26 + 4 band
		/// samples.
		/// </summary>
		private const int NB_POINTS_VISIBLE = 41;
		private const int NB_POINTS_SOLAIRE = 56;
		private const int NB_POINTS_PARRYMOON = 36;
		/// <summary>
		/// Besides the m1 point count, NB_POINTS_M1 serves as an index stride in solar extraction
		/// and as the start index of the m1.5 normalisation sum.
		/// </summary>
		private const int NB_POINTS_M1 = 20;
		private const int NB_POINTS_M15 = 95;
		private const int NB_POINTS_AFFICHAGE = 89;
		/// <summary>
		/// Length of the Formatage_du_spectre output, the 5 nm grid from 295 to 2500 nm.
		/// </summary>
		public const int NB_POINTS_standardS = 442;
        // La liste des résultats
		private List<FloatResults> resultats = new List<FloatResults>();
        
        /// <summary>
        /// Resultats starts empty, so entries must be added before any method indexes into it;
        /// Nb_Points is only stored.
        /// </summary>
        public PE(int Nb_Points)
        {
            nb_points = Nb_Points;
        }

        // Les variables de la classe PE
		public List<FloatResults> Resultats
        {
            // Resultats and resultats are the same list, and the methods above use both names.
            get { return resultats; }
			set	{ resultats = value; }
		}

        // Données issues du fichier de PEL
        private string fichierSpectre;			
		public string FichierSpectre
		{
			get { return fichierSpectre; }
			set { fichierSpectre = value; }
		}

		private bool Lumineux;			
		public bool lumineux
		{
			get { return Lumineux; }
			set { Lumineux = value; }
		}

		private int Illuminant;		
		public int illuminant
		{
			get { return Illuminant; }
			set { Illuminant = value; }
		}

		private int Observateur;    
		public int observateur
		{
			get { return Observateur; }
			set { Observateur = value; }
		}

		/// <summary>
		/// True allows UV and solar extraction and full 295 to 2500 nm formatting; false limits
		/// formatting to 380 to 780 nm.
		/// </summary>
		private bool Energetique;		
		public bool energetique
		{
			get { return Energetique; }
			set { Energetique = value; }
		}

		private NORME Norme;					
        internal NORME norme
		{
			get { return Norme; }
			set { Norme = value; }
		}

		private bool Transmission;		
		public bool transmission
		{
			get { return Transmission; }
			set { Transmission = value; }
		}

		private bool Refverre;			
		public bool refverre
		{
			get { return Refverre; }
			set { Refverre = value; }
		}

		private bool Refcouche;			
		public bool refcouche
		{
			get { return Refcouche; }
			set { Refcouche = value; }
		}

		private bool Listing_visible;		
		public bool listing_visible
		{
			get { return Listing_visible; }
			set { Listing_visible = value; }
		}

		private bool Listing_solaire;		
		public bool listing_solaire
		{
			get { return Listing_solaire; }
			set { Listing_solaire = value; }
		}

		private bool Spectre_visible;		
		public bool spectre_visible
		{
			get { return Spectre_visible; }
			set { Spectre_visible = value; }
		}

		private bool Spectre_solaire;		
		public bool spectre_solaire
		{
			get { return Spectre_solaire; }
			set { Spectre_solaire = value; }
		}

		private int feO;					
		public int FeO
		{
			get { return feO; }
			set { feO = value; }
		}

		private int Type_verre;			
		public int type_verre
		{
			get { return Type_verre; }
			set { Type_verre = value; }
		}

		private bool Variation_epaisseur;
		public bool variation_epaisseur
		{
			get { return Variation_epaisseur; }
			set { Variation_epaisseur = value; }
		}

		private string commentaire1;		
		public string Commentaire1
		{
			get { return commentaire1; }
			set { commentaire1 = value; }
		}

		private string commentaire2;		
		public string Commentaire2
		{
			get { return commentaire2; }
			set { commentaire2 = value; }
		}

		private string commentaire3;		
		public string Commentaire3
		{
			get { return commentaire3; }
			set { commentaire3 = value; }
		}

		private string pEL;				
		public string PEL
		{
			get { return pEL; }
			set { pEL = value; }
		}

		/// <summary>
		/// Measurement spacing in nm (1, 2 or 10); the extraction code divides nm strides by it to
		/// get index strides.
		/// </summary>
		public int step;
		public bool VerreTrempe;
		public string Position;
		public string DateProduction;


		private int nb_points;				
		public double Temperature;
	}
}
