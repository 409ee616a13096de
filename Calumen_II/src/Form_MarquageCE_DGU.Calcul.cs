/*
 * Runs the CE-marking batch for double glazing: it builds every assembly from the user's lists,
 * calculates it and stores the results. The button handlers move names between source and
 * selection list boxes. The Verification methods show the face 2 and face 4 coating controls only
 * for laminated glazing. Calculer resets the counters and reads the interface, then starts
 * backgroundWorkerDGU before blocking on the modal wait form. On the worker thread, the Boucle
 * methods write each configuration into the shared FPrincipale.Assemblage slots 0 to 14 before
 * Calcul_et_sauvegarde_DGU runs it. Progress reaches the UI thread as integers tagged by
 * UserState, and the Cancel field is read by both threads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Partie du formulaire de marquage CE des doubles vitrages : boutons de sélection, vérifications
    /// des vitrages feuilletés, lancement du calcul et BackgroundWorker (modèle : Form_MarquageCE_mono).
    /// </summary>
    public partial class Form_MarquageCE_DGU : System.Windows.Forms.Form
    {
        #region Boutons

        /// <summary>
        /// L'éclairant, l'observateur et l'assemblage du formulaire principal sont rétablis avant de
        /// fermer, comme dans Form_MarquageCE_mono.
        /// </summary>
        private void buttonQuitterDGU_Click(object sender, EventArgs e)
        {
            FPrincipale.Illuminant = MemoireIlluminant;
            FPrincipale.Observateur = MemoireObservateur;
            FPrincipale.RazAssemblage();
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// The order matters here. The counters are reset before the interface is read, and the
        /// selection arrays must be filled before they are counted. The worker is started before
        /// ShowDialog, because ShowDialog blocks this handler until the wait form is closed.
        /// </summary>
        private void buttonCalculerDGU_Click(object sender, EventArgs e)
        {
            // Ouverture de la connexion à la base de données (elle peut déjà être ouverte)
            try { Connection_BdD.Open(); }
            catch { }
            // A previous run stopped by a calculation leaves Cancel true; without this reset, the
            // first configuration of the new run would cancel at once in Calcul_et_sauvegarde_DGU.
            Cancel = false;
            // All four counters restart at zero, so both progress bars and the count label start
            // over for the new run.
            Nb_actuel_sous_partie = Nb_total_sous_partie = Nb_actuel_calcul = Nb_total_calculs = 0;

            // Récupération des variables de l'interface graphique
            if (!Recuperation_des_elements_DGU()) return;

            // Worked example: glazing 1 monolithic with 2 substrates and 3 thicknesses gives 6;
            // glazing 2 with 1 substrate and 2 thicknesses gives 2; 1 gas with 2 thicknesses gives
            // 2. That makes 24 double glazings. If only Couche1 holds 2 coatings, there are 3
            // coating combinations, so 72 calculations.
            Nb_total_calculs = Calcul_nombre_total_de_calculs_en_DGU();

            // Lancement du backgroundworker puis ouverture de la fenêtre d'attente
            backgroundWorkerDGU.RunWorkerAsync();
            // The wait cursor is set back to the default in
            // backgroundWorkerDGU_RunWorkerCompleted.
            Cursor.Current = Cursors.WaitCursor;
            // Progress messages are posted to this UI thread and are handled only once the modal
            // loop of ShowDialog runs. Because of that, attente is already assigned when
            // backgroundWorkerDGU_ProgressChanged first uses it.
            attente = new Form_attente_DGU(this);
            attente.ShowDialog(this);
        }

        #region Boutons des substrats et des films (liste source commune)
        /// <summary>
        /// Every substrate selection, for both glazings and their second substrates, draws on the
        /// one list listBoxVitrageSubstratDGU. Removal handlers only pass the selection list.
        /// </summary>
        private void buttonVitrage1AjoutSubstrat1DGU_Click(object sender, EventArgs e)
        {
            AjoutElement(listBoxVitrageSubstratDGU, listBoxVitrage1Substrat1DGUSelectionne);
        }

        private void buttonVitrage1AjoutToutSubstrat1DGU_Click(object sender, EventArgs e)
        {
            AjoutTousElements(listBoxVitrageSubstratDGU, listBoxVitrage1Substrat1DGUSelectionne);
        }

        private void buttonVitrage1RetireSubstrat1DGU_Click(object sender, EventArgs e)
        {
            SuppressionElement(listBoxVitrage1Substrat1DGUSelectionne);
        }

        private void buttonVitrage1RetireToutSubstrat1DGU_Click(object sender, EventArgs e)
        {
            SuppressionTousElements(listBoxVitrage1Substrat1DGUSelectionne);
        }

        /// <summary>
        /// The Prim selection of glazing 1 is one of the two lists whose contents make
        /// Verification_feuillete_vitrage1 show the face 2 coating controls.
        /// </summary>
        private void buttonVitrage1AjoutSubstrat1PrimDGU_Click(object sender, EventArgs e)
        {
            AjoutElement(listBoxVitrageSubstratDGU, listBoxVitrage1Substrat1PrimDGUSelectionne);
        }

        private void buttonVitrage1AjoutToutSubstrat1PrimDGU_Click(object sender, EventArgs e)
        {
            AjoutTousElements(listBoxVitrageSubstratDGU, listBoxVitrage1Substrat1PrimDGUSelectionne);
        }

        private void buttonVitrage1RetireSubstrat1PrimDGU_Click(object sender, EventArgs e)
        {
            SuppressionElement(listBoxVitrage1Substrat1PrimDGUSelectionne);
        }

        private void buttonVitrage1RetireToutSubstrat1PrimDGU_Click(object sender, EventArgs e)
        {
            SuppressionTousElements(listBoxVitrage1Substrat1PrimDGUSelectionne);
        }

        /// <summary>
        /// Same four handlers for glazing 2, on the shared substrate source list.
        /// </summary>
        private void buttonVitrage2AjoutSubstrat2DGU_Click(object sender, EventArgs e)
        {
            AjoutElement(listBoxVitrageSubstratDGU, listBoxVitrage2Substrat2DGUSelectionne);
        }

        private void buttonVitrage2AjoutToutSubstrat2DGU_Click(object sender, EventArgs e)
        {
            AjoutTousElements(listBoxVitrageSubstratDGU, listBoxVitrage2Substrat2DGUSelectionne);
        }

        private void buttonVitrage2RetireSubstrat2DGU_Click(object sender, EventArgs e)
        {
            SuppressionElement(listBoxVitrage2Substrat2DGUSelectionne);
        }

        private void buttonVitrage2RetireToutSubstrat2DGU_Click(object sender, EventArgs e)
        {
            SuppressionTousElements(listBoxVitrage2Substrat2DGUSelectionne);
        }

        /// <summary>
        /// Second substrate of glazing 2; together with its film selection, it drives
        /// Verification_feuillete_vitrage2.
        /// </summary>
        private void buttonVitrage2AjoutSubstrat2PrimDGU_Click(object sender, EventArgs e)
        {
            AjoutElement(listBoxVitrageSubstratDGU, listBoxVitrage2Substrat2PrimDGUSelectionne);
        }

        private void buttonVitrage2AjoutToutSubstrat2PrimDGU_Click(object sender, EventArgs e)
        {
            AjoutTousElements(listBoxVitrageSubstratDGU, listBoxVitrage2Substrat2PrimDGUSelectionne);
        }

        private void buttonVitrage2RetireSubstrat2PrimDGU_Click(object sender, EventArgs e)
        {
            SuppressionElement(listBoxVitrage2Substrat2PrimDGUSelectionne);
        }

        private void buttonVitrage2RetireToutSubstrat2PrimDGU_Click(object sender, EventArgs e)
        {
            SuppressionTousElements(listBoxVitrage2Substrat2PrimDGUSelectionne);
        }

        /// <summary>
        /// The films of both glazings draw on the one list listBoxFilmDGU, the same way the
        /// substrates use their shared list.
        /// </summary>
        private void buttonVitrage1AjoutFilmDGU_Click(object sender, EventArgs e)
        {
            AjoutElement(listBoxFilmDGU, listBoxVitrage1FilmDGUSelectionne);
        }

        private void buttonVitrage1AjoutToutFilmDGU_Click(object sender, EventArgs e)
        {
            AjoutTousElements(listBoxFilmDGU, listBoxVitrage1FilmDGUSelectionne);
        }

        private void buttonVitrage1RetireFilmDGU_Click(object sender, EventArgs e)
        {
            SuppressionElement(listBoxVitrage1FilmDGUSelectionne);
        }

        private void buttonVitrage1RetireToutFilmDGU_Click(object sender, EventArgs e)
        {
            SuppressionTousElements(listBoxVitrage1FilmDGUSelectionne);
        }

        private void buttonVitrage2AjoutFilmDGU_Click(object sender, EventArgs e)
        {
            AjoutElement(listBoxFilmDGU, listBoxVitrage2FilmDGUSelectionne);
        }

        private void buttonVitrage2AjoutToutFilmDGU_Click(object sender, EventArgs e)
        {
            AjoutTousElements(listBoxFilmDGU, listBoxVitrage2FilmDGUSelectionne);
        }

        private void buttonVitrage2RetireFilmDGU_Click(object sender, EventArgs e)
        {
            SuppressionElement(listBoxVitrage2FilmDGUSelectionne);
        }

        private void buttonVitrage2RetireToutFilmDGU_Click(object sender, EventArgs e)
        {
            SuppressionTousElements(listBoxVitrage2FilmDGUSelectionne);
        }

        #endregion

        #region Boutons des couches et du gaz (une liste source par sélection)
        /// <summary>
        /// Each coating face has its own source list. Adding and removing both call
        /// TransfertElement or TransfertTousElements with the two lists swapped.
        /// </summary>
        private void buttonDGUAjoutCoucheFace1_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1DGUCoucheFace1, listBoxSusbtrat1DGUCoucheFace1Selectionne);
        }

        private void buttonDGUAjoutToutCoucheFace1_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1DGUCoucheFace1, listBoxSusbtrat1DGUCoucheFace1Selectionne);
        }

        private void buttonDGURetireCoucheFace1_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1DGUCoucheFace1Selectionne, listBoxSusbtrat1DGUCoucheFace1);
        }

        private void buttonDGURetireToutCoucheFace1_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1DGUCoucheFace1Selectionne, listBoxSusbtrat1DGUCoucheFace1);
        }

        private void buttonDGUAjoutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1DGUCoucheFace1Prim, listBoxSusbtrat1DGUCoucheFace1PrimSelectionne);
        }

        private void buttonDGUAjoutToutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1DGUCoucheFace1Prim, listBoxSusbtrat1DGUCoucheFace1PrimSelectionne);
        }

        private void buttonDGURetireCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1DGUCoucheFace1PrimSelectionne, listBoxSusbtrat1DGUCoucheFace1Prim);
        }

        private void buttonDGURetireToutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1DGUCoucheFace1PrimSelectionne, listBoxSusbtrat1DGUCoucheFace1Prim);
        }

        /// <summary>
        /// The face 2 lists and buttons are hidden unless glazing 1 has a second substrate or a
        /// film selected; see Verification_feuillete_vitrage1.
        /// </summary>
        private void buttonDGUAjoutCoucheFace2_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1PrimDGUCoucheFace2, listBoxSusbtrat1PrimDGUCoucheFace2Selectionne);
        }

        private void buttonDGUAjoutToutCoucheFace2_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1PrimDGUCoucheFace2, listBoxSusbtrat1PrimDGUCoucheFace2Selectionne);
        }

        private void buttonDGURetireCoucheFace2_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1PrimDGUCoucheFace2Selectionne, listBoxSusbtrat1PrimDGUCoucheFace2);
        }

        private void buttonDGURetireToutCoucheFace2_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1PrimDGUCoucheFace2Selectionne, listBoxSusbtrat1PrimDGUCoucheFace2);
        }

        private void buttonDGUAjoutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1PrimDGUCoucheFace2Prim, listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne);
        }

        private void buttonDGUAjoutToutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1PrimDGUCoucheFace2Prim, listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne);
        }

        private void buttonDGURetireCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne, listBoxSusbtrat1PrimDGUCoucheFace2Prim);
        }

        private void buttonDGURetireToutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne, listBoxSusbtrat1PrimDGUCoucheFace2Prim);
        }

        /// <summary>
        /// The face 3 lists are always shown; they belong to the first substrate of glazing 2.
        /// </summary>
        private void buttonDGUAjoutCoucheFace3_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2DGUCoucheFace3, listBoxSusbtrat2DGUCoucheFace3Selectionne);
        }

        private void buttonDGUAjoutToutCoucheFace3_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2DGUCoucheFace3, listBoxSusbtrat2DGUCoucheFace3Selectionne);
        }

        private void buttonDGURetireCoucheFace3_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2DGUCoucheFace3Selectionne, listBoxSusbtrat2DGUCoucheFace3);
        }

        private void buttonDGURetireToutCoucheFace3_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2DGUCoucheFace3Selectionne, listBoxSusbtrat2DGUCoucheFace3);
        }

        private void buttonDGUAjoutCoucheFace3Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2DGUCoucheFace3Prim, listBoxSusbtrat2DGUCoucheFace3PrimSelectionne);
        }

        private void buttonDGUAjoutToutCoucheFace3Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2DGUCoucheFace3Prim, listBoxSusbtrat2DGUCoucheFace3PrimSelectionne);
        }

        private void buttonDGURetireCoucheFace3Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2DGUCoucheFace3PrimSelectionne, listBoxSusbtrat2DGUCoucheFace3Prim);
        }

        private void buttonDGURetireToutCoucheFace3Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2DGUCoucheFace3PrimSelectionne, listBoxSusbtrat2DGUCoucheFace3Prim);
        }

        /// <summary>
        /// The face 4 controls follow Verification_feuillete_vitrage2 in the same way as face 2.
        /// </summary>
        private void buttonDGUAjoutCoucheFace4_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2PrimDGUCoucheFace4, listBoxSusbtrat2PrimDGUCoucheFace4Selectionne);
        }

        private void buttonDGUAjoutToutCoucheFace4_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2PrimDGUCoucheFace4, listBoxSusbtrat2PrimDGUCoucheFace4Selectionne);
        }

        private void buttonDGURetireCoucheFace4_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2PrimDGUCoucheFace4Selectionne, listBoxSusbtrat2PrimDGUCoucheFace4);
        }

        private void buttonDGURetireToutCoucheFace4_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2PrimDGUCoucheFace4Selectionne, listBoxSusbtrat2PrimDGUCoucheFace4);
        }

        private void buttonDGUAjoutCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2PrimDGUCoucheFace4Prim, listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne);
        }

        private void buttonDGUAjoutToutCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2PrimDGUCoucheFace4Prim, listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne);
        }

        private void buttonDGURetireCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne, listBoxSusbtrat2PrimDGUCoucheFace4Prim);
        }

        private void buttonDGURetireToutCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne, listBoxSusbtrat2PrimDGUCoucheFace4Prim);
        }

        /// <summary>
        /// Gas uses the same transfer pattern as the coatings, with listBoxGazDGU as its only
        /// source list.
        /// </summary>
        private void buttonAjoutGaz1DGU_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxGazDGU, listBoxGaz1DGUSelectione);
        }

        private void buttonAjoutToutGaz1DGU_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxGazDGU, listBoxGaz1DGUSelectione);
        }

        private void buttonRetireGaz1DGU_Click(object sender, EventArgs e)
        {
            TransfertElement(listBoxGaz1DGUSelectione, listBoxGazDGU);
        }

        private void buttonRetireToutGaz1DGU_Click(object sender, EventArgs e)
        {
            TransfertTousElements(listBoxGaz1DGUSelectione, listBoxGazDGU);
        }

        #endregion

        #endregion

        #region Vérifications

        /// <summary>
        /// Les couches des faces 2 (second substrat du vitrage 1) n'ont de sens que pour un vitrage 1
        /// feuilleté : elles ne sont affichées que lorsqu'un second substrat ou un film est choisi.
        /// </summary>
        private void Verification_feuillete_vitrage1()
        {
            // Either a second substrate or a film counts here, so a film alone makes face 2
            // visible. Nombre_de_vitrages and Boucle_vitrage, however, treat glazing 1 as
            // laminated only when Vitrage1Substrat2 is not empty.
            bool Feuillete = listBoxVitrage1Substrat1PrimDGUSelectionne.Items.Count > 0 || listBoxVitrage1FilmDGUSelectionne.Items.Count > 0;

            // The fourteen controls of faces 2 and 2' all switch together. For each face that is a
            // source list, a selection list and four buttons, plus the two labels.
            labelDGUCoucheFace2.Visible = Feuillete;
            labelDGUCoucheFace2Prim.Visible = Feuillete;
            listBoxSusbtrat1PrimDGUCoucheFace2.Visible = Feuillete;
            listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Visible = Feuillete;
            listBoxSusbtrat1PrimDGUCoucheFace2Prim.Visible = Feuillete;
            listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Visible = Feuillete;
            buttonDGUAjoutCoucheFace2.Visible = Feuillete;
            buttonDGUAjoutToutCoucheFace2.Visible = Feuillete;
            buttonDGURetireCoucheFace2.Visible = Feuillete;
            buttonDGURetireToutCoucheFace2.Visible = Feuillete;
            buttonDGUAjoutCoucheFace2Prim.Visible = Feuillete;
            buttonDGUAjoutToutCoucheFace2Prim.Visible = Feuillete;
            buttonDGURetireCoucheFace2Prim.Visible = Feuillete;
            buttonDGURetireToutCoucheFace2Prim.Visible = Feuillete;
        }

        /// <summary>
        /// Même règle pour les faces 4 (second substrat du vitrage 2).
        /// </summary>
        private void Verification_feuillete_vitrage2()
        {
            // The same test uses the glazing 2 second substrate and film lists.
            bool Feuillete = listBoxVitrage2Substrat2PrimDGUSelectionne.Items.Count > 0 || listBoxVitrage2FilmDGUSelectionne.Items.Count > 0;

            labelDGUCoucheFace4.Visible = Feuillete;
            labelDGUCoucheFace4Prim.Visible = Feuillete;
            listBoxSusbtrat2PrimDGUCoucheFace4.Visible = Feuillete;
            listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Visible = Feuillete;
            listBoxSusbtrat2PrimDGUCoucheFace4Prim.Visible = Feuillete;
            listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Visible = Feuillete;
            buttonDGUAjoutCoucheFace4.Visible = Feuillete;
            buttonDGUAjoutToutCoucheFace4.Visible = Feuillete;
            buttonDGURetireCoucheFace4.Visible = Feuillete;
            buttonDGURetireToutCoucheFace4.Visible = Feuillete;
            buttonDGUAjoutCoucheFace4Prim.Visible = Feuillete;
            buttonDGUAjoutToutCoucheFace4Prim.Visible = Feuillete;
            buttonDGURetireCoucheFace4Prim.Visible = Feuillete;
            buttonDGURetireToutCoucheFace4Prim.Visible = Feuillete;
        }

        /// <summary>
        /// Vrai lorsqu'au moins une épaisseur a été cochée.
        /// </summary>
        private bool Verification_epaisseur_substrat_dgu(double[] Epaisseur)
        {
            // Returns false both for a null array and for an empty one, the case where no
            // thickness box is checked.
            return Epaisseur != null && Epaisseur.Length > 0;
        }

        #endregion

        #region Recherche des films et des épaisseurs de gaz

        /// <summary>
        /// Épaisseurs d'intercalaire cochées pour chaque vitrage : la case n vaut n films de 0.38 mm,
        /// en ordre croissant (comme Recherche_nombre_de_film de Form_MarquageCE_mono).
        /// </summary>
        private void Recherche_nombre_de_film_DGU()
        {
            // Box index n stands for n + 1 films. Both arrays have ten entries in the same order,
            // so one loop reads both.
            CheckBox[] NbFilmVitrage1 = { checkBoxVitrage1FeuilleteNbFilm_1, checkBoxVitrage1FeuilleteNbFilm_2, checkBoxVitrage1FeuilleteNbFilm_3,
                checkBoxVitrage1FeuilleteNbFilm_4, checkBoxVitrage1FeuilleteNbFilm_5, checkBoxVitrage1FeuilleteNbFilm_6, checkBoxVitrage1FeuilleteNbFilm_7,
                checkBoxVitrage1FeuilleteNbFilm_8, checkBoxVitrage1FeuilleteNbFilm_9, checkBoxVitrage1FeuilleteNbFilm_10 };
            CheckBox[] NbFilmVitrage2 = { checkBoxVitrage2FeuilleteNbFilm_1, checkBoxVitrage2FeuilleteNbFilm_2, checkBoxVitrage2FeuilleteNbFilm_3,
                checkBoxVitrage2FeuilleteNbFilm_4, checkBoxVitrage2FeuilleteNbFilm_5, checkBoxVitrage2FeuilleteNbFilm_6, checkBoxVitrage2FeuilleteNbFilm_7,
                checkBoxVitrage2FeuilleteNbFilm_8, checkBoxVitrage2FeuilleteNbFilm_9, checkBoxVitrage2FeuilleteNbFilm_10 };

            // Both arrays are rebuilt on each call, so boxes unchecked since the last run drop
            // out. An array left empty makes Nombre_de_vitrages zero for a laminated glazing.
            Vitrage1Ep_Films = new double[0];
            Vitrage2Ep_Films = new double[0];
            for (int n = 0; n < NbFilmVitrage1.Length; n++)
            {
                if (NbFilmVitrage1[n].Checked)
                {
                    System.Array.Resize(ref Vitrage1Ep_Films, Vitrage1Ep_Films.Length + 1);
                    // Example: the third box gives 3 × 0.38 = 1.14 mm. The value goes through
                    // float, which matches the float cast applied when Boucle_vitrage stores it
                    // into Ep_Film.
                    Vitrage1Ep_Films[Vitrage1Ep_Films.Length - 1] = (float)((n + 1) * 0.38);
                }
                if (NbFilmVitrage2[n].Checked)
                {
                    System.Array.Resize(ref Vitrage2Ep_Films, Vitrage2Ep_Films.Length + 1);
                    Vitrage2Ep_Films[Vitrage2Ep_Films.Length - 1] = (float)((n + 1) * 0.38);
                }
            }
        }

        /// <summary>
        /// Épaisseurs de la lame de gaz cochées, en mm et en ordre croissant (24 mm compris).
        /// </summary>
        private void Recherche_epaisseur_gaz_DGU()
        {
            // CasesGaz and Valeurs are parallel by index, so a new gap thickness needs an entry in
            // both, at the same position.
            CheckBox[] CasesGaz = { checkBoxGaz1DGU6mm, checkBoxGaz1DGU8mm, checkBoxGaz1DGU10mm, checkBoxGaz1DGU12mm, checkBoxGaz1DGU14mm,
                checkBoxGaz1DGU15mm, checkBoxGaz1DGU16mm, checkBoxGaz1DGU18mm, checkBoxGaz1DGU20mm, checkBoxGaz1DGU24mm };
            double[] Valeurs = { 6, 8, 10, 12, 14, 15, 16, 18, 20, 24 };

            // Rebuilt on each call. With no box checked it stays empty, and
            // Nombre_de_doubles_vitrages becomes zero.
            EpaisseurGaz = new double[0];
            for (int n = 0; n < CasesGaz.Length; n++)
            {
                if (CasesGaz[n].Checked)
                {
                    System.Array.Resize(ref EpaisseurGaz, EpaisseurGaz.Length + 1);
                    EpaisseurGaz[EpaisseurGaz.Length - 1] = Valeurs[n];
                }
            }
        }

        #endregion

        #region Calcul des doubles vitrages

        /// <summary>
        /// Nombre de vitrages d'un vitrage (simple ou feuilleté) : substrats × épaisseurs, multiplié
        /// par les seconds substrats, leurs épaisseurs, les films et leurs épaisseurs s'il est feuilleté.
        /// </summary>
        private int Nombre_de_vitrages(string[] Substrat1, double[] Epaisseur1, string[] Film, double[] Ep_Films, string[] Substrat2, double[] Epaisseur2)
        {
            // Worked example for a laminated glazing: 2 substrates × 2 thicknesses × 1 film × 3
            // film thicknesses × 1 second substrate × 2 thicknesses = 24. A second substrate with
            // no film chosen gives 0.
            int Nombre = Substrat1.Length * Epaisseur1.Length;
            // The glazing counts as laminated only through Substrat2.Length, the same test
            // Boucle_vitrage uses, so this count equals the number of Suite calls made for one
            // glazing.
            if (Substrat2.Length > 0)
                Nombre *= Film.Length * Ep_Films.Length * Substrat2.Length * Epaisseur2.Length;
            return Nombre;
        }

        /// <summary>
        /// Nombre de doubles vitrages sans couche (vitrage 1 × vitrage 2 × gaz).
        /// </summary>
        private int Nombre_de_doubles_vitrages()
        {
            // An empty list anywhere, for example no gas chosen, makes the product zero. This is
            // also the number of Calcul_et_sauvegarde_DGU calls in one run of
            // Calcul_vitrage_DGU_sans_couche.
            return Nombre_de_vitrages(Vitrage1Substrat1, EpaisseurVitrage1Substrat1, Vitrage1Film, Vitrage1Ep_Films, Vitrage1Substrat2, EpaisseurVitrage1Substrat2)
                * Nombre_de_vitrages(Vitrage2Substrat1, EpaisseurVitrage2Substrat1, Vitrage2Film, Vitrage2Ep_Films, Vitrage2Substrat2, EpaisseurVitrage2Substrat2)
                * Gaz.Length * EpaisseurGaz.Length;
        }

        /// <summary>
        /// Chaque face peut rester sans couche ou recevoir une de ses couches, d'où (n + 1) par face ;
        /// les faces des seconds substrats ne comptent que pour un vitrage feuilleté.
        /// </summary>
        private int Nombre_de_combinaisons_de_couches()
        {
            // Example: Couche1 with 2 coatings, Couche3 with 1 and the Prim lists empty gives 3 ×
            // 1 × 2 × 1 = 6. That count includes the combination with no coating at all.
            int Nombre = (Couche1.Length + 1) * (Couche1Prim.Length + 1) * (Couche3.Length + 1) * (Couche3Prim.Length + 1);
            // The same Substrat2 test decides whether faces 2 and 2' get real lists in
            // Calcul_vitrage_DGU_avec_couches, so the two counts agree.
            if (Vitrage1Substrat2.Length > 0) Nombre *= (Couche2.Length + 1) * (Couche2Prim.Length + 1);
            if (Vitrage2Substrat2.Length > 0) Nombre *= (Couche4.Length + 1) * (Couche4Prim.Length + 1);
            return Nombre;
        }

        private int Calcul_nombre_total_de_calculs_en_DGU()
        {
            // The uncoated pass covers combination 0 and the coated pass covers the rest, so
            // together they make exactly this many calls.
            return Nombre_de_doubles_vitrages() * Nombre_de_combinaisons_de_couches();
        }

        /// <summary>
        /// Runs on the worker thread. ProgressPercentage carries counts or pass codes rather than
        /// percentages. The nvtotal maximum is sent first because a ProgressBar rejects a Value
        /// above its Maximum.
        /// </summary>
        public void Calcul_vitrage_DGU(DoWorkEventArgs e)
        {
            // Le maximum total est envoyé avant toute valeur
            worker.ReportProgress(Nb_total_calculs, nvtotal);
            // During the uncoated pass, the partial bar counts one step per double glazing.
            Nb_total_sous_partie = Nombre_de_doubles_vitrages();
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
            // DGU goes out as the value of an info message, which switches the wait form label to
            // the uncoated pass.
            worker.ReportProgress(DGU, info);

            // Double vitrage sans couche
            FPrincipale.Effacement_assemblage_et_affichage();
            // This pass sets only slots 1, 3, 5, 7, 9, 11 and 13. Whatever the coating slots 0, 2,
            // 4, 6, 8, 10, 12 and 14 hold at this point stays in every assembly it saves.
            Calcul_vitrage_DGU_sans_couche(e);
            // Double vitrage avec couche(s)
            FPrincipale.Effacement_assemblage_et_affichage();
            // The coated pass writes all eight coating slots before each rerun, so coatings do not
            // carry over from one combination to the next.
            Calcul_vitrage_DGU_avec_couches(e);
            FPrincipale.Effacement_assemblage_et_affichage();
        }

        /// <summary>
        /// Place un élément dans l'assemblage, ou vide la case quand le nom est vide.
        /// </summary>
        private void Placement_element(int Case, ELEMENT Type, string Nom)
        {
            // An empty name hides the slot and clears its type, file and name. Epaisseur and
            // Ep_Film are left as they are; the loops write them again before each use.
            string Repertoire = "", Extension = "";
            if (Nom == "")
            {
                FPrincipale.Assemblage[Case].Element_Affiche = false;
                FPrincipale.Assemblage[Case].TypeElement = ELEMENT.INDETERMINE;
                FPrincipale.Assemblage[Case].NomduFichier = "";
                FPrincipale.Assemblage[Case].NomElement = "";
                return;
            }
            // A type other than these four leaves Repertoire and Extension empty, so the file name
            // is the bare name.
            switch (Type)
            {
                case ELEMENT.VERRE: Repertoires.RepertoireSubstrat(FPrincipale.dossier, out Repertoire); Extension = ".sub"; break;
                case ELEMENT.FILM: Repertoires.RepertoireFilm(FPrincipale.dossier, out Repertoire); Extension = ".lay"; break;
                case ELEMENT.COUCHE: Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire); Extension = ".cot"; break;
                case ELEMENT.GAZ: Repertoires.RepertoireGaz(FPrincipale.dossier, out Repertoire); Extension = ".gas"; break;
            }
            FPrincipale.Assemblage[Case].Element_Affiche = true;
            FPrincipale.Assemblage[Case].TypeElement = Type;
            // Example: a substrate named A gives the substrate folder followed by A.sub.
            FPrincipale.Assemblage[Case].NomduFichier = Repertoire + Nom + Extension;
            FPrincipale.Assemblage[Case].NomElement = Nom;
        }

        /// <summary>
        /// Parcourt toutes les combinaisons d'un vitrage dont le premier substrat est en case Decalage + 1
        /// (film en Decalage + 3, second substrat en Decalage + 5) puis appelle Suite pour chacune.
        /// Un vitrage sans second substrat reste monolithique.
        /// </summary>
        private void Boucle_vitrage(int Decalage, string[] Substrat1, double[] Epaisseur1, string[] Film, double[] Ep_Films,
            string[] Substrat2, double[] Epaisseur2, DoWorkEventArgs e, Action<DoWorkEventArgs> Suite)
        {
            // The loops nest as substrate, thickness, film, film thickness, second substrate,
            // second thickness. Each complete glazing calls Suite once.
            for (int i = 0; i < Substrat1.Length; i++)
            {
                Placement_element(Decalage + 1, ELEMENT.VERRE, Substrat1[i]);
                for (int j = 0; j < Epaisseur1.Length; j++)
                {
                    // Placement_element does not set Epaisseur, so the thickness is written on
                    // each pass of j.
                    FPrincipale.Assemblage[Decalage + 1].Epaisseur = Epaisseur1[j];
                    // For a monolithic glazing, slots Decalage + 3 and Decalage + 5 are emptied,
                    // so no film or second substrate stays there from an earlier assembly.
                    if (Substrat2.Length == 0)
                    {
                        Placement_element(Decalage + 3, ELEMENT.FILM, "");
                        Placement_element(Decalage + 5, ELEMENT.VERRE, "");
                        Suite(e);
                        continue;
                    }
                    for (int k = 0; k < Film.Length; k++)
                    {
                        Placement_element(Decalage + 3, ELEMENT.FILM, Film[k]);
                        for (int l = 0; l < Ep_Films.Length; l++)
                        {
                            // Ep_Film is stored as float; this is the value
                            // Form_Information_Tableau_Vitrage divides by the unit film thickness.
                            FPrincipale.Assemblage[Decalage + 3].Ep_Film = (float)Ep_Films[l];
                            for (int m = 0; m < Substrat2.Length; m++)
                            {
                                Placement_element(Decalage + 5, ELEMENT.VERRE, Substrat2[m]);
                                for (int n = 0; n < Epaisseur2.Length; n++)
                                {
                                    FPrincipale.Assemblage[Decalage + 5].Epaisseur = Epaisseur2[n];
                                    Suite(e);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Vitrage 1 (cases 0 à 6), lame de gaz (case 7) et vitrage 2 (cases 8 à 14), avec les couches
        /// déjà placées dans l'assemblage.
        /// </summary>
        public void Calcul_vitrage_DGU_sans_couche(DoWorkEventArgs e)
        {
            // The nesting is built with lambdas. Each configuration of glazing 1 (slots 1, 3, 5)
            // runs all of glazing 2 at offset 8 (slots 9, 11, 13), and each of those runs
            // Boucle_gaz. The loops go on after a cancellation, but each remaining call returns at
            // its first test.
            Boucle_vitrage(0, Vitrage1Substrat1, EpaisseurVitrage1Substrat1, Vitrage1Film, Vitrage1Ep_Films, Vitrage1Substrat2, EpaisseurVitrage1Substrat2, e,
                e1 => Boucle_vitrage(8, Vitrage2Substrat1, EpaisseurVitrage2Substrat1, Vitrage2Film, Vitrage2Ep_Films, Vitrage2Substrat2, EpaisseurVitrage2Substrat2, e1,
                    Boucle_gaz));
        }

        private void Boucle_gaz(DoWorkEventArgs e)
        {
            for (int g = 0; g < Gaz.Length; g++)
            {
                // The gas gap is slot 7, between glazing 1 (slots 0 to 6) and glazing 2 (slots 8
                // to 14).
                Placement_element(7, ELEMENT.GAZ, Gaz[g]);
                for (int h = 0; h < EpaisseurGaz.Length; h++)
                {
                    FPrincipale.Assemblage[7].Epaisseur = EpaisseurGaz[h];
                    // Called once per complete double glazing, with the gas thickness already
                    // written.
                    Calcul_et_sauvegarde_DGU(e);
                }
            }
        }

        /// <summary>
        /// Un double vitrage : enregistrement de la composition, calcul s'il n'est pas déjà fait,
        /// sauvegarde des résultats et mise à jour du back office pour cet assemblage.
        /// </summary>
        private void Calcul_et_sauvegarde_DGU(DoWorkEventArgs e)
        {
            // After a stop, Cancel is true, so the next configuration ends here with e.Cancel, and
            // RunWorkerCompleted then sees Cancelled.
            if (worker.CancellationPending || Cancel)
            {
                e.Cancel = true;
                return;
            }
            bool existe, stop;
            string ID_ASSEMBLAGE;
            // The current assembly is recorded first. existe tells whether it was already stored,
            // and ID_ASSEMBLAGE is the key used by both calls below.
            Requete.Sauvegarde_vitrage_BdD(FPrincipale, out existe, out ID_ASSEMBLAGE);
            if (!existe)
            {
                // When Requete.Erreur is set after the save, no calculation is attempted and the
                // run stops the same way as a failed calculation.
                if (!Requete.Erreur) FPrincipale.Calcul_du_vitrage_en_cours(true, out stop); else stop = true;
                if (stop)
                {
                    // Lu dans ProgressChanged, qui appelle alors CancelAsync
                    Cancel = true;
                    return;
                }
                // Only new assemblies are calculated, saved and added to the back office; ones
                // that already exist are just counted.
                Requete.Sauvegarde_des_résultats(FPrincipale, ID_ASSEMBLAGE, false);
                Requete.Update_back_office_DGU(ID_ASSEMBLAGE);
            }
            worker.ReportProgress(0, Ajout);
            // Both counters also advance for assemblies that already exist, so the bars reach
            // their maxima even when nothing new is calculated.
            Nb_actuel_calcul++;
            Nb_actuel_sous_partie++;
            worker.ReportProgress(Nb_actuel_calcul, total);
            worker.ReportProgress(Nb_actuel_sous_partie, partiel);
        }

        /// <summary>
        /// Reprend tous les doubles vitrages pour chaque choix de couches des faces (la combinaison
        /// sans aucune couche est déjà faite par Calcul_vitrage_DGU_sans_couche).
        /// </summary>
        public void Calcul_vitrage_DGU_avec_couches(DoWorkEventArgs e)
        {
            // A value of 1 means no face has any coating; the only combination is the empty one,
            // and the uncoated pass has already done it.
            int Combinaisons = Nombre_de_combinaisons_de_couches();
            if (Combinaisons == 1) return;

            worker.ReportProgress(DGUcouche, info);
            // Example: 24 double glazings and 6 combinations give 24 × 5 = 120 steps for this
            // pass.
            Nb_total_sous_partie = Nombre_de_doubles_vitrages() * (Combinaisons - 1);
            Nb_actuel_sous_partie = 0;
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);

            // Une case vide en tête de chaque liste : la face reste sans couche
            string[][] Couches = {
                Avec_case_vide(Couche1), Avec_case_vide(Couche1Prim),
                Avec_case_vide(Vitrage1Substrat2.Length > 0 ? Couche2 : new string[0]), Avec_case_vide(Vitrage1Substrat2.Length > 0 ? Couche2Prim : new string[0]),
                Avec_case_vide(Couche3), Avec_case_vide(Couche3Prim),
                Avec_case_vide(Vitrage2Substrat2.Length > 0 ? Couche4 : new string[0]), Avec_case_vide(Vitrage2Substrat2.Length > 0 ? Couche4Prim : new string[0]) };
            // Cases des faces dans l'assemblage : 0, 2, 4, 6 pour le vitrage 1 et 8, 10, 12, 14 pour le vitrage 2
            int[] Cases = { 0, 2, 4, 6, 8, 10, 12, 14 };
            // All indices at zero is the empty combination, c = 0. That is why the loop below
            // starts at 1.
            int[] Indice = new int[Couches.Length];

            // Runs Combinaisons − 1 times. Since each Couches[f] has length n + 1, the counter
            // visits every other index set exactly once.
            for (int c = 1; c < Combinaisons; c++)
            {
                // Passage à la combinaison suivante (compteur à bases variables)
                for (int f = 0; f < Indice.Length; f++)
                {
                    // The counter works like an odometer. With lengths 3 for face 0 and 2 for face
                    // 3 (slot 8), and all others 1, it gives face 0 = 1, then 2. The third step
                    // rolls face 0 over and carries through the length-1 faces to set face 3 to 1.
                    Indice[f]++;
                    if (Indice[f] < Couches[f].Length) break;
                    Indice[f] = 0;
                }
                // All eight faces are written on each combination; index 0 gives "", which clears
                // that face.
                for (int f = 0; f < Indice.Length; f++)
                    Placement_element(Cases[f], ELEMENT.COUCHE, Couches[f][Indice[f]]);

                // For each coating set, the whole enumeration of double glazings runs again,
                // adding Nombre_de_doubles_vitrages steps to the partial count.
                Calcul_vitrage_DGU_sans_couche(e);
            }
        }

        private static string[] Avec_case_vide(string[] Couches)
        {
            // Example: {"A", "B"} becomes {"", "A", "B"}. An empty input gives {""}, the one
            // choice that leaves the face without a coating.
            string[] Tableau = new string[Couches.Length + 1];
            Tableau[0] = "";
            System.Array.Copy(Couches, 0, Tableau, 1, Couches.Length);
            return Tableau;
        }

        #endregion

        #region BackgroundWorker

        private void backgroundWorkerDGU_DoWork(object sender, DoWorkEventArgs e)
        {
            // worker must be set before Calcul_vitrage_DGU, because every ReportProgress in this
            // file goes through it.
            worker = sender as BackgroundWorker;
            Calcul_vitrage_DGU(e);
        }

        private void backgroundWorkerDGU_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancellation is checked before the error. After a normal end, the label keeps its
            // last text.
            if (e.Cancelled) attente.labelInfo.Text = annulation;
            else if (e.Error != null) attente.labelInfo.Text = e.Error.Message;
            // The marquee animation stops and Fermer is enabled, so the user can close the wait
            // dialog and return from ShowDialog.
            attente.toolStripProgressBar1.MarqueeAnimationSpeed = 0;
            attente.buttonFermer.Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Sur le thread de l'interface : UserState dit ce que porte ProgressPercentage.
        /// </summary>
        private void backgroundWorkerDGU_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each progress message turns a Cancel set on the worker thread into CancelAsync,
            // which raises CancellationPending for Calcul_et_sauvegarde_DGU.
            if (Cancel)
                this.worker.CancelAsync();

            // The tag says what the integer means; the case labels are constant strings matched
            // against UserState.ToString().
            switch (e.UserState.ToString())
            {
                case info:
                    if (e.ProgressPercentage == DGU)
                        attente.labelInfo.Text = "DGU";
                    else if (e.ProgressPercentage == DGUcouche)
                        attente.labelInfo.Text = "DGU avec couche(s)";
                    break;

                case total:
                    attente.labelNbCalculsEnCours.Text = e.ProgressPercentage.ToString();
                    // Stays within range because nvtotal set Maximum to the full total before the
                    // first total message.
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
                    // Reset at the start of each pass, once in Calcul_vitrage_DGU and again in
                    // Calcul_vitrage_DGU_avec_couches.
                    attente.progressBarPartiel.Maximum = e.ProgressPercentage;
                    break;
            }
        }

        #endregion
    }
}
