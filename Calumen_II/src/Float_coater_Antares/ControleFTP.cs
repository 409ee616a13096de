/*
 * Edits the connection settings of an FTP server inside a user control. UpdateParameters copies an
 * FTP object into the five input fields, GetParameters builds a new FTP object from their current
 * texts, and the test button passes the same raw texts to FTP.Test_Connexion and shows the string
 * it returns. On Load, the label texts set in the designer are replaced by resource strings.
 */
using System;
using System.Windows.Forms;

namespace Calumen_II.Float_coater_Antares
{
    /***************************************************************/
    /*      Contrôle de saisie des paramètres du serveur FTP       */
    /***************************************************************/
    public partial class ControleFTP : UserControl
    {
        /// <summary>
        /// Constructeur
        /// </summary>
        public ControleFTP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gestion du clique sur le bouton de test de la connexion
        /// </summary>
        private void buttonTestConnexion_Click(object sender, EventArgs e)
        {
            // The old result is cleared and Refresh repaints at once, because the test call below
            // runs synchronously on the UI thread and would otherwise leave the previous message
            // visible until it returns.
            labelTestConnexion.Text = "";
            this.Refresh();
            labelTestConnexion.Text = FTP.Test_Connexion(textBoxHost.Text, textBoxPort.Text, textBoxUser.Text, maskedTextBoxPassword.Text, textBoxPath.Text);
            
        }


        /// <summary>
        /// Mise à jour de l'affichage à partir d'un objet
        /// </summary>
        public void UpdateParameters(FTP thisFTP)
        {
            // A null object clears all five fields instead of leaving the previous server's values
            // in place.
            if (thisFTP == null)
            {
                textBoxHost.Text = "";
                textBoxPort.Text = "";
                textBoxUser.Text = "";
                maskedTextBoxPassword.Text = "";
                textBoxPath.Text = "";
            }
            else
            {
                textBoxHost.Text = thisFTP.GetHost();
                textBoxPort.Text = thisFTP.GetPort();
                textBoxUser.Text = thisFTP.GetUser();
                // The password box uses the system password character, so the stored password is
                // filled in but never shown.
                maskedTextBoxPassword.Text = thisFTP.GetPassword();
                textBoxPath.Text = thisFTP.GetPath();
            }
            
        }

        /// <summary>
        /// Retourne un objet   FTP en fonction des paramètres rentrés
        /// </summary>
        public FTP GetParameters()
        {
            // The texts are passed unvalidated in the same order as for the connection test: host,
            // port as text, user, password, path.
            FTP thisFTP = new FTP(textBoxHost.Text, textBoxPort.Text, textBoxUser.Text, maskedTextBoxPassword.Text, textBoxPath.Text);
            return thisFTP;
        }

        private void ControleFTP_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
        }
        public  void Chargement_des_labels()
        {
            groupBoxFTP.Text = Properties.Resources.lbl_InformationServeurFTP;
            labelRepertoire.Text = Properties.Resources.lbl_Emplacement;
            labelPort.Text = Properties.Resources.lbl_Port;
            buttonTestConnexion.Text = Properties.Resources.lbl_TestDeConnexion;
            labelPassword.Text = Properties.Resources.lbl_MotDePasse;
            labelUser.Text = Properties.Resources.lbl_Utilisateur;
            labelHost.Text = Properties.Resources.lbl_Hote;
        }


    }
}
