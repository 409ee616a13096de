/*
 * Turns a 41-point visible spectrum into colour values: tristimulus X, Y, Z, chromaticity x and y,
 * CIE L*a*b*, and for D65 only 8-bit R, G, B, all returned in one Colorimetrie.
 * Calculs_colorimetriques first has Chargement_des_illuminants fill the A and D65 spectral tables
 * and each illuminant's reference white. It then has Chargement_observateur_de_reference fill the
 * colour-matching tables for the chosen observer, and only then passes the chosen illuminant's
 * tables to Calcul_de_la_couleur. Every table and the spectrum are read by the same index, where
 * entry i stands for 380 + 10·i nm, so each needs at least 41 entries.
 */
using System;

namespace Calumen_II
	{
		class Calcul_couleur
	{
			/// <summary>
			/// Calcul des caractéristique en couleur du cavity_datas
			/// </summary>
            /// <param name="SpectreVisible"></param>
            /// <param name="Observateur"></param>

			///<param name="Illuminant">Quel est l'illuminant à utiliser</param>
			/// <returns>Retourne une structure de type colorimtrie contentant les caractéristiques couleimétriques du cavity_datas</returns>
			public static Colorimetrie Calculs_colorimetriques(double[] SpectreVisible, int Observateur, ILLUMINANT Illuminant)
			{
				// Colori is filled only at the end from the locals below, so any output that the
				// chosen path does not compute is returned as 0.
				Colorimetrie Colori = new Colorimetrie();
                //Initialisation bizarre
                ParametresZero Parametre_ZERO = new ParametresZero();

				// variables pour les calculs de base de la colorimétrie
				float[] Lambda = new float[41];
				// Each table has 41 entries and starts at 0. The tables keep those zeros if
				// Observateur is neither 2 nor 10.
				float[] Xbarre = new float[41];
				float[] Ybarre = new float[41];
				float[] Zbarre = new float[41];
				float[] PetitX = new float[41];
				float[] PetitY = new float[41];
				float[] IlluminantD65 = new float[41];
				float[] IlluminantA = new float[41];

				//Les caractéristiques colorimétriques
				float X = 0, Y = 0.0F, Z = 0.0F;
				float x = 0.0F, y = 0.0F, Ga = 0.0F, Gb = 0.0F, Lb = 0.0F;
				//variables pour le calcul du passage vers le rvb
                int r = 0, g = 0, b = 0;


				//
				// Chargement des abaques 
				//
                Calcul_couleur.Chargement_des_illuminants(Observateur, ref IlluminantA, ref IlluminantD65, Parametre_ZERO);
                // Both loaders must run before the switch, because Calcul_de_la_couleur reads the
                // filled tables and the XZero, YZero, ZZero values. The arrays are written in
                // place through the references passed in.
                Calcul_couleur.Chargement_observateur_de_reference(Observateur, ref Lambda, ref Xbarre, ref Ybarre, ref Zbarre, ref PetitX, ref PetitY);

                // Only ILLUMINANTA and ILLUMINANTD65 are handled, and any other value leaves every
                // output at 0. The A branch computes XYZ, xy and Lab but leaves R, G and B at 0,
                // because Calcul_de_R_G_B is called only in the D65 branch.
                switch (Illuminant)
				{
					case ILLUMINANT.ILLUMINANTA:
                        // The ILLA reference white pairs with IlluminantA, so a spectrum of 1 at
                        // every step gives Y = 100, Y/Yzero = 1 and L = 100.
                        Calcul_couleur.Calcul_de_la_couleur(Xbarre, Ybarre, Zbarre, IlluminantA, Parametre_ZERO.ILLA_XZero, Parametre_ZERO.ILLA_YZero, Parametre_ZERO.ILLA_ZZero, SpectreVisible, out X, out Y, out Z, out x, out y, out Lb, out Ga, out Gb);
						break;

					case ILLUMINANT.ILLUMINANTD65:
                        Calcul_couleur.Calcul_de_la_couleur(Xbarre, Ybarre, Zbarre, IlluminantD65, Parametre_ZERO.ILLD65_XZero, Parametre_ZERO.ILLD65_YZero, Parametre_ZERO.ILLD65_ZZero, SpectreVisible, out X, out Y, out Z, out x, out y, out Lb, out Ga, out Gb);
                        // This runs after Calcul_de_la_couleur because it converts the X, Y, Z
                        // just computed for D65.
                        Calcul_couleur.Calcul_de_R_G_B(X, Y, Z, out r, out g, out b);
						break;
				}

                //Retour de toutes les valeurs sous forme de structure

                Colori.L = Lb;
                Colori.a = Ga;
                Colori.b = Gb;
                Colori.x = x;
                Colori.y = y;
                Colori.X = X;
                Colori.Y = Y;
                Colori.Z = Z;
                Colori.R = r;
                Colori.G = g;
                Colori.B = b;
				return Colori;
			}


			//																																			//
			// Chargement des abaques de données des illuminants et des observateurs																	//
			//																																			//

			/// <summary>
			/// Chargements des abaques de valeurs des observateurs
			/// </summary>
            /// <param name="Observateur"></param>
			/// <param name="Lambda">Valeurs des longeures d'ondes</param>
            /// <param name="Xbarre"></param>
            /// <param name="Ybarre"></param>
            /// <param name="Zbarre"></param>
            /// <param name="PetitX"></param>
            /// <param name="PetitY"></param>
			public static void Chargement_observateur_de_reference(int Observateur, ref float[] Lambda, ref float[] Xbarre, ref float[] Ybarre, ref float[] Zbarre, ref float[] PetitX, ref float[] PetitY)
			{
				// Fills one row per 10 nm step from 380 to 780 nm for observer 2 or observer 10.
				// Any other Observateur value leaves the arrays exactly as passed in, which in
				// Calculs_colorimetriques means all zeros.
				switch (Observateur)
				{
					case 2:
						// Index k holds 380 + 10·k nm, so index 17 is 550 nm. That is the same
						// index Calcul_de_la_couleur uses for SpectreVisible and the illuminant
						// tables.
						Lambda[0] = 380;
						Xbarre[0] = 0.0014F;
						Ybarre[0] = 0.0000F;
						Zbarre[0] = 0.0065F;
						PetitX[0] = 0.1741F;
						PetitY[0] = 0.0050F;

						Lambda[1] = 390;
						Xbarre[1] = 0.0042F;
						Ybarre[1] = 0.0001F;
						Zbarre[1] = 0.0201F;
						PetitX[1] = 0.1738F;
						PetitY[1] = 0.0049F;

						Lambda[2] = 400;
						Xbarre[2] = 0.0143F;
						Ybarre[2] = 0.0004F;
						Zbarre[2] = 0.0679F;
						PetitX[2] = 0.1733F;
						PetitY[2] = 0.0048F;

						Lambda[3] = 410;
						Xbarre[3] = 0.0435F;
						Ybarre[3] = 0.0012F;
						Zbarre[3] = 0.2074F;
						PetitX[3] = 0.1726F;
						PetitY[3] = 0.0048F;

						Lambda[4] = 420;
						Xbarre[4] = 0.1344F;
						Ybarre[4] = 0.0040F;
						Zbarre[4] = 0.6456F;
						PetitX[4] = 0.1714F;
						PetitY[4] = 0.0051F;

						Lambda[5] = 430;
						Xbarre[5] = 0.2839F;
						Ybarre[5] = 0.0116F;
						Zbarre[5] = 1.3856F;
						PetitX[5] = 0.1689F;
						PetitY[5] = 0.0069F;

						Lambda[6] = 440;
						Xbarre[6] = 0.3483F;
						Ybarre[6] = 0.0230F;
						Zbarre[6] = 1.7471F;
						PetitX[6] = 0.1644F;
						PetitY[6] = 0.0109F;

						Lambda[7] = 450;
						Xbarre[7] = 0.3362F;
						Ybarre[7] = 0.0380F;
						Zbarre[7] = 1.7721F;
						PetitX[7] = 0.1566F;
						PetitY[7] = 0.0177F;

						Lambda[8] = 460;
						Xbarre[8] = 0.2908F;
						Ybarre[8] = 0.0600F;
						Zbarre[8] = 1.6692F;
						PetitX[8] = 0.1440F;
						PetitY[8] = 0.0297F;

						Lambda[9] = 470;
						Xbarre[9] = 0.1954F;
						Ybarre[9] = 0.0910F;
						Zbarre[9] = 1.2876F;
						PetitX[9] = 0.1241F;
						PetitY[9] = 0.0578F;

						Lambda[10] = 480;
						Xbarre[10] = 0.0956F;
						Ybarre[10] = 0.1390F;
						Zbarre[10] = 0.8130F;
						PetitX[10] = 0.0913F;
						PetitY[10] = 0.1327F;

						Lambda[11] = 490;
						Xbarre[11] = 0.0320F;
						Ybarre[11] = 0.2080F;
						Zbarre[11] = 0.4652F;
						PetitX[11] = 0.0454F;
						PetitY[11] = 0.2950F;

						Lambda[12] = 500;
						Xbarre[12] = 0.0049F;
						Ybarre[12] = 0.3230F;
						Zbarre[12] = 0.2720F;
						PetitX[12] = 0.0082F;
						PetitY[12] = 0.5384F;

						Lambda[13] = 510;
						Xbarre[13] = 0.0093F;
						Ybarre[13] = 0.5030F;
						Zbarre[13] = 0.1582F;
						PetitX[13] = 0.0139F;
						PetitY[13] = 0.7502F;

						Lambda[14] = 520;
						Xbarre[14] = 0.0633F;
						Ybarre[14] = 0.7100F;
						Zbarre[14] = 0.0782F;
						PetitX[14] = 0.0743F;
						PetitY[14] = 0.8338F;

						Lambda[15] = 530;
						Xbarre[15] = 0.1655F;
						Ybarre[15] = 0.8620F;
						Zbarre[15] = 0.0422F;
						PetitX[15] = 0.1547F;
						PetitY[15] = 0.8059F;

						Lambda[16] = 540;
						Xbarre[16] = 0.2904F;
						Ybarre[16] = 0.9540F;
						Zbarre[16] = 0.0203F;
						PetitX[16] = 0.2296F;
						PetitY[16] = 0.7543F;

						Lambda[17] = 550;
						Xbarre[17] = 0.4334F;
						Ybarre[17] = 0.9950F;
						Zbarre[17] = 0.0087F;
						PetitX[17] = 0.3016F;
						PetitY[17] = 0.6923F;

						Lambda[18] = 560;
						Xbarre[18] = 0.5945F;
						Ybarre[18] = 0.9950F;
						Zbarre[18] = 0.0039F;
						PetitX[18] = 0.3731F;
						PetitY[18] = 0.6245F;

						Lambda[19] = 570;
						Xbarre[19] = 0.7621F;
						Ybarre[19] = 0.9520F;
						Zbarre[19] = 0.0021F;
						PetitX[19] = 0.4441F;
						PetitY[19] = 0.5547F;

						Lambda[20] = 580;
						Xbarre[20] = 0.9163F;
						Ybarre[20] = 0.8700F;
						Zbarre[20] = 0.0017F;
						PetitX[20] = 0.5125F;
						PetitY[20] = 0.4866F;

						Lambda[21] = 590;
						Xbarre[21] = 1.0263F;
						Ybarre[21] = 0.7570F;
						Zbarre[21] = 0.0011F;
						PetitX[21] = 0.5752F;
						PetitY[21] = 0.4242F;

						Lambda[22] = 600;
						Xbarre[22] = 1.0622F;
						Ybarre[22] = 0.6310F;
						Zbarre[22] = 0.0008F;
						PetitX[22] = 0.6270F;
						PetitY[22] = 0.3725F;

						Lambda[23] = 610;
						Xbarre[23] = 1.0026F;
						Ybarre[23] = 0.5030F;
						Zbarre[23] = 0.0003F;
						PetitX[23] = 0.6658F;
						PetitY[23] = 0.3340F;

						Lambda[24] = 620;
						Xbarre[24] = 0.8544F;
						Ybarre[24] = 0.3810F;
						Zbarre[24] = 0.0002F;
						PetitX[24] = 0.6915F;
						PetitY[24] = 0.3083F;

						Lambda[25] = 630;
						Xbarre[25] = 0.6424F;
						Ybarre[25] = 0.2650F;
						Zbarre[25] = 0.0000F;
						PetitX[25] = 0.7079F;
						PetitY[25] = 0.2920F;

						Lambda[26] = 640;
						Xbarre[26] = 0.4479F;
						Ybarre[26] = 0.1750F;
						Zbarre[26] = 0.0000F;
						PetitX[26] = 0.7190F;
						PetitY[26] = 0.2809F;

						Lambda[27] = 650;
						Xbarre[27] = 0.2835F;
						Ybarre[27] = 0.1070F;
						Zbarre[27] = 0.0000F;
						PetitX[27] = 0.7260F;
						PetitY[27] = 0.2740F;

						Lambda[28] = 660;
						Xbarre[28] = 0.1649F;
						Ybarre[28] = 0.0610F;
						Zbarre[28] = 0.0000F;
						PetitX[28] = 0.7300F;
						PetitY[28] = 0.2700F;

						Lambda[29] = 670;
						Xbarre[29] = 0.0874F;
						Ybarre[29] = 0.0320F;
						Zbarre[29] = 0.0000F;
						PetitX[29] = 0.7320F;
						PetitY[29] = 0.2680F;

						Lambda[30] = 680;
						Xbarre[30] = 0.0468F;
						Ybarre[30] = 0.0170F;
						Zbarre[30] = 0.0000F;
						PetitX[30] = 0.7334F;
						PetitY[30] = 0.2666F;

						Lambda[31] = 690;
						Xbarre[31] = 0.0227F;
						Ybarre[31] = 0.0082F;
						Zbarre[31] = 0.0000F;
						PetitX[31] = 0.7344F;
						PetitY[31] = 0.2656F;

						Lambda[32] = 700;
						Xbarre[32] = 0.0114F;
						Ybarre[32] = 0.0041F;
						Zbarre[32] = 0.0000F;
						PetitX[32] = 0.7347F;
						PetitY[32] = 0.2653F;

						Lambda[33] = 710;
						Xbarre[33] = 0.0058F;
						Ybarre[33] = 0.0021F;
						Zbarre[33] = 0.0000F;
						PetitX[33] = 0.7347F;
						PetitY[33] = 0.2653F;

						Lambda[34] = 720;
						Xbarre[34] = 0.0029F;
						Ybarre[34] = 0.0010F;
						Zbarre[34] = 0.0000F;
						PetitX[34] = 0.7347F;
						PetitY[34] = 0.2653F;

						Lambda[35] = 730;
						Xbarre[35] = 0.0014F;
						Ybarre[35] = 0.0005F;
						Zbarre[35] = 0.0000F;
						PetitX[35] = 0.7347F;
						PetitY[35] = 0.2653F;

						Lambda[36] = 740;
						Xbarre[36] = 0.0007F;
						Ybarre[36] = 0.0002F;
						Zbarre[36] = 0.0000F;
						PetitX[36] = 0.7347F;
						PetitY[36] = 0.2653F;

						Lambda[37] = 750;
						Xbarre[37] = 0.0003F;
						Ybarre[37] = 0.0001F;
						Zbarre[37] = 0.0000F;
						PetitX[37] = 0.7347F;
						PetitY[37] = 0.2653F;

						Lambda[38] = 760;
						Xbarre[38] = 0.0002F;
						Ybarre[38] = 0.0001F;
						Zbarre[38] = 0.0000F;
						PetitX[38] = 0.7347F;
						PetitY[38] = 0.2653F;

						Lambda[39] = 770;
						Xbarre[39] = 0.0001F;
						Ybarre[39] = 0.0000F;
						Zbarre[39] = 0.0000F;
						PetitX[39] = 0.7347F;
						PetitY[39] = 0.2653F;

						Lambda[40] = 780;
						Xbarre[40] = 0.0000F;
						Ybarre[40] = 0.0000F;
						Zbarre[40] = 0.0000F;
						PetitX[40] = 0.7347F;
						PetitY[40] = 0.2653F;
						break;
					// This second table has the same 41 wavelengths and index layout as the case
					// above, so nothing downstream changes between observers.
					case 10:
						Lambda[0] = 380;
						Xbarre[0] = 0.0002F;
						Ybarre[0] = 0.0000F;
						Zbarre[0] = 0.0007F;
						PetitX[0] = 0.1813F;
						PetitY[0] = 0.0197F;

						Lambda[1] = 390;
						Xbarre[1] = 0.0024F;
						Ybarre[1] = 0.0003F;
						Zbarre[1] = 0.0105F;
						PetitX[1] = 0.1803F;
						PetitY[1] = 0.0194F;

						Lambda[2] = 400;
						Xbarre[2] = 0.0191F;
						Ybarre[2] = 0.0020F;
						Zbarre[2] = 0.0860F;
						PetitX[2] = 0.1784F;
						PetitY[2] = 0.0187F;

						Lambda[3] = 410;
						Xbarre[3] = 0.0847F;
						Ybarre[3] = 0.0088F;
						Zbarre[3] = 0.3894F;
						PetitX[3] = 0.1755F;
						PetitY[3] = 0.0181F;

						Lambda[4] = 420;
						Xbarre[4] = 0.2045F;
						Ybarre[4] = 0.0214F;
						Zbarre[4] = 0.9725F;
						PetitX[4] = 0.1706F;
						PetitY[4] = 0.0179F;

						Lambda[5] = 430;
						Xbarre[5] = 0.3147F;
						Ybarre[5] = 0.0387F;
						Zbarre[5] = 1.5535F;
						PetitX[5] = 0.1650F;
						PetitY[5] = 0.0203F;

						Lambda[6] = 440;
						Xbarre[6] = 0.3837F;
						Ybarre[6] = 0.0621F;
						Zbarre[6] = 1.9673F;
						PetitX[6] = 0.1590F;
						PetitY[6] = 0.0257F;

						Lambda[7] = 450;
						Xbarre[7] = 0.3707F;
						Ybarre[7] = 0.0895F;
						Zbarre[7] = 1.9948F;
						PetitX[7] = 0.1510F;
						PetitY[7] = 0.0364F;

						Lambda[8] = 460;
						Xbarre[8] = 0.3023F;
						Ybarre[8] = 0.1282F;
						Zbarre[8] = 1.7454F;
						PetitX[8] = 0.1389F;
						PetitY[8] = 0.0589F;

						Lambda[9] = 470;
						Xbarre[9] = 0.1956F;
						Ybarre[9] = 0.1852F;
						Zbarre[9] = 1.3176F;
						PetitX[9] = 0.1152F;
						PetitY[9] = 0.1090F;

						Lambda[10] = 480;
						Xbarre[10] = 0.0805F;
						Ybarre[10] = 0.2536F;
						Zbarre[10] = 0.7721F;
						PetitX[10] = 0.0728F;
						PetitY[10] = 0.2292F;

						Lambda[11] = 490;
						Xbarre[11] = 0.0162F;
						Ybarre[11] = 0.3391F;
						Zbarre[11] = 0.4153F;
						PetitX[11] = 0.0210F;
						PetitY[11] = 0.4401F;

						Lambda[12] = 500;
						Xbarre[12] = 0.0038F;
						Ybarre[12] = 0.4608F;
						Zbarre[12] = 0.2185F;
						PetitX[12] = 0.0056F;
						PetitY[12] = 0.6745F;

						Lambda[13] = 510;
						Xbarre[13] = 0.0375F;
						Ybarre[13] = 0.6067F;
						Zbarre[13] = 0.1120F;
						PetitX[13] = 0.0495F;
						PetitY[13] = 0.8023F;

						Lambda[14] = 520;
						Xbarre[14] = 0.1177F;
						Ybarre[14] = 0.7618F;
						Zbarre[14] = 0.0607F;
						PetitX[14] = 0.1252F;
						PetitY[14] = 0.8102F;

						Lambda[15] = 530;
						Xbarre[15] = 0.2365F;
						Ybarre[15] = 0.8752F;
						Zbarre[15] = 0.0305F;
						PetitX[15] = 0.2071F;
						PetitY[15] = 0.7663F;

						Lambda[16] = 540;
						Xbarre[16] = 0.3768F;
						Ybarre[16] = 0.9620F;
						Zbarre[16] = 0.0137F;
						PetitX[16] = 0.2786F;
						PetitY[16] = 0.7113F;

						Lambda[17] = 550;
						Xbarre[17] = 0.5298F;
						Ybarre[17] = 0.9918F;
						Zbarre[17] = 0.0040F;
						PetitX[17] = 0.3473F;
						PetitY[17] = 0.6501F;

						Lambda[18] = 560;
						Xbarre[18] = 0.7052F;
						Ybarre[18] = 0.9973F;
						Zbarre[18] = 0.0000F;
						PetitX[18] = 0.4142F;
						PetitY[18] = 0.5858F;

						Lambda[19] = 570;
						Xbarre[19] = 0.8787F;
						Ybarre[19] = 0.9555F;
						Zbarre[19] = 0.0000F;
						PetitX[19] = 0.4790F;
						PetitY[19] = 0.5210F;

						Lambda[20] = 580;
						Xbarre[20] = 1.0142F;
						Ybarre[20] = 0.8689F;
						Zbarre[20] = 0.0000F;
						PetitX[20] = 0.5386F;
						PetitY[20] = 0.4614F;

						Lambda[21] = 590;
						Xbarre[21] = 1.1185F;
						Ybarre[21] = 0.7774F;
						Zbarre[21] = 0.0000F;
						PetitX[21] = 0.5900F;
						PetitY[21] = 0.4100F;

						Lambda[22] = 600;
						Xbarre[22] = 1.1240F;
						Ybarre[22] = 0.6583F;
						Zbarre[22] = 0.0000F;
						PetitX[22] = 0.6306F;
						PetitY[22] = 0.3694F;

						Lambda[23] = 610;
						Xbarre[23] = 1.0305F;
						Ybarre[23] = 0.5280F;
						Zbarre[23] = 0.0000F;
						PetitX[23] = 0.6612F;
						PetitY[23] = 0.3388F;

						Lambda[24] = 620;
						Xbarre[24] = 0.8563F;
						Ybarre[24] = 0.3981F;
						Zbarre[24] = 0.0000F;
						PetitX[24] = 0.6827F;
						PetitY[24] = 0.3173F;

						Lambda[25] = 630;
						Xbarre[25] = 0.6475F;
						Ybarre[25] = 0.2835F;
						Zbarre[25] = 0.0000F;
						PetitX[25] = 0.6955F;
						PetitY[25] = 0.3045F;

						Lambda[26] = 640;
						Xbarre[26] = 0.4316F;
						Ybarre[26] = 0.1798F;
						Zbarre[26] = 0.0000F;
						PetitX[26] = 0.7059F;
						PetitY[26] = 0.2941F;

						Lambda[27] = 650;
						Xbarre[27] = 0.2683F;
						Ybarre[27] = 0.1076F;
						Zbarre[27] = 0.0000F;
						PetitX[27] = 0.7137F;
						PetitY[27] = 0.2863F;

						Lambda[28] = 660;
						Xbarre[28] = 0.1526F;
						Ybarre[28] = 0.0603F;
						Zbarre[28] = 0.0000F;
						PetitX[28] = 0.7168F;
						PetitY[28] = 0.2832F;

						Lambda[29] = 670;
						Xbarre[29] = 0.0813F;
						Ybarre[29] = 0.0318F;
						Zbarre[29] = 0.0000F;
						PetitX[29] = 0.7187F;
						PetitY[29] = 0.2813F;

						Lambda[30] = 680;
						Xbarre[30] = 0.0409F;
						Ybarre[30] = 0.0159F;
						Zbarre[30] = 0.0000F;
						PetitX[30] = 0.7198F;
						PetitY[30] = 0.2802F;

						Lambda[31] = 690;
						Xbarre[31] = 0.0199F;
						Ybarre[31] = 0.0077F;
						Zbarre[31] = 0.0000F;
						PetitX[31] = 0.7202F;
						PetitY[31] = 0.2798F;

						Lambda[32] = 700;
						Xbarre[32] = 0.0096F;
						Ybarre[32] = 0.0037F;
						Zbarre[32] = 0.0000F;
						PetitX[32] = 0.7204F;
						PetitY[32] = 0.2796F;

						Lambda[33] = 710;
						Xbarre[33] = 0.0046F;
						Ybarre[33] = 0.0018F;
						Zbarre[33] = 0.0000F;
						PetitX[33] = 0.7202F;
						PetitY[33] = 0.2798F;

						Lambda[34] = 720;
						Xbarre[34] = 0.0022F;
						Ybarre[34] = 0.0008F;
						Zbarre[34] = 0.0000F;
						PetitX[34] = 0.7199F;
						PetitY[34] = 0.2801F;

						Lambda[35] = 730;
						Xbarre[35] = 0.0010F;
						Ybarre[35] = 0.0004F;
						Zbarre[35] = 0.0000F;
						PetitX[35] = 0.7195F;
						PetitY[35] = 0.2806F;

						Lambda[36] = 740;
						Xbarre[36] = 0.0005F;
						Ybarre[36] = 0.0002F;
						Zbarre[36] = 0.0000F;
						PetitX[36] = 0.7189F;
						PetitY[36] = 0.2811F;

						Lambda[37] = 750;
						Xbarre[37] = 0.0003F;
						Ybarre[37] = 0.0001F;
						Zbarre[37] = 0.0000F;
						PetitX[37] = 0.7183F;
						PetitY[37] = 0.2817F;

						Lambda[38] = 760;
						Xbarre[38] = 0.0001F;
						Ybarre[38] = 0.0000F;
						Zbarre[38] = 0.0000F;
						PetitX[38] = 0.7176F;
						PetitY[38] = 0.2824F;

						Lambda[39] = 770;
						Xbarre[39] = 0.0001F;
						Ybarre[39] = 0.0000F;
						Zbarre[39] = 0.0000F;
						PetitX[39] = 0.7169F;
						PetitY[39] = 0.2831F;

						Lambda[40] = 780;
						Xbarre[40] = 0.0000F;
						Ybarre[40] = 0.0000F;
						Zbarre[40] = 0.0000F;
						PetitX[40] = 0.7161F;
						PetitY[40] = 0.2839F;
						break;
				}
			}

			/// <summary>
			/// Chargements des abaques de valeurs des illuminants A et D65
			/// </summary>
            /// <param name="Observateur"></param>
			/// <param name="IlluminantA">Illuminant A</param>
			/// <param name="IlluminantD65">Illuminant D65</param>
			public static void Chargement_des_illuminants(int Observateur, ref float[] IlluminantA, ref float[] IlluminantD65, ParametresZero Parametre_ZERO)
			{
				// Sets the reference white Xo, Yo, Zo of each illuminant according to the
				// observer, with Yo = 100 in every case. That matches the scaling in
				// Calcul_de_la_couleur, which puts a spectrum of 1 everywhere at Y = 100. The
				// spectral power tables below do not depend on the observer and are written for
				// any Observateur value, while an unknown observer leaves the reference-white
				// fields untouched.
				switch (Observateur)
				{
					case 2:
						Parametre_ZERO.ILLA_XZero = 109.85F;
						Parametre_ZERO.ILLA_YZero = 100.0F;
						Parametre_ZERO.ILLA_ZZero = 35.58F;
						break;
					case 10:

						Parametre_ZERO.ILLA_XZero = 111.15F;
						Parametre_ZERO.ILLA_YZero = 100.0F;
						Parametre_ZERO.ILLA_ZZero = 35.20F;
						break;
				}

				// Entries are written in pairs i and i + 20, with index 40 last. The order has no
				// effect, and all 41 indices from 0 to 40 receive a value.
				IlluminantA[0] = 9.80F;
				IlluminantA[20] = 114.44F;
				IlluminantA[1] = 12.09F;
				IlluminantA[21] = 121.73F;
				IlluminantA[2] = 14.71F;
				IlluminantA[22] = 129.04F;
				IlluminantA[3] = 17.68F;
				IlluminantA[23] = 136.35F;
				IlluminantA[4] = 20.99F;
				IlluminantA[24] = 143.62F;
				IlluminantA[5] = 24.67F;
				IlluminantA[25] = 150.84F;
				IlluminantA[6] = 28.71F;
				IlluminantA[26] = 157.98F;
				IlluminantA[7] = 33.09F;
				IlluminantA[27] = 165.03F;
				IlluminantA[8] = 37.81F;
				IlluminantA[28] = 171.96F;
				IlluminantA[9] = 42.87F;
				IlluminantA[29] = 178.77F;
				IlluminantA[10] = 48.24F;
				IlluminantA[30] = 185.43F;
				IlluminantA[11] = 53.91F;
				IlluminantA[31] = 191.93F;
				IlluminantA[12] = 59.86F;
				IlluminantA[32] = 198.26F;
				IlluminantA[13] = 66.06F;
				IlluminantA[33] = 204.41F;
				IlluminantA[14] = 72.50F;
				IlluminantA[34] = 210.36F;
				IlluminantA[15] = 79.13F;
				IlluminantA[35] = 216.12F;
				IlluminantA[16] = 85.95F;
				IlluminantA[36] = 221.67F;
				IlluminantA[17] = 92.91F;
				IlluminantA[37] = 227.00F;
				// Index 18 is 560 nm, where both illuminant tables hold 100.00. Only the shape of
				// each table matters, because Calcul_de_la_couleur divides by the
				// illuminant-weighted sum of Ybarre.
				IlluminantA[18] = 100.00F;
				IlluminantA[38] = 232.12F;
				IlluminantA[19] = 107.18F;
				IlluminantA[39] = 237.01F;
				IlluminantA[40] = 241.68F;

				switch (Observateur)
				{
					case 2:
						Parametre_ZERO.ILLD65_XZero = 95.04F;
						Parametre_ZERO.ILLD65_YZero = 100.0F;
						Parametre_ZERO.ILLD65_ZZero = 108.89F;
						break;
					case 10:
						Parametre_ZERO.ILLD65_XZero = 94.81F;
						Parametre_ZERO.ILLD65_YZero = 100.0F;
						Parametre_ZERO.ILLD65_ZZero = 107.33F;
						break;
				}

				// The D65 table uses the same pair order and index layout as IlluminantA.
				IlluminantD65[0] = 49.98F;
				IlluminantD65[20] = 95.79F;
				IlluminantD65[1] = 54.65F;
				IlluminantD65[21] = 88.69F;
				IlluminantD65[2] = 82.75F;
				IlluminantD65[22] = 90.01F;
				IlluminantD65[3] = 91.49F;
				IlluminantD65[23] = 89.60F;
				IlluminantD65[4] = 93.43F;
				IlluminantD65[24] = 87.70F;
				IlluminantD65[5] = 86.68F;
				IlluminantD65[25] = 83.29F;
				IlluminantD65[6] = 104.86F;
				IlluminantD65[26] = 83.70F;
				IlluminantD65[7] = 117.01F;
				IlluminantD65[27] = 80.03F;
				IlluminantD65[8] = 117.81F;
				IlluminantD65[28] = 80.21F;
				IlluminantD65[9] = 114.86F;
				IlluminantD65[29] = 82.28F;
				IlluminantD65[10] = 115.92F;
				IlluminantD65[30] = 78.28F;
				IlluminantD65[11] = 108.81F;
				IlluminantD65[31] = 69.72F;
				IlluminantD65[12] = 109.35F;
				IlluminantD65[32] = 71.61F;
				IlluminantD65[13] = 107.80F;
				IlluminantD65[33] = 74.35F;
				IlluminantD65[14] = 104.79F;
				IlluminantD65[34] = 61.60F;
				IlluminantD65[15] = 107.69F;
				IlluminantD65[35] = 69.89F;
				IlluminantD65[16] = 104.41F;
				IlluminantD65[36] = 75.09F;
				IlluminantD65[17] = 104.05F;
				IlluminantD65[37] = 63.59F;
				IlluminantD65[18] = 100.00F;
				IlluminantD65[38] = 46.42F;
				IlluminantD65[19] = 96.33F;
				IlluminantD65[39] = 66.81F;
				IlluminantD65[40] = 63.38F;

			}

            //																																			//
			// Calcul des coordonnées XYZ et Lab d'une spectre à partir des abaques des illuminants et des observateurs	//
			//																																			//

			/// <summary>
			/// Fonction de calcul des coordonnées XYZ et Lab
			/// </summary>
			/// <param name="Xbarre">valeurs Xbarre</param>
			/// <param name="Ybarre">valeurs Ybarre</param>
			/// <param name="Zbarre">valeurs Zbarre</param>
			/// <param name="Illuminant">Illuminant sélectionné</param>
			/// <param name="Xzero">Correspond au Xo de l'illuminant</param>
			/// <param name="Yzero">Correspond au Yo de l'illuminant</param>
			/// <param name="Zzero">Correspond au Zo de l'illuminant</param>
			/// <param name="SpectreVisible">Valeur du spectre Visible</param>
			/// <param name="X">Resultat du calcul pour X</param>
			/// <param name="Y">Resultat du calcul pour Y</param>
			/// <param name="Z">Resultat du calcul pour Z</param>
			/// <param name="x">Resultat du calcul pour x</param>
			/// <param name="y">Resultat du calcul pour y</param>
			/// <param name="L">Resultat du calcul pour L</param>
			/// <param name="a">Resultat du calcul pour a (couleur a)</param>
			/// <param name="b">Resultat du calcul pour b (Couleur b)</param>
			public static void Calcul_de_la_couleur(float[] Xbarre, float[] Ybarre, float[] Zbarre, float[] Illuminant, float Xzero, float Yzero, float Zzero, double[] SpectreVisible, out float X, out float Y, out float Z, out float x, out float y, out float L, out float a, out float b)
			{
				// Sums illuminant × spectrum × matching function over the 41 steps for X, Y and Z,
				// then scales so that Y would be 100 for a spectrum of 1 everywhere. From there it
				// derives L*a*b* against the reference white and the chromaticity x, y.
				// SpectreVisible is therefore read on a 0 to 1 scale, and a spectrum given in
				// percent would put a white near Y = 10000.
				int i;
				// O is the 10 nm step. It multiplies both the XYZ sums and SumY, so it cancels in
				// the normalisation and has no effect on the results.
				float O = 10.0F;
                // R, G and B here hold the transformed ratios for X/Xzero, Y/Yzero and Z/Zzero
                // used by a and b, not display colours.
                float R, G, B;
                double Unn3 = (1f / 3f);

				double SumY;

                Z = Y = X = 0.0F;

                SumY = 0.0;
				// Reads indices 0 to 40 of every array, so SpectreVisible, Illuminant and the
				// three matching tables each need at least 41 entries or an
				// IndexOutOfRangeException is thrown.
				for (i = 0; i < 41; i++)
				{
					X = (float)(X + (Illuminant[i] * SpectreVisible[i] * Xbarre[i] * O));
					Y = (float)(Y + (Illuminant[i] * SpectreVisible[i] * Ybarre[i] * O));
					Z = (float)(Z + (Illuminant[i] * SpectreVisible[i] * Zbarre[i] * O));
					// SumY is accumulated in double and leaves out the spectrum, so it is the
					// unscaled Y that a spectrum of 1 at every step would give.
					SumY = SumY + (Illuminant[i] * Ybarre[i] * O);
				}

				// With SpectreVisible all 1, the unscaled Y equals SumY, so Y becomes exactly 100;
				// a spectrum of 0.5 everywhere gives Y = 50. If SumY is 0, as with all-zero
				// tables, the division gives infinity, and X, Y, Z of 0 then become NaN.
				SumY = 100 / SumY;

				X = X * (float)SumY;
				Y = Y * (float)SumY;
				Z = Z * (float)SumY;

				// L is first computed from the cube root for every Y. The dark branch below
				// replaces it when Y/Yzero is at or below 0.008856, which also discards the NaN
				// that Math.Pow returns for a negative ratio.
				L = (float)(116.0 * Math.Pow(Y / Yzero, Unn3) - 16.0);

				// The same threshold test is made separately for X, Y and Z. Zero or negative
				// ratios always take the linear branch, so Math.Pow only ever sees positive
				// ratios.
				if ((X / Xzero) > 0.008856)
				{
					R = (float)Math.Pow(X / Xzero, Unn3);
				}
				else
				{
					// Linear branch with the +16/116 offset, so it meets the cube-root branch at
					// the threshold.
					R = (float)((7.787 * X / Xzero) + (16.0 / 116.0));
				}

				if ((Y / Yzero) > 0.008856)
				{
					G = (float)Math.Pow(Y / Yzero, Unn3);
				}
				else
				{
					G = (float)((7.787 * Y / Yzero) + (16.0 / 116.0));
					// At the threshold, 903.3 × 0.008856 ≈ 8.0 and 116 × 0.2069 − 16 ≈ 8.0, so the
					// dark-range L joins the cube-root L without a jump.
					L = 903.3F * (Y / Yzero);
				}

				if ((Z / Zzero) > 0.008856)
				{
					B = (float)Math.Pow(Z / Zzero, Unn3);
				}
				else
				{
					B = (float)(7.787 * Z / Zzero + (16.0 / 116.0));
				}

				// A colour whose X, Y, Z are in the same proportion as the reference white gives R
				// = G = B, and hence a = b = 0. So a spectrum of 1 everywhere lands at L = 100
				// with a and b near 0.
				a = (float)(500.0f * (R - G));
				b = (float)(200.0f * (G - B));

                // At or below a total of 0.001, x and y are set to 0 rather than divided by a
                // near-zero sum. Example: X = 41.24, Y = 21.26 and Z = 1.93 sum to 64.43, giving x
                // ≈ 0.640 and y ≈ 0.330.
                if ((X + Y + Z) <= 0.001)
                {
                    x = 0.0F;
                    y = 0.0F;
                }
                else
                {
                    x = X / (X + Y + Z);
                    y = Y / (X + Y + Z);
                }
			}

			/// <summary>
			/// Fonction pour convertir des valeurs XYZ en RGB
			/// </summary>
			/// <param name="GX"></param>
			/// <param name="GY"></param>
			/// <param name="GZ"></param>
			/// <param name="r"></param>
			/// <param name="g"></param>
			/// <param name="b"></param>
			public static void Calcul_de_R_G_B(float GX, float GY, float GZ, out int r, out int g, out int b)
			{
				//conversion des valeurs X Y Z en R G B
                GX = GX / 100;
                // All three inputs are divided by 100, so Y = 100 maps to 1.0, the top of the 0 to
                // 1 range that the clamps below allow.
                GY = GY / 100;
                GZ = GZ / 100;

                // These three rows are the linear XYZ to sRGB matrix, whose white point is D65,
                // the illuminant for which Calculs_colorimetriques calls this method.
                double TampR = 3.240479 * GX - 1.537150 * GY - 0.498535 * GZ;
                double TampG = -0.969256 * GX + 1.876992 * GY + 0.041556 * GZ;
                double TampB = 0.055648 * GX - 0.204043 * GY + 1.057311 * GZ;

                // Each channel is clamped on its own to 0..1. A negative value means the colour
                // lies outside what the three primaries can produce.
                if (TampR < 0)
				{
					TampR = 0;
				}
                if (TampR > 1)
				{
					TampR = 1;
				}

                if (TampG < 0)
				{
					TampG = 0;
				}
                if (TampG > 1)
				{
					TampG = 1;
				}

                if (TampB < 0)
				{
					TampB = 0;
				}
                if (TampB > 1)
				{
					TampB = 1;
				}

				// The cast truncates, so only exactly 1.0 gives 255. Example: the D65 white 95.04,
				// 100, 108.89 gives TampR ≈ 0.9997 and r = 254, while TampG and TampB exceed 1,
				// clamp to 1 and give 255.
				r = (int)(255 * TampR);
				g = (int)(255 * TampG);
				b = (int)(255 * TampB);
			}

		}
	}
