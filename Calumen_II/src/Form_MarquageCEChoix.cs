/*
 * Asks the user for credentials in a loop until an OLE DB connection to the MarquageCE database
 * opens or the user cancels. After it connects, it loads a set of database tables and finds or
 * creates the COUCHE row named 'NONE'. Two buttons then open modal editors, and each editor
 * receives the shared open connection and the ID of that null layer. The constructor calls things
 * in a fixed order: prompt for credentials, open the connection, load the tables, then look up the
 * null layer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;    // pour la BdD

namespace Calumen_II
{
    public partial class Form_MarquageCEChoix : Form
    {
        /// <summary>
        /// The main form, passed on to the identification dialog and to both editor forms.
        /// </summary>
        private Form_Principale FPrincipale = null;

        /// <summary>
        /// ID, psswd and BdD are copied from the identification dialog on each attempt and become
        /// the user id, password and server of the connection string.
        /// </summary>
        public string ID;
        public string psswd;
        /// <summary>
        /// Primary key of the COUCHE row named 'NONE', kept as a string and passed to both editors.
        /// </summary>
        public string ID_Couche_Nulle;
        public string BdD;


        /// <summary>
        /// Copied from the identification dialog; when true, the connection loop stops and the form
        /// closes.
        /// </summary>
        public bool Cancel = false;
        /// <summary>
        /// Once one table load fails, this flag makes every later Creation_tableau_base_de_donnees
        /// call return null without querying.
        /// </summary>
        public bool Erreur = false;

        /// <summary>
        /// Stays open after a successful constructor run and is shared with the editor forms.
        /// </summary>
        public OleDbConnection Connection_BdD = null;
        /// <summary>
        /// Each table is filled once by Creation_des_Tableau_BdD and stays null if its load failed
        /// or was skipped.
        /// </summary>
        private DataTable Table_Assemblage = null;
        private DataTable Table_Colorimetrie = null;
        private DataTable Table_Couche = null;
        private DataTable Table_EpaisseurGaz = null;
        private DataTable Table_EpaisseurPVB = null;
        private DataTable Table_EpaisseurSubstrat = null;
        private DataTable Table_FacteursEnergetiques = null;
        private DataTable Table_FacteursLumineux = null;
        private DataTable Table_FacteursSolaires = null;
        private DataTable Table_FacteursThermiques = null;
        private DataTable Table_FE_FacteursEnergetiques = null;
        private DataTable Table_FE_FacteursSolaires = null;
        private DataTable Table_Gaz = null;
        private DataTable Table_PVB = null;
        private DataTable Table_Substrat = null;
        private DataTable Table_Vitrage = null;
        private DataTable Table_EpaisseurTotale = null;
        private DataTable Table_PoidsTotal = null;
        private DataTable Table_Ri = null;




        public Form_MarquageCEChoix(Form_Principale FormPPale)
        {
            bool BdD_OK = false;
            FPrincipale = FormPPale;

            InitializeComponent();

            // Each pass shows the credential dialog again, so a failed open or lookup re-prompts
            // instead of giving up.
            while (!BdD_OK &  !Cancel)
            {
                OuvertureConnexion();
                if (!Cancel)
                {
                    try
                    {
                        // Replaces the connection that OuvertureConnexion copied from the dialog.
                        Connection_BdD = new OleDbConnection();     // crée une connection à la BdD
                        OleDbConnectionStringBuilder Chaine_Connexion = new OleDbConnectionStringBuilder();
                        // The server comes from the user's entry, but the database name is always
                        // MarquageCE.
                        Chaine_Connexion.Provider = "SQLOLEDB";
                        Chaine_Connexion["server"] = BdD;
                        Chaine_Connexion["user id"] = ID;
                        Chaine_Connexion["pwd"] = psswd;
                        Chaine_Connexion["database"] = "MarquageCE";
                        Connection_BdD.ConnectionString = Chaine_Connexion.ConnectionString;
                        Connection_BdD.Open();
                        // The tables and the null-layer lookup both need the connection opened on
                        // the line above.
                        Creation_des_Tableau_BdD();
                        // An exception thrown here or by Open skips setting BdD_OK, so the loop
                        // asks for credentials again.
                        Recuperation_ID_Couche_Nulle();
                        BdD_OK = true;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        // A failure while closing is ignored so that the next prompt can still
                        // appear.
                        try
                        {
                            Connection_BdD.Close();
                        }
                        catch
                        {

                        }

                    }
                }
            }
            // Closes this form when the user cancels during identification.
            if (Cancel) Close();
        }

        /// <summary>
        /// Shows the identification dialog modally, then copies its credentials, cancel state and
        /// connection into this form's fields.
        /// </summary>
        public void OuvertureConnexion()
        {
            Form_MarquageCEIdentification FMarquageCEIdentification = new Form_MarquageCEIdentification(FPrincipale);
            FMarquageCEIdentification.TopMost = false;
            FMarquageCEIdentification.StartPosition = FormStartPosition.CenterParent;
            FMarquageCEIdentification.ShowDialog();
            ID = FMarquageCEIdentification.ID;
            BdD = FMarquageCEIdentification.BdD;
            psswd = FMarquageCEIdentification.psswd;
            Cancel = FMarquageCEIdentification.Cancel;
            Connection_BdD = FMarquageCEIdentification.Connection_BdD;

        }




        /// <summary>
        /// Loads 19 tables one after another; after the first failure, Erreur leaves the remaining
        /// tables null.
        /// </summary>
        public void Creation_des_Tableau_BdD()
        {
            Table_Assemblage = Creation_tableau_base_de_donnees("ASSEMBLAGE");
            Table_Colorimetrie = Creation_tableau_base_de_donnees("COLORIMETRIE");
            Table_Couche = Creation_tableau_base_de_donnees("COUCHE");
            Table_EpaisseurGaz = Creation_tableau_base_de_donnees("EPAISSEUR_GAZ");
            Table_EpaisseurPVB = Creation_tableau_base_de_donnees("EPAISSEUR_PVB");
            Table_EpaisseurSubstrat = Creation_tableau_base_de_donnees("EPAISSEUR_SUBSTRAT");
            Table_FacteursEnergetiques = Creation_tableau_base_de_donnees("FACTEURS_ENERGETIQUES");
            Table_FacteursLumineux = Creation_tableau_base_de_donnees("FACTEURS_LUMINEUX");
            Table_FacteursSolaires = Creation_tableau_base_de_donnees("FACTEURS_SOLAIRES");
            Table_FacteursThermiques = Creation_tableau_base_de_donnees("FACTEURS_THERMIQUES");
            Table_FE_FacteursEnergetiques = Creation_tableau_base_de_donnees("FE_FACTEURS_ENERGETIQUES");
            Table_FE_FacteursSolaires = Creation_tableau_base_de_donnees("FE_FACTEURS_SOLAIRES");
            Table_Gaz = Creation_tableau_base_de_donnees("GAZ");
            Table_PVB = Creation_tableau_base_de_donnees("PVB");
            Table_Substrat = Creation_tableau_base_de_donnees("SUBSTRAT");
            Table_Vitrage = Creation_tableau_base_de_donnees("VITRAGE");
            Table_EpaisseurTotale = Creation_tableau_base_de_donnees("EPAISSEUR_TOTALE");
            Table_PoidsTotal = Creation_tableau_base_de_donnees("POIDS_TOTAL");
            Table_Ri = Creation_tableau_base_de_donnees("RI");
        }

        /// <summary>
        /// Searches for the COUCHE row named 'NONE'; if none exists, it inserts one and queries
        /// again, then reads ID_COUCHE from the first row returned.
        /// </summary>
        public void Recuperation_ID_Couche_Nulle()
        {

            Int32 Nb_Resultat;
            string Commande;
            DataTable c_B = new DataTable();

            // on cherche la couche nulle
            Commande = "SELECT * FROM COUCHE WHERE NOM_COUCHE='NONE'";
            OleDbDataAdapter Data_a = new OleDbDataAdapter(Commande, Connection_BdD);
            OleDbCommandBuilder Com_Build = new OleDbCommandBuilder(Data_a);
            Data_a.Fill(c_B);
            Nb_Resultat = c_B.Rows.Count;

            // si on ne la trouve pas, on l'ajoute à la base de données
            if (Nb_Resultat == 0)
            {
                // The inserted placeholder layer has code '000' and emissivity 0.89.
                Commande = "INSERT INTO COUCHE (NOM_COUCHE,CODE_COUCHE,EMISSIVITE_COUCHE)  VALUES ('NONE','000',0.89)";
                // Mise_a_jour_tableau only reports an OleDbException; if the insert fails, the
                // second query finds no rows and Rows[0] throws into the constructor's catch.
                Mise_a_jour_tableau(Commande);
                Commande = "SELECT * FROM COUCHE WHERE NOM_COUCHE='NONE'";
                Data_a = new OleDbDataAdapter(Commande, Connection_BdD);
                Com_Build = new OleDbCommandBuilder(Data_a);
                c_B = new DataTable();
                Data_a.Fill(c_B);

            }

            // on met le résultat dans une variable publique

            ID_Couche_Nulle = c_B.Rows[0]["ID_COUCHE"].ToString();

        }

        /// <summary>
        /// Returns a snapshot of every row of the table named by tableBdD, or null when loading
        /// fails or has already failed.
        /// </summary>
        public DataTable Creation_tableau_base_de_donnees(string tableBdD)
        {
            if (Erreur) return null;
            else
            {
                try
                {
                    DataTable c_B = new DataTable();
                    // tableBdD is used directly as the table name in the query text.
                    OleDbDataAdapter d_a = new OleDbDataAdapter("SELECT * FROM " + tableBdD, Connection_BdD);
                    OleDbCommandBuilder c_b = new OleDbCommandBuilder(d_a);
                    d_a.Fill(c_B);

                    return c_B;
                }
                catch
                {
                    // On any failure this warns the user, closes the form and sets Erreur, so the
                    // later loads are skipped.
                    MessageBox.Show(Properties.Resources.Info_ConnexionBaseDeDonneesImpossible, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Close();
                    Erreur = true;
                    return null;
                }
            }
        }







        /// <summary>
        /// Runs an SQL command through an adapter Fill; an OleDbException is shown and then
        /// swallowed, while other exception types reach the caller.
        /// </summary>
        private void Mise_a_jour_tableau(string Commande)
        {
            try
            {
                OleDbDataAdapter Data_Commande = new OleDbDataAdapter(Commande, Connection_BdD);
                OleDbCommandBuilder Com_Build = new OleDbCommandBuilder(Data_Commande);
                DataTable c_B = new DataTable();
                // For an INSERT, Fill runs the statement and leaves the table empty.
                Data_Commande.Fill(c_B);
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }



        /// <summary>
        /// Opens the editor for monolithic, laminated and PVB glazing modally, with the shared
        /// connection and the null-layer ID.
        /// </summary>
        private void buttonMono_Click(object sender, EventArgs e)
        {
            Form_MarquageCE_mono FMarquageCEform_mono = new Form_MarquageCE_mono(FPrincipale, Connection_BdD, ID_Couche_Nulle);
            FMarquageCEform_mono.TopMost = false;
            FMarquageCEform_mono.StartPosition = FormStartPosition.CenterParent;
            FMarquageCEform_mono.ShowDialog();
        }

        /// <summary>
        /// Opens the DGU editor modally with the same connection and null-layer ID.
        /// </summary>
        private void buttonDGU_Click(object sender, EventArgs e)
        {
            Form_MarquageCE_DGU FMarquageCEform_DGU = new Form_MarquageCE_DGU(FPrincipale, Connection_BdD, ID_Couche_Nulle);
            FMarquageCEform_DGU.TopMost = false;
            FMarquageCEform_DGU.StartPosition = FormStartPosition.CenterParent;
            FMarquageCEform_DGU.ShowDialog();
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }



    }
}
