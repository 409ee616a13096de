/*
 * Builds a fire-resistant glazing file from 2 to 6 panes separated by gel layers. The pane count
 * chosen in the combo sizes the shared arrays sub_mly, EpaisseurFeu and AssemblageAntiFeu. The row
 * buttons then store one pane file (.sub or .mly) or one gel file (.lay) in each slot of
 * AssemblageAntiFeu. Creating the file first fills empty slots from the first pane and the first
 * gel. It then chains a 2×2 matrix per layer for each of 112 wavelengths, reduces the chain to T,
 * R1 and R2, adds up a thermal sum and a weight, and saves the result as a .fir file. Changing the
 * pane count rebuilds the assembly, so files must be picked after the count is set.
 */
#region

using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Calumen_II.Properties;

#endregion

namespace Calumen_II
{
    public partial class Form_Creation_pyro_resistants : Form
    {
        #region parameters

        /// <summary>
        /// Row counts of the three data blocks in a gel file, read in this order by
        /// Lecture_des_caracteristiques_du_gel; together they make 114 rows.
        /// </summary>
        private readonly int NB_DONNEES_UV = 17;
        private readonly int NB_DONNEES_VIS = 41;
        private readonly int NB_DONNEES_SOL = 56;
        /// <summary>
        /// Thicknesses in slot order, without the outer slots: even indices are panes and odd
        /// indices are gels, so it holds nbr_vitrage*2-1 values; a .mly pane holds 0 until its
        /// thickness is read from its file.
        /// </summary>
        private double[] EpaisseurFeu;
        /// <summary>
        /// Main form; its dossier field gives the base folder for every dialog and for the matrix
        /// calls, so it must not be null.
        /// </summary>
        private readonly Form_Principale FPrincipale = null;
        /// <summary>
        /// One flag per pane, true when that pane's file name contains ".mly"; pane k uses index
        /// k−1, which in the matrix code is n/2 for the pane after gel slot n.
        /// </summary>
        private bool[] sub_mly = null;
        /// <summary>
        /// Result record, filled by Creation_du_fichier_pyro_resistant and written by
        /// Stockage_du_fichier_fire; the same instance is reused for every creation.
        /// </summary>
        private readonly DataNouveauFichier NvlBdD = new DataNouveauFichier();
        /// <summary>
        /// Per-mm factors for a plain pane: the weight is thickness × 2.5 and the thermal term is
        /// thickness × 1.0 / 1000, so a 4 mm pane adds 10 and 0.004.
        /// </summary>
        private const double mv_verre = 2.5;
        private const double resistivite_verre = 1.0;
        /// <summary>
        /// Slots of the glazing: slot 1 is the first pane, gels sit at even indices and panes at
        /// odd ones, so pane k uses 2k−1 and gel k uses 2k; slot 0 and the last slot are neither
        /// read nor written here.
        /// </summary>
        private Description[] AssemblageAntiFeu=null;

        #endregion

        #region initialisation

        /// <summary>
        /// Takes the main form so that file locations can be derived from its dossier.
        /// </summary>
        public Form_Creation_pyro_resistants(Form_Principale MainForm)
        {
            InitializeComponent();
            FPrincipale = MainForm;
            // Setting the index raises SelectedIndexChanged, which runs the 2-pane case and
            // Update_variables; that call is what creates sub_mly, so this line has to come before
            // the loop below.
            comboBoxNbVitrage.SelectedIndex = 0;
            for (int i = 0; i < sub_mly.Length; i++) sub_mly[i] = false;
        }

        /// <summary>
        /// Disposes and closes the form; the designer also gives this button DialogResult.Cancel,
        /// so a caller that shows the form modally gets Cancel.
        /// </summary>
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void comboBoxNbVitrage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo is a drop-down list of "2" to "6", so the text always converts and one
            // case always matches.
            switch (Convert.ToInt32(comboBoxNbVitrage.Text))
            {
                // Every case follows one pattern: pane rows 1..N and gel rows 1..N−1 are enabled,
                // later rows are disabled with their name labels hidden and emptied, the coating
                // button and label stay disabled, and nbr_vitrage is set to N. Example: 4 enables
                // panes 1–4 and gels 1–3 and disables gel 4 onward.
                case 2:
                    buttonCoucheExt.Enabled = false;
                    labelCoucheExt.Enabled = false;
                    labelCoucheExt.Text = "";
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;
                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelEpaisseurFilm1.Enabled = true;
                    numericUpDownFilm1.Enabled = true;
                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;
                    buttonFilm2.Enabled = false;
                    labelFilm2.Visible = false;
                    labelFilm2.Text = "";
                    labelEpaisseurFilm2.Enabled = false;
                    numericUpDownFilm2.Enabled = false;
                    buttonVerre3.Enabled = false;
                    labelVerre3.Visible = false;
                    labelVerre3.Text = "";
                    labelEpaisseurVerre3.Enabled = false;
                    numericUpDownVerre3.Enabled = false;
                    buttonFilm3.Enabled = false;
                    labelFilm3.Visible = false;
                    labelFilm3.Text = "";
                    labelEpaisseurFilm3.Enabled = false;
                    numericUpDownFilm3.Enabled = false;
                    buttonVerre4.Enabled = false;
                    labelVerre4.Visible = false;
                    labelVerre4.Text = "";
                    labelEpaisseurVerre4.Enabled = false;
                    numericUpDownVerre4.Enabled = false;
                    buttonFilm4.Enabled = false;
                    labelFilm4.Visible = false;
                    labelFilm4.Text = "";
                    labelEpaisseurFilm4.Enabled = false;
                    numericUpDownFilm4.Enabled = false;
                    buttonVerre5.Enabled = false;
                    labelVerre5.Visible = false;
                    labelVerre5.Text = "";
                    labelEpaisseurVerre5.Enabled = false;
                    numericUpDownVerre5.Enabled = false;
                    buttonFilm5.Enabled = false;
                    labelFilm5.Visible = false;
                    labelFilm5.Text = "";
                    labelEpaisseurFilm5.Enabled = false;
                    numericUpDownFilm5.Enabled = false;
                    buttonVerre6.Enabled = false;
                    labelVerre6.Visible = false;
                    labelVerre6.Text = "";
                    labelEpaisseurVerre6.Enabled = false;
                    numericUpDownVerre6.Enabled = false;
                    buttonCoucheInt.Enabled = false;
                    labelCoucheInt.Enabled = false;
                    labelCoucheInt.Text = "";
                    nbr_vitrage = 2;
                    break;
                case 3:
                    buttonCoucheExt.Enabled = false;
                    labelCoucheExt.Enabled = false;
                    labelCoucheExt.Text = "";
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;
                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelEpaisseurFilm1.Enabled = true;
                    numericUpDownFilm1.Enabled = true;
                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;
                    buttonFilm2.Enabled = true;
                    labelFilm2.Visible = true;
                    labelEpaisseurFilm2.Enabled = true;
                    numericUpDownFilm2.Enabled = true;
                    buttonVerre3.Enabled = true;
                    labelVerre3.Visible = true;
                    labelEpaisseurVerre3.Enabled = true;
                    numericUpDownVerre3.Enabled = true;
                    buttonFilm3.Enabled = false;
                    labelFilm3.Visible = false;
                    labelFilm3.Text = "";
                    labelEpaisseurFilm3.Enabled = false;
                    numericUpDownFilm3.Enabled = false;
                    buttonVerre4.Enabled = false;
                    labelVerre4.Visible = false;
                    labelVerre4.Text = "";
                    labelEpaisseurVerre4.Enabled = false;
                    numericUpDownVerre4.Enabled = false;
                    buttonFilm4.Enabled = false;
                    labelFilm4.Visible = false;
                    labelFilm4.Text = "";
                    labelEpaisseurFilm4.Enabled = false;
                    numericUpDownFilm4.Enabled = false;
                    buttonVerre5.Enabled = false;
                    labelVerre5.Visible = false;
                    labelVerre5.Text = "";
                    labelEpaisseurVerre5.Enabled = false;
                    numericUpDownVerre5.Enabled = false;
                    buttonFilm5.Enabled = false;
                    labelFilm5.Visible = false;
                    labelFilm5.Text = "";
                    labelEpaisseurFilm5.Enabled = false;
                    numericUpDownFilm5.Enabled = false;
                    buttonVerre6.Enabled = false;
                    labelVerre6.Visible = false;
                    labelVerre6.Text = "";
                    labelEpaisseurVerre6.Enabled = false;
                    numericUpDownVerre6.Enabled = false;
                    buttonCoucheInt.Enabled = false;
                    labelCoucheInt.Enabled = false;
                    labelCoucheInt.Text = "";
                    nbr_vitrage = 3;
                    break;
                case 4:
                    buttonCoucheExt.Enabled = false;
                    labelCoucheExt.Enabled = false;
                    labelCoucheExt.Text = "";
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;
                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelEpaisseurFilm1.Enabled = true;
                    numericUpDownFilm1.Enabled = true;
                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;
                    buttonFilm2.Enabled = true;
                    labelFilm2.Visible = true;
                    labelEpaisseurFilm2.Enabled = true;
                    numericUpDownFilm2.Enabled = true;
                    buttonVerre3.Enabled = true;
                    labelVerre3.Visible = true;
                    labelEpaisseurVerre3.Enabled = true;
                    numericUpDownVerre3.Enabled = true;
                    buttonFilm3.Enabled = true;
                    labelFilm3.Visible = true;
                    labelEpaisseurFilm3.Enabled = true;
                    numericUpDownFilm3.Enabled = true;
                    buttonVerre4.Enabled = true;
                    labelVerre4.Visible = true;
                    labelEpaisseurVerre4.Enabled = true;
                    numericUpDownVerre4.Enabled = true;
                    buttonFilm4.Enabled = false;
                    labelFilm4.Visible = false;
                    labelFilm4.Text = "";
                    labelEpaisseurFilm4.Enabled = false;
                    numericUpDownFilm4.Enabled = false;
                    buttonVerre5.Enabled = false;
                    labelVerre5.Visible = false;
                    labelVerre5.Text = "";
                    labelEpaisseurVerre5.Enabled = false;
                    numericUpDownVerre5.Enabled = false;
                    buttonFilm5.Enabled = false;
                    labelFilm5.Visible = false;
                    labelFilm5.Text = "";
                    labelEpaisseurFilm5.Enabled = false;
                    numericUpDownFilm5.Enabled = false;
                    buttonVerre6.Enabled = false;
                    labelVerre6.Visible = false;
                    labelVerre6.Text = "";
                    labelEpaisseurVerre6.Enabled = false;
                    numericUpDownVerre6.Enabled = false;
                    buttonCoucheInt.Enabled = false;
                    labelCoucheInt.Enabled = false;
                    labelCoucheInt.Text = "";
                    nbr_vitrage = 4;
                    break;
                case 5:
                    buttonCoucheExt.Enabled = false;
                    labelCoucheExt.Enabled = false;
                    labelCoucheExt.Text = "";
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;
                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelEpaisseurFilm1.Enabled = true;
                    numericUpDownFilm1.Enabled = true;
                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;
                    buttonFilm2.Enabled = true;
                    labelFilm2.Visible = true;
                    labelEpaisseurFilm2.Enabled = true;
                    numericUpDownFilm2.Enabled = true;
                    buttonVerre3.Enabled = true;
                    labelVerre3.Visible = true;
                    labelEpaisseurVerre3.Enabled = true;
                    numericUpDownVerre3.Enabled = true;
                    buttonFilm3.Enabled = true;
                    labelFilm3.Visible = true;
                    labelEpaisseurFilm3.Enabled = true;
                    numericUpDownFilm3.Enabled = true;
                    buttonVerre4.Enabled = true;
                    labelVerre4.Visible = true;
                    labelEpaisseurVerre4.Enabled = true;
                    numericUpDownVerre4.Enabled = true;
                    buttonFilm4.Enabled = true;
                    labelFilm4.Visible = true;
                    labelEpaisseurFilm4.Enabled = true;
                    numericUpDownFilm4.Enabled = true;
                    buttonVerre5.Enabled = true;
                    labelVerre5.Visible = true;
                    labelEpaisseurVerre5.Enabled = true;
                    numericUpDownVerre5.Enabled = true;
                    buttonFilm5.Enabled = false;
                    labelFilm5.Visible = false;
                    labelFilm5.Text = "";
                    labelEpaisseurFilm5.Enabled = false;
                    numericUpDownFilm5.Enabled = false;
                    buttonVerre6.Enabled = false;
                    labelVerre6.Visible = false;
                    labelVerre6.Text = "";
                    labelEpaisseurVerre6.Enabled = false;
                    numericUpDownVerre6.Enabled = false;
                    buttonCoucheInt.Enabled = false;
                    labelCoucheInt.Enabled = false;
                    labelCoucheInt.Text = "";
                    nbr_vitrage = 5;
                    break;
                case 6:
                    buttonCoucheExt.Enabled = false;
                    labelCoucheExt.Enabled = false;
                    labelCoucheExt.Text = "";
                    buttonVerre1.Enabled = true;
                    labelVerre1.Enabled = true;
                    labelEpaisseurVerre1.Enabled = true;
                    numericUpDownVerre1.Enabled = true;
                    buttonFilm1.Enabled = true;
                    labelFilm1.Enabled = true;
                    labelEpaisseurFilm1.Enabled = true;
                    numericUpDownFilm1.Enabled = true;
                    buttonVerre2.Enabled = true;
                    labelVerre2.Enabled = true;
                    labelEpaisseurVerre2.Enabled = true;
                    numericUpDownVerre2.Enabled = true;
                    buttonFilm2.Enabled = true;
                    labelFilm2.Visible = true;
                    labelEpaisseurFilm2.Enabled = true;
                    numericUpDownFilm2.Enabled = true;
                    buttonVerre3.Enabled = true;
                    labelVerre3.Visible = true;
                    labelEpaisseurVerre3.Enabled = true;
                    numericUpDownVerre3.Enabled = true;
                    buttonFilm3.Enabled = true;
                    labelFilm3.Visible = true;
                    labelEpaisseurFilm3.Enabled = true;
                    numericUpDownFilm3.Enabled = true;
                    buttonVerre4.Enabled = true;
                    labelVerre4.Visible = true;
                    labelEpaisseurVerre4.Enabled = true;
                    numericUpDownVerre4.Enabled = true;
                    buttonFilm4.Enabled = true;
                    labelFilm4.Visible = true;
                    labelEpaisseurFilm4.Enabled = true;
                    numericUpDownFilm4.Enabled = true;
                    buttonVerre5.Enabled = true;
                    labelVerre5.Visible = true;
                    labelEpaisseurVerre5.Enabled = true;
                    numericUpDownVerre5.Enabled = true;
                    buttonFilm5.Enabled = true;
                    labelFilm5.Visible = true;
                    labelEpaisseurFilm5.Enabled = true;
                    numericUpDownFilm5.Enabled = true;
                    buttonVerre6.Enabled = true;
                    labelVerre6.Visible = true;
                    labelEpaisseurVerre6.Enabled = true;
                    numericUpDownVerre6.Enabled = true;
                    buttonCoucheInt.Enabled = false;
                    labelCoucheInt.Enabled = false;
                    labelCoucheInt.Text = "";
                    nbr_vitrage = 6;
                    break;
            }
            // Resizes the shared arrays for the new count. This also discards the files held in
            // AssemblageAntiFeu, while the label texts of rows that stay enabled are kept.
            Update_variables();
        }

        /// <summary>
        /// Pane k is passed as Numero_verre k with slot 2k−1; only the first pane passes true, so
        /// only its file name is echoed into the other pane labels.
        /// </summary>
        private void buttonVerre1_Click(object sender, EventArgs e)
        {
            Choix_du_verre(true, 1, 1, labelVerre1, numericUpDownVerre1);
        }

        /// <summary>
        /// Gel k uses slot 2k; only the first gel passes true and has its name echoed into the
        /// later gel labels.
        /// </summary>
        private void buttonFilm1_Click(object sender, EventArgs e)
        {
            Choix_du_film(true, 2, labelFilm1);
        }

        private void buttonVerre2_Click(object sender, EventArgs e)
        {
            Choix_du_verre(false, 2, 3, labelVerre2, numericUpDownVerre2);
        }

        private void buttonFilm2_Click(object sender, EventArgs e)
        {
            Choix_du_film(false, 4, labelFilm2);
        }

        private void buttonVerre3_Click(object sender, EventArgs e)
        {
            Choix_du_verre(false, 3, 5, labelVerre3, numericUpDownVerre3);
        }

        private void buttonFilm3_Click(object sender, EventArgs e)
        {
            Choix_du_film(false, 6, labelFilm3);
        }

        private void buttonVerre4_Click(object sender, EventArgs e)
        {
            Choix_du_verre(false, 4, 7, labelVerre4, numericUpDownVerre4);
        }

        private void buttonFilm4_Click(object sender, EventArgs e)
        {
            Choix_du_film(false, 8, labelFilm4);
        }

        private void buttonVerre5_Click(object sender, EventArgs e)
        {
            Choix_du_verre(false, 5, 9, labelVerre5, numericUpDownVerre5);
        }

        private void buttonFilm5_Click(object sender, EventArgs e)
        {
            Choix_du_film(false, 10, labelFilm5);
        }

        private void buttonVerre6_Click(object sender, EventArgs e)
        {
            Choix_du_verre(false, 6, 11, labelVerre6, numericUpDownVerre6);
        }

        private void buttonCreerFichier_Click(object sender, EventArgs e)
        {
            // Verification_controls may write the first pane and the first gel into empty slots
            // before it returns; on false its message has already been shown and nothing is
            // computed.
            if (!Verification_controls()) return;
            Creation_du_fichier_pyro_resistant();
        }

        #endregion

        #region routines

        /// <summary>
        /// Sizes follow nbr_vitrage: 3 panes give sub_mly 3 entries, EpaisseurFeu 5 and
        /// AssemblageAntiFeu 7, with slots 1 to 5 in use.
        /// </summary>
        private void Update_variables()
        {
            // Array.Resize keeps existing flags and adds false entries; it also creates the array
            // when it is still null, as on the first call from the constructor.
            Array.Resize(ref sub_mly, nbr_vitrage);
            Array.Resize(ref EpaisseurFeu, nbr_vitrage * 2 - 1);
            Array.Resize(ref AssemblageAntiFeu, nbr_vitrage * 2 + 1);
            // The resized array is used only for its length. Description.init gets nothing but
            // that length, so no earlier entry can carry over.
            AssemblageAntiFeu = Description.init(AssemblageAntiFeu.Length);
        }

        /// <summary>
        /// Lets the user pick a pane file for slot Num_element, then updates the pane's label, .mly
        /// flag and thickness control; Numero_verre is the 1-based pane number.
        /// </summary>
        private void Choix_du_verre(bool PremierVerre, int Numero_verre, int Num_element, Label Label_verre,
                                    NumericUpDown NumUD_Verre)
        {
            int reponse;
            string nom;
            bool contraflam;
            string repertoire;
            // The starting folder is the substrate folder under the main form's dossier.
            Repertoires.RepertoireSubstrat(this.FPrincipale.dossier, out repertoire);
            openFileDialog1.InitialDirectory = repertoire;
            // Both .sub and .mly files are offered; which kind was picked is decided later by the
            // .mly test on the name.
            openFileDialog1.Filter = "(*.sub)|*.sub|(*.mly)|*.mly";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            reponse = 0;
            // The loop runs once: OK leaves it, and Cancel returns with the slot, label and flag
            // as they were.
            while (reponse == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The path is stored only after the contraflam check below, so a file rejected
                    // there does not enter the assembly.
                    reponse = 1;
                }
                else return;
            }
            // The extracted name drives the label, the contraflam test and the .mly test below.
            Form_Multi_stadip.Extraction_du_nom_du_fichier(openFileDialog1.FileName, out nom);
            Form_Multi_stadip.Elimination_du_contraflam(nom, out contraflam);
            // When Elimination_du_contraflam reports true, the method returns with nothing stored
            // or shown for this pick.
            if (contraflam) return;
            AssemblageAntiFeu[Num_element].NomduFichier = openFileDialog1.FileName;
            Label_verre.Text = nom;
            if (PremierVerre)
            {
                // Only label texts are copied. The other pane slots stay empty until
                // Verification_controls fills them from slot 1, together with the .mly flag of
                // pane 1.
                labelVerre6.Text = labelVerre5.Text = labelVerre4.Text = labelVerre3.Text = labelVerre2.Text =
                                                                                            labelVerre1.Text;
            }
            // A .mly pane takes its thickness from its own file, so its control is disabled and
            // Lecture_des_controls_feu writes 0 for it. Example: "B.mly" on pane 3 sets sub_mly[2]
            // and disables numericUpDownVerre3.
            int position = nom.IndexOf(".mly");
            if (position != -1)
            {
                sub_mly[Numero_verre - 1] = true;
                NumUD_Verre.Enabled = false;
            }
            else
            {
                sub_mly[Numero_verre - 1] = false;
                NumUD_Verre.Enabled = true;
            }
        }

        /// <summary>
        /// Same dialog flow as Choix_du_verre, but for a .lay gel file, with no contraflam test and
        /// with the path stored as soon as OK is pressed.
        /// </summary>
        private void Choix_du_film(bool PremierFilm, int Num_element, Label Label_film)
        {
            int reponse;
            string repertoire;
            // Gels are looked up in the gel folder under the main form's dossier.
            Repertoires.RepertoireGel(this.FPrincipale.dossier, out repertoire);
            openFileDialog1.InitialDirectory = repertoire;
            openFileDialog1.Filter = "(*.lay)|*.lay";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            reponse = 0;
            while (reponse == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    AssemblageAntiFeu[Num_element].NomduFichier = openFileDialog1.FileName;
                    reponse = 1;
                }
                else return;
            }
            string nom;
            Form_Multi_stadip.Extraction_du_nom_du_fichier(AssemblageAntiFeu[Num_element].NomduFichier, out nom);
            Label_film.Text = nom;
            // Only the label texts of gels 2 to 5 change; their slots are filled from slot 2 by
            // Verification_controls.
            if (PremierFilm)
            {
                labelFilm5.Text = labelFilm4.Text = labelFilm3.Text = labelFilm2.Text = Label_film.Text;
            }
        }

        /// <summary>
        /// Fills empty slots from the first ones, then returns false on the first slot that is
        /// still empty, after naming its button in a message. Example with 3 panes: gel slot 4
        /// takes slot 2, pane slots 3 and 5 take slot 1, and sub_mly[1] and sub_mly[2] take
        /// sub_mly[0].
        /// </summary>
        private bool Verification_controls()
        {
            // Slots 1 to nb_elements−1 are in use; nb_elements itself lies past the last pane.
            int nb_elements = nbr_vitrage * 2;
            if (nb_elements > 4)
            {
                // Gels after the first start at slot 4; with 2 panes there are none, hence the > 4
                // guard.
                for (int i = 4; i < nb_elements; i += 2)
                {
                    if (AssemblageAntiFeu[i].NomduFichier == "" || AssemblageAntiFeu[i].NomduFichier == null)
                    {
                        AssemblageAntiFeu[i].NomduFichier = AssemblageAntiFeu[2].NomduFichier;
                    }
                }
            }
            for (int i = 3; i < nb_elements; i += 2)
            {
                if (AssemblageAntiFeu[i].NomduFichier == "" || AssemblageAntiFeu[i].NomduFichier == null)
                {
                    AssemblageAntiFeu[i].NomduFichier = AssemblageAntiFeu[1].NomduFichier;
                    // i/2 maps pane slot 3 to flag 1, slot 5 to flag 2, and so on. The copied
                    // values stay in the slots, so a later change of pane 1 does not reach them
                    // unless the count is changed.
                    sub_mly[i / 2] = sub_mly[0];
                }
            }
            // Only slots 1 and 2 can still be empty here, since every other slot was copied from
            // them; slot 1 is checked first.
            for (int i = 1; i < nb_elements; i++)
            {
                if (AssemblageAntiFeu[i].NomduFichier == "" || AssemblageAntiFeu[i].NomduFichier == null)
                {
                    string zErreur;
                    switch (i)
                    {
                        case 1:
                            zErreur = buttonVerre1.Text;
                            break;
                        case 2:
                            zErreur = buttonFilm1.Text;
                            break;
                        case 3:
                            zErreur = buttonVerre2.Text;
                            break;
                        case 4:
                            zErreur = buttonFilm2.Text;
                            break;
                        case 5:
                            zErreur = buttonVerre3.Text;
                            break;
                        case 6:
                            zErreur = buttonFilm3.Text;
                            break;
                        case 7:
                            zErreur = buttonVerre4.Text;
                            break;
                        case 8:
                            zErreur = buttonFilm4.Text;
                            break;
                        case 9:
                            zErreur = buttonVerre5.Text;
                            break;
                        case 10:
                            zErreur = buttonFilm5.Text;
                            break;
                        case 11:
                            zErreur = buttonVerre6.Text;
                            break;
                        default:
                            zErreur = "";
                            break;
                    }
                    // The message uses the button text that was set from resources at load.
                    MessageBox.Show(Resources.Info_FichierAbsent + " : " + zErreur, Resources.Info_ErreurFichier,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region Calcul

        /// <summary>
        /// Builds the layer chain, fills NvlBdD and saves it. An error from any pane or gel read
        /// ends the method before saving.
        /// </summary>
        private void Creation_du_fichier_pyro_resistant()
        {
            var MatriceVitrage = new Matrice();
            var MatriceVerre = new Matrice();
            var VerreMV = new Matrice();
            var IdI = new Matrice();
            var MatriceVerreGel = new Matrice();
            var MatriceGel = new Matrice();
            var Matrice_Equivalente = new Matrice();
            // Layers are an outer face, the first pane, four layers per gel-and-pane pair, and the
            // other outer face. Example: 2 panes give 7 layers and 3 panes give 11.
            int nb_transparent = (nbr_vitrage - 1) * 4 + 3;
            bool erreur = false;
            // Indexed as [layer, wavelength 0..111, row, column].
            MatriceVitrage.MatriceElement = new double[nb_transparent,112,2,2];
            MatriceVerre.MatriceElement = new double[1,112,2,2];
            VerreMV.MatriceElement = new double[1,112,2,2];
            IdI.MatriceElement = new double[1,112,2,2];
            MatriceVerreGel.MatriceElement = new double[1,112,2,2];
            MatriceGel.MatriceElement = new double[1,112,2,2];
            Matrice_Equivalente.MatriceElement = new double[1,112,2,2];
            double EpMV;
            double EpTotale;
            double Epgel;
            double PoidsMpvb;
            double[] T = new double[nbr_vitrage];
            double[] R1 = new double[nbr_vitrage - 1];
            double rth;
            double PoidsTotal;
            // Factors per mm of gel: hc gives the gel's thermal term, about 4.762 × thickness /
            // 1000, and mv_gel gives its weight, 1.5 × thickness.
            double hc = 25/5.25;
            double mv_gel = 1.5;

            var zT = new double[112];
            var zR1 = new double[112];
            var zR2 = new double[112];

            rth = 0;
            EpTotale = 0;
            PoidsTotal = 0;

            //Valeurs initiales
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0, ref VerreMV);
            // Calcul_Matrice_AirVerre(0, ...) on the previous line fills VerreMV, which is used
            // for both outer faces and passed to every Calcul_Matrice_Verre call; this line builds
            // the matrix that every layer starts from.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Unite(112, ref IdI);
            // Every layer index from 0 to nb_transparent−1 is overwritten below, so this start
            // value is only a default.
            for (int j = 0; j < nb_transparent; j++)
            {
                for (int i = 0; i < 112; i++)
                {
                    MatriceVitrage.MatriceElement[j,i,0,0] = IdI.MatriceElement[0,i,0,0];
                    MatriceVitrage.MatriceElement[j,i,0,1] = IdI.MatriceElement[0,i,0,1];
                    MatriceVitrage.MatriceElement[j,i,1,0] = IdI.MatriceElement[0,i,1,0];
                    MatriceVitrage.MatriceElement[j,i,1,1] = IdI.MatriceElement[0,i,1,1];
                }
            }
            // Layer 0 here, and the last layer in the next loop, both take VerreMV.
            for (int i = 0; i < 112; i++)
            {
                MatriceVitrage.MatriceElement[0,i,0,0] = VerreMV.MatriceElement[0,i,0,0];
                MatriceVitrage.MatriceElement[0,i,0,1] = VerreMV.MatriceElement[0,i,0,1];
                MatriceVitrage.MatriceElement[0,i,1,0] = VerreMV.MatriceElement[0,i,1,0];
                MatriceVitrage.MatriceElement[0,i,1,1] = VerreMV.MatriceElement[0,i,1,1];
            }
            for (int i = 0; i < 112; i++)
            {
                MatriceVitrage.MatriceElement[nb_transparent - 1,i,0,0] = VerreMV.MatriceElement[0,i,0,0];
                MatriceVitrage.MatriceElement[nb_transparent - 1,i,0,1] = VerreMV.MatriceElement[0,i,0,1];
                MatriceVitrage.MatriceElement[nb_transparent - 1,i,1,0] = VerreMV.MatriceElement[0,i,1,0];
                MatriceVitrage.MatriceElement[nb_transparent - 1,i,1,1] = VerreMV.MatriceElement[0,i,1,1];
            }

            //Premiere verre
            Lecture_des_controls_feu(out EpTotale, out EpMV, out Epgel);
            // Lecture_des_controls_feu on the previous line has filled EpaisseurFeu, the slot
            // types and the sums. For a .mly first pane, the thickness, thermal term and weight
            // now come from its file, and the thickness is added to EpTotale because the controls
            // gave 0.
            if (sub_mly[0])
            {
                Recuperation_epaisseur_mpvb(AssemblageAntiFeu[1].NomduFichier, out EpaisseurFeu[0], out T[0], out PoidsMpvb);
                AssemblageAntiFeu[1].Epaisseur = EpaisseurFeu[0];
                EpTotale = EpTotale + AssemblageAntiFeu[1].Epaisseur;
                PoidsTotal = PoidsTotal + PoidsMpvb;
            }
            else
            {
                // Plain pane: a 4 mm pane gives T[0] = 0.004 and adds 10 to the weight.
                T[0] = (EpaisseurFeu[0]*resistivite_verre)/1000.0;
                PoidsTotal = PoidsTotal + EpaisseurFeu[0]*mv_verre;
            }
            // Builds the pane matrix from slot 1 and VerreMV; on erreur the method stops and
            // nothing is saved.
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, 112, this.FPrincipale.dossier, VerreMV,
                                                                  ref AssemblageAntiFeu[1], ref MatriceVerre, out erreur);
            if (erreur) return;
            for (int i = 0; i < 112; i++)
            {
                MatriceVitrage.MatriceElement[1,i,0,0] = MatriceVerre.MatriceElement[0,i,0,0];
                MatriceVitrage.MatriceElement[1,i,0,1] = MatriceVerre.MatriceElement[0,i,0,1];
                MatriceVitrage.MatriceElement[1,i,1,0] = MatriceVerre.MatriceElement[0,i,1,0];
                MatriceVitrage.MatriceElement[1,i,1,1] = MatriceVerre.MatriceElement[0,i,1,1];
            }
            // rth starts with the first pane's term; each pass of the gel loop then adds one gel
            // and one pane.
            rth = rth + T[0];

            //Verre intermediaire et gel
            for (int n = 2; n < nbr_vitrage*2; n+=2)
            {
                // The loop runs over gel slots n = 2, 4, ... up to 2·nbr_vitrage−2. For gel slot n
                // it uses thickness EpaisseurFeu[n−1], layers 2n−2 to 2n+1, next pane slot n+1,
                // flag sub_mly[n/2], T[n/2] and R1[n/2−1]. Example n = 4: gel 2, layers 6–9 and
                // pane slot 5.
                Lecture_des_caracteristiques_du_gel(AssemblageAntiFeu[n].NomduFichier, EpaisseurFeu[n - 1], ref MatriceGel, ref MatriceVerreGel, out erreur);
                if (erreur) return;
                // Example: a 5 mm gel gives 4.762 × 5 / 1000 ≈ 0.0238.
                R1[n/2 - 1] = (hc*EpaisseurFeu[n - 1])/1000.0;
                for (int i = 0; i < 112; i++)
                {
                    // The glass/gel matrix is placed on both sides of the gel (layers 2n−2 and
                    // 2n), with the gel transmission in 2n−1 and the next pane in 2n+1.
                    MatriceVitrage.MatriceElement[2*n - 2,i,0,0] = MatriceVerreGel.MatriceElement[0,i,0,0];
                    MatriceVitrage.MatriceElement[2*n - 2,i,0,1] = MatriceVerreGel.MatriceElement[0,i,0,1];
                    MatriceVitrage.MatriceElement[2*n - 2,i,1,0] = MatriceVerreGel.MatriceElement[0,i,1,0];
                    MatriceVitrage.MatriceElement[2*n - 2,i,1,1] = MatriceVerreGel.MatriceElement[0,i,1,1];

                    MatriceVitrage.MatriceElement[2*n - 1,i,0,0] = MatriceGel.MatriceElement[0,i,0,0];
                    MatriceVitrage.MatriceElement[2*n - 1,i,0,1] = MatriceGel.MatriceElement[0,i,0,1];
                    MatriceVitrage.MatriceElement[2*n - 1,i,1,0] = MatriceGel.MatriceElement[0,i,1,0];
                    MatriceVitrage.MatriceElement[2*n - 1,i,1,1] = MatriceGel.MatriceElement[0,i,1,1];

                    MatriceVitrage.MatriceElement[2*n,i,0,0] = MatriceVerreGel.MatriceElement[0,i,0,0];
                    MatriceVitrage.MatriceElement[2*n,i,0,1] = MatriceVerreGel.MatriceElement[0,i,0,1];
                    MatriceVitrage.MatriceElement[2*n,i,1,0] = MatriceVerreGel.MatriceElement[0,i,1,0];
                    MatriceVitrage.MatriceElement[2*n,i,1,1] = MatriceVerreGel.MatriceElement[0,i,1,1];
                }
                // Same rule as for the first pane, applied to pane slot n+1.
                if (sub_mly[n/2])
                {
                    Recuperation_epaisseur_mpvb(AssemblageAntiFeu[n + 1].NomduFichier, out EpaisseurFeu[n], out T[n/2], out PoidsMpvb);
                    AssemblageAntiFeu[n + 1].Epaisseur = EpaisseurFeu[n];
                    EpTotale = EpTotale + AssemblageAntiFeu[n + 1].Epaisseur;
                    PoidsTotal = PoidsTotal + PoidsMpvb;
                }
                else
                {
                    T[n/2] = EpaisseurFeu[n]*resistivite_verre/1000.0;
                    PoidsTotal = PoidsTotal + EpaisseurFeu[n]*mv_verre;
                }
                Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Verre(0, 112, this.FPrincipale.dossier, VerreMV,
                                                                      ref AssemblageAntiFeu[n + 1], ref MatriceVerre, out erreur);
                if (erreur) return;
                for (int i = 0; i < 112; i++)
                {
                    MatriceVitrage.MatriceElement[2*n + 1,i,0,0] = MatriceVerre.MatriceElement[0,i,0,0];
                    MatriceVitrage.MatriceElement[2*n + 1,i,0,1] = MatriceVerre.MatriceElement[0,i,0,1];
                    MatriceVitrage.MatriceElement[2*n + 1,i,1,0] = MatriceVerre.MatriceElement[0,i,1,0];
                    MatriceVitrage.MatriceElement[2*n + 1,i,1,1] = MatriceVerre.MatriceElement[0,i,1,1];
                }
                // Example: a 4 mm pane, a 5 mm gel and a 4 mm pane give rth = 0.004 + 0.0238 +
                // 0.004 ≈ 0.0318.
                rth = rth + R1[n/2 - 1] + T[n/2];
                // Weight for the same example: 10 + 10 + 7.5 = 27.5.
                PoidsTotal = PoidsTotal + EpaisseurFeu[n - 1]*mv_gel;
            }

            //Calcul de la matrice equivalente
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_Equivalente(nb_transparent, 112, MatriceVitrage, ref Matrice_Equivalente);
            // Calcul_Matrice_Equivalente on the previous line combines all layers into one matrix
            // per wavelength. For a single layer of the form [[1/T, −R/T], [R/T, (T²−R²)/T]] these
            // lines give back T and R: with T = 0.9 and R = 0.04, the entries 1.111, −0.0444 and
            // 0.0444 yield 0.9, 0.04 and 0.04.
            for (int j = 0; j < 112; j++)
            {
                zT[j] = 1/Matrice_Equivalente.MatriceElement[0,j,0,0];
                zR1[j] = Matrice_Equivalente.MatriceElement[0,j,0,1]*(-zT[j]);
                zR2[j] = Matrice_Equivalente.MatriceElement[0,j,1,0]*zT[j];
            }
            NvlBdD.T = zT;
            NvlBdD.R1 = zR1;
            NvlBdD.R2 = zR2;
            NvlBdD.Ht = rth;
            // PoidsTotal sums plain panes at 2.5 per mm, gels at 1.5 per mm, and .mly panes at the
            // weight read from their files.
            NvlBdD.Poids = PoidsTotal;

            // EpTotale counts panes and gels, plus .mly thicknesses read from file, while
            // EpaisseurFilm gets the gel sum only.
            NvlBdD.EpaisseurSubstrat = EpTotale;
            NvlBdD.EpaisseurFilm = Epgel;
            Stockage_du_fichier_fire(NvlBdD);
        }

        /// <summary>
        /// Reads the thickness controls into EpaisseurFeu and sets the type and thickness of slots
        /// 1 to 2·nbr_vitrage−1; a .mly pane gets type MPVB and thickness 0 until its file is read.
        /// </summary>
        private void Lecture_des_controls_feu(out double epaisseur_totale, out double epaisseur_substrat, out double epaisseur_gel)
        {
            // Zeroing first means that thicknesses of rows beyond the pane count never enter the
            // sums.
            for (int i = 0; i < EpaisseurFeu.Length; i++) EpaisseurFeu[i] = 0;
            EpaisseurFeu[0] = (double) numericUpDownVerre1.Value;
            AssemblageAntiFeu[1].TypeElement = ELEMENT.VERRE;
            // The type is set to VERRE first and switched to MPVB for a .mly pane, so every pane
            // slot ends with one of the two.
            if (sub_mly[0])
            {
                EpaisseurFeu[0] = 0;
                AssemblageAntiFeu[1].TypeElement = ELEMENT.MPVB;
            }
            AssemblageAntiFeu[1].Epaisseur = EpaisseurFeu[0];
            EpaisseurFeu[1] = (double) numericUpDownFilm1.Value;
            AssemblageAntiFeu[2].Epaisseur = EpaisseurFeu[1];
            AssemblageAntiFeu[2].TypeElement = ELEMENT.GEL;
            EpaisseurFeu[2] = (double) numericUpDownVerre2.Value;
            AssemblageAntiFeu[3].TypeElement = ELEMENT.VERRE;
            if (sub_mly[1])
            {
                EpaisseurFeu[2] = 0;
                AssemblageAntiFeu[3].TypeElement = ELEMENT.MPVB;
            }
            AssemblageAntiFeu[3].Epaisseur = EpaisseurFeu[2];
            // Covers rows 3 and on. The loop index i is the gel slot, so EpaisseurFeu[i−1] is that
            // gel and EpaisseurFeu[i] the next pane.
            if (nbr_vitrage > 2)
            {
                for (int i = 4; i < nbr_vitrage*2; i += 2)
                {
                    //Gels
                    switch (i - 1)
                    {
                        // The switches pick the controls from the slot: i = 4 reads gel 2 and pane
                        // 3, and i = 10 reads gel 5 and pane 6.
                        case 3:
                            EpaisseurFeu[i - 1] = (double) numericUpDownFilm2.Value;
                            break;
                        case 5:
                            EpaisseurFeu[i - 1] = (double) numericUpDownFilm3.Value;
                            break;
                        case 7:
                            EpaisseurFeu[i - 1] = (double) numericUpDownFilm4.Value;
                            break;
                        case 9:
                            EpaisseurFeu[i - 1] = (double) numericUpDownFilm5.Value;
                            break;
                    }
                    AssemblageAntiFeu[i].Epaisseur = EpaisseurFeu[i - 1];
                    AssemblageAntiFeu[i].TypeElement = ELEMENT.GEL;
                    //Verres
                    switch (i)
                    {
                        case 4:
                            EpaisseurFeu[i] = (double) numericUpDownVerre3.Value;
                            break;
                        case 6:
                            EpaisseurFeu[i] = (double) numericUpDownVerre4.Value;
                            break;
                        case 8:
                            EpaisseurFeu[i] = (double) numericUpDownVerre5.Value;
                            break;
                        case 10:
                            EpaisseurFeu[i] = (double) numericUpDownVerre6.Value;
                            break;
                    }
                    AssemblageAntiFeu[i + 1].TypeElement = ELEMENT.VERRE;
                    if (sub_mly[i/2])
                    {
                        EpaisseurFeu[i] = 0;
                        AssemblageAntiFeu[i + 1].TypeElement = ELEMENT.MPVB;
                    }
                    AssemblageAntiFeu[i + 1].Epaisseur = EpaisseurFeu[i];
                }
            }
            // The out parameters start at 0 because the loop below only adds to them.
            epaisseur_totale = epaisseur_gel = epaisseur_substrat = 0;
            // Even entries are glasses and go to epaisseur_substrat; odd entries are gels and go to
            // epaisseur_gel. Example: 3 panes of 4 mm with 5 mm gels give substrat 12 and gel 10.
            for (int i = 0; i < nbr_vitrage*2 - 1; i++)
            {
                epaisseur_totale = epaisseur_totale + EpaisseurFeu[i];
                if (i%2 != 0) epaisseur_gel = epaisseur_gel + EpaisseurFeu[i];
                else epaisseur_substrat = epaisseur_substrat + EpaisseurFeu[i];
            }
        }

        /// <summary>
        /// Reads a .lay file into temporary arrays, then builds the glass/gel matrix and the gel
        /// transmission matrix for the given thickness; erreur is true when reading failed.
        /// </summary>
        private void Lecture_des_caracteristiques_du_gel(string NomFichier, double epaisseur_gel, ref Matrice Gel, ref Matrice MatriceVerreGel, out bool erreur)
        {
            int i, position;
            string ligne;
            CultureInfo ci = CultureInfo.CurrentCulture;
            StreamReader CalumenLu = null;
            var TLTmp = new double[NB_DONNEES_UV];
            var TETmp = new double[NB_DONNEES_VIS];
            var TRETmp = new double[NB_DONNEES_SOL];
            var RLFilmTmp = new double[NB_DONNEES_UV];
            var REFilmTmp = new double[NB_DONNEES_VIS];
            var RRIFilmTmp = new double[NB_DONNEES_SOL];
            var nchamcouche = new double[112];
            var nvflam = new double[112];
            try
            {
                erreur = false;
                CalumenLu = new StreamReader(NomFichier);

                // Expected layout: five header lines, then one header line before each block of
                // 17, 41 and 56 rows.
                for (i = 0; i < 5; i++) CalumenLu.ReadLine();
                CalumenLu.ReadLine();
                for (i = 0; i < NB_DONNEES_UV; i++)
                {
                    ligne = CalumenLu.ReadLine();
                    ligne = ligne.Replace('\t', ' ').Replace(".", ci.NumberFormat.NumberDecimalSeparator).Replace(",",
                                                                                                                 ci.
                                                                                                                     NumberFormat
                                                                                                                     .
                                                                                                                     NumberDecimalSeparator).
                                Trim();
                    // The last space splits each row: everything before it is the first value and
                    // the rest is the second. A row without a space gives −1, Substring throws,
                    // and the catch reports the error.
                    position = ligne.LastIndexOf(' ');
                    TLTmp[i] = Convert.ToDouble(ligne.Substring(0, position));
                    ligne = ligne.Substring(position + 1).Trim();
                    RLFilmTmp[i] = Convert.ToDouble(ligne);
                }
                CalumenLu.ReadLine();
                for (i = 0; i < NB_DONNEES_VIS; i++)
                {
                    ligne = CalumenLu.ReadLine();
                    ligne = ligne.Replace('\t', ' ').Replace(".", ci.NumberFormat.NumberDecimalSeparator).Replace(",",
                                                                                                                 ci.
                                                                                                                     NumberFormat
                                                                                                                     .
                                                                                                                     NumberDecimalSeparator).
                                Trim();
                    position = ligne.LastIndexOf(' ');
                    TETmp[i] = Convert.ToDouble(ligne.Substring(0, position));
                    ligne = ligne.Substring(position + 1).Trim();
                    REFilmTmp[i] = Convert.ToDouble(ligne);
                }
                CalumenLu.ReadLine();
                for (i = 0; i < NB_DONNEES_SOL; i++)
                {
                    ligne = CalumenLu.ReadLine();
                    ligne = ligne.Replace('\t', ' ').Replace(".", ci.NumberFormat.NumberDecimalSeparator).Replace(",",
                                                                                                                 ci.
                                                                                                                     NumberFormat
                                                                                                                     .
                                                                                                                     NumberDecimalSeparator).
                                Trim();
                    position = ligne.LastIndexOf(' ');
                    TRETmp[i] = Convert.ToDouble(ligne.Substring(0, position));
                    ligne = ligne.Substring(position + 1).Trim();
                    RRIFilmTmp[i] = Convert.ToDouble(ligne);
                }
            }
            catch
            {
                // Any exception lands here, including a missing file or a file that ends early,
                // where ReadLine returns null.
                erreur = true;
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_ErreurFatale, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the file on both the success and the error path.
                if (CalumenLu != null) CalumenLu.Close();
            }
            // These calls run even after an error, on arrays that are partly zero; the caller
            // discards the result because erreur is true. The first column of every block goes to
            // nchamcouche and the second to nvflam, each with 112 entries.
            Calcul_Matrice_vitrage_equivalent.Mise_en_forme_nouveau_Calumen(TLTmp, TETmp, TRETmp, ref nchamcouche);
            Calcul_Matrice_vitrage_equivalent.Mise_en_forme_nouveau_Calumen(RLFilmTmp, REFilmTmp, RRIFilmTmp, ref nvflam);
            // nchamcouche feeds the glass/gel interface, and nvflam, together with the thickness,
            // feeds the gel absorption layer.
            Calcul_Matrice_VerreGel(nchamcouche, ref MatriceVerreGel);
            Calcul_matrice_transmission_du_gel(epaisseur_gel, nvflam, ref Gel);
        }

        /// <summary>
        /// For each of the 112 wavelengths, computes a glass index from a polynomial, the
        /// reflectance R = ((n − ngel)/(n + ngel))² and T = 1 − R, and stores [[1/T, −R/T], [R/T,
        /// (T²−R²)/T]].
        /// </summary>
        public void Calcul_Matrice_VerreGel(double[] ngel, ref Matrice MatriceVerreGel)
        {
            // c0 to c03 form a cubic in wavelength used up to 840; c1 to c12 form a quadratic used
            // from 850.
            const double c0 = 1.6759123;
            const double c01 = -0.00062992986;
            const double c02 = 0.0000008822309;
            const double c03 = -0.00000000042932792;
            const double c1 = 1.5257725;
            const double c11 = -0.000011140081;
            const double c12 = -0.00000000062258044;

            int i = 0;
            int j = 0;

            // The grid is 295–400 by 5 (22 points), 410–840 by 10 (44), 850–1000 by 10 (16) and
            // 1050–2500 by 50 (30), 112 in all; i and j both run from 0 to 111.
            for (double longueur = 295; longueur < 401; longueur += 5)
            {
                double normeverreCarre = c0 + longueur*c01 + longueur*longueur*c02 + longueur*longueur*longueur*c03;
                // Example at 550: the cubic gives about 1.525; with ngel 1.45, R = (0.075/2.975)²
                // ≈ 0.00064 and T ≈ 0.99936.
                double RVerreGel = ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]))*
                                  ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]));
                double TVerreGel = 1.0 - RVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,0] = 1.0/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,1] = -RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,0] = RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,1] = (TVerreGel*TVerreGel - RVerreGel*RVerreGel)/TVerreGel;
                i++;
                j++;
            }
            for (double longueur = 410; longueur < 841; longueur += 10)
            {
                double normeverreCarre = c0 + longueur*c01 + longueur*longueur*c02 + longueur*longueur*longueur*c03;
                double RVerreGel = ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]))*
                                  ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]));
                double TVerreGel = 1.0 - RVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,0] = 1.0/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,1] = -RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,0] = RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,1] = (TVerreGel*TVerreGel - RVerreGel*RVerreGel)/TVerreGel;
                i++;
                j++;
            }
            // Same matrix as above, now using the quadratic index.
            for (double longueur = 850; longueur < 1001; longueur += 10)
            {
                double normeverreCarre = c1 + longueur*c11 + longueur*longueur*c12;
                double RVerreGel = ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]))*
                                  ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]));
                double TVerreGel = 1.0 - RVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,0] = 1.0/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,1] = -RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,0] = RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,1] = (TVerreGel*TVerreGel - RVerreGel*RVerreGel)/TVerreGel;
                i++;
                j++;
            }
            for (double longueur = 1050; longueur < 2501; longueur += 50)
            {
                double normeverreCarre = c1 + longueur*c11 + longueur*longueur*c12;
                double RVerreGel = ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]))*
                                  ((normeverreCarre - ngel[j])/(normeverreCarre + ngel[j]));
                double TVerreGel = 1.0 - RVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,0] = 1.0/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,0,1] = -RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,0] = RVerreGel/TVerreGel;
                MatriceVerreGel.MatriceElement[0,i,1,1] = (TVerreGel*TVerreGel - RVerreGel*RVerreGel)/TVerreGel;
                i++;
                j++;
            }
        }

        /// <summary>
        /// Builds a diagonal matrix [[1/T, 0], [0, T]] for each wavelength, with no reflection and
        /// T = exp(−thickness × k / 10).
        /// </summary>
        public void Calcul_matrice_transmission_du_gel(double epaisseur_gel, double[] kgel, ref Matrice MatriceGel)
        {
            for (int i = 0; i < 112; i++)
            {
                // Example: 5 mm with k = 0.2 gives exp(−0.1) ≈ 0.905.
                double T = Math.Exp((-epaisseur_gel*kgel[i])/10.0);
                // The floor keeps 1/T at 10000 or less, and the ceiling caps T at 1 when k is
                // negative.
                if (T < 0.0001) T = 0.0001;
                if (T > 1.0) T = 1.0;
                MatriceGel.MatriceElement[0,i,0,0] = 1.0/T;
                MatriceGel.MatriceElement[0,i,0,1] = 0;
                MatriceGel.MatriceElement[0,i,1,0] = 0;
                MatriceGel.MatriceElement[0,i,1,1] = T;
            }
        }

        /// <summary>
        /// Reads thickness, Ht and weight from a .mly file. Any other extension, or a failed read,
        /// leaves all three at 0, and the caller goes on with those zeros.
        /// </summary>
        private void Recuperation_epaisseur_mpvb(string NomFichier, out double Epaisseur, out double rth, out double poids)
        {
            int position;
            string extension;
            StreamReader calumen;
            var calumen_lu = new DataNouveauFichier();
            bool erreur = false;
            poids = rth = Epaisseur = 0.0;

            position = NomFichier.LastIndexOf(@".");
            extension = NomFichier.Substring(position);
            // The extension is taken from the last dot, and the comparison is case-sensitive.
            if (extension == ".mly")
            {
                calumen = new StreamReader(NomFichier);
                // Lecture_cryptee_fichier fills calumen_lu and reports erreur; 112 matches the
                // wavelength count used in this form.
                Lecture_fichier.Lecture_cryptee_fichier(false, 112, NomFichier, calumen_lu, null, out erreur);
                if (erreur)
                {
                    MessageBox.Show(Resources.Info_ErreurFichier, Resources.Info_ErreurFatale, MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
                else
                {
                    Epaisseur = calumen_lu.EpaisseurSubstrat;
                    rth = calumen_lu.Ht;
                    poids = calumen_lu.Poids;
                }
            }
        }

        /// <summary>
        /// Asks for a .fir path, names the product after the file, fills the fixed fields and
        /// writes NvlBdD.
        /// </summary>
        private void Stockage_du_fichier_fire(DataNouveauFichier NvlBdD)
        {
            int reponse;
            int position;
            // This emissivity is written for face 1 of every fire file built here.
            double Emis_f = 0.837;
            string nomfichier;
            string repertoire;
            DialogResult result;
            Repertoires.RepertoireFeu(this.FPrincipale.dossier, out repertoire);
            saveFileDialog1.InitialDirectory = repertoire;
            saveFileDialog1.Filter = "(*.fir)|*.fir";
            saveFileDialog1.FilterIndex = 0;
            reponse = -1;
            // The loop runs once; on OK, repertoire holds the full path returned by the dialog.
            while (reponse != 1)
            {
                result = saveFileDialog1.ShowDialog();
                if (result == DialogResult.OK)
                {
                    repertoire = saveFileDialog1.FileName;
                    reponse = 1;
                }
                else
                {
                    // Cancel leaves NvlBdD filled but unsaved; the next creation overwrites it.
                    return;
                }
            }
            // The product name is the text between the last separator and the first dot. Example:
            // "Feu.v2.fir" becomes "Feu".
            position = repertoire.LastIndexOfAny(new char[] { '\\', '/' });
            nomfichier = repertoire.Substring(position + 1);
            position = nomfichier.IndexOf(".");
            nomfichier = nomfichier.Substring(0, position);
            NvlBdD.NomProduit = nomfichier;
            // Unique du Fire
            NvlBdD.TypeProduit = ELEMENT.FIRE.ToString();
            // Ts gets as many entries as T, all 0.
            NvlBdD.Ts = new double[NvlBdD.T.Length];
            try
            {
                NvlBdD.EmissiviteCorrigeeFace1 = Emis_f;
                NvlBdD.Lambda = Lecture_fichier.Calcul_lambda();
                // Errors from the lambda computation or from the write are reported by the catch
                // below; nothing is retried.
                Lecture_fichier.Ecriture_complete_fichier(false, true, NvlBdD, null, repertoire);
            }
            catch
            {
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_ErreurFatale, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sets the localized texts once the form loads.
        /// </summary>
        private void Form_Creation_pyro_resistants_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            // These resource texts replace the designer's texts, including the button texts that
            // Verification_controls puts in its messages.
            Text = Resources.lbl_ConstructeurFichierPyroResistant;
            groupBox1.Text = string.Format("1 - {0}", Resources.lbl_EntrerLeNombreDeVerre);
            buttonCreerFichier.Text = Resources.lbl_Creer;
            groupBox2.Text = string.Format("2 - {0}", Resources.lbl_SelectionnerLesFichierInclusDansVerrePyroResistant);
            labelEpaisseurVerre1.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurFilm1.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre2.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurFilm2.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre3.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurFilm3.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre4.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurFilm4.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre5.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurFilm5.Text = Resources.lbl_Epaisseur_mm;
            labelEpaisseurVerre6.Text = Resources.lbl_Epaisseur_mm;
            buttonQuitter.Text = Resources.lbl_Quitter;
            groupBox3.Text = string.Format("3 - {0}", Resources.lbl_DemarrerConstructeurFichierPyroResistant);
            buttonCoucheExt.Text = Resources.lbl_CoucheExterieure;
            buttonCoucheInt.Text = Resources.lbl_CoucheInterieure;
            buttonVerre1.Text = Resources.lbl_Verre1;
            buttonFilm1.Text = Resources.lbl_Gel1;
            buttonVerre2.Text = Resources.lbl_Verre2;
            buttonFilm2.Text = Resources.lbl_Gel2;
            buttonVerre3.Text = Resources.lbl_Verre3;
            buttonFilm3.Text = Resources.lbl_Gel3;
            buttonVerre4.Text = Resources.lbl_Verre4;
            buttonFilm4.Text = Resources.lbl_Gel4;
            buttonVerre5.Text = Resources.lbl_Verre5;
            buttonFilm5.Text = Resources.lbl_Gel5;
            buttonVerre6.Text = Resources.lbl_Verre6;
        }
        #endregion

        /// <summary>
        /// Shared KeyPress handler for every thickness NumericUpDown; each key press is passed to
        /// Convertion.KeyPressDecimalSeparator.
        /// </summary>
        private void KeyPress_NUD(object sender, KeyPressEventArgs e)
        {
            e = Convertion.KeyPressDecimalSeparator(e);
        }

        /// <summary>
        /// Pane count, 2 to 6, set only by comboBoxNbVitrage_SelectedIndexChanged; it sizes every
        /// array and bounds every loop in this form.
        /// </summary>
        private int nbr_vitrage;
    }
}
