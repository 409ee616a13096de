using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using test;

namespace Calumen_II
{
    /// <summary>
    /// Composition du vitrage : nombre de vitrages, feuilleté du premier vitrage, boutons "X"
    /// d'effacement des couches, listes de couches par vitrage.
    /// </summary>
    public partial class Form_Principale : Form
    {
        #region Nombre de vitrages

        private void radioActiveVitrage1_Clic(object sender, EventArgs e)
        {
            Activation_des_vitrages(1);
        }

        private void radioActiveVitrage2_Clic(object sender, EventArgs e)
        {
            Activation_des_vitrages(2);
        }

        private void radioActiveVitrage3_Clic(object sender, EventArgs e)
        {
            Activation_des_vitrages(3);
        }

        private void radioActiveVitrage4_Clic(object sender, EventArgs e)
        {
            Activation_des_vitrages(4);
        }

        /// <summary>
        /// Affiche les Nb_vitrage premiers vitrages et leurs lames de gaz, ajoute à l'assemblage
        /// les vitrages qui apparaissent (gaz et substrat par défaut) et retire ceux qui
        /// disparaissent.
        /// </summary>
        private void Activation_des_vitrages(int Nb_vitrage)
        {
            bool modif_vitrageen_cour = false;
            // The lists are filled without redrawing; the drawing is made once at the end.
            if (Fct_MAJ_vitrage)
            {
                modif_vitrageen_cour = true;
                Fct_MAJ_vitrage = false;
            }

            Cavite1groupBox.Visible = Nb_vitrage >= 2;
            Vitrage2groupBox1.Visible = Nb_vitrage >= 2;
            Vitrage2groupBox2.Visible = Nb_vitrage >= 2 && Vitrage2FeuilletecheckBox.Checked;
            Cavite2groupBox.Visible = Nb_vitrage >= 3;
            Vitrage3groupBox1.Visible = Nb_vitrage >= 3;
            Vitrage3groupBox2.Visible = Nb_vitrage >= 3 && Vitrage3FeuilletecheckBox.Checked;
            Cavite3groupBox.Visible = Nb_vitrage >= 4;
            Vitrage4groupBox1.Visible = Nb_vitrage >= 4;
            Vitrage4groupBox2.Visible = Nb_vitrage >= 4 && Vitrage4FeuilletecheckBox.Checked;

            // One absorption value per pane in every result tab.
            labelAe2EN.Visible = textBoxAe2EN.Visible = labelAe2EN_FR.Visible = textBoxAe2EN_FR.Visible = Nb_vitrage >= 2;
            labelAe2m1.Visible = textBoxAe2m1.Visible = labelAe2m15.Visible = textBoxAe2m15.Visible = labelAe2m2.Visible = textBoxAe2m2.Visible = Nb_vitrage >= 2;
            labelAe3EN.Visible = textBoxAe3EN.Visible = labelAe3EN_FR.Visible = textBoxAe3EN_FR.Visible = Nb_vitrage >= 3;
            labelAe3m1.Visible = textBoxAe3m1.Visible = labelAe3m15.Visible = textBoxAe3m15.Visible = labelAe3m2.Visible = textBoxAe3m2.Visible = Nb_vitrage >= 3;
            labelAe4EN.Visible = textBoxAe4EN.Visible = labelAe4EN_FR.Visible = textBoxAe4EN_FR.Visible = Nb_vitrage >= 4;
            labelAe4m1.Visible = textBoxAe4m1.Visible = labelAe4m15.Visible = textBoxAe4m15.Visible = labelAe4m2.Visible = textBoxAe4m2.Visible = Nb_vitrage >= 4;

            // Panes are added in order and removed from the last one.
            for (int vitrage = 2; vitrage <= 4; vitrage++)
            {
                if (vitrage <= Nb_vitrage)
                {
                    if (!Assemblage[1 + (vitrage - 1) * TAILLE_SYSTEME].Element_Affiche) Ajout_vitrage(vitrage);
                }
            }
            for (int vitrage = 4; vitrage > Nb_vitrage; vitrage--)
                Retrait_vitrage(vitrage);

            if (modif_vitrageen_cour) Fct_MAJ_vitrage = true;

            if (Fct_MAJ_vitrage)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    MajComboBoxCouche();
                else if (Param_logiciel.VERSION == VERSION.EXPERT || Param_logiciel.VERSION == VERSION.R_et_D)
                    Verification_couche();
                Maj_GraphVitrage();
            }
            VitrageModifie();
        }

        /// <summary>
        /// Ajoute le vitrage 2, 3 ou 4 : lame de gaz par défaut puis substrat par défaut.
        /// </summary>
        private void Ajout_vitrage(int vitrage)
        {
            int Gaz = (vitrage - 1) * TAILLE_SYSTEME - 1;
            string[] Noms = null;

            Assemblage[Gaz].Element_Affiche = true;
            Assemblage[Gaz].TypeElement = ELEMENT.GAZ;
            switch (vitrage)
            {
                case 2:
                    InitGazVitrage2();
                    Vitrage2comboBoxGaz_SelectedIndexChanged(new object(), new EventArgs());
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage2comboBoxGazEpaisseur_SelectedIndexChanged(new object(), new EventArgs());
                    else
                        Assemblage[Gaz].Epaisseur = Convert.ToDouble(Vitrage2numericUpDownGazEpaisseur.Value);
                    InitSubstrat(Vitrage2comboBoxSubstrat1, ID_ORGANISATION, ref Noms);
                    InitSubstratEpaisseurVitrage2Substrat1(Noms);
                    break;
                case 3:
                    InitGazVitrage3();
                    Vitrage3comboBoxGaz_SelectedIndexChanged(new object(), new EventArgs());
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage3comboBoxGazEpaisseur_SelectedIndexChanged(new object(), new EventArgs());
                    else
                        Assemblage[Gaz].Epaisseur = Convert.ToDouble(Vitrage3numericUpDownGazEpaisseur.Value);
                    InitSubstrat(Vitrage3comboBoxSubstrat1, ID_ORGANISATION, ref Noms);
                    InitSubstratEpaisseurVitrage3Substrat1(Noms);
                    break;
                case 4:
                    InitGazVitrage4();
                    Vitrage4comboBoxGaz_SelectedIndexChanged(new object(), new EventArgs());
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage4comboBoxGazEpaisseur_SelectedIndexChanged(new object(), new EventArgs());
                    else
                        Assemblage[Gaz].Epaisseur = Convert.ToDouble(Vitrage4numericUpDownGazEpaisseur.Value);
                    InitSubstrat(Vitrage4comboBoxSubstrat1, ID_ORGANISATION, ref Noms);
                    InitSubstratEpaisseurVitrage4Substrat1(Noms);
                    break;
            }
        }

        /// <summary>
        /// Retire le vitrage 2, 3 ou 4 et sa lame de gaz de l'assemblage.
        /// </summary>
        private void Retrait_vitrage(int vitrage)
        {
            int Gaz = (vitrage - 1) * TAILLE_SYSTEME - 1;

            // Unticking the laminated box removes the film and the second glass first.
            switch (vitrage)
            {
                case 2: Vitrage2FeuilletecheckBox.Checked = false; break;
                case 3: Vitrage3FeuilletecheckBox.Checked = false; break;
                case 4: Vitrage4FeuilletecheckBox.Checked = false; break;
            }
            for (int i = Gaz; i < Gaz + TAILLE_SYSTEME; i++)
            {
                Assemblage[i].Element_Affiche = false;
                Assemblage[i].NomduFichier = "";
                Assemblage[i].Epaisseur = 0;
                Assemblage[i].NomElement = "";
                Assemblage[i].TypeElement = ELEMENT.INDETERMINE;
            }
        }

        #endregion

        #region Feuilleté du premier vitrage

        private void Vitrage1FeuilletecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            string[] arrayNomSubstrats = null;
            string DriveCalcul;
            int IndexGlaceVideo;
            bool modif_vitrageen_cour = false;

            // mis à jour non reactivé tant que tous les éléments du vitrage n'ont pas été ajoutés
            if (Fct_MAJ_vitrage)
            {
                modif_vitrageen_cour = true;
                Fct_MAJ_vitrage = false;
            }

            Verification_Information_embarque();

            Vitrage1groupBox2.Visible = Vitrage1FeuilletecheckBox.Checked;

            if (Vitrage1FeuilletecheckBox.Checked)
            {
                if (!Embarque())
                {
                    Vitrage1labelCoucheFace1Prim.Visible = false;
                    Vitrage1comboBoxCoucheFace1Prim.Visible = false;
                    Vitrage1labelCoucheFace2Prim.Visible = false;
                    Vitrage1comboBoxCoucheFace2Prim.Visible = false;
                    Vitrage1buttonCoucheFace1Prim.Visible = false;
                    Vitrage1buttonCoucheFace2Prim.Visible = false;

                    Vitrage1comboBoxCoucheFace1Prim.SelectedIndex = 0;
                    Vitrage1comboBoxCoucheFace2Prim.SelectedIndex = 0;
                }
                else
                {
                    Vitrage1labelCoucheFace1Prim.Text = Vitrage1labelCoucheFace1.Text + "'";
                    Vitrage1labelCoucheFace1Prim.Visible = true;
                    Vitrage1comboBoxCoucheFace1Prim.Visible = true;
                    Vitrage1buttonCoucheFace1Prim.Visible = true;
                    Vitrage1comboBoxCoucheFace1Prim.SelectedIndex = 0;
                }
            }
            else
            {
                // With the pane not laminated, the primed controls are used for face 2.
                Vitrage1labelCoucheFace1Prim.Text = Vitrage1labelCoucheFace2.Text;
                Vitrage1labelCoucheFace1Prim.Visible = true;
                Vitrage1comboBoxCoucheFace1Prim.Visible = true;
                Vitrage1buttonCoucheFace1Prim.Visible = true;
            }

            if (Vitrage1FeuilletecheckBox.Checked)
            {
                // Initialiser type de film : "PVB standard" par défaut
                arrayNomSubstrats = new string[Vitrage1comboBoxFilm.Items.Count];
                for (int i = 0; i < arrayNomSubstrats.Length; i++)
                    arrayNomSubstrats[i] = Vitrage1comboBoxFilm.Items[i].ToString();
                IndexGlaceVideo = Array.IndexOf(arrayNomSubstrats, "PVB standard");
                if (IndexGlaceVideo != -1)
                    Vitrage1comboBoxFilm.SelectedIndex = IndexGlaceVideo;
                else
                {
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage1comboBoxFilm.SelectedIndex = 0;
                    else
                        Vitrage1comboBoxFilm.SelectedIndex = 1;
                }

                // Slot 3 is the interlayer film of pane 1.
                Assemblage[3].Element_Affiche = true;
                Assemblage[3].TypeElement = ELEMENT.FILM;
                Repertoires.RepertoireFilm(dossier, out DriveCalcul);
                Assemblage[3].NomduFichier = DriveCalcul + Vitrage1comboBoxFilm.SelectedItem.ToString() + ".lay";
                Vitrage1comboBoxFilmEpaisseur_SelectedIndexChanged(sender, e);
                Assemblage[3].NomElement = Vitrage1comboBoxFilm.SelectedItem.ToString();

                //Initialiser type de substrat
                InitSubstrat(Vitrage1comboBoxSubstrat2, ID_ORGANISATION, ref arrayNomSubstrats);
                InitSubstratEpaisseurVitrage1Substrat2(arrayNomSubstrats);

                if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    Vitrage1comboBoxCoucheFace1Prim_SelectedIndexChanged(new object(), new EventArgs());
                    Vitrage1comboBoxCoucheFace2Prim_SelectedIndexChanged(new object(), new EventArgs());
                }
            }
            else // retirer le film du premier vitrage
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage1comboBoxFilm.SelectedIndex = 0;
                else
                    Vitrage1comboBoxFilm.SelectedIndex = 1;
                Vitrage1comboBoxFilmEpaisseur.SelectedIndex = 0;

                Vitrage1comboBoxCoucheFace2Prim.Text = "";
                Vitrage1comboBoxSubstrat2.Text = "";
                Vitrage1comboBoxSubstrat2Epaisseur.Text = "";
                Vitrage1comboBoxCoucheFace2.Text = "";

                // Slots 3 to 6: film, coating face 2 prime, second glass, coating face 2.
                for (int i = 3; i <= 6; i++)
                {
                    Assemblage[i].Element_Affiche = false;
                    Assemblage[i].NomduFichier = "";
                    Assemblage[i].Epaisseur = 0;
                    Assemblage[i].NomElement = "";
                    Assemblage[i].TypeElement = ELEMENT.INDETERMINE;
                }
            }

            if (modif_vitrageen_cour)
                Fct_MAJ_vitrage = true;

            if (Fct_MAJ_vitrage)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    MajComboBoxCouche();
                else if (Param_logiciel.VERSION == VERSION.EXPERT || Param_logiciel.VERSION == VERSION.R_et_D)
                    Verification_couche();

                Maj_GraphVitrage();
            }

            VitrageModifie();
        }

        /// <summary>
        /// Les couches embarquées (contre le PVB) sont proposées quand il existe des fichiers de
        /// couches embarquées.
        /// </summary>
        private bool Embarque()
        {
            string Repertoire;
            Repertoires.RepertoireCoucheEmbarquee(dossier, out Repertoire);
            try
            {
                return Directory.Exists(Repertoire) && Directory.GetFiles(Repertoire, "*.emb").Length > 0;
            }
            catch
            {
                return false;
            }
        }

        #endregion

        #region Boutons "X" : effacement de la couche d'une face

        private void Effacement_couche(ComboBox_Grise CBoxCouche)
        {
            // The blank entry is the first of every coating list; selecting it removes the
            // coating from the face through the list's own handler.
            if (CBoxCouche.Items.Count > 0) CBoxCouche.SelectedIndex = 0;
        }

        private void Vitrage1buttonCoucheFace1_Click(object sender, EventArgs e) { Effacement_couche(Vitrage1comboBoxCoucheFace1); }
        private void Vitrage1buttonCoucheFace1Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage1comboBoxCoucheFace1Prim); }
        private void Vitrage1buttonCoucheFace2Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage1comboBoxCoucheFace2Prim); }
        private void Vitrage1buttonCoucheFace2_Click(object sender, EventArgs e) { Effacement_couche(Vitrage1comboBoxCoucheFace2); }
        private void Vitrage2buttonCoucheFace3_Click(object sender, EventArgs e) { Effacement_couche(Vitrage2comboBoxCoucheFace3); }
        private void Vitrage2buttonCoucheFace3Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage2comboBoxCoucheFace3Prim); }
        private void Vitrage2buttonCoucheFace4Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage2comboBoxCoucheFace4Prim); }
        private void Vitrage2buttonCoucheFace4_Click(object sender, EventArgs e) { Effacement_couche(Vitrage2comboBoxCoucheFace4); }
        private void Vitrage3buttonCoucheFace5_Click(object sender, EventArgs e) { Effacement_couche(Vitrage3comboBoxCoucheFace5); }
        private void Vitrage3buttonCoucheFace5Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage3comboBoxCoucheFace5Prim); }
        private void Vitrage3buttonCoucheFace6Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage3comboBoxCoucheFace6Prim); }
        private void Vitrage3buttonCoucheFace6_Click(object sender, EventArgs e) { Effacement_couche(Vitrage3comboBoxCoucheFace6); }
        private void Vitrage4buttonCoucheFace7_Click(object sender, EventArgs e) { Effacement_couche(Vitrage4comboBoxCoucheFace7); }
        private void Vitrage4buttonCoucheFace7Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage4comboBoxCoucheFace7Prim); }
        private void Vitrage4buttonCoucheFace8Prim_Click(object sender, EventArgs e) { Effacement_couche(Vitrage4comboBoxCoucheFace8Prim); }
        private void Vitrage4buttonCoucheFace8_Click(object sender, EventArgs e) { Effacement_couche(Vitrage4comboBoxCoucheFace8); }

        #endregion

        #region Listes de couches par vitrage (versions client)

        /// <summary>
        /// Remet à jour les listes de couches d'un vitrage selon ses substrats et épaisseurs : en
        /// simple, les deux faces du verre ; en feuilleté, les faces extérieures (FEUILLETE) et
        /// les faces contre le film (EMBARQUE).
        /// </summary>
        private void MajCouche_par_vitrage(bool PremierVitrage, string FaceA, string FaceB,
            ComboBox CBoxSubstrat1, ComboBox_Grise CBoxEpaisseur1, ComboBox_Grise CBoxCoucheFaceA, ComboBox_Grise CBoxCoucheFaceAPrim,
            bool Feuillete,
            ComboBox CBoxSubstrat2, ComboBox_Grise CBoxEpaisseur2, ComboBox_Grise CBoxCoucheFaceBPrim, ComboBox_Grise CBoxCoucheFaceB)
        {
            int IDSubstrat1, IDEpaisseur1, IDSubstrat2, IDEpaisseur2;

            Identifiants_substrat(CBoxSubstrat1, CBoxEpaisseur1, out IDSubstrat1, out IDEpaisseur1);
            Identifiants_substrat(CBoxSubstrat2, CBoxEpaisseur2, out IDSubstrat2, out IDEpaisseur2);

            if (Feuillete)
            {
                MajCouche("FEUILLETE", IDSubstrat1, IDEpaisseur1, FaceA, CBoxCoucheFaceA);
                MajCouche("EMBARQUE", IDSubstrat1, IDEpaisseur1, FaceA, CBoxCoucheFaceAPrim);
            }
            else
            {
                // A single glass: the "Prim" list holds the coating of the other face.
                MajCouche("SIMPLE", IDSubstrat1, IDEpaisseur1, FaceA, CBoxCoucheFaceA);
                MajCouche("SIMPLE", IDSubstrat1, IDEpaisseur1, FaceB, CBoxCoucheFaceAPrim);
            }
            // The lists of the second glass are filled even while the pane is not laminated:
            // ticking "laminated" selects their blank entry before it sets the second glass.
            MajCouche("EMBARQUE", IDSubstrat2, IDEpaisseur2, FaceB, CBoxCoucheFaceBPrim);
            MajCouche("FEUILLETE", IDSubstrat2, IDEpaisseur2, FaceB, CBoxCoucheFaceB);
        }

        /// <summary>
        /// Identifiants du substrat choisi et de son épaisseur ; 0 si introuvables.
        /// </summary>
        private void Identifiants_substrat(ComboBox CBoxSubstrat, ComboBox_Grise CBoxEpaisseur, out int IDSubstrat, out int IDEpaisseur)
        {
            try
            {
                IDSubstrat = Recherche_ID_Substrat(CBoxSubstrat.Text, CBoxEpaisseur.Text).ElementID;
            }
            catch
            {
                IDSubstrat = 0;
            }
            try
            {
                IDEpaisseur = ((Organisation_Element_datas)SEGMENTATION_Epaisseur[CBoxEpaisseur.Text]).ElementID;
            }
            catch
            {
                IDEpaisseur = 0;
            }
        }

        #endregion

        #region Substrats multi-feuilletés et pyro-résistants

        /// <summary>
        /// Pour un substrat multi-feuilleté (*.mly) ou pyro-résistant (*.fir), reprend dans son
        /// fichier l'épaisseur totale, le poids et la résistance thermique du composé.
        /// Relancer passe à vrai quand l'épaisseur du substrat a été corrigée (le dessin est à
        /// refaire) ; Couleur_definie indique que la couleur rendue est celle du composé.
        /// </summary>
        private Color Verification_mpvb_ou_pyro(ref Description Substrat, ref bool Relancer, NumericUpDown NupDEpaisseur,
            double poids_entree, float mv, out double poids_sortie, out bool Couleur_definie, out double resistance_thermique)
        {
            poids_sortie = poids_entree;
            Couleur_definie = false;
            resistance_thermique = 0;

            string Fichier = Substrat.NomduFichier ?? "";
            string Extension = Fichier.Substring(Fichier.LastIndexOf('.') + 1).ToLowerInvariant();
            if (Fichier.LastIndexOf('.') == -1 || (Extension != "mly" && Extension != "fir"))
                return Substrat.Couleur;

            DataNouveauFichier Donnees = new DataNouveauFichier();
            bool erreur;
            Lecture_fichier.Lecture_cryptee_fichier(false, NB_ELEMENTS, Fichier, Donnees, null, out erreur);
            if (erreur) return Substrat.Couleur;

            Substrat.TypeElement = (Extension == "mly") ? ELEMENT.MPVB : ELEMENT.FIRE;

            // The composite is calculated at the thickness of its file only.
            if (Donnees.EpaisseurSubstrat > 0 && Substrat.Epaisseur != Donnees.EpaisseurSubstrat)
            {
                Substrat.Epaisseur = Donnees.EpaisseurSubstrat;
                if ((decimal)Donnees.EpaisseurSubstrat >= NupDEpaisseur.Minimum && (decimal)Donnees.EpaisseurSubstrat <= NupDEpaisseur.Maximum)
                    NupDEpaisseur.Value = (decimal)Donnees.EpaisseurSubstrat;
                Relancer = true;
            }

            // The glass weight counted by the caller is replaced by the weight of the composite.
            if (Donnees.Poids > 0)
                poids_sortie = poids_entree - Substrat.Epaisseur * mv + Donnees.Poids;

            // Interlayers (films or gels) add their own resistance, thickness in mm.
            if (Donnees.Conductivite > 0)
                resistance_thermique = (Donnees.EpaisseurFilm / 1000.0) / Donnees.Conductivite;

            Couleur_definie = true;
            return Description.Couleur_Substrat(Fichier);
        }

        #endregion
    }
}
