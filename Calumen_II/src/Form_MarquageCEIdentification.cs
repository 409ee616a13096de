using System;
using System.Data.OleDb;    // pour la BdD
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Identification au serveur de la base MarquageCE : serveur, utilisateur et mot de passe.
    /// Form_MarquageCEChoix l'ouvre en boucle et relit ID, BdD, psswd, Cancel et Connection_BdD.
    /// </summary>
    public partial class Form_MarquageCEIdentification : Form
    {
        private Form_Principale FPrincipale = null;

        public string ID;
        public string BdD;
        public string psswd;

        /// <summary>
        /// Reste vrai tant que la connexion n'a pas été ouverte : fermer la fenêtre sans se
        /// connecter revient à annuler.
        /// </summary>
        public bool Cancel = true;

        public OleDbConnection Connection_BdD = null;

        public Form_MarquageCEIdentification(Form_Principale FormPPale)
        {
            FPrincipale = FormPPale;
            InitializeComponent();
        }

        private void buttonConnexion_Click(object sender, EventArgs e)
        {
            BdD = textBoxServeur.Text;
            ID = textBoxUtilisateur.Text;
            psswd = textBoxMotDePasse.Text;

            try
            {
                // Même chaîne de connexion que Form_MarquageCEChoix
                Connection_BdD = new OleDbConnection();
                OleDbConnectionStringBuilder Chaine_Connexion = new OleDbConnectionStringBuilder();
                Chaine_Connexion.Provider = "SQLOLEDB";
                Chaine_Connexion["server"] = BdD;
                Chaine_Connexion["user id"] = ID;
                Chaine_Connexion["pwd"] = psswd;
                Chaine_Connexion["database"] = "MarquageCE";
                Connection_BdD.ConnectionString = Chaine_Connexion.ConnectionString;
                Connection_BdD.Open();
            }
            catch (Exception ex)
            {
                // La fenêtre reste ouverte pour une nouvelle saisie
                MessageBox.Show(ex.Message, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Cancel = false;
            Close();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            Cancel = true;
            Close();
        }
    }
}
