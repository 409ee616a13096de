// Stand-in for System.Data.OleDb over SQLite (see OleDbConnection.cs): the command and its
// parameters.
//  - `?` placeholders are bound by position, whatever the parameters are named (as OLE DB does);
//    SQL without `?` binds `@NAME` parameters by name.
//  - A parameter whose value is a C# null fails ("no default value"), as with OLE DB; DBNull is
//    NULL.
//  - The SQL is passed on as written, except Jet's `DELETE * FROM`, which becomes `DELETE FROM`.
//    An ODBC procedure call `{call name(...)}` (server-side procedures) cannot run on the SQLite
//    file and is reported as an OleDbException.
//  - SQLite errors come out as OleDbException.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        /// <summary>
        /// Only VarChar exists here, where System.Data.OleDb defines many OleDbType members.
        /// </summary>
        VarChar = 200
    }

    public sealed class OleDbParameter : DbParameter
    {
        private DbType dbType = DbType.String;
        private bool dbTypeDonne;

        public OleDbParameter()
        {
            ParameterName = "";
            SourceColumn = "";
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        /// <summary>
        /// Stored only: unlike System.Data.OleDb, setting OleDbType does not change DbType, and the
        /// SQLite binding never reads it.
        /// </summary>
        public OleDbType OleDbType { get; set; }

        public override DbType DbType
        {
            get { return dbType; }
            set { dbType = value; dbTypeDonne = true; }
        }

        internal bool DbTypeDonne { get { return dbTypeDonne; } }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            dbType = DbType.String;
            dbTypeDonne = false;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> liste = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter parametre)
        {
            liste.Add(parametre);
            return parametre;
        }

        public OleDbParameter Add(string nom, OleDbType type, int taille)
        {
            OleDbParameter p = new OleDbParameter();
            p.ParameterName = nom;
            p.OleDbType = type;
            p.Size = taille;
            return Add(p);
        }

        public OleDbParameter AddWithValue(string nom, object valeur)
        {
            OleDbParameter p = new OleDbParameter();
            p.ParameterName = nom;
            p.Value = valeur;
            return Add(p);
        }

        public override int Add(object value) { liste.Add((OleDbParameter)value); return liste.Count - 1; }
        public override void AddRange(Array values) { foreach (object o in values) Add(o); }
        public override void Clear() { liste.Clear(); }
        public override bool Contains(object value) { return liste.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)liste).CopyTo(array, index); }
        public override int Count { get { return liste.Count; } }
        public override IEnumerator GetEnumerator() { return liste.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return liste[index]; }
        protected override DbParameter GetParameter(string parameterName) { return liste[IndexOf(parameterName)]; }
        public override int IndexOf(object value) { return liste.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName) { return liste.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(int index, object value) { liste.Insert(index, (OleDbParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { liste.Remove(value as OleDbParameter); }
        public override void RemoveAt(int index) { liste.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { liste.RemoveAt(IndexOf(parameterName)); }
        protected override void SetParameter(int index, DbParameter value) { liste[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { liste[IndexOf(parameterName)] = (OleDbParameter)value; }
        public override object SyncRoot { get { return ((ICollection)liste).SyncRoot; } }
    }

    public sealed class OleDbCommand : DbCommand
    {
        private static readonly Regex DeleteEtoile = new Regex(@"^\s*DELETE\s+\*\s+FROM\b", RegexOptions.IgnoreCase);
        private static readonly Regex AppelProcedure = new Regex(@"^\s*\{\s*call\s+([\w\.]+)", RegexOptions.IgnoreCase);

        private OleDbConnection connection;
        private readonly OleDbParameterCollection parametres = new OleDbParameterCollection();

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText ?? "";
            this.connection = connection;
            CommandType = CommandType.Text;
        }

        public override string CommandText { get; set; }
        /// <summary>
        /// Defaults to 0 and is never applied, whereas OleDbCommand defaults to 30 seconds and
        /// enforces it.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters { get { return parametres; } }

        protected override DbParameterCollection DbParameterCollection { get { return parametres; } }

        /// <summary>
        /// Transaction always reads null and setting it throws, whereas OleDbCommand accepts the
        /// connection's OleDbTransaction.
        /// </summary>
        protected override DbTransaction DbTransaction
        {
            get { return null; }
            set { throw new NotSupportedException("Transaction"); }
        }

        /// <summary>
        /// Does nothing, while OleDbCommand tries to cancel a running command.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing, while OleDbCommand asks the provider to prepare the command.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            SqliteCommand commande = Commande_SQLite();
            try
            {
                return new OleDbDataReader(commande.ExecuteReader(behavior));
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            SqliteCommand commande = Commande_SQLite();
            try
            {
                return commande.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public override object ExecuteScalar()
        {
            SqliteCommand commande = Commande_SQLite();
            try
            {
                return OleDbDataReader.Valeur_Jet(commande.ExecuteScalar());
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        /// <summary>
        /// The SQLite command for this command's text and parameters, on the open connection.
        /// </summary>
        private SqliteCommand Commande_SQLite()
        {
            if (connection == null || connection.Sqlite == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");

            Match procedure = AppelProcedure.Match(CommandText);
            if (procedure.Success)
                throw new OleDbException("The stored procedure '" + procedure.Groups[1].Value + "' is not available in this database.", null);

            string sql = DeleteEtoile.Replace(CommandText, "DELETE FROM");
            SqliteCommand commande = new SqliteCommand(sql, connection.Sqlite);

            // OLE DB binds `?` by position and ignores the names given to the parameters.
            bool positionnel = sql.IndexOf('?') >= 0;
            int rang = 0;
            foreach (OleDbParameter p in parametres)
            {
                // Output and ReturnValue parameters are skipped and never receive a value after
                // execution, unlike OleDbCommand, which fills them in.
                if (p.Direction == ParameterDirection.Output || p.Direction == ParameterDirection.ReturnValue)
                    continue;
                rang++;
                if (p.Value == null)
                    throw new OleDbException("Parameter " + (positionnel ? "?_" + rang : p.ParameterName) + " has no default value.", null);
                SqliteParameter sp = new SqliteParameter();
                if (!positionnel)
                    sp.ParameterName = p.ParameterName;
                if (p.DbTypeDonne)
                    sp.DbType = p.DbType;
                sp.Value = p.Value;
                commande.Parameters.Add(sp);
            }
            return commande;
        }
    }
}
