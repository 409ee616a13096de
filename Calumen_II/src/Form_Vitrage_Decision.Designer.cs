using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;
using System.Drawing.Imaging;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Drawing;

namespace Calumen_II
{
    public partial class Form_Vitrage_Decision : Form
    {
        
        /// <summary>
        /// Wired to DoWork, RunWorkerCompleted and ProgressChanged in InitializeComponent; it runs
        /// the calculation for the "Vitrage simple" tab.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerCalculVitrage1;
        /// <summary>
        /// Same three handlers as the single-glazing worker, but for the laminated tab, so the two
        /// calculations can be started independently.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerCalculVitrageFeuillete;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary>
        /// Second page of the outer tab control. It holds both substrates of a laminated pane, the
        /// interlayer films, their count and the thicknesses.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageSimpleFeuillete;
        /// <summary>
        /// Shares buttonQuitterVitrage1_Click with the Quitter button on the simple tab, so a
        /// change to that handler affects both tabs.
        /// </summary>
        private System.Windows.Forms.Button buttonQuitterVitrage1Feuillete;
        private System.Windows.Forms.Button buttonCalculVitrage1Feuillete;
        /// <summary>
        /// Docked to the bottom, so it fills the lower part of the laminated page under the
        /// substrate and film pickers.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlVitrageSimpleFeuillete;
        private System.Windows.Forms.TabPage tabPageCoucheSubstrat1;
        private System.Windows.Forms.TabPage tabPageCoucheSubstrat2;
        /// <summary>
        /// Every list box here is Sorted and MultiExtended, so item order is alphabetical rather
        /// than insertion order, and handlers must process several selected items.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxVitrage1SubtratFeuilleteSelectionne;
        private System.Windows.Forms.Button buttonVitrage1RetireSubstratFeuillete;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutSubstratFeuillete;
        private System.Windows.Forms.Button buttonVitrage1RetireToutSubstratFeuillete;
        private System.Windows.Forms.Button buttonVitrage1AjoutSubstratFeuillete;
        /// <summary>
        /// Each source list has a matching "Selectionne" list. Double-clicking the source list
        /// calls the same handler as its "&gt;" button, and double-clicking the chosen list calls
        /// the "&lt;" handler.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxVitrage1SubstratFeuillete;
        private System.Windows.Forms.ListBox listBoxVitrage1FilmSelectionne;
        private System.Windows.Forms.Button buttonVitrage1RetireFilm;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutFilm;
        private System.Windows.Forms.Button buttonVitrage1RetireToutFilm;
        private System.Windows.Forms.Button buttonVitrage1AjoutFilm;
        private System.Windows.Forms.ListBox listBoxVitrage1Film;
        private System.Windows.Forms.GroupBox groupBoxVitrage1Feuillete;
        /// <summary>
        /// The box text reads "films - total thickness in mm". Each film adds 0,38 mm, so 1 film
        /// gives 0,38, 4 films give 1,52 and 10 films give 3,80. Keep the text consistent with that
        /// if entries change.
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
        /// <summary>
        /// Symmetric presets pair two equal panes; the 15mm box means 15/15 mm.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxVitrage1FeuilletePredefiniSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete15mmSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete12mmSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete10mmSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete8mmSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete6mmSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete5mmSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete4mmSymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete3mmSymetrique;
        private System.Windows.Forms.Button buttonVitrage1SelectionEpaisseurFeuilleté;
        /// <summary>
        /// Thicknesses for the second pane of a laminate. It offers the same ten values as the
        /// first pane (2 to 19 mm), so the two panes can be combined freely.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxVitrage1Sustrat2Feuillete;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete19mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete15mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete12mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete10mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete8mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete6mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete5mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete4mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete3mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat2Feuillete2mm;
        /// <summary>
        /// Asymmetric presets list the thicker pane first: 4/3, 5/3 and 6/4 mm.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxVitrage1FeuilletePredefiniAsymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete5_3mmAsymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete6_4mmAsymetrique;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Feuillete4_3mmAsymetrique;
        private System.Windows.Forms.GroupBox groupBoxVitrage1Sustrat1Feuillete;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete19mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete15mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete12mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete10mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete8mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete6mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete5mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete4mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete3mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Sustrat1Feuillete2mm;
        private System.Windows.Forms.TabPage tabPageSimple;
        private System.Windows.Forms.Label labelVitrage1CoucheFace2;
        private System.Windows.Forms.Label labelVitrage1CoucheFace1;
        private System.Windows.Forms.Button buttonQuitterVitrage1;
        private System.Windows.Forms.ListBox listBoxVitrage1CoucheFace2Selectionne;
        private System.Windows.Forms.Button buttonCalculerVitrage1Simple;
        private System.Windows.Forms.Button buttonVitrage1RetireCoucheFace2;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutCoucheFace2;
        private System.Windows.Forms.Button buttonVitrage1RetireToutCoucheFace2;
        private System.Windows.Forms.Button buttonVitrage1AjoutCoucheFace2;
        private System.Windows.Forms.ListBox listBoxVitrage1CoucheFace2;
        private System.Windows.Forms.Button buttonVitrage1SelectionEpaisseurSimple;
        /// <summary>
        /// Ten single-pane thicknesses from 2 to 19 mm. The "select all thicknesses" button sits
        /// under this group.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxVitrage1Simple;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple19mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple12mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple8mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple5mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple3mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple15mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple10mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple6mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple4mm;
        private System.Windows.Forms.CheckBox checkBoxVitrage1Simple2mm;
        private System.Windows.Forms.ListBox listBoxVitrage1CoucheFace1Selectionne;
        private System.Windows.Forms.Button buttonVitrage1RetireCoucheFace1;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutCoucheFace1;
        private System.Windows.Forms.Button buttonVitrage1RetireToutCoucheFace1;
        private System.Windows.Forms.Button buttonVitrage1AjoutCoucheFace1;
        private System.Windows.Forms.ListBox listBoxVitrage1CoucheFace1;
        private System.Windows.Forms.ListBox listBoxVitrage1SubtratSelectionne;
        private System.Windows.Forms.Button buttonVitrage1RetireSubstrat;
        private System.Windows.Forms.Button buttonVitrage1AjoutToutSubstrat;
        private System.Windows.Forms.Button buttonVitrage1RetireToutSubstrat;
        private System.Windows.Forms.Button buttonVitrage1AjoutSubstrat;
        private System.Windows.Forms.ListBox listBoxVitrage1Substrat;
        private System.Windows.Forms.TabControl tabControlCompositionVitrage;
        /// <summary>
        /// Despite its "Face1Prim" name, this list is placed under the "Couche face 2 sélectionnée"
        /// label on the vitrage 1 tab, so it holds the face 2 coatings of the first pane.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteRetireCoucheFace1Prim;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteRetireToutCoucheFace1Prim;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteAjoutCoucheFace1Prim;
        private System.Windows.Forms.ListBox listBoxVitrage1FeuilleteCoucheFace1Prim;
        private System.Windows.Forms.ListBox listBoxVitrage1FeuilleteCoucheFace1Selectionne;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteRetireCoucheFace1;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteAjoutToutCoucheFace1;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteRetireToutCoucheFace1;
        private System.Windows.Forms.Button buttonVitrage1FeuilleteAjoutCoucheFace1;
        private System.Windows.Forms.ListBox listBoxVitrage1FeuilleteCoucheFace1;
        /// <summary>
        /// On the vitrage 2 tab, the "Face2Prim" lists sit under the face 2 label and the "Face2"
        /// lists sit under the face 1 label.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteRetireCoucheFace2Prim;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteRetireToutCoucheFace2Prim;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteAjoutCoucheFace2Prim;
        private System.Windows.Forms.ListBox listBoxVitrage2FeuilleteCoucheFace2Prim;
        private System.Windows.Forms.ListBox listBoxVitrage2FeuilleteCoucheFace2Selectionne;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteRetireCoucheFace2;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteAjoutToutCoucheFace2;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteRetireToutCoucheFace2;
        private System.Windows.Forms.Button buttonVitrage2FeuilleteAjoutCoucheFace2;
        private System.Windows.Forms.ListBox listBoxVitrage2FeuilleteCoucheFace2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        
        /// <summary>
        /// Every control is created first. Layout is then suspended on each container and resumed
        /// at the end, so that setting positions and sizes does not trigger a relayout on each
        /// property change. Group boxes also call PerformLayout after resuming because their check
        /// boxes are AutoSize. The form uses a fixed border with no maximize button, because the
        /// control coordinates are absolute for a 644x717 client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.backgroundWorkerCalculVitrage1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerCalculVitrageFeuillete = new System.ComponentModel.BackgroundWorker();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabPageSimpleFeuillete = new System.Windows.Forms.TabPage();
            this.buttonQuitterVitrage1Feuillete = new System.Windows.Forms.Button();
            this.buttonCalculVitrage1Feuillete = new System.Windows.Forms.Button();
            this.tabControlVitrageSimpleFeuillete = new System.Windows.Forms.TabControl();
            this.tabPageCoucheSubstrat1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim = new System.Windows.Forms.Button();
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim = new System.Windows.Forms.Button();
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim = new System.Windows.Forms.Button();
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim = new System.Windows.Forms.Button();
            this.listBoxVitrage1FeuilleteCoucheFace1Prim = new System.Windows.Forms.ListBox();
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage1FeuilleteRetireCoucheFace1 = new System.Windows.Forms.Button();
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1 = new System.Windows.Forms.Button();
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1 = new System.Windows.Forms.Button();
            this.buttonVitrage1FeuilleteAjoutCoucheFace1 = new System.Windows.Forms.Button();
            this.listBoxVitrage1FeuilleteCoucheFace1 = new System.Windows.Forms.ListBox();
            this.tabPageCoucheSubstrat2 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim = new System.Windows.Forms.Button();
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim = new System.Windows.Forms.Button();
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim = new System.Windows.Forms.Button();
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim = new System.Windows.Forms.Button();
            this.listBoxVitrage2FeuilleteCoucheFace2Prim = new System.Windows.Forms.ListBox();
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage2FeuilleteRetireCoucheFace2 = new System.Windows.Forms.Button();
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2 = new System.Windows.Forms.Button();
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2 = new System.Windows.Forms.Button();
            this.buttonVitrage2FeuilleteAjoutCoucheFace2 = new System.Windows.Forms.Button();
            this.listBoxVitrage2FeuilleteCoucheFace2 = new System.Windows.Forms.ListBox();
            this.listBoxVitrage1SubtratFeuilleteSelectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage1RetireSubstratFeuillete = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutToutSubstratFeuillete = new System.Windows.Forms.Button();
            this.buttonVitrage1RetireToutSubstratFeuillete = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutSubstratFeuillete = new System.Windows.Forms.Button();
            this.listBoxVitrage1SubstratFeuillete = new System.Windows.Forms.ListBox();
            this.listBoxVitrage1FilmSelectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage1RetireFilm = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutToutFilm = new System.Windows.Forms.Button();
            this.buttonVitrage1RetireToutFilm = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutFilm = new System.Windows.Forms.Button();
            this.listBoxVitrage1Film = new System.Windows.Forms.ListBox();
            this.groupBoxVitrage1Feuillete = new System.Windows.Forms.GroupBox();
            this.checkBoxVitrage1FeuilleteNbFilm_10 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_7 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_6 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_9 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1FeuilleteNbFilm_1 = new System.Windows.Forms.CheckBox();
            this.groupBoxVitrage1FeuilletePredefiniSymetrique = new System.Windows.Forms.GroupBox();
            this.checkBoxVitrage1Feuillete15mmSymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete12mmSymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete10mmSymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete8mmSymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete6mmSymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete5mmSymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete4mmSymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete3mmSymetrique = new System.Windows.Forms.CheckBox();
            this.buttonVitrage1SelectionEpaisseurFeuilleté = new System.Windows.Forms.Button();
            this.groupBoxVitrage1Sustrat2Feuillete = new System.Windows.Forms.GroupBox();
            this.checkBoxVitrage1Sustrat2Feuillete19mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete15mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete12mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete10mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete8mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete6mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete5mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete4mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete3mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat2Feuillete2mm = new System.Windows.Forms.CheckBox();
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique = new System.Windows.Forms.GroupBox();
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique = new System.Windows.Forms.CheckBox();
            this.groupBoxVitrage1Sustrat1Feuillete = new System.Windows.Forms.GroupBox();
            this.checkBoxVitrage1Sustrat1Feuillete19mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete15mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete12mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete10mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete8mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete6mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete5mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete4mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete3mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Sustrat1Feuillete2mm = new System.Windows.Forms.CheckBox();
            this.tabPageSimple = new System.Windows.Forms.TabPage();
            this.labelVitrage1CoucheFace2 = new System.Windows.Forms.Label();
            this.labelVitrage1CoucheFace1 = new System.Windows.Forms.Label();
            this.buttonQuitterVitrage1 = new System.Windows.Forms.Button();
            this.listBoxVitrage1CoucheFace2Selectionne = new System.Windows.Forms.ListBox();
            this.buttonCalculerVitrage1Simple = new System.Windows.Forms.Button();
            this.buttonVitrage1RetireCoucheFace2 = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutToutCoucheFace2 = new System.Windows.Forms.Button();
            this.buttonVitrage1RetireToutCoucheFace2 = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutCoucheFace2 = new System.Windows.Forms.Button();
            this.listBoxVitrage1CoucheFace2 = new System.Windows.Forms.ListBox();
            this.buttonVitrage1SelectionEpaisseurSimple = new System.Windows.Forms.Button();
            this.groupBoxVitrage1Simple = new System.Windows.Forms.GroupBox();
            this.checkBoxVitrage1Simple19mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple12mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple8mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple5mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple3mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple15mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple10mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple6mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple4mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1Simple2mm = new System.Windows.Forms.CheckBox();
            this.listBoxVitrage1CoucheFace1Selectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage1RetireCoucheFace1 = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutToutCoucheFace1 = new System.Windows.Forms.Button();
            this.buttonVitrage1RetireToutCoucheFace1 = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutCoucheFace1 = new System.Windows.Forms.Button();
            this.listBoxVitrage1CoucheFace1 = new System.Windows.Forms.ListBox();
            this.listBoxVitrage1SubtratSelectionne = new System.Windows.Forms.ListBox();
            this.buttonVitrage1RetireSubstrat = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutToutSubstrat = new System.Windows.Forms.Button();
            this.buttonVitrage1RetireToutSubstrat = new System.Windows.Forms.Button();
            this.buttonVitrage1AjoutSubstrat = new System.Windows.Forms.Button();
            this.listBoxVitrage1Substrat = new System.Windows.Forms.ListBox();
            this.tabControlCompositionVitrage = new System.Windows.Forms.TabControl();
            this.tabPageSimpleFeuillete.SuspendLayout();
            this.tabControlVitrageSimpleFeuillete.SuspendLayout();
            this.tabPageCoucheSubstrat1.SuspendLayout();
            this.tabPageCoucheSubstrat2.SuspendLayout();
            this.groupBoxVitrage1Feuillete.SuspendLayout();
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.SuspendLayout();
            this.groupBoxVitrage1Sustrat2Feuillete.SuspendLayout();
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.SuspendLayout();
            this.groupBoxVitrage1Sustrat1Feuillete.SuspendLayout();
            this.tabPageSimple.SuspendLayout();
            this.groupBoxVitrage1Simple.SuspendLayout();
            this.tabControlCompositionVitrage.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorkerCalculVitrage1
            // 
            this.backgroundWorkerCalculVitrage1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCalculVitrage1_DoWork);
            this.backgroundWorkerCalculVitrage1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCalculVitrage1_RunWorkerCompleted);
            this.backgroundWorkerCalculVitrage1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerCalculVitrage1_ProgressChanged);
            // 
            // backgroundWorkerCalculVitrageFeuillete
            // 
            this.backgroundWorkerCalculVitrageFeuillete.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCalculVitrageFeuillete_DoWork);
            this.backgroundWorkerCalculVitrageFeuillete.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCalculVitrageFeuillete_RunWorkerCompleted);
            this.backgroundWorkerCalculVitrageFeuillete.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerCalculVitrageFeuillete_ProgressChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tabPageSimpleFeuillete
            // 
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonQuitterVitrage1Feuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonCalculVitrage1Feuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.tabControlVitrageSimpleFeuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.listBoxVitrage1SubtratFeuilleteSelectionne);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1RetireSubstratFeuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1AjoutToutSubstratFeuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1RetireToutSubstratFeuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1AjoutSubstratFeuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.listBoxVitrage1SubstratFeuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.listBoxVitrage1FilmSelectionne);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1RetireFilm);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1AjoutToutFilm);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1RetireToutFilm);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1AjoutFilm);
            this.tabPageSimpleFeuillete.Controls.Add(this.listBoxVitrage1Film);
            this.tabPageSimpleFeuillete.Controls.Add(this.groupBoxVitrage1Feuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.groupBoxVitrage1FeuilletePredefiniSymetrique);
            this.tabPageSimpleFeuillete.Controls.Add(this.buttonVitrage1SelectionEpaisseurFeuilleté);
            this.tabPageSimpleFeuillete.Controls.Add(this.groupBoxVitrage1Sustrat2Feuillete);
            this.tabPageSimpleFeuillete.Controls.Add(this.groupBoxVitrage1FeuilletePredefiniAsymetrique);
            this.tabPageSimpleFeuillete.Controls.Add(this.groupBoxVitrage1Sustrat1Feuillete);
            this.tabPageSimpleFeuillete.Location = new System.Drawing.Point(4, 22);
            this.tabPageSimpleFeuillete.Name = "tabPageSimpleFeuillete";
            this.tabPageSimpleFeuillete.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSimpleFeuillete.Size = new System.Drawing.Size(636, 691);
            this.tabPageSimpleFeuillete.TabIndex = 3;
            this.tabPageSimpleFeuillete.Text = "Vitrage simple feuilleté";
            this.tabPageSimpleFeuillete.UseVisualStyleBackColor = true;
            // 
            // buttonQuitterVitrage1Feuillete
            // 
            this.buttonQuitterVitrage1Feuillete.Location = new System.Drawing.Point(557, 373);
            this.buttonQuitterVitrage1Feuillete.Name = "buttonQuitterVitrage1Feuillete";
            this.buttonQuitterVitrage1Feuillete.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitterVitrage1Feuillete.TabIndex = 48;
            this.buttonQuitterVitrage1Feuillete.Text = "Quitter";
            this.buttonQuitterVitrage1Feuillete.UseVisualStyleBackColor = true;
            this.buttonQuitterVitrage1Feuillete.Click += new System.EventHandler(this.buttonQuitterVitrage1_Click);
            // 
            // buttonCalculVitrage1Feuillete
            // 
            this.buttonCalculVitrage1Feuillete.Location = new System.Drawing.Point(354, 346);
            this.buttonCalculVitrage1Feuillete.Name = "buttonCalculVitrage1Feuillete";
            this.buttonCalculVitrage1Feuillete.Size = new System.Drawing.Size(200, 50);
            this.buttonCalculVitrage1Feuillete.TabIndex = 47;
            this.buttonCalculVitrage1Feuillete.Text = "Calculer";
            this.buttonCalculVitrage1Feuillete.UseVisualStyleBackColor = true;
            this.buttonCalculVitrage1Feuillete.Click += new System.EventHandler(this.buttonCalculVitrage1Feuillete_Click);
            // 
            // tabControlVitrageSimpleFeuillete
            // 
            this.tabControlVitrageSimpleFeuillete.Controls.Add(this.tabPageCoucheSubstrat1);
            this.tabControlVitrageSimpleFeuillete.Controls.Add(this.tabPageCoucheSubstrat2);
            this.tabControlVitrageSimpleFeuillete.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControlVitrageSimpleFeuillete.Location = new System.Drawing.Point(3, 381);
            this.tabControlVitrageSimpleFeuillete.Name = "tabControlVitrageSimpleFeuillete";
            this.tabControlVitrageSimpleFeuillete.SelectedIndex = 0;
            this.tabControlVitrageSimpleFeuillete.Size = new System.Drawing.Size(630, 307);
            this.tabControlVitrageSimpleFeuillete.TabIndex = 46;
            // 
            // tabPageCoucheSubstrat1
            // 
            this.tabPageCoucheSubstrat1.Controls.Add(this.label1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.label2);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1Prim);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1Selectionne);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteRetireToutCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.buttonVitrage1FeuilleteAjoutCoucheFace1);
            this.tabPageCoucheSubstrat1.Controls.Add(this.listBoxVitrage1FeuilleteCoucheFace1);
            this.tabPageCoucheSubstrat1.Location = new System.Drawing.Point(4, 22);
            this.tabPageCoucheSubstrat1.Name = "tabPageCoucheSubstrat1";
            this.tabPageCoucheSubstrat1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCoucheSubstrat1.Size = new System.Drawing.Size(622, 281);
            this.tabPageCoucheSubstrat1.TabIndex = 0;
            this.tabPageCoucheSubstrat1.Text = "Couche vitrage 1";
            this.tabPageCoucheSubstrat1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(406, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 13);
            this.label1.TabIndex = 44;
            this.label1.Text = "Couche face 2 sélectionnée";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(124, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(154, 13);
            this.label2.TabIndex = 43;
            this.label2.Text = "Couche face 1 sélectionnée";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Location = new System.Drawing.Point(486, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Name = "listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne";
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.TabIndex = 42;
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteRetireCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Location = new System.Drawing.Point(453, 82);
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Name = "buttonVitrage1FeuilleteRetireCoucheFace1Prim";
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.TabIndex = 41;
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Text = "<";
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Location = new System.Drawing.Point(453, 51);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Name = "buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.TabIndex = 40;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Text = ">>";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteRetireToutCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Location = new System.Drawing.Point(453, 113);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Name = "buttonVitrage1FeuilleteRetireToutCoucheFace1Prim";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.TabIndex = 39;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Text = "<<";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireToutCoucheFace1Prim_Click);
            // 
            // buttonVitrage1FeuilleteAjoutCoucheFace1Prim
            // 
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Location = new System.Drawing.Point(453, 20);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Name = "buttonVitrage1FeuilleteAjoutCoucheFace1Prim";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.TabIndex = 38;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Text = ">";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim_Click);
            // 
            // listBoxVitrage1FeuilleteCoucheFace1Prim
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Location = new System.Drawing.Point(315, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Name = "listBoxVitrage1FeuilleteCoucheFace1Prim";
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.TabIndex = 37;
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1Prim_Click);
            // 
            // listBoxVitrage1FeuilleteCoucheFace1Selectionne
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Location = new System.Drawing.Point(171, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Name = "listBoxVitrage1FeuilleteCoucheFace1Selectionne";
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.TabIndex = 36;
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteRetireCoucheFace1
            // 
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Location = new System.Drawing.Point(138, 82);
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Name = "buttonVitrage1FeuilleteRetireCoucheFace1";
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireCoucheFace1.TabIndex = 35;
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Text = "<";
            this.buttonVitrage1FeuilleteRetireCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteAjoutToutCoucheFace1
            // 
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Location = new System.Drawing.Point(138, 51);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Name = "buttonVitrage1FeuilleteAjoutToutCoucheFace1";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.TabIndex = 34;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Text = ">>";
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutToutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutToutCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteRetireToutCoucheFace1
            // 
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Location = new System.Drawing.Point(138, 113);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Name = "buttonVitrage1FeuilleteRetireToutCoucheFace1";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.TabIndex = 33;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Text = "<<";
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteRetireToutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteRetireToutCoucheFace1_Click);
            // 
            // buttonVitrage1FeuilleteAjoutCoucheFace1
            // 
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Location = new System.Drawing.Point(138, 20);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Name = "buttonVitrage1FeuilleteAjoutCoucheFace1";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.TabIndex = 32;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Text = ">";
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1FeuilleteAjoutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1_Click);
            // 
            // listBoxVitrage1FeuilleteCoucheFace1
            // 
            this.listBoxVitrage1FeuilleteCoucheFace1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FeuilleteCoucheFace1.FormattingEnabled = true;
            this.listBoxVitrage1FeuilleteCoucheFace1.ItemHeight = 11;
            this.listBoxVitrage1FeuilleteCoucheFace1.Location = new System.Drawing.Point(0, 20);
            this.listBoxVitrage1FeuilleteCoucheFace1.Name = "listBoxVitrage1FeuilleteCoucheFace1";
            this.listBoxVitrage1FeuilleteCoucheFace1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FeuilleteCoucheFace1.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1FeuilleteCoucheFace1.Sorted = true;
            this.listBoxVitrage1FeuilleteCoucheFace1.TabIndex = 31;
            this.listBoxVitrage1FeuilleteCoucheFace1.DoubleClick += new System.EventHandler(this.buttonVitrage1FeuilleteAjoutCoucheFace1_Click);
            // 
            // tabPageCoucheSubstrat2
            // 
            this.tabPageCoucheSubstrat2.Controls.Add(this.label3);
            this.tabPageCoucheSubstrat2.Controls.Add(this.label4);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2Prim);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2Selectionne);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteRetireToutCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.buttonVitrage2FeuilleteAjoutCoucheFace2);
            this.tabPageCoucheSubstrat2.Controls.Add(this.listBoxVitrage2FeuilleteCoucheFace2);
            this.tabPageCoucheSubstrat2.Location = new System.Drawing.Point(4, 22);
            this.tabPageCoucheSubstrat2.Name = "tabPageCoucheSubstrat2";
            this.tabPageCoucheSubstrat2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCoucheSubstrat2.Size = new System.Drawing.Size(622, 281);
            this.tabPageCoucheSubstrat2.TabIndex = 1;
            this.tabPageCoucheSubstrat2.Text = "Couche vitrage 2";
            this.tabPageCoucheSubstrat2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(406, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(154, 13);
            this.label3.TabIndex = 44;
            this.label3.Text = "Couche face 2 sélectionnée";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(124, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(154, 13);
            this.label4.TabIndex = 43;
            this.label4.Text = "Couche face 1 sélectionnée";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Location = new System.Drawing.Point(486, 20);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Name = "listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne";
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.TabIndex = 42;
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteRetireCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Location = new System.Drawing.Point(453, 82);
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Name = "buttonVitrage2FeuilleteRetireCoucheFace2Prim";
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.TabIndex = 41;
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Text = "<";
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Location = new System.Drawing.Point(453, 51);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Name = "buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.TabIndex = 40;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Text = ">>";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteRetireToutCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Location = new System.Drawing.Point(453, 113);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Name = "buttonVitrage2FeuilleteRetireToutCoucheFace2Prim";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.TabIndex = 39;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Text = "<<";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim_Click);
            // 
            // buttonVitrage2FeuilleteAjoutCoucheFace2Prim
            // 
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Location = new System.Drawing.Point(453, 20);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Name = "buttonVitrage2FeuilleteAjoutCoucheFace2Prim";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.TabIndex = 38;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Text = ">";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim_Click);
            // 
            // listBoxVitrage2FeuilleteCoucheFace2Prim
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Location = new System.Drawing.Point(315, 18);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Name = "listBoxVitrage2FeuilleteCoucheFace2Prim";
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.TabIndex = 37;
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim_Click);
            // 
            // listBoxVitrage2FeuilleteCoucheFace2Selectionne
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Location = new System.Drawing.Point(171, 20);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Name = "listBoxVitrage2FeuilleteCoucheFace2Selectionne";
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.TabIndex = 36;
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteRetireCoucheFace2
            // 
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Location = new System.Drawing.Point(138, 82);
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Name = "buttonVitrage2FeuilleteRetireCoucheFace2";
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireCoucheFace2.TabIndex = 35;
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Text = "<";
            this.buttonVitrage2FeuilleteRetireCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteAjoutToutCoucheFace2
            // 
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Location = new System.Drawing.Point(138, 51);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Name = "buttonVitrage2FeuilleteAjoutToutCoucheFace2";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.TabIndex = 34;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Text = ">>";
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutToutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutToutCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteRetireToutCoucheFace2
            // 
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Location = new System.Drawing.Point(138, 113);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Name = "buttonVitrage2FeuilleteRetireToutCoucheFace2";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.TabIndex = 33;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Text = "<<";
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteRetireToutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteRetireToutCoucheFace2_Click);
            // 
            // buttonVitrage2FeuilleteAjoutCoucheFace2
            // 
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Location = new System.Drawing.Point(138, 20);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Name = "buttonVitrage2FeuilleteAjoutCoucheFace2";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.TabIndex = 32;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Text = ">";
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage2FeuilleteAjoutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2_Click);
            // 
            // listBoxVitrage2FeuilleteCoucheFace2
            // 
            this.listBoxVitrage2FeuilleteCoucheFace2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage2FeuilleteCoucheFace2.FormattingEnabled = true;
            this.listBoxVitrage2FeuilleteCoucheFace2.ItemHeight = 11;
            this.listBoxVitrage2FeuilleteCoucheFace2.Location = new System.Drawing.Point(0, 20);
            this.listBoxVitrage2FeuilleteCoucheFace2.Name = "listBoxVitrage2FeuilleteCoucheFace2";
            this.listBoxVitrage2FeuilleteCoucheFace2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage2FeuilleteCoucheFace2.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage2FeuilleteCoucheFace2.Sorted = true;
            this.listBoxVitrage2FeuilleteCoucheFace2.TabIndex = 31;
            this.listBoxVitrage2FeuilleteCoucheFace2.DoubleClick += new System.EventHandler(this.buttonVitrage2FeuilleteAjoutCoucheFace2_Click);
            // 
            // listBoxVitrage1SubtratFeuilleteSelectionne
            // 
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1SubtratFeuilleteSelectionne.FormattingEnabled = true;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.ItemHeight = 11;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Location = new System.Drawing.Point(178, 16);
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Name = "listBoxVitrage1SubtratFeuilleteSelectionne";
            this.listBoxVitrage1SubtratFeuilleteSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Sorted = true;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.TabIndex = 45;
            this.listBoxVitrage1SubtratFeuilleteSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1RetireSubstratFeuillete_Click);
            // 
            // buttonVitrage1RetireSubstratFeuillete
            // 
            this.buttonVitrage1RetireSubstratFeuillete.Location = new System.Drawing.Point(145, 78);
            this.buttonVitrage1RetireSubstratFeuillete.Name = "buttonVitrage1RetireSubstratFeuillete";
            this.buttonVitrage1RetireSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireSubstratFeuillete.TabIndex = 44;
            this.buttonVitrage1RetireSubstratFeuillete.Text = "<";
            this.buttonVitrage1RetireSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1RetireSubstratFeuillete_Click);
            // 
            // buttonVitrage1AjoutToutSubstratFeuillete
            // 
            this.buttonVitrage1AjoutToutSubstratFeuillete.Location = new System.Drawing.Point(145, 47);
            this.buttonVitrage1AjoutToutSubstratFeuillete.Name = "buttonVitrage1AjoutToutSubstratFeuillete";
            this.buttonVitrage1AjoutToutSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutToutSubstratFeuillete.TabIndex = 43;
            this.buttonVitrage1AjoutToutSubstratFeuillete.Text = ">>";
            this.buttonVitrage1AjoutToutSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutToutSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1AjoutToutSubstratFeuillete_Click);
            // 
            // buttonVitrage1RetireToutSubstratFeuillete
            // 
            this.buttonVitrage1RetireToutSubstratFeuillete.Location = new System.Drawing.Point(145, 109);
            this.buttonVitrage1RetireToutSubstratFeuillete.Name = "buttonVitrage1RetireToutSubstratFeuillete";
            this.buttonVitrage1RetireToutSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireToutSubstratFeuillete.TabIndex = 42;
            this.buttonVitrage1RetireToutSubstratFeuillete.Text = "<<";
            this.buttonVitrage1RetireToutSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireToutSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1RetireToutSubstratFeuillete_Click);
            // 
            // buttonVitrage1AjoutSubstratFeuillete
            // 
            this.buttonVitrage1AjoutSubstratFeuillete.Location = new System.Drawing.Point(145, 16);
            this.buttonVitrage1AjoutSubstratFeuillete.Name = "buttonVitrage1AjoutSubstratFeuillete";
            this.buttonVitrage1AjoutSubstratFeuillete.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutSubstratFeuillete.TabIndex = 41;
            this.buttonVitrage1AjoutSubstratFeuillete.Text = ">";
            this.buttonVitrage1AjoutSubstratFeuillete.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutSubstratFeuillete.Click += new System.EventHandler(this.buttonVitrage1AjoutSubstratFeuillete_Click);
            // 
            // listBoxVitrage1SubstratFeuillete
            // 
            this.listBoxVitrage1SubstratFeuillete.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1SubstratFeuillete.FormattingEnabled = true;
            this.listBoxVitrage1SubstratFeuillete.ItemHeight = 11;
            this.listBoxVitrage1SubstratFeuillete.Location = new System.Drawing.Point(6, 16);
            this.listBoxVitrage1SubstratFeuillete.Name = "listBoxVitrage1SubstratFeuillete";
            this.listBoxVitrage1SubstratFeuillete.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1SubstratFeuillete.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1SubstratFeuillete.Sorted = true;
            this.listBoxVitrage1SubstratFeuillete.TabIndex = 40;
            this.listBoxVitrage1SubstratFeuillete.DoubleClick += new System.EventHandler(this.buttonVitrage1AjoutSubstratFeuillete_Click);
            // 
            // listBoxVitrage1FilmSelectionne
            // 
            this.listBoxVitrage1FilmSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1FilmSelectionne.FormattingEnabled = true;
            this.listBoxVitrage1FilmSelectionne.ItemHeight = 11;
            this.listBoxVitrage1FilmSelectionne.Location = new System.Drawing.Point(178, 154);
            this.listBoxVitrage1FilmSelectionne.Name = "listBoxVitrage1FilmSelectionne";
            this.listBoxVitrage1FilmSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1FilmSelectionne.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1FilmSelectionne.Sorted = true;
            this.listBoxVitrage1FilmSelectionne.TabIndex = 39;
            this.listBoxVitrage1FilmSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1RetireFilm_Click);
            // 
            // buttonVitrage1RetireFilm
            // 
            this.buttonVitrage1RetireFilm.Location = new System.Drawing.Point(145, 216);
            this.buttonVitrage1RetireFilm.Name = "buttonVitrage1RetireFilm";
            this.buttonVitrage1RetireFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireFilm.TabIndex = 38;
            this.buttonVitrage1RetireFilm.Text = "<";
            this.buttonVitrage1RetireFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireFilm.Click += new System.EventHandler(this.buttonVitrage1RetireFilm_Click);
            // 
            // buttonVitrage1AjoutToutFilm
            // 
            this.buttonVitrage1AjoutToutFilm.Location = new System.Drawing.Point(145, 185);
            this.buttonVitrage1AjoutToutFilm.Name = "buttonVitrage1AjoutToutFilm";
            this.buttonVitrage1AjoutToutFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutToutFilm.TabIndex = 37;
            this.buttonVitrage1AjoutToutFilm.Text = ">>";
            this.buttonVitrage1AjoutToutFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutToutFilm.Click += new System.EventHandler(this.buttonVitrage1AjoutToutFilm_Click);
            // 
            // buttonVitrage1RetireToutFilm
            // 
            this.buttonVitrage1RetireToutFilm.Location = new System.Drawing.Point(145, 247);
            this.buttonVitrage1RetireToutFilm.Name = "buttonVitrage1RetireToutFilm";
            this.buttonVitrage1RetireToutFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireToutFilm.TabIndex = 36;
            this.buttonVitrage1RetireToutFilm.Text = "<<";
            this.buttonVitrage1RetireToutFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireToutFilm.Click += new System.EventHandler(this.buttonVitrage1RetireToutFilm_Click);
            // 
            // buttonVitrage1AjoutFilm
            // 
            this.buttonVitrage1AjoutFilm.Location = new System.Drawing.Point(145, 154);
            this.buttonVitrage1AjoutFilm.Name = "buttonVitrage1AjoutFilm";
            this.buttonVitrage1AjoutFilm.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutFilm.TabIndex = 35;
            this.buttonVitrage1AjoutFilm.Text = ">";
            this.buttonVitrage1AjoutFilm.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutFilm.Click += new System.EventHandler(this.buttonVitrage1AjoutFilm_Click);
            // 
            // listBoxVitrage1Film
            // 
            this.listBoxVitrage1Film.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1Film.FormattingEnabled = true;
            this.listBoxVitrage1Film.ItemHeight = 11;
            this.listBoxVitrage1Film.Location = new System.Drawing.Point(6, 154);
            this.listBoxVitrage1Film.Name = "listBoxVitrage1Film";
            this.listBoxVitrage1Film.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1Film.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1Film.Sorted = true;
            this.listBoxVitrage1Film.TabIndex = 34;
            this.listBoxVitrage1Film.DoubleClick += new System.EventHandler(this.buttonVitrage1AjoutFilm_Click);
            // 
            // groupBoxVitrage1Feuillete
            // 
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_10);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_7);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_4);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_6);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_2);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_9);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_8);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_3);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_5);
            this.groupBoxVitrage1Feuillete.Controls.Add(this.checkBoxVitrage1FeuilleteNbFilm_1);
            this.groupBoxVitrage1Feuillete.Location = new System.Drawing.Point(9, 285);
            this.groupBoxVitrage1Feuillete.Name = "groupBoxVitrage1Feuillete";
            this.groupBoxVitrage1Feuillete.Size = new System.Drawing.Size(280, 89);
            this.groupBoxVitrage1Feuillete.TabIndex = 33;
            this.groupBoxVitrage1Feuillete.TabStop = false;
            this.groupBoxVitrage1Feuillete.Text = "Nombre de films";
            // 
            // checkBoxVitrage1FeuilleteNbFilm_10
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_10.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_10.Location = new System.Drawing.Point(76, 65);
            this.checkBoxVitrage1FeuilleteNbFilm_10.Name = "checkBoxVitrage1FeuilleteNbFilm_10";
            this.checkBoxVitrage1FeuilleteNbFilm_10.Size = new System.Drawing.Size(68, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_10.TabIndex = 9;
            this.checkBoxVitrage1FeuilleteNbFilm_10.Text = "10 - 3,80";
            this.checkBoxVitrage1FeuilleteNbFilm_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_7
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_7.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_7.Location = new System.Drawing.Point(146, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_7.Name = "checkBoxVitrage1FeuilleteNbFilm_7";
            this.checkBoxVitrage1FeuilleteNbFilm_7.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_7.TabIndex = 8;
            this.checkBoxVitrage1FeuilleteNbFilm_7.Text = "7 - 2,66";
            this.checkBoxVitrage1FeuilleteNbFilm_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_4
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_4.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_4.Location = new System.Drawing.Point(216, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_4.Name = "checkBoxVitrage1FeuilleteNbFilm_4";
            this.checkBoxVitrage1FeuilleteNbFilm_4.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_4.TabIndex = 7;
            this.checkBoxVitrage1FeuilleteNbFilm_4.Text = "4 - 1,52";
            this.checkBoxVitrage1FeuilleteNbFilm_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_6
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_6.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_6.Location = new System.Drawing.Point(76, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_6.Name = "checkBoxVitrage1FeuilleteNbFilm_6";
            this.checkBoxVitrage1FeuilleteNbFilm_6.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_6.TabIndex = 6;
            this.checkBoxVitrage1FeuilleteNbFilm_6.Text = "6 - 2,28";
            this.checkBoxVitrage1FeuilleteNbFilm_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_2
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_2.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_2.Location = new System.Drawing.Point(76, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_2.Name = "checkBoxVitrage1FeuilleteNbFilm_2";
            this.checkBoxVitrage1FeuilleteNbFilm_2.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_2.TabIndex = 5;
            this.checkBoxVitrage1FeuilleteNbFilm_2.Text = "2 - 0,76";
            this.checkBoxVitrage1FeuilleteNbFilm_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_9
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_9.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_9.Location = new System.Drawing.Point(6, 65);
            this.checkBoxVitrage1FeuilleteNbFilm_9.Name = "checkBoxVitrage1FeuilleteNbFilm_9";
            this.checkBoxVitrage1FeuilleteNbFilm_9.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_9.TabIndex = 4;
            this.checkBoxVitrage1FeuilleteNbFilm_9.Text = "9 - 3,42";
            this.checkBoxVitrage1FeuilleteNbFilm_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_8
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_8.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_8.Location = new System.Drawing.Point(216, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_8.Name = "checkBoxVitrage1FeuilleteNbFilm_8";
            this.checkBoxVitrage1FeuilleteNbFilm_8.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_8.TabIndex = 3;
            this.checkBoxVitrage1FeuilleteNbFilm_8.Text = "8 - 3,04";
            this.checkBoxVitrage1FeuilleteNbFilm_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_3
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_3.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_3.Location = new System.Drawing.Point(146, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_3.Name = "checkBoxVitrage1FeuilleteNbFilm_3";
            this.checkBoxVitrage1FeuilleteNbFilm_3.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_3.TabIndex = 2;
            this.checkBoxVitrage1FeuilleteNbFilm_3.Text = "3 - 1,14";
            this.checkBoxVitrage1FeuilleteNbFilm_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_5
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_5.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_5.Location = new System.Drawing.Point(6, 42);
            this.checkBoxVitrage1FeuilleteNbFilm_5.Name = "checkBoxVitrage1FeuilleteNbFilm_5";
            this.checkBoxVitrage1FeuilleteNbFilm_5.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_5.TabIndex = 1;
            this.checkBoxVitrage1FeuilleteNbFilm_5.Text = "5 - 1,90";
            this.checkBoxVitrage1FeuilleteNbFilm_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1FeuilleteNbFilm_1
            // 
            this.checkBoxVitrage1FeuilleteNbFilm_1.AutoSize = true;
            this.checkBoxVitrage1FeuilleteNbFilm_1.Location = new System.Drawing.Point(6, 19);
            this.checkBoxVitrage1FeuilleteNbFilm_1.Name = "checkBoxVitrage1FeuilleteNbFilm_1";
            this.checkBoxVitrage1FeuilleteNbFilm_1.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1FeuilleteNbFilm_1.TabIndex = 0;
            this.checkBoxVitrage1FeuilleteNbFilm_1.Text = "1 - 0,38";
            this.checkBoxVitrage1FeuilleteNbFilm_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1FeuilletePredefiniSymetrique
            // 
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete15mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete12mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete10mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete8mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete6mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete5mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete4mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Controls.Add(this.checkBoxVitrage1Feuillete3mmSymetrique);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Location = new System.Drawing.Point(355, 16);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Name = "groupBoxVitrage1FeuilletePredefiniSymetrique";
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Size = new System.Drawing.Size(277, 63);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.TabIndex = 32;
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.TabStop = false;
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.Text = "Epaisseur vitrage feuilleté symétrique";
            // 
            // checkBoxVitrage1Feuillete15mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete15mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete15mmSymetrique.Location = new System.Drawing.Point(205, 42);
            this.checkBoxVitrage1Feuillete15mmSymetrique.Name = "checkBoxVitrage1Feuillete15mmSymetrique";
            this.checkBoxVitrage1Feuillete15mmSymetrique.Size = new System.Drawing.Size(74, 17);
            this.checkBoxVitrage1Feuillete15mmSymetrique.TabIndex = 8;
            this.checkBoxVitrage1Feuillete15mmSymetrique.Text = "15/15 mm";
            this.checkBoxVitrage1Feuillete15mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete12mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete12mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete12mmSymetrique.Location = new System.Drawing.Point(136, 42);
            this.checkBoxVitrage1Feuillete12mmSymetrique.Name = "checkBoxVitrage1Feuillete12mmSymetrique";
            this.checkBoxVitrage1Feuillete12mmSymetrique.Size = new System.Drawing.Size(74, 17);
            this.checkBoxVitrage1Feuillete12mmSymetrique.TabIndex = 7;
            this.checkBoxVitrage1Feuillete12mmSymetrique.Text = "12/12 mm";
            this.checkBoxVitrage1Feuillete12mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete10mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete10mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete10mmSymetrique.Location = new System.Drawing.Point(65, 42);
            this.checkBoxVitrage1Feuillete10mmSymetrique.Name = "checkBoxVitrage1Feuillete10mmSymetrique";
            this.checkBoxVitrage1Feuillete10mmSymetrique.Size = new System.Drawing.Size(74, 17);
            this.checkBoxVitrage1Feuillete10mmSymetrique.TabIndex = 6;
            this.checkBoxVitrage1Feuillete10mmSymetrique.Text = "10/10 mm";
            this.checkBoxVitrage1Feuillete10mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete8mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete8mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete8mmSymetrique.Location = new System.Drawing.Point(8, 42);
            this.checkBoxVitrage1Feuillete8mmSymetrique.Name = "checkBoxVitrage1Feuillete8mmSymetrique";
            this.checkBoxVitrage1Feuillete8mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete8mmSymetrique.TabIndex = 5;
            this.checkBoxVitrage1Feuillete8mmSymetrique.Text = "8/8 mm";
            this.checkBoxVitrage1Feuillete8mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete6mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete6mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete6mmSymetrique.Location = new System.Drawing.Point(205, 19);
            this.checkBoxVitrage1Feuillete6mmSymetrique.Name = "checkBoxVitrage1Feuillete6mmSymetrique";
            this.checkBoxVitrage1Feuillete6mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete6mmSymetrique.TabIndex = 4;
            this.checkBoxVitrage1Feuillete6mmSymetrique.Text = "6/6 mm";
            this.checkBoxVitrage1Feuillete6mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete5mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete5mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete5mmSymetrique.Location = new System.Drawing.Point(136, 19);
            this.checkBoxVitrage1Feuillete5mmSymetrique.Name = "checkBoxVitrage1Feuillete5mmSymetrique";
            this.checkBoxVitrage1Feuillete5mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete5mmSymetrique.TabIndex = 3;
            this.checkBoxVitrage1Feuillete5mmSymetrique.Text = "5/5 mm";
            this.checkBoxVitrage1Feuillete5mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete4mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete4mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete4mmSymetrique.Location = new System.Drawing.Point(65, 19);
            this.checkBoxVitrage1Feuillete4mmSymetrique.Name = "checkBoxVitrage1Feuillete4mmSymetrique";
            this.checkBoxVitrage1Feuillete4mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete4mmSymetrique.TabIndex = 2;
            this.checkBoxVitrage1Feuillete4mmSymetrique.Text = "4/4 mm";
            this.checkBoxVitrage1Feuillete4mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete3mmSymetrique
            // 
            this.checkBoxVitrage1Feuillete3mmSymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete3mmSymetrique.Location = new System.Drawing.Point(8, 19);
            this.checkBoxVitrage1Feuillete3mmSymetrique.Name = "checkBoxVitrage1Feuillete3mmSymetrique";
            this.checkBoxVitrage1Feuillete3mmSymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete3mmSymetrique.TabIndex = 1;
            this.checkBoxVitrage1Feuillete3mmSymetrique.Text = "3/3 mm";
            this.checkBoxVitrage1Feuillete3mmSymetrique.UseVisualStyleBackColor = true;
            // 
            // buttonVitrage1SelectionEpaisseurFeuilleté
            // 
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Location = new System.Drawing.Point(355, 285);
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Name = "buttonVitrage1SelectionEpaisseurFeuilleté";
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Size = new System.Drawing.Size(277, 23);
            this.buttonVitrage1SelectionEpaisseurFeuilleté.TabIndex = 31;
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Text = "Sélectionner toutes les épaisseurs";
            this.buttonVitrage1SelectionEpaisseurFeuilleté.UseVisualStyleBackColor = true;
            this.buttonVitrage1SelectionEpaisseurFeuilleté.Click += new System.EventHandler(this.buttonVitrage1SelectionEpaisseurFeuilleté_Click);
            // 
            // groupBoxVitrage1Sustrat2Feuillete
            // 
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete19mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete15mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete12mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete10mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete8mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete6mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete5mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete4mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete3mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat2Feuillete2mm);
            this.groupBoxVitrage1Sustrat2Feuillete.Location = new System.Drawing.Point(502, 154);
            this.groupBoxVitrage1Sustrat2Feuillete.Name = "groupBoxVitrage1Sustrat2Feuillete";
            this.groupBoxVitrage1Sustrat2Feuillete.Size = new System.Drawing.Size(130, 125);
            this.groupBoxVitrage1Sustrat2Feuillete.TabIndex = 30;
            this.groupBoxVitrage1Sustrat2Feuillete.TabStop = false;
            this.groupBoxVitrage1Sustrat2Feuillete.Text = "Vitrage 2";
            // 
            // checkBoxVitrage1Sustrat2Feuillete19mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete19mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Location = new System.Drawing.Point(65, 100);
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Name = "checkBoxVitrage1Sustrat2Feuillete19mm";
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete19mm.TabIndex = 19;
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Text = "19 mm";
            this.checkBoxVitrage1Sustrat2Feuillete19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete15mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete15mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Location = new System.Drawing.Point(6, 100);
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Name = "checkBoxVitrage1Sustrat2Feuillete15mm";
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete15mm.TabIndex = 18;
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Text = "15 mm";
            this.checkBoxVitrage1Sustrat2Feuillete15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete12mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete12mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Location = new System.Drawing.Point(65, 80);
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Name = "checkBoxVitrage1Sustrat2Feuillete12mm";
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete12mm.TabIndex = 17;
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Text = "12 mm";
            this.checkBoxVitrage1Sustrat2Feuillete12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete10mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete10mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Location = new System.Drawing.Point(6, 80);
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Name = "checkBoxVitrage1Sustrat2Feuillete10mm";
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Feuillete10mm.TabIndex = 16;
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Text = "10 mm";
            this.checkBoxVitrage1Sustrat2Feuillete10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete8mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete8mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Location = new System.Drawing.Point(65, 60);
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Name = "checkBoxVitrage1Sustrat2Feuillete8mm";
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete8mm.TabIndex = 15;
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Text = "8 mm";
            this.checkBoxVitrage1Sustrat2Feuillete8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete6mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete6mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Location = new System.Drawing.Point(6, 60);
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Name = "checkBoxVitrage1Sustrat2Feuillete6mm";
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete6mm.TabIndex = 14;
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Text = "6 mm";
            this.checkBoxVitrage1Sustrat2Feuillete6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete5mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete5mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Location = new System.Drawing.Point(65, 40);
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Name = "checkBoxVitrage1Sustrat2Feuillete5mm";
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete5mm.TabIndex = 13;
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Text = "5 mm";
            this.checkBoxVitrage1Sustrat2Feuillete5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete4mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete4mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Location = new System.Drawing.Point(6, 40);
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Name = "checkBoxVitrage1Sustrat2Feuillete4mm";
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete4mm.TabIndex = 12;
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Text = "4 mm";
            this.checkBoxVitrage1Sustrat2Feuillete4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete3mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete3mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Location = new System.Drawing.Point(65, 20);
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Name = "checkBoxVitrage1Sustrat2Feuillete3mm";
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete3mm.TabIndex = 11;
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Text = "3 mm";
            this.checkBoxVitrage1Sustrat2Feuillete3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete2mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete2mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Location = new System.Drawing.Point(6, 20);
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Name = "checkBoxVitrage1Sustrat2Feuillete2mm";
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete2mm.TabIndex = 10;
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Text = "2 mm";
            this.checkBoxVitrage1Sustrat2Feuillete2mm.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1FeuilletePredefiniAsymetrique
            // 
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Controls.Add(this.checkBoxVitrage1Feuillete5_3mmAsymetrique);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Controls.Add(this.checkBoxVitrage1Feuillete6_4mmAsymetrique);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Controls.Add(this.checkBoxVitrage1Feuillete4_3mmAsymetrique);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Location = new System.Drawing.Point(355, 92);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Name = "groupBoxVitrage1FeuilletePredefiniAsymetrique";
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Size = new System.Drawing.Size(277, 49);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.TabIndex = 28;
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.TabStop = false;
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Text = "Epaisseur vitrage feuilleté asymétrique";
            // 
            // checkBoxVitrage1Feuillete5_3mmAsymetrique
            // 
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Location = new System.Drawing.Point(92, 19);
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Name = "checkBoxVitrage1Feuillete5_3mmAsymetrique";
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.TabIndex = 5;
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Text = "5/3 mm";
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete6_4mmAsymetrique
            // 
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Location = new System.Drawing.Point(170, 19);
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Name = "checkBoxVitrage1Feuillete6_4mmAsymetrique";
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.TabIndex = 1;
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Text = "6/4 mm";
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete4_3mmAsymetrique
            // 
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Location = new System.Drawing.Point(6, 19);
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Name = "checkBoxVitrage1Feuillete4_3mmAsymetrique";
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.TabIndex = 0;
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Text = "4/3 mm";
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1Sustrat1Feuillete
            // 
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete19mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete15mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete12mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete10mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete8mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete6mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete5mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete4mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete3mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete2mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Location = new System.Drawing.Point(355, 154);
            this.groupBoxVitrage1Sustrat1Feuillete.Name = "groupBoxVitrage1Sustrat1Feuillete";
            this.groupBoxVitrage1Sustrat1Feuillete.Size = new System.Drawing.Size(130, 125);
            this.groupBoxVitrage1Sustrat1Feuillete.TabIndex = 29;
            this.groupBoxVitrage1Sustrat1Feuillete.TabStop = false;
            this.groupBoxVitrage1Sustrat1Feuillete.Text = "vitrage 1";
            // 
            // checkBoxVitrage1Sustrat1Feuillete19mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete19mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Location = new System.Drawing.Point(65, 100);
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Name = "checkBoxVitrage1Sustrat1Feuillete19mm";
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete19mm.TabIndex = 9;
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Text = "19 mm";
            this.checkBoxVitrage1Sustrat1Feuillete19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete15mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete15mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Location = new System.Drawing.Point(6, 100);
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Name = "checkBoxVitrage1Sustrat1Feuillete15mm";
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete15mm.TabIndex = 8;
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Text = "15 mm";
            this.checkBoxVitrage1Sustrat1Feuillete15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete12mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete12mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Location = new System.Drawing.Point(65, 80);
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Name = "checkBoxVitrage1Sustrat1Feuillete12mm";
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete12mm.TabIndex = 7;
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Text = "12 mm";
            this.checkBoxVitrage1Sustrat1Feuillete12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete10mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete10mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Location = new System.Drawing.Point(6, 80);
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Name = "checkBoxVitrage1Sustrat1Feuillete10mm";
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete10mm.TabIndex = 6;
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Text = "10 mm";
            this.checkBoxVitrage1Sustrat1Feuillete10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete8mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete8mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Location = new System.Drawing.Point(65, 60);
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Name = "checkBoxVitrage1Sustrat1Feuillete8mm";
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete8mm.TabIndex = 5;
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Text = "8 mm";
            this.checkBoxVitrage1Sustrat1Feuillete8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete6mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete6mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Location = new System.Drawing.Point(6, 60);
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Name = "checkBoxVitrage1Sustrat1Feuillete6mm";
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete6mm.TabIndex = 4;
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Text = "6 mm";
            this.checkBoxVitrage1Sustrat1Feuillete6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete5mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete5mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Location = new System.Drawing.Point(65, 40);
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Name = "checkBoxVitrage1Sustrat1Feuillete5mm";
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete5mm.TabIndex = 3;
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Text = "5 mm";
            this.checkBoxVitrage1Sustrat1Feuillete5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete4mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete4mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Location = new System.Drawing.Point(6, 40);
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Name = "checkBoxVitrage1Sustrat1Feuillete4mm";
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete4mm.TabIndex = 2;
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Text = "4 mm";
            this.checkBoxVitrage1Sustrat1Feuillete4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete3mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete3mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Location = new System.Drawing.Point(65, 20);
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Name = "checkBoxVitrage1Sustrat1Feuillete3mm";
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete3mm.TabIndex = 1;
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Text = "3 mm";
            this.checkBoxVitrage1Sustrat1Feuillete3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete2mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete2mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Location = new System.Drawing.Point(6, 20);
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Name = "checkBoxVitrage1Sustrat1Feuillete2mm";
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete2mm.TabIndex = 0;
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Text = "2 mm";
            this.checkBoxVitrage1Sustrat1Feuillete2mm.UseVisualStyleBackColor = true;
            // 
            // tabPageSimple
            // 
            this.tabPageSimple.BackColor = System.Drawing.Color.Transparent;
            this.tabPageSimple.Controls.Add(this.labelVitrage1CoucheFace2);
            this.tabPageSimple.Controls.Add(this.labelVitrage1CoucheFace1);
            this.tabPageSimple.Controls.Add(this.buttonQuitterVitrage1);
            this.tabPageSimple.Controls.Add(this.listBoxVitrage1CoucheFace2Selectionne);
            this.tabPageSimple.Controls.Add(this.buttonCalculerVitrage1Simple);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1RetireCoucheFace2);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1AjoutToutCoucheFace2);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1RetireToutCoucheFace2);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1AjoutCoucheFace2);
            this.tabPageSimple.Controls.Add(this.listBoxVitrage1CoucheFace2);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1SelectionEpaisseurSimple);
            this.tabPageSimple.Controls.Add(this.groupBoxVitrage1Simple);
            this.tabPageSimple.Controls.Add(this.listBoxVitrage1CoucheFace1Selectionne);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1RetireCoucheFace1);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1AjoutToutCoucheFace1);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1RetireToutCoucheFace1);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1AjoutCoucheFace1);
            this.tabPageSimple.Controls.Add(this.listBoxVitrage1CoucheFace1);
            this.tabPageSimple.Controls.Add(this.listBoxVitrage1SubtratSelectionne);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1RetireSubstrat);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1AjoutToutSubstrat);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1RetireToutSubstrat);
            this.tabPageSimple.Controls.Add(this.buttonVitrage1AjoutSubstrat);
            this.tabPageSimple.Controls.Add(this.listBoxVitrage1Substrat);
            this.tabPageSimple.Location = new System.Drawing.Point(4, 22);
            this.tabPageSimple.Name = "tabPageSimple";
            this.tabPageSimple.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSimple.Size = new System.Drawing.Size(636, 691);
            this.tabPageSimple.TabIndex = 0;
            this.tabPageSimple.Text = "Vitrage simple";
            this.tabPageSimple.UseVisualStyleBackColor = true;
            // 
            // labelVitrage1CoucheFace2
            // 
            this.labelVitrage1CoucheFace2.Location = new System.Drawing.Point(414, 208);
            this.labelVitrage1CoucheFace2.Name = "labelVitrage1CoucheFace2";
            this.labelVitrage1CoucheFace2.Size = new System.Drawing.Size(154, 13);
            this.labelVitrage1CoucheFace2.TabIndex = 30;
            this.labelVitrage1CoucheFace2.Text = "Couche face 2 sélectionnée";
            this.labelVitrage1CoucheFace2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVitrage1CoucheFace1
            // 
            this.labelVitrage1CoucheFace1.Location = new System.Drawing.Point(132, 208);
            this.labelVitrage1CoucheFace1.Name = "labelVitrage1CoucheFace1";
            this.labelVitrage1CoucheFace1.Size = new System.Drawing.Size(154, 13);
            this.labelVitrage1CoucheFace1.TabIndex = 29;
            this.labelVitrage1CoucheFace1.Text = "Couche face 1 sélectionnée";
            this.labelVitrage1CoucheFace1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonQuitterVitrage1
            // 
            this.buttonQuitterVitrage1.Location = new System.Drawing.Point(493, 660);
            this.buttonQuitterVitrage1.Name = "buttonQuitterVitrage1";
            this.buttonQuitterVitrage1.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitterVitrage1.TabIndex = 28;
            this.buttonQuitterVitrage1.Text = "Quitter";
            this.buttonQuitterVitrage1.UseVisualStyleBackColor = true;
            this.buttonQuitterVitrage1.Click += new System.EventHandler(this.buttonQuitterVitrage1_Click);
            // 
            // listBoxVitrage1CoucheFace2Selectionne
            // 
            this.listBoxVitrage1CoucheFace2Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1CoucheFace2Selectionne.FormattingEnabled = true;
            this.listBoxVitrage1CoucheFace2Selectionne.ItemHeight = 11;
            this.listBoxVitrage1CoucheFace2Selectionne.Location = new System.Drawing.Point(500, 224);
            this.listBoxVitrage1CoucheFace2Selectionne.Name = "listBoxVitrage1CoucheFace2Selectionne";
            this.listBoxVitrage1CoucheFace2Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1CoucheFace2Selectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1CoucheFace2Selectionne.Sorted = true;
            this.listBoxVitrage1CoucheFace2Selectionne.TabIndex = 28;
            this.listBoxVitrage1CoucheFace2Selectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1RetireCoucheFace2_Click);
            // 
            // buttonCalculerVitrage1Simple
            // 
            this.buttonCalculerVitrage1Simple.Location = new System.Drawing.Point(181, 633);
            this.buttonCalculerVitrage1Simple.Name = "buttonCalculerVitrage1Simple";
            this.buttonCalculerVitrage1Simple.Size = new System.Drawing.Size(200, 50);
            this.buttonCalculerVitrage1Simple.TabIndex = 27;
            this.buttonCalculerVitrage1Simple.Text = "Calculer";
            this.buttonCalculerVitrage1Simple.UseVisualStyleBackColor = true;
            this.buttonCalculerVitrage1Simple.Click += new System.EventHandler(this.buttonCalculerVitrage1Simple_Click);
            // 
            // buttonVitrage1RetireCoucheFace2
            // 
            this.buttonVitrage1RetireCoucheFace2.Location = new System.Drawing.Point(465, 286);
            this.buttonVitrage1RetireCoucheFace2.Name = "buttonVitrage1RetireCoucheFace2";
            this.buttonVitrage1RetireCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireCoucheFace2.TabIndex = 27;
            this.buttonVitrage1RetireCoucheFace2.Text = "<";
            this.buttonVitrage1RetireCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireCoucheFace2.Click += new System.EventHandler(this.buttonVitrage1RetireCoucheFace2_Click);
            // 
            // buttonVitrage1AjoutToutCoucheFace2
            // 
            this.buttonVitrage1AjoutToutCoucheFace2.Location = new System.Drawing.Point(465, 255);
            this.buttonVitrage1AjoutToutCoucheFace2.Name = "buttonVitrage1AjoutToutCoucheFace2";
            this.buttonVitrage1AjoutToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutToutCoucheFace2.TabIndex = 26;
            this.buttonVitrage1AjoutToutCoucheFace2.Text = ">>";
            this.buttonVitrage1AjoutToutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutToutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage1AjoutToutCoucheFace2_Click);
            // 
            // buttonVitrage1RetireToutCoucheFace2
            // 
            this.buttonVitrage1RetireToutCoucheFace2.Location = new System.Drawing.Point(465, 317);
            this.buttonVitrage1RetireToutCoucheFace2.Name = "buttonVitrage1RetireToutCoucheFace2";
            this.buttonVitrage1RetireToutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireToutCoucheFace2.TabIndex = 25;
            this.buttonVitrage1RetireToutCoucheFace2.Text = "<<";
            this.buttonVitrage1RetireToutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireToutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage1RetireToutCoucheFace2_Click);
            // 
            // buttonVitrage1AjoutCoucheFace2
            // 
            this.buttonVitrage1AjoutCoucheFace2.Location = new System.Drawing.Point(465, 224);
            this.buttonVitrage1AjoutCoucheFace2.Name = "buttonVitrage1AjoutCoucheFace2";
            this.buttonVitrage1AjoutCoucheFace2.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutCoucheFace2.TabIndex = 24;
            this.buttonVitrage1AjoutCoucheFace2.Text = ">";
            this.buttonVitrage1AjoutCoucheFace2.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutCoucheFace2.Click += new System.EventHandler(this.buttonVitrage1AjoutCoucheFace2_Click);
            // 
            // listBoxVitrage1CoucheFace2
            // 
            this.listBoxVitrage1CoucheFace2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1CoucheFace2.FormattingEnabled = true;
            this.listBoxVitrage1CoucheFace2.ItemHeight = 11;
            this.listBoxVitrage1CoucheFace2.Location = new System.Drawing.Point(325, 224);
            this.listBoxVitrage1CoucheFace2.Name = "listBoxVitrage1CoucheFace2";
            this.listBoxVitrage1CoucheFace2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1CoucheFace2.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1CoucheFace2.Sorted = true;
            this.listBoxVitrage1CoucheFace2.TabIndex = 23;
            this.listBoxVitrage1CoucheFace2.DoubleClick += new System.EventHandler(this.buttonVitrage1AjoutCoucheFace2_Click);
            // 
            // buttonVitrage1SelectionEpaisseurSimple
            // 
            this.buttonVitrage1SelectionEpaisseurSimple.Location = new System.Drawing.Point(418, 156);
            this.buttonVitrage1SelectionEpaisseurSimple.Name = "buttonVitrage1SelectionEpaisseurSimple";
            this.buttonVitrage1SelectionEpaisseurSimple.Size = new System.Drawing.Size(214, 23);
            this.buttonVitrage1SelectionEpaisseurSimple.TabIndex = 22;
            this.buttonVitrage1SelectionEpaisseurSimple.Text = "Sélectionner toutes les épaisseurs";
            this.buttonVitrage1SelectionEpaisseurSimple.UseVisualStyleBackColor = true;
            this.buttonVitrage1SelectionEpaisseurSimple.Click += new System.EventHandler(this.buttonVitrage1SelectionEpaisseurSimple_Click);
            // 
            // groupBoxVitrage1Simple
            // 
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple19mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple12mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple8mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple5mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple3mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple15mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple10mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple6mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple4mm);
            this.groupBoxVitrage1Simple.Controls.Add(this.checkBoxVitrage1Simple2mm);
            this.groupBoxVitrage1Simple.Location = new System.Drawing.Point(418, 16);
            this.groupBoxVitrage1Simple.Name = "groupBoxVitrage1Simple";
            this.groupBoxVitrage1Simple.Size = new System.Drawing.Size(214, 134);
            this.groupBoxVitrage1Simple.TabIndex = 18;
            this.groupBoxVitrage1Simple.TabStop = false;
            this.groupBoxVitrage1Simple.Text = "Epaisseur vitrage simple";
            // 
            // checkBoxVitrage1Simple19mm
            // 
            this.checkBoxVitrage1Simple19mm.AutoSize = true;
            this.checkBoxVitrage1Simple19mm.Location = new System.Drawing.Point(92, 111);
            this.checkBoxVitrage1Simple19mm.Name = "checkBoxVitrage1Simple19mm";
            this.checkBoxVitrage1Simple19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Simple19mm.TabIndex = 9;
            this.checkBoxVitrage1Simple19mm.Text = "19 mm";
            this.checkBoxVitrage1Simple19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple12mm
            // 
            this.checkBoxVitrage1Simple12mm.AutoSize = true;
            this.checkBoxVitrage1Simple12mm.Location = new System.Drawing.Point(92, 92);
            this.checkBoxVitrage1Simple12mm.Name = "checkBoxVitrage1Simple12mm";
            this.checkBoxVitrage1Simple12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Simple12mm.TabIndex = 8;
            this.checkBoxVitrage1Simple12mm.Text = "12 mm";
            this.checkBoxVitrage1Simple12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple8mm
            // 
            this.checkBoxVitrage1Simple8mm.AutoSize = true;
            this.checkBoxVitrage1Simple8mm.Location = new System.Drawing.Point(92, 69);
            this.checkBoxVitrage1Simple8mm.Name = "checkBoxVitrage1Simple8mm";
            this.checkBoxVitrage1Simple8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Simple8mm.TabIndex = 7;
            this.checkBoxVitrage1Simple8mm.Text = "8 mm";
            this.checkBoxVitrage1Simple8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple5mm
            // 
            this.checkBoxVitrage1Simple5mm.AutoSize = true;
            this.checkBoxVitrage1Simple5mm.Location = new System.Drawing.Point(92, 49);
            this.checkBoxVitrage1Simple5mm.Name = "checkBoxVitrage1Simple5mm";
            this.checkBoxVitrage1Simple5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Simple5mm.TabIndex = 6;
            this.checkBoxVitrage1Simple5mm.Text = "5 mm";
            this.checkBoxVitrage1Simple5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple3mm
            // 
            this.checkBoxVitrage1Simple3mm.AutoSize = true;
            this.checkBoxVitrage1Simple3mm.Location = new System.Drawing.Point(92, 26);
            this.checkBoxVitrage1Simple3mm.Name = "checkBoxVitrage1Simple3mm";
            this.checkBoxVitrage1Simple3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Simple3mm.TabIndex = 5;
            this.checkBoxVitrage1Simple3mm.Text = "3 mm";
            this.checkBoxVitrage1Simple3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple15mm
            // 
            this.checkBoxVitrage1Simple15mm.AutoSize = true;
            this.checkBoxVitrage1Simple15mm.Location = new System.Drawing.Point(6, 111);
            this.checkBoxVitrage1Simple15mm.Name = "checkBoxVitrage1Simple15mm";
            this.checkBoxVitrage1Simple15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Simple15mm.TabIndex = 4;
            this.checkBoxVitrage1Simple15mm.Text = "15 mm";
            this.checkBoxVitrage1Simple15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple10mm
            // 
            this.checkBoxVitrage1Simple10mm.AutoSize = true;
            this.checkBoxVitrage1Simple10mm.Location = new System.Drawing.Point(6, 92);
            this.checkBoxVitrage1Simple10mm.Name = "checkBoxVitrage1Simple10mm";
            this.checkBoxVitrage1Simple10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Simple10mm.TabIndex = 3;
            this.checkBoxVitrage1Simple10mm.Text = "10 mm";
            this.checkBoxVitrage1Simple10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple6mm
            // 
            this.checkBoxVitrage1Simple6mm.AutoSize = true;
            this.checkBoxVitrage1Simple6mm.Location = new System.Drawing.Point(6, 69);
            this.checkBoxVitrage1Simple6mm.Name = "checkBoxVitrage1Simple6mm";
            this.checkBoxVitrage1Simple6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Simple6mm.TabIndex = 2;
            this.checkBoxVitrage1Simple6mm.Text = "6 mm";
            this.checkBoxVitrage1Simple6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple4mm
            // 
            this.checkBoxVitrage1Simple4mm.AutoSize = true;
            this.checkBoxVitrage1Simple4mm.Location = new System.Drawing.Point(6, 49);
            this.checkBoxVitrage1Simple4mm.Name = "checkBoxVitrage1Simple4mm";
            this.checkBoxVitrage1Simple4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Simple4mm.TabIndex = 1;
            this.checkBoxVitrage1Simple4mm.Text = "4 mm";
            this.checkBoxVitrage1Simple4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Simple2mm
            // 
            this.checkBoxVitrage1Simple2mm.AutoSize = true;
            this.checkBoxVitrage1Simple2mm.Location = new System.Drawing.Point(6, 26);
            this.checkBoxVitrage1Simple2mm.Name = "checkBoxVitrage1Simple2mm";
            this.checkBoxVitrage1Simple2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Simple2mm.TabIndex = 0;
            this.checkBoxVitrage1Simple2mm.Text = "2 mm";
            this.checkBoxVitrage1Simple2mm.UseVisualStyleBackColor = true;
            // 
            // listBoxVitrage1CoucheFace1Selectionne
            // 
            this.listBoxVitrage1CoucheFace1Selectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1CoucheFace1Selectionne.FormattingEnabled = true;
            this.listBoxVitrage1CoucheFace1Selectionne.ItemHeight = 11;
            this.listBoxVitrage1CoucheFace1Selectionne.Location = new System.Drawing.Point(181, 224);
            this.listBoxVitrage1CoucheFace1Selectionne.Name = "listBoxVitrage1CoucheFace1Selectionne";
            this.listBoxVitrage1CoucheFace1Selectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1CoucheFace1Selectionne.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1CoucheFace1Selectionne.Sorted = true;
            this.listBoxVitrage1CoucheFace1Selectionne.TabIndex = 17;
            this.listBoxVitrage1CoucheFace1Selectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1RetireCoucheFace1_Click);
            // 
            // buttonVitrage1RetireCoucheFace1
            // 
            this.buttonVitrage1RetireCoucheFace1.Location = new System.Drawing.Point(146, 286);
            this.buttonVitrage1RetireCoucheFace1.Name = "buttonVitrage1RetireCoucheFace1";
            this.buttonVitrage1RetireCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireCoucheFace1.TabIndex = 15;
            this.buttonVitrage1RetireCoucheFace1.Text = "<";
            this.buttonVitrage1RetireCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1RetireCoucheFace1_Click);
            // 
            // buttonVitrage1AjoutToutCoucheFace1
            // 
            this.buttonVitrage1AjoutToutCoucheFace1.Location = new System.Drawing.Point(146, 255);
            this.buttonVitrage1AjoutToutCoucheFace1.Name = "buttonVitrage1AjoutToutCoucheFace1";
            this.buttonVitrage1AjoutToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutToutCoucheFace1.TabIndex = 14;
            this.buttonVitrage1AjoutToutCoucheFace1.Text = ">>";
            this.buttonVitrage1AjoutToutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutToutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1AjoutToutCoucheFace1_Click);
            // 
            // buttonVitrage1RetireToutCoucheFace1
            // 
            this.buttonVitrage1RetireToutCoucheFace1.Location = new System.Drawing.Point(146, 317);
            this.buttonVitrage1RetireToutCoucheFace1.Name = "buttonVitrage1RetireToutCoucheFace1";
            this.buttonVitrage1RetireToutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireToutCoucheFace1.TabIndex = 13;
            this.buttonVitrage1RetireToutCoucheFace1.Text = "<<";
            this.buttonVitrage1RetireToutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireToutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1RetireToutCoucheFace1_Click);
            // 
            // buttonVitrage1AjoutCoucheFace1
            // 
            this.buttonVitrage1AjoutCoucheFace1.Location = new System.Drawing.Point(146, 224);
            this.buttonVitrage1AjoutCoucheFace1.Name = "buttonVitrage1AjoutCoucheFace1";
            this.buttonVitrage1AjoutCoucheFace1.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutCoucheFace1.TabIndex = 12;
            this.buttonVitrage1AjoutCoucheFace1.Text = ">";
            this.buttonVitrage1AjoutCoucheFace1.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutCoucheFace1.Click += new System.EventHandler(this.buttonVitrage1AjoutCoucheFace1_Click);
            // 
            // listBoxVitrage1CoucheFace1
            // 
            this.listBoxVitrage1CoucheFace1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1CoucheFace1.FormattingEnabled = true;
            this.listBoxVitrage1CoucheFace1.ItemHeight = 11;
            this.listBoxVitrage1CoucheFace1.Location = new System.Drawing.Point(6, 224);
            this.listBoxVitrage1CoucheFace1.Name = "listBoxVitrage1CoucheFace1";
            this.listBoxVitrage1CoucheFace1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1CoucheFace1.Size = new System.Drawing.Size(134, 257);
            this.listBoxVitrage1CoucheFace1.Sorted = true;
            this.listBoxVitrage1CoucheFace1.TabIndex = 11;
            this.listBoxVitrage1CoucheFace1.DoubleClick += new System.EventHandler(this.buttonVitrage1AjoutCoucheFace1_Click);
            // 
            // listBoxVitrage1SubtratSelectionne
            // 
            this.listBoxVitrage1SubtratSelectionne.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1SubtratSelectionne.FormattingEnabled = true;
            this.listBoxVitrage1SubtratSelectionne.ItemHeight = 11;
            this.listBoxVitrage1SubtratSelectionne.Location = new System.Drawing.Point(181, 16);
            this.listBoxVitrage1SubtratSelectionne.Name = "listBoxVitrage1SubtratSelectionne";
            this.listBoxVitrage1SubtratSelectionne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1SubtratSelectionne.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1SubtratSelectionne.Sorted = true;
            this.listBoxVitrage1SubtratSelectionne.TabIndex = 5;
            this.listBoxVitrage1SubtratSelectionne.DoubleClick += new System.EventHandler(this.buttonVitrage1RetireSubstrat_Click);
            // 
            // buttonVitrage1RetireSubstrat
            // 
            this.buttonVitrage1RetireSubstrat.Location = new System.Drawing.Point(146, 78);
            this.buttonVitrage1RetireSubstrat.Name = "buttonVitrage1RetireSubstrat";
            this.buttonVitrage1RetireSubstrat.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireSubstrat.TabIndex = 4;
            this.buttonVitrage1RetireSubstrat.Text = "<";
            this.buttonVitrage1RetireSubstrat.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireSubstrat.Click += new System.EventHandler(this.buttonVitrage1RetireSubstrat_Click);
            // 
            // buttonVitrage1AjoutToutSubstrat
            // 
            this.buttonVitrage1AjoutToutSubstrat.Location = new System.Drawing.Point(146, 47);
            this.buttonVitrage1AjoutToutSubstrat.Name = "buttonVitrage1AjoutToutSubstrat";
            this.buttonVitrage1AjoutToutSubstrat.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutToutSubstrat.TabIndex = 3;
            this.buttonVitrage1AjoutToutSubstrat.Text = ">>";
            this.buttonVitrage1AjoutToutSubstrat.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutToutSubstrat.Click += new System.EventHandler(this.buttonVitrage1AjoutToutSubstrat_Click);
            // 
            // buttonVitrage1RetireToutSubstrat
            // 
            this.buttonVitrage1RetireToutSubstrat.Location = new System.Drawing.Point(146, 108);
            this.buttonVitrage1RetireToutSubstrat.Name = "buttonVitrage1RetireToutSubstrat";
            this.buttonVitrage1RetireToutSubstrat.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1RetireToutSubstrat.TabIndex = 2;
            this.buttonVitrage1RetireToutSubstrat.Text = "<<";
            this.buttonVitrage1RetireToutSubstrat.UseVisualStyleBackColor = true;
            this.buttonVitrage1RetireToutSubstrat.Click += new System.EventHandler(this.buttonVitrage1RetireToutSubstrat_Click);
            // 
            // buttonVitrage1AjoutSubstrat
            // 
            this.buttonVitrage1AjoutSubstrat.Location = new System.Drawing.Point(146, 16);
            this.buttonVitrage1AjoutSubstrat.Name = "buttonVitrage1AjoutSubstrat";
            this.buttonVitrage1AjoutSubstrat.Size = new System.Drawing.Size(29, 25);
            this.buttonVitrage1AjoutSubstrat.TabIndex = 1;
            this.buttonVitrage1AjoutSubstrat.Text = ">";
            this.buttonVitrage1AjoutSubstrat.UseVisualStyleBackColor = true;
            this.buttonVitrage1AjoutSubstrat.Click += new System.EventHandler(this.buttonVitrage1AjoutSubstrat_Click);
            // 
            // listBoxVitrage1Substrat
            // 
            this.listBoxVitrage1Substrat.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.listBoxVitrage1Substrat.FormattingEnabled = true;
            this.listBoxVitrage1Substrat.ItemHeight = 11;
            this.listBoxVitrage1Substrat.Location = new System.Drawing.Point(6, 16);
            this.listBoxVitrage1Substrat.Name = "listBoxVitrage1Substrat";
            this.listBoxVitrage1Substrat.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxVitrage1Substrat.Size = new System.Drawing.Size(134, 125);
            this.listBoxVitrage1Substrat.Sorted = true;
            this.listBoxVitrage1Substrat.TabIndex = 0;
            this.listBoxVitrage1Substrat.DoubleClick += new System.EventHandler(this.buttonVitrage1AjoutSubstrat_Click);
            // 
            // tabControlCompositionVitrage
            // 
            this.tabControlCompositionVitrage.Controls.Add(this.tabPageSimple);
            this.tabControlCompositionVitrage.Controls.Add(this.tabPageSimpleFeuillete);
            this.tabControlCompositionVitrage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCompositionVitrage.Location = new System.Drawing.Point(0, 0);
            this.tabControlCompositionVitrage.Name = "tabControlCompositionVitrage";
            this.tabControlCompositionVitrage.SelectedIndex = 0;
            this.tabControlCompositionVitrage.Size = new System.Drawing.Size(644, 717);
            this.tabControlCompositionVitrage.TabIndex = 0;
            // 
            // Form_Vitrage_Decision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 717);
            this.Controls.Add(this.tabControlCompositionVitrage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Vitrage_Decision";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Vitrage décision";
            this.tabPageSimpleFeuillete.ResumeLayout(false);
            this.tabControlVitrageSimpleFeuillete.ResumeLayout(false);
            this.tabPageCoucheSubstrat1.ResumeLayout(false);
            this.tabPageCoucheSubstrat2.ResumeLayout(false);
            this.groupBoxVitrage1Feuillete.ResumeLayout(false);
            this.groupBoxVitrage1Feuillete.PerformLayout();
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.ResumeLayout(false);
            this.groupBoxVitrage1FeuilletePredefiniSymetrique.PerformLayout();
            this.groupBoxVitrage1Sustrat2Feuillete.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat2Feuillete.PerformLayout();
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.ResumeLayout(false);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.PerformLayout();
            this.groupBoxVitrage1Sustrat1Feuillete.ResumeLayout(false);
            this.groupBoxVitrage1Sustrat1Feuillete.PerformLayout();
            this.tabPageSimple.ResumeLayout(false);
            this.groupBoxVitrage1Simple.ResumeLayout(false);
            this.groupBoxVitrage1Simple.PerformLayout();
            this.tabControlCompositionVitrage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
