using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Globalization;

namespace Calumen_II
{
	class Facteurs_thermiques_JIS
	{
		#region Calcul des éléments du vitrage_JIS
		//Cet élément permet de déterminer le coefficient de convection libre moyen Hg et Hs
		/// <summary>
		/// ref inclinaison en degrés
		/// ref tableau de caractéristiques de chaque élément
		/// ref tableau des résistances de ceux-ci
		/// ref La table hi
		/// ref La table he
		/// ref Le coefficient de convection:
		/// ref  [Gaz:hg Coefficient de convection libre moyen]
		/// ref [hs Coefficient d'échange de chaque lame de gaz]
		/// ref Ht, le coefficient de déperdition par transmission du vitrage
		/// ref Le facteur de transfert thermique global U
		/// </summary>
		//La boucle recommence tant que la résistance des lames de gaz n'est pas égale à celle de la boucle précédente.
		//Une variable Correction_grandDelta_T conserve la valeur précédente à chaque tour de boucle.
		public static void Calcul_des_facteurs_thermiques_JIS(int inclinaison, Description[] Assemblage, double[] r_thermique, out float hi, out float he,
			ref float[] hg, ref float[] hs, out float ht, out float u)
		{
			int Nombredelame_de_gaz;
			int essai = 0;
			float A;
			float Correction_GrandDelta_T = 0;	//Mémoire de la précédente résistance des gaz calculée (jis)
			float n, gaz, Text;
			float[] gr = null;		//nombre de Grashof
			float[] Pr = null;		//nombre de Prandlt
			float[] NuJIS = null;		//nombre de Nusselt
			float[] hr = null;		//conductance radiative des lames de gaz
			float[] D_EspaceurLame = null;	//épaisseur des lames de gaz
			float[] cp = null;		//chaleur spécifique
			float[] lambda = null;		//coefficient conductivité thermique du gaz
			float[] Mu = null;		//viscosité dynamique
			float[] Ro = null;		//masse volumique
			float[] Tm = null;		//écart de température de chaque lame de gaz
			float[] htr = null;		//conductance vitre coté lame d'air
			float[] D_verres = null;	//épaisseur verres
			float[] T = null;		//température de chaque lame
			float Emissivite_exterieure, Emissivite_interieure;
			float[] Emissivitelu = null;
			float R_verre = 1f;		//résistivité thermique du verre
			float Grand_Delta_T;
			int i;
			//initialisation des variables
			u = hi = 0;
			ht = he = hi;
			Grand_Delta_T = 15f;
			Text = 283f;//température en degrés Kelvin
			//Lecture du facteur A correspondant
			A = Calcul_de_A(inclinaison);

			//Lecture du facteur n correspondant
			n = Calcul_de_n(inclinaison);
			//Lecture du nombre d'espace gaz
			Determination_du_nombre_de_lame_de_gaz(Assemblage, out Nombredelame_de_gaz);

			// This holds two entries per glass slot for one more slot than there are gas layers.
			// With two gas layers that is 6 entries, read in pairs as D_verres[0]+[1], [2]+[3] and
			// so on.
			D_verres = new float[(Nombredelame_de_gaz + 1) * 2];
			gr = new float[Nombredelame_de_gaz];
			Pr = new float[Nombredelame_de_gaz];
			NuJIS = new float[Nombredelame_de_gaz];
			hr = new float[Nombredelame_de_gaz];
			hs = new float[Nombredelame_de_gaz];
			D_EspaceurLame = new float[Nombredelame_de_gaz];
			cp = new float[Nombredelame_de_gaz];
			lambda = new float[Nombredelame_de_gaz];
			Mu = new float[Nombredelame_de_gaz];
			Ro = new float[Nombredelame_de_gaz];
			Tm = new float[Nombredelame_de_gaz];
			hg = new float[Nombredelame_de_gaz];
			htr = new float[Nombredelame_de_gaz];
			T = new float[Nombredelame_de_gaz];
			Emissivitelu = new float[Nombredelame_de_gaz * 2];

			//Lecture de l'épaisseur des verres
			Lecture_des_epaisseurs_des_verres(Assemblage, ref D_verres);
			//Lecture de l'emissivité extérieure
			Lecture_emissivite_exterieure(Assemblage, out Emissivite_exterieure);
			Lecture_emissivite_interieure(Nombredelame_de_gaz, Assemblage, out Emissivite_interieure);
			// This repeats the allocation two lines above, and the reader fills faces 2i and 2i+1
			// for each gas layer.
			Emissivitelu = new float[Nombredelame_de_gaz * 2];
			Lecture_emissivites_internes(Nombredelame_de_gaz, Assemblage, ref Emissivitelu);

			//Lecture des épaisseurs des lames
			Lecture_des_epaisseurs_des_lames(Nombredelame_de_gaz, Assemblage, ref D_EspaceurLame);
			// The gas files are read before he and hi are computed, so a missing or unreadable
			// file returns with u, ht, hi and he all left at 0.
			Lecture_des_caracteristiques_des_gaz(Nombredelame_de_gaz, Assemblage, out essai, ref lambda, ref Ro, ref Mu, ref cp);
			if (essai == 1) return;

			// With the default emissivity of 0.837, he = 4.9 × 0.837 + 16.3 ≈ 20.40 W/m²K.
			he = 4.9f * Emissivite_exterieure + 16.3f;
			// With the default emissivity of 0.837, hi = 5.4 × 0.837 + 4.1 ≈ 8.62 W/m²K.
			hi = (float)(5.4f * Emissivite_interieure + 4.1f);

			for (i = 0; i < Nombredelame_de_gaz; i++) T[i] = Text;
			if (Nombredelame_de_gaz == 1)
			{
				Calcul_de_hr(Nombredelame_de_gaz, T, Emissivitelu, ref hr);
				Tm[0] = Grand_Delta_T;
				// With a conductivity of 0 the Prandtl number would divide by zero, so convection
				// is skipped and hg stays 0. hs is then the radiative part alone.
				if (!(lambda[0] == 0))
				{
					Calcul_du_nombre_de_Prandlt(Nombredelame_de_gaz, Mu, cp, lambda, ref Pr);
					// T, here 283 K, goes in as the mean absolute temperature, and Tm is the
					// per-layer temperature difference. That order matches the tm and delta_t
					// parameters of the Grashof method.
					Calcul_du_nombre_de_Grashof(Nombredelame_de_gaz, D_EspaceurLame, T, Tm, Ro, Mu, ref gr);
					Calcul_du_nombre_de_Nusselt(Nombredelame_de_gaz, inclinaison, A, gr, Pr, n, ref NuJIS);
					Calcul_de_hg(Nombredelame_de_gaz, NuJIS, lambda, D_EspaceurLame, ref hg);
				}
				Calcul_de_hs(Nombredelame_de_gaz, hr, hg, ref hs);
			}
			else if (Nombredelame_de_gaz > 1)
			{
				essai = 0;
				// This is the first guess, an even split of the 15 K difference. With two gas
				// layers each layer starts at 7.5 K, and the loop then re-splits it in proportion
				// to each layer's resistance.
				for (i = 0; i < Nombredelame_de_gaz; i++) Tm[i] = Grand_Delta_T / Nombredelame_de_gaz;
				while (essai != 1)
				{
					Calcul_de_hr(Nombredelame_de_gaz, T, Emissivitelu, ref hr);
					Calcul_du_nombre_de_Prandlt(Nombredelame_de_gaz, Mu, cp, lambda, ref Pr);
					Calcul_du_nombre_de_Grashof(Nombredelame_de_gaz, D_EspaceurLame, T, Tm, Ro, Mu, ref gr);
					Calcul_du_nombre_de_Nusselt(Nombredelame_de_gaz, inclinaison, A, gr, Pr, n, ref NuJIS);
					Calcul_de_hg(Nombredelame_de_gaz, NuJIS, lambda, D_EspaceurLame, ref hg);
					Calcul_de_hs(Nombredelame_de_gaz, hr, hg, ref hs);
					Calcul_de_la_resistance_thermique_des_gaz(Nombredelame_de_gaz, hs, out gaz);
					// Correction_GrandDelta_T is passed in as the previous total gas resistance
					// and comes back as the new one. The loop stops once every hs is equal or the
					// total changes by no more than 0.0005 m²K/W between passes.
					Calcul_de_delta_T(Nombredelame_de_gaz, Grand_Delta_T, gaz, hs, Correction_GrandDelta_T, out Correction_GrandDelta_T, ref Tm, out essai);
				}
			}
			// htr is only filled for 2 or 3 layers and is not used further in this method. ht
			// comes from Calcul_de_ht below.
			if (Nombredelame_de_gaz == 2) Calcul_de_ht1_et_ht2_JIS(Nombredelame_de_gaz, (D_verres[0] + D_verres[1]), (D_verres[2] + D_verres[3]), (D_verres[4] + D_verres[5]), hs, R_verre, ref htr);
			if (Nombredelame_de_gaz == 3) Calcul_de_ht1_ht2_et_ht3_JIS(Nombredelame_de_gaz, (D_verres[0] + D_verres[1]), (D_verres[2] + D_verres[3]), (D_verres[4] + D_verres[5]), (D_verres[6] + D_verres[7]), hs, R_verre, ref htr);
			Calcul_de_ht(Nombredelame_de_gaz, Assemblage, r_thermique, D_verres, hs, R_verre, out ht);
			Calcul_de_U(he, ht, hi, out u);
		}

		//Calcul des constantes A et n
		public static float Calcul_de_A(double inclinaison)
		{
			// Tilt is taken as an absolute value, so -60° and 60° give the same A. For example, 0°
			// gives 0.035, 45° gives 0.1 and 90° gives 0.1 + 45 × 0.06 / 45 = 0.16.
			inclinaison = Math.Abs(inclinaison);
			if (inclinaison <= 45)
				return (float)(0.035 + (inclinaison * 0.065 / 45));
			else return (float)(0.1 + (inclinaison - 45) * 0.06 / 45);
		}

		public static float Calcul_de_n(double inclinaison)
		{
			// This is piecewise linear in the absolute tilt: 0° gives 0.38, 45° gives 0.31 and 90°
			// gives about 0.28.
			inclinaison = Math.Abs(inclinaison);
			if (inclinaison <= 45)
				return (float)(0.38 + (inclinaison * -0.07 / 45));
			else return (float)(0.31 + (inclinaison - 45) * -0.02999999999999997 / 45);
		}

		//Element utile pour connaître l'émissivité de la face intérieure du vitrage
		public static void Lecture_emissivite_interieure(int NbrelameGaz, Description[] Assemblage, out float emiss)
		{
			emiss = 0.837f; //Simple ou double vitrage monochrome
			// The indices follow a layout of 8 entries per gas layer. After the last gas layer,
			// entry 3 decides whether the inner face emissivity comes from entry 6 or entry 2. If
			// neither is shown, 0.837 is kept.
			if (Assemblage[3 + (NbrelameGaz * 8)].Element_Affiche)
			{
				if (Assemblage[6 + (NbrelameGaz * 8)].Element_Affiche)
				{
					emiss = (float)Assemblage[6 + (NbrelameGaz * 8)].EmissiviteFace1;
				}
			}
			else
			{
				if (Assemblage[2 + (NbrelameGaz * 8)].Element_Affiche)
				{
					emiss = (float)Assemblage[2 + (NbrelameGaz * 8)].EmissiviteFace1;
				}
			}
		}
		//Element utille pour savoir le nombre de lame de gaz composant le vitrage
		private static void Determination_du_nombre_de_lame_de_gaz(Description[] Assemblage, out int n)
		{
			n = 0;
			for (int i = 0; i < 3; i++)
			{
				// Only the gas slots at 7, 15 and 23 are checked, so at most 3 gas layers are
				// counted.
				if (Assemblage[7 + i * 8].Element_Affiche)
					n = n + 1;
			}
		}
		//Lecture de l'épaisseur des verres
		public static void Lecture_des_epaisseurs_des_verres(Description[] Assemblage, ref float[] X_verres)
		{
			int j;
			int i = X_verres.Length;
			for (j = 0; j < i; j++)
			{
				// Glass slots sit every 4 entries, starting at 1. Thickness is stored in mm and
				// converted to m, so 4 mm becomes 0.004. A slot that is not shown keeps its
				// previous value.
				if (Assemblage[j * 4 + 1].Element_Affiche)
					X_verres[j] = (float)Assemblage[j * 4 + 1].Epaisseur / 1000f;
			}
		}

		//Lecture des emissivités internes nécessaires aux calculs
		public static void Lecture_emissivites_internes(int NbrelameGaz, Description[] Assemblage, ref float[] emissivite)
		{
			int _1d = 2, _face1 = 3, _face2 = 6, _fig = 8;
			//Element présent
			for (int i = 0; i < NbrelameGaz; i++)
			{
				// Each gas layer has two faces: index 2i is the face on the outer pane side and
				// 2i+1 the face on the inner pane side. Any face without a shown coating element
				// falls back to 0.837.
				emissivite[i * 2] = 0.837f;//Simple ou double vitrage monochrome
				if (Assemblage[_face1 + (i * _fig)].Element_Affiche)
				{
					if (Assemblage[_face2 + (i * _fig)].Element_Affiche)
					{
						emissivite[i * 2] = (float)Assemblage[_face2 + (i * _fig)].EmissiviteFace1;
					}
				}
				else
				{
					if (Assemblage[_1d + (i * _fig)].Element_Affiche)
					{
						emissivite[i * 2] = (float)Assemblage[_1d + (i * _fig)].EmissiviteFace1;
					}
				}
				emissivite[i * 2 + 1] = 0.837f;
				if (Assemblage[_fig + (i * _fig)].Element_Affiche)
				{
					emissivite[i * 2 + 1] = (float)Assemblage[_fig + (i * _fig)].EmissiviteFace1;
				}
			}
		}

		//Lecture des caractéristiques des gaz: cp, mu, lamda, rho des différents gaz de remplissage
		public static void Lecture_des_caracteristiques_des_gaz(int NbrLamesGaz, Description[] Assemblage, out int test, ref float[] lbd, ref float[] ro, ref float[] mu, ref float[] c)
		{
			// Commandes d'entrées-sortie
			CultureInfo culture = CultureInfo.CurrentCulture;
			System.IO.StreamReader FichierLue = null;
			test = 0;
			//Boucle permettant de lire les caractéristiques des lames de gaz
			for (int x = 0; x < NbrLamesGaz; x++)
			{
				try
				{
					// The file name is the gas element's name with "%" removed and "/" replaced by
					// "_".
					FichierLue = new System.IO.StreamReader(Facteurs_thermiques.Nom_fichier_gaz(Assemblage[7 + (x * 8)].NomduFichier));
					// Both "." and "," are turned into the current culture's decimal separator, so
					// files written with either separator parse. The line order is fixed: density,
					// viscosity, conductivity, specific heat.
					ro[x] = (float)Convert.ToDouble(FichierLue.ReadLine().Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator));
					mu[x] = (float)Convert.ToDouble(FichierLue.ReadLine().Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator));
					lbd[x] = (float)Convert.ToDouble(FichierLue.ReadLine().Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator));
					c[x] = (float)Convert.ToDouble(FichierLue.ReadLine().Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator));
					FichierLue.Close();
				}
				catch
				{
					MessageBox.Show(Assemblage[7 + (x * 8)].NomElement + "\n" + Properties.Resources.Info_FichierAbsent, Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					test = 1;
					return;
				}
			}
		}

		///<summary>
		///Permet de récupérer la ligne du code marquage CE d'un gaz en cas de remplissage à 100% d'un gaz
		///</summary>
		public static void Lecture_code_marquage_CE_du_gaz(string NomFichiergaz, out string Code_GAZ, out bool erreur)
		{
			System.IO.StreamReader FichierLue = null;

			erreur = false;
			Code_GAZ = "";
			try
			{
				FichierLue = new System.IO.StreamReader(Facteurs_thermiques.Nom_fichier_gaz(NomFichiergaz));
				// The first four lines hold the physical properties, and the fifth line is the
				// marking code.
				for (int j = 0; j < 4; j++) FichierLue.ReadLine();
				try
				{
					Code_GAZ = FichierLue.ReadLine();
				}
				catch
				{
					Code_GAZ = "";
					return;
				}
			}
			catch
			{
				MessageBox.Show(NomFichiergaz + "\n" + Properties.Resources.Info_FichierAbsent, Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				erreur = true;
			}
		}

		//Lecture des caractéristiques des gaz: cp, mu, lamda, rho des différents gaz de remplissage pour un vitrage JIS
		public static void Lecture_des_caracteristiques_des_gaz(int NbrLamesGaz, Description[] Assemblage, float[] Temperature, out int test, ref float[] lbd, ref float[] ro, ref float[] mu, ref float[] c)
		{
			string gaz;
			int iAIR, iARGON, iKRYPTON, iXENON;
			int ipourcent = 0;
			double _proportiongaz = 0;
			string patternnumber = @"\d*";//Expression Régulière
			Regex rxnumber = new Regex(patternnumber);
			test = 0;
			//liste des constantes d'état des gaz à 0°C sec
			// A = Air							    :1.2788 – 0.00456 t(°C)
			// Ar = Argon                   :1.764 -  0.0063  t(°C)
			// Kr = Krypton                :3.6948 – 0.01336 t(°C)
			// Xe = Xenon
			//Boucle permettant de lire les caractéristiques des lames de gaz
			string Lectureregex;
			MatchCollection matches;
			float ro_r, mu_r, lbd_r;
			float[] T_r = new float[Temperature.Length];
			string Curfile;
			// The fits below take degrees Celsius, so kelvin is converted first. For example, 283
			// K becomes 9.85 °C, and air density is then 1.2788 - 0.00456 × 9.85 ≈ 1.234 kg/m³.
			for (int y = 0; y < Temperature.Length; y++) T_r[y] = Temperature[y] - 273.15f;
			for (int x = 0; x < NbrLamesGaz; x++)
			{
				try
				{
					// The name is upper-cased with spaces removed. Each gas found contributes in
					// proportion to the first run of digits after its name, so "ARGON90" adds 90%
					// of the argon properties.
					gaz = Assemblage[7 + (x * 8)].NomduFichier;
					gaz = gaz.ToUpper();
					gaz = gaz.Replace(" ", "");
					iAIR = gaz.IndexOf("AIR");
					iARGON = gaz.IndexOf("ARGON");
					iKRYPTON = gaz.IndexOf("KRYPTON");
					iXENON = gaz.IndexOf("XENON");
					if (iAIR != -1)
					{
						Curfile = gaz.Substring(iAIR);
						matches = rxnumber.Matches(Curfile);
						for (int t = 0; t < matches.Count; t++)
							if (matches[t].Length != 0)
							{
								_proportiongaz = Convert.ToDouble(Curfile.Substring(matches[t].Index, matches[t].Length));
								break;
							}
						if (_proportiongaz != 100)
						{
							ro_r = (float)((-0.00456 * T_r[x]) + 1.2788);
							ro[x] = ro[x] + (float)(ro_r * _proportiongaz / 100);
							mu_r = (float)((0.00000004999 * T_r[x]) + 0.00001711);
							mu[x] = mu[x] + (float)(mu_r * _proportiongaz / 100);
							lbd_r = (float)((0.00008 * T_r[x]) + 0.02416);
							lbd[x] = lbd[x] + (float)(lbd_r * _proportiongaz / 100);
							c[x] = c[x] + (float)(Constantes.cp_Air * _proportiongaz / 100);
							ipourcent = ipourcent + (int)_proportiongaz;
						}
						else
						{
							ro_r = (float)((-0.00456 * T_r[x]) + 1.2788);
							ro[x] = (float)(ro[x] + ro_r);
							mu_r = (float)((0.00000004999 * T_r[x]) + 0.00001711);
							mu[x] = (float)(mu[x] + mu_r);
							lbd_r = (float)((0.00008 * T_r[x]) + 0.02416);
							lbd[x] = (float)(lbd[x] + lbd_r);
							c[x] = (float)(c[x] + (float)Constantes.cp_Air);
							ipourcent = ipourcent + 100;
						}
					}

					if (iARGON != -1)
					{
						Curfile = gaz.Substring(iARGON);
						matches = rxnumber.Matches(Curfile);
						for (int t = 0; t < matches.Count; t++)
							if (matches[t].Length != 0)
							{
								_proportiongaz = Convert.ToDouble(Curfile.Substring(matches[t].Index, matches[t].Length));
								break;
							}
						if (_proportiongaz != 100)
						{
							ro_r = (float)((-0.0063 * T_r[x]) + 1.764);
							ro[x] = ro[x] + (float)(ro_r * _proportiongaz / 100);
							mu_r = (float)((0.0000000633 * T_r[x]) + 0.000021011);
							mu[x] = mu[x] + (float)(mu_r * _proportiongaz / 100);
							lbd_r = (float)((0.00005 * T_r[x]) + 0.01634);
							lbd[x] = lbd[x] + (float)(lbd_r * _proportiongaz / 100);
							c[x] = c[x] + (float)(Constantes.cp_Argon * _proportiongaz / 100);
							ipourcent = ipourcent + (int)_proportiongaz;
						}
						else
						{
							ro_r = (float)((-0.0063 * T_r[x]) + 1.764);
							ro[x] = (float)(ro[x] + ro_r);
							mu_r = (float)((0.0000000633 * T_r[x]) + 0.000021011);
							mu[x] = (float)(mu[x] + mu_r);
							lbd_r = (float)((0.00005 * T_r[x]) + 0.01634);
							lbd[x] = (float)(lbd[x] + lbd_r);
							c[x] = (float)(c[x] + (float)Constantes.cp_Argon);
							ipourcent = ipourcent + 100;
						}
					}

					if (iKRYPTON != -1)
					{
						Curfile = gaz.Substring(iKRYPTON);
						matches = rxnumber.Matches(Curfile);
						for (int t = 0; t < matches.Count; t++)
							if (matches[t].Length != 0)
							{
								_proportiongaz = Convert.ToDouble(Curfile.Substring(matches[t].Index, matches[t].Length));
								break;
							}
						if (_proportiongaz != 100)
						{
							ro_r = (float)((-0.01336 * T_r[x]) + 3.6948);
							ro[x] = ro[x] + (float)(ro_r * _proportiongaz / 100);
							mu_r = (float)((0.00000007000 * T_r[x]) + 0.0000233);
							mu[x] = mu[x] + (float)(mu_r * _proportiongaz / 100);
							lbd_r = (float)((0.0000282 * T_r[x]) + 0.008704);
							lbd[x] = lbd[x] + (float)(lbd_r * _proportiongaz / 100);
							c[x] = c[x] + (float)(Constantes.cp_Krypton * _proportiongaz / 100);
							ipourcent = ipourcent + (int)_proportiongaz;
						}
						else
						{
							ro_r = (float)((-0.01336 * T_r[x]) + 3.6948);
							ro[x] = (float)(ro[x] + ro_r);
							mu_r = (float)((0.00000007000 * T_r[x]) + 0.0000233);
							mu[x] = (float)(mu[x] + mu_r);
							lbd_r = (float)((0.0000282 * T_r[x]) + 0.008704);
							lbd[x] = (float)(lbd[x] + lbd_r);
							c[x] = (float)(c[x] + (float)Constantes.cp_Krypton);
							ipourcent = ipourcent + 100;
						}
					}
					if (iXENON != -1)
					{
						Curfile = gaz.Substring(iXENON);
						matches = rxnumber.Matches(Curfile);
						for (int t = 0; t < matches.Count; t++)
							if (matches[t].Length != 0)
							{
								_proportiongaz = Convert.ToDouble(Curfile.Substring(matches[t].Index, matches[t].Length));
								break;
							}
						if (_proportiongaz != 100)
						{
							ro[x] = ro[x] + (float)(Constantes.ro_Xenon * _proportiongaz / 100);
							mu[x] = mu[x] + (float)(Constantes.mu_Xenon * _proportiongaz / 100);
							lbd[x] = lbd[x] + (float)(Constantes.lambda_Xenon * _proportiongaz / 100);
							c[x] = c[x] + (float)(Constantes.cp_Xenon * _proportiongaz / 100);
							ipourcent = ipourcent + (int)_proportiongaz;
						}
						else
						{
							ro[x] = ro[x] + (float)Constantes.ro_Xenon;
							mu[x] = mu[x] + (float)Constantes.mu_Xenon;
							lbd[x] = lbd[x] + (float)Constantes.lambda_Xenon;
							c[x] = (float)(c[x] + (float)Constantes.cp_Xenon);
							ipourcent = ipourcent + 100;
						}
					}
					// A mix totalling more than 100% fails the whole read with test = 1.
					if (ipourcent > 100)
					{
						test = 1;
						return;
					}
					// Any share left below 100% is filled with air. For example, 90% argon gets
					// 10% air added to each property.
					if (ipourcent != 100)
					{
						_proportiongaz = 100 - ipourcent;
						ro_r = (float)((-0.00456 * T_r[x]) + 1.2788);
						ro[x] = ro[x] + (float)(ro_r * _proportiongaz / 100);
						mu_r = (float)((0.00000004999 * T_r[x]) + 0.00001711);
						mu[x] = mu[x] + (float)(mu_r * _proportiongaz / 100);
						lbd_r = (float)((0.00008 * T_r[x]) + 0.02416);
						lbd[x] = lbd[x] + (float)(lbd_r * _proportiongaz / 100);
						c[x] = c[x] + (float)(Constantes.cp_Air * _proportiongaz / 100);
						ipourcent = ipourcent + (int)_proportiongaz;
					}
				}
				catch
				{
					test = 1;
					return;
				}
				// The running percentage is reset so that each gas layer is totalled on its own.
				ipourcent = 0;
			}
		}

		//Lecture des épaisseurs des lames de gaz
		public static void Lecture_des_epaisseurs_des_lames(int NbrLameGaz, Description[] Assemblage, ref float[] ep)
		{
			for (int i = 0; i < NbrLameGaz; i++)
				ep[i] = (float)Assemblage[7 + (i * 8)].Epaisseur / 1000f;
		}

		//Lecture de la valeur de l'élément exterieur du vitrage afin de determiner le he
		public static void Lecture_emissivite_exterieure(Description[] Assemblage, out float emiss)
		{
			emiss = (float)Assemblage[0].EmissiviteFace1;
			// A zero emissivity is replaced by the 0.837 default. A hidden outer element also
			// gives 0.837.
			if (Assemblage[0].EmissiviteFace1 == 0)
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
					MessageBox.Show(Properties.Resources.Info_FichierAbsent, Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			else
			{
				emiss = 0.837f;
			}
		}

		//Fonction d'émissivité corrigée en fonction de l'émissivité normale
		public static void Calcul_emissivite_corrigee(double en, out double ec)
		{
			double Y = 0;
			int il;
			float[] En = new float[11];
			float[] coef = new float[11];
			//tableau En
			En[0] = 0.03f; En[1] = 0.05f; En[2] = 0.1f; En[3] = 0.2f;
			En[4] = 0.3f; En[5] = 0.4f; En[6] = 0.5f; En[7] = 0.6f; En[8] = 0.7f;
			En[9] = 0.8f; En[10] = 0.89f;
			//Tableau coef
			coef[0] = 1.22f; coef[1] = 1.18f; coef[2] = 1.14f; coef[3] = 1.1f;
			coef[4] = 1.06f; coef[5] = 1.03f; coef[6] = 1.0f; coef[7] = 0.98f; coef[8] = 0.96f;
			coef[9] = 0.95f; coef[10] = 0.94f;
			ec = 0;

			//Interpollation Linéaire hors donnée pour un meilleur résultat

			if (en > 0 && en <= En[0]) Y = coef[0] + (en - En[0]) / (En[1] - En[0]) * (coef[1] - coef[0]);

			for (il = 0; il < 10; il++)
			{
				if (en > En[il] && en <= En[il + 1])
					Y = coef[il] + (en - En[il]) / (En[il + 1] - En[il]) * (coef[il + 1] - coef[il]);
			}
			if (en > En[10] && en <= 1)
				Y = coef[9] + (en - En[9]) / (En[10] - En[9]) * (coef[10] - coef[9]);
			// Example: en = 0.837 lies between 0.8 and 0.89, so the factor is 0.95 + (0.037 /
			// 0.09) × (-0.01) ≈ 0.9459, and ec ≈ 0.792. An en of 0 or less, or above 1, leaves the
			// factor at 0, so ec = 0.
			ec = (float)Y * en;

		}
		//Fonction d'émissivité normale en fonction de l'émissivité corrigée
		public static double Calcul_emissivite_normale(double ec)
		{
			double X = 0;
			double Y;
			int il;
			float[] En = new float[11];
			float[] coef = new float[11];
			//tableau En
			En[0] = 0.0366f; En[1] = 0.059f; En[2] = 0.114f; En[3] = 0.22f; En[4] = 0.318f;
			En[5] = 0.412f; En[6] = 0.500f; En[7] = 0.588f; En[8] = 0.672f; En[9] = 0.76f;
			En[10] = 0.8366f;
			//Tableau coef
			coef[0] = 1.22f; coef[1] = 1.18f; coef[2] = 1.14f; coef[3] = 1.1f; coef[4] = 1.06f;
			coef[5] = 1.03f; coef[6] = 1.0f; coef[7] = 0.98f; coef[8] = 0.96f; coef[9] = 0.95f;
			coef[10] = 0.94f;
			Y = 0;
			//Interpollation Linéaire hors donnée pour un meilleur résultat

			if (ec > 0 && ec <= En[0]) X = coef[0] + (ec - En[0]) / (En[1] - En[0]) * (coef[1] - coef[0]);

			for (il = 0; il < 10; il++)
			{
				if (ec > En[il] && ec <= En[il + 1])
					X = coef[il] + (ec - En[il]) / (En[il + 1] - En[il]) * (coef[il + 1] - coef[il]);
			}
			if (ec > En[10] && ec <= 1)
				X = coef[9] + (ec - En[9]) / (En[10] - En[9]) * (coef[10] - coef[9]);

			Y = ec / X;
			return Y;

		}

		//Calcul_de_hr « Vitrage »
		//On affecte à tm la température moyenne des différentes lames de gaz, avec comme pour le calcul de hg
		//intervention du nombre de lames de gaz à l'intérieur du vitrage

		public static void Calcul_de_hr(int NbrLamesGaz, float[] tm, float[] Emissivite_interne, ref float[] h)
		{
			int i;
			double s = 5.67e-08;
			for (i = 0; i < NbrLamesGaz; i++)
				h[i] = 4f * (float)s * tm[i] * tm[i] * tm[i] / (1f / Emissivite_interne[i * 2] + 1f / Emissivite_interne[(i * 2) + 1] - 1f);
		}

		//Calcul_du_nombre_de_Prandlt
		//Le nombre de Prandlt est calculé pour chaque lame de gaz
		public static void Calcul_du_nombre_de_Prandlt(int NbrLamesGaz, float[] mu, float[] c, float[] lbd, ref float[] pr)
		{
			for (int i = 0; i < NbrLamesGaz; i++)
				pr[i] = mu[i] * c[i] / lbd[i];
		}

		//Calcul_du_nombre_de_Grashof
		//Comme pour le calcul de Nu, le calcul de Gr doit se faire pour chaque lame de gaz (d'où l'utilisation de tableau)
		public static void Calcul_du_nombre_de_Grashof(int NbrLamesGaz, float[] s, float[] tm, float[] delta_t, float[] ro, float[] mu, ref float[] gr)
		{
			for (int i = 0; i < NbrLamesGaz; i++)
				gr[i] = 9.81f * s[i] * s[i] * s[i] * delta_t[i] * ro[i] * ro[i] / (tm[i] * mu[i] * mu[i]);
		}

		//Calcul_du_nombre_de_Nusselt
		//Le nombre de Nusselt se calcule pour chaque lame de gaz à partir du nombre de Rayleigh (Gr.Pr)
		//Il vaut au minimum 1, et 1 pour une inclinaison négative
		public static void Calcul_du_nombre_de_Nusselt(int NbrlamesGaz, double inclinaison, float a, float[] gr, float[] pr, float N, ref float[] nu)
		{
			for (int i = 0; i < NbrlamesGaz; i++)
			{
				nu[i] = a * (float)Math.Pow(gr[i] * pr[i], N);
				// Conduction is the floor, so Nu is never below 1. Any negative tilt forces pure
				// conduction.
				if (nu[i] < 1 || inclinaison < 0) nu[i] = 1;
			}
		}

		//Calcul_hg
		//Le coefficient de convection libre moyen est calculé pour chaque lame de gaz
		public static void Calcul_de_hg(int NbrLamesGaz, float[] nu, float[] lbd, float[] s, ref float[] h)
		{
			for (int i = 0; i < NbrLamesGaz; i++)
				h[i] = nu[i] * lbd[i] / s[i];
		}

		//Calcul_de_hs
		//C’est la somme entre les échanges convectifs et radiés pour chaque lame.
		public static void Calcul_de_hs(int NbrLamesGaz, float[] hr, float[] hg, ref float[] hs)
		{
			for (int i = 0; i < NbrLamesGaz; i++)
				hs[i] = hr[i] + hg[i];
		}

		//Calcul de ht1 et ht2 JIS
		//ce sous programme calcul les valeurs de ht (conductance vitre coté lame de gaz)
		//en ajoutant à la résistance de chaque lame la résistance des verres qui la bordent
		public static void Calcul_de_ht1_et_ht2_JIS(int NbrLamesGaz, float D1, float D2, float D3, float[] hs, float R, ref float[] ht)
		{
			ht[0] = ht[1] = 0;
			float r;
			if (hs[0] == 0)
			{
				ht[0] = 0;
				ht[1] = 0;
			}
			else
			{
				// The outer pane counts in full and the middle pane counts half for each
				// neighbouring layer. R multiplies a thickness in m.
				r = 1 / hs[0] + R * (((D1) + (D2 / 2)));
				ht[0] = 1 / r;
				if (hs[1] == 0)
				{
					ht[1] = 0;
				}
				else
				{
					r = 1 / hs[1] + R * (((D2 / 2) + (D3)));
					ht[1] = 1 / r;
				}
			}
		}

		//Calcul de ht1_ht2_et_ht3_JIS
		//ce sous programme calcul les valeurs de ht[j] (conductance vitre coté lame de gaz)
		//en ajoutant à la résistance de chaque lame la résistance des verres qui la bordent
		public static void Calcul_de_ht1_ht2_et_ht3_JIS(int NbrLamesGaz, float D1, float D2, float D3, float D4, float[] hs, float R, ref float[] ht)
		{
			float d;
			ht[0] = ht[1] = ht[2] = 0;
			if (hs[0] == 0)
			{
				ht[0] = 0;
			}
			else
			{
				d = 1 / hs[0] + R * (((D1) + (D2 / 2)));
				ht[0] = 1 / d;
				if (hs[1] == 0)
				{
					ht[1] = 0;
				}
				else
				{
					d = 1 / hs[1] + R * (((D2 / 2) + (D3 / 2)));
					ht[1] = 1 / d;
					if (hs[2] == 0)
					{
						ht[2] = 0;
					}
					else
					{
						d = 1 / hs[2] + R * (((D3 / 2) + (D4)));
						ht[2] = 1 / d;
					}
				}
			}
		}

		//Calcul de ht
		//HT est le coefficient de déperdition thermique par transmission du vitrage
		//Il est obtenu à partir des résistances des verres, des éléments et des lames de gaz
		public static void Calcul_de_ht(int NbrLamesGaz, Description[] Assemblage, double[] r_thermique, float[] D_verres, float[] hs, float r, out float Ht)
		{
			float RT = 0;
			Ht = 0;
			// The loop covers 2 × layers + 2 glass slots, one per D_verres entry, read at element
			// indices 1, 5, 9 and so on.
			for (int i = 0; i <= NbrLamesGaz * 2 + 1; i++)
			{
				// Fire-type elements are given zero glass thickness, so only their r_thermique
				// entry counts. This writes back into the caller's D_verres array.
				if (Assemblage[1 + (i * 4)].TypeElement == ELEMENT.FIRE) D_verres[i] = 0;
				RT = (float)(r * D_verres[i] + r_thermique[1 + (i * 4)] + RT);
			}

			if (NbrLamesGaz > 0)
				for (int i = 0; i < NbrLamesGaz; i++)
					RT = 1 / hs[i] + RT;

			Ht = 1 / RT;
		}

		//Calcul_de_R
		//Somme des résistances thermiques des lames de gaz du vitrage
		/// <summary>
		/// ref lames de gaz présentes
		/// ref coefficient de hs calculés lors de l'appel du sub
		/// ref la résistance thermique des gaz sommées : r
		/// </summary>
		public static void Calcul_de_la_resistance_thermique_des_gaz(int NbrLamesGaz, float[] h, out float r)
		{
			r = 0;
			for (int i = 0; i < NbrLamesGaz; i++)
				r = 1 / h[i] + r;
		}

		//Calcul_de_U
		//Le rapport U est le paramètre thermique principal permettant de caractériser un vitrage
		/// <summary>
		/// ref he coefficient d'échange extérieur
		/// ref ht coefficient de transmission des verres avec leurs éléments composants
		/// ref hi coefficient d'échange intérieur
		/// ref u : rapport U obtenu en fin de sub, et retourné à l'appelant.
		/// </summary>

		public static void Calcul_de_U(float he, float ht, float hi, out float u)
		{
			// These are resistances in series. For example, with he = 20.4, ht = 3 and hi = 8.62,
			// RT ≈ 0.049 + 0.333 + 0.116 = 0.498, giving u ≈ 2.01 W/m²K.
			float RT = 1 / he + 1 / ht + 1 / hi;
			u = 1 / RT;
		}


		/// <summary>
		/// Calcul_de_delta_T
		///Le calcul de l'écart de température de chaque lame s'effectue à partir de la résistance des lames de gaz.
		///Le grand delta_T (différence de température entre les deux faces du vitrage) est réparti
		///proportionnellement à la résistance de chaque lame rapportée à la résistance totale des lames.
		///Le calcul est terminé lorsque les coefficients des lames sont égaux ou que la résistance totale
		///ne varie plus d'une itération à l'autre.
		/// </summary>

		public static void Calcul_de_delta_T(int NbrLamesGaz, float teta_initial, float R, float[] h, float Mem, out float memoire, ref float[] delta_t, out int Test)
		{
			int halaT_egal = 0;
			int i = halaT_egal;
			int x = halaT_egal;
			Test = halaT_egal;
			memoire = x;
			Array.Clear(delta_t, 0, delta_t.Length);
			for (i = 0; i < NbrLamesGaz; i++)
			{
				if (i + 1 < NbrLamesGaz)
				{
					// Equal exchange coefficients mean the split would be even, so the loop can
					// stop. The check breaks at the first pair that differs.
					if (h[i] == h[i + 1]) x = 1; else { x = 0; break; }
				}
			}

			if (x == 1)
			{
				Test = 1;
			}
			else if (Math.Abs(R - Mem) <= 0.0005)
			{
				Test = 1;
			}
			else
			{
				memoire = R;
				for (i = 0; i < NbrLamesGaz; i++)
					delta_t[i] = teta_initial * (1 / h[i]) / R;
			}
		}
		#endregion
	}
}
