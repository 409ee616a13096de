/*
 * Fills the coating-choice combo boxes of the main form for each glazing face, in one of two ways
 * chosen by Param_logiciel.VERSION. For CLIENT and OBMEREL_USER, MajComboBoxCouche hands each
 * displayed glazing to MajCouche_par_vitrage. For R_et_D and EXPERT, it builds one shared list of
 * coating names and loads it into all sixteen face combos. MajCouche fills a single combo with
 * every segmentation coating, shows only those whose design for the given assembly type contains
 * the given surface text, and then restores the earlier choice. Both OR together the six function
 * filter strings into an SQL query over COATING and COATING_FUNCTION, and keep only names that are
 * keys of SEGMENTATION_Couche.
 */
using test;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections;
using System.Resources;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Data.Series;
using Infragistics.UltraChart.Core.Layers;



namespace Calumen_II
{
    public partial class Form_Principale : Form
    {

        /// <summary>
        /// Refreshes the coating combos of every glazing face for the current version and filters,
        /// then redraws the glazing graph if the Fct_MAJ_vitrage flag allows it.
        /// </summary>
        private void MajComboBoxCouche()
        {
            int Nb_vitrage = 0;
            int i;
            DataTable designTable = new DataTable();
            Boolean Fct_MAJ = false;
            // Fct_MAJ_vitrage is held false while the combos are rebuilt and set back to true
            // further down, so code that checks the flag during the rebuild sees it off. If it was
            // already false on entry, it stays as the called code leaves it.
            if (Fct_MAJ_vitrage) { Fct_MAJ = true; Fct_MAJ_vitrage = false; }
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                #region CLIENT ou OBMEREL_USER
                // Glazings are read from Assemblage[1], [9], [17] and [25], eight slots apart.
                // Only the number that are shown matters, not which ones: if only Assemblage[9] is
                // shown, the count is 1 and the first glazing's combos are the ones updated.
                for (i = 0; i < 4; i++) { if (Assemblage[1 + i * 8].Element_Affiche) Nb_vitrage++; }
                // A count of 0 matches no case, so nothing is refreshed in this branch. Each case
                // passes two face labels whose letter depends on the glazing count and whose
                // numbers follow the faces, from 1-2 up to 7-8.
                switch (Nb_vitrage)
                {
                    case 1:
                        // Only the first call of each case gets true as its first argument. The
                        // flag passed after the face-1 combos is the Element_Affiche of the slot
                        // four places after the glazing's own slot (5, 13, 21, 29).
                        MajCouche_par_vitrage(true, "S1", "S2", Vitrage1comboBoxSubstrat1, Vitrage1comboBoxSubstrat1Epaisseur, Vitrage1comboBoxCoucheFace1, Vitrage1comboBoxCoucheFace1Prim, Assemblage[5].Element_Affiche, Vitrage1comboBoxSubstrat2, Vitrage1comboBoxSubstrat2Epaisseur, Vitrage1comboBoxCoucheFace2Prim, Vitrage1comboBoxCoucheFace2);
                        break;
                    case 2:
                        MajCouche_par_vitrage(true, "D1", "D2", Vitrage1comboBoxSubstrat1, Vitrage1comboBoxSubstrat1Epaisseur, Vitrage1comboBoxCoucheFace1, Vitrage1comboBoxCoucheFace1Prim, Assemblage[5].Element_Affiche, Vitrage1comboBoxSubstrat2, Vitrage1comboBoxSubstrat2Epaisseur, Vitrage1comboBoxCoucheFace2Prim, Vitrage1comboBoxCoucheFace2);
                        MajCouche_par_vitrage(false, "D3", "D4", Vitrage2comboBoxSubstrat1, Vitrage2comboBoxSubstrat1Epaisseur, Vitrage2comboBoxCoucheFace3, Vitrage2comboBoxCoucheFace3Prim, Assemblage[13].Element_Affiche, Vitrage2comboBoxSubstrat2, Vitrage2comboBoxSubstrat2Epaisseur, Vitrage2comboBoxCoucheFace4Prim, Vitrage2comboBoxCoucheFace4);
                        break;
                    case 3:
                        MajCouche_par_vitrage(true, "T1", "T2", Vitrage1comboBoxSubstrat1, Vitrage1comboBoxSubstrat1Epaisseur, Vitrage1comboBoxCoucheFace1, Vitrage1comboBoxCoucheFace1Prim, Assemblage[5].Element_Affiche, Vitrage1comboBoxSubstrat2, Vitrage1comboBoxSubstrat2Epaisseur, Vitrage1comboBoxCoucheFace2Prim, Vitrage1comboBoxCoucheFace2);
                        MajCouche_par_vitrage(false, "T3", "T4", Vitrage2comboBoxSubstrat1, Vitrage2comboBoxSubstrat1Epaisseur, Vitrage2comboBoxCoucheFace3, Vitrage2comboBoxCoucheFace3Prim, Assemblage[13].Element_Affiche, Vitrage2comboBoxSubstrat2, Vitrage2comboBoxSubstrat2Epaisseur, Vitrage2comboBoxCoucheFace4Prim, Vitrage2comboBoxCoucheFace4);
                        MajCouche_par_vitrage(false, "T5", "T6", Vitrage3comboBoxSubstrat1, Vitrage3comboBoxSubstrat1Epaisseur, Vitrage3comboBoxCoucheFace5, Vitrage3comboBoxCoucheFace5Prim, Assemblage[21].Element_Affiche, Vitrage3comboBoxSubstrat2, Vitrage3comboBoxSubstrat2Epaisseur, Vitrage3comboBoxCoucheFace6Prim, Vitrage3comboBoxCoucheFace6);
                        break;
                    case 4:
                        MajCouche_par_vitrage(true, "Q1", "Q2", Vitrage1comboBoxSubstrat1, Vitrage1comboBoxSubstrat1Epaisseur, Vitrage1comboBoxCoucheFace1, Vitrage1comboBoxCoucheFace1Prim, Assemblage[5].Element_Affiche, Vitrage1comboBoxSubstrat2, Vitrage1comboBoxSubstrat2Epaisseur, Vitrage1comboBoxCoucheFace2Prim, Vitrage1comboBoxCoucheFace2);
                        MajCouche_par_vitrage(false, "Q3", "Q4", Vitrage2comboBoxSubstrat1, Vitrage2comboBoxSubstrat1Epaisseur, Vitrage2comboBoxCoucheFace3, Vitrage2comboBoxCoucheFace3Prim, Assemblage[13].Element_Affiche, Vitrage2comboBoxSubstrat2, Vitrage2comboBoxSubstrat2Epaisseur, Vitrage2comboBoxCoucheFace4Prim, Vitrage2comboBoxCoucheFace4);
                        MajCouche_par_vitrage(false, "Q5", "Q6", Vitrage3comboBoxSubstrat1, Vitrage3comboBoxSubstrat1Epaisseur, Vitrage3comboBoxCoucheFace5, Vitrage3comboBoxCoucheFace5Prim, Assemblage[21].Element_Affiche, Vitrage3comboBoxSubstrat2, Vitrage3comboBoxSubstrat2Epaisseur, Vitrage3comboBoxCoucheFace6Prim, Vitrage3comboBoxCoucheFace6);
                        MajCouche_par_vitrage(false, "Q7", "Q8", Vitrage4comboBoxSubstrat1, Vitrage4comboBoxSubstrat1Epaisseur, Vitrage4comboBoxCoucheFace7, Vitrage4comboBoxCoucheFace7Prim, Assemblage[29].Element_Affiche, Vitrage4comboBoxSubstrat2, Vitrage4comboBoxSubstrat2Epaisseur, Vitrage4comboBoxCoucheFace8Prim, Vitrage4comboBoxCoucheFace8);
                        break;
                }
                #endregion
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                #region VERIFICATION QUE LES COUCHES ONT TOUTES UN DESIGN
                // The shared list always begins with two fixed entries, an empty one and the
                // ChoixParcourir resource text, and the coating names follow after them.
                string[] resultats = new string[0];
                Array.Resize(ref resultats, resultats.Length + 1); resultats[resultats.Length - 1] = "";
                Array.Resize(ref resultats, resultats.Length + 1); resultats[resultats.Length - 1] = Calumen_II.Properties.Resources.ChoixParcourir;
                string Fonction = "";
                Boolean W = false;
                string[] resultats_bis = new string[0];
                string[] resultats_ter = new string[0];
                // Each non-empty filter is spliced into the SQL as raw predicate text, so each
                // must be a valid condition on its own. For example, with Vision "X" and ITR "Y"
                // set, Fonction becomes "X OR Y".
                if (Vision != "" || Self_Cleaning != "" || ITR != "" || Protect != "" || SolarControl != "" || Acoustic != "") { Fonction = ""; }
                if (Vision != "") { Fonction += Vision; W = true; }
                if (Self_Cleaning != "") { if (W) Fonction += " OR "; Fonction += Self_Cleaning; W = true; }
                if (ITR != "") { if (W) Fonction += " OR "; Fonction += ITR; W = true; }
                if (Protect != "") { if (W) Fonction += " OR "; Fonction += Protect; W = true; }
                if (SolarControl != "") { if (W) Fonction += " OR "; Fonction += SolarControl; W = true; }
                if (Acoustic != "") { if (W) Fonction += " OR "; Fonction += Acoustic; W = true; }
                // With no filter set, no query is made and every segmentation coating is listed in
                // the else branch below.
                if (Fonction != "")
                {
                    // Fonction is appended after AND within brackets, so every OR term it holds
                    // is combined with the join condition as a whole.
                    OleDbDataAdapter myCommand_films = new OleDbDataAdapter(
                            string.Format("SELECT DISTINCT CO.{0} FROM COATING_FUNCTION AS CF,COATING AS CO WHERE CO.COATING_ID=CF.COATING_ID AND ({1})", SEGMENTATION_LIBELLE, Fonction), Connection_BdD);
                    designTable = new DataTable();
                    // The query returns DISTINCT values of the SEGMENTATION_LIBELLE column, so a
                    // coating with several matching functions yields a single row.
                    myCommand_films.Fill(designTable);
                    resultats_bis = new string[designTable.Rows.Count];
                    for (i = 0; i < designTable.Rows.Count; i++)
                        resultats_bis[i] = designTable.Rows[i][SEGMENTATION_LIBELLE].ToString();
                }
                if (Fonction != "")
                {
                    resultats_ter = new string[0];
                    for (i = 0; i < resultats_bis.Length; i++)
                    {
                        // Names the database returns but that are not keys of SEGMENTATION_Couche
                        // are dropped, so the list holds only coatings known to the current
                        // segmentation.
                        if (SEGMENTATION_Couche.ContainsKey(resultats_bis[i]))
                        {
                            Array.Resize(ref resultats_ter, resultats_ter.Length + 1);
                            resultats_ter[resultats_ter.Length - 1] = resultats_bis[i];
                        }
                    }
                    resultats_bis = resultats_ter;
                    Array.Sort(resultats_bis);
                    // The kept names are sorted and appended after the two fixed entries. With
                    // three names, the array grows from 2 to 5 and the names land at indexes 2 to
                    // 4, because the offset is 5 - 3.
                    Array.Resize(ref resultats, resultats.Length + resultats_bis.Length);
                    for (i = 0; i < resultats_bis.Length; i++)
                        resultats[i + (resultats.Length - resultats_bis.Length)] = resultats_bis[i];
                }
                else
                {
                    // Without filters, every SEGMENTATION_Couche value's Name is appended in the
                    // dictionary's enumeration order. There is no sort here, unlike the filtered
                    // path.
                    Array.Resize(ref resultats, resultats.Length + SEGMENTATION_Couche.Count);
                    i = 0;
                    foreach (Organisation_Element_datas couche in SEGMENTATION_Couche.Values)
                    {
                        resultats[i + resultats.Length - SEGMENTATION_Couche.Count] = couche.Name;
                        i++;
                    }
                }
                // The array is passed by ref, so its order and length may change. NombreCouche is
                // read afterwards and therefore counts whatever the array holds once rearranged,
                // including the leading fixed entries.
                Rearrangement_des_couches(ref resultats);
                NombreCouche = resultats.Length;

                // All sixteen face combos are cleared and refilled from the same array in the same
                // order, so a given index means the same coating in every combo.
                Vitrage1comboBoxCoucheFace1.Items.Clear();
                Vitrage1comboBoxCoucheFace1Prim.Items.Clear();
                Vitrage1comboBoxCoucheFace2Prim.Items.Clear();
                Vitrage1comboBoxCoucheFace2.Items.Clear();
                Vitrage2comboBoxCoucheFace3.Items.Clear();
                Vitrage2comboBoxCoucheFace3Prim.Items.Clear();
                Vitrage2comboBoxCoucheFace4Prim.Items.Clear();
                Vitrage2comboBoxCoucheFace4.Items.Clear();
                Vitrage3comboBoxCoucheFace5.Items.Clear();
                Vitrage3comboBoxCoucheFace5Prim.Items.Clear();
                Vitrage3comboBoxCoucheFace6Prim.Items.Clear();
                Vitrage3comboBoxCoucheFace6.Items.Clear();
                Vitrage4comboBoxCoucheFace7.Items.Clear();
                Vitrage4comboBoxCoucheFace7Prim.Items.Clear();
                Vitrage4comboBoxCoucheFace8Prim.Items.Clear();
                Vitrage4comboBoxCoucheFace8.Items.Clear();
                for (i = 0; i < resultats.Length; i++)
                {
                    Vitrage1comboBoxCoucheFace1.Items.Add(resultats[i]);
                    Vitrage1comboBoxCoucheFace1Prim.Items.Add(resultats[i]);
                    Vitrage1comboBoxCoucheFace2Prim.Items.Add(resultats[i]);
                    Vitrage1comboBoxCoucheFace2.Items.Add(resultats[i]);
                    Vitrage2comboBoxCoucheFace3.Items.Add(resultats[i]);
                    Vitrage2comboBoxCoucheFace3Prim.Items.Add(resultats[i]);
                    Vitrage2comboBoxCoucheFace4Prim.Items.Add(resultats[i]);
                    Vitrage2comboBoxCoucheFace4.Items.Add(resultats[i]);
                    Vitrage3comboBoxCoucheFace5.Items.Add(resultats[i]);
                    Vitrage3comboBoxCoucheFace5Prim.Items.Add(resultats[i]);
                    Vitrage3comboBoxCoucheFace6Prim.Items.Add(resultats[i]);
                    Vitrage3comboBoxCoucheFace6.Items.Add(resultats[i]);
                    Vitrage4comboBoxCoucheFace7.Items.Add(resultats[i]);
                    Vitrage4comboBoxCoucheFace7Prim.Items.Add(resultats[i]);
                    Vitrage4comboBoxCoucheFace8Prim.Items.Add(resultats[i]);
                    Vitrage4comboBoxCoucheFace8.Items.Add(resultats[i]);
                }
                // Every item is made visible again, in contrast with MajCouche, which hides items
                // per face.
                Vitrage1comboBoxCoucheFace1.ShowAll();
                Vitrage1comboBoxCoucheFace1Prim.ShowAll();
                Vitrage1comboBoxCoucheFace2Prim.ShowAll();
                Vitrage1comboBoxCoucheFace2.ShowAll();
                Vitrage2comboBoxCoucheFace3.ShowAll();
                Vitrage2comboBoxCoucheFace3Prim.ShowAll();
                Vitrage2comboBoxCoucheFace4Prim.ShowAll();
                Vitrage2comboBoxCoucheFace4.ShowAll();
                Vitrage3comboBoxCoucheFace5.ShowAll();
                Vitrage3comboBoxCoucheFace5Prim.ShowAll();
                Vitrage3comboBoxCoucheFace6Prim.ShowAll();
                Vitrage3comboBoxCoucheFace6.ShowAll();
                Vitrage4comboBoxCoucheFace7.ShowAll();
                Vitrage4comboBoxCoucheFace7Prim.ShowAll();
                Vitrage4comboBoxCoucheFace8Prim.ShowAll();
                Vitrage4comboBoxCoucheFace8.ShowAll();
                #endregion
            }
            // The flag is restored here, and the graph is redrawn only when the flag is true at
            // this point.
            if (Fct_MAJ) Fct_MAJ_vitrage = true;
            if (Fct_MAJ_vitrage)
            {
                Maj_GraphVitrage();
            }
        }



        /// <summary>
        /// Rebuilds one face combo for an assembly type, substrate and thickness. Every coating of
        /// the segmentation, or of the filtered list when function filters are set, is added, but
        /// only coatings whose design string contains Surface are shown. The previous text is then
        /// reselected, or the user is warned and the blank entry is selected.
        /// </summary>
        private void MajCouche(string ASSEMBLAGE, int SubstratID, int EpaisseurID, string Surface, ComboBox_Grise CBox)
        {
            string choix;
            List<string> designsListAny = new List<string>();
            List<string> coatingListAny = new List<string>();
            string[] design = null;
            string CurrentNomCouche_string;
            int index, index2, i;
            bool[] index_array = null;
            Boolean W = false;
            List<string> resultats_list = new List<string>();
            string[] resultats;
            // The current text is saved before Items.Clear below wipes the combo, because it is
            // the value the method tries to select again at the end.
            choix = CBox.Text;
            string ASSEMBLAGE_DESIGN = "";
            // Only these three assembly values map to a design key. Any other value leaves
            // ASSEMBLAGE_DESIGN empty, and the loop below then collects nothing.
            if (ASSEMBLAGE == "SIMPLE") ASSEMBLAGE_DESIGN = "MONO";
            if (ASSEMBLAGE == "FEUILLETE") ASSEMBLAGE_DESIGN = "LAMINATED";
            if (ASSEMBLAGE == "EMBARQUE") ASSEMBLAGE_DESIGN = "CONTACT_PVB";

            
            ArrayList designsList = db_Design.getAllDesignDatasForOrganisation(ID_ORGANISATION, SubstratID, EpaisseurID, ASSEMBLAGE_DESIGN, SEGMENTATION_LIBELLE);//On itère sur les differents Design + les couleurs des couches correspondantes.
              
            // coatingListAny and designsListAny are filled in step, one entry each per design
            // record, so index i in one list matches index i in the other.
            foreach (Design_datas designs in designsList)//On itère sur les differents Design + les couleurs des couches correspondantes.
            {
                if (ASSEMBLAGE == "SIMPLE")//->Si le type d'assemblage est de type MONO.
                {
                     coatingListAny.Add(designs.CoatingName); //on ajoute également le nom de la couche.
                     // The organisation names are compared case-insensitively. The R&D
                     // organisation and BaseEurope read the full design field, while every other
                     // organisation reads the User variant.
                     if (ORGANISATION_CLIENT.ToLowerInvariant() == ORGANISATION_RetD.ToLowerInvariant() || ORGANISATION_CLIENT.ToLowerInvariant() == BaseEurope.ToLowerInvariant()) designsListAny.Add(designs.DesignsMono);//Enfin on remplie le tableau avec la couleur de la couche souhaitée.
                     else designsListAny.Add(designs.DesignsMonoUser);//Enfin on remplie le tableau avec la couleur de la couche souhaitée.
                }
                if (ASSEMBLAGE == "FEUILLETE")//->Si le type d'assemblage est de type FEUILLETE.
                {
                    coatingListAny.Add(designs.CoatingName); //on ajoute également le nom de la couche.
                    if (ORGANISATION_CLIENT.ToLowerInvariant() == ORGANISATION_RetD.ToLowerInvariant() || ORGANISATION_CLIENT.ToLowerInvariant() == BaseEurope.ToLowerInvariant()) designsListAny.Add(designs.DesignsLaminated);//Enfin on remplie le tableau avec la couleur de la couche souhaitée.
                    else designsListAny.Add(designs.DesignsLaminatedUser);//Enfin on remplie le tableau avec la couleur de la couche souhaitée.
                }
                if (ASSEMBLAGE == "EMBARQUE")//->Si le type d'assemblage est de type EMBARQUE.
                {
                    coatingListAny.Add(designs.CoatingName); //on ajoute également le nom de la couche.
                    if (ORGANISATION_CLIENT.ToLowerInvariant() == ORGANISATION_RetD.ToLowerInvariant() || ORGANISATION_CLIENT.ToLowerInvariant() == BaseEurope.ToLowerInvariant()) designsListAny.Add(designs.DesignsContactPVB);//Enfin on remplie le tableau avec la couleur de la couche souhaitée.
                    else designsListAny.Add(designs.DesignsContactPVBUser);//Enfin on remplie le tableau avec la couleur de la couche souhaitée.
                }
            }

            // design starts with a single empty entry, and index2 tracks its length as matching
            // coating names are appended.
            index2 = 1;
            design = new string[1];
            design[0] = "";
            for (i = 0; i < designsListAny.Count; i++)//On itère sur les couleurs précedemment reçues.
            {
                // The match is a plain substring test: a design string containing Surface anywhere
                // counts, and a coating may be appended more than once if several of its records
                // match.
                index = designsListAny[i].IndexOf(Surface);
                if (index != -1)
                {
                    index2++;
                    Array.Resize(ref design, index2);
                    design[index2 - 1] = coatingListAny[i];
                }
            }
            // After sorting, the empty string stays at index 0, ahead of any non-empty name, which
            // is why the marking loop below starts at 1.
            Array.Sort(design);

            CurrentNomCouche_string = "";
            // The filters build a clause such as " AND (X OR Y)". It stays empty when no filter is
            // set, and that empty value later selects the unfiltered path.
            if (Vision != "" || Self_Cleaning != "" || ITR != "" || Protect != "" || SolarControl != "" || Acoustic != "")
            {
                CurrentNomCouche_string = " AND (";
            }
            if (Vision != "") { CurrentNomCouche_string += Vision; W = true; }
            if (Self_Cleaning != "") { if (W) CurrentNomCouche_string += " OR "; CurrentNomCouche_string += Self_Cleaning; W = true; }
            if (ITR != "") { if (W) CurrentNomCouche_string += " OR "; CurrentNomCouche_string += ITR; W = true; }
            if (Protect != "") { if (W) CurrentNomCouche_string += " OR "; CurrentNomCouche_string += Protect; W = true; }
            if (SolarControl != "") { if (W) CurrentNomCouche_string += " OR "; CurrentNomCouche_string += SolarControl; W = true; }
            if (Acoustic != "") { if (W) CurrentNomCouche_string += " OR "; CurrentNomCouche_string += Acoustic; W = true; }
            if (W) CurrentNomCouche_string += ")";


            if (CurrentNomCouche_string != "")
            {
                // The placeholders are swapped: {1} is the column and {0} is the optional AND
                // clause appended after the join condition.
                string WHERE = string.Format("SELECT DISTINCT CO.{1} FROM COATING_FUNCTION AS CF, COATING AS CO WHERE  CF.COATING_ID=CO.COATING_ID {0}", CurrentNomCouche_string, SEGMENTATION_LIBELLE);
                OleDbDataAdapter myCommand = new OleDbDataAdapter(WHERE, Connection_BdD); DataTable myTable = new DataTable();
                myCommand.Fill(myTable);
                for (i = 0; i < myTable.Rows.Count; i++) resultats_list.Add(myTable.Rows[i][SEGMENTATION_LIBELLE].ToString());
            }

            // index_array holds one visibility flag per listed coating. Its size is the full
            // segmentation without filters, or the filtered, known and sorted name list with
            // filters.
            if (CurrentNomCouche_string == "") index_array = new bool[SEGMENTATION_Couche.Count];
            else
            {
                resultats = new string[0];
                for (i = 0; i < resultats_list.Count; i++)
                {
                    if (SEGMENTATION_Couche.ContainsKey(resultats_list[i]))
                    {
                        Array.Resize(ref resultats, resultats.Length + 1);
                        resultats[resultats.Length - 1] = resultats_list[i];
                    }
                }
                Array.Sort(resultats);
                resultats_list.Clear(); resultats_list.AddRange(resultats); index_array = new bool[resultats_list.Count];
            }



            // The full sorted name list is built even when filters are set, because the unfiltered
            // path and the reselection step below index into it.
            resultats = new string[SEGMENTATION_Couche.Count];
            index = 0;
            foreach(Organisation_Element_datas couche in SEGMENTATION_Couche.Values)
            {
                 resultats[index] = couche.Name;
                 index++;
            }
            Array.Sort(resultats);
            
            // Each coating that has a design for this surface sets the flag at its position in the
            // list in use. Only the first equal name is marked, and names absent from that list
            // are ignored.
            for (i = 1; i < design.Length; i++)
            {
                if (CurrentNomCouche_string == "")
                {
                    for (index = 0; index < resultats.Length; index++)
                    {
                        if (design[i] == resultats[index])
                        {
                            index_array[index] = true;
                            break;
                        }
                    }
                }
                else
                {
                    for (index = 0; index < resultats_list.Count; index++)
                    {
                        if (design[i] == resultats_list[index])
                        {
                            index_array[index] = true;
                            break;
                        }
                    }
                }
            }
            // Item 0 is always the visible blank entry, so list entry i becomes combo item i + 1,
            // shown or hidden according to index_array[i].
            CBox.Items.Clear(); CBox.Items.Add("");
            CBox.ShowItem(0);
            for (i = 0; i < index_array.Length; i++)
            {
                if (CurrentNomCouche_string == "") CBox.Items.Add(resultats[i]);
                else CBox.Items.Add(resultats_list[i]);
                if (index_array[i] == true) CBox.ShowItem(i + 1);
                else CBox.HideItem(i + 1);
            }
            
            // The previous choice is mapped to a combo index. Without filters, for example, with
            // resultats ["A","B","C"] and choix "B", Array.IndexOf gives 1 and the index becomes
            // 2. A coating is kept even if it is hidden for this surface, as long as it appears
            // among the assembly's design records.
            if (choix == "") index = 0;
            else
            {
                if (CurrentNomCouche_string == "")
                {
                    index = coatingListAny.IndexOf(choix);
                    // If choix is a design coating but is missing from resultats, Array.IndexOf
                    // returns -1 and the +1 turns it into 0, so the blank entry is selected
                    // without a warning.
                    if (index != -1) index = Array.IndexOf(resultats, choix) + 1;
                }
                else
                {
                    index = resultats_list.IndexOf(choix);
                    if (index != -1) index = index + 1;
                }
            }

            // Only -1 means the previous choice is unavailable. In that case the user sees an
            // out-of-range warning and the blank entry is selected.
            if (index != -1)
            {
                if (CBox.SelectedIndex != index) CBox.SelectedIndex = index;
            }
            else
            {
                MessageBox.Show(Calumen_II.Properties.Resources.Info_HorsGamme_ProduitIndisponible, Calumen_II.Properties.Resources.Info_AlarmeProduit, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                CBox.SelectedIndex = 0;
            }
        }
    }
}
