/*
 * Shows the transmission, exterior-reflection and interior-reflection spectra of the equivalent
 * glazing held by the main form, next to three colour swatches. The constructor turns the main
 * form's glazing matrix into T, Rint and Rext per wavelength, clamps them to 0–1 and builds the
 * wavelength grid. It then calls Calcul_couleurs, then Graph_spectre, which resamples onto a
 * 221-point grid and calls Affichage_spectre to build the three charts. Each chart's
 * FillSceneGraph handler draws band markers and UV/visible/IR legends. Load swaps in localised
 * label texts, and the Données button opens the raw values in a modal window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.UltraChart.Core;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Data;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Shared.Styles;

namespace Calumen_II
{
    public class Form_Information_Spectre_Vitrage : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelTransmission;
        private System.Windows.Forms.Label labelReflexionExterieure;
        private System.Windows.Forms.Label labelReflexionInterieure;
        private System.Windows.Forms.Button BtnQuitter;
        private System.Windows.Forms.Button buttonDonnees;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelForm;
        private System.Windows.Forms.Panel panelCouleurRint;
        /// <summary>
        /// Number of spectral samples taken from the main form. Graph_spectre reads index 111, so
        /// it must be at least 112.
        /// </summary>
        private int NB_ELEMENTS;
        private Infragistics.Win.UltraWinChart.UltraChart ultraChartTransmission;
        private Infragistics.Win.UltraWinChart.UltraChart ultraChartReflexionExterieure;
        private Infragistics.Win.UltraWinChart.UltraChart ultraChartReflexionInterieure;

        public string TITRE;
        public string TITRE2;
        public string TITRE3;
        public string TITRE4;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a two-column table: the stretching left column holds tableLayoutPanel1, whose
        /// three rows get the charts later. The fixed 150-pixel right column holds the T and Rext
        /// swatches and a panel with the Rint swatch and both buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTransmission = new System.Windows.Forms.Label();
            this.labelReflexionExterieure = new System.Windows.Forms.Label();
            this.labelReflexionInterieure = new System.Windows.Forms.Label();
            this.BtnQuitter = new System.Windows.Forms.Button();
            this.buttonDonnees = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.panelCouleurRint = new System.Windows.Forms.Panel();
            this.tableLayoutPanelForm.SuspendLayout();
            this.panelCouleurRint.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTransmission
            // 
            this.labelTransmission.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelTransmission.BackColor = System.Drawing.Color.White;
            this.labelTransmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTransmission.Location = new System.Drawing.Point(428, 75);
            this.labelTransmission.Name = "labelTransmission";
            this.labelTransmission.Size = new System.Drawing.Size(118, 76);
            this.labelTransmission.TabIndex = 87;
            this.labelTransmission.Text = "Couleur T";
            this.labelTransmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelReflexionExterieure
            // 
            this.labelReflexionExterieure.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelReflexionExterieure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelReflexionExterieure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReflexionExterieure.Location = new System.Drawing.Point(428, 303);
            this.labelReflexionExterieure.Name = "labelReflexionExterieure";
            this.labelReflexionExterieure.Size = new System.Drawing.Size(118, 76);
            this.labelReflexionExterieure.TabIndex = 88;
            this.labelReflexionExterieure.Text = "Couleur Rext";
            this.labelReflexionExterieure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelReflexionInterieure
            // 
            this.labelReflexionInterieure.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelReflexionInterieure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelReflexionInterieure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReflexionInterieure.Location = new System.Drawing.Point(16, 76);
            this.labelReflexionInterieure.Name = "labelReflexionInterieure";
            this.labelReflexionInterieure.Size = new System.Drawing.Size(118, 76);
            this.labelReflexionInterieure.TabIndex = 89;
            this.labelReflexionInterieure.Text = "Couleur Rint";
            this.labelReflexionInterieure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnQuitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnQuitter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnQuitter.ForeColor = System.Drawing.Color.White;
            this.BtnQuitter.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BtnQuitter.ImageKey = "(aucun)";
            this.BtnQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnQuitter.Location = new System.Drawing.Point(51, 194);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(96, 23);
            this.BtnQuitter.TabIndex = 2;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.UseVisualStyleBackColor = false;
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // buttonDonnees
            // 
            this.buttonDonnees.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDonnees.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDonnees.Location = new System.Drawing.Point(51, 165);
            this.buttonDonnees.Name = "buttonDonnees";
            this.buttonDonnees.Size = new System.Drawing.Size(96, 23);
            this.buttonDonnees.TabIndex = 1;
            this.buttonDonnees.Text = "Données";
            this.buttonDonnees.UseVisualStyleBackColor = true;
            this.buttonDonnees.Click += new System.EventHandler(this.buttonDonnees_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanelForm.SetRowSpan(this.tableLayoutPanel1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(406, 678);
            this.tableLayoutPanel1.TabIndex = 90;
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.ColumnCount = 2;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.labelTransmission, 1, 0);
            this.tableLayoutPanelForm.Controls.Add(this.labelReflexionExterieure, 1, 1);
            this.tableLayoutPanelForm.Controls.Add(this.panelCouleurRint, 1, 2);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 3;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(562, 684);
            this.tableLayoutPanelForm.TabIndex = 91;
            // 
            // panelCouleurRint
            // 
            this.panelCouleurRint.Controls.Add(this.BtnQuitter);
            this.panelCouleurRint.Controls.Add(this.labelReflexionInterieure);
            this.panelCouleurRint.Controls.Add(this.buttonDonnees);
            this.panelCouleurRint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCouleurRint.Location = new System.Drawing.Point(412, 455);
            this.panelCouleurRint.Margin = new System.Windows.Forms.Padding(0);
            this.panelCouleurRint.Name = "panelCouleurRint";
            this.panelCouleurRint.Size = new System.Drawing.Size(150, 229);
            this.panelCouleurRint.TabIndex = 91;
            // 
            // Form_Information_Spectre_Vitrage
            // 
            this.AcceptButton = this.buttonDonnees;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.BtnQuitter;
            this.ClientSize = new System.Drawing.Size(562, 684);
            this.Controls.Add(this.tableLayoutPanelForm);
            this.MinimizeBox = false;
            this.Name = "Form_Information_Spectre_Vitrage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Spectre du vitrage";
            this.Load += new System.EventHandler(this.Form_Information_Spectre_Vitrage_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.panelCouleurRint.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null here, so Dispose only releases it if something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        Form_Principale FPrincipale = null;
        /// <summary>
        /// Source wavelength grid in nm, NB_ELEMENTS long, filled by the constructor.
        /// </summary>
        double[] lbd = null;
        /// <summary>
        /// Display grid of 221 wavelengths built by Graph_spectre. The charts and the scene-graph
        /// handler position points and lines with it.
        /// </summary>
        double[] lbda = null;
        /// <summary>
        /// Percentages (0–100) plotted on the charts, aligned index by index with lbda.
        /// </summary>
        double[] spectre_T = null;
        double[] spectre_Rext = null;
        double[] spectre_Rint = null;
        /// <summary>
        /// Fractions clamped to 0–1, aligned with lbd. They are also handed by reference to the
        /// data window.
        /// </summary>
        double[] T = null;
        double[] Rext = null;
        double[] Rint = null;

        #region Fonctions

        public Form_Information_Spectre_Vitrage(Form_Principale Principale, int nb_elements)
        {
            FPrincipale = Principale;
            NB_ELEMENTS = nb_elements;
            InitializeComponent();            

            // Arrays are sized before the try block, so the data button always has arrays to pass,
            // even if filling fails.
            T = new double[NB_ELEMENTS]; Rext = new double[NB_ELEMENTS]; Rint = new double[NB_ELEMENTS]; lbd = new double[NB_ELEMENTS];

            #region Lors de l'ouverture de la fenêtre

            try
            {
                // The data button is only shown for the R_et_D and EXPERT editions.
                if (FPrincipale.Param_logiciel.VERSION == VERSION.R_et_D || FPrincipale.Param_logiciel.VERSION == VERSION.EXPERT)
                    buttonDonnees.Visible = true;
                else
                    buttonDonnees.Visible = false;

                for (int i = 0; i < NB_ELEMENTS; i++)
                {
                    T[i] = FPrincipale.T[i];
                    // Overwrites the value copied just above. T is the inverse of element [0,0] of
                    // each wavelength's matrix, and both reflections are scaled by it.
                    T[i] = 1.0 / FPrincipale.MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0];
                        Rint[i] = FPrincipale.MatriceVitrageEquivalent.MatriceElement[0, i, 0, 1] * -T[i];
                        Rext[i] = FPrincipale.MatriceVitrageEquivalent.MatriceElement[0, i, 1, 0] * T[i];
                }

                // Runs on the unclamped values; the clamp to 0–1 only follows afterwards.
                Form_Principale.Verification_de_T_Rext_Rint(ref T, ref Rint, ref Rext);

                for (int i = 0; i < NB_ELEMENTS; i++)
                {
                    if (T[i] < 0.0) T[i] = 0; if (T[i] > 1.0) T[i] = 1;
                    if (Rext[i] < 0.0) Rext[i] = 0; if (Rext[i] > 1.0) Rext[i] = 1;
                    if (Rint[i] < 0.0) Rint[i] = 0; if (Rint[i] > 1.0) Rint[i] = 1;
                }

                #region Initialisation du pas de lmbda
                // This local shadows the lbda field, which stays null until Graph_spectre. Indices
                // 0–20 get 295–395 nm in 5 nm steps, and 21–80 get 400–990 nm in 10 nm steps.
                double lbda = 295.0;
                for (int i = 0; i < 21; i++)
                {
                    lbd[i] = lbda;
                    lbda = lbda + 5.0;
                }
                lbda = 400.0;
                for (int i = 21; i < 81; i++)
                {
                    lbd[i] = lbda;
                    lbda = lbda + 10.0;
                }
                lbda = 1000.0;
                // From index 81, steps are 50 nm, so index 111 is 1000 + 30 × 50 = 2500 nm.
                for (int i = 81; i < NB_ELEMENTS; i++)
                {
                    lbd[i] = lbda;
                    lbda = lbda + 50.0;
                }
                #endregion

                Calcul_couleurs();
                Graph_spectre();
            }
            catch
            {
                // Any exception in the block lands here, including an index out of range when
                // NB_ELEMENTS is below 81 or 112. The window is then disposed and closed straight
                // from the constructor.
                MessageBox.Show(Calumen_II.Properties.Resources.Info_AucunVitrageDefini, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Dispose();
                Close();
            }
            #endregion
        }
        #endregion

        #region Fonctions concernant l'affichage
        /// <summary>
        /// Fonction de calcul des couleurs
        /// </summary>
        private void Calcul_couleurs()
        {
            // Transmission swatch takes CouleurT's channels unchanged.
            labelTransmission.BackColor = Color.FromArgb(FPrincipale.CouleurT.R, FPrincipale.CouleurT.G, FPrincipale.CouleurT.B);
            // Each reflection swatch adds CouleurT channel by channel. Color.FromArgb throws when
            // a sum exceeds 255, and the constructor's catch then handles it.
            labelReflexionExterieure.BackColor = Color.FromArgb(FPrincipale.CouleurR1.R + FPrincipale.CouleurT.R, FPrincipale.CouleurR1.G + FPrincipale.CouleurT.G, FPrincipale.CouleurR1.B + FPrincipale.CouleurT.B);
            labelReflexionInterieure.BackColor = Color.FromArgb(FPrincipale.CouleurR2.R + FPrincipale.CouleurT.R, FPrincipale.CouleurR2.G + FPrincipale.CouleurT.G, FPrincipale.CouleurR2.B + FPrincipale.CouleurT.B);
        }

        /// <summary>
        /// Resamples the source spectra onto 221 points: 10 + 60 + 150 + 1. The values are
        /// converted to percent.
        /// </summary>
        private void Graph_spectre()
        {
            lbda = new double[221];
            double pasT, pasRext, pasRint;
            int i = 0;
            spectre_T = new double[221];
            spectre_Rext = new double[221];
            spectre_Rint = new double[221];
            pasT = pasRext = pasRint = 0.0;

            // k = 0, 2, …, 18 reads odd indices 1–19, giving 300, 310, …, 390 nm (i = 0–9). The
            // 295 nm sample and the other 5 nm samples are skipped.
            for (int k = 0; k < 19; k = k + 2)
            {
                lbda[i] = lbd[k + 1];
                spectre_T[i] = T[k + 1] * 100.0;
                spectre_Rext[i] = Rext[k + 1] * 100.0;
                spectre_Rint[i] = Rint[k + 1] * 100.0;
                i = i + 1;
            }

            // Copies indices 21–80 unchanged (400–990 nm, i = 10–69).
            for (int k = 20; k < 80; k = k + 1)
            {
                lbda[i] = lbd[k + 1];
                spectre_T[i] = T[k + 1] * 100.0;
                spectre_Rext[i] = Rext[k + 1] * 100.0;
                spectre_Rint[i] = Rint[k + 1] * 100.0;
                i = i + 1;
            }
            // Each 50 nm interval from 1000 to 2450 nm is split into five 10 nm points,
            // interpolated linearly. For k = 80: pasT = (T[82] − T[81]) / 5, giving 1000, 1010, …,
            // 1040 nm; this fills i = 70–219.
            for (int k = 80; k < 110; k = k + 1)
            {
                pasT = (T[k + 2] - T[k + 1]) / 5.0;
                pasRext = (Rext[k + 2] - Rext[k + 1]) / 5.0;
                pasRint = (Rint[k + 2] - Rint[k + 1]) / 5.0;
                for (int j = 0; j < 5; j++)
                {
                    lbda[i] = lbd[k + 1] + j * 10;
                    spectre_T[i] = (T[k + 1] + j * pasT) * 100.0;
                    spectre_Rext[i] = (Rext[k + 1] + j * pasRext) * 100.0;
                    spectre_Rint[i] = (Rint[k + 1] + j * pasRint) * 100.0;
                    i = i + 1;
                }
            }
            // The loop never emits the end of the last interval, so index 111 (2500 nm) is
            // appended at i = 220.
            lbda[i] = lbd[111];
            spectre_T[i] = T[111] * 100.0;
            spectre_Rext[i] = Rext[111] * 100.0;
            spectre_Rint[i] = Rint[111] * 100.0;

            TITRE = Calumen_II.Properties.Resources.lbl_LongueurDOnde;
            TITRE2 = Calumen_II.Properties.Resources.lbl_TransmissionAvecPourcent;
            TITRE3 = Calumen_II.Properties.Resources.lbl_ReflexionExterieureAvecPourcent;
            TITRE4 = Calumen_II.Properties.Resources.lbl_ReflexionInterieureAvecPourcent;

            Affichage_spectre();
        }



        private void Affichage_spectre()
        {
            // The chart resources are read from Form_Consultation_BdD_Substrat's resource set.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Consultation_BdD_Substrat));
            ultraChartTransmission = Chart.Creation_du_graphique(resources, new Point(15, 20), new Size(400, 217), FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            ultraChartReflexionExterieure = Chart.Creation_du_graphique(resources, new Point(15, 240), new Size(400, 217), FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            ultraChartReflexionInterieure = Chart.Creation_du_graphique(resources, new Point(15, 460), new Size(400, 217), FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);

            // The charts are filled to rows 0–2 of tableLayoutPanel1, so the location and size
            // passed above are overridden by the layout.
            tableLayoutPanel1.Controls.Add(ultraChartTransmission, 0, 0);
            tableLayoutPanel1.Controls.Add(ultraChartReflexionExterieure, 0, 1);
            tableLayoutPanel1.Controls.Add(ultraChartReflexionInterieure, 0, 2);

            // All three charts share one handler. It is attached before the data is set, so it is
            // already in place when the charts draw.
            ultraChartTransmission.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartReflexionExterieure.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartReflexionInterieure.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);

            // Every chart uses the shared 221-point lbda grid as its x values and TITRE as the
            // x-axis title.
            ultraChartTransmission = Chart.Determination_graph_295_2500(ultraChartTransmission, spectre_T, lbda, TITRE, TITRE2);
            ultraChartReflexionExterieure = Chart.Determination_graph_295_2500(ultraChartReflexionExterieure, spectre_Rext, lbda, TITRE, TITRE3);
            ultraChartReflexionInterieure = Chart.Determination_graph_295_2500(ultraChartReflexionInterieure, spectre_Rint, lbda, TITRE, TITRE4);
        }

        /// <summary>
        /// Runs on every chart redraw and draws against the shared lbda grid.
        /// </summary>
        private void ultraChart_FillSceneGraph1(object sender, Infragistics.UltraChart.Shared.Events.FillSceneGraphEventArgs e)
        {
            // Vertical markers in nm. Indices 0 and 2 (380 and 780, the visible-band limits) are
            // drawn black, and all others light grey.
            double[] LBDA_tiret = { 380, 500, 780, 1000, 1500, 2000, 2500 };
            for (int i = 0; i < LBDA_tiret.Length; i++)
            {
                switch (i)
                {
                    case 0: Chart.Ajout_ligne_verticale(sender, e, Color.Black, lbda, LBDA_tiret[i]); break;
                    case 1: Chart.Ajout_ligne_verticale(sender, e, Color.LightGray, lbda, LBDA_tiret[i]); break;
                    case 2: Chart.Ajout_ligne_verticale(sender, e, Color.Black, lbda, LBDA_tiret[i]); break;
                    default: Chart.Ajout_ligne_verticale(sender, e, Color.LightGray, lbda, LBDA_tiret[i]); break;
                }
            }
            // Band legends: UV over 300–380 nm, visible over 380–780 nm and IR over 780–2500 nm.
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_UV, lbda, 300, 380);
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_Visible, lbda, 380, 780);
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_IR, lbda, 780, 2500);
        }

        #endregion

        #region Boutons

        private void BtnQuitter_Click(object sender, System.EventArgs e)
        {
            Dispose();
            Close();
        }

        private void buttonDonnees_Click(object sender, System.EventArgs e)
        {
            // Passes the unresampled NB_ELEMENTS-long arrays as fractions, not the 221-point
            // percentage spectra.
            Form_Information_Donnees_Vitrage Info_donnees = new Form_Information_Donnees_Vitrage(lbd, T, Rext, Rint);
            Info_donnees.TopMost = false;
            Info_donnees.StartPosition = FormStartPosition.CenterParent;
            Info_donnees.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Runs after the constructor, so the resource texts replace the designer's placeholder
        /// labels and title.
        /// </summary>
        private void Form_Information_Spectre_Vitrage_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            Text = Calumen_II.Properties.Resources.lbl_SpectreVitrage;
            BtnQuitter.Text = Calumen_II.Properties.Resources.lbl_Quitter;
            buttonDonnees.Text = Calumen_II.Properties.Resources.lbl_Donnees;
            labelReflexionExterieure.Text = Calumen_II.Properties.Resources.lbl_CouleurReflexionExterieur;
            labelReflexionInterieure.Text = Calumen_II.Properties.Resources.lbl_CouleurReflexionInterieur;
            labelTransmission.Text = Calumen_II.Properties.Resources.lbl_CouleurTransmission;
        }
    }
}
