using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Db_EPD
{
    /// <summary>
    /// An EPD element type (glass, PVB, spacer, CLEANING, TEMPERING...), found by its name. An ID
    /// of 0 means no type.
    /// </summary>
    public class c_Type
    {
        RequetesDb Db;

        /// <summary>
        /// ID du type
        /// </summary>
        public int ID_Type { get; set; }

        public c_Type(RequetesDb requetesDb)
        {
            this.Db = requetesDb;
        }

        /// <summary>
        /// Retourne les noms de tous les types
        /// </summary>
        /// <param name="Db"></param>
        /// <returns></returns>
        public static List<string> Get_AllType(RequetesDb Db)
        {
            List<string> Liste = new List<string>();
            string Requete = string.Format("Select * from {0} order by {1}", Table.TableName, Table.NomType);
            DbDataReader dr = Db.ExecuteCommand(Requete);
            while (dr.Read())
            {
                Liste.Add(dr[Table.NomType].ToString());
            }
            dr.Close();
            return Liste;
        }

        /// <summary>
        /// Charge l'ID du type à partir de son nom. Si le nom est inconnu, l'ID garde sa valeur.
        /// </summary>
        /// <param name="NomType">Nom du type</param>
        public void GetValue(string NomType)
        {
            string Requete = string.Format("Select * from {0} where {1}=@{1}", Table.TableName, Table.NomType);
            Db.db_connection.setCommand(Requete);
            Db.db_connection.addCommandParameter('@' + Table.NomType, System.Data.DbType.String, NomType);
            DbDataReader dr = Db.ExecuteCommand();
            if (dr.HasRows)
            {
                dr.Read();
                ID_Type = (dr[Table.ID] != DBNull.Value) ? Convert.ToInt32(dr[Table.ID].ToString()) : 0;
            }
            dr.Close();
        }

        #region Table
        internal class Table
        {
            #region Common fields
            public const string ID = "ID_TYPE";
            public const string NomType = "NOM_TYPE";
            public const string TableName = "Type";
            #endregion
        }
        #endregion
    }
}
