/*
 * Keeps the glazing composition in step with the form's laminate, film, function-filter and
 * substrate controls. Each selection fills or clears numbered slots of the shared Assemblage array
 * with a display flag, element type, file path, thickness and name. The handlers that change the
 * composition first clear Fct_MAJ_vitrage and remember whether it was set, so that nested handlers
 * skip their refresh while controls are reassigned. They then restore the flag and refresh the
 * coating lists and the glazing graph. Param_logiciel.VERSION picks between database-driven
 * thickness lists for CLIENT and OBMEREL_USER and free entry with file browsing for R_et_D and
 * EXPERT.
 */
using test;
#region using

using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;



using Infragistics.Win.UltraWinChart;
using System.Xml.Serialization;

using Calumen_II;
using Calumen_II.Properties;



#endregion

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        /// <summary>
        /// Adds or removes the laminated second sheet of the second glazing. When checked, it shows
        /// the second group box, sets the prime coating row and fills slot 11 with the default
        /// film. It also fills the second substrate list. When unchecked, it resets the film
        /// controls and empties slots 11 to 14. The refresh runs only if the update flag was set on
        /// entry.
        /// </summary>
        private void Vitrage2FeuilletecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // First holds the film list texts for the "PVB standard" lookup, then is passed by ref
            // to InitSubstrat and on to the thickness initialiser.
            string[] arrayNomSubstrats = null;
            string DriveCalcul;
            int IndexGlaceVideo;
            bool modif_vitrageen_cour = false;

            // mis à jour non reactivé tant que tous les éléments du vitrage n'ont pas été ajoutés
            if (Fct_MAJ_vitrage)
            {
                // mémoriser l'activation de la mise à jour du vitrage
                modif_vitrageen_cour = true;
                // While the flag is false, other handlers in this file, such as
                // selection_substrat, skip their refresh. The local remembers whether the flag has
                // to be turned back on at the end.
                Fct_MAJ_vitrage = false;
            }


            // variable de controle d'acces au noms des fichiers
            Verification_Information_embarque();

            // The second-sheet group box is shown exactly when the laminate box is checked.
            Vitrage2groupBox2.Visible = Vitrage2FeuilletecheckBox.Checked;

            if ((Vitrage2FeuilletecheckBox.Checked))
            {
                // Without Embarque both prime coating rows are hidden and reset to their first
                // item, so each of those combo boxes must hold at least one item.
                if (!Embarque())
                {
                    Vitrage2labelCoucheFace3Prim.Visible = false;
                    Vitrage2comboBoxCoucheFace3Prim.Visible = false;
                    Vitrage2labelCoucheFace4Prim.Visible = false;
                    Vitrage2comboBoxCoucheFace4Prim.Visible = false;
                    Vitrage2buttonCoucheFace3Prim.Visible = false;
                    Vitrage2buttonCoucheFace4Prim.Visible = false;

                    Vitrage2comboBoxCoucheFace3Prim.SelectedIndex = 0;
                    Vitrage2comboBoxCoucheFace4Prim.SelectedIndex = 0;
                }
                else
                {
                    // The prime label is derived from the face-3 label: a label "Face 3" becomes
                    // "Face 3'". Only the face-3 prime row is shown and reset here, and the face-4
                    // prime row keeps its current visibility.
                    Vitrage2labelCoucheFace3Prim.Text = Vitrage2labelCoucheFace3.Text + "'";
                    Vitrage2labelCoucheFace3Prim.Visible = true;
                    Vitrage2comboBoxCoucheFace3Prim.Visible = true;
                    Vitrage2buttonCoucheFace3Prim.Visible = true;
                    Vitrage2comboBoxCoucheFace3Prim.SelectedIndex = 0;
                }
            }
            else
            {
                // When unchecked, the prime row is kept visible but relabelled with the face-4
                // label. Its selection is left unchanged here.
                Vitrage2labelCoucheFace3Prim.Text = Vitrage2labelCoucheFace4.Text;
                Vitrage2labelCoucheFace3Prim.Visible = true;
                Vitrage2comboBoxCoucheFace3Prim.Visible = true;
                Vitrage2buttonCoucheFace3Prim.Visible = true;
            }

            if ((Vitrage2FeuilletecheckBox.Checked))
            {
                // Initialiser  type de  film

                // Recherche du code dans le fichier des substrats
                arrayNomSubstrats = new string[Vitrage2comboBoxFilm.Items.Count];
                // Copies each item's text so that Array.IndexOf can match by ordinal,
                // case-sensitive string equality.
                for (int i = 0; i < arrayNomSubstrats.Length; i++)
                    arrayNomSubstrats[i] = Vitrage2comboBoxFilm.Items[i].ToString();
                // recherche de l'index de "PVB standard"
                IndexGlaceVideo = Array.IndexOf(arrayNomSubstrats, "PVB standard");
                // Array.IndexOf returns -1 when "PVB standard" is not listed. The fallback is
                // index 0 for CLIENT and OBMEREL_USER and index 1 for the other versions, so
                // those lists need at least two items.
                if (IndexGlaceVideo != -1)
                    Vitrage2comboBoxFilm.SelectedIndex = IndexGlaceVideo;
                else
                {
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage2comboBoxFilm.SelectedIndex = 0;
                    else
                        Vitrage2comboBoxFilm.SelectedIndex = 1;
                }

                // Slot 11 holds this glazing's film. It is marked displayed and typed FILM before
                // its file name is built.
                Assemblage[11].Element_Affiche = true;
                Assemblage[11].TypeElement = ELEMENT.FILM;
                // The file path is the film directory prefix plus the selected item plus ".lay",
                // so "PVB standard" gives prefix + "PVB standard.lay".
                Repertoires.RepertoireFilm(dossier, out DriveCalcul);
                Assemblage[11].NomduFichier = DriveCalcul + Vitrage2comboBoxFilm.SelectedItem.ToString() + ".lay";
                // Runs the film-thickness handler directly with this call's sender and arguments,
                // after the slot's file path is set and before its name is stored.
                Vitrage2comboBoxFilmEpaisseur_SelectedIndexChanged(sender, e);
                Assemblage[11].NomElement = Vitrage2comboBoxFilm.SelectedItem.ToString();

                //Initialiser  type de substrat
                InitSubstrat(Vitrage2comboBoxSubstrat2, ID_ORGANISATION, ref arrayNomSubstrats);
                // Uses the array filled by InitSubstrat to set the thickness choices of the second
                // substrate.
                InitSubstratEpaisseurVitrage2Substrat2(arrayNomSubstrats);

                // For R_et_D and EXPERT, both prime coating handlers are run again with a new
                // object and empty EventArgs, so they pick up the state just set.
                if(Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    Vitrage2comboBoxCoucheFace3Prim_SelectedIndexChanged(new object(), new EventArgs());
                    Vitrage2comboBoxCoucheFace4Prim_SelectedIndexChanged(new object(), new EventArgs());
                }
            }
            else // retirer le film du deuxieme vitrage
            {
                // Reuses the same version-dependent film index as the fallback above, then sets
                // the film thickness back to its first entry.
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage2comboBoxFilm.SelectedIndex = 0;
                else
                    Vitrage2comboBoxFilm.SelectedIndex = 1;
                Vitrage2comboBoxFilmEpaisseur.SelectedIndex = 0;

                // Clears the texts of the second sheet's substrate, thickness and coating combo
                // boxes, so no stale choice remains visible.
                Vitrage2comboBoxCoucheFace4Prim.Text = "";
                Vitrage2comboBoxSubstrat2.Text = "";
                Vitrage2comboBoxSubstrat2Epaisseur.Text = "";
                Vitrage2comboBoxCoucheFace4.Text = "";

                // Slots 11 to 14 are reset to hidden, empty name and path, zero thickness and
                // INDETERMINE. Slot 13 is the one the second substrate handler of this glazing
                // fills.
                Assemblage[11].Element_Affiche = false;
                Assemblage[11].NomduFichier = "";
                Assemblage[11].Epaisseur = 0;
                Assemblage[11].NomElement = "";
                Assemblage[11].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[12].Element_Affiche = false;
                Assemblage[12].NomduFichier = "";
                Assemblage[12].Epaisseur = 0;
                Assemblage[12].NomElement = "";
                Assemblage[12].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[13].Element_Affiche = false;
                Assemblage[13].NomduFichier = "";
                Assemblage[13].Epaisseur = 0;
                Assemblage[13].NomElement = "";
                Assemblage[13].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[14].Element_Affiche = false;
                Assemblage[14].NomduFichier = "";
                Assemblage[14].Epaisseur = 0;
                Assemblage[14].NomElement = "";
                Assemblage[14].TypeElement = ELEMENT.INDETERMINE; ;
            }

            // ----- fin du controle des films ---- //

            if (modif_vitrageen_cour)
                Fct_MAJ_vitrage = true;

            // The coating lists are rebuilt differently per version: database-driven for CLIENT
            // and OBMEREL_USER, checked for EXPERT and R_et_D. Any other version only gets the
            // redraw.
            if (Fct_MAJ_vitrage)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    MajComboBoxCouche();
                else if (Param_logiciel.VERSION == VERSION.EXPERT || Param_logiciel.VERSION == VERSION.R_et_D)
                    Verification_couche();

                // The graph is redrawn for every version, but only when the update flag was on at
                // entry.
                Maj_GraphVitrage();
            }

            // indique une modification du vitrage
            VitrageModifie();
        }

        /// <summary>
        /// Same add-or-remove logic for the third glazing, using slots 19 to 22 and the face-5 and
        /// face-6 controls. It differs from the second glazing in two places. With Embarque, the
        /// face-5 prime combo is shown without resetting its selection. When unchecked, it is reset
        /// to its first item.
        /// </summary>
        private void Vitrage3FeuilletecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            string[] arrayNomSubstrats = null;
            string DriveCalcul;
            int IndexGlaceVideo;
            bool modif_vitrageen_cour = false;

            // mis à jour non reactivé tant que tous les éléments du vitrage n'ont pas été ajoutés
            if (Fct_MAJ_vitrage)
            {
                // mémoriser l'activation de la mise à jour du vitrage
                modif_vitrageen_cour = true;
                // Suspends the refresh as in the second-glazing handler. The flag is restored only
                // if it was set on entry.
                Fct_MAJ_vitrage = false;
            }

            // variable de controle d'acces au noms des fichiers
            Verification_Information_embarque();

            // Shows the third glazing's second-sheet group only while laminated.
            Vitrage3groupBox2.Visible = Vitrage3FeuilletecheckBox.Checked;

            if ((Vitrage3FeuilletecheckBox.Checked))
            {
                // Hides both prime rows and selects their first item, which needs at least one
                // item in each list.
                if (!Embarque())
                {
                    Vitrage3labelCoucheFace5Prim.Visible = false;
                    Vitrage3comboBoxCoucheFace5Prim.Visible = false;
                    Vitrage3labelCoucheFace6Prim.Visible = false;
                    Vitrage3comboBoxCoucheFace6Prim.Visible = false;
                    Vitrage3buttonCoucheFace5Prim.Visible = false;
                    Vitrage3buttonCoucheFace6Prim.Visible = false;

                    Vitrage3comboBoxCoucheFace5Prim.SelectedIndex = 0;
                    Vitrage3comboBoxCoucheFace6Prim.SelectedIndex = 0;
                }
                else
                {
                    // The prime label becomes the face-5 label followed by an apostrophe. The
                    // selection in the face-5 prime combo is kept.
                    Vitrage3labelCoucheFace5Prim.Text = Vitrage3labelCoucheFace5.Text + "'";
                    Vitrage3labelCoucheFace5Prim.Visible = true;
                    Vitrage3comboBoxCoucheFace5Prim.Visible = true;
                    Vitrage3buttonCoucheFace5Prim.Visible = true;
                }
            }
            else
            {
                // Unchecked: the prime row takes the face-6 label and goes back to its first item.
                Vitrage3labelCoucheFace5Prim.Text = Vitrage3labelCoucheFace6.Text;
                Vitrage3labelCoucheFace5Prim.Visible = true;
                Vitrage3comboBoxCoucheFace5Prim.Visible = true;
                Vitrage3buttonCoucheFace5Prim.Visible = true;
                Vitrage3comboBoxCoucheFace5Prim.SelectedIndex = 0;
            }

            if (Vitrage3FeuilletecheckBox.Checked)
            {
                // Initialiser  type de  film

                // Recherche du code dans le fichier des substrats
                arrayNomSubstrats = new string[Vitrage3comboBoxFilm.Items.Count];
                // Builds the text array that is searched for the default film.
                for (int i = 0; i < arrayNomSubstrats.Length; i++)
                    arrayNomSubstrats[i] = Vitrage3comboBoxFilm.Items[i].ToString();
                // recherche de l'index de "PVB standard"
                IndexGlaceVideo = Array.IndexOf(arrayNomSubstrats, "PVB standard");
                // Falls back on the same version-dependent index as for the second glazing when
                // "PVB standard" is not listed.
                if (IndexGlaceVideo != -1)
                    Vitrage3comboBoxFilm.SelectedIndex = IndexGlaceVideo;
                else
                {
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage3comboBoxFilm.SelectedIndex = 0;
                    else
                        Vitrage3comboBoxFilm.SelectedIndex = 1;
                }

                // Slot 19 is this glazing's film slot, 8 slots after the second glazing's film
                // slot 11.
                Assemblage[19].Element_Affiche = true;
                Assemblage[19].TypeElement = ELEMENT.FILM;
                Repertoires.RepertoireFilm(dossier, out DriveCalcul);
                // Path is film directory + item text + ".lay". The film-thickness handler runs
                // right after, before NomElement is stored.
                Assemblage[19].NomduFichier = DriveCalcul + Vitrage3comboBoxFilm.SelectedItem.ToString() + ".lay";
                Vitrage3comboBoxFilmEpaisseur_SelectedIndexChanged(sender, e);
                Assemblage[19].NomElement = Vitrage3comboBoxFilm.SelectedItem.ToString();

                //Initialiser  type de substrat
                InitSubstrat(Vitrage3comboBoxSubstrat2, ID_ORGANISATION, ref arrayNomSubstrats);
                // Initialises the second substrate thickness choices from the array InitSubstrat
                // returned by ref.
                InitSubstratEpaisseurVitrage3Substrat2(arrayNomSubstrats);

                if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    // Re-runs both prime coating handlers for R_et_D and EXPERT.
                    Vitrage3comboBoxCoucheFace5Prim_SelectedIndexChanged(new object(), new EventArgs());
                    Vitrage3comboBoxCoucheFace6Prim_SelectedIndexChanged(new object(), new EventArgs());
                }
            }
            else // retirer le film du troisieme vitrage
            {
                // Resets film and thickness selections before the second-sheet texts are cleared.
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage3comboBoxFilm.SelectedIndex = 0;
                else
                    Vitrage3comboBoxFilm.SelectedIndex = 1;
                Vitrage3comboBoxFilmEpaisseur.SelectedIndex = 0;

                Vitrage3comboBoxCoucheFace6Prim.Text = "";
                Vitrage3comboBoxSubstrat2.Text = "";
                Vitrage3comboBoxSubstrat2Epaisseur.Text = "";
                Vitrage3comboBoxCoucheFace6.Text = "";

                // Empties slots 19 to 22 so the third glazing no longer contributes a film or
                // second sheet.
                Assemblage[19].Element_Affiche = false;
                Assemblage[19].NomduFichier = "";
                Assemblage[19].Epaisseur = 0;
                Assemblage[19].NomElement = "";
                Assemblage[19].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[20].Element_Affiche = false;
                Assemblage[20].NomduFichier = "";
                Assemblage[20].Epaisseur = 0;
                Assemblage[20].NomElement = "";
                Assemblage[20].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[21].Element_Affiche = false;
                Assemblage[21].NomduFichier = "";
                Assemblage[21].Epaisseur = 0;
                Assemblage[21].NomElement = "";
                Assemblage[21].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[22].Element_Affiche = false;
                Assemblage[22].NomduFichier = "";
                Assemblage[22].Epaisseur = 0;
                Assemblage[22].NomElement = "";
                Assemblage[22].TypeElement = ELEMENT.INDETERMINE; ;
            }

            // ----- fin du controle des films ---- //

            if (modif_vitrageen_cour)
                Fct_MAJ_vitrage = true;

            // Same version-dependent refresh as the second-glazing handler, followed by the graph
            // redraw.
            if (Fct_MAJ_vitrage)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    MajComboBoxCouche();
                else if (Param_logiciel.VERSION == VERSION.EXPERT || Param_logiciel.VERSION == VERSION.R_et_D)
                    Verification_couche();

                Maj_GraphVitrage();
            }

            // indique une modification du vitrage
            VitrageModifie();
        }

        /// <summary>
        /// Same add-or-remove logic for the fourth glazing with slots 27 to 30 and the face-7 and
        /// face-8 controls. Like the second glazing, it resets the face-7 prime combo in the
        /// Embarque branch but not when unchecked.
        /// </summary>
        private void Vitrage4FeuilletecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            string[] arrayNomSubstrats = null;
            string DriveCalcul;
            int IndexGlaceVideo;
            bool modif_vitrageen_cour = false;

            // mis à jour non reactivé tant que tous les éléments du vitrage n'ont pas été ajoutés
            if (Fct_MAJ_vitrage)
            {
                // mémoriser l'activation de la mise à jour du vitrage
                modif_vitrageen_cour = true;
                // Turns off the refresh until all fourth-glazing controls are set, and remembers
                // whether to turn it back on.
                Fct_MAJ_vitrage = false;
            }

            // variable de controle d'acces au noms des fichiers
            Verification_Information_embarque();

            Vitrage4groupBox2.Visible = Vitrage4FeuilletecheckBox.Checked;

            if ((Vitrage4FeuilletecheckBox.Checked))
            {
                // Both prime rows hidden and set to the first item, which requires non-empty
                // lists.
                if (!Embarque())
                {
                    Vitrage4labelCoucheFace7Prim.Visible = false;
                    Vitrage4comboBoxCoucheFace7Prim.Visible = false;
                    Vitrage4labelCoucheFace8Prim.Visible = false;
                    Vitrage4comboBoxCoucheFace8Prim.Visible = false;
                    Vitrage4buttonCoucheFace7Prim.Visible = false;
                    Vitrage4buttonCoucheFace8Prim.Visible = false;

                    Vitrage4comboBoxCoucheFace7Prim.SelectedIndex = 0;
                    Vitrage4comboBoxCoucheFace8Prim.SelectedIndex = 0;
                }
                else
                {
                    // The label is derived from the face-7 label plus an apostrophe, and the
                    // face-7 prime combo is reset to its first item.
                    Vitrage4labelCoucheFace7Prim.Text = Vitrage4labelCoucheFace7.Text + "'";
                    Vitrage4labelCoucheFace7Prim.Visible = true;
                    Vitrage4comboBoxCoucheFace7Prim.Visible = true;
                    Vitrage4buttonCoucheFace7Prim.Visible = true;
                    Vitrage4comboBoxCoucheFace7Prim.SelectedIndex = 0;
                }
            }
            else
            {
                // Unchecked: the prime row carries the face-8 label and stays visible.
                Vitrage4labelCoucheFace7Prim.Text = Vitrage4labelCoucheFace8.Text;
                Vitrage4labelCoucheFace7Prim.Visible = true;
                Vitrage4comboBoxCoucheFace7Prim.Visible = true;
                Vitrage4buttonCoucheFace7Prim.Visible = true;
            }

            if ((Vitrage4FeuilletecheckBox.Checked))
            {
                // Initialiser  type de  film

                // Recherche du code dans le fichier des substrats
                arrayNomSubstrats = new string[Vitrage4comboBoxFilm.Items.Count];
                for (int i = 0; i < arrayNomSubstrats.Length; i++)
                    arrayNomSubstrats[i] = Vitrage4comboBoxFilm.Items[i].ToString();
                // recherche de l'index de "PVB standard"
                IndexGlaceVideo = Array.IndexOf(arrayNomSubstrats, "PVB standard");
                // Selects "PVB standard" when present, otherwise index 0 or 1 according to the
                // version, as in the other glazings.
                if (IndexGlaceVideo != -1)
                    Vitrage4comboBoxFilm.SelectedIndex = IndexGlaceVideo;
                else
                {
                    if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                        Vitrage4comboBoxFilm.SelectedIndex = 0;
                    else
                        Vitrage4comboBoxFilm.SelectedIndex = 1;
                }

                // Slot 27 holds the fourth glazing's film, continuing the stride of 8 from slots
                // 11 and 19.
                Assemblage[27].Element_Affiche = true;
                Assemblage[27].TypeElement = ELEMENT.FILM;
                Repertoires.RepertoireFilm(dossier, out DriveCalcul);
                // Film file path is directory + selected item + ".lay". The thickness handler then
                // runs before the name is stored.
                Assemblage[27].NomduFichier = DriveCalcul + Vitrage4comboBoxFilm.SelectedItem.ToString() + ".lay";
                Vitrage4comboBoxFilmEpaisseur_SelectedIndexChanged(sender, e);
                Assemblage[27].NomElement = Vitrage4comboBoxFilm.SelectedItem.ToString();

                //Initialiser  type de substrat

                InitSubstrat(Vitrage4comboBoxSubstrat2, ID_ORGANISATION, ref arrayNomSubstrats);
                // The substrate names produced by InitSubstrat feed the fourth glazing's second
                // substrate thickness list.
                InitSubstratEpaisseurVitrage4Substrat2(arrayNomSubstrats);

                if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    // Re-runs the face-7 and face-8 prime coating handlers for R_et_D and EXPERT.
                    Vitrage4comboBoxCoucheFace7Prim_SelectedIndexChanged(new object(), new EventArgs());
                    Vitrage4comboBoxCoucheFace8Prim_SelectedIndexChanged(new object(), new EventArgs());
                }
            }
            else // retirer le film du quatrieme vitrage
            {
                // Resets the film to the version's default index and the thickness to its first
                // entry.
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    Vitrage4comboBoxFilm.SelectedIndex = 0;
                else
                    Vitrage4comboBoxFilm.SelectedIndex = 1;
                Vitrage4comboBoxFilmEpaisseur.SelectedIndex = 0;

                Vitrage4comboBoxCoucheFace8Prim.Text = "";
                Vitrage4comboBoxSubstrat2.Text = "";
                Vitrage4comboBoxSubstrat2Epaisseur.Text = "";
                Vitrage4comboBoxCoucheFace8.Text = "";

                // Clears slots 27 to 30, removing the fourth glazing's film and second sheet from
                // the composition.
                Assemblage[27].Element_Affiche = false;
                Assemblage[27].NomduFichier = "";
                Assemblage[27].Epaisseur = 0;
                Assemblage[27].NomElement = "";
                Assemblage[27].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[28].Element_Affiche = false;
                Assemblage[28].NomduFichier = "";
                Assemblage[28].Epaisseur = 0;
                Assemblage[28].NomElement = "";
                Assemblage[28].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[29].Element_Affiche = false;
                Assemblage[29].NomduFichier = "";
                Assemblage[29].Epaisseur = 0;
                Assemblage[29].NomElement = "";
                Assemblage[29].TypeElement = ELEMENT.INDETERMINE;

                Assemblage[30].Element_Affiche = false;
                Assemblage[30].NomduFichier = "";
                Assemblage[30].Epaisseur = 0;
                Assemblage[30].NomElement = "";
                Assemblage[30].TypeElement = ELEMENT.INDETERMINE; ;
            }

            // ----- fin du controle des films ---- //

            if (modif_vitrageen_cour)
                Fct_MAJ_vitrage = true;

            // Refreshes the coating lists by version, then redraws the graph, as in the other
            // laminate handlers.
            if (Fct_MAJ_vitrage)
            {
                if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
                    MajComboBoxCouche();
                else if (Param_logiciel.VERSION == VERSION.EXPERT || Param_logiciel.VERSION == VERSION.R_et_D)
                    Verification_couche();

                Maj_GraphVitrage();
            }

            // indique une modification du vitrage
            VitrageModifie();
        }

        // evenement sur la modification des epaisseur de films
        private void checkBoxProtect_CheckedChanged(object sender, EventArgs e)
        {
            // supprimer les valeurs ou les reajuster en fonction de la selection
            Vitrage1comboBoxFilmEpaisseur.Items.Clear();
            // All four film-thickness lists are rebuilt together, so they always hold the same
            // entries.
            Vitrage2comboBoxFilmEpaisseur.Items.Clear();
            Vitrage3comboBoxFilmEpaisseur.Items.Clear();
            Vitrage4comboBoxFilmEpaisseur.Items.Clear();

            int i;
            int Pos_begin;
            // When checked, NbFilm[0] is skipped. With NbFilm = {"0","1","2"} the lists hold
            // "1","2". Unchecked, they hold all three.
            if(checkBoxProtect.Checked)            
                 Pos_begin= 1; // eviter une epaisseur de 0
            else
                 Pos_begin = 0;
            
            // Adds the same entry to each list in each pass, so list index i maps to NbFilm[i +
            // Pos_begin].
            for (i = Pos_begin; i < NbFilm.Length; i++)
            {
                Vitrage1comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
                Vitrage2comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
                Vitrage3comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
                Vitrage4comboBoxFilmEpaisseur.Items.Add(NbFilm[i]);
            }

            // Selecting index 0 requires NbFilm to have more entries than Pos_begin. Otherwise the
            // lists are empty and the assignment throws.
            Vitrage1comboBoxFilmEpaisseur.SelectedIndex = 0;
            Vitrage2comboBoxFilmEpaisseur.SelectedIndex = 0;
            Vitrage3comboBoxFilmEpaisseur.SelectedIndex = 0;
            Vitrage4comboBoxFilmEpaisseur.SelectedIndex = 0;


        }

        // evenement sur le changement du type de film
        private void checkBoxSilence_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            // The lookup is made on the first glazing's list before clearing it, because
            // afterwards the list is empty.
            int index = Vitrage1comboBoxFilm.Items.IndexOf("PVB silence");

            // All four film lists are cleared up front, whatever the outcome below.
            Vitrage1comboBoxFilm.Items.Clear();
            Vitrage2comboBoxFilm.Items.Clear();
            Vitrage3comboBoxFilm.Items.Clear();
            Vitrage4comboBoxFilm.Items.Clear();

            // If "PVB silence" was not in the first list, all four lists are left empty.
            if (index != -1) // le film 'PVB silence' est dans la liste
            {
                // The position is looked up again in the Film source array, because list and array
                // positions can differ.
                index = Array.IndexOf(Film, "PVB silence");

                if (checkBoxSilence.Checked)
                {
                    // Checked: each list holds only "PVB silence", and it is selected. If Film
                    // lacks that entry, the lists stay empty.
                    if (index != -1)
                    {
                        Vitrage1comboBoxFilm.Items.Add(Film[index]);
                        Vitrage2comboBoxFilm.Items.Add(Film[index]);
                        Vitrage3comboBoxFilm.Items.Add(Film[index]);
                        Vitrage4comboBoxFilm.Items.Add(Film[index]);

                        Vitrage1comboBoxFilm.SelectedIndex = 0;
                        Vitrage2comboBoxFilm.SelectedIndex = 0;
                        Vitrage3comboBoxFilm.SelectedIndex = 0;
                        Vitrage4comboBoxFilm.SelectedIndex = 0;
                    }
                }
                else
                {
                    // Unchecked: every entry of Film is restored to all four lists in source
                    // order, and the first entry is selected.
                    for (i = 0; i < Film.Length; i++)
                    {
                        Vitrage1comboBoxFilm.Items.Add(Film[i]);
                        Vitrage2comboBoxFilm.Items.Add(Film[i]);
                        Vitrage3comboBoxFilm.Items.Add(Film[i]);
                        Vitrage4comboBoxFilm.Items.Add(Film[i]);
                    }

                    Vitrage1comboBoxFilm.SelectedIndex = 0;
                    Vitrage2comboBoxFilm.SelectedIndex = 0;
                    Vitrage3comboBoxFilm.SelectedIndex = 0;
                    Vitrage4comboBoxFilm.SelectedIndex = 0;
                }
            }
        }

        // evenement sur le changement du ITR
        private void checkBoxITR_CheckedChanged(object sender, EventArgs e)
        {
            // The field holds a filter fragment or an empty string. With ID_ITR equal to 12 it
            // becomes " FUNCTION_ID=12".
            if(checkBoxITR.Checked)
                ITR = " FUNCTION_ID=" + ID_ITR;
            else
                ITR = "";
            // The coating lists are rebuilt at once with the new fragment, whether the box was
            // checked or cleared.
            MajComboBoxCouche();
        }

        private void checkBoxAutonettoyant_CheckedChanged(object sender, EventArgs e)
        {
            // Same fragment pattern, built from ID_Self_Cleaning, then the coating lists are
            // rebuilt.
            if(checkBoxAutonettoyant.Checked)
                Self_Cleaning = " FUNCTION_ID=" + ID_Self_Cleaning;
            else
                Self_Cleaning = "";
            MajComboBoxCouche();
        }

        private void checkBoxSolaire_CheckedChanged(object sender, EventArgs e)
        {
            // Builds the solar control fragment from ID_SolarControl or clears it, then rebuilds
            // the coating lists.
            if(checkBoxSolaire.Checked)
                SolarControl = " FUNCTION_ID=" + ID_SolarControl;
            else
                SolarControl = "";
            MajComboBoxCouche();
        }

        private void checkBoxAntireflet_CheckedChanged(object sender, EventArgs e)
        {
            // Builds the vision fragment from ID_Vision or clears it, then rebuilds the coating
            // lists.
            if(checkBoxAntireflet.Checked)
                Vision = " FUNCTION_ID=" + ID_Vision;
            else
                Vision = "";
            MajComboBoxCouche();
        }

        // evenement sur la modification de la couche information
        private void checkBoxInformation_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the flag and rechecks the coatings, without rebuilding the combo lists.
            Information = checkBoxInformation.Checked;
            Verification_couche();
        }

        // evenement sur la modification de l'epaisseur d'un substrat
        private void selection_substrat(
            bool PremierVitrage,
            ComboBox CBoxSubstrat,
            ComboBox_Grise CBoxEpaisseurSubstrat,
            NumericUpDown NumericEpaisseurSubstrat,
            ComboBox_Grise CBoxCoucheFace1,
            ComboBox_Grise CBoxCoucheFace1Prim,
            int Num_Element)
        {
            // Fills Assemblage[Num_Element] from a substrate combo box and its thickness control.
            // CLIENT and OBMEREL_USER build the thickness list from the database and fit the
            // thickness to it. R_et_D and EXPERT take the numeric value and may browse for a .sub
            // file. The update flag is suspended during the work and restored before any refresh.
            bool[] Tab_épaisseur = null;
            string Nom_Element = "";
            string Epaisseur = "";
            string driveCalcul = "";
            string str_temp;
            string[] Epaisseurs_disponibles = null;
            int i, j, pos;
            bool modif_vitrageen_cour =false;
            string[] arrayNomSubstrats = null;

            // mis à jour non reactivé tant que tous les éléments du vitrage n'ont pas été ajoutés
            if (Fct_MAJ_vitrage)
            {
                // mémoriser l'activation de la mise à jour du vitrage
                modif_vitrageen_cour = true;
                Fct_MAJ_vitrage = false;
            }

            // CLIENT and OBMEREL_USER pick thickness from a list filtered by the database. R_et_D
            // and EXPERT type a free value and may browse for a file.
            if (Param_logiciel.VERSION == VERSION.CLIENT || Param_logiciel.VERSION == VERSION.OBMEREL_USER)
            {
                // Sauvegarde des valeurs d'entrée
                Epaisseur = CBoxEpaisseurSubstrat.Text;

                //---------------------------------------------------------------------------------------------
                // si changement de catégorie de substrat revenir sur la glace

                pos = CBoxSubstrat.SelectedIndex;
                // The substrate name is read by SelectedIndex, so the combo box must have a
                // selection when this runs.
                Nom_Element = CBoxSubstrat.Items[pos].ToString();
                // A new substrate category resets the neighbouring coating combos to their first
                // item. The first coating combo is reset only if slot Num_Element - 1 is
                // displayed, and the second only if slot Num_Element + 1 is displayed.
                if (Nom_Element != Assemblage[Num_Element].NomElement)
                {
                    if (CBoxCoucheFace1.Items.Count > 0)
                    {
                        if (Assemblage[Num_Element-1].Element_Affiche)
                            CBoxCoucheFace1.SelectedIndex = 0;
                    }
                    if (CBoxCoucheFace1Prim.Items.Count > 0)
                    {
                        if (Assemblage[Num_Element+1].Element_Affiche)
                            CBoxCoucheFace1Prim.SelectedIndex = 0;
                    }
                }
                //---------------------------------------------------------------------------------------------

                if (Nom_Element == "")
                {
                    // An empty substrate name restores the flag and leaves early, so neither the
                    // refresh nor VitrageModifie runs.
                    if (modif_vitrageen_cour)
                        Fct_MAJ_vitrage = true;
                    return;
                }

                // Looks up the element's database ID and file code from the displayed name and the
                // saved thickness.
                Organisation_Element_datas data_ID_Element = Recherche_ID_Substrat(Nom_Element, Epaisseur);
                
                j = 0;
                int ID_Element = data_ID_Element.ElementID;
                // From here Nom_Element holds the file code used in the .sub path. The slot name
                // is later taken from the combo box.
                Nom_Element = data_ID_Element.File_Code;

                // recherche des epaisseurs disponibles pour ce substrat
                System.Collections.ArrayList listeSegmentation = db_OrganisationInventory.get_AllSubstrateThicknessesForOrganisation_IDAndLIB_TypeElementByVal(ID_ORGANISATION, ID_Element, Connection_BdD);

                // With no thicknesses on record, the thickness is blanked. The selection block
                // below is then skipped, so Epaisseurs_disponibles[0] is never read on an empty
                // array.
                if (listeSegmentation.Count == 0)
                    Epaisseur = "";

                // copier les epaisseurs
                Epaisseurs_disponibles = new string[listeSegmentation.Count];
                pos = 0;
                foreach (data_Seg_And_ID seg_temp in listeSegmentation)
                {
                    Epaisseurs_disponibles[pos] = seg_temp.Segmentation_lib;
                    pos++;
                }
                
                // tri des epaisseurs
                j = 0;
                // Exchange sort into ascending numeric order. {"6","4","10"} becomes
                // {"4","6","10"}, which plain string order would give as {"10","4","6"}.
                for (; j < Epaisseurs_disponibles.Length - 1; j++)
                {
                    for (i = j; i < Epaisseurs_disponibles.Length; i++)
                    {
                        if (Convert.ToDouble(Epaisseurs_disponibles[j]) > Convert.ToDouble(Epaisseurs_disponibles[i]))
                        {
                            str_temp = Epaisseurs_disponibles[j];
                            Epaisseurs_disponibles[j] = Epaisseurs_disponibles[i];
                            Epaisseurs_disponibles[i] = str_temp;
                        }
                    }
                }

                // Mise à jour du tableau d'activation
                Tab_épaisseur = new bool[SEGMENTATION_Epaisseur_Tableau.Length];
                // Marks which entries of the full thickness table the substrate offers. With the
                // table {"3","4","6","8"} and available {"4","6"}, flags 1 and 2 are set.
                j = 0;
                for (; j < Epaisseurs_disponibles.Length; j++)
                {
                    i = 0;
                    for (; i < SEGMENTATION_Epaisseur_Tableau.Length; i++)
                    {
                        // Matching is by exact string, so "4" and "4.0" do not match, and an
                        // unmatched thickness leaves no flag.
                        if (Epaisseurs_disponibles[j] == SEGMENTATION_Epaisseur_Tableau[i])
                        {
                            Tab_épaisseur[i] = true;
                            break;
                        }
                    }
                }

                // MAJ du contenu de l'affichage
                CBoxEpaisseurSubstrat.Items.Clear(); // Le 'clear' permet de remettre à zéro les items activé dans 'Epaisseurs_disponibles' 
                // Every table entry is added and then shown or hidden, so combo box indexes stay
                // equal to table indexes.
                j = 0;
                for (; j < Tab_épaisseur.Length; j++)
                {
                    CBoxEpaisseurSubstrat.Items.Add(SEGMENTATION_Epaisseur_Tableau[j]);
                    if (Tab_épaisseur[j])
                        CBoxEpaisseurSubstrat.ShowItem(j);
                    else
                        CBoxEpaisseurSubstrat.HideItem(j);
                }

                // Puts back the thickness the user had before the list was rebuilt.
                CBoxEpaisseurSubstrat.Text = Epaisseur;

                // Déterminer si l'epaisseur de 4mm est utilsée :                
                pos = Array.IndexOf(SEGMENTATION_Epaisseur_Tableau, ((4).ToString()));

                // An empty thickness skips the slot update, which also covers the case of no
                // thicknesses on record.
                if (Epaisseur != "") // On continue uniquement si une epaisseur est choisie
                {
                    if (SEGMENTATION_Epaisseur.ContainsKey(Epaisseur))
                    {
                        // A known thickness that this substrate lacks is replaced: 4 mm if
                        // offered, otherwise the first offered entry in table order.
                        if (!Tab_épaisseur[Array.IndexOf(SEGMENTATION_Epaisseur_Tableau, Epaisseur)])
                        {
                            if (Tab_épaisseur[pos])
                            {
                                CBoxEpaisseurSubstrat.SelectedIndex = pos;
                            }
                            else
                            {
                                for (i = 0; i < SEGMENTATION_Epaisseur.Count; i++)
                                {
                                    if (Tab_épaisseur[i])
                                    {
                                        CBoxEpaisseurSubstrat.SelectedIndex = i;
                                        break;
                                    }
                                }
                            }
                            // Reads back the replacement so that the slot gets the thickness
                            // actually shown.
                            Epaisseur = CBoxEpaisseurSubstrat.Text;
                        }
                        Assemblage[Num_Element].Element_Affiche = true;
                        Assemblage[Num_Element].TypeElement = ELEMENT.VERRE;
                        Repertoires.RepertoireSubstrat(dossier, out driveCalcul);
                        // The file path is the substrate directory prefix + file code + ".sub".
                        // The slot name is the combo text, not the file code.
                        Assemblage[Num_Element].NomduFichier = driveCalcul + Nom_Element + ".sub";
                        Assemblage[Num_Element].Epaisseur = Convert.ToDouble(Epaisseur);
                        Assemblage[Num_Element].NomElement = CBoxSubstrat.SelectedItem.ToString();
                    }
                    else
                    {
                        // A thickness that is not a key of SEGMENTATION_Epaisseur triggers a
                        // warning, and the slot is not updated.
                        MessageBox.Show(Calumen_II.Properties.Resources.Info_SusbtratNonDisponibleSurCetteEpaisseur, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // recherche de l'epaisseur la plus proche +
                        pos = Array.IndexOf(SEGMENTATION_Epaisseur_Tableau, Epaisseurs_disponibles[0]);
                        for (i = 0; i < Epaisseurs_disponibles.Length; i++)
                        {
                            if (Convert.ToDouble(Epaisseurs_disponibles[i]) < Convert.ToDouble(Epaisseur))
                                pos = Array.IndexOf(SEGMENTATION_Epaisseur_Tableau, Epaisseurs_disponibles[i]);
                        }

                        // Only the combo box selection changes here. The slot keeps its previous
                        // content.
                        CBoxEpaisseurSubstrat.SelectedIndex = pos;
                    }
                }

                // reactiver la mise à jour du vitrage
                if (modif_vitrageen_cour)
                    Fct_MAJ_vitrage = true;

                // mise à jour du vitrage
                if (Fct_MAJ_vitrage && Epaisseur != "") // dans le cas de l'ajout du premier vitrage
                {
                    // The refresh needs the flag restored and a thickness present, so nothing
                    // refreshes while an outer handler holds the flag off.
                    MajComboBoxCouche();
                    Maj_GraphVitrage();
                }
            }
            else
            {
                if (Param_logiciel.VERSION == VERSION.R_et_D || Param_logiciel.VERSION == VERSION.EXPERT)
                {
                    // Sauvegarde des valeurs d'entrée
                    Epaisseur = NumericEpaisseurSubstrat.Value.ToString();

                    //---------------------------------------------------------------------------------------------
                    pos = CBoxSubstrat.SelectedIndex;
                    Nom_Element = CBoxSubstrat.Items[pos].ToString();
                    // The browse entry opens a file dialog instead of naming a substrate.
                    if (Nom_Element == Calumen_II.Properties.Resources.ChoixParcourir)
                    {
                        pos = 0;
                        // On ouvre une fenetre de parcour classique. (1 seule fois pour tout les vitrages confondus)
                        Repertoires.RepertoireSubstrat(dossier, out driveCalcul);
                        openFileDialog1.InitialDirectory = driveCalcul;
                        openFileDialog1.Filter = Fichier.Filtre.FichiersSubstrats;
                        openFileDialog1.FilterIndex = 0;
                        openFileDialog1.FileName = "";
                        // The loop ends after one dialog: OK sets pos to 1, Cancel returns.
                        while (pos == 0)
                        {
                            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                            {
                                driveCalcul = openFileDialog1.FileName;
                                pos = 1;
                            }
                            else
                            {
                                // On cancel the combo text is restored from this slot when slot 1
                                // is displayed, and cleared otherwise. The flag is set back to
                                // true and the method returns before VitrageModifie.
                                if (Assemblage[1].Element_Affiche)
                                    CBoxSubstrat.Text = Assemblage[Num_Element].NomElement;
                                else
                                    CBoxSubstrat.Text = "";

                                // reactiver la mise à jour du vitrage
                                Fct_MAJ_vitrage = true;
                                return;
                            }
                        }

                        // Mise à jour des substrats disponibles pour pouvoir souligner le trouvaille
                        // Recherche du code dans le fichier des substrats
                        Nom_Element = driveCalcul.Substring(driveCalcul.LastIndexOf("\\") + 1);
                        Nom_Element = Nom_Element.Substring(0, Nom_Element.LastIndexOf("."));

                        // mise à jour des substrats
                        CBoxSubstrat.Items.Clear();
                        CBoxSubstrat.Items.Add(Calumen_II.Properties.Resources.ChoixParcourir);
                        CBoxSubstrat.Items.Add("PLANILUX");
                        CBoxSubstrat.Items.Add(Nom_Element);
                        CBoxSubstrat.Text = Nom_Element;

                        Assemblage[Num_Element].Element_Affiche = true;
                        Assemblage[Num_Element].TypeElement = ELEMENT.VERRE;
                        // A browsed substrate keeps the full path picked in the dialog, instead of
                        // a path built from a file code.
                        Assemblage[Num_Element].NomduFichier = driveCalcul;
                        Assemblage[Num_Element].Epaisseur = Convert.ToDouble(Epaisseur);
                        Assemblage[Num_Element].NomElement = Nom_Element;
                    }
                    else
                    {
                        // Selecting "PLANILUX" with a non-zero thickness while the list is in its
                        // short form restores the full list and reselects "PLANILUX".
                        if (Nom_Element == "PLANILUX" && Epaisseur!="0")
                            if (CBoxSubstrat.Items.Count != NombreSusbtrat)
                            {
                                InitSubstrat(CBoxSubstrat, ID_ORGANISATION, ref arrayNomSubstrats);
                                CBoxSubstrat.Text = Nom_Element; 
                            }

                        // Only a full-length list leads to a database lookup. With the short list,
                        // the slot keeps whatever it held.
                        if (CBoxSubstrat.Items.Count == NombreSusbtrat)
                        {
                            pos = 0;

                            // Replaces the display name with the file code found for this name and
                            // thickness.
                            Nom_Element = Recherche_ID_Substrat(Nom_Element, Epaisseur).File_Code;

                            Assemblage[Num_Element].Element_Affiche = true;
                            Assemblage[Num_Element].TypeElement = ELEMENT.VERRE;;
                            Repertoires.RepertoireSubstrat(dossier, out driveCalcul);
                            // The path is the substrate directory + file code + ".sub". The name
                            // stored is the selected combo text.
                            Assemblage[Num_Element].NomduFichier = driveCalcul + Nom_Element + ".sub";
                            Assemblage[Num_Element].Epaisseur = Convert.ToDouble(Epaisseur);
                            Assemblage[Num_Element].NomElement = CBoxSubstrat.SelectedItem.ToString();
                        }
                    }

                    // reactiver la mise à jour du vitrage
                    if (Epaisseur != "")
                    {
                        // The flag is restored only when it was on at entry, and the graph is
                        // redrawn only when a thickness is present.
                        if (modif_vitrageen_cour)
                            Fct_MAJ_vitrage = true;

                        if (Fct_MAJ_vitrage)
                        {
                            Maj_GraphVitrage();
                        }
                    }

                    // Coatings are rechecked for R_et_D and EXPERT even when the thickness is
                    // empty. Other versions take neither branch and only mark the glazing
                    // modified.
                    Verification_couche();
                }
            }

            // indique une modification du vitrage
            VitrageModifie();
        }

        private void Vitrage1comboBoxSubstrat1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 1 is the first glazing's first substrate, so the coating slots checked are 0
            // and 2.
            selection_substrat(
                true,
                Vitrage1comboBoxSubstrat1,
                Vitrage1comboBoxSubstrat1Epaisseur,
                Vitrage1numericUpDownSubstrat1Epaisseur,
                Vitrage1comboBoxCoucheFace1,
                Vitrage1comboBoxCoucheFace1Prim,
                1);
        }

        private void Vitrage1comboBoxSubstrat2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 5. The face-2 prime combo is passed first because it is the one checked against
            // slot 4, and face 2 against slot 6.
            selection_substrat(
                false, 
                Vitrage1comboBoxSubstrat2,
                Vitrage1comboBoxSubstrat2Epaisseur,
                Vitrage1numericUpDownSubstrat2Epaisseur,
                Vitrage1comboBoxCoucheFace2Prim,
                Vitrage1comboBoxCoucheFace2,
                5);
        }

        private void Vitrage2comboBoxSubstrat1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 9, 8 after slot 1. The face-3 and face-3 prime combos are checked against slots
            // 8 and 10.
            selection_substrat(
                false,
                Vitrage2comboBoxSubstrat1,
                Vitrage2comboBoxSubstrat1Epaisseur,
                Vitrage2numericUpDownSubstrat1Epaisseur,
                Vitrage2comboBoxCoucheFace3,
                Vitrage2comboBoxCoucheFace3Prim,
                9);
        }

        private void Vitrage2comboBoxSubstrat2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 13, the slot cleared by the second glazing's laminate handler. The face-4 prime
            // combo comes first, tied to slot 12.
            selection_substrat(
                false,
                Vitrage2comboBoxSubstrat2,
                Vitrage2comboBoxSubstrat2Epaisseur,
                Vitrage2numericUpDownSubstrat2Epaisseur,
                Vitrage2comboBoxCoucheFace4Prim,
                Vitrage2comboBoxCoucheFace4,
                13);
        }

        private void Vitrage3comboBoxSubstrat1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 17 is the third glazing's first substrate. The face-5 and face-5 prime combos
            // are checked against slots 16 and 18.
            selection_substrat(
                false,
                Vitrage3comboBoxSubstrat1,
                Vitrage3comboBoxSubstrat1Epaisseur,
                Vitrage3numericUpDownSubstrat1Epaisseur,
                Vitrage3comboBoxCoucheFace5,
                Vitrage3comboBoxCoucheFace5Prim,
                17);
        }
    }
}
