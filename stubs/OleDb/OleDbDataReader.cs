// Stand-in for System.Data.OleDb over SQLite (see OleDbConnection.cs): the data reader. It reads
// the SQLite result and gives values as Jet does: SQLite's 64-bit integers come back as Int32
// (Jet's Long), so `(int)reader["ID"]` and `(int)row["ID"]` after a Fill keep working.
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteDataReader lecteur;

        internal OleDbDataReader(SqliteDataReader lecteur)
        {
            this.lecteur = lecteur;
        }

        /// <summary>
        /// A value as Jet gives it: an Int64 that fits is an Int32.
        /// </summary>
        internal static object Valeur_Jet(object valeur)
        {
            if (valeur is long)
            {
                long l = (long)valeur;
                if (l >= int.MinValue && l <= int.MaxValue)
                    return (int)l;
            }
            return valeur;
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return lecteur.FieldCount; } }
        public override bool HasRows { get { return lecteur.HasRows; } }
        public override bool IsClosed { get { return lecteur.IsClosed; } }
        public override int RecordsAffected { get { return lecteur.RecordsAffected; } }

        public override void Close() { lecteur.Close(); }

        public override bool Read()
        {
            try
            {
                return lecteur.Read();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public override bool NextResult() { return lecteur.NextResult(); }
        public override object GetValue(int ordinal) { return Valeur_Jet(lecteur.GetValue(ordinal)); }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        public override Type GetFieldType(int ordinal)
        {
            Type t = lecteur.GetFieldType(ordinal);
            return t == typeof(long) ? typeof(int) : t;
        }

        public override DataTable GetSchemaTable()
        {
            DataTable schema = lecteur.GetSchemaTable();
            foreach (DataRow colonne in schema.Rows)
                if (colonne["DataType"] as Type == typeof(long))
                    colonne["DataType"] = typeof(int);
            return schema;
        }

        public override string GetName(int ordinal) { return lecteur.GetName(ordinal); }
        public override int GetOrdinal(string name) { return lecteur.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return lecteur.GetDataTypeName(ordinal); }
        public override bool IsDBNull(int ordinal) { return lecteur.IsDBNull(ordinal); }
        /// <summary>
        /// Unlike the OleDbDataReader of System.Data, whose typed getters do no conversion and
        /// throw InvalidCastException when the column holds another type, these convert the value
        /// with Convert. So GetInt32 on the text "12" gives 12, and GetString gives the text of any
        /// value, even "" for DBNull.
        /// </summary>
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return lecteur.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return lecteur.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return lecteur.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override DateTime GetDateTime(int ordinal) { return lecteur.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return lecteur.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this, false); }
    }
}
