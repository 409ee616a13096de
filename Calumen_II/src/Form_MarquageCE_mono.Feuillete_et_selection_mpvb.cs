/*
 * Enumerates every laminated-glazing combination chosen on the form, saves each one, runs its
 * calculation and stores the results; it also holds the click handlers that move items between
 * pairs of list boxes. The uncoated pass fills slots 1, 3 and 5 of the shared
 * FPrincipale.Assemblage array with the first glass pane, the film and the second pane. The coated
 * pass fills coating slots 0, 2, 4 and 6 and then calls the uncoated pass once per coating set, so
 * its slots stay in place for every combination that pass builds. Both passes run on the
 * background worker and report progress through the shared counters Nb_actuel_calcul and
 * Nb_actuel_sous_partie. The coated pass sets Nb_total_sous_partie and resets the sub-part counter
 * before the nested calls start adding to it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace Calumen_II
{
    /// <summary>
    /// Description résumée de Form_MarquageCE.
    /// </summary>
    public partial class Form_MarquageCE_mono : System.Windows.Forms.Form
    {
        /// <summary>
        /// Walks three thickness sets for every film, film thickness and substrate. Symmetric pairs
        /// give slot 5 the same thickness as slot 1. Asymmetric pairs read EpaisseurAsymetrique1
        /// and EpaisseurAsymetrique2 at the same index. Custom pairs cross every
        /// EpaisseurFeuilletePerso1 value with every EpaisseurFeuilletePerso2 value. Example: 2
        /// films, 1 film thickness, 3 substrates and 4 symmetric thicknesses give 2×1×3×4 = 24
        /// combinations from the first block. Slots 0, 2, 4 and 6 are never written here, so they
        /// keep whatever the caller left in them.
        /// </summary>
        public void Calcul_vitrage1_feuillete_sans_couche(DoWorkEventArgs e)
        {
            // si le tableau est vide on ne fait rien
            if (Film.Length == 0)
                return;

            int nFilm, nEpFilm, n1Substrat, n1Ep, n2Ep;
            string Repertoire, NomFich;
            bool AlertMaterial, Alert;

            // Each block runs only when its own first thickness list has entries; an empty list
            // skips that block with no cancellation check and no progress report.
            if (EpaisseurSymetrique.Length > 0)
            {
                #region Calcul de symétriques
                for (nFilm = 0; nFilm < Film.Length; nFilm++)
                {
                    // Slot 3 holds the interlayer film. Its file is the film directory under
                    // FPrincipale.dossier, then the name, then the .lay extension. It is set once
                    // per film and stays unchanged through all the inner loops.
                    FPrincipale.Assemblage[3].Element_Affiche = true;
                    FPrincipale.Assemblage[3].TypeElement = ELEMENT.FILM;
                    Repertoires.RepertoireFilm(FPrincipale.dossier, out Repertoire);
                    FPrincipale.Assemblage[3].NomduFichier = Repertoire + Film[nFilm] + ".lay";
                    FPrincipale.Assemblage[3].NomElement = Film[nFilm];
                    for (nEpFilm = 0; nEpFilm < Ep_Films.Length; nEpFilm++)
                    {
                        // Only the film thickness changes at this level; the film name and file
                        // set just above stay as they are.
                        FPrincipale.Assemblage[3].Ep_Film = Ep_Films[nEpFilm];
                        for (n1Substrat = 0; n1Substrat < Substrat.Length; n1Substrat++)
                        {
                            // Slot 1 is the first glass pane, a VERRE element read from the
                            // substrate directory with the .sub extension. It is rewritten once
                            // per substrate, before the thickness loop, so every thickness of one
                            // substrate shares the same file and name.
                            FPrincipale.Assemblage[1].Element_Affiche = true;
                            FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                            Repertoires.RepertoireSubstrat(FPrincipale.dossier, out Repertoire);
                            FPrincipale.Assemblage[1].NomduFichier = Repertoire + Substrat[n1Substrat] + ".sub";
                            FPrincipale.Assemblage[1].NomElement = Substrat[n1Substrat];
                            for (n1Ep = 0; n1Ep < EpaisseurSymetrique.Length; n1Ep++)
                            {
                                FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurSymetrique[n1Ep]);
                                // Slot 5, the second pane, copies every field of slot 1, thickness
                                // included. That copy is what makes the pair symmetric: a list
                                // entry of 4 puts two panes of 4 around the film.
                                FPrincipale.Assemblage[5].Element_Affiche = FPrincipale.Assemblage[1].Element_Affiche;
                                FPrincipale.Assemblage[5].TypeElement = FPrincipale.Assemblage[1].TypeElement;
                                FPrincipale.Assemblage[5].NomduFichier = FPrincipale.Assemblage[1].NomduFichier;
                                FPrincipale.Assemblage[5].NomElement = FPrincipale.Assemblage[1].NomElement;
                                FPrincipale.Assemblage[5].Epaisseur = FPrincipale.Assemblage[1].Epaisseur;
                                // Cancellation is checked once per combination, after the slots
                                // are filled. When a request is pending, the rest of the iteration
                                // is skipped: nothing is saved and neither counter moves. The
                                // loops still run to their end, and each later pass hits the same
                                // check.
                                if (worker.CancellationPending == true)
                                {
                                    e.Cancel = true;
                                    continue;
                                }
                                // Saves the assembly now held in FPrincipale and gives back
                                // NomFich, which the result save reuses. When AlertMaterial comes
                                // back true, the calculation and the result save are skipped, but
                                // the combination is still counted in the progress below.
                                Requete.Sauvegarde_vitrage_BdD(FPrincipale, out AlertMaterial, out NomFich);
                                if (AlertMaterial == false)
                                {
                                    // An alert from the calculation sets Cancel, requests the
                                    // cancellation at once and returns, so the coated pass computes
                                    // nothing more. The combinations left are neither saved nor
                                    // counted.
                                    FPrincipale.Calcul_du_vitrage_en_cours(true, out Alert);
                                    if (Alert == true)
                                    {
                                        Cancel = true;
                                        worker.CancelAsync();
                                        return;
                                    }
                                    // Results are written under the NomFich from the assembly
                                    // save, so that save must come first for every combination.
                                    Requete.Sauvegarde_des_résultats(FPrincipale, NomFich, false);
                                }
                                // Three reports go out, each with its own user-state object: 0
                                // with Ajout, the overall count with total, and the sub-part count
                                // with partiel.
                                worker.ReportProgress(0, Ajout);
                                // Neither counter is reset in this method. Repeated calls from the
                                // coated pass therefore keep adding to the same running values.
                                Nb_actuel_calcul = Nb_actuel_calcul + 1;
                                Nb_actuel_sous_partie = Nb_actuel_sous_partie + 1;
                                worker.ReportProgress(Nb_actuel_calcul, total);
                                worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                            }
                        }
                    }
                }
                #endregion
            }

            // Asymmetric pairs use index n1Ep into two parallel lists. EpaisseurAsymetrique2 must
            // hold at least as many entries as EpaisseurAsymetrique1, or reading it for slot 5
            // throws IndexOutOfRangeException.
            if (EpaisseurAsymetrique1.Length > 0)
            {
                #region Calcul d'asymétriques
                // Film, film thickness and substrate are set exactly as in the symmetric block;
                // only the thickness handling below differs.
                for (nFilm = 0; nFilm < Film.Length; nFilm++)
                {
                    FPrincipale.Assemblage[3].Element_Affiche = true;
                    FPrincipale.Assemblage[3].TypeElement = ELEMENT.FILM;
                    Repertoires.RepertoireFilm(FPrincipale.dossier, out Repertoire);
                    FPrincipale.Assemblage[3].NomduFichier = Repertoire + Film[nFilm] + ".lay";
                    FPrincipale.Assemblage[3].NomElement = Film[nFilm];
                    for (nEpFilm = 0; nEpFilm < Ep_Films.Length; nEpFilm++)
                    {
                        FPrincipale.Assemblage[3].Ep_Film = Ep_Films[nEpFilm];
                        for (n1Substrat = 0; n1Substrat < Substrat.Length; n1Substrat++)
                        {
                            FPrincipale.Assemblage[1].Element_Affiche = true;
                            FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                            Repertoires.RepertoireSubstrat(FPrincipale.dossier, out Repertoire);
                            FPrincipale.Assemblage[1].NomduFichier = Repertoire + Substrat[n1Substrat] + ".sub";
                            FPrincipale.Assemblage[1].NomElement = Substrat[n1Substrat];
                            for (n1Ep = 0; n1Ep < EpaisseurAsymetrique1.Length; n1Ep++)
                            {
                                FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurAsymetrique1[n1Ep]);
                                FPrincipale.Assemblage[5].Element_Affiche = FPrincipale.Assemblage[1].Element_Affiche;
                                FPrincipale.Assemblage[5].TypeElement = FPrincipale.Assemblage[1].TypeElement;
                                FPrincipale.Assemblage[5].NomduFichier = FPrincipale.Assemblage[1].NomduFichier;
                                FPrincipale.Assemblage[5].NomElement = FPrincipale.Assemblage[1].NomElement;
                                // Slot 5 copies slot 1's glass but takes its own thickness. For
                                // example, entries 4 and 6 at the same index give one 4 and 6
                                // pair. The number of pairs is EpaisseurAsymetrique1.Length, not a
                                // product of the two lengths.
                                FPrincipale.Assemblage[5].Epaisseur = Convert.ToDouble(EpaisseurAsymetrique2[n1Ep]);
                                // Same rule as the symmetric block: a pending cancellation skips
                                // the save, the calculation and the counting.
                                if (worker.CancellationPending == true)
                                {
                                    e.Cancel = true;
                                    continue;
                                }
                                // The save, calculate, save order and the return on a calculation
                                // alert match the symmetric block.
                                Requete.Sauvegarde_vitrage_BdD(FPrincipale, out AlertMaterial, out NomFich);
                                if (AlertMaterial == false)
                                {
                                    FPrincipale.Calcul_du_vitrage_en_cours(true, out Alert);
                                    if (Alert == true)
                                    {
                                        Cancel = true;
                                        worker.CancelAsync();
                                        return;
                                    }
                                    Requete.Sauvegarde_des_résultats(FPrincipale, NomFich, false);
                                }
                                // Every combination that gets past the cancellation check advances
                                // both counters by one, including one skipped for a material
                                // alert.
                                worker.ReportProgress(0, Ajout);
                                Nb_actuel_calcul = Nb_actuel_calcul + 1;
                                Nb_actuel_sous_partie = Nb_actuel_sous_partie + 1;
                                worker.ReportProgress(Nb_actuel_calcul, total);
                                worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                            }
                        }
                    }
                }
                #endregion
            }
            // Custom pairs form a full cross product. For example, first-pane lists of 2 values
            // and second-pane lists of 3 values give 6 combinations per film, film thickness and
            // substrate. An empty EpaisseurFeuilletePerso2 lets the outer loops run but produces
            // no combination.
            if (EpaisseurFeuilletePerso1.Length > 0)
            {
                #region Calcul de feuilleté
                for (nFilm = 0; nFilm < Film.Length; nFilm++)
                {
                    FPrincipale.Assemblage[3].Element_Affiche = true;
                    FPrincipale.Assemblage[3].TypeElement = ELEMENT.FILM;
                    Repertoires.RepertoireFilm(FPrincipale.dossier, out Repertoire);
                    FPrincipale.Assemblage[3].NomduFichier = Repertoire + Film[nFilm] + ".lay";
                    FPrincipale.Assemblage[3].NomElement = Film[nFilm];
                    for (nEpFilm = 0; nEpFilm < Ep_Films.Length; nEpFilm++)
                    {
                        FPrincipale.Assemblage[3].Ep_Film = Ep_Films[nEpFilm];
                        for (n1Substrat = 0; n1Substrat < Substrat.Length; n1Substrat++)
                        {
                            FPrincipale.Assemblage[1].Element_Affiche = true;
                            FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                            Repertoires.RepertoireSubstrat(FPrincipale.dossier, out Repertoire);
                            FPrincipale.Assemblage[1].NomduFichier = Repertoire + Substrat[n1Substrat] + ".sub";
                            FPrincipale.Assemblage[1].NomElement = Substrat[n1Substrat];
                            for (n1Ep = 0; n1Ep < EpaisseurFeuilletePerso1.Length; n1Ep++)
                            {
                                FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurFeuilletePerso1[n1Ep]);
                                // Slot 1's thickness stays fixed for the whole inner loop; only
                                // slot 5's thickness changes from one pass to the next.
                                for (n2Ep = 0; n2Ep < EpaisseurFeuilletePerso2.Length; n2Ep++)
                                {
                                    // Slot 5 is refilled from slot 1 on every inner pass, although
                                    // only its thickness differs between passes.
                                    FPrincipale.Assemblage[5].Element_Affiche = FPrincipale.Assemblage[1].Element_Affiche;
                                    FPrincipale.Assemblage[5].TypeElement = FPrincipale.Assemblage[1].TypeElement;
                                    FPrincipale.Assemblage[5].NomduFichier = FPrincipale.Assemblage[1].NomduFichier;
                                    FPrincipale.Assemblage[5].NomElement = FPrincipale.Assemblage[1].NomElement;
                                    FPrincipale.Assemblage[5].Epaisseur = Convert.ToDouble(EpaisseurFeuilletePerso2[n2Ep]);
                                    // Here the skip moves on to the next second-pane thickness,
                                    // and the outer loops carry on as well, each pass skipping in
                                    // the same way.
                                    if (worker.CancellationPending == true)
                                    {
                                        e.Cancel = true;
                                        continue;
                                    }
                                    // As in the other blocks, a material alert skips only this
                                    // combination, while a calculation alert ends the whole
                                    // method.
                                    Requete.Sauvegarde_vitrage_BdD(FPrincipale, out AlertMaterial, out NomFich);
                                    if (AlertMaterial == false)
                                    {
                                        FPrincipale.Calcul_du_vitrage_en_cours(true, out Alert);
                                        if (Alert == true)
                                        {
                                            Cancel = true;
                                            worker.CancelAsync();
                                            return;
                                        }
                                        Requete.Sauvegarde_des_résultats(FPrincipale, NomFich, false);
                                    }
                                    // Progress is reported for each custom pair, so this block
                                    // adds Perso1.Length × Perso2.Length per substrate to both
                                    // counters.
                                    worker.ReportProgress(0, Ajout);
                                    Nb_actuel_calcul = Nb_actuel_calcul + 1;
                                    Nb_actuel_sous_partie = Nb_actuel_sous_partie + 1;
                                    worker.ReportProgress(Nb_actuel_calcul, total);
                                    worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                                }
                            }
                        }
                    }
                }
                #endregion
            }
          
        }
        /// <summary>
        /// Enumerates every set of coatings for slots 0, 2, 4 and 6, and for each set with at least
        /// one coating runs the whole uncoated enumeration. Each coating list gets an extra empty
        /// entry at index 0, which stands for no coating on that face. The set where all four faces
        /// take that entry is skipped. Example: with Couche1 = {A, B}, Couche2 = {C} and the other
        /// two empty, there are 3×1×2×1 = 6 sets, minus the all-empty one, so 5.
        /// </summary>
        public void Calcul_vitrage1_feuillete_avec_couches(DoWorkEventArgs e)
        {
            // si le tableau est vide on ne fait rien
            if (Couche1.Length == 0 && Couche1Prim.Length == 0 && Couche2.Length == 0 && Couche2Prim.Length == 0)
                return;
            // Sends the value 6 with the info user state first; the sub-part total below is
            // computed only after that report.
            worker.ReportProgress(6, info);

            // on ajoute une case vide aux tableaux de produits pour gérer le fait qu'ils puissent être vides
            Nb_total_sous_partie =  Substrat.Length * Film.Length * Ep_Films.Length
                                    * (EpaisseurSymetrique.Length
                                     + EpaisseurAsymetrique1.Length
                                     + EpaisseurFeuilletePerso1.Length * EpaisseurFeuilletePerso2.Length)
                                    * ((Couche1.Length + 1) * (Couche1Prim.Length + 1) * (Couche2.Length + 1) * (Couche2Prim.Length + 1) - 1);
            // The total multiplies the uncoated count per coating set, substrates × films × film
            // thicknesses × (symmetric + asymmetric + custom1 × custom2), by the number of coating
            // sets minus the all-empty one. Example: 2 substrates, 1 film, 1 film thickness, 3
            // symmetric thicknesses and the 5 sets above give 2×1×1×3×5 = 30. The total matches
            // the nested loops, each of whose counted combinations adds one.
            Nb_actuel_sous_partie = 0;
            // The new total goes out with nvpartiel while the counter stands at 0, so partial
            // progress runs from 0 up to this total across all nested calls.
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
            int n1Couche, n1Prim, n2Couche, n2Prim;
            string Repertoire;
            // Each padded copy is one entry longer than its source list: index 0 is the empty
            // entry, and the source items follow from index 1 in their original order.
            string[] t_couche1 = new string[Couche1.Length  + 1];
            string[] t_couche1Prim = new string[Couche1Prim.Length + 1];
            string[] t_couche2 = new string[Couche2.Length  + 1];
            string[] t_couche2Prim = new string[Couche2Prim.Length + 1];
            // Giving every padded list the empty entry lets a face with no coatings chosen still
            // run its loop exactly once, so the loops inside it are never skipped.
            t_couche1[0] = t_couche1Prim[0] = t_couche2[0] = t_couche2Prim[0] = "";
            System.Array.Copy(Couche1, 0, t_couche1, 1, Couche1.Length);
            System.Array.Copy(Couche1Prim, 0, t_couche1Prim, 1, Couche1Prim.Length);
            System.Array.Copy(Couche2, 0, t_couche2, 1, Couche2.Length);
            System.Array.Copy(Couche2Prim, 0, t_couche2Prim, 1, Couche2Prim.Length);

            // Resets the sub-part counter again, which is already 0 from the reset above.
            Nb_actuel_sous_partie = 0;

            for (n1Couche = 0; n1Couche < t_couche1.Length; n1Couche++)
            {
                // The empty entry hides slot 0 and clears its type, file and name. Clearing is
                // needed because FPrincipale is shared, and otherwise a coating from an earlier
                // pass would stay in the slot.
                if (t_couche1[n1Couche] == "")
                {
                    FPrincipale.Assemblage[0].Element_Affiche = false;
                    FPrincipale.Assemblage[0].TypeElement = ELEMENT.INDETERMINE;
                    FPrincipale.Assemblage[0].NomduFichier = "";
                    FPrincipale.Assemblage[0].NomElement = "";
                }
                else
                {
                    // A named coating is a COUCHE element read from the coating directory with the
                    // .cot extension.
                    FPrincipale.Assemblage[0].Element_Affiche = true;
                    FPrincipale.Assemblage[0].TypeElement = ELEMENT.COUCHE;
                    Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire);
                    FPrincipale.Assemblage[0].NomduFichier = Repertoire + t_couche1[n1Couche] + ".cot";
                    FPrincipale.Assemblage[0].NomElement = t_couche1[n1Couche];
                }
                // Slot 2 follows the same empty-or-coating rule as slot 0, using the Couche1Prim
                // list.
                for (n1Prim = 0; n1Prim < t_couche1Prim.Length; n1Prim++)
                {
                    if (t_couche1Prim[n1Prim] == "")
                    {
                        FPrincipale.Assemblage[2].Element_Affiche = false;
                        FPrincipale.Assemblage[2].TypeElement = ELEMENT.INDETERMINE;
                        FPrincipale.Assemblage[2].NomduFichier = "";
                        FPrincipale.Assemblage[2].NomElement = "";
                    }
                    else
                    {
                        FPrincipale.Assemblage[2].Element_Affiche = true;
                        FPrincipale.Assemblage[2].TypeElement = ELEMENT.COUCHE;
                        Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire);
                        FPrincipale.Assemblage[2].NomduFichier = Repertoire + t_couche1Prim[n1Prim] + ".cot";
                        FPrincipale.Assemblage[2].NomElement = t_couche1Prim[n1Prim];
                    }
                    // Slot 4 takes its coating from the Couche2 list, with the same empty-entry
                    // handling.
                    for (n2Couche = 0; n2Couche < t_couche2.Length; n2Couche++)
                    {
                        if (t_couche2[n2Couche] == "")
                        {
                            FPrincipale.Assemblage[4].Element_Affiche = false;
                            FPrincipale.Assemblage[4].TypeElement = ELEMENT.INDETERMINE;
                            FPrincipale.Assemblage[4].NomduFichier = "";
                            FPrincipale.Assemblage[4].NomElement = "";
                        }
                        else
                        {
                            FPrincipale.Assemblage[4].Element_Affiche = true;
                            FPrincipale.Assemblage[4].TypeElement = ELEMENT.COUCHE;
                            Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire);
                            FPrincipale.Assemblage[4].NomduFichier = Repertoire + t_couche2[n2Couche] + ".cot";
                            FPrincipale.Assemblage[4].NomElement = t_couche2[n2Couche];
                        }
                        // Slot 6, the innermost loop, takes its coating from Couche2Prim. All four
                        // coating slots are therefore set before each nested call.
                        for (n2Prim = 0; n2Prim < t_couche2Prim.Length; n2Prim++)
                        {
                            if (t_couche2Prim[n2Prim] == "")
                            {
                                FPrincipale.Assemblage[6].Element_Affiche = false;
                                FPrincipale.Assemblage[6].TypeElement = ELEMENT.INDETERMINE;
                                FPrincipale.Assemblage[6].NomduFichier = "";
                                FPrincipale.Assemblage[6].NomElement = "";
                            }
                            else
                            {
                                FPrincipale.Assemblage[6].Element_Affiche = true;
                                FPrincipale.Assemblage[6].TypeElement = ELEMENT.COUCHE;
                                Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire);
                                FPrincipale.Assemblage[6].NomduFichier = Repertoire + t_couche2Prim[n2Prim] + ".cot";
                                FPrincipale.Assemblage[6].NomElement = t_couche2Prim[n2Prim];
                            }
                            // The pass with index 0 on all four loops is the set with no coating
                            // at all. It is left out here, which matches the -1 in the sub-part
                            // total.
                            if (n1Couche != 0 || n1Prim != 0 || n2Couche != 0 || n2Prim != 0)
                            {
                                // Each call runs the full uncoated enumeration with the coatings
                                // now in slots 0, 2, 4 and 6. The call ends early on an empty film
                                // list or on a calculation alert; after an alert the cancellation
                                // is pending, so the calls for the coating sets left do nothing.
                                Calcul_vitrage1_feuillete_sans_couche(e);
                            }
                        }
                    }
                }
            }
        }

        #region Actions de Boutons
        // bouton ajouter un substrat pour le Mpvb
        private void buttonVitrageAjoutSubstratMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // The selected items are copied into an array before anything moves, because removing
            // items from the list box also changes its SelectedItems collection; the array keeps
            // the full set. Copying into string[] needs every item to be a string. With nothing
            // selected, the array is empty and nothing changes.
            string[] chaine = new string[listBoxVitrageSubstratMpvb.SelectedItems.Count];
            listBoxVitrageSubstratMpvb.SelectedItems.CopyTo(chaine, 0);
            // The moved items are appended to the end of the target list, in the order they had in
            // the source.
            listBoxVitrageSubstratMpvbSelectionne.Items.AddRange(chaine);
            // Each Remove deletes the first item equal to that string. When no names are
            // duplicated, that is exactly the item that was moved.
            for (k = 0; k < chaine.Length; k++)
            listBoxVitrageSubstratMpvb.Items.Remove(chaine[k]);
        }
        // bouton ajouter tout pour le Mpvb
        private void buttonVitrageAjoutToutSubstratMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // Uses Items rather than SelectedItems, so the whole source list moves across and ends
            // empty.
            string[] chaine = new string[listBoxVitrageSubstratMpvb.Items.Count];
            listBoxVitrageSubstratMpvb.Items.CopyTo(chaine, 0);
            listBoxVitrageSubstratMpvbSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
            listBoxVitrageSubstratMpvb.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le Mpvb
        private void buttonVitrageRetireSubstratMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // The reverse move: selected entries go from the selected list back to the available
            // list. They are appended at its end, so the earlier order of the available list is
            // not restored.
            string[] chaine = new string[listBoxVitrageSubstratMpvbSelectionne.SelectedItems.Count];
            listBoxVitrageSubstratMpvbSelectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxVitrageSubstratMpvb.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
            listBoxVitrageSubstratMpvbSelectionne.Items.Remove(chaine[k]);
        }
        // bouton Retirer Tout pour le Mpvb
        private void buttonVitrageRetireToutSubstratMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // Empties the whole selected substrate list back into the available one, using the
            // same copy-first pattern.
            string[] chaine = new string[listBoxVitrageSubstratMpvbSelectionne.Items.Count];
            listBoxVitrageSubstratMpvbSelectionne.Items.CopyTo(chaine, 0);
            listBoxVitrageSubstratMpvb.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
            listBoxVitrageSubstratMpvbSelectionne.Items.Remove(chaine[k]);
        }
        // bouton ajouter un film pour le Mpvb
        private void buttonVitrageAjoutFilmMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // Same pattern for films: the selected items of listBoxFilmMpvb are copied out, added
            // to listBoxFilmMpvbSelectionne, then removed from the source.
            string[] chaine = new string[listBoxFilmMpvb.SelectedItems.Count];
            listBoxFilmMpvb.SelectedItems.CopyTo(chaine, 0);
            listBoxFilmMpvbSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxFilmMpvb.Items.Remove(chaine[k]);
        }
        // bouton ajouter tout pour le Mpvb
        private void buttonVitrageAjoutToutFilmMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves every film from the available list to the selected one, leaving the available
            // list empty.
            string[] chaine = new string[listBoxFilmMpvb.Items.Count];
            listBoxFilmMpvb.Items.CopyTo(chaine, 0);
            listBoxFilmMpvbSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxFilmMpvb.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le Mpvb
        private void buttonVitrageRetireFilmMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns the selected films to listBoxFilmMpvb, appending them after the films
            // already there.
            string[] chaine = new string[listBoxFilmMpvbSelectionne.SelectedItems.Count];
            listBoxFilmMpvbSelectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxFilmMpvb.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxFilmMpvbSelectionne.Items.Remove(chaine[k]);
        }
        // bouton Retirer Tout pour le Mpvb
        private void buttonVitrageRetireToutFilmMpvb_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns every selected film to the available list.
            string[] chaine = new string[listBoxFilmMpvbSelectionne.Items.Count];
            listBoxFilmMpvbSelectionne.Items.CopyTo(chaine, 0);
            listBoxFilmMpvb.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxFilmMpvbSelectionne.Items.Remove(chaine[k]);
        }

        // bouton ajouter une couche au vitrage
        private void buttonMpvbAjoutCoucheFace1_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves the selected coatings of listBoxSusbtrat1MpvbCoucheFace1 into its Selectionne
            // list; the array copy is taken before any removal.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1.SelectedItems.Count];
            listBoxSusbtrat1MpvbCoucheFace1.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1.Items.Remove(chaine[k]);
        }
        // bouton ajouter Tout pour le vitrage
        private void buttonMpvbAjoutToutCoucheFace1_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves all coatings of listBoxSusbtrat1MpvbCoucheFace1 into its Selectionne list.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1.Items.Count];
            listBoxSusbtrat1MpvbCoucheFace1.Items.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le vitrage
        private void buttonMpvbRetireCoucheFace1_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns the selected entries of listBoxSusbtrat1MpvbCoucheFace1Selectionne to the
            // available list.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1Selectionne.SelectedItems.Count];
            listBoxSusbtrat1MpvbCoucheFace1Selectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.Remove(chaine[k]);
        }
        // bouton Retirer Tout pour le vitrage
        private void buttonMpvbRetireToutCoucheFace1_Click(object sender, System.EventArgs e)
        {
            int k;
            // Empties listBoxSusbtrat1MpvbCoucheFace1Selectionne back into the available list.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.Count];
            listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.Remove(chaine[k]);
        }

        // bouton ajouter une couche prime au vitrage
        private void buttonMpvbAjoutCoucheFace1Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves the selected items of listBoxSusbtrat1MpvbCoucheFace1Prim into
            // listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1Prim.SelectedItems.Count];
            listBoxSusbtrat1MpvbCoucheFace1Prim.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1Prim.Items.Remove(chaine[k]);
        }
        // bouton ajouter Tout pour le vitrage
        private void buttonMpvbAjoutToutCoucheFace1Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves every item of listBoxSusbtrat1MpvbCoucheFace1Prim across, leaving it empty.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1Prim.Items.Count];
            listBoxSusbtrat1MpvbCoucheFace1Prim.Items.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1Prim.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le vitrage
        private void buttonMpvbRetireCoucheFace1Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns the selected entries of the Face1Prim selection list to
            // listBoxSusbtrat1MpvbCoucheFace1Prim.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.SelectedItems.Count];
            listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1Prim.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.Remove(chaine[k]);
        }
        // bouton Retirer Tout pour le vitrage
        private void buttonMpvbRetireToutCoucheFace1Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Empties the Face1Prim selection list back into its available list.
            string[] chaine = new string[listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.Count];
            listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.CopyTo(chaine, 0);
            listBoxSusbtrat1MpvbCoucheFace1Prim.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.Remove(chaine[k]);
        }

           
        // bouton ajouter une couche au vitrage
        private void buttonMpvbAjoutCoucheFace2_Click(object sender, System.EventArgs e)
        {
            int k;
            // This handler works on listBoxSusbtrat2MpvbCoucheFace2Prim and
            // listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne, moving the selected items from the
            // first to the second.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2Prim.SelectedItems.Count];
            listBoxSusbtrat2MpvbCoucheFace2Prim.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2Prim.Items.Remove(chaine[k]);
        }
        // bouton ajouter Tout pour le vitrage
        private void buttonMpvbAjoutToutCoucheFace2_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves every item of listBoxSusbtrat2MpvbCoucheFace2Prim into
            // listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2Prim.Items.Count];
            listBoxSusbtrat2MpvbCoucheFace2Prim.Items.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2Prim.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le vitrage
        private void buttonMpvbRetireCoucheFace2_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns the selected entries of listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne to
            // listBoxSusbtrat2MpvbCoucheFace2Prim.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.SelectedItems.Count];
            listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2Prim.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.Remove(chaine[k]);
        }
        // bouton Retirer Tout pour le vitrage
        private void buttonMpvbRetireToutCoucheFace2_Click(object sender, System.EventArgs e)
        {
            int k;
            // Empties listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne back into
            // listBoxSusbtrat2MpvbCoucheFace2Prim.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.Count];
            listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2Prim.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.Remove(chaine[k]);
        }

        // bouton ajouter une couche prime au vitrage
        private void buttonMpvbAjoutCoucheFace2Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // This handler works on listBoxSusbtrat2MpvbCoucheFace2 and
            // listBoxSusbtrat2MpvbCoucheFace2Selectionne, moving the selected items from the first
            // to the second.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2.SelectedItems.Count];
            listBoxSusbtrat2MpvbCoucheFace2.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2.Items.Remove(chaine[k]);
        }
        // bouton ajouter Tout pour le vitrage
        private void buttonMpvbAjoutToutCoucheFace2Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves every item of listBoxSusbtrat2MpvbCoucheFace2 into
            // listBoxSusbtrat2MpvbCoucheFace2Selectionne.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2.Items.Count];
            listBoxSusbtrat2MpvbCoucheFace2.Items.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le vitrage
        private void buttonMpvbRetireCoucheFace2Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns the selected entries of listBoxSusbtrat2MpvbCoucheFace2Selectionne to
            // listBoxSusbtrat2MpvbCoucheFace2.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2Selectionne.SelectedItems.Count];
            listBoxSusbtrat2MpvbCoucheFace2Selectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.Remove(chaine[k]);
        }
        // bouton Retirer Tout pour le vitrage
        private void buttonMpvbRetireToutCoucheFace2Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Empties listBoxSusbtrat2MpvbCoucheFace2Selectionne back into
            // listBoxSusbtrat2MpvbCoucheFace2.
            string[] chaine = new string[listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.Count];
            listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.CopyTo(chaine, 0);
            listBoxSusbtrat2MpvbCoucheFace2.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.Remove(chaine[k]);
        }

        // bouton ajouter une couche au vitrage
        private void buttonMpvbAjoutCoucheFace3_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves the selected items of listBoxSusbtrat3MpvbCoucheFace3 into its Selectionne
            // list.
            string[] chaine = new string[listBoxSusbtrat3MpvbCoucheFace3.SelectedItems.Count];
            listBoxSusbtrat3MpvbCoucheFace3.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat3MpvbCoucheFace3.Items.Remove(chaine[k]);
        }
        // bouton ajouter Tout pour le vitrage
        private void buttonMpvbAjoutToutCoucheFace3_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves every item of listBoxSusbtrat3MpvbCoucheFace3 across, leaving it empty.
            string[] chaine = new string[listBoxSusbtrat3MpvbCoucheFace3.Items.Count];
            listBoxSusbtrat3MpvbCoucheFace3.Items.CopyTo(chaine, 0);
            listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat3MpvbCoucheFace3.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le vitrage
        private void buttonMpvbRetireCoucheFace3_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns the selected entries of the Face3 selection list to
            // listBoxSusbtrat3MpvbCoucheFace3.
            string[] chaine = new string[listBoxSusbtrat3MpvbCoucheFace3Selectionne.SelectedItems.Count];
            listBoxSusbtrat3MpvbCoucheFace3Selectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat3MpvbCoucheFace3.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.Remove(chaine[k]);
        }
        // bouton Retirer Tout pour le vitrage
        private void buttonMpvbRetireToutCoucheFace3_Click(object sender, System.EventArgs e)
        {
            int k;
            // Empties the Face3 selection list back into its available list.
            string[] chaine = new string[listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.Count];
            listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.CopyTo(chaine, 0);
            listBoxSusbtrat3MpvbCoucheFace3.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.Remove(chaine[k]);
        }

        // bouton ajouter une couche prime au vitrage
        private void buttonMpvbAjoutCoucheFace3Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves the selected items of listBoxSusbtrat3MpvbCoucheFace3Prim into
            // listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.
            string[] chaine = new string[listBoxSusbtrat3MpvbCoucheFace3Prim.SelectedItems.Count];
            listBoxSusbtrat3MpvbCoucheFace3Prim.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat3MpvbCoucheFace3Prim.Items.Remove(chaine[k]);
        }
        // bouton ajouter Tout pour le vitrage
        private void buttonMpvbAjoutToutCoucheFace3Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Moves every item of listBoxSusbtrat3MpvbCoucheFace3Prim into its Selectionne list.
            string[] chaine = new string[listBoxSusbtrat3MpvbCoucheFace3Prim.Items.Count];
            listBoxSusbtrat3MpvbCoucheFace3Prim.Items.CopyTo(chaine, 0);
            listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat3MpvbCoucheFace3Prim.Items.Remove(chaine[k]);
        }
        // bouton Retirer pour le vitrage
        private void buttonMpvbRetireCoucheFace3Prim_Click(object sender, System.EventArgs e)
        {
            int k;
            // Returns the selected entries of listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne to
            // listBoxSusbtrat3MpvbCoucheFace3Prim, appending them at its end.
            string[] chaine = new string[listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.SelectedItems.Count];
            listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.SelectedItems.CopyTo(chaine, 0);
            listBoxSusbtrat3MpvbCoucheFace3Prim.Items.AddRange(chaine);
            for (k = 0; k < chaine.Length; k++)
                listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.Remove(chaine[k]);
        }
        #endregion


    }
}
