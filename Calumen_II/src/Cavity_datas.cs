/// <summary>
/// Holds a cavity identifier and its value as two strings, with no checks on either.
/// </summary>
public class Cavity_datas
{
    private string cavityID;
    private string val;

    public Cavity_datas()
    {
    }

    public string CavityID
    {
       get { return cavityID; }
       set { cavityID = value; }
    }

    public string Val
    {
        get { return val; }
        set { val = value; }
    }
}
