/*
 * Builds an expert results sheet window for a glazing assembly. The constructor stores the
 * assembly description array, the coating and film thicknesses, an FE object and the norm,
 * illuminant and observer names, then creates the controls. It then asks
 * Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz for a count and adds one to it. From
 * that value it reveals the A2 to A4 rows of the ISO energy group and the TG2 and TG3 rows of the
 * ASHRAE group, and it hides the whole ASHRAE block at four or more. Finally it fetches the client
 * organisation's logo through db_Organisation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinChart;
using Microsoft.Win32;
using System.ComponentModel;
using EPD_Calculation;
using Db_EPD;

namespace Calumen_II
{
	public partial class Form_Fiche_Affichage_Resultats_Expert : Form
    {
        #region Variables

        /// <summary>
        /// Main form passed to the constructor; Maj_logo_watermark reads its ORGANISATION_CLIENT to
        /// choose the logo, so it must be set before that call.
        /// </summary>
        private Form_Principale FPrincipale;
        /// <summary>
        /// Holds the FE argument exactly as passed; the constructor does nothing else with it.
        /// </summary>
        private FE Fe;

        /// <summary>
        /// Copied as given from the constructor's norme, illuminant and observateur arguments, with
        /// no validation or defaulting.
        /// </summary>
        private string Norme, Illuminant, Observateur;
        /// <summary>
        /// Default coating thickness and unit film thickness, copied from ep_couche and ep_film
        /// without range checks.
        /// </summary>
        private double epaisseur_couche_par_defaut, epaisseur_unitaire_du_film;
        
        /// <summary>
        /// Record the form's Width and Height right after the constructor forces the size, so they
        /// normally hold 733 and 725.
        /// </summary>
        private int FWidth, FHeight;
        /// <summary>
        /// Stays null until Maj_logo_watermark runs at the end of the constructor; afterwards it
        /// holds whatever db_Organisation.Get_Logo returned.
        /// </summary>
        private System.Drawing.Image Logo;

        /// <summary>
        /// Group boxes that split the sheet into its sections; gpbxAshrae's visibility is decided
        /// in the constructor rather than left fixed.
        /// </summary>
        private GroupBox gpbxCompositionVitrage;
        private GroupBox gpbxtransmission;
        private GroupBox gpbxTFacteurEnergetique;
        private GroupBox gpbxTFactEnergetiqueIso;
        private GroupBox gpbxFacteurSolaire;
        private GroupBox gpbxCoefU;
        private GroupBox gpbxAshrae;
        private Label TllabelTFacteursLumineux;
        private Label labelTFacteursLumineux;
        private Label TlIndicelabelTFacteursLumineux;
        private Label LoDomIndicelabelTFacteursLumineux;
        private Label LoDomlabelTFacteursLumineux;
        private Label ylabelTFacteursLumineux;
        private Label alabelTFacteursLumineux;
        private Label xlabelTFacteursLumineux;
        private Label LlabelTFacteursLumineux;
        private Label blabelTFacteursLumineux;
        private Label PeIndicelabelTFacteursLumineux;
        private Label PelabelTFacteursLumineux;
        private Label labelTRenduCouleur;
        private Label RalabelTRenduCouleur;
        private Label YGlabelTTestsRenduCouleur;
        private Label GRlabelTTestsRenduCouleur;
        private Label YWlabelTTestsRenduCouleur;
        private Label labelTTestsRenduCouleur;
        private Label RDlabelTTestsRenduCouleur;
        private Label PUlabelTTestsRenduCouleur;
        private Label INlabelTTestsRenduCouleur;
        private Label BLlabelTTestsRenduCouleur;
        private Label BGlabelTTestsRenduCouleur;
        private GroupBox gpbxRE;
        private Label PUlabelRETestRenduCouleur;
        private Label INlabelRETestRenduCouleur;
        private Label BLlabelRETestRenduCouleur;
        private Label BGlabelRETestRenduCouleur;
        private Label YGlabelRETestRenduCouleur;
        private Label GRlabelRETestRenduCouleur;
        private Label YWlabelRETestRenduCouleur;
        private Label labelRETestRenduCouleur;
        private Label RDlabelRETestRenduCouleur;
        private Label labelRERenduCouleur;
        private Label RalabelRERenduCouleur;
        private Label blabelREFacteursLumineux;
        private Label PeIndicelabelREFacteursLumineux;
        private Label PelabelREFacteursLumineux;
        private Label ylabelREFacteursLumineux;
        private Label alabelREFacteursLumineux;
        private Label xlabelREFacteursLumineux;
        private Label LlabelREFacteursLumineux;
        private Label LoDomIndicelabelREFacteursLumineux;
        private Label LoDomlabelREFacteursLumineux;
        private Label RlextIndicelabelREFacteursLumineux;
        private Label labelREFacteursLumineux;
        private Label RlextlabelREFacteursLumineux;
        private GroupBox gpbxRI;
        private Label blabelRIFacteursLumineux;
        private Label PeIndicelabelRIFacteursLumineux;
        private Label PelabelRIFacteursLumineux;
        private Label ylabelRIFacteursLumineux;
        private Label alabelRIFacteursLumineux;
        private Label xlabelRIFacteursLumineux;
        private Label LlabelRIFacteursLumineux;
        private Label LoDomIndicelabelRIFacteursLumineux;
        private Label LoDomlabelRIFacteursLumineux;
        private Label RlintIndicelabelRIFacteursLumineux;
        private Label labelRIFacteursLumineux;
        private Label RlintlabelRIFacteursLumineux;
        /// <summary>
        /// The TUV, A1 to A4 and T controls of the energy groups; only the A2, A3 and A4 triples
        /// are switched on by the constructor, and only according to the computed count.
        /// </summary>
        private Label TUVIndicelabelTFacteurEnergetique;
        private Label TUVlabelTFacteurEnergetique;
        private Label A1labelTFactEnergetiqueIso;
        private Label A3labelTFactEnergetiqueIso;
        private Label A2labelTFactEnergetiqueIso;
        private Label TIndicelabelTFactEnergetiqueIso;
        private Label TlabelTFactEnergetiqueIso;
        private Label A4IndicelabelTFactEnergetiqueIso;
        private Label A4labelTFactEnergetiqueIso;
        private Label A3IndicelabelTFactEnergetiqueIso;
        private Label A1IndicelabelTFactEnergetiqueIso;
        private Label A2IndicelabelTFactEnergetiqueIso;
        private GroupBox gpbxReFacteurEnergetique;
        private Label RUVIndicelabelReFacteurEnergetique;
        private Label RUVlabelReFacteurEnergetique;
        private GroupBox gpbxRiFacteurEnergetique;
        private Label RUVIndicelabelRiFacteurEnergetique;
        private Label RUVlabelRiFacteurEnergetique;
        private Label lblSCs;
        private Label lblGs;
        private Label UIndicelabelCoefU;
        private Label UlabelCoefU;
        /// <summary>
        /// Unlike the result fields declared further down, the ASHRAE values use real TextBox
        /// controls.
        /// </summary>
        private TextBox UWmHivertextBoxAshrae;
        private Label UWmHiverlabelAshrae;
        private Label RHGWmIndicelabelAshrae;
        private TextBox RHGWmtextBoxAshrae;
        private Label RHGWmlabelAshrae;
        private TextBox UBtuEtetextBoxAshrae;
        private Label UBtuEtelabelAshrae;
        private TextBox UBtuHivertextBoxAshrae;
        private Label UBtuHiverlabelAshrae;
        private Label RHGBtuIndicelabelAshrae;
        private TextBox RHGBtutextBoxAshrae;
        private Label RHGBtulabelAshrae;
        private TextBox SCtextBoxAshrae;
        private Label SClabelAshrae;
        private Label UWmIndiceEtelabelAshrae;
        private Label UBtuIndiceEtelabelAshrae;
        private Label UWmIndiceHiverlabelAshrae;
        private Label UBtuIndiceHiverlabelAshrae;
        private TextBox UWmEtetextBoxAshrae;
        private Label UWmEtelabelAshrae;
        private Label EtelabelAshrae;
        private Label HiverlabelAshrae;
        /// <summary>
        /// TG1 to TG4 each come as a winter and a summer triple (caption, value box, indice label);
        /// the constructor reveals TG2 and TG3 but does not change the TG1 or TG4 controls.
        /// </summary>
        private Label TG1IndiceEtelabelAshrae;
        private Label TG1IndiceHiverlabelAshrae;
        private TextBox TG1EtetextBoxAshrae;
        private Label TG1EtelabelAshrae;
        private TextBox TG1HivertextBoxAshrae;
        private Label TG1HiverlabelAshrae;
        private Label TG4IndiceEtelabelAshrae;
        private Label TG4IndiceHiverlabelAshrae;
        private TextBox TG4EtetextBoxAshrae;
        private Label TG4EtelabelAshrae;
        private TextBox TG4HivertextBoxAshrae;
        private Label TG4HiverlabelAshrae;
        private Label TG3IndiceEtelabelAshrae;
        private Label TG3IndiceHiverlabelAshrae;
        private TextBox TG3EtetextBoxAshrae;
        private Label TG3EtelabelAshrae;
        private TextBox TG3HivertextBoxAshrae;
        private Label TG3HiverlabelAshrae;
        private Label TG2IndiceEtelabelAshrae;
        private Label TG2IndiceHiverlabelAshrae;
        private TextBox TG2EtetextBoxAshrae;
        private Label TG2EtelabelAshrae;
        private TextBox TG2HivertextBoxAshrae;
        private Label TG2HiverlabelAshrae;
        private PictureBox pictureBoxCalumen;
        private Label labelAvertissement;
        private Button buttonQuitter;
        private PrintDialog printDialog1;
        /// <summary>
        /// Although their names contain textBox, these result fields are declared as Label, so they
        /// are display-only and their Text cannot be edited by the user.
        /// </summary>
        private Label TltextBoxTFacteursLumineux;
        private Label PetextBoxTFacteursLumineux;
        private Label LoDomtextBoxTFacteursLumineux;
        private Label ytextBoxTFacteursLumineux;
        private Label xtextBoxTFacteursLumineux;
        private Label btextBoxTFacteursLumineux;
        private Label atextBoxTFacteursLumineux;
        private Label LtextBoxTFacteursLumineux;
        private Label RatextBoxTRenduCouleur;
        private Label RDtextBoxTTestsRenduCouleur;
        private Label YWtextBoxTTestsRenduCouleur;
        private Label GRtextBoxTTestsRenduCouleur;
        private Label YGtextBoxTTestsRenduCouleur;
        private Label BGtextBoxTTestsRenduCouleur;
        private Label BLtextBoxTTestsRenduCouleur;
        private Label INtextBoxTTestsRenduCouleur;
        private Label PUtextBoxTTestsRenduCouleur;
        private Label RatextBoxRERenduCouleur;
        private Label ytextBoxREFacteursLumineux;
        private Label xtextBoxREFacteursLumineux;
        private Label btextBoxREFacteursLumineux;
        private Label atextBoxREFacteursLumineux;
        private Label LtextBoxREFacteursLumineux;
        private Label PetextBoxREFacteursLumineux;
        private Label LoDomtextBoxREFacteursLumineux;
        private Label RlexttextBoxREFacteursLumineux;
        private Label RDtextBoxRETestRenduCouleur;
        private Label YWtextBoxRETestRenduCouleur;
        private Label GRtextBoxRETestRenduCouleur;
        private Label YGtextBoxRETestRenduCouleur;
        private Label BGtextBoxRETestRenduCouleur;
        private Label BLtextBoxRETestRenduCouleur;
        private Label INtextBoxRETestRenduCouleur;
        private Label PUtextBoxRETestRenduCouleur;
        private Label ytextBoxRIFacteursLumineux;
        private Label xtextBoxRIFacteursLumineux;
        private Label btextBoxRIFacteursLumineux;
        private Label atextBoxRIFacteursLumineux;
        private Label LtextBoxRIFacteursLumineux;
        private Label PetextBoxRIFacteursLumineux;
        private Label LoDomtextBoxRIFacteursLumineux;
        private Label RlinttextBoxRIFacteursLumineux;
        private Label TUVtextBoxTFacteurEnergetique;
        private Label A4textBoxTFactEnergetiqueIso;
        private Label TtextBoxTFactEnergetiqueIso;
        private Label A2textBoxTFactEnergetiqueIso;
        private Label A3textBoxTFactEnergetiqueIso;
        private Label A1textBoxTFactEnergetiqueIso;
        private Label RUVtextBoxReFacteurEnergetique;
        private Label RUVtextBoxRiFacteurEnergetique;
        private Label txbxSCs;
        private Label txbxGs;
        private Label UtextBoxCoefU;
        private Button buttonImprimer;
        /// <summary>
        /// Public, so other classes can reach the glazing drawing panel directly.
        /// </summary>
        public Panel PanneauVitrage;
        /// <summary>
        /// One button per element of the glazing drawing (panes, films, coated faces and cavities,
        /// with primed variants), up to four panes and three cavities.
        /// </summary>
        private Button BtnCavite3_2;
        private Button BtnCavite3_1;
        private Button BtnCavite2_2;
        private Button BtnCavite2_1;
        private Button BtnCavite1_2;
        private Button BtnCavite1_1;
        private Button BtnCoucheFace8;
        private Button BtnVitrage4;
        private Button BtnFilmVitrage4;
        private Button BtnCoucheFace7Prime;
        private Button BtnCoucheFace7;
        private Button BtnCoucheFace6Prime;
        private Button BtnCoucheFace6;
        private Button BtnCoucheFace4;
        private Button BtnCoucheFace2Prime;
        private Button BtnCoucheFace8Prime;
        private Button BtnVitrage4Prime;
        private Button BtnVitrage3;
        private Button BtnFilmVitrage3;
        private Button BtnCoucheFace5Prime;
        private Button BtnCoucheFace4Prime;
        private Button BtnVitrage2Prime;
        private Button BtnVitrage3Prime;
        private Button BtnCoucheFace5;
        private Button BtnCoucheFace3Prime;
        private Button BtnFilmVitrage2;
        private Button BtnCoucheFace3;
        private Button BtnVitrage2;
        private Button BtnCoucheFace2;
        private Button BtnVitrage1Prime;
        private Button BtnCoucheFace1Prime;
        private Button BtnFilmVitrage1;
        private Button BtnCoucheFace1;
        private Button BtnVitrage1;
        private Button BtnCavite1;
        private Button BtnCavite2;
        private Button BtnCavite3;
        private Label labelInclinaison;
        private RichTextBox richTextBoxCommentaire;
        private Label labelInfo;
        /// <summary>
        /// Public grid listing the assembly; its five text columns follow.
        /// </summary>
        public DataGridView dataGridViewVitrage;
        private DataGridViewTextBoxColumn Column0;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private GroupBox gpbxReFactEnergetiqueIso;
        private Label RetextBoxReFactEnergetiqueIso;
        private Label ReIndicelabelReFactEnergetiqueIso;
        private Label RelabelReFactEnergetiqueIso;
        private GroupBox gpbxRiFactEnergetiqueIso;
        private Label RitextBoxRiFactEnergetiqueIso;
        private Label RiIndicelabelRiFactEnergetiqueIso;
        private Label RilabelRiFactEnergetiqueIso;
        /// <summary>
        /// Its Checked state at construction time decides whether gpbxAshrae starts visible, unless
        /// the count reaches four.
        /// </summary>
        private CheckBox checkBoxAshrae;
        private Button buttonSauvegarder;
        private Label lblT4w;
        private Label txbxT4w;
        private Label lblT3w;
        private Label txbxT3w;
        private Label lblT2w;
        private Label txbxT2w;
        private Label lblT1w;
        private Label txbxT1w;
        private Label lblWinterFacteursSolaire;
        private Label txbxSCw;
        private Label txbxGw;
        private Label lblSCw;
        private Label lblGw;
        private Label lblT4s;
        private Label txbxT4s;
        private Label lblT3s;
        private Label txbxT3s;
        private Label lblT2s;
        private Label txbxT2s;
        private Label lblT1s;
        private Label txbxT1s;
        private Label lblSummerFacteursSolaire;

        
        /// <summary>
        /// Stores a reference to the caller's array rather than a copy, so later changes the caller
        /// makes to its elements are seen here; null until the constructor runs.
        /// </summary>
        private Description[] Assemblage = null;       

        /// <summary>
        /// Kept as strings: one with a single decimal place and one with two.
        /// </summary>
        String Coef_ponderation = "0.0";
        String Coef_ponderation_epaisseur = "0.00";


        /// <summary>
        /// Container for designer-created components; it starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructeur

        /// <summary>
        /// Fields are assigned before InitializeComponent because none of them touches a control.
        /// Every step after it depends on the controls existing.
        /// </summary>
        public Form_Fiche_Affichage_Resultats_Expert(Form_Principale FormPPale, Description[] Assembl, double ep_couche, double ep_film, FE Fe_vu, string norme, string illuminant, string observateur)
		{
			Assemblage = Assembl;
			FPrincipale = FormPPale;
			Fe = Fe_vu;            

            Norme = norme;
            Illuminant = illuminant;
            Observateur = observateur;
            epaisseur_couche_par_defaut = ep_couche;
            epaisseur_unitaire_du_film  = ep_film;

			// Creates every control field; before this call they are all null, so no visibility
			// change may be moved above it.
			InitializeComponent();

            // Set after InitializeComponent so it overrides any size the designer code assigned.
            Size = new Size(733, 725);
            FWidth = this.Width;
            FHeight = this.Height;

            int nb_lame;
            // Passes the assembly array to the thermal helper, which returns its count through the
            // out parameter; nb_lame is then one more than that count, so a returned 0 gives 1 and
            // reveals none of the optional rows below.
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(Assemblage, out nb_lame);
            nb_lame++;//attentioon au nombre de lame de gaz diff de nb_lame        

            // The first assignment is overwritten at once, so the group's starting visibility is
            // simply the checkbox state.
            gpbxAshrae.Visible = true;
            gpbxAshrae.Visible = checkBoxAshrae.Checked;

            // The tests are cumulative, not exclusive. For example, with nb_lame at 3 both this
            // block and the next run, showing the A2, A3, TG2 and TG3 triples while A4 stays as
            // the designer left it.
            if (nb_lame > 1)
            {
                A2labelTFactEnergetiqueIso.Visible = true;
                A2textBoxTFactEnergetiqueIso.Visible = true;
                A2IndicelabelTFactEnergetiqueIso.Visible = true;

                TG2HiverlabelAshrae.Visible = true;
                TG2HivertextBoxAshrae.Visible = true;
                TG2IndiceHiverlabelAshrae.Visible = true;

                TG2EtelabelAshrae.Visible = true;
                TG2EtetextBoxAshrae.Visible = true;
                TG2IndiceEtelabelAshrae.Visible = true;
            }
            // Reached only when the count reaches 3; adds the third ISO row and the third ASHRAE
            // winter and summer rows.
            if (nb_lame > 2)
            {
                A3labelTFactEnergetiqueIso.Visible = true;
                A3textBoxTFactEnergetiqueIso.Visible = true;
                A3IndicelabelTFactEnergetiqueIso.Visible = true;

                TG3HiverlabelAshrae.Visible = true;
                TG3HivertextBoxAshrae.Visible = true;
                TG3IndiceHiverlabelAshrae.Visible = true;

                TG3EtelabelAshrae.Visible = true;
                TG3EtetextBoxAshrae.Visible = true;
                TG3IndiceEtelabelAshrae.Visible = true;
            }
            // At 4 or more the A4 triple is shown. The ASHRAE group and its checkbox are then
            // hidden, overriding the checkbox-based visibility set above, so the user cannot turn
            // that section back on.
            if (nb_lame > 3)
            {
                A4labelTFactEnergetiqueIso.Visible = true;
                A4textBoxTFactEnergetiqueIso.Visible = true;
                A4IndicelabelTFactEnergetiqueIso.Visible = true;
                gpbxAshrae.Visible = false;
                checkBoxAshrae.Visible = false;
            }

            // Runs last, after FPrincipale has been assigned, since the logo lookup reads from the
            // main form.
            Maj_logo_watermark();            
		}

		#endregion

		#region logo et watermark

		/// <summary>
		/// Fills the Logo field from the organisation database for the main form's client
		/// organisation; it does not change any control itself.
		/// </summary>
		private void Maj_logo_watermark()
		{
            // Whatever Get_Logo returns, null included, is stored as is with no fallback image.
            Logo = db_Organisation.Get_Logo(FPrincipale.ORGANISATION_CLIENT);
		}

		#endregion
    }
}
