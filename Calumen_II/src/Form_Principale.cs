/*
 * Declares the state of a Windows Forms main window for composing a four-pane glazing with three
 * gas cavities and showing computed results. It holds compile-time constants for configuration and
 * array sizes, one field per control, and plain fields for session data, default thicknesses and
 * thermal values. Control names tie each field to a pane (Vitrage1 to Vitrage4), a cavity (Cavite1
 * to Cavite3), a face (CoucheFace1 to CoucheFace8) or a result tab (EN, M1, M2, M15, JIS, EN_FR),
 * so code that builds names from indexes depends on that scheme staying exact. Apart from the
 * constants, VERSION_DEPART and a few numeric defaults, no field is initialised: reference fields
 * are null, numeric fields are zero and Deselection is Color.Empty until assigned.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Threading;
using System.Resources;
using EPD_Calculation;

using Microsoft.Win32;


namespace Calumen_II
{

    public partial class Form_Principale : Form
    {
        /// <summary>
        /// configuration du logiciel client ou calumen avec des admnistration
        /// </summary>
        public const CONFIG CONFIGURATION = CONFIG.CLIENT;
        
        /// <summary>
        /// Gestion des vitrages flottés ou traités
        /// </summary>
        public const bool FLOAT_COATER = false;
        /// <summary>
        /// Relative path fragment with escaped backslashes that starts with a separator.
        /// Concatenated to a folder such as C:\App, it gives C:\App\data\database\calumen.mdb,
        /// while a folder already ending in a backslash would produce a doubled separator.
        /// Path.Combine(folder, BdDCalumen) returns the fragment alone, because a path starting
        /// with a backslash counts as rooted.
        /// </summary>
        public const string BdDCalumen = "\\data\\database\\calumen.mdb";
        /// <summary>
        /// Has the same value as NB_DONNEES_VIS, but the two are separate literals, so changing one
        /// leaves the other at 41; anything relying on them being equal must be checked when either
        /// is edited.
        /// </summary>
        public const int NOMBRE_VALEURS = 41;
        /// <summary>
        /// These three counts add up to 17 + 41 + 56 = 114, the value of NB_ANCIENS_ELEMENTS. Each
        /// is an independent literal, so editing one does not adjust the others or that total.
        /// </summary>
        public const int NB_DONNEES_UV = 17;
        public const int NB_DONNEES_VIS = 41;
        public const int NB_DONNEES_SOL = 56;
        public const int NB_ELEMENTS_VITRAGE = 31;
        /// <summary>
        /// Two less than NB_ANCIENS_ELEMENTS (112 against 114). An array created with this length
        /// accepts indexes 0 to 111, so a loop bounded by NB_ANCIENS_ELEMENTS over such an array
        /// would throw IndexOutOfRangeException at index 112.
        /// </summary>
        public const int NB_ELEMENTS = 112;
        public const int NB_ANCIENS_ELEMENTS = 114;
        /// <summary>
        /// A double literal: 0.38 has no exact binary representation, so sums or multiples of it
        /// can differ from the decimal result in the last bits, and equality tests on values
        /// derived from it need a tolerance. As a public const, it is also copied into every
        /// assembly that reads it.
        /// </summary>
        public const double epaisseur_unitaire_du_film = 0.38;
        /// <summary>
        /// Like every control field below, this is declared without an initializer, so it is null
        /// until assigned, and any access before that throws NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Button BtnRaZ;
        private System.Windows.Forms.Button BtnVoir;
        /// <summary>
        /// The order in which menu items and separators are declared here does not set their order
        /// on screen; that depends only on the order in which they are added to their parent's
        /// DropDownItems collection.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem fichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nouveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ouvrirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem enregistrerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem quitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normesToolStripMenuItem;
        /// <summary>
        /// Each standard choice is a separate ToolStripMenuItem. A ToolStripMenuItem never unchecks
        /// its siblings by itself, so making these items behave as one exclusive choice requires
        /// code that clears the others.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem iSO9050m1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iSO9050m15ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorIlluminant;
        private System.Windows.Forms.ToolStripMenuItem observateurColorimetriqueToolStripMenuItem;
        /// <summary>
        /// The 2° and 10° observer items follow the same rule as the standard items above, as do
        /// the illuminant A and D65 items further down: checking one does not uncheck the other
        /// automatically.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem DeuxDegrestoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DixDegrestoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outilsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem conversionAnciensFichiersCalumenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem conversionFichiersUVWinlabspToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem perkinElmerL900ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transmissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reflexionToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorMulti;
        private System.Windows.Forms.ToolStripMenuItem multifilmsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem multiPVBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sommaireToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indexToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rechercherToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem casseThermiqueToolStripMenuItem;
        private System.Windows.Forms.Button buttonSpectre;
        private System.Windows.Forms.Label TitreResultat;
        private System.Windows.Forms.ToolStripMenuItem creationFichiersVitragesEmaillesToolStripMenuItem;
        /// <summary>
        /// The two file dialogs are long-lived fields, so properties set on them, such as Filter,
        /// InitialDirectory or FileName, carry over from one ShowDialog call to the next unless
        /// they are reset before each use.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem illuminantToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem illuminantAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem illuminantD65ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorConversionEmissivite;
        private System.Windows.Forms.ToolStripMenuItem conversionToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorModificateurSpectre;
        private System.Windows.Forms.ToolStripMenuItem melangeDeGazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem constructeurDeSpectreToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorMelangeGaz;
        private System.Windows.Forms.ToolStripMenuItem vitrageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spectreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem descriptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baseDeDonnéesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem substratToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem coucheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modificateurDeSpectreToolStripMenuItem;
        /// <summary>
        /// A TableLayoutPanel places each child by its row and column. Adding or moving a control
        /// means setting its cell and, where needed, the panel's RowCount, ColumnCount and row or
        /// column styles.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelForm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage;
        /// <summary>
        /// A cavity's gas controls carry the prefix of the pane declared after it: Cavite1 sits
        /// beside the Vitrage2 gas fields, Cavite2 beside Vitrage3 and Cavite3 beside Vitrage4. No
        /// Vitrage1 gas field exists, so the pane number in a gas name is the cavity number plus
        /// one.
        /// </summary>
        private System.Windows.Forms.GroupBox Cavite3groupBox;
        /// <summary>
        /// Each gas and substrate thickness has both a NumericUpDown and a ComboBox. Setting
        /// NumericUpDown.Value outside Minimum..Maximum throws ArgumentOutOfRangeException, while
        /// the ComboBox imposes no range, so a value copied from the ComboBox must be checked
        /// before it is assigned.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Vitrage4numericUpDownGazEpaisseur;
        private System.Windows.Forms.ComboBox Vitrage4comboBoxGazEpaisseur;
        private System.Windows.Forms.Label Vitrage4labelGaz;
        private System.Windows.Forms.ComboBox Vitrage4comboBoxGaz;
        /// <summary>
        /// Pane n's coating selectors are named CoucheFace(2n−1) and CoucheFace(2n); pane 3, for
        /// example, uses faces 5 and 6. Each face has a Prim twin selector and its own button. Film
        /// fields appear only beside the groupBox2 and Substrat2 names of each pane.
        /// </summary>
        private System.Windows.Forms.GroupBox Vitrage1groupBox1;
        /// <summary>
        /// Coating selectors and substrate-thickness selectors are typed ComboBox_Grise, while
        /// substrate, film, gas and gas-thickness selectors are plain ComboBox. Code that walks
        /// these fields by type has to expect both types.
        /// </summary>
        private ComboBox_Grise Vitrage1comboBoxSubstrat1Epaisseur;
        private System.Windows.Forms.Label Vitrage1labelCoucheFace1;
        private System.Windows.Forms.NumericUpDown Vitrage1numericUpDownSubstrat1Epaisseur;
        private System.Windows.Forms.Label Vitrage1labelCoucheFace1Prim;
        private System.Windows.Forms.Label Vitrage1labelSubstrat1;
        /// <summary>
        /// CheckBox raises CheckedChanged whenever Checked changes, including when code sets it.
        /// Assigning it while loading a composition therefore runs the same handlers as a user
        /// click.
        /// </summary>
        private System.Windows.Forms.CheckBox Vitrage1FeuilletecheckBox;
        private System.Windows.Forms.GroupBox Vitrage3groupBox1;
        private ComboBox_Grise Vitrage3comboBoxCoucheFace5Prim;
        private ComboBox_Grise Vitrage3comboBoxCoucheFace5;
        private ComboBox_Grise Vitrage3comboBoxSubstrat1Epaisseur;
        private System.Windows.Forms.Label Vitrage3labelCoucheFace5;
        private System.Windows.Forms.Label Vitrage3labelCoucheFace5Prim;
        private System.Windows.Forms.ComboBox Vitrage3comboBoxSubstrat1;
        private System.Windows.Forms.Label Vitrage3labelSubstrat1;
        private System.Windows.Forms.CheckBox Vitrage3FeuilletecheckBox;
        private System.Windows.Forms.NumericUpDown Vitrage3numericUpDownSubstrat1Epaisseur;
        private System.Windows.Forms.GroupBox Cavite2groupBox;
        private System.Windows.Forms.NumericUpDown Vitrage3numericUpDownGazEpaisseur;
        private System.Windows.Forms.ComboBox Vitrage3comboBoxGazEpaisseur;
        private System.Windows.Forms.Label Vitrage3labelGaz;
        private System.Windows.Forms.ComboBox Vitrage3comboBoxGaz;
        private System.Windows.Forms.GroupBox Vitrage2groupBox1;
        private ComboBox_Grise Vitrage2comboBoxCoucheFace3Prim;
        private ComboBox_Grise Vitrage2comboBoxCoucheFace3;
        private System.Windows.Forms.Label Vitrage2labelCoucheFace3;
        private System.Windows.Forms.Label Vitrage2labelCoucheFace3Prim;
        private ComboBox_Grise Vitrage2comboBoxSubstrat1Epaisseur;
        private System.Windows.Forms.ComboBox Vitrage2comboBoxSubstrat1;
        private System.Windows.Forms.Label Vitrage2labelSubstrat1;
        private System.Windows.Forms.CheckBox Vitrage2FeuilletecheckBox;
        private System.Windows.Forms.NumericUpDown Vitrage2numericUpDownSubstrat1Epaisseur;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAffichage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAffichageDuVitrage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelButtons;
        private System.Windows.Forms.GroupBox Vitrage4groupBox1;
        private ComboBox_Grise Vitrage4comboBoxCoucheFace7Prim;
        private ComboBox_Grise Vitrage4comboBoxSubstrat1Epaisseur;
        private ComboBox_Grise Vitrage4comboBoxCoucheFace7;
        private System.Windows.Forms.Label Vitrage4labelCoucheFace7;
        private System.Windows.Forms.Label Vitrage4labelCoucheFace7Prim;
        private System.Windows.Forms.ComboBox Vitrage4comboBoxSubstrat1;
        private System.Windows.Forms.Label Vitrage4labelSubstrat1;
        private System.Windows.Forms.CheckBox Vitrage4FeuilletecheckBox;
        private System.Windows.Forms.NumericUpDown Vitrage4numericUpDownSubstrat1Epaisseur;
        private System.Windows.Forms.Label TitreConcepteurRapide;
        private System.Windows.Forms.GroupBox groupBoxConcepteurRapide;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelComposition;
        /// <summary>
        /// RadioButtons with AutoCheck uncheck each other only within the same parent container.
        /// These four Vitrage radioActive buttons act as one exclusive choice only if they share a
        /// parent.
        /// </summary>
        private System.Windows.Forms.RadioButton Vitrage4radioActive;
        private System.Windows.Forms.RadioButton Vitrage1radioActive;
        private System.Windows.Forms.RadioButton Vitrage2radioActive;
        private System.Windows.Forms.RadioButton Vitrage3radioActive;
        private System.Windows.Forms.GroupBox groupBoxFonctions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFonctions;
        /// <summary>
        /// There are six function checkboxes, matched by six private strings and six public ID_
        /// strings further down. Their names differ (for example checkBoxSilence and Acoustic), so
        /// any mapping between them has to be taken from the code that reads them, not from the
        /// names.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAntireflet;
        private System.Windows.Forms.CheckBox checkBoxProtect;
        private System.Windows.Forms.CheckBox checkBoxSolaire;
        private System.Windows.Forms.CheckBox checkBoxAutonettoyant;
        private System.Windows.Forms.CheckBox checkBoxSilence;
        private System.Windows.Forms.CheckBox checkBoxITR;
        private System.Windows.Forms.GroupBox groupBoxInformations;
        private System.Windows.Forms.GroupBox groupBoxTransmissionThermique;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTransmissionthermique;
        /// <summary>
        /// The EN, M15, M2 and M1 tabs repeat the same set of boxes with the tab name as suffix
        /// (Tl, Rl ext and int, Te, ReE, ReI, Tuv, Ae1 to Ae4, g, SC); JIS and EN_FR use other
        /// sets. A TabControl keeps the controls of every page alive, so the boxes of a page that
        /// is not selected can still be written.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlResultat;
        private System.Windows.Forms.TabPage EN;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEN;
        private System.Windows.Forms.GroupBox groupBoxFacteurSolaireEN;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurSolaireEN;
        /// <summary>
        /// A TextBox stores only text, so a number shown here carries whatever rounding was applied
        /// when it was formatted. Reading it back with double.Parse depends on the current culture:
        /// "0,75" gives 0.75 under fr-FR but 75 under en-US, where the comma is taken as a
        /// thousands separator.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxgEN;
        private System.Windows.Forms.Label labelgEN;
        private System.Windows.Forms.GroupBox groupBoxFacteursEnergetiqEN;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursEnergetiquesEN;
        private System.Windows.Forms.TextBox textBoxAe2EN;
        private System.Windows.Forms.Label labelTuvEN;
        private System.Windows.Forms.Label labelAe2EN;
        private System.Windows.Forms.TextBox textBoxTeEN;
        private System.Windows.Forms.Label labelREIEN;
        private System.Windows.Forms.Label labelAe1EN;
        private System.Windows.Forms.TextBox textBoxTuvEN;
        private System.Windows.Forms.TextBox textBoxAe1EN;
        private System.Windows.Forms.Label labelTeEN;
        private System.Windows.Forms.TextBox textBoxReIEN;
        private System.Windows.Forms.GroupBox groupBoxFacteursLumineuxEN;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursLumineuxEN;
        private System.Windows.Forms.TextBox textBoxRlintEN;
        private System.Windows.Forms.Label labelRIintEN;
        private System.Windows.Forms.Label labelTlEN;
        private System.Windows.Forms.TextBox textBoxRlextEN;
        private System.Windows.Forms.Label labelRIextEN;
        private System.Windows.Forms.TextBox textBoxTlEN;
        private System.Windows.Forms.TabPage M15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelm15;
        private System.Windows.Forms.GroupBox groupBoxFacteurSolairem15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurSolairem15;
        private System.Windows.Forms.TextBox textBoxgm15;
        private System.Windows.Forms.Label labelgm15;
        private System.Windows.Forms.GroupBox groupBoxFacteursLumineuxm15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursLumineuxm15;
        private System.Windows.Forms.TextBox textBoxRlintm15;
        private System.Windows.Forms.Label labelRIintm15;
        private System.Windows.Forms.Label labelTlm15;
        private System.Windows.Forms.TextBox textBoxRlextm15;
        private System.Windows.Forms.Label labelRIextm15;
        private System.Windows.Forms.TextBox textBoxTlm15;
        private System.Windows.Forms.GroupBox groupBoxFacteursEnergetiqm15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursEnergetiquesm15;
        private System.Windows.Forms.TextBox textBoxAe2m15;
        private System.Windows.Forms.Label labelTuvm15;
        private System.Windows.Forms.Label labelAe2m15;
        private System.Windows.Forms.TextBox textBoxTuvm15;
        private System.Windows.Forms.TextBox textBoxAe1m15;
        private System.Windows.Forms.Label labelAe1m15;
        private System.Windows.Forms.Label labelTem15;
        private System.Windows.Forms.TextBox textBoxReIm15;
        private System.Windows.Forms.TextBox textBoxTem15;
        private System.Windows.Forms.Label labelREIm15;
        private System.Windows.Forms.TabPage M2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelm2;
        private System.Windows.Forms.GroupBox groupBoxFacteurSolairem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurSolairem2;
        private System.Windows.Forms.TextBox textBoxgm2;
        private System.Windows.Forms.Label labelgm2;
        private System.Windows.Forms.GroupBox groupBoxFacteursLumineuxm2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursLumineuxm2;
        private System.Windows.Forms.TextBox textBoxRlintm2;
        private System.Windows.Forms.Label labelRIintm2;
        private System.Windows.Forms.Label labelTlm2;
        private System.Windows.Forms.TextBox textBoxRlextm2;
        private System.Windows.Forms.Label labelRIextm2;
        private System.Windows.Forms.TextBox textBoxTlm2;
        private System.Windows.Forms.GroupBox groupBoxFacteursEnergetiqm2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursEnergetiquesm2;
        private System.Windows.Forms.TextBox textBoxAe2m2;
        private System.Windows.Forms.Label labelTuvm2;
        private System.Windows.Forms.Label labelAe2m2;
        private System.Windows.Forms.TextBox textBoxTem2;
        private System.Windows.Forms.Label labelREIm2;
        private System.Windows.Forms.Label labelAe1m2;
        private System.Windows.Forms.TextBox textBoxTuvm2;
        private System.Windows.Forms.TextBox textBoxAe1m2;
        private System.Windows.Forms.Label labelTem2;
        private System.Windows.Forms.TextBox textBoxReIm2;
        /// <summary>
        /// Each pane has a TableLayoutPanel, a Panel and a Prim pair of both, and each cavity has a
        /// Gaz table, a Cavite table and a Panel. These are layout containers only and hold no data
        /// of their own.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage1;
        private ComboBox_Grise Vitrage1comboBoxCoucheFace1;
        private System.Windows.Forms.ComboBox Vitrage1comboBoxSubstrat1;
        private System.Windows.Forms.Panel panelVitrage1;
        private System.Windows.Forms.Button BtnCalculer;
        private System.Windows.Forms.GroupBox Vitrage4groupBox2;
        private ComboBox_Grise Vitrage4comboBoxSubstrat2Epaisseur;
        private ComboBox_Grise Vitrage4comboBoxCoucheFace8;
        private ComboBox_Grise Vitrage4comboBoxCoucheFace8Prim;
        private System.Windows.Forms.Label Vitrage4labelCoucheFace8;
        private System.Windows.Forms.ComboBox Vitrage4comboBoxSubstrat2;
        private System.Windows.Forms.Label Vitrage4labelSubstrat2;
        private System.Windows.Forms.Label Vitrage4labelCoucheFace8Prim;
        /// <summary>
        /// Film thickness has only a ComboBox, with no NumericUpDown counterpart, unlike substrate
        /// and gas thicknesses. A film thickness therefore never goes through a NumericUpDown range
        /// check.
        /// </summary>
        private System.Windows.Forms.ComboBox Vitrage4comboBoxFilm;
        private System.Windows.Forms.ComboBox Vitrage4comboBoxFilmEpaisseur;
        private System.Windows.Forms.Label Vitrage4labelFilm;
        private System.Windows.Forms.NumericUpDown Vitrage4numericUpDownSubstrat2Epaisseur;
        private System.Windows.Forms.GroupBox Vitrage3groupBox2;
        private ComboBox_Grise Vitrage3comboBoxCoucheFace6;
        private ComboBox_Grise Vitrage3comboBoxSubstrat2Epaisseur;
        private ComboBox_Grise Vitrage3comboBoxCoucheFace6Prim;
        private System.Windows.Forms.Label Vitrage3labelCoucheFace6;
        private System.Windows.Forms.ComboBox Vitrage3comboBoxSubstrat2;
        private System.Windows.Forms.Label Vitrage3labelSubstrat2;
        private System.Windows.Forms.Label Vitrage3labelCoucheFace6Prim;
        private System.Windows.Forms.ComboBox Vitrage3comboBoxFilmEpaisseur;
        private System.Windows.Forms.ComboBox Vitrage3comboBoxFilm;
        private System.Windows.Forms.Label Vitrage3labelFilm;
        private System.Windows.Forms.NumericUpDown Vitrage3numericUpDownSubstrat2Epaisseur;
        private System.Windows.Forms.GroupBox Vitrage1groupBox2;
        private ComboBox_Grise Vitrage1comboBoxCoucheFace2;
        private ComboBox_Grise Vitrage1comboBoxCoucheFace2Prim;
        private System.Windows.Forms.Label Vitrage1labelCoucheFace2;
        private System.Windows.Forms.ComboBox Vitrage1comboBoxSubstrat2;
        private System.Windows.Forms.Label Vitrage1labelSubstrat2;
        private System.Windows.Forms.Label Vitrage1labelCoucheFace2Prim;
        private ComboBox_Grise Vitrage1comboBoxSubstrat2Epaisseur;
        private System.Windows.Forms.ComboBox Vitrage1comboBoxFilm;
        private System.Windows.Forms.ComboBox Vitrage1comboBoxFilmEpaisseur;
        private System.Windows.Forms.Label Vitrage1labelFilm;
        private System.Windows.Forms.NumericUpDown Vitrage1numericUpDownSubstrat2Epaisseur;
        private System.Windows.Forms.GroupBox Vitrage2groupBox2;
        private ComboBox_Grise Vitrage2comboBoxCoucheFace4;
        private ComboBox_Grise Vitrage2comboBoxCoucheFace4Prim;
        private ComboBox_Grise Vitrage2comboBoxSubstrat2Epaisseur;
        private System.Windows.Forms.ComboBox Vitrage2comboBoxFilmEpaisseur;
        private System.Windows.Forms.Label Vitrage2labelCoucheFace4;
        private System.Windows.Forms.ComboBox Vitrage2comboBoxSubstrat2;
        private System.Windows.Forms.Label Vitrage2labelSubstrat2;
        private System.Windows.Forms.Label Vitrage2labelCoucheFace4Prim;
        private System.Windows.Forms.ComboBox Vitrage2comboBoxFilm;
        private System.Windows.Forms.Label Vitrage2labelFilm;
        private System.Windows.Forms.NumericUpDown Vitrage2numericUpDownSubstrat2Epaisseur;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage2;
        private System.Windows.Forms.Panel panelVitrage2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage3;
        private System.Windows.Forms.Panel panelVitrage3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage4;
        private System.Windows.Forms.Panel panelVitrage4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGaz1;
        private System.Windows.Forms.GroupBox Cavite1groupBox;
        private System.Windows.Forms.NumericUpDown Vitrage2numericUpDownGazEpaisseur;
        private System.Windows.Forms.ComboBox Vitrage2comboBoxGazEpaisseur;
        private System.Windows.Forms.Label Vitrage2labelGaz;
        private System.Windows.Forms.ComboBox Vitrage2comboBoxGaz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCavite1;
        private System.Windows.Forms.Panel panelCavite1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGaz2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCavite2;
        private System.Windows.Forms.Panel panelCavite2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGaz3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCavite3;
        private System.Windows.Forms.Panel panelCavite3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage1Prim;
        private System.Windows.Forms.Panel panelVitrage1Prim;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage2Prim;
        private System.Windows.Forms.Panel panelVitrage2Prim;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage3Prim;
        private System.Windows.Forms.Panel panelVitrage3Prim;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelVitrage4Prim;
        private System.Windows.Forms.Panel panelVitrage4Prim;
        private System.Windows.Forms.TextBox textBoxSCEN;
        private System.Windows.Forms.Label labelSCEN;
        private System.Windows.Forms.TextBox textBoxSCm2;
        private System.Windows.Forms.TextBox textBoxSCm15;
        private System.Windows.Forms.Label labelSCm15;
        private System.Windows.Forms.Label labelSCm2;
        private ComboBox_Grise Vitrage1comboBoxCoucheFace1Prim;
        private System.Windows.Forms.Label labelInclinaison;
        /// <summary>
        /// NumericUpDown.Value is a decimal, so storing it in the double or float fields below
        /// needs an explicit conversion, for example (double)numericUpDownInclinaison.Value; the
        /// reverse assignment needs (decimal) as well.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownInclinaison;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelBoutonRaccourci;
        private System.Windows.Forms.Label labelUg;
        private System.Windows.Forms.TextBox textBoxUg;
        private System.Windows.Forms.ToolStripMenuItem configurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem langageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem françaisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deutschToolStripMenuItem;
       
        private System.Windows.Forms.ToolStripMenuItem spanishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italianToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portugueseToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFonctionSpeciales;
        /// <summary>
        /// A ToolStripComboBox raises SelectedIndexChanged when SelectedIndex is set from code as
        /// well as when the user picks an entry, so setting it during start-up runs its handlers.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem modetoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expertToolStripMenuItem;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxClient;
        private System.Windows.Forms.ToolStripMenuItem clientToolStripMenuItem;
        private System.Windows.Forms.Button buttonAffichageExpert;
        private System.Windows.Forms.Button BtnQuitter;
        private System.Windows.Forms.Button BtnSauver;
        private System.Windows.Forms.Button BtnChoixDecimale;
        private System.Windows.Forms.Panel PanneauAssemblage;
        private System.Windows.Forms.Label labelObservateur;
        private System.Windows.Forms.TextBox textBoxAe3EN;
        private System.Windows.Forms.Label labelAe3EN;
        private System.Windows.Forms.TextBox textBoxAe4EN;
        private System.Windows.Forms.Label labelAe4EN;
        private System.Windows.Forms.TextBox textBoxAe4m15;
        private System.Windows.Forms.Label labelAe3m15;
        private System.Windows.Forms.Label labelAe4m15;
        private System.Windows.Forms.TextBox textBoxAe3m2;
        private System.Windows.Forms.TextBox textBoxAe4m2;
        private System.Windows.Forms.Label labelAe3m2;
        private System.Windows.Forms.Label labelAe4m2;
        private System.Windows.Forms.Label InformationlabelCoucheNonDisponible;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelInformation;
        private System.Windows.Forms.Panel panelInformations;
        private System.Windows.Forms.Label InformationlabelEpaisseurNonValide;
        private System.Windows.Forms.Label InformationlabelFaceOpposee;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCreationEmail;
        private System.Windows.Forms.ToolStripMenuItem creationFichiersPyroresistantsToolStripMenuItem;
        private System.Windows.Forms.Button buttonMarquageCE;
        private System.Windows.Forms.Button btnVitrageDecision;
        private System.Windows.Forms.Label labelREEEN;
        private System.Windows.Forms.TextBox textBoxReEEN;
        private System.Windows.Forms.Label labelREEm15;
        private System.Windows.Forms.TextBox textBoxAe3m15;
        private System.Windows.Forms.TextBox textBoxReEm15;
        private System.Windows.Forms.TextBox textBoxReEm2;
        private System.Windows.Forms.Label labelREEm2;
        private System.Windows.Forms.Panel panelInterieur;
        private System.Windows.Forms.Button Vitrage1buttonCoucheFace1;
        private System.Windows.Forms.Button Vitrage1buttonCoucheFace1Prim;
        private System.Windows.Forms.Button Vitrage4buttonCoucheFace7;
        private System.Windows.Forms.Button Vitrage3buttonCoucheFace5;
        private System.Windows.Forms.Button Vitrage2buttonCoucheFace3;
        private System.Windows.Forms.Button Vitrage4buttonCoucheFace7Prim;
        private System.Windows.Forms.Button Vitrage3buttonCoucheFace5Prim;
        private System.Windows.Forms.Button Vitrage2buttonCoucheFace3Prim;
        private System.Windows.Forms.Button Vitrage4buttonCoucheFace8;
        private System.Windows.Forms.Button Vitrage4buttonCoucheFace8Prim;
        private System.Windows.Forms.Button Vitrage3buttonCoucheFace6Prim;
        private System.Windows.Forms.Button Vitrage3buttonCoucheFace6;
        private System.Windows.Forms.Button Vitrage1buttonCoucheFace2;
        private System.Windows.Forms.Button Vitrage1buttonCoucheFace2Prim;
        private System.Windows.Forms.Button Vitrage2buttonCoucheFace4;
        private System.Windows.Forms.Button Vitrage2buttonCoucheFace4Prim;
        /// <summary>
        /// The menu items above are shown only through this MenuStrip, which appears once it has
        /// been added to the form's Controls.
        /// </summary>
        private System.Windows.Forms.MenuStrip MenuPrincipal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelExterieur;
        private System.Windows.Forms.Label labelRe;
        private System.Windows.Forms.Label labelRle;
        private System.Windows.Forms.Label labelRleinfo;
        private System.Windows.Forms.Label labelReInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelInterieur;
        private System.Windows.Forms.Label labelTe;
        private System.Windows.Forms.Label labelTl;
        private System.Windows.Forms.Label labelTlinfo;
        private System.Windows.Forms.Label labelTeinfo;
        /// <summary>
        /// The decimal choice exists under three sets of names: these menu items, the ClicDroit
        /// context-menu items and the BtnChoixDecimale and btnChoixDecimalebis buttons. They are
        /// distinct objects, so a checked state set on one set is not reflected on the others
        /// unless code copies it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem nombreDeDécimaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ZeroDécimaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UneDécimaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sauverFichierSpectreEnxlsToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxInclinaisonVitrage;
        private System.Windows.Forms.Panel panelBoutonsSpeciaux;
        private System.Windows.Forms.Panel panelNbDecimales;
        /// <summary>
        /// A ContextMenuStrip appears on right-click only over controls whose ContextMenuStrip
        /// property refers to it; declaring it here does not attach it to anything.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ClicDroitSouris;
        private System.Windows.Forms.ToolStripMenuItem ClicDroitNombreDeDecimaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ClicDroitZeroDecimaletoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ClicDroitUneDecimaletoolStripMenuItem;
        private System.Windows.Forms.Label labelIlluminant;
        private System.Windows.Forms.ToolStripMenuItem informationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem identitéUtilisateurToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aproposDeToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBoxInformation;
        private System.Windows.Forms.ToolStripMenuItem RoumainToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem polskiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem créationFichiersCoucheEmbarquéeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem embeddedCoatingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sauverRésultatsToolStripMenuItem;
        /// <summary>
        /// A Windows Forms Timer does nothing until Enabled is set or Start is called. Its Tick
        /// runs on the UI thread, so handlers can update status labels directly, and Interval is in
        /// milliseconds.
        /// </summary>
        private System.Windows.Forms.Timer timerDate;
        /// <summary>
        /// Two separate StatusStrips are declared, statusStripCalumen and statusStrip1. Each label
        /// belongs to whichever strip's Items collection it is added to.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStripCalumen;
        private System.Windows.Forms.Button btnChoixDecimalebis;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelMode;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelSeparator;
        private System.Windows.Forms.ToolStripMenuItem disponibilitéCoucheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem JISToolStripMenuItem;
        private System.Windows.Forms.TabPage M1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.GroupBox groupBoxFacteurSolairem1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.Label labelgm1;
        private System.Windows.Forms.TextBox textBoxSCm1;
        private System.Windows.Forms.Label labelSCm1;
        private System.Windows.Forms.TextBox textBoxgm1;
        private System.Windows.Forms.GroupBox roupBoxFacteursLumineuxm1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TextBox textBoxRlintm1;
        private System.Windows.Forms.Label labelRlintm1;
        private System.Windows.Forms.Label labelTlm1;
        private System.Windows.Forms.TextBox textBoxRlextm1;
        private System.Windows.Forms.Label labelRlextm1;
        private System.Windows.Forms.TextBox textBoxTlm1;
        private System.Windows.Forms.GroupBox groupBoxFacteursEnergetiqm1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TextBox textBoxReEm1;
        private System.Windows.Forms.Label labelReEm1;
        private System.Windows.Forms.TextBox textBoxAe3m1;
        private System.Windows.Forms.TextBox textBoxAe4m1;
        private System.Windows.Forms.Label labelAe3m1;
        private System.Windows.Forms.Label labelTuvm1;
        private System.Windows.Forms.TextBox textBoxTem1;
        private System.Windows.Forms.TextBox textBoxTuvm1;
        private System.Windows.Forms.Label labelTem1;
        private System.Windows.Forms.TextBox textBoxReIm1;
        private System.Windows.Forms.Label labelReIm1;
        private System.Windows.Forms.Label labelAe1m1;
        private System.Windows.Forms.Label labelAe2m1;
        private System.Windows.Forms.TextBox textBoxAe1m1;
        private System.Windows.Forms.TextBox textBoxAe2m1;
        private System.Windows.Forms.Label labelAe4m1;
        private System.Windows.Forms.TabPage JIS;
        private System.Windows.Forms.GroupBox groupBoxFacteurLumineuxJIS;
        private System.Windows.Forms.GroupBox groupBoxFacteursEnergetiqueJIS;
        private System.Windows.Forms.TextBox txbxREintJIS;
        private System.Windows.Forms.Label labelREintJIS;
        private System.Windows.Forms.TextBox txbxTEJIS;
        private System.Windows.Forms.TextBox txbxREextJIS;
        private System.Windows.Forms.Label labelREextJIS;
        private System.Windows.Forms.Label labelTEJIS;
        private System.Windows.Forms.TextBox txbxRlintJIS;
        private System.Windows.Forms.Label labelRlintJIS;
        private System.Windows.Forms.TextBox txbxTlJIS;
        private System.Windows.Forms.TextBox txbxRlextJIS;
        private System.Windows.Forms.Label labelRlextJIS;
        private System.Windows.Forms.Label labelTlJIS;
        /// <summary>
        /// Nested tab control whose pages are named JISSummer and JISWinter. Each page has four
        /// boxes T1 to T4 with an S or W suffix and its own g box, so summer and winter results are
        /// written to separate fields.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage JISSummer;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txbxT4S;
        private System.Windows.Forms.Label lblT4S;
        private System.Windows.Forms.TextBox txbxT2S;
        private System.Windows.Forms.Label lblT2S;
        private System.Windows.Forms.TextBox txbxT3S;
        private System.Windows.Forms.Label lblT3S;
        private System.Windows.Forms.TextBox txbxT1S;
        private System.Windows.Forms.Label lblT1S;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txbxgJISS;
        private System.Windows.Forms.Label lblSHG;
        private System.Windows.Forms.TabPage JISWinter;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txbxT4W;
        private System.Windows.Forms.Label lblT4W;
        private System.Windows.Forms.TextBox txbxT2W;
        private System.Windows.Forms.Label lblT2W;
        private System.Windows.Forms.TextBox txbxT3W;
        private System.Windows.Forms.Label lblT3W;
        private System.Windows.Forms.TextBox txbxT1W;
        private System.Windows.Forms.Label lblT1W;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txbxgJISW;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox txbxUJIS;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ToolStripMenuItem WindowFileToCalumenFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WERtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uKToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TchequeToolStripMenuItem;
        private System.Windows.Forms.Label labelEmbarque;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDate;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelSeparator2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelInfoGlassCompass;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelGlassCompass;
        private System.Windows.Forms.ToolStripMenuItem compositionVitrageCaldeTixToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem floatProductionFollowUpToolStripMenuItem;
        /// <summary>
        /// EN_FR results use a further nested tab control with Ete and Hiver pages. Each page has
        /// its own Sw1 to Sw3, g and SC boxes, so the two seasons are filled separately.
        /// </summary>
        private System.Windows.Forms.TabPage EN_FR;
        private System.Windows.Forms.TabControl tabControlEN_FR;
        private System.Windows.Forms.TabPage tabPageEteEN_FR;
        private System.Windows.Forms.TextBox textBoxSw2EteEN_FR;
        private System.Windows.Forms.Label labelSw2EteEN_FR;
        private System.Windows.Forms.TextBox textBoxSw3EteEN_FR;
        private System.Windows.Forms.Label labelSw3EteEN_FR;
        private System.Windows.Forms.TextBox textBoxSw1EteEN_FR;
        private System.Windows.Forms.Label labelSw1EteEN_FR;
        private System.Windows.Forms.TabPage tabPageHiverEN_FR;
        private System.Windows.Forms.GroupBox groupBoxFacteursEnergetiquesEN_FR;
        private System.Windows.Forms.TextBox textBoxREintEN_FR;
        private System.Windows.Forms.Label labelREintEN_FR;
        private System.Windows.Forms.TextBox textBoxTeEN_FR;
        private System.Windows.Forms.TextBox textBoxREextEN_FR;
        private System.Windows.Forms.Label labelREextEN_FR;
        private System.Windows.Forms.Label labelTeEN_FR;
        private System.Windows.Forms.GroupBox groupBoxFacteursLumineuxEN_FR;
        private System.Windows.Forms.TextBox textBoxRlintEN_FR;
        private System.Windows.Forms.Label labelRlintEN_FR;
        private System.Windows.Forms.TextBox textBoxTLEN_FR;
        private System.Windows.Forms.TextBox textBoxRlextEN_FR;
        private System.Windows.Forms.Label labelRlextEN_FR;
        private System.Windows.Forms.Label labelTlEN_FR;
        private System.Windows.Forms.GroupBox groupBoxFacteursSolairesEteEN_FR;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursSolairesEteEN_FR;
        private System.Windows.Forms.Label labelgEteEN_FR;
        private System.Windows.Forms.TextBox textBoxSCEteEN_FR;
        private System.Windows.Forms.Label labelSCEteEN_FR;
        private System.Windows.Forms.TextBox textBoxgEteEN_FR;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEN_FR;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursEnergetiquesEteEN_FR;
        private System.Windows.Forms.Label labelTuvEN_FR;
        private System.Windows.Forms.Label labelAe1EN_FR;
        private System.Windows.Forms.Label labelAe2EN_FR;
        private System.Windows.Forms.Label labelAe3EN_FR;
        private System.Windows.Forms.Label labelAe4EN_FR;
        private System.Windows.Forms.TextBox textBoxTuvEN_FR;
        private System.Windows.Forms.TextBox textBoxAe1EN_FR;
        private System.Windows.Forms.TextBox textBoxAe3EN_FR;
        private System.Windows.Forms.TextBox textBoxAe2EN_FR;
        private System.Windows.Forms.TextBox textBoxAe4EN_FR;
        private System.Windows.Forms.GroupBox groupBoxFacteursSolairesHiverEN_FR;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursSolairesHiverEN_FR;
        private System.Windows.Forms.TextBox textBoxSw1HiverEN_FR;
        private System.Windows.Forms.TextBox textBoxSw2HiverEN_FR;
        private System.Windows.Forms.Label labelgHiverEN_FR;
        private System.Windows.Forms.Label labelSw2HiverEN_FR;
        private System.Windows.Forms.TextBox textBoxgHiverEN_FR;
        private System.Windows.Forms.Label labelSw1HiverEN_FR;
        private System.Windows.Forms.TextBox textBoxSw3HiverEN_FR;
        private System.Windows.Forms.Label labelSw3HiverEN_FR;
        private System.Windows.Forms.TextBox textBoxSCHiverEN_FR;
        private System.Windows.Forms.Label labelSCHiverEN_FR;
        private System.Windows.Forms.ToolStripMenuItem rT2012ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorRT2012;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursLumineuxEN_FR;
        private System.Windows.Forms.ToolStripMenuItem coaterProductionFollowUpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem integrationDuFichierSubstratToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorWindow;
        private System.Windows.Forms.ToolStripMenuItem calumenFileToWindowFileToolStripMenuItem;
        private System.Windows.Forms.Button buttonEnvoyer;
        private System.Windows.Forms.Panel panelTest;
        /// <summary>
        /// The only control field declared public, so other classes can change its Text directly.
        /// Like any control, it should be touched from the thread that created the form, or through
        /// Invoke from other threads.
        /// </summary>
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDatabase;
        private System.Windows.Forms.Panel panelEPD;
        private System.Windows.Forms.Button buttonEPD;
        /// <summary>
        /// Starting VERSION value. It stays INDETERMINE until something assigns another one.
        /// </summary>
        private VERSION VERSION_DEPART = VERSION.INDETERMINE;
        /// <summary>
        /// Public, mutable and null until assigned, so any class may overwrite it. An
        /// OleDbConnection given a null or empty connection string throws InvalidOperationException
        /// on Open, so this must be set before the first database access.
        /// </summary>
        public string ConnectionString;
        /// <summary>
        /// These are instance fields, so each Form_Principale has its own copy; only _instance is
        /// shared between instances. The int fields start at 0 and the strings at null.
        /// </summary>
        public string ORGANISATION_CLIENT;
        public string PEL;
        public int ID_ORGANISATION;
        public int LST_ORGANISATION_ID;
        /// <summary>
        /// These identifiers are stored as strings, so comparisons are plain string equality: "1"
        /// and "01" differ, and null differs from an empty string.
        /// </summary>
        public string ID_TypeOrganisation;
        public string ID_TypeFilm;
        public string ID_TypeGaz;
        public string ID_TypeCouche;
        public string ID_TypeLangue;
        public string ID_TypePerson;
        public string ID_TypeTitle;
        public string ID_TypeFonction;
        public string ID_TypeRoot;
        public string ID_TypeNbrVitrage;
        public string ID_TypePosition;
        public string ID_TypeCavite;
        public string ID_TypeCountry;
        public string ID_TypeSubstrat;
        public string ID_TypeEpaisseur;
        public string ID_Vision;
        public string ID_Self_Cleaning;
        public string ID_ITR;
        public string ID_Protect;
        public string ID_SolarControl;
        public string ID_Acoustic;
        /// <summary>
        /// Private counterparts with names similar to the public ID_ fields above; they are null
        /// until assigned and can be read or written only inside this class.
        /// </summary>
        private string Vision;
        private string Self_Cleaning;
        private string ITR;
        private string Protect;
        private string SolarControl;
        private string Acoustic;
        private string SEGMENTATION_LIBELLE_OLD;
        /// <summary>
        /// These counters start at 0. The field is named NombreSusbtrat exactly as written, and
        /// every reference must use that spelling.
        /// </summary>
        private int NombreSusbtrat;
        private int NombreCouche;
        private int NombreFilm;
        private int NombreGaz;
        /// <summary>
        /// Holds a reference to a TabPage, not a copy, so changes made through it affect the page
        /// shown in its TabControl; it is null until a page is assigned.
        /// </summary>
        private System.Windows.Forms.TabPage onglet;
        /// <summary>
        /// Color is a struct, so this starts as Color.Empty rather than null. Assigning Color.Empty
        /// to a control's BackColor makes it fall back to its parent's color.
        /// </summary>
        private System.Drawing.Color Deselection;
        /// <summary>
        /// The explicit 0 initializers repeat the default value of an int or double field and
        /// change nothing in behaviour.
        /// </summary>
        public int hpnlverre1 = 0;
        public int hpnlverre2 = 0;
        public int hpnlverre3 = 0;
        public double epaisseur_film = 0;
        public double epaisseur_assemblage = 0;
        public double poids = 0;

        /// <summary>
        /// Unlike the consts above, these defaults are instance fields, so they can be changed at
        /// run time and differ between instances. Assigning them to a NumericUpDown needs a decimal
        /// conversion, for example (decimal)epaisseur_couche_par_defaut.
        /// </summary>
        public double epaisseur_verre_par_defaut = 4;
        public double epaisseur_gaz_par_defaut = 12;
        public double epaisseur_couche_par_defaut=0.05;
        /// <summary>
        /// Null until assigned. If it is joined to BdDCalumen by string concatenation while still
        /// null, the result is just the relative fragment, because concatenation treats null as an
        /// empty string.
        /// </summary>
        public string dossier;

        /// <summary>
        /// These float fields keep about seven significant digits. A double assigned to them needs
        /// an explicit cast, while reading them into a double widens implicitly and exposes the
        /// float's rounding, for example (double)0.1f is 0.10000000149011612.
        /// </summary>
        public float Ra_R1 = 0;
        public float Ra_T = 0;
        public float Hi = 0;
        public float He = 0;
        public float lambda = 0;
        public float U_JIS = 0;
        public float U_EN673 = 0;

        /// <summary>
        /// Static, so one slot is shared by every instance of the class and outlives the form
        /// stored in it. If that form is closed and disposed, the field still refers to it until
        /// reassigned, and calling Show on it then throws ObjectDisposedException.
        /// </summary>
        private static Form_Principale _instance;
        /// <summary>
        /// Instance fields, so each form has its own pair; both are null until assigned. The second
        /// is named _restartDelagate exactly as written.
        /// </summary>
        private CloseDelegate _closeDelegate;
        private RestartDelegate _restartDelagate;
    }

}
