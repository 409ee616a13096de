/*
 * Turns the laminated-glass checkboxes of this form into lists of glass thicknesses and interlayer
 * thicknesses, checks that the choice is usable, then computes the performance of every resulting
 * pane and writes each result to a spreadsheet row. The thickness lists are fields filled by
 * Recherche_epaisseur_vitrage1_feuillete and read later by
 * Verification_epaisseur_feuillete_vitrage1 and the calculation loops, so the search has to run
 * first. The calculation runs on a BackgroundWorker: it opens the workbook, sweeps uncoated panes,
 * then coated ones, and saves. Each sweep edits the shared FPrincipale.Assemblage slots in place,
 * calls FPrincipale.Calcul_du_vitrage_en_cours, and hands the outcome to Sauvegarde_des_résultats,
 * which reads those same slots and writes at the current row Cellule_suivante. A database-table
 * loader and the form's Dispose complete the file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Db_EPD;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;


namespace Calumen_II
{
    public partial class Form_Vitrage_Decision : Form
    {
        #region Méthodes supplémentaires

        #region Récupération du choix des vitrages feuilletés

        /// <summary>
        /// Rebuilds three groups of thickness arrays from scratch on each call: the symmetric list,
        /// the index-aligned asymmetric pair and the two custom lists. Each checked box grows its
        /// array by one and appends its value, so the arrays keep the checkbox order. Example: with
        /// the 4 mm and 8 mm symmetric boxes checked, EpaisseurSymetrique becomes {4, 8}; with none
        /// checked it is an empty array rather than null.
        /// </summary>
        public void Recherche_epaisseur_vitrage1_feuillete()
        {
            int nb = 0;

            // Replacing the array with an empty one discards the values of any earlier call, so a
            // box unchecked since then leaves no stale thickness behind.
            EpaisseurSymetrique = new double[nb];
            if (checkBoxVitrage1Feuillete3mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                // nb is both the count so far and the new length, so nb - 1 is always the slot
                // just added by the resize.
                EpaisseurSymetrique[nb - 1] = 3;
            }
            if (checkBoxVitrage1Feuillete4mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                EpaisseurSymetrique[nb - 1] = 4;
            }
            if (checkBoxVitrage1Feuillete5mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                EpaisseurSymetrique[nb - 1] = 5;
            }
            if (checkBoxVitrage1Feuillete6mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                EpaisseurSymetrique[nb - 1] = 6;
            }
            if (checkBoxVitrage1Feuillete8mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                EpaisseurSymetrique[nb - 1] = 8;
            }
            if (checkBoxVitrage1Feuillete10mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                EpaisseurSymetrique[nb - 1] = 10;
            }
            if (checkBoxVitrage1Feuillete12mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                EpaisseurSymetrique[nb - 1] = 12;
            }
            if (checkBoxVitrage1Feuillete15mmSymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurSymetrique, nb);
                EpaisseurSymetrique[nb - 1] = 15;
            }

            // The counter restarts because the asymmetric arrays are counted separately from the
            // symmetric one.
            nb = 0;

            EpaisseurAsymetrique1 = new double[nb];
            EpaisseurAsymetrique2 = new double[nb];

            // The two asymmetric arrays are resized together and stay index-aligned: entry j of
            // EpaisseurAsymetrique1 is the first glass and entry j of EpaisseurAsymetrique2 the
            // second glass of the same pane.
            if (checkBoxVitrage1Feuillete4_3mmAsymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurAsymetrique1, nb);
                Array.Resize(ref EpaisseurAsymetrique2, nb);
                // In each listed pair the first glass is the thicker one: 4/3, 5/3 and 6/4 mm.
                EpaisseurAsymetrique1[nb - 1] = 4;
                EpaisseurAsymetrique2[nb - 1] = 3;
            }
            if (checkBoxVitrage1Feuillete5_3mmAsymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurAsymetrique1, nb);
                Array.Resize(ref EpaisseurAsymetrique2, nb);
                EpaisseurAsymetrique1[nb - 1] = 5;
                EpaisseurAsymetrique2[nb - 1] = 3;
            }
            if (checkBoxVitrage1Feuillete6_4mmAsymetrique.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurAsymetrique1, nb);
                Array.Resize(ref EpaisseurAsymetrique2, nb);
                EpaisseurAsymetrique1[nb - 1] = 6;
                EpaisseurAsymetrique2[nb - 1] = 4;
            }

            // The two custom thickness lists are built independently and may have different
            // lengths, because every first-glass value is later paired with every second-glass
            // value.
            nb = 0;

            EpaisseurFeuilletePerso1 = new double[nb];
            EpaisseurFeuilletePerso2 = new double[nb];

            // The first custom side offers 2 to 19 mm, including 2 and 19 mm, which the symmetric
            // list does not offer.
            if (checkBoxVitrage1Sustrat1Feuillete2mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 2;
            }
            if (checkBoxVitrage1Sustrat1Feuillete3mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 3;
            }
            if (checkBoxVitrage1Sustrat1Feuillete4mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 4;
            }
            if (checkBoxVitrage1Sustrat1Feuillete5mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 5;
            }
            if (checkBoxVitrage1Sustrat1Feuillete6mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 6;
            }
            if (checkBoxVitrage1Sustrat1Feuillete8mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 8;
            }
            if (checkBoxVitrage1Sustrat1Feuillete10mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 10;
            }
            if (checkBoxVitrage1Sustrat1Feuillete12mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 12;
            }
            if (checkBoxVitrage1Sustrat1Feuillete15mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 15;
            }
            if (checkBoxVitrage1Sustrat1Feuillete19mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso1, nb);
                EpaisseurFeuilletePerso1[nb - 1] = 19;
            }

            // EpaisseurFeuilletePerso2 was already reset to empty above, so counting restarts at
            // zero for it.
            nb = 0;

            if (checkBoxVitrage1Sustrat2Feuillete2mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 2;
            }
            if (checkBoxVitrage1Sustrat2Feuillete3mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 3;
            }
            if (checkBoxVitrage1Sustrat2Feuillete4mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 4;
            }
            if (checkBoxVitrage1Sustrat2Feuillete5mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 5;
            }
            if (checkBoxVitrage1Sustrat2Feuillete6mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 6;
            }
            if (checkBoxVitrage1Sustrat2Feuillete8mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 8;
            }
            if (checkBoxVitrage1Sustrat2Feuillete10mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 10;
            }
            if (checkBoxVitrage1Sustrat2Feuillete12mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 12;
            }
            if (checkBoxVitrage1Sustrat2Feuillete15mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 15;
            }
            if (checkBoxVitrage1Sustrat2Feuillete19mm.Checked)
            {
                nb++;
                Array.Resize(ref EpaisseurFeuilletePerso2, nb);
                EpaisseurFeuilletePerso2[nb - 1] = 19;
            }
        }
        #endregion

        #region Vérification du choix des feuilletés

        /// <summary>
        /// Reads the arrays filled by Recherche_epaisseur_vitrage1_feuillete, so that method must
        /// run first. Because &amp;&amp; binds tighter than ||, the test is three separate clauses.
        /// Examples: Perso1 = {4} with Perso2 empty gives false; symmetric, asymmetric and Perso1
        /// all empty gives false; only EpaisseurSymetrique = {6} gives true. EpaisseurAsymetrique2
        /// is not tested because it is always resized together with EpaisseurAsymetrique1 and so
        /// has the same length.
        /// </summary>
        public bool Verification_epaisseur_feuillete_vitrage1()
        {
            // Custom thicknesses only form pairs, so checking one side without the other is
            // rejected. At least one family (symmetric, asymmetric or custom) must be chosen,
            // otherwise no pane would be calculated.
            if (EpaisseurFeuilletePerso1.Length > 0 && EpaisseurFeuilletePerso2.Length == 0 ||
                EpaisseurFeuilletePerso1.Length == 0 && EpaisseurFeuilletePerso2.Length > 0 ||
                EpaisseurSymetrique.Length == 0 && EpaisseurAsymetrique1.Length == 0 && EpaisseurFeuilletePerso1.Length == 0)
                return false;
            return true;
        }
        #endregion

        #region Choix du nombre de film PVB ou EVA utilisé

        /// <summary>
        /// Each checkbox adds a total interlayer thickness in mm that is a multiple of 0.38, so n
        /// checked films give n * 0.38. Example: checkbox 3 adds 1.14.
        /// </summary>
        public void Recherche_nombre_de_film(ref float[] nbFilm)
        {
            // nb counts the checked boxes and doubles as the array length after each resize.
            int nb = 0;

            // The caller's array is replaced, not appended to, because nbFilm is passed by ref; it
            // ends empty when no box is checked. Example: boxes 1 and 4 checked give {0.38, 1.52}.
            nbFilm = new float[nb];

            if (checkBoxVitrage1FeuilleteNbFilm_1.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 0.38f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_2.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 0.76f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_3.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 1.14f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_4.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 1.52f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_5.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 1.9f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_6.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 2.28f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_7.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 2.66f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_8.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 3.04f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_9.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 3.42f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_10.Checked)
            {
                nb++;
                Array.Resize(ref nbFilm, nb);
                nbFilm[nb - 1] = 3.8f;
            }
        }
        #endregion

        #region Calcul des performances d'un vitrage monolithique ou feuilleté

        /// <summary>
        /// Order matters: the spreadsheet is opened before any row is written, uncoated panes are
        /// computed before coated ones, and the file is saved last. The assembly is cleared before
        /// each pass so that no element is left over from an earlier run.
        /// </summary>
        public void Calcul_vitrage_monolithique_feuillete(DoWorkEventArgs e)
        {
            // The workbook must be open before any pass writes rows through
            // Sauvegarde_des_résultats.
            Ouverture_fichier_excel();

            // Here the integer of ReportProgress carries a count, the overall number of
            // calculations, not a percentage. Each report in this file pairs its integer with one
            // of the state objects nvtotal, nvpartiel, info, Ajout, total or partiel, which is how
            // the reports differ from one another.
            worker.ReportProgress(Nb_total_calculs, nvtotal);

            // Counts one calculation per film, film thickness, substrate and glass pair. Symmetric
            // and asymmetric choices add one pair each, while custom thicknesses multiply.
            // Example: 2 films, 3 film thicknesses, 1 substrate and (2 symmetric + 1 asymmetric +
            // 2*3 custom) gives 2*3*1*9 = 54.
            Nb_total_sous_partie = Substrat.Length * Film.Length * Ep_Films.Length *
                                    (EpaisseurSymetrique.Length + EpaisseurAsymetrique1.Length + EpaisseurFeuilletePerso1.Length * EpaisseurFeuilletePerso2.Length);

            // Announces the uncoated sub-part total computed just above, before any pane is
            // counted against it.
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);

            // Sends the fixed value 5 with the info state; the coated pass later sends 6 with the
            // same state when it starts.
            worker.ReportProgress(5, info);

            FPrincipale.Effacement_assemblage_et_affichage();

            // If this pass is cancelled, the coated pass below still runs, but each of its inner
            // iterations tests CancellationPending before calculating.
            Calcul_vitrage1_feuillete_sans_couche(e);

            FPrincipale.Effacement_assemblage_et_affichage();

            Calcul_vitrage1_feuillete_avec_couches(e);

            // Reached after a cancellation as well, so the rows written up to that point are
            // saved.
            sauvegarde_fichier_excel();

        }

        /// <summary>
        /// Layout of Assemblage used here: index 1 holds the first glass, 3 the interlayer film and
        /// 5 the second glass, while 0, 2, 4 and 6 are the coating positions. The method returns
        /// without doing anything when no film is selected.
        /// </summary>
        public void Calcul_vitrage1_feuillete_sans_couche(DoWorkEventArgs e)
        {
            // With no film there is nothing to place at slot 3, so nothing is computed and the
            // progress counters are left unchanged.
            if (Film.Length == 0) return;

            // FilmDossier receives the film folder and is then reused for the substrate folder.
            string FilmDossier;
            bool anul;

            // verre feuilleté avec épaisseur symétrique
            if (EpaisseurSymetrique.Length>0)
            {
                // Loops nest film, film thickness, substrate and glass thickness; each slot is set
                // at the level where it changes, so inner levels overwrite only what varies and
                // keep the rest of the shared assembly.
                for (int n = 0; n < Film.Length; n++)                    // Recherche des caractéristiques des films
                {
                    FPrincipale.Assemblage[3].Element_Affiche = true;
                    FPrincipale.Assemblage[3].TypeElement = ELEMENT.FILM;
                    Repertoires.RepertoireFilm(FPrincipale.dossier, out FilmDossier);
                    // The film file path is the film folder, then the film name, then ".lay"; the
                    // substrate path below follows the same pattern with ".sub".
                    FPrincipale.Assemblage[3].NomduFichier = FilmDossier + Film[n] + ".lay";
                    FPrincipale.Assemblage[3].NomElement = Film[n];

                    for (int k = 0; k < Ep_Films.Length; k++)              // parcours de toutes les épaisseurs de film
                    {
                        // This thickness is later added into the total pane thickness by
                        // Sauvegarde_des_résultats.
                        FPrincipale.Assemblage[3].Ep_Film = Ep_Films[k];

                        for (int m = 0; m < Substrat.Length; m++)
                        {
                            FPrincipale.Assemblage[1].Element_Affiche = true;
                            FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                            Repertoires.RepertoireSubstrat(FPrincipale.dossier, out FilmDossier);
                            FPrincipale.Assemblage[1].NomduFichier = FilmDossier + Substrat[m] + ".sub";
                            FPrincipale.Assemblage[1].NomElement = Substrat[m];

                            for (int j = 0; j < EpaisseurSymetrique.Length; j++)
                            {
                                // Slot 1 gets the j-th symmetric thickness and slot 5 copies it
                                // below, so each symmetric choice gives one pane such as 6/6.
                                FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurSymetrique[j]);

                                // The second glass always uses the same substrate as the first. In
                                // the symmetric case it also gets the same thickness.
                                FPrincipale.Assemblage[5].Element_Affiche = FPrincipale.Assemblage[1].Element_Affiche;
                                // Copying Element_Affiche makes slot 5 a displayed element, which
                                // is what lets Sauvegarde_des_résultats write column 6 and include
                                // the second glass in the total thickness.
                                FPrincipale.Assemblage[5].TypeElement = FPrincipale.Assemblage[1].TypeElement;
                                FPrincipale.Assemblage[5].NomduFichier = FPrincipale.Assemblage[1].NomduFichier;
                                FPrincipale.Assemblage[5].NomElement = FPrincipale.Assemblage[1].NomElement;
                                FPrincipale.Assemblage[5].Epaisseur = FPrincipale.Assemblage[1].Epaisseur;

                                // On cancellation every remaining iteration still runs but
                                // performs no calculation, so the loops finish quickly with
                                // e.Cancel set.
                                if (worker.CancellationPending) e.Cancel = true;
                                else
                                {
                                    FPrincipale.Calcul_du_vitrage_en_cours(true, out anul);

                                    // Cancel is set, the cancellation is requested at once and
                                    // the method returns right away, so in the coated pass the
                                    // outer coating loops compute nothing more.
                                    if (anul) { Cancel = true; worker.CancelAsync(); return; }

                                    // Must follow the calculation, since it reads the results and
                                    // the current assembly from FPrincipale.
                                    Sauvegarde_des_résultats();

                                    // The counters grow only after a completed calculation, so
                                    // iterations skipped by cancellation are never counted and the
                                    // totals may not be reached.
                                    worker.ReportProgress(0, Ajout);
                                    Nb_actuel_calcul += 1;
                                    Nb_actuel_sous_partie += 1;
                                    worker.ReportProgress(Nb_actuel_calcul, total);
                                    worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                                }
                            }
                        }
                    }
                }
            }

            // verre feuilleté avec épaisseur asymétrique
            if (EpaisseurAsymetrique1.Length>0)
            {
                // The asymmetric pass repeats the symmetric nesting; only the glass thickness loop
                // differs, taking both thicknesses from the aligned pair.
                for (int n = 0; n < Film.Length; n++)                    // Recherche des caractéristiques des films
                {
                    FPrincipale.Assemblage[3].Element_Affiche = true;
                    FPrincipale.Assemblage[3].TypeElement = ELEMENT.FILM;
                    Repertoires.RepertoireFilm(FPrincipale.dossier, out FilmDossier);
                    FPrincipale.Assemblage[3].NomduFichier = FilmDossier + Film[n] + ".lay";
                    FPrincipale.Assemblage[3].NomElement = Film[n];

                    for (int k = 0; k < Ep_Films.Length; k++)              // parcours de toutes les épaisseurs de film
                    {
                        FPrincipale.Assemblage[3].Ep_Film = Ep_Films[k];

                        for (int m = 0; m < Substrat.Length; m++)
                        {
                            FPrincipale.Assemblage[1].Element_Affiche = true;
                            FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                            Repertoires.RepertoireSubstrat(FPrincipale.dossier, out FilmDossier);
                            FPrincipale.Assemblage[1].NomduFichier = FilmDossier + Substrat[m] + ".sub";
                            FPrincipale.Assemblage[1].NomElement = Substrat[m];

                            for (int j = 0; j < EpaisseurAsymetrique1.Length; j++)
                            {
                                // Index j is used in both asymmetric arrays, relying on them
                                // staying aligned; j = 2 with all three pairs checked gives 6 mm
                                // in slot 1 and 4 mm in slot 5.
                                FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurAsymetrique1[j]);

                                FPrincipale.Assemblage[5].Element_Affiche = FPrincipale.Assemblage[1].Element_Affiche;
                                FPrincipale.Assemblage[5].TypeElement = FPrincipale.Assemblage[1].TypeElement;
                                FPrincipale.Assemblage[5].NomduFichier = FPrincipale.Assemblage[1].NomduFichier;
                                FPrincipale.Assemblage[5].NomElement = FPrincipale.Assemblage[1].NomElement;
                                FPrincipale.Assemblage[5].Epaisseur = Convert.ToDouble(EpaisseurAsymetrique2[j]);

                                if (worker.CancellationPending) e.Cancel = true;
                                else
                                {
                                    FPrincipale.Calcul_du_vitrage_en_cours(true, out anul);

                                    if (anul) { Cancel = true; worker.CancelAsync(); return; }

                                    Sauvegarde_des_résultats();

                                    worker.ReportProgress(0, Ajout);
                                    Nb_actuel_calcul += 1;
                                    Nb_actuel_sous_partie += 1;
                                    worker.ReportProgress(Nb_actuel_calcul, total);
                                    worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                                }
                            }
                        }
                    }
                }
            }

            // verre feuilleté avec épaisseur fixé par l'utilisateur
            if (EpaisseurFeuilletePerso1.Length>0)
            {
                // The custom pass adds a fifth, innermost loop over the second glass, so it yields
                // Perso1.Length * Perso2.Length panes per film, film thickness and substrate.
                for (int n = 0; n < Film.Length; n++)                    // Recherche des caractéristiques des films
                {
                    FPrincipale.Assemblage[3].Element_Affiche = true;
                    FPrincipale.Assemblage[3].TypeElement = ELEMENT.FILM;
                    Repertoires.RepertoireFilm(FPrincipale.dossier, out FilmDossier);
                    FPrincipale.Assemblage[3].NomduFichier = FilmDossier + Film[n] + ".lay";
                    FPrincipale.Assemblage[3].NomElement = Film[n];

                    for (int k = 0; k < Ep_Films.Length; k++)              // parcours de toutes les épaisseurs de film
                    {
                        FPrincipale.Assemblage[3].Ep_Film = Ep_Films[k];

                        for (int m = 0; m < Substrat.Length; m++)
                        {
                            FPrincipale.Assemblage[1].Element_Affiche = true;
                            FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                            Repertoires.RepertoireSubstrat(FPrincipale.dossier, out FilmDossier);
                            FPrincipale.Assemblage[1].NomduFichier = FilmDossier + Substrat[m] + ".sub";
                            FPrincipale.Assemblage[1].NomElement = Substrat[m];

                            for (int j = 0; j < EpaisseurFeuilletePerso1.Length; j++)
                            {
                                // Every first custom thickness is paired with every second one.
                                // Example: Perso1 = {4, 6} and Perso2 = {3} gives the panes 4/3
                                // and 6/3.
                                FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurFeuilletePerso1[j]);

                                for (int i = 0; i < EpaisseurFeuilletePerso2.Length; i++)
                                {
                                    // The second glass copies the first glass's substrate inside
                                    // the innermost loop, so a substrate change at the outer level
                                    // always reaches slot 5 too.
                                    FPrincipale.Assemblage[5].Element_Affiche = FPrincipale.Assemblage[1].Element_Affiche;
                                    FPrincipale.Assemblage[5].TypeElement = FPrincipale.Assemblage[1].TypeElement;
                                    FPrincipale.Assemblage[5].NomduFichier = FPrincipale.Assemblage[1].NomduFichier;
                                    FPrincipale.Assemblage[5].NomElement = FPrincipale.Assemblage[1].NomElement;
                                    FPrincipale.Assemblage[5].Epaisseur = Convert.ToDouble(EpaisseurFeuilletePerso2[i]);

                                    if (worker.CancellationPending) e.Cancel = true;
                                    else
                                    {
                                        FPrincipale.Calcul_du_vitrage_en_cours(true, out anul);

                                        if (anul) { Cancel = true; worker.CancelAsync(); return; }

                                        Sauvegarde_des_résultats();

                                        worker.ReportProgress(0, Ajout);
                                        Nb_actuel_calcul += 1;
                                        Nb_actuel_sous_partie += 1;
                                        worker.ReportProgress(Nb_actuel_calcul, total);
                                        worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the whole uncoated sweep once per combination of coatings at slots 0, 2, 4 and
        /// 6, where each coating list also offers "no coating". It returns at once when all four
        /// lists are empty, since the only combination would then be the uncoated one already done.
        /// Example: Couche1 = {A} and the others empty give (2*1*1*1) - 1 = 1 combination, with A
        /// at slot 0.
        /// </summary>
        public void Calcul_vitrage1_feuillete_avec_couches(DoWorkEventArgs e)
        {
            if ((Couche1.Length == 0) && (Couche1Prim.Length == 0)
                && (Couche2.Length == 0) && (Couche2Prim.Length == 0))
                return;

            // Reached only when at least one coating is chosen, so the value 6 is sent only in
            // that case.
            worker.ReportProgress(6, info);

            // The coated total multiplies the uncoated count by the number of coating combinations
            // minus the all-empty one. Example: 54 uncoated panes, two Couche1 coatings and one
            // Couche2 coating give 54 * (3*1*2*1 - 1) = 270.
            Nb_total_sous_partie = Substrat.Length * Film.Length * Ep_Films.Length *
                (EpaisseurSymetrique.Length + EpaisseurAsymetrique1.Length + EpaisseurFeuilletePerso1.Length * EpaisseurFeuilletePerso2.Length) *
                ((Couche1.Length + 1) * (Couche1Prim.Length + 1) * (Couche2.Length + 1) * (Couche2Prim.Length + 1) - 1);

            // The partial progress counter restarts for the coated pass because its total has just
            // been recomputed.
            Nb_actuel_sous_partie = 0;

            // Announces the recomputed sub-part total before any coated pane is counted.
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);

            string DossierTravail;
            // Each list is one longer than its source to make room for the empty choice at index
            // 0.
            string[] Couche1bis = new string[Couche1.Length + 1];
            string[] Couche1Primbis = new string[Couche1Prim.Length + 1];
            string[] Couche2bis = new string[Couche2.Length + 1];
            string[] Couche2Primbis = new string[Couche2Prim.Length + 1];


            // Slot 0 of each list is the "no coating" choice, so each position can be left bare
            // while the others carry a coating. The real coatings are shifted to start at index 1.
            Couche1bis[0]=Couche1Primbis[0]=Couche2bis[0]=Couche2Primbis[0]="";
            Array.Copy(Couche1, 0, Couche1bis, 1, Couche1.Length);
            Array.Copy(Couche1Prim, 0, Couche1Primbis, 1, Couche1Prim.Length);
            Array.Copy(Couche2, 0, Couche2bis, 1, Couche2.Length);
            Array.Copy(Couche2Prim, 0, Couche2Primbis, 1, Couche2Prim.Length);

            Nb_actuel_sous_partie = 0;

            // Coating positions are filled in the order 0, 2, 4, 6 and the innermost loop reruns
            // the full uncoated sweep, so every film, film thickness, substrate and glass
            // thickness is recomputed for each coating combination.
            for (int a = 0; a < Couche1bis.Length; a++)
            {
                if (Couche1bis[a]==""){
                    // An empty choice clears the whole slot, so the coating from the previous
                    // iteration does not linger in the shared assembly and the slot is left out of
                    // the composition written to the spreadsheet.
                    FPrincipale.Assemblage[0].Element_Affiche = false;
                    FPrincipale.Assemblage[0].TypeElement = ELEMENT.INDETERMINE;
                    FPrincipale.Assemblage[0].NomduFichier = "";
                    FPrincipale.Assemblage[0].NomElement = "";
                }
                else{
                    FPrincipale.Assemblage[0].Element_Affiche = true;
                    FPrincipale.Assemblage[0].TypeElement = ELEMENT.COUCHE;
                    // The coating file path is the coating folder, the coating name and ".cot";
                    // slots 2, 4 and 6 below are filled the same way.
                    Repertoires.RepertoireCouche(FPrincipale.dossier, out DossierTravail);
                    FPrincipale.Assemblage[0].NomduFichier = DossierTravail + Couche1bis[a] + ".cot";
                    FPrincipale.Assemblage[0].NomElement = Couche1bis[a];
                    }

                // Slot 0 is set before this loop and not touched inside it, so its value holds for
                // every inner combination; the same holds for each outer slot in turn.
                for (int b = 0; b < Couche1Primbis.Length; b++)
                {
                    if (Couche1Primbis[b]==""){
                        FPrincipale.Assemblage[2].Element_Affiche = false;
                        FPrincipale.Assemblage[2].TypeElement = ELEMENT.INDETERMINE;
                        FPrincipale.Assemblage[2].NomduFichier = "";
                        FPrincipale.Assemblage[2].NomElement = "";
                    }
                    else{
                        FPrincipale.Assemblage[2].Element_Affiche = true;
                        FPrincipale.Assemblage[2].TypeElement = ELEMENT.COUCHE;
                        Repertoires.RepertoireCouche(FPrincipale.dossier, out DossierTravail);
                        FPrincipale.Assemblage[2].NomduFichier = DossierTravail + Couche1Primbis[b] + ".cot";
                        FPrincipale.Assemblage[2].NomElement = Couche1Primbis[b];
                        }

                    for (int c = 0; c < Couche2bis.Length; c++)
                    {
                        if (Couche2bis[c]==""){
                            FPrincipale.Assemblage[4].Element_Affiche = false;
                            FPrincipale.Assemblage[4].TypeElement = ELEMENT.INDETERMINE;
                            FPrincipale.Assemblage[4].NomduFichier = "";
                            FPrincipale.Assemblage[4].NomElement = "";
                        }
                        else{
                            FPrincipale.Assemblage[4].Element_Affiche = true;
                            FPrincipale.Assemblage[4].TypeElement = ELEMENT.COUCHE;
                            Repertoires.RepertoireCouche(FPrincipale.dossier, out DossierTravail);
                            FPrincipale.Assemblage[4].NomduFichier = DossierTravail + Couche2bis[c] + ".cot";
                            FPrincipale.Assemblage[4].NomElement = Couche2bis[c];
                            }

                        for (int d = 0; d < Couche2Primbis.Length; d++)
                        {
                            if (Couche2Primbis[d]==""){
                                FPrincipale.Assemblage[6].Element_Affiche = false;
                                FPrincipale.Assemblage[6].TypeElement = ELEMENT.INDETERMINE;
                                FPrincipale.Assemblage[6].NomduFichier = "";
                                FPrincipale.Assemblage[6].NomElement = "";
                            }
                            else{
                                FPrincipale.Assemblage[6].Element_Affiche = true;
                                FPrincipale.Assemblage[6].TypeElement = ELEMENT.COUCHE;
                                Repertoires.RepertoireCouche(FPrincipale.dossier, out DossierTravail);
                                FPrincipale.Assemblage[6].NomduFichier = DossierTravail + Couche2Primbis[d] + ".cot";
                                FPrincipale.Assemblage[6].NomElement = Couche2Primbis[d];
                                }

                            // The all-empty case (a=b=c=d=0) is skipped because it is the uncoated
                            // run already done by Calcul_vitrage1_feuillete_sans_couche before
                            // this method is called; including it would write every uncoated pane
                            // twice.
                            if (a != 0 || b != 0 || c!=0 || d!=0)
                            {
                                // Each call rebuilds slots 1, 3 and 5 for every film and thickness
                                // while keeping the four coating slots set here.
                                Calcul_vitrage1_feuillete_sans_couche(e);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Sauvegarde des résultats dans base de données

        /// <summary>
        /// Loads every row of the named table from Connection_BdD into a new DataTable. Once Erreur
        /// is set, calls return null at once, so callers have to handle a null result.
        /// </summary>
        public DataTable Creation_tableau_base_de_donnees(string tableBdD)
        {
            if (Erreur) return null;
            try
            {
                DataTable dataTableBdD = new DataTable();
                OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM " + tableBdD, Connection_BdD);
                OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter);
                adapter.Fill(dataTableBdD);
                return dataTableBdD;
            }
            catch
            {
                // On any exception the user sees the connection error message, the form is closed
                // and Erreur is set, so later calls return null without a second message.
                MessageBox.Show(Properties.Resources.Info_ConnexionBaseDeDonneesImpossible, Properties.Resources.Info_Erreur);
                Close();
                Erreur = true;
                return null;
            }
        }
        #endregion

        #region Sauvegarde des résultats dans un fichier Excel

        /// <summary>
        /// Writes one result row: total and per-glass thicknesses in columns 4 to 6, colour Y
        /// values in 11 to 13, energy factors and emissivities in 15 to 19, the glass type in 21
        /// and the composition from column 25, then moves to the next row.
        /// FPrincipale.Calcul_du_vitrage_en_cours must have run first, because every value comes
        /// from the current assembly and its results.
        /// </summary>
        private void Sauvegarde_des_résultats()
        {
            // With this custom format the value is rounded to a whole number, and "0.00" below
            // keeps two decimals; for example 0.837 gives "0.84".
            string format = "0.";
            double epPF;

            int TypeVitrage = 0;

            float EmissiviteEN;
            double Emissivite;
            int NDelta;

            // NPOI's GetRow returns null for a row never created, so the current row is fetched if
            // present and created otherwise.
            IRow Row = ws.GetRow(Cellule_suivante) ?? ws.CreateRow(Cellule_suivante);

            // A new row is created only when the tenth stored cell of the current row already holds text.
            if (Row.Cells.Count > 9 && Row.Cells[9].StringCellValue != "")
            {
                Row = ws.CreateRow(Cellule_suivante + 1);
            }

            // The total pane thickness counts the film and the second glass only when a film is
            // present. Example: 4 + 0.76 + 4 = 8.76, written as "9" with format "0.".
            epPF = FPrincipale.Assemblage[1].Epaisseur;

            // For a monolithic pane with no film displayed, only the first glass counts: a 6 mm
            // single glass gives "6".
            if (FPrincipale.Assemblage[3].Element_Affiche == true)
            {
                epPF += FPrincipale.Assemblage[3].Ep_Film;
                epPF += FPrincipale.Assemblage[5].Epaisseur;
            }

            Row.CreateCell(4).SetCellValue(epPF.ToString(format));
            Row.CreateCell(5).SetCellValue(FPrincipale.Assemblage[1].Epaisseur.ToString());
            // Column 6 is written only when a second glass is displayed, so a monolithic row
            // leaves it empty.
            if (FPrincipale.Assemblage[5].Element_Affiche==true) Row.CreateCell(6).SetCellValue(FPrincipale.Assemblage[5].Epaisseur.ToString());
            Row.CreateCell(11).SetCellValue(FPrincipale.CouleurT.Y.ToString(format));
            // The Y components of CouleurT, CouleurR1 and CouleurR2 are rounded to whole numbers
            // without scaling, unlike the energy factors below, which are multiplied by 100 first.
            Row.CreateCell(12).SetCellValue(FPrincipale.CouleurR1.Y.ToString(format));
            Row.CreateCell(13).SetCellValue(FPrincipale.CouleurR2.Y.ToString(format));
            // Transmission and reflection factors are stored as fractions and written as
            // percentages rounded to whole numbers. Emissivities are written with two decimals
            // ("0.00").
            Row.CreateCell(15).SetCellValue((FPrincipale.fe_EN.Te * 100).ToString(format));
            Row.CreateCell(16).SetCellValue((FPrincipale.fe_EN.R1e * 100).ToString(format));
            // The exterior reading goes through Calcul_emissivite_normale before being written;
            // EmissiviteEN and Emissivite are reused for the interior reading below.
            Facteurs_thermiques.Lecture_emissivite_exterieure(FPrincipale.Assemblage, out EmissiviteEN);
            Emissivite = Facteurs_thermiques.Calcul_emissivite_normale(EmissiviteEN);
            Row.CreateCell(17).SetCellValue(Emissivite.ToString(format + "00"));
            Row.CreateCell(18).SetCellValue((FPrincipale.fe_EN.R2e * 100).ToString(format));
            // The number of gas spaces has to be determined before the interior emissivity can be
            // read, because it is passed in to that reading.
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(FPrincipale.Assemblage, out NDelta);
            Facteurs_thermiques.Lecture_emissivite_interieure(NDelta, FPrincipale.Assemblage, out EmissiviteEN);
            Emissivite = Facteurs_thermiques.Calcul_emissivite_normale(EmissiviteEN);
            Row.CreateCell(19).SetCellValue(Emissivite.ToString(format + "00"));

            // Substrate names not listed here fall into type 4.
            switch (FPrincipale.Assemblage[1].NomElement)
            {
                case "PLANILUX":
                    TypeVitrage = 1;
                    break;

                case "DIAMANT":
                    TypeVitrage = 0;
                    break;

                case "PARSOL BRONZE":
                case "PARSOL GREEN":
                case "PARSOL GREY":
                    TypeVitrage = 3;
                    break;

                default:
                    TypeVitrage = 4;
                    break;
            }

            // Unlike the other columns, the type is written as a number, not as text.
            Row.CreateCell(21).SetCellValue(TypeVitrage);
            // The composition goes into the row at Cellule_suivante, so it must be written before
            // Recherche_ligne_suivante moves that position.
            Ajout_composition_vitrage();
            Recherche_ligne_suivante();
        }

        private void Ajout_composition_vitrage()
        {
            // Example for an uncoated laminate with slots 1, 3 and 5 displayed: column 25 gets the
            // first substrate, 26 the film, 27 the film count and 28 the second substrate; a
            // coating at slot 0 would shift all of them by one.
            int description = 25;
            // Walks all seven assembly positions, writing each displayed element's name in
            // consecutive columns starting at 25. The film position also writes its film count in
            // the next column.
            for (int n = 0; n < 7; n++)
            {
                if (FPrincipale.Assemblage[n].Element_Affiche)
                {
                    // Takes the row at Cellule_suivante, which Sauvegarde_des_résultats fetches or
                    // creates before calling this method.
                    IRow Row = ws.GetRow(Cellule_suivante);
                    Row.CreateCell(description).SetCellValue(FPrincipale.Assemblage[n].NomElement);
                    description += 1;
                    if (n == 3)
                    {
                        // Converts the interlayer thickness back into a number of films of 0.38
                        // mm. Example: 1.52 / 0.38 = 4.
                        Row.CreateCell(description).SetCellValue(FPrincipale.Assemblage[n].Ep_Film / 0.38);
                        description += 1;
                    }
                }
            }
        }
                
        #endregion

        #endregion

        /// <summary>
        /// Releases the designer's components container only on an explicit dispose, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

}
}
