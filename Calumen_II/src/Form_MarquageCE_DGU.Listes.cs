/*
 * Loads catalogue list boxes for substrates, films, coatings and gases, lets the user copy or move
 * entries into selection list boxes for two panes (Vitrage1 and Vitrage2), and turns those
 * selections and a grid of thickness check boxes into the arrays that later work reads. The
 * constructor has to run first: it hands the database connection to Requete, saves and then
 * overrides the main form's illuminant and observer, and builds Elements_vitrage, which every
 * InitList method reads. The Ajout and Suppression helpers filter repeats through
 * Triage_des_elements_doublons and then call both Verification_feuillete_vitrage methods, while
 * the Transfert helpers only move items. Recuperation_des_elements_DGU is the gate: it checks the
 * selections in a fixed order, fills the Vitrage, Gaz and Couche arrays, runs the thickness
 * searches and returns false at the first gap, after showing an error box.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections.Generic;

using EPD_Calculation;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using PdfSharp.Drawing;
using PdfSharp.Drawing.BarCodes;
using PdfSharp.Pdf;


namespace Calumen_II
{
    #region Forms
    public partial class Form_MarquageCE_DGU : System.Windows.Forms.Form
    {
        #region Variables

        #region Variables standards
        public bool Cancel = false;
        /// <summary>
        /// Holds the connection passed to the constructor, and the same reference is handed to
        /// Requete, so closing it affects both; assigning a different connection to this field
        /// later would not reach Requete.
        /// </summary>
        System.Data.OleDb.OleDbConnection Connection_BdD = null;
        /// <summary>
        /// Created with the form, then given its Connection_BdD and ID_Couche_Nulle in the
        /// constructor before any other code here can reach it.
        /// </summary>
        MarquageCE_Base_de_donnees Requete = new MarquageCE_Base_de_donnees();

        private System.ComponentModel.IContainer components = null;

        #endregion

        #endregion

        #region Constructeur
        /// <summary>
        /// InitializeComponent has to come first because every list box, check box and the
        /// background worker touched below are built there. ID_couche_nulle is only forwarded to
        /// Requete.ID_Couche_Nulle and is not read anywhere else here.
        /// </summary>
        public Form_MarquageCE_DGU(Form_Principale Form_principale, OleDbConnection ConnectionBdD, String ID_couche_nulle)
        {
            // Chargements éléments venant du Form_principale
            InitializeComponent();

            this.Connection_BdD = ConnectionBdD;
            this.FPrincipale = Form_principale;
            this.Requete.Connection_BdD = this.Connection_BdD;
            this.Requete.ID_Couche_Nulle = ID_couche_nulle;
            // Assemblage, Illuminant and Observateur of the main form are copied into the Memoire
            // fields first, so their prior values survive the overwrites on the next lines;
            // reversing this order would store D65 and 2 instead of the earlier values.
            this.Assemblage_memoire = FPrincipale.Assemblage;
            this.MemoireIlluminant = FPrincipale.Illuminant;
            // These assignments change the shared main form, not this form, so any code reading
            // FPrincipale.Illuminant or FPrincipale.Observateur after construction sees D65 and
            // observer 2.
            this.FPrincipale.Illuminant = ILLUMINANT.ILLUMINANTD65;
            this.MemoireObservateur = FPrincipale.Observateur;
            this.FPrincipale.Observateur = 2;

            try
            {
                // Any exception from this reconnection is swallowed and construction carries on.
                // It has to run before Elements_vitrage is built, because Elements is given
                // FPrincipale.Connection_BdD, the main form's connection, not the ConnectionBdD
                // argument stored above.
                this.FPrincipale.Connection_a_la_BdD();
            }
            catch
            {

            }
            
            // Acquisition des éléments BdD
            this.Elements_vitrage = new Elements(this.FPrincipale.Connection_BdD);
            // These calls need Elements_vitrage from the line above. Each one appends with
            // Items.AddRange, so calling any of them a second time would list the catalogue twice.
            this.InitListBoxSubstrat();
            this.InitListboxCouche();
            this.InitListboxFilm();
            this.InitListboxGaz();

            // BackgroundWorker.ReportProgress and CancelAsync throw InvalidOperationException
            // unless these two flags are true, so they are set here before the worker can be
            // started.
            this.backgroundWorkerDGU.WorkerReportsProgress = true;
            this.backgroundWorkerDGU.WorkerSupportsCancellation = true;
        }
        #endregion

        #region Méthodes

        #region Chargements des listbox
        //----Méthode InitListBoxSubstrat
        public void InitListBoxSubstrat()
        {
            // Appends the substrate catalogue in the order SEGMENTATION_Substrat holds it; the
            // choice box is not cleared first.
            this.listBoxVitrageSubstratDGU.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Substrat);
        }
        //----Méthode InitListBoxFilm
        public void InitListboxFilm()
        {
            // Same pattern for films, from SEGMENTATION_Film.
            this.listBoxFilmDGU.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Film);
        }
        //----Méthode InitListboxCouche
        public void InitListboxCouche()
        {
            // The one coating catalogue is appended to all eight face boxes, the plain and Prim
            // face of each of the four substrates, so every face starts from the same choices.
            this.listBoxSusbtrat1DGUCoucheFace1.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
            this.listBoxSusbtrat1DGUCoucheFace1Prim.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
            this.listBoxSusbtrat1PrimDGUCoucheFace2Prim.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
            this.listBoxSusbtrat1PrimDGUCoucheFace2.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
            this.listBoxSusbtrat2DGUCoucheFace3.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
            this.listBoxSusbtrat2DGUCoucheFace3Prim.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
            this.listBoxSusbtrat2PrimDGUCoucheFace4Prim.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
            this.listBoxSusbtrat2PrimDGUCoucheFace4.Items.AddRange(this.Elements_vitrage.SEGMENTATION_Couche);
        }
        //----Méthode InitListboxGaz
        public void InitListboxGaz()
        {
            // Gases come from SEGMENTATION_GAZ into the single gas choice box.
            this.listBoxGazDGU.Items.AddRange(this.Elements_vitrage.SEGMENTATION_GAZ);
        }
        #endregion

        #region Actions sur les chaines de caractères
        //----Méthode Triage_des_elements_doublons
        private void Triage_des_elements_doublons(String[] ElementsDejaPresents, String[] ElementAAjouter, ref String[] ElementsTries)
        {
            // On commence par resetter cette variable
            System.Array.Resize(ref ElementsTries, 0);

            // Pour chaque élément du tableau d'éléments à ajouter
            for (int Element = 0; Element < ElementAAjouter.Length; Element++)
            {
                // On crée les variables de l'algo
                int Element_dejapresent;
                // For each candidate, the inner loop scans every entry already present and keeps
                // the candidate only when no exact match turns up; matching uses string ==, so it
                // is ordinal and case-sensitive. Example: present {A, B} and candidates {B, C, C}
                // give {C, C}, because candidates are never compared with one another. An empty
                // present list lets every candidate through; no candidates give an empty result.
                bool doublon = false;
                // On se place au début du tableau des éléments déjà présents
                for (Element_dejapresent = 0; Element_dejapresent < ElementsDejaPresents.Length; Element_dejapresent++)
                {
                    // On trouve l'élement ?
                    if (ElementAAjouter[Element] == ElementsDejaPresents[Element_dejapresent])
                    {
                        // Doublon
                        doublon = true;
                        // One match is enough to mark a repeat, so the scan stops here instead of
                        // checking the rest of the present list.
                        break; // Sortsir de la boucle de vérif des doublons
                    }
                }

                // Si pas de doublons on ajoute l'element dans le ElementsTries
                if (!doublon)
                {
                    // The result grows one slot at a time, copying the array on each append.
                    // Callers pass the same variable as ElementAAjouter and ElementsTries; this
                    // works because Array.Resize assigns a new array to ElementsTries while
                    // ElementAAjouter still refers to the original candidates being read.
                    System.Array.Resize(ref ElementsTries, ElementsTries.Length + 1);
                    // The new last slot takes the candidate, so kept items stay in the same order
                    // as in ElementAAjouter.
                    ElementsTries[ElementsTries.Length - 1] = ElementAAjouter[Element];
                }
            }
        }
        //----Méthode AjoutElement
        private void AjoutElement(ListBox ListobxChoix, ListBox ListBoxSelection)
        {
            // Création des 2 objets String[]
            String[] NouveauxElements = new String[ListobxChoix.SelectedItems.Count];
            // SelectedItems is copied into a String[], which only succeeds when every item is a
            // string; a non-string item makes CopyTo throw. With nothing selected both arrays are
            // empty and AddRange adds nothing, though the checks below still run.
            ListobxChoix.SelectedItems.CopyTo(NouveauxElements, 0);

            // On copie les éléments de la box selection
            String[] ElementsDejaPresents = new String[ListBoxSelection.Items.Count];
            ListBoxSelection.Items.CopyTo(ElementsDejaPresents, 0);

            // On retrie les éléments sélectionnés pour virer les doublons avec ElementsDejaPresents
            Triage_des_elements_doublons(ElementsDejaPresents, NouveauxElements, ref NouveauxElements);

            // On ajoute les trucs à la box de selection.
            ListBoxSelection.Items.AddRange(NouveauxElements);

            // On lance la verifications avec les feuilletées
            Verification_feuillete_vitrage1();
            // Both checks are called after every add, whichever selection box was changed.
            Verification_feuillete_vitrage2();
        }
        //----Méthode AjoutTousElement
        private void AjoutTousElements(ListBox ListobxChoix, ListBox ListBoxSelection)
        {
            // Création des 2 objets String[]
            String[] NouveauxElements = new String[ListobxChoix.Items.Count];
            // Same steps as AjoutElement but with every item of the choice box, selected or not;
            // entries already in the selection box are still filtered out, so calling it twice
            // adds nothing the second time.
            ListobxChoix.Items.CopyTo(NouveauxElements, 0);

            // On copie les éléments de la box selection
            String[] ElementsDejaPresents = new String[ListBoxSelection.Items.Count];
            ListBoxSelection.Items.CopyTo(ElementsDejaPresents, 0);

            // On retrie les éléments sélectionnés pour virer les doublons avec ElementsDejaPresents
            Triage_des_elements_doublons(ElementsDejaPresents, NouveauxElements, ref NouveauxElements);

            // Only the filtered items are appended, after the existing ones.
            ListBoxSelection.Items.AddRange(NouveauxElements);

            // On lance la verifications avec les feuilletées
            Verification_feuillete_vitrage1();
            // As with a single add, both checks follow.
            Verification_feuillete_vitrage2();
        }
        //----Méthode  SuppressionElement
        private void SuppressionElement(ListBox ListBoxSelection)
        {
            // Action en fonction de ce qui est cliqué
            String[] MonObjet = new String[ListBoxSelection.SelectedItems.Count];
            // Selected items are copied out before removing, because each Remove changes Items and
            // with it the live SelectedItems collection; looping over SelectedItems directly would
            // see it shrink underneath the loop.
            ListBoxSelection.SelectedItems.CopyTo(MonObjet, 0);

            // Items.Remove drops the first entry equal to the given string.
            for (int i = 0; i < MonObjet.Length; i++)
                ListBoxSelection.Items.Remove(MonObjet[i]);
            
            // On lance la verifications avec les feuilletées
            Verification_feuillete_vitrage1();
            Verification_feuillete_vitrage2();
        }
        //----Méthode  SuppressionTousElements
        private void SuppressionTousElements(ListBox ListBoxSelection)
        {
            // Action en fonction de ce qui est cliqué
            ListBoxSelection.Items.Clear();

            // On lance la verifications avec les feuilletées
            Verification_feuillete_vitrage1();
            // Clearing an already empty box changes nothing, yet both checks are still called.
            Verification_feuillete_vitrage2();
        }
        //-----Méthode TransfertElement
        private void TransfertElement(ListBox ListobxChoix, ListBox ListBoxSelection)
        {
            // Action en fonction de ce qui est cliqué
            String[] MonObjet = new String[ListobxChoix.SelectedItems.Count];
            // Unlike AjoutElement, a transfer neither filters repeats nor calls the
            // Verification_feuillete_vitrage methods; the selected items are snapshotted first so
            // the removals below cannot change what is moved.
            ListobxChoix.SelectedItems.CopyTo(MonObjet, 0);
            
            // Items are added to the target before being taken from the source, so if AddRange
            // throws, the source list is left as it was.
            ListBoxSelection.Items.AddRange(MonObjet);

            // Each removal deletes the first matching entry in the source; if the source held the
            // same text twice and only the second was selected, the first occurrence is the one
            // removed.
            for (int i = 0; i < MonObjet.Length; i++)
                ListobxChoix.Items.Remove(MonObjet[i]);
        }
        //-----Méthode TransfertTousElements
        private void TransfertTousElements(ListBox ListobxChoix, ListBox ListBoxSelection)
        {
            // Action en fonction de ce qui est cliqué
            String[] MonObjet = new String[ListobxChoix.Items.Count];
            // Moves every item of the source box, selected or not, so the source ends empty.
            ListobxChoix.Items.CopyTo(MonObjet, 0);

            ListBoxSelection.Items.AddRange(MonObjet);

            // Removing in snapshot order empties the source box one entry at a time.
            for (int i = 0; i < MonObjet.Length; i++)
                ListobxChoix.Items.Remove(MonObjet[i]);
        }

        #endregion

        #region Récupération des éléments
        /// <summary>
        /// Validates the user's choices and copies them into fields, returning true only if every
        /// check passes. Each failing check shows one error box and returns false at once, so only
        /// the first problem is reported. The order is: first substrate of each pane, second
        /// substrate and film of each pane as a pair, gas, then, after the thickness searches,
        /// first-substrate thicknesses, laminated consistency for each pane, and gas thickness.
        /// </summary>
        public bool Recuperation_des_elements_DGU()
        {
            // On créer les listbox venant des choix utilisateurs
            this.Vitrage1Substrat1 = new String[this.listBoxVitrage1Substrat1DGUSelectionne.Items.Count];
            // These arrays are sized from the selection counts but hold only nulls until the copy
            // further down; a false return before that copy leaves the fields at the right length
            // with null entries, replacing whatever a previous call stored.
            this.Vitrage1Substrat2 = new String[this.listBoxVitrage1Substrat1PrimDGUSelectionne.Items.Count];
            this.Vitrage2Substrat1 = new String[this.listBoxVitrage2Substrat2DGUSelectionne.Items.Count];
            this.Vitrage2Substrat2 = new String[this.listBoxVitrage2Substrat2PrimDGUSelectionne.Items.Count];
            this.Vitrage1Film = new String[this.listBoxVitrage1FilmDGUSelectionne.Items.Count];
            this.Vitrage2Film = new String[this.listBoxVitrage2FilmDGUSelectionne.Items.Count];
            this.Gaz = new String[this.listBoxGaz1DGUSelectione.Items.Count];
            this.Couche1 = new String[this.listBoxSusbtrat1DGUCoucheFace1Selectionne.Items.Count];
            this.Couche1Prim = new String[this.listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.Items.Count];
            this.Couche2 = new String[this.listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Items.Count];
            this.Couche2Prim = new String[this.listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Items.Count];
            this.Couche3 = new String[this.listBoxSusbtrat2DGUCoucheFace3Selectionne.Items.Count];
            this.Couche3Prim = new String[this.listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.Items.Count];
            this.Couche4 = new String[this.listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Items.Count];
            // The checks that follow need a first substrate in each pane. For the second substrate
            // and film of a pane, both or neither must be chosen: second substrate without film
            // reports the missing film, film without second substrate reports the missing second
            // substrate. No gas chosen also stops here. Example: Vitrage2 has a film but no second
            // substrate, so the second-substrate message for Vitrage 2 is shown and false
            // returned.
            this.Couche4Prim = new String[this.listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Items.Count];
            

            // On liste les vitrages
            if (Vitrage1Substrat1.Length == 0)
            {
                // Avertissement
                System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini,
                    Properties.Resources.lbl_Vitre1 + " " + Properties.Resources.lbl_PremierVerre,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                // Retour
                return false;
            }
            else if (Vitrage2Substrat1.Length == 0)
            {
                // Avertissement
                System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini,
                    Properties.Resources.lbl_Vitre2 + " " + Properties.Resources.lbl_PremierVerre,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                // Retour
                return false;
            }
            else
            {
                // On verifie si on a rien oublié au niveau choix des sustrats
                if ((Vitrage1Substrat2.Length == 0 && Vitrage1Film.Length != 0) ||
                    (Vitrage1Substrat2.Length != 0 && Vitrage1Film.Length == 0))
                {
                    // On teste si il manque le be second subustrat
                    if (Vitrage1Substrat2.Length == 0)
                    {
                        // Avertissement
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini,
                            Properties.Resources.lbl_Vitre1 + " " + Properties.Resources.lbl_SecondVerre,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                        // Retour
                        return false;
                    }

                    // On teste si il manque le film
                    if (Vitrage1Film.Length == 0)
                    {
                        // Avertissement
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_FilmNonDefini,
                            Properties.Resources.lbl_Vitre1,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                        // Retour
                        return false;
                    }
                }

                // On verifie si on a rien oublié au niveau vitrage n°2
                if ((Vitrage2Substrat2.Length == 0 && Vitrage2Film.Length != 0) ||
                        (Vitrage2Substrat2.Length != 0 && Vitrage2Film.Length == 0))
                {
                    // On teste si il manque le be second subustrat
                    if (Vitrage2Substrat2.Length == 0)
                    {
                        // Avertissement
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini,
                            Properties.Resources.lbl_Vitre2 + " " + Properties.Resources.lbl_SecondVerre,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                        // Retour
                        return false;
                    }

                    // On teste si il manque le film
                    if (Vitrage2Film.Length == 0)
                    {
                        // Avertissement
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_FilmNonDefini,
                            Properties.Resources.lbl_Vitre2,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                        // Retour
                        return false;
                    }
                }

                // On verifie que l'utilisateur a bien renseigné le gaz.
                if (Gaz.Length == 0 )
                {
                    // Avertissement
                    System.Windows.Forms.MessageBox.Show("Type de gaz non défini",
                        Properties.Resources.lbl_Vitre1,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                    // Retour
                    return false;
                }
                else
                {
                    //On rempli les éléments
                    listBoxVitrage1Substrat1DGUSelectionne.Items.CopyTo(this.Vitrage1Substrat1, 0);
                    // The copy happens only once the list-level checks have passed, filling each
                    // array from its list box in display order. Couche arrays may stay empty,
                    // since no check requires a coating on any face.
                    listBoxVitrage1Substrat1PrimDGUSelectionne.Items.CopyTo(this.Vitrage1Substrat2, 0);
                    listBoxVitrage2Substrat2DGUSelectionne.Items.CopyTo(this.Vitrage2Substrat1, 0);
                    listBoxVitrage2Substrat2PrimDGUSelectionne.Items.CopyTo(this.Vitrage2Substrat2, 0);
                    listBoxVitrage1FilmDGUSelectionne.Items.CopyTo(this.Vitrage1Film, 0);
                    listBoxVitrage2FilmDGUSelectionne.Items.CopyTo(this.Vitrage2Film, 0);
                    listBoxGaz1DGUSelectione.Items.CopyTo(this.Gaz, 0);
                    listBoxSusbtrat1DGUCoucheFace1Selectionne.Items.CopyTo(this.Couche1, 0);
                    listBoxSusbtrat1DGUCoucheFace1PrimSelectionne.Items.CopyTo(this.Couche1Prim, 0);
                    listBoxSusbtrat1PrimDGUCoucheFace2Selectionne.Items.CopyTo(this.Couche2, 0);
                    listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne.Items.CopyTo(this.Couche2Prim, 0);
                    listBoxSusbtrat2DGUCoucheFace3Selectionne.Items.CopyTo(this.Couche3, 0);
                    listBoxSusbtrat2DGUCoucheFace3PrimSelectionne.Items.CopyTo(this.Couche3Prim, 0);
                    listBoxSusbtrat2PrimDGUCoucheFace4Selectionne.Items.CopyTo(this.Couche4, 0);
                    listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne.Items.CopyTo(this.Couche4Prim, 0);

                    // On recherche les epaisseurs sélectionnée par l'utilisateur
                    Recherche_epaisseur_substrat_DGU();
                    // The thickness searches run after the copy and before the checks below, which
                    // read EpaisseurVitrage1Substrat1, EpaisseurVitrage2Substrat1, the Ep_Films
                    // arrays and EpaisseurGaz.
                    Recherche_nombre_de_film_DGU();
                    this.Recherche_epaisseur_gaz_DGU();
                    
                    // On verifie si il manque les epaisseurs de chaque substrats
                    if (!this.Verification_epaisseur_substrat_dgu(this.EpaisseurVitrage1Substrat1))
                    {
                        // Avertissement
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_EpaisseurNonDefinie,
                            Properties.Resources.lbl_Vitre1 + " " + Properties.Resources.lbl_PremierVerre,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                        // Retour
                        return false;
                    }
                    else if (!this.Verification_epaisseur_substrat_dgu(this.EpaisseurVitrage2Substrat1))
                    {
                        // Avertissement
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_EpaisseurNonDefinie,
                            Properties.Resources.lbl_Vitre2 + " " + Properties.Resources.lbl_PremierVerre,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                        // Retour
                        return false;
                    }
                    else
                    {
                        // On verifie si on a rien oublié au niveau vitrage n° 1
                        bool ParamSaisi0 = (Vitrage1Film.Length > 0);
                        // For Vitrage 1, film and film count go together, and second substrate and
                        // second thickness go together; a mismatch in either pair stops with its
                        // own message, and the else-if chain reports only the first mismatch.
                        // Example: a second substrate chosen with no second-substrate thickness
                        // box ticked gives ParamSaisi2 true and ParamSaisi3 false, so the
                        // laminated-thickness message is shown.
                        bool ParamSaisi1 = (Vitrage1Ep_Films.Length > 0);
                        bool ParamSaisi2 = (Vitrage1Substrat2.Length > 0);
                        bool ParamSaisi3 = (EpaisseurVitrage1Substrat2.Length > 0);

                        // On verifie si on a pas oublié un élément au niveau vitrage 1
                        if (ParamSaisi0 && !ParamSaisi1)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_NombreDeFilmNonDefini,
                                Properties.Resources.lbl_Vitre1 + " " + Properties.Resources.lbl_SecondVerre,
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }
                        else if (ParamSaisi1 && !ParamSaisi0)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini,
                                Properties.Resources.lbl_Vitre1 + " " + Properties.Resources.lbl_SecondVerre,
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }
                        else if (ParamSaisi2 && !ParamSaisi3)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_EpaisseurVitrageFeuilleteNonDefini,
                                Properties.Resources.lbl_Vitre1, System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }
                        else if (ParamSaisi3 && !ParamSaisi2)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_FilmNonDefini,
                                Properties.Resources.lbl_Vitre1, System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }

                        // On verifie si on a rien oublié au niveau vitrage n° 2
                        ParamSaisi0 = (Vitrage2Film.Length > 0);
                        // The same four flags are recomputed for Vitrage 2 and tested in the same
                        // order; reusing the variables is fine because Vitrage 1 has already
                        // passed.
                        ParamSaisi1 = (Vitrage2Ep_Films.Length > 0);
                        ParamSaisi2 = (Vitrage2Substrat2.Length > 0);
                        ParamSaisi3 = (EpaisseurVitrage2Substrat2.Length > 0);

                        // On verifie si on a pas oublié un élément au niveau vitrage 2
                        if (ParamSaisi0 && !ParamSaisi1)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_NombreDeFilmNonDefini,
                                Properties.Resources.lbl_Vitre2 + " " + Properties.Resources.lbl_SecondVerre,
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }
                        else if (ParamSaisi1 && !ParamSaisi0)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini,
                                Properties.Resources.lbl_Vitre2 + " " + Properties.Resources.lbl_SecondVerre,
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }
                        else if (ParamSaisi2 && !ParamSaisi3)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_EpaisseurVitrageFeuilleteNonDefini,
                                Properties.Resources.lbl_Vitre2, System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }
                        else if (ParamSaisi3 && !ParamSaisi2)
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_FilmNonDefini,
                                Properties.Resources.lbl_Vitre2, System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }

                        // On vérifie si il manque l'épaisseur de gaz
                        if (!this.Verification_epaisseur_substrat_dgu(this.EpaisseurGaz))
                        {
                            // Avertissement
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_EpaisseurNonDefinie,
                            Properties.Resources.lbl_Gaz, System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error);

                            // Retour
                            return false;
                        }

                        // Reaching here means every check passed and all selection arrays hold the
                        // list contents for later use.
                        return true;
                    }
                }
            }
        }

        #region Méthode Recherche épaisseur
        //----Méthode Recherche_epaisseur_substrat_DGU
        private void Recherche_epaisseur_substrat_DGU()
        {
            // Rebuilds the four substrate thickness arrays from the check boxes. Each group starts
            // empty and appends one value per ticked box in the fixed order 2, 3, 4, 5, 6, 8, 10,
            // 12, 15, 19, so the result is ascending whatever order the boxes were ticked in.
            // Example: ticking 10 then 4 for the first substrate of Vitrage 1 gives {4, 10};
            // ticking nothing gives an empty array.
            int NombreElement = 0;

            // On resise les listbox
            this.EpaisseurVitrage1Substrat1 = new double[NombreElement];
            // All four arrays are replaced with fresh empty ones so values from an earlier call
            // never carry over.
            this.EpaisseurVitrage1Substrat2 = new double[NombreElement];
            this.EpaisseurVitrage2Substrat1 = new double[NombreElement];
            this.EpaisseurVitrage2Substrat2 = new double[NombreElement];
            // On rempli l'épaisseur du vitrage 1;
            if (checkBoxVitrage1Sustrat1DGU2mm.Checked)
            {
                // NombreElement counts values already stored in the current group; it is bumped
                // before the resize so the new last index is NombreElement - 1.
                NombreElement++;
                // Array.Resize copies into a new array one slot longer each time, keeping earlier
                // values in place.
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 2;
            }

            if (checkBoxVitrage1Sustrat1DGU3mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 3;
            }
            if (checkBoxVitrage1Sustrat1DGU4mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 4;
            }
            if (checkBoxVitrage1Sustrat1DGU5mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 5;
            }
            if (checkBoxVitrage1Sustrat1DGU6mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 6;
            }
            if (checkBoxVitrage1Sustrat1DGU8mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 8;
            }
            if (checkBoxVitrage1Sustrat1DGU10mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 10;
            }
            if (checkBoxVitrage1Sustrat1DGU12mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 12;
            }
            if (checkBoxVitrage1Sustrat1DGU15mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 15;
            }
            if (checkBoxVitrage1Sustrat1DGU19mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat1, NombreElement);
                EpaisseurVitrage1Substrat1[NombreElement - 1] = 19;
            }

            // On repasse à 0 et on rempli les épaisseurs du second substrat vitrage 1
            NombreElement = 0;

            // The counter reset above is needed because this group appends to a different, still
            // empty array; without it, two ticks in the first group and one here would give {0, 0,
            // value}. The Sustrat1Prim boxes feed EpaisseurVitrage1Substrat2, the second substrate
            // of Vitrage 1.
            if (checkBoxVitrage1Sustrat1PrimDGU2mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 2;
            }

            if (checkBoxVitrage1Sustrat1PrimDGU3mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 3;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU4mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 4;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU5mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 5;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU6mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 6;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU8mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 8;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU10mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 10;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU12mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 12;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU15mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 15;
            }
            if (checkBoxVitrage1Sustrat1PrimDGU19mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage1Substrat2, NombreElement);
                EpaisseurVitrage1Substrat2[NombreElement - 1] = 19;
            }

            // On repasse à 0 et on rempli l'épaisseur du vitrage 2;
            NombreElement = 0;

            // The Vitrage2 boxes named Sustrat2 feed EpaisseurVitrage2Substrat1, the first
            // substrate of Vitrage 2, despite the 2 in their names.
            if (checkBoxVitrage2Sustrat2DGU2mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 2;
            }

            if (checkBoxVitrage2Sustrat2DGU3mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 3;
            }
            if (checkBoxVitrage2Sustrat2DGU4mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 4;
            }
            if (checkBoxVitrage2Sustrat2DGU5mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 5;
            }
            if (checkBoxVitrage2Sustrat2DGU6mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 6;
            }
            if (checkBoxVitrage2Sustrat2DGU8mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 8;
            }
            if (checkBoxVitrage2Sustrat2DGU10mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 10;
            }
            if (checkBoxVitrage2Sustrat2DGU12mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 12;
            }
            if (checkBoxVitrage2Sustrat2DGU15mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 15;
            }
            if (checkBoxVitrage2Sustrat2DGU19mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat1, NombreElement);
                EpaisseurVitrage2Substrat1[NombreElement - 1] = 19;
            }

            // On repasse à 0 et on rempli les épaisseurs du second substrat vitrage 2
            NombreElement = 0;

            // The Sustrat2Prim boxes feed EpaisseurVitrage2Substrat2, the second substrate of
            // Vitrage 2; again the counter starts at 0 for this array.
            if (checkBoxVitrage2Sustrat2PrimDGU2mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 2;
            }

            if (checkBoxVitrage2Sustrat2PrimDGU3mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 3;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU4mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 4;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU5mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 5;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU6mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 6;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU8mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 8;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU10mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 10;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU12mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 12;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU15mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 15;
            }
            if (checkBoxVitrage2Sustrat2PrimDGU19mm.Checked)
            {
                NombreElement++;
                System.Array.Resize(ref EpaisseurVitrage2Substrat2, NombreElement);
                // No value outside the ten fixed thicknesses can reach any of these arrays, and
                // each array holds each thickness at most once.
                EpaisseurVitrage2Substrat2[NombreElement - 1] = 19;
            }
        }
        #endregion
        #endregion

        #endregion
    }
    #endregion
}
