/*
 * Maps rows of the Epaisseur table, each holding an ID, a thickness value and a PVB flag, onto
 * c_Epaisseur objects. Static helpers list the values for one flag, find an ID, list all rows and
 * delete by value or by ID. Instance methods load one row, either by value and flag or by ID, and
 * Verification_Epaisseur writes it back. Parameterised calls follow the order setCommand, one
 * addCommandParameter per named parameter, then ExecuteCommand or InsertElement. An ID of 0 stands
 * for a thickness that is not loaded or not stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;

namespace Db_EPD
{
    public class c_Epaisseur
    {
        /// <summary>
        /// Connection helper used by the instance methods; the static methods take their own.
        /// </summary>
        RequetesDb Db;

        /// <summary>
        /// ID de l'epaisseur
        /// </summary>
        public int ID_Epaisseur { get; set; }
        /// <summary>
        /// Valeur Epaisseur
        /// </summary>
        public double Epaisseur { get; set; }
        /// <summary>
        /// Determine Si c'est un PVB ou pas
        /// </summary>
        public bool Is_Type_PVB { get; set; }


        /// <summary>
        /// ID_Epaisseur, Epaisseur and Is_Type_PVB start at 0, 0 and false until a GetValue call
        /// fills them.
        /// </summary>
        public c_Epaisseur(RequetesDb requetesDb)
        {
            this.Db = requetesDb;
        }
        /// <summary>
        /// Retourne toutes les epaisseurs dans une liste
        /// </summary>
        /// <param name="Db"></param>
        /// <returns></returns>
        public static List<double> Get_AllType(RequetesDb Db, bool Is_Type_PVB)
        {
            List<double> Liste = new List<double>();
            // Only rows with the given PVB flag are returned, sorted ascending by EPAISSEUR.
            string Requete = string.Format("Select * from {0} Where {1}=@{1} order by {2}", Table.TableName, Table.Type_PVB, Table.Epaisseur);
            Db.db_connection.setCommand(Requete);
            Db.db_connection.addCommandParameter('@' + Table.Type_PVB, System.Data.DbType.Boolean, Is_Type_PVB);
            DbDataReader dr = Db.ExecuteCommand();
            while (dr.Read())
            {
                // The text goes through StringToDouble, which turns both '.' and ',' into the
                // current culture's decimal separator, so a stored 1,52 reads as 1.52 whatever the
                // culture's separator.
                Liste.Add(Predicate_Fonction.StringToDouble(dr[Table.Epaisseur].ToString()));
            }
            dr.Close();
            return Liste;
        }

        /// <summary>
        /// Retourne l'ID associé a l'epaisseur
        /// </summary>
        /// <param name="Db"></param>
        /// <param name="Epaisseur"></param>
        /// <param name="Is_Type_PVB"></param>
        /// <returns></returns>
        public static int Get_ID(RequetesDb Db, double Epaisseur, bool Is_Type_PVB)
        {
            // Stays 0 when no row has this value and flag; otherwise the ID of the first matching
            // row is returned.
            int T = 0;

            string Requete = string.Format("Select * from {0} where {1}=@{1} and {2}=@{2}",
                Table.TableName, Table.Epaisseur, Table.Type_PVB);
            Db.db_connection.setCommand(Requete);
            Db.db_connection.addCommandParameter('@' + Table.Epaisseur, System.Data.DbType.Double, Epaisseur);
            Db.db_connection.addCommandParameter('@' + Table.Type_PVB, System.Data.DbType.Boolean, Is_Type_PVB);


            DbDataReader dr = Db.ExecuteCommand();
            if (dr.HasRows)
            {
                dr.Read();
                T = dr[Table.ID] != DBNull.Value ? Convert.ToInt32(dr[Table.ID].ToString()) : 0;
            }
            dr.Close();
            return T;
        }

        /// <summary>
        /// Supprime l'epaisseur de la database
        /// </summary>
        public static void Delete(RequetesDb Db, double Epaisseur, bool Is_Type_PVB)
        {
            // Removes every row with this value and flag, not just one, running the statement
            // through Db.InsertElement.
            string requete = string.Format("Delete from {0} where {1}=@{1} and {2}=@{2}", Table.TableName, Table.Epaisseur, Table.Type_PVB);
            Db.db_connection.setCommand(requete);
            Db.db_connection.addCommandParameter('@' + Table.Epaisseur, System.Data.DbType.Double, Epaisseur);
            Db.db_connection.addCommandParameter('@' + Table.Type_PVB, System.Data.DbType.Boolean, Is_Type_PVB);
            Db.InsertElement();
        }

        /// <summary>
        /// Ecrit les changements que ce soit un  Insert ou un Update;
        /// </summary>
        public void Verification_Epaisseur()
        {
            string Requete;
            // ID 0 asks for an insert, but a row with the same value and flag is looked up first
            // so that no duplicate is added.
            if (ID_Epaisseur == 0)
            {
                Requete = string.Format("Select * from {0} where {1}=@{1} and {2}=@{2}", Table.TableName, Table.Epaisseur, Table.Type_PVB);
                Db.db_connection.setCommand(Requete);
                Db.db_connection.addCommandParameter('@' + Table.Epaisseur, System.Data.DbType.Double, Epaisseur);
                Db.db_connection.addCommandParameter('@' + Table.Type_PVB, System.Data.DbType.Boolean, Is_Type_PVB);
                DbDataReader dr = Db.ExecuteCommand();

                if (!dr.HasRows)
                {
                    // The reader is closed before the insert runs on the same Db; ID_Epaisseur
                    // stays 0 afterwards, and Get_ID or GetValue can read the new ID.
                    dr.Close();
                    Requete = string.Format("insert into {0} ({1}, {2}) values (@{1}, @{2})", Table.TableName, Table.Epaisseur, Table.Type_PVB);
                    Db.db_connection.setCommand(Requete);
                    Db.db_connection.addCommandParameter('@' + Table.Epaisseur, System.Data.DbType.Double, Epaisseur);
                    Db.db_connection.addCommandParameter('@' + Table.Type_PVB, System.Data.DbType.Boolean, Is_Type_PVB);
                    Db.InsertElement();
                }
                else
                {
                    dr.Close();
                }
            }
            else
            {
                // With a known ID the row keeps that ID and takes the current Epaisseur and
                // Is_Type_PVB.
                Requete = string.Format("update {0} set {1}=@{1}, {2}=@{2} where {3}=@{3}", Table.TableName,
                    Table.Epaisseur, Table.Type_PVB, Table.ID);
                Db.db_connection.setCommand(Requete);
                Db.db_connection.addCommandParameter('@' + Table.Epaisseur, System.Data.DbType.Double, Epaisseur);
                Db.db_connection.addCommandParameter('@' + Table.Type_PVB, System.Data.DbType.Boolean, Is_Type_PVB);
                Db.db_connection.addCommandParameter('@' + Table.ID, System.Data.DbType.Int32, ID_Epaisseur);
                Db.InsertElement();
            }
        }

        /// <summary>
        /// Loads the row matching a thickness and flag; Ep must be a boxed double, since the
        /// unboxing cast throws InvalidCastException for other boxed types such as int.
        /// </summary>
        public void GetValue(object Ep, bool Is_Type_PVB)
        {
            // A null or empty value sets only ID_Epaisseur to 0, and Epaisseur and Is_Type_PVB
            // keep their previous values.
            if (Ep == null || Ep.ToString() == "")
            {
                ID_Epaisseur = 0;
                return;
            }
            Double Epaisseur = (Double)Ep;
            string Requete = string.Format("Select * from {0} where {1}=@{1} and {2}=@{2}", Table.TableName, Table.Epaisseur, Table.Type_PVB);
            Db.db_connection.setCommand(Requete);
            Db.db_connection.addCommandParameter('@' + Table.Epaisseur, System.Data.DbType.Double, Epaisseur);
            Db.db_connection.addCommandParameter('@' + Table.Type_PVB, System.Data.DbType.Boolean, Is_Type_PVB);
            DbDataReader dr = Db.ExecuteCommand();
            // With no match, all three fields keep their previous values, ID_Epaisseur included.
            if (dr.HasRows)
            {
                dr.Read();
                // Values are read back from the row rather than copied from the arguments, and
                // NULL columns become 0 or false.
                ID_Epaisseur = (dr[c_Epaisseur.Table.ID] != DBNull.Value) ? Convert.ToInt32(dr[c_Epaisseur.Table.ID].ToString()) : 0;
                this.Epaisseur = (dr[c_Epaisseur.Table.Epaisseur] != DBNull.Value) ? Convert.ToDouble(dr[c_Epaisseur.Table.Epaisseur].ToString()) : 0;
                this.Is_Type_PVB = (dr[c_Epaisseur.Table.Type_PVB] != DBNull.Value) ? Convert.ToBoolean(dr[c_Epaisseur.Table.Type_PVB].ToString()) : false;
            }
            dr.Close();
        }

        /// <summary>
        /// Charge l'epaisseur à partir de son ID, ou remet les valeurs par défaut si l'ID vaut 0
        /// </summary>
        public void GetValue(int ID_Epaisseur)
        {
            // 0 clears all three fields; c_Element relies on this to drop the thickness filter.
            if (ID_Epaisseur == 0)
            {
                this.Reset();
                return;
            }

            // The integer ID is written straight into the text, so no parameter is bound.
            string Requete = string.Format("Select * from {0} where {1}={2}", c_Epaisseur.Table.TableName, c_Epaisseur.Table.ID, ID_Epaisseur);
            DbDataReader dr = Db.ExecuteCommand(Requete);
            // An unknown ID leaves every field as it was.
            if (!dr.Read()) { dr.Close(); return; }

            this.ID_Epaisseur = (dr[c_Epaisseur.Table.ID] != DBNull.Value) ? Convert.ToInt32(dr[c_Epaisseur.Table.ID].ToString()) : 0;
            this.Epaisseur = (dr[c_Epaisseur.Table.Epaisseur] != DBNull.Value) ? Convert.ToDouble(dr[c_Epaisseur.Table.Epaisseur].ToString()) : 0;
            this.Is_Type_PVB = (dr[c_Epaisseur.Table.Type_PVB] != DBNull.Value) ? Convert.ToBoolean(dr[c_Epaisseur.Table.Type_PVB].ToString()) : false;
            dr.Close();
        }

        /// <summary>
        /// Remettre toutes les valeurs à 0
        /// </summary>
        private void Reset()
        {
            this.ID_Epaisseur = 0;
            this.Epaisseur = 0;
            this.Is_Type_PVB = false;
        }

        /// <summary>
        /// Retourne une liste de tous les epaisseurs
        /// </summary>
        /// <param name="Db"></param>
        /// <returns></returns>
        public static List<c_Epaisseur> Get_AllEpaisseur(RequetesDb Db)
        {
            List<c_Epaisseur> Liste = new List<c_Epaisseur>();
            // There is no filter and no ordering: rows of both PVB flags come back in the order
            // the database returns them.
            string Requete = string.Format("Select * from {0}", Table.TableName);
            DbDataReader dr = Db.ExecuteCommand(Requete);
            while (dr.Read())
            {
                // Each entry gets the same Db so that its instance methods can run queries.
                c_Epaisseur Epaisseur = new c_Epaisseur(Db);
                Epaisseur.ID_Epaisseur = (dr[c_Epaisseur.Table.ID] != DBNull.Value) ? Convert.ToInt32(dr[c_Epaisseur.Table.ID].ToString()) : 0;
                Epaisseur.Epaisseur = (dr[c_Epaisseur.Table.Epaisseur] != DBNull.Value) ? Convert.ToDouble(dr[c_Epaisseur.Table.Epaisseur].ToString()) : 0;
                Epaisseur.Is_Type_PVB = (dr[c_Epaisseur.Table.Type_PVB] != DBNull.Value) ? Convert.ToBoolean(dr[c_Epaisseur.Table.Type_PVB].ToString()) : false;
                Liste.Add(Epaisseur);
            }
            dr.Close();
            return Liste;
        }

        /// <summary>
        /// Supprimer l'epaisseur en parametre
        /// </summary>
        /// <param name="Db"></param>
        /// <param name="ID_Epaisseur"></param>
        public static void Delete(RequetesDb Db, int ID_Epaisseur)
        {
            // Deletes by ID alone, whatever the value and flag of that row.
            string Requete = string.Format("Delete from {0} where {1}={2}", Table.TableName,
                Table.ID, ID_Epaisseur);
            Db.ExecuteNonQuery(Requete);
        }

        #region Table
        /// <summary>
        /// Column and table names of Epaisseur; Type_PVB holds the flag telling PVB thicknesses
        /// from the others.
        /// </summary>
        internal class Table
        {
            #region Common fields
            public const string ID = "ID_EPAISSEUR";
            public const string Epaisseur = "EPAISSEUR";
            public const string Type_PVB = "Type_PVB";
            public const string TableName = "Epaisseur";
            #endregion
        }
        #endregion
    }



}
