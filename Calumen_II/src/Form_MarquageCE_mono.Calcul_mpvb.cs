/*
 * Runs the Mpvb glazing sweep on a BackgroundWorker and shows its progress in the waiting form
 * attente. Calcul_vitrage_mpvb sends the progress-bar maxima and the info label, then
 * Calcul_vitrage_mpvb_sans_couche uses nested loops over film, film thicknesses, substrate and
 * per-pane glass thicknesses, and fills slots of FPrincipale.Assemblage for each combination. Each
 * combination is looked up in the database and is computed and saved only when it is not already
 * there. Progress goes out through worker.ReportProgress with a string tag as UserState, and the
 * ProgressChanged handler acts on that tag. The shared Cancel flag links both sides.
 */
using System;
using System.Windows.Forms;
using EPD_Calculation;
using Db_EPD;
using System.ComponentModel;
namespace Calumen_II
{
    public partial class Form_MarquageCE_mono : System.Windows.Forms.Form
    {
        #region Evénements créés pour recevoir les événements du BackgroundWorker

        /// <summary>
        /// Runs on the thread that created the worker, so it may touch attente's controls.
        /// ProgressPercentage carries a count or a code here, not a percentage, and the UserState
        /// tag says which.
        /// </summary>
        private void backgroundWorkerCalculVitrageMpvb_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Cancel is set by the calculation when it stops on an error, or elsewhere on the
            // form, so any progress report is the point where a cancellation request reaches the
            // worker.
            if (Cancel)
                this.worker.CancelAsync();

            // The case labels are constants compared with the tag string sent by ReportProgress. A
            // tag with no case, such as Ajout, leaves the display unchanged.
            switch (e.UserState.ToString())
            {
                case info:
                    // Mpvb labels the plain stage and Mpvb + 1 the stage with coatings. This file
                    // only reports Mpvb.
                    if (e.ProgressPercentage == Mpvb)
                        attente.labelInfo.Text = "Mpvb";
                    else if (e.ProgressPercentage == Mpvb + 1)
                        attente.labelInfo.Text = "Mpvb avec couche(s)";
                    break;

                case total:
                    // A ProgressBar throws if Value goes outside Minimum..Maximum, so the counts
                    // sent as total and partiel must stay within the maxima sent earlier as
                    // nvtotal and nvpartiel.
                    attente.labelNbCalculsEnCours.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Value = e.ProgressPercentage;
                    break;

                case partiel:
                    attente.progressBarPartiel.Value = e.ProgressPercentage;
                    break;

                case nvtotal:
                    attente.labelNbCalculsTotal.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Maximum = e.ProgressPercentage;
                    break;

                case nvpartiel:
                    attente.progressBarPartiel.Maximum = e.ProgressPercentage;
                    break;
            }
        }

        #endregion

        #region Calcul de vitrage complet pour un type de substrat

        //Calcul d'un vitrage complet avec modification d'épaisseur de vitrage pour un type de substrat donné*
        public void Calcul_vitrage_mpvb(DoWorkEventArgs e)
        {
            // Sets the overall maximum before any total report, so the bar's Value never exceeds
            // it.
            worker.ReportProgress(Nb_total_calculs, nvtotal);
            // With a fourth pane, the combination count includes the fourth thickness and the
            // third film thickness. Otherwise both drop out. For example, 2 substrates, 1 film, 3
            // thicknesses for each of panes 1 to 3, 2 first-film and 2 second-film thicknesses
            // give 2*1*3*3*3*2*2 = 216.
            if (this.EpaisseurMpvbSubstrat4.Length > 0)
                Nb_total_sous_partie = Substrat.Length * Film.Length * EpaisseurMpvbSubstrat1.Length * EpaisseurMpvbSubstrat2.Length * EpaisseurMpvbSubstrat3.Length * EpaisseurMpvbSubstrat4.Length * this.Ep_FilmsMpvb1.Length * this.Nb_FilmsMpvb2.Length * this.Nb_FilmsMpvb3.Length;
            else
                Nb_total_sous_partie = Substrat.Length * Film.Length * EpaisseurMpvbSubstrat1.Length * EpaisseurMpvbSubstrat2.Length * EpaisseurMpvbSubstrat3.Length * this.Ep_FilmsMpvb1.Length * this.Nb_FilmsMpvb2.Length;

            // Sends the sub-part maximum and then the stage label before any combination is
            // reported.
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
            worker.ReportProgress(Mpvb, info);

            // Called on each side of the sweep, so the sweep starts from the assembly state that
            // method sets, and leaves the assembly in that state.
            FPrincipale.Effacement_assemblage_et_affichage();
            Calcul_vitrage_mpvb_sans_couche(e);
            FPrincipale.Effacement_assemblage_et_affichage();
        }

        //Calcul vitrage sans couche
        public void Calcul_vitrage_mpvb_sans_couche(DoWorkEventArgs e)
        {
            int i; // indice de Substrat
            int j; // indice de EpaisseurMpvbSubstrat1
            int k; // indice de EpaisseurMpvbSubstrat2
            int l; // indice de EpaisseurMpvbSubstrat3
            int m; // indice de Film
            int n; // indice de Ep_FilmsMpvb1
            int o; // indice de Nb_FilmsMpvb2
            int p; // indice de Nb_FilmsMpvb3
            int q; // indice de EpaisseurMpvbSubstrat4
            string Chemin;
            String requeteSQL;
            bool existe, ErreurLog;

            int Nb_FilmsRintermediaire;
            int Nb_EpaisseurMpvbSubstrat4;

            // When there is no third film thickness, the count is raised to 1 so that the inner
            // loops still run once. Slot 11 is then left untouched.
            Nb_FilmsRintermediaire = this.Nb_FilmsMpvb3.Length;
            if (Nb_FilmsRintermediaire == 0) Nb_FilmsRintermediaire++;
            // Same as for the third film: with no fourth pane, the q loop runs once and slot 13 is
            // not set.
            Nb_EpaisseurMpvbSubstrat4 = this.EpaisseurMpvbSubstrat4.Length;
            if (Nb_EpaisseurMpvbSubstrat4 == 0) Nb_EpaisseurMpvbSubstrat4++;

            // With no film, nothing is computed and no progress is reported. The caller still
            // clears the assembly afterwards.
            if (this.Film.Length == 0)
                return;

            for (m = 0; m < this.Film.Length; m++)
            {
                //Assemblage.
                FPrincipale.Assemblage[3].Element_Affiche = true;
                FPrincipale.Assemblage[3].TypeElement = ELEMENT.FILM;
                // Chemin is overwritten with the substrate directory inside the loop. It is
                // fetched again here on each film pass before it is used.
                Repertoires.RepertoireFilm(FPrincipale.dossier, out Chemin);
                FPrincipale.Assemblage[3].NomduFichier = Chemin + Film[m] + ".lay";
                FPrincipale.Assemblage[3].NomElement = Film[m];

                FPrincipale.Assemblage[7].Element_Affiche = true;
                FPrincipale.Assemblage[7].TypeElement = ELEMENT.FILM;
                FPrincipale.Assemblage[7].NomduFichier = Chemin + Film[m] + ".lay";
                FPrincipale.Assemblage[7].NomElement = Film[m];

                // Slots 11 and 13 are filled only when there are third film thicknesses. This
                // makes the glazing four panes with three films instead of three panes with two.
                if (this.Nb_FilmsMpvb3.Length > 0)
                {
                    FPrincipale.Assemblage[11].Element_Affiche = true;
                    FPrincipale.Assemblage[11].TypeElement = ELEMENT.FILM;
                    FPrincipale.Assemblage[11].NomduFichier = Chemin + Film[m] + ".lay";
                    FPrincipale.Assemblage[11].NomElement = Film[m];
                }

                // The outer loops fix the film thicknesses and the substrate name. The inner loops
                // vary the pane thicknesses, pane 1 fastest.
                for (p = 0; p < Nb_FilmsRintermediaire; p++)
                {
                    if (Nb_FilmsMpvb3.Length > 0)
                        FPrincipale.Assemblage[11].Ep_Film = this.Nb_FilmsMpvb3[p];

                    for (o = 0; o < Nb_FilmsMpvb2.Length; o++)
                    {
                        FPrincipale.Assemblage[7].Ep_Film = this.Nb_FilmsMpvb2[o];

                        for (n = 0; n < this.Ep_FilmsMpvb1.Length; n++)
                        {
                            FPrincipale.Assemblage[3].Ep_Film = this.Ep_FilmsMpvb1[n];

                            for (i = 0; i < Substrat.Length; i++)
                            {
                                //Assemblage
                                FPrincipale.Assemblage[1].Element_Affiche = true;
                                FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                                Repertoires.RepertoireSubstrat(FPrincipale.dossier, out Chemin);
                                FPrincipale.Assemblage[1].NomduFichier = Chemin + Substrat[i] + ".sub";
                                FPrincipale.Assemblage[1].NomElement = Substrat[i];

                                FPrincipale.Assemblage[5].Element_Affiche = true;
                                FPrincipale.Assemblage[5].TypeElement = ELEMENT.VERRE;
                                FPrincipale.Assemblage[5].NomduFichier = Chemin + Substrat[i] + ".sub";
                                FPrincipale.Assemblage[5].NomElement = Substrat[i];

                                FPrincipale.Assemblage[9].Element_Affiche = true;
                                FPrincipale.Assemblage[9].TypeElement = ELEMENT.VERRE;
                                FPrincipale.Assemblage[9].NomduFichier = Chemin + Substrat[i] + ".sub";
                                FPrincipale.Assemblage[9].NomElement = Substrat[i];

                                if (Nb_FilmsMpvb3.Length > 0)
                                {
                                    FPrincipale.Assemblage[13].Element_Affiche = true;
                                    FPrincipale.Assemblage[13].TypeElement = ELEMENT.VERRE;
                                    FPrincipale.Assemblage[13].NomduFichier = Chemin + Substrat[i] + ".sub";
                                    FPrincipale.Assemblage[13].NomElement = Substrat[i];
                                }

                                for (q = 0; q < Nb_EpaisseurMpvbSubstrat4; q++)
                                {
                                    if (Nb_FilmsMpvb3.Length > 0)
                                        FPrincipale.Assemblage[13].Epaisseur = Convert.ToDouble(this.EpaisseurMpvbSubstrat4[q]);

                                    for (l = 0; l < EpaisseurMpvbSubstrat3.Length; l++)
                                    {
                                        FPrincipale.Assemblage[9].Epaisseur = Convert.ToDouble(this.EpaisseurMpvbSubstrat3[l]);

                                        for (k = 0; k < EpaisseurMpvbSubstrat2.Length; k++)
                                        {
                                            FPrincipale.Assemblage[5].Epaisseur = Convert.ToDouble(this.EpaisseurMpvbSubstrat2[k]);

                                            for (j = 0; j < EpaisseurMpvbSubstrat1.Length; j++)
                                            {
                                                FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(this.EpaisseurMpvbSubstrat1[j]);

                                                // Checked once per combination. After cancellation,
                                                // the remaining iterations do nothing, so the loops
                                                // run out without computing.
                                                if (worker.CancellationPending)
                                                {
                                                    e.Cancel = true;
                                                }
                                                else
                                                {
                                                    // On vérifie si l'assemblage existe dans la Bdd
                                                    Requete.Sauvegarde_vitrage_mpvb_BdD(FPrincipale, out existe, out requeteSQL);
                                                    // Sauvegarde_vitrage_mpvb_BdD reports whether this
                                                    // exact assembly is already stored and builds the
                                                    // SQL. A stored combination is neither recomputed
                                                    // nor saved again.
                                                    if (!existe)
                                                    {
                                                        // Erreur set earlier on the form skips the
                                                        // calculation and is treated as a calculation
                                                        // failure.
                                                        if (!Erreur)
                                                            Calcul_MarquageCE_assemblage_mpvb.Calcul_multi_mpvb(FPrincipale, out ErreurLog);
                                                        else
                                                            ErreurLog = true;

                                                        if (ErreurLog)
                                                        {
                                                            // Stops the whole sweep at once. Cancel then reaches
                                                            // the handler, which calls CancelAsync on the next
                                                            // progress report.
                                                            Cancel = true;
                                                            return;
                                                        }

                                                        // Uses the SQL built by the lookup above, so the
                                                        // lookup must run first for the same assembly state.
                                                        Requete.Sauvegarde_des_résultats(FPrincipale, requeteSQL, true);
                                                    }

                                                    worker.ReportProgress(0, Ajout);

                                                    // Both counters advance for every combination,
                                                    // including ones already in the database, so the
                                                    // bars match the combination counts.
                                                    Nb_actuel_calcul++;
                                                    Nb_actuel_sous_partie++;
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
                }
            }
            return;
        }

        #endregion
    }
}
