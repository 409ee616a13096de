namespace Calumen_II
{
    partial class Form_Disponibilite_couche
    {
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxCouche = new System.Windows.Forms.ComboBox();
            this.comboBoxSubstrat = new System.Windows.Forms.ComboBox();
            this.groupBoxSimple = new System.Windows.Forms.GroupBox();
            this.checkBoxVitrage1ep2Face1Simple = new System.Windows.Forms.CheckBox();
            this.comboBoxCompositionVitrage = new System.Windows.Forms.ComboBox();
            this.checkBoxVitrage1ep19Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep15Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep12Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep10Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep8Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep6Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep5Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep3Face1Simple = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelVitrage1Face1Simple = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelVitrage2Face1Simple = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage2ep2Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep19Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep3Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep15Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep5Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep12Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep6Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep10Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep8Face1Simple = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelVitrage3Face1Simple = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage3ep2Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep19Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep3Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep15Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep5Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep12Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep6Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep10Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep8Face1Simple = new System.Windows.Forms.CheckBox();
            this.labelVitrage1Simple = new System.Windows.Forms.Label();
            this.labelVitrage3Simple = new System.Windows.Forms.Label();
            this.labelVitrage2Simple = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage1Face2Simple = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage1ep2Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep19Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep3Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep15Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep5Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep12Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep6Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep10Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep8Face2Simple = new System.Windows.Forms.CheckBox();
            this.labelVitrage1Face1Simple = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage2Face2Simple = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage2ep2Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep19Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep3Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep15Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep5Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep12Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep6Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep10Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep8Face2Simple = new System.Windows.Forms.CheckBox();
            this.labelVitrage1Face2Simple = new System.Windows.Forms.Label();
            this.labelVitrage2Face2Simple = new System.Windows.Forms.Label();
            this.labelVitrage2Face1Simple = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage3Face2Simple = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage3ep2Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep19Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep3Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep15Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep5Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep12Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep6Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep10Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep8Face2Simple = new System.Windows.Forms.CheckBox();
            this.labelVitrage3Face2Simple = new System.Windows.Forms.Label();
            this.labelVitrage3Face1Simple = new System.Windows.Forms.Label();
            this.groupBoxFeuillete = new System.Windows.Forms.GroupBox();
            this.labelVitrage3Face2Feuillete = new System.Windows.Forms.Label();
            this.labelVitrage3Face1Feuillete = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage3Face2Feuillete = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage3ep2Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep19Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep3Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep15Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep5Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep12Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep6Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep10Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep8Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.labelVitrage2Face2Feuillete = new System.Windows.Forms.Label();
            this.labelVitrage2Face1Feuillete = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage2Face2Feuillete = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage2ep2Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep19Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep3Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep15Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep5Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep12Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep6Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep10Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep8Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.labelVitrage1Face2Feuillete = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage1Face2Feuillete = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage1ep2Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep19Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep3Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep15Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep5Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep12Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep6Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep10Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep8Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.labelVitrage3Feuillete = new System.Windows.Forms.Label();
            this.labelVitrage2Feuillete = new System.Windows.Forms.Label();
            this.labelVitrage1Feuillete = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage3Face1Feuillete = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage3ep2Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep19Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep3Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep15Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep5Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep12Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep6Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep10Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep8Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelVitrage2Face1Feuillete = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage2ep2Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep19Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep3Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep15Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep5Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep12Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep6Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep10Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep8Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelVitrage1Face1Feuillete = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage1ep2Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep19Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep3Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep15Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep5Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep12Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep6Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep10Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep8Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.labelVitrage1Face1Feuillete = new System.Windows.Forms.Label();
            this.groupBoxEmbarque = new System.Windows.Forms.GroupBox();
            this.labelVitrage3Face2Embarque = new System.Windows.Forms.Label();
            this.labelVitrage3Face1Embarque = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage3Face2Embarque = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage3ep2Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep19Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep3Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep15Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep5Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep12Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep6Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep10Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep8Face2Embarque = new System.Windows.Forms.CheckBox();
            this.labelVitrage2Face2Embarque = new System.Windows.Forms.Label();
            this.labelVitrage2Face1Embarque = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage2Face2Embarque = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage2ep2Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep19Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep3Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep15Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep5Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep12Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep6Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep10Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep8Face2Embarque = new System.Windows.Forms.CheckBox();
            this.labelVitrage1Face2Embarque = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage1Face2Embarque = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage1ep2Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep19Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep3Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep15Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep5Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep12Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep6Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep10Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep8Face2Embarque = new System.Windows.Forms.CheckBox();
            this.labelVitrage3Embarque = new System.Windows.Forms.Label();
            this.labelVitrage2Embarque = new System.Windows.Forms.Label();
            this.labelVitrage1Embarque = new System.Windows.Forms.Label();
            this.tableLayoutPanelVitrage3Face1Embarque = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage3ep2Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep19Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep3Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep15Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep5Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep12Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep6Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep10Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep8Face1Embarque = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelVitrage2Face1Embarque = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage2ep2Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep19Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep3Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep15Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep5Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep12Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep6Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep10Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep8Face1Embarque = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelVitrage1Face1Embarque = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxVitrage1ep2Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep19Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep3Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep15Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep5Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep12Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep6Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep10Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep8Face1Embarque = new System.Windows.Forms.CheckBox();
            this.labelVitrage1Face1Embarque = new System.Windows.Forms.Label();
            this.checkBoxVitrage3ep4Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep4Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep4Face2Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep4Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep4Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep4Face1Simple = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep4Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep4Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep4Face2Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep4Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep4Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep4Face1Feuillete = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep4Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep4Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep4Face2Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage3ep4Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage2ep4Face1Embarque = new System.Windows.Forms.CheckBox();
            this.checkBoxVitrage1ep4Face1Embarque = new System.Windows.Forms.CheckBox();
            this.labelCouche = new System.Windows.Forms.Label();
            this.tableLayoutPanelComposition = new System.Windows.Forms.TableLayoutPanel();
            this.labelCompositionVitrage = new System.Windows.Forms.Label();
            this.labelSubstrat = new System.Windows.Forms.Label();
            this.buttonSubstratFeuilleteFace1 = new System.Windows.Forms.Button();
            this.BtnFilmFeuillete = new System.Windows.Forms.Button();
            this.buttonCoucheFeuilleteFace1 = new System.Windows.Forms.Button();
            this.buttonCoucheFeuilleteFace2 = new System.Windows.Forms.Button();
            this.buttonSubstratFeuilleteFace2 = new System.Windows.Forms.Button();
            this.buttonCoucheEmbarqueFace2 = new System.Windows.Forms.Button();
            this.buttonSubstratEmbarqueFace1 = new System.Windows.Forms.Button();
            this.buttonFilmEmbarque = new System.Windows.Forms.Button();
            this.buttonCoucheEmbarqueFace1 = new System.Windows.Forms.Button();
            this.buttonSubstratEmbarqueFace2 = new System.Windows.Forms.Button();
            this.buttonSubstratSimple = new System.Windows.Forms.Button();
            this.buttonCoucheSimpleFace1 = new System.Windows.Forms.Button();
            this.buttonCoucheSimpleFace2 = new System.Windows.Forms.Button();
            this.labelSimpleVitrage = new System.Windows.Forms.Label();
            this.labelFeuillete = new System.Windows.Forms.Label();
            this.labelEmbarque = new System.Windows.Forms.Label();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSimple = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFeuillete = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSimple.SuspendLayout();
            this.tableLayoutPanelVitrage1Face1Simple.SuspendLayout();
            this.tableLayoutPanelVitrage2Face1Simple.SuspendLayout();
            this.tableLayoutPanelVitrage3Face1Simple.SuspendLayout();
            this.tableLayoutPanelVitrage1Face2Simple.SuspendLayout();
            this.tableLayoutPanelVitrage2Face2Simple.SuspendLayout();
            this.tableLayoutPanelVitrage3Face2Simple.SuspendLayout();
            this.groupBoxFeuillete.SuspendLayout();
            this.tableLayoutPanelVitrage3Face2Feuillete.SuspendLayout();
            this.tableLayoutPanelVitrage2Face2Feuillete.SuspendLayout();
            this.tableLayoutPanelVitrage1Face2Feuillete.SuspendLayout();
            this.tableLayoutPanelVitrage3Face1Feuillete.SuspendLayout();
            this.tableLayoutPanelVitrage2Face1Feuillete.SuspendLayout();
            this.tableLayoutPanelVitrage1Face1Feuillete.SuspendLayout();
            this.groupBoxEmbarque.SuspendLayout();
            this.tableLayoutPanelVitrage3Face2Embarque.SuspendLayout();
            this.tableLayoutPanelVitrage2Face2Embarque.SuspendLayout();
            this.tableLayoutPanelVitrage1Face2Embarque.SuspendLayout();
            this.tableLayoutPanelVitrage3Face1Embarque.SuspendLayout();
            this.tableLayoutPanelVitrage2Face1Embarque.SuspendLayout();
            this.tableLayoutPanelVitrage1Face1Embarque.SuspendLayout();
            this.tableLayoutPanelComposition.SuspendLayout();
            this.tableLayoutPanelForm.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanelSimple.SuspendLayout();
            this.tableLayoutPanelFeuillete.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelComposition
            // 
            this.tableLayoutPanelComposition.ColumnCount = 6;
            this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelComposition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelComposition.Controls.Add(this.labelCouche, 0, 0);
            this.tableLayoutPanelComposition.Controls.Add(this.comboBoxCouche, 1, 0);
            this.tableLayoutPanelComposition.Controls.Add(this.labelSubstrat, 2, 0);
            this.tableLayoutPanelComposition.Controls.Add(this.comboBoxSubstrat, 3, 0);
            this.tableLayoutPanelComposition.Controls.Add(this.labelCompositionVitrage, 4, 0);
            this.tableLayoutPanelComposition.Controls.Add(this.comboBoxCompositionVitrage, 5, 0);
            this.tableLayoutPanelComposition.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanelComposition.Name = "tableLayoutPanelComposition";
            this.tableLayoutPanelComposition.RowCount = 1;
            this.tableLayoutPanelComposition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelComposition.Size = new System.Drawing.Size(1100, 30);
            this.tableLayoutPanelComposition.TabIndex = 1;
            // 
            // labelCouche
            // 
            this.labelCouche.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCouche.AutoSize = true;
            this.labelCouche.Name = "labelCouche";
            this.labelCouche.Text = "Couche";
            this.labelCouche.TabIndex = 2;
            // 
            // labelSubstrat
            // 
            this.labelSubstrat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelSubstrat.AutoSize = true;
            this.labelSubstrat.Name = "labelSubstrat";
            this.labelSubstrat.Text = "Substrat";
            this.labelSubstrat.TabIndex = 3;
            // 
            // labelCompositionVitrage
            // 
            this.labelCompositionVitrage.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCompositionVitrage.AutoSize = true;
            this.labelCompositionVitrage.Name = "labelCompositionVitrage";
            this.labelCompositionVitrage.Text = "Composition";
            this.labelCompositionVitrage.TabIndex = 4;
            // 
            // comboBoxCouche
            // 
            this.comboBoxCouche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxCouche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCouche.FormattingEnabled = true;
            this.comboBoxCouche.Name = "comboBoxCouche";
            this.comboBoxCouche.TabIndex = 5;
            this.comboBoxCouche.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // comboBoxSubstrat
            // 
            this.comboBoxSubstrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSubstrat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSubstrat.FormattingEnabled = true;
            this.comboBoxSubstrat.Name = "comboBoxSubstrat";
            this.comboBoxSubstrat.TabIndex = 6;
            this.comboBoxSubstrat.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // comboBoxCompositionVitrage
            // 
            this.comboBoxCompositionVitrage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxCompositionVitrage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCompositionVitrage.FormattingEnabled = true;
            this.comboBoxCompositionVitrage.Name = "comboBoxCompositionVitrage";
            this.comboBoxCompositionVitrage.TabIndex = 7;
            this.comboBoxCompositionVitrage.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 48);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1100, 80);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelSimpleVitrage);
            this.panel1.Controls.Add(this.buttonCoucheSimpleFace1);
            this.panel1.Controls.Add(this.buttonSubstratSimple);
            this.panel1.Controls.Add(this.buttonCoucheSimpleFace2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 9;
            // 
            // labelSimpleVitrage
            // 
            this.labelSimpleVitrage.AutoSize = true;
            this.labelSimpleVitrage.Location = new System.Drawing.Point(10, 30);
            this.labelSimpleVitrage.Name = "labelSimpleVitrage";
            this.labelSimpleVitrage.Text = "Monolithique";
            this.labelSimpleVitrage.TabIndex = 10;
            // 
            // buttonCoucheSimpleFace1
            // 
            this.buttonCoucheSimpleFace1.BackColor = System.Drawing.Color.DarkOrange;
            this.buttonCoucheSimpleFace1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCoucheSimpleFace1.Location = new System.Drawing.Point(150, 8);
            this.buttonCoucheSimpleFace1.Name = "buttonCoucheSimpleFace1";
            this.buttonCoucheSimpleFace1.Size = new System.Drawing.Size(6, 60);
            this.buttonCoucheSimpleFace1.TabStop = false;
            this.buttonCoucheSimpleFace1.UseVisualStyleBackColor = false;
            // 
            // buttonSubstratSimple
            // 
            this.buttonSubstratSimple.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonSubstratSimple.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSubstratSimple.Location = new System.Drawing.Point(156, 8);
            this.buttonSubstratSimple.Name = "buttonSubstratSimple";
            this.buttonSubstratSimple.Size = new System.Drawing.Size(24, 60);
            this.buttonSubstratSimple.TabStop = false;
            this.buttonSubstratSimple.UseVisualStyleBackColor = false;
            // 
            // buttonCoucheSimpleFace2
            // 
            this.buttonCoucheSimpleFace2.BackColor = System.Drawing.Color.DarkOrange;
            this.buttonCoucheSimpleFace2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCoucheSimpleFace2.Location = new System.Drawing.Point(180, 8);
            this.buttonCoucheSimpleFace2.Name = "buttonCoucheSimpleFace2";
            this.buttonCoucheSimpleFace2.Size = new System.Drawing.Size(6, 60);
            this.buttonCoucheSimpleFace2.TabStop = false;
            this.buttonCoucheSimpleFace2.UseVisualStyleBackColor = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelFeuillete);
            this.panel2.Controls.Add(this.buttonCoucheFeuilleteFace1);
            this.panel2.Controls.Add(this.buttonSubstratFeuilleteFace1);
            this.panel2.Controls.Add(this.BtnFilmFeuillete);
            this.panel2.Controls.Add(this.buttonSubstratFeuilleteFace2);
            this.panel2.Controls.Add(this.buttonCoucheFeuilleteFace2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 11;
            // 
            // labelFeuillete
            // 
            this.labelFeuillete.AutoSize = true;
            this.labelFeuillete.Location = new System.Drawing.Point(10, 30);
            this.labelFeuillete.Name = "labelFeuillete";
            this.labelFeuillete.Text = "Feuilleté";
            this.labelFeuillete.TabIndex = 12;
            // 
            // buttonCoucheFeuilleteFace1
            // 
            this.buttonCoucheFeuilleteFace1.BackColor = System.Drawing.Color.DarkOrange;
            this.buttonCoucheFeuilleteFace1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCoucheFeuilleteFace1.Location = new System.Drawing.Point(150, 8);
            this.buttonCoucheFeuilleteFace1.Name = "buttonCoucheFeuilleteFace1";
            this.buttonCoucheFeuilleteFace1.Size = new System.Drawing.Size(6, 60);
            this.buttonCoucheFeuilleteFace1.TabStop = false;
            this.buttonCoucheFeuilleteFace1.UseVisualStyleBackColor = false;
            // 
            // buttonSubstratFeuilleteFace1
            // 
            this.buttonSubstratFeuilleteFace1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonSubstratFeuilleteFace1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSubstratFeuilleteFace1.Location = new System.Drawing.Point(156, 8);
            this.buttonSubstratFeuilleteFace1.Name = "buttonSubstratFeuilleteFace1";
            this.buttonSubstratFeuilleteFace1.Size = new System.Drawing.Size(24, 60);
            this.buttonSubstratFeuilleteFace1.TabStop = false;
            this.buttonSubstratFeuilleteFace1.UseVisualStyleBackColor = false;
            // 
            // BtnFilmFeuillete
            // 
            this.BtnFilmFeuillete.BackColor = System.Drawing.Color.LightGray;
            this.BtnFilmFeuillete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnFilmFeuillete.Location = new System.Drawing.Point(180, 8);
            this.BtnFilmFeuillete.Name = "BtnFilmFeuillete";
            this.BtnFilmFeuillete.Size = new System.Drawing.Size(10, 60);
            this.BtnFilmFeuillete.TabStop = false;
            this.BtnFilmFeuillete.UseVisualStyleBackColor = false;
            // 
            // buttonSubstratFeuilleteFace2
            // 
            this.buttonSubstratFeuilleteFace2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonSubstratFeuilleteFace2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSubstratFeuilleteFace2.Location = new System.Drawing.Point(190, 8);
            this.buttonSubstratFeuilleteFace2.Name = "buttonSubstratFeuilleteFace2";
            this.buttonSubstratFeuilleteFace2.Size = new System.Drawing.Size(24, 60);
            this.buttonSubstratFeuilleteFace2.TabStop = false;
            this.buttonSubstratFeuilleteFace2.UseVisualStyleBackColor = false;
            // 
            // buttonCoucheFeuilleteFace2
            // 
            this.buttonCoucheFeuilleteFace2.BackColor = System.Drawing.Color.DarkOrange;
            this.buttonCoucheFeuilleteFace2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCoucheFeuilleteFace2.Location = new System.Drawing.Point(214, 8);
            this.buttonCoucheFeuilleteFace2.Name = "buttonCoucheFeuilleteFace2";
            this.buttonCoucheFeuilleteFace2.Size = new System.Drawing.Size(6, 60);
            this.buttonCoucheFeuilleteFace2.TabStop = false;
            this.buttonCoucheFeuilleteFace2.UseVisualStyleBackColor = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelEmbarque);
            this.panel3.Controls.Add(this.buttonSubstratEmbarqueFace1);
            this.panel3.Controls.Add(this.buttonCoucheEmbarqueFace1);
            this.panel3.Controls.Add(this.buttonFilmEmbarque);
            this.panel3.Controls.Add(this.buttonCoucheEmbarqueFace2);
            this.panel3.Controls.Add(this.buttonSubstratEmbarqueFace2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 13;
            // 
            // labelEmbarque
            // 
            this.labelEmbarque.AutoSize = true;
            this.labelEmbarque.Location = new System.Drawing.Point(10, 30);
            this.labelEmbarque.Name = "labelEmbarque";
            this.labelEmbarque.Text = "Embarqué";
            this.labelEmbarque.TabIndex = 14;
            // 
            // buttonSubstratEmbarqueFace1
            // 
            this.buttonSubstratEmbarqueFace1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonSubstratEmbarqueFace1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSubstratEmbarqueFace1.Location = new System.Drawing.Point(150, 8);
            this.buttonSubstratEmbarqueFace1.Name = "buttonSubstratEmbarqueFace1";
            this.buttonSubstratEmbarqueFace1.Size = new System.Drawing.Size(24, 60);
            this.buttonSubstratEmbarqueFace1.TabStop = false;
            this.buttonSubstratEmbarqueFace1.UseVisualStyleBackColor = false;
            // 
            // buttonCoucheEmbarqueFace1
            // 
            this.buttonCoucheEmbarqueFace1.BackColor = System.Drawing.Color.DarkOrange;
            this.buttonCoucheEmbarqueFace1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCoucheEmbarqueFace1.Location = new System.Drawing.Point(174, 8);
            this.buttonCoucheEmbarqueFace1.Name = "buttonCoucheEmbarqueFace1";
            this.buttonCoucheEmbarqueFace1.Size = new System.Drawing.Size(6, 60);
            this.buttonCoucheEmbarqueFace1.TabStop = false;
            this.buttonCoucheEmbarqueFace1.UseVisualStyleBackColor = false;
            // 
            // buttonFilmEmbarque
            // 
            this.buttonFilmEmbarque.BackColor = System.Drawing.Color.LightGray;
            this.buttonFilmEmbarque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonFilmEmbarque.Location = new System.Drawing.Point(180, 8);
            this.buttonFilmEmbarque.Name = "buttonFilmEmbarque";
            this.buttonFilmEmbarque.Size = new System.Drawing.Size(10, 60);
            this.buttonFilmEmbarque.TabStop = false;
            this.buttonFilmEmbarque.UseVisualStyleBackColor = false;
            // 
            // buttonCoucheEmbarqueFace2
            // 
            this.buttonCoucheEmbarqueFace2.BackColor = System.Drawing.Color.DarkOrange;
            this.buttonCoucheEmbarqueFace2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCoucheEmbarqueFace2.Location = new System.Drawing.Point(190, 8);
            this.buttonCoucheEmbarqueFace2.Name = "buttonCoucheEmbarqueFace2";
            this.buttonCoucheEmbarqueFace2.Size = new System.Drawing.Size(6, 60);
            this.buttonCoucheEmbarqueFace2.TabStop = false;
            this.buttonCoucheEmbarqueFace2.UseVisualStyleBackColor = false;
            // 
            // buttonSubstratEmbarqueFace2
            // 
            this.buttonSubstratEmbarqueFace2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonSubstratEmbarqueFace2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSubstratEmbarqueFace2.Location = new System.Drawing.Point(196, 8);
            this.buttonSubstratEmbarqueFace2.Name = "buttonSubstratEmbarqueFace2";
            this.buttonSubstratEmbarqueFace2.Size = new System.Drawing.Size(24, 60);
            this.buttonSubstratEmbarqueFace2.TabStop = false;
            this.buttonSubstratEmbarqueFace2.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.ColumnCount = 3;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.Controls.Add(this.groupBoxSimple, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.groupBoxFeuillete, 1, 0);
            this.tableLayoutPanelForm.Controls.Add(this.groupBoxEmbarque, 2, 0);
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(12, 134);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 1;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(1100, 330);
            this.tableLayoutPanelForm.TabIndex = 15;
            // 
            // groupBoxSimple
            // 
            this.groupBoxSimple.Controls.Add(this.tableLayoutPanelSimple);
            this.groupBoxSimple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSimple.Name = "groupBoxSimple";
            this.groupBoxSimple.Text = "Monolithique";
            this.groupBoxSimple.TabIndex = 16;
            this.groupBoxSimple.TabStop = false;
            // 
            // tableLayoutPanelSimple
            // 
            this.tableLayoutPanelSimple.ColumnCount = 6;
            this.tableLayoutPanelSimple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelSimple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelSimple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelSimple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelSimple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelSimple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage1Simple, 0, 0);
            this.tableLayoutPanelSimple.SetColumnSpan(this.labelVitrage1Simple, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage1Face1Simple, 0, 1);
            this.tableLayoutPanelSimple.Controls.Add(this.tableLayoutPanelVitrage1Face1Simple, 0, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage1Face2Simple, 1, 1);
            this.tableLayoutPanelSimple.Controls.Add(this.tableLayoutPanelVitrage1Face2Simple, 1, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage2Simple, 2, 0);
            this.tableLayoutPanelSimple.SetColumnSpan(this.labelVitrage2Simple, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage2Face1Simple, 2, 1);
            this.tableLayoutPanelSimple.Controls.Add(this.tableLayoutPanelVitrage2Face1Simple, 2, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage2Face2Simple, 3, 1);
            this.tableLayoutPanelSimple.Controls.Add(this.tableLayoutPanelVitrage2Face2Simple, 3, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage3Simple, 4, 0);
            this.tableLayoutPanelSimple.SetColumnSpan(this.labelVitrage3Simple, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage3Face1Simple, 4, 1);
            this.tableLayoutPanelSimple.Controls.Add(this.tableLayoutPanelVitrage3Face1Simple, 4, 2);
            this.tableLayoutPanelSimple.Controls.Add(this.labelVitrage3Face2Simple, 5, 1);
            this.tableLayoutPanelSimple.Controls.Add(this.tableLayoutPanelVitrage3Face2Simple, 5, 2);
            this.tableLayoutPanelSimple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSimple.Name = "tableLayoutPanelSimple";
            this.tableLayoutPanelSimple.RowCount = 3;
            this.tableLayoutPanelSimple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSimple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSimple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSimple.TabIndex = 17;
            // 
            // labelVitrage1Simple
            // 
            this.labelVitrage1Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage1Simple.Name = "labelVitrage1Simple";
            this.labelVitrage1Simple.Text = "Verre1";
            this.labelVitrage1Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Simple.TabIndex = 18;
            // 
            // labelVitrage1Face1Simple
            // 
            this.labelVitrage1Face1Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage1Face1Simple.Name = "labelVitrage1Face1Simple";
            this.labelVitrage1Face1Simple.Text = "Face1";
            this.labelVitrage1Face1Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Face1Simple.TabIndex = 19;
            // 
            // tableLayoutPanelVitrage1Face1Simple
            // 
            this.tableLayoutPanelVitrage1Face1Simple.ColumnCount = 1;
            this.tableLayoutPanelVitrage1Face1Simple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep2Face1Simple, 0, 0);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep3Face1Simple, 0, 1);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep4Face1Simple, 0, 2);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep5Face1Simple, 0, 3);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep6Face1Simple, 0, 4);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep8Face1Simple, 0, 5);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep10Face1Simple, 0, 6);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep12Face1Simple, 0, 7);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep15Face1Simple, 0, 8);
            this.tableLayoutPanelVitrage1Face1Simple.Controls.Add(this.checkBoxVitrage1ep19Face1Simple, 0, 9);
            this.tableLayoutPanelVitrage1Face1Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage1Face1Simple.Name = "tableLayoutPanelVitrage1Face1Simple";
            this.tableLayoutPanelVitrage1Face1Simple.RowCount = 10;
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Simple.TabIndex = 20;
            // 
            // checkBoxVitrage1ep2Face1Simple
            // 
            this.checkBoxVitrage1ep2Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep2Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep2Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep2Face1Simple.Name = "checkBoxVitrage1ep2Face1Simple";
            this.checkBoxVitrage1ep2Face1Simple.Text = "2 mm";
            this.checkBoxVitrage1ep2Face1Simple.TabIndex = 21;
            this.checkBoxVitrage1ep2Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep3Face1Simple
            // 
            this.checkBoxVitrage1ep3Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep3Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep3Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep3Face1Simple.Name = "checkBoxVitrage1ep3Face1Simple";
            this.checkBoxVitrage1ep3Face1Simple.Text = "3 mm";
            this.checkBoxVitrage1ep3Face1Simple.TabIndex = 22;
            this.checkBoxVitrage1ep3Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep4Face1Simple
            // 
            this.checkBoxVitrage1ep4Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep4Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep4Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep4Face1Simple.Name = "checkBoxVitrage1ep4Face1Simple";
            this.checkBoxVitrage1ep4Face1Simple.Text = "4 mm";
            this.checkBoxVitrage1ep4Face1Simple.TabIndex = 23;
            this.checkBoxVitrage1ep4Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep5Face1Simple
            // 
            this.checkBoxVitrage1ep5Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep5Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep5Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep5Face1Simple.Name = "checkBoxVitrage1ep5Face1Simple";
            this.checkBoxVitrage1ep5Face1Simple.Text = "5 mm";
            this.checkBoxVitrage1ep5Face1Simple.TabIndex = 24;
            this.checkBoxVitrage1ep5Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep6Face1Simple
            // 
            this.checkBoxVitrage1ep6Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep6Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep6Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep6Face1Simple.Name = "checkBoxVitrage1ep6Face1Simple";
            this.checkBoxVitrage1ep6Face1Simple.Text = "6 mm";
            this.checkBoxVitrage1ep6Face1Simple.TabIndex = 25;
            this.checkBoxVitrage1ep6Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep8Face1Simple
            // 
            this.checkBoxVitrage1ep8Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep8Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep8Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep8Face1Simple.Name = "checkBoxVitrage1ep8Face1Simple";
            this.checkBoxVitrage1ep8Face1Simple.Text = "8 mm";
            this.checkBoxVitrage1ep8Face1Simple.TabIndex = 26;
            this.checkBoxVitrage1ep8Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep10Face1Simple
            // 
            this.checkBoxVitrage1ep10Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep10Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep10Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep10Face1Simple.Name = "checkBoxVitrage1ep10Face1Simple";
            this.checkBoxVitrage1ep10Face1Simple.Text = "10 mm";
            this.checkBoxVitrage1ep10Face1Simple.TabIndex = 27;
            this.checkBoxVitrage1ep10Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep12Face1Simple
            // 
            this.checkBoxVitrage1ep12Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep12Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep12Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep12Face1Simple.Name = "checkBoxVitrage1ep12Face1Simple";
            this.checkBoxVitrage1ep12Face1Simple.Text = "12 mm";
            this.checkBoxVitrage1ep12Face1Simple.TabIndex = 28;
            this.checkBoxVitrage1ep12Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep15Face1Simple
            // 
            this.checkBoxVitrage1ep15Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep15Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep15Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep15Face1Simple.Name = "checkBoxVitrage1ep15Face1Simple";
            this.checkBoxVitrage1ep15Face1Simple.Text = "15 mm";
            this.checkBoxVitrage1ep15Face1Simple.TabIndex = 29;
            this.checkBoxVitrage1ep15Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep19Face1Simple
            // 
            this.checkBoxVitrage1ep19Face1Simple.AutoCheck = false;
            this.checkBoxVitrage1ep19Face1Simple.AutoSize = true;
            this.checkBoxVitrage1ep19Face1Simple.Enabled = false;
            this.checkBoxVitrage1ep19Face1Simple.Name = "checkBoxVitrage1ep19Face1Simple";
            this.checkBoxVitrage1ep19Face1Simple.Text = "19 mm";
            this.checkBoxVitrage1ep19Face1Simple.TabIndex = 30;
            this.checkBoxVitrage1ep19Face1Simple.UseVisualStyleBackColor = true;
            // 
            // labelVitrage1Face2Simple
            // 
            this.labelVitrage1Face2Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage1Face2Simple.Name = "labelVitrage1Face2Simple";
            this.labelVitrage1Face2Simple.Text = "Face2";
            this.labelVitrage1Face2Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Face2Simple.TabIndex = 31;
            // 
            // tableLayoutPanelVitrage1Face2Simple
            // 
            this.tableLayoutPanelVitrage1Face2Simple.ColumnCount = 1;
            this.tableLayoutPanelVitrage1Face2Simple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep2Face2Simple, 0, 0);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep3Face2Simple, 0, 1);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep4Face2Simple, 0, 2);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep5Face2Simple, 0, 3);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep6Face2Simple, 0, 4);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep8Face2Simple, 0, 5);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep10Face2Simple, 0, 6);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep12Face2Simple, 0, 7);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep15Face2Simple, 0, 8);
            this.tableLayoutPanelVitrage1Face2Simple.Controls.Add(this.checkBoxVitrage1ep19Face2Simple, 0, 9);
            this.tableLayoutPanelVitrage1Face2Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage1Face2Simple.Name = "tableLayoutPanelVitrage1Face2Simple";
            this.tableLayoutPanelVitrage1Face2Simple.RowCount = 10;
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Simple.TabIndex = 32;
            // 
            // checkBoxVitrage1ep2Face2Simple
            // 
            this.checkBoxVitrage1ep2Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep2Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep2Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep2Face2Simple.Name = "checkBoxVitrage1ep2Face2Simple";
            this.checkBoxVitrage1ep2Face2Simple.Text = "2 mm";
            this.checkBoxVitrage1ep2Face2Simple.TabIndex = 33;
            this.checkBoxVitrage1ep2Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep3Face2Simple
            // 
            this.checkBoxVitrage1ep3Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep3Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep3Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep3Face2Simple.Name = "checkBoxVitrage1ep3Face2Simple";
            this.checkBoxVitrage1ep3Face2Simple.Text = "3 mm";
            this.checkBoxVitrage1ep3Face2Simple.TabIndex = 34;
            this.checkBoxVitrage1ep3Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep4Face2Simple
            // 
            this.checkBoxVitrage1ep4Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep4Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep4Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep4Face2Simple.Name = "checkBoxVitrage1ep4Face2Simple";
            this.checkBoxVitrage1ep4Face2Simple.Text = "4 mm";
            this.checkBoxVitrage1ep4Face2Simple.TabIndex = 35;
            this.checkBoxVitrage1ep4Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep5Face2Simple
            // 
            this.checkBoxVitrage1ep5Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep5Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep5Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep5Face2Simple.Name = "checkBoxVitrage1ep5Face2Simple";
            this.checkBoxVitrage1ep5Face2Simple.Text = "5 mm";
            this.checkBoxVitrage1ep5Face2Simple.TabIndex = 36;
            this.checkBoxVitrage1ep5Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep6Face2Simple
            // 
            this.checkBoxVitrage1ep6Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep6Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep6Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep6Face2Simple.Name = "checkBoxVitrage1ep6Face2Simple";
            this.checkBoxVitrage1ep6Face2Simple.Text = "6 mm";
            this.checkBoxVitrage1ep6Face2Simple.TabIndex = 37;
            this.checkBoxVitrage1ep6Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep8Face2Simple
            // 
            this.checkBoxVitrage1ep8Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep8Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep8Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep8Face2Simple.Name = "checkBoxVitrage1ep8Face2Simple";
            this.checkBoxVitrage1ep8Face2Simple.Text = "8 mm";
            this.checkBoxVitrage1ep8Face2Simple.TabIndex = 38;
            this.checkBoxVitrage1ep8Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep10Face2Simple
            // 
            this.checkBoxVitrage1ep10Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep10Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep10Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep10Face2Simple.Name = "checkBoxVitrage1ep10Face2Simple";
            this.checkBoxVitrage1ep10Face2Simple.Text = "10 mm";
            this.checkBoxVitrage1ep10Face2Simple.TabIndex = 39;
            this.checkBoxVitrage1ep10Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep12Face2Simple
            // 
            this.checkBoxVitrage1ep12Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep12Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep12Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep12Face2Simple.Name = "checkBoxVitrage1ep12Face2Simple";
            this.checkBoxVitrage1ep12Face2Simple.Text = "12 mm";
            this.checkBoxVitrage1ep12Face2Simple.TabIndex = 40;
            this.checkBoxVitrage1ep12Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep15Face2Simple
            // 
            this.checkBoxVitrage1ep15Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep15Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep15Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep15Face2Simple.Name = "checkBoxVitrage1ep15Face2Simple";
            this.checkBoxVitrage1ep15Face2Simple.Text = "15 mm";
            this.checkBoxVitrage1ep15Face2Simple.TabIndex = 41;
            this.checkBoxVitrage1ep15Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep19Face2Simple
            // 
            this.checkBoxVitrage1ep19Face2Simple.AutoCheck = false;
            this.checkBoxVitrage1ep19Face2Simple.AutoSize = true;
            this.checkBoxVitrage1ep19Face2Simple.Enabled = false;
            this.checkBoxVitrage1ep19Face2Simple.Name = "checkBoxVitrage1ep19Face2Simple";
            this.checkBoxVitrage1ep19Face2Simple.Text = "19 mm";
            this.checkBoxVitrage1ep19Face2Simple.TabIndex = 42;
            this.checkBoxVitrage1ep19Face2Simple.UseVisualStyleBackColor = true;
            // 
            // labelVitrage2Simple
            // 
            this.labelVitrage2Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage2Simple.Name = "labelVitrage2Simple";
            this.labelVitrage2Simple.Text = "Verre2";
            this.labelVitrage2Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Simple.TabIndex = 43;
            // 
            // labelVitrage2Face1Simple
            // 
            this.labelVitrage2Face1Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage2Face1Simple.Name = "labelVitrage2Face1Simple";
            this.labelVitrage2Face1Simple.Text = "Face3";
            this.labelVitrage2Face1Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Face1Simple.TabIndex = 44;
            // 
            // tableLayoutPanelVitrage2Face1Simple
            // 
            this.tableLayoutPanelVitrage2Face1Simple.ColumnCount = 1;
            this.tableLayoutPanelVitrage2Face1Simple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep2Face1Simple, 0, 0);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep3Face1Simple, 0, 1);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep4Face1Simple, 0, 2);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep5Face1Simple, 0, 3);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep6Face1Simple, 0, 4);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep8Face1Simple, 0, 5);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep10Face1Simple, 0, 6);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep12Face1Simple, 0, 7);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep15Face1Simple, 0, 8);
            this.tableLayoutPanelVitrage2Face1Simple.Controls.Add(this.checkBoxVitrage2ep19Face1Simple, 0, 9);
            this.tableLayoutPanelVitrage2Face1Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage2Face1Simple.Name = "tableLayoutPanelVitrage2Face1Simple";
            this.tableLayoutPanelVitrage2Face1Simple.RowCount = 10;
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Simple.TabIndex = 45;
            // 
            // checkBoxVitrage2ep2Face1Simple
            // 
            this.checkBoxVitrage2ep2Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep2Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep2Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep2Face1Simple.Name = "checkBoxVitrage2ep2Face1Simple";
            this.checkBoxVitrage2ep2Face1Simple.Text = "2 mm";
            this.checkBoxVitrage2ep2Face1Simple.TabIndex = 46;
            this.checkBoxVitrage2ep2Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep3Face1Simple
            // 
            this.checkBoxVitrage2ep3Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep3Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep3Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep3Face1Simple.Name = "checkBoxVitrage2ep3Face1Simple";
            this.checkBoxVitrage2ep3Face1Simple.Text = "3 mm";
            this.checkBoxVitrage2ep3Face1Simple.TabIndex = 47;
            this.checkBoxVitrage2ep3Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep4Face1Simple
            // 
            this.checkBoxVitrage2ep4Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep4Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep4Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep4Face1Simple.Name = "checkBoxVitrage2ep4Face1Simple";
            this.checkBoxVitrage2ep4Face1Simple.Text = "4 mm";
            this.checkBoxVitrage2ep4Face1Simple.TabIndex = 48;
            this.checkBoxVitrage2ep4Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep5Face1Simple
            // 
            this.checkBoxVitrage2ep5Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep5Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep5Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep5Face1Simple.Name = "checkBoxVitrage2ep5Face1Simple";
            this.checkBoxVitrage2ep5Face1Simple.Text = "5 mm";
            this.checkBoxVitrage2ep5Face1Simple.TabIndex = 49;
            this.checkBoxVitrage2ep5Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep6Face1Simple
            // 
            this.checkBoxVitrage2ep6Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep6Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep6Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep6Face1Simple.Name = "checkBoxVitrage2ep6Face1Simple";
            this.checkBoxVitrage2ep6Face1Simple.Text = "6 mm";
            this.checkBoxVitrage2ep6Face1Simple.TabIndex = 50;
            this.checkBoxVitrage2ep6Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep8Face1Simple
            // 
            this.checkBoxVitrage2ep8Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep8Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep8Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep8Face1Simple.Name = "checkBoxVitrage2ep8Face1Simple";
            this.checkBoxVitrage2ep8Face1Simple.Text = "8 mm";
            this.checkBoxVitrage2ep8Face1Simple.TabIndex = 51;
            this.checkBoxVitrage2ep8Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep10Face1Simple
            // 
            this.checkBoxVitrage2ep10Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep10Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep10Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep10Face1Simple.Name = "checkBoxVitrage2ep10Face1Simple";
            this.checkBoxVitrage2ep10Face1Simple.Text = "10 mm";
            this.checkBoxVitrage2ep10Face1Simple.TabIndex = 52;
            this.checkBoxVitrage2ep10Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep12Face1Simple
            // 
            this.checkBoxVitrage2ep12Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep12Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep12Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep12Face1Simple.Name = "checkBoxVitrage2ep12Face1Simple";
            this.checkBoxVitrage2ep12Face1Simple.Text = "12 mm";
            this.checkBoxVitrage2ep12Face1Simple.TabIndex = 53;
            this.checkBoxVitrage2ep12Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep15Face1Simple
            // 
            this.checkBoxVitrage2ep15Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep15Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep15Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep15Face1Simple.Name = "checkBoxVitrage2ep15Face1Simple";
            this.checkBoxVitrage2ep15Face1Simple.Text = "15 mm";
            this.checkBoxVitrage2ep15Face1Simple.TabIndex = 54;
            this.checkBoxVitrage2ep15Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep19Face1Simple
            // 
            this.checkBoxVitrage2ep19Face1Simple.AutoCheck = false;
            this.checkBoxVitrage2ep19Face1Simple.AutoSize = true;
            this.checkBoxVitrage2ep19Face1Simple.Enabled = false;
            this.checkBoxVitrage2ep19Face1Simple.Name = "checkBoxVitrage2ep19Face1Simple";
            this.checkBoxVitrage2ep19Face1Simple.Text = "19 mm";
            this.checkBoxVitrage2ep19Face1Simple.TabIndex = 55;
            this.checkBoxVitrage2ep19Face1Simple.UseVisualStyleBackColor = true;
            // 
            // labelVitrage2Face2Simple
            // 
            this.labelVitrage2Face2Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage2Face2Simple.Name = "labelVitrage2Face2Simple";
            this.labelVitrage2Face2Simple.Text = "Face4";
            this.labelVitrage2Face2Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Face2Simple.TabIndex = 56;
            // 
            // tableLayoutPanelVitrage2Face2Simple
            // 
            this.tableLayoutPanelVitrage2Face2Simple.ColumnCount = 1;
            this.tableLayoutPanelVitrage2Face2Simple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep2Face2Simple, 0, 0);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep3Face2Simple, 0, 1);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep4Face2Simple, 0, 2);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep5Face2Simple, 0, 3);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep6Face2Simple, 0, 4);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep8Face2Simple, 0, 5);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep10Face2Simple, 0, 6);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep12Face2Simple, 0, 7);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep15Face2Simple, 0, 8);
            this.tableLayoutPanelVitrage2Face2Simple.Controls.Add(this.checkBoxVitrage2ep19Face2Simple, 0, 9);
            this.tableLayoutPanelVitrage2Face2Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage2Face2Simple.Name = "tableLayoutPanelVitrage2Face2Simple";
            this.tableLayoutPanelVitrage2Face2Simple.RowCount = 10;
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Simple.TabIndex = 57;
            // 
            // checkBoxVitrage2ep2Face2Simple
            // 
            this.checkBoxVitrage2ep2Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep2Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep2Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep2Face2Simple.Name = "checkBoxVitrage2ep2Face2Simple";
            this.checkBoxVitrage2ep2Face2Simple.Text = "2 mm";
            this.checkBoxVitrage2ep2Face2Simple.TabIndex = 58;
            this.checkBoxVitrage2ep2Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep3Face2Simple
            // 
            this.checkBoxVitrage2ep3Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep3Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep3Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep3Face2Simple.Name = "checkBoxVitrage2ep3Face2Simple";
            this.checkBoxVitrage2ep3Face2Simple.Text = "3 mm";
            this.checkBoxVitrage2ep3Face2Simple.TabIndex = 59;
            this.checkBoxVitrage2ep3Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep4Face2Simple
            // 
            this.checkBoxVitrage2ep4Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep4Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep4Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep4Face2Simple.Name = "checkBoxVitrage2ep4Face2Simple";
            this.checkBoxVitrage2ep4Face2Simple.Text = "4 mm";
            this.checkBoxVitrage2ep4Face2Simple.TabIndex = 60;
            this.checkBoxVitrage2ep4Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep5Face2Simple
            // 
            this.checkBoxVitrage2ep5Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep5Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep5Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep5Face2Simple.Name = "checkBoxVitrage2ep5Face2Simple";
            this.checkBoxVitrage2ep5Face2Simple.Text = "5 mm";
            this.checkBoxVitrage2ep5Face2Simple.TabIndex = 61;
            this.checkBoxVitrage2ep5Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep6Face2Simple
            // 
            this.checkBoxVitrage2ep6Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep6Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep6Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep6Face2Simple.Name = "checkBoxVitrage2ep6Face2Simple";
            this.checkBoxVitrage2ep6Face2Simple.Text = "6 mm";
            this.checkBoxVitrage2ep6Face2Simple.TabIndex = 62;
            this.checkBoxVitrage2ep6Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep8Face2Simple
            // 
            this.checkBoxVitrage2ep8Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep8Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep8Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep8Face2Simple.Name = "checkBoxVitrage2ep8Face2Simple";
            this.checkBoxVitrage2ep8Face2Simple.Text = "8 mm";
            this.checkBoxVitrage2ep8Face2Simple.TabIndex = 63;
            this.checkBoxVitrage2ep8Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep10Face2Simple
            // 
            this.checkBoxVitrage2ep10Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep10Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep10Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep10Face2Simple.Name = "checkBoxVitrage2ep10Face2Simple";
            this.checkBoxVitrage2ep10Face2Simple.Text = "10 mm";
            this.checkBoxVitrage2ep10Face2Simple.TabIndex = 64;
            this.checkBoxVitrage2ep10Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep12Face2Simple
            // 
            this.checkBoxVitrage2ep12Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep12Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep12Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep12Face2Simple.Name = "checkBoxVitrage2ep12Face2Simple";
            this.checkBoxVitrage2ep12Face2Simple.Text = "12 mm";
            this.checkBoxVitrage2ep12Face2Simple.TabIndex = 65;
            this.checkBoxVitrage2ep12Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep15Face2Simple
            // 
            this.checkBoxVitrage2ep15Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep15Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep15Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep15Face2Simple.Name = "checkBoxVitrage2ep15Face2Simple";
            this.checkBoxVitrage2ep15Face2Simple.Text = "15 mm";
            this.checkBoxVitrage2ep15Face2Simple.TabIndex = 66;
            this.checkBoxVitrage2ep15Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep19Face2Simple
            // 
            this.checkBoxVitrage2ep19Face2Simple.AutoCheck = false;
            this.checkBoxVitrage2ep19Face2Simple.AutoSize = true;
            this.checkBoxVitrage2ep19Face2Simple.Enabled = false;
            this.checkBoxVitrage2ep19Face2Simple.Name = "checkBoxVitrage2ep19Face2Simple";
            this.checkBoxVitrage2ep19Face2Simple.Text = "19 mm";
            this.checkBoxVitrage2ep19Face2Simple.TabIndex = 67;
            this.checkBoxVitrage2ep19Face2Simple.UseVisualStyleBackColor = true;
            // 
            // labelVitrage3Simple
            // 
            this.labelVitrage3Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage3Simple.Name = "labelVitrage3Simple";
            this.labelVitrage3Simple.Text = "Verre3";
            this.labelVitrage3Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Simple.TabIndex = 68;
            // 
            // labelVitrage3Face1Simple
            // 
            this.labelVitrage3Face1Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage3Face1Simple.Name = "labelVitrage3Face1Simple";
            this.labelVitrage3Face1Simple.Text = "Face5";
            this.labelVitrage3Face1Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Face1Simple.TabIndex = 69;
            // 
            // tableLayoutPanelVitrage3Face1Simple
            // 
            this.tableLayoutPanelVitrage3Face1Simple.ColumnCount = 1;
            this.tableLayoutPanelVitrage3Face1Simple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep2Face1Simple, 0, 0);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep3Face1Simple, 0, 1);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep4Face1Simple, 0, 2);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep5Face1Simple, 0, 3);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep6Face1Simple, 0, 4);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep8Face1Simple, 0, 5);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep10Face1Simple, 0, 6);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep12Face1Simple, 0, 7);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep15Face1Simple, 0, 8);
            this.tableLayoutPanelVitrage3Face1Simple.Controls.Add(this.checkBoxVitrage3ep19Face1Simple, 0, 9);
            this.tableLayoutPanelVitrage3Face1Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage3Face1Simple.Name = "tableLayoutPanelVitrage3Face1Simple";
            this.tableLayoutPanelVitrage3Face1Simple.RowCount = 10;
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Simple.TabIndex = 70;
            // 
            // checkBoxVitrage3ep2Face1Simple
            // 
            this.checkBoxVitrage3ep2Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep2Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep2Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep2Face1Simple.Name = "checkBoxVitrage3ep2Face1Simple";
            this.checkBoxVitrage3ep2Face1Simple.Text = "2 mm";
            this.checkBoxVitrage3ep2Face1Simple.TabIndex = 71;
            this.checkBoxVitrage3ep2Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep3Face1Simple
            // 
            this.checkBoxVitrage3ep3Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep3Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep3Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep3Face1Simple.Name = "checkBoxVitrage3ep3Face1Simple";
            this.checkBoxVitrage3ep3Face1Simple.Text = "3 mm";
            this.checkBoxVitrage3ep3Face1Simple.TabIndex = 72;
            this.checkBoxVitrage3ep3Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep4Face1Simple
            // 
            this.checkBoxVitrage3ep4Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep4Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep4Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep4Face1Simple.Name = "checkBoxVitrage3ep4Face1Simple";
            this.checkBoxVitrage3ep4Face1Simple.Text = "4 mm";
            this.checkBoxVitrage3ep4Face1Simple.TabIndex = 73;
            this.checkBoxVitrage3ep4Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep5Face1Simple
            // 
            this.checkBoxVitrage3ep5Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep5Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep5Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep5Face1Simple.Name = "checkBoxVitrage3ep5Face1Simple";
            this.checkBoxVitrage3ep5Face1Simple.Text = "5 mm";
            this.checkBoxVitrage3ep5Face1Simple.TabIndex = 74;
            this.checkBoxVitrage3ep5Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep6Face1Simple
            // 
            this.checkBoxVitrage3ep6Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep6Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep6Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep6Face1Simple.Name = "checkBoxVitrage3ep6Face1Simple";
            this.checkBoxVitrage3ep6Face1Simple.Text = "6 mm";
            this.checkBoxVitrage3ep6Face1Simple.TabIndex = 75;
            this.checkBoxVitrage3ep6Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep8Face1Simple
            // 
            this.checkBoxVitrage3ep8Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep8Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep8Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep8Face1Simple.Name = "checkBoxVitrage3ep8Face1Simple";
            this.checkBoxVitrage3ep8Face1Simple.Text = "8 mm";
            this.checkBoxVitrage3ep8Face1Simple.TabIndex = 76;
            this.checkBoxVitrage3ep8Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep10Face1Simple
            // 
            this.checkBoxVitrage3ep10Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep10Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep10Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep10Face1Simple.Name = "checkBoxVitrage3ep10Face1Simple";
            this.checkBoxVitrage3ep10Face1Simple.Text = "10 mm";
            this.checkBoxVitrage3ep10Face1Simple.TabIndex = 77;
            this.checkBoxVitrage3ep10Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep12Face1Simple
            // 
            this.checkBoxVitrage3ep12Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep12Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep12Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep12Face1Simple.Name = "checkBoxVitrage3ep12Face1Simple";
            this.checkBoxVitrage3ep12Face1Simple.Text = "12 mm";
            this.checkBoxVitrage3ep12Face1Simple.TabIndex = 78;
            this.checkBoxVitrage3ep12Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep15Face1Simple
            // 
            this.checkBoxVitrage3ep15Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep15Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep15Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep15Face1Simple.Name = "checkBoxVitrage3ep15Face1Simple";
            this.checkBoxVitrage3ep15Face1Simple.Text = "15 mm";
            this.checkBoxVitrage3ep15Face1Simple.TabIndex = 79;
            this.checkBoxVitrage3ep15Face1Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep19Face1Simple
            // 
            this.checkBoxVitrage3ep19Face1Simple.AutoCheck = false;
            this.checkBoxVitrage3ep19Face1Simple.AutoSize = true;
            this.checkBoxVitrage3ep19Face1Simple.Enabled = false;
            this.checkBoxVitrage3ep19Face1Simple.Name = "checkBoxVitrage3ep19Face1Simple";
            this.checkBoxVitrage3ep19Face1Simple.Text = "19 mm";
            this.checkBoxVitrage3ep19Face1Simple.TabIndex = 80;
            this.checkBoxVitrage3ep19Face1Simple.UseVisualStyleBackColor = true;
            // 
            // labelVitrage3Face2Simple
            // 
            this.labelVitrage3Face2Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage3Face2Simple.Name = "labelVitrage3Face2Simple";
            this.labelVitrage3Face2Simple.Text = "Face6";
            this.labelVitrage3Face2Simple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Face2Simple.TabIndex = 81;
            // 
            // tableLayoutPanelVitrage3Face2Simple
            // 
            this.tableLayoutPanelVitrage3Face2Simple.ColumnCount = 1;
            this.tableLayoutPanelVitrage3Face2Simple.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep2Face2Simple, 0, 0);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep3Face2Simple, 0, 1);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep4Face2Simple, 0, 2);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep5Face2Simple, 0, 3);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep6Face2Simple, 0, 4);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep8Face2Simple, 0, 5);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep10Face2Simple, 0, 6);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep12Face2Simple, 0, 7);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep15Face2Simple, 0, 8);
            this.tableLayoutPanelVitrage3Face2Simple.Controls.Add(this.checkBoxVitrage3ep19Face2Simple, 0, 9);
            this.tableLayoutPanelVitrage3Face2Simple.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage3Face2Simple.Name = "tableLayoutPanelVitrage3Face2Simple";
            this.tableLayoutPanelVitrage3Face2Simple.RowCount = 10;
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Simple.TabIndex = 82;
            // 
            // checkBoxVitrage3ep2Face2Simple
            // 
            this.checkBoxVitrage3ep2Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep2Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep2Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep2Face2Simple.Name = "checkBoxVitrage3ep2Face2Simple";
            this.checkBoxVitrage3ep2Face2Simple.Text = "2 mm";
            this.checkBoxVitrage3ep2Face2Simple.TabIndex = 83;
            this.checkBoxVitrage3ep2Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep3Face2Simple
            // 
            this.checkBoxVitrage3ep3Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep3Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep3Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep3Face2Simple.Name = "checkBoxVitrage3ep3Face2Simple";
            this.checkBoxVitrage3ep3Face2Simple.Text = "3 mm";
            this.checkBoxVitrage3ep3Face2Simple.TabIndex = 84;
            this.checkBoxVitrage3ep3Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep4Face2Simple
            // 
            this.checkBoxVitrage3ep4Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep4Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep4Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep4Face2Simple.Name = "checkBoxVitrage3ep4Face2Simple";
            this.checkBoxVitrage3ep4Face2Simple.Text = "4 mm";
            this.checkBoxVitrage3ep4Face2Simple.TabIndex = 85;
            this.checkBoxVitrage3ep4Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep5Face2Simple
            // 
            this.checkBoxVitrage3ep5Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep5Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep5Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep5Face2Simple.Name = "checkBoxVitrage3ep5Face2Simple";
            this.checkBoxVitrage3ep5Face2Simple.Text = "5 mm";
            this.checkBoxVitrage3ep5Face2Simple.TabIndex = 86;
            this.checkBoxVitrage3ep5Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep6Face2Simple
            // 
            this.checkBoxVitrage3ep6Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep6Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep6Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep6Face2Simple.Name = "checkBoxVitrage3ep6Face2Simple";
            this.checkBoxVitrage3ep6Face2Simple.Text = "6 mm";
            this.checkBoxVitrage3ep6Face2Simple.TabIndex = 87;
            this.checkBoxVitrage3ep6Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep8Face2Simple
            // 
            this.checkBoxVitrage3ep8Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep8Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep8Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep8Face2Simple.Name = "checkBoxVitrage3ep8Face2Simple";
            this.checkBoxVitrage3ep8Face2Simple.Text = "8 mm";
            this.checkBoxVitrage3ep8Face2Simple.TabIndex = 88;
            this.checkBoxVitrage3ep8Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep10Face2Simple
            // 
            this.checkBoxVitrage3ep10Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep10Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep10Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep10Face2Simple.Name = "checkBoxVitrage3ep10Face2Simple";
            this.checkBoxVitrage3ep10Face2Simple.Text = "10 mm";
            this.checkBoxVitrage3ep10Face2Simple.TabIndex = 89;
            this.checkBoxVitrage3ep10Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep12Face2Simple
            // 
            this.checkBoxVitrage3ep12Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep12Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep12Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep12Face2Simple.Name = "checkBoxVitrage3ep12Face2Simple";
            this.checkBoxVitrage3ep12Face2Simple.Text = "12 mm";
            this.checkBoxVitrage3ep12Face2Simple.TabIndex = 90;
            this.checkBoxVitrage3ep12Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep15Face2Simple
            // 
            this.checkBoxVitrage3ep15Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep15Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep15Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep15Face2Simple.Name = "checkBoxVitrage3ep15Face2Simple";
            this.checkBoxVitrage3ep15Face2Simple.Text = "15 mm";
            this.checkBoxVitrage3ep15Face2Simple.TabIndex = 91;
            this.checkBoxVitrage3ep15Face2Simple.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep19Face2Simple
            // 
            this.checkBoxVitrage3ep19Face2Simple.AutoCheck = false;
            this.checkBoxVitrage3ep19Face2Simple.AutoSize = true;
            this.checkBoxVitrage3ep19Face2Simple.Enabled = false;
            this.checkBoxVitrage3ep19Face2Simple.Name = "checkBoxVitrage3ep19Face2Simple";
            this.checkBoxVitrage3ep19Face2Simple.Text = "19 mm";
            this.checkBoxVitrage3ep19Face2Simple.TabIndex = 92;
            this.checkBoxVitrage3ep19Face2Simple.UseVisualStyleBackColor = true;
            // 
            // groupBoxFeuillete
            // 
            this.groupBoxFeuillete.Controls.Add(this.tableLayoutPanelFeuillete);
            this.groupBoxFeuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFeuillete.Name = "groupBoxFeuillete";
            this.groupBoxFeuillete.Text = "Feuilleté";
            this.groupBoxFeuillete.TabIndex = 93;
            this.groupBoxFeuillete.TabStop = false;
            // 
            // tableLayoutPanelFeuillete
            // 
            this.tableLayoutPanelFeuillete.ColumnCount = 6;
            this.tableLayoutPanelFeuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelFeuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelFeuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelFeuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelFeuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelFeuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage1Feuillete, 0, 0);
            this.tableLayoutPanelFeuillete.SetColumnSpan(this.labelVitrage1Feuillete, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage1Face1Feuillete, 0, 1);
            this.tableLayoutPanelFeuillete.Controls.Add(this.tableLayoutPanelVitrage1Face1Feuillete, 0, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage1Face2Feuillete, 1, 1);
            this.tableLayoutPanelFeuillete.Controls.Add(this.tableLayoutPanelVitrage1Face2Feuillete, 1, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage2Feuillete, 2, 0);
            this.tableLayoutPanelFeuillete.SetColumnSpan(this.labelVitrage2Feuillete, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage2Face1Feuillete, 2, 1);
            this.tableLayoutPanelFeuillete.Controls.Add(this.tableLayoutPanelVitrage2Face1Feuillete, 2, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage2Face2Feuillete, 3, 1);
            this.tableLayoutPanelFeuillete.Controls.Add(this.tableLayoutPanelVitrage2Face2Feuillete, 3, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage3Feuillete, 4, 0);
            this.tableLayoutPanelFeuillete.SetColumnSpan(this.labelVitrage3Feuillete, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage3Face1Feuillete, 4, 1);
            this.tableLayoutPanelFeuillete.Controls.Add(this.tableLayoutPanelVitrage3Face1Feuillete, 4, 2);
            this.tableLayoutPanelFeuillete.Controls.Add(this.labelVitrage3Face2Feuillete, 5, 1);
            this.tableLayoutPanelFeuillete.Controls.Add(this.tableLayoutPanelVitrage3Face2Feuillete, 5, 2);
            this.tableLayoutPanelFeuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFeuillete.Name = "tableLayoutPanelFeuillete";
            this.tableLayoutPanelFeuillete.RowCount = 3;
            this.tableLayoutPanelFeuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelFeuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelFeuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFeuillete.TabIndex = 94;
            // 
            // labelVitrage1Feuillete
            // 
            this.labelVitrage1Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage1Feuillete.Name = "labelVitrage1Feuillete";
            this.labelVitrage1Feuillete.Text = "Verre1";
            this.labelVitrage1Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Feuillete.TabIndex = 95;
            // 
            // labelVitrage1Face1Feuillete
            // 
            this.labelVitrage1Face1Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage1Face1Feuillete.Name = "labelVitrage1Face1Feuillete";
            this.labelVitrage1Face1Feuillete.Text = "Face1";
            this.labelVitrage1Face1Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Face1Feuillete.TabIndex = 96;
            // 
            // tableLayoutPanelVitrage1Face1Feuillete
            // 
            this.tableLayoutPanelVitrage1Face1Feuillete.ColumnCount = 1;
            this.tableLayoutPanelVitrage1Face1Feuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep2Face1Feuillete, 0, 0);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep3Face1Feuillete, 0, 1);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep4Face1Feuillete, 0, 2);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep5Face1Feuillete, 0, 3);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep6Face1Feuillete, 0, 4);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep8Face1Feuillete, 0, 5);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep10Face1Feuillete, 0, 6);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep12Face1Feuillete, 0, 7);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep15Face1Feuillete, 0, 8);
            this.tableLayoutPanelVitrage1Face1Feuillete.Controls.Add(this.checkBoxVitrage1ep19Face1Feuillete, 0, 9);
            this.tableLayoutPanelVitrage1Face1Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage1Face1Feuillete.Name = "tableLayoutPanelVitrage1Face1Feuillete";
            this.tableLayoutPanelVitrage1Face1Feuillete.RowCount = 10;
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Feuillete.TabIndex = 97;
            // 
            // checkBoxVitrage1ep2Face1Feuillete
            // 
            this.checkBoxVitrage1ep2Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep2Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep2Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep2Face1Feuillete.Name = "checkBoxVitrage1ep2Face1Feuillete";
            this.checkBoxVitrage1ep2Face1Feuillete.Text = "2 mm";
            this.checkBoxVitrage1ep2Face1Feuillete.TabIndex = 98;
            this.checkBoxVitrage1ep2Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep3Face1Feuillete
            // 
            this.checkBoxVitrage1ep3Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep3Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep3Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep3Face1Feuillete.Name = "checkBoxVitrage1ep3Face1Feuillete";
            this.checkBoxVitrage1ep3Face1Feuillete.Text = "3 mm";
            this.checkBoxVitrage1ep3Face1Feuillete.TabIndex = 99;
            this.checkBoxVitrage1ep3Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep4Face1Feuillete
            // 
            this.checkBoxVitrage1ep4Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep4Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep4Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep4Face1Feuillete.Name = "checkBoxVitrage1ep4Face1Feuillete";
            this.checkBoxVitrage1ep4Face1Feuillete.Text = "4 mm";
            this.checkBoxVitrage1ep4Face1Feuillete.TabIndex = 100;
            this.checkBoxVitrage1ep4Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep5Face1Feuillete
            // 
            this.checkBoxVitrage1ep5Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep5Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep5Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep5Face1Feuillete.Name = "checkBoxVitrage1ep5Face1Feuillete";
            this.checkBoxVitrage1ep5Face1Feuillete.Text = "5 mm";
            this.checkBoxVitrage1ep5Face1Feuillete.TabIndex = 101;
            this.checkBoxVitrage1ep5Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep6Face1Feuillete
            // 
            this.checkBoxVitrage1ep6Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep6Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep6Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep6Face1Feuillete.Name = "checkBoxVitrage1ep6Face1Feuillete";
            this.checkBoxVitrage1ep6Face1Feuillete.Text = "6 mm";
            this.checkBoxVitrage1ep6Face1Feuillete.TabIndex = 102;
            this.checkBoxVitrage1ep6Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep8Face1Feuillete
            // 
            this.checkBoxVitrage1ep8Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep8Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep8Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep8Face1Feuillete.Name = "checkBoxVitrage1ep8Face1Feuillete";
            this.checkBoxVitrage1ep8Face1Feuillete.Text = "8 mm";
            this.checkBoxVitrage1ep8Face1Feuillete.TabIndex = 103;
            this.checkBoxVitrage1ep8Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep10Face1Feuillete
            // 
            this.checkBoxVitrage1ep10Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep10Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep10Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep10Face1Feuillete.Name = "checkBoxVitrage1ep10Face1Feuillete";
            this.checkBoxVitrage1ep10Face1Feuillete.Text = "10 mm";
            this.checkBoxVitrage1ep10Face1Feuillete.TabIndex = 104;
            this.checkBoxVitrage1ep10Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep12Face1Feuillete
            // 
            this.checkBoxVitrage1ep12Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep12Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep12Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep12Face1Feuillete.Name = "checkBoxVitrage1ep12Face1Feuillete";
            this.checkBoxVitrage1ep12Face1Feuillete.Text = "12 mm";
            this.checkBoxVitrage1ep12Face1Feuillete.TabIndex = 105;
            this.checkBoxVitrage1ep12Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep15Face1Feuillete
            // 
            this.checkBoxVitrage1ep15Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep15Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep15Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep15Face1Feuillete.Name = "checkBoxVitrage1ep15Face1Feuillete";
            this.checkBoxVitrage1ep15Face1Feuillete.Text = "15 mm";
            this.checkBoxVitrage1ep15Face1Feuillete.TabIndex = 106;
            this.checkBoxVitrage1ep15Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep19Face1Feuillete
            // 
            this.checkBoxVitrage1ep19Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep19Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep19Face1Feuillete.Enabled = false;
            this.checkBoxVitrage1ep19Face1Feuillete.Name = "checkBoxVitrage1ep19Face1Feuillete";
            this.checkBoxVitrage1ep19Face1Feuillete.Text = "19 mm";
            this.checkBoxVitrage1ep19Face1Feuillete.TabIndex = 107;
            this.checkBoxVitrage1ep19Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // labelVitrage1Face2Feuillete
            // 
            this.labelVitrage1Face2Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage1Face2Feuillete.Name = "labelVitrage1Face2Feuillete";
            this.labelVitrage1Face2Feuillete.Text = "Face2";
            this.labelVitrage1Face2Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Face2Feuillete.TabIndex = 108;
            // 
            // tableLayoutPanelVitrage1Face2Feuillete
            // 
            this.tableLayoutPanelVitrage1Face2Feuillete.ColumnCount = 1;
            this.tableLayoutPanelVitrage1Face2Feuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep2Face2Feuillete, 0, 0);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep3Face2Feuillete, 0, 1);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep4Face2Feuillete, 0, 2);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep5Face2Feuillete, 0, 3);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep6Face2Feuillete, 0, 4);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep8Face2Feuillete, 0, 5);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep10Face2Feuillete, 0, 6);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep12Face2Feuillete, 0, 7);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep15Face2Feuillete, 0, 8);
            this.tableLayoutPanelVitrage1Face2Feuillete.Controls.Add(this.checkBoxVitrage1ep19Face2Feuillete, 0, 9);
            this.tableLayoutPanelVitrage1Face2Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage1Face2Feuillete.Name = "tableLayoutPanelVitrage1Face2Feuillete";
            this.tableLayoutPanelVitrage1Face2Feuillete.RowCount = 10;
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Feuillete.TabIndex = 109;
            // 
            // checkBoxVitrage1ep2Face2Feuillete
            // 
            this.checkBoxVitrage1ep2Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep2Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep2Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep2Face2Feuillete.Name = "checkBoxVitrage1ep2Face2Feuillete";
            this.checkBoxVitrage1ep2Face2Feuillete.Text = "2 mm";
            this.checkBoxVitrage1ep2Face2Feuillete.TabIndex = 110;
            this.checkBoxVitrage1ep2Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep3Face2Feuillete
            // 
            this.checkBoxVitrage1ep3Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep3Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep3Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep3Face2Feuillete.Name = "checkBoxVitrage1ep3Face2Feuillete";
            this.checkBoxVitrage1ep3Face2Feuillete.Text = "3 mm";
            this.checkBoxVitrage1ep3Face2Feuillete.TabIndex = 111;
            this.checkBoxVitrage1ep3Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep4Face2Feuillete
            // 
            this.checkBoxVitrage1ep4Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep4Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep4Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep4Face2Feuillete.Name = "checkBoxVitrage1ep4Face2Feuillete";
            this.checkBoxVitrage1ep4Face2Feuillete.Text = "4 mm";
            this.checkBoxVitrage1ep4Face2Feuillete.TabIndex = 112;
            this.checkBoxVitrage1ep4Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep5Face2Feuillete
            // 
            this.checkBoxVitrage1ep5Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep5Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep5Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep5Face2Feuillete.Name = "checkBoxVitrage1ep5Face2Feuillete";
            this.checkBoxVitrage1ep5Face2Feuillete.Text = "5 mm";
            this.checkBoxVitrage1ep5Face2Feuillete.TabIndex = 113;
            this.checkBoxVitrage1ep5Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep6Face2Feuillete
            // 
            this.checkBoxVitrage1ep6Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep6Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep6Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep6Face2Feuillete.Name = "checkBoxVitrage1ep6Face2Feuillete";
            this.checkBoxVitrage1ep6Face2Feuillete.Text = "6 mm";
            this.checkBoxVitrage1ep6Face2Feuillete.TabIndex = 114;
            this.checkBoxVitrage1ep6Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep8Face2Feuillete
            // 
            this.checkBoxVitrage1ep8Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep8Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep8Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep8Face2Feuillete.Name = "checkBoxVitrage1ep8Face2Feuillete";
            this.checkBoxVitrage1ep8Face2Feuillete.Text = "8 mm";
            this.checkBoxVitrage1ep8Face2Feuillete.TabIndex = 115;
            this.checkBoxVitrage1ep8Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep10Face2Feuillete
            // 
            this.checkBoxVitrage1ep10Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep10Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep10Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep10Face2Feuillete.Name = "checkBoxVitrage1ep10Face2Feuillete";
            this.checkBoxVitrage1ep10Face2Feuillete.Text = "10 mm";
            this.checkBoxVitrage1ep10Face2Feuillete.TabIndex = 116;
            this.checkBoxVitrage1ep10Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep12Face2Feuillete
            // 
            this.checkBoxVitrage1ep12Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep12Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep12Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep12Face2Feuillete.Name = "checkBoxVitrage1ep12Face2Feuillete";
            this.checkBoxVitrage1ep12Face2Feuillete.Text = "12 mm";
            this.checkBoxVitrage1ep12Face2Feuillete.TabIndex = 117;
            this.checkBoxVitrage1ep12Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep15Face2Feuillete
            // 
            this.checkBoxVitrage1ep15Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep15Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep15Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep15Face2Feuillete.Name = "checkBoxVitrage1ep15Face2Feuillete";
            this.checkBoxVitrage1ep15Face2Feuillete.Text = "15 mm";
            this.checkBoxVitrage1ep15Face2Feuillete.TabIndex = 118;
            this.checkBoxVitrage1ep15Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep19Face2Feuillete
            // 
            this.checkBoxVitrage1ep19Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage1ep19Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage1ep19Face2Feuillete.Enabled = false;
            this.checkBoxVitrage1ep19Face2Feuillete.Name = "checkBoxVitrage1ep19Face2Feuillete";
            this.checkBoxVitrage1ep19Face2Feuillete.Text = "19 mm";
            this.checkBoxVitrage1ep19Face2Feuillete.TabIndex = 119;
            this.checkBoxVitrage1ep19Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // labelVitrage2Feuillete
            // 
            this.labelVitrage2Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage2Feuillete.Name = "labelVitrage2Feuillete";
            this.labelVitrage2Feuillete.Text = "Verre2";
            this.labelVitrage2Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Feuillete.TabIndex = 120;
            // 
            // labelVitrage2Face1Feuillete
            // 
            this.labelVitrage2Face1Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage2Face1Feuillete.Name = "labelVitrage2Face1Feuillete";
            this.labelVitrage2Face1Feuillete.Text = "Face3";
            this.labelVitrage2Face1Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Face1Feuillete.TabIndex = 121;
            // 
            // tableLayoutPanelVitrage2Face1Feuillete
            // 
            this.tableLayoutPanelVitrage2Face1Feuillete.ColumnCount = 1;
            this.tableLayoutPanelVitrage2Face1Feuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep2Face1Feuillete, 0, 0);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep3Face1Feuillete, 0, 1);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep4Face1Feuillete, 0, 2);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep5Face1Feuillete, 0, 3);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep6Face1Feuillete, 0, 4);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep8Face1Feuillete, 0, 5);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep10Face1Feuillete, 0, 6);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep12Face1Feuillete, 0, 7);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep15Face1Feuillete, 0, 8);
            this.tableLayoutPanelVitrage2Face1Feuillete.Controls.Add(this.checkBoxVitrage2ep19Face1Feuillete, 0, 9);
            this.tableLayoutPanelVitrage2Face1Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage2Face1Feuillete.Name = "tableLayoutPanelVitrage2Face1Feuillete";
            this.tableLayoutPanelVitrage2Face1Feuillete.RowCount = 10;
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Feuillete.TabIndex = 122;
            // 
            // checkBoxVitrage2ep2Face1Feuillete
            // 
            this.checkBoxVitrage2ep2Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep2Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep2Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep2Face1Feuillete.Name = "checkBoxVitrage2ep2Face1Feuillete";
            this.checkBoxVitrage2ep2Face1Feuillete.Text = "2 mm";
            this.checkBoxVitrage2ep2Face1Feuillete.TabIndex = 123;
            this.checkBoxVitrage2ep2Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep3Face1Feuillete
            // 
            this.checkBoxVitrage2ep3Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep3Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep3Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep3Face1Feuillete.Name = "checkBoxVitrage2ep3Face1Feuillete";
            this.checkBoxVitrage2ep3Face1Feuillete.Text = "3 mm";
            this.checkBoxVitrage2ep3Face1Feuillete.TabIndex = 124;
            this.checkBoxVitrage2ep3Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep4Face1Feuillete
            // 
            this.checkBoxVitrage2ep4Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep4Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep4Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep4Face1Feuillete.Name = "checkBoxVitrage2ep4Face1Feuillete";
            this.checkBoxVitrage2ep4Face1Feuillete.Text = "4 mm";
            this.checkBoxVitrage2ep4Face1Feuillete.TabIndex = 125;
            this.checkBoxVitrage2ep4Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep5Face1Feuillete
            // 
            this.checkBoxVitrage2ep5Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep5Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep5Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep5Face1Feuillete.Name = "checkBoxVitrage2ep5Face1Feuillete";
            this.checkBoxVitrage2ep5Face1Feuillete.Text = "5 mm";
            this.checkBoxVitrage2ep5Face1Feuillete.TabIndex = 126;
            this.checkBoxVitrage2ep5Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep6Face1Feuillete
            // 
            this.checkBoxVitrage2ep6Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep6Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep6Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep6Face1Feuillete.Name = "checkBoxVitrage2ep6Face1Feuillete";
            this.checkBoxVitrage2ep6Face1Feuillete.Text = "6 mm";
            this.checkBoxVitrage2ep6Face1Feuillete.TabIndex = 127;
            this.checkBoxVitrage2ep6Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep8Face1Feuillete
            // 
            this.checkBoxVitrage2ep8Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep8Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep8Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep8Face1Feuillete.Name = "checkBoxVitrage2ep8Face1Feuillete";
            this.checkBoxVitrage2ep8Face1Feuillete.Text = "8 mm";
            this.checkBoxVitrage2ep8Face1Feuillete.TabIndex = 128;
            this.checkBoxVitrage2ep8Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep10Face1Feuillete
            // 
            this.checkBoxVitrage2ep10Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep10Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep10Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep10Face1Feuillete.Name = "checkBoxVitrage2ep10Face1Feuillete";
            this.checkBoxVitrage2ep10Face1Feuillete.Text = "10 mm";
            this.checkBoxVitrage2ep10Face1Feuillete.TabIndex = 129;
            this.checkBoxVitrage2ep10Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep12Face1Feuillete
            // 
            this.checkBoxVitrage2ep12Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep12Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep12Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep12Face1Feuillete.Name = "checkBoxVitrage2ep12Face1Feuillete";
            this.checkBoxVitrage2ep12Face1Feuillete.Text = "12 mm";
            this.checkBoxVitrage2ep12Face1Feuillete.TabIndex = 130;
            this.checkBoxVitrage2ep12Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep15Face1Feuillete
            // 
            this.checkBoxVitrage2ep15Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep15Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep15Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep15Face1Feuillete.Name = "checkBoxVitrage2ep15Face1Feuillete";
            this.checkBoxVitrage2ep15Face1Feuillete.Text = "15 mm";
            this.checkBoxVitrage2ep15Face1Feuillete.TabIndex = 131;
            this.checkBoxVitrage2ep15Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep19Face1Feuillete
            // 
            this.checkBoxVitrage2ep19Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep19Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep19Face1Feuillete.Enabled = false;
            this.checkBoxVitrage2ep19Face1Feuillete.Name = "checkBoxVitrage2ep19Face1Feuillete";
            this.checkBoxVitrage2ep19Face1Feuillete.Text = "19 mm";
            this.checkBoxVitrage2ep19Face1Feuillete.TabIndex = 132;
            this.checkBoxVitrage2ep19Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // labelVitrage2Face2Feuillete
            // 
            this.labelVitrage2Face2Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage2Face2Feuillete.Name = "labelVitrage2Face2Feuillete";
            this.labelVitrage2Face2Feuillete.Text = "Face4";
            this.labelVitrage2Face2Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Face2Feuillete.TabIndex = 133;
            // 
            // tableLayoutPanelVitrage2Face2Feuillete
            // 
            this.tableLayoutPanelVitrage2Face2Feuillete.ColumnCount = 1;
            this.tableLayoutPanelVitrage2Face2Feuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep2Face2Feuillete, 0, 0);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep3Face2Feuillete, 0, 1);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep4Face2Feuillete, 0, 2);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep5Face2Feuillete, 0, 3);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep6Face2Feuillete, 0, 4);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep8Face2Feuillete, 0, 5);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep10Face2Feuillete, 0, 6);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep12Face2Feuillete, 0, 7);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep15Face2Feuillete, 0, 8);
            this.tableLayoutPanelVitrage2Face2Feuillete.Controls.Add(this.checkBoxVitrage2ep19Face2Feuillete, 0, 9);
            this.tableLayoutPanelVitrage2Face2Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage2Face2Feuillete.Name = "tableLayoutPanelVitrage2Face2Feuillete";
            this.tableLayoutPanelVitrage2Face2Feuillete.RowCount = 10;
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Feuillete.TabIndex = 134;
            // 
            // checkBoxVitrage2ep2Face2Feuillete
            // 
            this.checkBoxVitrage2ep2Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep2Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep2Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep2Face2Feuillete.Name = "checkBoxVitrage2ep2Face2Feuillete";
            this.checkBoxVitrage2ep2Face2Feuillete.Text = "2 mm";
            this.checkBoxVitrage2ep2Face2Feuillete.TabIndex = 135;
            this.checkBoxVitrage2ep2Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep3Face2Feuillete
            // 
            this.checkBoxVitrage2ep3Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep3Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep3Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep3Face2Feuillete.Name = "checkBoxVitrage2ep3Face2Feuillete";
            this.checkBoxVitrage2ep3Face2Feuillete.Text = "3 mm";
            this.checkBoxVitrage2ep3Face2Feuillete.TabIndex = 136;
            this.checkBoxVitrage2ep3Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep4Face2Feuillete
            // 
            this.checkBoxVitrage2ep4Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep4Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep4Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep4Face2Feuillete.Name = "checkBoxVitrage2ep4Face2Feuillete";
            this.checkBoxVitrage2ep4Face2Feuillete.Text = "4 mm";
            this.checkBoxVitrage2ep4Face2Feuillete.TabIndex = 137;
            this.checkBoxVitrage2ep4Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep5Face2Feuillete
            // 
            this.checkBoxVitrage2ep5Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep5Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep5Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep5Face2Feuillete.Name = "checkBoxVitrage2ep5Face2Feuillete";
            this.checkBoxVitrage2ep5Face2Feuillete.Text = "5 mm";
            this.checkBoxVitrage2ep5Face2Feuillete.TabIndex = 138;
            this.checkBoxVitrage2ep5Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep6Face2Feuillete
            // 
            this.checkBoxVitrage2ep6Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep6Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep6Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep6Face2Feuillete.Name = "checkBoxVitrage2ep6Face2Feuillete";
            this.checkBoxVitrage2ep6Face2Feuillete.Text = "6 mm";
            this.checkBoxVitrage2ep6Face2Feuillete.TabIndex = 139;
            this.checkBoxVitrage2ep6Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep8Face2Feuillete
            // 
            this.checkBoxVitrage2ep8Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep8Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep8Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep8Face2Feuillete.Name = "checkBoxVitrage2ep8Face2Feuillete";
            this.checkBoxVitrage2ep8Face2Feuillete.Text = "8 mm";
            this.checkBoxVitrage2ep8Face2Feuillete.TabIndex = 140;
            this.checkBoxVitrage2ep8Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep10Face2Feuillete
            // 
            this.checkBoxVitrage2ep10Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep10Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep10Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep10Face2Feuillete.Name = "checkBoxVitrage2ep10Face2Feuillete";
            this.checkBoxVitrage2ep10Face2Feuillete.Text = "10 mm";
            this.checkBoxVitrage2ep10Face2Feuillete.TabIndex = 141;
            this.checkBoxVitrage2ep10Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep12Face2Feuillete
            // 
            this.checkBoxVitrage2ep12Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep12Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep12Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep12Face2Feuillete.Name = "checkBoxVitrage2ep12Face2Feuillete";
            this.checkBoxVitrage2ep12Face2Feuillete.Text = "12 mm";
            this.checkBoxVitrage2ep12Face2Feuillete.TabIndex = 142;
            this.checkBoxVitrage2ep12Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep15Face2Feuillete
            // 
            this.checkBoxVitrage2ep15Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep15Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep15Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep15Face2Feuillete.Name = "checkBoxVitrage2ep15Face2Feuillete";
            this.checkBoxVitrage2ep15Face2Feuillete.Text = "15 mm";
            this.checkBoxVitrage2ep15Face2Feuillete.TabIndex = 143;
            this.checkBoxVitrage2ep15Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep19Face2Feuillete
            // 
            this.checkBoxVitrage2ep19Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage2ep19Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage2ep19Face2Feuillete.Enabled = false;
            this.checkBoxVitrage2ep19Face2Feuillete.Name = "checkBoxVitrage2ep19Face2Feuillete";
            this.checkBoxVitrage2ep19Face2Feuillete.Text = "19 mm";
            this.checkBoxVitrage2ep19Face2Feuillete.TabIndex = 144;
            this.checkBoxVitrage2ep19Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // labelVitrage3Feuillete
            // 
            this.labelVitrage3Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage3Feuillete.Name = "labelVitrage3Feuillete";
            this.labelVitrage3Feuillete.Text = "Verre3";
            this.labelVitrage3Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Feuillete.TabIndex = 145;
            // 
            // labelVitrage3Face1Feuillete
            // 
            this.labelVitrage3Face1Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage3Face1Feuillete.Name = "labelVitrage3Face1Feuillete";
            this.labelVitrage3Face1Feuillete.Text = "Face5";
            this.labelVitrage3Face1Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Face1Feuillete.TabIndex = 146;
            // 
            // tableLayoutPanelVitrage3Face1Feuillete
            // 
            this.tableLayoutPanelVitrage3Face1Feuillete.ColumnCount = 1;
            this.tableLayoutPanelVitrage3Face1Feuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep2Face1Feuillete, 0, 0);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep3Face1Feuillete, 0, 1);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep4Face1Feuillete, 0, 2);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep5Face1Feuillete, 0, 3);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep6Face1Feuillete, 0, 4);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep8Face1Feuillete, 0, 5);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep10Face1Feuillete, 0, 6);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep12Face1Feuillete, 0, 7);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep15Face1Feuillete, 0, 8);
            this.tableLayoutPanelVitrage3Face1Feuillete.Controls.Add(this.checkBoxVitrage3ep19Face1Feuillete, 0, 9);
            this.tableLayoutPanelVitrage3Face1Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage3Face1Feuillete.Name = "tableLayoutPanelVitrage3Face1Feuillete";
            this.tableLayoutPanelVitrage3Face1Feuillete.RowCount = 10;
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Feuillete.TabIndex = 147;
            // 
            // checkBoxVitrage3ep2Face1Feuillete
            // 
            this.checkBoxVitrage3ep2Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep2Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep2Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep2Face1Feuillete.Name = "checkBoxVitrage3ep2Face1Feuillete";
            this.checkBoxVitrage3ep2Face1Feuillete.Text = "2 mm";
            this.checkBoxVitrage3ep2Face1Feuillete.TabIndex = 148;
            this.checkBoxVitrage3ep2Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep3Face1Feuillete
            // 
            this.checkBoxVitrage3ep3Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep3Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep3Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep3Face1Feuillete.Name = "checkBoxVitrage3ep3Face1Feuillete";
            this.checkBoxVitrage3ep3Face1Feuillete.Text = "3 mm";
            this.checkBoxVitrage3ep3Face1Feuillete.TabIndex = 149;
            this.checkBoxVitrage3ep3Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep4Face1Feuillete
            // 
            this.checkBoxVitrage3ep4Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep4Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep4Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep4Face1Feuillete.Name = "checkBoxVitrage3ep4Face1Feuillete";
            this.checkBoxVitrage3ep4Face1Feuillete.Text = "4 mm";
            this.checkBoxVitrage3ep4Face1Feuillete.TabIndex = 150;
            this.checkBoxVitrage3ep4Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep5Face1Feuillete
            // 
            this.checkBoxVitrage3ep5Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep5Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep5Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep5Face1Feuillete.Name = "checkBoxVitrage3ep5Face1Feuillete";
            this.checkBoxVitrage3ep5Face1Feuillete.Text = "5 mm";
            this.checkBoxVitrage3ep5Face1Feuillete.TabIndex = 151;
            this.checkBoxVitrage3ep5Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep6Face1Feuillete
            // 
            this.checkBoxVitrage3ep6Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep6Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep6Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep6Face1Feuillete.Name = "checkBoxVitrage3ep6Face1Feuillete";
            this.checkBoxVitrage3ep6Face1Feuillete.Text = "6 mm";
            this.checkBoxVitrage3ep6Face1Feuillete.TabIndex = 152;
            this.checkBoxVitrage3ep6Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep8Face1Feuillete
            // 
            this.checkBoxVitrage3ep8Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep8Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep8Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep8Face1Feuillete.Name = "checkBoxVitrage3ep8Face1Feuillete";
            this.checkBoxVitrage3ep8Face1Feuillete.Text = "8 mm";
            this.checkBoxVitrage3ep8Face1Feuillete.TabIndex = 153;
            this.checkBoxVitrage3ep8Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep10Face1Feuillete
            // 
            this.checkBoxVitrage3ep10Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep10Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep10Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep10Face1Feuillete.Name = "checkBoxVitrage3ep10Face1Feuillete";
            this.checkBoxVitrage3ep10Face1Feuillete.Text = "10 mm";
            this.checkBoxVitrage3ep10Face1Feuillete.TabIndex = 154;
            this.checkBoxVitrage3ep10Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep12Face1Feuillete
            // 
            this.checkBoxVitrage3ep12Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep12Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep12Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep12Face1Feuillete.Name = "checkBoxVitrage3ep12Face1Feuillete";
            this.checkBoxVitrage3ep12Face1Feuillete.Text = "12 mm";
            this.checkBoxVitrage3ep12Face1Feuillete.TabIndex = 155;
            this.checkBoxVitrage3ep12Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep15Face1Feuillete
            // 
            this.checkBoxVitrage3ep15Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep15Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep15Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep15Face1Feuillete.Name = "checkBoxVitrage3ep15Face1Feuillete";
            this.checkBoxVitrage3ep15Face1Feuillete.Text = "15 mm";
            this.checkBoxVitrage3ep15Face1Feuillete.TabIndex = 156;
            this.checkBoxVitrage3ep15Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep19Face1Feuillete
            // 
            this.checkBoxVitrage3ep19Face1Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep19Face1Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep19Face1Feuillete.Enabled = false;
            this.checkBoxVitrage3ep19Face1Feuillete.Name = "checkBoxVitrage3ep19Face1Feuillete";
            this.checkBoxVitrage3ep19Face1Feuillete.Text = "19 mm";
            this.checkBoxVitrage3ep19Face1Feuillete.TabIndex = 157;
            this.checkBoxVitrage3ep19Face1Feuillete.UseVisualStyleBackColor = true;
            // 
            // labelVitrage3Face2Feuillete
            // 
            this.labelVitrage3Face2Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVitrage3Face2Feuillete.Name = "labelVitrage3Face2Feuillete";
            this.labelVitrage3Face2Feuillete.Text = "Face6";
            this.labelVitrage3Face2Feuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Face2Feuillete.TabIndex = 158;
            // 
            // tableLayoutPanelVitrage3Face2Feuillete
            // 
            this.tableLayoutPanelVitrage3Face2Feuillete.ColumnCount = 1;
            this.tableLayoutPanelVitrage3Face2Feuillete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep2Face2Feuillete, 0, 0);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep3Face2Feuillete, 0, 1);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep4Face2Feuillete, 0, 2);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep5Face2Feuillete, 0, 3);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep6Face2Feuillete, 0, 4);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep8Face2Feuillete, 0, 5);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep10Face2Feuillete, 0, 6);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep12Face2Feuillete, 0, 7);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep15Face2Feuillete, 0, 8);
            this.tableLayoutPanelVitrage3Face2Feuillete.Controls.Add(this.checkBoxVitrage3ep19Face2Feuillete, 0, 9);
            this.tableLayoutPanelVitrage3Face2Feuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage3Face2Feuillete.Name = "tableLayoutPanelVitrage3Face2Feuillete";
            this.tableLayoutPanelVitrage3Face2Feuillete.RowCount = 10;
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Feuillete.TabIndex = 159;
            // 
            // checkBoxVitrage3ep2Face2Feuillete
            // 
            this.checkBoxVitrage3ep2Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep2Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep2Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep2Face2Feuillete.Name = "checkBoxVitrage3ep2Face2Feuillete";
            this.checkBoxVitrage3ep2Face2Feuillete.Text = "2 mm";
            this.checkBoxVitrage3ep2Face2Feuillete.TabIndex = 160;
            this.checkBoxVitrage3ep2Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep3Face2Feuillete
            // 
            this.checkBoxVitrage3ep3Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep3Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep3Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep3Face2Feuillete.Name = "checkBoxVitrage3ep3Face2Feuillete";
            this.checkBoxVitrage3ep3Face2Feuillete.Text = "3 mm";
            this.checkBoxVitrage3ep3Face2Feuillete.TabIndex = 161;
            this.checkBoxVitrage3ep3Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep4Face2Feuillete
            // 
            this.checkBoxVitrage3ep4Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep4Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep4Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep4Face2Feuillete.Name = "checkBoxVitrage3ep4Face2Feuillete";
            this.checkBoxVitrage3ep4Face2Feuillete.Text = "4 mm";
            this.checkBoxVitrage3ep4Face2Feuillete.TabIndex = 162;
            this.checkBoxVitrage3ep4Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep5Face2Feuillete
            // 
            this.checkBoxVitrage3ep5Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep5Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep5Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep5Face2Feuillete.Name = "checkBoxVitrage3ep5Face2Feuillete";
            this.checkBoxVitrage3ep5Face2Feuillete.Text = "5 mm";
            this.checkBoxVitrage3ep5Face2Feuillete.TabIndex = 163;
            this.checkBoxVitrage3ep5Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep6Face2Feuillete
            // 
            this.checkBoxVitrage3ep6Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep6Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep6Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep6Face2Feuillete.Name = "checkBoxVitrage3ep6Face2Feuillete";
            this.checkBoxVitrage3ep6Face2Feuillete.Text = "6 mm";
            this.checkBoxVitrage3ep6Face2Feuillete.TabIndex = 164;
            this.checkBoxVitrage3ep6Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep8Face2Feuillete
            // 
            this.checkBoxVitrage3ep8Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep8Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep8Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep8Face2Feuillete.Name = "checkBoxVitrage3ep8Face2Feuillete";
            this.checkBoxVitrage3ep8Face2Feuillete.Text = "8 mm";
            this.checkBoxVitrage3ep8Face2Feuillete.TabIndex = 165;
            this.checkBoxVitrage3ep8Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep10Face2Feuillete
            // 
            this.checkBoxVitrage3ep10Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep10Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep10Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep10Face2Feuillete.Name = "checkBoxVitrage3ep10Face2Feuillete";
            this.checkBoxVitrage3ep10Face2Feuillete.Text = "10 mm";
            this.checkBoxVitrage3ep10Face2Feuillete.TabIndex = 166;
            this.checkBoxVitrage3ep10Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep12Face2Feuillete
            // 
            this.checkBoxVitrage3ep12Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep12Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep12Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep12Face2Feuillete.Name = "checkBoxVitrage3ep12Face2Feuillete";
            this.checkBoxVitrage3ep12Face2Feuillete.Text = "12 mm";
            this.checkBoxVitrage3ep12Face2Feuillete.TabIndex = 167;
            this.checkBoxVitrage3ep12Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep15Face2Feuillete
            // 
            this.checkBoxVitrage3ep15Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep15Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep15Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep15Face2Feuillete.Name = "checkBoxVitrage3ep15Face2Feuillete";
            this.checkBoxVitrage3ep15Face2Feuillete.Text = "15 mm";
            this.checkBoxVitrage3ep15Face2Feuillete.TabIndex = 168;
            this.checkBoxVitrage3ep15Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep19Face2Feuillete
            // 
            this.checkBoxVitrage3ep19Face2Feuillete.AutoCheck = false;
            this.checkBoxVitrage3ep19Face2Feuillete.AutoSize = true;
            this.checkBoxVitrage3ep19Face2Feuillete.Enabled = false;
            this.checkBoxVitrage3ep19Face2Feuillete.Name = "checkBoxVitrage3ep19Face2Feuillete";
            this.checkBoxVitrage3ep19Face2Feuillete.Text = "19 mm";
            this.checkBoxVitrage3ep19Face2Feuillete.TabIndex = 169;
            this.checkBoxVitrage3ep19Face2Feuillete.UseVisualStyleBackColor = true;
            // 
            // groupBoxEmbarque
            // 
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage1Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage1Face1Embarque);
            this.groupBoxEmbarque.Controls.Add(this.tableLayoutPanelVitrage1Face1Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage1Face2Embarque);
            this.groupBoxEmbarque.Controls.Add(this.tableLayoutPanelVitrage1Face2Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage2Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage2Face1Embarque);
            this.groupBoxEmbarque.Controls.Add(this.tableLayoutPanelVitrage2Face1Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage2Face2Embarque);
            this.groupBoxEmbarque.Controls.Add(this.tableLayoutPanelVitrage2Face2Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage3Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage3Face1Embarque);
            this.groupBoxEmbarque.Controls.Add(this.tableLayoutPanelVitrage3Face1Embarque);
            this.groupBoxEmbarque.Controls.Add(this.labelVitrage3Face2Embarque);
            this.groupBoxEmbarque.Controls.Add(this.tableLayoutPanelVitrage3Face2Embarque);
            this.groupBoxEmbarque.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEmbarque.Name = "groupBoxEmbarque";
            this.groupBoxEmbarque.Text = "Embarqué";
            this.groupBoxEmbarque.TabIndex = 170;
            this.groupBoxEmbarque.TabStop = false;
            // 
            // labelVitrage1Embarque
            // 
            this.labelVitrage1Embarque.Location = new System.Drawing.Point(6, 16);
            this.labelVitrage1Embarque.Size = new System.Drawing.Size(116, 20);
            this.labelVitrage1Embarque.Name = "labelVitrage1Embarque";
            this.labelVitrage1Embarque.Text = "Verre1";
            this.labelVitrage1Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Embarque.TabIndex = 171;
            // 
            // labelVitrage1Face1Embarque
            // 
            this.labelVitrage1Face1Embarque.Location = new System.Drawing.Point(6, 36);
            this.labelVitrage1Face1Embarque.Size = new System.Drawing.Size(58, 20);
            this.labelVitrage1Face1Embarque.Name = "labelVitrage1Face1Embarque";
            this.labelVitrage1Face1Embarque.Text = "Face1";
            this.labelVitrage1Face1Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Face1Embarque.TabIndex = 172;
            // 
            // tableLayoutPanelVitrage1Face1Embarque
            // 
            this.tableLayoutPanelVitrage1Face1Embarque.ColumnCount = 1;
            this.tableLayoutPanelVitrage1Face1Embarque.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep2Face1Embarque, 0, 0);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep3Face1Embarque, 0, 1);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep4Face1Embarque, 0, 2);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep5Face1Embarque, 0, 3);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep6Face1Embarque, 0, 4);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep8Face1Embarque, 0, 5);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep10Face1Embarque, 0, 6);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep12Face1Embarque, 0, 7);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep15Face1Embarque, 0, 8);
            this.tableLayoutPanelVitrage1Face1Embarque.Controls.Add(this.checkBoxVitrage1ep19Face1Embarque, 0, 9);
            this.tableLayoutPanelVitrage1Face1Embarque.Location = new System.Drawing.Point(6, 56);
            this.tableLayoutPanelVitrage1Face1Embarque.Size = new System.Drawing.Size(58, 260);
            this.tableLayoutPanelVitrage1Face1Embarque.Name = "tableLayoutPanelVitrage1Face1Embarque";
            this.tableLayoutPanelVitrage1Face1Embarque.RowCount = 10;
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face1Embarque.TabIndex = 173;
            // 
            // checkBoxVitrage1ep2Face1Embarque
            // 
            this.checkBoxVitrage1ep2Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep2Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep2Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep2Face1Embarque.Name = "checkBoxVitrage1ep2Face1Embarque";
            this.checkBoxVitrage1ep2Face1Embarque.Text = "2 mm";
            this.checkBoxVitrage1ep2Face1Embarque.TabIndex = 174;
            this.checkBoxVitrage1ep2Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep3Face1Embarque
            // 
            this.checkBoxVitrage1ep3Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep3Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep3Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep3Face1Embarque.Name = "checkBoxVitrage1ep3Face1Embarque";
            this.checkBoxVitrage1ep3Face1Embarque.Text = "3 mm";
            this.checkBoxVitrage1ep3Face1Embarque.TabIndex = 175;
            this.checkBoxVitrage1ep3Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep4Face1Embarque
            // 
            this.checkBoxVitrage1ep4Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep4Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep4Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep4Face1Embarque.Name = "checkBoxVitrage1ep4Face1Embarque";
            this.checkBoxVitrage1ep4Face1Embarque.Text = "4 mm";
            this.checkBoxVitrage1ep4Face1Embarque.TabIndex = 176;
            this.checkBoxVitrage1ep4Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep5Face1Embarque
            // 
            this.checkBoxVitrage1ep5Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep5Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep5Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep5Face1Embarque.Name = "checkBoxVitrage1ep5Face1Embarque";
            this.checkBoxVitrage1ep5Face1Embarque.Text = "5 mm";
            this.checkBoxVitrage1ep5Face1Embarque.TabIndex = 177;
            this.checkBoxVitrage1ep5Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep6Face1Embarque
            // 
            this.checkBoxVitrage1ep6Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep6Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep6Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep6Face1Embarque.Name = "checkBoxVitrage1ep6Face1Embarque";
            this.checkBoxVitrage1ep6Face1Embarque.Text = "6 mm";
            this.checkBoxVitrage1ep6Face1Embarque.TabIndex = 178;
            this.checkBoxVitrage1ep6Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep8Face1Embarque
            // 
            this.checkBoxVitrage1ep8Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep8Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep8Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep8Face1Embarque.Name = "checkBoxVitrage1ep8Face1Embarque";
            this.checkBoxVitrage1ep8Face1Embarque.Text = "8 mm";
            this.checkBoxVitrage1ep8Face1Embarque.TabIndex = 179;
            this.checkBoxVitrage1ep8Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep10Face1Embarque
            // 
            this.checkBoxVitrage1ep10Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep10Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep10Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep10Face1Embarque.Name = "checkBoxVitrage1ep10Face1Embarque";
            this.checkBoxVitrage1ep10Face1Embarque.Text = "10 mm";
            this.checkBoxVitrage1ep10Face1Embarque.TabIndex = 180;
            this.checkBoxVitrage1ep10Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep12Face1Embarque
            // 
            this.checkBoxVitrage1ep12Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep12Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep12Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep12Face1Embarque.Name = "checkBoxVitrage1ep12Face1Embarque";
            this.checkBoxVitrage1ep12Face1Embarque.Text = "12 mm";
            this.checkBoxVitrage1ep12Face1Embarque.TabIndex = 181;
            this.checkBoxVitrage1ep12Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep15Face1Embarque
            // 
            this.checkBoxVitrage1ep15Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep15Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep15Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep15Face1Embarque.Name = "checkBoxVitrage1ep15Face1Embarque";
            this.checkBoxVitrage1ep15Face1Embarque.Text = "15 mm";
            this.checkBoxVitrage1ep15Face1Embarque.TabIndex = 182;
            this.checkBoxVitrage1ep15Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep19Face1Embarque
            // 
            this.checkBoxVitrage1ep19Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep19Face1Embarque.AutoSize = true;
            this.checkBoxVitrage1ep19Face1Embarque.Enabled = false;
            this.checkBoxVitrage1ep19Face1Embarque.Name = "checkBoxVitrage1ep19Face1Embarque";
            this.checkBoxVitrage1ep19Face1Embarque.Text = "19 mm";
            this.checkBoxVitrage1ep19Face1Embarque.TabIndex = 183;
            this.checkBoxVitrage1ep19Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // labelVitrage1Face2Embarque
            // 
            this.labelVitrage1Face2Embarque.Location = new System.Drawing.Point(64, 36);
            this.labelVitrage1Face2Embarque.Size = new System.Drawing.Size(58, 20);
            this.labelVitrage1Face2Embarque.Name = "labelVitrage1Face2Embarque";
            this.labelVitrage1Face2Embarque.Text = "Face2";
            this.labelVitrage1Face2Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage1Face2Embarque.TabIndex = 184;
            // 
            // tableLayoutPanelVitrage1Face2Embarque
            // 
            this.tableLayoutPanelVitrage1Face2Embarque.ColumnCount = 1;
            this.tableLayoutPanelVitrage1Face2Embarque.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep2Face2Embarque, 0, 0);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep3Face2Embarque, 0, 1);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep4Face2Embarque, 0, 2);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep5Face2Embarque, 0, 3);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep6Face2Embarque, 0, 4);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep8Face2Embarque, 0, 5);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep10Face2Embarque, 0, 6);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep12Face2Embarque, 0, 7);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep15Face2Embarque, 0, 8);
            this.tableLayoutPanelVitrage1Face2Embarque.Controls.Add(this.checkBoxVitrage1ep19Face2Embarque, 0, 9);
            this.tableLayoutPanelVitrage1Face2Embarque.Location = new System.Drawing.Point(64, 56);
            this.tableLayoutPanelVitrage1Face2Embarque.Size = new System.Drawing.Size(58, 260);
            this.tableLayoutPanelVitrage1Face2Embarque.Name = "tableLayoutPanelVitrage1Face2Embarque";
            this.tableLayoutPanelVitrage1Face2Embarque.RowCount = 10;
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage1Face2Embarque.TabIndex = 185;
            // 
            // checkBoxVitrage1ep2Face2Embarque
            // 
            this.checkBoxVitrage1ep2Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep2Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep2Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep2Face2Embarque.Name = "checkBoxVitrage1ep2Face2Embarque";
            this.checkBoxVitrage1ep2Face2Embarque.Text = "2 mm";
            this.checkBoxVitrage1ep2Face2Embarque.TabIndex = 186;
            this.checkBoxVitrage1ep2Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep3Face2Embarque
            // 
            this.checkBoxVitrage1ep3Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep3Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep3Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep3Face2Embarque.Name = "checkBoxVitrage1ep3Face2Embarque";
            this.checkBoxVitrage1ep3Face2Embarque.Text = "3 mm";
            this.checkBoxVitrage1ep3Face2Embarque.TabIndex = 187;
            this.checkBoxVitrage1ep3Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep4Face2Embarque
            // 
            this.checkBoxVitrage1ep4Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep4Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep4Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep4Face2Embarque.Name = "checkBoxVitrage1ep4Face2Embarque";
            this.checkBoxVitrage1ep4Face2Embarque.Text = "4 mm";
            this.checkBoxVitrage1ep4Face2Embarque.TabIndex = 188;
            this.checkBoxVitrage1ep4Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep5Face2Embarque
            // 
            this.checkBoxVitrage1ep5Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep5Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep5Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep5Face2Embarque.Name = "checkBoxVitrage1ep5Face2Embarque";
            this.checkBoxVitrage1ep5Face2Embarque.Text = "5 mm";
            this.checkBoxVitrage1ep5Face2Embarque.TabIndex = 189;
            this.checkBoxVitrage1ep5Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep6Face2Embarque
            // 
            this.checkBoxVitrage1ep6Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep6Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep6Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep6Face2Embarque.Name = "checkBoxVitrage1ep6Face2Embarque";
            this.checkBoxVitrage1ep6Face2Embarque.Text = "6 mm";
            this.checkBoxVitrage1ep6Face2Embarque.TabIndex = 190;
            this.checkBoxVitrage1ep6Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep8Face2Embarque
            // 
            this.checkBoxVitrage1ep8Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep8Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep8Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep8Face2Embarque.Name = "checkBoxVitrage1ep8Face2Embarque";
            this.checkBoxVitrage1ep8Face2Embarque.Text = "8 mm";
            this.checkBoxVitrage1ep8Face2Embarque.TabIndex = 191;
            this.checkBoxVitrage1ep8Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep10Face2Embarque
            // 
            this.checkBoxVitrage1ep10Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep10Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep10Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep10Face2Embarque.Name = "checkBoxVitrage1ep10Face2Embarque";
            this.checkBoxVitrage1ep10Face2Embarque.Text = "10 mm";
            this.checkBoxVitrage1ep10Face2Embarque.TabIndex = 192;
            this.checkBoxVitrage1ep10Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep12Face2Embarque
            // 
            this.checkBoxVitrage1ep12Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep12Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep12Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep12Face2Embarque.Name = "checkBoxVitrage1ep12Face2Embarque";
            this.checkBoxVitrage1ep12Face2Embarque.Text = "12 mm";
            this.checkBoxVitrage1ep12Face2Embarque.TabIndex = 193;
            this.checkBoxVitrage1ep12Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep15Face2Embarque
            // 
            this.checkBoxVitrage1ep15Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep15Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep15Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep15Face2Embarque.Name = "checkBoxVitrage1ep15Face2Embarque";
            this.checkBoxVitrage1ep15Face2Embarque.Text = "15 mm";
            this.checkBoxVitrage1ep15Face2Embarque.TabIndex = 194;
            this.checkBoxVitrage1ep15Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1ep19Face2Embarque
            // 
            this.checkBoxVitrage1ep19Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage1ep19Face2Embarque.AutoSize = true;
            this.checkBoxVitrage1ep19Face2Embarque.Enabled = false;
            this.checkBoxVitrage1ep19Face2Embarque.Name = "checkBoxVitrage1ep19Face2Embarque";
            this.checkBoxVitrage1ep19Face2Embarque.Text = "19 mm";
            this.checkBoxVitrage1ep19Face2Embarque.TabIndex = 195;
            this.checkBoxVitrage1ep19Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // labelVitrage2Embarque
            // 
            this.labelVitrage2Embarque.Location = new System.Drawing.Point(122, 16);
            this.labelVitrage2Embarque.Size = new System.Drawing.Size(116, 20);
            this.labelVitrage2Embarque.Name = "labelVitrage2Embarque";
            this.labelVitrage2Embarque.Text = "Verre2";
            this.labelVitrage2Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Embarque.TabIndex = 196;
            // 
            // labelVitrage2Face1Embarque
            // 
            this.labelVitrage2Face1Embarque.Location = new System.Drawing.Point(122, 36);
            this.labelVitrage2Face1Embarque.Size = new System.Drawing.Size(58, 20);
            this.labelVitrage2Face1Embarque.Name = "labelVitrage2Face1Embarque";
            this.labelVitrage2Face1Embarque.Text = "Face3";
            this.labelVitrage2Face1Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Face1Embarque.TabIndex = 197;
            // 
            // tableLayoutPanelVitrage2Face1Embarque
            // 
            this.tableLayoutPanelVitrage2Face1Embarque.ColumnCount = 1;
            this.tableLayoutPanelVitrage2Face1Embarque.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep2Face1Embarque, 0, 0);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep3Face1Embarque, 0, 1);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep4Face1Embarque, 0, 2);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep5Face1Embarque, 0, 3);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep6Face1Embarque, 0, 4);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep8Face1Embarque, 0, 5);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep10Face1Embarque, 0, 6);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep12Face1Embarque, 0, 7);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep15Face1Embarque, 0, 8);
            this.tableLayoutPanelVitrage2Face1Embarque.Controls.Add(this.checkBoxVitrage2ep19Face1Embarque, 0, 9);
            this.tableLayoutPanelVitrage2Face1Embarque.Location = new System.Drawing.Point(122, 56);
            this.tableLayoutPanelVitrage2Face1Embarque.Size = new System.Drawing.Size(58, 260);
            this.tableLayoutPanelVitrage2Face1Embarque.Name = "tableLayoutPanelVitrage2Face1Embarque";
            this.tableLayoutPanelVitrage2Face1Embarque.RowCount = 10;
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face1Embarque.TabIndex = 198;
            // 
            // checkBoxVitrage2ep2Face1Embarque
            // 
            this.checkBoxVitrage2ep2Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep2Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep2Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep2Face1Embarque.Name = "checkBoxVitrage2ep2Face1Embarque";
            this.checkBoxVitrage2ep2Face1Embarque.Text = "2 mm";
            this.checkBoxVitrage2ep2Face1Embarque.TabIndex = 199;
            this.checkBoxVitrage2ep2Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep3Face1Embarque
            // 
            this.checkBoxVitrage2ep3Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep3Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep3Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep3Face1Embarque.Name = "checkBoxVitrage2ep3Face1Embarque";
            this.checkBoxVitrage2ep3Face1Embarque.Text = "3 mm";
            this.checkBoxVitrage2ep3Face1Embarque.TabIndex = 200;
            this.checkBoxVitrage2ep3Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep4Face1Embarque
            // 
            this.checkBoxVitrage2ep4Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep4Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep4Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep4Face1Embarque.Name = "checkBoxVitrage2ep4Face1Embarque";
            this.checkBoxVitrage2ep4Face1Embarque.Text = "4 mm";
            this.checkBoxVitrage2ep4Face1Embarque.TabIndex = 201;
            this.checkBoxVitrage2ep4Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep5Face1Embarque
            // 
            this.checkBoxVitrage2ep5Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep5Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep5Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep5Face1Embarque.Name = "checkBoxVitrage2ep5Face1Embarque";
            this.checkBoxVitrage2ep5Face1Embarque.Text = "5 mm";
            this.checkBoxVitrage2ep5Face1Embarque.TabIndex = 202;
            this.checkBoxVitrage2ep5Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep6Face1Embarque
            // 
            this.checkBoxVitrage2ep6Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep6Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep6Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep6Face1Embarque.Name = "checkBoxVitrage2ep6Face1Embarque";
            this.checkBoxVitrage2ep6Face1Embarque.Text = "6 mm";
            this.checkBoxVitrage2ep6Face1Embarque.TabIndex = 203;
            this.checkBoxVitrage2ep6Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep8Face1Embarque
            // 
            this.checkBoxVitrage2ep8Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep8Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep8Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep8Face1Embarque.Name = "checkBoxVitrage2ep8Face1Embarque";
            this.checkBoxVitrage2ep8Face1Embarque.Text = "8 mm";
            this.checkBoxVitrage2ep8Face1Embarque.TabIndex = 204;
            this.checkBoxVitrage2ep8Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep10Face1Embarque
            // 
            this.checkBoxVitrage2ep10Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep10Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep10Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep10Face1Embarque.Name = "checkBoxVitrage2ep10Face1Embarque";
            this.checkBoxVitrage2ep10Face1Embarque.Text = "10 mm";
            this.checkBoxVitrage2ep10Face1Embarque.TabIndex = 205;
            this.checkBoxVitrage2ep10Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep12Face1Embarque
            // 
            this.checkBoxVitrage2ep12Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep12Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep12Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep12Face1Embarque.Name = "checkBoxVitrage2ep12Face1Embarque";
            this.checkBoxVitrage2ep12Face1Embarque.Text = "12 mm";
            this.checkBoxVitrage2ep12Face1Embarque.TabIndex = 206;
            this.checkBoxVitrage2ep12Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep15Face1Embarque
            // 
            this.checkBoxVitrage2ep15Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep15Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep15Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep15Face1Embarque.Name = "checkBoxVitrage2ep15Face1Embarque";
            this.checkBoxVitrage2ep15Face1Embarque.Text = "15 mm";
            this.checkBoxVitrage2ep15Face1Embarque.TabIndex = 207;
            this.checkBoxVitrage2ep15Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep19Face1Embarque
            // 
            this.checkBoxVitrage2ep19Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep19Face1Embarque.AutoSize = true;
            this.checkBoxVitrage2ep19Face1Embarque.Enabled = false;
            this.checkBoxVitrage2ep19Face1Embarque.Name = "checkBoxVitrage2ep19Face1Embarque";
            this.checkBoxVitrage2ep19Face1Embarque.Text = "19 mm";
            this.checkBoxVitrage2ep19Face1Embarque.TabIndex = 208;
            this.checkBoxVitrage2ep19Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // labelVitrage2Face2Embarque
            // 
            this.labelVitrage2Face2Embarque.Location = new System.Drawing.Point(180, 36);
            this.labelVitrage2Face2Embarque.Size = new System.Drawing.Size(58, 20);
            this.labelVitrage2Face2Embarque.Name = "labelVitrage2Face2Embarque";
            this.labelVitrage2Face2Embarque.Text = "Face4";
            this.labelVitrage2Face2Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage2Face2Embarque.TabIndex = 209;
            // 
            // tableLayoutPanelVitrage2Face2Embarque
            // 
            this.tableLayoutPanelVitrage2Face2Embarque.ColumnCount = 1;
            this.tableLayoutPanelVitrage2Face2Embarque.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep2Face2Embarque, 0, 0);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep3Face2Embarque, 0, 1);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep4Face2Embarque, 0, 2);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep5Face2Embarque, 0, 3);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep6Face2Embarque, 0, 4);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep8Face2Embarque, 0, 5);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep10Face2Embarque, 0, 6);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep12Face2Embarque, 0, 7);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep15Face2Embarque, 0, 8);
            this.tableLayoutPanelVitrage2Face2Embarque.Controls.Add(this.checkBoxVitrage2ep19Face2Embarque, 0, 9);
            this.tableLayoutPanelVitrage2Face2Embarque.Location = new System.Drawing.Point(180, 56);
            this.tableLayoutPanelVitrage2Face2Embarque.Size = new System.Drawing.Size(58, 260);
            this.tableLayoutPanelVitrage2Face2Embarque.Name = "tableLayoutPanelVitrage2Face2Embarque";
            this.tableLayoutPanelVitrage2Face2Embarque.RowCount = 10;
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage2Face2Embarque.TabIndex = 210;
            // 
            // checkBoxVitrage2ep2Face2Embarque
            // 
            this.checkBoxVitrage2ep2Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep2Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep2Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep2Face2Embarque.Name = "checkBoxVitrage2ep2Face2Embarque";
            this.checkBoxVitrage2ep2Face2Embarque.Text = "2 mm";
            this.checkBoxVitrage2ep2Face2Embarque.TabIndex = 211;
            this.checkBoxVitrage2ep2Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep3Face2Embarque
            // 
            this.checkBoxVitrage2ep3Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep3Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep3Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep3Face2Embarque.Name = "checkBoxVitrage2ep3Face2Embarque";
            this.checkBoxVitrage2ep3Face2Embarque.Text = "3 mm";
            this.checkBoxVitrage2ep3Face2Embarque.TabIndex = 212;
            this.checkBoxVitrage2ep3Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep4Face2Embarque
            // 
            this.checkBoxVitrage2ep4Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep4Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep4Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep4Face2Embarque.Name = "checkBoxVitrage2ep4Face2Embarque";
            this.checkBoxVitrage2ep4Face2Embarque.Text = "4 mm";
            this.checkBoxVitrage2ep4Face2Embarque.TabIndex = 213;
            this.checkBoxVitrage2ep4Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep5Face2Embarque
            // 
            this.checkBoxVitrage2ep5Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep5Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep5Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep5Face2Embarque.Name = "checkBoxVitrage2ep5Face2Embarque";
            this.checkBoxVitrage2ep5Face2Embarque.Text = "5 mm";
            this.checkBoxVitrage2ep5Face2Embarque.TabIndex = 214;
            this.checkBoxVitrage2ep5Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep6Face2Embarque
            // 
            this.checkBoxVitrage2ep6Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep6Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep6Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep6Face2Embarque.Name = "checkBoxVitrage2ep6Face2Embarque";
            this.checkBoxVitrage2ep6Face2Embarque.Text = "6 mm";
            this.checkBoxVitrage2ep6Face2Embarque.TabIndex = 215;
            this.checkBoxVitrage2ep6Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep8Face2Embarque
            // 
            this.checkBoxVitrage2ep8Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep8Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep8Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep8Face2Embarque.Name = "checkBoxVitrage2ep8Face2Embarque";
            this.checkBoxVitrage2ep8Face2Embarque.Text = "8 mm";
            this.checkBoxVitrage2ep8Face2Embarque.TabIndex = 216;
            this.checkBoxVitrage2ep8Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep10Face2Embarque
            // 
            this.checkBoxVitrage2ep10Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep10Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep10Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep10Face2Embarque.Name = "checkBoxVitrage2ep10Face2Embarque";
            this.checkBoxVitrage2ep10Face2Embarque.Text = "10 mm";
            this.checkBoxVitrage2ep10Face2Embarque.TabIndex = 217;
            this.checkBoxVitrage2ep10Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep12Face2Embarque
            // 
            this.checkBoxVitrage2ep12Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep12Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep12Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep12Face2Embarque.Name = "checkBoxVitrage2ep12Face2Embarque";
            this.checkBoxVitrage2ep12Face2Embarque.Text = "12 mm";
            this.checkBoxVitrage2ep12Face2Embarque.TabIndex = 218;
            this.checkBoxVitrage2ep12Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep15Face2Embarque
            // 
            this.checkBoxVitrage2ep15Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep15Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep15Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep15Face2Embarque.Name = "checkBoxVitrage2ep15Face2Embarque";
            this.checkBoxVitrage2ep15Face2Embarque.Text = "15 mm";
            this.checkBoxVitrage2ep15Face2Embarque.TabIndex = 219;
            this.checkBoxVitrage2ep15Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage2ep19Face2Embarque
            // 
            this.checkBoxVitrage2ep19Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage2ep19Face2Embarque.AutoSize = true;
            this.checkBoxVitrage2ep19Face2Embarque.Enabled = false;
            this.checkBoxVitrage2ep19Face2Embarque.Name = "checkBoxVitrage2ep19Face2Embarque";
            this.checkBoxVitrage2ep19Face2Embarque.Text = "19 mm";
            this.checkBoxVitrage2ep19Face2Embarque.TabIndex = 220;
            this.checkBoxVitrage2ep19Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // labelVitrage3Embarque
            // 
            this.labelVitrage3Embarque.Location = new System.Drawing.Point(238, 16);
            this.labelVitrage3Embarque.Size = new System.Drawing.Size(116, 20);
            this.labelVitrage3Embarque.Name = "labelVitrage3Embarque";
            this.labelVitrage3Embarque.Text = "Verre3";
            this.labelVitrage3Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Embarque.TabIndex = 221;
            // 
            // labelVitrage3Face1Embarque
            // 
            this.labelVitrage3Face1Embarque.Location = new System.Drawing.Point(238, 36);
            this.labelVitrage3Face1Embarque.Size = new System.Drawing.Size(58, 20);
            this.labelVitrage3Face1Embarque.Name = "labelVitrage3Face1Embarque";
            this.labelVitrage3Face1Embarque.Text = "Face5";
            this.labelVitrage3Face1Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Face1Embarque.TabIndex = 222;
            // 
            // tableLayoutPanelVitrage3Face1Embarque
            // 
            this.tableLayoutPanelVitrage3Face1Embarque.ColumnCount = 1;
            this.tableLayoutPanelVitrage3Face1Embarque.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep2Face1Embarque, 0, 0);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep3Face1Embarque, 0, 1);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep4Face1Embarque, 0, 2);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep5Face1Embarque, 0, 3);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep6Face1Embarque, 0, 4);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep8Face1Embarque, 0, 5);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep10Face1Embarque, 0, 6);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep12Face1Embarque, 0, 7);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep15Face1Embarque, 0, 8);
            this.tableLayoutPanelVitrage3Face1Embarque.Controls.Add(this.checkBoxVitrage3ep19Face1Embarque, 0, 9);
            this.tableLayoutPanelVitrage3Face1Embarque.Location = new System.Drawing.Point(238, 56);
            this.tableLayoutPanelVitrage3Face1Embarque.Size = new System.Drawing.Size(58, 260);
            this.tableLayoutPanelVitrage3Face1Embarque.Name = "tableLayoutPanelVitrage3Face1Embarque";
            this.tableLayoutPanelVitrage3Face1Embarque.RowCount = 10;
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face1Embarque.TabIndex = 223;
            // 
            // checkBoxVitrage3ep2Face1Embarque
            // 
            this.checkBoxVitrage3ep2Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep2Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep2Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep2Face1Embarque.Name = "checkBoxVitrage3ep2Face1Embarque";
            this.checkBoxVitrage3ep2Face1Embarque.Text = "2 mm";
            this.checkBoxVitrage3ep2Face1Embarque.TabIndex = 224;
            this.checkBoxVitrage3ep2Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep3Face1Embarque
            // 
            this.checkBoxVitrage3ep3Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep3Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep3Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep3Face1Embarque.Name = "checkBoxVitrage3ep3Face1Embarque";
            this.checkBoxVitrage3ep3Face1Embarque.Text = "3 mm";
            this.checkBoxVitrage3ep3Face1Embarque.TabIndex = 225;
            this.checkBoxVitrage3ep3Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep4Face1Embarque
            // 
            this.checkBoxVitrage3ep4Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep4Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep4Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep4Face1Embarque.Name = "checkBoxVitrage3ep4Face1Embarque";
            this.checkBoxVitrage3ep4Face1Embarque.Text = "4 mm";
            this.checkBoxVitrage3ep4Face1Embarque.TabIndex = 226;
            this.checkBoxVitrage3ep4Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep5Face1Embarque
            // 
            this.checkBoxVitrage3ep5Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep5Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep5Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep5Face1Embarque.Name = "checkBoxVitrage3ep5Face1Embarque";
            this.checkBoxVitrage3ep5Face1Embarque.Text = "5 mm";
            this.checkBoxVitrage3ep5Face1Embarque.TabIndex = 227;
            this.checkBoxVitrage3ep5Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep6Face1Embarque
            // 
            this.checkBoxVitrage3ep6Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep6Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep6Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep6Face1Embarque.Name = "checkBoxVitrage3ep6Face1Embarque";
            this.checkBoxVitrage3ep6Face1Embarque.Text = "6 mm";
            this.checkBoxVitrage3ep6Face1Embarque.TabIndex = 228;
            this.checkBoxVitrage3ep6Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep8Face1Embarque
            // 
            this.checkBoxVitrage3ep8Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep8Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep8Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep8Face1Embarque.Name = "checkBoxVitrage3ep8Face1Embarque";
            this.checkBoxVitrage3ep8Face1Embarque.Text = "8 mm";
            this.checkBoxVitrage3ep8Face1Embarque.TabIndex = 229;
            this.checkBoxVitrage3ep8Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep10Face1Embarque
            // 
            this.checkBoxVitrage3ep10Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep10Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep10Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep10Face1Embarque.Name = "checkBoxVitrage3ep10Face1Embarque";
            this.checkBoxVitrage3ep10Face1Embarque.Text = "10 mm";
            this.checkBoxVitrage3ep10Face1Embarque.TabIndex = 230;
            this.checkBoxVitrage3ep10Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep12Face1Embarque
            // 
            this.checkBoxVitrage3ep12Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep12Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep12Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep12Face1Embarque.Name = "checkBoxVitrage3ep12Face1Embarque";
            this.checkBoxVitrage3ep12Face1Embarque.Text = "12 mm";
            this.checkBoxVitrage3ep12Face1Embarque.TabIndex = 231;
            this.checkBoxVitrage3ep12Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep15Face1Embarque
            // 
            this.checkBoxVitrage3ep15Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep15Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep15Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep15Face1Embarque.Name = "checkBoxVitrage3ep15Face1Embarque";
            this.checkBoxVitrage3ep15Face1Embarque.Text = "15 mm";
            this.checkBoxVitrage3ep15Face1Embarque.TabIndex = 232;
            this.checkBoxVitrage3ep15Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep19Face1Embarque
            // 
            this.checkBoxVitrage3ep19Face1Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep19Face1Embarque.AutoSize = true;
            this.checkBoxVitrage3ep19Face1Embarque.Enabled = false;
            this.checkBoxVitrage3ep19Face1Embarque.Name = "checkBoxVitrage3ep19Face1Embarque";
            this.checkBoxVitrage3ep19Face1Embarque.Text = "19 mm";
            this.checkBoxVitrage3ep19Face1Embarque.TabIndex = 233;
            this.checkBoxVitrage3ep19Face1Embarque.UseVisualStyleBackColor = true;
            // 
            // labelVitrage3Face2Embarque
            // 
            this.labelVitrage3Face2Embarque.Location = new System.Drawing.Point(296, 36);
            this.labelVitrage3Face2Embarque.Size = new System.Drawing.Size(58, 20);
            this.labelVitrage3Face2Embarque.Name = "labelVitrage3Face2Embarque";
            this.labelVitrage3Face2Embarque.Text = "Face6";
            this.labelVitrage3Face2Embarque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVitrage3Face2Embarque.TabIndex = 234;
            // 
            // tableLayoutPanelVitrage3Face2Embarque
            // 
            this.tableLayoutPanelVitrage3Face2Embarque.ColumnCount = 1;
            this.tableLayoutPanelVitrage3Face2Embarque.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep2Face2Embarque, 0, 0);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep3Face2Embarque, 0, 1);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep4Face2Embarque, 0, 2);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep5Face2Embarque, 0, 3);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep6Face2Embarque, 0, 4);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep8Face2Embarque, 0, 5);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep10Face2Embarque, 0, 6);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep12Face2Embarque, 0, 7);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep15Face2Embarque, 0, 8);
            this.tableLayoutPanelVitrage3Face2Embarque.Controls.Add(this.checkBoxVitrage3ep19Face2Embarque, 0, 9);
            this.tableLayoutPanelVitrage3Face2Embarque.Location = new System.Drawing.Point(296, 56);
            this.tableLayoutPanelVitrage3Face2Embarque.Size = new System.Drawing.Size(58, 260);
            this.tableLayoutPanelVitrage3Face2Embarque.Name = "tableLayoutPanelVitrage3Face2Embarque";
            this.tableLayoutPanelVitrage3Face2Embarque.RowCount = 10;
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVitrage3Face2Embarque.TabIndex = 235;
            // 
            // checkBoxVitrage3ep2Face2Embarque
            // 
            this.checkBoxVitrage3ep2Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep2Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep2Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep2Face2Embarque.Name = "checkBoxVitrage3ep2Face2Embarque";
            this.checkBoxVitrage3ep2Face2Embarque.Text = "2 mm";
            this.checkBoxVitrage3ep2Face2Embarque.TabIndex = 236;
            this.checkBoxVitrage3ep2Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep3Face2Embarque
            // 
            this.checkBoxVitrage3ep3Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep3Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep3Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep3Face2Embarque.Name = "checkBoxVitrage3ep3Face2Embarque";
            this.checkBoxVitrage3ep3Face2Embarque.Text = "3 mm";
            this.checkBoxVitrage3ep3Face2Embarque.TabIndex = 237;
            this.checkBoxVitrage3ep3Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep4Face2Embarque
            // 
            this.checkBoxVitrage3ep4Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep4Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep4Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep4Face2Embarque.Name = "checkBoxVitrage3ep4Face2Embarque";
            this.checkBoxVitrage3ep4Face2Embarque.Text = "4 mm";
            this.checkBoxVitrage3ep4Face2Embarque.TabIndex = 238;
            this.checkBoxVitrage3ep4Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep5Face2Embarque
            // 
            this.checkBoxVitrage3ep5Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep5Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep5Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep5Face2Embarque.Name = "checkBoxVitrage3ep5Face2Embarque";
            this.checkBoxVitrage3ep5Face2Embarque.Text = "5 mm";
            this.checkBoxVitrage3ep5Face2Embarque.TabIndex = 239;
            this.checkBoxVitrage3ep5Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep6Face2Embarque
            // 
            this.checkBoxVitrage3ep6Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep6Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep6Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep6Face2Embarque.Name = "checkBoxVitrage3ep6Face2Embarque";
            this.checkBoxVitrage3ep6Face2Embarque.Text = "6 mm";
            this.checkBoxVitrage3ep6Face2Embarque.TabIndex = 240;
            this.checkBoxVitrage3ep6Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep8Face2Embarque
            // 
            this.checkBoxVitrage3ep8Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep8Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep8Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep8Face2Embarque.Name = "checkBoxVitrage3ep8Face2Embarque";
            this.checkBoxVitrage3ep8Face2Embarque.Text = "8 mm";
            this.checkBoxVitrage3ep8Face2Embarque.TabIndex = 241;
            this.checkBoxVitrage3ep8Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep10Face2Embarque
            // 
            this.checkBoxVitrage3ep10Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep10Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep10Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep10Face2Embarque.Name = "checkBoxVitrage3ep10Face2Embarque";
            this.checkBoxVitrage3ep10Face2Embarque.Text = "10 mm";
            this.checkBoxVitrage3ep10Face2Embarque.TabIndex = 242;
            this.checkBoxVitrage3ep10Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep12Face2Embarque
            // 
            this.checkBoxVitrage3ep12Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep12Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep12Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep12Face2Embarque.Name = "checkBoxVitrage3ep12Face2Embarque";
            this.checkBoxVitrage3ep12Face2Embarque.Text = "12 mm";
            this.checkBoxVitrage3ep12Face2Embarque.TabIndex = 243;
            this.checkBoxVitrage3ep12Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep15Face2Embarque
            // 
            this.checkBoxVitrage3ep15Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep15Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep15Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep15Face2Embarque.Name = "checkBoxVitrage3ep15Face2Embarque";
            this.checkBoxVitrage3ep15Face2Embarque.Text = "15 mm";
            this.checkBoxVitrage3ep15Face2Embarque.TabIndex = 244;
            this.checkBoxVitrage3ep15Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage3ep19Face2Embarque
            // 
            this.checkBoxVitrage3ep19Face2Embarque.AutoCheck = false;
            this.checkBoxVitrage3ep19Face2Embarque.AutoSize = true;
            this.checkBoxVitrage3ep19Face2Embarque.Enabled = false;
            this.checkBoxVitrage3ep19Face2Embarque.Name = "checkBoxVitrage3ep19Face2Embarque";
            this.checkBoxVitrage3ep19Face2Embarque.Text = "19 mm";
            this.checkBoxVitrage3ep19Face2Embarque.TabIndex = 245;
            this.checkBoxVitrage3ep19Face2Embarque.UseVisualStyleBackColor = true;
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Location = new System.Drawing.Point(1037, 472);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 246;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // Form_Disponibilite_couche
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 507);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.tableLayoutPanelForm);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanelComposition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form_Disponibilite_couche";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Disponibilité couche";
            this.Load += new System.EventHandler(this.Form_Disponibilite_couche_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanelFeuillete.ResumeLayout(false);
            this.tableLayoutPanelFeuillete.PerformLayout();
            this.tableLayoutPanelSimple.ResumeLayout(false);
            this.tableLayoutPanelSimple.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.tableLayoutPanelForm.PerformLayout();
            this.tableLayoutPanelComposition.ResumeLayout(false);
            this.tableLayoutPanelComposition.PerformLayout();
            this.tableLayoutPanelVitrage1Face1Embarque.ResumeLayout(false);
            this.tableLayoutPanelVitrage1Face1Embarque.PerformLayout();
            this.tableLayoutPanelVitrage2Face1Embarque.ResumeLayout(false);
            this.tableLayoutPanelVitrage2Face1Embarque.PerformLayout();
            this.tableLayoutPanelVitrage3Face1Embarque.ResumeLayout(false);
            this.tableLayoutPanelVitrage3Face1Embarque.PerformLayout();
            this.tableLayoutPanelVitrage1Face2Embarque.ResumeLayout(false);
            this.tableLayoutPanelVitrage1Face2Embarque.PerformLayout();
            this.tableLayoutPanelVitrage2Face2Embarque.ResumeLayout(false);
            this.tableLayoutPanelVitrage2Face2Embarque.PerformLayout();
            this.tableLayoutPanelVitrage3Face2Embarque.ResumeLayout(false);
            this.tableLayoutPanelVitrage3Face2Embarque.PerformLayout();
            this.groupBoxEmbarque.ResumeLayout(false);
            this.groupBoxEmbarque.PerformLayout();
            this.tableLayoutPanelVitrage1Face1Feuillete.ResumeLayout(false);
            this.tableLayoutPanelVitrage1Face1Feuillete.PerformLayout();
            this.tableLayoutPanelVitrage2Face1Feuillete.ResumeLayout(false);
            this.tableLayoutPanelVitrage2Face1Feuillete.PerformLayout();
            this.tableLayoutPanelVitrage3Face1Feuillete.ResumeLayout(false);
            this.tableLayoutPanelVitrage3Face1Feuillete.PerformLayout();
            this.tableLayoutPanelVitrage1Face2Feuillete.ResumeLayout(false);
            this.tableLayoutPanelVitrage1Face2Feuillete.PerformLayout();
            this.tableLayoutPanelVitrage2Face2Feuillete.ResumeLayout(false);
            this.tableLayoutPanelVitrage2Face2Feuillete.PerformLayout();
            this.tableLayoutPanelVitrage3Face2Feuillete.ResumeLayout(false);
            this.tableLayoutPanelVitrage3Face2Feuillete.PerformLayout();
            this.groupBoxFeuillete.ResumeLayout(false);
            this.groupBoxFeuillete.PerformLayout();
            this.tableLayoutPanelVitrage3Face2Simple.ResumeLayout(false);
            this.tableLayoutPanelVitrage3Face2Simple.PerformLayout();
            this.tableLayoutPanelVitrage2Face2Simple.ResumeLayout(false);
            this.tableLayoutPanelVitrage2Face2Simple.PerformLayout();
            this.tableLayoutPanelVitrage1Face2Simple.ResumeLayout(false);
            this.tableLayoutPanelVitrage1Face2Simple.PerformLayout();
            this.tableLayoutPanelVitrage3Face1Simple.ResumeLayout(false);
            this.tableLayoutPanelVitrage3Face1Simple.PerformLayout();
            this.tableLayoutPanelVitrage2Face1Simple.ResumeLayout(false);
            this.tableLayoutPanelVitrage2Face1Simple.PerformLayout();
            this.tableLayoutPanelVitrage1Face1Simple.ResumeLayout(false);
            this.tableLayoutPanelVitrage1Face1Simple.PerformLayout();
            this.groupBoxSimple.ResumeLayout(false);
            this.groupBoxSimple.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
