/// <summary>
///  Class pour charger les données d'un fichier element local écrit en CSV
/// </summary>
public class Element_datas
{
    /// <summary>
    /// Every field stays null until assigned; unlike Design_datas, nothing is defaulted to "".
    /// </summary>
    private string elementID;
    private string name_FR;
    private string name_DE;
    private string name_ES;
    private string name_GB;
    private string name_IT;
    private string name_PT;
    private string fileCode;

    /// <summary>
    /// constructeur
    /// </summary>
    public Element_datas()
    {
    }

    /// <summary>
    /// code de l'element
    /// </summary>
    public string ElementID
    {
        get { return elementID; }
        set { elementID = value; }
    }
    /// <summary>
    /// label element français
    /// </summary>
    public string Name_FR
    {
        // One property per language with no fallback: a missing translation reads as null, not as
        // another language.
        get { return name_FR; }
        set { name_FR = value; }
    }
    /// <summary>
    /// label element allemand
    /// </summary>
    public string Name_DE
    {
        get { return name_DE; }
        set { name_DE = value; }
    }
    /// <summary>
    /// label element espagnol
    /// </summary>
    public string Name_ES
    {
        get { return name_ES; }
        set { name_ES = value; }
    }
    /// <summary>
    /// label element anglais
    /// </summary>
    public string Name_GB
    {
        get { return name_GB; }
        set { name_GB = value; }
    }
    /// <summary>
    /// label element italien
    /// </summary>
    public string Name_IT
    {
        get { return name_IT; }
        set { name_IT = value; }
    }
    /// <summary>
    /// label element portuguais
    /// </summary>
    public string Name_PT
    {
        get { return name_PT; }
        set { name_PT = value; }
    }
    /// <summary>
    /// le fichier local associé à l'element
    /// </summary>
    public string FileCode
    {
        // Stored as given; nothing here checks that the file exists.
        get { return fileCode; }
        set { fileCode = value; }
    }
}
