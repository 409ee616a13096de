/*
 * Declares one part of a partial Windows Forms form for two glazings: its controls, constants and
 * working fields, and the override that releases its components. Most controls come in repeated
 * groups of an available-items list box, a matching "Selectionne" list box and four buttons to add
 * one, add all, remove one and remove all. These groups cover substrates, coatings on four faces
 * and their Prim twins, films and gas, with rows of checkboxes offering fixed thicknesses or film
 * counts beside them. The array fields start as null and the progress counters start at 0, so any
 * reader must cope with those starting values until they are filled. Dispose is the only method
 * here, and it uses only the components field and the base Form.
 */
namespace Calumen_II
{
    /// <summary>
    /// Classe formulaire de formulation
    /// </summary>
    public partial class Form_MarquageCE_DGU : System.Windows.Forms.Form
    {
        #region "Variables"
        /// <summary>
        /// Being const, the value 4 is fixed at compile time and shared by every instance. Being
        /// private, it can be read only inside this class.
        /// </summary>
        private const int NB_VITRAGES = 4;
        //Cette constance permet de definir l'etat de la sauvegarde dans le tableau
        private const string info = "info";
        /// <summary>
        /// These state labels are matched by their text, and C# string equality with == is ordinal
        /// and case-sensitive, so "Total" or "total " would not match total. Every value in this
        /// set differs from the others, so no label can be mistaken for another.
        /// </summary>
        private const string total = "total";
        private const string partiel = "partiel";
        /// <summary>
        /// The values of nvtotal and nvpartiel each contain one space between the words, and any
        /// text compared with them must carry exactly that space.
        /// </summary>
        private const string nvtotal = "nv total";
        private const string nvpartiel = "nv partiel";
        private const string annulation = "annulation";
        /// <summary>
        /// The constant's name starts with a capital, but its value "ajout" is all lowercase, and
        /// comparisons see only the value.
        /// </summary>
        private const string Ajout = "ajout";
        /// <summary>
        /// DGU and DGUcouche are two distinct integer codes, 1 and 2. An int field that was never
        /// assigned holds 0, which matches neither code, so an unset value fails any equality test
        /// against both.
        /// </summary>
        private const int DGU = 1;
        private const int DGUcouche = 2;

        #region PartieControl
        /// <summary>
        /// Among the substrate list boxes, this is the only one without a "Selectionne"
        /// counterpart. The four selected-substrate lists further down (plain and Prim for each
        /// glazing) each come with their own add, add-all, remove and remove-all buttons.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxVitrageSubstratDGU;
        private System.Windows.Forms.GroupBox groupBoxVitrage1DGU;
        private System.Windows.Forms.GroupBox groupBoxVitrage2DGU;
        private System.Windows.Forms.ListBox listBoxVitrage1Substrat1DGUSelectionne;
        /// <summary>
        /// In this block and in every coating-face block, the four buttons are declared in the same
        /// order: remove one, add all, remove all, add one. The Prim and second-glazing substrate
        /// blocks interleave theirs with checkboxes instead.
        /// </summary>
        private System.Windows.Forms.Button buttonVitrage1RetireSubstrat1DGU;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutSubstrat1DGU;
        private System.Windows.Forms.Button buttonVitrage1RetireToutSubstrat1DGU;
        private System.Windows.Forms.Button buttonVitrage1AjoutSubstrat1DGU;
        private System.Windows.Forms.TabControl tabControlVitrageMpvb;
        /// <summary>
        /// Four coating tab pages are declared, one per substrate side: Substrat1, Substrat1Prim,
        /// Substrat2 and Substrat2Prim. Their face groups are declared next to them in pairs: Face1
        /// with Face1Prim, Face2 with Face2Prim, Face3 with Face3Prim and Face4 with Face4Prim.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageSubstrat1CoucheDGU;
        /// <summary>
        /// Each face group has a label, a source list box, a Selectionne list box and four buttons.
        /// There are eight such groups, and their names match the Couche1 to Couche4 and
        /// Couche1Prim to Couche4Prim arrays declared later.
        /// </summary>
        private System.Windows.Forms.Label labelDGUCoucheFace1Prim;
        private System.Windows.Forms.Label labelDGUCoucheFace1;
        private System.Windows.Forms.ListBox listBoxSusbtrat1DGUCoucheFace1PrimSelectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace1Prim;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace1Prim;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace1Prim;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace1Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat1DGUCoucheFace1Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat1DGUCoucheFace1Selectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace1;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace1;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace1;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace1;
        private System.Windows.Forms.ListBox listBoxSusbtrat1DGUCoucheFace1;
        private System.Windows.Forms.TabPage tabPageSubstrat1PrimCoucheDGU;
        private System.Windows.Forms.Label labelDGUCoucheFace2;
        private System.Windows.Forms.Label labelDGUCoucheFace2Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat1PrimDGUCoucheFace2Selectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace2;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace2;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace2;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace2;
        private System.Windows.Forms.ListBox listBoxSusbtrat1PrimDGUCoucheFace2;
        private System.Windows.Forms.ListBox listBoxSusbtrat1PrimDGUCoucheFace2PrimSelectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace2Prim;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace2Prim;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace2Prim;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace2Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat1PrimDGUCoucheFace2Prim;
        private System.Windows.Forms.TabPage tabPageSubstrat2CoucheDGU;
        private System.Windows.Forms.Label labelDGUCoucheFace3Prim;
        private System.Windows.Forms.Label labelDGUCoucheFace3;
        private System.Windows.Forms.ListBox listBoxSusbtrat2DGUCoucheFace3PrimSelectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace3Prim;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace3Prim;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace3Prim;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace3Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat2DGUCoucheFace3Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat2DGUCoucheFace3Selectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace3;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace3;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace3;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace3;
        private System.Windows.Forms.ListBox listBoxSusbtrat2DGUCoucheFace3;
        private System.Windows.Forms.TabPage tabPageSubstrat2PrimCoucheDGU;
        private System.Windows.Forms.Label labelDGUCoucheFace4;
        private System.Windows.Forms.Label labelDGUCoucheFace4Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat2PrimDGUCoucheFace4Selectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace4;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace4;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace4;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace4;
        private System.Windows.Forms.ListBox listBoxSusbtrat2PrimDGUCoucheFace4;
        private System.Windows.Forms.ListBox listBoxSusbtrat2PrimDGUCoucheFace4PrimSelectionne;
        private System.Windows.Forms.Button buttonDGURetireCoucheFace4Prim;
        private System.Windows.Forms.Button buttonDGUAjoutToutCoucheFace4Prim;
        private System.Windows.Forms.Button buttonDGURetireToutCoucheFace4Prim;
        private System.Windows.Forms.Button buttonDGUAjoutCoucheFace4Prim;
        private System.Windows.Forms.ListBox listBoxSusbtrat2PrimDGUCoucheFace4Prim;
        private System.Windows.Forms.Button buttonQuitterDGU;
        private System.Windows.Forms.Button buttonCalculerDGU;
        /// <summary>
        /// tabControlVitrage1DGU and tabControlVitrage2DGU are each declared with two tab pages,
        /// named for the plain and the Prim substrate of their glazing.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlVitrage1DGU;
        private System.Windows.Forms.TabPage tabPageSubstrat1Vitrage1;
        private System.Windows.Forms.TabPage tabPageSubstrat1PrimVitrage1;
        /// <summary>
        /// Each of the four substrate checkbox sets offers the same ten thicknesses: 2, 3, 4, 5, 6,
        /// 8, 10, 12, 15 and 19 mm. The sets are Vitrage1 Substrat1, Vitrage1 Substrat1Prim,
        /// Vitrage2 Substrat2 and Vitrage2 Substrat2Prim, so a new thickness needs a checkbox in
        /// all four.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU19mm;
        private System.Windows.Forms.Button buttonVitrage1AjoutSubstrat1PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU15mm;
        private System.Windows.Forms.Button buttonVitrage1RetireToutSubstrat1PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU12mm;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutSubstrat1PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU10mm;
        private System.Windows.Forms.Button buttonVitrage1RetireSubstrat1PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU8mm;
        private System.Windows.Forms.ListBox listBoxVitrage1Substrat1PrimDGUSelectionne;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU6mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU2mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU5mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU3mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1PrimDGU4mm;
        /// <summary>
        /// listBoxFilmDGU is the only film list box without a Selectionne suffix. The two film
        /// Selectionne lists, one per glazing, are declared further down, each with its own four
        /// buttons.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxFilmDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU19mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU15mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU12mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU10mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU8mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU6mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU2mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU5mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU3mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1DGU4mm;
        private System.Windows.Forms.TabControl tabControlVitrage2DGU;
        private System.Windows.Forms.TabPage tabPageSubstrat2Vitrage2;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU19mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU15mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU12mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU10mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU8mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU6mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU2mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU5mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU3mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2DGU4mm;
        private System.Windows.Forms.Button buttonVitrage2AjoutSubstrat2DGU;
        private System.Windows.Forms.Button buttonVitrage2RetireToutSubstrat2DGU;
        private System.Windows.Forms.Button buttonVitrage2AjoutToutSubstrat2DGU;
        private System.Windows.Forms.Button buttonVitrage2RetireSubstrat2DGU;
        private System.Windows.Forms.ListBox listBoxVitrage2Substrat2DGUSelectionne;
        private System.Windows.Forms.TabPage tabPageSubstrat2PrimVitrage2;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU19mm;
        private System.Windows.Forms.Button buttonVitrage2AjoutSubstrat2PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU15mm;
        private System.Windows.Forms.Button buttonVitrage2RetireToutSubstrat2PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU12mm;
        private System.Windows.Forms.Button buttonVitrage2AjoutToutSubstrat2PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU10mm;
        private System.Windows.Forms.Button buttonVitrage2RetireSubstrat2PrimDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU8mm;
        private System.Windows.Forms.ListBox listBoxVitrage2Substrat2PrimDGUSelectionne;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU6mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU2mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU5mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU3mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage2Sustrat2PrimDGU4mm;
        /// <summary>
        /// Gas has a single selection group here: listBoxGazDGU is the source and
        /// listBoxGaz1DGUSelectione, spelled with one n, is the selected list.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxGaz1DGUSelectione;
        private System.Windows.Forms.Button buttonRetireGaz1DGU;
        private System.Windows.Forms.Button buttonAjoutToutGaz1DGU;
        private System.Windows.Forms.Button buttonRetireToutGaz1DGU;
        private System.Windows.Forms.Button buttonAjoutGaz1DGU;
        private System.Windows.Forms.ListBox listBoxGazDGU;
        private System.Windows.Forms.GroupBox groupBoxGazDGU;
        /// <summary>
        /// The gas thickness checkboxes cover 6, 8, 10, 12, 14, 15, 16, 18 and 20 mm. With the 24
        /// mm box declared at the end of this block, that makes ten values, a different set from
        /// the substrate thicknesses.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU20mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU18mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU16mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU15mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU14mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU6mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU12mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU8mm;
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU10mm;
        private System.Windows.Forms.GroupBox groupBoxEpaisseurGazDGU;
        /// <summary>
        /// A BackgroundWorker runs its DoWork handler on a thread-pool thread, so no control
        /// declared here may be touched from that handler. ProgressChanged and RunWorkerCompleted
        /// are raised on the UI thread when the worker is started from it, and that is where
        /// control updates belong.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerDGU;
        /// <summary>
        /// Each glazing has ten film-count checkboxes, suffixed _1 to _10, declared out of numeric
        /// order. Code that maps them to counts must go by the suffix, not by position.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_10;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_7;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_4;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_6;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_2;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_9;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_8;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_3;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_5;
        private System.Windows.Forms.CheckBox checkBoxVitrage1FeuilleteNbFilm_1;
        private System.Windows.Forms.ListBox listBoxVitrage1FilmDGUSelectionne;
        private System.Windows.Forms.Button buttonVitrage1RetireFilmDGU;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutFilmDGU;
        private System.Windows.Forms.Button buttonVitrage1RetireToutFilmDGU;
        private System.Windows.Forms.Button buttonVitrage1AjoutFilmDGU;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_10;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_7;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_4;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_6;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_2;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_9;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_8;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_3;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_5;
        private System.Windows.Forms.CheckBox checkBoxVitrage2FeuilleteNbFilm_1;
        private System.Windows.Forms.ListBox listBoxVitrage2FilmDGUSelectionne;
        private System.Windows.Forms.Button buttonVitrage2RetireFilmDGU;
        private System.Windows.Forms.Button buttonVitrage2AjoutToutFilmDGU;
        private System.Windows.Forms.Button buttonVitrage2RetireToutFilmDGU;
        private System.Windows.Forms.Button buttonVitrage2AjoutFilmDGU;
        /// <summary>
        /// checkBoxGaz1DGU24mm is declared after the film controls rather than with the other gas
        /// thickness boxes, but its name places it in the gas thickness set.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxGaz1DGU24mm;
        #endregion
        /// <summary>
        /// Variable permettant d'utiliser le backgroundworker (pour la barre de chargement notemment)
        /// </summary>
        private System.ComponentModel.BackgroundWorker worker;
        /// <summary>
        /// Variable locale de l'écran attent de calcul (ou guide de formulation)
        /// </summary>
        private Form_attente_DGU attente;
        /// <summary>
        /// Variable locale du formulaire principale
        /// </summary>
        private Form_Principale FPrincipale;
        /// <summary>
        /// Sauvegarde des assemblages dans un tableau
        /// </summary>
        private Description[] Assemblage_memoire = null;
        /// <summary>
        /// Variable sauvegardant l'éclairant selectionné pour le calcul
        /// </summary>
        private ILLUMINANT MemoireIlluminant;
        /// <summary>
        /// Variable comportant les substrats du vitrage 1 (substrat1)
        /// </summary>
        private string[] Vitrage1Substrat1 = null;
        /// <summary>
        /// Variable comportant les substrats du vitrage 1 (substrat2)
        /// </summary>
        private string[] Vitrage1Substrat2 = null;
        /// <summary>
        /// Variable comportant les substrats du vitrage 2 (substrat1)
        /// </summary>
        private string[] Vitrage2Substrat1 = null;
        /// <summary>
        /// Variable comportant les substrats du vitrage 2 (substrat2)
        /// </summary>
        private string[] Vitrage2Substrat2 = null;
        /// <summary>
        /// Variable comportant les épaisseurs des substrats du vitrage 1 (substrat1)
        /// </summary>
        private double[] EpaisseurVitrage1Substrat1 = null;
        /// <summary>
        /// Variable comportant les épaisseurs des substrats du vitrage 1 (substrat2)
        /// </summary>
        private double[] EpaisseurVitrage1Substrat2 = null;
        /// <summary>
        /// Variable comportant les épaisseurs des substrats du vitrage 2 (substrat1)
        /// </summary>
        private double[] EpaisseurVitrage2Substrat1 = null;
        /// <summary>
        /// Variable comportant les épaisseurs des substrats du vitrage 2 (substrat2)
        /// </summary>
        private double[] EpaisseurVitrage2Substrat2 = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 1 (adoss), en fonction des substrats
        /// </summary>
        private string[] Couche1 = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 2 , en fonction des substrats
        /// </summary>
        private string[] Couche2 = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 3 , en fonction des substrats
        /// </summary>
        private string[] Couche3 = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 4 , en fonction des substrats
        /// </summary>
        private string[] Couche4 = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 1 (adoss) avec l'état final, en fonction des substrats
        /// </summary>
        private string[] Couche1Prim = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 2 avec l'état final, en fonction des substrats
        /// </summary>
        private string[] Couche2Prim = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 3 avec l'état final, en fonction des substrats
        /// </summary>
        private string[] Couche3Prim = null;
        /// <summary>
        /// Variable comportant les noms des couches en face 4 avec l'état final, en fonction des substrats
        /// </summary>
        private string[] Couche4Prim = null;
        /// <summary>
        /// Variable comportant les films selectionnés du vitrage 1
        /// </summary>
        private string[] Vitrage1Film = null;
        /// <summary>
        /// Variable comportant les films selectionnés du vitrage 2
        /// </summary>
        private string[] Vitrage2Film = null;
        /// <summary>
        /// Variable comportant l'épaisseur des films selectionnés du vitrage 1
        /// </summary>
        private double[] Vitrage1Ep_Films = null;
        /// <summary>
        /// Variable comportant l'épaisseur des films selectionnés du vitrage 2
        /// </summary>
        private double[] Vitrage2Ep_Films = null;
        /// <summary>
        /// Variable comportant les gaz sélectionnés 
        /// </summary>
        private string[] Gaz = null;
        /// <summary>
        /// Variable comportant les épaisseurs de gazs sélectionnées dans la race
        /// </summary>
        private double[] EpaisseurGaz = null;
        /// <summary>
        /// Variable comportant l'observateur sélectionné pour le calcul
        /// </summary>
        private int MemoireObservateur;

        /// <summary>
        /// Fields with no access modifier are private in a C# class, and these ints start at 0.
        /// Integer division between them truncates: 3 / 4 gives 0 while 3 * 100 / 4 gives 75.
        /// Dividing by a total still at 0 throws DivideByZeroException.
        /// </summary>
        int Nb_total_calculs = 0;
        int Nb_actuel_calcul = 0;

        /// <summary>
        /// The sub-part pair follows the same int rules as the pair above: it starts at 0,
        /// truncates on division and throws on division by zero.
        /// </summary>
        int Nb_total_sous_partie = 0;
        int Nb_actuel_sous_partie = 0;

        /// <summary>
        /// Elements_vitrage has no initializer, so it keeps the default value of the Elements type
        /// until something assigns it.
        /// </summary>
        Elements Elements_vitrage;
        #endregion

        #region "Disposers"
        /// <summary>
        /// Dispose(bool) is the Windows Forms disposal hook. disposing is true when reached through
        /// Dispose() on the form and false when reached from finalization, where other managed
        /// objects may already be finalized and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A form whose container was never created leaves components null, and this guard
            // avoids a NullReferenceException in that case. When disposing is false, the container
            // is deliberately skipped, following the finalization rule.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes each component that was added to it.
                components.Dispose();
            }
            // The base call runs whether disposing is true or false. It releases the form's window
            // handle and disposes its child controls, so omitting it would leave them undisposed.
            base.Dispose(disposing);
        }
        #endregion

    }
}
