/*
 * Loads and saves rows of the Element table, which links a data ID to a type ID and an optional
 * thickness ID. GetValue fills Type and Epaisseur first. Get_ID_DONNEES_ELEMENT then filters
 * Element rows by their IDs, and one c_Donnees per matching row is loaded into Donnees. Every
 * query goes through the one RequetesDb shared with the child objects, and parameterised calls
 * follow the order setCommand, addCommandParameter, then the execute call. VerificationElement
 * writes the element back, inserting when ID_Element is 0 and updating otherwise, using the first
 * entry of Donnees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Windows.Forms;

namespace Db_EPD
{
    public class c_Element
    {
        /// <summary>
        /// Shared connection helper, also handed to Type, Epaisseur and each loaded c_Donnees.
        /// </summary>
        RequetesDb Db;

        /// <summary>
        /// ID de l'element
        /// </summary>
        public int ID_Element { get; set; }
        /// <summary>
        /// Epaisseur de l'element
        /// </summary>
        public c_Epaisseur Epaisseur { get; set; }
        /// <summary>
        /// Type de l'element (PVB, PVG, Verre...) 
        /// </summary>
        public c_Type Type { get; set; }
        /// <summary>
        /// Données de l'element
        /// </summary>
        public List<c_Donnees> Donnees { get; set; }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="Db"></param>
        public c_Element(RequetesDb Db)
        {
            this.Db = Db;
            // Type and Epaisseur are built with the same Db, so their lookups run on the
            // connection this element uses; Donnees starts empty rather than null.
            Donnees = new List<c_Donnees>();
            Type = new c_Type(this.Db);
            Epaisseur = new c_Epaisseur(this.Db);

        }

        /// <summary>
        /// Retourne en masse tous les données liées a l'elements (Type, Epaisseur, et la liste des donnees)
        /// </summary>
        /// <param name="NomType">Nom du type</param>
        /// <param name="Epaisseur">Epaisseur</param>
        public void GetValue(string NomType, double Epaisseur, bool Is_epaisseur_PVB)
        {
            // Both lookups must run before the loop, because Get_ID_DONNEES_ELEMENT builds its
            // filter from Type.ID_Type and Epaisseur.ID_Epaisseur.
            Type.GetValue(NomType);
            this.Epaisseur.GetValue(Epaisseur, Is_epaisseur_PVB);

            // Donnees is replaced, not appended to, so repeated calls do not pile up entries; the
            // loop variable holds the ID_DONNEES values read from Element rows.
            Donnees = new List<c_Donnees>();
            c_Donnees don;
            foreach (int IDElement in Get_ID_DONNEES_ELEMENT())
            {
                don = new c_Donnees(Db);
                don.GetAllValue(IDElement);
                Donnees.Add(don);
            }

        }

        /// <summary>
        /// Retourne en masse tous les données liées a l'elements (Type, Epaisseur, et la liste des donnees)
        /// </summary>
        /// <param name="ID_Type"></param>
        /// <param name="ID_Epaisseur"></param>
        public void GetValue(int ID_Type, int ID_Epaisseur)
        {
            // The filter below reads the IDs held by Type and Epaisseur, so they are set first.
            Type.ID_Type = ID_Type;
            // An ID of 0 resets Epaisseur to its defaults, which drops the thickness condition
            // from the filter.
            Epaisseur.GetValue(ID_Epaisseur);
            Donnees = new List<c_Donnees>();
            c_Donnees don;
            foreach (int IDElement in Get_ID_DONNEES_ELEMENT())
            {
                don = new c_Donnees(Db);
                don.GetAllValue(IDElement);
                Donnees.Add(don);
            }

        }

        /// <summary>
        /// Requête pour obtenir l'ID element à partir des differents informations
        /// </summary>
        /// <param name="ID_DONNEES">ID_DONNEES</param>
        /// <param name="ID_TYPE">ID_TYPE</param>
        /// <param name="ID_EPAISSEUR">ID_EPAISSEUR</param>
        public void GetIDElement(int ID_DONNEES, int ID_TYPE, int ID_EPAISSEUR)
        {
            // Starts at 0 so that a search with no matching row reports 0.
            ID_Element = 0;
            string requete = "";

            // An ID_EPAISSEUR of 0 leaves the thickness out of the condition; for example (5, 2,
            // 0) gives select * from Element where ID_DONNEES=5 and ID_TYPE=2.
            if (ID_EPAISSEUR != 0)
                requete = string.Format("select * from {0} where {1}={2} and {3}={4} and {5}={6}", Table.TableName, Table.ID_DONNEES, ID_DONNEES, Table.ID_TYPE, ID_TYPE, Table.ID_EPAISSEUR, ID_EPAISSEUR);
            else
                requete = string.Format("select * from {0} where {1}={2} and {3}={4}", Table.TableName, Table.ID_DONNEES, ID_DONNEES, Table.ID_TYPE, ID_TYPE);


            DbDataReader dr = Db.ExecuteCommand(requete);
            if (dr.HasRows)
            {
                // Only the first matching row is used; a NULL ID_ELEMENT gives 0.
                dr.Read();
                ID_Element = (dr[Table.ID] != DBNull.Value) ? Convert.ToInt32(dr[Table.ID].ToString()) : 0;
            }
            dr.Close();
        }

        /// <summary>
        /// Obtient la liste de tous les IDs donnees correspondant à l'element demande
        /// </summary>
        /// <returns></returns>
        private List<int> Get_ID_DONNEES_ELEMENT()
        {
            List<int> Liste = new List<int>();
            bool Have_Where = false;
            // Each condition is added only when its ID is non-zero, and Have_Where chooses between
            // where and and. With ID_Type 3 and ID_Epaisseur 0 the query is Select * from Element
            // where ID_TYPE=3; with both at 0 every row is returned.
            string Requete = string.Format("Select * from {0}", Table.TableName);
            Db.db_connection.setCommand(Requete);
            if (Type.ID_Type != 0)
            {
                Requete = string.Format("{0} where {1}={2}", Requete, Table.ID_TYPE, Type.ID_Type);
                Db.db_connection.setCommand(Requete);
                Have_Where = true;
            }

            if (Epaisseur.ID_Epaisseur != 0)
            {
                if (Have_Where)
                    Requete = string.Format("{0} and {1}={2}", Requete, Table.ID_EPAISSEUR, Epaisseur.ID_Epaisseur);
                else
                    Requete = string.Format("{0} where {1}={2}", Requete, Table.ID_EPAISSEUR, Epaisseur.ID_Epaisseur);

                Db.db_connection.setCommand(Requete);
            }

            // The command given to the last setCommand call above is the complete query run here.
            DbDataReader dr = Db.ExecuteCommand();
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    // A NULL ID_DONNEES is added as 0, so the list has exactly one entry per
                    // matching row.
                    int ID_DONNEES = (dr[Table.ID_DONNEES] != DBNull.Value) ? Convert.ToInt32(dr[Table.ID_DONNEES].ToString()) : 0;
                    Liste.Add(ID_DONNEES);
                }
            }
            dr.Close();
            return Liste;
        }

        /// <summary>
        /// Trouve et charge en mémoire l'epaisseur
        /// </summary>
        /// <param name="ID_DONNEES"></param>
        public void get_Epaisseur(int ID_DONNEES)
        {
            // Looks up the Element row for the current Type.ID_Type and the given data ID, so Type
            // must be filled beforehand.
            string requete = string.Format("Select * from {0} where {1}=@{1} and {2}=@{2}",
               Table.TableName, Table.ID_TYPE, Table.ID_DONNEES);
            Db.db_connection.setCommand(requete);
            Db.db_connection.addCommandParameter('@' + Table.ID_TYPE, System.Data.DbType.Int32, Type.ID_Type);
            Db.db_connection.addCommandParameter('@' + Table.ID_DONNEES, System.Data.DbType.Int32, ID_DONNEES);

            DbDataReader dr = Db.ExecuteCommand();
            if (dr.HasRows)
            {
                dr.Read();
                int Epai = (dr[Table.ID_EPAISSEUR] != DBNull.Value) ? Convert.ToInt32(dr[Table.ID_EPAISSEUR].ToString()) : 0;
                // The reader is closed before Epaisseur.GetValue, which runs its own query through
                // the same Db; a NULL thickness gives 0, which resets Epaisseur.
                dr.Close();
                Epaisseur.GetValue(Epai);
            }
            dr.Close();
        }

        /// <summary>
        /// Removes the Element row with the given ID, bound as a parameter; the statement is run
        /// through Db.InsertElement.
        /// </summary>
        public static void Delete(RequetesDb Db, int ID_Element)
        {
            string nomParametre = string.Format("@{0}", Table.ID);
            string requete = string.Format("Delete from {0} where {1}=@{1}", Table.TableName, Table.ID);
            Db.db_connection.setCommand(requete);
            Db.db_connection.addCommandParameter(nomParametre, System.Data.DbType.Int32, ID_Element);
            Db.InsertElement();
        }

        /// <summary>
        /// Ecrit les changements que ce soit un  Insert ou un Update;
        /// </summary>
        public void VerificationElement()
        {
            string requete;
            // ID_Element 0 means the row is not stored yet, as GetIDElement leaves it when nothing
            // matched. Donnees must hold at least one entry, since only Donnees[0] is written and
            // an empty list throws ArgumentOutOfRangeException.
            if (ID_Element == 0)
            {
                // A thickness ID of 0 leaves ID_EPAISSEUR out of the inserted columns.
                if (Epaisseur.ID_Epaisseur != 0)
                    requete = string.Format("insert into {0} ({1},{2},{3}) values ({4},{5},{6})", Table.TableName,
                                                Table.ID_DONNEES, Table.ID_TYPE, Table.ID_EPAISSEUR, Donnees[0].ID_Donnees,
                                                Type.ID_Type, Epaisseur.ID_Epaisseur);
                else
                    requete = string.Format("insert into {0} ({1},{2}) values ({3},{4})", Table.TableName,
                                                Table.ID_DONNEES, Table.ID_TYPE, Donnees[0].ID_Donnees,
                                                Type.ID_Type);
                Db.db_connection.setCommand(requete);
                Db.db_connection.addCommandParameter('@' + Table.ID_TYPE, System.Data.DbType.Int32, Type.ID_Type);
                Db.db_connection.addCommandParameter('@' + Table.ID_DONNEES, System.Data.DbType.Int32, Donnees[0].ID_Donnees);
                if (Epaisseur.ID_Epaisseur != 0)
                    Db.db_connection.addCommandParameter('@' + Table.ID_EPAISSEUR, System.Data.DbType.Int32, Epaisseur.ID_Epaisseur);
                Db.InsertElement();
            }
            else
            {
                // A thickness ID of 0 is written as NULL; for example ID_Element 7, data 5, type 2
                // and thickness 0 give update Element set ID_DONNEES=5, ID_TYPE=2,
                // ID_EPAISSEUR=NULL where ID_ELEMENT=7.
                requete = string.Format("update {0} set {1}={2}, {3}={4}, {5}={6} where {7}={8}", Table.TableName,
                    Table.ID_DONNEES, Donnees[0].ID_Donnees,
                    Table.ID_TYPE, Type.ID_Type,
                    Table.ID_EPAISSEUR, Epaisseur.ID_Epaisseur == 0 ? "NULL" : Epaisseur.ID_Epaisseur.ToString(),
                    Table.ID, ID_Element);
                Db.ExecuteNonQuery(requete);
            }
        }

        #region Table
        /// <summary>
        /// Column and table names of Element, used by every query in this class.
        /// </summary>
        internal class Table
        {
            #region Common fields
            public const string ID = "ID_ELEMENT";
            public const string ID_DONNEES = "ID_DONNEES";
            public const string ID_TYPE = "ID_TYPE";
            public const string ID_EPAISSEUR = "ID_EPAISSEUR";
            public const string TableName = "Element";
            #endregion
        }
        #endregion

    }





}
