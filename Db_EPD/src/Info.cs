/// <summary>
/// Holds the settings for reaching a database: the server path, the database name, a user id, a
/// password and whether a trusted connection is used. The constructor sets all of them, and every
/// one except Trusted_Connection is read-only afterwards, while Trusted_Connection can also be
/// changed later.
/// </summary>
public class Info
{

    private string pathserver;
    private string databaseName;
    private string id;
    private string password;
    private bool trusted_Connection;


    public string PathServer
    {
        get
        {
            return pathserver;
        }
    }

    public string DatabaseName
    {
        get
        {
            return databaseName;
        }
    }

    public string Id
    {
        get
        {
            return id;
        }
    }

    public string Password
    {
        get
        {
            return password;
        }
    }

    public bool Trusted_Connection
    {
        get
        {
            return trusted_Connection;
        }

        set
        {
            trusted_Connection = value;
        }
    }

    public Info(string PathServer, string DatabaseName, string Id, string Password, bool Trusted_Connection)
    {
        pathserver = PathServer;
        databaseName = DatabaseName;
        id = Id;
        password = Password;
        this.Trusted_Connection = Trusted_Connection;
    }
}
