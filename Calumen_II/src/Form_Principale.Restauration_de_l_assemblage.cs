/*
 * Restores a saved glazing assembly, an array of Description entries, into the main form's
 * controls, and also syncs the illuminant menu and handles closing the form.
 * Restauration_de_l_assemblage counts the panes in use and activates the matching pane radio. It
 * ticks the laminated boxes and delegates to one restore routine per pane. It then replays the
 * substrate selection handlers and adopts the loaded array as Assemblage. Each pane routine
 * branches on the software edition: client editions pick existing list entries through
 * RechercheIndex and drop coatings the list cannot show, while R&D and expert editions push the
 * stored names into the combos through the Ajout_ComboBox_* helpers and set thicknesses on numeric
 * controls. The Fct_MAJ_vitrage flag is held off for most of the restore and put back before the
 * handlers are replayed.
 */
using test;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

using Calumen_II.Properties;

namespace Calumen_II
{
    /***
    ***	Fenêtre principale de l’interface Utilisateur
    ***
    ***/
    /***
    ***	Classe : Form_Principale
    ***/
    public partial class Form_Principale : Form
    {
        #region méthodes privés
        /// <summary>
        /// Méthode de restauration du vitrage 3
        /// </summary>
        void Restauration_vitrage_3(Description[] Assemble)
        {
            // Client editions select among entries already in the combos; R&D and expert editions
            // go through the Ajout_ComboBox_* helpers, which can add an unknown name to the list.
            // Any other edition value skips this first block entirely.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // Pane 3 layout: 15 gas, 16 coating on face 5, 17 first substrate, 18 coating on
                // face 5 prime, 19 film, 20 coating on face 6 prime, 21 second substrate, 22
                // coating on face 6.
                Vitrage3comboBoxGaz.SelectedIndex = RechercheIndex(Vitrage3comboBoxGaz, Assemble[15].NomElement);
                // The thickness is matched by its ToString text, so an entry is selected only when
                // its text is identical to that formatting under the current culture.
                Vitrage3comboBoxGazEpaisseur.SelectedIndex = RechercheIndex(Vitrage3comboBoxGazEpaisseur, Assemble[15].Epaisseur.ToString());
                // Pane 3's first substrate is read at ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME).
                // Restauration_de_l_assemblage uses the same expression to decide whether to call
                // this method at all.
                Vitrage3comboBoxSubstrat1.SelectedIndex = RechercheIndex(Vitrage3comboBoxSubstrat1, Assemble[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].NomElement);
                Vitrage3comboBoxSubstrat1Epaisseur.SelectedIndex = RechercheIndex(Vitrage3comboBoxSubstrat1Epaisseur, Assemble[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Epaisseur.ToString());
                // The coating combos for faces 5 and 5 prime are searched only after this call, so
                // the substrate above must already be selected.
                MajComboBoxCouche();
                Vitrage3comboBoxCoucheFace5.SelectedIndex = RechercheIndex(Vitrage3comboBoxCoucheFace5, Assemble[16].NomElement);
                // When RechercheIndex finds no matching entry, the combo text differs from the
                // stored name. The user is warned, and the coating is flagged as not shown in the
                // caller's array. Restauration_de_l_assemblage copies that array into Assemblage
                // afterwards, so the coating is dropped from the restored assembly.
                if (Vitrage3comboBoxCoucheFace5.Text != Assemble[16].NomElement)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Assemble[16].Element_Affiche = false;
                }
                // Same check as for face 5, applied to the coating on face 5 prime at entry 18.
                Vitrage3comboBoxCoucheFace5Prim.SelectedIndex = RechercheIndex(Vitrage3comboBoxCoucheFace5Prim, Assemble[18].NomElement);
                if (Vitrage3comboBoxCoucheFace5Prim.Text != Assemble[18].NomElement)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Assemble[18].Element_Affiche = false;
                }
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // The gas name goes through Ajout_ComboBox_cavite, which keeps a name missing from
                // the gas list by building a three-item list that holds it.
                Ajout_ComboBox_cavite(Vitrage3comboBoxGaz, Assemble[15].NomElement);
                // A NumericUpDown throws ArgumentOutOfRangeException when the value is outside its
                // Minimum and Maximum, so a stored thickness beyond those bounds stops the restore
                // here.
                Vitrage3numericUpDownGazEpaisseur.Value = Convert.ToDecimal(Assemble[15].Epaisseur);
                Ajout_ComboBox_couche(Vitrage3comboBoxCoucheFace5, Assemble[16].NomElement);
                Ajout_ComboBox_substrat(Vitrage3comboBoxSubstrat1, Assemble[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].NomElement);
                Vitrage3numericUpDownSubstrat1Epaisseur.Value = Convert.ToDecimal(Assemble[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Epaisseur);
                Ajout_ComboBox_couche(Vitrage3comboBoxCoucheFace5Prim, Assemble[18].NomElement);
            }
            // The film, second substrate and outer coatings are restored only when the second
            // substrate at entry 21 is flagged as shown, which means pane 3 is laminated.
            if (Assemble[21].Element_Affiche)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                {
                    Vitrage3comboBoxFilm.SelectedIndex = RechercheIndex(Vitrage3comboBoxFilm, Assemble[19].NomElement);
                    // Film thickness comes from Ep_Film rather than Epaisseur, and it is matched
                    // by its text as for the other thicknesses.
                    Vitrage3comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage3comboBoxFilmEpaisseur, Assemble[19].Ep_Film.ToString());
                    Vitrage3comboBoxSubstrat2.SelectedIndex = RechercheIndex(Vitrage3comboBoxSubstrat2, Assemble[21].NomElement);
                    Vitrage3comboBoxSubstrat2Epaisseur.SelectedIndex = RechercheIndex(Vitrage3comboBoxSubstrat2Epaisseur, Assemble[21].Epaisseur.ToString());
                    // This is called again after the second substrate is set, because the coatings
                    // on faces 6 prime and 6 belong to that substrate.
                    MajComboBoxCouche();
                    Vitrage3comboBoxCoucheFace6Prim.SelectedIndex = RechercheIndex(Vitrage3comboBoxCoucheFace6Prim, Assemble[20].NomElement);
                    // A missing coating is warned about and flagged as not shown, exactly as for
                    // faces 5 and 5 prime.
                    if (Vitrage3comboBoxCoucheFace6Prim.Text != Assemble[20].NomElement)
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[20].Element_Affiche = false;
                    }
                    Vitrage3comboBoxCoucheFace6.SelectedIndex = RechercheIndex(Vitrage3comboBoxCoucheFace6, Assemble[22].NomElement);
                    if (Vitrage3comboBoxCoucheFace6.Text != Assemble[22].NomElement)
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[22].Element_Affiche = false;
                    }
                }
                else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    // Even in R&D and expert editions the film thickness stays a combo lookup;
                    // only the film name goes through a helper.
                    Ajout_ComboBox_film(Vitrage3comboBoxFilm, Assemble[19].NomElement);
                    Vitrage3comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage3comboBoxFilmEpaisseur, Assemble[19].Ep_Film.ToString());
                    Ajout_ComboBox_couche(Vitrage3comboBoxCoucheFace6Prim, Assemble[20].NomElement);
                    Ajout_ComboBox_substrat(Vitrage3comboBoxSubstrat2, Assemble[21].NomElement);
                    Vitrage3numericUpDownSubstrat2Epaisseur.Value = Convert.ToDecimal(Assemble[21].Epaisseur);
                    Ajout_ComboBox_couche(Vitrage3comboBoxCoucheFace6, Assemble[22].NomElement);
                }
            }
        }
        /// <summary>
        /// Méthode de restauration du vitrage 4
        /// </summary>
        void Restauration_vitrage_4(Description[] Assemble)
        {
            // Pane 4 follows the same stride of 8 entries as pane 3: 23 gas, 24 coating on face 7,
            // 25 first substrate, 26 coating on face 7 prime, 27 film, 28 coating on face 8 prime,
            // 29 second substrate, 30 coating on face 8.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                Vitrage4comboBoxGaz.SelectedIndex = RechercheIndex(Vitrage4comboBoxGaz, Assemble[23].NomElement);
                Vitrage4comboBoxGazEpaisseur.SelectedIndex = RechercheIndex(Vitrage4comboBoxGazEpaisseur, Assemble[23].Epaisseur.ToString());
                Vitrage4comboBoxSubstrat1.SelectedIndex = RechercheIndex(Vitrage4comboBoxSubstrat1, Assemble[25].NomElement);
                Vitrage4comboBoxSubstrat1Epaisseur.SelectedIndex = RechercheIndex(Vitrage4comboBoxSubstrat1Epaisseur, Assemble[25].Epaisseur.ToString());
                // The coatings on faces 7 and 7 prime are looked up only after the first substrate
                // of pane 4 is selected.
                MajComboBoxCouche();
                Vitrage4comboBoxCoucheFace7.SelectedIndex = RechercheIndex(Vitrage4comboBoxCoucheFace7, Assemble[24].NomElement);
                // If the coating is not in the list, the user is warned and entry 24 is flagged as
                // not shown, so it disappears from the restored assembly.
                if (Vitrage4comboBoxCoucheFace7.Text != Assemble[24].NomElement)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Assemble[24].Element_Affiche = false;
                }
                Vitrage4comboBoxCoucheFace7Prim.SelectedIndex = RechercheIndex(Vitrage4comboBoxCoucheFace7Prim, Assemble[26].NomElement);
                if (Vitrage4comboBoxCoucheFace7Prim.Text != Assemble[26].NomElement)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Assemble[26].Element_Affiche = false;
                }
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
            {
                // Names that are unknown to the lists are still displayed, because the helpers add
                // them as extra items.
                Ajout_ComboBox_cavite(Vitrage4comboBoxGaz, Assemble[23].NomElement);
                Vitrage4numericUpDownGazEpaisseur.Value = Convert.ToDecimal(Assemble[23].Epaisseur);
                Ajout_ComboBox_couche(Vitrage4comboBoxCoucheFace7, Assemble[24].NomElement);
                Ajout_ComboBox_substrat(Vitrage4comboBoxSubstrat1, Assemble[25].NomElement);
                Vitrage4numericUpDownSubstrat1Epaisseur.Value = Convert.ToDecimal(Assemble[25].Epaisseur);
                Ajout_ComboBox_couche(Vitrage4comboBoxCoucheFace7Prim, Assemble[26].NomElement);
            }
            // The laminated half of pane 4 is restored only when the second substrate at entry 29
            // is flagged as shown.
            if (Assemble[29].Element_Affiche)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                {
                    Vitrage4comboBoxFilm.SelectedIndex = RechercheIndex(Vitrage4comboBoxFilm, Assemble[27].NomElement);
                    Vitrage4comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage4comboBoxFilmEpaisseur, Assemble[27].Ep_Film.ToString());
                    Vitrage4comboBoxSubstrat2.SelectedIndex = RechercheIndex(Vitrage4comboBoxSubstrat2, Assemble[29].NomElement);
                    Vitrage4comboBoxSubstrat2Epaisseur.SelectedIndex = RechercheIndex(Vitrage4comboBoxSubstrat2Epaisseur, Assemble[29].Epaisseur.ToString());
                    // Refreshed again so that the coatings on faces 8 prime and 8 are matched
                    // after the second substrate is set.
                    MajComboBoxCouche();
                    Vitrage4comboBoxCoucheFace8Prim.SelectedIndex = RechercheIndex(Vitrage4comboBoxCoucheFace8Prim, Assemble[28].NomElement);
                    if (Vitrage4comboBoxCoucheFace8Prim.Text != Assemble[28].NomElement)
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[28].Element_Affiche = false;
                    }
                    Vitrage4comboBoxCoucheFace8.SelectedIndex = RechercheIndex(Vitrage4comboBoxCoucheFace8, Assemble[30].NomElement);
                    if (Vitrage4comboBoxCoucheFace8.Text != Assemble[30].NomElement)
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Assemble[30].Element_Affiche = false;
                    }
                }
                else if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    // The film name may be added to the list by the helper, while its thickness
                    // must already exist as a combo entry.
                    Ajout_ComboBox_film(Vitrage4comboBoxFilm, Assemble[27].NomElement);
                    Vitrage4comboBoxFilmEpaisseur.SelectedIndex = RechercheIndex(Vitrage4comboBoxFilmEpaisseur, Assemble[27].Ep_Film.ToString());
                    Ajout_ComboBox_couche(Vitrage4comboBoxCoucheFace8Prim, Assemble[28].NomElement);
                    Ajout_ComboBox_substrat(Vitrage4comboBoxSubstrat2, Assemble[29].NomElement);
                    Vitrage4numericUpDownSubstrat2Epaisseur.Value = Convert.ToDecimal(Assemble[29].Epaisseur);
                    Ajout_ComboBox_couche(Vitrage4comboBoxCoucheFace8, Assemble[30].NomElement);
                }
            }
        }
        
        /// <summary>
        /// Loads AssemblageOuvrir into the form. It sets the pane count, restores each pane,
        /// replays the substrate handlers so dependent thickness lists follow, and ends with
        /// Assemblage referring to AssemblageOuvrir itself.
        /// </summary>
        void Restauration_de_l_assemblage(Description[] AssemblageOuvrir)
        {
            bool FctMajvitrage = false;
            // Fct_MAJ_vitrage is switched off while controls are set programmatically, and its
            // earlier value is remembered so it can be put back after the pane restores.
            if (Fct_MAJ_vitrage) { FctMajvitrage = true; Fct_MAJ_vitrage=false; }
            int i;
            int NB = 0;
            // Each pane takes 8 entries and its first substrate sits at 1 + i * 8 (entries 1, 9,
            // 17 and 25). A pane counts when that substrate is flagged as shown.
            for (i = 0; i < 4; i++)
            {
                if (AssemblageOuvrir[1 + i * 8].Element_Affiche) NB++;
            }
            // With substrates 1, 9 and 17 shown, NB is 3, so only the pane 3 radio is checked and
            // its click handler runs. If NB is 0, no radio or handler is touched.
            if (NB == 1)
            {
                Vitrage1radioActive.Checked = true;
                Vitrage2radioActive.Checked = false;
                Vitrage3radioActive.Checked = false;
                Vitrage4radioActive.Checked = false;
                // The click handler is called directly with a placeholder sender, so whatever it
                // does to the pane controls happens before those controls are filled below.
                radioActiveVitrage1_Clic(new object(), new System.EventArgs());
            }
            if (NB == 2)
            {
                Vitrage1radioActive.Checked = false;
                Vitrage2radioActive.Checked = true;
                Vitrage3radioActive.Checked = false;
                Vitrage4radioActive.Checked = false;
                radioActiveVitrage2_Clic(new object(), new System.EventArgs());
            }
            if (NB == 3)
            {

                Vitrage1radioActive.Checked = false;
                Vitrage2radioActive.Checked = false;
                Vitrage3radioActive.Checked = true;
                Vitrage4radioActive.Checked = false;
                radioActiveVitrage3_Clic(new object(), new System.EventArgs());
            }
            if (NB == 4)
            {
                Vitrage1radioActive.Checked = false;
                Vitrage2radioActive.Checked = false;
                Vitrage3radioActive.Checked = false;
                Vitrage4radioActive.Checked = true;
                radioActiveVitrage4_Clic(new object(), new System.EventArgs());
            }
            // Client editions refresh the coating lists once before any pane is restored; the pane
            // routines refresh them again after each substrate.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER) MajComboBoxCouche();
            // The laminated boxes are only ever ticked here, never cleared, so a box already
            // checked stays checked when the loaded pane is not laminated. Entries 5, 13, 21 and
            // 29 are the second substrates.
            if (AssemblageOuvrir[5].Element_Affiche) Vitrage1FeuilletecheckBox.Checked = true;
            if (AssemblageOuvrir[13].Element_Affiche) Vitrage2FeuilletecheckBox.Checked = true;
            if (AssemblageOuvrir[21].Element_Affiche) Vitrage3FeuilletecheckBox.Checked = true;
            if (AssemblageOuvrir[29].Element_Affiche) Vitrage4FeuilletecheckBox.Checked = true;
            // Pane 1 is always restored. Panes 2 to 4 are restored only when their first substrate
            // is shown, and the pane routines may clear Element_Affiche on coatings in
            // AssemblageOuvrir.
            Restauration_vitrage_1(AssemblageOuvrir);
            if (AssemblageOuvrir[9].Element_Affiche) Restauration_vitrage_2(AssemblageOuvrir);
            if (AssemblageOuvrir[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Element_Affiche) Restauration_vitrage_3(AssemblageOuvrir);
            if (AssemblageOuvrir[25].Element_Affiche) Restauration_vitrage_4(AssemblageOuvrir);
            // The flag is restored before the handlers below are replayed, so those handlers see
            // the caller's original setting.
            if (FctMajvitrage) Fct_MAJ_vitrage = true;
            // Copies NB_ELEMENTS_VITRAGE entries into Assemblage, including any coatings the pane
            // routines flagged as not shown. The handlers below read Assemblage, not
            // AssemblageOuvrir.
            for (i = 0; i < NB_ELEMENTS_VITRAGE; i++)
            {
                Assemblage[i] = AssemblageOuvrir[i];
            }

            //On met à jour les combos box pour l’épaisseur des substrats
            Vitrage1comboBoxSubstrat1_SelectedIndexChanged(new object(), new System.EventArgs());

            // Client editions replay the thickness combo handler. Other editions write the stored
            // thickness straight into the numeric control, which throws if the value lies outside
            // its range.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                Vitrage1comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
            else Vitrage1numericUpDownSubstrat1Epaisseur.Value = (decimal)Assemblage[1].Epaisseur;

            // The second substrate of pane 1 is replayed only when pane 1 is laminated, that is
            // when entry 5 is shown.
            if (Assemblage[5].Element_Affiche)
            {
                Vitrage1comboBoxSubstrat2_SelectedIndexChanged(new object(), new System.EventArgs());
                
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage1comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
                else Vitrage1numericUpDownSubstrat2Epaisseur.Value = (decimal)Assemblage[5].Epaisseur;
            }

            // Pane 2 is replayed only when it exists; its laminated half at entry 13 is nested
            // inside it.
            if (AssemblageOuvrir[9].Element_Affiche)
            {
                Vitrage2comboBoxSubstrat1_SelectedIndexChanged(new object(), new System.EventArgs());
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage2comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
                else Vitrage2numericUpDownSubstrat1Epaisseur.Value = (decimal)Assemblage[9].Epaisseur;
                if (Assemblage[13].Element_Affiche)
                {
                    Vitrage2comboBoxSubstrat2_SelectedIndexChanged(new object(), new System.EventArgs());
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage2comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
                    else Vitrage2numericUpDownSubstrat2Epaisseur.Value = (decimal)Assemblage[13].Epaisseur;
                }
            }

            // Pane 3 uses the same index expression as the restore step above, so both decisions
            // agree.
            if (AssemblageOuvrir[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Element_Affiche)
            {
                Vitrage3comboBoxSubstrat1_SelectedIndexChanged(new object(), new System.EventArgs());
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage3comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
                else Vitrage3numericUpDownSubstrat1Epaisseur.Value = (decimal)Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Epaisseur;
                if (Assemblage[21].Element_Affiche)
                {
                    Vitrage3comboBoxSubstrat2_SelectedIndexChanged(new object(), new System.EventArgs());
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage3comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
                    else Vitrage3numericUpDownSubstrat2Epaisseur.Value = (decimal)Assemblage[21].Epaisseur;
                }
            }

            // Pane 4 is replayed only when entry 25 is shown, and its second substrate only when
            // entry 29 is also shown.
            if (AssemblageOuvrir[25].Element_Affiche)
            {
                Vitrage4comboBoxSubstrat1_SelectedIndexChanged(new object(), new System.EventArgs());
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage4comboBoxSubstrat1Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
                else Vitrage4numericUpDownSubstrat1Epaisseur.Value = (decimal)Assemblage[25].Epaisseur;
                if (Assemblage[29].Element_Affiche)
                {
                    Vitrage4comboBoxSubstrat2_SelectedIndexChanged(new object(), new System.EventArgs());
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage4comboBoxSubstrat2Epaisseur_SelectedIndexChanged(new object(), new System.EventArgs());
                    else Vitrage4numericUpDownSubstrat2Epaisseur.Value = (decimal)Assemblage[29].Epaisseur;
                }
            }
            // After this assignment, Assemblage and the caller's array are the same object, so
            // later changes made through either one are seen by both.
            Assemblage=AssemblageOuvrir;

        }
        /// <summary>
        /// Prepares a substrate combo for a stored name and then shows that name as its text. A
        /// known name makes sure the full substrate list is loaded. An empty or null name leaves
        /// the items alone. An unknown name is looked up under its former label in the database
        /// before the list falls back to three items.
        /// </summary>
        void Ajout_ComboBox_substrat(ComboBox CB, string NomSubstrat)
        {
            Int32 i;
            Organisation_Element_datas s;
            // Vérification si c’est du Planilux
            if (NomSubstrat == "PLANILUX")
            {
                // On n’ajoute la nomenclature client que si ce n’est pas déjà le cas.
                if (CB.Items.Count != NombreSusbtrat)
                {
                    // The list is rebuilt only when its item count differs from NombreSusbtrat, so
                    // an already filled combo keeps its items and its order.
                    CB.Items.Clear();
                    foreach (DictionaryEntry Element in SEGMENTATION_Substrat)
                    {
                        s = (Organisation_Element_datas)Element.Value;
                        CB.Items.Add(s.Name);
                    }
                }
            }
            else
            {
                // Vérification si le nom est pas NULL
                // ou pas vide
                if (NomSubstrat != "" && NomSubstrat != null)
                {
                    // The name is known when it is a key of SEGMENTATION_Substrat, which holds the
                    // entries whose Name values fill the list.
                    if (SEGMENTATION_Substrat.ContainsKey(NomSubstrat))
                    {
                        // On n’ajoute la nomenclature client que si ce n’est pas déjà le cas.
                        if (CB.Items.Count != NombreSusbtrat)
                        {
                            CB.Items.Clear();
                            foreach (DictionaryEntry Element in SEGMENTATION_Substrat)
                            {
                                s = (Organisation_Element_datas)Element.Value;
                                CB.Items.Add(s.Name);
                            }
                        }
                    }
                    else
                    {
                        // Le Nom n’est pas extrait directement de la liste
                        // Ce qui veut dire que l’on utilise une conversion dans la première segmentation
                        // Vérifions alors cela en premier lieu
                        DataTable s_Table = new DataTable();
                        // Looks the name up in the SUBSTRATE table under the former label column.
                        // The OleDb provider binds the "?" placeholder by position, so the single
                        // parameter below fills it whatever its name.
                        System.Data.OleDb.OleDbDataAdapter s_Substrat = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM SUBSTRATE WHERE " + SEGMENTATION_LIBELLE_OLD + "=?", Connection_BdD);
                        s_Substrat.SelectCommand.Parameters.AddWithValue("@NomSubstrat", NomSubstrat);
                        s_Substrat.Fill(s_Table);
                        if (s_Table.Rows.Count > 0)
                        {
                            // On a trouvé qu’il y avait une correspondance
                            // On va donc remplacé le nom du substrat
                            NomSubstrat = s_Table.Rows[0][SEGMENTATION_LIBELLE].ToString();
                            // A row that is found replaces NomSubstrat with the current label. If
                            // that label is a known key, i becomes 0 and the combo items are left
                            // as they are; only the text changes below.
                            if (SEGMENTATION_Substrat.ContainsKey(NomSubstrat)) i = 0;
                            else i = -1;
                        }
                        else
                            // On n’a pas trouve de correspondance
                            i = -1;

                        // le Nom est introuvable dans la liste
                        if (i == -1)
                        {
                            // On va donc rechercher le numero du substrat
                            CB.Items.Clear();
                            // A name that is neither known nor translatable leaves exactly three
                            // items: PLANILUX at 0, the browse choice at 1, and the name at 2.
                            CB.Items.Add("PLANILUX");                                //0
                            CB.Items.Add(Properties.Resources.ChoixParcourir);       //1
                            CB.Items.Add(NomSubstrat);                               //2
                        }
                    }
                }

            }
            // The text is set in every branch, so a translated name is the one displayed, and a
            // name missing from the items still appears as free text.
            CB.Text = NomSubstrat;
        }
        /// <summary>
        /// Prepares a coating combo. A null or known name ensures the list of a blank entry, the
        /// browse choice and every coating from SEGMENTATION_Couche. An unknown name reduces the
        /// list to blank, browse and that name. An empty string leaves the items untouched.
        /// </summary>
        void Ajout_ComboBox_couche(ComboBox CB, string NomCouche)
        {
            Int32 i;
            Organisation_Element_datas s;
            // A null name fills the list but never sets the text, so the combo keeps whatever text
            // it had.
            if (NomCouche == null)
            {
                // The rebuild is skipped when the count already equals NombreCouche, which avoids
                // clearing a selection the user made.
                if (CB.Items.Count != NombreCouche)
                {
                    CB.Items.Clear();
                    CB.Items.Add("");                                  //0
                    CB.Items.Add(Properties.Resources.ChoixParcourir); //1
                    foreach (DictionaryEntry Element in SEGMENTATION_Couche)
                    {
                        s = (Organisation_Element_datas)Element.Value;
                        CB.Items.Add(s.Name);

                    }
                }
            }
            else
            {
                // For an empty string none of the list branches run; only the text is set to empty
                // below.
                if (NomCouche != "")
                {
                    if (SEGMENTATION_Couche.ContainsKey(NomCouche))
                    {
                        if (CB.Items.Count != NombreCouche)
                        {
                            CB.Items.Clear();
                            CB.Items.Add("");                                  //0
                            CB.Items.Add(Properties.Resources.ChoixParcourir); //1
                            foreach (DictionaryEntry Element in SEGMENTATION_Couche)
                            {
                                s = (Organisation_Element_datas)Element.Value;
                                CB.Items.Add(s.Name);


                            }
                        }
                    }
                    else
                    {
                        // This branch is reached only for names that are not keys, so i is -1 here
                        // and the three-item fallback list is built.
                        if (SEGMENTATION_Couche.ContainsKey(NomCouche)) i = 0;
                        else i = -1;

                        // le Nom est introuvable dans la liste
                        if (i == -1)
                        {
                            // The unknown coating ends at index 2, after the blank entry at 0 and
                            // the browse choice at 1.
                            CB.Items.Clear();
                            CB.Items.Add("");                                  //0
                            CB.Items.Add(Properties.Resources.ChoixParcourir); //1
                            CB.Items.Add(NomCouche);                           //2
                        }
                    }
                }
                // The text is set for every non-null name, whether it is known, unknown or empty.
                CB.Text = NomCouche;
            }
        }
        /// <summary>
        /// Prepares a gas combo from the gas names that InitGaz returns for ID_ORGANISATION. The
        /// default air name fills the list with the plain gas names and selects it. Other names are
        /// searched in the items the combo already holds, and the text is finally set to the stored
        /// name.
        /// </summary>
        void Ajout_ComboBox_cavite(ComboBox CB, string NomCavite)
        {
            string[] NomCavites = null;
            string[] NomCavitesEP = null;
            Int32 i;
            // Both arrays are filled by reference. Only NomCavites is used below; NomCavitesEP is
            // requested but not read.
            InitGaz(ID_ORGANISATION, ref NomCavites, ref NomCavitesEP);
            // C’est de l’air
            if (NomCavite == NomAirDefaut)
            {
                //On rajoute les nomenclatures client si cela n’a pas été déjà fait
                if (CB.Items.Count != NombreGaz)
                {
                    CB.Items.Clear();
                    for (int j = 0; j < NomCavites.Length; j++)
                        CB.Items.Add(NomCavites[j]);

                    //on place le bon index
                    i = CB.FindString(NomCavite);
                    // FindString does a case-insensitive prefix search, so the first item
                    // beginning with the default air name is selected. If none matches, it returns
                    // -1, which clears the selection.
                    CB.SelectedIndex = i;
                }
            }
            else
            {
                // On cherche le Nom de la cavité
                i = CB.FindString(NomCavite);
                // On le trouve
                if (i != -1)
                {
                    //On rajoute les nomenclatures client si cela n’a pas été déjà fait
                    if (CB.Items.Count != NombreGaz)
                    {
                        // The search runs on the current items. A name found there rebuilds the
                        // list as blank, browse and then every gas when the count differs from
                        // NombreGaz; otherwise the found index is selected.
                        CB.Items.Clear();
                        CB.Items.Add("");                                    //0
                        CB.Items.Add(Properties.Resources.ChoixParcourir);                   //1
                        CB.Items.AddRange(NomCavites);                     //2
                    }
                    else //on place l’index à la bonne place
                        CB.SelectedIndex = i;
                }
                else if (i == -1)
                // Non on ne le trouve pas dans la liste
                {
                    // A name not in the current items replaces the list with the browse choice at
                    // 0, the default air name at 1, and the name at 2.
                    if (NomCavite != "" || NomCavite != null)
                    {
                        CB.Items.Clear();
                        CB.Items.Add(Properties.Resources.ChoixParcourir);       //0
                        CB.Items.Add(NomAirDefaut);                                   //1
                        CB.Items.Add(NomCavite);                                 //2
                    }
                }
            }
            // The stored name is written as text even when it was added as a fallback item, so the
            // user always sees the loaded gas.
            CB.Text = NomCavite;
        }
        /// <summary>
        /// Prepares a film combo from the names that InitSubstratFilm returns for ID_ORGANISATION.
        /// It follows the same steps as the gas helper, with "PVB standard" as the default. When a
        /// found name needs no rebuild, it does not select an index and relies on the text set at
        /// the end.
        /// </summary>
        void Ajout_ComboBox_film(ComboBox CB, string NomFilm)
        {
            string[] NomFilms = null;

            Int32 i;
            // NomFilms is filled by reference and supplies the full film list used in the rebuilds
            // below.
            InitSubstratFilm(ID_ORGANISATION, ref NomFilms);

            // C’est un pvb standard
            if (NomFilm == "PVB standard")
            {
                //On rajoute les nomenclatures client si cela n’a pas été déjà fait
                if (CB.Items.Count != NombreFilm)
                {
                    CB.Items.Clear();
                    for (int j = 0; j < NomFilms.Length; j++)
                        CB.Items.Add(NomFilms[j]);

                    //on place le bon index
                    i = CB.FindString(NomFilm);
                    // The index comes from a case-insensitive prefix match on "PVB standard" in
                    // the freshly filled list.
                    CB.SelectedIndex = i;
                }
            }
            else
            {
                // On cherche le Nom du film
                i = CB.FindString(NomFilm);
                // On le trouve
                if (i != -1)
                {
                    //On rajoute les nomenclatures client si cela n’a pas été déjà fait
                    if (CB.Items.Count != NombreGaz)
                    {
                        // A film found in the current items rebuilds the list as blank, browse and
                        // then every film, depending on the item count.
                        CB.Items.Clear();
                        CB.Items.Add("");                                    //0
                        CB.Items.Add(Properties.Resources.ChoixParcourir);                   //1
                        CB.Items.AddRange(NomFilms);                     //2
                    }
                }
                else
                // Non on ne le trouve pas dans la liste
                {
                    // A film missing from the current items gives the browse choice, "PVB
                    // standard" and the film name as the only three items.
                    if (NomFilm != "" || NomFilm != null)
                    {
                        CB.Items.Clear();
                        CB.Items.Add(Properties.Resources.ChoixParcourir);       //0
                        CB.Items.Add("PVB standard");                               //1
                        CB.Items.Add(NomFilm);                                   //2
                    }
                }
            }
            // The combo text always ends up as the stored film name, so a name not in the list
            // still appears.
            CB.Text = NomFilm;
        }
        /// <summary>
        /// Makes the illuminant menu ticks and the status label match the current Illuminant value,
        /// keeping exactly one of the two menu items checked.
        /// </summary>
        void Selection_Illuminant()
        {
            // Only A and D65 are handled; any other value leaves the menu and label unchanged.
            switch (Illuminant)
            {
                case ILLUMINANT.ILLUMINANTA:
                    illuminantAToolStripMenuItem.Checked = true;
                    illuminantD65ToolStripMenuItem.Checked = false;
                    labelIlluminant.Text = "A";
                    break;
                case ILLUMINANT.ILLUMINANTD65:
                    illuminantAToolStripMenuItem.Checked = false;
                    illuminantD65ToolStripMenuItem.Checked = true;
                    labelIlluminant.Text = "D65";
                    break;
            }
        }

        #endregion

        #region méthodes publics
        /// <summary>
        /// Handles the form closing. It asks for confirmation unless the software is blocked or the
        /// application is exiting through a call. On confirmation it saves settings, closes the
        /// database and saves parameters; otherwise it cancels the close.
        /// </summary>
        public void Quitter(FormClosingEventArgs e)
        {
            DialogResult resultat_question=DialogResult.OK;
            // When BlocageLogiciel is set, no question is asked and the result stays OK, so the
            // form closes without asking.
            if(!BlocageLogiciel)
            {
                // ApplicationExitCall means Application.Exit started the close, and in that case
                // the question is skipped.
                if (e.CloseReason == CloseReason.ApplicationExitCall) resultat_question = DialogResult.OK;
                else resultat_question = System.Windows.Forms.MessageBox.Show(Properties.Resources.Info_EtesVousSurDeQuitterCalumen, Properties.Resources.Info_Confirmation, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            }
            
            if (resultat_question == DialogResult.OK)
            {
                // Application settings are saved before the connection is closed, so a failure
                // while closing cannot stop them being written.
                Properties.Settings.Default.Save();
                try
                {
                    // Any exception from closing or disposing the connection is swallowed, so the
                    // parameter save and form disposal still run.
                    Connection_BdD.Close();
                    Connection_BdD.Dispose();
                }
                catch(Exception) { }
                // The folder, observer, illuminant, reading parameters and client organisation are
                // saved through CConfiguration after the database is closed.
                CConfiguration.Sauvegarde_des_parametres(dossier,Observateur,Illuminant,Lecture_parametres,ORGANISATION_CLIENT);
                // The form is disposed here, after every save has run.
                Dispose();
            }
            else
            {
                // Setting Cancel on the FormClosing arguments keeps the window open when the user
                // answers Cancel.
                e.Cancel = true;
            }
        }
        #endregion
    }
}
