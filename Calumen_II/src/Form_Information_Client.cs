using System;
using System.IO;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Identité de l'utilisateur : lit et écrit "User identity.dat" dans le dossier des
    /// paramètres, une donnée par ligne (nom, société, service, adresse, code postal, ville,
    /// téléphone, portable, fax, email, logo), l'ordre que lisent la fiche des résultats,
    /// Mise_a_jour et Lecture_fichier (la première ligne est inscrite dans les fichiers créés).
    /// </summary>
    public partial class Form_Information_Client : Form
    {
        private const string NomFichierIdentite = "User identity.dat";

        private string Dossier;
        private VERSION Version;

        public Form_Information_Client(string dossier, int version)
        {
            Dossier = dossier;
            Version = (VERSION)version;
            InitializeComponent();
            Chargement_des_labels();
            Lecture_identite();
        }

        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_IdentiteUtilisateur;
            labelSociete.Text = Properties.Resources.lbl_Societe;
            labelService.Text = Properties.Resources.lbl_Service;
            labelAdresse.Text = Properties.Resources.lbl_Adresse;
            labelCodePostal.Text = Properties.Resources.lbl_CodePostal;
            labelVille.Text = Properties.Resources.lbl_VillePays;
            labelTelephone.Text = Properties.Resources.lbl_TelFixe;
            labelPortable.Text = Properties.Resources.lbl_TelMobile;
            labelFax.Text = Properties.Resources.lbl_Fax;
            labelMail.Text = Properties.Resources.lbl_AdresseEmail;
            labelLogo.Text = Properties.Resources.lbl_LogoEntreprise;
            buttonParcourir.Text = Properties.Resources.lbl_Parcourir;
            buttonValider.Text = Properties.Resources.lbl_Valider;
            buttonAnnuler.Text = Properties.Resources.lbl_Annuler;
        }

        /// <summary>
        /// Chemin du fichier d'identité (dossier des paramètres de l'utilisateur).
        /// </summary>
        private string Fichier_identite()
        {
            string chemin;
            Repertoires.RepertoireParametres(Dossier, out chemin);
            return chemin + NomFichierIdentite;
        }

        /// <summary>
        /// Remplit les champs avec le fichier existant ; sans fichier, les champs restent vides.
        /// </summary>
        private void Lecture_identite()
        {
            string chemin = Fichier_identite();
            if (!File.Exists(chemin)) return;

            StreamReader flux = new StreamReader(chemin);
            TextBox[] champs = Champs();
            for (int i = 0; i < champs.Length; i++)
            {
                string ligne = flux.ReadLine();
                champs[i].Text = ligne ?? "";
            }
            flux.Close();
            Affichage_logo();
        }

        /// <summary>
        /// Les champs dans l'ordre des lignes du fichier.
        /// </summary>
        private TextBox[] Champs()
        {
            return new TextBox[] { textBoxNom, textBoxSociete, textBoxService, textBoxAdresse, textBoxCodePostal,
                textBoxVille, textBoxTelephone, textBoxPortable, textBoxFax, textBoxMail, textBoxLogo };
        }

        /// <summary>
        /// Écrit le fichier d'identité. Le nom, la société, le service et l'email sont obligatoires :
        /// si l'un est vide rien n'est écrit et false est renvoyé.
        /// </summary>
        internal bool Enregistrement_identite()
        {
            if (textBoxNom.Text.Trim() == "" || textBoxSociete.Text.Trim() == "" ||
                textBoxService.Text.Trim() == "" || textBoxMail.Text.Trim() == "")
                return false;

            StreamWriter flux = new StreamWriter(Fichier_identite());
            foreach (TextBox champ in Champs())
                flux.WriteLine(champ.Text.Trim());
            flux.Close();
            return true;
        }

        private void Affichage_logo()
        {
            if (textBoxLogo.Text != "" && File.Exists(textBoxLogo.Text))
                pictureBoxLogo.ImageLocation = textBoxLogo.Text;
            else
                pictureBoxLogo.ImageLocation = null;
        }

        /// <summary>
        /// Le logo choisi est copié dans le dossier utilisateur (Repertoires.FichierImage), le
        /// fichier d'identité garde ce chemin.
        /// </summary>
        private void buttonParcourir_Click(object sender, EventArgs e)
        {
            string source = Fichier.Ouvrir_Fichier("Images (*.bmp;*.jpg;*.jpeg;*.png;*.gif)|*.bmp;*.jpg;*.jpeg;*.png;*.gif");
            if (source == "") return;
            string destination = Repertoires.FichierImage(Path.GetExtension(source));
            File.Copy(source, destination, true);
            textBoxLogo.Text = destination;
            Affichage_logo();
        }

        private void buttonValider_Click(object sender, EventArgs e)
        {
            if (Enregistrement_identite())
                Close();
            else
                MessageBox.Show("Veuillez renseigner le nom, la société, le service et l'adresse email.",
                    Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
