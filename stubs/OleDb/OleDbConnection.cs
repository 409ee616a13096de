// Stand-in for System.Data.OleDb (Access/Jet and SQL Server providers), which Mono does not
// implement: its OleDbConnection throws, and its finalizer then ends the process. These types
// keep the names and namespace the program uses and hand the work on to SQLite through
// Mono.Data.Sqlite. The sources are compiled into each assembly that uses OleDb (Calumen_II,
// Db_EPD), so the compiler takes them before System.Data's (warning CS0436). Only the members the
// program calls are here.
//
// This file: the connection and the connection string.
//  - Jet (Microsoft.Jet.OLEDB.4.0): the Data Source is the database file, which holds a SQLite
//    database under its .mdb name. Its Windows path (backslashes, any letter case) is resolved on
//    this file system. The Jet database password is ignored (the SQLite file has none).
//  - SQLOLEDB (the CE marking server database): the SQLite file named after the database
//    ("database" / "Initial Catalog", e.g. MarquageCE.mdb) in data/database next to the program.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Provider
        {
            get { return Lire("Provider"); }
            set { this["Provider"] = value; }
        }

        internal string Lire(string cle)
        {
            object valeur;
            return TryGetValue(cle, out valeur) ? Convert.ToString(valeur) : "";
        }
    }

    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = "";
        internal SqliteConnection Sqlite;

        public OleDbConnection()
        {
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string Database { get { return Sqlite != null ? Sqlite.Database : ""; } }

        public override string DataSource { get { return Fichier_SQLite(connectionString); } }

        public override string ServerVersion { get { return Sqlite != null ? Sqlite.ServerVersion : ""; } }

        public override ConnectionState State
        {
            get { return Sqlite == null ? ConnectionState.Closed : Sqlite.State; }
        }

        public override void Open()
        {
            // As OLE DB: opening an open connection is an error.
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            try
            {
                SqliteConnectionStringBuilder chaine = new SqliteConnectionStringBuilder();
                chaine.DataSource = Fichier_SQLite(connectionString);
                chaine.Version = 3;
                chaine.FailIfMissing = true;    // Jet does not create a missing database
                chaine.Pooling = false;
                Sqlite = new SqliteConnection(chaine.ConnectionString);
                Sqlite.Open();
            }
            catch (Exception e)
            {
                Sqlite = null;
                throw new OleDbException(e.Message, e);
            }
        }

        public override void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Close();
                Sqlite.Dispose();
                Sqlite = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("ChangeDatabase");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException("BeginTransaction");
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The SQLite file an OLE DB connection string names.
        /// </summary>
        internal static string Fichier_SQLite(string chaine)
        {
            OleDbConnectionStringBuilder b = new OleDbConnectionStringBuilder();
            b.ConnectionString = chaine;
            if (b.Provider.IndexOf("SQLOLEDB", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                string database = b.Lire("database");
                if (database == "")
                    database = b.Lire("Initial Catalog");
                string dossier = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "database");
                return Chemin_local(Path.Combine(dossier, database + ".mdb"));
            }
            return Chemin_local(b.Lire("Data Source"));
        }

        /// <summary>
        /// A Windows path on this file system: backslashes become slashes and each existing
        /// segment is matched whatever its letter case (Jet paths are not case-sensitive).
        /// </summary>
        internal static string Chemin_local(string chemin)
        {
            if (string.IsNullOrEmpty(chemin) || Path.DirectorySeparatorChar == '\\')
                return chemin;
            chemin = chemin.Replace('\\', '/');
            while (chemin.Contains("//"))
                chemin = chemin.Replace("//", "/");
            string[] segments = chemin.Split('/');
            string courant = chemin.StartsWith("/") ? "/" : "";
            for (int i = 0; i < segments.Length; i++)
            {
                if (segments[i] == "")
                    continue;
                string trouve = courant + segments[i];
                string dossier = courant == "" ? "." : courant;
                if (!File.Exists(trouve) && !Directory.Exists(trouve) && Directory.Exists(dossier))
                {
                    foreach (string entree in Directory.GetFileSystemEntries(dossier))
                    {
                        string nom = Path.GetFileName(entree);
                        if (string.Equals(nom, segments[i], StringComparison.OrdinalIgnoreCase))
                        {
                            trouve = courant + nom;
                            break;
                        }
                    }
                }
                courant = trouve + (i < segments.Length - 1 ? "/" : "");
            }
            return courant;
        }
    }
}
