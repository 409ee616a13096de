/*
 * Opens a film file (.lay) chosen by the user, reads it into a DataNouveauFichier, shows its
 * thicknesses, substrate and product name, and plots its transmission spectrum. The constructor
 * does the whole load: it asks for a file, reads it, fills the labels, then calls Graph_spectre,
 * which resamples the data into lbd, spectre_T and spectre_Ts before Affichage_spectre builds the
 * charts. A second chart for the substrate alone, and the wider form that holds it, appear only
 * when the file has a non-zero EpaisseurTs. Both charts share one FillSceneGraph handler, which
 * draws the marker lines and band legends against the shared lbd array.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Core.Core2D;
using EPD_Calculation;

namespace Calumen_II
{
    public partial class Form_Consultation_BdD_Film : Form
    {
        public string TITRE;
        public string TITRE2;
        UltraChart ultraChartTransmission;
        UltraChart ultraChartSubstratSeul;
        Form_Principale FPrincipale;
        public double[] lbd = null;
        public double[] spectre_T = null;
        public double[] spectre_Ts = null;
        /// <summary>
        /// Base numeric format string: the substrate thickness uses it as is ("0.0", one decimal),
        /// and the film thickness appends "0" to get "0.00".
        /// </summary>
        private string Coef_ponderation = "0.0";
        private bool erreur = false;
        /// <summary>
        /// Stays 0 until a file is picked, which ends the file-selection loop in the constructor.
        /// </summary>
        private int N = 0; // variable typage fichier

        /// <summary>
        /// Holds everything read from the chosen file; the labels, the spectrum arrays and the data
        /// table all read from this one instance.
        /// </summary>
        DataNouveauFichier NvlBdD = new DataNouveauFichier();

        public Form_Consultation_BdD_Film(Form_Principale FP, int NB_ELEMENTS, string RepertoireInstallation)
        {
            this.InitializeComponent();
            FPrincipale = FP;
            // The data button is hidden for the CLIENT and OBMEREL_USER versions and shown for
            // R_et_D and EXPERT.
            if (FP.Param_logiciel.VERSION == VERSION.CLIENT || FP.Param_logiciel.VERSION == VERSION.OBMEREL_USER) buttonDonnees.Visible = false;
            else if (FP.Param_logiciel.VERSION == VERSION.R_et_D || FP.Param_logiciel.VERSION == VERSION.EXPERT)
            {
                buttonDonnees.Visible = true;
                Coef_ponderation = "0.0";
            }
            string temp;
            Repertoires.RepertoireFilm(RepertoireInstallation, out temp);
            openFileDialog1.InitialDirectory = temp;
            // Initialize the dialog's filter collection.
            openFileDialog1.Filter =
                      "Fichiers (*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            // Cancelling the dialog disposes and closes the form and returns at once, so no file
            // is read and no label or chart is filled.
            while (this.N == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    temp = openFileDialog1.FileName;
                    this.N = 1;
                }
                else
                {
                    this.Dispose();
                    this.Close();
                    return;
                }
            }
            // Decrypts and parses the file into NvlBdD; erreur reports failure, in which case only
            // a message box is shown and the labels keep their placeholder texts.
            Lecture_fichier.Lecture_cryptee_fichier(false, NB_ELEMENTS, temp, NvlBdD, null, out erreur);
            if (erreur)
            {
                MessageBox.Show(Properties.Resources.Info_ErreurFichier, Properties.Resources.Info_Erreur,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            else
            {
                labelEpaisseurFilm.Text = NvlBdD.EpaisseurFilm.ToString(Coef_ponderation + "0");
                labelEpaisseurSubstrat.Text = NvlBdD.EpaisseurSubstrat.ToString(Coef_ponderation);
                labelSubstrat.Text = NvlBdD.NomSubstrat;
                labelNomFichier.Text = NvlBdD.NomProduit;
                // A non-zero EpaisseurTs means the file also holds a substrate-only spectrum; the
                // form then widens to 1024 to show the right-hand chart and panel, otherwise 529
                // keeps roughly the left half visible.
                if (NvlBdD.EpaisseurTs != 0.0)
                {
                    this.Size = new System.Drawing.Size(1024, 322);
                    labelEpaisseurSubstratSeul.Text = NvlBdD.EpaisseurTs.ToString();
                }
                else
                    this.Size = new System.Drawing.Size(529, 322);
                Graph_spectre();
            }
        }

        //----------------------------------------------------------------------------------
        //
        //       Partie Graphique
        //
        //------------------------------------------------------------------------------
        private void Graph_spectre()
        {
            // Builds 221 points: 10 from every second index 0..18, 60 from 20..79, 150 from
            // interpolating 80..110 in fifths, plus the final point at index 110.
            double delta, delta2;
            int count = 0;
            spectre_T = new double[221];
            lbd = new double[221];
            spectre_Ts = new double[221];

            delta = 0.0;
            for (int i = 0; i < 19; i = i + 2)
            {
                // T is paired with Lambda one index higher, and transmissions are stored as
                // percentages.
                spectre_T[count] = NvlBdD.T[i] * 100.0;
                lbd[count] = NvlBdD.Lambda[i + 1];
                if (NvlBdD.EpaisseurTs != 0.0) spectre_Ts[count] = NvlBdD.Ts[i] * 100.0;
                count += 1;
            }
            for (int i = 20; i < 80; i++)
            {
                spectre_T[count] = NvlBdD.T[i] * 100.0;
                lbd[count] = NvlBdD.Lambda[i + 1];
                if (NvlBdD.EpaisseurTs != 0.0) spectre_Ts[count] = NvlBdD.Ts[i] * 100.0;
                count += 1;
            }
            for (int i = 80; i < 110; i++)
            {
                // Splits each step to the next sample into five equal parts; for example
                // T[80]=0.50 and T[81]=0.60 give delta 0.02 and plotted values 50, 52, 54, 56 and
                // 58.
                delta = (NvlBdD.T[i + 1] - NvlBdD.T[i]) / 5.0;
                delta2 = (NvlBdD.Ts[i + 1] - NvlBdD.Ts[i]) / 5.0;
                for (int j = 0; j < 5; j++)
                {
                    spectre_T[count] = (NvlBdD.T[i] + j * delta) * 100.0;
                    // The interpolated wavelengths advance in steps of 10 from Lambda[i + 1].
                    lbd[count] = NvlBdD.Lambda[i + 1] + j*10;
                    if (NvlBdD.EpaisseurTs != 0.0) spectre_Ts[count] = (NvlBdD.Ts[i] + j * delta2) * 100.0;
                    count += 1;
                }
            }
            spectre_T[count] = NvlBdD.T[110] * 100.0;
            lbd[count] = NvlBdD.Lambda[111];

            // When EpaisseurTs is zero, spectre_Ts stays all zeros and is never plotted.
            if (NvlBdD.EpaisseurTs != 0.0) spectre_Ts[count] = NvlBdD.Ts[110] * 100.0;
            TITRE = Properties.Resources.lbl_LongueurDOnde;
            TITRE2 = Properties.Resources.lbl_TransmissionAvecPourcent;

            Affichage_spectre();

        }

        private void Affichage_spectre()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Consultation_BdD_Substrat));

            ultraChartTransmission = Chart.Creation_du_graphique(resources, new Point(15, 20), new Size(400, 217), FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            // The chart fills cell (0,0) of the left panel; Determination_graph_295_2500 then
            // returns the chart that replaces the field.
            tableLayoutPanel1.Controls.Add(ultraChartTransmission, 0, 0);
            ultraChartTransmission.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartTransmission = Chart.Determination_graph_295_2500(ultraChartTransmission, spectre_T, lbd, TITRE, TITRE2);
            if (NvlBdD.EpaisseurTs != 0.0)
            {
                ultraChartSubstratSeul = Chart.Creation_du_graphique(resources, new Point(0, 0), new Size(10, 10), FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
                tableLayoutPanel2.Controls.Add(ultraChartSubstratSeul, 0, 0);
                // Hooking the same handler to both charts means both get the same marker lines and
                // legends.
                ultraChartSubstratSeul.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
                ultraChartSubstratSeul = Chart.Determination_graph_295_2500(ultraChartSubstratSeul, spectre_Ts, lbd, TITRE, TITRE2);
            }
        }

        void ultraChart_FillSceneGraph1(object sender, FillSceneGraphEventArgs e)
        {
            // Wavelengths for the vertical marker lines; 380 and 780 (indices 0 and 2) are drawn
            // black as band limits, the rest light gray.
            double[] lambda_legende = new double[] { 380, 500, 780, 1000, 1500, 2000, 2500 };

            for (int i = 0; i < lambda_legende.Length; i++)
            {
                switch (i)
                {
                    case (0): case (2):
                        Chart.Ajout_ligne_verticale(sender, e, Color.Black, this.lbd, lambda_legende[i]);
                        break;
                    default:
                        Chart.Ajout_ligne_verticale(sender, e, Color.LightGray, this.lbd, lambda_legende[i]);
                        break;
                }
            }
            // Labels the UV (300–380), visible (380–780) and IR (780–2500) bands, placed using the
            // lbd values of the plotted points.
            Chart.InsertionLegende(e, Properties.Resources.lbl_UV, this.lbd, 300, 380);
            Chart.InsertionLegende(e, Properties.Resources.lbl_Visible, this.lbd, 380, 780);
            Chart.InsertionLegende(e, Properties.Resources.lbl_IR, this.lbd, 780, 2500);
        }

        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void buttonDonnees_Click(object sender, EventArgs e)
        {
            // Opens a modal table of the loaded NvlBdD data, centered on this form.
            Form_tableau Form_table = new Form_tableau(NvlBdD, false);
            Form_table.TopMost = false;
            Form_table.StartPosition = FormStartPosition.CenterParent;
            Form_table.ShowDialog();
        }

        private void Form_Consultation_BdD_Film_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        /// <summary>
        /// Replaces the designer's fixed texts with localized resource strings when the form loads;
        /// the data labels filled in the constructor are left as they are.
        /// </summary>
        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_SpectresFilm;
            labelTitreEpaisseurFilm.Text = Properties.Resources.lbl_EpaisseurFilm_mm;
            buttonDonnees.Text = Properties.Resources.lbl_Donnees;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
            labelTitreEpaisseurSubstrat.Text = Properties.Resources.lbl_EpaisseurSubstrat_mm;
            labelTitreSubstrat.Text = Properties.Resources.lbl_Substrat;
            labelTitreEpaisseurSubstratSeul.Text = Properties.Resources.lbl_EpaisseurSubstrat_mm;
        }
    }
}
