/*
 * Startup chooser form that opens one of several tools as a modal dialog, hiding itself while that
 * dialog runs and showing itself again when it closes. Its Load handler opens the main Calumen II
 * form modally before the chooser appears, then closes the chooser once that form returns. The two
 * coater entries share the two PVB thickness fields. After their dialog closes, they save
 * parameters through CConfiguration with the working directory, the value 2, the D65 illuminant
 * and the shared Parametres instance.
 */
using System;
using System.Windows.Forms;


namespace Calumen_II
{
    public partial class Form_ChoixDemarrage : Form
    {
        /// <summary>
        /// démarrage du logiciel
        /// Calumen_II ou Quality_Coater ou Jus Float
        /// </summary>
        private Parametres Lecture_parametres = new Parametres();
        /// <summary>
        /// Passed together with the last-layer thickness to both coater dialogs; neither value is
        /// changed in this class.
        /// </summary>
        private double epaisseur_unitaire_du_film = 0.38; //épaisseur d'une couche élémentaire de PVB 
        private double epaisseur_couche_par_defaut = 0.4; //épaisseur de la dernière couche de PVB     
        public Form_ChoixDemarrage()
        {
            bool check = false;
            Hide();
            InitializeComponent();
        }

        private void buttonCalumen_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the main form closes, so the chooser is shown again only
            // after it returns.
            Form_Principale calumen_II = new Form_Principale(); 
            Hide();
            calumen_II.ShowDialog();
            this.Show();
        }

        private void buttoncoater_Click(object sender, EventArgs e)
        {
            Form_coater quality_coater = new Form_coater(epaisseur_couche_par_defaut, epaisseur_unitaire_du_film);
            Hide();
            quality_coater.ShowDialog();
            this.Show();
            // Saving happens only after the coater dialog has closed; the Float, Albarino and
            // main-form entries save nothing.
            CConfiguration.Sauvegarde_des_parametres(Repertoires.Repertoire_Travail(), 2, ILLUMINANT.ILLUMINANTD65, Lecture_parametres, Form_Principale.ORGANISATION_RetD);
        }

        private void buttonFloat_Click(object sender, EventArgs e)
        {

            Form_Float jus_float = new Form_Float();

            Hide();
            jus_float.ShowDialog();
            this.Show();
        }


        private void Form_ChoixDemarrage_Load(object sender, EventArgs e)
        {
            Form_Principale calumen_II;
            string emissivite;
            Parametres_logiciel Configuration; 
            int system;
            ILLUMINANT E_Illuminant;
            string valeurproposee;
            System.Globalization.CultureInfo culture_lue;

            bool check = false;

            // Opened from Load, so the main form shows before the chooser itself is visible, and
            // Close ends the chooser when it returns.
            calumen_II = new Form_Principale();
            calumen_II.ShowDialog();
            Close();
        }

        void Chargement_des_labels()
        {
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
        }

        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonAlbarino_Click(object sender, EventArgs e)
        {
            Form_Albarino jus_albarino = new Form_Albarino();
            jus_albarino.StartPosition = FormStartPosition.CenterParent;
            Hide();
            jus_albarino.ShowDialog();
            this.Show();

        }

        private void buttonMolubdene_Click(object sender, EventArgs e)
        {
             Form_molubdene quality_coater_molubdene= new Form_molubdene(epaisseur_couche_par_defaut, epaisseur_unitaire_du_film);
            Hide();
            quality_coater_molubdene.ShowDialog();
            this.Show();
            CConfiguration.Sauvegarde_des_parametres(Repertoires.Repertoire_Travail(), 2, ILLUMINANT.ILLUMINANTD65, Lecture_parametres, Form_Principale.ORGANISATION_RetD);
        }
    }
}
