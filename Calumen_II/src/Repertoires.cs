using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace Calumen_II
{
    /// <summary>
    /// Builds the application's folder and file paths. Most helpers create the folder when it is
    /// missing, so callers can write there directly.
    /// </summary>
    class Repertoires
    {
        /// <summary>
        /// Repertoire d'installation du logiciel
        /// </summary>
        /// <returns></returns>
        public static string Repertoire_Travail()
        {
            return (Application.StartupPath);
        }
        /// <summary>
        /// Repertoire des fichiers utilisateurs
        /// </summary>
        /// <returns></returns>
        public static string Repertoire_User()
        {

            // Per-user roaming data folder. Parameters, user files, the update folder and
            // temporary files live under it, not under the install folder.
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Calumen";
        }

        /// <summary>
        /// Repertoire du fichier image
        /// </summary>
        public static string FichierImage(string Extension)
        {
            string NomFichier = "User" + Extension;
            string RepertoireParametres;
            // The argument passed here is not used: RepertoireUser always resolves under
            // Repertoire_User.
            Repertoires.RepertoireUser(Repertoires.Repertoire_User(), out RepertoireParametres);
            RepertoireParametres += NomFichier;
            return (RepertoireParametres);
        }

        /// <summary>
        /// Répertoire des données
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireData"></param>
        public static void RepertoireData(string RepertoireInstallation, out string RepertoireData)
        {
            // All the data paths below are relative to the install folder given by the caller,
            // normally Repertoire_Travail.
            RepertoireData = RepertoireInstallation + "\\data\\";
            Verification_repertoire(RepertoireData);
        }
        
        /// <summary>
        /// Répertoire des Emaux + Couche
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireEmail"></param>
        public static void RepertoireEmail(string RepertoireInstallation, out string RepertoireEmail)
        {
            RepertoireEmail = RepertoireInstallation + "\\data\\coating\\enamel + coating\\";
            Verification_repertoire(RepertoireEmail);
        }

        /// <summary>
        /// Répertoire des Emaux 
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireEmail"></param>
        public static void RepertoireCreationEmail(string RepertoireInstallation, out string RepertoireEmail)
        {
            RepertoireEmail = RepertoireInstallation + "\\data\\enamel\\enamel\\";
            Verification_repertoire(RepertoireEmail);
        }

        /// <summary>
        /// Répertoire des Emaux + Couche
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireEmail"></param>
        public static void RepertoireCreationEmailCouche(string RepertoireInstallation, out string RepertoireEmail)
        {
            RepertoireEmail = RepertoireInstallation + "\\data\\enamel\\enamel + coating\\";
            Verification_repertoire(RepertoireEmail);
        }


        /// <summary>
        /// Répertoire des Couches
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireCouche"></param>
        public static void RepertoireCouche(string RepertoireInstallation, out string RepertoireCouche)
        {
            RepertoireCouche = RepertoireInstallation + "\\data\\coating\\";
            Verification_repertoire(RepertoireCouche);
        }

        /// <summary>
        /// Répertoire des Films
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireCouche"></param>
        public static void RepertoireFilm(string RepertoireInstallation, out string RepertoireFilm)
        {
            RepertoireFilm = RepertoireInstallation + "\\data\\layer\\";
            Verification_repertoire(RepertoireFilm);
        }

        /// <summary>
        /// Répertoire des Verres courants
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireSubstrat"></param>
        public static void RepertoireSubstrat(string RepertoireInstallation, out string RepertoireSubstrat)
        {
            RepertoireSubstrat = RepertoireInstallation + "\\data\\substrate\\";
            Verification_repertoire(RepertoireSubstrat);
        }

        /// <summary>
        /// Répertoire des Verres searchs 
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireExtractionSubstrat"></param>
        public static void RepertoireExtractionSubstrat(string RepertoireInstallation, out string RepertoireExtractionSubstrat)
        {
            RepertoireExtractionSubstrat = RepertoireInstallation + "\\data\\extraction substrate\\";
            Verification_repertoire(RepertoireExtractionSubstrat);
        }

        /// <summary>
        /// Répertoire des Multi-Stadip 
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireExtractionSubstrat"></param>
        public static void RepertoireSubstratMulti_stadip(string RepertoireInstallation, out string RepertoireExtractionSubstrat)
        {
            RepertoireExtractionSubstrat = RepertoireInstallation + "\\data\\substrate\\multi-stadip\\";
            Verification_repertoire(RepertoireExtractionSubstrat);
        }

        /// <summary>
        /// Répertoire des Verres spécifiques Window 6
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireWindow"></param>
        public static void RepertoireSubstratWindow(string RepertoireInstallation, out string RepertoireWindow)
        {
            RepertoireWindow = RepertoireInstallation + "\\data\\substrate\\window\\";
            Verification_repertoire(RepertoireWindow);
        }

        /// <summary>
        /// Répertoire des Gaz
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireGaz"></param>
        public static void RepertoireGaz(string RepertoireInstallation, out string RepertoireGaz)
        {
            RepertoireGaz = RepertoireInstallation + "\\data\\gas\\";
            Verification_repertoire(RepertoireGaz);
        }

        /// <summary>
        /// Répertoire des parametres logiciel
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireParametres"></param>
        public static void RepertoireParametres(string RepertoireInstallation, out string RepertoireParametres)
        {
            // RepertoireInstallation is not used here. Parameters always go in the per-user
            // folder.
            RepertoireParametres = Repertoire_User() + "\\parameters\\";
            Verification_repertoire(RepertoireParametres);
        }
        /// <summary>
        /// Répertoire des vitrages
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireParametres"></param>
        public static void RepertoireGlazing(string RepertoireInstallation, out string RepertoireParametres)
        {
            RepertoireParametres = RepertoireInstallation + "\\data\\glazing\\";
            Verification_repertoire(RepertoireParametres);
        }
        /// <summary>
        /// Répertoire des fichiers utilisateurs
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireParametres"></param>
        public static void RepertoireUser(string RepertoireInstallation, out string RepertoireParametres)
        {
            // RepertoireInstallation is not used here either. The result is always under
            // Repertoire_User.
            RepertoireParametres = Repertoire_User() + "\\user files\\";
            Verification_repertoire(RepertoireParametres);
        }

        /// <summary>
        /// Répertoire des feu
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireParametres"></param>
        public static void RepertoireGel(string RepertoireInstallation, out string RepertoireParametres)
        {
            RepertoireParametres = RepertoireInstallation + "\\data\\fire resistant gel\\";
            Verification_repertoire(RepertoireParametres);
        }
        /// <summary>
        /// Répertoire des feu
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireParametres"></param>
        public static void RepertoireFeu(string RepertoireInstallation, out string RepertoireParametres)
        {
            RepertoireParametres = RepertoireInstallation + "\\data\\substrate\\fire resistant glazings\\";
            Verification_repertoire(RepertoireParametres);
        }

        /// <summary>
        /// Répertoire des Couches épaisses (e.g. spacer index)
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="RepertoireParametres"></param>
        public static void RepertoireCoucheEmbarquee(string RepertoireInstallation, out string RepertoireParametres)
        {
            RepertoireParametres = RepertoireInstallation + "\\data\\coating\\embedded\\";
            Verification_repertoire(RepertoireParametres);
        }
        /// <summary>
        /// Répertoire du fichier update
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="PathFichier"></param>
        public static void FichierUpdate(string RepertoireInstallation, out string PathFichier)
        {
            // Keeps a per-user copy of Update.dat, taken from the reference copy in the install
            // folder.
            PathFichier = Repertoire_User() + "\\Update.dat";
            FileInfo FichierUpdatedat = new FileInfo(PathFichier);
            FileInfo FichierUpdateRef = new FileInfo(RepertoireInstallation + "\\data\\parameters\\Update.dat");
            if (FichierUpdatedat.Exists)
            {
                // Compares the two modification times in UTC. A result of 1 means the reference
                // copy is newer, and then it overwrites the user copy.
                int Comp = DateTime.Compare(FichierUpdateRef.LastWriteTimeUtc, FichierUpdatedat.LastWriteTimeUtc);
                if (Comp == 1 || Comp == -2)
                {
                    FichierUpdateRef.CopyTo(PathFichier, true);
                }
            }
            else
            {
                 // First run: copies the reference file. This throws if the install folder has no
                 // Update.dat.
                 FichierUpdateRef.CopyTo(PathFichier);
            }
        }

        /// <summary>
        /// The update folder is created on demand, but the .msi itself is not checked.
        /// </summary>
        public static string FichierMsi()
        {
            return RepertoireUpdate() + "\\Setup Calumen II.msi";
        }

        /// <summary>
        /// Répertoire du fichier DBCalumen
        /// </summary>
        public static string FichierBdDCalumen()
        {
            return RepertoireUpdate() + "\\calumen.mdb";
        }
        /// <summary>
        /// Répertoire du Répertoire update
        /// </summary>
        public static string RepertoireUpdate()
        {
            string PathFichier = Repertoire_User() + "\\update\\";
            Verification_repertoire(PathFichier);
            return PathFichier;
        }

        /// <summary>
        /// Répertoire de l'aide
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="PathFichier"></param>
        public static void FicherHelp(bool Francais, string RepertoireInstallation, out string PathFichier)
        {
            // Chooses between two help files. It neither checks that the file exists nor creates
            // the folder.
            if (Francais)
                PathFichier = RepertoireInstallation + "\\data\\help\\Calumen_help.chm";
            else
                PathFichier = RepertoireInstallation + "\\data\\help\\Calumen_help_manual.chm";

            FileInfo FichierUpdatedat = new FileInfo(PathFichier);
        }

        /// <summary>
        /// Répertoire des fichiers user Coater
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="PathFichier"></param>
        public static void RepertoireDatabase(string RepertoireInstallation, out string PathFichier)
        {
            PathFichier = RepertoireInstallation + "\\data\\database\\";
            Verification_repertoire(PathFichier);
        }

        /// <summary>
        /// Répertoire des fichiers ligne Coater
        /// </summary>
        /// <param name="RepertoireInstallation"></param>
        /// <param name="PathFichier"></param>
        public static void RepertoireCoater(string RepertoireInstallation, out string PathFichier)
        {
            PathFichier = RepertoireInstallation + "\\data\\coater\\";
            Verification_repertoire(PathFichier);
        }
        /// <summary>
        /// Verification présence du répertoire
        /// </summary>
        /// <param name="Repertoire"></param>
        public static void Verification_repertoire(string Repertoire)
        {
            //  Si le repertoire n'existe pas on le crée
            if (!Directory.Exists(Repertoire))
                Directory.CreateDirectory(Repertoire);
        }
        /// <summary>
        /// Chargement des fichiers d'un répertoire pour les affecter dans une combobox
        /// </summary>
        /// <param name="CBox"></param>
        /// <param name="repertoire"></param>
        /// <returns></returns>
        public static FileInfo[] Chargement_des_fichiers_dans_CBox(ComboBox CBox, string repertoire)
        {
            //  Suppression des Items du combobox
            CBox.Items.Clear();

            //  Récuperation du répertoire
            if (repertoire == "") return null;

            // Throws if the folder does not exist. Callers normally pass a path that one of the
            // helpers above has already created.
            DirectoryInfo di = new DirectoryInfo(repertoire);
            FileInfo[] ListeFichiers = di.GetFiles();
            //  On rajoute un Item vide en premier
            CBox.Items.Add("");

            //  On affecte chaque Item au combobox
            foreach (FileInfo Fich in ListeFichiers)
                CBox.Items.Add(Fich.Name.ToUpperInvariant());

            //  On tri par ordre 
            CBox.Sorted = true;
            // The array is in GetFiles order, not the combo box's sorted order, and has no empty
            // entry. Combo box indices therefore do not map onto it.
            return (ListeFichiers);
        }

        /// <summary>
        /// Répertoire Temp
        /// </summary>
        /// <returns></returns>
        public static string RepertoireTemp()
        {
            // Temporary files go under the per-user folder in "data\Temp", not in the install
            // folder's data folder.
            string Repertoire = Repertoire_User() + "\\data\\Temp\\";
            Verification_repertoire(Repertoire);
            return Repertoire;
       }

    }
}
