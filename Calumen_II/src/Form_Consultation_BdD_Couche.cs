/*
 * Shows a stored coating file as spectrum charts: the constructor finds the file path, reads it
 * into NvlBdD and fills the emissivity and substrate labels. Graph_spectre then resamples the read
 * arrays into 221 percentage points, and Affichage_spectre draws them on three charts
 * (transmission, outer and inner reflection), plus a fourth substrate-only chart when EpaisseurTs
 * is non-zero. Every chart shares ultraChart_FillSceneGraph1, which marks the UV, visible and IR
 * bands using lbd, so lbd must be filled before any chart is drawn. The Load handler later
 * replaces the designer texts with localized resources.
 */
using test;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Calumen_II;
using Infragistics.Win.UltraWinChart;

namespace Calumen_II
{
    /// <summary>
    /// affiche le spectre de transmisison et les spectres de refléxion externes et internes d'une couche
    /// </summary>
    public partial class Form_Consultation_BdD_Couche : Form
    {
        #region variables

        // titres des axes des graphiques
        public string TITRE;
        public string TITRE2;
        public string TITRE3;
        public string TITRE4;

        // graphiques affichés
        private UltraChart ultraChartTransmission;
        private UltraChart ultraChartReflexionExterieure;
        private UltraChart ultraChartReflexionInterieure;
        private UltraChart ultraChartSubstratSeul;

        /// <summary>
        /// Main form reference; Affichage_spectre reads its software version when building each
        /// chart.
        /// </summary>
        private Form_Principale FPrincipale;

        // tableaux des données utilisées pour afficher le spectre
        public double[] lbd = null;
        public double[] spectre_T = null;
        public double[] spectre_Rext = null;
        public double[] spectre_Rint = null;
        public double[] spectre_Ts = null;

        // règles d'affichage du traits correspondant aux spectres
        public Pen graphique = new Pen(Color.Black);

        /// <summary>
        /// Set by Lecture_cryptee_fichier; when true, the labels and charts are left unfilled.
        /// </summary>
        private bool erreur = false;
        /// <summary>
        /// Goes from 0 to 1 once a file has been picked in the open-file dialog, which ends the
        /// selection loop.
        /// </summary>
        private int N = 0;
        /// <summary>
        /// Receives everything read from the file; the labels, the charts and the Données table all
        /// read from this one object.
        /// </summary>
        private DataNouveauFichier NvlBdD = new DataNouveauFichier();

        #endregion variables


        /// <summary>
        /// constructeur de la gestion d'affichage des spectres des couches
        /// </summary>
        /// <param name="FP">référence à la form principale</param>
        /// <param name="NB_ELEMENTS">nombre d'éléments dans le dossier BdD_Couche</param>
        /// <param name="RepertoireInstallation">répertoire d'installation du logiciel</param>
        /// <param name="Window">affichage d'une feuille du fichier projet .cal</param>
        /// <param name="CheminFichierWin">chemin du fichier dont les valeurs sont affichées dans la feuille du fichier projet</param>
        public Form_Consultation_BdD_Couche(Form_Principale FP, int NB_ELEMENTS, string RepertoireInstallation,
                                            bool Window, string CheminFichierWin)
        {
            double corrige;
            // Prefix of the emissivity number format: "0." + "00" gives two decimals, and the
            // expert branch turns it into "0.0" + "00", three decimals.
            string reqrpl = "0.";
            string strbd = "";

            // The designer controls must exist before any label or dialog below is touched.
            InitializeComponent();

            FPrincipale = FP;

            // When Window is true, the path comes from the caller and no selection dialog is
            // shown.
            if (Window == false)
            {
                // Client-level versions pick a product from a list instead of browsing files, so
                // the raw-data button is hidden.
                if ((FP.Param_logiciel.VERSION == VERSION.CLIENT) || (FP.Param_logiciel.VERSION == VERSION.OBMEREL_USER))
                {
                    this.buttonDonnees.Visible = false;
                    // The choice dialog writes its result into labelNomFichier; this.Text still
                    // holds the designer title because the Load handler has not yet run.
                    Form_Consultation_BdD_Choix fm_ch = new Form_Consultation_BdD_Choix
                                                           (this.Text, FP.SEGMENTATION_Couche, this.labelNomFichier);
                    fm_ch.TopMost = false;
                    fm_ch.StartPosition = FormStartPosition.CenterParent;
                    fm_ch.ShowDialog();
                    
                    // The dialog signals cancellation by leaving the text "Cancel" in the label.
                    if (labelNomFichier.Text=="Cancel")
                    {
                        Close();
                        return;
                    }

                    string ID = ((Organisation_Element_datas)FP.SEGMENTATION_Couche[labelNomFichier.Text]).ElementID.ToString();
                    
                    // The selected entry's File_Code replaces the display name and becomes the
                    // base name of the .cot file in the coating directory.
                    labelNomFichier.Text = ((Organisation_Element_datas)FP.SEGMENTATION_Couche[labelNomFichier.Text]).File_Code;
                    Repertoires.RepertoireCouche(RepertoireInstallation, out strbd);
                    strbd = strbd + labelNomFichier.Text + ".cot";
                }
                else if ((FP.Param_logiciel.VERSION == VERSION.R_et_D) || (FP.Param_logiciel.VERSION == VERSION.EXPERT))
                {
                    this.buttonDonnees.Visible = true;
                    // Expert versions show one more emissivity decimal, e.g. 0.0375 displays as
                    // "0.038" instead of "0.04".
                    reqrpl = "0.0";
                    Repertoires.RepertoireCouche(RepertoireInstallation, out strbd);
                    openFileDialog1.InitialDirectory = strbd;
                    openFileDialog1.Filter = "Fichiers (*.cot;*.enl)|*.cot;*.enl";
                    openFileDialog1.FilterIndex = 0;
                    openFileDialog1.FileName = "";
                    // Runs once in practice: OK sets N and leaves the loop, while cancel disposes
                    // the form and returns from the constructor.
                    while (N == 0)
                    {
                        if (openFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            strbd = openFileDialog1.FileName;
                            N = 1;
                        }
                        else
                        {
                            Dispose();
                            Close();
                            return;
                        }
                    }
                }
            }
            else
                strbd = CheminFichierWin;

            // Fills NvlBdD from the path chosen above and reports an unreadable file through
            // erreur.
            Lecture_fichier.Lecture_cryptee_fichier(false, NB_ELEMENTS, strbd, NvlBdD, null, out erreur);
            if (erreur == true)
            {
                // fichier illisible/corrompu
                MessageBox.Show(Calumen_II.Properties.Resources.Info_ErreurFichier, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Both emissivities are shown first as stored; the normal value may be replaced
                // just below.
                this.labelEmissiviteNormale.Text = NvlBdD.EmissiviteNormaleFace1.ToString(reqrpl + "00");
                this.labelEmissiviteCorrigee.Text = NvlBdD.EmissiviteCorrigeeFace1.ToString(reqrpl + "00");

                // Recomputes the normal emissivity from the corrected one; if it differs from the
                // stored value, the computed value is displayed instead.
                corrige = Facteurs_thermiques.Calcul_emissivite_normale(NvlBdD.EmissiviteCorrigeeFace1);
                if (corrige != NvlBdD.EmissiviteNormaleFace1) this.labelEmissiviteNormale.Text = corrige.ToString(reqrpl + "00");

                // The "0." format rounds the thickness to a whole number.
                this.labelEpaisseurSubstrat.Text = NvlBdD.EpaisseurSubstrat.ToString("0.");
                this.labelSubstrat.Text = NvlBdD.NomSubstrat;
                this.labelNomFichier.Text = NvlBdD.NomProduit;

                // A non-zero substrate-only thickness widens the form to 1024 so the right-hand
                // substrate columns are visible; otherwise 529 pixels cut it to the coating half.
                if (NvlBdD.EpaisseurTs != 0) 
                {
                    this.Size = new Size(1024, 733);
                    labelEpaisseurSubstratSeul.Text = NvlBdD.EpaisseurTs.ToString();
                }
                else
                    this.Size = new Size(529, 733);

                // graphique
                Graph_spectre();
            }
        }


        /// <summary>
        /// détermination des tableaux utilisés pour le graphique
        /// </summary>
        private void Graph_spectre()
        {
            double A, B, C;
            // Ds stays 0 when there is no substrate-only spectrum, so spectre_Ts keeps zeros.
            double Ds = 0;
            int j = 0;
            // 221 points: 10 from the first loop, 60 from the second, 150 from 30 interpolated
            // intervals and one final point.
            lbd = new double[221];
            spectre_T = new double[221];
            spectre_Rext = new double[221];
            spectre_Rint = new double[221];
            spectre_Ts = new double[221];

            // premiers points, pris un sur deux
            for (int i = 0; i < 19; i += 2)
            {
                // Wavelengths are read one index ahead of the spectra: point i of T, R1 and R2
                // pairs with Lambda[i + 1]. Values are multiplied by 100 to give percentages.
                lbd[j] = NvlBdD.Lambda[i + 1];
                spectre_T[j] = NvlBdD.T[i] * 100;
                spectre_Rext[j] = NvlBdD.R1[i] * 100;
                spectre_Rint[j] = NvlBdD.R2[i] * 100;
                if (NvlBdD.EpaisseurTs != 0) spectre_Ts[j] = NvlBdD.Ts[i] * 100;
                j++;
            }
            // Source indices 20 to 79 are copied one to one, filling j 10 to 69.
            for (int i = 20; i < 80; i++)
            {
                lbd[j] = NvlBdD.Lambda[i + 1];
                spectre_T[j] = NvlBdD.T[i] * 100;
                spectre_Rext[j] = NvlBdD.R1[i] * 100;
                spectre_Rint[j] = NvlBdD.R2[i] * 100;
                if (NvlBdD.EpaisseurTs != 0) spectre_Ts[j] = NvlBdD.Ts[i] * 100;
                j++;
            }

            // interpolation linéaire, 5 points par intervalle
            for (int i = 80; i < 110; i++)
            {
                // Each step is a fifth of the gap to the next sample, e.g. T[80]=0.50 and
                // T[81]=0.60 give A=0.02 and points 50, 52, 54, 56, 58 %.
                A = (NvlBdD.T[i + 1] - NvlBdD.T[i]) / 5;
                B = (NvlBdD.R1[i + 1] - NvlBdD.R1[i]) / 5;
                C = (NvlBdD.R2[i + 1] - NvlBdD.R2[i]) / 5;
                if (NvlBdD.EpaisseurTs != 0) Ds = (NvlBdD.Ts[i + 1] - NvlBdD.Ts[i]) / 5;

                for (int k = 0; k < 5; k++)
                {
                    // Sub-points are spaced 10 units of wavelength from the interval start; the
                    // next interval supplies the fifth step.
                    lbd[j] = NvlBdD.Lambda[i + 1] + k * 10;
                    spectre_T[j] = (NvlBdD.T[i] + k * A) * 100;
                    spectre_Rext[j] = (NvlBdD.R1[i] + k * B) * 100;
                    spectre_Rint[j] = (NvlBdD.R2[i] + k * C) * 100;
                    if (NvlBdD.EpaisseurTs != 0) spectre_Ts[j] = (NvlBdD.Ts[i] + k * Ds) * 100;
                    j++;
                }
            }
            // Closes the curve with the last sample, at j = 220.
            lbd[j] = NvlBdD.Lambda[111];
            spectre_T[j] = NvlBdD.T[110] * 100;
            spectre_Rext[j] = NvlBdD.R1[110] * 100;
            spectre_Rint[j] = NvlBdD.R2[110] * 100;
            if (NvlBdD.EpaisseurTs != 0) spectre_Ts[j] = NvlBdD.Ts[110] * 100;

            // information d'affichage
            TITRE = Calumen_II.Properties.Resources.lbl_LongueurDOnde;
            // The titles must be set before Affichage_spectre, which passes them to the charts.
            TITRE2 = Calumen_II.Properties.Resources.lbl_TransmissionAvecPourcent;
            TITRE3 = Calumen_II.Properties.Resources.lbl_ReflexionCoteCouche1;
            TITRE4 = Calumen_II.Properties.Resources.lbl_ReflexionCoteVerre1;

            // affichage du spectre
            Affichage_spectre();
        }


        /// <summary>
        /// affichage du spectre demandé
        /// </summary>
        private void Affichage_spectre()
        {
            // graphe
            ComponentResourceManager myResourceManager = new ComponentResourceManager(typeof(Form_Consultation_BdD_Substrat));

            // The point and size arguments are overridden in effect by DockStyle.Fill inside the
            // table cells.
            ultraChartTransmission = Chart.Creation_du_graphique(myResourceManager,
                                                                 new Point(15, 20), new Size(400, 217),
                                                                 FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            ultraChartReflexionExterieure = Chart.Creation_du_graphique(myResourceManager,
                                                                        new Point(15, 240), new Size(400, 217),
                                                                        FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            ultraChartReflexionInterieure = Chart.Creation_du_graphique(myResourceManager,
                                                                        new Point(15, 460), new Size(400, 217),
                                                                        FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);

            // ajout d'image dans le layout pannel 
            this.tableLayoutPanelCouche.Controls.Add(ultraChartTransmission, 0, 0);
            // Rows 0, 1 and 2 of the coating table hold transmission, outer reflection and inner
            // reflection in that order.
            this.tableLayoutPanelCouche.Controls.Add(ultraChartReflexionExterieure, 0, 1);
            this.tableLayoutPanelCouche.Controls.Add(ultraChartReflexionInterieure, 0, 2);

            // All charts share one handler that draws band markers from lbd.
            ultraChartTransmission.FillSceneGraph +=
                new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartReflexionExterieure.FillSceneGraph +=
                new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartReflexionInterieure.FillSceneGraph +=
                new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            // Determination_graph_295_2500 returns the chart it configures, and the field is
            // reassigned with it.
            ultraChartTransmission = Chart.Determination_graph_295_2500(ultraChartTransmission, spectre_T, lbd,
                                                          TITRE, TITRE2);
            ultraChartReflexionExterieure = Chart.Determination_graph_295_2500(ultraChartReflexionExterieure, spectre_Rext, lbd,
                                                          TITRE, TITRE3);
            ultraChartReflexionInterieure = Chart.Determination_graph_295_2500(ultraChartReflexionInterieure, spectre_Rint, lbd,
                                                          TITRE, TITRE4);

            // The substrate-only chart exists only when a substrate thickness was read; it uses
            // the transmission axis title.
            if (NvlBdD.EpaisseurTs != 0)
            {
                ultraChartSubstratSeul = Chart.Creation_du_graphique(myResourceManager,
                                                                     new Point(0, 0), new Size(10, 10),
                                                                     FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);

                // ajout d'image dans le layout pannel 
                this.tableLayoutPanelSubstrat.Controls.Add(ultraChartSubstratSeul, 0, 0);
                ultraChartSubstratSeul.FillSceneGraph +=
                    new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
                ultraChartSubstratSeul = Chart.Determination_graph_295_2500(ultraChartSubstratSeul, spectre_Ts, lbd,
                                                              TITRE, TITRE2);
            }
        }


        /// <summary>
        /// initialisation des lignes à tracer et de légendes à ajouter
        /// </summary>
        private void ultraChart_FillSceneGraph1(object sender, Infragistics.UltraChart.Shared.Events.FillSceneGraphEventArgs e)
        {
            // 380 and 780 bound the visible band and are drawn in black; the other wavelengths get
            // light-grey guide lines.
            double[] LongueurDOnde = { 380, 500, 780, 1000, 1500, 2000, 2500};

            for (int i = 0; i < LongueurDOnde.Length; i++)
            {
                switch (i)
                {
                    case 0:
                    case 2:
                        Chart.Ajout_ligne_verticale(sender, e, Color.Black, lbd, LongueurDOnde[i]);
                        break;
                    default:
                        Chart.Ajout_ligne_verticale(sender, e, Color.LightGray, lbd, LongueurDOnde[i]);
                        break;
                }
            }
            // Band labels span 300–380 (UV), 380–780 (visible) and 780–2500 (IR) on the wavelength
            // axis.
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_UV, lbd, 300, 380);
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_Visible, lbd, 380, 780);
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_IR, lbd, 780, 2500);
        }


        /// <summary>
        /// gestion du bouton quitter
        /// </summary>
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            // Releases the form and its charts before closing; the button is also the form's
            // CancelButton, so Escape takes this path too.
            Dispose();
            Close();
        }


        /// <summary>
        /// gestion du bouton Données
        /// </summary>
        private void buttonDonnees_Click(object sender, EventArgs e)
        {
            // Shows the raw values of the loaded file in a modal table; the button is hidden for
            // client-level versions.
            Form_tableau fmt = new Form_tableau(NvlBdD, true);
            fmt.TopMost = false;
            fmt.StartPosition = FormStartPosition.CenterParent;
            fmt.ShowDialog();
        }


        /// <summary>
        /// chargement dynamique du titre de la form et des labels en fonction de la culture
        /// </summary>
        private void Form_Consultation_BdD_Couche_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        /// <summary>
        /// chargement dynamique des titres labels et boutons en fonction de la culture
        /// </summary>
        private void Chargement_des_labels()
        {
            // Runs at Load, after the constructor, so it overwrites the designer texts but leaves
            // labelNomFichier and the value labels as the constructor set them.
            this.Text = Calumen_II.Properties.Resources.lbl_SpectresCouche;
            labelTitreEpaisseurSubstrat.Text = Calumen_II.Properties.Resources.lbl_Epaisseur_mm;
            labelTitreEmissiviteNormale.Text = Calumen_II.Properties.Resources.lbl_EmissiviteNormale;
            buttonDonnees.Text = Calumen_II.Properties.Resources.lbl_Donnees;
            buttonQuitter.Text = Calumen_II.Properties.Resources.lbl_Quitter;
            labelTitreEmissiviteCorrigee.Text = Calumen_II.Properties.Resources.lbl_EmissiviteCorrigee;
            labelTitreSubstrat.Text = Calumen_II.Properties.Resources.lbl_Substrat;
            labelTitreEpaisseurSubstratSeul.Text = Calumen_II.Properties.Resources.lbl_EpaisseurSubstrat_mm;
        }
    }
}
