/// <summary>
/// This holds one organisation row: its identifier and name as text, its parent, and the
/// identifiers of its logo image and watermark. A new object has empty texts and ids of 0.
/// </summary>
public class Organisation_datas
{
    private string organisationID;
    public string OrganisationID
    {
        get { return organisationID; }
        set { organisationID = value; }
    }

    private string name;
    public string Name
    {
        get { return name; }
        set { name = value; }
    }

    private string parent;
    public string Parent
    {
        get { return parent; }
        set { parent = value; }
    }

    private int logo_ID;
    public int Logo_ID
    {
        get { return logo_ID; }
        set { logo_ID = value; }
    }

    private int watermark_ID;
    public int Watermark_ID
    {
        get { return watermark_ID; }
        set { watermark_ID = value; }
    }
}
