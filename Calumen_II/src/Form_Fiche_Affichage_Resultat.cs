/*
 * Builds a result sheet window from the main form passed to the constructor. It works out a count
 * from the main form's assembly and uses that count to decide which A result rows and whether the
 * emissivity group are shown. It then loads the user identity from a text file in the parameters
 * directory. If required fields are blank, it sends the user through an information dialog until
 * they are filled. Finally it fills the glazing drawing, the table, the logo and the watermark.
 * Every step reads from the main form, so that form must be fully set up before this window is
 * created.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinChart;
using EPD_Calculation;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultat : Form
    {
        private string Coef_ponderation = "0.";
        private string Coef_ponderation_epaisseur = "0.00";
        private FE Fe;
        /// <summary>
        /// Main form that supplies the assembly, comment, working folder, client organisation and
        /// software parameters. Every setup step in the constructor reads from it, so it is
        /// assigned first.
        /// </summary>
        private Form_Principale FPrincipale;
        /// <summary>
        /// Width and height are captured after the constructor sets the window size, so they hold
        /// 734 by 745 unless the form adjusts the requested size.
        /// </summary>
        private int FWidth;
        private int FHeight;
        /// <summary>
        /// One more than the count output by the gas-layer routine for the current assembly. For
        /// example, an output of 2 gives 3, which makes the A2 and A3 rows visible.
        /// </summary>
        public int Nb;
        private string Norme;
        /// <summary>
        /// Copied from the WER constructor argument.
        /// </summary>
        private bool Affichage_WERs;
        public int Position_GpBox_Epaisseur_Poids;
        /// <summary>
        /// When true, the print and quit buttons are hidden; when false, both are shown.
        /// </summary>
        private bool Envoyer;

        /// <summary>
        /// Public and starts empty. The user-identity loader declares its own local variable with
        /// the same name, so it never changes this field.
        /// </summary>
        public string path = string.Empty;

        /// <summary>
        /// Public colours that the constructor sets to fixed RGB values. All are fully opaque,
        /// because FromArgb with three arguments sets alpha to 255.
        /// </summary>
        public System.Drawing.Color diamant;
        public System.Drawing.Color planilux;
        public System.Drawing.Color parsol_vert;
        public System.Drawing.Color parsol_gris;
        public System.Drawing.Color parsol_bronze;
        public System.Drawing.Color sky_blue;
        public System.Drawing.Color dark_grey;
        public System.Drawing.Color sapphire;
        public System.Drawing.Color h_green;
        /// <summary>
        /// Logo image for the client organisation, set by Maj_logo_watermark and shown in
        /// pictureBoxOBMEREL.
        /// </summary>
        private Image Logo;
        /// <summary>
        /// Watermark text for the client organisation. Maj_logo_watermark stores it, but no code
        /// here draws it.
        /// </summary>
        private string _Watermark;

        public System.Windows.Forms.PictureBox pictureBoxOBMEREL;
        private System.Windows.Forms.GroupBox groupBoxEpaisseurPoids;
        private System.Windows.Forms.Label labelEpaisseur;
        private System.Windows.Forms.Label labelPoids;
        private System.Windows.Forms.Label labelValeurEpaisseur;
        private System.Windows.Forms.Label labelValeurPoids;
        private System.Windows.Forms.Label labelValeurEmissiviteNormaleFace2;
        private System.Windows.Forms.Label labelEmissiviteNormaleFace2;
        private System.Windows.Forms.Label labelIndicePoids;
        private System.Windows.Forms.Label labelIndiceEpaisseur;
        private System.Windows.Forms.GroupBox groupBoxLumineux;
        private System.Windows.Forms.Label labelIndiceFacteursLumineuxRe;
        private System.Windows.Forms.Label labelIndiceFacteursLumineuxTransmission;
        private System.Windows.Forms.Label labelValeurFacteursLumineuxRe;
        private System.Windows.Forms.Label labelValeurFacteursLumineuxTransmission;
        private System.Windows.Forms.Label labelFacteursLumineuxRe;
        private System.Windows.Forms.Label labelFacteursLumineuxTransmission;
        private System.Windows.Forms.Label labelIndiceFacteursLumineuxRi;
        private System.Windows.Forms.Label labelValeurFacteursLumineuxRi;
        private System.Windows.Forms.Label labelFacteursLumineuxRi;
        private System.Windows.Forms.GroupBox groupBoxEnergetique;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesSC;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesg;
        private System.Windows.Forms.Label labelFacteurEnergetiquesSC;
        private System.Windows.Forms.Label labelFacteurEnergetiquesg;
        private System.Windows.Forms.Label labelIndiceFacteurEnergetiquesA4;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesA4;
        private System.Windows.Forms.Label labelFacteurEnergetiquesA4;
        private System.Windows.Forms.Label labelIndiceFacteurEnergetiquesA3;
        private System.Windows.Forms.Label labelIndiceFacteurEnergetiquesA2;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesA3;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesA2;
        private System.Windows.Forms.Label labelFacteurEnergetiquesA3;
        private System.Windows.Forms.Label labelFacteurEnergetiquesA2;
        private System.Windows.Forms.Label labelIndiceFacteurEnergetiquesA1;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesA1;
        private System.Windows.Forms.Label labelFacteurEnergetiquesA1;
        private System.Windows.Forms.Label labelIndiceFacteurEnergetiquesRe;
        private System.Windows.Forms.Label labelIndiceFacteurEnergetiquesTransmission;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesRe;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesTransmission;
        private System.Windows.Forms.Label labelFacteurEnergetiquesRe;
        private System.Windows.Forms.Label labelFacteurEnergetiquesTransmission;
        private System.Windows.Forms.GroupBox groupBoxThermique;
        private System.Windows.Forms.Label labelIndiceUg;
        private System.Windows.Forms.Label labelValeurUg;
        private System.Windows.Forms.Label labelUg;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.Label labelinterieur;
        private System.Windows.Forms.Label labelexterieur;
        private System.Windows.Forms.PictureBox pictureBoxCalumen;
        private System.Windows.Forms.Button buttonImprimer;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label labelmail;
        private System.Windows.Forms.Label labelFaxInfo;
        private System.Windows.Forms.Label labelPortableInfo;
        private System.Windows.Forms.Label labelTelephoneInfo;
        private System.Windows.Forms.Label labelFax;
        private System.Windows.Forms.Label labelPortable;
        private System.Windows.Forms.Label labelTelephone;
        private System.Windows.Forms.Label labelVille;
        private System.Windows.Forms.Label labelCodePostal;
        private System.Windows.Forms.Label labelAdresse;
        private System.Windows.Forms.Label labelService;
        private System.Windows.Forms.Label labelSociete;
        private System.Windows.Forms.Label labelNom;
        public System.Windows.Forms.DataGridView dataGridViewVitrage;
        public System.Windows.Forms.GroupBox groupBoxCompositionVitrage;
        public System.Windows.Forms.Panel PanneauVitrage;
        private System.Windows.Forms.Button BtnCavite3_2;
        private System.Windows.Forms.Button BtnCavite3_1;
        private System.Windows.Forms.Button BtnCavite2_2;
        private System.Windows.Forms.Button BtnCavite2_1;
        private System.Windows.Forms.Button BtnCavite1_2;
        private System.Windows.Forms.Button BtnCavite1_1;
        private System.Windows.Forms.Button BtnCoucheFace8;
        private System.Windows.Forms.Button BtnVitrage4;
        private System.Windows.Forms.Button BtnFilmVitrage4;
        private System.Windows.Forms.Button BtnCoucheFace7Prime;
        private System.Windows.Forms.Button BtnCoucheFace7;
        private System.Windows.Forms.Button BtnCoucheFace6Prime;
        private System.Windows.Forms.Button BtnCoucheFace6;
        private System.Windows.Forms.Button BtnCoucheFace4;
        private System.Windows.Forms.Button BtnCoucheFace2Prime;
        private System.Windows.Forms.Button BtnCoucheFace8Prime;
        private System.Windows.Forms.Button BtnVitrage4Prime;
        private System.Windows.Forms.Button BtnVitrage3;
        private System.Windows.Forms.Button BtnFilmVitrage3;
        private System.Windows.Forms.Button BtnCoucheFace5Prime;
        private System.Windows.Forms.Button BtnCoucheFace4Prime;
        private System.Windows.Forms.Button BtnVitrage2Prime;
        private System.Windows.Forms.Button BtnVitrage3Prime;
        private System.Windows.Forms.Button BtnCoucheFace5;
        private System.Windows.Forms.Button BtnCoucheFace3Prime;
        private System.Windows.Forms.Button BtnFilmVitrage2;
        private System.Windows.Forms.Button BtnCoucheFace3;
        private System.Windows.Forms.Button BtnVitrage2;
        private System.Windows.Forms.Button BtnCoucheFace2;
        private System.Windows.Forms.Button BtnVitrage1Prime;
        private System.Windows.Forms.Button BtnCoucheFace1Prime;
        private System.Windows.Forms.Button BtnFilmVitrage1;
        private System.Windows.Forms.Button BtnCoucheFace1;
        private System.Windows.Forms.Button BtnVitrage1;
        private System.Windows.Forms.Button BtnCavite1;
        private System.Windows.Forms.Button BtnCavite2;
        private System.Windows.Forms.Button BtnCavite3;
        private System.Windows.Forms.Label labelValeurEmissiviteNormaleFace1;
        private System.Windows.Forms.Label labelEmissiviteNormaleFace1;
        private System.Windows.Forms.Label labelIndiceFacteurEnergetiquesRi;
        private System.Windows.Forms.Label labelValeurFacteurEnergetiquesRi;
        private System.Windows.Forms.Label labelFacteurEnergetiquesRi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column0;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.Label labelInclinaison;
        private System.Windows.Forms.RichTextBox richTextBoxCommentaire;
        private System.Windows.Forms.Label labelDate;
        public System.Windows.Forms.GroupBox groupBoxEmissivite;
        private System.Windows.Forms.Button buttonSauvegarder;
        private System.Windows.Forms.Label labelBdD;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores the arguments before InitializeComponent so later steps can use them. It then
        /// sizes the window, shows result rows according to the count, sets the buttons and
        /// colours, and fills the sheet. InformationUtilisateur may open a modal dialog during
        /// construction, before this window is ever shown.
        /// </summary>
        public Form_Fiche_Affichage_Resultat(bool Envoyer, bool WER, Form_Principale FormPPale, FE Fe_vu, string norme)
        {
            FPrincipale = FormPPale;
            Fe = Fe_vu;
            Norme = norme;
            Affichage_WERs = WER;
            this.Envoyer = Envoyer;
            InitializeComponent();
            // Set after InitializeComponent so that it overrides the designed size.
            this.Size = new System.Drawing.Size(734, 745); //745
            // The routine outputs a count through Nb, which is then incremented. The visibility
            // checks below rely on this adjusted value, not the raw output.
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(FPrincipale.Assemblage, out Nb);
            Nb++;

            // The emissivity group appears only when Nb is exactly 1, that is, when the routine
            // output 0.
            if (Nb == 1) groupBoxEmissivite.Visible = true;
            else groupBoxEmissivite.Visible = false;

            // Each threshold reveals one more row of A labels: Nb 2 shows A2, Nb 3 adds A3, and Nb
            // 4 or more adds A4. This code never hides these labels, so for lower counts they keep
            // whatever state they had after InitializeComponent.
            if (Nb > 1)
            {
                this.labelFacteurEnergetiquesA2.Visible = true;
                this.labelValeurFacteurEnergetiquesA2.Visible = true;
                this.labelIndiceFacteurEnergetiquesA2.Visible = true;
            }
            if (Nb > 2)
            {
                this.labelFacteurEnergetiquesA3.Visible = true;
                this.labelValeurFacteurEnergetiquesA3.Visible = true;
                this.labelIndiceFacteurEnergetiquesA3.Visible = true;
            }
            if (Nb > 3)
            {
                this.labelFacteurEnergetiquesA4.Visible = true;
                this.labelValeurFacteurEnergetiquesA4.Visible = true;
                this.labelIndiceFacteurEnergetiquesA4.Visible = true;
            }

            if (Envoyer)
            {
                buttonImprimer.Visible = false;
                buttonQuitter.Visible = false;
            }
            else
            {
                buttonImprimer.Visible = true;
                buttonQuitter.Visible = true;
            }

            FWidth = this.Width;
            FHeight = this.Height;

            diamant = System.Drawing.Color.FromArgb(255, 255, 255);
            planilux = System.Drawing.Color.FromArgb(200, 255, 255);
            parsol_vert = System.Drawing.Color.FromArgb(160, 250, 150);
            parsol_gris = System.Drawing.Color.FromArgb(180, 180, 180);
            parsol_bronze = System.Drawing.Color.FromArgb(188, 164, 139);
            dark_grey = System.Drawing.Color.FromArgb(75, 75, 75);
            sky_blue = System.Drawing.Color.FromArgb(68, 139, 182);
            h_green = System.Drawing.Color.FromArgb(111, 205, 190);
            sapphire = System.Drawing.Color.FromArgb(92, 158, 180);

            
            // The comment string is copied into the text box, so later edits in the box do not
            // change the main form's Commentaire.
            richTextBoxCommentaire.Text = FPrincipale.Commentaire;

            // User details are loaded before the drawing and table are built. The drawing is given
            // the number of elements in the assembly.
            InformationUtilisateur();
            Maj_GraphVitrage(FPrincipale.Assemblage.Length);
            Maj_Tableau();
            Maj_logo_watermark();
        }

        /// <summary>
        /// Looks up the logo and watermark for the main form's client organisation and keeps both
        /// in fields. The logo is shown straight away.
        /// </summary>
        private void Maj_logo_watermark()
        {
            Logo = db_Organisation.Get_Logo(FPrincipale.ORGANISATION_CLIENT);
            pictureBoxOBMEREL.Image = Logo;
            _Watermark = db_Organisation.Get_Watermark(FPrincipale.ORGANISATION_CLIENT);
        }

        /// <summary>
        /// Reads the user identity file line by line into the contact labels. If name, company,
        /// service or e-mail is then empty, it shows a message, opens the client information dialog
        /// modally and calls itself to reread the file. This repeats until those four fields are
        /// filled.
        /// </summary>
        private void InformationUtilisateur()
        {
           
            // Local variable that hides the public path field, so the file location built here is
            // never stored on the form.
            string path;
            Repertoires.RepertoireParametres(FPrincipale.dossier, out path);
            // The file name is joined onto the directory output by RepertoireParametres, using a
            // backslash separator.
            path += "\\User identity.dat";
            try
            {
                // The file holds one value per line in a fixed order: name, company, service,
                // address, postal code, city, telephone, mobile, fax, e-mail, then the logo image
                // location. Changing the line order in the file shifts every label.
                StreamReader Stream = new StreamReader(path);
                labelNom.Text = Stream.ReadLine();
                labelSociete.Text = Stream.ReadLine();
                labelService.Text = Stream.ReadLine();
                labelAdresse.Text = Stream.ReadLine();
                labelCodePostal.Text = Stream.ReadLine();
                labelVille.Text = Stream.ReadLine();
                labelTelephone.Text = Stream.ReadLine();
                labelPortable.Text = Stream.ReadLine();
                labelFax.Text = Stream.ReadLine();
                labelmail.Text = Stream.ReadLine();
                // The PictureBox loads the image from this location itself.
                pictureBoxLogo.ImageLocation = Stream.ReadLine();
                Stream.Close();
            }
            catch
            {
            }

            // Any exception while opening or reading the file is swallowed, and labels not yet
            // read keep their previous text. A missing file therefore leads here, and the dialog
            // opens if a required label is empty.
            if (labelNom.Text == String.Empty || labelSociete.Text == String.Empty ||
                labelService.Text == String.Empty || labelmail.Text == String.Empty)
            {
                MessageBox.Show(Calumen_II.Properties.Resources.Info_MessageInformationClient,
                    Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                // The dialog receives the working folder and the software version converted to
                // int. ShowDialog blocks until the dialog closes, so the file can be reread right
                // after.
                Form_Information_Client infos = new Form_Information_Client(FPrincipale.dossier, (int)FPrincipale.Param_logiciel.VERSION);
                infos.TopMost = false;
                infos.StartPosition = FormStartPosition.CenterParent;
                infos.ShowDialog();

                // Rereads the file recursively. If the user closes the dialog without filling the
                // four fields, the message and dialog appear again, and each round adds a stack
                // frame.
                InformationUtilisateur();
            }
        }

    }
}
