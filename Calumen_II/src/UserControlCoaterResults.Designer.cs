namespace Calumen_II
{
    partial class UserControlCoaterResults
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.RitextBoxRiFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.RiIndicelabelRiFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.RilabelRiFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.RetextBoxReFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.ReIndicelabelReFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.RelabelReFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.RUVtextBoxRiFacteurEnergetique = new System.Windows.Forms.Label();
            this.RUVIndicelabelRiFacteurEnergetique = new System.Windows.Forms.Label();
            this.RUVlabelRiFacteurEnergetique = new System.Windows.Forms.Label();
            this.RUVtextBoxReFacteurEnergetique = new System.Windows.Forms.Label();
            this.RUVIndicelabelReFacteurEnergetique = new System.Windows.Forms.Label();
            this.RUVlabelReFacteurEnergetique = new System.Windows.Forms.Label();
            this.tableLayoutPanelRI = new System.Windows.Forms.TableLayoutPanel();
            this.PeIndicelabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.ytextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.btextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.xtextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.PetextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomlabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.blabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.ylabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomIndicelabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.RlintIndicelabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomtextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.PelabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.RlintlabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.LlabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.atextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.alabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.xlabelRIFacteursLumineux = new System.Windows.Forms.Label();
            this.LtextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.RlinttextBoxRIFacteursLumineux = new System.Windows.Forms.Label();
            this.tableLayoutPanelRE = new System.Windows.Forms.TableLayoutPanel();
            this.PeIndicelabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomIndicelabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.ytextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.RlextlabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.btextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.xtextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomlabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.PetextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.RlextIndicelabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomtextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.LlabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.ylabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.blabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.alabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.xlabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.atextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.PelabelREFacteursLumineux = new System.Windows.Forms.Label();
            this.RlexttextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.LtextBoxREFacteursLumineux = new System.Windows.Forms.Label();
            this.tableLayoutPaneltransmission = new System.Windows.Forms.TableLayoutPanel();
            this.ytextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.alabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.ylabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.btextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomlabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomIndicelabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.blabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.PeIndicelabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.PetextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.PelabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.TlIndicelabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.xlabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.xtextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.TllabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.LoDomtextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.LlabelTFacteursLumineux = new System.Windows.Forms.Label();
            this.TltextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.atextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.LtextBoxTFacteursLumineux = new System.Windows.Forms.Label();
            this.gpbxTFacteurEnergetique = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelFacteurEnergetique = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFacteurEnergetiqueRI = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFacteurEnergetiqueRE = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFacteurEnergetiqueT = new System.Windows.Forms.TableLayoutPanel();
            this.TUVlabelTFacteurEnergetique = new System.Windows.Forms.Label();
            this.TUVtextBoxTFacteurEnergetique = new System.Windows.Forms.Label();
            this.TUVIndicelabelTFacteurEnergetique = new System.Windows.Forms.Label();
            this.gpbxTFactEnergetiqueIso = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelFactEnergetique = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.AE1labelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.AE1textBoxTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.AE1IndicelabelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.tableLayoutPanelFactEnergetiqueRI = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFactEnergetiqueRE = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFactEnergetiqueT = new System.Windows.Forms.TableLayoutPanel();
            this.TlabelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.TtextBoxTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.TIndicelabelTFactEnergetiqueIso = new System.Windows.Forms.Label();
            this.gpbxFacteurSolaire = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelFacteurSolaire = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFacteurSolaireRI = new System.Windows.Forms.TableLayoutPanel();
            this.labelTTS = new System.Windows.Forms.Label();
            this.textBoxTTS = new System.Windows.Forms.Label();
            this.tableLayoutPanelFacteurSolaireRE = new System.Windows.Forms.TableLayoutPanel();
            this.lblSCs = new System.Windows.Forms.Label();
            this.txbxSCs = new System.Windows.Forms.Label();
            this.tableLayoutPanelFacteurSolaireT = new System.Windows.Forms.TableLayoutPanel();
            this.lblGs = new System.Windows.Forms.Label();
            this.txbxGs = new System.Windows.Forms.Label();
            this.tableLayoutPanelControl = new System.Windows.Forms.TableLayoutPanel();
            this.labelRI = new System.Windows.Forms.Label();
            this.labelRE = new System.Windows.Forms.Label();
            this.groupBoxFacteursLumineux = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelTransmission = new System.Windows.Forms.Label();
            this.groupBoxFacteursThermiques = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelFacteursThermiques = new System.Windows.Forms.TableLayoutPanel();
            this.labelIndiceUg = new System.Windows.Forms.Label();
            this.labelUg = new System.Windows.Forms.Label();
            this.txbxUg = new System.Windows.Forms.Label();
            this.tableLayoutPanelRI.SuspendLayout();
            this.tableLayoutPanelRE.SuspendLayout();
            this.tableLayoutPaneltransmission.SuspendLayout();
            this.gpbxTFacteurEnergetique.SuspendLayout();
            this.tableLayoutPanelFacteurEnergetique.SuspendLayout();
            this.tableLayoutPanelFacteurEnergetiqueRI.SuspendLayout();
            this.tableLayoutPanelFacteurEnergetiqueRE.SuspendLayout();
            this.tableLayoutPanelFacteurEnergetiqueT.SuspendLayout();
            this.gpbxTFactEnergetiqueIso.SuspendLayout();
            this.tableLayoutPanelFactEnergetique.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanelFactEnergetiqueRI.SuspendLayout();
            this.tableLayoutPanelFactEnergetiqueRE.SuspendLayout();
            this.tableLayoutPanelFactEnergetiqueT.SuspendLayout();
            this.gpbxFacteurSolaire.SuspendLayout();
            this.tableLayoutPanelFacteurSolaire.SuspendLayout();
            this.tableLayoutPanelFacteurSolaireRI.SuspendLayout();
            this.tableLayoutPanelFacteurSolaireRE.SuspendLayout();
            this.tableLayoutPanelFacteurSolaireT.SuspendLayout();
            this.tableLayoutPanelControl.SuspendLayout();
            this.groupBoxFacteursLumineux.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxFacteursThermiques.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanelFacteursThermiques.SuspendLayout();
            this.SuspendLayout();
            // 
            // RitextBoxRiFactEnergetiqueIso
            // 
            this.RitextBoxRiFactEnergetiqueIso.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RitextBoxRiFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RitextBoxRiFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RitextBoxRiFactEnergetiqueIso.Location = new System.Drawing.Point(143, 2);
            this.RitextBoxRiFactEnergetiqueIso.Name = "RitextBoxRiFactEnergetiqueIso";
            this.RitextBoxRiFactEnergetiqueIso.Size = new System.Drawing.Size(44, 18);
            this.RitextBoxRiFactEnergetiqueIso.TabIndex = 103;
            this.RitextBoxRiFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RiIndicelabelRiFactEnergetiqueIso
            // 
            this.RiIndicelabelRiFactEnergetiqueIso.AutoSize = true;
            this.RiIndicelabelRiFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RiIndicelabelRiFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RiIndicelabelRiFactEnergetiqueIso.Location = new System.Drawing.Point(193, 0);
            this.RiIndicelabelRiFactEnergetiqueIso.Name = "RiIndicelabelRiFactEnergetiqueIso";
            this.RiIndicelabelRiFactEnergetiqueIso.Size = new System.Drawing.Size(39, 22);
            this.RiIndicelabelRiFactEnergetiqueIso.TabIndex = 50;
            this.RiIndicelabelRiFactEnergetiqueIso.Text = "%";
            this.RiIndicelabelRiFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RilabelRiFactEnergetiqueIso
            // 
            this.RilabelRiFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RilabelRiFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RilabelRiFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RilabelRiFactEnergetiqueIso.Location = new System.Drawing.Point(98, 0);
            this.RilabelRiFactEnergetiqueIso.Name = "RilabelRiFactEnergetiqueIso";
            this.RilabelRiFactEnergetiqueIso.Size = new System.Drawing.Size(39, 22);
            this.RilabelRiFactEnergetiqueIso.TabIndex = 48;
            this.RilabelRiFactEnergetiqueIso.Text = "REi";
            this.RilabelRiFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RetextBoxReFactEnergetiqueIso
            // 
            this.RetextBoxReFactEnergetiqueIso.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RetextBoxReFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RetextBoxReFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RetextBoxReFactEnergetiqueIso.Location = new System.Drawing.Point(142, 2);
            this.RetextBoxReFactEnergetiqueIso.Name = "RetextBoxReFactEnergetiqueIso";
            this.RetextBoxReFactEnergetiqueIso.Size = new System.Drawing.Size(44, 18);
            this.RetextBoxReFactEnergetiqueIso.TabIndex = 102;
            this.RetextBoxReFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ReIndicelabelReFactEnergetiqueIso
            // 
            this.ReIndicelabelReFactEnergetiqueIso.AutoSize = true;
            this.ReIndicelabelReFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReIndicelabelReFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReIndicelabelReFactEnergetiqueIso.Location = new System.Drawing.Point(192, 0);
            this.ReIndicelabelReFactEnergetiqueIso.Name = "ReIndicelabelReFactEnergetiqueIso";
            this.ReIndicelabelReFactEnergetiqueIso.Size = new System.Drawing.Size(39, 22);
            this.ReIndicelabelReFactEnergetiqueIso.TabIndex = 50;
            this.ReIndicelabelReFactEnergetiqueIso.Text = "%";
            this.ReIndicelabelReFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RelabelReFactEnergetiqueIso
            // 
            this.RelabelReFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RelabelReFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RelabelReFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RelabelReFactEnergetiqueIso.Location = new System.Drawing.Point(97, 0);
            this.RelabelReFactEnergetiqueIso.Name = "RelabelReFactEnergetiqueIso";
            this.RelabelReFactEnergetiqueIso.Size = new System.Drawing.Size(39, 22);
            this.RelabelReFactEnergetiqueIso.TabIndex = 48;
            this.RelabelReFactEnergetiqueIso.Text = "REe";
            this.RelabelReFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RUVtextBoxRiFacteurEnergetique
            // 
            this.RUVtextBoxRiFacteurEnergetique.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RUVtextBoxRiFacteurEnergetique.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RUVtextBoxRiFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RUVtextBoxRiFacteurEnergetique.Location = new System.Drawing.Point(143, 2);
            this.RUVtextBoxRiFacteurEnergetique.Name = "RUVtextBoxRiFacteurEnergetique";
            this.RUVtextBoxRiFacteurEnergetique.Size = new System.Drawing.Size(44, 18);
            this.RUVtextBoxRiFacteurEnergetique.TabIndex = 103;
            this.RUVtextBoxRiFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RUVIndicelabelRiFacteurEnergetique
            // 
            this.RUVIndicelabelRiFacteurEnergetique.AutoSize = true;
            this.RUVIndicelabelRiFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RUVIndicelabelRiFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RUVIndicelabelRiFacteurEnergetique.Location = new System.Drawing.Point(193, 0);
            this.RUVIndicelabelRiFacteurEnergetique.Name = "RUVIndicelabelRiFacteurEnergetique";
            this.RUVIndicelabelRiFacteurEnergetique.Size = new System.Drawing.Size(39, 23);
            this.RUVIndicelabelRiFacteurEnergetique.TabIndex = 53;
            this.RUVIndicelabelRiFacteurEnergetique.Text = "%";
            this.RUVIndicelabelRiFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RUVlabelRiFacteurEnergetique
            // 
            this.RUVlabelRiFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RUVlabelRiFacteurEnergetique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RUVlabelRiFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RUVlabelRiFacteurEnergetique.Location = new System.Drawing.Point(98, 0);
            this.RUVlabelRiFacteurEnergetique.Name = "RUVlabelRiFacteurEnergetique";
            this.RUVlabelRiFacteurEnergetique.Size = new System.Drawing.Size(39, 23);
            this.RUVlabelRiFacteurEnergetique.TabIndex = 51;
            this.RUVlabelRiFacteurEnergetique.Text = "RUV";
            this.RUVlabelRiFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RUVtextBoxReFacteurEnergetique
            // 
            this.RUVtextBoxReFacteurEnergetique.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RUVtextBoxReFacteurEnergetique.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RUVtextBoxReFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RUVtextBoxReFacteurEnergetique.Location = new System.Drawing.Point(142, 2);
            this.RUVtextBoxReFacteurEnergetique.Name = "RUVtextBoxReFacteurEnergetique";
            this.RUVtextBoxReFacteurEnergetique.Size = new System.Drawing.Size(44, 18);
            this.RUVtextBoxReFacteurEnergetique.TabIndex = 101;
            this.RUVtextBoxReFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RUVIndicelabelReFacteurEnergetique
            // 
            this.RUVIndicelabelReFacteurEnergetique.AutoSize = true;
            this.RUVIndicelabelReFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RUVIndicelabelReFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RUVIndicelabelReFacteurEnergetique.Location = new System.Drawing.Point(192, 0);
            this.RUVIndicelabelReFacteurEnergetique.Name = "RUVIndicelabelReFacteurEnergetique";
            this.RUVIndicelabelReFacteurEnergetique.Size = new System.Drawing.Size(39, 23);
            this.RUVIndicelabelReFacteurEnergetique.TabIndex = 53;
            this.RUVIndicelabelReFacteurEnergetique.Text = "%";
            this.RUVIndicelabelReFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RUVlabelReFacteurEnergetique
            // 
            this.RUVlabelReFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RUVlabelReFacteurEnergetique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RUVlabelReFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RUVlabelReFacteurEnergetique.Location = new System.Drawing.Point(97, 0);
            this.RUVlabelReFacteurEnergetique.Name = "RUVlabelReFacteurEnergetique";
            this.RUVlabelReFacteurEnergetique.Size = new System.Drawing.Size(39, 23);
            this.RUVlabelReFacteurEnergetique.TabIndex = 51;
            this.RUVlabelReFacteurEnergetique.Text = "RUV";
            this.RUVlabelReFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanelRI
            // 
            this.tableLayoutPanelRI.ColumnCount = 8;
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRI.Controls.Add(this.PeIndicelabelRIFacteursLumineux, 6, 1);
            this.tableLayoutPanelRI.Controls.Add(this.ytextBoxRIFacteursLumineux, 5, 3);
            this.tableLayoutPanelRI.Controls.Add(this.btextBoxRIFacteursLumineux, 5, 2);
            this.tableLayoutPanelRI.Controls.Add(this.xtextBoxRIFacteursLumineux, 2, 3);
            this.tableLayoutPanelRI.Controls.Add(this.PetextBoxRIFacteursLumineux, 5, 1);
            this.tableLayoutPanelRI.Controls.Add(this.LoDomlabelRIFacteursLumineux, 4, 0);
            this.tableLayoutPanelRI.Controls.Add(this.blabelRIFacteursLumineux, 4, 2);
            this.tableLayoutPanelRI.Controls.Add(this.ylabelRIFacteursLumineux, 4, 3);
            this.tableLayoutPanelRI.Controls.Add(this.LoDomIndicelabelRIFacteursLumineux, 6, 0);
            this.tableLayoutPanelRI.Controls.Add(this.RlintIndicelabelRIFacteursLumineux, 3, 0);
            this.tableLayoutPanelRI.Controls.Add(this.LoDomtextBoxRIFacteursLumineux, 5, 0);
            this.tableLayoutPanelRI.Controls.Add(this.PelabelRIFacteursLumineux, 4, 1);
            this.tableLayoutPanelRI.Controls.Add(this.RlintlabelRIFacteursLumineux, 1, 0);
            this.tableLayoutPanelRI.Controls.Add(this.LlabelRIFacteursLumineux, 1, 1);
            this.tableLayoutPanelRI.Controls.Add(this.atextBoxRIFacteursLumineux, 2, 2);
            this.tableLayoutPanelRI.Controls.Add(this.alabelRIFacteursLumineux, 1, 2);
            this.tableLayoutPanelRI.Controls.Add(this.xlabelRIFacteursLumineux, 1, 3);
            this.tableLayoutPanelRI.Controls.Add(this.LtextBoxRIFacteursLumineux, 2, 1);
            this.tableLayoutPanelRI.Controls.Add(this.RlinttextBoxRIFacteursLumineux, 2, 0);
            this.tableLayoutPanelRI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRI.Location = new System.Drawing.Point(656, 0);
            this.tableLayoutPanelRI.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelRI.Name = "tableLayoutPanelRI";
            this.tableLayoutPanelRI.RowCount = 4;
            this.tableLayoutPanelRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRI.Size = new System.Drawing.Size(330, 107);
            this.tableLayoutPanelRI.TabIndex = 110;
            // 
            // PeIndicelabelRIFacteursLumineux
            // 
            this.PeIndicelabelRIFacteursLumineux.AutoSize = true;
            this.PeIndicelabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PeIndicelabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PeIndicelabelRIFacteursLumineux.Location = new System.Drawing.Point(263, 26);
            this.PeIndicelabelRIFacteursLumineux.Name = "PeIndicelabelRIFacteursLumineux";
            this.PeIndicelabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.PeIndicelabelRIFacteursLumineux.TabIndex = 54;
            this.PeIndicelabelRIFacteursLumineux.Text = "%";
            this.PeIndicelabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PeIndicelabelRIFacteursLumineux.Visible = false;
            // 
            // ytextBoxRIFacteursLumineux
            // 
            this.ytextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ytextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ytextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.ytextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ytextBoxRIFacteursLumineux.Location = new System.Drawing.Point(213, 83);
            this.ytextBoxRIFacteursLumineux.Name = "ytextBoxRIFacteursLumineux";
            this.ytextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.ytextBoxRIFacteursLumineux.TabIndex = 117;
            this.ytextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btextBoxRIFacteursLumineux
            // 
            this.btextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.btextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.btextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btextBoxRIFacteursLumineux.Location = new System.Drawing.Point(213, 56);
            this.btextBoxRIFacteursLumineux.Name = "btextBoxRIFacteursLumineux";
            this.btextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.btextBoxRIFacteursLumineux.TabIndex = 115;
            this.btextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xtextBoxRIFacteursLumineux
            // 
            this.xtextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xtextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.xtextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.xtextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xtextBoxRIFacteursLumineux.Location = new System.Drawing.Point(73, 83);
            this.xtextBoxRIFacteursLumineux.Name = "xtextBoxRIFacteursLumineux";
            this.xtextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.xtextBoxRIFacteursLumineux.TabIndex = 116;
            this.xtextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PetextBoxRIFacteursLumineux
            // 
            this.PetextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PetextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PetextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.PetextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PetextBoxRIFacteursLumineux.Location = new System.Drawing.Point(213, 30);
            this.PetextBoxRIFacteursLumineux.Name = "PetextBoxRIFacteursLumineux";
            this.PetextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.PetextBoxRIFacteursLumineux.TabIndex = 112;
            this.PetextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PetextBoxRIFacteursLumineux.Visible = false;
            // 
            // LoDomlabelRIFacteursLumineux
            // 
            this.LoDomlabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LoDomlabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LoDomlabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomlabelRIFacteursLumineux.Location = new System.Drawing.Point(168, 0);
            this.LoDomlabelRIFacteursLumineux.Name = "LoDomlabelRIFacteursLumineux";
            this.LoDomlabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LoDomlabelRIFacteursLumineux.TabIndex = 37;
            this.LoDomlabelRIFacteursLumineux.Text = "L.o.dom.";
            this.LoDomlabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LoDomlabelRIFacteursLumineux.Visible = false;
            // 
            // blabelRIFacteursLumineux
            // 
            this.blabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.blabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.blabelRIFacteursLumineux.Location = new System.Drawing.Point(168, 52);
            this.blabelRIFacteursLumineux.Name = "blabelRIFacteursLumineux";
            this.blabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.blabelRIFacteursLumineux.TabIndex = 55;
            this.blabelRIFacteursLumineux.Text = "b*";
            this.blabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ylabelRIFacteursLumineux
            // 
            this.ylabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ylabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.ylabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ylabelRIFacteursLumineux.Location = new System.Drawing.Point(168, 78);
            this.ylabelRIFacteursLumineux.Name = "ylabelRIFacteursLumineux";
            this.ylabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 29);
            this.ylabelRIFacteursLumineux.TabIndex = 49;
            this.ylabelRIFacteursLumineux.Text = "y";
            this.ylabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LoDomIndicelabelRIFacteursLumineux
            // 
            this.LoDomIndicelabelRIFacteursLumineux.AutoSize = true;
            this.LoDomIndicelabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LoDomIndicelabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomIndicelabelRIFacteursLumineux.Location = new System.Drawing.Point(263, 0);
            this.LoDomIndicelabelRIFacteursLumineux.Name = "LoDomIndicelabelRIFacteursLumineux";
            this.LoDomIndicelabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LoDomIndicelabelRIFacteursLumineux.TabIndex = 39;
            this.LoDomIndicelabelRIFacteursLumineux.Text = "nm";
            this.LoDomIndicelabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoDomIndicelabelRIFacteursLumineux.Visible = false;
            // 
            // RlintIndicelabelRIFacteursLumineux
            // 
            this.RlintIndicelabelRIFacteursLumineux.AutoSize = true;
            this.RlintIndicelabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RlintIndicelabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RlintIndicelabelRIFacteursLumineux.Location = new System.Drawing.Point(123, 0);
            this.RlintIndicelabelRIFacteursLumineux.Name = "RlintIndicelabelRIFacteursLumineux";
            this.RlintIndicelabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.RlintIndicelabelRIFacteursLumineux.TabIndex = 36;
            this.RlintIndicelabelRIFacteursLumineux.Text = "%";
            this.RlintIndicelabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LoDomtextBoxRIFacteursLumineux
            // 
            this.LoDomtextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LoDomtextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LoDomtextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LoDomtextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomtextBoxRIFacteursLumineux.Location = new System.Drawing.Point(213, 4);
            this.LoDomtextBoxRIFacteursLumineux.Name = "LoDomtextBoxRIFacteursLumineux";
            this.LoDomtextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.LoDomtextBoxRIFacteursLumineux.TabIndex = 111;
            this.LoDomtextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LoDomtextBoxRIFacteursLumineux.Visible = false;
            // 
            // PelabelRIFacteursLumineux
            // 
            this.PelabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PelabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.PelabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PelabelRIFacteursLumineux.Location = new System.Drawing.Point(168, 26);
            this.PelabelRIFacteursLumineux.Name = "PelabelRIFacteursLumineux";
            this.PelabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.PelabelRIFacteursLumineux.TabIndex = 52;
            this.PelabelRIFacteursLumineux.Text = "Pe";
            this.PelabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PelabelRIFacteursLumineux.Visible = false;
            // 
            // RlintlabelRIFacteursLumineux
            // 
            this.RlintlabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RlintlabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RlintlabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RlintlabelRIFacteursLumineux.Location = new System.Drawing.Point(28, 0);
            this.RlintlabelRIFacteursLumineux.Name = "RlintlabelRIFacteursLumineux";
            this.RlintlabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.RlintlabelRIFacteursLumineux.TabIndex = 20;
            this.RlintlabelRIFacteursLumineux.Text = "RLi";
            this.RlintlabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LlabelRIFacteursLumineux
            // 
            this.LlabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LlabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LlabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LlabelRIFacteursLumineux.Location = new System.Drawing.Point(28, 26);
            this.LlabelRIFacteursLumineux.Name = "LlabelRIFacteursLumineux";
            this.LlabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LlabelRIFacteursLumineux.TabIndex = 40;
            this.LlabelRIFacteursLumineux.Text = "L*";
            this.LlabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // atextBoxRIFacteursLumineux
            // 
            this.atextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.atextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.atextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.atextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.atextBoxRIFacteursLumineux.Location = new System.Drawing.Point(73, 56);
            this.atextBoxRIFacteursLumineux.Name = "atextBoxRIFacteursLumineux";
            this.atextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.atextBoxRIFacteursLumineux.TabIndex = 114;
            this.atextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // alabelRIFacteursLumineux
            // 
            this.alabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.alabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.alabelRIFacteursLumineux.Location = new System.Drawing.Point(28, 52);
            this.alabelRIFacteursLumineux.Name = "alabelRIFacteursLumineux";
            this.alabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.alabelRIFacteursLumineux.TabIndex = 46;
            this.alabelRIFacteursLumineux.Text = "a*";
            this.alabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xlabelRIFacteursLumineux
            // 
            this.xlabelRIFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xlabelRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.xlabelRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xlabelRIFacteursLumineux.Location = new System.Drawing.Point(28, 78);
            this.xlabelRIFacteursLumineux.Name = "xlabelRIFacteursLumineux";
            this.xlabelRIFacteursLumineux.Size = new System.Drawing.Size(39, 29);
            this.xlabelRIFacteursLumineux.TabIndex = 43;
            this.xlabelRIFacteursLumineux.Text = "x";
            this.xlabelRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LtextBoxRIFacteursLumineux
            // 
            this.LtextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LtextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LtextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LtextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LtextBoxRIFacteursLumineux.Location = new System.Drawing.Point(73, 30);
            this.LtextBoxRIFacteursLumineux.Name = "LtextBoxRIFacteursLumineux";
            this.LtextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.LtextBoxRIFacteursLumineux.TabIndex = 113;
            this.LtextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RlinttextBoxRIFacteursLumineux
            // 
            this.RlinttextBoxRIFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RlinttextBoxRIFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RlinttextBoxRIFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.RlinttextBoxRIFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RlinttextBoxRIFacteursLumineux.Location = new System.Drawing.Point(73, 4);
            this.RlinttextBoxRIFacteursLumineux.Name = "RlinttextBoxRIFacteursLumineux";
            this.RlinttextBoxRIFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.RlinttextBoxRIFacteursLumineux.TabIndex = 110;
            this.RlinttextBoxRIFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelRE
            // 
            this.tableLayoutPanelRE.ColumnCount = 8;
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRE.Controls.Add(this.PeIndicelabelREFacteursLumineux, 6, 1);
            this.tableLayoutPanelRE.Controls.Add(this.LoDomIndicelabelREFacteursLumineux, 6, 0);
            this.tableLayoutPanelRE.Controls.Add(this.ytextBoxREFacteursLumineux, 5, 3);
            this.tableLayoutPanelRE.Controls.Add(this.RlextlabelREFacteursLumineux, 1, 0);
            this.tableLayoutPanelRE.Controls.Add(this.btextBoxREFacteursLumineux, 5, 2);
            this.tableLayoutPanelRE.Controls.Add(this.xtextBoxREFacteursLumineux, 2, 3);
            this.tableLayoutPanelRE.Controls.Add(this.LoDomlabelREFacteursLumineux, 4, 0);
            this.tableLayoutPanelRE.Controls.Add(this.PetextBoxREFacteursLumineux, 5, 1);
            this.tableLayoutPanelRE.Controls.Add(this.RlextIndicelabelREFacteursLumineux, 3, 0);
            this.tableLayoutPanelRE.Controls.Add(this.LoDomtextBoxREFacteursLumineux, 5, 0);
            this.tableLayoutPanelRE.Controls.Add(this.LlabelREFacteursLumineux, 1, 1);
            this.tableLayoutPanelRE.Controls.Add(this.ylabelREFacteursLumineux, 4, 3);
            this.tableLayoutPanelRE.Controls.Add(this.blabelREFacteursLumineux, 4, 2);
            this.tableLayoutPanelRE.Controls.Add(this.alabelREFacteursLumineux, 1, 2);
            this.tableLayoutPanelRE.Controls.Add(this.xlabelREFacteursLumineux, 1, 3);
            this.tableLayoutPanelRE.Controls.Add(this.atextBoxREFacteursLumineux, 2, 2);
            this.tableLayoutPanelRE.Controls.Add(this.PelabelREFacteursLumineux, 4, 1);
            this.tableLayoutPanelRE.Controls.Add(this.RlexttextBoxREFacteursLumineux, 2, 0);
            this.tableLayoutPanelRE.Controls.Add(this.LtextBoxREFacteursLumineux, 2, 1);
            this.tableLayoutPanelRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRE.Location = new System.Drawing.Point(328, 0);
            this.tableLayoutPanelRE.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelRE.Name = "tableLayoutPanelRE";
            this.tableLayoutPanelRE.RowCount = 4;
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRE.Size = new System.Drawing.Size(328, 107);
            this.tableLayoutPanelRE.TabIndex = 0;
            // 
            // PeIndicelabelREFacteursLumineux
            // 
            this.PeIndicelabelREFacteursLumineux.AutoSize = true;
            this.PeIndicelabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PeIndicelabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PeIndicelabelREFacteursLumineux.Location = new System.Drawing.Point(262, 26);
            this.PeIndicelabelREFacteursLumineux.Name = "PeIndicelabelREFacteursLumineux";
            this.PeIndicelabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.PeIndicelabelREFacteursLumineux.TabIndex = 54;
            this.PeIndicelabelREFacteursLumineux.Text = "%";
            this.PeIndicelabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PeIndicelabelREFacteursLumineux.Visible = false;
            // 
            // LoDomIndicelabelREFacteursLumineux
            // 
            this.LoDomIndicelabelREFacteursLumineux.AutoSize = true;
            this.LoDomIndicelabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LoDomIndicelabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomIndicelabelREFacteursLumineux.Location = new System.Drawing.Point(262, 0);
            this.LoDomIndicelabelREFacteursLumineux.Name = "LoDomIndicelabelREFacteursLumineux";
            this.LoDomIndicelabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LoDomIndicelabelREFacteursLumineux.TabIndex = 39;
            this.LoDomIndicelabelREFacteursLumineux.Text = "nm";
            this.LoDomIndicelabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoDomIndicelabelREFacteursLumineux.Visible = false;
            // 
            // ytextBoxREFacteursLumineux
            // 
            this.ytextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ytextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ytextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.ytextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ytextBoxREFacteursLumineux.Location = new System.Drawing.Point(212, 83);
            this.ytextBoxREFacteursLumineux.Name = "ytextBoxREFacteursLumineux";
            this.ytextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.ytextBoxREFacteursLumineux.TabIndex = 109;
            this.ytextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RlextlabelREFacteursLumineux
            // 
            this.RlextlabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RlextlabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RlextlabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RlextlabelREFacteursLumineux.Location = new System.Drawing.Point(27, 0);
            this.RlextlabelREFacteursLumineux.Name = "RlextlabelREFacteursLumineux";
            this.RlextlabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.RlextlabelREFacteursLumineux.TabIndex = 20;
            this.RlextlabelREFacteursLumineux.Text = "RLe";
            this.RlextlabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btextBoxREFacteursLumineux
            // 
            this.btextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.btextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.btextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btextBoxREFacteursLumineux.Location = new System.Drawing.Point(212, 56);
            this.btextBoxREFacteursLumineux.Name = "btextBoxREFacteursLumineux";
            this.btextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.btextBoxREFacteursLumineux.TabIndex = 107;
            this.btextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xtextBoxREFacteursLumineux
            // 
            this.xtextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xtextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.xtextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.xtextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xtextBoxREFacteursLumineux.Location = new System.Drawing.Point(72, 83);
            this.xtextBoxREFacteursLumineux.Name = "xtextBoxREFacteursLumineux";
            this.xtextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.xtextBoxREFacteursLumineux.TabIndex = 108;
            this.xtextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LoDomlabelREFacteursLumineux
            // 
            this.LoDomlabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LoDomlabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LoDomlabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomlabelREFacteursLumineux.Location = new System.Drawing.Point(167, 0);
            this.LoDomlabelREFacteursLumineux.Name = "LoDomlabelREFacteursLumineux";
            this.LoDomlabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LoDomlabelREFacteursLumineux.TabIndex = 37;
            this.LoDomlabelREFacteursLumineux.Text = "L.o.dom.";
            this.LoDomlabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LoDomlabelREFacteursLumineux.Visible = false;
            // 
            // PetextBoxREFacteursLumineux
            // 
            this.PetextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PetextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PetextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.PetextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PetextBoxREFacteursLumineux.Location = new System.Drawing.Point(212, 30);
            this.PetextBoxREFacteursLumineux.Name = "PetextBoxREFacteursLumineux";
            this.PetextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.PetextBoxREFacteursLumineux.TabIndex = 104;
            this.PetextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PetextBoxREFacteursLumineux.Visible = false;
            // 
            // RlextIndicelabelREFacteursLumineux
            // 
            this.RlextIndicelabelREFacteursLumineux.AutoSize = true;
            this.RlextIndicelabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RlextIndicelabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RlextIndicelabelREFacteursLumineux.Location = new System.Drawing.Point(122, 0);
            this.RlextIndicelabelREFacteursLumineux.Name = "RlextIndicelabelREFacteursLumineux";
            this.RlextIndicelabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.RlextIndicelabelREFacteursLumineux.TabIndex = 36;
            this.RlextIndicelabelREFacteursLumineux.Text = "%";
            this.RlextIndicelabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LoDomtextBoxREFacteursLumineux
            // 
            this.LoDomtextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LoDomtextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LoDomtextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LoDomtextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomtextBoxREFacteursLumineux.Location = new System.Drawing.Point(212, 4);
            this.LoDomtextBoxREFacteursLumineux.Name = "LoDomtextBoxREFacteursLumineux";
            this.LoDomtextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.LoDomtextBoxREFacteursLumineux.TabIndex = 103;
            this.LoDomtextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LoDomtextBoxREFacteursLumineux.Visible = false;
            // 
            // LlabelREFacteursLumineux
            // 
            this.LlabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LlabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LlabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LlabelREFacteursLumineux.Location = new System.Drawing.Point(27, 26);
            this.LlabelREFacteursLumineux.Name = "LlabelREFacteursLumineux";
            this.LlabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LlabelREFacteursLumineux.TabIndex = 40;
            this.LlabelREFacteursLumineux.Text = "L*";
            this.LlabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ylabelREFacteursLumineux
            // 
            this.ylabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ylabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.ylabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ylabelREFacteursLumineux.Location = new System.Drawing.Point(167, 78);
            this.ylabelREFacteursLumineux.Name = "ylabelREFacteursLumineux";
            this.ylabelREFacteursLumineux.Size = new System.Drawing.Size(39, 29);
            this.ylabelREFacteursLumineux.TabIndex = 49;
            this.ylabelREFacteursLumineux.Text = "y";
            this.ylabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // blabelREFacteursLumineux
            // 
            this.blabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.blabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.blabelREFacteursLumineux.Location = new System.Drawing.Point(167, 52);
            this.blabelREFacteursLumineux.Name = "blabelREFacteursLumineux";
            this.blabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.blabelREFacteursLumineux.TabIndex = 55;
            this.blabelREFacteursLumineux.Text = "b*";
            this.blabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alabelREFacteursLumineux
            // 
            this.alabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.alabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.alabelREFacteursLumineux.Location = new System.Drawing.Point(27, 52);
            this.alabelREFacteursLumineux.Name = "alabelREFacteursLumineux";
            this.alabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.alabelREFacteursLumineux.TabIndex = 46;
            this.alabelREFacteursLumineux.Text = "a*";
            this.alabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xlabelREFacteursLumineux
            // 
            this.xlabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xlabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.xlabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xlabelREFacteursLumineux.Location = new System.Drawing.Point(27, 78);
            this.xlabelREFacteursLumineux.Name = "xlabelREFacteursLumineux";
            this.xlabelREFacteursLumineux.Size = new System.Drawing.Size(39, 29);
            this.xlabelREFacteursLumineux.TabIndex = 43;
            this.xlabelREFacteursLumineux.Text = "x";
            this.xlabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // atextBoxREFacteursLumineux
            // 
            this.atextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.atextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.atextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.atextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.atextBoxREFacteursLumineux.Location = new System.Drawing.Point(72, 56);
            this.atextBoxREFacteursLumineux.Name = "atextBoxREFacteursLumineux";
            this.atextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.atextBoxREFacteursLumineux.TabIndex = 106;
            this.atextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PelabelREFacteursLumineux
            // 
            this.PelabelREFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PelabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.PelabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PelabelREFacteursLumineux.Location = new System.Drawing.Point(167, 26);
            this.PelabelREFacteursLumineux.Name = "PelabelREFacteursLumineux";
            this.PelabelREFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.PelabelREFacteursLumineux.TabIndex = 52;
            this.PelabelREFacteursLumineux.Text = "Pe";
            this.PelabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PelabelREFacteursLumineux.Visible = false;
            // 
            // RlexttextBoxREFacteursLumineux
            // 
            this.RlexttextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RlexttextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RlexttextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.RlexttextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RlexttextBoxREFacteursLumineux.Location = new System.Drawing.Point(72, 4);
            this.RlexttextBoxREFacteursLumineux.Name = "RlexttextBoxREFacteursLumineux";
            this.RlexttextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.RlexttextBoxREFacteursLumineux.TabIndex = 102;
            this.RlexttextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LtextBoxREFacteursLumineux
            // 
            this.LtextBoxREFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LtextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LtextBoxREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LtextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LtextBoxREFacteursLumineux.Location = new System.Drawing.Point(72, 30);
            this.LtextBoxREFacteursLumineux.Name = "LtextBoxREFacteursLumineux";
            this.LtextBoxREFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.LtextBoxREFacteursLumineux.TabIndex = 105;
            this.LtextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPaneltransmission
            // 
            this.tableLayoutPaneltransmission.ColumnCount = 8;
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPaneltransmission.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPaneltransmission.Controls.Add(this.ytextBoxTFacteursLumineux, 5, 3);
            this.tableLayoutPaneltransmission.Controls.Add(this.alabelTFacteursLumineux, 1, 2);
            this.tableLayoutPaneltransmission.Controls.Add(this.ylabelTFacteursLumineux, 4, 3);
            this.tableLayoutPaneltransmission.Controls.Add(this.btextBoxTFacteursLumineux, 5, 2);
            this.tableLayoutPaneltransmission.Controls.Add(this.LoDomlabelTFacteursLumineux, 4, 0);
            this.tableLayoutPaneltransmission.Controls.Add(this.LoDomIndicelabelTFacteursLumineux, 6, 0);
            this.tableLayoutPaneltransmission.Controls.Add(this.blabelTFacteursLumineux, 4, 2);
            this.tableLayoutPaneltransmission.Controls.Add(this.PeIndicelabelTFacteursLumineux, 6, 1);
            this.tableLayoutPaneltransmission.Controls.Add(this.PetextBoxTFacteursLumineux, 5, 1);
            this.tableLayoutPaneltransmission.Controls.Add(this.PelabelTFacteursLumineux, 4, 1);
            this.tableLayoutPaneltransmission.Controls.Add(this.TlIndicelabelTFacteursLumineux, 3, 0);
            this.tableLayoutPaneltransmission.Controls.Add(this.xlabelTFacteursLumineux, 1, 3);
            this.tableLayoutPaneltransmission.Controls.Add(this.xtextBoxTFacteursLumineux, 2, 3);
            this.tableLayoutPaneltransmission.Controls.Add(this.TllabelTFacteursLumineux, 1, 0);
            this.tableLayoutPaneltransmission.Controls.Add(this.LoDomtextBoxTFacteursLumineux, 5, 0);
            this.tableLayoutPaneltransmission.Controls.Add(this.LlabelTFacteursLumineux, 1, 1);
            this.tableLayoutPaneltransmission.Controls.Add(this.TltextBoxTFacteursLumineux, 2, 0);
            this.tableLayoutPaneltransmission.Controls.Add(this.atextBoxTFacteursLumineux, 2, 2);
            this.tableLayoutPaneltransmission.Controls.Add(this.LtextBoxTFacteursLumineux, 2, 1);
            this.tableLayoutPaneltransmission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPaneltransmission.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPaneltransmission.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPaneltransmission.Name = "tableLayoutPaneltransmission";
            this.tableLayoutPaneltransmission.RowCount = 4;
            this.tableLayoutPaneltransmission.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPaneltransmission.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPaneltransmission.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPaneltransmission.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPaneltransmission.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPaneltransmission.Size = new System.Drawing.Size(328, 107);
            this.tableLayoutPaneltransmission.TabIndex = 92;
            // 
            // ytextBoxTFacteursLumineux
            // 
            this.ytextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ytextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ytextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.ytextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ytextBoxTFacteursLumineux.Location = new System.Drawing.Point(212, 83);
            this.ytextBoxTFacteursLumineux.Name = "ytextBoxTFacteursLumineux";
            this.ytextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.ytextBoxTFacteursLumineux.TabIndex = 91;
            this.ytextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // alabelTFacteursLumineux
            // 
            this.alabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.alabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.alabelTFacteursLumineux.Location = new System.Drawing.Point(27, 52);
            this.alabelTFacteursLumineux.Name = "alabelTFacteursLumineux";
            this.alabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.alabelTFacteursLumineux.TabIndex = 46;
            this.alabelTFacteursLumineux.Text = "a*";
            this.alabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ylabelTFacteursLumineux
            // 
            this.ylabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ylabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.ylabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ylabelTFacteursLumineux.Location = new System.Drawing.Point(167, 78);
            this.ylabelTFacteursLumineux.Name = "ylabelTFacteursLumineux";
            this.ylabelTFacteursLumineux.Size = new System.Drawing.Size(39, 29);
            this.ylabelTFacteursLumineux.TabIndex = 49;
            this.ylabelTFacteursLumineux.Text = "y";
            this.ylabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btextBoxTFacteursLumineux
            // 
            this.btextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.btextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.btextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btextBoxTFacteursLumineux.Location = new System.Drawing.Point(212, 56);
            this.btextBoxTFacteursLumineux.Name = "btextBoxTFacteursLumineux";
            this.btextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.btextBoxTFacteursLumineux.TabIndex = 89;
            this.btextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LoDomlabelTFacteursLumineux
            // 
            this.LoDomlabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LoDomlabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LoDomlabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomlabelTFacteursLumineux.Location = new System.Drawing.Point(167, 0);
            this.LoDomlabelTFacteursLumineux.Name = "LoDomlabelTFacteursLumineux";
            this.LoDomlabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LoDomlabelTFacteursLumineux.TabIndex = 37;
            this.LoDomlabelTFacteursLumineux.Text = "L.o.dom.";
            this.LoDomlabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LoDomlabelTFacteursLumineux.Visible = false;
            // 
            // LoDomIndicelabelTFacteursLumineux
            // 
            this.LoDomIndicelabelTFacteursLumineux.AutoSize = true;
            this.LoDomIndicelabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LoDomIndicelabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomIndicelabelTFacteursLumineux.Location = new System.Drawing.Point(262, 0);
            this.LoDomIndicelabelTFacteursLumineux.Name = "LoDomIndicelabelTFacteursLumineux";
            this.LoDomIndicelabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LoDomIndicelabelTFacteursLumineux.TabIndex = 39;
            this.LoDomIndicelabelTFacteursLumineux.Text = "nm";
            this.LoDomIndicelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoDomIndicelabelTFacteursLumineux.Visible = false;
            // 
            // blabelTFacteursLumineux
            // 
            this.blabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.blabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.blabelTFacteursLumineux.Location = new System.Drawing.Point(167, 52);
            this.blabelTFacteursLumineux.Name = "blabelTFacteursLumineux";
            this.blabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.blabelTFacteursLumineux.TabIndex = 55;
            this.blabelTFacteursLumineux.Text = "b*";
            this.blabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PeIndicelabelTFacteursLumineux
            // 
            this.PeIndicelabelTFacteursLumineux.AutoSize = true;
            this.PeIndicelabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PeIndicelabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PeIndicelabelTFacteursLumineux.Location = new System.Drawing.Point(262, 26);
            this.PeIndicelabelTFacteursLumineux.Name = "PeIndicelabelTFacteursLumineux";
            this.PeIndicelabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.PeIndicelabelTFacteursLumineux.TabIndex = 54;
            this.PeIndicelabelTFacteursLumineux.Text = "%";
            this.PeIndicelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PeIndicelabelTFacteursLumineux.Visible = false;
            // 
            // PetextBoxTFacteursLumineux
            // 
            this.PetextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PetextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PetextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.PetextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PetextBoxTFacteursLumineux.Location = new System.Drawing.Point(212, 30);
            this.PetextBoxTFacteursLumineux.Name = "PetextBoxTFacteursLumineux";
            this.PetextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.PetextBoxTFacteursLumineux.TabIndex = 86;
            this.PetextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PetextBoxTFacteursLumineux.Visible = false;
            // 
            // PelabelTFacteursLumineux
            // 
            this.PelabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PelabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.PelabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PelabelTFacteursLumineux.Location = new System.Drawing.Point(167, 26);
            this.PelabelTFacteursLumineux.Name = "PelabelTFacteursLumineux";
            this.PelabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.PelabelTFacteursLumineux.TabIndex = 52;
            this.PelabelTFacteursLumineux.Text = "Pe";
            this.PelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PelabelTFacteursLumineux.Visible = false;
            // 
            // TlIndicelabelTFacteursLumineux
            // 
            this.TlIndicelabelTFacteursLumineux.AutoSize = true;
            this.TlIndicelabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TlIndicelabelTFacteursLumineux.Location = new System.Drawing.Point(122, 0);
            this.TlIndicelabelTFacteursLumineux.Name = "TlIndicelabelTFacteursLumineux";
            this.TlIndicelabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.TlIndicelabelTFacteursLumineux.TabIndex = 36;
            this.TlIndicelabelTFacteursLumineux.Text = "%";
            this.TlIndicelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xlabelTFacteursLumineux
            // 
            this.xlabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xlabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.xlabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xlabelTFacteursLumineux.Location = new System.Drawing.Point(27, 78);
            this.xlabelTFacteursLumineux.Name = "xlabelTFacteursLumineux";
            this.xlabelTFacteursLumineux.Size = new System.Drawing.Size(39, 29);
            this.xlabelTFacteursLumineux.TabIndex = 43;
            this.xlabelTFacteursLumineux.Text = "x";
            this.xlabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtextBoxTFacteursLumineux
            // 
            this.xtextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xtextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.xtextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.xtextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xtextBoxTFacteursLumineux.Location = new System.Drawing.Point(72, 83);
            this.xtextBoxTFacteursLumineux.Name = "xtextBoxTFacteursLumineux";
            this.xtextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.xtextBoxTFacteursLumineux.TabIndex = 90;
            this.xtextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TllabelTFacteursLumineux
            // 
            this.TllabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TllabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.TllabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TllabelTFacteursLumineux.Location = new System.Drawing.Point(27, 0);
            this.TllabelTFacteursLumineux.Name = "TllabelTFacteursLumineux";
            this.TllabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.TllabelTFacteursLumineux.TabIndex = 20;
            this.TllabelTFacteursLumineux.Text = "TL";
            this.TllabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LoDomtextBoxTFacteursLumineux
            // 
            this.LoDomtextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LoDomtextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LoDomtextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LoDomtextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomtextBoxTFacteursLumineux.Location = new System.Drawing.Point(212, 4);
            this.LoDomtextBoxTFacteursLumineux.Name = "LoDomtextBoxTFacteursLumineux";
            this.LoDomtextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.LoDomtextBoxTFacteursLumineux.TabIndex = 85;
            this.LoDomtextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LoDomtextBoxTFacteursLumineux.Visible = false;
            // 
            // LlabelTFacteursLumineux
            // 
            this.LlabelTFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LlabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LlabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LlabelTFacteursLumineux.Location = new System.Drawing.Point(27, 26);
            this.LlabelTFacteursLumineux.Name = "LlabelTFacteursLumineux";
            this.LlabelTFacteursLumineux.Size = new System.Drawing.Size(39, 26);
            this.LlabelTFacteursLumineux.TabIndex = 40;
            this.LlabelTFacteursLumineux.Text = "L*";
            this.LlabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TltextBoxTFacteursLumineux
            // 
            this.TltextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TltextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TltextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.TltextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TltextBoxTFacteursLumineux.Location = new System.Drawing.Point(72, 4);
            this.TltextBoxTFacteursLumineux.Name = "TltextBoxTFacteursLumineux";
            this.TltextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.TltextBoxTFacteursLumineux.TabIndex = 84;
            this.TltextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // atextBoxTFacteursLumineux
            // 
            this.atextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.atextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.atextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.atextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.atextBoxTFacteursLumineux.Location = new System.Drawing.Point(72, 56);
            this.atextBoxTFacteursLumineux.Name = "atextBoxTFacteursLumineux";
            this.atextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.atextBoxTFacteursLumineux.TabIndex = 88;
            this.atextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LtextBoxTFacteursLumineux
            // 
            this.LtextBoxTFacteursLumineux.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LtextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LtextBoxTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.LtextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LtextBoxTFacteursLumineux.Location = new System.Drawing.Point(72, 30);
            this.LtextBoxTFacteursLumineux.Name = "LtextBoxTFacteursLumineux";
            this.LtextBoxTFacteursLumineux.Size = new System.Drawing.Size(44, 18);
            this.LtextBoxTFacteursLumineux.TabIndex = 87;
            this.LtextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gpbxTFacteurEnergetique
            // 
            this.tableLayoutPanelControl.SetColumnSpan(this.gpbxTFacteurEnergetique, 3);
            this.gpbxTFacteurEnergetique.Controls.Add(this.tableLayoutPanelFacteurEnergetique);
            this.gpbxTFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxTFacteurEnergetique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxTFacteurEnergetique.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.gpbxTFacteurEnergetique.Location = new System.Drawing.Point(0, 144);
            this.gpbxTFacteurEnergetique.Margin = new System.Windows.Forms.Padding(0);
            this.gpbxTFacteurEnergetique.Name = "gpbxTFacteurEnergetique";
            this.gpbxTFacteurEnergetique.Size = new System.Drawing.Size(992, 40);
            this.gpbxTFacteurEnergetique.TabIndex = 30;
            this.gpbxTFacteurEnergetique.TabStop = false;
            this.gpbxTFacteurEnergetique.Text = "Facteur énergétique UV";
            // 
            // tableLayoutPanelFacteurEnergetique
            // 
            this.tableLayoutPanelFacteurEnergetique.ColumnCount = 3;
            this.tableLayoutPanelFacteurEnergetique.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFacteurEnergetique.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFacteurEnergetique.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFacteurEnergetique.Controls.Add(this.tableLayoutPanelFacteurEnergetiqueRI, 2, 0);
            this.tableLayoutPanelFacteurEnergetique.Controls.Add(this.tableLayoutPanelFacteurEnergetiqueRE, 1, 0);
            this.tableLayoutPanelFacteurEnergetique.Controls.Add(this.tableLayoutPanelFacteurEnergetiqueT, 0, 0);
            this.tableLayoutPanelFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurEnergetique.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteurEnergetique.Name = "tableLayoutPanelFacteurEnergetique";
            this.tableLayoutPanelFacteurEnergetique.RowCount = 1;
            this.tableLayoutPanelFacteurEnergetique.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurEnergetique.Size = new System.Drawing.Size(986, 23);
            this.tableLayoutPanelFacteurEnergetique.TabIndex = 104;
            // 
            // tableLayoutPanelFacteurEnergetiqueRI
            // 
            this.tableLayoutPanelFacteurEnergetiqueRI.ColumnCount = 5;
            this.tableLayoutPanelFacteurEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteurEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurEnergetiqueRI.Controls.Add(this.RUVIndicelabelRiFacteurEnergetique, 3, 0);
            this.tableLayoutPanelFacteurEnergetiqueRI.Controls.Add(this.RUVlabelRiFacteurEnergetique, 1, 0);
            this.tableLayoutPanelFacteurEnergetiqueRI.Controls.Add(this.RUVtextBoxRiFacteurEnergetique, 2, 0);
            this.tableLayoutPanelFacteurEnergetiqueRI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurEnergetiqueRI.Location = new System.Drawing.Point(656, 0);
            this.tableLayoutPanelFacteurEnergetiqueRI.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurEnergetiqueRI.Name = "tableLayoutPanelFacteurEnergetiqueRI";
            this.tableLayoutPanelFacteurEnergetiqueRI.RowCount = 1;
            this.tableLayoutPanelFacteurEnergetiqueRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurEnergetiqueRI.Size = new System.Drawing.Size(330, 23);
            this.tableLayoutPanelFacteurEnergetiqueRI.TabIndex = 107;
            // 
            // tableLayoutPanelFacteurEnergetiqueRE
            // 
            this.tableLayoutPanelFacteurEnergetiqueRE.ColumnCount = 5;
            this.tableLayoutPanelFacteurEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteurEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurEnergetiqueRE.Controls.Add(this.RUVlabelReFacteurEnergetique, 1, 0);
            this.tableLayoutPanelFacteurEnergetiqueRE.Controls.Add(this.RUVtextBoxReFacteurEnergetique, 2, 0);
            this.tableLayoutPanelFacteurEnergetiqueRE.Controls.Add(this.RUVIndicelabelReFacteurEnergetique, 3, 0);
            this.tableLayoutPanelFacteurEnergetiqueRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurEnergetiqueRE.Location = new System.Drawing.Point(328, 0);
            this.tableLayoutPanelFacteurEnergetiqueRE.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurEnergetiqueRE.Name = "tableLayoutPanelFacteurEnergetiqueRE";
            this.tableLayoutPanelFacteurEnergetiqueRE.RowCount = 1;
            this.tableLayoutPanelFacteurEnergetiqueRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurEnergetiqueRE.Size = new System.Drawing.Size(328, 23);
            this.tableLayoutPanelFacteurEnergetiqueRE.TabIndex = 106;
            // 
            // tableLayoutPanelFacteurEnergetiqueT
            // 
            this.tableLayoutPanelFacteurEnergetiqueT.ColumnCount = 5;
            this.tableLayoutPanelFacteurEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteurEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurEnergetiqueT.Controls.Add(this.TUVlabelTFacteurEnergetique, 1, 0);
            this.tableLayoutPanelFacteurEnergetiqueT.Controls.Add(this.TUVtextBoxTFacteurEnergetique, 2, 0);
            this.tableLayoutPanelFacteurEnergetiqueT.Controls.Add(this.TUVIndicelabelTFacteurEnergetique, 3, 0);
            this.tableLayoutPanelFacteurEnergetiqueT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurEnergetiqueT.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelFacteurEnergetiqueT.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurEnergetiqueT.Name = "tableLayoutPanelFacteurEnergetiqueT";
            this.tableLayoutPanelFacteurEnergetiqueT.RowCount = 1;
            this.tableLayoutPanelFacteurEnergetiqueT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurEnergetiqueT.Size = new System.Drawing.Size(328, 23);
            this.tableLayoutPanelFacteurEnergetiqueT.TabIndex = 105;
            // 
            // TUVlabelTFacteurEnergetique
            // 
            this.TUVlabelTFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TUVlabelTFacteurEnergetique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.TUVlabelTFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TUVlabelTFacteurEnergetique.Location = new System.Drawing.Point(97, 0);
            this.TUVlabelTFacteurEnergetique.Name = "TUVlabelTFacteurEnergetique";
            this.TUVlabelTFacteurEnergetique.Size = new System.Drawing.Size(39, 23);
            this.TUVlabelTFacteurEnergetique.TabIndex = 51;
            this.TUVlabelTFacteurEnergetique.Text = "TUV";
            this.TUVlabelTFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TUVtextBoxTFacteurEnergetique
            // 
            this.TUVtextBoxTFacteurEnergetique.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TUVtextBoxTFacteurEnergetique.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TUVtextBoxTFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TUVtextBoxTFacteurEnergetique.Location = new System.Drawing.Point(142, 2);
            this.TUVtextBoxTFacteurEnergetique.Name = "TUVtextBoxTFacteurEnergetique";
            this.TUVtextBoxTFacteurEnergetique.Size = new System.Drawing.Size(44, 18);
            this.TUVtextBoxTFacteurEnergetique.TabIndex = 85;
            this.TUVtextBoxTFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TUVIndicelabelTFacteurEnergetique
            // 
            this.TUVIndicelabelTFacteurEnergetique.AutoSize = true;
            this.TUVIndicelabelTFacteurEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TUVIndicelabelTFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TUVIndicelabelTFacteurEnergetique.Location = new System.Drawing.Point(192, 0);
            this.TUVIndicelabelTFacteurEnergetique.Name = "TUVIndicelabelTFacteurEnergetique";
            this.TUVIndicelabelTFacteurEnergetique.Size = new System.Drawing.Size(39, 23);
            this.TUVIndicelabelTFacteurEnergetique.TabIndex = 53;
            this.TUVIndicelabelTFacteurEnergetique.Text = "%";
            this.TUVIndicelabelTFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gpbxTFactEnergetiqueIso
            // 
            this.tableLayoutPanelControl.SetColumnSpan(this.gpbxTFactEnergetiqueIso, 3);
            this.gpbxTFactEnergetiqueIso.Controls.Add(this.tableLayoutPanelFactEnergetique);
            this.gpbxTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxTFactEnergetiqueIso.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.gpbxTFactEnergetiqueIso.Location = new System.Drawing.Point(0, 184);
            this.gpbxTFactEnergetiqueIso.Margin = new System.Windows.Forms.Padding(0);
            this.gpbxTFactEnergetiqueIso.Name = "gpbxTFactEnergetiqueIso";
            this.gpbxTFactEnergetiqueIso.Size = new System.Drawing.Size(992, 62);
            this.gpbxTFactEnergetiqueIso.TabIndex = 32;
            this.gpbxTFactEnergetiqueIso.TabStop = false;
            this.gpbxTFactEnergetiqueIso.Text = "Facteurs énergétiques";
            // 
            // tableLayoutPanelFactEnergetique
            // 
            this.tableLayoutPanelFactEnergetique.ColumnCount = 3;
            this.tableLayoutPanelFactEnergetique.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFactEnergetique.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFactEnergetique.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFactEnergetique.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanelFactEnergetique.Controls.Add(this.tableLayoutPanelFactEnergetiqueRI, 2, 0);
            this.tableLayoutPanelFactEnergetique.Controls.Add(this.tableLayoutPanelFactEnergetiqueRE, 1, 0);
            this.tableLayoutPanelFactEnergetique.Controls.Add(this.tableLayoutPanelFactEnergetiqueT, 0, 0);
            this.tableLayoutPanelFactEnergetique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFactEnergetique.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFactEnergetique.Name = "tableLayoutPanelFactEnergetique";
            this.tableLayoutPanelFactEnergetique.RowCount = 2;
            this.tableLayoutPanelFactEnergetique.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetique.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetique.Size = new System.Drawing.Size(986, 45);
            this.tableLayoutPanelFactEnergetique.TabIndex = 105;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.AE1labelTFactEnergetiqueIso, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.AE1textBoxTFactEnergetiqueIso, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.AE1IndicelabelTFactEnergetiqueIso, 3, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 22);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(328, 23);
            this.tableLayoutPanel3.TabIndex = 108;
            // 
            // AE1labelTFactEnergetiqueIso
            // 
            this.AE1labelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AE1labelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.AE1labelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AE1labelTFactEnergetiqueIso.Location = new System.Drawing.Point(97, 0);
            this.AE1labelTFactEnergetiqueIso.Name = "AE1labelTFactEnergetiqueIso";
            this.AE1labelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 23);
            this.AE1labelTFactEnergetiqueIso.TabIndex = 48;
            this.AE1labelTFactEnergetiqueIso.Text = "AE1";
            this.AE1labelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AE1textBoxTFactEnergetiqueIso
            // 
            this.AE1textBoxTFactEnergetiqueIso.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.AE1textBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AE1textBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AE1textBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(142, 2);
            this.AE1textBoxTFactEnergetiqueIso.Name = "AE1textBoxTFactEnergetiqueIso";
            this.AE1textBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(44, 18);
            this.AE1textBoxTFactEnergetiqueIso.TabIndex = 100;
            this.AE1textBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AE1IndicelabelTFactEnergetiqueIso
            // 
            this.AE1IndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.AE1IndicelabelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AE1IndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AE1IndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(192, 0);
            this.AE1IndicelabelTFactEnergetiqueIso.Name = "AE1IndicelabelTFactEnergetiqueIso";
            this.AE1IndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 23);
            this.AE1IndicelabelTFactEnergetiqueIso.TabIndex = 50;
            this.AE1IndicelabelTFactEnergetiqueIso.Text = "%";
            this.AE1IndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelFactEnergetiqueRI
            // 
            this.tableLayoutPanelFactEnergetiqueRI.ColumnCount = 5;
            this.tableLayoutPanelFactEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFactEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueRI.Controls.Add(this.RiIndicelabelRiFactEnergetiqueIso, 3, 0);
            this.tableLayoutPanelFactEnergetiqueRI.Controls.Add(this.RitextBoxRiFactEnergetiqueIso, 2, 0);
            this.tableLayoutPanelFactEnergetiqueRI.Controls.Add(this.RilabelRiFactEnergetiqueIso, 1, 0);
            this.tableLayoutPanelFactEnergetiqueRI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFactEnergetiqueRI.Location = new System.Drawing.Point(656, 0);
            this.tableLayoutPanelFactEnergetiqueRI.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFactEnergetiqueRI.Name = "tableLayoutPanelFactEnergetiqueRI";
            this.tableLayoutPanelFactEnergetiqueRI.RowCount = 1;
            this.tableLayoutPanelFactEnergetiqueRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFactEnergetiqueRI.Size = new System.Drawing.Size(330, 22);
            this.tableLayoutPanelFactEnergetiqueRI.TabIndex = 107;
            // 
            // tableLayoutPanelFactEnergetiqueRE
            // 
            this.tableLayoutPanelFactEnergetiqueRE.ColumnCount = 5;
            this.tableLayoutPanelFactEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFactEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueRE.Controls.Add(this.RelabelReFactEnergetiqueIso, 1, 0);
            this.tableLayoutPanelFactEnergetiqueRE.Controls.Add(this.RetextBoxReFactEnergetiqueIso, 2, 0);
            this.tableLayoutPanelFactEnergetiqueRE.Controls.Add(this.ReIndicelabelReFactEnergetiqueIso, 3, 0);
            this.tableLayoutPanelFactEnergetiqueRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFactEnergetiqueRE.Location = new System.Drawing.Point(328, 0);
            this.tableLayoutPanelFactEnergetiqueRE.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFactEnergetiqueRE.Name = "tableLayoutPanelFactEnergetiqueRE";
            this.tableLayoutPanelFactEnergetiqueRE.RowCount = 1;
            this.tableLayoutPanelFactEnergetiqueRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFactEnergetiqueRE.Size = new System.Drawing.Size(328, 22);
            this.tableLayoutPanelFactEnergetiqueRE.TabIndex = 106;
            // 
            // tableLayoutPanelFactEnergetiqueT
            // 
            this.tableLayoutPanelFactEnergetiqueT.ColumnCount = 5;
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFactEnergetiqueT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.TlabelTFactEnergetiqueIso, 1, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.TtextBoxTFactEnergetiqueIso, 2, 0);
            this.tableLayoutPanelFactEnergetiqueT.Controls.Add(this.TIndicelabelTFactEnergetiqueIso, 3, 0);
            this.tableLayoutPanelFactEnergetiqueT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFactEnergetiqueT.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelFactEnergetiqueT.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFactEnergetiqueT.Name = "tableLayoutPanelFactEnergetiqueT";
            this.tableLayoutPanelFactEnergetiqueT.RowCount = 1;
            this.tableLayoutPanelFactEnergetiqueT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFactEnergetiqueT.Size = new System.Drawing.Size(328, 22);
            this.tableLayoutPanelFactEnergetiqueT.TabIndex = 105;
            // 
            // TlabelTFactEnergetiqueIso
            // 
            this.TlabelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TlabelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.TlabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TlabelTFactEnergetiqueIso.Location = new System.Drawing.Point(97, 0);
            this.TlabelTFactEnergetiqueIso.Name = "TlabelTFactEnergetiqueIso";
            this.TlabelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 22);
            this.TlabelTFactEnergetiqueIso.TabIndex = 48;
            this.TlabelTFactEnergetiqueIso.Text = "TE";
            this.TlabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TtextBoxTFactEnergetiqueIso
            // 
            this.TtextBoxTFactEnergetiqueIso.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TtextBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TtextBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TtextBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(142, 2);
            this.TtextBoxTFactEnergetiqueIso.Name = "TtextBoxTFactEnergetiqueIso";
            this.TtextBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(44, 18);
            this.TtextBoxTFactEnergetiqueIso.TabIndex = 100;
            this.TtextBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TIndicelabelTFactEnergetiqueIso
            // 
            this.TIndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.TIndicelabelTFactEnergetiqueIso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TIndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TIndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(192, 0);
            this.TIndicelabelTFactEnergetiqueIso.Name = "TIndicelabelTFactEnergetiqueIso";
            this.TIndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(39, 22);
            this.TIndicelabelTFactEnergetiqueIso.TabIndex = 50;
            this.TIndicelabelTFactEnergetiqueIso.Text = "%";
            this.TIndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gpbxFacteurSolaire
            // 
            this.tableLayoutPanelControl.SetColumnSpan(this.gpbxFacteurSolaire, 3);
            this.gpbxFacteurSolaire.Controls.Add(this.tableLayoutPanelFacteurSolaire);
            this.gpbxFacteurSolaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxFacteurSolaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxFacteurSolaire.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.gpbxFacteurSolaire.Location = new System.Drawing.Point(0, 246);
            this.gpbxFacteurSolaire.Margin = new System.Windows.Forms.Padding(0);
            this.gpbxFacteurSolaire.Name = "gpbxFacteurSolaire";
            this.gpbxFacteurSolaire.Size = new System.Drawing.Size(992, 40);
            this.gpbxFacteurSolaire.TabIndex = 34;
            this.gpbxFacteurSolaire.TabStop = false;
            this.gpbxFacteurSolaire.Text = "Facteur solaire";
            // 
            // tableLayoutPanelFacteurSolaire
            // 
            this.tableLayoutPanelFacteurSolaire.ColumnCount = 3;
            this.tableLayoutPanelFacteurSolaire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFacteurSolaire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFacteurSolaire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelFacteurSolaire.Controls.Add(this.tableLayoutPanelFacteurSolaireRI, 2, 0);
            this.tableLayoutPanelFacteurSolaire.Controls.Add(this.tableLayoutPanelFacteurSolaireRE, 1, 0);
            this.tableLayoutPanelFacteurSolaire.Controls.Add(this.tableLayoutPanelFacteurSolaireT, 0, 0);
            this.tableLayoutPanelFacteurSolaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurSolaire.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanelFacteurSolaire.Name = "tableLayoutPanelFacteurSolaire";
            this.tableLayoutPanelFacteurSolaire.RowCount = 1;
            this.tableLayoutPanelFacteurSolaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurSolaire.Size = new System.Drawing.Size(986, 23);
            this.tableLayoutPanelFacteurSolaire.TabIndex = 106;
            // 
            // tableLayoutPanelFacteurSolaireRI
            // 
            this.tableLayoutPanelFacteurSolaireRI.ColumnCount = 5;
            this.tableLayoutPanelFacteurSolaireRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurSolaireRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurSolaireRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteurSolaireRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurSolaireRI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurSolaireRI.Controls.Add(this.labelTTS, 1, 0);
            this.tableLayoutPanelFacteurSolaireRI.Controls.Add(this.textBoxTTS, 2, 0);
            this.tableLayoutPanelFacteurSolaireRI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurSolaireRI.Location = new System.Drawing.Point(656, 0);
            this.tableLayoutPanelFacteurSolaireRI.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurSolaireRI.Name = "tableLayoutPanelFacteurSolaireRI";
            this.tableLayoutPanelFacteurSolaireRI.RowCount = 1;
            this.tableLayoutPanelFacteurSolaireRI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurSolaireRI.Size = new System.Drawing.Size(330, 23);
            this.tableLayoutPanelFacteurSolaireRI.TabIndex = 107;
            // 
            // labelTTS
            // 
            this.labelTTS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTTS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTTS.Location = new System.Drawing.Point(98, 0);
            this.labelTTS.Name = "labelTTS";
            this.labelTTS.Size = new System.Drawing.Size(39, 23);
            this.labelTTS.TabIndex = 88;
            this.labelTTS.Text = "TTS";
            this.labelTTS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTTS
            // 
            this.textBoxTTS.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxTTS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.textBoxTTS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.textBoxTTS.Location = new System.Drawing.Point(143, 2);
            this.textBoxTTS.Name = "textBoxTTS";
            this.textBoxTTS.Size = new System.Drawing.Size(44, 18);
            this.textBoxTTS.TabIndex = 89;
            this.textBoxTTS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelFacteurSolaireRE
            // 
            this.tableLayoutPanelFacteurSolaireRE.ColumnCount = 5;
            this.tableLayoutPanelFacteurSolaireRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurSolaireRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurSolaireRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteurSolaireRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurSolaireRE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurSolaireRE.Controls.Add(this.lblSCs, 0, 0);
            this.tableLayoutPanelFacteurSolaireRE.Controls.Add(this.txbxSCs, 2, 0);
            this.tableLayoutPanelFacteurSolaireRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurSolaireRE.Location = new System.Drawing.Point(328, 0);
            this.tableLayoutPanelFacteurSolaireRE.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurSolaireRE.Name = "tableLayoutPanelFacteurSolaireRE";
            this.tableLayoutPanelFacteurSolaireRE.RowCount = 1;
            this.tableLayoutPanelFacteurSolaireRE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurSolaireRE.Size = new System.Drawing.Size(328, 23);
            this.tableLayoutPanelFacteurSolaireRE.TabIndex = 106;
            // 
            // lblSCs
            // 
            this.tableLayoutPanelFacteurSolaireRE.SetColumnSpan(this.lblSCs, 2);
            this.lblSCs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblSCs.Location = new System.Drawing.Point(3, 0);
            this.lblSCs.Name = "lblSCs";
            this.lblSCs.Size = new System.Drawing.Size(133, 23);
            this.lblSCs.TabIndex = 47;
            this.lblSCs.Text = "SC";
            this.lblSCs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbxSCs
            // 
            this.txbxSCs.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txbxSCs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxSCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxSCs.Location = new System.Drawing.Point(142, 2);
            this.txbxSCs.Name = "txbxSCs";
            this.txbxSCs.Size = new System.Drawing.Size(44, 18);
            this.txbxSCs.TabIndex = 87;
            this.txbxSCs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelFacteurSolaireT
            // 
            this.tableLayoutPanelFacteurSolaireT.ColumnCount = 5;
            this.tableLayoutPanelFacteurSolaireT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurSolaireT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurSolaireT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteurSolaireT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteurSolaireT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteurSolaireT.Controls.Add(this.lblGs, 1, 0);
            this.tableLayoutPanelFacteurSolaireT.Controls.Add(this.txbxGs, 2, 0);
            this.tableLayoutPanelFacteurSolaireT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteurSolaireT.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelFacteurSolaireT.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteurSolaireT.Name = "tableLayoutPanelFacteurSolaireT";
            this.tableLayoutPanelFacteurSolaireT.RowCount = 1;
            this.tableLayoutPanelFacteurSolaireT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteurSolaireT.Size = new System.Drawing.Size(328, 23);
            this.tableLayoutPanelFacteurSolaireT.TabIndex = 105;
            // 
            // lblGs
            // 
            this.lblGs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblGs.Location = new System.Drawing.Point(97, 0);
            this.lblGs.Name = "lblGs";
            this.lblGs.Size = new System.Drawing.Size(39, 23);
            this.lblGs.TabIndex = 45;
            this.lblGs.Text = "g";
            this.lblGs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbxGs
            // 
            this.txbxGs.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txbxGs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxGs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxGs.Location = new System.Drawing.Point(142, 2);
            this.txbxGs.Name = "txbxGs";
            this.txbxGs.Size = new System.Drawing.Size(44, 18);
            this.txbxGs.TabIndex = 86;
            this.txbxGs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelControl
            // 
            this.tableLayoutPanelControl.ColumnCount = 3;
            this.tableLayoutPanelControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanelControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanelControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanelControl.Controls.Add(this.labelRI, 2, 0);
            this.tableLayoutPanelControl.Controls.Add(this.labelRE, 1, 0);
            this.tableLayoutPanelControl.Controls.Add(this.gpbxFacteurSolaire, 0, 4);
            this.tableLayoutPanelControl.Controls.Add(this.gpbxTFactEnergetiqueIso, 0, 3);
            this.tableLayoutPanelControl.Controls.Add(this.gpbxTFacteurEnergetique, 0, 2);
            this.tableLayoutPanelControl.Controls.Add(this.groupBoxFacteursLumineux, 0, 1);
            this.tableLayoutPanelControl.Controls.Add(this.labelTransmission, 0, 0);
            this.tableLayoutPanelControl.Controls.Add(this.groupBoxFacteursThermiques, 0, 5);
            this.tableLayoutPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelControl.Name = "tableLayoutPanelControl";
            this.tableLayoutPanelControl.RowCount = 6;
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40.44323F));
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.11094F));
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22395F));
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.11094F));
            this.tableLayoutPanelControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.11094F));
            this.tableLayoutPanelControl.Size = new System.Drawing.Size(992, 327);
            this.tableLayoutPanelControl.TabIndex = 37;
            // 
            // labelRI
            // 
            this.labelRI.AutoSize = true;
            this.labelRI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelRI.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelRI.Location = new System.Drawing.Point(663, 0);
            this.labelRI.Name = "labelRI";
            this.labelRI.Size = new System.Drawing.Size(326, 20);
            this.labelRI.TabIndex = 38;
            this.labelRI.Text = "Reflexion intérieure";
            this.labelRI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRE
            // 
            this.labelRE.AutoSize = true;
            this.labelRE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelRE.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelRE.Location = new System.Drawing.Point(333, 0);
            this.labelRE.Name = "labelRE";
            this.labelRE.Size = new System.Drawing.Size(324, 20);
            this.labelRE.TabIndex = 37;
            this.labelRE.Text = "Reflexion extérieure";
            this.labelRE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxFacteursLumineux
            // 
            this.tableLayoutPanelControl.SetColumnSpan(this.groupBoxFacteursLumineux, 3);
            this.groupBoxFacteursLumineux.Controls.Add(this.tableLayoutPanel1);
            this.groupBoxFacteursLumineux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursLumineux.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.groupBoxFacteursLumineux.Location = new System.Drawing.Point(0, 20);
            this.groupBoxFacteursLumineux.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursLumineux.Name = "groupBoxFacteursLumineux";
            this.groupBoxFacteursLumineux.Size = new System.Drawing.Size(992, 124);
            this.groupBoxFacteursLumineux.TabIndex = 35;
            this.groupBoxFacteursLumineux.TabStop = false;
            this.groupBoxFacteursLumineux.Text = "facteurs lumineux";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelRI, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelRE, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPaneltransmission, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(986, 107);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labelTransmission
            // 
            this.labelTransmission.AutoSize = true;
            this.labelTransmission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTransmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelTransmission.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelTransmission.Location = new System.Drawing.Point(3, 0);
            this.labelTransmission.Name = "labelTransmission";
            this.labelTransmission.Size = new System.Drawing.Size(324, 20);
            this.labelTransmission.TabIndex = 36;
            this.labelTransmission.Text = "Transmission";
            this.labelTransmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxFacteursThermiques
            // 
            this.tableLayoutPanelControl.SetColumnSpan(this.groupBoxFacteursThermiques, 3);
            this.groupBoxFacteursThermiques.Controls.Add(this.tableLayoutPanel2);
            this.groupBoxFacteursThermiques.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFacteursThermiques.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxFacteursThermiques.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.groupBoxFacteursThermiques.Location = new System.Drawing.Point(0, 286);
            this.groupBoxFacteursThermiques.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxFacteursThermiques.Name = "groupBoxFacteursThermiques";
            this.groupBoxFacteursThermiques.Size = new System.Drawing.Size(992, 41);
            this.groupBoxFacteursThermiques.TabIndex = 39;
            this.groupBoxFacteursThermiques.TabStop = false;
            this.groupBoxFacteursThermiques.Text = "Facteur thermique";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanelFacteursThermiques, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 14);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(986, 24);
            this.tableLayoutPanel2.TabIndex = 107;
            // 
            // tableLayoutPanelFacteursThermiques
            // 
            this.tableLayoutPanelFacteursThermiques.ColumnCount = 5;
            this.tableLayoutPanelFacteursThermiques.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursThermiques.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelFacteursThermiques.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteursThermiques.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelFacteursThermiques.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFacteursThermiques.Controls.Add(this.labelIndiceUg, 3, 0);
            this.tableLayoutPanelFacteursThermiques.Controls.Add(this.labelUg, 1, 0);
            this.tableLayoutPanelFacteursThermiques.Controls.Add(this.txbxUg, 2, 0);
            this.tableLayoutPanelFacteursThermiques.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFacteursThermiques.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelFacteursThermiques.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelFacteursThermiques.Name = "tableLayoutPanelFacteursThermiques";
            this.tableLayoutPanelFacteursThermiques.RowCount = 1;
            this.tableLayoutPanelFacteursThermiques.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFacteursThermiques.Size = new System.Drawing.Size(328, 24);
            this.tableLayoutPanelFacteursThermiques.TabIndex = 105;
            // 
            // labelIndiceUg
            // 
            this.labelIndiceUg.AutoSize = true;
            this.labelIndiceUg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIndiceUg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceUg.Location = new System.Drawing.Point(189, 0);
            this.labelIndiceUg.Name = "labelIndiceUg";
            this.labelIndiceUg.Size = new System.Drawing.Size(44, 24);
            this.labelIndiceUg.TabIndex = 87;
            this.labelIndiceUg.Text = "W/m².K";
            this.labelIndiceUg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelUg
            // 
            this.labelUg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelUg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelUg.Location = new System.Drawing.Point(94, 0);
            this.labelUg.Name = "labelUg";
            this.labelUg.Size = new System.Drawing.Size(39, 24);
            this.labelUg.TabIndex = 45;
            this.labelUg.Text = "Ug";
            this.labelUg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbxUg
            // 
            this.txbxUg.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txbxUg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxUg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxUg.Location = new System.Drawing.Point(139, 3);
            this.txbxUg.Name = "txbxUg";
            this.txbxUg.Size = new System.Drawing.Size(44, 18);
            this.txbxUg.TabIndex = 86;
            this.txbxUg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControlCoaterResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserControlCoaterResults";
            this.Size = new System.Drawing.Size(992, 327);
            this.tableLayoutPanelRI.ResumeLayout(false);
            this.tableLayoutPanelRI.PerformLayout();
            this.tableLayoutPanelRE.ResumeLayout(false);
            this.tableLayoutPanelRE.PerformLayout();
            this.tableLayoutPaneltransmission.ResumeLayout(false);
            this.tableLayoutPaneltransmission.PerformLayout();
            this.gpbxTFacteurEnergetique.ResumeLayout(false);
            this.tableLayoutPanelFacteurEnergetique.ResumeLayout(false);
            this.tableLayoutPanelFacteurEnergetiqueRI.ResumeLayout(false);
            this.tableLayoutPanelFacteurEnergetiqueRI.PerformLayout();
            this.tableLayoutPanelFacteurEnergetiqueRE.ResumeLayout(false);
            this.tableLayoutPanelFacteurEnergetiqueRE.PerformLayout();
            this.tableLayoutPanelFacteurEnergetiqueT.ResumeLayout(false);
            this.tableLayoutPanelFacteurEnergetiqueT.PerformLayout();
            this.gpbxTFactEnergetiqueIso.ResumeLayout(false);
            this.tableLayoutPanelFactEnergetique.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanelFactEnergetiqueRI.ResumeLayout(false);
            this.tableLayoutPanelFactEnergetiqueRI.PerformLayout();
            this.tableLayoutPanelFactEnergetiqueRE.ResumeLayout(false);
            this.tableLayoutPanelFactEnergetiqueRE.PerformLayout();
            this.tableLayoutPanelFactEnergetiqueT.ResumeLayout(false);
            this.tableLayoutPanelFactEnergetiqueT.PerformLayout();
            this.gpbxFacteurSolaire.ResumeLayout(false);
            this.tableLayoutPanelFacteurSolaire.ResumeLayout(false);
            this.tableLayoutPanelFacteurSolaireRI.ResumeLayout(false);
            this.tableLayoutPanelFacteurSolaireRE.ResumeLayout(false);
            this.tableLayoutPanelFacteurSolaireT.ResumeLayout(false);
            this.tableLayoutPanelControl.ResumeLayout(false);
            this.tableLayoutPanelControl.PerformLayout();
            this.groupBoxFacteursLumineux.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxFacteursThermiques.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanelFacteursThermiques.ResumeLayout(false);
            this.tableLayoutPanelFacteursThermiques.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label RiIndicelabelRiFactEnergetiqueIso;
        private System.Windows.Forms.Label RilabelRiFactEnergetiqueIso;
        private System.Windows.Forms.Label ReIndicelabelReFactEnergetiqueIso;
        private System.Windows.Forms.Label RelabelReFactEnergetiqueIso;
        private System.Windows.Forms.Label RUVIndicelabelRiFacteurEnergetique;
        private System.Windows.Forms.Label RUVlabelRiFacteurEnergetique;
        private System.Windows.Forms.Label RUVIndicelabelReFacteurEnergetique;
        private System.Windows.Forms.Label RUVlabelReFacteurEnergetique;
        private System.Windows.Forms.Label blabelRIFacteursLumineux;
        private System.Windows.Forms.Label PeIndicelabelRIFacteursLumineux;
        private System.Windows.Forms.Label PelabelRIFacteursLumineux;
        private System.Windows.Forms.Label ylabelRIFacteursLumineux;
        private System.Windows.Forms.Label alabelRIFacteursLumineux;
        private System.Windows.Forms.Label xlabelRIFacteursLumineux;
        private System.Windows.Forms.Label LlabelRIFacteursLumineux;
        private System.Windows.Forms.Label LoDomIndicelabelRIFacteursLumineux;
        private System.Windows.Forms.Label LoDomlabelRIFacteursLumineux;
        private System.Windows.Forms.Label RlintIndicelabelRIFacteursLumineux;
        private System.Windows.Forms.Label RlintlabelRIFacteursLumineux;
        private System.Windows.Forms.Label blabelREFacteursLumineux;
        private System.Windows.Forms.Label PeIndicelabelREFacteursLumineux;
        private System.Windows.Forms.Label PelabelREFacteursLumineux;
        private System.Windows.Forms.Label ylabelREFacteursLumineux;
        private System.Windows.Forms.Label alabelREFacteursLumineux;
        private System.Windows.Forms.Label xlabelREFacteursLumineux;
        private System.Windows.Forms.Label LlabelREFacteursLumineux;
        private System.Windows.Forms.Label LoDomIndicelabelREFacteursLumineux;
        private System.Windows.Forms.Label LoDomlabelREFacteursLumineux;
        private System.Windows.Forms.Label RlextIndicelabelREFacteursLumineux;
        private System.Windows.Forms.Label RlextlabelREFacteursLumineux;
        private System.Windows.Forms.Label blabelTFacteursLumineux;
        private System.Windows.Forms.Label PeIndicelabelTFacteursLumineux;
        private System.Windows.Forms.Label PelabelTFacteursLumineux;
        private System.Windows.Forms.Label ylabelTFacteursLumineux;
        private System.Windows.Forms.Label alabelTFacteursLumineux;
        private System.Windows.Forms.Label xlabelTFacteursLumineux;
        private System.Windows.Forms.Label LlabelTFacteursLumineux;
        private System.Windows.Forms.Label LoDomIndicelabelTFacteursLumineux;
        private System.Windows.Forms.Label LoDomlabelTFacteursLumineux;
        private System.Windows.Forms.Label TlIndicelabelTFacteursLumineux;
        private System.Windows.Forms.Label TllabelTFacteursLumineux;
        private System.Windows.Forms.Label TUVIndicelabelTFacteurEnergetique;
        private System.Windows.Forms.Label TUVlabelTFacteurEnergetique;
        private System.Windows.Forms.Label TIndicelabelTFactEnergetiqueIso;
        private System.Windows.Forms.Label TlabelTFactEnergetiqueIso;
        private System.Windows.Forms.Label lblSCs;
        private System.Windows.Forms.Label lblGs;
        public System.Windows.Forms.Label RitextBoxRiFactEnergetiqueIso;
        public System.Windows.Forms.Label RetextBoxReFactEnergetiqueIso;
        public System.Windows.Forms.Label RUVtextBoxRiFacteurEnergetique;
        public System.Windows.Forms.Label RUVtextBoxReFacteurEnergetique;
        public System.Windows.Forms.Label ytextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label xtextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label btextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label atextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label LtextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label PetextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label LoDomtextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label RlinttextBoxRIFacteursLumineux;
        public System.Windows.Forms.Label ytextBoxREFacteursLumineux;
        public System.Windows.Forms.Label xtextBoxREFacteursLumineux;
        public System.Windows.Forms.Label btextBoxREFacteursLumineux;
        public System.Windows.Forms.Label atextBoxREFacteursLumineux;
        public System.Windows.Forms.Label LtextBoxREFacteursLumineux;
        public System.Windows.Forms.Label PetextBoxREFacteursLumineux;
        public System.Windows.Forms.Label LoDomtextBoxREFacteursLumineux;
        public System.Windows.Forms.Label RlexttextBoxREFacteursLumineux;
        public System.Windows.Forms.Label ytextBoxTFacteursLumineux;
        public System.Windows.Forms.Label xtextBoxTFacteursLumineux;
        public System.Windows.Forms.Label btextBoxTFacteursLumineux;
        public System.Windows.Forms.Label atextBoxTFacteursLumineux;
        public System.Windows.Forms.Label LtextBoxTFacteursLumineux;
        public System.Windows.Forms.Label PetextBoxTFacteursLumineux;
        public System.Windows.Forms.Label LoDomtextBoxTFacteursLumineux;
        public System.Windows.Forms.Label TltextBoxTFacteursLumineux;
        public System.Windows.Forms.Label TUVtextBoxTFacteurEnergetique;
        public System.Windows.Forms.Label TtextBoxTFactEnergetiqueIso;
        public System.Windows.Forms.Label txbxSCs;
        public System.Windows.Forms.Label txbxGs;
        public System.Windows.Forms.Label textBoxTTS;
        private System.Windows.Forms.Label labelTTS;
        public System.Windows.Forms.GroupBox gpbxTFacteurEnergetique;
        public System.Windows.Forms.GroupBox gpbxTFactEnergetiqueIso;
        public System.Windows.Forms.GroupBox gpbxFacteurSolaire;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelControl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPaneltransmission;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRE;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRI;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurEnergetique;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFactEnergetique;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFactEnergetiqueRI;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFactEnergetiqueRE;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFactEnergetiqueT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurEnergetiqueRI;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurEnergetiqueRE;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurEnergetiqueT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurSolaire;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurSolaireRI;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurSolaireRE;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteurSolaireT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelRI;
        private System.Windows.Forms.Label labelRE;
        private System.Windows.Forms.Label labelTransmission;
        public System.Windows.Forms.GroupBox groupBoxFacteursLumineux;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFacteursThermiques;
        private System.Windows.Forms.Label labelUg;
        public System.Windows.Forms.Label txbxUg;
        public System.Windows.Forms.GroupBox groupBoxFacteursThermiques;
        public System.Windows.Forms.Label labelIndiceUg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label AE1labelTFactEnergetiqueIso;
        public System.Windows.Forms.Label AE1textBoxTFactEnergetiqueIso;
        private System.Windows.Forms.Label AE1IndicelabelTFactEnergetiqueIso;
    }
}
