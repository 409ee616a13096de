/*
 * Stores a function's identifier and name as two string properties passed through without
 * validation.
 */
using Rectangle = System.Drawing.Rectangle;
using System.Data.SqlClient;

public class Function_datas
{
    private string functionID;
    private string name;
   

    /// <summary>
    /// Both fields stay null until set.
    /// </summary>
    public Function_datas() { }

    public string FunctionID
    {
        set { functionID = value; }
        get { return functionID; }
    }

    public string Name
    {
        set { name = value; }
        get { return name; }
    }
     
}
