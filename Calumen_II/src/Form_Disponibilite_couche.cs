/*
 * Sets up a selection form for coatings and substrates. The constructor first resolves database
 * element IDs for a fixed set of glass thicknesses from the main form's thickness table. It then
 * fills the layer and substrate combo boxes with names from the main form's tables, and finally
 * offers three composition choices with the first one selected. The main form reference, the
 * reused Nom array, the ep fields and the validation flag are the state these steps share.
 * validation stays false while the layer and substrate lists are bound, and turns true just before
 * the composition list is filled.
 */
using test;
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calumen_II.Properties;
using Db_EPD;

#endregion

namespace Calumen_II
{
    /// <summary>
    /// Détail des problématiques sur la Brume et le kit d'antibuée :
    /// 
    ///  c est actuellement la couche qui définit les limites techniques de fabrication.
    /// 
    ///  Exemple:
    ///          Si pour chaque face on prend des couches fictives ou l'épaisseur max possible en face 1(Couche ou Substrat ou même le kit anti buée)  ne peut pas excéder 0.22mm et que celle en face 2(Couche ou Substrat ou même le kit anti buée)  ne peut pas excéder 0.26mm, 
    ///          Alors, pour un double vitrage, l'épaisseur maximale pour la face 1 est de 0.22mm et pour la face 2 c'est 0.26mm.
    ///          
    ///          L'autre point est que pour les vitrages feuilletés et embarqués il n'est pas possible de traiter précisément les vitrages constitués de double verres feuilletés ou embarqués.
    ///          On donnera une approximation en trivalent sans intercalaire d'air, apportant une précision insuffisante pour l'applicatif comparatif .
    /// 
    /// Le bureau d'études pourra toujours faire la vérification lors de la confirmation de faisabilité technique sur plateforme.
    /// 
    /// </summary>
    public partial class Form_Disponibilite_couche : Form
    {
        #region Propriétés

        /// <summary>
        /// Main form that owns the lookup tables (SEGMENTATION_Epaisseur, SEGMENTATION_Couche,
        /// SEGMENTATION_Substrat) and the substrate ordering routine. It is read-only and is set
        /// once in the constructor, and every loading method dereferences it, so a null argument
        /// fails at the first lookup.
        /// </summary>
        private readonly Form_Principale Fprincipale;
        /// <summary>
        /// Scratch array of display names. Ajout_des_couches and Ajout_des_substrats each allocate
        /// a new array here rather than overwrite the old one, so the layer combo box keeps the
        /// array it was bound to after the field moves on to the substrate names.
        /// </summary>
        private string[] Nom;

        /// <summary>
        /// Each ep field holds the ElementID, as text, of the thickness whose lookup key is the
        /// number in the field's name, or "0" when that key is absent; e.g. key "6" mapping to an
        /// element with ElementID 41 leaves ep6 = "41". The thickness numbers in these names match
        /// the ep part of the check box names below.
        /// </summary>
        private string ep2;
        private string ep3;
        private string ep4;
        private string ep5;
        private string ep6;
        private string ep8;
        private string ep10;
        private string ep12;
        private string ep15;
        private string ep19;

        /// <summary>
        /// Layer names, bound as a sorted array by Ajout_des_couches.
        /// </summary>
        private ComboBox comboBoxCouche;
        /// <summary>
        /// Substrate names, bound in the order returned by the main form's rearrangement routine.
        /// </summary>
        private ComboBox comboBoxSubstrat;
        private GroupBox groupBoxSimple;
        /// <summary>
        /// Check boxes follow the pattern checkBoxVitrage{pane}ep{thickness}Face{face}{glazing}, so
        /// there is one box for each pane 1 to 3, face 1 or 2 and listed thickness, under the
        /// Simple, Feuillete or Embarque group.
        /// </summary>
        private CheckBox checkBoxVitrage1ep2Face1Simple;
        /// <summary>
        /// Offers the three composition labels added by Ajout_des_compositions_du_vitrage.
        /// </summary>
        private ComboBox comboBoxCompositionVitrage;
        private CheckBox checkBoxVitrage1ep19Face1Simple;
        private CheckBox checkBoxVitrage1ep15Face1Simple;
        private CheckBox checkBoxVitrage1ep12Face1Simple;
        private CheckBox checkBoxVitrage1ep10Face1Simple;
        private CheckBox checkBoxVitrage1ep8Face1Simple;
        private CheckBox checkBoxVitrage1ep6Face1Simple;
        private CheckBox checkBoxVitrage1ep5Face1Simple;
        private CheckBox checkBoxVitrage1ep3Face1Simple;
        private TableLayoutPanel tableLayoutPanelVitrage1Face1Simple;
        private TableLayoutPanel tableLayoutPanelVitrage2Face1Simple;
        private CheckBox checkBoxVitrage2ep2Face1Simple;
        private CheckBox checkBoxVitrage2ep19Face1Simple;
        private CheckBox checkBoxVitrage2ep3Face1Simple;
        private CheckBox checkBoxVitrage2ep15Face1Simple;
        private CheckBox checkBoxVitrage2ep5Face1Simple;
        private CheckBox checkBoxVitrage2ep12Face1Simple;
        private CheckBox checkBoxVitrage2ep6Face1Simple;
        private CheckBox checkBoxVitrage2ep10Face1Simple;
        private CheckBox checkBoxVitrage2ep8Face1Simple;
        private TableLayoutPanel tableLayoutPanelVitrage3Face1Simple;
        private CheckBox checkBoxVitrage3ep2Face1Simple;
        private CheckBox checkBoxVitrage3ep19Face1Simple;
        private CheckBox checkBoxVitrage3ep3Face1Simple;
        private CheckBox checkBoxVitrage3ep15Face1Simple;
        private CheckBox checkBoxVitrage3ep5Face1Simple;
        private CheckBox checkBoxVitrage3ep12Face1Simple;
        private CheckBox checkBoxVitrage3ep6Face1Simple;
        private CheckBox checkBoxVitrage3ep10Face1Simple;
        private CheckBox checkBoxVitrage3ep8Face1Simple;
        private Label labelVitrage1Simple;
        private Label labelVitrage3Simple;
        private Label labelVitrage2Simple;
        private TableLayoutPanel tableLayoutPanelVitrage1Face2Simple;
        private CheckBox checkBoxVitrage1ep2Face2Simple;
        private CheckBox checkBoxVitrage1ep19Face2Simple;
        private CheckBox checkBoxVitrage1ep3Face2Simple;
        private CheckBox checkBoxVitrage1ep15Face2Simple;
        private CheckBox checkBoxVitrage1ep5Face2Simple;
        private CheckBox checkBoxVitrage1ep12Face2Simple;
        private CheckBox checkBoxVitrage1ep6Face2Simple;
        private CheckBox checkBoxVitrage1ep10Face2Simple;
        private CheckBox checkBoxVitrage1ep8Face2Simple;
        private Label labelVitrage1Face1Simple;
        private TableLayoutPanel tableLayoutPanelVitrage2Face2Simple;
        private CheckBox checkBoxVitrage2ep2Face2Simple;
        private CheckBox checkBoxVitrage2ep19Face2Simple;
        private CheckBox checkBoxVitrage2ep3Face2Simple;
        private CheckBox checkBoxVitrage2ep15Face2Simple;
        private CheckBox checkBoxVitrage2ep5Face2Simple;
        private CheckBox checkBoxVitrage2ep12Face2Simple;
        private CheckBox checkBoxVitrage2ep6Face2Simple;
        private CheckBox checkBoxVitrage2ep10Face2Simple;
        private CheckBox checkBoxVitrage2ep8Face2Simple;
        private Label labelVitrage1Face2Simple;
        private Label labelVitrage2Face2Simple;
        private Label labelVitrage2Face1Simple;
        private TableLayoutPanel tableLayoutPanelVitrage3Face2Simple;
        private CheckBox checkBoxVitrage3ep2Face2Simple;
        private CheckBox checkBoxVitrage3ep19Face2Simple;
        private CheckBox checkBoxVitrage3ep3Face2Simple;
        private CheckBox checkBoxVitrage3ep15Face2Simple;
        private CheckBox checkBoxVitrage3ep5Face2Simple;
        private CheckBox checkBoxVitrage3ep12Face2Simple;
        private CheckBox checkBoxVitrage3ep6Face2Simple;
        private CheckBox checkBoxVitrage3ep10Face2Simple;
        private CheckBox checkBoxVitrage3ep8Face2Simple;
        private Label labelVitrage3Face2Simple;
        private Label labelVitrage3Face1Simple;
        private GroupBox groupBoxFeuillete;
        private Label labelVitrage3Face2Feuillete;
        private Label labelVitrage3Face1Feuillete;
        private TableLayoutPanel tableLayoutPanelVitrage3Face2Feuillete;
        private CheckBox checkBoxVitrage3ep2Face2Feuillete;
        private CheckBox checkBoxVitrage3ep19Face2Feuillete;
        private CheckBox checkBoxVitrage3ep3Face2Feuillete;
        private CheckBox checkBoxVitrage3ep15Face2Feuillete;
        private CheckBox checkBoxVitrage3ep5Face2Feuillete;
        private CheckBox checkBoxVitrage3ep12Face2Feuillete;
        private CheckBox checkBoxVitrage3ep6Face2Feuillete;
        private CheckBox checkBoxVitrage3ep10Face2Feuillete;
        private CheckBox checkBoxVitrage3ep8Face2Feuillete;
        private Label labelVitrage2Face2Feuillete;
        private Label labelVitrage2Face1Feuillete;
        private TableLayoutPanel tableLayoutPanelVitrage2Face2Feuillete;
        private CheckBox checkBoxVitrage2ep2Face2Feuillete;
        private CheckBox checkBoxVitrage2ep19Face2Feuillete;
        private CheckBox checkBoxVitrage2ep3Face2Feuillete;
        private CheckBox checkBoxVitrage2ep15Face2Feuillete;
        private CheckBox checkBoxVitrage2ep5Face2Feuillete;
        private CheckBox checkBoxVitrage2ep12Face2Feuillete;
        private CheckBox checkBoxVitrage2ep6Face2Feuillete;
        private CheckBox checkBoxVitrage2ep10Face2Feuillete;
        private CheckBox checkBoxVitrage2ep8Face2Feuillete;
        private Label labelVitrage1Face2Feuillete;
        private TableLayoutPanel tableLayoutPanelVitrage1Face2Feuillete;
        private CheckBox checkBoxVitrage1ep2Face2Feuillete;
        private CheckBox checkBoxVitrage1ep19Face2Feuillete;
        private CheckBox checkBoxVitrage1ep3Face2Feuillete;
        private CheckBox checkBoxVitrage1ep15Face2Feuillete;
        private CheckBox checkBoxVitrage1ep5Face2Feuillete;
        private CheckBox checkBoxVitrage1ep12Face2Feuillete;
        private CheckBox checkBoxVitrage1ep6Face2Feuillete;
        private CheckBox checkBoxVitrage1ep10Face2Feuillete;
        private CheckBox checkBoxVitrage1ep8Face2Feuillete;
        private Label labelVitrage3Feuillete;
        private Label labelVitrage2Feuillete;
        private Label labelVitrage1Feuillete;
        private TableLayoutPanel tableLayoutPanelVitrage3Face1Feuillete;
        private CheckBox checkBoxVitrage3ep2Face1Feuillete;
        private CheckBox checkBoxVitrage3ep19Face1Feuillete;
        private CheckBox checkBoxVitrage3ep3Face1Feuillete;
        private CheckBox checkBoxVitrage3ep15Face1Feuillete;
        private CheckBox checkBoxVitrage3ep5Face1Feuillete;
        private CheckBox checkBoxVitrage3ep12Face1Feuillete;
        private CheckBox checkBoxVitrage3ep6Face1Feuillete;
        private CheckBox checkBoxVitrage3ep10Face1Feuillete;
        private CheckBox checkBoxVitrage3ep8Face1Feuillete;
        private TableLayoutPanel tableLayoutPanelVitrage2Face1Feuillete;
        private CheckBox checkBoxVitrage2ep2Face1Feuillete;
        private CheckBox checkBoxVitrage2ep19Face1Feuillete;
        private CheckBox checkBoxVitrage2ep3Face1Feuillete;
        private CheckBox checkBoxVitrage2ep15Face1Feuillete;
        private CheckBox checkBoxVitrage2ep5Face1Feuillete;
        private CheckBox checkBoxVitrage2ep12Face1Feuillete;
        private CheckBox checkBoxVitrage2ep6Face1Feuillete;
        private CheckBox checkBoxVitrage2ep10Face1Feuillete;
        private CheckBox checkBoxVitrage2ep8Face1Feuillete;
        private TableLayoutPanel tableLayoutPanelVitrage1Face1Feuillete;
        private CheckBox checkBoxVitrage1ep2Face1Feuillete;
        private CheckBox checkBoxVitrage1ep19Face1Feuillete;
        private CheckBox checkBoxVitrage1ep3Face1Feuillete;
        private CheckBox checkBoxVitrage1ep15Face1Feuillete;
        private CheckBox checkBoxVitrage1ep5Face1Feuillete;
        private CheckBox checkBoxVitrage1ep12Face1Feuillete;
        private CheckBox checkBoxVitrage1ep6Face1Feuillete;
        private CheckBox checkBoxVitrage1ep10Face1Feuillete;
        private CheckBox checkBoxVitrage1ep8Face1Feuillete;
        private Label labelVitrage1Face1Feuillete;
        private GroupBox groupBoxEmbarque;
        private Label labelVitrage3Face2Embarque;
        private Label labelVitrage3Face1Embarque;
        private TableLayoutPanel tableLayoutPanelVitrage3Face2Embarque;
        private CheckBox checkBoxVitrage3ep2Face2Embarque;
        private CheckBox checkBoxVitrage3ep19Face2Embarque;
        private CheckBox checkBoxVitrage3ep3Face2Embarque;
        private CheckBox checkBoxVitrage3ep15Face2Embarque;
        private CheckBox checkBoxVitrage3ep5Face2Embarque;
        private CheckBox checkBoxVitrage3ep12Face2Embarque;
        private CheckBox checkBoxVitrage3ep6Face2Embarque;
        private CheckBox checkBoxVitrage3ep10Face2Embarque;
        private CheckBox checkBoxVitrage3ep8Face2Embarque;
        private Label labelVitrage2Face2Embarque;
        private Label labelVitrage2Face1Embarque;
        private TableLayoutPanel tableLayoutPanelVitrage2Face2Embarque;
        private CheckBox checkBoxVitrage2ep2Face2Embarque;
        private CheckBox checkBoxVitrage2ep19Face2Embarque;
        private CheckBox checkBoxVitrage2ep3Face2Embarque;
        private CheckBox checkBoxVitrage2ep15Face2Embarque;
        private CheckBox checkBoxVitrage2ep5Face2Embarque;
        private CheckBox checkBoxVitrage2ep12Face2Embarque;
        private CheckBox checkBoxVitrage2ep6Face2Embarque;
        private CheckBox checkBoxVitrage2ep10Face2Embarque;
        private CheckBox checkBoxVitrage2ep8Face2Embarque;
        private Label labelVitrage1Face2Embarque;
        private TableLayoutPanel tableLayoutPanelVitrage1Face2Embarque;
        private CheckBox checkBoxVitrage1ep2Face2Embarque;
        private CheckBox checkBoxVitrage1ep19Face2Embarque;
        private CheckBox checkBoxVitrage1ep3Face2Embarque;
        private CheckBox checkBoxVitrage1ep15Face2Embarque;
        private CheckBox checkBoxVitrage1ep5Face2Embarque;
        private CheckBox checkBoxVitrage1ep12Face2Embarque;
        private CheckBox checkBoxVitrage1ep6Face2Embarque;
        private CheckBox checkBoxVitrage1ep10Face2Embarque;
        private CheckBox checkBoxVitrage1ep8Face2Embarque;
        private Label labelVitrage3Embarque;
        private Label labelVitrage2Embarque;
        private Label labelVitrage1Embarque;
        private TableLayoutPanel tableLayoutPanelVitrage3Face1Embarque;
        private CheckBox checkBoxVitrage3ep2Face1Embarque;
        private CheckBox checkBoxVitrage3ep19Face1Embarque;
        private CheckBox checkBoxVitrage3ep3Face1Embarque;
        private CheckBox checkBoxVitrage3ep15Face1Embarque;
        private CheckBox checkBoxVitrage3ep5Face1Embarque;
        private CheckBox checkBoxVitrage3ep12Face1Embarque;
        private CheckBox checkBoxVitrage3ep6Face1Embarque;
        private CheckBox checkBoxVitrage3ep10Face1Embarque;
        private CheckBox checkBoxVitrage3ep8Face1Embarque;
        private TableLayoutPanel tableLayoutPanelVitrage2Face1Embarque;
        private CheckBox checkBoxVitrage2ep2Face1Embarque;
        private CheckBox checkBoxVitrage2ep19Face1Embarque;
        private CheckBox checkBoxVitrage2ep3Face1Embarque;
        private CheckBox checkBoxVitrage2ep15Face1Embarque;
        private CheckBox checkBoxVitrage2ep5Face1Embarque;
        private CheckBox checkBoxVitrage2ep12Face1Embarque;
        private CheckBox checkBoxVitrage2ep6Face1Embarque;
        private CheckBox checkBoxVitrage2ep10Face1Embarque;
        private CheckBox checkBoxVitrage2ep8Face1Embarque;
        private TableLayoutPanel tableLayoutPanelVitrage1Face1Embarque;
        private CheckBox checkBoxVitrage1ep2Face1Embarque;
        private CheckBox checkBoxVitrage1ep19Face1Embarque;
        private CheckBox checkBoxVitrage1ep3Face1Embarque;
        private CheckBox checkBoxVitrage1ep15Face1Embarque;
        private CheckBox checkBoxVitrage1ep5Face1Embarque;
        private CheckBox checkBoxVitrage1ep12Face1Embarque;
        private CheckBox checkBoxVitrage1ep6Face1Embarque;
        private CheckBox checkBoxVitrage1ep10Face1Embarque;
        private CheckBox checkBoxVitrage1ep8Face1Embarque;
        private Label labelVitrage1Face1Embarque;

        /// <summary>
        /// False during construction until both name lists are bound, then true from the filling of
        /// the composition list onward.
        /// </summary>
        private bool validation;
        /// <summary>
        /// The thickness-4 boxes for every glazing group, pane and face, declared here apart from
        /// the other thicknesses but following the same naming pattern.
        /// </summary>
        private CheckBox checkBoxVitrage3ep4Face2Simple;
        private CheckBox checkBoxVitrage2ep4Face2Simple;
        private CheckBox checkBoxVitrage1ep4Face2Simple;
        private CheckBox checkBoxVitrage3ep4Face1Simple;
        private CheckBox checkBoxVitrage2ep4Face1Simple;
        private CheckBox checkBoxVitrage1ep4Face1Simple;
        private CheckBox checkBoxVitrage3ep4Face2Feuillete;
        private CheckBox checkBoxVitrage2ep4Face2Feuillete;
        private CheckBox checkBoxVitrage1ep4Face2Feuillete;
        private CheckBox checkBoxVitrage3ep4Face1Feuillete;
        private CheckBox checkBoxVitrage2ep4Face1Feuillete;
        private CheckBox checkBoxVitrage1ep4Face1Feuillete;
        private CheckBox checkBoxVitrage3ep4Face2Embarque;
        private CheckBox checkBoxVitrage2ep4Face2Embarque;
        private CheckBox checkBoxVitrage1ep4Face2Embarque;
        private CheckBox checkBoxVitrage3ep4Face1Embarque;
        private CheckBox checkBoxVitrage2ep4Face1Embarque;
        private CheckBox checkBoxVitrage1ep4Face1Embarque;
        private Label labelCouche;
        private TableLayoutPanel tableLayoutPanelComposition;
        private Label labelCompositionVitrage;
        private Label labelSubstrat;
        /// <summary>
        /// Buttons for the laminated group, split by face and by element kind (layer, substrate,
        /// film).
        /// </summary>
        private Button buttonSubstratFeuilleteFace1;
        private Button BtnFilmFeuillete;
        private Button buttonCoucheFeuilleteFace1;
        private Button buttonCoucheFeuilleteFace2;
        private Button buttonSubstratFeuilleteFace2;
        /// <summary>
        /// Buttons for the embedded group, split in the same way as the laminated ones.
        /// </summary>
        private Button buttonCoucheEmbarqueFace2;
        private Button buttonSubstratEmbarqueFace1;
        private Button buttonFilmEmbarque;
        private Button buttonCoucheEmbarqueFace1;
        private Button buttonSubstratEmbarqueFace2;
        /// <summary>
        /// Buttons for the single-glazing group, which has one substrate button and a layer button
        /// per face.
        /// </summary>
        private Button buttonSubstratSimple;
        private Button buttonCoucheSimpleFace1;
        private Button buttonCoucheSimpleFace2;
        private Label labelSimpleVitrage;
        private Label labelFeuillete;
        private Label labelEmbarque;
        private Button buttonQuitter;
        private TableLayoutPanel tableLayoutPanelForm;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private TableLayoutPanel tableLayoutPanelSimple;
        private TableLayoutPanel tableLayoutPanelFeuillete;
        private TableLayoutPanel tableLayoutPanel1;
        private IContainer components = null;

        #endregion

        #region Constructeur

        /// <summary>
        /// The order of steps matters. The controls must exist before the combo boxes get their
        /// data sources, and Fprincipale must be assigned before any lookup reads it. The
        /// composition list is filled last, after validation has turned true.
        /// </summary>
        public Form_Disponibilite_couche(Form_Principale PPale)
        {
            // Cleared before the designer controls are created, so the flag is false during all of
            // the initial list binding.
            validation = false;

            // Creates the combo boxes and check boxes that the loading methods below write to.
            InitializeComponent();

            Fprincipale = PPale;
            // Must run after the main form reference is assigned, because it reads the thickness
            // table through it.
            Recherche_ID_epaisseur();

            // The layers are bound before the substrates. Both calls reassign Nom, and each one
            // binds its own fresh array.
            Ajout_des_couches();
            Ajout_des_substrats();


            // Set before the composition list is filled. When SelectedIndex moves from -1 to 0
            // there, WinForms raises SelectedIndexChanged while the flag is already true. The
            // earlier DataSource bindings happen with it still false.
            validation = true;

            Ajout_des_compositions_du_vitrage();
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// For each listed thickness, the field is first given the thickness as a text key. If the
        /// table contains that key, the field is replaced by the ElementID of the stored element,
        /// and otherwise by "0". Each stored value is cast to Organisation_Element_datas, so a
        /// value of another type throws InvalidCastException. The method is public and can be run
        /// again to refresh the IDs from the current table.
        /// </summary>
        public void Recherche_ID_epaisseur()
        {
            // The field does two jobs: first it is the lookup key, then it holds the result. A key
            // "2" found with ElementID 7 gives ep2 = "7", and a missing key gives "0". A missing
            // thickness therefore cannot be told apart from an element whose ID is literally 0.
            ep2 = "2";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep2))
                ep2 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep2]).ElementID.ToString();
            else ep2 = "0";

            // Thickness 3 resolved the same way as thickness 2.
            ep3 = "3";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep3))
                ep3 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep3]).ElementID.ToString();
            else ep3 = "0";

            // Thickness 4 resolved the same way.
            ep4 = "4";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep4))
                ep4 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep4]).ElementID.ToString();
            else ep4 = "0";

            // Thickness 5 resolved the same way.
            ep5 = "5";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep5))
                ep5 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep5]).ElementID.ToString();
            else ep5 = "0";

            // Thickness 6 resolved the same way.
            ep6 = "6";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep6))
                ep6 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep6]).ElementID.ToString();
            else ep6 = "0";

            // Thickness 8. There is no 7 in the list, just as there is none between 8 and 10 or
            // between 12 and 15 beyond the listed values.
            ep8 = "8";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep8))
                ep8 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep8]).ElementID.ToString();
            else ep8 = "0";

            // Thickness 10 resolved the same way.
            ep10 = "10";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep10))
                ep10 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep10]).ElementID.ToString();
            else ep10 = "0";

            // Thickness 12 resolved the same way.
            ep12 = "12";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep12))
                ep12 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep12]).ElementID.ToString();
            else ep12 = "0";

            // Thickness 15 resolved the same way.
            ep15 = "15";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep15))
                ep15 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep15]).ElementID.ToString();
            else ep15 = "0";

            // Thickness 19, the largest listed thickness, resolved the same way.
            ep19 = "19";
            if (Fprincipale.SEGMENTATION_Epaisseur.Contains(ep19))
                ep19 = ((Organisation_Element_datas) Fprincipale.SEGMENTATION_Epaisseur[ep19]).ElementID.ToString();
            else ep19 = "0";
        }


        /// <summary>
        /// Copies the Name of every layer element into a new array, sorts it and binds it to the
        /// layer combo box. An empty layer table produces an empty array and an empty list. Each
        /// value is cast to Organisation_Element_datas through the foreach variable, so any other
        /// type throws.
        /// </summary>
        public void Ajout_des_couches()
        {
            int v;
            // The array is sized from Count, which assumes that enumerating Values yields exactly
            // Count items. One extra item would overflow the index.
            Nom = new string[Fprincipale.SEGMENTATION_Couche.Count];

            // Write index into Nom. It is advanced once per element, so after the loop it equals
            // Count.
            v = 0;
            foreach (Organisation_Element_datas Couche in Fprincipale.SEGMENTATION_Couche.Values)
            {
                Nom[v] = Couche.Name;
                v = v + 1;
            }

            // Uses the default string comparer, which is culture-sensitive. For "Beta" and
            // "alpha", an ordinal sort puts "Beta" first (because 'B' is 66 and 'a' is 97), while
            // this sort puts "alpha" first. Null names are accepted and sort to the front.
            Array.Sort(Nom);


            // The combo box shows the items in array order and keeps this array as its data
            // source.
            comboBoxCouche.DataSource = Nom;
        }

        /// <summary>
        /// Gathers the substrate names in the enumeration order of the table. It does not sort
        /// them: the order shown is whatever the main form's rearrangement leaves in Nom. The
        /// rearranged array is then bound to the substrate combo box.
        /// </summary>
        public void Ajout_des_substrats()
        {
            // A new array is allocated here, so the layer combo box keeps its own names even
            // though Nom is reused.
            Nom = new string[Fprincipale.SEGMENTATION_Substrat.Count];
            // Same counting scheme as for the layers: one slot per element, in the order that
            // Values enumerates them.
            int v = 0;
            foreach (Organisation_Element_datas Substrat in Fprincipale.SEGMENTATION_Substrat.Values)
            {
                Nom[v] = Substrat.Name;
                v = v + 1;
            }

            // Passed by ref, so the routine may reorder the array in place or replace it entirely.
            // The binding below uses whatever Nom refers to afterwards.
            Fprincipale.Rearrangement_des_substrats(ref Nom);
           
            // Binding happens after the rearrangement, so the combo box shows the final order.
            comboBoxSubstrat.DataSource = Nom;
        }

        /// <summary>
        /// Resets the composition list to the three localized labels and selects the first one.
        /// Because it clears the list first, calling it again does not duplicate the entries.
        /// </summary>
        public void Ajout_des_compositions_du_vitrage()
        {
            // Without this Clear, a second call would append another set of three labels.
            comboBoxCompositionVitrage.Items.Clear();

            // Labels are added in the order simple, double, triple, so index 0 is simple, 1 is
            // double and 2 is triple.
            comboBoxCompositionVitrage.Items.Add(Resources.lbl_Simple);
            comboBoxCompositionVitrage.Items.Add(Resources.lbl_Double);
            comboBoxCompositionVitrage.Items.Add(Resources.lbl_Triple);

            // Selecting index 0 is always in range here because three items were just added. On
            // the first call this moves the selection from -1 to 0, which raises
            // SelectedIndexChanged.
            comboBoxCompositionVitrage.SelectedIndex = 0;
        }

        #endregion
    }
}
