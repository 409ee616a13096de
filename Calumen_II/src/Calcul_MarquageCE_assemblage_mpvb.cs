using System;
using System.Windows.Forms;
using System.Resources;


namespace Calumen_II
{
	///<summary> 
	///	Calcul le marquage CE d'un assemblage
	///	</summary>
	class Calcul_MarquageCE_assemblage_mpvb
	{
		/// <summary>
		/// mv_mpvb and mv_verre are never read in this method; the layer and thermal values below
		/// do not depend on them.
		/// </summary>
		private const double mv_mpvb= 1.06;
		private const double mv_verre = 2.5;

		/// <summary>
		/// Per-millimetre factors for k. Thickness is divided by 1000, so a 4 mm glass adds 1.0 * 4
		/// / 1000 = 0.004 and a 0.76 mm film adds 5.5 * 0.76 / 1000 = 0.00418.
		/// </summary>
		private const double resistivite_verre=1.0;
		private const double resistivite_film= 5.5;

		#region Procedures
		
		/// <summary>
		///  Calcul du vitrage equivalent.
		/// </summary>
		/// <param name="Fprincipale">formulaire.</param>
		/// <param name="erreur">valeur des calculs.</param>
		public static void Calcul_multi_mpvb(Form_Principale Fprincipale,out Boolean erreur)
		{
			// Calcul des valeurs SSP
			Matrice Matrice_Err=new Matrice(), Matrice_Clair=new Matrice(), Matrice_Equivalente=new Matrice(), Matrice_Temp=new Matrice(), Matrice_Libre=new Matrice();
			// erreur is overwritten by every matrix call below. An early return leaves the form's
			// previous T, R and colour results in place.
			erreur=false;

			//allocation des variables dynamiques g, h, k sont les variables intermediaires de calcul
			Matrice_Clair.MatriceElement=new double[1,112,2,2];
			// Work matrices hold one 2x2 matrix for each of the 112 spectral points. Only slot 0
			// of the first dimension is used.
			Matrice_Temp.MatriceElement=new double[1,112,2,2];
			Matrice_Libre.MatriceElement=new double[1,112,2,2];
			Matrice_Equivalente.MatriceElement=new double[1,112,2,2];
			
			double g,h,k;
			//parametres de calcul

			double[] R0=new double[17];
			// The lengths of the UV, VIS and SOL arrays (17, 41, 56) must match what
			// Recuperation_spectre_ancien_Calumen writes into them.
			double[] R1=new double[41];
			double[] R2=new double[56];
			
			double[] Retemp=new double[17];
			double[] Re1=new double[41];
			double[] Re2=new double[56];
			double[] R1temp=new double[17];
			double[] Re11=new double[41];
			double[] Re21=new double[56];
			double[] R2temp=new double[17];
			double[] Re12=new double[41];
			double[] Re22=new double[56];
			double[] R0temp_billes=new double[17];
			double[] R1temp_billes=new double[41];
			double[] R2temp_billes=new double[56];
			double[] Re0temp_billes=new double[17];
			double[] Re1temp_billes=new double[41];
			double[] Re2temp_billes=new double[56];
			double[] R0temp_barettes=new double[17];
			double[] R1temp_barettes=new double[41];
			double[] R2temp_barettes=new double[56];
			double[] Re0temp_barettes=new double[17];
			double[] Re1temp_barettes=new double[41];
			double[] Re2temp_barettes=new double[56];

			float Hi,He;
			float[] Hg=null;
			float[] Lambda=null;
			float lambda;
			float U;

			// Transmission et reflexion directes
			double[] Tdirect=new double[112];

			// Reflexion interne
			double[] Rintdirect=new double[112];

			// Reflexion externe
			double[] Rextdirect=new double[112];

			// indexCouche first counts the displayed elements, then becomes the number of matrices
			// in the product.
			int index,index_Spectral,indexCouche=0;
			// idxc stays 0 when nothing is displayed. It is then even, so slot 0 is treated as a
			// final coating.
			int idxc=0; //index de la derniere couche trouvee dans l'assemblage à 1

			g=h=0;

			// Matrice de l'interface air/verre et matrice unite
			Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0, ref Matrice_Clair);
			// The unit matrix is the neutral element of the product. Slots left at unit do not
			// change the equivalent matrix.
			Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Unite(112, ref Matrice_Libre);

			//Calcul du nombre de  couches de l'assemblage
			for(index=0; index<31;index++)
			{
				//Si la couche est affiche alors on l'id´idxc
				if(Fprincipale.Assemblage[index].Element_Affiche)
				{
					indexCouche++;
					// idxc ends on the highest displayed slot of the 31. Its parity later decides
					// whether the assembly ends on a coating.
					idxc=index;
				}
			}

			//un substrat a deux c´f´s l'id du substrat est le premier element
			indexCouche = 2 * indexCouche + 1;

			//allocation memoire de la variable Matrice[]
			Matrice_Err.MatriceElement=new double[indexCouche, 112, 2, 2];

			// Initialisation de Matrice[indexCouche] avec la matrice unite
			for(index=0; index<indexCouche; index++)
			{
				// Ecriture de la matrice unite dans Matrice[index]
				for(index_Spectral=0;index_Spectral<112;index_Spectral++)
				{
					// Every slot starts as the unit matrix, because the loops below fill only the
					// slots of displayed elements.
					Matrice_Err.MatriceElement[index, index_Spectral, 0, 0]= Matrice_Libre.MatriceElement[0, index_Spectral, 0, 0];
					Matrice_Err.MatriceElement[index, index_Spectral, 0, 1] = Matrice_Libre.MatriceElement[0, index_Spectral, 0, 1];
					Matrice_Err.MatriceElement[index, index_Spectral, 1, 0] = Matrice_Libre.MatriceElement[0, index_Spectral, 1, 0];
					Matrice_Err.MatriceElement[index, index_Spectral, 1, 1] = Matrice_Libre.MatriceElement[0, index_Spectral, 1, 1];
				}
			}

			//1er element: Le premier element est une couche ou bien le premier verre
			if(Fprincipale.Assemblage[0].Element_Affiche)
			{
				//C'est une couche qu'il faut d´efinir grace a l'identifiant alors on stocke l'information dans la matrice Matrice[0] de dimension [indexCouche][112][2][2]
				Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Couche(0, 112, Fprincipale.dossier, Matrice_Clair, ref Fprincipale.Assemblage[0], ref Matrice_Temp, out erreur);

				if(erreur) return;

				// Ecriture de Matrice[0]
				for(index_Spectral=0;index_Spectral<112;index_Spectral++)
				{
					Matrice_Err.MatriceElement[0,index_Spectral,0,0] = Matrice_Temp.MatriceElement[0,index_Spectral, 0, 0];
					Matrice_Err.MatriceElement[0,index_Spectral,0,1] = Matrice_Temp.MatriceElement[0,index_Spectral, 0, 1];
					Matrice_Err.MatriceElement[0,index_Spectral,1,0] = Matrice_Temp.MatriceElement[0,index_Spectral, 1, 0];
					Matrice_Err.MatriceElement[0,index_Spectral,1,1] = Matrice_Temp.MatriceElement[0,index_Spectral, 1, 1];
				}
			}
			else
			{
				// With no coating on the first face, slot 0 holds the bare air/glass interface.
				for(index=0; index<112;index++)
				{
					Matrice_Err.MatriceElement[0, index, 0, 0] = Matrice_Clair.MatriceElement[0, index, 0, 0];
					Matrice_Err.MatriceElement[0, index, 0, 1] = Matrice_Clair.MatriceElement[0, index, 0, 1];
					Matrice_Err.MatriceElement[0, index, 1, 0] = Matrice_Clair.MatriceElement[0, index, 1, 0];
					Matrice_Err.MatriceElement[0, index, 1, 1] = Matrice_Clair.MatriceElement[0, index, 1, 1];
				}

			}

			//2è element le premier verre
			Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, 112, Fprincipale.dossier, Matrice_Clair, ref Fprincipale.Assemblage[1], ref Matrice_Temp, out erreur);

			// Slot 1 must be glass. If its matrix fails, the calculation stops before any output
			// is written.
			if(erreur) return;

			//Ecriture de Matrice_Temp dans Matrice[1]
			for(index_Spectral=0;index_Spectral<112;index_Spectral++)
			{
				Matrice_Err.MatriceElement[1, index_Spectral, 0, 0] = Matrice_Temp.MatriceElement[0, index_Spectral, 0, 0];
				Matrice_Err.MatriceElement[1, index_Spectral, 0, 1] = Matrice_Temp.MatriceElement[0, index_Spectral, 0, 1];
				Matrice_Err.MatriceElement[1, index_Spectral, 1, 0] = Matrice_Temp.MatriceElement[0, index_Spectral, 1, 0];
				Matrice_Err.MatriceElement[1, index_Spectral, 1, 1] = Matrice_Temp.MatriceElement[0, index_Spectral, 1, 1];
			}

			// g adds up the glass thicknesses, h the film thicknesses, and k the
			// thickness-weighted factors. g starts with the first glass.
			g=Fprincipale.Assemblage[1].Epaisseur;
			k = resistivite_verre * Fprincipale.Assemblage[1].Epaisseur / 1000.0;

			// Glass sits at slots 1, 5, 9, ... 29 and its interlayer two slots before it (3, 7,
			// ...). Steps of 4 visit each later glass; a glass that is not displayed is skipped
			// with its interlayer.
			for (index = 5; index < 31; index += 4 )
			{
				if(Fprincipale.Assemblage[index].Element_Affiche)
				{
					//Calcul de la matrice du feuillete
					Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Feuilleté(0, 112, Fprincipale.dossier, Matrice_Clair, Fprincipale.Assemblage[index - 2], ref Matrice_Temp, out erreur);
				
					if (erreur) return;

					// Ecriture de Matrice_Temp dans Matrice[index - 2]
					for(index_Spectral=0;index_Spectral<112;index_Spectral++)
					{
						// The interlayer matrix goes in slot index - 2, so the product keeps the
						// physical order of film, then glass.
						Matrice_Err.MatriceElement[index - 2, index_Spectral, 0, 0] = Matrice_Temp.MatriceElement[0,index_Spectral, 0, 0];
						Matrice_Err.MatriceElement[index - 2, index_Spectral, 0, 1] = Matrice_Temp.MatriceElement[0,index_Spectral, 0, 1];
						Matrice_Err.MatriceElement[index - 2, index_Spectral, 1, 0] = Matrice_Temp.MatriceElement[0,index_Spectral, 1, 0];
						Matrice_Err.MatriceElement[index - 2, index_Spectral, 1, 1] = Matrice_Temp.MatriceElement[0,index_Spectral, 1, 1];
					}

					//Calcul de la matrice derniere matrice
					Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, 112, Fprincipale.dossier, Matrice_Clair, ref Fprincipale.Assemblage[index], ref Matrice_Temp, out erreur);

					if(erreur) return;
				
					//Ecriture de Matrice_Temp dans Matrice[index]
					for(index_Spectral=0;index_Spectral<112;index_Spectral++)
					{
						Matrice_Err.MatriceElement[index, index_Spectral, 0, 0] = Matrice_Temp.MatriceElement[0, index_Spectral, 0, 0];
						Matrice_Err.MatriceElement[index, index_Spectral, 0, 1] = Matrice_Temp.MatriceElement[0, index_Spectral, 0, 1];
						Matrice_Err.MatriceElement[index, index_Spectral, 1, 0] = Matrice_Temp.MatriceElement[0, index_Spectral, 1, 0];
						Matrice_Err.MatriceElement[index, index_Spectral, 1, 1] = Matrice_Temp.MatriceElement[0, index_Spectral, 1, 1];
					}

					g = g + Fprincipale.Assemblage[index].Epaisseur;

					// Ep_Film is read from the interlayer slot, not from the glass slot.
					h = h + Fprincipale.Assemblage[index - 2].Ep_Film;
					
					// Example with 4 mm glass and 0.76 mm film: k grows by 0.00418 + 0.004.
					k += resistivite_film * Fprincipale.Assemblage[index - 2].Ep_Film / 1000.0 + resistivite_verre * Fprincipale.Assemblage[index].Epaisseur / 1000.0;
				}
			}

			//ultime element: Si il reste une couche c'est l'ultime element
			if(idxc%2==0)
			{
				//C'est une couche qu'il faut d´efinir grace a l'identifiant alors on stocke l'information dans la matrice Matrice[0] de dimension [indexCouche][112][2][2]
				Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Couche(0, 112, Fprincipale.dossier, Matrice_Clair, ref Fprincipale.Assemblage[idxc], ref Matrice_Temp, out erreur);

				if(erreur) return;

				// Ecriture de Matrice_Temp dans Matrice[indexCouche - 1]
				for(index_Spectral=0;index_Spectral<112;index_Spectral++)
				{
					// The outer face always goes in the last slot, indexCouche - 1, whatever idxc
					// is.
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 0, 0] = Matrice_Temp.MatriceElement[0,index_Spectral, 0, 0];
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 0, 1] = Matrice_Temp.MatriceElement[0,index_Spectral, 0, 1];
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 1, 0] = Matrice_Temp.MatriceElement[0,index_Spectral, 1, 0];
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 1, 1] = Matrice_Temp.MatriceElement[0,index_Spectral, 1, 1];
				}
			}
			else
			{
				// Ecriture de Matrice_Clair dans Matrice[indexCouche - 1]
				for(index_Spectral=0;index_Spectral<112;index_Spectral++)
				{
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 0, 0] = Matrice_Clair.MatriceElement[0, index_Spectral, 0, 0];
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 0, 1] = Matrice_Clair.MatriceElement[0, index_Spectral, 0, 1];
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 1, 0] = Matrice_Clair.MatriceElement[0, index_Spectral, 1, 0];
					Matrice_Err.MatriceElement[indexCouche - 1, index_Spectral, 1, 1] = Matrice_Clair.MatriceElement[0, index_Spectral, 1, 1];
				}
			}

			// Calcul de la matrice equivalente
			Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Equivalente(indexCouche, 112, Matrice_Err, ref Matrice_Equivalente);

			// Calcul des valeurs ssp
			for (index = 0; index < 112; index++)
			{
				// M00 is the inverse of the transmission. A zero element gives an infinite value.
				Tdirect[index] = 1 / Matrice_Equivalente.MatriceElement[0, index, 0, 0];

				// The minus sign follows the sign convention of the off-diagonal term for
				// reflection from the inner side.
				Rintdirect[index] = (Matrice_Equivalente.MatriceElement[0, index, 0, 1]) * (-Tdirect[index]);  // Calcul Rint

				Rextdirect[index] = (Matrice_Equivalente.MatriceElement[0, index, 1, 0]) * Tdirect[index];    // Calcul Rext
			}

			//Verification de la somme RS+TS et R E+ TE

			Form_Principale.Verification_de_T_Rext_Rint(ref Tdirect, ref Rintdirect, ref Rextdirect);

			// Communication avec l'application
			Fprincipale.T = Tdirect;
			Fprincipale.Rint = Rintdirect;
			Fprincipale.Rext = Rextdirect;

			// Conversion des tableaux de valeurs du dessin simple en UV, VIS et SOL
			Form_Principale.Recuperation_spectre_ancien_Calumen(false, Tdirect, ref R0, ref R1, ref R2);
			Form_Principale.Recuperation_spectre_ancien_Calumen(true, Rintdirect, ref Retemp, ref Re1, ref Re2);
			// The "billes" arrays carry the external reflection and not any bead data.
			Form_Principale.Recuperation_spectre_ancien_Calumen(true, Rextdirect, ref R0temp_billes, ref R1temp_billes, ref R2temp_billes);

			Fprincipale.TUV = R0;
			Fprincipale.TVIS = R1;
			Fprincipale.TSOL = R2;

			Fprincipale.RextUV = R0temp_billes;
			Fprincipale.RextVIS = R1temp_billes;
			Fprincipale.RextSOL = R2temp_billes;

			Fprincipale.RintUV = Retemp;
			Fprincipale.RintVIS = Re1;
			Fprincipale.RintSOL = Re2;
    
    		// Calcul des donees spectrophotom´riques
			Fprincipale.CouleurR1 = Calcul_couleur.Calculs_colorimetriques(Fprincipale.RextVIS, Fprincipale.Observateur, Fprincipale.Illuminant);
			Fprincipale.CouleurR2 = Calcul_couleur.Calculs_colorimetriques(Fprincipale.RintVIS, Fprincipale.Observateur, Fprincipale.Illuminant);
			Fprincipale.CouleurT = Calcul_couleur.Calculs_colorimetriques(Fprincipale.TVIS, Fprincipale.Observateur, Fprincipale.Illuminant);

			// Calcul du rendu des couleurs
			float[] Ri=new float[8];
			float Ra=0;
			// Ri is reused for the second call. Array.Copy moves the values into the form first,
			// so the first result survives.
			Rendu_couleurs.Calcul_du_rendu_des_couleurs(41, Fprincipale.RextVIS, ref Ri, ref Ra);
			Array.Copy(Ri,Fprincipale.Ri_R1,Ri.Length);
			Fprincipale.Ra_R1=Ra;

			Rendu_couleurs.Calcul_du_rendu_des_couleurs(41, Fprincipale.TVIS, ref Ri, ref Ra);
			Array.Copy(Ri,Fprincipale.Ri_T,Ri.Length);
			Fprincipale.Ra_T=Ra;

			//calcul du facteur energetique
			float fe=0;
			// The UV factors are computed once and shared by the EN 410, ISO m=1 and ISO m=2
			// results. Only m=1.5 has its own calculation.
			Facteur_energetique.Calculs_du_facteur_energetique_UV(Fprincipale.TUV, ref fe);
			Fprincipale.fe_EN.Tuv=fe;
			Fprincipale.fe_ISOm1.Tuv=fe;
			Fprincipale.fe_ISOm2.Tuv=fe;
			
			Facteur_energetique.Calculs_du_facteur_energetique_UV(Fprincipale.RextUV, ref fe);
			Fprincipale.fe_EN.R1uv=fe;
			Fprincipale.fe_ISOm1.R1uv=fe;
			Fprincipale.fe_ISOm2.R1uv=fe;

			Facteur_energetique.Calculs_du_facteur_energetique_UV(Fprincipale.RintUV, ref fe);
			Fprincipale.fe_EN.R2uv=fe;
			Fprincipale.fe_ISOm1.R2uv=fe;
			Fprincipale.fe_ISOm2.R2uv=fe;

			//calcul du facteur energetique m1.5
			Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(Fprincipale.TUV,Fprincipale.TVIS[0],out fe);
			Fprincipale.fe_ISOm15.Tuv=fe;

			Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(Fprincipale.RextUV,Fprincipale.RextVIS[0],out fe);
			Fprincipale.fe_ISOm15.R1uv=fe;

			Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(Fprincipale.RintUV,Fprincipale.RintVIS[0],out fe);
			Fprincipale.fe_ISOm15.R2uv=fe;


			// Calcul des ceofficients thermiques nergetiques
			Description[] Temp_Assemblage_lame=Description.init(31); //variable temporaire
			Temp_Assemblage_lame[1].Element_Affiche=true;
			// This total (h + g) is also stored on the form as the assembly thickness.
			Temp_Assemblage_lame[1].Epaisseur=Fprincipale.epaisseur_assemblage=h + g;
			Temp_Assemblage_lame[1].TypeElement=ELEMENT.MPVB;
			
			// Tout l'assemblage
			Facteurs_thermiques.Calcul_des_facteurs_thermiques(NORME.En673,(int)Fprincipale.inclinaison, 31, Temp_Assemblage_lame, Fprincipale.r_thermique, out Hi, out He, ref Hg, ref Lambda, out lambda, out U);
	  
			// Communication au formulaire
			Fprincipale.Hi=Hi;
			Fprincipale.He=He;
			Fprincipale.Hg=Hg;
			Fprincipale.Lambda=Lambda;
			Fprincipale.lambda=lambda;
			Fprincipale.U_EN673=U;

			//calcul des coefficients etendus

			Calcul_coef_EN410.Calcul_du_facteur_solaire_EN410(false, 112, Matrice_Equivalente, Matrice_Equivalente, Matrice_Libre, Matrice_Libre, Matrice_Libre, He, Hi, Lambda, lambda, Fprincipale.fe_EN); // Facteur solaire selon ISO 9050 et EN 410
			Calcul_coef_ISO_9050_m1.Calcul_du_facteur_solaire_ISO_9050_m1(112,Matrice_Equivalente, Matrice_Equivalente, Matrice_Libre, Matrice_Libre, Matrice_Libre, He, Hi, Lambda, lambda, Fprincipale.fe_ISOm1); // Facteur solaire selon ISO 9050 m=1
			Calcul_coef_ISO_9050_m15.Calcul_du_facteur_solaire_ISO_9050_m15(112, Matrice_Equivalente, Matrice_Equivalente, Matrice_Libre, Matrice_Libre, Matrice_Libre, He, Hi, Lambda, lambda, Fprincipale.fe_ISOm15); // Facteur solaire selon ISO 9050 m=1.5
			Calcul_coef_ISO_9050_m2.Calcul_du_facteur_solaire_ISO_9050_m2(112, Matrice_Equivalente, Matrice_Equivalente, Matrice_Libre, Matrice_Libre, Matrice_Libre, He, Hi, Lambda, lambda, Fprincipale.fe_ISOm2); // Facteur solaire selon ISO 9050 m=2

		}
		
		#endregion



	}

}
