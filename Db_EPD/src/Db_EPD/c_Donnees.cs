/*
 * Loads one row of the Donnees table into an object holding an ID and eighteen double indicators.
 * The constructor keeps the RequetesDb whose connection GetAllValue uses, so that connection must
 * already be open through Connection_a_la_BdD. GetAllValue prepares a parameterized select on the
 * ID column, runs it, copies the first row through Lire, then closes the reader. Clone gives a
 * copy that shares the same RequetesDb. The column and table names that the query and the reads
 * depend on are held in Table.
 */
using System;
using System.Data.Common;

namespace Db_EPD
{
    /// <summary>
    /// One record of the eighteen EPD indicators (energy, water, waste, emissions) of an element.
    /// A new record holds zeros, so it can be used as the start of a sum.
    /// </summary>
    public class c_Donnees
    {
        RequetesDb Db;

        /// <summary>
        /// ID des données
        /// </summary>
        public int ID_Donnees { get; set; }

        public double AA { get; set; }
        public double CC { get; set; }
        public double CET { get; set; }
        public double DCOS { get; set; }
        public double DD { get; set; }
        public double DI { get; set; }
        public double DND { get; set; }
        public double DR { get; set; }
        public double DVT { get; set; }
        public double EDR { get; set; }
        public double EE { get; set; }
        public double ENR { get; set; }
        public double EP { get; set; }
        public double EPT { get; set; }
        public double ER { get; set; }
        public double FOP { get; set; }
        public double PA { get; set; }
        public double PE { get; set; }

        public c_Donnees(RequetesDb requetesDb)
        {
            this.Db = requetesDb;
        }

        /// <summary>
        /// Charge toutes les valeurs des données à partir de leur ID. Si l'ID est inconnu, les
        /// valeurs restent inchangées.
        /// </summary>
        /// <param name="ID_Donnees"></param>
        public void GetAllValue(int ID_Donnees)
        {
            // Builds "Select * from Donnees where ID_DONNEES=@ID_DONNEES". The ID value never
            // enters the SQL text; it is passed only through the parameter added next.
            string Requete = string.Format("Select * from {0} where {1}=@{1}", Table.TableName, Table.ID);
            // setCommand replaces any earlier command, so the parameter must be added after this
            // call and not before it.
            Db.db_connection.setCommand(Requete);
            Db.db_connection.addCommandParameter('@' + Table.ID, System.Data.DbType.Int32, ID_Donnees);
            DbDataReader dr = Db.ExecuteCommand();
            if (dr.HasRows)
            {
                // Only the first matching row is read.
                dr.Read();
                // A NULL ID becomes 0. Otherwise the value goes through ToString and then
                // Convert.ToInt32, for example 12 gives "12" and then 12.
                this.ID_Donnees = (dr[Table.ID] != DBNull.Value) ? Convert.ToInt32(dr[Table.ID].ToString()) : 0;
                AA = Lire(dr, Table.AA);
                CC = Lire(dr, Table.CC);
                CET = Lire(dr, Table.CET);
                DCOS = Lire(dr, Table.DCOS);
                DD = Lire(dr, Table.DD);
                DI = Lire(dr, Table.DI);
                DND = Lire(dr, Table.DND);
                DR = Lire(dr, Table.DR);
                DVT = Lire(dr, Table.DVT);
                EDR = Lire(dr, Table.EDR);
                EE = Lire(dr, Table.EE);
                ENR = Lire(dr, Table.ENR);
                EP = Lire(dr, Table.EP);
                EPT = Lire(dr, Table.EPT);
                ER = Lire(dr, Table.ER);
                FOP = Lire(dr, Table.FOP);
                PA = Lire(dr, Table.PA);
                PE = Lire(dr, Table.PE);
            }
            // The reader is closed whether or not a row was found, since ExecuteCommand hands it
            // to the caller.
            dr.Close();
        }

        /// <summary>
        /// Copie des valeurs
        /// </summary>
        /// <returns></returns>
        public c_Donnees Clone()
        {
            // MemberwiseClone copies every property value and the Db reference. The copy therefore
            // queries the same RequetesDb, and changing a double on the copy leaves the original
            // as it was.
            return (c_Donnees)this.MemberwiseClone();
        }

        private static double Lire(DbDataReader dr, string Colonne)
        {
            // A NULL column reads as 0, so a missing indicator adds nothing to a sum. For example,
            // PA NULL and PE 3.5 give PA = 0 and PE = 3.5.
            return (dr[Colonne] != DBNull.Value) ? Convert.ToDouble(dr[Colonne]) : 0;
        }

        #region Table
        /// <summary>
        /// These names must match the columns of Donnees. GetAllValue indexes the reader by them,
        /// and a name the result lacks makes the reader throw.
        /// </summary>
        internal class Table
        {
            #region Common fields
            public const string ID = "ID_DONNEES";
            public const string AA = "AA";
            public const string CC = "CC";
            public const string CET = "CET";
            public const string DCOS = "DCOS";
            public const string DD = "DD";
            public const string DI = "DI";
            public const string DND = "DND";
            public const string DR = "DR";
            public const string DVT = "DVT";
            public const string EDR = "EDR";
            public const string EE = "EE";
            public const string ENR = "ENR";
            public const string EP = "EP";
            public const string EPT = "EPT";
            public const string ER = "ER";
            public const string FOP = "FOP";
            public const string PA = "PA";
            public const string PE = "PE";
            public const string TableName = "Donnees";
            #endregion
        }
        #endregion
    }
}
