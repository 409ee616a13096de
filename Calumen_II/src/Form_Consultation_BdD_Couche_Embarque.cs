/*
 * Shows the stored spectra and properties of one embedded-coating file. The constructor picks the
 * file (through a dialog in the R&D and EXPERT versions), has Lecture_cryptee_fichier fill the two
 * records NvlBdD and nvlBdDFeuillete, copies their values into labels, then calls Graph_spectre,
 * which resamples the data into 221-point percentage arrays and passes them to Affichage_spectre
 * to build the charts. Every chart draws its band lines and legends through the shared
 * ultraChart_FillSceneGraph1. The Load handler swaps captions for resource strings, and the two
 * data buttons open modal tables on the loaded records.
 */
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Data.Series;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win.UltraWinChart;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Consultation_BdD_Couche_Embarque : Form
    {
        /// <summary>
        /// Each array holds 221 points, filled by Graph_spectre: lbd holds wavelengths and the
        /// others hold values multiplied by 100.
        /// </summary>
        public double[] lbd, spectre_T, spectre_Rext, spectre_Rint,
                        spectre_TF, spectre_Ts;

        public Pen graphique = new Pen(Color.Black);
        /// <summary>
        /// Set through the out parameter of the file reader; when true, no label is filled and no
        /// chart is built.
        /// </summary>
        bool erreur = false;
        /// <summary>
        /// Stays 0 until a file is chosen in the dialog loop.
        /// </summary>
        int N = 0;
        /// <summary>
        /// True only when the file gives a nonzero EpaisseurTs; it then enables the substrate-only
        /// label pair, the Ts spectrum and the fifth chart.
        /// </summary>
        bool NewEmbeddedCoating = false;
        /// <summary>
        /// Both records are filled by the same read of one file. NvlBdD feeds the coating labels
        /// and most spectra; nvlBdDFeuillete feeds the second-column labels and spectre_TF.
        /// </summary>
        DataNouveauFichier NvlBdD = new DataNouveauFichier(), nvlBdDFeuillete = new DataNouveauFichier();
        public Form_Consultation_BdD_Couche_Embarque(Form_Principale FP, int NB_ELEMENTS, string RepertoireInstallation)
        {
            double Em;
            // Forman is a prefix for the emissivity format. "0." plus "00" gives two decimals, and
            // the R&D/EXPERT "0.0" gives three. For example, 0.0375 shows as "0.04" or "0.038".
            string Forman = "0.", NomFichier = "";

            InitializeComponent();
            // Stored before Graph_spectre runs, because Affichage_spectre reads
            // FPrincipale.Param_logiciel.VERSION to build each chart.
            FPrincipale = FP;
            
            // ***********************
            //      R&D ET EXPERT     
            // ***********************
            if (FP.Param_logiciel.VERSION == VERSION.R_et_D || FP.Param_logiciel.VERSION == VERSION.EXPERT)
            {
                buttonDonnees.Visible = true;
                Forman = "0.0";
                // NomFichier first receives a folder, used only as the dialog's starting
                // directory; it is overwritten with the chosen path.
                Repertoires.RepertoireCoucheEmbarquee(RepertoireInstallation, out NomFichier);
                openFileDialog1.InitialDirectory = NomFichier;
                openFileDialog1.Filter = "Fichiers (*.emb)|*.emb";
                openFileDialog1.FilterIndex = 0;
                // Clears the "openFileDialog1" text the designer put in, so the dialog opens with
                // no name preselected.
                openFileDialog1.FileName = "";
                // The dialog is shown until a file is picked. Cancelling leaves the constructor
                // before the file is read, and the form closes itself as soon as it loads.
                while (N == 0)
                {
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        NomFichier = openFileDialog1.FileName;
                        // Setting N ends the loop.
                        N = 1;
                    }
                    else
                    { Load += (s, e) => Close(); return; }
                }
            }
            Lecture_fichier.Lecture_cryptee_fichier(true , NB_ELEMENTS, NomFichier, NvlBdD, nvlBdDFeuillete, out erreur);

            // On error, only the message is shown. The labels keep their designer placeholder
            // text, and the form still opens with no charts.
            if (erreur)
            { MessageBox.Show(Calumen_II.Properties.Resources.Info_ErreurFichier, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            else
            {
                if (NvlBdD.EpaisseurTs != 0)
                    NewEmbeddedCoating = true;
                labelEmissiviteNormale.Text = NvlBdD.EmissiviteNormaleFace1.ToString(Forman + "00");
                labelEmissiviteCorrigee.Text = NvlBdD.EmissiviteCorrigeeFace1.ToString(Forman + "00");
                // The normal emissivity is recomputed from the corrected one. Any difference from
                // the stored value, since the comparison is an exact double comparison, makes the
                // label show the recomputed value instead.
                Em = Facteurs_thermiques.Calcul_emissivite_normale(NvlBdD.EmissiviteCorrigeeFace1);
                if (Em != NvlBdD.EmissiviteNormaleFace1)
                    labelEmissiviteNormale.Text = Em.ToString(Forman + "00");
                // The "0." format rounds to a whole number, so 6.76 shows as "7". The film
                // thicknesses below use the default format and keep all their digits.
                labelEpaisseurSubstrat.Text = NvlBdD.EpaisseurSubstrat.ToString("0.");
                labelSubstrat.Text = NvlBdD.NomSubstrat;
                labelNomFichier.Text = NvlBdD.NomProduit;
                labelEpaisseurFilm.Text = NvlBdD.EpaisseurFilm.ToString();

                labelEpaisseurSubstratSeul.Text = NvlBdD.EpaisseurTs.ToString();

                labelEpaisseurSubstratFeuillete.Text = nvlBdDFeuillete.EpaisseurSubstrat.ToString("0.");
                labelEpaisseurFilmFeuillete.Text = nvlBdDFeuillete.EpaisseurFilm.ToString();

                // Only the substrate-only label pair is hidden; panelSusbtrat and
                // buttonDonneesSubstrat stay visible either way.
                labelTitreEpaisseurSubstratSeul.Visible = NewEmbeddedCoating;
                labelEpaisseurSubstratSeul.Visible = NewEmbeddedCoating;
                // Must run after NewEmbeddedCoating is set, because Graph_spectre and
                // Affichage_spectre branch on it.
                Graph_spectre();
            }
        }

        /// <summary>
        /// Subroutine, lancée par le constructeur.
        /// Elle calcule les points du spectre dans les différentes difections du verre
        /// </summary>
        private void Graph_spectre()
        {
            double Accr_T, Accr_TF, Accr_R1, Accr_R2, Accr_Ts, S; ;
            int J = 0;
            // The size 221 comes from the three loops plus one final point: 10 + 60 + 30×5 + 1.
            // The input needs Lambda up to index 111 and T, R1, R2 and Ts up to index 110.
            lbd = new double[221]; spectre_T = new double[221];
            spectre_Rext = new double[221]; spectre_Rint = new double[221];
            spectre_TF = new double[221]; spectre_Ts = new double[221];
            S = Accr_Ts = Accr_TF = Accr_R2 = Accr_R1 = Accr_T = 0;

            // The first 20 source samples are taken every other one (I = 0, 2, … 18), giving
            // points J = 0 to 9. Each wavelength comes from Lambda[I + 1], one index past the
            // value arrays.
            for (int I = 0; I < 19; I = I + 2)
            {
                lbd[J] = NvlBdD.Lambda[I + 1];
                spectre_T[J] = NvlBdD.T[I] * 100;
                spectre_Rext[J] = NvlBdD.R1[I] * 100;
                spectre_Rint[J] = NvlBdD.R2[I] * 100;
                spectre_TF[J] = nvlBdDFeuillete.T[I] * 100;
                if (NewEmbeddedCoating)
                    spectre_Ts[J] = NvlBdD.Ts[I] * 100;
                J = J + 1;
            }
            // Samples 20 to 79 are copied one to one, giving points J = 10 to 69.
            for (int I = 20; I < 80; I++)
            {
                lbd[J] = NvlBdD.Lambda[I + 1];
                spectre_T[J] = NvlBdD.T[I] * 100;
                spectre_Rext[J] = NvlBdD.R1[I] * 100;
                spectre_Rint[J] = NvlBdD.R2[I] * 100;
                spectre_TF[J] = nvlBdDFeuillete.T[I] * 100;
                if (NewEmbeddedCoating)
                    spectre_Ts[J] = NvlBdD.Ts[I] * 100;
                J = J + 1;
            }
            // Each of samples 80 to 109 is expanded into 5 points by linear interpolation toward
            // the next sample, giving points J = 70 to 219. For example, T[I] = 0.80 and T[I+1] =
            // 0.70 give Accr_T = -0.02 and values 80, 78, 76, 74 and 72. The value 70 then starts
            // the next iteration.
            for (int I = 80; I < 110; I++)
            {
                Accr_T = (NvlBdD.T[I + 1] - NvlBdD.T[I]) / 5;
                Accr_R1 = (NvlBdD.R1[I + 1] - NvlBdD.R1[I]) / 5;
                Accr_R2 = (NvlBdD.R2[I + 1] - NvlBdD.R2[I]) / 5;
                Accr_TF = (nvlBdDFeuillete.T[I + 1] - nvlBdDFeuillete.T[I]) / 5;
                if (NewEmbeddedCoating)
                    Accr_Ts = (NvlBdD.Ts[I + 1] - NvlBdD.Ts[I]) / 5;
                for (int k = 0; k < 5; k++)
                {
                    // The wavelength advances by 10 per sub-step from Lambda[I + 1].
                    lbd[J] = NvlBdD.Lambda[I + 1] + k * 10;
                    spectre_T[J] = (NvlBdD.T[I] + k * Accr_T) * 100;
                    spectre_Rext[J] = (NvlBdD.R1[I] + k * Accr_R1) * 100;
                    spectre_Rint[J] = (NvlBdD.R2[I] + k * Accr_R2) * 100;
                    spectre_TF[J] = (nvlBdDFeuillete.T[I] + k * Accr_TF) * 100;
                    if (NewEmbeddedCoating)
                        spectre_Ts[J] = (NvlBdD.Ts[I] + k * Accr_Ts) * 100;
                    J++;
                }
            }
            // Point 220 closes the range with the last sample, index 110, which no interpolation
            // step reaches.
            lbd[J] = NvlBdD.Lambda[111];
            spectre_T[J] = NvlBdD.T[110] * 100;
            spectre_Rext[J] = NvlBdD.R1[110] * 100;
            spectre_Rint[J] = NvlBdD.R2[110] * 100;
            spectre_TF[J] = nvlBdDFeuillete.T[110] * 100;
            spectre_Ts[J] = NvlBdD.Ts[110] * 100;
            // The titles must be set before Affichage_spectre, which reads them. TITRE is the
            // shared X title, and TITRE2 and TITRE5 use the same resource.
            TITRE = Calumen_II.Properties.Resources.lbl_LongueurDOnde;
            TITRE2 = Calumen_II.Properties.Resources.lbl_TransmissionAvecPourcent; ;
            TITRE3 = Calumen_II.Properties.Resources.lbl_ReflexionCoteCouche1;
            TITRE4 = Calumen_II.Properties.Resources.lbl_ReflexionCoteVerre1;
            TITRE5 = Calumen_II.Properties.Resources.lbl_TransmissionAvecPourcent;
            Affichage_spectre();
        }
        
        public string TITRE, TITRE2, TITRE3, TITRE4, TITRE5;
        UltraChart ultraChartTransmission, ultraChartReflexionExterieure,
                   ultraChartReflexionInterieure,
                   ultraChartTransmissionInterne, ultraChartTransmissionSubstratSeul;
        Form_Principale FPrincipale;

        /// <summary>
        /// Affichage dans la console du spectre ds trois cas
        /// </summary>
        /// 
        private void Affichage_spectre()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Consultation_BdD_Substrat));
            // Four charts are always built. Three are stacked in tableLayoutPanel1, and the
            // spectre_TF chart sits in the top row of tableLayoutPanel2. The fifth chart, for Ts,
            // fills the bottom row only when NewEmbeddedCoating is true.
            Point eme_Position_0_0 = new Point(15, 20), eme_Position_0_1 = new Point(15, 240), eme_Position_0_2 = new Point(15, 460),
                  Pos_SubratSeul = new Point(0, 0);
            Size syz_ChartCouleur_2 = new Size(400, 217), taille_SubstratSeul = new Size(10, 10);
            ultraChartTransmission = Chart.Creation_du_graphique(resources, eme_Position_0_0, syz_ChartCouleur_2, FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            ultraChartReflexionExterieure = Chart.Creation_du_graphique(resources, eme_Position_0_1, syz_ChartCouleur_2, FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            ultraChartReflexionInterieure = Chart.Creation_du_graphique(resources, eme_Position_0_2, syz_ChartCouleur_2, FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
            ultraChartTransmissionInterne = Chart.Creation_du_graphique(resources, new Point(0, 0), taille_SubstratSeul, FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);

            tableLayoutPanel1.Controls.Add(this.ultraChartTransmission, 0, 0);
            tableLayoutPanel1.Controls.Add(this.ultraChartReflexionExterieure, 0, 1);
            tableLayoutPanel1.Controls.Add(this.ultraChartReflexionInterieure, 0, 2);
            tableLayoutPanel2.Controls.Add(this.ultraChartTransmissionInterne, 0, 0);

            // Every chart subscribes to the same handler, so all charts get identical band
            // markers.
            ultraChartTransmission.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartReflexionExterieure.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartReflexionInterieure.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            ultraChartTransmissionInterne.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
            // Each field is reassigned with the chart returned after its series and titles are
            // set.
            ultraChartTransmission = Chart.Determination_graph_295_2500(ultraChartTransmission, spectre_T, lbd, TITRE, TITRE2);
            ultraChartReflexionExterieure = Chart.Determination_graph_295_2500(ultraChartReflexionExterieure, spectre_Rext, lbd, TITRE, TITRE3);
            ultraChartReflexionInterieure = Chart.Determination_graph_295_2500(ultraChartReflexionInterieure, spectre_Rint, lbd, TITRE, TITRE4);
            ultraChartTransmissionInterne = Chart.Determination_graph_295_2500(ultraChartTransmissionInterne, spectre_TF, lbd, TITRE, TITRE5);
            if (NewEmbeddedCoating)
            {
                ultraChartTransmissionSubstratSeul = Chart.Creation_du_graphique(resources, Pos_SubratSeul, taille_SubstratSeul, FPrincipale.Param_logiciel.VERSION, DockStyle.Fill);
                tableLayoutPanel2.Controls.Add(ultraChartTransmissionSubstratSeul, 0, 1);
                ultraChartTransmissionSubstratSeul.FillSceneGraph += new Infragistics.UltraChart.Shared.Events.FillSceneGraphEventHandler(this.ultraChart_FillSceneGraph1);
                ultraChartTransmissionSubstratSeul = Chart.Determination_graph_295_2500(ultraChartTransmissionSubstratSeul, spectre_Ts, lbd, TITRE, TITRE5);
            }
        }

        /// <summary>
        /// Affichage de ligne verticale et de légende
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraChart_FillSceneGraph1(object sender, Infragistics.UltraChart.Shared.Events.FillSceneGraphEventArgs e)
        {
            // Lines are drawn at these wavelengths. Entries 0 and 2 (380 and 780) are drawn black
            // and match the band edges of the visible legend below; the rest are light gray.
            double[] posLigne = { 380, 500, 780, 1000, 1500, 2000, 2500 };
            for (int I = 0; I < posLigne.Length; I++)
            {
                switch (I)
                {
                    case 0: case 2: Chart.Ajout_ligne_verticale(sender, e, Color.Black, lbd, posLigne[I]); break;
                    default: Chart.Ajout_ligne_verticale(sender, e, Color.LightGray, lbd, posLigne[I]); break;
                }
            }
            // The three legends cover UV from 300 to 380, visible from 380 to 780 and IR from 780
            // to 2500, in the same units as lbd.
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_UV, lbd, 300, 380);
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_Visible, lbd, 380, 780);
            Chart.InsertionLegende(e, Calumen_II.Properties.Resources.lbl_IR, lbd, 780, 2500);
        }

        /// <summary>
        /// Fermeture de la console indlusie ds le form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            // The Escape key also reaches this handler, because the designer sets this button as
            // the form's CancelButton.
            Dispose();
            Close();
        }

        /// <summary>
        /// Affichage des valeurs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDonnees_Click(object sender, EventArgs e)
        {
            // The table gets both records loaded by the constructor and is shown modally over this
            // form.
            Form_tableau_embarque Ftableau = new Form_tableau_embarque(NvlBdD, nvlBdDFeuillete);
            Ftableau.TopMost = false;
            Ftableau.StartPosition = FormStartPosition.CenterParent;
            Ftableau.MaximizeBox = true;
            Ftableau.ShowDialog();
        }

        /// <summary>
        /// Runs when the form is shown. When the dialog was cancelled, the Close lambda added by
        /// the constructor runs after this handler.
        /// </summary>
        private void Form_Consultation_BdD_Couche_Embarque_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        /// <summary>
        /// Chargement des labels de la console
        /// </summary>
        private void Chargement_des_labels()
        {
            // Replaces the designer captions with localized resource strings; the value labels are
            // left as the constructor set them.
            this.Text = Calumen_II.Properties.Resources.lbl_SpectresCouche;
            labelTitreSubstrat.Text = Calumen_II.Properties.Resources.lbl_Substrat;
            labelTitreEpaisseurSubstrat.Text = Calumen_II.Properties.Resources.lbl_Epaisseur_mm;
            labelTitreEmissiviteNormale.Text = Calumen_II.Properties.Resources.lbl_EmissiviteNormale;
            buttonDonnees.Text = Calumen_II.Properties.Resources.lbl_Donnees;
            buttonQuitter.Text = Calumen_II.Properties.Resources.lbl_Quitter;
            labelTitreEmissiviteCorrigee.Text = Calumen_II.Properties.Resources.lbl_EmissiviteCorrigee;
            labelTitreEpaisseurSubstratFeuillete.Text = Calumen_II.Properties.Resources.lbl_Epaisseur_mm;
            labelTitreEpaisseurFilmFeuillete.Text = Calumen_II.Properties.Resources.lbl_EpaisseurFilm_mm;
            labelTitreEpaisseurFilm.Text = Calumen_II.Properties.Resources.lbl_EpaisseurFilm_mm;
            labelTitreEpaisseurSubstratSeul.Text = Calumen_II.Properties.Resources.lbl_EpaisseurSubstrat_mm;
            buttonDonneesSubstrat.Text = Calumen_II.Properties.Resources.lbl_DonneesSubstrat;
        }

        private void buttonDonneesSubstrat_Click(object sender, EventArgs e)
        {
            // Builds a temporary record whose T is a copy of Ts, then shows it in the generic
            // table. The loop runs over Ts.Length, so Lambda must be at least that long; any extra
            // Lambda slots stay 0.
            DataNouveauFichier nvlBdDSubstratSeul = new DataNouveauFichier();
            nvlBdDSubstratSeul.T = new double[NvlBdD.Ts.Length];
            nvlBdDSubstratSeul.Lambda = new double[NvlBdD.Lambda.Length];

            for (int i = 0; i < NvlBdD.Ts.Length; i++)
            {
                nvlBdDSubstratSeul.Lambda[i] = NvlBdD.Lambda[i];
                nvlBdDSubstratSeul.T[i] = NvlBdD.Ts[i];
            }
            Form_tableau Ftableau = new Form_tableau(nvlBdDSubstratSeul, false);
            Ftableau.StartPosition = FormStartPosition.CenterParent;
            Ftableau.ShowDialog();
        }
    }
}
