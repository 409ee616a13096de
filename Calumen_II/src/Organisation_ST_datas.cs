/// <summary>
/// Holds three integer identifiers, for substrate, thickness and organisation, as plain get/set
/// properties with no checks; a new instance starts with all three at 0.
/// </summary>
public class Organisation_ST_datas
{
    private int substrateID;
    private int thicknessID;
    private int organisationID;
   
    public Organisation_ST_datas()
    {
    }

    #region "Properties"
    public int SubstrateID
    {
        get{return this.substrateID;}
        set{this.substrateID = value;}
    }

    public int ThicknessID
    {
        get{return this.thicknessID;}
        set{this.thicknessID = value;}
    }

    public int OrganisationID
    {
        get{return this.organisationID;}
        set{this.organisationID = value;}
    }
    #endregion
}
