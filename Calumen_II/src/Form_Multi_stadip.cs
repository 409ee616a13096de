using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;


using Calumen_II.Properties;

namespace Calumen_II
{    
    public partial class Form_Multi_stadip : System.Windows.Forms.Form
    {
        private DataFichier DataBdD = new DataFichier();
        private DataNouveauFichier NvlBdD = new DataNouveauFichier();
        private Description[] AssemblageMpvb = Description.init(9);
        /// <summary>
        /// Weights used in Stockage_du_fichier_mpvb: 2.50 per mm of glass and 1.06 per mm of film.
        /// </summary>
        private const string Coef_Ponderation = "0.0000";
        private const double resistivite_verre = 1.00;
        private const double resistivite_film = 5.50;
        private double mv_mpvb = 1.06;
        private double mv_verre = 2.50;
        private double[] TUV = new double[17];
        private double[] TVIS = new double[41];
        private double[] TSOL = new double[56];

        private string [] NbFilm = new string[15];
        
        /// <summary>
        /// Creation du formulaire pour créer les fichiers mpvb
        /// </summary>
        /// <param name="MainForm">Formulaire Principal</param>
        /// <param name="repertoire">Dossier de stockage</param>
        /// <param name="NB_ELEMENTS">Nombre de points de calcul</param>
        public Form_Multi_stadip(Form_Principale MainForm, string repertoire, int NB_ELEMENTS)
        {
            // Required to initialize variables
            FormPpale = MainForm;
            Dossier = repertoire;
            Nb_Elements = NB_ELEMENTS;
            InitializeComponent();

            int i;

            // The list is rebuilt with 15 entries, replacing the 12 set in the designer. Entry i
            // reads "i - 0.38*i", so 15 gives 5.7.
            for (i = 1; i < NbFilm.Length + 1; i++) NbFilm[i - 1] = i.ToString() + " - " + (0.38 * i).ToString();

            comboBoxFilm1.Items.Clear();
            comboBoxFilm2.Items.Clear();
            comboBoxFilm3.Items.Clear();
            comboBoxFilm4.Items.Clear();

            for (i = 0; i < NbFilm.Length; i++)
            {
                comboBoxFilm1.Items.Add(NbFilm[i]);
                comboBoxFilm2.Items.Add(NbFilm[i]);
                comboBoxFilm3.Items.Add(NbFilm[i]);
                comboBoxFilm4.Items.Add(NbFilm[i]);
            }

            // Setting the index raises SelectedIndexChanged, which enables the controls for 2
            // panes and sets Nbr_Vitrage. Without it Nbr_Vitrage stays 0 and no mask check ever
            // enables creation.
            comboBoxNbVerre.SelectedIndex = 0;

            comboBoxFilm1.SelectedIndex = 0;
            comboBoxFilm2.SelectedIndex = 0;
            comboBoxFilm3.SelectedIndex = 0;
            comboBoxFilm4.SelectedIndex = 0;
        }

        /// <summary>
        /// Sortir du formulaire
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonQuitter_Click(System.Object sender, System.EventArgs e)
        {
            //Sortir du formulaire
            this.Dispose();
            // Dispose runs before Close on this form.
            this.Close();
        }
        
        /// <summary>
        /// Changement du nombre de verre du futur vitrage
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void comboBoxNbVerre_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Every change of pane count sets compteur back to zero, so all files have to be
            // selected again before creation is enabled.
            switch (Convert.ToInt32(comboBoxNbVerre.Text))
            {
                //Vitrage double
                case 2:
                    //Controls activés pour la sélection des 2 verres
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;

                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelNbFilm1.Enabled = true;
                    comboBoxFilm1.Enabled = true;

                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;
                    
                    //Controls désactivés pour la sélection des vitrage non utilisé (3->5)
                    buttonFilm2.Enabled = false;
                    labelFilm2.Enabled = false;
                    labelFilm2.Text = "";
                    labelNbFilm2.Enabled = false;
                    comboBoxFilm2.Enabled = false;

                    buttonVerre3.Enabled = false;
                    labelVerre3.Enabled = false;
                    labelVerre3.Text = "";
                    labelEpaisseurVerre3.Enabled = false;
                    numericUpDownVerre3.Enabled = false;

                    buttonFilm3.Enabled = false;
                    labelFilm3.Enabled = false;
                    labelFilm3.Text = "";
                    labelNbFilm3.Enabled = false;
                    comboBoxFilm3.Enabled = false;

                    buttonVerre4.Enabled = false;
                    labelVerre4.Enabled = false;
                    labelVerre4.Text = "";
                    labelEpaisseurVerre4.Enabled = false;
                    numericUpDownVerre4.Enabled = false;

                    buttonFilm4.Enabled = false;
                    labelFilm4.Enabled = false;
                    labelFilm4.Text = "";
                    labelNbFilm4.Enabled = false;
                    comboBoxFilm4.Enabled = false;

                    buttonVerre5.Enabled = false;
                    labelVerre5.Enabled = false;
                    labelVerre5.Text = "";
                    labelEpaisseurVerre5.Enabled = false;
                    numericUpDownVerre5.Enabled = false;

                    Nbr_Vitrage = 2;
                    // The create button stays disabled until the selection handlers rebuild
                    // compteur.
                    compteur = 0x00000000;
                    buttonCreerFichier.Enabled = false;

                    break;
                //Vitrage triple
                case 3:
                    //Controls activés pour la sélection des 3 verres
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;

                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelNbFilm1.Enabled = true;
                    comboBoxFilm1.Enabled = true;

                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;

                    buttonFilm2.Enabled = true;
                    labelFilm2.Enabled = true;
                    labelNbFilm2.Enabled = true;
                    comboBoxFilm2.Enabled = true;

                    buttonVerre3.Enabled = true;
                    labelVerre3.Enabled = true;
                    labelEpaisseurVerre3.Enabled = true;
                    numericUpDownVerre3.Enabled = true;

                    //Controls désactivés pour la sélection des vitrage non utilisé (4->5)
                    buttonFilm3.Enabled = false;
                    labelFilm3.Enabled = false;
                    labelFilm3.Text = "";
                    labelNbFilm3.Enabled = false;
                    comboBoxFilm3.Enabled = false;

                    buttonVerre4.Enabled = false;
                    labelVerre4.Enabled = false;
                    labelVerre4.Text = "";
                    labelEpaisseurVerre4.Enabled = false;
                    numericUpDownVerre4.Enabled = false;

                    buttonFilm4.Enabled = false;
                    labelFilm4.Enabled = false;
                    labelFilm4.Text = "";
                    labelNbFilm4.Enabled = false;
                    comboBoxFilm4.Enabled = false;

                    buttonVerre5.Enabled = false;
                    labelVerre5.Enabled = false;
                    labelVerre5.Text = "";
                    labelEpaisseurVerre5.Enabled = false;
                    numericUpDownVerre5.Enabled = false;

                    Nbr_Vitrage = 3;
                    compteur = 0x00000000;
                    buttonCreerFichier.Enabled = false;

                    break;
                //Vitrage quadruple
                case 4:
                    //Controls activés pour la sélection des 4 verres
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;

                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelNbFilm1.Enabled = true;
                    comboBoxFilm1.Enabled = true;

                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;

                    buttonFilm2.Enabled = true;
                    labelFilm2.Enabled = true;
                    labelNbFilm2.Enabled = true;
                    comboBoxFilm2.Enabled = true;

                    buttonVerre3.Enabled = true;
                    labelVerre3.Enabled = true;
                    labelEpaisseurVerre3.Enabled = true;
                    numericUpDownVerre3.Enabled = true;

                    buttonFilm3.Enabled = true;
                    labelFilm3.Enabled = true;
                    labelNbFilm3.Enabled = true;
                    comboBoxFilm3.Enabled = true;

                    buttonVerre4.Enabled = true;
                    labelVerre4.Enabled = true;
                    labelEpaisseurVerre4.Enabled = true;
                    numericUpDownVerre4.Enabled = true;

                    //Controls désactivés pour la sélection du vitrage non utilisé
                    buttonFilm4.Enabled = false;
                    labelFilm4.Enabled = false;
                    labelFilm4.Text = "";
                    labelNbFilm4.Enabled = false;
                    comboBoxFilm4.Enabled = false;

                    buttonVerre5.Enabled = false;
                    labelVerre5.Enabled = false;
                    labelVerre5.Text = "";
                    labelEpaisseurVerre5.Enabled = false;
                    numericUpDownVerre5.Enabled = false;

                    Nbr_Vitrage = 4;
                    compteur = 0x00000000;
                    buttonCreerFichier.Enabled = false;

                    break;
                //Vitrage quintuple 
                case 5:
                    //Controls activés pour la sélection des 5 verres
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;

                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelNbFilm1.Enabled = true;
                    comboBoxFilm1.Enabled = true;

                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;

                    buttonFilm2.Enabled = true;
                    labelFilm2.Enabled = true;
                    labelNbFilm2.Enabled = true;
                    comboBoxFilm2.Enabled = true;

                    buttonVerre3.Enabled = true;
                    labelVerre3.Enabled = true;
                    labelEpaisseurVerre3.Enabled = true;
                    numericUpDownVerre3.Enabled = true;

                    buttonFilm3.Enabled = true;
                    labelFilm3.Enabled = true;
                    labelNbFilm3.Enabled = true;
                    comboBoxFilm3.Enabled = true;

                    buttonVerre4.Enabled = true;
                    labelVerre4.Enabled = true;
                    labelEpaisseurVerre4.Enabled = true;
                    numericUpDownVerre4.Enabled = true;

                    buttonFilm4.Enabled = true;
                    labelFilm4.Enabled = true;
                    labelNbFilm4.Enabled = true;
                    comboBoxFilm4.Enabled = true;

                    buttonVerre5.Enabled = true;
                    labelVerre5.Enabled = true;
                    labelEpaisseurVerre5.Enabled = true;
                    numericUpDownVerre5.Enabled = true;

                    Nbr_Vitrage = 5;
                    compteur = 0x00000000;
                    buttonCreerFichier.Enabled = false;

                    break;
            }
        }
        
        /// <summary>
        /// Sélection du vitrage 1
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonVerre1_Click(System.Object sender, System.EventArgs e)
        {
            int j = 0;
            string Nom, RepertoireSubstrat;
            bool contraflam;

            //Sélection du fichier Verre_1
            Repertoires.RepertoireSubstrat(Dossier, out RepertoireSubstrat);
            openFileDialog1.InitialDirectory = RepertoireSubstrat;
            openFileDialog1.Filter = "(*.sub)|*.sub|(*.mly)|*.mly";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            j = 0;

            while (j == 0)
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 1
                    j = 1;
                }
                else return; //Sortir si abandon
            }

            //Extrait le nom du fichier à partir du chemin de stockage
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            // A contraflam file is rejected before NomduFichier, the label and compteur are
            // updated, so the slot keeps its previous file.
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[0].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelVerre1.Text = Nom;
            
            //Extrais le nom de l'élément
            j = Nom.IndexOf(".");
            Nom = Nom.Substring(0, j);
            AssemblageMpvb[0].NomElement = Nom.ToUpper();

            //Mise à jour du compteur de fichier sélectionné   
            compteur |= 1;        
            // compteur gathers one constant per selected file using bitwise OR: glass 1 to 5 use
            // 1, 100, 9744, 1000000 and 99966976, and films 1 to 4 use 10, 1000, 100000 and
            // 9967232. The create button is enabled only when every bit of the mask for the
            // current pane count is set.
            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création                   
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du vitrage 2
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonVerre2_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Verre_2
            int i = 0;
            string Nom, RepertoireSubstrat;
            bool contraflam;

            Repertoires.RepertoireSubstrat(Dossier, out RepertoireSubstrat);
            openFileDialog1.InitialDirectory = RepertoireSubstrat;
            openFileDialog1.Filter = "(*.sub)|*.sub|(*.mly)|*.mly";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;

            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 2
                    i = 1;
                }
                else return;//Sotir si abandon
            }

            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[2].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelVerre2.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 100;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du vitrage 3
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonVerre3_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Verre_3
            int i = 0;
            string Nom, RepertoireSubstrat;
            bool contraflam;

            Repertoires.RepertoireSubstrat(Dossier, out RepertoireSubstrat);
            openFileDialog1.InitialDirectory = RepertoireSubstrat;
            openFileDialog1.Filter = "(*.sub)|*.sub|(*.mly)|*.mly";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;

            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 3
                    i = 1;
                }
                else return;//Sortir si abandon
            }

            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[4].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelVerre3.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 9744;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du vitrage 4
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonVerre4_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Verre_4
            int i = 0;
            string Nom, RepertoireSubstrat;
            bool contraflam;

            Repertoires.RepertoireSubstrat(Dossier, out RepertoireSubstrat);
            openFileDialog1.InitialDirectory = RepertoireSubstrat;
            openFileDialog1.Filter = "((*.sub)|*.sub|(*.mly)|*.mly";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;

            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 4
                    i = 1;
                }
                else return;//Sortir si abandon
            }

            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[6].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelVerre4.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 1000000;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du vitrage 5
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonVerre5_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Verre_5
            int i = 0;
            string Nom, RepertoireSubstrat;
            bool contraflam;

            Repertoires.RepertoireSubstrat(Dossier, out RepertoireSubstrat);
            openFileDialog1.InitialDirectory = RepertoireSubstrat;
            openFileDialog1.Filter = "(*.sub)|*.sub|(*.mly)|*.mly";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;

            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 5
                    i = 1;
                }
                else return;//Sortir si abandon
            }

            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[8].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelVerre5.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 99966976;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du film 1
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonFilm1_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Film_1
            int i = 0;
            string Nom, RepertoireFilm;
            bool contraflam;

            Repertoires.RepertoireFilm(Dossier, out RepertoireFilm);
            openFileDialog1.InitialDirectory = RepertoireFilm ;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;

            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 1
                    i = 1;
                }
                else return;
            }
            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[1].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelFilm1.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 10;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du film 2
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonFilm2_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Film_2
            int i = 0;
            string Nom, RepertoireFilm;
            bool contraflam;

            Repertoires.RepertoireFilm(Dossier, out RepertoireFilm);
            openFileDialog1.InitialDirectory = RepertoireFilm;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;


            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 2
                    i = 1;
                }
                else return;
            }

            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[3].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelFilm2.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 1000;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du film 3
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonFilm3_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Film_3
            int i = 0;
            string Nom, RepertoireFilm;
            bool contraflam;

            Repertoires.RepertoireFilm(Dossier, out RepertoireFilm);
            openFileDialog1.InitialDirectory = RepertoireFilm;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;

            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 3
                    i = 1;
                }
                else return;
            }

            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[5].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelFilm3.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 100000;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Sélection du film 4
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonFilm4_Click(System.Object sender, System.EventArgs e)
        {
            //Sélection du fichier Film_4
            int i = 0;
            string Nom, RepertoireFilm;
            bool contraflam;

            Repertoires.RepertoireFilm(Dossier, out RepertoireFilm);
            openFileDialog1.InitialDirectory = RepertoireFilm;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            i = 0;

            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //Création du chemin de stockage du fichier 4
                    i = 1;
                }
                else return;
            }

            //Extrait le nom du fichier
            Extraction_du_nom_du_fichier(openFileDialog1.FileName, out Nom);
            Elimination_du_contraflam(Nom, out contraflam);
            if (contraflam) return;
            AssemblageMpvb[7].NomduFichier = openFileDialog1.FileName;

            //Mise à jour du nom du fichier sur l'étiquette associée
            labelFilm4.Text = Nom;

            //Mise à jour du compteur de fichier sélectionné
            compteur |= 9967232;

            switch (Nbr_Vitrage)
            {
                case 2:
                    if ((compteur & 111) == 111) buttonCreerFichier.Enabled = true;//Si vitrage double -> Activation lancement création
                    break;
                case 3:
                    if ((compteur & 10239) == 10239) buttonCreerFichier.Enabled = true;//Si vitrage triple -> Activation lancement création
                    break;
                case 4:
                    if ((compteur & 1042431) == 1042431) buttonCreerFichier.Enabled = true;//Si vitrage quadruple -> Activation lancement création
                    break;
                case 5:
                    if ((compteur & 100661247) == 100661247) buttonCreerFichier.Enabled = true;//Si vitrage quintuple -> Activation lancement création
                    break;
            }
        }
        
        /// <summary>
        /// Extrait le nom du fichier
        /// </summary>
        /// <param name="Acces">Chemin de stockage du fichier</param>
        /// <param name="Nom">Nom du fichier</param>
        public static void Extraction_du_nom_du_fichier(string Acces, out string Nom)
        {
            int j = Acces.LastIndexOfAny(new char[] { '\\', '/' }) + 1;
            Nom = Acces.Substring(j, Acces.Length - j);

        }
        
        /// <summary>
        /// Met à jour la valeur du paramètre "contraflam"
        /// </summary>
        /// <param name="nom">Nom du fichier</param>
        /// <param name="contraflam">Vrai si le fichier est un contraflam</param>
        public static void Elimination_du_contraflam(string nom, out bool contraflam)
        {
            string nom_court;
            int Long = 10;
            contraflam = false;

            // Names shorter than 10 characters are compared whole, so they can never equal the
            // 10-letter "contraflam".
            if (nom.Length < 10) Long = nom.Length;
            // The comparison ignores case, so "Contraflam..." and "CONTRAFLAM..." are both
            // rejected.
            nom_court = nom.Substring(0, Long).ToLowerInvariant();
            if (nom_court == "contraflam")
            {
                MessageBox.Show(Resources.Info_CreationMultiFeuilelteImpossibleAvecContraflam_ChoixAnnule, Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Error);
                contraflam = true;
            }
        }
        
        /// <summary>
        /// Crée un fichier mpvb seul 
        /// </summary>
        private void Creation_du_fichier_multi_mpvb()
        {
            Matrice Matri = new Matrice();
            Matrice MatriVerre = new Matrice();
            Matrice MatriEqui = new Matrice();
            Matrice MatriAirVerre = new Matrice();
            Matrice Matrifinal = new Matrice();
            bool erreur = false;

            // Slot 0 and slot 10 hold the air/glass interface and slots 1 to 9 hold the panes and
            // films in stacking order, so 11 matrices are multiplied in all.
            Matri.MatriceElement = new double[11, Nb_Elements, 2, 2];
            MatriVerre.MatriceElement = new double[1, Nb_Elements, 2, 2];
            MatriEqui.MatriceElement = new double[1, Nb_Elements, 2, 2];
            MatriAirVerre.MatriceElement = new double[1, Nb_Elements, 2, 2];
            Matrifinal.MatriceElement = new double[1, Nb_Elements, 2, 2];

            //Les 16 premiers sont Tuv et le 17 ieme est Tuv(380-780)
            double[] Tuv1 = new double[17];
            double[] Tvis1 = new double[41];
            double[] Tsol1 = new double[56];

            double[] Tuv2 = new double[17];
            double[] Tvis2 = new double[41];
            double[] Tsol2 = new double[56];

            double[] Tuv3 = new double[17];
            double[] Tvis3 = new double[41];
            double[] Tsol3 = new double[56];

            double[] Tuv4 = new double[17];
            double[] Tvis4 = new double[41];
            double[] Tsol4 = new double[56];

            double[] Tuv5 = new double[17];
            double[] Tvis5 = new double[41];
            double[] Tsol5 = new double[56];

            double[] T = new double[Nb_Elements];
            double[] r1 = new double[Nb_Elements];
            double[] r2 = new double[Nb_Elements];
            double Epaisseur_Substrat = 0f, Epaisseur_Films = 0f;

            Epaisseur_Substrat = Epaisseur_Films = 0.0f;

            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0, ref MatriAirVerre);
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Unite(Nb_Elements, ref Matrifinal);

            // Slots 0 to 9 start as the unit matrix, so slots left unfilled for 2, 3 or 4 panes
            // drop out of the product. Slot 10 is not in this loop because it is overwritten just
            // below.
            for(int i = 0; i < 10; i++)
            {
                for (int j = 0; j < Nb_Elements;j++ )
                {
                    Matri.MatriceElement[i, j, 0, 0] = Matrifinal.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[i, j, 0, 1] = Matrifinal.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[i, j, 1, 0] = Matrifinal.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[i, j, 1, 1] = Matrifinal.MatriceElement[0, j, 1, 1];
                }
            }

            // This must run before the Calcul_Matrice_* calls, because they read the Epaisseur and
            // Ep_Film values that it fills in.
            Lecture_des_controls();

            for (int j = 0; j < Nb_Elements; j++)
            {
                Matri.MatriceElement[0, j, 0, 0] = MatriAirVerre.MatriceElement[0, j, 0, 0];
                Matri.MatriceElement[0, j, 0, 1] = MatriAirVerre.MatriceElement[0, j, 0, 1];
                Matri.MatriceElement[0, j, 1, 0] = MatriAirVerre.MatriceElement[0, j, 1, 0];
                Matri.MatriceElement[0, j, 1, 1] = MatriAirVerre.MatriceElement[0, j, 1, 1];
            }

            for (int j = 0; j < Nb_Elements; j++)
            {
                Matri.MatriceElement[10, j, 0, 0] = MatriAirVerre.MatriceElement[0, j, 0, 0];
                Matri.MatriceElement[10, j, 0, 1] = MatriAirVerre.MatriceElement[0, j, 0, 1];
                Matri.MatriceElement[10, j, 1, 0] = MatriAirVerre.MatriceElement[0, j, 1, 0];
                Matri.MatriceElement[10, j, 1, 1] = MatriAirVerre.MatriceElement[0, j, 1, 1];
            }

            // Each call leaves its result in MatriVerre, which is reused for every element. Each
            // result has to be copied into its slot before the next call overwrites it.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, Nb_Elements, Dossier, MatriAirVerre, ref AssemblageMpvb[0],ref MatriVerre, out erreur);
            // Any element that fails ends creation with no file written. The slots filled so far
            // are discarded.
            if (erreur) return;

            for (int j = 0; j < Nb_Elements; j++)
            {
                Matri.MatriceElement[1, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                Matri.MatriceElement[1, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                Matri.MatriceElement[1, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                Matri.MatriceElement[1, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
            }

            Epaisseur_Substrat += AssemblageMpvb[0].Epaisseur;

            if (Nbr_Vitrage > 1)
            {
                //Calcul Feullet 1
                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Feuilleté(0, Nb_Elements, Dossier, MatriAirVerre, AssemblageMpvb[1], ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[2, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[2, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[2, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[2, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, Nb_Elements, Dossier, MatriAirVerre, ref AssemblageMpvb[2],ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[3, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[3, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[3, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[3, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Epaisseur_Substrat += AssemblageMpvb[2].Epaisseur;
                Epaisseur_Films += AssemblageMpvb[1].Ep_Film;
                // Each larger pane count recomputes ht from pane 1 onward, so the last block that
                // runs gives the final value. Thicknesses are in mm and are divided by 1000.
                // Example: 4 mm glass, 0.76 mm film, 4 mm glass gives 0.004 + 5.5*0.00076 + 0.004
                // = 0.01218.
                ht = resistivite_verre * AssemblageMpvb[0].Epaisseur / 1000 + resistivite_film * AssemblageMpvb[1].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[2].Epaisseur / 1000;
            }

            if (Nbr_Vitrage > 2)
            {
                //Calcul Feullet 2
                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Feuilleté(0, Nb_Elements, Dossier, MatriAirVerre, AssemblageMpvb[3], ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[4, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[4, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[4, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[4, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, Nb_Elements, Dossier, MatriAirVerre, ref AssemblageMpvb[4],ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[5, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[5, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[5, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[5, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Epaisseur_Substrat += AssemblageMpvb[4].Epaisseur;
                Epaisseur_Films += AssemblageMpvb[3].Ep_Film;
                ht = resistivite_verre * AssemblageMpvb[0].Epaisseur / 1000 + resistivite_film * AssemblageMpvb[1].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[2].Epaisseur / 1000
                + resistivite_film * AssemblageMpvb[3].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[4].Epaisseur / 1000;
            }

            if (Nbr_Vitrage > 3)
            {
                //Calcul Feullet 3
                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Feuilleté(0, Nb_Elements, Dossier, MatriAirVerre, AssemblageMpvb[5], ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[6, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[6, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[6, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[6, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, Nb_Elements, Dossier, MatriAirVerre, ref AssemblageMpvb[6],ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[7, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[7, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[7, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[7, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Epaisseur_Substrat += AssemblageMpvb[6].Epaisseur;
                Epaisseur_Films += AssemblageMpvb[5].Ep_Film;
                ht = resistivite_verre * AssemblageMpvb[0].Epaisseur / 1000 + resistivite_film * AssemblageMpvb[1].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[2].Epaisseur / 1000
                + resistivite_film * AssemblageMpvb[3].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[4].Epaisseur / 1000
                + resistivite_film * AssemblageMpvb[5].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[6].Epaisseur / 1000;
            }

            if (Nbr_Vitrage > 4)
            {
                //Calcul Feullet 4
                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Feuilleté(0, Nb_Elements, Dossier, MatriAirVerre, AssemblageMpvb[7], ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[8, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[8, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[8, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[8, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, Nb_Elements, Dossier, MatriAirVerre, ref AssemblageMpvb[8],ref MatriVerre, out erreur);
                if (erreur) return;

                for (int j = 0; j < Nb_Elements; j++)
                {
                    Matri.MatriceElement[9, j, 0, 0] = MatriVerre.MatriceElement[0, j, 0, 0];
                    Matri.MatriceElement[9, j, 0, 1] = MatriVerre.MatriceElement[0, j, 0, 1];
                    Matri.MatriceElement[9, j, 1, 0] = MatriVerre.MatriceElement[0, j, 1, 0];
                    Matri.MatriceElement[9, j, 1, 1] = MatriVerre.MatriceElement[0, j, 1, 1];
                }

                Epaisseur_Substrat += AssemblageMpvb[8].Epaisseur;
                Epaisseur_Films += AssemblageMpvb[7].Ep_Film;
                ht = resistivite_verre * AssemblageMpvb[0].Epaisseur / 1000 + resistivite_film * AssemblageMpvb[1].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[2].Epaisseur / 1000
                + resistivite_film * AssemblageMpvb[3].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[4].Epaisseur / 1000
                + resistivite_film * AssemblageMpvb[5].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[6].Epaisseur / 1000
                + resistivite_film * AssemblageMpvb[7].Ep_Film / 1000 + resistivite_verre * AssemblageMpvb[8].Epaisseur / 1000;
            }

            // 11 here is the number of slots in Matri, including both air/glass interfaces.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Equivalente(11, Nb_Elements, Matri,ref  MatriEqui);

            for (int i = 0; i < Nb_Elements; i++)
            {
                // T is 1/M00 of the equivalent matrix. The two reflections are built from the
                // off-diagonal terms, with the sign flipped on r1.
                T[i] = 1 / MatriEqui.MatriceElement[0, i, 0, 0];
                r1[i] = MatriEqui.MatriceElement[0, i, 0, 1] * -T[i];
                r2[i] = MatriEqui.MatriceElement[0, i, 1, 0] * T[i];

                // The clamp to [0, 1] applies to T only and comes after r1 and r2 are computed, so
                // the reflections use the unclamped T.
                if(T[i] < 0f) T[i] = 0f;
                if(T[i] > 1f) T[i] = 1f;
            }

            NvlBdD.T = T;
            NvlBdD.R1 = r1;
            NvlBdD.R2 = r2;
            // Ts is written as an array of zeros with the same length as T.
            NvlBdD.Ts = new double[T.Length];
            NvlBdD.Ht = ht;
            NvlBdD.EpaisseurSubstrat = Epaisseur_Substrat;
            NvlBdD.EpaisseurFilm = Epaisseur_Films;
            
            Stockage_du_fichier_mpvb(NvlBdD);
        }

        private void Lecture_des_controls()
        {
            string chaine0;
            int enlever;
        
            //Clear variables
            for(int i = 0; i < 9; i++)
            {
                AssemblageMpvb[i].Epaisseur = 0.0f; AssemblageMpvb[i].Ep_Film = 0f;
            }

            if(Nbr_Vitrage >= 2)//Si vitrage double
            {
                //Mise à jour Epaisseur du verre 1
                AssemblageMpvb[0].Epaisseur = Convert.ToDouble(numericUpDownVerre1.Value);
                //Mise à jour Nombre de film
                chaine0 = comboBoxFilm1.Text; chaine0 = chaine0.Replace(" ", "");
                // A combo entry such as "3 - 1.14" becomes "3-1.14" once spaces are removed. The
                // text before the last '-' is the film count, so 3 * 0.38 gives 1.14 mm.
                enlever = chaine0.LastIndexOf("-");
                chaine0 = chaine0.Substring(0,enlever);
                AssemblageMpvb[1].Ep_Film = (float)(Convert.ToInt32(chaine0)*0.38);
                //Mise à jour Epaisseur du verre 2
                AssemblageMpvb[2].Epaisseur = Convert.ToDouble(numericUpDownVerre2.Value);
            }

            if (Nbr_Vitrage >= 3)//Si vitrage triple
            {                
                //Mise à jour Nombre de film
                chaine0 = comboBoxFilm2.Text; chaine0 = chaine0.Replace(" ", "");
                enlever = chaine0.LastIndexOf("-");
                chaine0 = chaine0.Substring(0, enlever);
                AssemblageMpvb[3].Ep_Film = (float)(Convert.ToInt32(chaine0) * 0.38);
                //Mise à jour Epaisseur du verre 3
                AssemblageMpvb[4].Epaisseur = Convert.ToDouble(numericUpDownVerre3.Value);
            }

            if (Nbr_Vitrage >= 4)//Si Vitrage quadruple
            {
                //Mise à jour Nombre de film
                chaine0 = comboBoxFilm3.Text; chaine0 = chaine0.Replace(" ", "");
                enlever = chaine0.LastIndexOf("-");
                chaine0 = chaine0.Substring(0, enlever);
                AssemblageMpvb[5].Ep_Film = (float)(Convert.ToInt32(chaine0) * 0.38);
                //Mise à jour Epaisseur du verre 4
                AssemblageMpvb[6].Epaisseur = Convert.ToDouble(numericUpDownVerre4.Value);
            }
            if (Nbr_Vitrage >= 5)//Si Vitrage quintuple
            {
                //Mise à jour Nombre de film
                chaine0 = comboBoxFilm4.Text; chaine0 = chaine0.Replace(" ", "");
                enlever = chaine0.LastIndexOf("-");
                chaine0 = chaine0.Substring(0, enlever);
                AssemblageMpvb[7].Ep_Film = (float)(Convert.ToInt32(chaine0) * 0.38);
                //Mise à jour Epaisseur du verre 5
                AssemblageMpvb[8].Epaisseur = Convert.ToDouble(numericUpDownVerre5.Value);
            }
        }
        private void Stockage_du_fichier_mpvb(DataNouveauFichier NvlBdD)
        {
            int j;
            double Emissivite;
            double Epaisseur = 0;
            string chemin, Nom;
            double[] Lambda = new double[Nb_Elements];
            char[] info = new char[32];

            //Création et stockage du chemin et du nom du fichier
            Repertoires.RepertoireSubstratMulti_stadip(Dossier,out chemin);
            saveFileDialog1.InitialDirectory = chemin;
            saveFileDialog1.Filter = "(*.mly)|*.mly";
            saveFileDialog1.FilterIndex = 0;
            j = -1;

            // Cancelling the save dialog returns without writing anything, after all computation
            // is already done.
            while (j != 1)
            {
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    chemin = saveFileDialog1.FileName;
                    j = 1;
                }
                else
                {
                    return;
                }
            }

            //Extraction du nom du fichier
            j = chemin.LastIndexOfAny(new char[] { '\\', '/' });
            // The product name is the file name up to its first '.', so "A.B.mly" gives "A".
            Nom = chemin.Substring(j + 1);
            j = Nom.IndexOf(".");
            Nom = Nom.Substring(0, j);

            NvlBdD.NomProduit = Nom;
            // Poids must be computed while EpaisseurSubstrat still holds the glass-only thickness.
            // The next line replaces it with the glass-plus-film total. Example: 2 x 4 mm glass
            // and 0.76 mm film gives Poids = 8*2.5 + 0.76*1.06 = 20.8056 and a thickness of 8.76.
            Epaisseur = NvlBdD.EpaisseurSubstrat + NvlBdD.EpaisseurFilm;
            NvlBdD.Poids = NvlBdD.EpaisseurSubstrat * mv_verre + NvlBdD.EpaisseurFilm * mv_mpvb;
            NvlBdD.EpaisseurSubstrat = Epaisseur;
            NvlBdD.TypeProduit = ELEMENT.MPVB.ToString();
            Emissivite = 0.837;

            try
            {
                /*Information suppélmentaire*/

                NvlBdD.EmissiviteCorrigeeFace1 = Emissivite;
                NvlBdD.Lambda = Lecture_fichier.Calcul_lambda();

                //Ecriture fichier             
                Lecture_fichier.Ecriture_complete_fichier(false,true, NvlBdD, null, chemin);

                //Message success
                MessageBox.Show(Resources.Info_FinDeConversionDuFichier, Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Création du ficher
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void buttonCreerFichier_Click(System.Object sender, System.EventArgs e)
        {
            //Creation du fichier
            Creation_du_fichier_multi_mpvb();

            //Effacer la mémoire après création
            compteur = 0x00000000;
            buttonCreerFichier.Enabled = false;
            // Only the file paths are cleared. The labels keep showing the previous names.
            for (int i = 0; i < 9; i++) AssemblageMpvb[i].NomduFichier = "";
        }

        private void Form_Multi_stadip_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            //Labels
            this.Text = Resources.lbl_ConstructeurFichierMultiStadip;
            buttonCreerFichier.Text = Resources.lbl_Creer;
            buttonFilm1.Text = Resources.lbl_Film1;
            buttonFilm2.Text = Resources.lbl_Film2;
            buttonFilm3.Text = Resources.lbl_Film3;
            buttonFilm4.Text = Resources.lbl_Film4;
            buttonQuitter.Text = Resources.lbl_Quitter;
            buttonVerre1.Text = Resources.lbl_VerreExterieur;
            buttonVerre2.Text = Resources.lbl_Verre2;
            buttonVerre3.Text = Resources.lbl_Verre3;
            buttonVerre4.Text = Resources.lbl_Verre4;
            buttonVerre5.Text = Resources.lbl_Verre5;

            //GroupBox
            groupBox1.Text = String.Format("1 - {0}", Resources.lbl_EntrerLeNombreDeVerre);
            groupBox2.Text = String.Format("2 - {0}", Resources.lbl_SelectionnerFichierInclusDansMultStadip);
            groupBox3.Text = String.Format("3 - {0}", Resources.lbl_DemarrerConstructeurFichierMultiStadip);

            //Epaisseur (mm)
            labelEpaisseurVerre1.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre2.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre3.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre4.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre5.Text = Resources.lbl_Epaisseur_mm;

            //Nombre de films
            labelNbFilm1.Text = Resources.lbl_NombreDeFilm;
            labelNbFilm2.Text = Resources.lbl_NombreDeFilm;
            labelNbFilm3.Text = Resources.lbl_NombreDeFilm;
            labelNbFilm4.Text = Resources.lbl_NombreDeFilm;
        }

        /// <summary>
        /// Gestion du séparateur décimal dans les champs numériques
        /// </summary>
        /// <param name="sender">Element associé</param>
        /// <param name="e">Référence aux arguments</param>
        private void KeyPress_N_UD(object sender, KeyPressEventArgs e)
        {
            // The decimal separator handling is left to Convertion.KeyPressDecimalSeparator.
            e = Convertion.KeyPressDecimalSeparator(e);
        }
    }
}
