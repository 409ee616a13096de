using System;
using System.ComponentModel;
using System.Drawing;

using System.IO;
using System.Windows.Forms;
using System.Globalization;



namespace Calumen_II
{
    /// <summary>
    /// Description résumée de Form_Creation_vitrage_emailles.
    /// </summary>
    public class Form_Creation_vitrage_emailles : System.Windows.Forms.Form
    {
        #region GLOBAL variables
        /// <summary>
        /// Format de chaîne pour la conversion 
        /// </summary>
        const string Coef_Ponderation = "0.0000";
        #endregion GLOBAL variables

        #region VARIABLES PUBLIQUES
        #endregion VARIABLES PUBLIQUES



        #region VARIABLES PROTEGEES
        #endregion VARIABLES PROTEGEES

       

        #region ACCES
        #endregion ACCES

        #region METHODES NON STATIQUES
        #endregion METHODES NON STATIQUES

        #region METHODES PRIVEES
        #endregion METHODES PRIVEES

        #region METHODES PUBLIQUES
        #endregion METHODES PUBLIQUES

        #region CONSTRUCTEURS
        #endregion CONSTRUCTEURS

        #region METHODES STATIQUES
        #endregion METHODES STATIQUES

        #region LOCAL variables
        private System.Windows.Forms.GroupBox groupBox1;
        public  System.Windows.Forms.TextBox textBoxCouche;
        private System.Windows.Forms.Button buttonCouche;
        public  System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Button buttonEmail;
        private System.Windows.Forms.NumericUpDown numericUpDownCouverture;
        private System.Windows.Forms.Label labelCouverture;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.GroupBox groupBox4;
        public  System.Windows.Forms.Button buttonCreer;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private MaskedTextBox maskedTextBoxDescription;
        private Label labelDescription;
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Form_Principale FormPpale;	// Handle de Form_Principale
        private Description[] AssemblageEmail = null;
        private string RepertoireInstallation;		// Répertoire d'installation de l'application
        private string NomFichierCouche;               // Nom du fichier de couche
        private string NomFichierEmail;		       // Nom du fichier d'email appliqué sur le substrat
        private string NomFichierSubstrat;	           // Nom du fichier de substrat

        private int NB_Elements;                   // Nombre d'éléments définissant la loi de propriétés optiques
        private int NB_CouchesVitrage;             // Nombre de couche du vitrage composant l'élément à émailler
        private double TauxCouverture;                 // Taux de couverture du substrat à faire figurer sur l'email

        private double[]	 T    = null;			   // Tableau de détermination de TL
        private double[]	 tc1UV=new double[17];    // Transmission de la couche 1 dans l'UV
        private double[]   tc1VIS=new double[41];   // Transmission de la couche 1 dans le visible
        private double[]	 tc1SOL=new double[56];	   // Transmission de la couche 1 dans le solaire
        private double[]   rc1UV=new double[17];	   // Réflexion de la couche 1 dans l'UV
        private double[]   rc1VIS=new double[41];   // Réflexion de la couche 1 dans le visible
        private double[]	 rc1SOL=new double[56];	   // Réflexion de la couche 1 dans le solaire

        private double[]   rc2UV=new double[17];	   // Réflexion de la couche 2 dans l'UV
        private double[]   rc2VIS=new double[41];   // Réflexion de la couche 2 dans le visible
        private double[]   rc2SOL=new double[56];	   // Réflexion de la couche 2 dans le solaire

        private double[]   teUV=new double[17];	   // Transmission du substrat seul dans l'UV
        private double[]   teVIS=new double[41];	   // Transmission du substrat seul dans le visible
        private double[]   teSOL=new double[56];	   // Transmission du substrat seul dans le solaire
        private double[]   re1UV=new double[17];	   // Réflexion de la face 1 du substrat seul dans l'UV
        private double[]	 re1VIS=new double[41];	   // Réflexion de la face 1 du substrat seul dans le visible
        private double[]   re1SOL=new double[56];	   // Réflexion de la face 1 du substrat seul dans le solaire
        private double[]   re2UV=new double[17];	   // Réflexion de la face 2 du substrat seul dans l'UV
        private double[]   re2VIS=new double[41];	   // Réflexion de la face 2 du substrat seul dans le visible
        private double[]   re2SOL=new double[56];	   // Réflexion de la face 2 du substrat seul dans le solaire

        private double[]   TcUV=new double[17];	   // Transmission vitrage couchés dans l'UV
        private double[]   TcVIS=new double[41];	   // Transmission vitrage couchés dans le visible
        private double[]   TcSOL=new double[56];	   // Transmission vitrage couchés dans le solaire
        
        private double[]	 tcUV=new double[17];	   // Transmission du vitrage émaillé dans l'UV
        private double[]	 tcVIS=new double[41];	   // Transmission du vitrage émaillé dans le visible
        private double[]	 tcSOL=new double[56];	   // Transmission du vitrage émaillé dans le solaire
        #endregion LOCAL variables



        /// <summary>
        /// Constructeur
        /// </summary>
        public Form_Creation_vitrage_emailles(Form_Principale MainForm,string repertoire,int NB_ELEMENTS,int NB_COUCHES)
        {

            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();

            FormPpale=MainForm;
            RepertoireInstallation=repertoire;
            NB_Elements=NB_ELEMENTS;
            // NB_Elements sizes every spectral array. The file readers write up to index 111, so
            // anything smaller than 112 overflows.
            T=new double[NB_Elements];
            NB_CouchesVitrage=NB_COUCHES;

            // Slot 0 holds the layer file, slot 1 the enamel file and slot 2 the substrate.
            // NB_COUCHES must be at least 3.
            AssemblageEmail=Description.init(NB_CouchesVitrage);
            AssemblageEmail[0].NomduFichier="";
            AssemblageEmail[1].NomduFichier="";

           // Substrat à émailler choisi à l'avance
            // toujours un PLANILUX
            //
            AssemblageEmail[2].NomduFichier="";
        }

        #region MAIN
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.maskedTextBoxDescription = new System.Windows.Forms.MaskedTextBox();
            this.labelCouverture = new System.Windows.Forms.Label();
            this.numericUpDownCouverture = new System.Windows.Forms.NumericUpDown();
            this.textBoxCouche = new System.Windows.Forms.TextBox();
            this.buttonCouche = new System.Windows.Forms.Button();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.buttonEmail = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.buttonCreer = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCouverture)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelDescription);
            this.groupBox1.Controls.Add(this.maskedTextBoxDescription);
            this.groupBox1.Controls.Add(this.labelCouverture);
            this.groupBox1.Controls.Add(this.numericUpDownCouverture);
            this.groupBox1.Controls.Add(this.textBoxCouche);
            this.groupBox1.Controls.Add(this.buttonCouche);
            this.groupBox1.Controls.Add(this.textBoxEmail);
            this.groupBox1.Controls.Add(this.buttonEmail);
            this.groupBox1.Location = new System.Drawing.Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 129);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Sélectionnez le/les fichier(s) inclus dans le vitrage émaillé";
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(17, 94);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(35, 13);
            this.labelDescription.TabIndex = 11;
            this.labelDescription.Text = "label1";
            // 
            // maskedTextBoxDescription
            // 
            this.maskedTextBoxDescription.Location = new System.Drawing.Point(160, 91);
            this.maskedTextBoxDescription.Mask = "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&";
            this.maskedTextBoxDescription.Name = "maskedTextBoxDescription";
            this.maskedTextBoxDescription.Size = new System.Drawing.Size(264, 20);
            this.maskedTextBoxDescription.TabIndex = 10;
            // 
            // labelCouverture
            // 
            this.labelCouverture.Location = new System.Drawing.Point(383, 39);
            this.labelCouverture.Name = "labelCouverture";
            this.labelCouverture.Size = new System.Drawing.Size(130, 17);
            this.labelCouverture.TabIndex = 9;
            this.labelCouverture.Text = "Niveau de couverture (%)";
            this.labelCouverture.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownCouverture
            // 
            this.numericUpDownCouverture.Location = new System.Drawing.Point(519, 37);
            this.numericUpDownCouverture.Name = "numericUpDownCouverture";
            this.numericUpDownCouverture.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownCouverture.TabIndex = 2;
            this.numericUpDownCouverture.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownCouverture.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // textBoxCouche
            // 
            this.textBoxCouche.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxCouche.Location = new System.Drawing.Point(160, 65);
            this.textBoxCouche.Name = "textBoxCouche";
            this.textBoxCouche.ReadOnly = true;
            this.textBoxCouche.Size = new System.Drawing.Size(200, 20);
            this.textBoxCouche.TabIndex = 5;
            this.textBoxCouche.TabStop = false;
            this.textBoxCouche.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonCouche
            // 
            this.buttonCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCouche.Location = new System.Drawing.Point(20, 63);
            this.buttonCouche.Name = "buttonCouche";
            this.buttonCouche.Size = new System.Drawing.Size(134, 23);
            this.buttonCouche.TabIndex = 3;
            this.buttonCouche.Text = "Type couche";
            this.buttonCouche.UseVisualStyleBackColor = true;
            this.buttonCouche.Click += new System.EventHandler(this.buttonCouche_Click);
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxEmail.Location = new System.Drawing.Point(160, 36);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.ReadOnly = true;
            this.textBoxEmail.Size = new System.Drawing.Size(200, 20);
            this.textBoxEmail.TabIndex = 3;
            this.textBoxEmail.TabStop = false;
            this.textBoxEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonEmail
            // 
            this.buttonEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonEmail.Location = new System.Drawing.Point(20, 34);
            this.buttonEmail.Name = "buttonEmail";
            this.buttonEmail.Size = new System.Drawing.Size(134, 23);
            this.buttonEmail.TabIndex = 1;
            this.buttonEmail.Text = "Type émail";
            this.buttonEmail.UseVisualStyleBackColor = true;
            this.buttonEmail.Click += new System.EventHandler(this.buttonEmail_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(505, 226);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 7;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.buttonCreer);
            this.groupBox4.Location = new System.Drawing.Point(10, 147);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(570, 73);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "2 - Lancez le créateur de fichier de vitrages émaillés";
            // 
            // buttonCreer
            // 
            this.buttonCreer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.buttonCreer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCreer.Location = new System.Drawing.Point(208, 19);
            this.buttonCreer.Name = "buttonCreer";
            this.buttonCreer.Size = new System.Drawing.Size(150, 46);
            this.buttonCreer.TabIndex = 6;
            this.buttonCreer.Text = "Créer";
            this.buttonCreer.UseVisualStyleBackColor = true;
            this.buttonCreer.Click += new System.EventHandler(this.buttonCreer_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form_Creation_vitrage_emailles
            // 
            this.AcceptButton = this.buttonCreer;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(592, 252);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Creation_vitrage_emailles";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Constructeur de fichiers de vitrages émaillés";
            this.Load += new System.EventHandler(this.Form_Creation_vitrage_emailles_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCouverture)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion MAIN

        #region LOCAL methods
        /// <summary>
        /// Clic bouton Quitter
        /// </summary>
        private void buttonQuitter_Click(object sender, System.EventArgs e)
        {
            // The form is disposed before Close is called on it.
            Dispose();
            Close();		// Destruction du Form de création de fichier de vitrages émaillés
        }


        /// <summary>
        /// Clic bouton Email
        /// </summary>
        private void buttonEmail_Click(object sender, System.EventArgs e)
        {
            string		Repertoire;		    // Répertoire paramétré
            int			NonsortieBoucle; // Pour tester la sortie du while
            int			h;		        // Indice de recherche nom du fichier

            // Sélection du fichier d'email à appliquer
            //
            Repertoires.RepertoireCreationEmail(RepertoireInstallation,out Repertoire);
            openFileDialog1.InitialDirectory=Repertoire;
            openFileDialog1.Filter="Fichiers (*.enl;*.dat)|*.enl;*.dat";
            openFileDialog1.FilterIndex=0;
            openFileDialog1.FileName="";

            NonsortieBoucle=0;
            // The loop runs once at most. OK exits with the file name, and Cancel returns with the
            // previous selection left untouched.
            while (NonsortieBoucle==0)
            {
                if (openFileDialog1.ShowDialog()==DialogResult.OK)
                {
                    textBoxEmail.Text=openFileDialog1.FileName;
                    NonsortieBoucle=1;
                }
                else
                    return;
            }

            if (textBoxEmail.Text!="")
            {
                AssemblageEmail[1].NomduFichier=textBoxEmail.Text;

                // Splits the full path into a bare element name. A file name without an extension
                // would make Substring(0,-1) throw.
                h=AssemblageEmail[1].NomduFichier.LastIndexOf(@"\");
                NomFichierEmail=AssemblageEmail[1].NomduFichier.Substring(h+1);
                h=NomFichierEmail.LastIndexOf(@".");
                AssemblageEmail[1].NomElement=NomFichierEmail.Substring(0,h);
            }
        }


        /// <summary>
        /// calcul de l'émissivité pondérée
        /// </summary>
        public void Calcul_de_l_emissivite_ponderee(double taux, double emiss_c, double emisss_e, out double emiss)
        {
            // An emissivity of 0 is taken as unset and replaced by 0.837. With taux = 0.3, emiss_c
            // = 0.837 and emisss_e = 0.9, the result is 0.7*0.837 + 0.3*0.9 = 0.8559.
            if (emiss_c == 0)
                emiss_c = 0.837;
            if (emisss_e == 0)
                emisss_e = 0.837;

            emiss = (1 - taux) * emiss_c + taux * emisss_e;
        }


        /// <summary>
        /// Clic bouton Couche
        /// </summary>
        private void buttonCouche_Click(object sender, System.EventArgs e)
        {
            string		Repertoire;		    // Répertoire paramétré
            int			NonsortieBoucle; // Pour tester la sortie du while
            int			h;		        // Indice de recherche nom du fichier

            // Sélection du subtrat du fichier d'email à appliquer
            //
            Repertoires.RepertoireCreationEmailCouche(RepertoireInstallation,out Repertoire);
            // Sélection du fichier d'email à appliquer
            //
            openFileDialog1.InitialDirectory=Repertoire;
            openFileDialog1.Filter="Fichiers (*.enl;*.dat)|*.enl;*.dat";
            openFileDialog1.FilterIndex=0;
            openFileDialog1.FileName="";

            NonsortieBoucle=0;
            while (NonsortieBoucle==0)
            {
                if (openFileDialog1.ShowDialog()==DialogResult.OK)
                {
                    textBoxCouche.Text=openFileDialog1.FileName;
                    NonsortieBoucle=1;
                }
                else
                    return;
            }

            // Assigns slot 0, the optional coated layer. When it stays empty, buttonCreer_Click
            // takes the no-layer branch.
            if (textBoxCouche.Text!="")
            {
                AssemblageEmail[0].NomduFichier=textBoxCouche.Text;

                h=AssemblageEmail[0].NomduFichier.LastIndexOf(@"\");
                NomFichierCouche=AssemblageEmail[0].NomduFichier.Substring(h+1);
                h=NomFichierCouche.LastIndexOf(@".");
                AssemblageEmail[0].NomElement=NomFichierCouche.Substring(0,h);
            }
        }

        #region Créaion de fichiers de vitrages émaillés
        /// <summary>
        /// Création de fichier de vitrages émaillés
        /// </summary>
        private void buttonCreer_Click(object sender, System.EventArgs e)
        {
            DataFichier fichierData = new DataFichier();

            int			h;		         // Variables d'indexation

            bool        erreur=false;        // Erreur acquise lors du choix du substrat sur un émail

            // Matrices nécessaires à la construction du vitrage émaillé
            //
            Matrice  MatremailUV=new Matrice();       // Matrice de travail : substrat seul, puis email
            Matrice  MatsubstratinitUV=new Matrice(); // Copie du substrat à emailler avant application de l'email
            Matrice  MatsubstratUV=new Matrice();     // Matrice du substrat à emailler avec l'email
            Matrice  MatsubstratseulUV=new Matrice(); // Matrice du substrat à emailler utilisé seul
            Matrice  Matunite=new Matrice();          // Matrice unité
            Matrice  Matpassage=new Matrice();        // Matrice passage air verre à 90°
            Matrice  MatperteUV=new Matrice();        // Matrice perte dues au substrat
            Matrice  Matrecup2UV=new Matrice();    // Matrice du vitrage émaillé

            MatremailUV.MatriceElement=new double[1,NB_Elements,2,2];
            MatsubstratinitUV.MatriceElement=new double[1,NB_Elements,2,2];
            MatsubstratUV.MatriceElement=new double[1,NB_Elements,2,2];
            MatsubstratseulUV.MatriceElement=new double[1,NB_Elements,2,2];
            Matunite.MatriceElement=new double[1,NB_Elements,2,2];
            Matpassage.MatriceElement=new double[1,NB_Elements,2,2];
            MatperteUV.MatriceElement=new double[1,NB_Elements,2,2];
            Matrecup2UV.MatriceElement=new double[1,NB_Elements,2,2];

            #region Initialisation des tableaux nécessaires

            // Initialisation des matrices unités, d'air verre et respectives des pertes
            // Les matrices d'email et de vitrage vont être ajoutées au fur et à mesure
            // sur les matrices existantes
            //
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Unite(NB_Elements,ref Matunite);
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0,ref Matpassage);
            AssemblageEmail[2].Epaisseur=6;
            // Sélection du substrat à émailler
            //
            string RepertoireSubstrat;

            Repertoires.RepertoireSubstrat(RepertoireInstallation,out RepertoireSubstrat);
            // The substrate is always PLANILUX.sub from the substrate directory, with the
            // thickness forced to 6 just above, whatever the enamel file holds.
            AssemblageEmail[2].NomduFichier=RepertoireSubstrat+"PLANILUX.sub";

            // recup NomEspece
            h=AssemblageEmail[2].NomduFichier.LastIndexOf(@"\");
            NomFichierSubstrat=AssemblageEmail[2].NomduFichier.Substring(h+1);
            h=NomFichierSubstrat.LastIndexOf(@".");
            AssemblageEmail[2].NomElement=NomFichierSubstrat.Substring(0,h);

            // On recupère l'émissivité du substrat 
            // à emailler pour l'appliquer finalement sur la face 1 de 
            // fichier d'email
            AssemblageEmail[0].EmissiviteFace1 = 0.837;

            // The NumericUpDown gives a percentage, for example 50, which becomes 0.5 after the
            // division below.
            TauxCouverture=(double)numericUpDownCouverture.Value;
            TauxCouverture=TauxCouverture/100;  // Taux de couverture entre 0 et 1


            // Chargement des tableaux de transmissions spécifiques des substrats
            // N.B. Seuls les tableaux susceptibles d'être écrasés par ceux de l'email
            // seront rechargés
            // Les tables de réflexion et transmission seront récupérés directement dans
            // des fichiers d'emails.
            // Les propriétés des substrats ne seront pas récupérées via
            // le fichier d'email mais directelement via le fichier substrat
            //
            Calcul_du_substrat_a_emailler(AssemblageEmail[2],Matpassage,ref MatremailUV,out erreur);

            // Stops before any matrix work if the substrate file could not be turned into a
            // matrix. No file is written in that case.
            if (erreur)
                return;


            // Ajout de l'email avec les calculs habituels
            // En gardant toujours l'information de la matrice substrat seul pour le calcul de
            // Tv_e

            h=0;
            // Keeps an untouched copy of the substrate matrix. MatremailUV is overwritten by
            // Calcul_de_l_email, while the copies below are still needed as starting points.
            while (h<NB_Elements)
            {
                MatsubstratinitUV.MatriceElement[0,h,0,0]=MatremailUV.MatriceElement[0,h,0,0];
                MatsubstratinitUV.MatriceElement[0,h,0,1]=MatremailUV.MatriceElement[0,h,0,1];
                MatsubstratinitUV.MatriceElement[0,h,1,0]=MatremailUV.MatriceElement[0,h,1,0];
                MatsubstratinitUV.MatriceElement[0,h,1,1]=MatremailUV.MatriceElement[0,h,1,1];
                h++;
            }

            h=0;
            while (h<NB_Elements)
            {
                MatsubstratUV.MatriceElement[0,h,0,0]=MatsubstratinitUV.MatriceElement[0,h,0,0];
                MatsubstratUV.MatriceElement[0,h,0,1]=MatsubstratinitUV.MatriceElement[0,h,0,1];
                MatsubstratUV.MatriceElement[0,h,1,0]=MatsubstratinitUV.MatriceElement[0,h,1,0];
                MatsubstratUV.MatriceElement[0,h,1,1]=MatsubstratinitUV.MatriceElement[0,h,1,1];
                h++;
            }
            h=0;

            while (h<NB_Elements)
            {
                // MatperteUV starts as the bare substrate, so with no layer file it still
                // describes the uncovered area.
                MatperteUV.MatriceElement[0,h,0,0]=MatsubstratinitUV.MatriceElement[0,h,0,0];
                MatperteUV.MatriceElement[0,h,0,1]=MatsubstratinitUV.MatriceElement[0,h,0,1];
                MatperteUV.MatriceElement[0,h,1,0]=MatsubstratinitUV.MatriceElement[0,h,1,0];
                MatperteUV.MatriceElement[0,h,1,1]=MatsubstratinitUV.MatriceElement[0,h,1,1];
                h++;
            }
            // If no enamel file is chosen, a message is shown. Without a layer file either,
            // MatsubstratUV is left as the bare substrate and the computation goes on without it.
            if (AssemblageEmail[1].NomduFichier.Length>0)
            {
                // Calcul du substrat à emailler avec l'email

                Calcul_de_l_email(ref AssemblageEmail[1],AssemblageEmail[2].Epaisseur,ref MatremailUV,ref MatsubstratseulUV);

                h=0;
                while (h<NB_Elements)
                {
                    // The matrix product is taken per element h. The enamel matrix multiplies the
                    // substrate copy and then the air-glass passage, and the result overwrites
                    // MatsubstratUV in place.
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,MatremailUV,MatsubstratUV,ref MatsubstratUV);
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,MatsubstratUV,Matpassage,ref MatsubstratUV);
                    h++;
                }
            }
            else
            {
                // Without a layer file this does not stop the build. The file is still written
                // from the substrate alone.
                MessageBox.Show(Properties.Resources.Info_SelectionFichierEmail,Properties.Resources.Info_Information,MessageBoxButtons.OK,MessageBoxIcon.Information);
                if (AssemblageEmail[0].NomduFichier.Length>0)
                    return;
            }

            // Création du vitrage proprement dit
            //

            //couche_et_couche
            if (AssemblageEmail[0].NomduFichier.Length>0)
            {
                Calcul_de_l_email_couche_et_couche(ref AssemblageEmail[0],MatsubstratseulUV,AssemblageEmail[2].Epaisseur,ref MatremailUV,ref MatperteUV);

                h=0;
                while (h<NB_Elements)
                {
                    // With a coated layer, the enamel-on-layer matrix replaces the first factor.
                    // MatsubstratUV is rebuilt from MatsubstratinitUV, so the product from the
                    // enamel-only branch above is discarded.
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,MatremailUV,MatsubstratinitUV,ref MatsubstratUV);
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,MatsubstratUV,Matpassage,ref MatsubstratUV);

                    // MatperteUV goes through the same two products with the layer matrix. This
                    // gives the layer-only path that Calcul_du_vitrage_emaille weights by (1 -
                    // Taux).
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,MatperteUV,MatsubstratinitUV,ref MatperteUV);
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,MatperteUV,Matpassage,ref MatperteUV);
                    h++;
                }
            }
            else   // Pour le calcul Tv,e
            {
                h=0;
                while (h<NB_Elements)
                {
                    // Without a layer file, the uncovered part is the bare substrate framed by the
                    // air-glass passage on both sides.
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,Matpassage,MatperteUV,ref MatperteUV);
                    Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,MatperteUV,Matpassage,ref MatperteUV);
                    h++;
                }
            }

            #region prop dans l'UV,VIS,SOL,du vitrage
            // Détermination des propriétés optiques du vitrage proprement dit
            // Il s'agit de créer le vitrage lui-même l'email s'appliquant véritablement
            // AVANT le taux d'application de l'email

            Calcul_du_vitrage_emaille(TauxCouverture,MatperteUV,MatsubstratUV,ref Matrecup2UV);
            #endregion
            // Création du fichier contenant les caractéristiques du vitrage "Email"
            Stockage_du_fichier_emaille(AssemblageEmail[2].NomElement,AssemblageEmail[2].Epaisseur,AssemblageEmail[0].EmissiviteFace1,TauxCouverture,Matrecup2UV);
            #endregion

            // The form closes whether or not the file was saved.
            this.Close();
        }

        /// <summary>
        /// Calcul du substrat à émailler
        /// </summary>
        public void Calcul_du_substrat_a_emailler(Description AssemblageEmail,Matrice MatriceAirVerre,ref Matrice MatriceVerre,out bool erreur)
        {

            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0,NB_Elements,RepertoireInstallation,MatriceAirVerre,ref AssemblageEmail,ref MatriceVerre,out erreur);

        }


        /// <summary>
        /// Calcul de l'email sur le substrat à emailler
        /// </summary>
        public void Calcul_de_l_email(ref Description AssemblageEmail,double epaisseur,ref Matrice Matrice_Email,ref Matrice Matrice_Substrat_Seul)
        {

            Matrice    Matrice_AirVerre=new Matrice();    // Matrice passage air verre à 90°
            Matrice    Matrice_Email_Air=new Matrice();   // Matrice du 1er calcul de l'email
            Matrice    MatriceInv=new Matrice();          // Matrice inverse
            Matrice    MatriceInvSubstrat=new Matrice();  // Matrice inverse du substrat seul


            Matrice_AirVerre.MatriceElement=new double[1,NB_Elements,2,2];
            Matrice_Email_Air.MatriceElement=new double[1,NB_Elements,2,2];
            MatriceInv.MatriceElement=new double[1,NB_Elements,2,2];
            MatriceInvSubstrat.MatriceElement=new double[1,NB_Elements,2,2];
            double  emissiviteFace1;

            double[]   Email_Couche=new double[NB_Elements];     // Transmission auquel on a enlevé la CL
            double[] Email_R1=new double[NB_Elements];         // Réflexion de la face 1
            double[] Email_R2=new double[NB_Elements];         // Réflexion de la face 2
            double[] Substrat_RE=new double[NB_Elements];      // Réflexion moyenne du substrat
            double[] Substrat_TE=new double[NB_Elements];      // Transmission du substrat
                                                       // avec l'email
            // Calcul de la matrice air verre à 90°
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0,ref Matrice_AirVerre);
            // Lecture de l'email forcément .enl
            Lecture_du_fichier_email(AssemblageEmail.NomduFichier,
                ref Email_R1,
                ref Email_R2,
                ref Email_Couche,
                ref Substrat_RE,
                ref Substrat_TE, out emissiviteFace1);

            // The emissivity read from the enamel file is stored on the Description passed by ref.
            // It stays 0.837 when the file could not be read.
            AssemblageEmail.EmissiviteFace1 = emissiviteFace1;
            // On calcule la matrice de l'email seul avec un 
            // substrat de type PLANILUX
            Calcul_Matrice_vitrage_equivalent.Calcul_Nouvelle_Matrice(NB_Elements,Email_Couche,Email_R1,Email_R2,ref Matrice_Email_Air);
            // Calcul du substrat seul afin de revenir à l'état du substrat avant email
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Substrat(0,Matrice_AirVerre,NB_Elements,Substrat_TE,epaisseur,epaisseur,ref Matrice_Substrat_Seul);
            // On récupère la matrice inverse du passage air verre
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Inverse(NB_Elements,Matrice_AirVerre,ref MatriceInv);
            int    h=0;
            // Résultat sauvegarde dans Matrice_Email
            while (h<NB_Elements)
            {
                // Multiplies the enamel matrix by the inverse of the air-glass passage, which
                // removes the air-glass interface already included in the measured data.
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,Matrice_Email_Air,MatriceInv,ref Matrice_Email);
                h++;
            }

            // Recalcul du substrat à emailler avec le fichier d'email sur lui.
            // Le paramètre substrat conservé de l'opération est
            // Substrat_TE qui a été renseigné lors du chargement du fichier d'email
            // On peut donc battre le fer tant que c'est chaud...
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Inverse(NB_Elements,Matrice_Substrat_Seul,ref MatriceInvSubstrat);
            h=0;
            while (h<NB_Elements)
            {
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,Matrice_Email,MatriceInvSubstrat,ref Matrice_Email);
                h++;
            }
        }

        /// <summary>
        /// Calcul de l'email sur couche et sur le substrat à émailler
        /// </summary>
        public void Calcul_de_l_email_couche_et_couche(ref Description AssemblageEmailCouche,Matrice MatriceSubstratSeul,double epaisseur,ref Matrice Matrice_Email_couche,ref Matrice Matrice_couche)
        {
            Matrice    Matrice_AirVerre=new Matrice();    // Matrice passage air verre à 90°
            Matrice    Matrice_Email_Air_couche=new Matrice();   // Matrice du premier calcul de l'email
            Matrice    Matrice_Air_couche=new Matrice();   // Matrice du premier calcul de la couche
            Matrice    MatriceInv=new Matrice();          // Matrice inverse
            Matrice    MatriceInvSubstrat=new Matrice();     // Matrice inverse du substrat seul


            Matrice_AirVerre.MatriceElement=new double[1,NB_Elements,2,2];
            Matrice_Email_Air_couche.MatriceElement=new double[1,NB_Elements,2,2];
            Matrice_Air_couche.MatriceElement=new double[1,NB_Elements,2,2];
            MatriceInv.MatriceElement=new double[1,NB_Elements,2,2];
            MatriceInvSubstrat.MatriceElement=new double[1,NB_Elements,2,2];

            double emissiviteFace1;
            double[]   Email_Couche_couche=new double[NB_Elements];     // Transmission auquel on a enlevé la CL
            double[] Email_R1_couche=new double[NB_Elements];         // Réflexion de la face 1
            double[] Email_R2_couche=new double[NB_Elements];         // Réflexion de la face 2
            double[]   Couche_Couche=new double[NB_Elements];     // Transmission de la couche
            double[] Couche_R1=new double[NB_Elements];         // Réflexion de la face 1
            double[] Couche_R2=new double[NB_Elements];         // Réflexion de la face 2
            // Calcul de la matrice air verre à 90°
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0,ref Matrice_AirVerre);
            // Lecture de l'email forcément .enl
            Lecture_du_fichier_email_couche(AssemblageEmailCouche.NomduFichier,
                ref Email_R1_couche,
                ref Email_R2_couche,
                ref Email_Couche_couche,
                ref Couche_R1,
                ref Couche_R2,
                ref Couche_Couche,
                out emissiviteFace1);

            // The emissivity of the layer file is written to AssemblageEmail[0]. That is the value
            // saved in the output file as EmissiviteFace1.
            AssemblageEmailCouche.EmissiviteFace1 = emissiviteFace1;
            // On calcule la matrice de l'email seul avec un 
            // substrat de type CLIMAPLUS
            Calcul_Matrice_vitrage_equivalent.Calcul_Nouvelle_Matrice(NB_Elements,Email_Couche_couche,Email_R1_couche,Email_R2_couche,ref Matrice_Email_Air_couche);
            Calcul_Matrice_vitrage_equivalent.Calcul_Nouvelle_Matrice(NB_Elements,Couche_Couche,Couche_R1,Couche_R2,ref Matrice_Air_couche);
            // Calcul du substrat seul afin de revenir à l'état du substrat avant email
            // Inutile de le recalculer car il a déjà été calculé dans l'autre cas.
            // On récupère la matrice inverse du passage air verre
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Inverse(NB_Elements,Matrice_AirVerre,ref MatriceInv);
            int    h=0;
            // Résultat sauvegarde dans Matrice_Email_couche et Matrice_couche
            while (h<NB_Elements)
            {
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,Matrice_Email_Air_couche,MatriceInv,ref Matrice_Email_couche);
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,Matrice_Air_couche,MatriceInv,ref Matrice_couche);
                h++;
            }

            // Uses the substrate built in the enamel path. The caller only reaches this when an
            // enamel file was chosen.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Inverse(NB_Elements,MatriceSubstratSeul,ref MatriceInvSubstrat);
            h=0;
            while (h<NB_Elements)
            {
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,Matrice_Email_couche,MatriceInvSubstrat,ref Matrice_Email_couche);
                Calcul_Matrice_vitrage_equivalent.Multiplication_Matrice(0,h,Matrice_couche,MatriceInvSubstrat,ref Matrice_couche);
                h++;
            }
        }


        /// <summary>
        /// Lecture du fichier d'email
        /// </summary>
        public void Lecture_du_fichier_email(string NomFichier,ref double[] re1,ref double[] re2,ref double[] te,ref double[] rs,ref double[] ts,out double emiss)
        {
            int         h,i,j,k;            // Indices de déplacement
            // Reads exactly 271 lines. A shorter file makes ReadLine return null, and the Replace
            // call that follows throws into the catch below.
            string[]    Resultat=new string[271];	// Ligne de lecture en format string
            CultureInfo  myCultureInfo  = CultureInfo.CurrentCulture;
            StreamReader FichierEmail=null;

            UseWaitCursor=true;

            emiss = 0.837;
            try
            {

                // Ouverture du fichier d'email
                FichierEmail=new StreamReader(NomFichier);

                // Lecture des infos du fichier d'email
                // remplacant les , par des . ou inversant à l'envers
                // suivant le paramétrage de l'ordinateur
                //
                for (h=0;h<Resultat.Length;h++)
                {
                    Resultat[h]=FichierEmail.ReadLine();
                    Resultat[h]=Resultat[h].Replace(".",myCultureInfo.NumberFormat.NumberDecimalSeparator).Replace(",",myCultureInfo.NumberFormat.NumberDecimalSeparator);
                }
                FichierEmail.Close();

                // Copie vers tableau final
                // Ne recopie volontairement que les 56
                // premières lignes de chaque area ou pixel
                // pour ne garder que l'area 0 dans le cas d'un fichier
                // enl multi-area
                j=0;
                k=0;
                // Domaine UV
                //
                for(h=j;h<22;h++)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    // Fields may be separated by a space or a tab. If neither is found, i stays -1
                    // and Substring throws, which sends the reader to the error message.
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    te[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    ts[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rs[k]=Convert.ToDouble(Resultat[h].Substring(0,i));
                    Resultat[h]=Resultat[h].Substring(i);

                    // On fait la moyenne entre la première et la deuxième
                    // face extérieure
                    Resultat[h]=Resultat[h].Trim();
                    // The last two columns are two reflections that are averaged and then divided
                    // by 100. For 8 and 10, rs = 0.09.
                    rs[k]=(rs[k]+Convert.ToDouble(Resultat[h]))/2/100;    // On passe en %
                    k=k+1;
                }

                // Domaine Visible
                //
                j=23;
                // Visible block: every other line from 23 to 97, which is 38 rows filling k = 22
                // to 59.
                for(h=j;h<98;h=h+2)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    te[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    ts[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rs[k]=Convert.ToDouble(Resultat[h].Substring(0,i));
                    Resultat[h]=Resultat[h].Substring(i);

                    // On fait la moyenne entre la première et la deuxième
                    // face intérieure
                    Resultat[h]=Resultat[h].Trim();
                    rs[k]=(rs[k]+Convert.ToDouble(Resultat[h]))/2/100;    // On passe en %
                    k=k+1;
                }

                // Domaine Solaire
                //
                j=98;
                // Solar block: lines 98 to 119, which is 22 rows filling k = 60 to 81.
                for(h=j;h<120;h++)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    te[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    ts[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rs[k]=Convert.ToDouble(Resultat[h].Substring(0,i));
                    Resultat[h]=Resultat[h].Substring(i);

                    // On fait la moyenne entre la première et la deuxième
                    // face intérieure
                    Resultat[h]=Resultat[h].Trim();
                    rs[k]=(rs[k]+Convert.ToDouble(Resultat[h]))/2/100;   // On passe en %
                    k=k+1;
                }

                // Domaine IR = Divisé par 10 (les longueurs d'ondes commencent à 511) !
                //
                j=124;
                // The last block takes every fifth line starting at 124. Only indices up to 269
                // exist, so with h < 272 the last index read is 269 and the loop covers 30 rows up
                // to k = 111. The arrays must therefore hold at least 112 elements.
                for(h=j;h<272;h=h+5)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    te[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    re2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    ts[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rs[k]=Convert.ToDouble(Resultat[h].Substring(0,i));
                    Resultat[h]=Resultat[h].Substring(i);

                    // On fait la moyenne entre la première et la deuxième
                    // face intérieure
                    Resultat[h]=Resultat[h].Trim();
                    rs[k]=(rs[k]+Convert.ToDouble(Resultat[h]))/2/100;    // On passe en %
                    k=k+1;
                }

                // Normalement les résultats sont exprimés entre 0 et 1
                //
                for (h=0;h<NB_Elements;h++)
                {
                    // Transmissions are floored at 0.0001 because they are later inverted as 1/T
                    // in the transfer matrices. Reflections are only floored at 0.
                    if (te[h]<0.0001) te[h]=0.0001;
                    if (re1[h]<0)  re1[h]=0;
                    if (re2[h]<0)  re2[h]=0;
                    if (ts[h]<0.0001) ts[h]=0.0001;
                    if (rs[h]<0)  rs[h]=0;
                }
                // Emissivité récupérée
                emiss = Convert.ToDouble(Resultat[Resultat.Length-1]);
            }

            catch
            {
                MessageBox.Show(Properties.Resources.Info_FormatFichierSpecrteInconnu_VerifierVotreFichier,
                    Properties.Resources.Info_ErreurFichier,MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            UseWaitCursor=false;
        }



        /// <summary>
        /// Lecture du fichier d'email
        /// </summary>
        public void Lecture_du_fichier_email_couche(string NomFichier,ref double[] rec1,ref double[] rec2,ref double[] tec,ref double[] rc1,ref double[] rc2,ref double[] tc,out double emiss)
        {
            int         h,i,j,k;            // Indices de déplacement
            string[]    Resultat=new string[271];	// Ligne de lecture en format string
            CultureInfo  myCultureInfo  = CultureInfo.CurrentCulture;
            StreamReader FichierEmail=null;

            // The wait cursor is cleared after the catch, so it is reset on both success and
            // failure.
            UseWaitCursor=true;
            emiss = 0.837;
            try
            {

                // Ouverture du fichier d'email
                FichierEmail=new StreamReader(NomFichier);

                // Lecture des infos du fichier d'email
                // remplacant les , par des . ou inversant à l'envers
                // suivant le paramétrage de l'ordinateur
                //
                for (h=0;h<Resultat.Length;h++)
                {
                    Resultat[h]=FichierEmail.ReadLine();
                    Resultat[h]=Resultat[h].Replace(".",myCultureInfo.NumberFormat.NumberDecimalSeparator).Replace(",",myCultureInfo.NumberFormat.NumberDecimalSeparator);
                }
                FichierEmail.Close();

                // Copie vers tableau final
                // Ne recopie volontairement que les 56
                // premières lignes de chaque area ou pixel
                // pour ne garder que l'area 0 dans le cas d'un fichier
                // enl multi-area
                j=0;
                k=0;
                // Domaine UV
                //
                for(h=j;h<22;h++)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tec[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tc[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rc1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // rc2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    // No averaging here, unlike the enamel reader. rc2 is just the last field.
                    rc2[k]=Convert.ToDouble(Resultat[h])/100;    // On passe en %
                    k=k+1;
                }

                // Domaine Visible
                //
                j=23;
                for(h=j;h<98;h=h+2)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tec[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tc[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rc1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // rc2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    rc2[k]=Convert.ToDouble(Resultat[h])/100;    // On passe en %
                    k=k+1;
                }

                // Domaine Solaire
                //
                j=98;
                for(h=j;h<120;h++)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tec[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tc[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rc1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // rc2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    rc2[k]=Convert.ToDouble(Resultat[h])/100;    // On passe en %
                    k=k+1;
                }

                // Domaine IR = Divisé par 10 (les longueurs d'ondes commencent à 511) !
                //
                j=124;
                for(h=j;h<272;h=h+5)
                {
                    Resultat[h]=Resultat[h].Trim();	// Enlève les espaces

                    // Long
                    //
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    Resultat[h]=Resultat[h].Substring(i);

                    // TL
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tec[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL1
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RL2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rec2[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // TE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    tc[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // RE
                    //
                    Resultat[h]=Resultat[h].Trim();
                    i=Resultat[h].IndexOf(" ");
                    if (i==-1) i=Resultat[h].IndexOf("\t");
                    rc1[k]=Convert.ToDouble(Resultat[h].Substring(0,i))/100;
                    Resultat[h]=Resultat[h].Substring(i);

                    // rc2
                    //
                    Resultat[h]=Resultat[h].Trim();
                    rc2[k]=Convert.ToDouble(Resultat[h])/100;    // On passe en %
                    k=k+1;
                }

                // Normalement les résultats sont exprimés entre 0 et 1
                //
                for (h=0;h<NB_Elements;h++)
                {
                    if (tec[h]<0.0001) tec[h]=0.0001;
                    if (rec1[h]<0)  rec1[h]=0;
                    if (rec2[h]<0)  rec2[h]=0;
                    if (tc[h]<0.0001) tc[h]=0.0001;
                    if (rc1[h]<0)  rc1[h]=0;
                    if (rc2[h]<0)  rc2[h]=0;
                }
                emiss = Convert.ToDouble(Resultat[Resultat.Length-1]);
            }

            catch
            {
                MessageBox.Show(Properties.Resources.Info_FormatFichierSpecrteInconnu_VerifierVotreFichier,
                    Properties.Resources.Info_ErreurFichier,MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            UseWaitCursor=false;
        }

        
        /// <summary>
        /// Stockage du fichier d'email appliqué sur le substrat
        /// avec le taux d'application choisie au préalable
        /// </summary>
        /// <param name="substrat"></param>
        /// <param name="epaisseur"></param>
        /// <param name="emiss"></param>
        /// <param name="taux"></param>
        /// <param name="MatriceEmail"></param>
        public void Stockage_du_fichier_emaille(string substrat,double epaisseur,double emiss,double taux,Matrice MatriceEmail)
        {
            DataNouveauFichier fichier = new DataNouveauFichier();

            string  newFileFullPath="";
            string	Repertoire="";		    // Répertoire paramétré
            int		NonsortieBoucle=0; // Pour tester la sortie du while
            int	    h;                  // Indexation
            double[]  Transmission=new double[NB_Elements];
            double[]  Reflexion1=new double[NB_Elements];
            double[]  Reflexion2=new double[NB_Elements];
            #region Création du tableau de transmission
            // Calcul de la transmission à l'origine du fichier .enl
            for (h=0;h<NB_Elements;h++)
            {
            // Inverts the 2x2 transfer matrix of the combined glazing: T = 1/M00, R1 = M10*T, R2 =
            // -M01*T, matching how Calcul_du_vitrage_emaille builds M from T, R1 and R2. With T =
            // 0.8 and R2 = 0.1, M01 = -0.125, and -(-0.125)*0.8 gives back 0.1.
            Transmission[h]=1/MatriceEmail.MatriceElement[0,h,0,0];
            Reflexion2[h]=MatriceEmail.MatriceElement[0,h,0,1]*-Transmission[h];
            Reflexion1[h]=MatriceEmail.MatriceElement[0,h,1,0]*Transmission[h];
            }

            fichier.T=Transmission;
            fichier.R1=Reflexion1;
            fichier.R2=Reflexion2;
            #endregion

            //  Sauvegarde du fichier d'email


            Repertoires.RepertoireEmail(RepertoireInstallation,out Repertoire);
            // Sauvegarde du fichier d'email
		
            saveFileDialog1.InitialDirectory=Repertoire;
            saveFileDialog1.Filter="Fichiers (*.enl)|*.enl";
            saveFileDialog1.FilterIndex=0;
            saveFileDialog1.FileName="";

            NonsortieBoucle=0;
            while (NonsortieBoucle==0)
            {
                if (saveFileDialog1.ShowDialog()==DialogResult.OK)
                {
                    newFileFullPath=saveFileDialog1.FileName;
                    NonsortieBoucle=1;
                }
                else
                    return;
            }
            // Strips the folder and extension from the chosen path to get the layer name. A name
            // with no '.' makes LastIndexOf return -1, and Substring then throws.
            h=newFileFullPath.LastIndexOfAny(new char[] { '\\', '/' });
            fichier.NomCouche=newFileFullPath.Substring(h+1);
            h=fichier.NomCouche.LastIndexOf(@".");
            fichier.NomCouche=fichier.NomCouche.Substring(0,h);
            // Remplissage de l'entête normé
            // Nom du produit
            fichier.NomProduit=maskedTextBoxDescription.Text;
            // Type du produit
            fichier.TypeProduit=ELEMENT.ENAMEL.ToString();
            // substrat
            fichier.NomSubstrat=substrat;
            fichier.EmissiviteCorrigeeFace1=emiss;      // L'utilisateur peut bien sûr ultérieurement la changer via NewLab
            fichier.EpaisseurSubstrat=epaisseur;
            // Conductivite is reused to carry the coverage rate, a value between 0 and 1.
            fichier.Conductivite=taux;
            // Le conditions de conductivité sont remplacées par le taux de couverture de l'émail sur le substrat
            fichier.Lambda=Lecture_fichier.Calcul_lambda();

            string RepertoireS;
            // The reference substrate transmissions are reloaded from the working directory, not
            // from RepertoireInstallation as in buttonCreer_Click. The same array t is passed
            // twice by ref.
            Repertoires.RepertoireSubstrat(Repertoires.Repertoire_Travail(),out RepertoireS);
            RepertoireS+="PLANILUX.sub";

            double epaisseurS;

            double [] t= new double [17];
            double [] tS= new Double[56];
            double [] tS2= new double [112];

            bool errorTransmission;
            // Requests 112 elements into tS2, which matches the 112 rows read from the enamel
            // files.
            Extraction_couche.Chargement_des_transmissions_du_substrat(0,112,RepertoireS,out epaisseurS,
                                                                       ref t,
                                                                       ref tS2,
                                                                       ref t,
                                                                       out errorTransmission);
            fichier.EpaisseurTs=epaisseurS;
            fichier.Ts=tS2;

            Lecture_fichier.Ecriture_complete_fichier(false,true,fichier,null,newFileFullPath);
        }



        /// <summary>
        /// Calcul du vitrage globlal
        /// </summary>
        public void Calcul_du_vitrage_emaille(double Taux,Matrice MatriceCouche,
            Matrice MatriceVitrageGlobal,ref Matrice MatriceRecup)
        {
            // Combines two glazing matrices element by element in proportion to Taux, which must
            // lie in [0,1]. MatriceRecup must already hold an array sized NB_Elements.
            int     h;		     // Indexation de la recherche
            double[]                                   
                Te1=new double [NB_Elements],	     // Transmission en front de la couche
                R1=new double [NB_Elements],	     // Réflexion en front de la couche
                R2=new double [NB_Elements],	     // Reflexion en back de la couche
                Te2=new double [NB_Elements],		 // Transmission en front du vitrage global
                RR1=new double [NB_Elements],		 // Réflexion en front du vitrage global
                RR2=new double [NB_Elements],		 // Réflexion en back du vitrage global
                Tgeneral=new double [NB_Elements],   // Transmission du nouveau vitrage
                R1general=new double [NB_Elements],  // Réflexion en front du nouveau vitrage
                R2general=new double [NB_Elements];  // Réflexion en back du nouveau vitrage


            h=0;
            while(h<NB_Elements)
            {
                // Précalculs intermédiaires pour ne pas confondre avec la création du fichier de vitrage
                Te1[h]=1/MatriceCouche.MatriceElement[0,h,0,0];
                R1[h]=MatriceCouche.MatriceElement[0,h,1,0]*Te1[h];
                R2[h]=MatriceCouche.MatriceElement[0,h,0,1]*-Te1[h];
                Te2[h]=1/MatriceVitrageGlobal.MatriceElement[0,h,0,0];
                RR1[h]=MatriceVitrageGlobal.MatriceElement[0,h,1,0]*Te2[h];
                RR2[h]=MatriceVitrageGlobal.MatriceElement[0,h,0,1]*-Te2[h];
                // Vérification des résultats avant création du fichier vitrage_globlal
                if (Te1[h]<0) Te1[h]=0.0001;
                if (Te1[h]>1)  Te1[h]=1;
                if (R1[h]<0)  R1[h]=0;
                if (R1[h]>1)  R1[h]=1;
                if (R2[h]<0)  R2[h]=0;
                if (R2[h]>1)  R2[h]=1;

                if (Te2[h]<0) Te2[h]=0.0001;
                if (Te2[h]>1)  Te2[h]=1;
                if (RR1[h]<0)  RR1[h]=0;
                if (RR1[h]>1)  RR1[h]=1;
                if (RR2[h]<0)  RR2[h]=0;
                if (RR2[h]>1)  RR2[h]=1;

                // Création du vitrage global avec email partiel
                Tgeneral[h]=(1-Taux)*Te1[h]+Taux*Te2[h];
                R1general[h]=(1-Taux)*R1[h]+Taux*RR1[h];
                R2general[h]=(1-Taux)*R2[h]+Taux*RR2[h];
                // Rebuilds the transfer matrix from the blended T, R1 and R2. M00 = 1/T, M01 =
                // -R2/T, M10 = R1/T, M11 = (T*T - R1*R2)/T. Tgeneral cannot be zero here because
                // both inputs were clamped to at least 0.0001.
                MatriceRecup.MatriceElement[0,h,0,0]=1/Tgeneral[h];
                MatriceRecup.MatriceElement[0,h,0,1]=-(R2general[h]/Tgeneral[h]);
                MatriceRecup.MatriceElement[0,h,1,0]=R1general[h]/Tgeneral[h];
                MatriceRecup.MatriceElement[0,h,1,1]=((Tgeneral[h]*Tgeneral[h])-(R1general[h]*R2general[h]))/Tgeneral[h];

                h++;

            }
        }
        #endregion

        private void Form_Creation_vitrage_emailles_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }
        #region Chargement des labels
        /// <summary>
        /// Chargement des Labels
        /// </summary>
        private void Chargement_des_labels()
        {
            // Replaces the designer captions with localized resources when the form loads.
            this.Text = Properties.Resources.lbl_ConstructeurFichierVitrageEmailles;
            groupBox1.Text = string.Format("1 - {0}",Properties.Resources.lbl_SelectionnerFichierInclusDansVitrageEmaille);
            buttonCouche.Text = Properties.Resources.lbl_TypeCouche;
            buttonEmail.Text = Properties.Resources.lbl_TypeEmail;
            labelCouverture.Text = Properties.Resources.lbl_NiveauCouverture;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
            groupBox4.Text = string.Format("2 - {0}",Properties.Resources.lbl_DemarrerConstructeurFichierVitrageEmaille);
            buttonCreer.Text = Properties.Resources.lbl_Creer;
            labelDescription.Text = Properties.Resources.Info_Information;
        }
        #endregion
    }
}
#endregion LOCAL methods
