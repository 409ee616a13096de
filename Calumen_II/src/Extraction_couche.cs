using System;
using System.Windows.Forms;


namespace Calumen_II
{
    /// <summary>
    /// Static helpers that fill caller-owned arrays from substrate files; every array passed by ref
    /// must already be allocated to at least the length each loop writes.
    /// </summary>
    class Extraction_couche
    {
        /*!\fn public static void Chargement_du_fichier_couche(int TransfoFichier, int NB_ELEMENTS, string type, string nom, DataFichier DataBdD, DataNouveauFichier NvlBdD,
        ref string substrat, out double epaisseur, out double emiss, ...)
        * \brief Extraction des couches à partir des fichiers substrat
         * \param TransfoFichier = 0 pour les fichiers 11 points, =1 pour le quickmode Calumen III
         * \param DataBdD : Données des substrats, lecture pour le mode Calumen III
         * \param NvlBdD : Données des substrats, lecture pour la localisation à partir d'un feuilleté
        */
        public static void Chargement_du_fichier_couche(int TransfoFichier, int NB_ELEMENTS, string type, string nom, DataFichier DataBdD, DataNouveauFichier NvlBdD, ref string substrat, out double epaisseur, out double emiss,
        ref double[] tUV, ref double[] rUV1, ref double[] rUV2, ref double[] tVIS, ref double[] rVIS1, ref double[] rVIS2, ref double[] tSOL, ref double[] rSOL1, ref double[] rSOL2, ref double[] tsubstrat,
        out double Ep_substratSeul, out bool erreur)
        {
            // The out values are zeroed first so that an early return on a read error still leaves
            // them defined.
            epaisseur = emiss = 0;
            erreur = false;
            Ep_substratSeul = 0;
            int i;

            // Mode 0 fills only the visible arrays and tsubstrat, NB_ELEMENTS entries each; tUV,
            // tSOL and the reflection arrays outside VIS are left untouched.
            if (TransfoFichier == 0)
            {
                Lecture_fichier.Lecture_cryptee_fichier(false, NB_ELEMENTS, nom, NvlBdD, null, out erreur);
                if (erreur) return;
                substrat = NvlBdD.NomSubstrat;
                epaisseur = NvlBdD.EpaisseurSubstrat;
                emiss = NvlBdD.EmissiviteCorrigeeFace1;
                Ep_substratSeul = NvlBdD.EpaisseurTs;
                for (i = 0; i<NB_ELEMENTS; i++)
                {
                    tVIS[i] = NvlBdD.T[i];
                    rVIS1[i] = NvlBdD.R1[i];
                    rVIS2[i] = NvlBdD.R2[i];
                    // tsubstrat is written only when EpaisseurTs is nonzero, so with a zero
                    // thickness the caller's previous contents remain.
                    if (NvlBdD.EpaisseurTs != 0) tsubstrat[i] = NvlBdD.Ts[i];
                }
            }
            else
            {
                // This branch sets no error flag, so erreur stays false whatever the read does.
                Lecture_fichier.lecture_du_fichier_Calumen(type, nom, DataBdD);

                // substrat is appended to, not replaced, so the caller's incoming value ends up in
                // front of the characters read.
                for (i = 0; i < DataBdD.Substrat.Length; i++)
                    substrat += Convert.ToString(DataBdD.Substrat[i]);
                // Cuts at the first null character; IndexOf returns -1 when there is none and
                // Substring then throws, so the stored name must contain a terminator.
                substrat = substrat.Substring(0, substrat.IndexOf('\0'));
                epaisseur = DataBdD.Epaisseur_substrat; //résultat en mm
                emiss = DataBdD.Emissivite_corrigee;
                // Fixed sizes: 17 UV, 41 visible and 56 solar points. Values are stored as
                // percentages and divided by 100, so 85.0 becomes 0.85.
                for (i = 0; i < 17; i++)
                {
                    tUV[i] = DataBdD.TUV[i] / 100.0;
                    rUV1[i] = DataBdD.R1UV[i] / 100.0;
                    rUV2[i] = DataBdD.R2UV[i] / 100.0;
                }
                for (i = 0; i < 41; i++)
                {
                    tVIS[i] = DataBdD.TVIS[i] / 100.0;
                    rVIS1[i] = DataBdD.R1VIS[i] / 100.0;
                    rVIS2[i] = DataBdD.R2VIS[i] / 100.0;
                }
                for (i = 0; i < 56; i++)
                {
                    tSOL[i] = DataBdD.TSOL[i] / 100.0;
                    rSOL1[i] = DataBdD.R1SOL[i] / 100.0;
                    rSOL2[i] = DataBdD.R2SOL[i] / 100.0;
                }
            }
        }


        /*!\fn public static void Chargement_du_fichier_couche_embarquee(int NB_ELEMENTS, string nom, DataNouveauFichier NvlBdD, DataNouveauFichier NvlBdDFeuillete,
        ref string substrat, out double epaisseur, out double emiss, out bool erreur)
        * \brief Extraction des couches à partir des fichiers substrat 2 lignes 
        */
        public static void Chargement_du_fichier_couche_embarquee(int NB_ELEMENTS, string nom, DataNouveauFichier NvlBdD, DataNouveauFichier NvlBdDFeuillete,
        ref string substrat, out double epaisseur, out double emiss, out bool erreur)
        {
            epaisseur = emiss = 0;
            erreur = false;
            // Reads both the substrate and the laminate data in one call; only the substrate
            // fields are copied out here.
            Lecture_fichier.Lecture_cryptee_fichier(true, NB_ELEMENTS, nom, NvlBdD, NvlBdDFeuillete, out erreur);
            if (erreur) return;
            substrat = NvlBdD.NomSubstrat;
            epaisseur = NvlBdD.EpaisseurSubstrat;
            emiss = NvlBdD.EmissiviteCorrigeeFace1;
        }



        /*!\fn public static void Recherche_du_fichier_substrat_couche(string verre, string dossier, out string fichier)
        * \brief Recherche dU substrat à partir d'un substrat et d'une épaisseur
        */
        public static void Recherche_du_fichier_substrat_couche(string verre, string dossier, out string fichier)
        {
            int n = 0;
            string verr;
            // Underscores become spaces before comparing, so "GREY_ITALIA" matches the second
            // special case and the default path is built with spaces.
            verr = verre.Replace('_', ' ');

            // The comparison is exact and case-sensitive, so "amber" takes the default branch.
            if (string.Compare(verr, "AMBER") == 0) n = 1;
            if (string.Compare(verr, "GREY ITALIA") == 0) n = 2;

            switch (n)
            {
                case 1: Repertoires.RepertoireSubstrat(dossier, out fichier);
                    fichier += "\\out of range\\amber.sub"; break;
                case 2: Repertoires.RepertoireSubstrat(dossier, out fichier);
                    fichier += "\\out of range\\grey_italia.sub"; break;
                default: Repertoires.RepertoireExtractionSubstrat(dossier, out fichier);
                    // The name is appended straight after the directory with no separator, so the
                    // returned directory must end with one.
                    fichier += verr + ".sub"; break;
            }
        }

        /*!\fn public static void Chargement_des_transmissions_du_substrat(int TransfoFichier, int NB_ELEMENTS, string Nom, out double ep,
        ref double[] tUV, ref double[] tVIS, ref double[] tSOL, out bool erreur)
         * \brief Extraction des couches à partir des fichiers substrat pour récupérer les transmissions et l'épaisseur
        */
        public static void Chargement_des_transmissions_du_substrat(int TransfoFichier, int NB_ELEMENTS, string Nom, out double ep, ref double[] tUV, ref double[] tVIS, ref double[] tSOL, out bool erreur)
        {
            ep = 0;
            int i;
            var CC = new DataNouveauFichier();

            // Both branches do the same thing: TransfoFichier does not change the result, and tUV
            // and tSOL are never written.
            if (TransfoFichier == 0)
            {
                Lecture_fichier.Lecture_cryptee_fichier(false, NB_ELEMENTS, Nom, CC, null, out erreur);
                if (erreur) return;
                ep = CC.EpaisseurSubstrat;
                for (i = 0; i < NB_ELEMENTS; i++)
                {
                    tVIS[i] = CC.T[i];
                }
            }
            else
            {
                Lecture_fichier.Lecture_cryptee_fichier(false, NB_ELEMENTS, Nom, CC, null, out erreur);
                if (erreur) return;
                ep = CC.EpaisseurSubstrat;
                for (i = 0; i < NB_ELEMENTS; i++)
                    tVIS[i] = CC.T[i];
            }
        }
    }

}
