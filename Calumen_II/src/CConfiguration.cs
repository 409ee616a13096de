/*
 * Fixes the program's start-up settings and keeps part of them in a binary file between runs. Init
 * fills the edition fields of Parametres_logiciel from a CONFIG value and sets the standard to
 * En410. Sauvegarde_des_parametres writes Parametres fields, the organisation name and three more
 * strings to a file named parameters.dat under the folder given by
 * Repertoires.RepertoireParametres. Lecture_des_parametres reads them back field by field, so both
 * methods must keep the same order and types. After a read, the standard, observer and illuminant
 * always end up as En410, 2 and D65.
 */
using System;
using System.IO;
namespace Calumen_II
{
	
	internal class CConfiguration
	{
		/// <summary>
		/// Both structures are passed by ref so the caller sees the new values.
		/// </summary>
		public static void Init(CONFIG configuration,
			ref Parametres Lecture_parametres,ref Parametres_logiciel Param_logiciel)
		{
			// Set before the switch, so the standard is En410 for every configuration, including
			// one with no case.
			Lecture_parametres.Norme=NORME.En410;

			
			// Every listed case sets DATE_LIMITE to 365 and DUREE_LIMITEE to true; the cases
			// differ only in VERSION, GAMME, SUPPORT and IDENTITE.
			switch (configuration)
			{
				case CONFIG.OBMEREL_INTRANET:					
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.OBMEREL_USER;
					Param_logiciel.GAMME=GAMME.FRANCE;
					Param_logiciel.SUPPORT=SUPPORT.PC;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=false;
					break;

				case CONFIG.OBMEREL_EXPERT:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.EXPERT;
					Param_logiciel.GAMME=GAMME.FRANCE;
					Param_logiciel.SUPPORT=SUPPORT.PC;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=true;
					break;

				// No GAMME here, so it keeps whatever value the caller's structure already held.
				case CONFIG.CLIENT:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.CLIENT;
					Param_logiciel.SUPPORT=SUPPORT.CD;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=true;
					break;

				case CONFIG.OBMEREL_OBVARIA: 
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.CLIENT;
					Param_logiciel.GAMME=GAMME.OBVARIA;
					Param_logiciel.SUPPORT=SUPPORT.CD;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=true;
					break;

				case CONFIG.OBMEREL_JAPAN:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.OBMEREL_USER;
					Param_logiciel.GAMME=GAMME.JAPON;
					Param_logiciel.SUPPORT=SUPPORT.PC;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=true;
					break;

				case CONFIG.OBMEREL_RENDALIO:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.OBMEREL_USER;
					Param_logiciel.GAMME=GAMME.FRANCE;
					Param_logiciel.SUPPORT=SUPPORT.CD;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=true; 
					break;

				case CONFIG.OBMEREL_RetD:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.R_et_D;
					Param_logiciel.GAMME=GAMME.FRANCE;
					Param_logiciel.SUPPORT=SUPPORT.PC;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=true;
					break;

				case CONFIG.OBMEREL_LABO:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.R_et_D;
					Param_logiciel.GAMME=GAMME.FRANCE;
					Param_logiciel.SUPPORT=SUPPORT.PC;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=false;
					break;

				case CONFIG.OBMEREL_AUTO:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.OBMEREL_USER;
					Param_logiciel.GAMME=GAMME.FRANCE;
					Param_logiciel.SUPPORT=SUPPORT.PC;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=false;
					break;
                
				case CONFIG.CERTIFICATION:
					Param_logiciel.DATE_LIMITE=365;
					Param_logiciel.VERSION=VERSION.R_et_D;
					Param_logiciel.GAMME=GAMME.INDETERMINE;
					Param_logiciel.SUPPORT=SUPPORT.CD;
					Param_logiciel.DUREE_LIMITEE=true;
					Param_logiciel.IDENTITE=true;
					break;

				// An unlisted CONFIG leaves Param_logiciel exactly as it came in.
				default:break;
			}
		}

		//Sauvegarde des paramètres d'initialisation du logiciel
		public static void Sauvegarde_des_parametres(string dossier, int Observateur, ILLUMINANT Illuminant,Parametres Lecture_parametres,string ORGANISATION_CLIENT)
		{
			BinaryWriter input=null;
			string fichier;
			int taille;
			char [] cTampon;

			Repertoires.RepertoireParametres (dossier, out fichier);
			fichier=fichier+@"\parameters.dat";
			try
			{
				// FileMode.Create replaces any earlier file, so each save rewrites the whole
				// record.
				input = new BinaryWriter(new FileStream(fichier, FileMode.Create, FileAccess.Write));
                input.Write((int)Lecture_parametres.Langue);
                // Observer and illuminant are forced to 2 and D65 before writing, so the file
                // never holds other values for them.
                if (Observateur != 2) Observateur = 2;
				input.Write(Observateur);
				if (Illuminant!=ILLUMINANT.ILLUMINANTD65) Illuminant=ILLUMINANT.ILLUMINANTD65;
				input.Write((int)Illuminant);
				input.Write((int)Lecture_parametres.Norme);
				input.Write(Lecture_parametres.BLOCAGE_IDENTITE);
				input.Write(Lecture_parametres.PREMIERE_SESSION);
				// This write order is the layout Lecture_des_parametres reads back; adding or
				// moving a write shifts every later read.
				input.Write(Lecture_parametres.Version);
				// Each string is stored as an Int32 character count followed by its characters,
				// e.g. a 5-character name gives 5 and then 5 characters; a null string gives count
				// 0 and nothing after it.
				if (ORGANISATION_CLIENT!=null)
				{
					taille=ORGANISATION_CLIENT.Length;
					cTampon=new Char[taille];
					cTampon=ORGANISATION_CLIENT.ToCharArray(0,taille);
					input.Write(taille);
					input.Write(cTampon);
				}
				else
				{
					taille=0;
					input.Write(taille);
				}
				if (Lecture_parametres.RepertoireSpectres!=null)
				{
					taille=Lecture_parametres.RepertoireSpectres.Length;
					cTampon=new Char[taille];
					cTampon=Lecture_parametres.RepertoireSpectres.ToCharArray(0,taille);
					input.Write(taille);
					input.Write(cTampon);
				}
				else
				{
					taille=0;
					input.Write(taille);
                }
                if (Lecture_parametres.NomSite != null)
                {
                    taille = Lecture_parametres.NomSite.Length;
                    cTampon = new Char[taille];
                    cTampon = Lecture_parametres.NomSite.ToCharArray(0, taille);
                    input.Write(taille);
                    input.Write(cTampon);
                }
                else
                {
                    taille = 0;
                    input.Write(taille);
                }
                if (Lecture_parametres.UrlWeb != null)
                {
                    taille = Lecture_parametres.UrlWeb.Length;
                    cTampon = new Char[taille];
                    cTampon = Lecture_parametres.UrlWeb.ToCharArray(0, taille);
                    input.Write(taille);
                    input.Write(cTampon);
                }
                else
                {
                    taille = 0;
                    input.Write(taille);
                }
                // Any exception in the try block is swallowed with no message, so the caller
                // cannot tell whether the save succeeded.
                input.Close();
			}
			catch
			{
			}
		}

		//Lecture du fichier de paramètre
		public static void Lecture_des_parametres(string dossier,CONFIG CONFIGURATION, Parametres_logiciel Param_logiciel, 
			ref int Observateur, 
			ref ILLUMINANT Illuminant,
			ref Parametres Lecture_parametres,
			out string ORGANISATION_CLIENT)
		{
			BinaryReader input=null;
			string Fichier;
			int taille;
			char [] Champ;

			Repertoires.RepertoireParametres (dossier, out Fichier);
			Fichier=Fichier+"parameters.dat";
			// Assigned before the try so the out parameter is set even when the file is missing or
			// short; it stays null when the stored count is 0.
			ORGANISATION_CLIENT=null;
			try
			{
				input = new BinaryReader(new FileStream(Fichier, FileMode.Open, FileAccess.Read));
				// BLOCAGE_IDENTITE and Version are read as Int32 and PREMIERE_SESSION as Boolean,
				// matching the written order.
				taille=input.ReadInt32();
				Lecture_parametres.Langue=(LANGUE)taille;
				Observateur=input.ReadInt32();
				Illuminant=(ILLUMINANT)input.ReadInt32();
				Lecture_parametres.Norme=(NORME)input.ReadInt32();
				Lecture_parametres.BLOCAGE_IDENTITE=input.ReadInt32();
				Lecture_parametres.PREMIERE_SESSION=input.ReadBoolean();
				Lecture_parametres.Version=input.ReadInt32();
				taille=input.ReadInt32();
				if (taille>0)
				{
					Champ=new Char[taille];
					Champ=input.ReadChars(taille);
					ORGANISATION_CLIENT=new string(Champ);
				}
				taille=input.ReadInt32();
				// A count of 0 skips the read, so an empty stored string leaves
				// RepertoireSpectres, NomSite and UrlWeb with their values on entry rather than
				// clearing them.
				if (taille>0)
				{
					Champ=new Char[taille];
					Champ=input.ReadChars(taille);
					Lecture_parametres.RepertoireSpectres=new string(Champ);
				}
                taille = input.ReadInt32();
                if (taille > 0)
                {
                    Champ = new Char[taille];
                    Champ = input.ReadChars(taille);
                    Lecture_parametres.NomSite = new string(Champ);
                }
                taille = input.ReadInt32();
                if (taille > 0)
                {
                    Champ = new Char[taille];
                    Champ = input.ReadChars(taille);
                    Lecture_parametres.UrlWeb = new string(Champ);
                }
                input.Close();
			}
			catch
			{
				// Any failure, such as a missing file or one that ends early, is treated as a
				// first session; fields read before the failure keep their new values.
				Lecture_parametres.PREMIERE_SESSION=true;
				FileInfo Repertoire=new FileInfo(Fichier);
				if (Repertoire.Exists)
				{
					// The reader is closed before Delete so the file is no longer held by it; if
					// the file could not be opened, input is still null.
					if (input!=null) input.Close();
					Repertoire.Delete();
				}
			}

			// Run after both try and catch, so these three values are the same whether the file
			// was read, partly read or absent.
			Lecture_parametres.Norme=NORME.En410;
			Observateur=2;
			Illuminant=ILLUMINANT.ILLUMINANTD65;
		}
	}
}
