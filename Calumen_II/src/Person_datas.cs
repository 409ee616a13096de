/// <summary>
/// Données d'une personne : identité, rôle, organisation et identifiants
/// </summary>
public class Person_datas
{
    /// <summary>
    /// Plain backing fields with no validation; every one stays null until its property is set.
    /// </summary>
    private string personID;
    private string ruleName;
    private string ruleID;
    private string organisationID;
    private string organisationName;
    private string lastname;
    private string firstname;
    private string login;
    /// <summary>
    /// The password is kept as an ordinary string, exactly as assigned through Pwd.
    /// </summary>
    private string pwd;

    /// <summary>
    /// The parameterless constructor sets nothing, so callers fill the object through the
    /// properties.
    /// </summary>
    public Person_datas()
    {
    }

    /// <summary>
    /// Each property passes its value through unchanged, with no trimming, null check or format
    /// check.
    /// </summary>
    public string PersonID
    {
        get { return personID; }
        set { personID = value; }
    }

    public string RuleName
    {
        get { return ruleName; }
        set { ruleName = value; }
    }

    public string RuleID
    {
        get { return ruleID; }
        set { ruleID = value; }
    }

    public string OrganisationID
    {
        get { return organisationID; }
        set { organisationID = value; }
    }

    public string OrganisationName
    {
        get { return organisationName; }
        set { organisationName = value; }
    }

    public string Lastname
    {
        get { return lastname; }
        set { lastname = value; }
    }

    public string Firstname
    {
        get { return firstname; }
        set { firstname = value; }
    }

    public string Login
    {
        get { return login; }
        set { login = value; }
    }

    public string Pwd
    {
        get { return pwd; }
        set { pwd = value; }
    }
}
