/*
 * Reads and writes a local Access database through OleDb on one connection that the object keeps
 * open. The constructor copies a template database into place if none exists, then connects.
 * Overwritedb can later replace that file and reconnect. Queries go through SELECT_element, which
 * returns an open reader. Writes go through INSERT_element and UPDATE_element, which run the
 * statement and then re-run a read query. The methods load products with their configurations and
 * illuminant, look up or create line FTP settings, positions and modes, store a user directory,
 * and handle the per-language float configurations. Three readers catch a failure as an outdated
 * database, offer to overwrite it and retry once, guarded by Reprise_en_cours.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Calumen_II
{
    public class db_coater
    {
        const string nom_bdd="coater.mdb";
        OleDbConnection Connection_BdD = null;
        /// <summary>
        /// Uses the Jet OLE DB 4.0 provider. The path is built from Repertoire_Travail() once, when
        /// the object is created.
        /// </summary>
        string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Repertoires.Repertoire_Travail() + "\\Data\\coater\\coater.mdb;Persist Security Info=True";
        /// <summary>
        /// Set only for the duration of a retry after an outdated-database prompt. A second failure
        /// inside that retry then returns the partial result instead of prompting and recursing
        /// again.
        /// </summary>
        bool Reprise_en_cours = false;

#region main

        /// <summary>
        /// Vérifie la présence de la base de donnée puis s'y connecte
        /// </summary>
        public db_coater()
        {
            // Check_db runs first so that the file the connection string points to exists before
            // the connection opens.
            Check_db();
            Connection_a_la_BdD();
        }

        /// <summary>
        /// Permet de se connecter à la base de donnée
        /// </summary>
        public bool Connection_a_la_BdD()
        {
            try
            {
                // A new connection object is created on every call. If Open fails, the user sees
                // the error message, false is returned and the field keeps the unopened
                // connection.
                Connection_BdD = new OleDbConnection();
                Connection_BdD.ConnectionString = ConnectionString;
                Connection_BdD.Open();
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(Calumen_II.Properties.Resources.Info_ErreurConnexionBdD_VerifierLienODBC + Environment.NewLine + e.Message, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public void Close_Connection()
        {
           Connection_BdD.Close();
        }

        private void Check_db()
        {
            // The template is copied only when the file is missing, so an existing database is
            // never replaced here.
            if (!System.IO.File.Exists(Emplacement_db()))
            {
                string source;
                Repertoires.RepertoireDatabase(Repertoires.Repertoire_Travail(), out source);
                source += nom_bdd;
                System.IO.File.Copy(source, Emplacement_db());
            }
        }

        public void Overwritedb()
        {
            if (MessageBox.Show(Calumen_II.Properties.Resources.lbl_QuestionEcraserBaseDeDonnes, Calumen_II.Properties.Resources.Info_Attention, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                string source;
                Repertoires.RepertoireDatabase(Repertoires.Repertoire_Travail(), out source);
                source += nom_bdd;
                // The current connection is closed before the copy, so the file is not held open
                // while it is replaced. The copy overwrites the file, and the connection is
                // reopened afterwards. Answering No leaves the file and the connection untouched.
                if (Connection_BdD != null)
                    Connection_BdD.Close();
                System.IO.File.Copy(source, Emplacement_db(), true);
                Connection_a_la_BdD();
            }
        }

        private string Emplacement_db()
        {
            string emplacement;
            // The file name is appended directly, so the directory returned through the out
            // parameter has to end with a path separator.
            Repertoires.RepertoireCoater(Repertoires.Repertoire_Travail(), out emplacement);
            emplacement += nom_bdd;

            return emplacement;
        }
#endregion main

#region OLE_MANAGEMENT
        /// <summary>
        /// The reader is returned open on the shared connection, and the caller reads from it.
        /// </summary>
        OleDbDataReader SELECT_element(string requete, params object[] valeurs)
        {
            OleDbCommand Command = new OleDbCommand(requete, Connection_BdD);
            Ajouter_Parametres(Command, valeurs);
            return Command.ExecuteReader();

        }
        /// <summary>
        /// The write statement is run through ExecuteReader and its reader closed at once. A second
        /// command then runs the read query with its own values, and that reader is returned so the
        /// caller can see the row after the write, for example an identifier generated by the
        /// insert.
        /// </summary>
        OleDbDataReader INSERT_element(string requete_ajout, string requete_lecture, OleDbConnection connexion, object[] valeurs_ajout, object[] valeurs_lecture)
        {
            OleDbCommand Command = new OleDbCommand(requete_ajout, connexion);
            Ajouter_Parametres(Command, valeurs_ajout);
            Command.ExecuteReader().Close();
            Command = new OleDbCommand(requete_lecture, connexion);
            Ajouter_Parametres(Command, valeurs_lecture);
            return Command.ExecuteReader();
        }
        /// <summary>
        /// Same body as INSERT_element; the two differ only in name at the call sites.
        /// </summary>
        OleDbDataReader UPDATE_element(string requete_ajout, string requete_lecture, OleDbConnection connexion, object[] valeurs_ajout, object[] valeurs_lecture)
        {
            OleDbCommand Command = new OleDbCommand(requete_ajout, connexion);
            Ajouter_Parametres(Command, valeurs_ajout);
            Command.ExecuteReader().Close();
            Command = new OleDbCommand(requete_lecture, connexion);
            Ajouter_Parametres(Command, valeurs_lecture);
            return Command.ExecuteReader();
        }

        // Les paramètres OleDb sont positionnels : un "?" par valeur, dans l'ordre
        static void Ajouter_Parametres(OleDbCommand Command, object[] valeurs)
        {
            // A null array adds no parameters. Update_DirUser relies on this for its re-read
            // query, which contains no "?". A null element is sent as an empty string.
            if (valeurs == null)
                return;
            foreach (object valeur in valeurs)
                Command.Parameters.AddWithValue("?", valeur ?? string.Empty);
        }
#endregion OLE_MANAGEMENT

        #region LIST_PRODUIT

        /// <summary>
        /// Builds the result from every CONFIG name, then adds one product per ID_PRODUIT, each
        /// loaded with its own query by Get_Produit.
        /// </summary>
        public Config_Coater Get_AllProduit()
        {
            List<string> ListAllConfig = GetAllConfig();
            List<int> AllIdProduit = GetAllIDProduit();

            Config_Coater config = new Config_Coater(ListAllConfig);

            //Pour chaque produit on va lire la base
            foreach (int item in AllIdProduit)
            {
                Config_Coater.Produit prod = Get_Produit(item);
                config.AddProduit(prod);
            }
            return config;
        }

        private List<string> GetAllConfig()
        {
            List<string> retour = new List<string>();

            string Requete = string.Format("SELECT * FROM CONFIG");

            OleDbDataReader reader = SELECT_element(Requete);
            while (reader.Read())
            {
                retour.Add(reader["CONFIG"].ToString());
            }

            return retour;
        }

        private List<int> GetAllIDProduit()
        {
            List<int> retour = new List<int>();

            string Requete = string.Format("SELECT ID_PRODUIT FROM PRODUIT");

            OleDbDataReader reader = SELECT_element(Requete);
            while (reader.Read())
            {
                retour.Add((int)reader["ID_PRODUIT"]);
            }

            return retour;
        }

        private Config_Coater.Produit Get_Produit(int item)
        {
            Config_Coater.Produit retour;

            string nom_produit="";
            string Illuminant_string="";
            ILLUMINANT Illuminant = ILLUMINANT.ILLUMINANTD65;
            int Observateur = 2;
            List<string> Ligne = new List<string>();

            // Joins each product to its configurations through PROD_CONF, giving one row per
            // linked configuration. A product linked to two configurations returns two rows with
            // the same PRODUIT, ILLUMINANT and OBSERVATEUR and different CONFIG values.
            string Requete = string.Format("SELECT PROD.PRODUIT,CONFIG.CONFIG,ILLUMINANT.ILLUMINANT,OBSERVATEUR.OBSERVATEUR FROM PRODUIT AS PROD,CONFIG,PROD_CONF AS PC,ILLUMINANT, OBSERVATEUR WHERE PC.ID_CONF=CONFIG.ID_CONFIG AND PC.ID_PROD=PROD.ID_PRODUIT AND ILLUMINANT.ID_ILLUMINANT=PROD.ID_ILLUMINANT AND OBSERVATEUR.ID_OBSERVATEUR=PROD.ID_OBSERVATEUR AND PC.ID_PROD={0}", item);
            OleDbDataReader reader = SELECT_element(Requete);
            
            // When the product has no linked configuration, the defaults above are used: an empty
            // name, D65, observer 2 and an empty configuration list.
            if (reader.HasRows)
            {
                reader.Read();
                nom_produit = (string)reader["PRODUIT"];
                Illuminant_string = (string)reader["ILLUMINANT"];
                Observateur = (int)reader["OBSERVATEUR"];
                Ligne.Add((string)reader["CONFIG"]);

                // Any string other than these three leaves the D65 default in place.
                switch(Illuminant_string)
                {
                    case "D65":
                        Illuminant=ILLUMINANT.ILLUMINANTD65;
                        break;
                    case "A":
                        Illuminant=ILLUMINANT.ILLUMINANTA;
                        break;
                    case "Kappa":
                        Illuminant=ILLUMINANT.KAPPA;
                        break;
                }

                // Later rows add only their CONFIG value; the product fields are taken from the
                // first row.
                while (reader.Read())
                {
                    Ligne.Add((string)reader["CONFIG"]);
                }
            }

            retour = new Config_Coater.Produit(nom_produit, Illuminant, Observateur, Ligne);

            return retour;
        }
#endregion LIST_PRODUIT

#region POSITION


        public List<string> GetAllPosition(int ID_MODE)
        {
            List<string> retour = new List<string>();

            // ID_MODE is an int, so it is formatted straight into the query text.
            string Requete = string.Format("SELECT * FROM POS WHERE ID_MODE={0}", ID_MODE);

            OleDbDataReader reader = SELECT_element(Requete);
            while (reader.Read())
                retour.Add((string)reader["NOM_POSITION"]);

            return retour;
        }

  
        public List<string> GetAllNumeroLigne(int ID_MODE)
        {
            List<string> retour = new List<string>();
            try
            {
                string Requete = string.Format("SELECT NOM_LIGNE FROM LIGNE WHERE ID_MODE={0}", ID_MODE);
                OleDbDataReader res = SELECT_element(Requete);
                while (res.Read())
                {
                    retour.Add((string)res["NOM_LIGNE"]);
                }
            }
            catch
            {
                // While a retry is running, a second failure returns whatever lines were read so
                // far instead of prompting again.
                if (Reprise_en_cours)
                    return retour;
                MessageBox.Show(Calumen_II.Properties.Resources.lbl_BaseDeDonneesObsolete, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Overwritedb();
                // If the user declines the overwrite, the single retry fails the same way and what
                // it read is returned.
                Reprise_en_cours = true;
                // The finally resets the flag even if the retry throws, so a later failure can
                // prompt again.
                try { retour = GetAllNumeroLigne(ID_MODE); }
                finally { Reprise_en_cours = false; }
            }

            return retour;
        }

        public FTP GetFTP(int ID_MODE, string Ligne)
        {
            FTP retour=null;

            string Requete = "SELECT * FROM LIGNE WHERE NOM_LIGNE=? AND ID_MODE=?";

            // Parameters are positional: Ligne fills NOM_LIGNE and ID_MODE fills ID_MODE. Only the
            // first matching row is used, and null is returned when there is none.
            OleDbDataReader res = SELECT_element(Requete, Ligne, ID_MODE);
            if (res.HasRows)
            {
                res.Read();
                retour = new FTP((string)res["HOST_LIGNE"], (string)res["PORT_LIGNE"], (string)res["USER_LIGNE"], (string)res["PASSWORD_LIGNE"], (string)res["PATH_LIGNE"]);
            }

            return retour;
        }

        public void UpdateFTP(int ID_MODE, string Ligne, FTP MonFTP)
        {
            string Requete = "SELECT * FROM LIGNE WHERE NOM_LIGNE=? AND ID_MODE=?";
            object[] Valeurs_Lecture = new object[] { Ligne, ID_MODE };

            // Inserts or updates: if a row exists for this line and mode, its five FTP fields are
            // updated; otherwise a new row is inserted. Either way, the same SELECT is re-run with
            // Valeurs_Lecture afterwards.
            OleDbDataReader res = SELECT_element(Requete, Valeurs_Lecture);
            if (res.HasRows)
            {
                string Requete_Ajout = "UPDATE LIGNE SET HOST_LIGNE=?, PORT_LIGNE=?, USER_LIGNE=?, PASSWORD_LIGNE=?, PATH_LIGNE=? WHERE NOM_LIGNE=? AND ID_MODE=?";
                // The order follows the "?" marks: the five SET values first, then the two WHERE
                // values.
                object[] Valeurs_Ajout = new object[] { MonFTP.GetHost(), MonFTP.GetPort(), MonFTP.GetUser(), MonFTP.GetPassword(), MonFTP.GetPath(), Ligne, ID_MODE };
                res = UPDATE_element(Requete_Ajout, Requete, Connection_BdD, Valeurs_Ajout, Valeurs_Lecture);
            }
            else
            {
                string Requete_Ajout = "INSERT INTO LIGNE (NOM_LIGNE, HOST_LIGNE, PORT_LIGNE, USER_LIGNE, PASSWORD_LIGNE, PATH_LIGNE,ID_MODE) VALUES (?, ?, ?, ?, ?, ?, ?)";
                object[] Valeurs_Ajout = new object[] { Ligne, MonFTP.GetHost(), MonFTP.GetPort(), MonFTP.GetUser(), MonFTP.GetPassword(), MonFTP.GetPath(), ID_MODE };
                res = INSERT_element(Requete_Ajout, Requete, Connection_BdD, Valeurs_Ajout, Valeurs_Lecture);
            }
            // res is the re-read reader from either branch. It is read once and then closed.
            res.Read();
            res.Close();
        }

        public void DeleteFTP(int ID_MODE, string Ligne)
        {
            string Requete = "SELECT * FROM LIGNE WHERE NOM_LIGNE=? AND ID_MODE=?";
            object[] Valeurs = new object[] { Ligne, ID_MODE };

            OleDbDataReader res = SELECT_element(Requete, Valeurs);
            if (res.HasRows)
            {
                // Uses the Access "DELETE *" form. It goes through INSERT_element because that
                // helper simply runs the statement and re-reads, and the re-read then finds no
                // rows.
                string Requete_Ajout = "DELETE * FROM LIGNE WHERE NOM_LIGNE=? AND ID_MODE=?";
                res = INSERT_element(Requete_Ajout, Requete, Connection_BdD, Valeurs, Valeurs);
            }
            res.Read();
            res.Close();
        }

        public void UpdatePosition(int ID_MODE, string Position)
        {
            string Requete = "SELECT * FROM POS WHERE NOM_POSITION=? AND ID_MODE=?";
            object[] Valeurs = new object[] { Position, ID_MODE };

            OleDbDataReader res = SELECT_element(Requete, Valeurs);
            // Only a missing position is inserted; an existing one is left as it is.
            if (!res.HasRows)
            {
                string Requete_Ajout = "INSERT INTO POS (NOM_POSITION,ID_MODE) VALUES (?,?)";
                res = INSERT_element(Requete_Ajout, Requete, Connection_BdD, Valeurs, Valeurs);
            }
            res.Read();
            res.Close();
        }

        

#endregion POSITION

        public string Get_DirUser()
        {
            string retour = "";

            string Requete = "SELECT * FROM REPERTOIRE";

            OleDbDataReader res = SELECT_element(Requete);
            // Only the first row's DIR is used; an empty string is returned when the table is
            // empty.
            if (res.HasRows)
            {
                res.Read();
                retour = res["DIR"].ToString();
            }

            return retour;
        }

        public void Update_DirUser(string Path)
        {
            //On cherche déjà si il y a une entrée
            string Requete = "SELECT * FROM REPERTOIRE";

            OleDbDataReader res = SELECT_element(Requete);
            if (res.HasRows) //Cela signifie qu'il y avait déjà une valeur;
            {
                res.Read();//Lit le résultat
                Requete = "UPDATE REPERTOIRE SET DIR=? WHERE ID_DIR=?";
                // The values array, including res["ID_DIR"], is built before UPDATE_element runs,
                // while res is still on the row just read. The read query gets null values because
                // it has no parameters.
                res = UPDATE_element(Requete, "SELECT * FROM REPERTOIRE", Connection_BdD, new object[] { Path, res["ID_DIR"] }, null);
            }
            else
            {//Il faut ajouter une entrée
                Requete = "INSERT INTO REPERTOIRE (DIR) VALUES (?)";
                res = INSERT_element(Requete, "SELECT * FROM REPERTOIRE", Connection_BdD, new object[] { Path }, null);
            }

            res.Close();
        }


        /// <summary>
        /// Fills the list in two passes: first every CODE row as an ID and code pair, then every
        /// CONFIG_FLOAT row with its position, code, language and text. The IDs go through ToString
        /// and StringToInt.
        /// </summary>
        public Config_Float.List_Configuration_Float Get_AllConfigFloat()
        {
            Config_Float.List_Configuration_Float list_retour = new Config_Float.List_Configuration_Float();


            //On récupère les CODES
            string Requete = string.Format("SELECT * FROM CODE");

            OleDbDataReader res = SELECT_element(Requete);

            while (res.Read())
                list_retour.Add_New_CODE(Convertion.StringToInt(res["ID_CODE"].ToString()), res["CODE"].ToString());


            //On récupère les configs
            Requete = string.Format("SELECT * FROM CONFIG_FLOAT");

            OleDbDataReader resulat_Config = SELECT_element(Requete);

            while (resulat_Config.Read())
                list_retour.Add_New_config(Convertion.StringToInt(resulat_Config["ID_POSITION"].ToString()),Convertion.StringToInt(resulat_Config["ID_CODE"].ToString()),resulat_Config["LANGUE"].ToString(),resulat_Config["CONFIG"].ToString());
            

            return list_retour;
        }

        internal List<string> GetAllLanguage_InConfigFloat()
        {
            List<string> Retour = new List<string>();

            // DISTINCT makes each language appear once, however many configurations use it.
            string Requete = string.Format("SELECT DISTINCT LANGUE FROM CONFIG_FLOAT");

            OleDbDataReader resulat_Config = SELECT_element(Requete);

            while (resulat_Config.Read())
                Retour.Add(resulat_Config["LANGUE"].ToString());

            return Retour;
        }
        
        internal string Get_Position(int ID_CODE)
        {
            // The first row is read without checking the result of Read, so the caller must pass
            // an ID_CODE that exists in CODE.
            string Requete = string.Format("SELECT * FROM CODE WHERE ID_CODE={0}", ID_CODE);

            OleDbDataReader res = SELECT_element(Requete);

            // Read results:
            res.Read();
            return res["Position"].ToString();
        }

        internal string Get_ID_CODE(string CODE)
        {
           string Requete = "SELECT * FROM CODE WHERE CODE=?";

           // Like Get_Position, this expects CODE to exist and returns the ID as a string.
           OleDbDataReader res = SELECT_element(Requete, CODE);

           // Read results:
           res.Read();
           return res["ID_CODE"].ToString();

        }

        internal void UpdateConfig(string ID_POSITION, string ID_CODE, string LANGUE, string CONFIG)
        {
            // Rows are matched on ID_POSITION alone. When no row matches, nothing is inserted, and
            // the final Read and Close act on the original SELECT reader.
            string Requete = "SELECT * FROM CONFIG_FLOAT WHERE ID_POSITION=?";
            object[] Valeurs_Lecture = new object[] { Convertion.StringToInt(ID_POSITION) };

            OleDbDataReader res = SELECT_element(Requete, Valeurs_Lecture);

            if (res.HasRows)
            {
                string Requete_Ajout = "UPDATE CONFIG_FLOAT SET ID_CODE=?, LANGUE=?, CONFIG=? WHERE ID_POSITION=?";
                object[] Valeurs_Ajout = new object[] { Convertion.StringToInt(ID_CODE), LANGUE, CONFIG, Convertion.StringToInt(ID_POSITION) };
                res = UPDATE_element(Requete_Ajout, Requete, Connection_BdD, Valeurs_Ajout, Valeurs_Lecture);
            }
            res.Read();
            res.Close();
        }

        




        internal int Get_ID_Mode(string Mode)
        {
            // -1 is what the caller gets if the retry after an outdated-database prompt also
            // fails.
            int Retour = -1;
            try
            {
                string Requete = "SELECT * FROM MODE WHERE NOM_MODE=?";
                object[] Valeurs = new object[] { Mode };

                OleDbDataReader res = SELECT_element(Requete, Valeurs);

                // ON VERIFIE QUE CELA N'EXISTE PAS COMME MODE DEJA
                if (!res.HasRows) // On crée un nouveau mode.
                {
                    string Requete_Ajout = "INSERT INTO MODE (NOM_MODE) VALUES (?)";
                    res = INSERT_element(Requete_Ajout, Requete, Connection_BdD, Valeurs, Valeurs);
                }


                // Read results:
                res.Read();
               Retour= Convertion.StringToInt(res["ID_MODE"].ToString());
            }
            catch
            {
                if (Reprise_en_cours)
                    return Retour;
                MessageBox.Show(Calumen_II.Properties.Resources.lbl_BaseDeDonneesObsolete, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Overwritedb();
                Reprise_en_cours = true;
                try { Retour = Get_ID_Mode(Mode); }
                finally { Reprise_en_cours = false; }
            }

         return Retour;
        }




        /// <summary>
        /// Uses the same outdated-database prompt and single guarded retry as GetAllNumeroLigne,
        /// reading the POSITION column of POS_MOLYBDENE.
        /// </summary>
        internal List<string> Get_AllProduitMol()
        {
            List<string> Retour = new List<string>();

            try
            {
                string Requete = string.Format("SELECT * FROM POS_MOLYBDENE");

                OleDbDataReader res = SELECT_element(Requete);

                while (res.Read())
                {
                    Retour.Add( res["POSITION"].ToString());
                }
            }
            catch
            {
                if (Reprise_en_cours)
                    return Retour;
                MessageBox.Show(Calumen_II.Properties.Resources.lbl_BaseDeDonneesObsolete, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Overwritedb();
                Reprise_en_cours = true;
                try { Retour = Get_AllProduitMol(); }
                finally { Reprise_en_cours = false; }
            }

            return Retour;
        }
    }
}
