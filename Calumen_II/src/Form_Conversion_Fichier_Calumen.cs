/*
 * Converts spectral data files in the older Calumen formats (.sub, .mly, .cot, .lay) into the
 * newer text format through a small Windows Forms dialog. The user first picks one or more files,
 * which stores their full paths in CheminFichier and enables the conversion button. The conversion
 * handler then takes each path in turn. It calls Verification_Fichier to reject files already in
 * the new format and reads the old file through Lecture_fichier. It copies the UV, visible and
 * solar tables into NvlBdD as fractions and hands the result to Ecriture_fichier. Ecriture_fichier
 * renames the source to .old, asks where to save and writes the resampled spectrum line by line.
 */
using System;
using System.Windows.Forms;
using Calumen_II.Properties;

namespace Calumen_II
{
	/// <summary>
	/// Formulaire de conversion des fichiers Calumen<SUP>®</SUP> en nouveau format (Calumen<SUP>®</SUP> II)
	/// </summary>
	public class Form_Conversion_Fichier_Calumen : System.Windows.Forms.Form
	{
		/// <summary>
		/// Main application form received from the caller; it is stored here but not read again in
		/// this class.
		/// </summary>
		private Form_Principale FormPpale;								// Fiche principale
		private string RepertoireInstallation;							// Chemin d'accès au répertoire de l'application Calumen
		/// <summary>
		/// NbCouche and NbCoucheVitrage both come from the same constructor argument.
		/// NbAnciensElements sets the length of the T, R1 and R2 arrays, and must be at least 114
		/// because index 113 is both filled and written.
		/// </summary>
		private int NbCouche, NbAnciensElements, NbCoucheVitrage, Nb_Elements;
		/// <summary>
		/// Rebuilt for every file in buttonConversion_Click, so no spectral data carries over from
		/// one converted file to the next.
		/// </summary>
		private DataNouveauFichier NvlBdD = new DataNouveauFichier();
		/// <summary>
		/// Four decimals for every written value, e.g. 0.87654 becomes "0.8765". The decimal
		/// separator follows the current culture.
		/// </summary>
		private string numFormat="0.0000";
		/// <summary>
		/// Stays null until a selection is made; the conversion button starts disabled, so the
		/// conversion handler cannot run before this is filled.
		/// </summary>
		private string [] CheminFichier;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button buttonOuvrirFichier;
		private System.Windows.Forms.GroupBox groupBox4;
		public System.Windows.Forms.Button buttonConversion;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.Button buttonFermer;
		private System.Windows.Forms.Label labelOuvrirFichier;
		/// <summary>
		/// Variable contenant la liste des composants du formulaire
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		// Constructeur /////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Constructeur du formulaire de conversion des fichiers Calumen<SUP>®</SUP>
		/// </summary>
		/// <param name="MainForm">Formulaire principal de l'application Calumen<SUP>®</SUP> II qui appelle le formulaire</param>
		/// <param name="repertoire">Chemin d'accès au répertoire de l'application Calumen<SUP>®</SUP> II</param>
		public Form_Conversion_Fichier_Calumen (Form_Principale MainForm, string repertoire, int NB_COUCHE_VITRAGE, int NB_ANCIENS_ELEMENTS, int NB_ELEMENTS)
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

			FormPpale=MainForm;
			RepertoireInstallation=repertoire;
			NbCouche=NB_COUCHE_VITRAGE;
			NbAnciensElements=NB_ANCIENS_ELEMENTS;
			NbCoucheVitrage=NB_COUCHE_VITRAGE;
			Nb_Elements=NB_ELEMENTS;
			string folderpath;
			// Resolves the application's data folder so the open dialog starts there.
			Repertoires.RepertoireData (RepertoireInstallation, out folderpath);
			openFileDialog1.InitialDirectory = folderpath;
		}


		// Fonctions privées du formulaire ///////////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Effectue l'écriture des nouveux donnees dans un fichier test au format Calumen<SUP>®</SUP> II
		/// </summary>
		/// <param name="RepertoireInstallation">Chemin d'accès au répertoire de l'application CALUMEN<SUP>®</SUP> II</param>
		/// <param name="NomFichier">Nom du fichier</param>
		/// <param name="extension">fichier en cour de traitement</param>
		/// <param name="NvlBdDonnees">Structure des donnees à ecrire</param>
		public void Ecriture_fichier (string RepertoireInstallation, string NomFichier, string extension, DataNouveauFichier NvlBdDonnees,string numFormat)
		{
			// Writes a header and then one line per wavelength position, each as position, T, R1
			// and R2 separated by tabs. Positions start at 295 and advance by 5, 10 or 50. Stored
			// points are written as they are, and the points between them are filled by averaging
			// or by linear steps.
			int i,j;
			int sauvegarde=0;
			bool renomme=false;
			int positionligne=295;
			string nom,chaine;
			double T, R1, R2;
			System.IO.StreamWriter fichier = null;

			//verifie si le fichier existe afin de le renommer en .OLD
			nom=NomFichier;
			// nom keeps the original path after the move and is offered as the default name in the
			// save dialog.
			System.IO.FileInfo fichiersurlequelgarder= new System.IO.FileInfo(nom);
			try
			{
				// The move is done before the save dialog opens; a cancelled dialog moves the
				// source back. If a ".old" file already exists, MoveTo throws and this file is not
				// converted; a missing source is passed over.
				fichiersurlequelgarder.MoveTo(nom + ".old");
				// Records that a ".old" copy exists, so cancelling the save dialog can move it
				// back.
				renomme=true;
			}
			catch (Exception ex)
			{
				//fichier inexistant
				if (System.IO.File.Exists(nom))
				{
					// The source is still in place, so the move failed for a reason other than a
					// missing file; nothing is written.
					MessageBox.Show (Resources.Info_ErreurFatale+"\n"+ex,Resources.Info_Erreur ,MessageBoxButtons.OK, MessageBoxIcon.Hand); 
					return;
				}
			}

			try 
			{
				// ecriture dans le fichier texte
				System.IO.FileInfo Sortie= new System.IO.FileInfo(nom);	//Recuperation des infos sur le fichier
	   			
				//ouverture de la fenetre de saisie du nom du fichier
				saveFileDialog1.Filter = "Fichiers Calumen (*" +Sortie.Extension+ ")|*" +Sortie.Extension; // Valeur de filtre
   				saveFileDialog1.FilterIndex = 0  ;
   				saveFileDialog1.FileName =nom;
   				// Both branches leave the loop on the first pass, so the dialog is shown once.
   				while (sauvegarde==0)
   				{
	   				if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
	   				{	//extrait de la fenetre saisie le chemin + nom du fichier
	   					nom = saveFileDialog1.FileName;
						sauvegarde=1;
	   				}
				   else
				   {
					   if (renomme)
						   System.IO.File.Move(nom + ".old", nom);
					   // The writer has not been created yet; the finally block's call on the null
					   // writer is absorbed by its empty catch.
					   return;
				   }
   				}

				// Writes to the chosen path, replacing any file already there.
				fichier = new System.IO.StreamWriter(nom);

				//ecriture de l'entete du fichier
				Lecture_fichier.Ecriture_entete (false,NvlBdDonnees,null,RepertoireInstallation,fichier,false);

				//ecriture dans le fichier texte
				chaine = positionligne.ToString() + "\t" + NvlBdDonnees.T[0].ToString(numFormat) + "\t" + NvlBdDonnees.R1[0].ToString(numFormat) + "\t" + NvlBdDonnees.R2[0].ToString(numFormat);
				// First line, position 295, holds index 0 unchanged.
				Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
				positionligne=positionligne+5;

				//ecriture des valeurs des bandes spectrales en %
				for (i=0; i<16 ; i++)
				{
					double moyT, moyR1, moyR2;
					moyT=( NvlBdDonnees.T[i]+NvlBdDonnees.T[i+1])/2;
					moyR1=( NvlBdDonnees.R1[i]+NvlBdDonnees.R1[i+1])/2;
					moyR2=( NvlBdDonnees.R2[i]+NvlBdDonnees.R2[i+1])/2;
				
					//ecriture dans le fichier texte
					chaine = positionligne.ToString() + "\t" + moyT.ToString(numFormat) + "\t" + moyR1.ToString(numFormat) + "\t" + moyR2.ToString(numFormat);
					Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
					positionligne = positionligne+5;
				}
				//Pour la derniere UV
				T= NvlBdDonnees.T[17];
				R1= NvlBdDonnees.R1[17];
				R2= NvlBdDonnees.R2[17];
		
				//ecriture dans le fichier texte
				chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
				Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
				positionligne = positionligne+5;
				double moyT1, moyR11, moyR21;
				moyT1=(NvlBdDonnees.T[17]+NvlBdDonnees.T[18])/2;
				moyR11=(NvlBdDonnees.R1[17]+NvlBdDonnees.R1[18])/2;
				moyR21=(NvlBdDonnees.R2[17]+NvlBdDonnees.R2[18])/2;
				
				//ecriture dans le fichier texte
				chaine = positionligne.ToString() + "\t" + moyT1.ToString(numFormat) + "\t" + moyR11.ToString(numFormat) + "\t" + moyR21.ToString(numFormat);
				Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
				positionligne = positionligne+5;

				T= NvlBdDonnees.T[18];
				R1= NvlBdDonnees.R1[18];
				R2= NvlBdDonnees.R2[18];
				//ecriture dans le fichier texte
				chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
				Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
				positionligne = positionligne+5;

				moyT1=(NvlBdDonnees.T[18]+NvlBdDonnees.T[19])/2;
				moyR11=(NvlBdDonnees.R1[18]+NvlBdDonnees.R1[19])/2;
				moyR21=(NvlBdDonnees.R2[18]+NvlBdDonnees.R2[19])/2;
				//ecriture dans le fichier texte
				chaine = positionligne.ToString() + "\t" + moyT1.ToString(numFormat) + "\t" + moyR11.ToString(numFormat) + "\t" + moyR21.ToString(numFormat);
				Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
				positionligne = positionligne+5;

				// Indices 19 to 57 go out unchanged at steps of 10, i.e. positions 400 to 780,
				// leaving positionligne at 790.
				for (i=19; i<58 ; i++)
				{
					T = NvlBdDonnees.T[i];
					R1 = NvlBdDonnees.R1[i];
					R2 = NvlBdDonnees.R2[i];
					//ecriture dans le fichier texte
					chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
					Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
					positionligne = positionligne+10;
				}

				//longueur 780nm
				//moyenne de 760 et 800nm
				double moyT2, moyR12, moyR22;
				// Mean of index 57 and index 83, written at position 790; the next loop resumes
				// from index 83 at 800.
				moyT2=(NvlBdDonnees.T[57]+NvlBdDonnees.T[83])/2;
				moyR12=(NvlBdDonnees.R1[57]+NvlBdDonnees.R1[83])/2;
				moyR22=(NvlBdDonnees.R2[57]+NvlBdDonnees.R2[83])/2;
				
				//ecriture dans le fichier texte
				chaine = positionligne.ToString() + "\t" + moyT2.ToString(numFormat) + "\t" + moyR12.ToString(numFormat) + "\t" + moyR22.ToString(numFormat);
				Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
				positionligne = positionligne+10;

				for (i=83; i<87; i++)
				{
					T = NvlBdDonnees.T[i];
					R1 = NvlBdDonnees.R1[i];
					R2 = NvlBdDonnees.R2[i];
					
					//ecriture dans le fichier texte
					chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
					Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
					positionligne = positionligne+10;
					
					double Tc, R1c, R2c;
					// One fifth of the gap, so four additions stop one step short of the next
					// stored value, which is written by the next iteration or by the following
					// loop.
					Tc = ( NvlBdDonnees.T[i+1] - NvlBdDonnees.T[i] ) / 5;
					R1c = ( NvlBdDonnees.R1[i+1] - NvlBdDonnees.R1[i] ) / 5;
					R2c = ( NvlBdDonnees.R2[i+1] - NvlBdDonnees.R2[i] ) / 5;

					for (j=1; j<5; j++)
					{
						T = T + Tc;
						R1 = R1 + R1c;
						R2 = R2 + R2c;
						
						//ecriture dans le fichier texte
						chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
						Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
						positionligne = positionligne+10;
					}
				}

				// Indices 87 to 108 go out unchanged every 50 positions, from 1000 to 2050.
				for (i=87; i<109 ; i++)
				{
					T = NvlBdDonnees.T[i];
					R1 = NvlBdDonnees.R1[i];
					R2 = NvlBdDonnees.R2[i];
					
					//ecriture dans le fichier texte
					chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
					Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
					positionligne = positionligne+50;
				}

				// Each index from 109 to 112 writes its own value and then the mean with the next
				// index, 50 apart, covering positions 2100 to 2450.
				for (i=109; i<113; i++)
				{
					T = NvlBdDonnees.T[i];
					R1 = NvlBdDonnees.R1[i];
					R2 = NvlBdDonnees.R2[i];
					//ecriture dans le fichier texte
					chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
					Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
					positionligne = positionligne+50;

					double moyT3, moyR13, moyR23;
					moyT3 = ( NvlBdDonnees.T[i] + NvlBdDonnees.T[i+1] ) / 2;
					moyR13 = ( NvlBdDonnees.R1[i] + NvlBdDonnees.R1[i+1] ) / 2;
					moyR23 = ( NvlBdDonnees.R2[i] + NvlBdDonnees.R2[i+1] ) / 2;

					//ecriture dans le fichier texte
					chaine = positionligne.ToString() + "\t" + moyT3.ToString(numFormat) + "\t" + moyR13.ToString(numFormat) + "\t" + moyR23.ToString(numFormat);
					Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);
					positionligne = positionligne+50;
				}

				// Last point, index 113, at position 2500; this is the highest index read, so the
				// arrays need at least 114 entries.
				T = NvlBdDonnees.T[113];
				R1 = NvlBdDonnees.R1[113];
				R2 = NvlBdDonnees.R2[113];
				//ecriture dans le fichier texte
				chaine = positionligne.ToString() + "\t" + T.ToString(numFormat) + "\t" + R1.ToString(numFormat) + "\t" + R2.ToString(numFormat);
				Lecture_fichier.Ecriture_cryptee_fichier (chaine,fichier);

			} 
			catch ( Exception e) 
			{
				// Also reached when an index goes past the end of the arrays; the partly written
				// file is closed by the finally block.
				MessageBox.Show (Resources.Info_ErreurFatale+"\n"+e,Resources.Info_Erreur ,MessageBoxButtons.OK, MessageBoxIcon.Hand); 
				return;
				//quitter fichier et option sauvegarde
			}
			finally 
			{
				//fermeture du fichier
				try
				{
					fichier.Close();
				}
				catch
				{
					//fichier deja clos
				}
			}
			// The message names the product and extension rather than the full path of the ".old"
			// file.
			MessageBox.Show (Resources.Info_FinDeConversionDuFichier+"\n"+Resources.Info_AncienFichierRenommeEn+NvlBdDonnees.NomProduit+extension+".old",Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information); 
		}
		/// <summary>
		/// Sets FichierNewCalumen to 1 when the fifth line of the file equals the encoded form of
		/// one of four type words, meaning the file is already in the new format. It is 0
		/// otherwise, including for files under five lines, where ReadLine returns null. It is -1
		/// if opening or reading throws.
		/// </summary>
		public void Verification_Fichier( string path, out int FichierNewCalumen )
		{
			string ligne="";
			FichierNewCalumen = 0;
			try
			{
				string motCryptageVERRE;
				string motCryptageCOUCHE;
				string motCryptageFILM;
				string motCryptageMPVB;
				System.IO.StreamReader fichier_entree = new System.IO.StreamReader (path);									// Lecture du fichier nom dans la variable adresse.
				// Each type word is encoded by the same routine the writer uses, so a plain
				// comparison with the read line is enough.
				Lecture_fichier.Cryptage ("VERRE", out motCryptageVERRE);
				Lecture_fichier.Cryptage ("COUCHE", out motCryptageCOUCHE);
				Lecture_fichier.Cryptage ("FILM", out motCryptageFILM);
				Lecture_fichier.Cryptage ("Multi PVB", out motCryptageMPVB);
				for (int i=0;i<5;i++)
					ligne = fichier_entree.ReadLine ();
				if (ligne == motCryptageVERRE) FichierNewCalumen = 1;
				if (ligne == motCryptageCOUCHE) FichierNewCalumen = 1;
				if (ligne == motCryptageFILM) FichierNewCalumen = 1;
				if (ligne == motCryptageMPVB) FichierNewCalumen = 1;
				fichier_entree.Close();
			}
			catch
			{
				FichierNewCalumen=(-1);
			}
		}

		///////////////////////////////////////////////////////////////////////////////////////////////////////////////

		// Evenement sur les differentes actions de l'utilisateur //////////////////////////////////////////////////////

		private void buttonOuvrirFichier_Click(object sender, System.EventArgs e)
		{   //Selection du fichier substrat
			// Opens a multi-select dialog limited to the four old extensions. Full paths go into
			// CheminFichier, and the short names, joined by spaces, go into the label, e.g. "A.cot
			// B.lay".
			int defind=0;
			string nomdefichier;
			openFileDialog1.Filter = "Fichiers Calumen (*.cot;*.lay;*.sub;*.mly)|*.cot;*.lay;*.sub;*.mly"; // Valeur de filtre
			openFileDialog1.FilterIndex = 0	;
			openFileDialog1.FileName = "";
			openFileDialog1.Multiselect = true;
			while (defind==0)
			{
				// On cancel the handler returns at once, leaving any earlier selection and button
				// state as they were.
				if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// FileNames and SafeFileNames are read with the same index, so each label name
					// matches the path at that position.
					CheminFichier = new string [openFileDialog1.FileNames.Length];
					CheminFichier[0]=openFileDialog1.FileNames[0];
					nomdefichier = openFileDialog1.SafeFileNames[0];
					for ( int i=1; i<openFileDialog1.FileNames.Length; i++ )
					{
						nomdefichier = nomdefichier + " " + openFileDialog1.SafeFileNames[i];
						CheminFichier[i]=openFileDialog1.FileNames[i];
					}
					labelOuvrirFichier.Text= nomdefichier;
					defind=1;
				}
				else
					return;
			}
			// The label text is the only test used to enable conversion.
			if( labelOuvrirFichier.Text != "")
				buttonConversion.Enabled= true;
		}

		private void buttonFermer_Click(object sender, System.EventArgs e)
		{
			// Disabling first keeps a pending Enter key, bound through AcceptButton, from starting
			// a conversion while the form goes away.
			buttonConversion.Enabled = false;
			this.Dispose();
			this.Close();
		}

		/// <summary>
		/// For each selected file, its extension picks the element type and the DesCouche slot: 1
		/// for glass (.sub, .mly), 0 for coatings (.cot), 3 for films (.lay). The handler then
		/// checks the format, reads the old data, fills NvlBdD and writes the new file. The three
		/// DesCouche slots require NbCouche to be at least 4.
		/// </summary>
		private void buttonConversion_Click(object sender, System.EventArgs e)
		{
			//recupere fichier .cot substrat et .cot couche ou multiPVB

			string cheminfichier,lefichierbis;
			int i, j,Nb_File_Calumen; 
			int Nbmaxelement = 114;
			for (int NbFichier=0; NbFichier < CheminFichier.Length; NbFichier++)
			{
				Colorimetrie DCoul= new Colorimetrie();
				Colorimetrie DCoulFace1= new Colorimetrie();
				Colorimetrie BaseLightInt= new Colorimetrie();
				Description[] DesCouche;
				DesCouche=Description.init( NbCouche );
				DataFichier tab = new DataFichier ();
				Matrice LectTrans = new Matrice ();
				Matrice LectRefl = new Matrice ();
				double [] WEIGHTS = new double[Nbmaxelement];
				double [] TRANS_DIR_COEFF_EXT1_n1 = new double[Nbmaxelement];
				double [] REFL_1_DIR_COEFF_EXT1_n1 = new double[Nbmaxelement];

				cheminfichier=CheminFichier[NbFichier];
				// Lower-cased extension from the last dot, e.g. "C:\x\Verre.SUB" gives ".sub", so
				// upper-case names match the switch.
				lefichierbis = cheminfichier.Substring (cheminfichier.LastIndexOf (".")).ToLower ();		//recupere les 4 dernieres lettres du fichier soit le .xxx

				// Clears every slot so only the one chosen below is shown for this file.
				for (j=0;j<this.NbCoucheVitrage;j++)
				{						// RAZ Ecrans
					DesCouche[j].Element_Affiche=false;
					DesCouche[j].NomElement="";
					DesCouche[j].NomduFichier="";
					DesCouche[j].EmissiviteFace1=0;
					DesCouche[j].Epaisseur=0;
					DesCouche[j].Ep_Film=0;
				}
				NvlBdD = new DataNouveauFichier();

				switch (lefichierbis)
				{
					case ".sub":
					case ".mly":
						NvlBdD.TypeProduit = ELEMENT.VERRE.ToString();
						DesCouche[1].Element_Affiche=true;
						DesCouche[1].NomduFichier=cheminfichier;
						// A result of 1 or -1 returns from the whole handler, so later files in
						// the selection are not processed and the label and button keep their
						// state.
						Verification_Fichier( cheminfichier, out Nb_File_Calumen);
						if (Nb_File_Calumen == 1)
						{
							MessageBox.Show (Resources.Info_FichierDejaConverti, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information); 
							return;
						}
						if (Nb_File_Calumen == 0)
						{
							// Takes the text after the last slash or backslash and drops the
							// extension, e.g. "C:\data\Float 4.sub" gives "Float 4". With no
							// separator the index is -1 and the whole string is kept.
							i=cheminfichier.LastIndexOfAny(new char[] { '\\', '/' });
							DesCouche[1].NomElement = (cheminfichier.Substring(i+1));
							i=DesCouche[1].NomElement.LastIndexOf(".");
							DesCouche[1].NomElement =( DesCouche[1].NomElement.Substring(0,i));
							NvlBdD.NomProduit = DesCouche[1].NomElement;
							NvlBdD.NomSubstrat = DesCouche[1].NomElement;
							// Fills tab with thickness, emissivities, weight, Rth and the spectral
							// tables copied below.
							Lecture_fichier.lecture_du_fichier_Calumen ("VERRE",DesCouche[1].NomduFichier, tab);
							DesCouche[1].Epaisseur=tab.Epaisseur_substrat;
							NvlBdD.EmissiviteCorrigeeFace1=tab.Emissivite_corrigee;
							NvlBdD.EmissiviteNormaleFace1=tab.Emissivite_normale;
							NvlBdD.EpaisseurSubstrat=tab.Epaisseur_substrat;
							NvlBdD.Poids=tab.Poids;
							NvlBdD.Ht=tab.Rth;
						}
						else
						{
							MessageBox.Show (Resources.Info_FichierAbsent,Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Hand); 
							return;
						}
						break;
					case ".cot":
						NvlBdD.TypeProduit = ELEMENT.COUCHE.ToString();
						DesCouche[0].Element_Affiche=true;
						DesCouche[0].NomduFichier=cheminfichier;
						Verification_Fichier( cheminfichier,out Nb_File_Calumen);
						if (Nb_File_Calumen == 1)
						{
							MessageBox.Show (Resources.Info_FichierDejaConverti, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information); 
							return;
						}
						if (Nb_File_Calumen == 0)
						{
							i=cheminfichier.LastIndexOfAny(new char[] { '\\', '/' });
							DesCouche[0].NomElement = (cheminfichier.Substring(i+1));
							i=DesCouche[0].NomElement.LastIndexOf(".");
							DesCouche[0].NomElement =( DesCouche[0].NomElement.Substring(0,i));
							NvlBdD.NomProduit = DesCouche[0].NomElement;
							NvlBdD.NomCouche = DesCouche[0].NomElement;
							Lecture_fichier.lecture_du_fichier_Calumen ("COUCHE",cheminfichier, tab);
							NvlBdD.NomSubstrat = "";
							// The stored substrate name is joined element by element, cut at the
							// first NUL character and given spaces for underscores, e.g.
							// "AB_CD\0\0" becomes "AB CD".
							for ( j=0; j<tab.Substrat.Length; j++ )
								NvlBdD.NomSubstrat = NvlBdD.NomSubstrat + tab.Substrat[j];
							i=NvlBdD.NomSubstrat.IndexOf('\0');
							NvlBdD.EmissiviteCorrigeeFace1=tab.Emissivite_corrigee;
							NvlBdD.NomSubstrat = NvlBdD.NomSubstrat.Substring(0, i);
							NvlBdD.NomSubstrat = NvlBdD.NomSubstrat.Replace ("_", " ");
							// This one substrate name gets an " OLD" suffix so it does not clash
							// with the current substrate of the same name.
							if (NvlBdD.NomSubstrat == "PLANILUX")
								NvlBdD.NomSubstrat = "PLANILUX OLD";
							NvlBdD.EpaisseurSubstrat=tab.Epaisseur_substrat;
							NvlBdD.Poids=tab.Poids;
							NvlBdD.Ht=tab.Rth;
						}
						else
						{
							MessageBox.Show (Resources.Info_FichierAbsent,Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Hand); 
							return;
						}
						break;
					// Film files follow the coating path but also keep the film thickness, copied
					// as a float into the display slot.
					case ".lay":
						NvlBdD.TypeProduit = ELEMENT.FILM.ToString();
						DesCouche[3].Element_Affiche=true;
						DesCouche[3].NomduFichier=cheminfichier;
						Verification_Fichier( cheminfichier,out Nb_File_Calumen);
						if (Nb_File_Calumen == 1)
						{
							MessageBox.Show (Resources.Info_FichierDejaConverti, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information); 
							return;
						}
						if (Nb_File_Calumen == 0)
						{
							i=cheminfichier.LastIndexOfAny(new char[] { '\\', '/' });
							DesCouche[3].NomElement = (cheminfichier.Substring(i+1));
							i=DesCouche[3].NomElement.LastIndexOf(".");
							DesCouche[3].NomElement =( DesCouche[3].NomElement.Substring(0,i));
							NvlBdD.NomProduit=DesCouche[3].NomElement;
							Lecture_fichier.lecture_du_fichier_Calumen ("FILM",cheminfichier, tab);
							NvlBdD.NomSubstrat = "";
							for ( j=0; j<tab.Substrat.Length; j++ )
								NvlBdD.NomSubstrat = NvlBdD.NomSubstrat + tab.Substrat[j];
							i=NvlBdD.NomSubstrat.IndexOf('\0');
							NvlBdD.NomSubstrat = NvlBdD.NomSubstrat.Substring(0,i);
							NvlBdD.NomSubstrat = NvlBdD.NomSubstrat.Replace ("_", " ");
							if (NvlBdD.NomSubstrat == "PLANILUX")
								NvlBdD.NomSubstrat = "PLANILUX OLD";
							NvlBdD.EpaisseurSubstrat=tab.Epaisseur_substrat;
							NvlBdD.EpaisseurFilm=tab.Epaisseur_film;
							NvlBdD.Poids=tab.Poids;
							NvlBdD.Ht=tab.Rth;
							DesCouche[3].Ep_Film=(float)NvlBdD.EpaisseurFilm;
						}
						else
						{
							MessageBox.Show (Resources.Info_FichierAbsent, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Hand); 
							return;
						}
						break;
				}
				// Fresh arrays for every file; their length comes from the constructor argument,
				// not from Nbmaxelement.
				NvlBdD.T = new double[NbAnciensElements];				//transmission
				NvlBdD.R1 = new double[NbAnciensElements];				//reflexion face 1
				NvlBdD.R2 = new double[NbAnciensElements];				//Reflexion face 2

				//lecture spectre UV
				for (i=0; i<17 ; i++)
				{
					NvlBdD.T[i] = tab.TUV[i]/100;
					NvlBdD.R1[i] = tab.R1UV[i]/100;
					NvlBdD.R2[i] = tab.R2UV[i]/100;
				}
				//transmission bande VIS
				for (i=17; i<58 ; i++)
				{
					NvlBdD.T[i] = tab.TVIS[i-17]/100;
					NvlBdD.R1[i] = tab.R1VIS[i-17]/100;
					NvlBdD.R2[i] = tab.R2VIS[i-17]/100;
				}
				//transmission bande SOL
				for (i=58; i<114; i++)
				{
					NvlBdD.T[i] = tab.TSOL[i-58]/100;
					NvlBdD.R1[i] = tab.R1SOL[i-58]/100;
					NvlBdD.R2[i] = tab.R2SOL[i-58]/100;
				}

				// Passes the original path; the writer renames it and asks for the destination.
				Ecriture_fichier (RepertoireInstallation, cheminfichier,lefichierbis, NvlBdD,numFormat);
			}// fin pour les fichiers selectionnes
			// Reached only when every file got through the checks, which resets the form for a new
			// selection.
			buttonConversion.Enabled=false;
			labelOuvrirFichier.Text="";
		}

		/// <summary>
		/// instructions chargées au démarrage du formulaire
		/// </summary>
		/// <param name="sender">Paramètre de retour.</param>
		/// <param name="e">Paramètre d'événement.</param>
		private void Form_Conversion_Fichier_Calumen_Load(object sender, System.EventArgs e)
		{
			// Replaces the designer's French texts with the resource strings for the current
			// language.
			this.Chargement_des_labels(); // Chargement des labels avec les valeurs internationnales
		}
		
		///////////////////////////////////////////////////////////////////////////////////////////////////////////////
		
		// Fonction pour la langue du formulaire ///////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Chargement des labels selon les valeurs internationnales
		/// </summary>
		private void Chargement_des_labels ()
		{
			// Group titles keep the "1 - " and "2 - " step numbers around the translated text.
			this.Text = Resources.lbl_ConversionFichierCalumen;
			groupBox2.Text = String.Format("1 - {0}",Resources.lbl_SelectionFichiersAConvertir);
			buttonOuvrirFichier.Text = Resources.lbl_SelectionDuFichier;
			groupBox4.Text = String.Format("2 - {0}",Resources.lbl_ConvertitLesFichiersDansLeFormatCalumen2);
			buttonConversion.Text = Resources.lbl_Conversion;
			buttonFermer.Text = Resources.lbl_Fermer;
		}

		///////////////////////////////////////////////////////////////////////////////////////////////////////////////

		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes designer components only on an explicit dispose; the base class releases
			// the window itself.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Forms
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.labelOuvrirFichier = new System.Windows.Forms.Label();
			this.buttonOuvrirFichier = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.buttonConversion = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.buttonFermer = new System.Windows.Forms.Button();
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.labelOuvrirFichier);
			this.groupBox2.Controls.Add(this.buttonOuvrirFichier);
			this.groupBox2.Location = new System.Drawing.Point(12, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(570, 90);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "1 - Sélectionnez les fichiers à convertir";
			// 
			// labelOuvrirFichier
			// 
			this.labelOuvrirFichier.AutoEllipsis = true;
			this.labelOuvrirFichier.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelOuvrirFichier.Location = new System.Drawing.Point(160, 38);
			this.labelOuvrirFichier.Name = "labelOuvrirFichier";
			this.labelOuvrirFichier.Size = new System.Drawing.Size(404, 18);
			this.labelOuvrirFichier.TabIndex = 2;
			this.labelOuvrirFichier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// buttonOuvrirFichier
			// 
			this.buttonOuvrirFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonOuvrirFichier.Location = new System.Drawing.Point(20, 34);
			this.buttonOuvrirFichier.Name = "buttonOuvrirFichier";
			this.buttonOuvrirFichier.Size = new System.Drawing.Size(134, 23);
			this.buttonOuvrirFichier.TabIndex = 1;
			this.buttonOuvrirFichier.Text = "Sélection du fichier";
			this.buttonOuvrirFichier.UseVisualStyleBackColor = true;
			this.buttonOuvrirFichier.Click += new System.EventHandler(this.buttonOuvrirFichier_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.buttonConversion);
			this.groupBox4.Location = new System.Drawing.Point(12, 108);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(570, 73);
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "2 - Convertissez les fichiers au nouveau format Calumen® II";
			// 
			// buttonConversion
			// 
			this.buttonConversion.Enabled = false;
			this.buttonConversion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.buttonConversion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonConversion.Location = new System.Drawing.Point(208, 19);
			this.buttonConversion.Name = "buttonConversion";
			this.buttonConversion.Size = new System.Drawing.Size(150, 46);
			this.buttonConversion.TabIndex = 2;
			this.buttonConversion.Text = "Conversion";
			this.buttonConversion.UseVisualStyleBackColor = true;
			this.buttonConversion.Click += new System.EventHandler(this.buttonConversion_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// buttonFermer
			// 
			this.buttonFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonFermer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonFermer.Location = new System.Drawing.Point(507, 187);
			this.buttonFermer.Name = "buttonFermer";
			this.buttonFermer.Size = new System.Drawing.Size(75, 23);
			this.buttonFermer.TabIndex = 3;
			this.buttonFermer.Text = "Fermer";
			this.buttonFermer.UseVisualStyleBackColor = true;
			this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
			// 
			// Form_Conversion_Fichier_Calumen
			// 
			this.AcceptButton = this.buttonConversion;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonFermer;
			this.ClientSize = new System.Drawing.Size(592, 215);
			this.Controls.Add(this.buttonFermer);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Conversion_Fichier_Calumen";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Conversion de fichier Calumen® II";
			this.Load += new System.EventHandler(this.Form_Conversion_Fichier_Calumen_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
