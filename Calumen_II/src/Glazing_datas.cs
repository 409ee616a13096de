/// <summary>
/// Class pour charger les données d'un fichier glazing local écrit en CSV
/// </summary>
public class Glazing_datas
{
    /// <summary>
    /// The constructor sets nothing, so every ID starts at 0; a 0 cannot tell a real ID from a
    /// column never read.
    /// </summary>
    private int glazingNumber;
    private int coating_1_ID;
    private int substrate_1_ID;
    private int thickness_1_ID;
    private int coating_2_ID;
    /// <summary>
    /// Declared in stack order: coating 1, substrate 1, thickness 1, coating 2, layer, coating 3,
    /// substrate 2, thickness 2, coating 4.
    /// </summary>
    private int layer_ID;
    private int layerNumber;
    private int coating_3_ID;
    private int substrate_2_ID;
    private int thickness_2_ID;
    private int coating_4_ID;

    /// <summary>
    /// Constructeur
    /// </summary>
    public Glazing_datas()
    {
    }

    /// <summary>
    /// Numéro du glazing
    /// </summary>
    public int GlazingNumber
    {
        // Setters store any int with no range check.
        get{ return glazingNumber; }
        set{ glazingNumber = value; }
    }
    /// <summary>
    /// ID coating_1
    /// </summary>
    public int Coating_1_ID
    {
        get { return coating_1_ID; }
        set { coating_1_ID = value; }
    }
    /// <summary>
    /// ID substrate 1
    /// </summary>
    public int Substrate_1_ID
    {
        get { return substrate_1_ID; }
        set { substrate_1_ID = value; }
    }
    /// <summary>
    /// ID épaiisseur 1
    /// </summary>
    public int Thickness_1_ID
    {
        get { return thickness_1_ID; }
        set { thickness_1_ID = value; }
    }
    /// <summary>
    /// ID coating 2
    /// </summary>
    public int Coating_2_ID
    {
        get { return coating_2_ID; }
        set { coating_2_ID = value; }
    }
    /// <summary>
    /// ID layer
    /// </summary>
    public int Layer_ID
    {
        get { return layer_ID; }
        set { layer_ID = value; }
    }
    /// <summary>
    /// Numéro du layer
    /// </summary>
    public int LayerNumber
    {
        get { return layerNumber; }
        set { layerNumber = value; }
    }
    /// <summary>
    /// ID coating 3
    /// </summary>
    public int Coating_3_ID
    {
        get { return coating_3_ID; }
        set { coating_3_ID = value; }
    }
    /// <summary>
    /// ID substrate 2
    /// </summary>
    public int Substrate_2_ID
    {
        get { return substrate_2_ID; }
        set { substrate_2_ID = value; }
    }
    /// <summary>
    /// ID Apaisseur 2
    /// </summary>
    public int Thickness_2_ID
    {
        get { return thickness_2_ID; }
        set { thickness_2_ID = value; }
    }
    /// <summary>
    /// ID coating 4
    /// </summary>
    public int Coating_4_ID
    {
        get { return coating_4_ID; }
        set { coating_4_ID = value; }
    }
}
