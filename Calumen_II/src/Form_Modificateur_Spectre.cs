/*
 * Edits one spectral product record in a dialog. The record is read from a file into controls and
 * written back into a record held by a shared owner object. The constructor fills the four choice
 * lists first: substrate names from a directory listing, product types from an enumeration, EPD
 * types from the database and tempering states from resources. It then reads the chosen file into
 * Tableau_spectre.NvlBdD and copies each property into a control, enabling or hiding fields by
 * file extension. On Valider each control is parsed and written back into that same record in a
 * fixed order, stopping at the first bad value with a message naming its label, and the form then
 * closes and disposes itself.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

using Db_EPD;
using EPD_Calculation;

#endregion

namespace Calumen_II
{
    /// <summary>
    /// The caller gets the outcome only through tableau.NvlBdD after the dialog closes and through
    /// the erreur out argument after construction.
    /// </summary>
    public class Form_Modificateur_Spectre : Form
    {

        #region Properties
        #region Enigme d'indian
        /// <summary>
        /// Set to true only when the file extension is .lay or .emb; the save handler parses and
        /// stores the film thickness only when this is true, so for other extensions EpaisseurFilm
        /// keeps whatever the record already held.
        /// </summary>
        private bool ext = false;
        #endregion
        #region Couleurs
        /// <summary>
        /// Stays null in this form because InitializeComponent creates nothing that needs it, so
        /// Dispose skips it.
        /// </summary>
        private IContainer components = null;
        #endregion
        #region Raccourcis
        /// <summary>
        /// Identity and description fields of the product; their captions are replaced from
        /// resources when the form loads.
        /// </summary>
        private Label labelTypeSubstrat;
        private Label labelEpaisseurSubstrat;
        private Label labelEpaisseurFilm;
        private Label labelDescriptionFilm;
        private Label labelTitre;
        private TextBox textBoxEpaisseurSubstrat;
        private TextBox textBoxEpaisseurFilm;
        private TextBox textBoxDescriptionFilm;
        private Button buttonQuitter;
        private Button buttonSauvegarder;
        private Label labelInfoDateCreation;
        private Label labelDateCreation;
        private Label labelInfoDateModification;
        private Label labelNomCouche;
        private Label labelNomProduit;
        private Label labelTypeProduit;
        private Label labelDatModification;
        private Label labelCodeCalumen;
        private Label labelPoidsMpvb;
        private TextBox textBoxNomCouche;
        private TextBox textBoxNomProduit;
        private TextBox textBoxCodeCalumen;
        private TextBox textBoxPoidsMpvb;
        #endregion
        #region Avancées
        /// <summary>
        /// Owner shared with the caller: NvlBdD is the record read into and written from,
        /// NvlBdDFeuillete receives the second record for .emb files, and RepertoireInstallation
        /// locates the substrate directory. It must be set before Combobox_Type_Substrat runs.
        /// </summary>
        private Form_Modificateur_Spectre_Tableau Tableau_spectre = null;

        /// <summary>
        /// Holds the optical and thermal values (conductivity, emissivities, L*, a*, b*,
        /// transmission, reflection, g, Ug, RGB, ht), all shown with four decimals and parsed back
        /// on save, where an empty box means keep the stored value.
        /// </summary>
        private Panel panel1;
        private TextBox textBoxa;
        private TextBox textBoxEmissiviteCorrigeeFace2;
        private TextBox textBoxEmissiviteCorrigeeFace1;
        private TextBox textBoxht;
        private Label labela;
        private Label labelEmissiviteCorrigeeFace2;
        private Label labelEmissiviteCorrigeeFace1;
        private Label labelht;
        private TextBox textBoxL;
        private TextBox textBoxEmissiviteNormaleFace2;
        private TextBox textBoxEmissiviteNormaleFace1;
        private TextBox textBoxConductivite;
        private Label labelL;
        private Label labelEmissiviteNormaleFace2;
        private Label labelEmissiviteNormaleFace1;
        private Label labelConductivite;
        private TextBox textBoxRiint;
        private TextBox textBoxTi;
        private TextBox textBoxRiext;
        private TextBox textBoxb;
        private Label labelRiint;
        private Label labelTi;
        private Label labelRiext;
        private Label labelb;
        private TextBox textBoxRGBt;
        private TextBox textBoxg;
        private Label labelRGBt;
        private Label labelg;
        private TextBox textBoxReext;
        private Label labelReext;
        private TextBox textBoxUg;
        private TextBox textBoxReint;
        private Label labelUg;
        private Label labelReint;
        private TextBox textBoxTe;
        private Label labelTe;
        private TextBox textBoxRGBRint;
        private Label labelRGBRint;
        private TextBox textBoxRGBRext;
        private Label labelRGBRext;
        private TextBox textBoxCodeMarquageCE;
        private Label labelCodeMarquageCE;
        /// <summary>
        /// comboBoxTypeProduit lists ELEMENT names and comboBoxTypeSubstrat lists substrate file
        /// names; with the default drop-down style both also accept typed text, which the save step
        /// stores as typed.
        /// </summary>
        private ComboBox comboBoxTypeProduit;
        private ComboBox comboBoxTypeSubstrat;
        /// <summary>
        /// Separate substrate thickness, shown only when the record has a non-zero EpaisseurTs or a
        /// new non-.sub file is opened; its visibility also decides whether the save handler reads
        /// and requires it.
        /// </summary>
        private TextBox textBoxEpaisseurSubtratSeul;
        private Label labelEpaisseurSubtratSeul;
        /// <summary>
        /// comboBoxTypeEPD is filled from the database; comboBoxTrempage holds an empty entry plus
        /// three resource labels that map to TREMPE values.
        /// </summary>
        private ComboBox comboBoxTypeEPD;
        private Label labelTypeEPD;
        private ComboBox comboBoxTrempage;
        private Label labelTrempage;
        #endregion
        #endregion

        #region Constructeur
        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="Nouvau_fichier">Mode ouverture: création ?</param>
        /// <param name="NomDuFichier">Nom du fichier si mode ouverture</param>
        public Form_Modificateur_Spectre(bool Nouvau_fichier,Form_Modificateur_Spectre_Tableau tableau, string NomDuFichier, out bool erreur)
        {
            // Order matters: the owner must be stored before Combobox_Type_Substrat reads its
            // installation directory, the controls must exist before any list is filled, and every
            // list must be filled before lecture_du_fichier_choisi so that IndexOf, Contains and
            // SelectedItem can match stored values.
            Tableau_spectre = tableau;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            Combobox_Type_Substrat();
            Combobox_Type_produit();
            ComboBox_Type_EPD();
            ComboBox_Type_trempage();
            // erreur comes back true only when reading an existing file failed; the form is still
            // constructed and the caller decides whether to show it.
            lecture_du_fichier_choisi(Nouvau_fichier, NomDuFichier, out erreur);
        }

        /// <summary>
        /// Combox type trempage
        /// </summary>
        private void ComboBox_Type_trempage()
        {
            // The empty first entry stands for an unspecified state: the load switch selects it
            // for any TREMPE value other than the three named ones, and the save handler maps it
            // back to TREMPE.indetermine.
            comboBoxTrempage.Items.Add("");
            comboBoxTrempage.Items.Add(Properties.Resources.lbl_Trempe);
            comboBoxTrempage.Items.Add(Properties.Resources.lbl_Trempable);
            comboBoxTrempage.Items.Add(Properties.Resources.lbl_NonTrempe);
        }

        /// <summary>
        /// Combox type EPD
        /// Recherche dans la base de données
        /// </summary>
        private void ComboBox_Type_EPD()
        {
            // Adds one item per string returned, in the order returned; if the query returns none,
            // the list stays empty.
            foreach (string value in c_Type.Get_AllType(Connexion_EPD.GetDb()))
                comboBoxTypeEPD.Items.Add(value);
        }
        /// <summary>
        /// Combobox type substrat
        /// </summary>
        private void Combobox_Type_Substrat()
        {
            // Répertoire des substrats.
            string pathsubstrat;
            // Fills pathsubstrat from the installation directory; every file in that directory,
            // whatever its extension, becomes a list entry.
            Repertoires.RepertoireExtractionSubstrat(Tableau_spectre.RepertoireInstallation, out pathsubstrat);
            DirectoryInfo dir = new DirectoryInfo(pathsubstrat);
            // Pour parcourir tous les fichiers.
            FileInfo[] FileInfo = dir.GetFiles();
            foreach (FileInfo file in FileInfo)
            {
                // Keeps the part of the name before the first occurrence of the extension text,
                // e.g. "verre4.dat" with extension ".dat" gives "verre4"; entries follow the order
                // GetFiles returns them.
                comboBoxTypeSubstrat.Items.Add(file.Name.Substring(0, file.Name.IndexOf(file.Extension)));
            }

        }
        /// <summary>
        /// Combobox type produit
        /// </summary>
        private void Combobox_Type_produit()
        {
            // Items are the enumeration names as strings, so the load step can match
            // NvlBdD.TypeProduit with IndexOf and the save step stores the chosen text back as the
            // same name.
            comboBoxTypeProduit.Items.Add(ELEMENT.COUCHE.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.ENAMEL.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.FILM.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.FIRE.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.multi_layer_PVB_on_planilux.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.MPVB.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.VERRE.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.VERRE_PREDEF.ToString());
            comboBoxTypeProduit.Items.Add(ELEMENT.WINDOW.ToString());
        }
        /// <summary>
        /// Lecture du fichier chargé
        /// </summary> 
        /// <param name="NouveauFichier">Si nouveau fichier = true</param>
        /// <param name="NomDuFichier">Nom du fichier</param>
        private void lecture_du_fichier_choisi(bool NouveauFichier, string NomDuFichier,out bool erreur)
        {
            // Reads the record for an existing file or prepares defaults for a new one, then
            // mirrors the fields of Tableau_spectre.NvlBdD into the controls; the extension of
            // NomDuFichier decides which fields are enabled and which product type a new record
            // gets.
            string extention;
            // Four-decimal format used for every numeric display in the panel, e.g. 0.08 shows as
            // "0.0800" with the current culture's decimal separator; the same string is also the
            // placeholder text for the emissivities of a new file.
            string Formatage = "0.0000";
            erreur = false;
            // Takes everything from the last dot, e.g. "x.emb" gives ".emb"; the name must contain
            // a dot, because LastIndexOf returns -1 otherwise and Substring(-1) throws. The
            // comparisons below are case-sensitive, so ".EMB" matches none of the branches.
            extention = NomDuFichier.Substring(NomDuFichier.LastIndexOf("."));
            
            // A new file skips reading, so NvlBdD keeps the values the owner supplied before this
            // form was built.
            if (!NouveauFichier)
            {
                // .emb files are read with the flag set and also fill the owner's NvlBdDFeuillete;
                // every other extension passes false and no second record.
                if (extention == ".emb")
                    Lecture_fichier.Lecture_cryptee_fichier(true, 112, NomDuFichier, Tableau_spectre.NvlBdD, Tableau_spectre.NvlBdDFeuillete, out erreur);
                else
                    Lecture_fichier.Lecture_cryptee_fichier(false, 112, NomDuFichier, Tableau_spectre.NvlBdD, null, out erreur);

                // On a read failure the user is told and the method returns at once, so the
                // remaining controls keep their designer defaults and erreur stays true for the
                // caller.
                if (erreur)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_ErreurFichier, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // .lay and .emb carry a film thickness, so ext is raised here and the save step will
            // parse that box.
            if (extention == ".lay" || extention == ".emb")
            {
                ext = true;
                labelEpaisseurFilm.Enabled = true;
                labelDescriptionFilm.Enabled = true;

                // For an existing file the film thickness is shown as stored; a new one is tagged
                // FILM as its product type.
                if (!NouveauFichier)
                    textBoxEpaisseurFilm.Text = Tableau_spectre.NvlBdD.EpaisseurFilm.ToString();
                else
                    Tableau_spectre.NvlBdD.TypeProduit = ELEMENT.FILM.ToString();
            }
            else
            {
                // Other extensions disable and empty the film thickness box; since ext stays
                // false, the save step ignores it.
                labelEpaisseurFilm.Enabled = false;
                labelDescriptionFilm.Enabled = false;
                textBoxEpaisseurFilm.Enabled = false;
                textBoxEpaisseurFilm.Text = "";
            }

            // .cot, .enl and .emb carry a layer name. A new .emb passes both this branch and the
            // film branch, so TypeProduit is first set to FILM and then overwritten with COUCHE.
            if (extention == ".cot" || extention == ".enl" || extention == ".emb")
            {
                labelNomCouche.Enabled = true;
                textBoxNomCouche.Enabled = true;

                if (!NouveauFichier)
                    textBoxNomCouche.Text = Tableau_spectre.NvlBdD.NomCouche;
                else
                    Tableau_spectre.NvlBdD.TypeProduit = ELEMENT.COUCHE.ToString();
            }
            else
            {
                // Without a layer name the box is emptied, so saving writes an empty NomCouche
                // into the record.
                labelNomCouche.Enabled = false;
                textBoxNomCouche.Enabled = false;
                textBoxNomCouche.Text = "";
            }

            // A new .sub file is tagged VERRE; new files with any other unmatched extension keep
            // the owner's TypeProduit.
            if (extention == ".sub" && NouveauFichier)
                Tableau_spectre.NvlBdD.TypeProduit = ELEMENT.VERRE.ToString();

            // Setting Text rather than SelectedItem lets a substrate name absent from the
            // directory listing still appear and be saved back unchanged.
            comboBoxTypeSubstrat.Text = Tableau_spectre.NvlBdD.NomSubstrat;
            textBoxEpaisseurSubstrat.Text = Tableau_spectre.NvlBdD.EpaisseurSubstrat.ToString();

            // recupération des paramètres
            if (Tableau_spectre.NvlBdD.EmissiviteNormaleFace1 == 0)
                Tableau_spectre.NvlBdD.EmissiviteNormaleFace1 = Math.Round(Facteurs_thermiques.Calcul_emissivite_normale(Tableau_spectre.NvlBdD.EmissiviteCorrigeeFace1), 4);

            if (Tableau_spectre.NvlBdD.EmissiviteNormaleFace2 == 0 && Tableau_spectre.NvlBdD.EmissiviteNormaleFace2 != 0)
                Tableau_spectre.NvlBdD.EmissiviteNormaleFace2 = Math.Round(Facteurs_thermiques.Calcul_emissivite_normale(Tableau_spectre.NvlBdD.EmissiviteCorrigeeFace2), 4);
            // An empty code leaves the designer default "NONE" in the box, and saving then stores
            // "NONE" in the record.
            if (Tableau_spectre.NvlBdD.CodeMarquageCE != "")
                textBoxCodeMarquageCE.Text = Tableau_spectre.NvlBdD.CodeMarquageCE;
            // The date labels are not retitled on Load, so these values stay visible; for a new
            // file the creation label is replaced by the current time further down, on screen
            // only, not in the record.
            labelDateCreation.Text = Tableau_spectre.NvlBdD.DateCreation.ToString();
            labelDatModification.Text = Tableau_spectre.NvlBdD.DateModification.ToString();

            // IndexOf returns -1 when the stored type is not one of the ELEMENT names; nothing is
            // then selected, the combo text stays empty and saving writes an empty TypeProduit.
            int itemselected = comboBoxTypeProduit.Items.IndexOf(Tableau_spectre.NvlBdD.TypeProduit);
            if (itemselected != -1)
                comboBoxTypeProduit.SelectedIndex = itemselected;

            textBoxNomProduit.Text = Tableau_spectre.NvlBdD.NomProduit;
            // Shown as an integer; the save step parses it back with Convert.ToInt32, so it must
            // stay a whole number.
            textBoxCodeCalumen.Text = Tableau_spectre.NvlBdD.CodeCalumen.ToString();
            textBoxPoidsMpvb.Text = Tableau_spectre.NvlBdD.Poids.ToString();
            
            // ToString with a format uses the current culture, so the separator shown matches the
            // one the save step converts to.
            textBoxConductivite.Text = Tableau_spectre.NvlBdD.Conductivite.ToString(Formatage);
            textBoxEmissiviteNormaleFace1.Text = Tableau_spectre.NvlBdD.EmissiviteNormaleFace1.ToString(Formatage);
            textBoxEmissiviteCorrigeeFace1.Text = Tableau_spectre.NvlBdD.EmissiviteCorrigeeFace1.ToString(Formatage);
            textBoxEmissiviteNormaleFace2.Text = Tableau_spectre.NvlBdD.EmissiviteNormaleFace2.ToString(Formatage);
            textBoxEmissiviteCorrigeeFace2.Text = Tableau_spectre.NvlBdD.EmissiviteCorrigeeFace2.ToString(Formatage);

            textBoxL.Text = Tableau_spectre.NvlBdD.L.ToString(Formatage);
            textBoxa.Text = Tableau_spectre.NvlBdD.a.ToString(Formatage);
            textBoxb.Text = Tableau_spectre.NvlBdD.b.ToString(Formatage);

            textBoxTi.Text = Tableau_spectre.NvlBdD.TI.ToString(Formatage);
            textBoxRiext.Text = Tableau_spectre.NvlBdD.R1I.ToString(Formatage);
            textBoxRiint.Text = Tableau_spectre.NvlBdD.R2I.ToString(Formatage);

            textBoxTe.Text = Tableau_spectre.NvlBdD.Te.ToString(Formatage);
            textBoxReext.Text = Tableau_spectre.NvlBdD.R1e.ToString(Formatage);
            textBoxReint.Text = Tableau_spectre.NvlBdD.R2e.ToString(Formatage);

            textBoxg.Text = Tableau_spectre.NvlBdD.g.ToString(Formatage);
            textBoxUg.Text = Tableau_spectre.NvlBdD.Ug.ToString(Formatage);

            textBoxRGBt.Text = Tableau_spectre.NvlBdD.RGBt.ToString(Formatage);
            textBoxRGBRext.Text = Tableau_spectre.NvlBdD.RGBr1.ToString(Formatage);
            textBoxRGBRint.Text = Tableau_spectre.NvlBdD.RGBr2.ToString(Formatage);

            textBoxht.Text = Tableau_spectre.NvlBdD.Ht.ToString(Formatage);

            // A zero EpaisseurTs hides the separate substrate thickness; the save step reads that
            // box only while its label is visible.
            if(Tableau_spectre.NvlBdD.EpaisseurTs == 0)
            {
                labelEpaisseurSubtratSeul.Visible = false;
                textBoxEpaisseurSubtratSeul.Visible = false;
            }
            else
            {
                labelEpaisseurSubtratSeul.Visible = true;
                textBoxEpaisseurSubtratSeul.Visible = true;
                // Two decimals, e.g. 4 shows as "4.00" or "4,00" depending on the culture.
                textBoxEpaisseurSubtratSeul.Text = Tableau_spectre.NvlBdD.EpaisseurTs.ToString("0.00");
            }
            // Overrides for a new file: the emissivity boxes show "0.0000" whatever the record
            // holds, so saving them unedited writes zero.
            if (NouveauFichier)
            {
                labelDateCreation.Text = System.DateTime.Now.ToString();

                textBoxEmissiviteNormaleFace1.Text = Formatage;
                textBoxEmissiviteCorrigeeFace1.Text = Formatage;
                textBoxEmissiviteNormaleFace2.Text = Formatage;
                textBoxEmissiviteCorrigeeFace2.Text = Formatage;
                // Every new file except .sub shows the separate thickness with "0.00"; the save
                // step refuses a zero value there, so a thickness must be entered before Valider
                // succeeds.
                if (extention != ".sub")
                {
                    labelEpaisseurSubtratSeul.Visible = true;
                    textBoxEpaisseurSubtratSeul.Visible = true;
                    textBoxEpaisseurSubtratSeul.Text = "0.00";

                }
            }

            // Falls back to the "INDETERMINE" entry when the stored type is not in the database
            // list, and to the first entry otherwise; index 0 needs at least one type from the
            // database.
            if (comboBoxTypeEPD.Items.Contains(Tableau_spectre.NvlBdD.TypeEPD))
                comboBoxTypeEPD.SelectedItem = Tableau_spectre.NvlBdD.TypeEPD;
            else if (comboBoxTypeEPD.Items.Contains("INDETERMINE"))
                comboBoxTypeEPD.SelectedItem = "INDETERMINE";
            else
                comboBoxTypeEPD.SelectedIndex = 0;

            // Maps the stored TREMPE value to the matching resource label; any other value,
            // including TREMPE.indetermine, selects the empty entry.
            switch (Tableau_spectre.NvlBdD.Trempage)
            {
                case TREMPE.Trempe:
                    comboBoxTrempage.SelectedItem = Properties.Resources.lbl_Trempe;
                    break;
                case TREMPE.Trempable:
                    comboBoxTrempage.SelectedItem = Properties.Resources.lbl_Trempable;
                    break;
                case TREMPE.NonTrempable:
                    comboBoxTrempage.SelectedItem = Properties.Resources.lbl_NonTrempe;
                    break;
                default:
                    comboBoxTrempage.SelectedItem = "";
                    break;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null here, so only the base disposal of the form and its controls
            // runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTypeSubstrat = new System.Windows.Forms.Label();
            this.labelEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.labelEpaisseurFilm = new System.Windows.Forms.Label();
            this.labelDescriptionFilm = new System.Windows.Forms.Label();
            this.labelTitre = new System.Windows.Forms.Label();
            this.textBoxEpaisseurSubstrat = new System.Windows.Forms.TextBox();
            this.textBoxEpaisseurFilm = new System.Windows.Forms.TextBox();
            this.textBoxDescriptionFilm = new System.Windows.Forms.TextBox();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.buttonSauvegarder = new System.Windows.Forms.Button();
            this.labelInfoDateCreation = new System.Windows.Forms.Label();
            this.labelDateCreation = new System.Windows.Forms.Label();
            this.labelInfoDateModification = new System.Windows.Forms.Label();
            this.labelNomCouche = new System.Windows.Forms.Label();
            this.labelNomProduit = new System.Windows.Forms.Label();
            this.labelTypeProduit = new System.Windows.Forms.Label();
            this.labelDatModification = new System.Windows.Forms.Label();
            this.labelCodeCalumen = new System.Windows.Forms.Label();
            this.labelPoidsMpvb = new System.Windows.Forms.Label();
            this.textBoxNomCouche = new System.Windows.Forms.TextBox();
            this.textBoxNomProduit = new System.Windows.Forms.TextBox();
            this.textBoxCodeCalumen = new System.Windows.Forms.TextBox();
            this.textBoxPoidsMpvb = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBoxRGBRint = new System.Windows.Forms.TextBox();
            this.labelRGBRint = new System.Windows.Forms.Label();
            this.textBoxRGBRext = new System.Windows.Forms.TextBox();
            this.labelRGBRext = new System.Windows.Forms.Label();
            this.textBoxRGBt = new System.Windows.Forms.TextBox();
            this.textBoxg = new System.Windows.Forms.TextBox();
            this.labelRGBt = new System.Windows.Forms.Label();
            this.labelg = new System.Windows.Forms.Label();
            this.textBoxReext = new System.Windows.Forms.TextBox();
            this.labelReext = new System.Windows.Forms.Label();
            this.textBoxUg = new System.Windows.Forms.TextBox();
            this.textBoxReint = new System.Windows.Forms.TextBox();
            this.labelUg = new System.Windows.Forms.Label();
            this.labelReint = new System.Windows.Forms.Label();
            this.textBoxTe = new System.Windows.Forms.TextBox();
            this.labelTe = new System.Windows.Forms.Label();
            this.textBoxRiint = new System.Windows.Forms.TextBox();
            this.textBoxTi = new System.Windows.Forms.TextBox();
            this.textBoxRiext = new System.Windows.Forms.TextBox();
            this.textBoxb = new System.Windows.Forms.TextBox();
            this.labelRiint = new System.Windows.Forms.Label();
            this.labelTi = new System.Windows.Forms.Label();
            this.labelRiext = new System.Windows.Forms.Label();
            this.labelb = new System.Windows.Forms.Label();
            this.textBoxa = new System.Windows.Forms.TextBox();
            this.textBoxEmissiviteCorrigeeFace2 = new System.Windows.Forms.TextBox();
            this.textBoxEmissiviteCorrigeeFace1 = new System.Windows.Forms.TextBox();
            this.textBoxht = new System.Windows.Forms.TextBox();
            this.labela = new System.Windows.Forms.Label();
            this.labelEmissiviteCorrigeeFace2 = new System.Windows.Forms.Label();
            this.labelEmissiviteCorrigeeFace1 = new System.Windows.Forms.Label();
            this.labelht = new System.Windows.Forms.Label();
            this.textBoxL = new System.Windows.Forms.TextBox();
            this.textBoxEmissiviteNormaleFace2 = new System.Windows.Forms.TextBox();
            this.textBoxEmissiviteNormaleFace1 = new System.Windows.Forms.TextBox();
            this.textBoxConductivite = new System.Windows.Forms.TextBox();
            this.labelL = new System.Windows.Forms.Label();
            this.labelEmissiviteNormaleFace2 = new System.Windows.Forms.Label();
            this.labelEmissiviteNormaleFace1 = new System.Windows.Forms.Label();
            this.labelConductivite = new System.Windows.Forms.Label();
            this.textBoxCodeMarquageCE = new System.Windows.Forms.TextBox();
            this.labelCodeMarquageCE = new System.Windows.Forms.Label();
            this.comboBoxTypeProduit = new System.Windows.Forms.ComboBox();
            this.comboBoxTypeSubstrat = new System.Windows.Forms.ComboBox();
            this.textBoxEpaisseurSubtratSeul = new System.Windows.Forms.TextBox();
            this.labelEpaisseurSubtratSeul = new System.Windows.Forms.Label();
            this.comboBoxTypeEPD = new System.Windows.Forms.ComboBox();
            this.labelTypeEPD = new System.Windows.Forms.Label();
            this.comboBoxTrempage = new System.Windows.Forms.ComboBox();
            this.labelTrempage = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTypeSubstrat
            // 
            this.labelTypeSubstrat.Location = new System.Drawing.Point(12, 45);
            this.labelTypeSubstrat.Name = "labelTypeSubstrat";
            this.labelTypeSubstrat.Size = new System.Drawing.Size(128, 13);
            this.labelTypeSubstrat.TabIndex = 0;
            this.labelTypeSubstrat.Text = "Type substrat";
            this.labelTypeSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEpaisseurSubstrat
            // 
            this.labelEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstrat.Location = new System.Drawing.Point(12, 74);
            this.labelEpaisseurSubstrat.Name = "labelEpaisseurSubstrat";
            this.labelEpaisseurSubstrat.Size = new System.Drawing.Size(128, 13);
            this.labelEpaisseurSubstrat.TabIndex = 1;
            this.labelEpaisseurSubstrat.Text = "Epaisseur substrat (mm)";
            this.labelEpaisseurSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEpaisseurFilm
            // 
            this.labelEpaisseurFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm.Location = new System.Drawing.Point(12, 103);
            this.labelEpaisseurFilm.Name = "labelEpaisseurFilm";
            this.labelEpaisseurFilm.Size = new System.Drawing.Size(128, 13);
            this.labelEpaisseurFilm.TabIndex = 2;
            this.labelEpaisseurFilm.Text = "Epaisseur film (mm)";
            this.labelEpaisseurFilm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDescriptionFilm
            // 
            this.labelDescriptionFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDescriptionFilm.Location = new System.Drawing.Point(12, 126);
            this.labelDescriptionFilm.Name = "labelDescriptionFilm";
            this.labelDescriptionFilm.Size = new System.Drawing.Size(128, 13);
            this.labelDescriptionFilm.TabIndex = 3;
            this.labelDescriptionFilm.Text = "Description du film";
            this.labelDescriptionFilm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelDescriptionFilm.Visible = false;
            // 
            // labelTitre
            // 
            this.labelTitre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitre.Location = new System.Drawing.Point(170, 21);
            this.labelTitre.Name = "labelTitre";
            this.labelTitre.Size = new System.Drawing.Size(128, 13);
            this.labelTitre.TabIndex = 4;
            this.labelTitre.Text = "Entrez les données";
            this.labelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxEpaisseurSubstrat
            // 
            this.textBoxEpaisseurSubstrat.Location = new System.Drawing.Point(154, 71);
            this.textBoxEpaisseurSubstrat.Name = "textBoxEpaisseurSubstrat";
            this.textBoxEpaisseurSubstrat.Size = new System.Drawing.Size(100, 20);
            this.textBoxEpaisseurSubstrat.TabIndex = 2;
            this.textBoxEpaisseurSubstrat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEpaisseurFilm
            // 
            this.textBoxEpaisseurFilm.Location = new System.Drawing.Point(154, 100);
            this.textBoxEpaisseurFilm.Name = "textBoxEpaisseurFilm";
            this.textBoxEpaisseurFilm.Size = new System.Drawing.Size(100, 20);
            this.textBoxEpaisseurFilm.TabIndex = 3;
            this.textBoxEpaisseurFilm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDescriptionFilm
            // 
            this.textBoxDescriptionFilm.Location = new System.Drawing.Point(15, 142);
            this.textBoxDescriptionFilm.Name = "textBoxDescriptionFilm";
            this.textBoxDescriptionFilm.Size = new System.Drawing.Size(283, 20);
            this.textBoxDescriptionFilm.TabIndex = 4;
            this.textBoxDescriptionFilm.Visible = false;
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(12, 525);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 7;
            this.buttonQuitter.Text = "Annuler";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // buttonSauvegarder
            // 
            this.buttonSauvegarder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSauvegarder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSauvegarder.Location = new System.Drawing.Point(504, 525);
            this.buttonSauvegarder.Name = "buttonSauvegarder";
            this.buttonSauvegarder.Size = new System.Drawing.Size(75, 23);
            this.buttonSauvegarder.TabIndex = 6;
            this.buttonSauvegarder.Text = "Valider";
            this.buttonSauvegarder.UseVisualStyleBackColor = true;
            this.buttonSauvegarder.Click += new System.EventHandler(this.buttonSauvegarder_Click);
            // 
            // labelInfoDateCreation
            // 
            this.labelInfoDateCreation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoDateCreation.Location = new System.Drawing.Point(318, 21);
            this.labelInfoDateCreation.Name = "labelInfoDateCreation";
            this.labelInfoDateCreation.Size = new System.Drawing.Size(128, 13);
            this.labelInfoDateCreation.TabIndex = 8;
            this.labelInfoDateCreation.Text = "Date de création";
            this.labelInfoDateCreation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDateCreation
            // 
            this.labelDateCreation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDateCreation.Location = new System.Drawing.Point(452, 21);
            this.labelDateCreation.Name = "labelDateCreation";
            this.labelDateCreation.Size = new System.Drawing.Size(128, 13);
            this.labelDateCreation.TabIndex = 9;
            this.labelDateCreation.Text = "Type substrat";
            this.labelDateCreation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelInfoDateModification
            // 
            this.labelInfoDateModification.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoDateModification.Location = new System.Drawing.Point(318, 45);
            this.labelInfoDateModification.Name = "labelInfoDateModification";
            this.labelInfoDateModification.Size = new System.Drawing.Size(128, 13);
            this.labelInfoDateModification.TabIndex = 11;
            this.labelInfoDateModification.Text = "Date de modification";
            this.labelInfoDateModification.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNomCouche
            // 
            this.labelNomCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNomCouche.Location = new System.Drawing.Point(318, 69);
            this.labelNomCouche.Name = "labelNomCouche";
            this.labelNomCouche.Size = new System.Drawing.Size(128, 13);
            this.labelNomCouche.TabIndex = 13;
            this.labelNomCouche.Text = "Nom de la couche";
            this.labelNomCouche.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNomProduit
            // 
            this.labelNomProduit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNomProduit.Location = new System.Drawing.Point(318, 93);
            this.labelNomProduit.Name = "labelNomProduit";
            this.labelNomProduit.Size = new System.Drawing.Size(128, 13);
            this.labelNomProduit.TabIndex = 15;
            this.labelNomProduit.Text = "Nom du produit";
            this.labelNomProduit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTypeProduit
            // 
            this.labelTypeProduit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTypeProduit.Location = new System.Drawing.Point(318, 117);
            this.labelTypeProduit.Name = "labelTypeProduit";
            this.labelTypeProduit.Size = new System.Drawing.Size(128, 13);
            this.labelTypeProduit.TabIndex = 17;
            this.labelTypeProduit.Text = "Type du produit";
            this.labelTypeProduit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDatModification
            // 
            this.labelDatModification.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDatModification.Location = new System.Drawing.Point(452, 45);
            this.labelDatModification.Name = "labelDatModification";
            this.labelDatModification.Size = new System.Drawing.Size(128, 13);
            this.labelDatModification.TabIndex = 18;
            this.labelDatModification.Text = "Type substrat";
            this.labelDatModification.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCodeCalumen
            // 
            this.labelCodeCalumen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCodeCalumen.Location = new System.Drawing.Point(318, 141);
            this.labelCodeCalumen.Name = "labelCodeCalumen";
            this.labelCodeCalumen.Size = new System.Drawing.Size(128, 13);
            this.labelCodeCalumen.TabIndex = 19;
            this.labelCodeCalumen.Text = "Code Calumen";
            this.labelCodeCalumen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPoidsMpvb
            // 
            this.labelPoidsMpvb.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPoidsMpvb.Location = new System.Drawing.Point(318, 165);
            this.labelPoidsMpvb.Name = "labelPoidsMpvb";
            this.labelPoidsMpvb.Size = new System.Drawing.Size(128, 13);
            this.labelPoidsMpvb.TabIndex = 20;
            this.labelPoidsMpvb.Text = "Poids du multi-stadip";
            this.labelPoidsMpvb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxNomCouche
            // 
            this.textBoxNomCouche.Location = new System.Drawing.Point(480, 66);
            this.textBoxNomCouche.Name = "textBoxNomCouche";
            this.textBoxNomCouche.Size = new System.Drawing.Size(100, 20);
            this.textBoxNomCouche.TabIndex = 21;
            this.textBoxNomCouche.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxNomProduit
            // 
            this.textBoxNomProduit.Location = new System.Drawing.Point(480, 90);
            this.textBoxNomProduit.Name = "textBoxNomProduit";
            this.textBoxNomProduit.Size = new System.Drawing.Size(100, 20);
            this.textBoxNomProduit.TabIndex = 22;
            this.textBoxNomProduit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxCodeCalumen
            // 
            this.textBoxCodeCalumen.Location = new System.Drawing.Point(480, 138);
            this.textBoxCodeCalumen.Name = "textBoxCodeCalumen";
            this.textBoxCodeCalumen.Size = new System.Drawing.Size(100, 20);
            this.textBoxCodeCalumen.TabIndex = 24;
            this.textBoxCodeCalumen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxPoidsMpvb
            // 
            this.textBoxPoidsMpvb.Location = new System.Drawing.Point(480, 162);
            this.textBoxPoidsMpvb.Name = "textBoxPoidsMpvb";
            this.textBoxPoidsMpvb.Size = new System.Drawing.Size(100, 20);
            this.textBoxPoidsMpvb.TabIndex = 25;
            this.textBoxPoidsMpvb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBoxRGBRint);
            this.panel1.Controls.Add(this.labelRGBRint);
            this.panel1.Controls.Add(this.textBoxRGBRext);
            this.panel1.Controls.Add(this.labelRGBRext);
            this.panel1.Controls.Add(this.textBoxRGBt);
            this.panel1.Controls.Add(this.textBoxg);
            this.panel1.Controls.Add(this.labelRGBt);
            this.panel1.Controls.Add(this.labelg);
            this.panel1.Controls.Add(this.textBoxReext);
            this.panel1.Controls.Add(this.labelReext);
            this.panel1.Controls.Add(this.textBoxUg);
            this.panel1.Controls.Add(this.textBoxReint);
            this.panel1.Controls.Add(this.labelUg);
            this.panel1.Controls.Add(this.labelReint);
            this.panel1.Controls.Add(this.textBoxTe);
            this.panel1.Controls.Add(this.labelTe);
            this.panel1.Controls.Add(this.textBoxRiint);
            this.panel1.Controls.Add(this.textBoxTi);
            this.panel1.Controls.Add(this.textBoxRiext);
            this.panel1.Controls.Add(this.textBoxb);
            this.panel1.Controls.Add(this.labelRiint);
            this.panel1.Controls.Add(this.labelTi);
            this.panel1.Controls.Add(this.labelRiext);
            this.panel1.Controls.Add(this.labelb);
            this.panel1.Controls.Add(this.textBoxa);
            this.panel1.Controls.Add(this.textBoxEmissiviteCorrigeeFace2);
            this.panel1.Controls.Add(this.textBoxEmissiviteCorrigeeFace1);
            this.panel1.Controls.Add(this.textBoxht);
            this.panel1.Controls.Add(this.labela);
            this.panel1.Controls.Add(this.labelEmissiviteCorrigeeFace2);
            this.panel1.Controls.Add(this.labelEmissiviteCorrigeeFace1);
            this.panel1.Controls.Add(this.labelht);
            this.panel1.Controls.Add(this.textBoxL);
            this.panel1.Controls.Add(this.textBoxEmissiviteNormaleFace2);
            this.panel1.Controls.Add(this.textBoxEmissiviteNormaleFace1);
            this.panel1.Controls.Add(this.textBoxConductivite);
            this.panel1.Controls.Add(this.labelL);
            this.panel1.Controls.Add(this.labelEmissiviteNormaleFace2);
            this.panel1.Controls.Add(this.labelEmissiviteNormaleFace1);
            this.panel1.Controls.Add(this.labelConductivite);
            this.panel1.Location = new System.Drawing.Point(0, 220);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(591, 262);
            this.panel1.TabIndex = 26;
            // 
            // textBoxRGBRint
            // 
            this.textBoxRGBRint.Location = new System.Drawing.Point(479, 233);
            this.textBoxRGBRint.Name = "textBoxRGBRint";
            this.textBoxRGBRint.Size = new System.Drawing.Size(100, 20);
            this.textBoxRGBRint.TabIndex = 65;
            this.textBoxRGBRint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelRGBRint
            // 
            this.labelRGBRint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRGBRint.Location = new System.Drawing.Point(317, 236);
            this.labelRGBRint.Name = "labelRGBRint";
            this.labelRGBRint.Size = new System.Drawing.Size(128, 13);
            this.labelRGBRint.TabIndex = 64;
            this.labelRGBRint.Text = "RGB Rint";
            this.labelRGBRint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRGBRext
            // 
            this.textBoxRGBRext.Location = new System.Drawing.Point(173, 233);
            this.textBoxRGBRext.Name = "textBoxRGBRext";
            this.textBoxRGBRext.Size = new System.Drawing.Size(100, 20);
            this.textBoxRGBRext.TabIndex = 63;
            this.textBoxRGBRext.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelRGBRext
            // 
            this.labelRGBRext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRGBRext.Location = new System.Drawing.Point(11, 236);
            this.labelRGBRext.Name = "labelRGBRext";
            this.labelRGBRext.Size = new System.Drawing.Size(128, 13);
            this.labelRGBRext.TabIndex = 62;
            this.labelRGBRext.Text = "RGB Rext";
            this.labelRGBRext.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRGBt
            // 
            this.textBoxRGBt.Location = new System.Drawing.Point(479, 209);
            this.textBoxRGBt.Name = "textBoxRGBt";
            this.textBoxRGBt.Size = new System.Drawing.Size(100, 20);
            this.textBoxRGBt.TabIndex = 61;
            this.textBoxRGBt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxg
            // 
            this.textBoxg.Location = new System.Drawing.Point(479, 185);
            this.textBoxg.Name = "textBoxg";
            this.textBoxg.Size = new System.Drawing.Size(100, 20);
            this.textBoxg.TabIndex = 60;
            this.textBoxg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelRGBt
            // 
            this.labelRGBt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRGBt.Location = new System.Drawing.Point(317, 212);
            this.labelRGBt.Name = "labelRGBt";
            this.labelRGBt.Size = new System.Drawing.Size(128, 13);
            this.labelRGBt.TabIndex = 59;
            this.labelRGBt.Text = "RGB t";
            this.labelRGBt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelg
            // 
            this.labelg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelg.Location = new System.Drawing.Point(317, 188);
            this.labelg.Name = "labelg";
            this.labelg.Size = new System.Drawing.Size(128, 13);
            this.labelg.TabIndex = 58;
            this.labelg.Text = "g";
            this.labelg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxReext
            // 
            this.textBoxReext.Location = new System.Drawing.Point(479, 161);
            this.textBoxReext.Name = "textBoxReext";
            this.textBoxReext.Size = new System.Drawing.Size(100, 20);
            this.textBoxReext.TabIndex = 57;
            this.textBoxReext.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelReext
            // 
            this.labelReext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReext.Location = new System.Drawing.Point(317, 164);
            this.labelReext.Name = "labelReext";
            this.labelReext.Size = new System.Drawing.Size(128, 13);
            this.labelReext.TabIndex = 56;
            this.labelReext.Text = "Reext";
            this.labelReext.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxUg
            // 
            this.textBoxUg.Location = new System.Drawing.Point(173, 209);
            this.textBoxUg.Name = "textBoxUg";
            this.textBoxUg.Size = new System.Drawing.Size(100, 20);
            this.textBoxUg.TabIndex = 55;
            this.textBoxUg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxReint
            // 
            this.textBoxReint.Location = new System.Drawing.Point(173, 185);
            this.textBoxReint.Name = "textBoxReint";
            this.textBoxReint.Size = new System.Drawing.Size(100, 20);
            this.textBoxReint.TabIndex = 54;
            this.textBoxReint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUg
            // 
            this.labelUg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelUg.Location = new System.Drawing.Point(11, 212);
            this.labelUg.Name = "labelUg";
            this.labelUg.Size = new System.Drawing.Size(128, 13);
            this.labelUg.TabIndex = 53;
            this.labelUg.Text = "Ug";
            this.labelUg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelReint
            // 
            this.labelReint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReint.Location = new System.Drawing.Point(11, 188);
            this.labelReint.Name = "labelReint";
            this.labelReint.Size = new System.Drawing.Size(128, 13);
            this.labelReint.TabIndex = 52;
            this.labelReint.Text = "Reint";
            this.labelReint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTe
            // 
            this.textBoxTe.Location = new System.Drawing.Point(173, 161);
            this.textBoxTe.Name = "textBoxTe";
            this.textBoxTe.Size = new System.Drawing.Size(100, 20);
            this.textBoxTe.TabIndex = 51;
            this.textBoxTe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTe
            // 
            this.labelTe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTe.Location = new System.Drawing.Point(11, 164);
            this.labelTe.Name = "labelTe";
            this.labelTe.Size = new System.Drawing.Size(128, 13);
            this.labelTe.TabIndex = 50;
            this.labelTe.Text = "Te";
            this.labelTe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRiint
            // 
            this.textBoxRiint.Location = new System.Drawing.Point(479, 137);
            this.textBoxRiint.Name = "textBoxRiint";
            this.textBoxRiint.Size = new System.Drawing.Size(100, 20);
            this.textBoxRiint.TabIndex = 49;
            this.textBoxRiint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxTi
            // 
            this.textBoxTi.Location = new System.Drawing.Point(479, 113);
            this.textBoxTi.Name = "textBoxTi";
            this.textBoxTi.Size = new System.Drawing.Size(100, 20);
            this.textBoxTi.TabIndex = 48;
            this.textBoxTi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxRiext
            // 
            this.textBoxRiext.Location = new System.Drawing.Point(173, 137);
            this.textBoxRiext.Name = "textBoxRiext";
            this.textBoxRiext.Size = new System.Drawing.Size(100, 20);
            this.textBoxRiext.TabIndex = 47;
            this.textBoxRiext.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxb
            // 
            this.textBoxb.Location = new System.Drawing.Point(173, 113);
            this.textBoxb.Name = "textBoxb";
            this.textBoxb.Size = new System.Drawing.Size(100, 20);
            this.textBoxb.TabIndex = 46;
            this.textBoxb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelRiint
            // 
            this.labelRiint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRiint.Location = new System.Drawing.Point(317, 140);
            this.labelRiint.Name = "labelRiint";
            this.labelRiint.Size = new System.Drawing.Size(128, 13);
            this.labelRiint.TabIndex = 45;
            this.labelRiint.Text = "Riint";
            this.labelRiint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTi
            // 
            this.labelTi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTi.Location = new System.Drawing.Point(317, 116);
            this.labelTi.Name = "labelTi";
            this.labelTi.Size = new System.Drawing.Size(128, 13);
            this.labelTi.TabIndex = 44;
            this.labelTi.Text = "Ti";
            this.labelTi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRiext
            // 
            this.labelRiext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRiext.Location = new System.Drawing.Point(11, 140);
            this.labelRiext.Name = "labelRiext";
            this.labelRiext.Size = new System.Drawing.Size(128, 13);
            this.labelRiext.TabIndex = 43;
            this.labelRiext.Text = "Riext";
            this.labelRiext.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelb
            // 
            this.labelb.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelb.Location = new System.Drawing.Point(11, 116);
            this.labelb.Name = "labelb";
            this.labelb.Size = new System.Drawing.Size(128, 13);
            this.labelb.TabIndex = 42;
            this.labelb.Text = "b*";
            this.labelb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxa
            // 
            this.textBoxa.Location = new System.Drawing.Point(479, 89);
            this.textBoxa.Name = "textBoxa";
            this.textBoxa.Size = new System.Drawing.Size(100, 20);
            this.textBoxa.TabIndex = 41;
            this.textBoxa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEmissiviteCorrigeeFace2
            // 
            this.textBoxEmissiviteCorrigeeFace2.Location = new System.Drawing.Point(479, 65);
            this.textBoxEmissiviteCorrigeeFace2.Name = "textBoxEmissiviteCorrigeeFace2";
            this.textBoxEmissiviteCorrigeeFace2.Size = new System.Drawing.Size(100, 20);
            this.textBoxEmissiviteCorrigeeFace2.TabIndex = 40;
            this.textBoxEmissiviteCorrigeeFace2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEmissiviteCorrigeeFace1
            // 
            this.textBoxEmissiviteCorrigeeFace1.Location = new System.Drawing.Point(479, 41);
            this.textBoxEmissiviteCorrigeeFace1.Name = "textBoxEmissiviteCorrigeeFace1";
            this.textBoxEmissiviteCorrigeeFace1.Size = new System.Drawing.Size(100, 20);
            this.textBoxEmissiviteCorrigeeFace1.TabIndex = 39;
            this.textBoxEmissiviteCorrigeeFace1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxht
            // 
            this.textBoxht.Location = new System.Drawing.Point(479, 17);
            this.textBoxht.Name = "textBoxht";
            this.textBoxht.Size = new System.Drawing.Size(100, 20);
            this.textBoxht.TabIndex = 38;
            this.textBoxht.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labela
            // 
            this.labela.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labela.Location = new System.Drawing.Point(317, 92);
            this.labela.Name = "labela";
            this.labela.Size = new System.Drawing.Size(128, 13);
            this.labela.TabIndex = 37;
            this.labela.Text = "a*";
            this.labela.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEmissiviteCorrigeeFace2
            // 
            this.labelEmissiviteCorrigeeFace2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteCorrigeeFace2.Location = new System.Drawing.Point(317, 68);
            this.labelEmissiviteCorrigeeFace2.Name = "labelEmissiviteCorrigeeFace2";
            this.labelEmissiviteCorrigeeFace2.Size = new System.Drawing.Size(128, 13);
            this.labelEmissiviteCorrigeeFace2.TabIndex = 36;
            this.labelEmissiviteCorrigeeFace2.Text = "Emissivité corrigée face 2";
            this.labelEmissiviteCorrigeeFace2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEmissiviteCorrigeeFace1
            // 
            this.labelEmissiviteCorrigeeFace1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteCorrigeeFace1.Location = new System.Drawing.Point(317, 44);
            this.labelEmissiviteCorrigeeFace1.Name = "labelEmissiviteCorrigeeFace1";
            this.labelEmissiviteCorrigeeFace1.Size = new System.Drawing.Size(128, 13);
            this.labelEmissiviteCorrigeeFace1.TabIndex = 35;
            this.labelEmissiviteCorrigeeFace1.Text = "Emissivité corrigée face 1";
            this.labelEmissiviteCorrigeeFace1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelht
            // 
            this.labelht.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelht.Location = new System.Drawing.Point(317, 20);
            this.labelht.Name = "labelht";
            this.labelht.Size = new System.Drawing.Size(128, 13);
            this.labelht.TabIndex = 34;
            this.labelht.Text = "ht";
            this.labelht.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxL
            // 
            this.textBoxL.Location = new System.Drawing.Point(173, 89);
            this.textBoxL.Name = "textBoxL";
            this.textBoxL.Size = new System.Drawing.Size(100, 20);
            this.textBoxL.TabIndex = 33;
            this.textBoxL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEmissiviteNormaleFace2
            // 
            this.textBoxEmissiviteNormaleFace2.Location = new System.Drawing.Point(173, 65);
            this.textBoxEmissiviteNormaleFace2.Name = "textBoxEmissiviteNormaleFace2";
            this.textBoxEmissiviteNormaleFace2.Size = new System.Drawing.Size(100, 20);
            this.textBoxEmissiviteNormaleFace2.TabIndex = 32;
            this.textBoxEmissiviteNormaleFace2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEmissiviteNormaleFace1
            // 
            this.textBoxEmissiviteNormaleFace1.Location = new System.Drawing.Point(173, 41);
            this.textBoxEmissiviteNormaleFace1.Name = "textBoxEmissiviteNormaleFace1";
            this.textBoxEmissiviteNormaleFace1.Size = new System.Drawing.Size(100, 20);
            this.textBoxEmissiviteNormaleFace1.TabIndex = 31;
            this.textBoxEmissiviteNormaleFace1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxConductivite
            // 
            this.textBoxConductivite.Location = new System.Drawing.Point(173, 17);
            this.textBoxConductivite.Name = "textBoxConductivite";
            this.textBoxConductivite.Size = new System.Drawing.Size(100, 20);
            this.textBoxConductivite.TabIndex = 30;
            this.textBoxConductivite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelL
            // 
            this.labelL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelL.Location = new System.Drawing.Point(11, 92);
            this.labelL.Name = "labelL";
            this.labelL.Size = new System.Drawing.Size(128, 13);
            this.labelL.TabIndex = 29;
            this.labelL.Text = "L*";
            this.labelL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEmissiviteNormaleFace2
            // 
            this.labelEmissiviteNormaleFace2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteNormaleFace2.Location = new System.Drawing.Point(11, 68);
            this.labelEmissiviteNormaleFace2.Name = "labelEmissiviteNormaleFace2";
            this.labelEmissiviteNormaleFace2.Size = new System.Drawing.Size(128, 13);
            this.labelEmissiviteNormaleFace2.TabIndex = 28;
            this.labelEmissiviteNormaleFace2.Text = "Emissivité normale face 2";
            this.labelEmissiviteNormaleFace2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEmissiviteNormaleFace1
            // 
            this.labelEmissiviteNormaleFace1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteNormaleFace1.Location = new System.Drawing.Point(11, 44);
            this.labelEmissiviteNormaleFace1.Name = "labelEmissiviteNormaleFace1";
            this.labelEmissiviteNormaleFace1.Size = new System.Drawing.Size(128, 13);
            this.labelEmissiviteNormaleFace1.TabIndex = 27;
            this.labelEmissiviteNormaleFace1.Text = "Emissivité normale face 1";
            this.labelEmissiviteNormaleFace1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelConductivite
            // 
            this.labelConductivite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelConductivite.Location = new System.Drawing.Point(11, 20);
            this.labelConductivite.Name = "labelConductivite";
            this.labelConductivite.Size = new System.Drawing.Size(128, 13);
            this.labelConductivite.TabIndex = 26;
            this.labelConductivite.Text = "Conductivité";
            this.labelConductivite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxCodeMarquageCE
            // 
            this.textBoxCodeMarquageCE.Location = new System.Drawing.Point(154, 166);
            this.textBoxCodeMarquageCE.Name = "textBoxCodeMarquageCE";
            this.textBoxCodeMarquageCE.Size = new System.Drawing.Size(100, 20);
            this.textBoxCodeMarquageCE.TabIndex = 28;
            this.textBoxCodeMarquageCE.Text = "NONE";
            this.textBoxCodeMarquageCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCodeMarquageCE
            // 
            this.labelCodeMarquageCE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCodeMarquageCE.Location = new System.Drawing.Point(12, 169);
            this.labelCodeMarquageCE.Name = "labelCodeMarquageCE";
            this.labelCodeMarquageCE.Size = new System.Drawing.Size(128, 13);
            this.labelCodeMarquageCE.TabIndex = 27;
            this.labelCodeMarquageCE.Text = "Code Marquage CE";
            this.labelCodeMarquageCE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxTypeProduit
            // 
            this.comboBoxTypeProduit.FormattingEnabled = true;
            this.comboBoxTypeProduit.Location = new System.Drawing.Point(480, 114);
            this.comboBoxTypeProduit.Name = "comboBoxTypeProduit";
            this.comboBoxTypeProduit.Size = new System.Drawing.Size(100, 21);
            this.comboBoxTypeProduit.TabIndex = 29;
            // 
            // comboBoxTypeSubstrat
            // 
            this.comboBoxTypeSubstrat.FormattingEnabled = true;
            this.comboBoxTypeSubstrat.Location = new System.Drawing.Point(154, 42);
            this.comboBoxTypeSubstrat.Name = "comboBoxTypeSubstrat";
            this.comboBoxTypeSubstrat.Size = new System.Drawing.Size(100, 21);
            this.comboBoxTypeSubstrat.TabIndex = 30;
            // 
            // textBoxEpaisseurSubtratSeul
            // 
            this.textBoxEpaisseurSubtratSeul.Location = new System.Drawing.Point(174, 494);
            this.textBoxEpaisseurSubtratSeul.Name = "textBoxEpaisseurSubtratSeul";
            this.textBoxEpaisseurSubtratSeul.Size = new System.Drawing.Size(100, 20);
            this.textBoxEpaisseurSubtratSeul.TabIndex = 32;
            this.textBoxEpaisseurSubtratSeul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelEpaisseurSubtratSeul
            // 
            this.labelEpaisseurSubtratSeul.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubtratSeul.Location = new System.Drawing.Point(32, 497);
            this.labelEpaisseurSubtratSeul.Name = "labelEpaisseurSubtratSeul";
            this.labelEpaisseurSubtratSeul.Size = new System.Drawing.Size(128, 13);
            this.labelEpaisseurSubtratSeul.TabIndex = 31;
            this.labelEpaisseurSubtratSeul.Text = "Epaisseur substrat (mm)";
            this.labelEpaisseurSubtratSeul.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxTypeEPD
            // 
            this.comboBoxTypeEPD.FormattingEnabled = true;
            this.comboBoxTypeEPD.Location = new System.Drawing.Point(154, 192);
            this.comboBoxTypeEPD.Name = "comboBoxTypeEPD";
            this.comboBoxTypeEPD.Size = new System.Drawing.Size(100, 21);
            this.comboBoxTypeEPD.TabIndex = 34;
            // 
            // labelTypeEPD
            // 
            this.labelTypeEPD.Location = new System.Drawing.Point(12, 195);
            this.labelTypeEPD.Name = "labelTypeEPD";
            this.labelTypeEPD.Size = new System.Drawing.Size(128, 13);
            this.labelTypeEPD.TabIndex = 33;
            this.labelTypeEPD.Text = "Type EPD";
            this.labelTypeEPD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxTrempage
            // 
            this.comboBoxTrempage.FormattingEnabled = true;
            this.comboBoxTrempage.Location = new System.Drawing.Point(480, 192);
            this.comboBoxTrempage.Name = "comboBoxTrempage";
            this.comboBoxTrempage.Size = new System.Drawing.Size(100, 21);
            this.comboBoxTrempage.TabIndex = 36;
            // 
            // labelTrempage
            // 
            this.labelTrempage.Location = new System.Drawing.Point(338, 195);
            this.labelTrempage.Name = "labelTrempage";
            this.labelTrempage.Size = new System.Drawing.Size(128, 13);
            this.labelTrempage.TabIndex = 35;
            this.labelTrempage.Text = "Verre trempé";
            this.labelTrempage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Form_Modificateur_Spectre
            // 
            this.AcceptButton = this.buttonSauvegarder;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(591, 560);
            this.Controls.Add(this.comboBoxTrempage);
            this.Controls.Add(this.labelTrempage);
            this.Controls.Add(this.comboBoxTypeEPD);
            this.Controls.Add(this.labelTypeEPD);
            this.Controls.Add(this.textBoxEpaisseurSubtratSeul);
            this.Controls.Add(this.labelEpaisseurSubtratSeul);
            this.Controls.Add(this.comboBoxTypeSubstrat);
            this.Controls.Add(this.comboBoxTypeProduit);
            this.Controls.Add(this.textBoxCodeMarquageCE);
            this.Controls.Add(this.labelCodeMarquageCE);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBoxPoidsMpvb);
            this.Controls.Add(this.textBoxCodeCalumen);
            this.Controls.Add(this.textBoxNomProduit);
            this.Controls.Add(this.textBoxNomCouche);
            this.Controls.Add(this.labelPoidsMpvb);
            this.Controls.Add(this.labelCodeCalumen);
            this.Controls.Add(this.labelDatModification);
            this.Controls.Add(this.labelTypeProduit);
            this.Controls.Add(this.labelNomProduit);
            this.Controls.Add(this.labelNomCouche);
            this.Controls.Add(this.labelInfoDateModification);
            this.Controls.Add(this.labelDateCreation);
            this.Controls.Add(this.labelInfoDateCreation);
            this.Controls.Add(this.textBoxDescriptionFilm);
            this.Controls.Add(this.textBoxEpaisseurFilm);
            this.Controls.Add(this.textBoxEpaisseurSubstrat);
            this.Controls.Add(this.labelTitre);
            this.Controls.Add(this.labelDescriptionFilm);
            this.Controls.Add(this.labelEpaisseurFilm);
            this.Controls.Add(this.labelEpaisseurSubstrat);
            this.Controls.Add(this.labelTypeSubstrat);
            this.Controls.Add(this.buttonSauvegarder);
            this.Controls.Add(this.buttonQuitter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Modificateur_Spectre";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Saisie des données";
            this.Load += new System.EventHandler(this.Form_Modificateur_Spectre_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Méthodes
        #region Boutons
        /// <summary>
        /// Ferme la fenêtre sans enregistrer les modifications
        /// </summary>
        private void buttonQuitter_Click(object sender, System.EventArgs e)
        {
            // The form is closed, then disposed, so the caller is left holding a disposed form.
            // Any values it needs must already be in the shared record.
            Close();
            Dispose();
        }
        /// <summary>
        /// Sauvegarde le fichier
        /// </summary>
        private void buttonSauvegarder_Click(object sender, System.EventArgs e)
        {
            CultureInfo France;
            France = CultureInfo.CurrentCulture;

            #region Vérification des données
            // Fields are checked and written one at a time in this order; when one fails, the
            // method returns with the earlier fields already changed in NvlBdD and the form stays
            // open for correction.
            try
            {
                // The string assignments sit in try blocks so that any exception from the record's
                // setters is reported with the field's label; otherwise the text is stored as
                // typed.
                Tableau_spectre.NvlBdD.NomSubstrat =  comboBoxTypeSubstrat.Text;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelTypeSubstrat.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                Tableau_spectre.NvlBdD.CodeMarquageCE = textBoxCodeMarquageCE.Text;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelCodeMarquageCE.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            double valeur;
            try
            {
                // Required value: empty or non-numeric text throws, is reported with the label and
                // stops the save.
                valeur = Convert.ToDouble(textBoxEpaisseurSubstrat.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
                Tableau_spectre.NvlBdD.EpaisseurSubstrat = valeur;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEpaisseurSubstrat.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // Film thickness is read only for .lay and .emb files, as decided by the load step.
            if (ext)
            {
                try
                {
                    valeur = Convert.ToDouble(textBoxEpaisseurFilm.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
                    Tableau_spectre.NvlBdD.EpaisseurFilm = valeur;
                }
                catch
                {
                    MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEpaisseurFilm.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            try
            {
                // Stored even when the box is disabled, in which case its empty text clears
                // NomCouche.
                Tableau_spectre.NvlBdD.NomCouche = textBoxNomCouche.Text;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelNomCouche.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                Tableau_spectre.NvlBdD.NomProduit = textBoxNomProduit.Text;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelNomProduit.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Free text is accepted here; a name that is not one of the ELEMENT values is
                // stored as typed.
                Tableau_spectre.NvlBdD.TypeProduit = comboBoxTypeProduit.Text;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelTypeProduit.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // Integer only: "12" passes, while "12.0", "12,5" or an empty box throw and stop
                // the save.
                Tableau_spectre.NvlBdD.CodeCalumen = Convert.ToInt32(textBoxCodeCalumen.Text);
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelCodeCalumen.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Required like the substrate thickness, since no empty check comes before the
                // conversion.
                Tableau_spectre.NvlBdD.Poids = Convert.ToDouble(textBoxPoidsMpvb.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelPoidsMpvb.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // From here on an empty box is skipped and the record keeps its previous value;
                // only non-empty text that fails to parse stops the save.
                if (textBoxConductivite.Text != "")
                    Tableau_spectre.NvlBdD.Conductivite = Convert.ToDouble(textBoxConductivite.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelConductivite.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxht.Text != "")
                    Tableau_spectre.NvlBdD.Ht = Convert.ToDouble(textBoxht.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelht.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // For a new file this box starts at "0.0000" and, if left as is, stores zero.
                if (textBoxEmissiviteNormaleFace1.Text != "")
                    Tableau_spectre.NvlBdD.EmissiviteNormaleFace1 = Convert.ToDouble(textBoxEmissiviteNormaleFace1.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
                    
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEmissiviteNormaleFace1.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxEmissiviteCorrigeeFace1.Text != "")
                    Tableau_spectre.NvlBdD.EmissiviteCorrigeeFace1 = Convert.ToDouble(textBoxEmissiviteCorrigeeFace1.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEmissiviteCorrigeeFace1.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

           
            try
            {
                if(textBoxEmissiviteNormaleFace2.Text != "")
                    Tableau_spectre.NvlBdD.EmissiviteNormaleFace2 = Convert.ToDouble(textBoxEmissiviteNormaleFace2.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));

            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEmissiviteNormaleFace2.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxEmissiviteCorrigeeFace2.Text != "")
                    Tableau_spectre.NvlBdD.EmissiviteCorrigeeFace2 = Convert.ToDouble(textBoxEmissiviteCorrigeeFace2.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEmissiviteCorrigeeFace2.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxL.Text != "")
                    Tableau_spectre.NvlBdD.L = Convert.ToDouble(textBoxL.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelL.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxa.Text != "")
                    Tableau_spectre.NvlBdD.a = Convert.ToDouble(textBoxa.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labela.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxb.Text != "")
                    Tableau_spectre.NvlBdD.b = Convert.ToDouble(textBoxb.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelb.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxTi.Text != "")
                    Tableau_spectre.NvlBdD.TI = Convert.ToDouble(textBoxTi.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelTi.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            try
            {
                // The box labelled Riext feeds R1I and Riint feeds R2I; in the same way Reext and
                // Reint below feed R1e and R2e, and RGB Rext and RGB Rint feed RGBr1 and RGBr2.
                if (textBoxRiext.Text != "")
                    Tableau_spectre.NvlBdD.R1I = Convert.ToDouble(textBoxRiext.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelRiext.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxRiint.Text != "")
                    Tableau_spectre.NvlBdD.R2I = Convert.ToDouble(textBoxRiint.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelRiint.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxTe.Text != "")
                    Tableau_spectre.NvlBdD.Te = Convert.ToDouble(textBoxTe.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelTe.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxReext.Text != "")
                    Tableau_spectre.NvlBdD.R1e = Convert.ToDouble(textBoxReext.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelReext.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxReint.Text != "")
                    Tableau_spectre.NvlBdD.R2e = Convert.ToDouble(textBoxReint.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelReint.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxg.Text != "")
                    Tableau_spectre.NvlBdD.g = Convert.ToDouble(textBoxg.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelg.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if(textBoxUg.Text != "")
                    Tableau_spectre.NvlBdD.Ug = Convert.ToDouble(textBoxUg.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelUg.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxRGBt.Text != "")
                    Tableau_spectre.NvlBdD.RGBt = Convert.ToDouble(textBoxRGBt.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelRGBt.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxRGBRext.Text != "")
                    Tableau_spectre.NvlBdD.RGBr1 = Convert.ToDouble(textBoxRGBRext.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelRGBRext.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (textBoxRGBRint.Text != "")
                    Tableau_spectre.NvlBdD.RGBr2 = Convert.ToDouble(textBoxRGBRint.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelRGBRint.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The separate thickness is read only while visible, which the load step decides from
            // EpaisseurTs and from whether the file is new.
            if (labelEpaisseurSubtratSeul.Visible)
            {
                try
                {
                    if (textBoxEpaisseurSubtratSeul.Text != "")
                        Tableau_spectre.NvlBdD.EpaisseurTs = Convert.ToDouble(textBoxEpaisseurSubtratSeul.Text.Replace(".", France.NumberFormat.NumberDecimalSeparator).Replace(",", France.NumberFormat.NumberDecimalSeparator));

                    // Checks the stored value, not the text: an empty box keeps the old
                    // EpaisseurTs, and in either case a result of zero, such as the "0.00" placed
                    // for a new file, is refused.
                    if(Tableau_spectre.NvlBdD.EpaisseurTs == 0)
                    {
                        MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEpaisseurSubtratSeul.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelEpaisseurSubtratSeul.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            #endregion

            #region MAJ  de la base de données
            try
            {
                // SelectedItem is null when nothing was picked from the list, for example when
                // text was only typed; the cast then gives null, which differs from "", so
                // ToString on null throws and the catch reports the EPD type label.
                if ((string)comboBoxTypeEPD.SelectedItem != "")
                    Tableau_spectre.NvlBdD.TypeEPD =  comboBoxTypeEPD.SelectedItem.ToString();

            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelTypeEPD.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            try
            {
                // Trempage is reset to indetermine first, so the empty entry or any unmatched text
                // is stored as not specified. A null selection throws here and is reported.
                string selected = comboBoxTrempage.SelectedItem.ToString();
                Tableau_spectre.NvlBdD.Trempage = TREMPE.indetermine; //pas encore spécifié
                // Compared with the same resource strings that filled the list, so the mapping
                // follows whatever the resources hold.
                if (selected == Properties.Resources.lbl_Trempe)
                    Tableau_spectre.NvlBdD.Trempage = TREMPE.Trempe; //trempe

                if (selected == Properties.Resources.lbl_Trempable)
                    Tableau_spectre.NvlBdD.Trempage = TREMPE.Trempable; //trempable

                if (selected == Properties.Resources.lbl_NonTrempe)
                    Tableau_spectre.NvlBdD.Trempage = TREMPE.NonTrempable; //non trempable
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_ErreurValeur + labelTrempage.Text, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion
            // Reached only after every field above was written; the edited values stay in
            // Tableau_spectre.NvlBdD, which the caller reads after the form is gone.
            Close();
            Dispose();
        }
        #endregion

        /// <summary>
        /// Captions are replaced on Load, after the constructor has filled the values, so only
        /// label texts change and the field values and date labels stay as set.
        /// </summary>
        private void Form_Modificateur_Spectre_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        /// <summary>
        /// Replaces the designer's French captions with resource strings, so the texts in
        /// InitializeComponent show only until the form loads; the separate substrate thickness
        /// label reuses the substrate thickness text.
        /// </summary>
        private void Chargement_des_labels()
        {
            Text = Properties.Resources.lbl_SaisieDesDonnees;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
            buttonSauvegarder.Text = Properties.Resources.lbl_Sauvegarder;
            labelCodeCalumen.Text = Properties.Resources.lbl_CodeCalumen;
            labelCodeMarquageCE.Text = Properties.Resources.lbl_CodeMarquageCE;
            labelConductivite.Text = Properties.Resources.lbl_Conductivite;
            labelDescriptionFilm.Text = Properties.Resources.lbl_DescriptionFilm;
            labelEmissiviteCorrigeeFace1.Text = Properties.Resources.lbl_EmissiviteCorrigeeFace1;
            labelEmissiviteCorrigeeFace2.Text = Properties.Resources.lbl_EmissiviteCorrigeeFace2;
            labelEmissiviteNormaleFace1.Text = Properties.Resources.lbl_EmissiviteNormaleFace1;
            labelEmissiviteNormaleFace2.Text = Properties.Resources.lbl_EmissiviteNormaleFace2;
            labelEpaisseurFilm.Text = Properties.Resources.lbl_EpaisseurFilm_mm;
            labelEpaisseurSubstrat.Text = Properties.Resources.lbl_EpaisseurSubstrat_mm;
            labelInfoDateCreation.Text = Properties.Resources.lbl_DateDeCreation;
            labelInfoDateModification.Text = Properties.Resources.lbl_DateDeModification;
            labelNomCouche.Text = Properties.Resources.lbl_Couche;
            labelNomProduit.Text = Properties.Resources.lbl_NomProduit;
            labelPoidsMpvb.Text = Properties.Resources.lbl_PoidsMultiStadip;
            labelTitre.Text = Properties.Resources.lbl_EntrerLesValeurs;
            labelTypeProduit.Text = Properties.Resources.lbl_TypeProduit;
            labelTypeSubstrat.Text = Properties.Resources.lbl_Substrat;
            labelEpaisseurSubtratSeul.Text = Properties.Resources.lbl_EpaisseurSubstrat_mm;
            labelTypeEPD.Text = Properties.Resources.lbl_TypeEPD;
            labelTrempage.Text = Properties.Resources.lbl_VerreTrempe;
        }
        #endregion
    }
}
