// Stand-in for System.Data.OleDb over SQLite (see OleDbConnection.cs): the error the provider
// raises. Every SQLite error, and a call the SQLite database cannot run (a stored procedure),
// comes out as this exception, as the callers that catch OleDbException expect.
using System.Data.Common;

namespace System.Data.OleDb
{
    [Serializable]
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
