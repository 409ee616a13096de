/*
 * Rebuilds the main form's material choices from the database for the current client organisation.
 * It resets the assembly, reloads the organisation's coating, thickness and segment tables, fills
 * the substrate, film and gas combo boxes, and picks a default substrate and thickness for glazing
 * panes. Reinitialisation_logiciel drives this sequence and ends by loading the default assembly.
 * The InitSubstratEpaisseur methods share one pattern: they clear the Fct_MAJ_vitrage flag so
 * their direct handler calls do not redraw, select defaults, and write the chosen glass into a
 * fixed Assemblage slot. They then restore the flag and redraw once. Which controls are used
 * depends on Param_logiciel.VERSION: CLIENT and OBMEREL_USER pick thicknesses from combo lists,
 * while R_et_D and EXPERT set numeric up-down controls.
 */
using test;
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win.UltraWinChart;

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        #region Methodes

        #region "réinitialisation Methodes"

        /// <summary>
        /// Full reset sequence. It first resolves ORGANISATION_CLIENT into the ID_ORGANISATION
        /// field, then rebuilds tables and combos for that ID. The field must be set before
        /// InitComboBox because InitSubstrat reads ID_ORGANISATION, not its parameter, when it
        /// filters substrates for client users.
        /// </summary>
        private void Reinitialisation_logiciel()
        {

            RazAssemblage();

            ID_ORGANISATION = db_Organisation.get_OrganisationID(ORGANISATION_CLIENT);
            version_logiciel();
            Creation_des_Tableau_BdD(ID_ORGANISATION);
            Lecture_parametres_norme();
            // Fills the material combos and writes the default pane-1 glass into Assemblage[1].
            // InitComboBox already ends with MajComboBoxCouche, which is called once more at the
            // end of this method.
            InitComboBox(ID_ORGANISATION);
            verification_mode_logiciel();
            // If the client name is not in the tool strip list, IndexOf returns -1, and setting
            // SelectedIndex to -1 clears the selection instead of throwing.
            toolStripComboBoxClient.SelectedIndex = toolStripComboBoxClient.Items.IndexOf(ORGANISATION_CLIENT);

            // This switch only sets the matching menu item to checked; nothing here unchecks the
            // others. A language not listed leaves every item as it was.
            switch (Lecture_parametres.Langue)
            {
                case LANGUE.ALLEMAND:
                    deutschToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.ANGLAIS:
                    englishToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.ESPAGNOL:
                    spanishToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.FRANCAIS:
                    françaisToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.ITALIEN:
                    italianToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.PORTUGAIS:
                    portugueseToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.POLONAIS:
                    polskiToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.ROUMAIN:
                    RoumainToolStripMenuItem.Checked = true;
                    break;
                case LANGUE.TCHEQUE:
                    TchequeToolStripMenuItem.Checked = true;
                    break;
                default:
                    break;
            }

            Chargement_assemblage_par_defaut();
            // Runs the inclination handler directly with a throwaway sender and empty arguments,
            // so its work is redone without any change to the control's value. The handler
            // therefore must not rely on the sender.
            numericUpDownInclinaison_ValueChanged(new object(), new EventArgs());
            // Runs after Chargement_assemblage_par_defaut, so the layer combos are rebuilt once
            // the default assembly has been loaded.
            MajComboBoxCouche();
        }

        /// <summary>
        /// Loads the organisation's coating relations and organisation data, resolves segment IDs
        /// by label, then builds the sorted thickness array. If either of the first two calls
        /// throws, a fatal-error box is shown and the method returns early. In that case the
        /// segment ID fields and the thickness arrays keep whatever values they held before.
        /// </summary>
        public void Creation_des_Tableau_BdD(int ORGANISATION_ID)
        {

            try
            {
                // SEGMENTATION_LIBELLE and Connection_BdD are form fields; the same connection is
                // used for every query in this method.
                SEGMENTATION_Couche = db_OrganisationInventory.get_AllOrganisationCoatingsRelations(ORGANISATION_ID, SEGMENTATION_LIBELLE, Connection_BdD);
                Organisation_tableau = db_Organisation.get_AllOrganisationDatas();

            }
            catch (Exception exception)
            {
                MessageBox.Show(Properties.Resources.Info_ErreurConnexionBdD_VerifierLienODBC + Environment.NewLine +
                exception.Message, Properties.Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            //Récupération de l'ID des segments utiles

            ArrayList Idsegment;

            // This query runs outside the try block, so a failure here is not turned into the
            // message box and propagates to the caller.
            Idsegment = db_Inventory.get_AllFunction_IDAndLIB_TypeElement(Connection_BdD);

            // Labels are matched as exact, case-sensitive strings, and unknown labels are ignored.
            // If a label appears twice, the later entry overwrites the earlier ID. Each ID is
            // stored as text, for example an ID of 7 becomes "7".
            foreach (data_Seg_And_ID seg in Idsegment)
            {
                switch (seg.Segmentation_lib)
                {
                    case "Vision":
                        ID_Vision = seg.Segmentation_ID.ToString();
                        break;
                    case "Self-cleaning":
                        ID_Self_Cleaning = seg.Segmentation_ID.ToString();
                        break;
                    case "Low-E":
                        // The "Low-E" segment is stored in ID_ITR, not in a field named after its
                        // label.
                        ID_ITR = seg.Segmentation_ID.ToString();
                        break;
                    case "Protect":
                        ID_Protect = seg.Segmentation_ID.ToString();
                        break;
                    case "Solar control":
                        ID_SolarControl = seg.Segmentation_ID.ToString();
                        break;
                    case "Acoustic":
                        ID_Acoustic = seg.Segmentation_ID.ToString();
                        break;
                    default:
                        break;
                }
            }

            // Reached only when both database calls in the try block succeeded.
            Ajout_items_tableau_epaisseur(ORGANISATION_ID);
        }

        /// <summary>
        /// Builds SEGMENTATION_Epaisseur_Tableau: the organisation's thickness names, kept as
        /// strings and sorted by their numeric value.
        /// </summary>
        private void Ajout_items_tableau_epaisseur(int ORGANISATION_ID)
        {
            int i;

            // Ajout des items dans le tableau d'epaisseurs de films et de gaz
            SEGMENTATION_Epaisseur = db_OrganisationInventory.get_AllOrganisationThicknessesRelations(ORGANISATION_ID, "VAL", Connection_BdD);

            // The array is sized from the relation count and filled in the enumeration order of
            // Values, so i ends equal to Count.
            SEGMENTATION_Epaisseur_Tableau = new string[SEGMENTATION_Epaisseur.Count];
            i = 0;

            foreach (Organisation_Element_datas seg in SEGMENTATION_Epaisseur.Values)
            {
                SEGMENTATION_Epaisseur_Tableau[i] = seg.Name;
                i++;
            }

            //Classement du tableau numérique
            string tampon;
            int j, k;
            // Exchange sort: for each position j, every later element with a smaller value is
            // swapped into j. Example ["12","4","6"]: at j=0, 12 swaps with 4, giving
            // ["4","12","6"]; at j=1, 12 swaps with 6, giving ["4","6","12"]. A plain string sort
            // would put "12" before "4". An empty array skips the loop because Length - 1 is -1.
            for (j = 0; j < SEGMENTATION_Epaisseur_Tableau.Length - 1; j++)
            {
                for (k = j; k < SEGMENTATION_Epaisseur_Tableau.Length; k++)
                {
                    if (Convert.ToDouble(SEGMENTATION_Epaisseur_Tableau[j]) > Convert.ToDouble(SEGMENTATION_Epaisseur_Tableau[k]))
                    {
                        tampon = SEGMENTATION_Epaisseur_Tableau[j];
                        SEGMENTATION_Epaisseur_Tableau[j] = SEGMENTATION_Epaisseur_Tableau[k];
                        SEGMENTATION_Epaisseur_Tableau[k] = tampon;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the material combos: the pane-1 first substrate, film thickness and film for panes
        /// 1 to 4, and gas and gas gap for panes 2 to 4. It then selects defaults. WinForms throws
        /// ArgumentOutOfRangeException when SelectedIndex is set past the end of a list, so index 0
        /// needs at least one item and index 1 needs at least two.
        /// </summary>
        public void InitComboBox(int ORGANISATION_ID)
        {
            int i;
            // Gaz first carries the substrate names back from InitSubstrat; InitGaz later
            // overwrites it with the gas names.
            string[] Gaz = null;
            string[] Gpy = null;

            InitSubstrat(Vitrage1comboBoxSubstrat1, ORGANISATION_ID, ref Gaz);
            // InitSubstrat has already set NombreSusbtrat to this same length. Gaz is not null
            // here because InitSubstrat assigns it a new array.
            NombreSusbtrat = Gaz.Length;

            // Gaz is the same array that was added to Vitrage1comboBoxSubstrat1, so an index found
            // in it is also the combo's index.
            InitSubstratEpaisseurVitrage1Substrat1(Gaz);

            Vitrage1comboBoxFilmEpaisseur.Items.Clear();
            Vitrage2comboBoxFilmEpaisseur.Items.Clear();
            Vitrage3comboBoxFilmEpaisseur.Items.Clear();
            Vitrage4comboBoxFilmEpaisseur.Items.Clear();

            // NbFilm is a form field that gives all four panes the same film thickness choices; it
            // must hold at least one entry for the index-0 selections below.
            for (i = 0; i < NbFilm.Length; i++)
            {
                Vitrage1comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
                Vitrage2comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
                Vitrage3comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
                Vitrage4comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
            }

            Vitrage1comboBoxFilmEpaisseur.SelectedIndex = 0;
            Vitrage2comboBoxFilmEpaisseur.SelectedIndex = 0;
            Vitrage3comboBoxFilmEpaisseur.SelectedIndex = 0;
            Vitrage4comboBoxFilmEpaisseur.SelectedIndex = 0;

            Vitrage1comboBoxFilm.Items.Clear();
            Vitrage2comboBoxFilm.Items.Clear();
            Vitrage3comboBoxFilm.Items.Clear();
            Vitrage4comboBoxFilm.Items.Clear();

            // Film is a form field passed by reference, so the loaded film names stay available to
            // other members after this call.
            InitSubstratFilm(ORGANISATION_ID, ref Film);

            for (i = 0; i < Film.Length; i++)
            {
                Vitrage1comboBoxFilm.Items.Add(Film[i]);
                Vitrage2comboBoxFilm.Items.Add(Film[i]);
                Vitrage3comboBoxFilm.Items.Add(Film[i]);
                Vitrage4comboBoxFilm.Items.Add(Film[i]);
            }

            // NombreFilm counts the entries of Film after loading; the tests below do not change
            // it.
            NombreFilm = Film.Length;

            //selection du film par défaut
            int position;

            // R_et_D and EXPERT default to the second film, and every other version to the first.
            // Index 1 needs at least two films in the list.
            if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                position = 1;
            else
                position = 0;

            Vitrage1comboBoxFilm.SelectedIndex = position;
            Vitrage2comboBoxFilm.SelectedIndex = position;
            Vitrage3comboBoxFilm.SelectedIndex = position;
            Vitrage4comboBoxFilm.SelectedIndex = position;


            //gaz
            InitGaz(ORGANISATION_ID, ref Gaz, ref Gpy);
            // NombreGaz counts the gas names in Gaz, not the Gpy entries.
            NombreGaz = Gaz.Length;

            // Only CLIENT and OBMEREL_USER pick the gas gap from the Gpy list. Pane 1 has no gas,
            // so only panes 2 to 4 get these combos.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                Vitrage2comboBoxGazEpaisseur.Items.Clear();
                Vitrage3comboBoxGazEpaisseur.Items.Clear();
                Vitrage4comboBoxGazEpaisseur.Items.Clear();

                for (i = 0; i < Gpy.Length; i++)
                {
                    Vitrage2comboBoxGazEpaisseur.Items.Add(Gpy[i]);
                    Vitrage3comboBoxGazEpaisseur.Items.Add(Gpy[i]);
                    Vitrage4comboBoxGazEpaisseur.Items.Add(Gpy[i]);
                }

                // Gpy must hold at least one entry for these selections.
                Vitrage2comboBoxGazEpaisseur.SelectedIndex = 0;
                Vitrage3comboBoxGazEpaisseur.SelectedIndex = 0;
                Vitrage4comboBoxGazEpaisseur.SelectedIndex = 0;
            }

            // The gas-type combos are filled for every version, unlike the gap combos above, which
            // only CLIENT and OBMEREL_USER get.
            Vitrage2comboBoxGaz.Items.Clear();
            Vitrage3comboBoxGaz.Items.Clear();
            Vitrage4comboBoxGaz.Items.Clear();

            for (i = 0; i < Gaz.Length; i++)
            {
                Vitrage2comboBoxGaz.Items.Add(Gaz[i]);
                Vitrage3comboBoxGaz.Items.Add(Gaz[i]);
                Vitrage4comboBoxGaz.Items.Add(Gaz[i]);
            }

            // Same default rule as for the films: the second gas for R_et_D and EXPERT, the first
            // for every other version.
            if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage2comboBoxGaz.SelectedIndex = 1;
                Vitrage3comboBoxGaz.SelectedIndex = 1;
                Vitrage4comboBoxGaz.SelectedIndex = 1;
            }
            else
            {
                Vitrage2comboBoxGaz.SelectedIndex = 0;
                Vitrage3comboBoxGaz.SelectedIndex = 0;
                Vitrage4comboBoxGaz.SelectedIndex = 0;
            }

            MajComboBoxCouche();
        }

        /// <summary>
        /// Loads the organisation's substrates, keeps those allowed for the current version, and
        /// returns their names through Nom. It also replaces the items of CboxS with that list. The
        /// incoming value of Nom is never read, because the first step replaces it with an empty
        /// array.
        /// </summary>
        public void InitSubstrat(ComboBox CboxS, int ORGANISATION_ID, ref string[] Nom)
        {
            Nom = new string[0];

            SEGMENTATION_Substrat = db_OrganisationInventory.get_AllOrganisationSubstratesRelations(ORGANISATION_ID, SEGMENTATION_LIBELLE, Connection_BdD);

            int j = 0;

            // Names are appended in the enumeration order of Values, and the array grows by one
            // element for each name kept.
            foreach (Organisation_Element_datas seg in SEGMENTATION_Substrat.Values)
            {
                // Pour les clients -> vérifier que le substrat possède au moins 1 épaisseur organisation_relation
                // pour la compatibilité des organisations.
                if (Param_logiciel.VERSION == VERSION.CLIENT)
                {
                    // This query uses the ID_ORGANISATION field rather than the ORGANISATION_ID
                    // parameter, so the filter only fits the list when both refer to the same
                    // organisation.
                    ArrayList organisation_relation_epaisseur = db_OrganisationInventory.get_AllSubstrateThicknessesForOrganisation_IDAndLIB_TypeElementByVal(ID_ORGANISATION, seg.ElementID, Connection_BdD);

                    if (organisation_relation_epaisseur.Count == 0)
                        continue;

                    Array.Resize<string>(ref Nom, Nom.Length + 1);
                    Nom[Nom.Length - 1] = seg.Name;
                    j++;
                }
                //Remplissage du tableau du combobox
                else
                {
                    Array.Resize<string>(ref Nom, Nom.Length + 1);
                    Nom[Nom.Length - 1] = seg.Name;
                    j++;
                }
            }

            // R_et_D and EXPERT get one extra browse entry from the resources. The whole list is
            // then sorted with the default culture-sensitive string comparison, so that entry's
            // position depends on its text.
            if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Array.Resize<string>(ref Nom, Nom.Length + 1);
                Nom[Nom.Length - 1] = Properties.Resources.ChoixParcourir;
                Array.Sort(Nom);
            }

            // The count is taken before Rearrangement_des_substrats, which receives the array by
            // reference and so can replace it.
            NombreSusbtrat = Nom.Length;

            Rearrangement_des_substrats(ref Nom);

            // The combo gets the final array, so its item indexes match Nom exactly as it is
            // returned to the caller.
            CboxS.Items.Clear();
            CboxS.Items.AddRange(Nom);
        }

        /// <summary>
        /// Chooses the default substrate and thickness for pane 1, first substrate, and writes that
        /// glass into Assemblage[1]. Fct_MAJ_vitrage is cleared first so the handler calls below do
        /// not each redraw the glazing graph. Its prior value is saved in maj_vitrage_lock and
        /// restored once the slot is filled, followed by one Maj_GraphVitrage call.
        /// </summary>
        public void InitSubstratEpaisseurVitrage1Substrat1(string[] Nom)
        {
            int i;
            string F_Name;
            bool maj_vitrage_lock = false;

            if (Fct_MAJ_vitrage)
            {
                maj_vitrage_lock = true;
                Fct_MAJ_vitrage = false;
            }

            // With a null list, nothing is selected and no slot is written.
            if (Nom == null) return;

            // Defaults to the entry "PLANILUX" when the list holds it as an exact string;
            // otherwise it takes the first entry. An empty combo would throw when set to index 0.
            i = Array.IndexOf(Nom, "PLANILUX");

            if (i != -1) Vitrage1comboBoxSubstrat1.SelectedIndex = i;
            else Vitrage1comboBoxSubstrat1.SelectedIndex = 0;

            // SelectedIndexChanged fires only when the index actually changes. Calling the handler
            // directly makes its work run even when the default was already selected.
            Vitrage1comboBoxSubstrat1_SelectedIndexChanged(new object(), new EventArgs());

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // CLIENT and OBMEREL_USER choose from a thickness list. The default is the item
                // "4", matched as an exact string, or the first item when there is no such item.
                i = Vitrage1comboBoxSubstrat1Epaisseur.Items.IndexOf("4");
                // The thickness list is what the substrate handler above just loaded, which is why
                // this lookup comes after it.
                if (i != -1) Vitrage1comboBoxSubstrat1Epaisseur.SelectedIndex = i;
                else Vitrage1comboBoxSubstrat1Epaisseur.SelectedIndex = 0;

                Vitrage1comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new EventArgs());

                // The substrate record is found from the selected name and thickness text, and
                // only its File_Code is kept.
                string Code = Recherche_ID_Substrat(Vitrage1comboBoxSubstrat1.Text, Vitrage1comboBoxSubstrat1Epaisseur.Text).File_Code;

                // Slot 1 of Assemblage holds pane 1's first substrate; it is marked as shown and
                // typed as glass.
                Assemblage[1].Element_Affiche = true;
                Assemblage[1].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                // The file name is the substrate folder, then the code, then ".sub", joined with
                // no separator added: folder "S" and code "C" give "SC.sub".
                Assemblage[1].NomduFichier = F_Name + Code + ".sub";
                // The thickness text is parsed with the current culture; the default item "4"
                // gives 4.0.
                Assemblage[1].Epaisseur = Convert.ToDouble(Vitrage1comboBoxSubstrat1Epaisseur.Text);
                Assemblage[1].NomElement = Vitrage1comboBoxSubstrat1.Text;

                // The flag is restored only if it was set on entry, and only then is the graph
                // redrawn. A flag that was false on entry stays false and no redraw happens.
                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();

            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // Assigning the integer 4 makes Value.ToString() return "4", the same thickness
                // text the combo branch looks up. NumericUpDown throws if 4 is outside its Minimum
                // and Maximum.
                Vitrage1numericUpDownSubstrat1Epaisseur.Value = 4;

                string Code = Recherche_ID_Substrat(Vitrage1comboBoxSubstrat1.Text, Vitrage1numericUpDownSubstrat1Epaisseur.Value.ToString()).File_Code;

                Assemblage[1].Element_Affiche = true;
                Assemblage[1].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[1].NomduFichier = F_Name + Code + ".sub";
                Assemblage[1].Epaisseur = Convert.ToDouble(Vitrage1numericUpDownSubstrat1Epaisseur.Value);
                Assemblage[1].NomElement = Vitrage1comboBoxSubstrat1.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
        }

        /// <summary>
        /// Same steps for pane 1's second substrate, written into Assemblage[5]. Unlike the
        /// first-substrate method, Nom is not checked for null, and Array.IndexOf throws
        /// ArgumentNullException on a null array. The index found in Nom is applied to
        /// Vitrage1comboBoxSubstrat2, so Nom must list that combo's items in the same order.
        /// </summary>
        public void InitSubstratEpaisseurVitrage1Substrat2(string[] Nom)
        {
            int i;
            string F_Name;
            bool maj_vitrage_lock = false;

            if (Fct_MAJ_vitrage)
            {
                maj_vitrage_lock = true;
                Fct_MAJ_vitrage = false;
            }

            i = Array.IndexOf(Nom, "PLANILUX");

            if (i != -1) Vitrage1comboBoxSubstrat2.SelectedIndex = i;
            else Vitrage1comboBoxSubstrat2.SelectedIndex = 0;

            Vitrage1comboBoxSubstrat2_SelectedIndexChanged(new object(), new EventArgs());

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                i = Vitrage1comboBoxSubstrat2Epaisseur.Items.IndexOf("4");
                if (i != -1) Vitrage1comboBoxSubstrat2Epaisseur.SelectedIndex = i;
                else Vitrage1comboBoxSubstrat2Epaisseur.SelectedIndex = 0;

                // Both pane-1 thickness handlers run here, the first substrate's before the
                // second's. Every other method in this group runs only the handler of its own
                // combo.
                Vitrage1comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new EventArgs());
                Vitrage1comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new object(), new EventArgs());

                string Code = Recherche_ID_Substrat(Vitrage1comboBoxSubstrat2.Text, Vitrage1comboBoxSubstrat2Epaisseur.Text).File_Code;

                // Assembly slots step by 4 per substrate and 8 per pane: 1 and 5 for pane 1, 9 and
                // 13 for pane 2, 17 and 21 for pane 3, and 25 for pane 4's first substrate.
                Assemblage[5].Element_Affiche = true;
                Assemblage[5].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[5].NomduFichier = F_Name + Code + ".sub";
                Assemblage[5].Epaisseur = Convert.ToDouble(Vitrage1comboBoxSubstrat2Epaisseur.Text);
                Assemblage[5].NomElement = Vitrage1comboBoxSubstrat2.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage1numericUpDownSubstrat2Epaisseur.Value = 4;

                // The record lookup uses the up-down value as text, which is "4" after the
                // assignment above.
                string Code = Recherche_ID_Substrat(Vitrage1comboBoxSubstrat2.Text, Vitrage1numericUpDownSubstrat2Epaisseur.Value.ToString()).File_Code;

                Assemblage[5].Element_Affiche = true;
                Assemblage[5].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[5].NomduFichier = F_Name + Code + ".sub";
                Assemblage[5].Epaisseur = Convert.ToDouble(Vitrage1numericUpDownSubstrat2Epaisseur.Value);
                Assemblage[5].NomElement = Vitrage1comboBoxSubstrat2.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
        }

        /// <summary>
        /// Pane 2, first substrate, written into Assemblage[9]. The default index comes from Nom
        /// but is applied to Vitrage2comboBoxSubstrat1, so that combo must already hold the same
        /// list in the same order.
        /// </summary>
        private void InitSubstratEpaisseurVitrage2Substrat1(string[] Nom)
        {
            int i;
            string F_Name;
            bool maj_vitrage_lock = false;

            if (Fct_MAJ_vitrage)
            {
                maj_vitrage_lock = true;
                Fct_MAJ_vitrage = false;
            }

            i = Array.IndexOf(Nom, "PLANILUX");

            if (i != -1) Vitrage2comboBoxSubstrat1.SelectedIndex = i;
            else Vitrage2comboBoxSubstrat1.SelectedIndex = 0;

            Vitrage2comboBoxSubstrat1_SelectedIndexChanged(new object(), new EventArgs());

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // The match is an exact string, so a list whose items read "4.0" or "4,0" falls
                // back to index 0.
                i = Vitrage2comboBoxSubstrat1Epaisseur.Items.IndexOf("4");
                if (i != -1) Vitrage2comboBoxSubstrat1Epaisseur.SelectedIndex = i;
                else Vitrage2comboBoxSubstrat1Epaisseur.SelectedIndex = 0;

                Vitrage2comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new EventArgs());

                string Code = Recherche_ID_Substrat(Vitrage2comboBoxSubstrat1.Text, Vitrage2comboBoxSubstrat1Epaisseur.Text).File_Code;
                Assemblage[9].Element_Affiche = true;
                Assemblage[9].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[9].NomduFichier = F_Name + Code + ".sub";
                // The stored thickness comes from the combo text after its handler has run, so it
                // is the selected item, which is not 4 when the fallback was used.
                Assemblage[9].Epaisseur = Convert.ToDouble(Vitrage2comboBoxSubstrat1Epaisseur.Text);
                Assemblage[9].NomElement = Vitrage2comboBoxSubstrat1.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage2numericUpDownSubstrat1Epaisseur.Value = 4;

                string Code = Recherche_ID_Substrat(Vitrage2comboBoxSubstrat1.Text, Vitrage2numericUpDownSubstrat1Epaisseur.Value.ToString()).File_Code;
                Assemblage[9].Element_Affiche = true;
                Assemblage[9].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[9].NomduFichier = F_Name + Code + ".sub";
                Assemblage[9].Epaisseur = Convert.ToDouble(Vitrage2numericUpDownSubstrat1Epaisseur.Value);
                Assemblage[9].NomElement = Vitrage2comboBoxSubstrat1.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
        }

        /// <summary>
        /// Pane 2, second substrate, written into Assemblage[13], 4 above pane 2's first slot.
        /// </summary>
        private void InitSubstratEpaisseurVitrage2Substrat2(string[] Nom)
        {
            int i;
            string F_Name;
            bool maj_vitrage_lock = false;

            if (Fct_MAJ_vitrage)
            {
                maj_vitrage_lock = true;
                Fct_MAJ_vitrage = false;
            }

            i = Array.IndexOf(Nom, "PLANILUX");

            if (i != -1) Vitrage2comboBoxSubstrat2.SelectedIndex = i;
            else Vitrage2comboBoxSubstrat2.SelectedIndex = 0;

            Vitrage2comboBoxSubstrat2_SelectedIndexChanged(new object(), new EventArgs());

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                i = Vitrage2comboBoxSubstrat2Epaisseur.Items.IndexOf("4");
                if (i != -1) Vitrage2comboBoxSubstrat2Epaisseur.SelectedIndex = i;
                else Vitrage2comboBoxSubstrat2Epaisseur.SelectedIndex = 0;

                Vitrage2comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new object(), new EventArgs());

                string Code = Recherche_ID_Substrat(Vitrage2comboBoxSubstrat2.Text, Vitrage2comboBoxSubstrat2Epaisseur.Text).File_Code;
                Assemblage[13].Element_Affiche = true;
                Assemblage[13].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[13].NomduFichier = F_Name + Code + ".sub";
                Assemblage[13].Epaisseur = Convert.ToDouble(Vitrage2comboBoxSubstrat2Epaisseur.Text);
                Assemblage[13].NomElement = Vitrage2comboBoxSubstrat2.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // Setting the value here also raises the control's ValueChanged event if the value
                // changes, while Fct_MAJ_vitrage is still cleared.
                Vitrage2numericUpDownSubstrat2Epaisseur.Value = 4;

                string Code = Recherche_ID_Substrat(Vitrage2comboBoxSubstrat2.Text, Vitrage2numericUpDownSubstrat2Epaisseur.Value.ToString())
                .File_Code;
                Assemblage[13].Element_Affiche = true;
                Assemblage[13].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[13].NomduFichier = F_Name + Code + ".sub";
                Assemblage[13].Epaisseur = Convert.ToDouble(Vitrage2numericUpDownSubstrat2Epaisseur.Value);
                Assemblage[13].NomElement = Vitrage2comboBoxSubstrat2.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
        }

        /// <summary>
        /// Pane 3, first substrate. Its slot is computed from ID_SUBSTRAT_1 and TAILLE_SYSTEME
        /// rather than written as a literal, so changing either constant moves this slot while the
        /// literal slots in the other methods stay where they are.
        /// </summary>
        private void InitSubstratEpaisseurVitrage3Substrat1(string[] Nom)
        {
            int i;
            string F_Name;
            bool maj_vitrage_lock = false;

            if (Fct_MAJ_vitrage)
            {
                maj_vitrage_lock = true;
                Fct_MAJ_vitrage = false;
            }

            // Pane 3, first substrate, written to assembly slot 17 (ID_SUBSTRAT_1 + 2 * TAILLE_SYSTEME).
            i = Array.IndexOf(Nom, "PLANILUX");

            if (i != -1) Vitrage3comboBoxSubstrat1.SelectedIndex = i;
            else Vitrage3comboBoxSubstrat1.SelectedIndex = 0;

            // As in the other panes, the handler is called directly so the substrate's dependent
            // controls are reloaded before a thickness is chosen.
            Vitrage3comboBoxSubstrat1_SelectedIndexChanged(new object(), new EventArgs());

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                i = Vitrage3comboBoxSubstrat1Epaisseur.Items.IndexOf("4");
                if (i != -1) Vitrage3comboBoxSubstrat1Epaisseur.SelectedIndex = i;
                else Vitrage3comboBoxSubstrat1Epaisseur.SelectedIndex = 0;

                Vitrage3comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new EventArgs());

                string Code = Recherche_ID_Substrat(Vitrage3comboBoxSubstrat1.Text, Vitrage3comboBoxSubstrat1Epaisseur.Text).File_Code;
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Element_Affiche = true;
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].NomduFichier = F_Name + Code + ".sub";
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Epaisseur = Convert.ToDouble(Vitrage3comboBoxSubstrat1Epaisseur.Text);
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].NomElement = Vitrage3comboBoxSubstrat1.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage3numericUpDownSubstrat1Epaisseur.Value = 4;

                string Code = Recherche_ID_Substrat(Vitrage3comboBoxSubstrat1.Text, Vitrage3numericUpDownSubstrat1Epaisseur.Value.ToString()).File_Code;
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Element_Affiche = true;
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].NomduFichier = F_Name + Code + ".sub";
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Epaisseur = Convert.ToDouble(Vitrage3numericUpDownSubstrat1Epaisseur.Value);
                Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].NomElement = Vitrage3comboBoxSubstrat1.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
        }

        /// <summary>
        /// Pane 3, second substrate, written into the literal slot 21, 4 above pane 3's computed
        /// first slot.
        /// </summary>
        private void InitSubstratEpaisseurVitrage3Substrat2(string[] Nom)
        {
            int i;
            string F_Name;
            bool maj_vitrage_lock = false;

            if (Fct_MAJ_vitrage)
            {
                maj_vitrage_lock = true;
                Fct_MAJ_vitrage = false;
            }

            i = Array.IndexOf(Nom, "PLANILUX");

            if (i != -1) Vitrage3comboBoxSubstrat2.SelectedIndex = i;
            else Vitrage3comboBoxSubstrat2.SelectedIndex = 0;

            Vitrage3comboBoxSubstrat2_SelectedIndexChanged(new object(), new EventArgs());

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                i = Vitrage3comboBoxSubstrat2Epaisseur.Items.IndexOf("4");
                if (i != -1) Vitrage3comboBoxSubstrat2Epaisseur.SelectedIndex = i;
                else Vitrage3comboBoxSubstrat2Epaisseur.SelectedIndex = 0;

                // Only pane 3's second-substrate thickness handler runs here; pane 3's first
                // substrate keeps the state its own method set.
                Vitrage3comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new object(), new EventArgs());

                string Code = Recherche_ID_Substrat(Vitrage3comboBoxSubstrat2.Text, Vitrage3comboBoxSubstrat2Epaisseur.Text).File_Code;
                Assemblage[21].Element_Affiche = true;
                Assemblage[21].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[21].NomduFichier = F_Name + Code + ".sub";
                Assemblage[21].Epaisseur = Convert.ToDouble(Vitrage3comboBoxSubstrat2Epaisseur.Text);
                Assemblage[21].NomElement = Vitrage3comboBoxSubstrat2.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage3numericUpDownSubstrat2Epaisseur.Value = 4;

                string Code = Recherche_ID_Substrat(Vitrage3comboBoxSubstrat2.Text, Vitrage3numericUpDownSubstrat2Epaisseur.Value.ToString())
                .File_Code;
                Assemblage[21].Element_Affiche = true;
                Assemblage[21].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[21].NomduFichier = F_Name + Code + ".sub";
                Assemblage[21].Epaisseur = Convert.ToDouble(Vitrage3numericUpDownSubstrat2Epaisseur.Value);
                Assemblage[21].NomElement = Vitrage3comboBoxSubstrat2.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
        }

        /// <summary>
        /// Pane 4, first substrate, written into Assemblage[25], 8 above pane 3's first slot.
        /// </summary>
        private void InitSubstratEpaisseurVitrage4Substrat1(string[] Nom)
        {
            int i;
            string F_Name;
            bool maj_vitrage_lock = false;

            if (Fct_MAJ_vitrage)
            {
                maj_vitrage_lock = true;
                Fct_MAJ_vitrage = false;
            }

            i = Array.IndexOf(Nom, "PLANILUX");

            if (i != -1) Vitrage4comboBoxSubstrat1.SelectedIndex = i;
            else Vitrage4comboBoxSubstrat1.SelectedIndex = 0;

            Vitrage4comboBoxSubstrat1_SelectedIndexChanged(new object(), new EventArgs());

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                i = Vitrage4comboBoxSubstrat1Epaisseur.Items.IndexOf("4");
                if (i != -1) Vitrage4comboBoxSubstrat1Epaisseur.SelectedIndex = i;
                else Vitrage4comboBoxSubstrat1Epaisseur.SelectedIndex = 0;

                Vitrage4comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new EventArgs());

                string Code = Recherche_ID_Substrat(Vitrage4comboBoxSubstrat1.Text, Vitrage4comboBoxSubstrat1Epaisseur.Text).File_Code;
                Assemblage[25].Element_Affiche = true;
                Assemblage[25].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[25].NomduFichier = F_Name + Code + ".sub";
                Assemblage[25].Epaisseur = Convert.ToDouble(Vitrage4comboBoxSubstrat1Epaisseur.Text);
                Assemblage[25].NomElement = Vitrage4comboBoxSubstrat1.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                // The redraw happens here only when graph updates were enabled on entry, so a
                // caller that had cleared Fct_MAJ_vitrage gets no redraw from this method.
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage4numericUpDownSubstrat1Epaisseur.Value = 4;

                string Code = Recherche_ID_Substrat(Vitrage4comboBoxSubstrat1.Text, Vitrage4numericUpDownSubstrat1Epaisseur.Value.ToString())
                .File_Code;
                Assemblage[25].Element_Affiche = true;
                Assemblage[25].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out F_Name);
                Assemblage[25].NomduFichier = F_Name + Code + ".sub";
                Assemblage[25].Epaisseur = Convert.ToDouble(Vitrage4numericUpDownSubstrat1Epaisseur.Value);
                Assemblage[25].NomElement = Vitrage4comboBoxSubstrat1.Text;

                if (maj_vitrage_lock) Fct_MAJ_vitrage = true;
                // When the version is neither of the four handled here, no slot is written and
                // Maj_GraphVitrage is not called.
                if (Fct_MAJ_vitrage) Maj_GraphVitrage();
            }
        }

        #endregion

        #endregion
    }
}
