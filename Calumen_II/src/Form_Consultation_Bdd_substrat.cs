/*
 * Shows the transmission spectrum and thickness of one substrate file in a dialog. The constructor
 * chooses the file, either from a product list for CLIENT and OBMEREL_USER or from an open-file
 * dialog for R_et_D and EXPERT. It reads the file into NvlBdD with Lecture_cryptee_fichier and, on
 * success, fills the labels and calls Graph_spectre. Graph_spectre resamples the transmission into
 * the 221-point arrays spectre_T and lbd, and Affichage_spectre builds the chart from them. The
 * chart's FillSceneGraph handler draws band boundaries and labels, and on Load .win and .fir files
 * are passed to the layer viewer instead.
 */
using test;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Events;


namespace Calumen_II
{
    public class Form_Consultation_BdD_Substrat : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button buttonQuitter;
        private Label labelNomFichier;
        private Button buttonDonnees;
        private Label labelTitreEpaisseur;
        private OpenFileDialog openFileDialog1;
        public Label labelEpaisseur;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanelForm;
        private Panel panelButton;
        private Panel panelInfo;
        public string TITRE;
        public string TITRE2;
        private Infragistics.Win.UltraWinChart.UltraChart ultraChartTransmission;
        private Form_Principale FPrincipale;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.labelNomFichier = new System.Windows.Forms.Label();
            this.buttonDonnees = new System.Windows.Forms.Button();
            this.labelTitreEpaisseur = new System.Windows.Forms.Label();
            this.labelEpaisseur = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.panelButton = new System.Windows.Forms.Panel();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.tableLayoutPanelForm.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(436, 6);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 2;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // labelNomFichier
            // 
            this.tableLayoutPanelForm.SetColumnSpan(this.labelNomFichier, 2);
            this.labelNomFichier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNomFichier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.labelNomFichier.Location = new System.Drawing.Point(3, 0);
            this.labelNomFichier.Name = "labelNomFichier";
            this.labelNomFichier.Size = new System.Drawing.Size(517, 20);
            this.labelNomFichier.TabIndex = 70;
            this.labelNomFichier.Text = "label1";
            this.labelNomFichier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonDonnees
            // 
            this.buttonDonnees.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDonnees.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDonnees.Location = new System.Drawing.Point(12, 6);
            this.buttonDonnees.Name = "buttonDonnees";
            this.buttonDonnees.Size = new System.Drawing.Size(75, 23);
            this.buttonDonnees.TabIndex = 1;
            this.buttonDonnees.Text = "Données";
            this.buttonDonnees.UseVisualStyleBackColor = true;
            this.buttonDonnees.Click += new System.EventHandler(this.buttonDonnees_Click);
            // 
            // labelTitreEpaisseur
            // 
            this.labelTitreEpaisseur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseur.Location = new System.Drawing.Point(8, 12);
            this.labelTitreEpaisseur.Name = "labelTitreEpaisseur";
            this.labelTitreEpaisseur.Size = new System.Drawing.Size(75, 16);
            this.labelTitreEpaisseur.TabIndex = 72;
            this.labelTitreEpaisseur.Text = "Epaisseur (mm)";
            this.labelTitreEpaisseur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEpaisseur
            // 
            this.labelEpaisseur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEpaisseur.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEpaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseur.Location = new System.Drawing.Point(8, 28);
            this.labelEpaisseur.Name = "labelEpaisseur";
            this.labelEpaisseur.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseur.TabIndex = 73;
            this.labelEpaisseur.Text = "label2";
            this.labelEpaisseur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 23);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(427, 229);
            this.tableLayoutPanel1.TabIndex = 74;
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.ColumnCount = 2;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutPanelForm.Controls.Add(this.labelNomFichier, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.panelButton, 0, 2);
            this.tableLayoutPanelForm.Controls.Add(this.panelInfo, 1, 1);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 3;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(523, 290);
            this.tableLayoutPanelForm.TabIndex = 75;
            // 
            // panelButton
            // 
            this.tableLayoutPanelForm.SetColumnSpan(this.panelButton, 2);
            this.panelButton.Controls.Add(this.buttonQuitter);
            this.panelButton.Controls.Add(this.buttonDonnees);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButton.Location = new System.Drawing.Point(0, 255);
            this.panelButton.Margin = new System.Windows.Forms.Padding(0);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(523, 35);
            this.panelButton.TabIndex = 75;
            // 
            // panelInfo
            // 
            this.panelInfo.Controls.Add(this.labelTitreEpaisseur);
            this.panelInfo.Controls.Add(this.labelEpaisseur);
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInfo.Location = new System.Drawing.Point(433, 20);
            this.panelInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(90, 235);
            this.panelInfo.TabIndex = 76;
            // 
            // Form_Consultation_BdD_Substrat
            // 
            this.AcceptButton = this.buttonDonnees;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(523, 290);
            this.Controls.Add(this.tableLayoutPanelForm);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Consultation_BdD_Substrat";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Spectre du substrat";
            this.Load += new System.EventHandler(this.Form_Consultation_BdD_Substrat_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.panelButton.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public Form_Consultation_BdD_Substrat(Form_Principale FP, int NB_ELEMENTS, string RepertoireInstallation)
        {

            InitializeComponent();
            // Kept for Affichage_spectre and the Load handler, which read the version and the
            // folder from it.
            FPrincipale = FP;

            // CLIENT and OBMEREL_USER pick a product from a list, while R_et_D and EXPERT browse
            // for any file. Any other version leaves FichierSelectionne empty before the read.
            if (FP.Param_logiciel.VERSION == VERSION.CLIENT || FP.Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                buttonDonnees.Visible = false;

                //************************   TUILE  ***********************************
                String Set;
                Form_Consultation_BdD_Choix controle =new Form_Consultation_BdD_Choix(Text, FP.SEGMENTATION_Substrat, labelNomFichier);//on choisit le produit


                controle.TopMost = false;
                controle.StartPosition = FormStartPosition.CenterParent;
                controle.ShowDialog();
                // The choice form reports a cancel by writing "Cancel" into labelNomFichier, which
                // it was given, and the dialog then closes before any file is read.
                if (labelNomFichier.Text == "Cancel") { Close(); return; }

                Set = ((Organisation_Element_datas)FP.SEGMENTATION_Substrat[labelNomFichier.Text]).ElementID.ToString();//numéro de l'élément, nécessaire pour la recherche dans SEGMENTATION

                // The label now holds the product's File_Code, which becomes the substrate file
                // name with the .sub extension.
                labelNomFichier.Text = ((Organisation_Element_datas)FP.SEGMENTATION_Substrat[labelNomFichier.Text]).File_Code;
                Repertoires.RepertoireSubstrat(RepertoireInstallation, out FichierSelectionne);
                FichierSelectionne += labelNomFichier.Text + ".sub";
                //**********************************************************************
            }
            else if (FP.Param_logiciel.VERSION == VERSION.R_et_D || FP.Param_logiciel.VERSION == VERSION.EXPERT)
            {
                buttonDonnees.Visible = true;
                Repertoires.RepertoireSubstrat(RepertoireInstallation, out FichierSelectionne);
                openFileDialog1.InitialDirectory = FichierSelectionne;
                openFileDialog1.Filter = Fichier.Filtre.FichiersSubstrats;

                openFileDialog1.FilterIndex = 0;
                openFileDialog1.FileName = "";

                //on oblige l'utilisateur à choisir un fichier
                while (N == 0)
                {

                    // The loop ends only when a file is picked, setting N to 1, or on cancel,
                    // which disposes and closes the form and leaves the constructor before any
                    // read.
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        FichierSelectionne = openFileDialog1.FileName;
                        N = 1;
                    }
                    else
                    {
                        base.Dispose();//ferme la forme
                        this.Close();
                        return;
                    }
                }
            }


            // Field initializers run before this constructor body, so NvlBdD is a new
            // DataNouveauFichier here. For any version other than the four handled above,
            // FichierSelectionne is still empty.
            Lecture_fichier.Lecture_cryptee_fichier(false, NB_ELEMENTS, FichierSelectionne, NvlBdD, null, out erreur);
            // On failure the labels keep their designer texts and no chart is built.
            if (erreur)
            {
                MessageBox.Show(Properties.Resources.Info_ErreurFichier, Properties.Resources.Info_Erreur, 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Thickness is shown rounded to no decimals, and the file label switches from the
                // file code to the product name.
                labelEpaisseur.Text = NvlBdD.EpaisseurSubstrat.ToString("0.");
                labelNomFichier.Text = NvlBdD.NomProduit;

                //*************************   Affichage des graphiques ****************************************

                Graph_spectre();
            }
        }



        /*!\class Form_Consultation_Bdd_Substrat
         * \brief Affichage du fichier substrat sélectionné
        */
        private void Graph_spectre()
        {

            double ecart;
            int i = 0;

            // The arrays hold 221 points: 10 from the first loop, 60 from the second, 150
            // interpolated in the third and one end point. The reads reach T[111] and Lambda[111],
            // so NvlBdD must hold at least 112 values.
            spectre_T = new double[221];
            lbd = new double[221];
            ecart = 0;
            int j;
            // Takes every other value, the odd indexes 1 to 19, so this range keeps half its
            // points.
            for (j = 0; j < 19; j += 2)
            {
                spectre_T[i] = NvlBdD.T[j + 1] * 100;
                lbd[i] = NvlBdD.Lambda[j + 1];
                i++;
            }

            for (j = 20; j < 80; j++)
            {
                spectre_T[i] = NvlBdD.T[j + 1] * 100;
                lbd[i] = NvlBdD.Lambda[j + 1];
                i++;
            }
            for (j = 80; j < 110; j++)
            {
                // Splits each gap between T[j+1] and T[j+2] into five steps with wavelengths 10
                // apart. For example, 0.80 to 0.85 gives 80, 81, 82, 83 and 84 percent, and the
                // next pass starts at 85.
                ecart = (NvlBdD.T[j + 2] - NvlBdD.T[j + 1]) / 5;

                for (int k = 0; k < 5; k++)
                {
                    spectre_T[i] = (NvlBdD.T[j + 1] + k * ecart) * 100;
                    lbd[i] = NvlBdD.Lambda[j + 1] + k * 10;
                    i++;
                }
            }
            // After the loop j is 110, so this adds the end point T[111] at index 220.
            spectre_T[i] = NvlBdD.T[j + 1] * 100;
            lbd[i] = NvlBdD.Lambda[j + 1];



            //*******************   Titre  ***********************
            TITRE = Properties.Resources.lbl_LongueurDOnde;
            TITRE2 = Properties.Resources.lbl_TransmissionAvecPourcent;

            Affichage_spectre();
        }

        //affichage et chargement du spectre de transmission
        private void Affichage_spectre()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(Form_Consultation_BdD_Substrat));

            this.ultraChartTransmission = Chart.Creation_du_graphique(manager, new Point(15, 20), new Size(400, 217), FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            this.tableLayoutPanel1.Controls.Add(this.ultraChartTransmission, 0, 0);
            // Each scene-graph fill of the chart runs this handler, which adds the band lines and
            // legends over the series.
            ultraChartTransmission.FillSceneGraph += new FillSceneGraphEventHandler(ultraChart_FillSceneGraph1);

            ultraChartTransmission = Chart.Determination_graph_295_2500(ultraChartTransmission, spectre_T, lbd, TITRE, TITRE2);
        }

        private void ultraChart_FillSceneGraph1(object sender, FillSceneGraphEventArgs e)
        {
            // Boundaries in the same unit as lbd. Cases 0 and 2, which are 380 and 780, are drawn
            // black as the edges of the visible band; the rest are light gray.
            double[] limite = new double[] { 380, 500, 780, 1000, 1500, 2000, 2500 };


            for (int i = 0; i < limite.Length; i++)
            {
                switch (i)
                {
                    case 0:
                    case 2: Chart.Ajout_ligne_verticale(sender, e, Color.Black, lbd, limite[i]); break;
                    default: Chart.Ajout_ligne_verticale(sender, e, Color.LightGray, lbd, limite[i]); break;
                }
            }


            // Places the UV, visible and infrared labels over their wavelength ranges.
            Chart.InsertionLegende(e, Properties.Resources.lbl_UV, lbd, 300, 380);
            Chart.InsertionLegende(e, Properties.Resources.lbl_Visible, lbd, 380, 780);
            Chart.InsertionLegende(e, Properties.Resources.lbl_IR, lbd, 780, 2500);
        }

        public double[] lbd = null;
        public double[] spectre_T = null;

        bool erreur = false;
        int N = 0;

        /// <summary>Nom de fichier sélectionné</summary>
        public string FichierSelectionne = "";
        DataNouveauFichier NvlBdD = new DataNouveauFichier();

        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            base.Dispose();
            Close();
        }

        private void buttonDonnees_Click(object sender, EventArgs e)
        {
            // Shows the values already read into NvlBdD; the file is not read again.
            var t = new Form_tableau(NvlBdD, false);

            t.TopMost = false;
            t.StartPosition = FormStartPosition.CenterParent;
            t.ShowDialog();
        }

        private void Form_Consultation_BdD_Substrat_Load(object sender, EventArgs e)
        {
            FileInfo f = new FileInfo(FichierSelectionne);
            // FileInfo.Extension includes the dot and the comparison is case-sensitive, so only
            // lowercase .win and .fir take this path. The layer viewer runs modally, and then this
            // form closes.
            if (f.Extension == ".win" || f.Extension == ".fir") // Si c'est un fichier win ou fir, on l'ouvre en tant que couche
            {
                var nouvelleCouche = new Form_Consultation_BdD_Couche(FPrincipale, 112, FPrincipale.dossier, true, FichierSelectionne);
                nouvelleCouche.StartPosition = FormStartPosition.CenterParent;
                nouvelleCouche.Text = this.Text;
                nouvelleCouche.labelTitreSubstrat.Visible = false;
                nouvelleCouche.labelSubstrat.Visible = false;
                nouvelleCouche.ShowDialog();
                Close();
            }

            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            // Replaces the designer texts with localized resources; this runs on every load,
            // including after the redirect above.
            this.Text = Properties.Resources.lbl_SpectresSubstrat;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
            buttonDonnees.Text = Properties.Resources.lbl_Donnees;
            labelTitreEpaisseur.Text = Properties.Resources.lbl_Epaisseur;
        }
    }
}
