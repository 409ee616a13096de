/*
 * Fills and selects the glazing controls of the main form from the organisation's database
 * segmentation. It sets the default substrate for the second pane of the fourth glazing, builds
 * the film and gas name lists, and picks the default gas and gas gap for double, triple and
 * quadruple glazing. Param_logiciel.VERSION decides the path: CLIENT and OBMEREL_USER use combo
 * boxes, while R_et_D and EXPERT use numeric boxes plus an extra browse entry. InitGaz sets
 * NomAirDefaut, which InitGazVitrage2 to 4 then read, so it must run before them. The file also
 * holds handlers for help, tab tracking and language, plus the check that shows the
 * laminated-glass label.
 */
using test;
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Resources;
using Db_EPD;

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        #region Selection de substrat extérieur en fonction de son épaisseur
        /// <summary>
        /// Selects the default substrate and thickness for the fourth glazing's second pane and
        /// writes the result into Assemblage[29], the slot holding that pane. Fct_MAJ_vitrage is
        /// cleared for the whole method, so the handlers called here see it off. The flag is put
        /// back only inside the two version branches, and the glazing graph is then redrawn once.
        /// </summary>
        private void InitSubstratEpaisseurVitrage4Substrat2(String[] Nom)
        {
            Int32 index;
            String Nom_save;
            Boolean Entree = false;
            // Entree remembers that the flag was on when the method started, so it can be restored
            // afterwards.
            if (Fct_MAJ_vitrage)//Présence d'un stockage de la graphique vitrage donc arrêt de la maj
            {
                Entree = true;
                Fct_MAJ_vitrage = false;
            }
            // The position found in Nom is used directly as the combo index, so Nom must list the
            // combo's items in the same order.
            index = Array.IndexOf(Nom, "PLANILUX");
            if (index != -1)
                Vitrage4comboBoxSubstrat2.SelectedIndex = index;
            else
                Vitrage4comboBoxSubstrat2.SelectedIndex = 0;

            // The handler is called explicitly, so it runs even when SelectedIndex kept its old
            // value and no change event fired.
            Vitrage4comboBoxSubstrat2_SelectedIndexChanged(new Object(), new EventArgs());

            // CLIENT and OBMEREL_USER pick thickness from a fixed combo list; R_et_D and EXPERT
            // enter it freely in a numeric box.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // Items are matched as text, so the combo must hold the string "4". If it does
                // not, the first thickness is used.
                index = Vitrage4comboBoxSubstrat2Epaisseur.Items.IndexOf("4");//Affichage sur 4mm par défaut
                if (index != -1)
                    Vitrage4comboBoxSubstrat2Epaisseur.SelectedIndex = index;
                else
                    Vitrage4comboBoxSubstrat2Epaisseur.SelectedIndex = 0;
                Vitrage4comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new Object(), new EventArgs());

                //Selection ID substrat
                Nom_save = Recherche_ID_Substrat(Vitrage4comboBoxSubstrat2.Text, Vitrage4comboBoxSubstrat2Epaisseur.Text).File_Code;
                // The substrate file path is the substrate directory followed by the File_Code of
                // the match and ".sub". Epaisseur is parsed from the combo text.
                Assemblage[29].Element_Affiche = true;
                Assemblage[29].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out String Chemin_Répertoire);
                Assemblage[29].NomduFichier = Chemin_Répertoire + Nom_save + ".sub";
                Assemblage[29].Epaisseur = Convert.ToDouble(Vitrage4comboBoxSubstrat2Epaisseur.Text);
                Assemblage[29].NomElement = Vitrage4comboBoxSubstrat2.Text;
                //Fin de sélection de substrat
                if (Entree)
                    Fct_MAJ_vitrage = true;
                // The redraw happens only if the flag was on at entry, because it was restored
                // just above.
                if (Fct_MAJ_vitrage)
                    Maj_GraphVitrage();
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // The decimal 4 formats as "4" in the lookup below. That text is searched for
                // inside FILE_CODE values when several substrates share one name.
                Vitrage4numericUpDownSubstrat2Epaisseur.Value = 4;//Affichage sur 4mm par défaut
                //Selection ID substrat
                Nom_save = Recherche_ID_Substrat(Vitrage4comboBoxSubstrat2.Text, Vitrage4numericUpDownSubstrat2Epaisseur.Value.ToString()).File_Code;
                Assemblage[29].Element_Affiche = true;
                Assemblage[29].TypeElement = ELEMENT.VERRE;
                Repertoires.RepertoireSubstrat(dossier, out String Chemin_Répertoire);
                Assemblage[29].NomduFichier = Chemin_Répertoire + Nom_save + ".sub";
                Assemblage[29].Epaisseur = Convert.ToDouble(Vitrage4numericUpDownSubstrat2Epaisseur.Value);
                Assemblage[29].NomElement = Vitrage4comboBoxSubstrat2.Text;
                //Fin de sélection de substrat
                if (Entree)
                    Fct_MAJ_vitrage = true;
                if (Fct_MAJ_vitrage)
                    Maj_GraphVitrage();
            }
        }
        #endregion
        #region "INITIALISATION FILM SOLAIRE"
        /// <summary>
        /// Rebuilds Nom from empty. For R_et_D and EXPERT the first entry is the browse choice;
        /// after it come the film names in the order the relation dictionary yields its values.
        /// </summary>
        public void InitSubstratFilm(Int32 ID_Pays, ref String[] Nom)
        {
           String[] Film = null;
           Int32 initialisation;
           Int32 k;
           Nom = new String[0]; //Réinitialisation au cas où
            if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Array.Resize(ref Nom, Nom.Length + 1);
                Nom[Nom.Length - 1] = Properties.Resources.ChoixParcourir;
            }
            // SEGMENTATION_Film is refreshed from the database on every call, replacing the
            // earlier contents.
            SEGMENTATION_Film = db_OrganisationInventory.get_AllOrganisationLayersRelations(ID_ORGANISATION, SEGMENTATION_LIBELLE, Connection_BdD); 
            Film = new String[SEGMENTATION_Film.Count];
           k = 0;
           foreach (Organisation_Element_datas elem in SEGMENTATION_Film.Values)
            {
                Film[k] = elem.Name;
                k++;
            }

            // The offset is 1 when the browse entry was added and 0 otherwise. The film names are
            // copied after it.
            initialisation = Nom.Length;
            Array.Resize(ref Nom, Nom.Length + Film.Length);
            for(int i = 0; i < Film.Length; i++)//Mise à jour en fonction des fichiers existant.
                Nom[i + initialisation] = Film[i];
        }
        #endregion
        #region "INITIALISATION GAZ 2,3,4" + //Initialisation de l'épaisseur du gaz par défaut
        /// <summary>
        /// Builds the gas name list in the same way as the film list, then passes it to
        /// Rearrangement_des_gaz to reorder it. It also stores the organisation's default gas in
        /// NomAirDefaut. Only CLIENT and OBMEREL_USER get Epaisseur filled, from the cavity
        /// relations; for the other versions the caller's array is left unchanged.
        /// </summary>
        public void InitGaz(Int32 ID_Pays, ref String[] Nom, ref String[] Epaisseur)
        {
            String[] Gaz = null;
            Int32 k, initialisation;
            Nom = new string[0]; //Réinitialisation au cas où
            string temp;
            DataTable dtable = new System.Data.DataTable();
            NomAirDefaut = db_OrganisationInventory.get_OrganisationGasDefault(ID_ORGANISATION, SEGMENTATION_LIBELLE, Connection_BdD);
            //Gestion des gaz branchés à la base de donnée.
            dtable = new DataTable();

            if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Array.Resize(ref Nom, Nom.Length + 1);
                Nom[Nom.Length - 1] = Properties.Resources.ChoixParcourir;
            }

            SEGMENTATION_GAZ = db_OrganisationInventory.get_AllOrganisationGasesRelations(ID_ORGANISATION, SEGMENTATION_LIBELLE, Connection_BdD);
            Gaz = new string[SEGMENTATION_GAZ.Count];
            k = 0;
            foreach (Object t in SEGMENTATION_GAZ.Values)
            {
                Organisation_Element_datas elem = (Organisation_Element_datas)t;
                Gaz[k] = elem.Name; ;
                k++;
            }


            initialisation = Nom.Length;
            Array.Resize(ref Nom, Nom.Length + Gaz.Length);

            for (k = 0; k < Gaz.Length; k++)
                Nom[k + initialisation] = Gaz[k];

            Rearrangement_des_gaz(ref Nom);

            //Chargement épaisseur gaz
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // The label argument here is the fixed "VAL" rather than SEGMENTATION_LIBELLE.
                SEGMENTATION_CAVITE = db_OrganisationInventory.get_AllOrganisationCavitiesRelations(ID_ORGANISATION, "VAL", Connection_BdD);
                Epaisseur = new String[SEGMENTATION_CAVITE.Count];
                k = 0;
                foreach (Object fichier in SEGMENTATION_CAVITE.Values)
                {
                    Organisation_Element_datas elem = (Organisation_Element_datas)fichier;
                    Epaisseur[k] = elem.Name;
                    k++;
                }

                //On remet les épaisseurs de gaz dans l'ordre croissant
                for (k = 0; k < Epaisseur.Length - 1; k++)
                {
                    for (int j = k; j < Epaisseur.Length; j++)
                    {
                        if (Convert.ToDouble(Epaisseur[k]) > Convert.ToDouble(Epaisseur[j]))
                        {
                            temp = Epaisseur[k];
                            Epaisseur[k] = Epaisseur[j];
                            Epaisseur[j] = temp;
                        }
                    }
                }
            }
        }
        #endregion
        #region "INITIALISE GAZ DOUBLE VITRAGE"
        /// <summary>
        /// Selects the default gas and gap for double glazing. If NomAirDefaut is not in the combo,
        /// CLIENT and OBMEREL_USER fall back to index 0. R_et_D and EXPERT fall back to index 1,
        /// which skips the first item; in the list InitGaz builds for those versions, that item is
        /// the browse choice.
        /// </summary>
        private void InitGazVitrage2()
        {
            string[] Nom = null;
            Nom = new string[Vitrage2comboBoxGaz.Items.Count];
            Int32 index,k = 0;
            for (; k < Nom.Length; k++)
                Nom[k] = Vitrage2comboBoxGaz.Items[k].ToString();

            index = Array.IndexOf(Nom, NomAirDefaut);
            if (index != -1)
                Vitrage2comboBoxGaz.SelectedIndex = index;
            else
            {
                if(Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage2comboBoxGaz.SelectedIndex = 0;
                if(Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                    Vitrage2comboBoxGaz.SelectedIndex = 1;
            }

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                Nom = new string[Vitrage2comboBoxGazEpaisseur.Items.Count];
                k = 0;
                for (; k < Nom.Length; k++)
                    Nom[k] = Vitrage2comboBoxGazEpaisseur.Items[k].ToString();

                // The default gap is made an integer and then text, so a default of 16 is searched
                // as "16". If no item matches, the first thickness is selected.
                index = Convert.ToInt32(epaisseur_gaz_par_defaut);
                index = Array.IndexOf(Nom, Convert.ToString(index));
                if (index != -1)
                    Vitrage2comboBoxGazEpaisseur.SelectedIndex = index;
                else
                    Vitrage2comboBoxGazEpaisseur.SelectedIndex = 0;
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // The numeric box is set straight to 12, without reading epaisseur_gaz_par_defaut.
                Vitrage2numericUpDownGazEpaisseur.Value = 12;
            }
        }
        #endregion
        #region "INITIALISE GAZ TRIPLE VITRAGE"
        /// <summary>
        /// Same default gas and gap selection as InitGazVitrage2, applied to the triple glazing
        /// controls.
        /// </summary>
        private void InitGazVitrage3()
        {
            String[] Nom = null;
            Nom = new string[Vitrage3comboBoxGaz.Items.Count];
            Int32 index;
            Int32 k = 0;
            for (; k < Nom.Length; k++)
                Nom[k] = Vitrage3comboBoxGaz.Items[k].ToString();

            index = Array.IndexOf(Nom, NomAirDefaut);
            if (index != -1)
                Vitrage3comboBoxGaz.SelectedIndex = index;
            else
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage3comboBoxGaz.SelectedIndex = 0;
                if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                    Vitrage3comboBoxGaz.SelectedIndex = 1;
            }

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                Nom = new string[Vitrage3comboBoxGazEpaisseur.Items.Count];
                k = 0;
                for (; k < Nom.Length; k++)
                    Nom[k] = Vitrage3comboBoxGazEpaisseur.Items[k].ToString();

                index = Convert.ToInt32(epaisseur_gaz_par_defaut);
                index = Array.IndexOf(Nom, Convert.ToString(index));
                if (index != -1)
                    Vitrage3comboBoxGazEpaisseur.SelectedIndex = index;
                else
                    Vitrage3comboBoxGazEpaisseur.SelectedIndex = 0;
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage3numericUpDownGazEpaisseur.Value = 12;
            }
        }
        #endregion
        #region "INITIALISE GAZ QUADRUPLE VITRAGE"
        /// <summary>
        /// Same default gas and gap selection as InitGazVitrage2, applied to the quadruple glazing
        /// controls.
        /// </summary>
        private void InitGazVitrage4()
        {
            String[] Nom = null;
            Nom = new string[Vitrage4comboBoxGaz.Items.Count];
            Int32 index;
            Int32 k = 0;
            for (; k < Nom.Length; k++)
                Nom[k] = Vitrage4comboBoxGaz.Items[k].ToString();

            index = Array.IndexOf(Nom, NomAirDefaut);
            if (index != -1)
                Vitrage4comboBoxGaz.SelectedIndex = index;
            else
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage4comboBoxGaz.SelectedIndex = 0;
                if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                    Vitrage4comboBoxGaz.SelectedIndex = 1;
            }

            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                Nom = new string[Vitrage4comboBoxGazEpaisseur.Items.Count];
                k = 0;
                for (; k < Nom.Length; k++)
                    Nom[k] = Vitrage4comboBoxGazEpaisseur.Items[k].ToString();

                index = Convert.ToInt32(epaisseur_gaz_par_defaut);
                index = Array.IndexOf(Nom, Convert.ToString(index));
                if (index != -1)
                    Vitrage4comboBoxGazEpaisseur.SelectedIndex = index;
                else
                    Vitrage4comboBoxGazEpaisseur.SelectedIndex = 0;
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                Vitrage4numericUpDownGazEpaisseur.Value = 12;
            }
        }
        #endregion
        /// <summary>
        /// Opens the French help file when the culture name starts with "fr" and the other help
        /// file in all other cases. If the file does not exist, nothing is shown.
        /// </summary>
        private void sommaireToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String Fichier_topic = "";
            if (CultureLogiciel.Name.Substring(0, 2) == "fr")
                Repertoires.FicherHelp(true, dossier, out Fichier_topic);
            else
                Repertoires.FicherHelp(false, dossier, out Fichier_topic);

            FileInfo Fichier = new FileInfo(Fichier_topic);
            if (Fichier.Exists)
                Help.ShowHelp(this, Fichier_topic);
        }
        /// <summary>
        /// Keeps the selected result tab in Onglet.
        /// </summary>
        private void Changement_d_onglet(object sender, EventArgs e)
        {
            Onglet = tabControlResultat.SelectedTab;
        }
        /// <summary>
        /// Returns the organisation data of a substrate from its displayed name and thickness text.
        /// The column name comes from SEGMENTATION_LIBELLE and is concatenated into the SQL, while
        /// the name itself is bound as the positional parameter; a null name becomes "".
        /// </summary>
        private Organisation_Element_datas Recherche_ID_Substrat(String NomSubstrat, String NomEpaisseur)
        {
            DataTable Requete_SQL = new DataTable();
            OleDbDataAdapter Commande_BdD = new OleDbDataAdapter("SELECT * FROM SUBSTRATE" + " WHERE " + SEGMENTATION_LIBELLE + "=?", Connection_BdD);
            Commande_BdD.SelectCommand.Parameters.AddWithValue("?", NomSubstrat ?? "");
            Organisation_Element_datas retour;
            Commande_BdD.Fill(Requete_SQL);         


            // Rows are scanned in order, and the first whose FILE_CODE contains NomEpaisseur as a
            // substring wins. The test is plain substring, so "4" also matches a code containing
            // "14".
            if (Requete_SQL.Rows.Count > 1)//On a plusieurs substrats ayant le même nom ==> on en sort la bonne en fonction de l'épaisseur contenu dans le nom du fichier
            {
                int i = 0;
                int index = -1;
                while (i < Requete_SQL.Rows.Count && index == -1)
                {
                    index = Requete_SQL.Rows[i]["FILE_CODE"].ToString().IndexOf(NomEpaisseur);
                    i++;
                }
                // The loop leaves i one past the row that matched, so this steps back. If no row
                // matched, i ends on the last row.
                i--;
                retour = db_OrganisationInventory.get_Substrate(ID_ORGANISATION, (int)Requete_SQL.Rows[i]["SUBSTRATE_ID"], SEGMENTATION_LIBELLE, Connection_BdD);
            }
            else
                retour = (Organisation_Element_datas)SEGMENTATION_Substrat[NomSubstrat];

            return retour;
        }
        /// <summary>
        /// Opens the file conversion window as a modal dialog centred on this form, passing the
        /// data directory.
        /// </summary>
        private void conversionFichiersWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Conversion_Fichier_Window_Tableau fct = new Form_Conversion_Fichier_Window_Tableau(dossier);
            fct.StartPosition = FormStartPosition.CenterParent;
            fct.ShowDialog(); 
        }
        /// <summary>
        /// Keeps the current column label in SEGMENTATION_LIBELLE_OLD and switches to the "NAME_GB"
        /// column. It then applies the Czech language. The label is changed before
        /// Changement_Langue, so that call already sees the new column.
        /// </summary>
        private void TchequeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;//Stock l'ancienne appelation
            SEGMENTATION_LIBELLE = "NAME_GB";
            Lecture_parametres.Langue = LANGUE.TCHEQUE;
            Changement_Langue(Lecture_parametres.Langue);
        }
        /// <summary>
        /// Shows labelEmbarque only when a laminated checkbox is ticked and a displayed element
        /// sits next to a displayed FILM element. Only even indices are visited, and each one is
        /// tested on its right neighbour and then its left.
        /// </summary>
        private void Verification_Information_embarque()
        {
            if (Vitrage1FeuilletecheckBox.Checked || Vitrage2FeuilletecheckBox.Checked || Vitrage3FeuilletecheckBox.Checked || Vitrage4FeuilletecheckBox.Checked)
            {
                Boolean Information_presence = false;
                for (Int32 k = 0; k < NB_ELEMENTS_VITRAGE; k = k + 2)
                {
                    if (Assemblage[k].Element_Affiche) //Element de l'assemblage affiché
                    {
                        // The k + 1 bound keeps the right-hand check inside the assembly. On the
                        // left, k - 1 > 0 only allows the check from k = 2 onward.
                        if (k + 1 < NB_ELEMENTS_VITRAGE && Assemblage[k + 1].TypeElement == ELEMENT.FILM && Assemblage[k + 1].Element_Affiche)//Traitement feuilleté à droite en vérifiant la non atteinte des limites
                        {
                            Information_presence = true;
                            break;
                        }
                        else if (k - 1 > 0 && Assemblage[k - 1].TypeElement == ELEMENT.FILM && Assemblage[k - 1].Element_Affiche)//Traitement feuilleté à gauche en vérifiant la non atteinte des limites
                        {
                            Information_presence = true;
                            break;
                        }
                        
                    }
                }
                // The first film found ends the search through break. If none is found,
                // Information_presence stays false and the label is hidden.
                labelEmbarque.Visible = Information_presence;
            }
            else
                labelEmbarque.Visible = false;
        }
    }
}
