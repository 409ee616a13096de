using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

/// <summary>
/// Access to the EPD database described by an Info (folder and file name). The connection is
/// opened once by Connection_a_la_BdD and stays open; every query of c_Element, c_Epaisseur,
/// c_Type and c_Donnees runs on it. A query is prepared with db_connection.setCommand and
/// addCommandParameter, then run by ExecuteCommand (reader) or InsertElement (insert, update,
/// delete).
/// </summary>
public class RequetesDb
{
    private Info info;
    private OleDbConnection connection;

    /// <summary>
    /// Commande en cours de préparation
    /// </summary>
    public Db_Connexion db_connection;

    public RequetesDb(Info info)
    {
        this.info = info;
        connection = new OleDbConnection();
        db_connection = new Db_Connexion(connection);
    }

    /// <summary>
    /// Ouvre la connexion à la base de données (fichier DatabaseName dans PathServer)
    /// </summary>
    public void Connection_a_la_BdD()
    {
        // The EPD database has no password: Id and Password of Info are empty.
        connection.ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}{1}", info.PathServer, info.DatabaseName);
        connection.Open();
    }

    /// <summary>
    /// Exécute la commande préparée avec setCommand et retourne le lecteur
    /// </summary>
    public DbDataReader ExecuteCommand()
    {
        return db_connection.Commande.ExecuteReader();
    }

    /// <summary>
    /// Exécute la requête et retourne le lecteur
    /// </summary>
    public DbDataReader ExecuteCommand(string Requete)
    {
        db_connection.setCommand(Requete);
        return ExecuteCommand();
    }

    /// <summary>
    /// Exécute la commande préparée (insert, update ou delete)
    /// </summary>
    public int InsertElement()
    {
        return db_connection.Commande.ExecuteNonQuery();
    }

    /// <summary>
    /// Exécute la requête (insert, update ou delete)
    /// </summary>
    public int ExecuteNonQuery(string Requete)
    {
        db_connection.setCommand(Requete);
        return InsertElement();
    }

    /// <summary>
    /// The command being prepared. Each setCommand starts a new command with no parameters, so a
    /// reader left open by an earlier command is not disturbed.
    /// </summary>
    public class Db_Connexion
    {
        private OleDbConnection connection;

        internal OleDbCommand Commande;

        internal Db_Connexion(OleDbConnection connection)
        {
            this.connection = connection;
        }

        public void setCommand(string Requete)
        {
            Commande = new OleDbCommand(Requete, connection);
        }

        public void addCommandParameter(string Nom, DbType Type, object Valeur)
        {
            OleDbParameter parametre = new OleDbParameter();
            parametre.ParameterName = Nom;
            parametre.DbType = Type;
            parametre.Value = Valeur;
            Commande.Parameters.Add(parametre);
        }
    }
}
