using System;
using System.Windows.Forms;
using System.Globalization;
using System.IO;

namespace Calumen_II
{
	class Fichier_PE
	{
		private const string ExtractionSubtrate="float";
		private const string Coef_ponderation="0.0000";

		//Detection du type de fichier analysé type:1->Spectrafoos,2->Slimin,3->Slimax,4->PerkinElmer binaire
		//pour les fichiers perkin elmer Texte
		public static void Analyse_du_type_de_fichier(string NomduFichier,out int type)
		{
			type=-1;
			int i;
			double valeur1,valeur2,valeur3,valeur5;
			string Chaine;

			StreamReader input=null;

			try
			{
				// The tests run in turn and a later match overwrites an earlier one, so a first
				// line holding both ##TITLE and PE UV gives type 2.
				input = new StreamReader(NomduFichier);

				//lecture de la premiere ligne
				Chaine=input.ReadLine();
		
				//fichier winlab
				if ((i=Chaine.IndexOf("##TITLE", 0))!=-1) type=1;

				//fichier NESK400
				if ((i=Chaine.IndexOf("PE UV", 0))!=-1) type=2;

				//fichier statif pour nombre de points
				if (double.TryParse(Convertion.Remplacement_virgule(Chaine),out valeur1))       
				{
					Chaine=input.ReadLine();
					double.TryParse(Convertion.Remplacement_virgule(Chaine),out valeur2);
		
					Chaine=input.ReadLine();
					double.TryParse(Convertion.Remplacement_virgule(Chaine),out valeur3);

					input.ReadLine();
					input.ReadLine();

					Chaine=input.ReadLine();
					double.TryParse(Convertion.Remplacement_virgule(Chaine),out valeur5);

					// The type 3 header holds the point count, the first X, the last X, two other
					// lines, then the step. It matches only when the count agrees exactly, e.g.
					// (2500-250)/5+1 = 451 points. A zero step never matches.
					if ((valeur2-valeur3)/valeur5+1==valeur1) type=3;
				}
				
				input.Close();

				//test fichier perkin elmer binaire
				if (type==-1) 
				{
					// The binary probe runs only after the text reader is closed, and only when no
					// text format matched. A failed probe shows the message and leaves type at -1.
					if (Fichier_PE_binaire.Test_Lecture_Fichier_binaire(NomduFichier)) type=4;
					else MessageBox.Show(Calumen_II.Properties.Resources.Info_FormatFichierSpecrteInconnu_VerifierVotreFichier,
						Calumen_II.Properties.Resources.Info_Erreur,MessageBoxButtons.OK, MessageBoxIcon.Exclamation);									
				}
				
			}
			catch
			{
				// An empty file throws on the first IndexOf and ends here with type -1.
				MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierAbsent, Calumen_II.Properties.Resources.Info_Erreur, 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		//Lecture du fichier type ascii
		public static void Lecture_du_Fichier_Winlab1
			(string Nom, out int nb_points, out  int pas, ref double[] X, ref double[] Y)
		{
			CultureInfo instanceCulture=CultureInfo.CurrentCulture;
			int i;
			int champ=0;
			int pos,test;
			bool reverse=false;
			double start=0,end=0,YFactor=1;
			string Chaine;
			bool DeltaX=false;

			StreamReader input=null;

			nb_points=0;
			pas=0;
			try
			{
				input = new StreamReader(Nom);

				//Lecture des paramètres
				champ=0;
				// The header loop ends at the first line that has no "##" and is not a $$ comment.
				// champ counts every line read, that first data line included.
				test=-1;

				//lecture des paramètres
				do
				{
					Chaine=input.ReadLine();
		
					if ((pos=Chaine.IndexOf("$$"))<0)//si cest un commentaire
					{
						if ((pos=Chaine.IndexOf("##FIRSTX="))!=-1) 
						{
							Chaine=Chaine.Replace(".",instanceCulture.NumberFormat.NumberDecimalSeparator).Replace(",",instanceCulture.NumberFormat.NumberDecimalSeparator);
							start=Convert.ToDouble(Chaine.Substring(pos+9));
						}

						if ((pos=Chaine.IndexOf("##LASTX="))!=-1) 
						{
							Chaine=Chaine.Replace(".",instanceCulture.NumberFormat.NumberDecimalSeparator).Replace(",",instanceCulture.NumberFormat.NumberDecimalSeparator);
							end=Convert.ToDouble(Chaine.Substring(pos+8));
						}
					
						if ((pos=Chaine.IndexOf("##NPOINTS="))!=-1) 
						{
							Chaine=Chaine.Replace(".",instanceCulture.NumberFormat.NumberDecimalSeparator).Replace(",",instanceCulture.NumberFormat.NumberDecimalSeparator);
							nb_points=Convert.ToInt32(Chaine.Substring(pos+10));
						}

						if ((pos=Chaine.IndexOf("##YFACTOR="))!=-1) 
						{
							YFactor=Convertion.StringToDouble(Chaine.Substring(pos+10));
						}

						if ((pos=Chaine.IndexOf("##XYDATA="))!=-1) 
						{
							if (Chaine.Contains("(X++(Y..Y))")) DeltaX=true;
						}

						if ((pos=Chaine.IndexOf("##DELTAX="))!=-1) 
						{
							pas=Convertion.StringToInt(Chaine.Substring(pos+9));							
						}

						if ((pos=Chaine.IndexOf("##"))==-1)    test=1;
					}
					champ++;
				}while (test==-1);		
		
				input.Close();

			}
			catch
			{
				MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierAbsent, Calumen_II.Properties.Resources.Info_Erreur, 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			
			if (pas<0) reverse=true;
			// The sign of ##DELTAX only decides the reversal. pas is then recomputed from FIRSTX,
			// LASTX and NPOINTS and rounded to the nearest integer, e.g. (2500-250)/(451-1) = 5.
			pas=Convert.ToInt32((end-start)/(nb_points-1));
					
			//YFACTOR pour le calcul final
			if (YFactor<=0) YFactor=1;

			//Lecture des valeurs					
			try
			{
				// The file is reopened and champ-1 lines are skipped, so the first data line,
				// already consumed by the header loop, is read again. YFactor is applied only on
				// the (X++(Y..Y)) path.
				input = new StreamReader(Nom);

				for (i=0;i<champ-1;i++) Chaine=input.ReadLine();

				X=new double[nb_points];
				Y=new double[nb_points];
						
				if (!DeltaX) Lecture_type1(nb_points,X,Y,input);
				else lecture_typedx(nb_points,X,Y, pas,YFactor, input);
				if (reverse) 
				{
					Array.Reverse(X); 
					Array.Reverse(Y);
				}
		
				input.Close();
			}

			catch
			{
				MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierAbsent, Calumen_II.Properties.Resources.Info_ErreurFatale, 
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			
		}

		//Lecture du fichier avec absorption sous la forme X Y
		private static void Lecture_type1(int nb_points,double[] X,double[] Y,StreamReader input)
		{
			string chaine;
			string[] v;

			for (int i=0;i<nb_points;i++)
			{
				chaine=input.ReadLine();
				chaine=Convertion.Remplacement_virgule(chaine);
				chaine=chaine.Replace('\t',' ').Trim();
				// Split() with no separator cuts on every whitespace char, so runs of spaces give
				// empty entries that the loops skip. After Trim the first entry is never empty.
				// Columns after Y are ignored.
				v = chaine.Split();
					
				int j=0;
				while (v[j].Length == 0) j++;
				X[i]=Convert.ToDouble(v[j]);
				j++;
				while (v[j].Length == 0) j++;
				Y[i]=Convert.ToDouble(v[j]);
			}
		}

		//Lecture du fichier avec absorption sous la forme X Y1 Y2 Y3...
		private static void lecture_typedx(int nb_points, double[] X, double[] Y, int step, double YFACTOR, StreamReader input)
		{
			for (int i = 0; i < nb_points; i++)
			{
				string chaine;
				int j = i;
				int np = 0;

				chaine = input.ReadLine();
				chaine = Convertion.Remplacement_virgule(chaine);

				chaine = chaine.Replace('\t', ' ').Trim();
				string[] v = chaine.Split();
				
				int k = 0;
				while (v[k].Length == 0) k++;
				X[i] = Convert.ToDouble(v[k]);
				k++;
				while (v[k].Length == 0) k++;
				Y[i] = Convert.ToDouble(v[k])*YFACTOR;
				k++;

				// Each further value on a line is a new point spaced by step from that line's X.
				// For example, "250 10 11 12" with step 5 fills X 250, 255 and 260.
				while (k < v.Length)
				{
					while (v[k].Length == 0) k++;
					if (!(k < v.Length)) break;
					np++;
					j++;
					X[j] = X[i] + np * step;
					Y[j] = Convert.ToDouble(v[k]) * YFACTOR;
					k++;
				}
				// i jumps to the last slot filled so that the loop's i++ moves to the next free
				// one. nb_points counts points, not lines.
				i = j;
			}
		}

		//lecture du fichier winlab type2
		public static void Lecture_du_Fichier_Winlab2
			(string Nom, out int nb_points, out  int pas, ref double[] X, ref double[] Y)
		{
			CultureInfo instanceCulture=CultureInfo.CurrentCulture;
			int i;
			int pos;
			int test;
			float startX,stepX;
			string Chaine;
			bool is_binary=false;
			
			StreamReader input=null;
			nb_points=pas=0;

			// This reader has no try/catch, so an unreadable file or a header lacking #GR or #DATA
			// throws to the caller.
			input = new StreamReader(Nom);

			test=-1;

			//est ce ue c est du binaire ?
			Chaine=input.ReadLine();
			if (Chaine.Contains("BINARY")) is_binary=true;

			//Lecture des paramètres
			do
			{
				Chaine=input.ReadLine();
		
				if ((pos=Chaine.IndexOf("#GR"))!=-1)		test=1;
			}while (test!=1);

			Chaine=input.ReadLine();		
			Chaine=input.ReadLine();	

			// After #GR come two skipped lines, the Y factor, one skipped line, then the start X,
			// the X step and the point count.
			double FactorY=Convertion.StringToDouble(input.ReadLine());

			input.ReadLine();

			Chaine=input.ReadLine();
			Chaine=Chaine.Replace(".",instanceCulture.NumberFormat.NumberDecimalSeparator).Replace(",",instanceCulture.NumberFormat.NumberDecimalSeparator);
			startX=(float)Convert.ToDouble(Chaine);

			Chaine=input.ReadLine();
			Chaine=Chaine.Replace(".",instanceCulture.NumberFormat.NumberDecimalSeparator).Replace(",",instanceCulture.NumberFormat.NumberDecimalSeparator);
			stepX=(float)Convert.ToDouble(Chaine);

			Chaine=input.ReadLine();
			Chaine=Chaine.Replace(".",instanceCulture.NumberFormat.NumberDecimalSeparator).Replace(",",instanceCulture.NumberFormat.NumberDecimalSeparator);
			nb_points=Convert.ToInt32(Chaine);

			// pas keeps only the truncated magnitude of the step, so a step of 0.5 gives 0.
			pas=(int)Math.Abs(stepX);

			test=-1;
	
			//lecture des paramètres
			do
			{
				Chaine=input.ReadLine();
		
				if ((pos=Chaine.IndexOf("#DATA"))!=-1) test=1;				
			}while (test!=1);
			
			if (is_binary) 
			{
				DATA_BINARY(Nom,nb_points,FactorY,ref Y,input);
				X=new double[nb_points];
				// X is built downward from startX and then both arrays are reversed, so X comes
				// out ascending when stepX is positive.
				for (i=0;i<nb_points;i++) X[i]=startX-i*stepX;
				Array.Reverse(X);
				Array.Reverse(Y);
			}
			else DATA_ASCII(nb_points,ref X,ref Y,instanceCulture,ref Chaine, input);

		}

		//lectrure des datas ascii
		private static void DATA_ASCII(int nb_points, ref double[] X, ref double[] Y,CultureInfo culture, ref string Str1, StreamReader input)
		{
			X=new double[nb_points];
			Y=new double[nb_points];

			for (int i=0;i<nb_points;i++)
			{
				Str1=input.ReadLine();
				Str1=Str1.Replace(".",culture.NumberFormat.NumberDecimalSeparator).Replace(",",culture.NumberFormat.NumberDecimalSeparator);
				Str1=Str1.Replace('\t',' ').Trim();
				string[] v = Str1.Split();
				
				int j=0;
				while (v[j].Length == 0) j++;
				X[i]=Convert.ToDouble(v[j]);
				j++;
				while (v[j].Length == 0) j++;
				Y[i]=Convert.ToDouble(v[j]);
			}
			// Reversed like the binary branch so that both branches return the same order. This
			// also closes the caller's reader.
			Array.Reverse(X);
			Array.Reverse(Y);
			input.Close();
		}

		//lectrure des datas binaire
		private static void DATA_BINARY(string Fichier, int nb_points, double YFACTOR, ref double[] Y,StreamReader input)
		{
			// The text reader is released before the binary library opens the same file by name.
			input.Close();
			input.Dispose();

			//lit le fichier binaire avec la librairie datamanager de Perkin Elmer: 
			//la premiere version lisait le fichier en ascii donc pas top (et long)
			Fichier_PE_binaire.Lecture_fichier_binaire_datamanager(Fichier,nb_points,YFACTOR,ref Y);
			
		}

		//Lecture du fichier type3
		public static void Lecture_du_Fichier_Winlab3
			(string Nom,out int nb_points,out int pas, ref double[] X, ref double[] Y)
		{
			int i;
			double Xmin,Xmax,ystep;
			string Chaine;

			StreamReader input=null;
			nb_points=pas=0;
			try
			{
				input = new StreamReader(Nom);
				
				//Lecture des paramètres et
				//avec changement car spectro dos appelé pour les vitrages teintés et les couches il va chercher la route de la base de donnée qui est fausse
				//d'où changement du fichier pour qu'il se mette dans le bon répertoire
				//lecture du nombre de points
				Chaine=input.ReadLine();
				nb_points=int.Parse(Convertion.Remplacement_virgule(Chaine));

				//xmin
				Chaine=input.ReadLine();
				Xmin=double.Parse(Convertion.Remplacement_virgule(Chaine));

				//xmax
				Chaine=input.ReadLine();
				Xmax=double.Parse(Convertion.Remplacement_virgule(Chaine));

				input.ReadLine();
				input.ReadLine();

				//ystep
				Chaine=input.ReadLine();
				ystep=double.Parse(Convertion.Remplacement_virgule(Chaine));
				// pas keeps the step truncated toward zero.
				pas=(int)ystep;

				//Lecture des valeurs
				X=new double[nb_points];
				Y=new double[nb_points];
				for (i=0;i<nb_points;i++)
				{
					Chaine=input.ReadLine();
					// X runs downward from Xmin by ystep, so with 2500 and a step of 5 the points
					// are 2500, 2495 and so on. The reversal when Xmax<Xmin makes them ascending.
					X[i]=Xmin-i*ystep;
					Y[i]=Convertion.StringToDouble(Chaine);
				}
				if (Xmax<Xmin)
				{
					Array.Reverse(X);
					Array.Reverse(Y);				
				}

				//si c'est des fichiers obvaria on multiplie par 100
				FileInfo File=new FileInfo(Nom);
				// The extension comparison is case-sensitive, so only a lower-case .asp triggers
				// the ×100 scaling.
				if (File.Extension==".asp")
				{
					for (int j=0;j<Y.Length;j++) Y[j]=Y[j]*100;
				}
				
				input.Close();
			}
			catch
			{
				MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierAbsent, Calumen_II.Properties.Resources.Info_ErreurFatale, 
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		//Lecture du fichier binaire perkin elmer
		public static void Lecture_du_Fichier_Winlab4  (string Nom,out int nb_points,out int pas, ref double[] X, ref double[] Y)
		{
			double start,end;

			Fichier_PE_binaire.Lecture_fichier_binaire_sp(Nom,out nb_points,out pas,ref Y,out start, out end);
			X=new double[nb_points];
			for (int i=0;i<nb_points;i++) X[i]=start+i*pas;
			if (start>end)
			{
				Array.Reverse(X);
				Array.Reverse(Y);							
			}
			// pas is used with its sign to build X, then made positive so callers always get the
			// magnitude.
			pas=Math.Abs(pas);
		}

		//gestion de la lecture des fichiers type winlab 1 a 4
		public static void Lecture_du_Fichier_Winlab
			(bool Is_MessageSpectreLimite, string Nom,out int nb_points,out int pas, ref double[] X, ref double[] Y, out bool erreur)
		{
			int type=0;
			pas=0;
			nb_points=0;
			erreur=false;

			//type du fichier lambda 850
			Analyse_du_type_de_fichier(Nom,out type);
			
			//fichier non winlab
			if (type==-1)			erreur=true;				
			
			if (!erreur) 
			{
				// Each reader must leave X with nb_points entries and the lowest wavelength first,
				// since the range test reads only the first and last points. The test's result
				// replaces erreur.
				switch (type)
				{
					case 1://type 1 : narguilé .ASC
						Lecture_du_Fichier_Winlab1(Nom,out nb_points,out pas,ref X,ref Y);
					break;
					
					case 2://type 2 : narguilé .0 (adn)
						Lecture_du_Fichier_Winlab2(Nom,out nb_points,out pas, ref X,ref Y);
					break;
					
					case 3://type 3 : narguilé .SP
						Lecture_du_Fichier_Winlab3(Nom,out nb_points,out pas,ref X, ref Y);
					break;
					
					case 4://type 4 : perkin elmer
						Lecture_du_Fichier_Winlab4(Nom,out nb_points,out pas,ref X, ref Y);
					break;
				}

				//Test du contenu du fichier.
				if (nb_points<1) erreur=true;
				else test_du_Fichier_Winlab(Is_MessageSpectreLimite,X[0],X[nb_points-1],out erreur);
			}			
		}

		/// <summary>
		/// Both bounds are checked separately, so both messages can appear. Is_MessageSpectreLimite
		/// silences only the messages and the flag is set either way. A spectrum from 300 to 2500
		/// fails only on the low bound.
		/// </summary>
		private static void test_du_Fichier_Winlab(bool Is_MessageSpectreLimite, double Xmin, double Xmax, out bool test)
		{
			test=false;

			//Test sur les bornes du spectre
			if (Xmin>295) 
			{
				if (Is_MessageSpectreLimite) MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierIncompletUVNonInclusOuInferieurA295,
					Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				test=true;
			}
			if (Xmax<2500) 
			{
				if (Is_MessageSpectreLimite) MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierIncompeltIRNonInclusJusque2500,
					Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				test=true;
			}
		}

		//Création d'un fichier utilisable par le logiciel
		//carracteristique du spectre en Float
		public static string Creation_des_spectres_couche_float(double epaisseur_vitrage,bool Recalcul_Ts_avec_nvle_epaisseur,double[] lambda, double[] Ts,double[] t, double[] R1, double[] R2,
			double emissivite_corrigee)
		{
			// The output arrays are fixed at 112 entries. t, R1 and R2 must hold at least 112
			// values, and only the first 112 are copied.
			double []Tfloat=new double[112];
			int i,pos;
			string nom;
			string repertoire;
			DataNouveauFichier data=new DataNouveauFichier();
			DataNouveauFichier data2=new DataNouveauFichier();

			//112 pour adapter le fichier à la taille des tableaux du logiciel

			data2.T=new double[112];
			data2.R1=new double[112];
			data2.R2=new double[112];

			//Recalcul de la courbe de Ts en fonction de l'épaisseur du produit final du substrat
			if (Recalcul_Ts_avec_nvle_epaisseur) 
			{
				Form_Float.Changement_epaisseur_spectre_PE(Ts.Length,4,epaisseur_vitrage,lambda,Ts,ref Tfloat);
			}
			else Tfloat=Ts;

			//on exporte les courbes en IR
			data2.EpaisseurTs=epaisseur_vitrage;
			data2.Ts=new double [Tfloat.Length];
			// Ts is scaled by 1/100, so 85 becomes 0.85. Without recalculation Tfloat is the
			// caller's own array, which is only read here.
			for (i=0;i<Tfloat.Length;i++) data2.Ts[i]=Tfloat[i]/100;

			//nom du fichier .COT
			Repertoires.RepertoireCoater(Repertoires.Repertoire_User (),out repertoire);
			// The name comes from ExtractionSubtrate, so every call targets the same float.cot.
			nom=repertoire+ExtractionSubtrate+".cot";
			try
			{

				//creation du fichier
				data2.TypeProduit=ELEMENT.COUCHE.ToString();
				data2.NomSubstrat=ExtractionSubtrate;
				data2.EpaisseurSubstrat=epaisseur_vitrage;
				data2.EmissiviteCorrigeeFace1=emissivite_corrigee;

				//extraction du nom du produit
				string NomProduit;
				NomProduit=nom;
				// The product name is the text between the last backslash and the first dot after
				// it, so ...\float.cot gives float.
				pos=NomProduit.LastIndexOf(@"\");
				NomProduit=NomProduit.Substring (pos+1);
				pos=NomProduit.IndexOf(".");
				NomProduit=NomProduit.Substring (0,pos);

				data2.NomCouche=NomProduit;
				data2.NomProduit=NomProduit;

				for (i=0;i<data2.T.Length;i++) 
				{
					data2.T[i]=t[i];
					data2.R1[i]=R1[i];
					data2.R2[i]=R2[i];
				}
				Form_Conversion_fichier_UVWinlab.Ecriture_fichier(Repertoires.Repertoire_Travail(),nom,data2,Coef_ponderation);

			}
			catch
			{
				MessageBox.Show (Calumen_II.Properties.Resources.Info_ImpossibleOuvrirFichierBinaireC, Calumen_II.Properties.Resources.Info_ErreurFichier, 
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				// Callers detect failure by the empty string. On success the full .cot path is
				// returned.
				return "";
			}
			return nom;
		}
	}	
}
