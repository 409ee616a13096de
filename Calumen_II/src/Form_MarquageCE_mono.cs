/*
 * Declares the state of one part of a Windows Forms form, together with its disposal logic. It
 * holds private constants, then the designer controls for three composition tabs: simple,
 * laminated and Mpvb. Each tab combines thickness check boxes, film-count check boxes and repeated
 * sets of two list boxes with four add and remove buttons. After the controls come three
 * background workers, references to two other forms, and arrays for substrates, thicknesses,
 * coatings and films. Four integer counters come next. Dispose releases the designer container
 * before handing off to the base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using EPD_Calculation;
using System.Xml.Serialization;
using System.Security;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Security;

namespace Calumen_II
{
	public partial class Form_MarquageCE_mono : Form
	{
		/// <summary>
		/// Seven private string constants. Being const, their values are fixed at compile time and
		/// cannot be reassigned at run time. Any code in this class that compares against them
		/// depends on these exact spellings, including the capitalised identifier Ajout, whose
		/// value is still lower-case.
		/// </summary>
		private const string info = "info";
		private const string total = "total";
		private const string partiel = "partiel";
		private const string nvtotal = "nv total";
		private const string nvpartiel = "nv partiel";
		private const string annulation = "annulation";
		private const string Ajout = "ajout";
		/// <summary>
		/// Eight integer codes numbered 1 through 8 with no gaps or duplicates. Any switch or
		/// equality test on them relies on each value staying unique, so adding a code means
		/// picking a number outside this range.
		/// </summary>
		private const int Simple_vitrage = 1;
		private const int CoucheFace1 = 2;
		private const int CoucheFace2 = 3;
		private const int CoucheFace1et2 = 4;
		private const int Feuillete = 5;
		private const int FeuilleteCouche = 6;
		private const int Mpvb = 7;
		private const int MpvbCouche = 8;
		/// <summary>
		/// The outer tab control. Its declared pages include tabPageSimple, tabPageSimpleFeuillete
		/// and tabPageMpvb, and each page carries its own quit and calculate buttons.
		/// </summary>
		private TabControl tabControlCompositionVitrage;
		private TabPage tabPageSimple;
		/// <summary>
		/// The first of many selection sets in this form. Each set is an unsuffixed list box, a
		/// twin list box suffixed Selectionne, and four buttons named Ajout, AjoutTout, Retire and
		/// RetireTout. The same shape repeats for substrates, coatings and films on every tab.
		/// </summary>
		private ListBox listBoxVitrage1Substrat;
		private Button buttonVitrage1RetireSubstrat;
		private Button buttonVitrage1AjoutToutSubstrat;
		private Button buttonVitrage1RetireToutSubstrat;
		private Button buttonVitrage1AjoutSubstrat;
		private ListBox listBoxVitrage1SubtratSelectionne;
		private ListBox listBoxVitrage1CoucheFace1Selectionne;
		private Button buttonVitrage1RetireCoucheFace1;
		private Button buttonVitrage1AjoutToutCoucheFace1;
		private Button buttonVitrage1RetireToutCoucheFace1;
		private Button buttonVitrage1AjoutCoucheFace1;
		private ListBox listBoxVitrage1CoucheFace1;
		/// <summary>
		/// Ten thickness check boxes follow, one each for 2, 3, 4, 5, 6, 8, 10, 12, 15 and 19 mm.
		/// They are declared out of numeric order, so code that wants them sorted cannot rely on
		/// declaration order.
		/// </summary>
		private GroupBox groupBoxVitrage1Simple;
		private CheckBox checkBoxVitrage1Simple4mm;
		private CheckBox checkBoxVitrage1Simple2mm;
		private CheckBox checkBoxVitrage1Simple19mm;
		private CheckBox checkBoxVitrage1Simple12mm;
		private CheckBox checkBoxVitrage1Simple8mm;
		private CheckBox checkBoxVitrage1Simple5mm;
		private CheckBox checkBoxVitrage1Simple3mm;
		private CheckBox checkBoxVitrage1Simple15mm;
		private CheckBox checkBoxVitrage1Simple10mm;
		private CheckBox checkBoxVitrage1Simple6mm;
		private Button buttonVitrage1SelectionEpaisseurSimple;
		private TabPage tabPageSimpleFeuillete;
		private Button buttonQuitterVitrage1;
		private Button buttonCalculerVitrage1Simple;
		private GroupBox groupBoxVitrage1Feuillete;
		/// <summary>
		/// Ten check boxes suffixed NbFilm_1 to NbFilm_10, again declared out of numeric order. The
		/// same ten-box layout repeats for the three Mpvb film groups further down.
		/// </summary>
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_10;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_7;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_4;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_6;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_2;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_9;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_8;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_3;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_5;
		private CheckBox checkBoxVitrage1FeuilleteNbFilm_1;
		/// <summary>
		/// The symmetric predefined group's check boxes are split. Six are declared here for 3, 4,
		/// 5, 6, 8 and 10 mm, and the 12 and 15 mm boxes appear after
		/// buttonCalculVitrage1Feuillete.
		/// </summary>
		private GroupBox groupBoxVitrage1FeuilletePredefiniSymetrique;
		private CheckBox checkBoxVitrage1Feuillete10mmSymetrique;
		private CheckBox checkBoxVitrage1Feuillete8mmSymetrique;
		private CheckBox checkBoxVitrage1Feuillete6mmSymetrique;
		private CheckBox checkBoxVitrage1Feuillete5mmSymetrique;
		private CheckBox checkBoxVitrage1Feuillete4mmSymetrique;
		private CheckBox checkBoxVitrage1Feuillete3mmSymetrique;
		private Button buttonVitrage1SelectionEpaisseurFeuilleté;
		/// <summary>
		/// The second substrate thickness group, with the same ten millimetre values as the first
		/// group declared below it.
		/// </summary>
		private GroupBox groupBoxVitrage1Sustrat2Feuillete;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete19mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete15mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete12mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete10mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete8mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete6mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete5mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete4mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete3mm;
		private CheckBox checkBoxVitrage1Sustrat2Feuillete2mm;
		/// <summary>
		/// Only three asymmetric combinations are declared: 5_3, 6_4 and 4_3 mm. Each of these
		/// boxes stands for two thicknesses at once, unlike the single-value boxes elsewhere.
		/// </summary>
		private GroupBox groupBoxVitrage1FeuilletePredefiniAsymetrique;
		private CheckBox checkBoxVitrage1Feuillete5_3mmAsymetrique;
		private CheckBox checkBoxVitrage1Feuillete6_4mmAsymetrique;
		private CheckBox checkBoxVitrage1Feuillete4_3mmAsymetrique;
		private GroupBox groupBoxVitrage1Sustrat1Feuillete;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete19mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete15mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete12mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete10mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete8mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete6mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete5mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete4mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete3mm;
		private CheckBox checkBoxVitrage1Sustrat1Feuillete2mm;
		private ListBox listBoxVitrage1FilmSelectionne;
		private Button buttonVitrage1RetireFilm;
		private Button buttonVitrage1AjoutToutFilm;
		private Button buttonVitrage1RetireToutFilm;
		private Button buttonVitrage1AjoutFilm;
		private ListBox listBoxVitrage1Film;
		private ListBox listBoxVitrage1CoucheFace2Selectionne;
		private Button buttonVitrage1RetireCoucheFace2;
		private Button buttonVitrage1AjoutToutCoucheFace2;
		private Button buttonVitrage1RetireToutCoucheFace2;
		private Button buttonVitrage1AjoutCoucheFace2;
		private ListBox listBoxVitrage1CoucheFace2;
		private ListBox listBoxVitrage1SubtratFeuilleteSelectionne;
		private Button buttonVitrage1RetireSubstratFeuillete;
		private Button buttonVitrage1AjoutToutSubstratFeuillete;
		private Button buttonVitrage1RetireToutSubstratFeuillete;
		private Button buttonVitrage1AjoutSubstratFeuillete;
		private ListBox listBoxVitrage1SubstratFeuillete;
		private Label labelVitrage1CoucheFace2;
		private Label labelVitrage1CoucheFace1;
		/// <summary>
		/// Inner tab control with two pages, tabPageCoucheSubstrat1 and tabPageCoucheSubstrat2.
		/// Each page holds a Face and a FacePrim coating selection set.
		/// </summary>
		private TabControl tabControlVitrageSimpleFeuillete;
		private TabPage tabPageCoucheSubstrat1;
		private TabPage tabPageCoucheSubstrat2;
		private Label labelFeuilleteCoucheFace1Prim;
		private Label labelFeuilleteCoucheFace1;
		private ListBox listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne;
		private Button buttonVitrage1FeuilleteRetireCoucheFace1Prim;
		private Button buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim;
		private Button buttonVitrage1FeuilleteRetireToutCoucheFace1Prim;
		private Button buttonVitrage1FeuilleteAjoutCoucheFace1Prim;
		private ListBox listBoxVitrage1FeuilleteCoucheFace1Prim;
		private ListBox listBoxVitrage1FeuilleteCoucheFace1Selectionne;
		private Button buttonVitrage1FeuilleteRetireCoucheFace1;
		private Button buttonVitrage1FeuilleteAjoutToutCoucheFace1;
		private Button buttonVitrage1FeuilleteRetireToutCoucheFace1;
		private Button buttonVitrage1FeuilleteAjoutCoucheFace1;
		private ListBox listBoxVitrage1FeuilleteCoucheFace1;
		private Label labelFeuilleteCoucheFace;
		private Label labelFeuilleteCoucheFace2Prim;
		/// <summary>
		/// These list boxes carry the prefix Vitrage2 even though they sit beside Vitrage1 controls
		/// on the same tab. Any lookup by name must use the spelling exactly as declared.
		/// </summary>
		private ListBox listBoxVitrage2FeuilleteCoucheFace2Selectionne;
		private Button buttonVitrage2FeuilleteRetireCoucheFace2;
		private Button buttonVitrage2FeuilleteAjoutToutCoucheFace2;
		private Button buttonVitrage2FeuilleteRetireToutCoucheFace2;
		private Button buttonVitrage2FeuilleteAjoutCoucheFace2;
		private ListBox listBoxVitrage2FeuilleteCoucheFace2;
		private ListBox listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne;
		private Button buttonVitrage2FeuilleteRetireCoucheFace2Prim;
		private Button buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim;
		private Button buttonVitrage2FeuilleteRetireToutCoucheFace2Prim;
		private Button buttonVitrage2FeuilleteAjoutCoucheFace2Prim;
		private ListBox listBoxVitrage2FeuilleteCoucheFace2Prim;
		private Button buttonQuitterVitrage1Feuillete;
		private Button buttonCalculVitrage1Feuillete;
		private CheckBox checkBoxVitrage1Feuillete15mmSymetrique;
		private CheckBox checkBoxVitrage1Feuillete12mmSymetrique;
		/// <summary>
		/// The three BackgroundWorker fields declared here and at backgroundWorkerCalculVitrageMpvb
		/// are public. Code outside this form can therefore reach them and subscribe to or start
		/// them directly.
		/// </summary>
		public BackgroundWorker backgroundWorkerCalculVitrageFeuillete;
		public BackgroundWorker backgroundWorkerCalculVitrage1;
		private OpenFileDialog openFileDialog1;
		/// <summary>
		/// The Mpvb tab mirrors the laminated tab on a larger scale. It has four substrate
		/// thickness groups, three film-count groups, and four coating pages each with a Face and
		/// FacePrim set.
		/// </summary>
		private TabPage tabPageMpvb;
		private TabControl tabControlVitrageMpvb;
		private TabPage tabPageSubstrat1CoucheMpvb;
		private Label labelMpvbCoucheFace1Prim;
		private Label labelMpvbCoucheFace1;
		/// <summary>
		/// The list box names on the Mpvb coating pages are spelled Susbtrat, while the group boxes
		/// use Sustrat. Both spellings must be matched exactly wherever these members are
		/// referenced.
		/// </summary>
		private ListBox listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne;
		private Button buttonMpvbRetireCoucheFace1Prim;
		private Button buttonMpvbAjoutToutCoucheFace1Prim;
		private Button buttonMpvbRetireToutCoucheFace1Prim;
		private Button buttonMpvbAjoutCoucheFace1Prim;
		private ListBox listBoxSusbtrat1MpvbCoucheFace1Prim;
		private ListBox listBoxSusbtrat1MpvbCoucheFace1Selectionne;
		private Button buttonMpvbRetireCoucheFace1;
		private Button buttonMpvbAjoutToutCoucheFace1;
		private Button buttonMpvbRetireToutCoucheFace1;
		private Button buttonMpvbAjoutCoucheFace1;
		private ListBox listBoxSusbtrat1MpvbCoucheFace1;
		private TabPage tabPageSubstrat2CoucheMpvb;
		private Label labelMpvbCoucheFace2;
		private Label labelMpvbCoucheFace2Prim;
		private ListBox listBoxSusbtrat2MpvbCoucheFace2Selectionne;
		private Button buttonMpvbRetireCoucheFace2;
		private Button buttonMpvbAjoutToutCoucheFace2;
		private Button buttonMpvbRetireToutCoucheFace2;
		private Button buttonMpvbAjoutCoucheFace2;
		private ListBox listBoxSusbtrat2MpvbCoucheFace2;
		private ListBox listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne;
		private Button buttonMpvbRetireCoucheFace2Prim;
		private Button buttonMpvbAjoutToutCoucheFace2Prim;
		private Button buttonMpvbRetireToutCoucheFace2Prim;
		private Button buttonMpvbAjoutCoucheFace2Prim;
		private ListBox listBoxSusbtrat2MpvbCoucheFace2Prim;
		private ListBox listBoxVitrageSubstratMpvbSelectionne;
		private Button buttonVitrageRetireSubstratMpvb;
		private Button buttonVitrageAjoutToutSubstratMpvb;
		private Button buttonVitrageRetireToutSubstratMpvb;
		private Button buttonVitrageAjoutSubstratMpvb;
		private ListBox listBoxVitrageSubstratMpvb;
		private ListBox listBoxFilmMpvbSelectionne;
		private Button buttonVitrageRetireFilmMpvb;
		private Button buttonVitrageAjoutToutFilmMpvb;
		private Button buttonVitrageRetireToutFilmMpvb;
		private Button buttonVitrageAjoutFilmMpvb;
		private ListBox listBoxFilmMpvb;
		/// <summary>
		/// Substrate groups 1 to 4 each repeat the same ten thickness values, from 2 to 19 mm, and
		/// are declared in the order 1, 3, 2, 4.
		/// </summary>
		private GroupBox groupBoxVitrage1Sustrat1Mpvb;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb19mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb15mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb12mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb10mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb8mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb6mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb5mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb4mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb3mm;
		private CheckBox checkBoxVitrage1Sustrat1Mpvb2mm;
		/// <summary>
		/// Film groups are declared in the order 2, 1, 3. Each one holds ten film-count boxes.
		/// </summary>
		private GroupBox groupBoxFilm2Mpvb;
		private CheckBox checkBoxFilm2MpvbNbFilm_10;
		private CheckBox checkBoxFilm2MpvbNbFilm_7;
		private CheckBox checkBoxFilm2MpvbNbFilm_4;
		private CheckBox checkBoxFilm2MpvbNbFilm_6;
		private CheckBox checkBoxFilm2MpvbNbFilm_2;
		private CheckBox checkBoxFilm2MpvbNbFilm_9;
		private CheckBox checkBoxFilm2MpvbNbFilm_8;
		private CheckBox checkBoxFilm2MpvbNbFilm_3;
		private CheckBox checkBoxFilm2MpvbNbFilm_5;
		private CheckBox checkBoxFilm2MpvbNbFilm_1;
		private GroupBox groupBoxFilm1Mpvb;
		private CheckBox checkBoxFilm1MpvbNbFilm_10;
		private CheckBox checkBoxFilm1MpvbNbFilm_7;
		private CheckBox checkBoxFilm1MpvbNbFilm_4;
		private CheckBox checkBoxFilm1MpvbNbFilm_6;
		private CheckBox checkBoxFilm1MpvbNbFilm_2;
		private CheckBox checkBoxFilm1MpvbNbFilm_9;
		private CheckBox checkBoxFilm1MpvbNbFilm_8;
		private CheckBox checkBoxFilm1MpvbNbFilm_3;
		private CheckBox checkBoxFilm1MpvbNbFilm_5;
		private CheckBox checkBoxFilm1MpvbNbFilm_1;
		private GroupBox groupBoxVitrage1Sustrat3Mpvb;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb19mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb15mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb12mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb10mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb8mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb6mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb5mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb4mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb3mm;
		private CheckBox checkBoxVitrage1Sustrat3Mpvb2mm;
		private GroupBox groupBoxVitrage1Sustrat2Mpvb;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb19mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb15mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb12mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb10mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb8mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb6mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb5mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb4mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb3mm;
		private CheckBox checkBoxVitrage1Sustrat2Mpvb2mm;
		private GroupBox groupBoxVitrage1Sustrat4Mpvb;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb19mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb15mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb12mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb10mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb8mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb6mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb5mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb4mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb3mm;
		private CheckBox checkBoxVitrage1Sustrat4Mpvb2mm;
		private GroupBox groupBoxFilm3Mpvb;
		private CheckBox checkBoxFilm3MpvbNbFilm_10;
		private CheckBox checkBoxFilm3MpvbNbFilm_7;
		private CheckBox checkBoxFilm3MpvbNbFilm_4;
		private CheckBox checkBoxFilm3MpvbNbFilm_6;
		private CheckBox checkBoxFilm3MpvbNbFilm_2;
		private CheckBox checkBoxFilm3MpvbNbFilm_9;
		private CheckBox checkBoxFilm3MpvbNbFilm_8;
		private CheckBox checkBoxFilm3MpvbNbFilm_3;
		private CheckBox checkBoxFilm3MpvbNbFilm_5;
		private CheckBox checkBoxFilm3MpvbNbFilm_1;
		private TabPage tabPageSubstrat3CoucheMpvb;
		private TabPage tabPageSubstrat4CoucheMpvb;
		/// <summary>
		/// The calculate and quit buttons for the Mpvb tab, matching the pair declared for each of
		/// the other two tabs.
		/// </summary>
		private Button buttonCalculerMpvb;
		private Button buttonQuitterMpvb;
		private Label labelMpvbCoucheFace3Prim;
		private Label labelMpvbCoucheFace3;
		private ListBox listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne;
		private Button buttonMpvbRetireCoucheFace3Prim;
		private Button buttonMpvbAjoutToutCoucheFace3Prim;
		private Button buttonMpvbRetireToutCoucheFace3Prim;
		private Button buttonMpvbAjoutCoucheFace3Prim;
		private ListBox listBoxSusbtrat3MpvbCoucheFace3Prim;
		private ListBox listBoxSusbtrat3MpvbCoucheFace3Selectionne;
		private Button buttonMpvbRetireCoucheFace3;
		private Button buttonMpvbAjoutToutCoucheFace3;
		private Button buttonMpvbRetireToutCoucheFace3;
		private Button buttonMpvbAjoutCoucheFace3;
		private ListBox listBoxSusbtrat3MpvbCoucheFace3;
		private Label labelMpvbCoucheFace4;
		private Label labelMpvbCoucheFace4Prim;
		private ListBox listBoxSusbtrat4MpvbCoucheFace4Selectionne;
		private Button buttonMpvbRetireCoucheFace4;
		private Button buttonMpvbAjoutToutCoucheFace4;
		private Button buttonMpvbRetireToutCoucheFace4;
		private Button buttonMpvbAjoutCoucheFace4;
		private ListBox listBoxSusbtrat4MpvbCoucheFace4;
		private ListBox listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne;
		private Button buttonMpvbRetireCoucheFace4Prim;
		private Button buttonMpvbAjoutToutCoucheFace4Prim;
		private Button buttonMpvbRetireToutCoucheFace4Prim;
		private Button buttonMpvbAjoutCoucheFace4Prim;
		private ListBox listBoxSusbtrat4MpvbCoucheFace4Prim;
		/// <summary>
		/// This is the third public worker. The private worker field below is a separate
		/// BackgroundWorker reference, and it cannot be reached from outside the form.
		/// </summary>
		public BackgroundWorker backgroundWorkerCalculVitrageMpvb;
		private BackgroundWorker worker;
		/// <summary>
		/// Form references are null until assigned, so calls through them must come after they are
		/// set.
		/// </summary>
		private Form_attente_mono attente;
		private Form_Principale FPrincipale;
		/// <summary>
		/// Assemblage_memoire, MemoireIlluminant and MemoireObservateur are ordinary instance
		/// fields. They start out as null, default and 0 respectively until something assigns them.
		/// </summary>
		private Description[] Assemblage_memoire;
		private ILLUMINANT MemoireIlluminant;
		private int MemoireObservateur;
		/// <summary>
		/// Every array field from here down starts as null. Reading its Length or indexing it
		/// before assignment throws a NullReferenceException.
		/// </summary>
		private string[] Substrat;
		/// <summary>
		/// Eleven double arrays cover thicknesses: the simple tab, the symmetric, asymmetric and
		/// custom laminated variants, and four Mpvb substrate arrays. That count of four matches
		/// the four Mpvb substrate check-box groups.
		/// </summary>
		private double[] EpaisseurSimple;
		private double[] EpaisseurSymetrique;
		private double[] EpaisseurAsymetrique1;
		private double[] EpaisseurFeuilletePerso1;
		private double[] EpaisseurAsymetrique2;
		private double[] EpaisseurFeuilletePerso2;
		private double[] EpaisseurMpvbSubstrat1;
		private double[] EpaisseurMpvbSubstrat2;
		private double[] EpaisseurMpvbSubstrat3;
		private double[] EpaisseurMpvbSubstrat4;
		/// <summary>
		/// Three float arrays sit beside the three Mpvb film-count groups. The first uses the
		/// prefix Ep_ while the other two use Nb_.
		/// </summary>
		private float[] Ep_FilmsMpvb1;
		private float[] Nb_FilmsMpvb2;
		private float[] Nb_FilmsMpvb3;
		/// <summary>
		/// Eight string arrays in two parallel series, Couche1 to Couche4 and Couche1Prim to
		/// Couche4Prim. These pair with the Face and FacePrim list boxes, counting coating pages
		/// across the tabs.
		/// </summary>
		private string[] Couche1;
		private string[] Couche2;
		private string[] Couche3;
		private string[] Couche4;
		private string[] Couche1Prim;
		private string[] Couche2Prim;
		private string[] Couche3Prim;
		private string[] Couche4Prim;
		/// <summary>
		/// Film holds strings and Ep_Films holds floats. They are declared separately, so nothing
		/// in the types themselves keeps their lengths aligned.
		/// </summary>
		private string[] Film;
		private float[] Ep_Films;
		/// <summary>
		/// Four progress counters covering the overall calculation and the current sub-part. All
		/// start at 0, so a ratio of actual to total would divide by zero until the totals are set.
		/// </summary>
		private int Nb_total_calculs;
		private int Nb_actuel_calcul;
		private int Nb_total_sous_partie;
		private int Nb_actuel_sous_partie;
		/// <summary>
		/// Elements_vitrage starts as null like the other reference fields.
		/// </summary>
		private Elements Elements_vitrage;
		/// <summary>
		/// The designer container for non-control components. It can stay null when the form holds
		/// no such components, which is why Dispose checks it.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Standard Windows Forms disposal override. The disposing argument is true when called
		/// through Dispose() and false when called from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true, because they may
			// already be finalized otherwise. The null check prevents a NullReferenceException
			// when the container was never created.
			if (disposing && components != null)
			{
				// Disposing the container disposes every component added to it in one call.
				components.Dispose();
			}
			// Always runs, even when disposing is false or components is null. This lets the base
			// Form release its window handle and child controls.
			base.Dispose(disposing);
		}
	}
}
