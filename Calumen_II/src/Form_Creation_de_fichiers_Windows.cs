/*
 * Dialog that takes the glazing assembly held by the main form and writes it out as a text file of
 * its optical data for one of three glazing kinds: monolithic, coated or laminated. The
 * constructor fills the combo boxes, reads the main form's Assemblage slots to pick the kind,
 * emissivities, coated side and proposed names, then enables only the fields that kind uses. On
 * Create, the product name must be 25 characters or fewer; the control values are then copied into
 * the nested Windows record, the conductivity is computed, and the kind picks one of three
 * writers. Each writer rebuilds the shared Lambda grid, asks for a path and writes a
 * brace-delimited header. After the header come one row per wavelength from the main form's T,
 * Rext and Rint arrays. The DataWindows record, Lambda and epaisseur_intercalaire are shared form
 * state that the Create handler must fill before a writer runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;


namespace Calumen_II
{
    public partial class Form_Creation_de_fichiers_Windows : Form
    {

        //------------------------------------------------------------------------------------------------------------
        //  CLASS DATA WINDOWS
        //------------------------------------------------------------------------------------------------------------
        public class Windows
        {
            /// <summary>
            /// Copied from textBoxEpaisseur in buttonCreer_Click; the writers print the main form's
            /// epaisseur_assemblage as the thickness, not this field.
            /// </summary>
            private double epaisseur;                               //Epaisseur de l'assemblage
            /// <summary>
            /// Both emissivities are parsed from their text boxes after '.' and ',' are turned into
            /// the current culture's decimal separator.
            /// </summary>
            private double emissivite1;                             //Emissivté de la face 1 de l'assemblage
            private double emissivite2;                             //Emissivté de la face 2 de l'assemblage
            /// <summary>
            /// Set in buttonCreer_Click as the total pane thickness divided by the sum of each pane
            /// thickness over its own conductivity, so a single 4 mm pane with conductivity 1 gives
            /// 4 / (4 / 1) = 1.
            /// </summary>
            private double conductivite;                             //Conductivité de l'assemblage
            private string nomProduit;                              //Nom du produit
            /// <summary>
            /// Filled with (int)TYPEVITRAGE, so these codes match the TypeVitrage enum values and
            /// the cases of the switch in buttonCreer_Click.
            /// </summary>
            private int type;                                       //Type du vitrage : (0) Monothalamic        (1) Coated       (2) Laminated
            private int materiau;                                   //Materiau de l'interlayer : (0) PVB        (1) None
            
            private string nomCouche;                               //Nom de la couche
            private string classe;                                  //Solar     Silver      Low-E       Sungate     Heat Mirror     Calorefect
            /// <summary>
            /// Holds comboBoxFaceCouche.SelectedIndex, so the codes follow the order in which
            /// Remplissage_comboBox adds the FaceCouche values.
            /// </summary>
            private int positionCouche;                             //Position de la couche : (0) FRONT  (1) BACK     (2) BOTH    (3) NEITHER
            /// <summary>
            /// For the coated kind this comes from txbxNomFichierSubstratCouche, which
            /// initialisation_des_donnees pre-fills with the pane name plus its thickness.
            /// </summary>
            private string fichierSubstrat;                         //Nom du produit d'assemblage 

            private string apparence;                               //Dèsignation de l'aspect du verre
            private string structure;                               //Chaine de caractère pour la structure du film (peut ne pas être renseigné)
                    
            private string f_Apparence;                             //Aspect du film glissant
            private string f_NomProduit;                            //0.38, SILENCE PVB
            private string f_Code;                                  //Code du film glissant
            /// <summary>
            /// Parsed from the NumericUpDown value's text, so it keeps the control's two decimal
            /// places, for example 0.38.
            /// </summary>
            private double f_Epaisseur;                             //Ep du film
            /// <summary>
            /// Holds cbxMateriauFilm.SelectedIndex; the film writer prints PVB for 0 and Unknown
            /// for anything else.
            /// </summary>
            private int f_Materiau;                                 //Nom du materiau (0: PVB     1: Unknown)
            
            private int indexAcceptance;
            /// <summary>
            /// Takes the text of the selected Acceptance item; here that list only ever holds the
            /// "NONE" entry.
            /// </summary>
            private string acceptance;
            /// <summary>
            /// Zero when the masked box is empty; otherwise the box text goes through
            /// Convert.ToInt32, which throws on text that is not a whole number.
            /// </summary>
            private int nFRC;
            /// <summary>
            /// Stores the selected list index rather than the item text, so the single "NONE" entry
            /// is stored as 0.
            /// </summary>
            private int cache;
            
            //Data
            //--------------------
            public double Epaisseur
            {
                set { epaisseur = value; }
                get { return epaisseur; }
            }

            public double Emissivite1
            {
                set { emissivite1 = value; }
                get { return emissivite1; }
            }

            public double Emissivite2
            {
                set { emissivite2 = value; }
                get { return emissivite2; }
            }

            public double Conductivite
            {
                set { conductivite = value; }
                get { return conductivite; }
            }

            public string NomProduit
            {
                set { nomProduit = value; }
                get { return nomProduit; }
            }
            
            public int Type
            {
                set { type = value; }
                get { return type; }
            }

            public int Materiau
            {
                set { materiau = value; }
                get { return materiau; }
            }

            //Coating data
            //--------------------
            public string NomCouche
            {
                set { nomCouche = value; }
                get { return nomCouche; }
            }

            public string Classe
            {
                set { classe = value; }
                get { return classe; }
            }

            public int PositionCouche
            {
                set { positionCouche = value; }
                get { return positionCouche; }
            }

            public string FichierSubstrat
            {
                set { fichierSubstrat = value; }
                get { return fichierSubstrat; }
            }

            public string Apparence
            {
                set { apparence = value; }
                get { return apparence; }
            }

            public string Structure
            {
                set { structure = value; }
                get { return structure; }
            }


            //Interlayer data
            //--------------------

            public string F_Apparence
            {
                set { f_Apparence = value; }
                get { return f_Apparence; }
            }

            public string F_NomProduit
            {
                set { f_NomProduit = value; }
                get { return f_NomProduit; }
            }

            public string F_Code
            {
                set { f_Code = value; }
                get { return f_Code; }
            }

            public double F_Epaisseur
            {
                set { f_Epaisseur = value; }
                get { return f_Epaisseur; }
            }

            public int F_Materiau
            {
                set { f_Materiau = value; }
                get { return f_Materiau; }
            }
            
            //Base de données verre
            //--------------------

            public int IndexAcceptance
            {
                set { indexAcceptance = value; }
                get { return indexAcceptance; }
            }

            public string Acceptance
            {
                set { acceptance = value; }
                get { return acceptance; }
            }

            public int NFRC
            {
                set { nFRC = value; }
                get { return nFRC; }
            }

            public int Cache
            {
                set { cache = value; }
                get { return cache; }
            }
        }

        //------------------------------------------------------------------------------------------------------------
        //  ATTRIBUTS
        //------------------------------------------------------------------------------------------------------------

        //Attributs globaux
        private Form_Principale Fprincipale;

        /// <summary>
        /// Taken from the constructor argument; it sizes Lambda and bounds the rows written, and
        /// each file gets NB_ELEMENTS - 1 spectral rows.
        /// </summary>
        private int NB_ELEMENTS;
        /// <summary>
        /// Filled only in the laminated branch of buttonCreer_Click, from the film thickness
        /// divided by 0.0254 and truncated to int, then written by Convertir_fichier_film.
        /// </summary>
        private int epaisseur_intercalaire;

        //Type de vitrage choisi
        private enum TypeVitrage : int { MONOLITHIC = 0, COATED = 1, LAMINATED = 2, NONE};
        /// <summary>
        /// Starts at NONE and is replaced in Activation_des_controls_de_la_Form by casting the type
        /// combo's index. The cast works because the combo items are added in enum order.
        /// </summary>
        private TypeVitrage TYPEVITRAGE = TypeVitrage.NONE;

        //Orientation de la couche (face concernée)
        private enum FaceCouche : int { FRONT = 0, BACK = 1, BOTH = 2, NEITHER = 3 };

        //Materiaux de l'interlayer
        private enum Materiau : int { PVB = 0, NONE = 1};

        //Divers types de fichiers
        private enum TypeFichier : int { NONE = 0, WIS = 1, WINDOWS = 2, CE = 3};

        //Valeur par défaut des listes Acceptance et Cache
        private string none = "NONE";

        //Longueurs d'onde des données spectrales
        private double[] Lambda = null;
        /// <summary>
        /// Three-decimal pattern; the writers pair it with the en-us culture so decimals always use
        /// a dot, while the thickness box formats it with the current culture.
        /// </summary>
        private string numFormat = "0.000";
        
        //Creation d'une donnée de class Windows
        Windows DataWindows = new Windows();

        //------------------------------------------------------------------------------------------------------------
        //  CONSTRUCTEUR
        //------------------------------------------------------------------------------------------------------------
        public Form_Creation_de_fichiers_Windows(Form_Principale FPPale, int nb_ELEMENTS)
        {
            // Stored before anything else because initialisation_des_donnees reads the main form's
            // Assemblage array.
            Fprincipale = FPPale;
            InitializeComponent();
            // Must run before initialisation_des_donnees, which sets SelectedIndex on these
            // combos; setting an index on an empty ComboBox throws ArgumentOutOfRangeException.
            Remplissage_comboBox();
            // Runs before the enabling step so that step reads the glazing kind derived from the
            // assembly, not the default index 0.
            initialisation_des_donnees();
            Activation_des_controls_de_la_Form();
            NB_ELEMENTS = nb_ELEMENTS;
            // Allocated only here; the grid values are filled later, each time a writer calls
            // Mise_au_format_Windows_des_donnees.
            Lambda = new double[NB_ELEMENTS];
        }

        //------------------------------------------------------------------------------------------------------------
        //  REMPLISSAGE DES COMBOBOX
        //------------------------------------------------------------------------------------------------------------
        private void Remplissage_comboBox()
        {
            //Assignation des types de vitrage
            //--------------------
            comboBoxTypeVitrage.Items.AddRange(new object[] { TypeVitrage.MONOLITHIC, TypeVitrage.COATED, TypeVitrage.LAMINATED});
            // Index 0 is a provisional choice; initialisation_des_donnees replaces it from the
            // assembly contents.
            comboBoxTypeVitrage.SelectedIndex = 0;

            //Assignation des faces de la couche
            //--------------------
            comboBoxFaceCouche.Items.AddRange(new object[] { FaceCouche.FRONT, FaceCouche.BACK, FaceCouche.BOTH, FaceCouche.NEITHER });
            // FRONT by default; the assembly-driven logic picks BACK, BOTH or NEITHER where the
            // displayed coatings call for it.
            comboBoxFaceCouche.SelectedIndex = 0;

            //Assignation des matériaux pour le film glissant
            //--------------------
            cbxMateriauFilm.Items.AddRange(new object[] { Materiau.PVB, Materiau.NONE });
            // Defaults to the NONE material; the laminated branch of initialisation_des_donnees
            // switches it to PVB when a film is present.
            cbxMateriauFilm.SelectedIndex = 1;
            
            // The Acceptance list gets only this entry, so SelectedItem is never null when
            // buttonCreer_Click reads it.
            comboBoxAcceptance.Items.Add(none);
            comboBoxAcceptance.SelectedIndex = 0;
            
            // Same single entry for Cache, so its SelectedIndex is 0 whenever the Create handler
            // reads it.
            comboBoxCache.Items.Add(none);
            comboBoxCache.SelectedIndex = 0;
        }

        //------------------------------------------------------------------------------------------------------------
        //  EVENEMENTS SUR ACTION DU FORMULAIRE
        //------------------------------------------------------------------------------------------------------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Bound to the Cancel button, which is also the form's CancelButton, so pressing
            // Escape runs this handler too.
            this.Dispose();
            this.Close();
        }

        //------------------------------------------------------------------------------------------------------------
        //  ACTIVATIONS DES CONTROLS DU FORMULAIRE
        //------------------------------------------------------------------------------------------------------------
        private void Activation_des_controls_de_la_Form()
        {
            // A SelectedIndex of -1 would cast to a value that matches no case below, so the
            // Create button would stay disabled.
            TYPEVITRAGE = (TypeVitrage)comboBoxTypeVitrage.SelectedIndex;
            // Disabled first so only a recognised glazing kind turns it back on in its case.
            buttonCreer.Enabled = false;

            //Déterminaison du type de fichier à créer (fenêtre)
            //--------------------------------------------------
            switch(TYPEVITRAGE)
            {
                // Monolithic keeps only the name, appearance, database and thickness fields;
                // emissivities, coating and interlayer stay disabled.
                case TypeVitrage.MONOLITHIC:
                    buttonCreer.Enabled = true;

                    labelTypeVitrage.Enabled = true;
                    comboBoxTypeVitrage.Enabled = true;

                    labelNomProduit.Enabled = true;
                    txbxNomProduit.Enabled = true;

                    labelApparence.Enabled = true;
                    textBoxApparence.Enabled = true;

                    labelAcceptance.Enabled = true;
                    comboBoxAcceptance.Enabled = true;
                    labelNFRC.Enabled = true;
                    maskedTextBoxNFRC.Enabled = true;
                    labelCache.Enabled = true;
                    comboBoxCache.Enabled = true;

                    labelVitrage.Enabled = true;
                    labelEpaisseur.Enabled = true;
                    textBoxEpaisseur.Enabled = true;

                    //Détermination des emissivités à partir des couches existant dans l'assemblage.
                    //S'il n'y en a pas, les emissivités restent proposées à 0.837...
                    labelEmissivite1.Enabled = false;
                    // Emissivity boxes keep whatever initialisation_des_donnees put in them even
                    // while disabled, and buttonCreer_Click still parses and writes them.
                    textBoxEmissivite1.Enabled = false;
                    labelEmissivite2.Enabled = false;
                    textBoxEmissivite2.Enabled = false;

                    labelCouche.Enabled = false;
                    labelNomFichierSubstratCouche.Enabled = false;
                    txbxNomFichierSubstratCouche.Enabled = false;
                    labelFaceCouche.Enabled = false;
                    comboBoxFaceCouche.Enabled = false;
                    labelNomCouche.Enabled = false;
                    txbxNomCouche.Enabled = false;

                    labelFilm.Enabled = false;
                    labelMateriauFilm.Enabled = false;
                    cbxMateriauFilm.Enabled = false;
                    labelNomFilm.Enabled = false;
                    textBoxNomFilm.Enabled = false;

                    labelEpaisseurNominaleFilm.Enabled = false;
                    numUDEpaisseurFilm.Enabled = false;

                    labelApparenceFilm.Enabled = false;
                    textBoxApparenceFilm.Enabled = false;
                    labelStructureFilm.Enabled = false;
                    textBoxStructureFilm.Enabled = false;

                    labelCodeFilm.Enabled = false;
                    textBoxCodeFilm.Enabled = false;
                break;


                // Coated adds the emissivity and coating fields to the monolithic set; the
                // interlayer fields stay disabled.
                case TypeVitrage.COATED:
                    buttonCreer.Enabled = true;

                    labelTypeVitrage.Enabled = true;
                    comboBoxTypeVitrage.Enabled = true;

                    labelNomProduit.Enabled = true;
                    txbxNomProduit.Enabled = true;

                    labelApparence.Enabled = true;
                    textBoxApparence.Enabled = true;

                    labelAcceptance.Enabled = true;
                    comboBoxAcceptance.Enabled = true;
                    labelNFRC.Enabled = true;
                    maskedTextBoxNFRC.Enabled = true;
                    labelCache.Enabled = true;
                    comboBoxCache.Enabled = true;

                    labelVitrage.Enabled = true;
                    labelEpaisseur.Enabled = true;
                    textBoxEpaisseur.Enabled = true;

                    //Détermination des emissivités à partir des couches existant dans l'assemblage.
                    //S'il n'y en a pas, les emissivités restent proposées à 0.837...
                    labelEmissivite1.Enabled = true;
                    textBoxEmissivite1.Enabled = true;
                    labelEmissivite2.Enabled = true;
                    textBoxEmissivite2.Enabled = true;

                    labelCouche.Enabled = true;
                    labelNomFichierSubstratCouche.Enabled = true;
                    txbxNomFichierSubstratCouche.Enabled = true;
                    labelFaceCouche.Enabled = true;
                    comboBoxFaceCouche.Enabled = true;
                    labelNomCouche.Enabled = true;
                    txbxNomCouche.Enabled = true;

                    labelFilm.Enabled = false;
                    labelMateriauFilm.Enabled = false;
                    cbxMateriauFilm.Enabled = false;
                    labelNomFilm.Enabled = false;
                    textBoxNomFilm.Enabled = false;

                    labelEpaisseurNominaleFilm.Enabled = false;
                    numUDEpaisseurFilm.Enabled = false;

                    labelApparenceFilm.Enabled = false;
                    textBoxApparenceFilm.Enabled = false;
                    labelStructureFilm.Enabled = false;
                    textBoxStructureFilm.Enabled = false;

                    labelCodeFilm.Enabled = false;
                    textBoxCodeFilm.Enabled = false;
                break;

                // Laminated enables every field in the form, including the interlayer group.
                case TypeVitrage.LAMINATED:
                    buttonCreer.Enabled = true;

                    labelTypeVitrage.Enabled = true;
                    comboBoxTypeVitrage.Enabled = true;

                    labelNomProduit.Enabled = true;
                    txbxNomProduit.Enabled = true;

                    labelApparence.Enabled = true;
                    textBoxApparence.Enabled = true;

                    labelAcceptance.Enabled = true;
                    comboBoxAcceptance.Enabled = true;
                    labelNFRC.Enabled = true;
                    maskedTextBoxNFRC.Enabled = true;
                    labelCache.Enabled = true;
                    comboBoxCache.Enabled = true;

                    labelVitrage.Enabled = true;
                    labelEpaisseur.Enabled = true;
                    textBoxEpaisseur.Enabled = true;

                    //Détermination des emissivités à partir des couches existant dans l'assemblage.
                    //S'il n'y en a pas, les emissivités restent proposées à 0.837...
                    labelEmissivite1.Enabled = true;
                    textBoxEmissivite1.Enabled = true;
                    labelEmissivite2.Enabled = true;
                    textBoxEmissivite2.Enabled = true;

                    labelCouche.Enabled = true;
                    labelNomFichierSubstratCouche.Enabled = true;
                    txbxNomFichierSubstratCouche.Enabled = true;
                    labelFaceCouche.Enabled = true;
                    comboBoxFaceCouche.Enabled = true;
                    labelNomCouche.Enabled = true;
                    txbxNomCouche.Enabled = true;

                    labelFilm.Enabled = true;
                    labelMateriauFilm.Enabled = true;
                    cbxMateriauFilm.Enabled = true;
                    labelNomFilm.Enabled = true;
                    textBoxNomFilm.Enabled = true;

                    labelEpaisseurNominaleFilm.Enabled = true;
                    numUDEpaisseurFilm.Enabled = true;

                    labelApparenceFilm.Enabled = true;
                    textBoxApparenceFilm.Enabled = true;
                    labelStructureFilm.Enabled = true;
                    textBoxStructureFilm.Enabled = true;

                    labelCodeFilm.Enabled = true;
                    textBoxCodeFilm.Enabled = true;
                break;
            }
        }

        //------------------------------------------------------------------------------------------------------------
        //  INITIALISATON DES VALEURS
        //------------------------------------------------------------------------------------------------------------
        private void initialisation_des_donnees()
        {
            // Gets the main form's assembly thickness, which fills the thickness box at the end.
            double ep;
            string epaisseur_assemblage;
            // Grows into the proposed product name; its final value replaces the name set from
            // nom_produit further down.
            string type_coucheAAfficher = "";
            string nom_produit = "";

            //Gestion des emissivités, si la case emissivité est affichée,
            //alors on boucle pour déterminer la nature de la couche (verre / film / verre coaté) puis affecter les valeurs d'emissivité correspondantes.
            //--------------------
            if (Fprincipale.Assemblage[0].Element_Affiche == true)
            {
                // Emissivities are set in a fixed order where later writes win. A displayed slot 0
                // gives the front value and a displayed slot 2 gives the back value. A WINDOW
                // element in slot 1 overrides both faces. A displayed slot 6 then overrides the
                // back, and a WINDOW element in slot 5 overrides it once more. Fields that nothing
                // matches keep their current text, 0.837 on first load.
                textBoxEmissivite1.Text = Fprincipale.Assemblage[0].EmissiviteFace1.ToString(numFormat);
            }
            
            if (Fprincipale.Assemblage[2].Element_Affiche == true)
            {
                // Slot 2's front-face value is used here as the assembly's back emissivity.
                textBoxEmissivite2.Text = Fprincipale.Assemblage[2].EmissiviteFace1.ToString(numFormat);
            }

            if (Fprincipale.Assemblage[1].TypeElement == ELEMENT.WINDOW)
            {
                textBoxEmissivite1.Text = Fprincipale.Assemblage[1].EmissiviteFace1.ToString(numFormat);
                textBoxEmissivite2.Text = Fprincipale.Assemblage[1].EmissiviteFace2.ToString(numFormat);
            }

            if (Fprincipale.Assemblage[6].Element_Affiche == true)
            {
                // Slot 6 is read the same way as slot 2, through its face-1 emissivity.
                textBoxEmissivite2.Text = Fprincipale.Assemblage[6].EmissiviteFace1.ToString(numFormat);

                if (Fprincipale.Assemblage[5].TypeElement == ELEMENT.WINDOW)
                {
                    // Only reached when slot 6 is displayed, so slot 5 cannot set the back
                    // emissivity by itself.
                    textBoxEmissivite2.Text = Fprincipale.Assemblage[5].EmissiviteFace2.ToString(numFormat);
                }
            }

            //Si ajout de couche, la séletion de type vitrage coaté lance la détermination automatiquement des couches
            //--------------------
            if (Fprincipale.Assemblage[1].Element_Affiche == true)
            {
                // The glazing kind is also chosen by later-wins steps: monolithic, then coated
                // when slot 1 is a WINDOW element or slot 0, 2 or 6 is displayed, and finally
                // laminated when the film slot 3 is displayed.
                comboBoxTypeVitrage.SelectedIndex= 0;
            }
            
            if (Fprincipale.Assemblage[1].TypeElement == ELEMENT.WINDOW)
            {
                comboBoxTypeVitrage.SelectedIndex = 1;
            }
            else
            {
                if (Fprincipale.Assemblage[0].Element_Affiche == true)
                {
                    comboBoxTypeVitrage.SelectedIndex = 1;
                }

                if (Fprincipale.Assemblage[2].Element_Affiche == true)
                {
                    comboBoxTypeVitrage.SelectedIndex = 1;
                }
            }

            if (Fprincipale.Assemblage[6].Element_Affiche == true)
            {
                comboBoxTypeVitrage.SelectedIndex = 1;
            }
            
            //Si un film est détecté, alors on passe en laminé
            //--------------------
            if (Fprincipale.Assemblage[3].Element_Affiche == true)
            {
                // Because this is the last assignment, a displayed film always selects laminated,
                // even when coatings are also present.
                comboBoxTypeVitrage.SelectedIndex = 2;
            }
            
            //Determination du nom de produit :
            //---------------------------------
            epaisseur_assemblage = Fprincipale.Assemblage[1].Epaisseur.ToString() + "mm";
            // nom_produit is the pane name plus its thickness, for example a 4 mm pane gives
            // "<name> 4mm"; it is kept for the substrate filename even after the text box is
            // overwritten.
            nom_produit = Fprincipale.Assemblage[1].NomElement.ToString();
            nom_produit = nom_produit + " " +epaisseur_assemblage;
            txbxNomProduit.Text = nom_produit;

            //S'il n'existe pas de couche
            //---------------------------
            if (Fprincipale.Assemblage[3].Element_Affiche == false)
            {
                //S'il n'y a pas de couche et pas d'intercalaire, il est déclaré neither
                if ((Fprincipale.Assemblage[0].Element_Affiche == true) && (Fprincipale.Assemblage[2].Element_Affiche == false))
                {
                    // No film: a displayed slot 0 alone means FRONT; slot 2 alone means BACK after
                    // a warning; neither means NEITHER; both mean BOTH. The proposed name is built
                    // from the coating names and gets the thickness suffix afterwards.
                    comboBoxFaceCouche.SelectedIndex = 0;
                    type_coucheAAfficher = Fprincipale.Assemblage[0].NomElement;
                    txbxNomCouche.Text = Fprincipale.Assemblage[0].NomElement;
                    txbxNomFichierSubstratCouche.Text = nom_produit;
                }
            
                if ((Fprincipale.Assemblage[0].Element_Affiche == false) && (Fprincipale.Assemblage[2].Element_Affiche == true))
                {
                    // The warning appears on every run of this method, and
                    // comboBoxTypeVitrage_Click runs it again each time the type combo is clicked.
                    MessageBox.Show("La couche doit être en face 1. Veuillez corriger.", Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    comboBoxFaceCouche.SelectedIndex = 1;
                    txbxNomFichierSubstratCouche.Text = nom_produit;
                }
            
                // With no coating the proposed name starts from the pane name alone, so it becomes
                // "<pane> 4mm" once the suffix is added.
                if ((Fprincipale.Assemblage[0].Element_Affiche == false) && (Fprincipale.Assemblage[2].Element_Affiche == false))
                {
                    comboBoxFaceCouche.SelectedIndex = 3;
                    type_coucheAAfficher = Fprincipale.Assemblage[1].NomElement;
                }
            
                if ((Fprincipale.Assemblage[0].Element_Affiche == true) && (Fprincipale.Assemblage[2].Element_Affiche == true))
                {
                    comboBoxFaceCouche.SelectedIndex = 2;
                    type_coucheAAfficher = Fprincipale.Assemblage[0].NomElement + " " + Fprincipale.Assemblage[2].NomElement;
                    // Both coating names are joined with " + " in the coating field but only with
                    // a space in the proposed product name.
                    txbxNomCouche.Text = Fprincipale.Assemblage[0].NomElement + " + "+ Fprincipale.Assemblage[2].NomElement;
                    txbxNomFichierSubstratCouche.Text = nom_produit;
                }
                
                // Appends the thickness suffix in every no-film case. When no pair matched, the
                // string was empty and the result starts with a space.
                type_coucheAAfficher = type_coucheAAfficher + " " + epaisseur_assemblage;
            
            }


            //S'il existe une couche
            //---------------------------
            if (Fprincipale.Assemblage[3].Element_Affiche == true)
            {
                // The double is cast to float and then to decimal, so 0.38 arrives as 0.38. The
                // NumericUpDown keeps its default 0 to 100 range, and a value outside it throws
                // ArgumentOutOfRangeException.
                numUDEpaisseurFilm.Value = (decimal)((float)Fprincipale.Assemblage[3].Ep_Film);
                cbxMateriauFilm.SelectedIndex = 0;
                textBoxNomFilm.Text = Fprincipale.Assemblage[3].NomElement;
                txbxNomFichierSubstratCouche.Text = nom_produit;

                // The prefix depends on the film thickness compared exactly with 0.38. A value
                // below 0.38 sets no prefix, and one fixed film name appends an extra word.
                if (Fprincipale.Assemblage[3].Ep_Film == 0.38)
                    type_coucheAAfficher = "STADIP ";
                if (Fprincipale.Assemblage[3].Ep_Film > 0.38)
                    type_coucheAAfficher = "PROTECT ";
                if (Fprincipale.Assemblage[3].NomElement == "PVB silence")
                    type_coucheAAfficher += "SILENCE ";

                // Adds both pane thicknesses as whole numbers and the film thickness with two
                // decimals, so 4 mm panes with a 0.38 film add "44_0.38 ".
                type_coucheAAfficher = type_coucheAAfficher + Fprincipale.Assemblage[1].Epaisseur.ToString("0") + Fprincipale.Assemblage[5].Epaisseur.ToString("0") + "_" + Fprincipale.Assemblage[3].Ep_Film.ToString("0.00") + " ";

                // With a film, coatings are read from slots 0 and 6 instead of 0 and 2, and the
                // four present/absent pairs choose the side the same way as without a film.
                if ((Fprincipale.Assemblage[0].Element_Affiche == false) && (Fprincipale.Assemblage[6].Element_Affiche == false))
                {
                    comboBoxFaceCouche.SelectedIndex = 3;
                }

                if ((Fprincipale.Assemblage[0].Element_Affiche == true) && (Fprincipale.Assemblage[6].Element_Affiche == false))
                {
                    comboBoxFaceCouche.SelectedIndex = 0;
                    type_coucheAAfficher += Fprincipale.Assemblage[0].NomElement;
                    txbxNomCouche.Text = Fprincipale.Assemblage[0].NomElement;
                }
                    
                if ((Fprincipale.Assemblage[0].Element_Affiche == false) && (Fprincipale.Assemblage[6].Element_Affiche == true))
                {
                    MessageBox.Show("La couche doit être en face 1. Veuillez corriger.", Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    comboBoxFaceCouche.SelectedIndex = 1;
                    // Unlike the other film cases, this one replaces the whole proposed name,
                    // dropping the film prefix and thickness part built above.
                    type_coucheAAfficher = Fprincipale.Assemblage[6].NomElement;
                    txbxNomCouche.Text = Fprincipale.Assemblage[6].NomElement;
                }
                    
                if ((Fprincipale.Assemblage[0].Element_Affiche == true) && (Fprincipale.Assemblage[6].Element_Affiche == true))
                {
                    comboBoxFaceCouche.SelectedIndex = 2;
                    type_coucheAAfficher += Fprincipale.Assemblage[0].NomElement + " " + Fprincipale.Assemblage[6].NomElement;
                    txbxNomCouche.Text = Fprincipale.Assemblage[0].NomElement + " + " + Fprincipale.Assemblage[6].NomElement;
                }
            }
            // Overwrites the name set from nom_produit earlier in this method. Setting Text in
            // code is not limited by MaxLength, so the result can exceed 25 characters, and the
            // Load handler reports that.
            txbxNomProduit.Text = type_coucheAAfficher;

            //Determination de l'épaisseur de l'assemblage
            //--------------------
            ep = Fprincipale.epaisseur_assemblage;
            // Formatted with the current culture so that buttonCreer_Click can read it back with
            // double.Parse under the same culture.
            textBoxEpaisseur.Text = ep.ToString("0.000");
        }


        //------------------------------------------------------------------------------------------------------------
        //  CREATION DES FICHIERS
        //------------------------------------------------------------------------------------------------------------
        
        private void Mise_au_format_Windows_des_donnees()
        {
            //Paquet des lambdas
            //--------------------

            //Pas de 5
            for (int i = 0; i < 20; i++)
                Lambda[i] = 300 + 5 * i;

            //Pas de 10
            for (int i = 20; i < 80; i++)
                Lambda[i] = 400 + 10 * (i-20);

            //Pas de 50
            for (int i = 80; i < NB_ELEMENTS; i++)
                Lambda[i] = 1000 + 50 * (i-80);
        } 


        /// <summary>
        /// Runs only after the button's Validating handler has shown any length warning; this
        /// handler checks the length again and writes nothing when it is too long.
        /// </summary>
        private void buttonCreer_Click(object sender, EventArgs e)
        {
            // The current culture supplies the decimal separator that the emissivity text is
            // normalised to before parsing.
            System.Globalization.CultureInfo separateur = System.Globalization.CultureInfo.CurrentCulture;
            
            String message_erreur = "";
            double epaisseur_intercalaire_double,Ep_ElementFace1, Ep_Intercalaire, Ep_ElementFace2;

            double lambda = 1d;
            // Conductivity used for the interlayer in the conductivity formula; the panes use
            // lambda = 1.
            double lambdaInterlayer = 0.212;

            //Longueur de chaine
            int longueur_chaine = txbxNomProduit.Text.Length;
            
            //Controle de la longueur de la chaine de caractère. Le nom du fichier wis a une limitation sur le nombre de caractères utilisables.
            if (longueur_chaine > 25)
            {
                // A name over 25 characters only shows the warning and leaves the dialog open so
                // it can be shortened.
                message_erreur = Properties.Resources.Info_NomFichierTropLongSupA25Carac + ". Current length: " + longueur_chaine.ToString("0") + " characters.";
                MessageBox.Show(message_erreur, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                //Donner un format aux données pour qu'elle puissent être converties en bloc.
                Mise_au_format_Windows_des_donnees();

                //Récupérer des donnéees de l'interface
                DataWindows.NomProduit = txbxNomProduit.Text;
                DataWindows.Type = (int)TYPEVITRAGE;
                // Parsed with the current culture and no separator rewrite, unlike the
                // emissivities; text that does not parse throws FormatException.
                DataWindows.Epaisseur = double.Parse(textBoxEpaisseur.Text);
                // Both '.' and ',' are mapped to the culture's separator, so "0.837" parses as
                // 0.837 under a comma culture as well as a dot culture.
                DataWindows.Emissivite1 = double.Parse(textBoxEmissivite1.Text.Replace(".", separateur.NumberFormat.NumberDecimalSeparator).Replace(",", separateur.NumberFormat.NumberDecimalSeparator));
                DataWindows.Emissivite2 = double.Parse(textBoxEmissivite2.Text.Replace(".", separateur.NumberFormat.NumberDecimalSeparator).Replace(",", separateur.NumberFormat.NumberDecimalSeparator));

                //Données de la base de données
                DataWindows.NFRC = maskedTextBoxNFRC.Text == "" ? 0 : Convert.ToInt32(maskedTextBoxNFRC.Text);
                DataWindows.Apparence = textBoxApparence.Text;
                // SelectedItem is the "NONE" string added in Remplissage_comboBox, so ToString
                // gives that text.
                DataWindows.Acceptance = comboBoxAcceptance.SelectedItem.ToString();
                DataWindows.Cache = comboBoxCache.SelectedIndex;
                
                //Calcul de la conductivité de l'assemblage, elle a été recherchée via la norme ISO 15099:2003
                //--------------------
                Ep_ElementFace1 =  0;
                // Pane 2 and interlayer start at zero so a non-laminated assembly falls back to
                // pane 1 alone in the formula.
                Ep_Intercalaire = 0; Ep_ElementFace2 = 0;

                Ep_ElementFace1 = Fprincipale.Assemblage[1].Epaisseur;

                if (Fprincipale.Assemblage[3].Element_Affiche == true)
                {
                    // The chained assignment also copies Ep_Film into the main form's slot 3
                    // Epaisseur, so this click changes shared assembly data.
                    Ep_Intercalaire = Fprincipale.Assemblage[3].Epaisseur = Fprincipale.Assemblage[3].Ep_Film;
                    Ep_ElementFace2 = Fprincipale.Assemblage[5].Epaisseur;
                }

                // Example: 4 mm panes around a 0.38 mm film give 8.38 / (4 + 0.38 / 0.212 + 4) =
                // 8.38 / 9.792 ≈ 0.856.
                DataWindows.Conductivite = (Ep_ElementFace1 + Ep_Intercalaire + Ep_ElementFace2) / (Ep_ElementFace1 / lambda + Ep_Intercalaire / lambdaInterlayer + Ep_ElementFace2 / lambda);

                //Enregistrer dans le répertoire courant de l'utilisateur, les extensions sont créer automatiquement.
                //S'il n'y a pas de repertoire dossier_courant, c'est le répertoire programme qui est choisi
                switch (DataWindows.Type)
                {
                    // The branches match the TypeVitrage values: 0 monolithic, 1 coated and 2
                    // laminated. Each fills only the fields its writer prints.
                    case 0:
                        Convertir_fichier_substrat();
                        break;

                    case 1:
                        DataWindows.NomCouche = txbxNomCouche.Text;
                        DataWindows.PositionCouche = comboBoxFaceCouche.SelectedIndex;
                        // Only the coated branch stores the substrate filename; the laminated
                        // writer prints an empty substrate line instead.
                        DataWindows.FichierSubstrat = txbxNomFichierSubstratCouche.Text;
                        Convertir_fichier_couche();
                        break;

                    case 2:
                        
                        DataWindows.NomCouche = txbxNomCouche.Text;
                        DataWindows.PositionCouche = comboBoxFaceCouche.SelectedIndex;
                        DataWindows.F_Apparence = textBoxApparenceFilm.Text;                     
                        DataWindows.Structure = textBoxStructureFilm.Text;                      
                        DataWindows.F_NomProduit = textBoxNomFilm.Text;
                        DataWindows.F_Code = textBoxCodeFilm.Text;

                        // Round-trips the decimal through its text in the current culture, so the
                        // value is unchanged.
                        DataWindows.F_Epaisseur = double.Parse(numUDEpaisseurFilm.Value.ToString());
                        DataWindows.F_Materiau = cbxMateriauFilm.SelectedIndex;

                        // The result is truncated, not rounded: 0.38 / 0.0254 ≈ 14.96 becomes 14,
                        // the value printed as the nominal thickness.
                        epaisseur_intercalaire_double = DataWindows.F_Epaisseur / 0.0254;
                        epaisseur_intercalaire = (int)epaisseur_intercalaire_double;

                        Convertir_fichier_film();
                        break;
                }
                // Runs even when the user cancelled the save dialog, because the writers just
                // return in that case; the form closes without a file.
                this.Close();
            }
        }

        /// <summary>
        /// Writes the monolithic file: the shared header, then type and material lines, then the
        /// spectral rows.
        /// </summary>
        private void Convertir_fichier_substrat()
        {
            int i, fin;
            double ep;
            string chaine2 = "";
            string repertoire;
            System.IO.StreamWriter fichier;
            // Used for every number except the emissivities, so decimals are written with a dot
            // whatever the user's culture.
            System.Globalization.CultureInfo toto = new System.Globalization.CultureInfo("en-us");

            //Donner un format aux données pour qu'elle puissent être converties en bloc
            //--------------------
            Mise_au_format_Windows_des_donnees();

            //Sauvegarder le fichier dans les répertoires de l'utilisateur
            //--------------------
            Repertoires.RepertoireUser(Fprincipale.dossier, out repertoire);
            // The start folder comes from Repertoires.RepertoireUser using the main form's dossier
            // value.
            saveFileDialog1.InitialDirectory = repertoire;
            saveFileDialog1.Filter = "Fichiers (*.OBMEREL)|*.OBMEREL";
            saveFileDialog1.FilterIndex = 0;
            // The proposed file name is the product name, which buttonCreer_Click has already
            // limited to 25 characters.
            saveFileDialog1.FileName = DataWindows.NomProduit;

            // The loop body runs once: OK stores the path and sets fin to leave, and any other
            // result returns before a file is opened.
            fin = 0;
            while (fin == 0)
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    chaine2 = saveFileDialog1.FileName;
                    fin = 1;
                }
                else
                {
                    return; //On sort de la methode
                }
            }

            //Extension obligatoire pour les fichiers window
            System.IO.FileInfo infos = new System.IO.FileInfo(chaine2);
            // The extension check compares strings exactly, so a name ending in the extension
            // written in lower case still gets the upper-case one appended.
            if (infos.Extension != ".OBMEREL")
                chaine2 = chaine2 + ".OBMEREL";

            // StreamWriter with a path creates the file or overwrites an existing one, using
            // UTF-8.
            fichier = new System.IO.StreamWriter(chaine2);
            fichier.WriteLine("{ Units, Wavelength Units } SI Nanometers");
            
            // The thickness line uses the main form's value, not DataWindows.Epaisseur read from
            // the text box.
            ep = Fprincipale.epaisseur_assemblage;
            fichier.WriteLine("{ Thickness } " + ep.ToString(numFormat, toto));
            
            fichier.WriteLine("{ Conductivity } " + DataWindows.Conductivite.ToString(numFormat, toto));
            fichier.WriteLine("{ IR Transmittance } TIR=0.000");
            // Emissivities are formatted in the current culture and then have any comma replaced
            // by a dot, so both cultures give "0.837".
            fichier.WriteLine("{ Emissivity, front back } Emis= "
                + DataWindows.Emissivite1.ToString("0.000").Replace(',', '.') + " " + DataWindows.Emissivite2.ToString("0.000").Replace(',', '.'));
            fichier.WriteLine("{ }");
            fichier.WriteLine("{ Product Name: OBMEREL " + DataWindows.NomProduit + " }");
            fichier.WriteLine("{ Manufacturer: DorraVel Glass }");
            fichier.WriteLine("{ Type: Monolithic }");
            fichier.WriteLine("{ Material: Glass }");
            fichier.WriteLine("{ Appearance: " + DataWindows.Apparence + " }");
                        
            // Row i pairs Lambda[i] with element i + 1 of T, Rext and Rint, so index 0 of those
            // arrays is never written. The Lambda grid is 300 to 395 nm in steps of 5 for indices
            // 0 to 19, 400 to 990 nm in steps of 10 for 20 to 79, and then 1000 nm plus 50 per
            // index, so index 100 is 2000 nm.
            for (i = 0; i < NB_ELEMENTS-1; i++)
                fichier.WriteLine(Lambda[i].ToString(toto) + " \t "+Fprincipale.T[i+1].ToString(numFormat, toto) + " \t " + Fprincipale.Rext[i + 1].ToString(numFormat, toto) + " \t " + Fprincipale.Rint[i + 1].ToString(numFormat, toto));

            // An exception before this line would leave the writer unclosed, since no using block
            // or finally is present.
            fichier.Close();
        }

        /// <summary>
        /// Writes the coated file: the same header and rows as the monolithic file, plus coating
        /// name, coated side and substrate lines.
        /// </summary>
        private void Convertir_fichier_couche()
        {
            int i, fin;
            double ep;
            string chaine2 = "";
            string repertoire;
            System.IO.StreamWriter fichier;
            System.Globalization.CultureInfo toto = new System.Globalization.CultureInfo("en-us");

            //Donner un format aux données pour qu'elle puissent être converties en bloc
            //--------------------
            Mise_au_format_Windows_des_donnees();

            //Sauvegarder le fichier dans les répertoires de l'utilisateur
            //--------------------
            Repertoires.RepertoireUser(Fprincipale.dossier, out repertoire);
            saveFileDialog1.InitialDirectory = repertoire;
            saveFileDialog1.Filter = "Fichiers (*.OBMEREL)|*.OBMEREL";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.FileName = DataWindows.NomProduit;

            fin = 0;
            while (fin == 0)
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    chaine2 = saveFileDialog1.FileName;
                    fin = 1;
                }
                else
                {
                    return; //On sort de la methode
                }
            }

            //Extension obligatoire pour les fichiers window
            System.IO.FileInfo infos = new System.IO.FileInfo(chaine2);
            if (infos.Extension != ".OBMEREL")
                chaine2 = chaine2 + ".OBMEREL";

            fichier = new System.IO.StreamWriter(chaine2);
            fichier.WriteLine("{ Units, Wavelength Units } SI Nanometers");

            ep = Fprincipale.epaisseur_assemblage;
            fichier.WriteLine("{ Thickness } " + ep.ToString(numFormat, toto));

            fichier.WriteLine("{ Conductivity } " + DataWindows.Conductivite.ToString(numFormat, toto));
            fichier.WriteLine("{ IR Transmittance } TIR=0.000");
            fichier.WriteLine("{ Emissivity, front back } Emis= "
                + DataWindows.Emissivite1.ToString("0.000").Replace(',', '.') + " " + DataWindows.Emissivite2.ToString("0.000").Replace(',', '.'));
            fichier.WriteLine("{ }");

            fichier.WriteLine("{ Product Name: OBMEREL " + DataWindows.NomProduit + " }");
            fichier.WriteLine("{ Manufacturer: DorraVel Glass }");
            fichier.WriteLine("{ Type: Coated }");
            fichier.WriteLine("{ Material: N/A }");
            
            fichier.WriteLine("{ Coating Name: " + DataWindows.NomCouche + " }");
            // Only codes 0, 1 and 2 have a case here, so NEITHER (3) writes no coated-side line.
            switch (DataWindows.PositionCouche)
            {
                case 0:
                    fichier.WriteLine("{ Coated Side: Front }");
                    break;

                case 1:
                    fichier.WriteLine("{ Coated Side: Back }");
                    break;

                case 2:
                    fichier.WriteLine("{ Coated Side: Both }");
                    break;
            }
            // Takes the text entered in the substrate box, which initialisation_des_donnees
            // pre-fills with pane name and thickness.
            fichier.WriteLine("{ Substrate Filename: " + DataWindows.FichierSubstrat + " }");

            fichier.WriteLine("{ Appearence: " + DataWindows.Apparence + " }");
                        
            for (i = 0; i < NB_ELEMENTS-1; i++)
                fichier.WriteLine(Lambda[i].ToString(toto) + " \t " + Fprincipale.T[i + 1].ToString(numFormat, toto) + " \t " + Fprincipale.Rext[i + 1].ToString(numFormat, toto) + " \t " + Fprincipale.Rint[i + 1].ToString(numFormat, toto));

            fichier.Close();
        }

        /// <summary>
        /// Writes the laminated file: the shared header, material and coating lines, then the
        /// interlayer lines and the spectral rows.
        /// </summary>
        private void Convertir_fichier_film()
        {
            int i, fin;
            double ep;
            string chaine2 = "";
            string repertoire;
            System.IO.StreamWriter fichier;
            System.Globalization.CultureInfo toto = new System.Globalization.CultureInfo("en-us");

            //Donner un format aux données pour qu'elle puissent être converties en bloc
            //--------------------
            Mise_au_format_Windows_des_donnees();

            //Sauvegarder le fichier dans les répertoires de l'utilisateur
            //--------------------
            Repertoires.RepertoireUser(Fprincipale.dossier, out repertoire);
            saveFileDialog1.InitialDirectory = repertoire;
            saveFileDialog1.Filter = "Fichiers (*.OBMEREL)|*.OBMEREL";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.FileName = DataWindows.NomProduit;

            fin = 0;
            
            while (fin == 0)
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    chaine2 = saveFileDialog1.FileName;
                    fin = 1;
                }
                else
                {
                    return; //On sort de la methode
                }
            }

            //Extension obligatoire pour les fichiers window
            System.IO.FileInfo infos = new System.IO.FileInfo(chaine2);
            if (infos.Extension != ".OBMEREL")
                chaine2 = chaine2 + ".OBMEREL";

            fichier = new System.IO.StreamWriter(chaine2);
            fichier.WriteLine("{ Units, Wavelength Units } SI Nanometers");
            
            ep = Fprincipale.epaisseur_assemblage;
            fichier.WriteLine("{ Thickness } " + ep.ToString(numFormat, toto));
                    
            fichier.WriteLine("{ Conductivity } " + DataWindows.Conductivite.ToString(numFormat, toto));
            fichier.WriteLine("{ IR Transmittance } TIR=0.000");
            fichier.WriteLine("{ Emissivity, front back } Emis= "
                + DataWindows.Emissivite1.ToString("0.000").Replace(',', '.') + " " + DataWindows.Emissivite2.ToString("0.000").Replace(',', '.'));
            fichier.WriteLine("{ }");
            
            fichier.WriteLine("{ Product Name: OBMEREL " + DataWindows.NomProduit + " }");
            fichier.WriteLine("{ Manufacturer: DorraVel Glass }");
            fichier.WriteLine("{ Type: Laminate }");
            
            // The material line is chosen from the interlayer material index; any value other than
            // 0 or 1 writes no line.
            switch (DataWindows.F_Materiau)
            {
                case 0:
                    fichier.WriteLine("{ Material: PVB }");
                    break;
                    
                case 1:
                    fichier.WriteLine("{ Material: Unknown }");
                    break;
            }
            
            fichier.WriteLine("{ Coating Name: " + DataWindows.NomCouche + " }");
            
            // Unlike the coated writer, this one covers all four side codes and labels the line
            // "Coating Side".
            switch (DataWindows.PositionCouche)
            {
                case 0:
                    fichier.WriteLine("{ Coating Side: Front }");
                    break;

                case 1:
                    fichier.WriteLine("{ Coating Side: Back }");
                    break;

                case 2:
                    fichier.WriteLine("{ Coating Side: Both }");
                    break;

                case 3:
                    fichier.WriteLine("{ Coating Side: Neither }");
                    break;
            }

            // The substrate line is always written empty for laminated files.
            fichier.WriteLine("{ Substrate Filename: }"); 


            fichier.WriteLine("{ Appearence: " + DataWindows.F_Apparence + " }");
            fichier.WriteLine("{ Interlayer Product Name: " + DataWindows.F_NomProduit + " }");
            fichier.WriteLine("{ Interlayer Code: " + DataWindows.F_Code + " }");
            // Prints the truncated integer from buttonCreer_Click, so it comes out as a whole
            // number such as 14, not a thickness in millimetres.
            fichier.WriteLine("{ Interlayer Nominal Thickness: " + epaisseur_intercalaire + " }");

            // The interlayer material is written a second time here, with the same PVB or Unknown
            // rule as the material line above.
            if(DataWindows.F_Materiau==0)
                fichier.WriteLine("{ Interlayer Material: PVB }");
            else
                fichier.WriteLine("{ Interlayer Material: Unknown }");

            fichier.WriteLine("{ Structure: " + DataWindows.Structure + " }");
            
            // Same row layout and Lambda grid as the other two writers, with T, Rext and Rint
            // shifted by one index.
            for (i = 0; i < NB_ELEMENTS-1; i++)
                fichier.WriteLine(Lambda[i].ToString(toto) + " \t " + Fprincipale.T[i + 1].ToString(numFormat, toto) + " \t " + Fprincipale.Rext[i + 1].ToString(numFormat, toto) + " \t " + Fprincipale.Rint[i + 1].ToString(numFormat, toto));

            fichier.Close();
        }


        //------------------------------------------------------------------------------------------------------------
        //  EVENEMENTS DES CONTROLES DU FORMULAIRE
        //------------------------------------------------------------------------------------------------------------
       
        private void comboBoxTypeVitrage_Click(object sender, EventArgs e)
        {
            // Runs on every click, before any new selection is applied. It re-derives the kind,
            // emissivities and names from the assembly and then re-enables the controls, so text
            // edited in those fields is replaced.
            initialisation_des_donnees();
            this.Activation_des_controls_de_la_Form();
        }

        /// <summary>
        /// Wired to the form's Load event and the Create button's Validating event, so a name over
        /// 25 characters is reported when the dialog opens and when focus leaves that button.
        /// </summary>
        private void Controle_longueur_texte(object sender, EventArgs e)
        {
            string chaine = "";
            int longueur_chaine = txbxNomProduit.Text.Length;

            //Controle de la longueur de la chaine de caractère.
            //Le nom du fichier wis a une limitation sur le nombre de caractères utilisables.
            if (longueur_chaine > 25)
            {
                // The message adds the current length to the resource text, for example 31
                // characters gives ". Current length: 31 characters.".
                chaine = Properties.Resources.Info_NomFichierTropLongSupA25Carac+ ". Current length: " + longueur_chaine.ToString("0") + " characters.";
                MessageBox.Show(chaine, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The length box is written only when the limit is exceeded, so it keeps its last
                // value after the name is shortened.
                txbxLgTexte.Text = longueur_chaine.ToString("0");
            }
        }

        /// <summary>
        /// Handles TextChanged on the product name box so the length box follows edits while the
        /// name stays over 25 characters.
        /// </summary>
        private void MaJ_longueur_chaine(object sender, EventArgs e)
        {
            int longueur_chaine = txbxNomProduit.Text.Length;

            //Controle de la longueur de la chaine de caractère.
            //Le nom du fichier wis a une limitation sur le nombre de caractères utilisables.
            if (longueur_chaine > 25)
                txbxLgTexte.Text = longueur_chaine.ToString("0");
        }

        private void numUDEpaisseurFilm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Hands the key event to Convertion.KeyPressDecimalSeparator.
            e = Convertion.KeyPressDecimalSeparator(e);
        }
    }
}
