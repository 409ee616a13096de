/*
 * Reads film and substrate transmission data and thicknesses through Lecture_fichier into arrays
 * the caller must allocate, then combines them. The file format is chosen by TransfoFichier. When
 * it is 0, NB_ELEMENTS values go into the visible array. Otherwise the film read uses a layout
 * with 17 UV, 41 visible and 56 solar values stored as percentages. Calcul_du_tau_du_film divides
 * film by substrate transmission for each band and clamps the result to 0..1.
 * Correction_transmittance_matrice_du_film rescales one matrix term by a thickness ratio and keeps
 * its partner term as the reciprocal.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.UltraChart.Shared.Styles;

namespace Calumen_II
{
    /// <summary>
    /// Holds stateless static helpers only; every result goes back through out or ref parameters.
    /// </summary>
    class Extraction_feuillete
    {
        // Lecture_du_fichier_feuillete
        public static void Lecture_du_fichier_feuillete( int TransfoFichier, int NB_ELEMENTS,
            DataFichier DataBdD, DataNouveauFichier NvlBdD, string Nom,
            out string substrat, out double ep_verre, ref double ep_film, 
            ref double[] tfUV, ref double[] tfVIS, ref double[] tfSOL, ref double[] tsubstat, out double ep_substrat,
            out bool erreur)
        {
            // All out parameters are set here, before any early return on a read error, because C#
            // requires them to be assigned on every path.
            erreur = false;
            ep_film = ep_verre = 0;
            substrat = "";
            ep_substrat = 0;
            int i, j;

            // Lecture du fichier
            if (TransfoFichier == 0)
            {
                // fichier non crypté
                Lecture_fichier.Lecture_cryptee_fichier( false, NB_ELEMENTS,
                    Nom, NvlBdD, null, out erreur);
                if (erreur)
                    return;
                substrat = NvlBdD.NomSubstrat;
                ep_verre = NvlBdD.EpaisseurSubstrat;
                ep_film = NvlBdD.EpaisseurFilm;
                // The glass thickness is the total minus the film, for example 6.76 - 0.76 = 6.0.
                ep_verre = ep_verre - ep_film;
                ep_substrat = NvlBdD.EpaisseurTs;
                for (i = 0; i < NB_ELEMENTS; i++)
                {
                    tfVIS[i] = NvlBdD.T[i];
                    // The substrate spectrum is copied only when EpaisseurTs is nonzero; otherwise
                    // tsubstat keeps whatever the caller passed in.
                    if ( ep_substrat != 0)
                        tsubstat[i] = NvlBdD.Ts[i];
                }
            }
            // Fichier calumen
            else
            {
                // This read reports no error flag, so erreur stays false from its initial
                // assignment.
                Lecture_fichier.lecture_du_fichier_Calumen("FILM", Nom, DataBdD);
                // Substrat is a 32-character buffer. It is joined into a string and cut at the
                // first '\0'.
                for (i = 0; i < 32; i++)
                    substrat = substrat + Convert.ToString(DataBdD.Substrat[i]);
                j = substrat.IndexOf('\0');
                substrat = substrat.Substring(0, j);
                ep_verre = DataBdD.Epaisseur_substrat;
                ep_film = DataBdD.Epaisseur_film;
                ep_verre = ep_verre - ep_film;
                for (i = 0; i < 17; i++)
                    tfUV[i] = DataBdD.TUV[i] / 100;
                for (i = 0; i < 41; i++)
                    tfVIS[i] = DataBdD.TVIS[i] / 100;
                for (i = 0; i < 56; i++)
                    tfSOL[i] = DataBdD.TSOL[i] / 100;
            }
        }

        // Recherche_du_fichier_substrat_feuillete
        public static void Recherche_du_fichier_substrat_feuillete(string verre, string dossier, out string fichier)
        {
            // Underscores become spaces before the name is appended to the folder, so "a_b" yields
            // "a b.sub".
            string nomderecherche = verre.Replace('_', ' ');
            Repertoires.RepertoireExtractionSubstrat(dossier, out fichier);
            fichier = fichier + nomderecherche + ".sub";
        }

        // Chargement_des_transmissions_du_substrat_du_feuillete
        public static void Chargement_des_transmissions_du_substrat_du_feuillete( 
            int TransfoFichier, int NB_ELEMENTS,
            DataFichier DataBdD, DataNouveauFichier NvlBdD, string Nom,
            out double ep_verre, ref double[] tUV, ref double[] tVIS, ref double[] tSOL,
            out bool erreur)
        {
            ep_verre = 0;
            if (TransfoFichier == 0)
            {
                Lecture_fichier.Lecture_cryptee_fichier( false, NB_ELEMENTS,
                    Nom, NvlBdD, null, out erreur);
                if (erreur)
                    return;
                ep_verre = NvlBdD.EpaisseurSubstrat;
                for (int ii = 0; ii < NB_ELEMENTS; ii++)
                {
                    // Values are floored at 0.0001 so the later film/substrate division never
                    // divides by zero or a negative value.
                    if (NvlBdD.T[ii] < 0.0001)
                        tVIS[ii] = 0.0001;
                    else
                        tVIS[ii] = NvlBdD.T[ii];
                }
            }
            else
            {
                Lecture_fichier.Lecture_cryptee_fichier( false, NB_ELEMENTS,
                    Nom, NvlBdD, null, out erreur);
                if (erreur)
                    return;
                ep_verre = NvlBdD.EpaisseurSubstrat;
                for (int ii = 0; ii < NB_ELEMENTS; ii++)
                {
                    // Same read as the first branch; only the floor differs, at 0.001 instead of
                    // 0.0001.
                    if (NvlBdD.T[ii] < 0.001)
                        tVIS[ii] = 0.001;
                    else
                        tVIS[ii] = NvlBdD.T[ii];
                }
            }
        }

        // Calcul_du_tau_du_film
        public static void Calcul_du_tau_du_film(
            double[] tau_fUV, double[] tau_fVIS, double[] tau_fSOL, double[] tau_sUV, double[] tau_sVIS, double[] tau_sSOL,
            ref double[] tau_lUV, ref double[] tau_lVIS, ref double[] tau_lSOL)
        {
            int i = 0;
            for (i = 0; i < 17; i++)
            {
                // A non-positive substrate value gives 0 instead of dividing. Otherwise film 0.72
                // over substrate 0.9 gives 0.8, and any ratio above 1 is clipped to 1.
                if (tau_sUV[i] <= 0)
                    tau_lUV[i] = 0;
                else
                    tau_lUV[i] = tau_fUV[i] / tau_sUV[i];
                if (tau_lUV[i] < 0)
                    tau_lUV[i] = 0;
                if (tau_lUV[i] > 1)
                    tau_lUV[i] = 1;
            }
            for (i = 0; i < 41; i++)
            {
                if (tau_sVIS[i] <= 0)
                    tau_lVIS[i] = 0;
                else
                    tau_lVIS[i] = tau_fVIS[i] / tau_sVIS[i];
                if (tau_lVIS[i] < 0)
                    tau_lVIS[i] = 0;
                if (tau_lVIS[i] > 1)
                    tau_lVIS[i] = 1;
            }
            for (i = 0; i < 56; i++)
            {
                if (tau_sSOL[i] <= 0)
                    tau_lSOL[i] = 0;
                else
                    tau_lSOL[i] = tau_fSOL[i] / tau_sSOL[i];
                if (tau_lSOL[i] < 0)
                    tau_lSOL[i] = 0;
                if (tau_lSOL[i] > 1)
                    tau_lSOL[i] = 1;
            }
        }

        // Correction_transmittance_matrice_du_film
        public static void Correction_transmittance_matrice_du_film(
            int Nb_Elements, double epaisseur_standard, double epaisseur_multi_feuillete,
            ref Matrice MatriceRecup )
        {
            for (int i = 0; i < Nb_Elements; i++)
            {
                // A non-positive [0,i,1,1] is floored at 0.0001 and [0,i,0,0] becomes its
                // reciprocal, 10000. Otherwise the term is raised to standard/multi thickness:
                // 0.81 with a ratio of 0.5 gives 0.9, and [0,i,0,0] becomes about 1.111.
                if (MatriceRecup.MatriceElement[0, i, 1, 1] <= 0)
                {
                    MatriceRecup.MatriceElement[0, i, 1, 1] = 0.0001;
                    MatriceRecup.MatriceElement[0, i, 0, 0] = 1 / MatriceRecup.MatriceElement[0, i, 1, 1];
                }
                else
                {
                    MatriceRecup.MatriceElement[0, i, 1, 1] =
                        Math.Pow(MatriceRecup.MatriceElement[0, i, 1, 1], (epaisseur_standard / epaisseur_multi_feuillete));
                    MatriceRecup.MatriceElement[0, i, 0, 0] = 1 / MatriceRecup.MatriceElement[0, i, 1, 1];
                }
                // Rechecks after Math.Pow, because a small positive base with a large exponent can
                // underflow to 0, which would make the reciprocal infinite.
                if (MatriceRecup.MatriceElement[0, i, 1, 1] <= 0)
                {
                    MatriceRecup.MatriceElement[0, i, 1, 1] = 0.0001;
                    MatriceRecup.MatriceElement[0, i, 0, 0] = 1 / MatriceRecup.MatriceElement[0, i, 1, 1];
                }
            }
        }
    }
}
