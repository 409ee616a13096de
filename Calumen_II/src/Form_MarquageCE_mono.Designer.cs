namespace Calumen_II
{
	public partial class Form_MarquageCE_mono : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.tabControlCompositionVitrage = new System.Windows.Forms.TabControl();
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
			this.tabPageSimpleFeuillete = new System.Windows.Forms.TabPage();
			this.buttonQuitterVitrage1Feuillete = new System.Windows.Forms.Button();
			this.buttonCalculVitrage1Feuillete = new System.Windows.Forms.Button();
			this.tabControlVitrageSimpleFeuillete = new System.Windows.Forms.TabControl();
			this.tabPageCoucheSubstrat1 = new System.Windows.Forms.TabPage();
			this.labelFeuilleteCoucheFace1Prim = new System.Windows.Forms.Label();
			this.labelFeuilleteCoucheFace1 = new System.Windows.Forms.Label();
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
			this.labelFeuilleteCoucheFace = new System.Windows.Forms.Label();
			this.labelFeuilleteCoucheFace2Prim = new System.Windows.Forms.Label();
			this.listBoxVitrage2FeuilleteCoucheFace2Selectionne = new System.Windows.Forms.ListBox();
			this.buttonVitrage2FeuilleteRetireCoucheFace2 = new System.Windows.Forms.Button();
			this.buttonVitrage2FeuilleteAjoutToutCoucheFace2 = new System.Windows.Forms.Button();
			this.buttonVitrage2FeuilleteRetireToutCoucheFace2 = new System.Windows.Forms.Button();
			this.buttonVitrage2FeuilleteAjoutCoucheFace2 = new System.Windows.Forms.Button();
			this.listBoxVitrage2FeuilleteCoucheFace2 = new System.Windows.Forms.ListBox();
			this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne = new System.Windows.Forms.ListBox();
			this.buttonVitrage2FeuilleteRetireCoucheFace2Prim = new System.Windows.Forms.Button();
			this.buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim = new System.Windows.Forms.Button();
			this.buttonVitrage2FeuilleteRetireToutCoucheFace2Prim = new System.Windows.Forms.Button();
			this.buttonVitrage2FeuilleteAjoutCoucheFace2Prim = new System.Windows.Forms.Button();
			this.listBoxVitrage2FeuilleteCoucheFace2Prim = new System.Windows.Forms.ListBox();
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
			this.tabPageMpvb = new System.Windows.Forms.TabPage();
			this.buttonQuitterMpvb = new System.Windows.Forms.Button();
			this.buttonCalculerMpvb = new System.Windows.Forms.Button();
			this.groupBoxFilm3Mpvb = new System.Windows.Forms.GroupBox();
			this.checkBoxFilm3MpvbNbFilm_10 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_7 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_4 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_6 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_9 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_8 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_5 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm3MpvbNbFilm_1 = new System.Windows.Forms.CheckBox();
			this.groupBoxFilm2Mpvb = new System.Windows.Forms.GroupBox();
			this.checkBoxFilm2MpvbNbFilm_10 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_7 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_4 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_6 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_9 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_8 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_5 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm2MpvbNbFilm_1 = new System.Windows.Forms.CheckBox();
			this.groupBoxFilm1Mpvb = new System.Windows.Forms.GroupBox();
			this.checkBoxFilm1MpvbNbFilm_10 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_7 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_4 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_6 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_9 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_8 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_5 = new System.Windows.Forms.CheckBox();
			this.checkBoxFilm1MpvbNbFilm_1 = new System.Windows.Forms.CheckBox();
			this.groupBoxVitrage1Sustrat3Mpvb = new System.Windows.Forms.GroupBox();
			this.checkBoxVitrage1Sustrat3Mpvb19mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb15mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb12mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb10mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb8mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb6mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb5mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb4mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb3mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat3Mpvb2mm = new System.Windows.Forms.CheckBox();
			this.groupBoxVitrage1Sustrat2Mpvb = new System.Windows.Forms.GroupBox();
			this.checkBoxVitrage1Sustrat2Mpvb19mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb15mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb12mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb10mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb8mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb6mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb5mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb4mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb3mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat2Mpvb2mm = new System.Windows.Forms.CheckBox();
			this.groupBoxVitrage1Sustrat4Mpvb = new System.Windows.Forms.GroupBox();
			this.checkBoxVitrage1Sustrat4Mpvb19mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb15mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb12mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb10mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb8mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb6mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb5mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb4mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb3mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat4Mpvb2mm = new System.Windows.Forms.CheckBox();
			this.groupBoxVitrage1Sustrat1Mpvb = new System.Windows.Forms.GroupBox();
			this.checkBoxVitrage1Sustrat1Mpvb19mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb15mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb12mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb10mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb8mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb6mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb5mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb4mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb3mm = new System.Windows.Forms.CheckBox();
			this.checkBoxVitrage1Sustrat1Mpvb2mm = new System.Windows.Forms.CheckBox();
			this.tabControlVitrageMpvb = new System.Windows.Forms.TabControl();
			this.tabPageSubstrat1CoucheMpvb = new System.Windows.Forms.TabPage();
			this.labelMpvbCoucheFace1Prim = new System.Windows.Forms.Label();
			this.labelMpvbCoucheFace1 = new System.Windows.Forms.Label();
			this.listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace1Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace1Prim = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace1Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace1Prim = new System.Windows.Forms.Button();
			this.listBoxSusbtrat1MpvbCoucheFace1Prim = new System.Windows.Forms.ListBox();
			this.listBoxSusbtrat1MpvbCoucheFace1Selectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace1 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace1 = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace1 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace1 = new System.Windows.Forms.Button();
			this.listBoxSusbtrat1MpvbCoucheFace1 = new System.Windows.Forms.ListBox();
			this.tabPageSubstrat2CoucheMpvb = new System.Windows.Forms.TabPage();
			this.labelMpvbCoucheFace2 = new System.Windows.Forms.Label();
			this.labelMpvbCoucheFace2Prim = new System.Windows.Forms.Label();
			this.listBoxSusbtrat2MpvbCoucheFace2Selectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace2 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace2 = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace2 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace2 = new System.Windows.Forms.Button();
			this.listBoxSusbtrat2MpvbCoucheFace2 = new System.Windows.Forms.ListBox();
			this.listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace2Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace2Prim = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace2Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace2Prim = new System.Windows.Forms.Button();
			this.listBoxSusbtrat2MpvbCoucheFace2Prim = new System.Windows.Forms.ListBox();
			this.tabPageSubstrat3CoucheMpvb = new System.Windows.Forms.TabPage();
			this.labelMpvbCoucheFace3Prim = new System.Windows.Forms.Label();
			this.labelMpvbCoucheFace3 = new System.Windows.Forms.Label();
			this.listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace3Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace3Prim = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace3Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace3Prim = new System.Windows.Forms.Button();
			this.listBoxSusbtrat3MpvbCoucheFace3Prim = new System.Windows.Forms.ListBox();
			this.listBoxSusbtrat3MpvbCoucheFace3Selectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace3 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace3 = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace3 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace3 = new System.Windows.Forms.Button();
			this.listBoxSusbtrat3MpvbCoucheFace3 = new System.Windows.Forms.ListBox();
			this.tabPageSubstrat4CoucheMpvb = new System.Windows.Forms.TabPage();
			this.labelMpvbCoucheFace4 = new System.Windows.Forms.Label();
			this.labelMpvbCoucheFace4Prim = new System.Windows.Forms.Label();
			this.listBoxSusbtrat4MpvbCoucheFace4Selectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace4 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace4 = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace4 = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace4 = new System.Windows.Forms.Button();
			this.listBoxSusbtrat4MpvbCoucheFace4 = new System.Windows.Forms.ListBox();
			this.listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne = new System.Windows.Forms.ListBox();
			this.buttonMpvbRetireCoucheFace4Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutToutCoucheFace4Prim = new System.Windows.Forms.Button();
			this.buttonMpvbRetireToutCoucheFace4Prim = new System.Windows.Forms.Button();
			this.buttonMpvbAjoutCoucheFace4Prim = new System.Windows.Forms.Button();
			this.listBoxSusbtrat4MpvbCoucheFace4Prim = new System.Windows.Forms.ListBox();
			this.listBoxVitrageSubstratMpvbSelectionne = new System.Windows.Forms.ListBox();
			this.buttonVitrageRetireSubstratMpvb = new System.Windows.Forms.Button();
			this.buttonVitrageAjoutToutSubstratMpvb = new System.Windows.Forms.Button();
			this.buttonVitrageRetireToutSubstratMpvb = new System.Windows.Forms.Button();
			this.buttonVitrageAjoutSubstratMpvb = new System.Windows.Forms.Button();
			this.listBoxVitrageSubstratMpvb = new System.Windows.Forms.ListBox();
			this.listBoxFilmMpvbSelectionne = new System.Windows.Forms.ListBox();
			this.buttonVitrageRetireFilmMpvb = new System.Windows.Forms.Button();
			this.buttonVitrageAjoutToutFilmMpvb = new System.Windows.Forms.Button();
			this.buttonVitrageRetireToutFilmMpvb = new System.Windows.Forms.Button();
			this.buttonVitrageAjoutFilmMpvb = new System.Windows.Forms.Button();
			this.listBoxFilmMpvb = new System.Windows.Forms.ListBox();
			this.backgroundWorkerCalculVitrage1 = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorkerCalculVitrageFeuillete = new System.ComponentModel.BackgroundWorker();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.backgroundWorkerCalculVitrageMpvb = new System.ComponentModel.BackgroundWorker();
			this.tabControlCompositionVitrage.SuspendLayout();
			this.tabPageSimple.SuspendLayout();
			this.groupBoxVitrage1Simple.SuspendLayout();
			this.tabPageSimpleFeuillete.SuspendLayout();
			this.tabControlVitrageSimpleFeuillete.SuspendLayout();
			this.tabPageCoucheSubstrat1.SuspendLayout();
			this.tabPageCoucheSubstrat2.SuspendLayout();
			this.groupBoxVitrage1Feuillete.SuspendLayout();
			this.groupBoxVitrage1FeuilletePredefiniSymetrique.SuspendLayout();
			this.groupBoxVitrage1Sustrat2Feuillete.SuspendLayout();
			this.groupBoxVitrage1FeuilletePredefiniAsymetrique.SuspendLayout();
			this.groupBoxVitrage1Sustrat1Feuillete.SuspendLayout();
			this.tabPageMpvb.SuspendLayout();
			this.groupBoxFilm3Mpvb.SuspendLayout();
			this.groupBoxFilm2Mpvb.SuspendLayout();
			this.groupBoxFilm1Mpvb.SuspendLayout();
			this.groupBoxVitrage1Sustrat3Mpvb.SuspendLayout();
			this.groupBoxVitrage1Sustrat2Mpvb.SuspendLayout();
			this.groupBoxVitrage1Sustrat4Mpvb.SuspendLayout();
			this.groupBoxVitrage1Sustrat1Mpvb.SuspendLayout();
			this.tabControlVitrageMpvb.SuspendLayout();
			this.tabPageSubstrat1CoucheMpvb.SuspendLayout();
			this.tabPageSubstrat2CoucheMpvb.SuspendLayout();
			this.tabPageSubstrat3CoucheMpvb.SuspendLayout();
			this.tabPageSubstrat4CoucheMpvb.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlCompositionVitrage
			// 
			this.tabControlCompositionVitrage.Controls.Add(this.tabPageSimple);
			this.tabControlCompositionVitrage.Controls.Add(this.tabPageSimpleFeuillete);
			this.tabControlCompositionVitrage.Controls.Add(this.tabPageMpvb);
			this.tabControlCompositionVitrage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlCompositionVitrage.Location = new System.Drawing.Point(0, 0);
			this.tabControlCompositionVitrage.Name = "tabControlCompositionVitrage";
			this.tabControlCompositionVitrage.SelectedIndex = 0;
			this.tabControlCompositionVitrage.Size = new System.Drawing.Size(644, 717);
			this.tabControlCompositionVitrage.TabIndex = 0;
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
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
