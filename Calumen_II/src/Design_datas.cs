using System.Collections;
using System.Windows.Forms;

using EPD_Calculation;
using Calumen_II.Properties;

/// <summary>
/// Class des données d'un empilement de verre
/// </summary>
public class Design_datas
{
    /// <summary>
    /// The constructor sets only these three IDs; Design_ID, CoatingName and SubstrateName stay
    /// null until assigned.
    /// </summary>
    private int organisation_ID;
    private int coating_ID;
    private int substrate_ID;
    private string design_ID;
    private string coatingName;
    private string substrateName;

    //Construction de la list des epaisseurs d'un empilement pour un produit mono
    private string stringListThickMono;
    //Construction de la list des epaisseurs d'un empilement pour un produit dual
    private string stringListThickDual;
    //Construction de la list des epaisseurs d'un empilement pour un produit laminated
    private string stringListThickLaminated;
    //Construction de la list des epaisseurs d'un empilement pour un produit contact PVB
    private string stringListThickContactPVB;

    //Construction de la list des epaisseurs d'un empilement pour un produit mono
    private string stringListThickMonoUser;
    //Construction de la list des epaisseurs d'un empilement pour un produit dual
    private string stringListThickDualUser;
    //Construction de la list des epaisseurs d'un empilement pour un produit laminated
    private string stringListThickLaminatedUser;
    //Construction de la list des epaisseurs d'un empilement pour un produit contact PVB
    private string stringListThickContactPVBUser;

    /// <summary>
    /// Four product kinds: mono, dual, laminated, contact PVB. Each has a design name, a thickness
    /// string and a thickness list.
    /// </summary>
    private string designsMono;
    private string designsDual;
    private string designsLaminated;
    private string designsContactPVB;
    /// <summary>
    /// Untyped lists: nothing here fixes the element type, so readers must cast each item.
    /// </summary>
    private ArrayList listThickMono;
    private ArrayList listThickDual;
    private ArrayList listThickLaminated;
    private ArrayList listThickContactPVB;

    /// <summary>
    /// The User set repeats the same four kinds; writing one set never changes the other.
    /// </summary>
    private string designsMonoUser;
    private string designsDualUser;
    private string designsLaminatedUser;
    private string designsContactPVBUser;
    private ArrayList listThickMonoUser;
    private ArrayList listThickDualUser;
    private ArrayList listThickLaminatedUser;
    private ArrayList listThickContactPVBUser;

    /// <summary>
    /// Constructeur
    /// </summary>
    /// <param name="Organisation_ID"></param>
    /// <param name="Coating_ID"></param>
    /// <param name="Substrate_ID"></param>
    public Design_datas(int Organisation_ID, int Coating_ID, int Substrate_ID)
    {
        // Plain field assignment with no validation; any int is accepted.
        organisation_ID = Organisation_ID;
        coating_ID = Coating_ID;
        substrate_ID = Substrate_ID;
        //Construction de la list des epaisseurs d'un empilement pour un produit mono
        stringListThickMono = "";
        //Construction de la list des epaisseurs d'un empilement pour un produit dual
        stringListThickDual = "";
        //Construction de la list des epaisseurs d'un empilement pour un produit laminated
        stringListThickLaminated = "";
        //Construction de la list des epaisseurs d'un empilement pour un produit contact PVB
        stringListThickContactPVB = "";

        //Construction de la list des epaisseurs d'un empilement pour un produit mono
        stringListThickMonoUser = "";
        //Construction de la list des epaisseurs d'un empilement pour un produit dual
        stringListThickDualUser = "";
        //Construction de la list des epaisseurs d'un empilement pour un produit laminated
        stringListThickLaminatedUser = "";
        //Construction de la list des epaisseurs d'un empilement pour un produit contact PVB
        stringListThickContactPVBUser = "";

        // Start as "" rather than null, so Length and comparisons work before anything is
        // assigned.
        designsMono = "";
        designsDual = "";
        designsLaminated = "";
        designsContactPVB = "";
        // Each instance gets its own empty lists; two designs never share one.
        listThickMono = new ArrayList();
        listThickDual = new ArrayList();
        listThickLaminated = new ArrayList();
        listThickContactPVB = new ArrayList();

        designsMonoUser = "";
        designsDualUser = "";
        designsLaminatedUser = "";
        designsContactPVBUser = "";
        listThickMonoUser = new ArrayList();
        listThickDualUser = new ArrayList();
        listThickLaminatedUser = new ArrayList();
        listThickContactPVBUser = new ArrayList();
    }

    /// <summary>
    /// Id de l'organisation
    /// </summary>
    public int Organisation_ID
    {
        get { return organisation_ID; }
        set { organisation_ID = value; }
    }

    /// <summary>
    /// Id du coating
    /// </summary>
    public int Coating_ID
    {
        get { return coating_ID; }
        set { coating_ID = value; }
    }

    /// <summary>
    /// Id du substrate
    /// </summary>
    public int Substrate_ID
    {
        get { return substrate_ID; }
        set { substrate_ID = value; }
    }

    /// <summary>
    /// Id du design
    /// </summary>
    public string Design_ID
    {
        // Unlike the other IDs, this one is a string.
        get { return design_ID; }
        set { design_ID = value; }
    }

    /// <summary>
    /// Nom du coating
    /// </summary>
    public string CoatingName
    {
        get { return coatingName; }
        set { coatingName = value; }
    }

    /// <summary>
    /// Nom du substrate
    /// </summary>
    public string SubstrateName
    {
        get { return substrateName; }
        set { substrateName = value; }
    }

    //Construction de la list des epaisseurs d'un empilement pour un produit mono
    public string StringListThickMono
    {
        // Kept apart from ListThickMono; nothing here converts one into the other or keeps them in
        // step.
        get { return stringListThickMono; }
        set { stringListThickMono = value; }
    }

    //Construction de la list des epaisseurs d'un empilement pour un produit dual
    public string StringListThickDual
    {
        get { return stringListThickDual; }
        set { stringListThickDual = value; }
    }
    //Construction de la list des epaisseurs d'un empilement pour un produit laminated
    public string StringListThickLaminated
    {
        get { return stringListThickLaminated; }
        set { stringListThickLaminated = value; }
    }
    //Construction de la list des epaisseurs d'un empilement pour un produit contact PVB
    public string StringListThickContactPVB
    {
        get { return stringListThickContactPVB; }
        set { stringListThickContactPVB = value; }
    }

    //Construction de la list des epaisseurs d'un empilement pour un produit mono
    public string StringListThickMonoUser
    {
        // User counterpart of StringListThickMono, stored separately.
        get { return stringListThickMonoUser; }
        set { stringListThickMonoUser = value; }
    }
    //Construction de la list des epaisseurs d'un empilement pour un produit dual
    public string StringListThickDualUser
    {
        get { return stringListThickDualUser; }
        set { stringListThickDualUser = value; }
    }
    //Construction de la list des epaisseurs d'un empilement pour un produit laminated
    public string StringListThickLaminatedUser
    {
        get { return stringListThickLaminatedUser; }
        set { stringListThickLaminatedUser = value; }
    }
    //Construction de la list des epaisseurs d'un empilement pour un produit contact PVB
    public string StringListThickContactPVBUser
    {
        get { return stringListThickContactPVBUser; }
        set { stringListThickContactPVBUser = value; }
    }

    /// <summary>
    /// Nom du design (uniquement mono)
    /// </summary>
    public string DesignsMono
    {
        get { return designsMono; }
        set { designsMono = value; }
    }

    /// <summary>
    /// Nom du design (uniquement dual)
    /// </summary>
    public string DesignsDual
    {
        get { return designsDual; }
        set { designsDual = value; }
    }

    /// <summary>
    /// Nom du design laminated
    /// </summary>
    public string DesignsLaminated
    {
        get { return designsLaminated; }
        set { designsLaminated = value; }
    }

    /// <summary>
    /// Nom du design contact PVB
    /// </summary>
    public string DesignsContactPVB
    {
        get { return designsContactPVB; }
        set { designsContactPVB = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement mono)
    /// </summary>
    public ArrayList ListThickMono
    {
        get { return listThickMono; }
        // The getter returns the live list, so adding to it changes this design. The setter takes
        // any reference, including null, which drops the empty-list default.
        set { listThickMono = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement dual)
    /// </summary>
    public ArrayList ListThickDual
    {
        get { return listThickDual; }
        set { listThickDual = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement laminated)
    /// </summary>
    public ArrayList ListThickLaminated
    {
        get { return listThickLaminated; }
        set { listThickLaminated = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement contact PVB)
    /// </summary>
    public ArrayList ListThickContactPVB
    {
        get { return listThickContactPVB; }
        set { listThickContactPVB = value; }
    }

    /// <summary>
    /// Nom du design (uniquement mono)
    /// </summary>
    public string DesignsMonoUser
    {
        // Same rules as DesignsMono, but stored separately.
        get { return designsMonoUser; }
        set { designsMonoUser = value; }
    }

    /// <summary>
    /// Nom du design (uniquement dual)
    /// </summary>
    public string DesignsDualUser
    {
        get { return designsDualUser; }
        set { designsDualUser = value; }
    }

    /// <summary>
    /// Nom du design laminated
    /// </summary>
    public string DesignsLaminatedUser
    {
        get { return designsLaminatedUser; }
        set { designsLaminatedUser = value; }
    }

    /// <summary>
    /// Nom du design contact PVB
    /// </summary>
    public string DesignsContactPVBUser
    {
        get { return designsContactPVBUser; }
        set { designsContactPVBUser = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement mono)
    /// </summary>
    public ArrayList ListThickMonoUser
    {
        // Same rules as ListThickMono: live reference, and null is accepted.
        get { return listThickMonoUser; }
        set { listThickMonoUser = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement dual)
    /// </summary>
    public ArrayList ListThickDualUser
    {
        get { return listThickDualUser; }
        set { listThickDualUser = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement laminated)
    /// </summary>
    public ArrayList ListThickLaminatedUser
    {
        get { return listThickLaminatedUser; }
        set { listThickLaminatedUser = value; }
    }

    /// <summary>
    /// Liste des epaisseurs (uniquement contact PVB)
    /// </summary>
    public ArrayList ListThickContactPVBUser
    {
        get { return listThickContactPVBUser; }
        set { listThickContactPVBUser = value; }
    }
}
