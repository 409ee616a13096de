/*
 * Provides a variant of the coater form for molybdenum samples, reading a coated-side reflection
 * file and an optional transmission file. The calculate button refreshes the position, reads
 * reflection into mem_R1, then reads transmission into mem_T if one is given. The mean
 * transmission and reflection over 400–450 nm are then combined into AE1. mem_T is always filled
 * with sample metadata from the form before display, creating it if no transmission was read. The
 * results tab, the printed report and the mode ID all take their data from mem_T and mem_R1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using EPD_Calculation;
using Db_EPD;

namespace Calumen_II
{
    public class Form_molubdene : Form_coater
    {
        private ComboBox CBoxMol;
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
            this.components = new System.ComponentModel.Container();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// After the base form is built, its unused controls are hidden and the configuration combo
        /// is added. The two base flags then switch on the temperature and normal-emissivity
        /// controls.
        /// </summary>
        public Form_molubdene(double epaisseur_couche_defaut, double epaisseur_unitaire_film)
            : base(epaisseur_couche_defaut, epaisseur_unitaire_film)
        {
            InitializeComponent();
            // Modification du formulaire afin d'en supprimer les informations non utiles au Molibdene
            Modification_Form();
            // Force l'affichage de certains composants permettant de définir l'émissivité équivalente normale
            Is_Temperature = true;
            Molybdene = true;
        }

        #region -- Methodes Privees -- 

        /// <summary>
        /// Hides the glass-side reflection inputs and the panel beside the configuration block,
        /// then widens that block by one column. A new row is appended to the information panel,
        /// holding a label and a combo filled from the molybdenum product list in DB_Coater.
        /// </summary>
        private void Modification_Form()
        {
            labelGlassSideR.Visible = false;
            buttonParcourirGlassSideR.Visible = false;
            textBoxGlassSideR.Visible = false;
            tableLayoutPanel3.Visible = false;
            tableLayoutPanelForm.SetColumnSpan(tableLayoutPanelConfiguration, tableLayoutPanelForm.GetColumnSpan(tableLayoutPanelConfiguration) + 1);

            this.Width = 535;

            tableLayoutPanelInformation.RowStyles.Add(new RowStyle());
            System.Windows.Forms.Label Label_configuration = new Label();
            Label_configuration.Text = Properties.Resources.lbl_Configuration;
            Label_configuration.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_configuration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            tableLayoutPanelInformation.Controls.Add(Label_configuration, 0, tableLayoutPanelInformation.RowCount);

            CBoxMol = new System.Windows.Forms.ComboBox();
            List<string> tListMol = DB_Coater.Get_AllProduitMol();
            foreach (String strProdMol in tListMol)
                CBoxMol.Items.Add(strProdMol);
            CBoxMol.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            tableLayoutPanelInformation.Controls.Add(CBoxMol, 1, tableLayoutPanelInformation.RowCount);
            tableLayoutPanelInformation.SetColumnSpan(CBoxMol, 2);
        }

        #endregion

        #region -- Gestion des événements --

        /// <summary>
        /// The position is saved to DB_Coater before UpdatePositions reloads the list, and the
        /// typed text is put back afterwards. The hidden glass-side path receives the coated-side
        /// path, so both reflection inputs name the same file. The run stops if either validation
        /// returns true or the reflection file cannot be read.
        /// </summary>
        public override void buttonCalcul_Click(object sender, EventArgs e)
        {
                string temp_text_position = comboBoxPosition.Text;
                DB_Coater.UpdatePosition(ID_Mode, temp_text_position);
                UpdatePositions();
                comboBoxPosition.Text = temp_text_position;
                Effacement_resultats();
                textBoxGlassSideR.Text = this.textBoxCoatedSideR.Text;
                if (Tests_de_fin_de_saisie_des_données(false))
                    return;
                Calcul_des_couleurs();
                if (mem_R1 == null)
                    return;
                if (this.textBoxT.Text != "")
                {
                    if (Tests_de_fin_de_saisie_des_données(true))
                        return;
                    Lancement_des_calculs();
                }
                
                // Lancement des calculs EN 410 propres à certains cas
                if (mem_T == null)
                {
                    mem_T = new PE(0);
                    mem_T.Resultats.Add(new FloatResults(Convertion.StringToDouble(textBoxEpaisseur.Text)));
                }
                mem_T.Resultats[0].Config = CBoxMol.Text;
                // Only assembly entry 1 is filled, as the sample window with its thickness and
                // name.
                mem_T.Resultats[0].Assemblage = Description.init(31);
                mem_T.Resultats[0].Assemblage[1].Element_Affiche = true;
                mem_T.Resultats[0].Assemblage[1].Epaisseur = Convertion.StringToDouble(this.textBoxEpaisseur.Text);
                mem_T.Resultats[0].Assemblage[1].NomElement = this.textBoxNomEchantillon.Text;
                mem_T.Resultats[0].Assemblage[1].TypeElement = ELEMENT.WINDOW;
                mem_T.DateProduction = dateTimePicker1.Text;
                mem_T.VerreTrempe = checkBoxVerreTrempe.Checked;
                mem_T.Position = comboBoxPosition.Text;
                // Temperature takes the value typed in the normal-emissivity box.
                mem_T.Temperature = Convertion.StringToDouble(textBoxEmissiviteNormale.Text);
                Affichage_des_resultats();
        }
        private void Calcul_des_couleurs()
        {
            double[] lambda;

            mem_R1 = Lecture_Fichier(this.textBoxCoatedSideR.Text, out lambda);
            if (mem_R1 == null)
                return;

            // The wavelength bounds come from the 5 nm grid built by Lecture_Fichier, so they run
            // from 295 nm to the last grid point.
            mem_R1 = PE.Lancement_des_calculs_en_transmission(false, 0, mem_R1, lambda[0], lambda[lambda.Length - 1]);
        }
        /// <summary>
        /// Returns null when the path is empty or the file matches none of the four formats. In
        /// either case energie stays null.
        /// </summary>
        private PE Lecture_Fichier(string Fichier, out double[] lambda)
        {
            int index = 0;
            int nec = 0;
            int format_fichier;
            PE PEL = new PE(0);
            lambda = new double[0];
            double[] energie = null;
            PEL.FichierSpectre = Fichier;
            
            // Lecture du fichier concernant le revêtement
            // Analyse du fichier selon les formats reconnus
            Fichier_PE.Analyse_du_type_de_fichier(PEL.FichierSpectre, out format_fichier);
            switch (format_fichier)
            {
                case 1:
                    Fichier_PE.Lecture_du_Fichier_Winlab1(PEL.FichierSpectre, out nec, out PEL.step, ref lambda, ref energie);
                    break;
                case 2:
                    Fichier_PE.Lecture_du_Fichier_Winlab2(PEL.FichierSpectre, out nec, out PEL.step, ref lambda, ref energie);
                    break;
                case 3:
                    Fichier_PE.Lecture_du_Fichier_Winlab3(PEL.FichierSpectre, out nec, out PEL.step, ref lambda, ref energie);
                    break;
                case 4:
                    Fichier_PE.Lecture_du_Fichier_Winlab4(PEL.FichierSpectre, out nec, out PEL.step, ref lambda, ref energie);
                    break;
            }

            if (PEL.FichierSpectre == "" || energie == null)
                return null;

            // Formatage des spectres (mesuré, et lambda) en fonction des paramètres du PE
            // -> On formate en fonction des spectres retournés par le PE, et non pas par les fichiers d'acquisition !!!!
            PEL.Resultats.Add(new FloatResults(Convertion.StringToDouble(this.textBoxEpaisseur.Text)));
            // The spectrum is formatted from the file's own step, but the wavelengths are then
            // replaced by a fixed grid of 295 + 5·i nm. For example, i=21 gives 400 nm and i=31
            // gives 450 nm. Both the out lambda and step follow this grid.
            PE.Formatage_du_spectre(nec, PEL.step, PEL.energetique, lambda, energie, ref PEL.Resultats[index].spectre);

            PEL.Resultats[index].lambda = new double[NB_POINTS_STANDARDS];
            lambda = new double[NB_POINTS_STANDARDS];
            for (int i = 0; i < NB_POINTS_STANDARDS; i++)
            {
                double pas = 5; // On découpera le spectre tous les 5nm
                PEL.Resultats[index].lambda[i] = 295 + i * pas;
                lambda[i] = PEL.Resultats[index].lambda[i];
            }
            PEL.step = 5;
            return PEL;
        }

        /// <summary>
        /// Runs only after Calcul_des_couleurs has filled mem_R1. AE1 is one minus the two 400–450
        /// nm means; for example, T=0.05 and R=0.90 give 0.05.
        /// </summary>
        public override void Lancement_des_calculs()
        {
            double[] lambda;

            mem_T = Lecture_Fichier(this.textBoxT.Text, out lambda);
            if (mem_T == null)
                return;

            // Calcul de l'Emissivité équivalente normale
            mem_T.Resultats[0].EN410.f_energie400 = (float)(Calcul_du_T_moy_400_450(mem_T, 0));
            mem_R1.Resultats[0].EN410.f_energie400 = (float)(Calcul_du_T_moy_400_450(mem_R1, 0));
            mem_T.Resultats[0].EN410.AE1 = 1 - (mem_T.Resultats[0].EN410.f_energie400 + mem_R1.Resultats[0].EN410.f_energie400);
        }
        /// <summary>
        /// Uses exact equality and returns -1 when the value is absent. Grid values are whole
        /// multiples of 5, so 400 and 450 match exactly when the grid reaches them.
        /// </summary>
        private int recherche_Lambda(double[] Lambda, double Valeur)
        {
            int i = 0;
            while ((i < Lambda.Length) && !(Lambda[i] == Valeur)) i++;
            if (i >= Lambda.Length) i = -1;
            return i;
        }
        /// <summary>
        /// Both bounds are looked up in the grid of mem_T, which matches that of mem_R1 because
        /// Lecture_Fichier builds the same grid for both. On a 5 nm grid, deb=21 and fin=31, giving
        /// nb=11 points. The mean is divided by 100 to turn a percentage into a fraction.
        /// </summary>
        private double Calcul_du_T_moy_400_450(PE PEL, int index)
        {
            int ParamA = 400; int ParamB = 450;
            int deb = recherche_Lambda(mem_T.Resultats[0].lambda, ParamA);
            int fin = recherche_Lambda(mem_T.Resultats[0].lambda, ParamB);
            double Somme = 0;
            int a = deb;
            int nb = (fin - deb) + 1;
            for (int i = 0; i < nb; i++)
            {
                Somme = Somme + PEL.Resultats[index].spectre[a];
                a++;
            }
            Somme = Somme / nb;
            return Somme / 100;
        }

        /// <summary>
        /// Each result gets a tab named and keyed by its Config text, holding a docked molybdenum
        /// results control built from mem_T and mem_R1.
        /// </summary>
        internal override void Affichage_des_resultats()
        {
            string CurrentNomConfiguration;
            // Ajout de la matrice de sortie
            for (int index = 0; index < mem_T.Resultats.Count; index++)
            {
                CurrentNomConfiguration = mem_T.Resultats[index].Config;
                tabControlResultats.TabPages.Add(CurrentNomConfiguration, CurrentNomConfiguration);
                string Echantillon = "";
                if (listBoxProduit.SelectedItem != null)
                    Echantillon = listBoxProduit.SelectedItem.ToString();

                tabControlResultats.TabPages[CurrentNomConfiguration].Controls.Add(new UserControlMolybdeneResults(index, mem_T, mem_R1));
                tabControlResultats.TabPages[CurrentNomConfiguration].Controls[0].Dock = DockStyle.Fill;
            }
        }
        /// <summary>
        /// Printing is offered only once result tabs exist. The dialog's printer settings are
        /// copied back to the document before Print is called.
        /// </summary>
        internal override void buttonImprimer_Click(object sender, EventArgs e)
        {
            
            if (tabControlResultats.TabCount != 0)
            {
                DialogResult result;
                PrintDocument TempGenerationRapport = new PrintDocument();

                TempGenerationRapport.DocumentName = Properties.Resources.lbl_Resultats;
                TempGenerationRapport.PrintPage += new PrintPageEventHandler(PrintPage_Form);
                TempGenerationRapport.DefaultPageSettings.Landscape = false;
                printDialog1.Document = TempGenerationRapport;

                result = printDialog1.ShowDialog();
                TempGenerationRapport.PrinterSettings = printDialog1.PrinterSettings;

                if (result == DialogResult.OK)
                {
                    TempGenerationRapport.Print();
                }
            }
        }
        /// <summary>
        /// Each page is drawn by the molybdenum report generator from the form fields and both
        /// spectra.
        /// </summary>
        internal override void PrintPage_Form(object sender, PrintPageEventArgs e)
        {
            Rapport.Generer_document_molybdene(e, 0, this.textBoxNomEchantillon.Text, this.textBoxEmissiviteNormale.Text, this.textBoxID.Text, comboBoxNumeroLigne.Text,
                "x*", textBoxEpaisseur.Text, mem_T, mem_R1);                
        }

        /// <summary>
        /// Looks up the mode ID in DB_Coater by the mode name "Molybdene".
        /// </summary>
        internal override int Get_ID_Mode()
        {
            return DB_Coater.Get_ID_Mode("Molybdene");
        }
        #endregion
    }
}
