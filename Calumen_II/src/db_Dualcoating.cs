using System.Data.OleDb;

public class db_Dualcoating
{
    public db_Dualcoating()
    {
    }

    /******** [Execute OleDb INSERT-DELETE-UPDATE Command for short important requests (not data)] *************/
    private static void executeOleDB_InsertOrDeleteCommand(string rq, OleDbConnection connection)
    {
        OleDbCommand myOleDbCommand = new OleDbCommand(rq, connection);
        // Runs the statement through a reader that is closed at once, so nothing is read back.
        myOleDbCommand.ExecuteReader().Close();
    }
}
