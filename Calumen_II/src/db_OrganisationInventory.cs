/*
 * Reads an organisation's inventory (thicknesses, substrates, coatings, layers, gases, cavities
 * and substrate-thickness pairs) through typed table adapters and turns the rows into plain
 * collections or IDs. Every public method is static and goes through the one lazily built
 * instance, which holds one adapter and one data table per query family. Each call fills the
 * matching table and then hands it to one of four private converters: a Hashtable keyed by name,
 * an ArrayList of ID/label pairs, an ArrayList of substrate-thickness triples, or the ID in the
 * first row. The tables are shared between calls, so a caller reads the returned values rather
 * than the tables themselves.
 */
using test;
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;

/// <summary>
/// Holds no per-call state of its own beyond the shared tables, which are refilled by each query
/// method before they are read.
/// </summary>
public class db_OrganisationInventory
{
    #region SINGLETON
     /// <summary>
     /// Stays null until the first read of Instance; after that the same object, and so the same
     /// adapters and tables, serve every call.
     /// </summary>
     private static db_OrganisationInventory instance;

     /// <summary>
     /// Creates the instance on first access; every static query method reaches its adapters and
     /// tables through this property.
     /// </summary>
     public static db_OrganisationInventory Instance
     {
         get
         {
             if (instance == null)
             {
                 instance = new db_OrganisationInventory();
             }
             return instance;
         }
     }

     #endregion
     #region ATTRIBUTES
     /// <summary>
     /// Each adapter is paired with a data table of its own row type; methods that use the same
     /// adapter refill the same table, so only the rows of the most recent call are meaningful.
     /// </summary>
     private Calumen_II.calumenDataSetTableAdapters.SUBSTRATE_THICKNESSTableAdapter Ta_substratethickness;
     private Calumen_II.calumenDataSet.SUBSTRATE_THICKNESSDataTable dt_substratethickness;

     private Calumen_II.calumenDataSetTableAdapters.ORGANISATION_THICKNESSTableAdapter Ta_othickness;
     private Calumen_II.calumenDataSet.ORGANISATION_THICKNESSDataTable dt_othickness;

     private Calumen_II.calumenDataSetTableAdapters.ORGANISATION_SUBSTRATETableAdapter Ta_osubstrate;
     private Calumen_II.calumenDataSet.ORGANISATION_SUBSTRATEDataTable dt_osubstrate;
     private Calumen_II.calumenDataSetTableAdapters.ORGANISATION_COATINGTableAdapter Ta_ocoating;
     private Calumen_II.calumenDataSet.ORGANISATION_COATINGDataTable dt_ocoating;

     private Calumen_II.calumenDataSetTableAdapters.SUBSTRATETableAdapter Ta_substrate;
     private Calumen_II.calumenDataSet.SUBSTRATEDataTable dt_substrate;

     private Calumen_II.calumenDataSetTableAdapters.ORGANISATION_LAYERTableAdapter Ta_olayer;
     private Calumen_II.calumenDataSet.ORGANISATION_LAYERDataTable dt_olayer;

     private Calumen_II.calumenDataSetTableAdapters.ORGANISATION_GASTableAdapter Ta_ogas;
     private Calumen_II.calumenDataSet.ORGANISATION_GASDataTable dt_ogas;

     private Calumen_II.calumenDataSetTableAdapters.ORGANISATION_CAVITYTableAdapter Ta_ocavity;
     private Calumen_II.calumenDataSet.ORGANISATION_CAVITYDataTable dt_ocavity;

     private Calumen_II.calumenDataSetTableAdapters.THICKNESSTableAdapter Ta_thickness;
     private Calumen_II.calumenDataSet.THICKNESSDataTable dt_thickness;

     private Calumen_II.calumenDataSetTableAdapters.SUBSTRATE_ORGANISATIONTableAdapter Ta_subtrateo;
     private Calumen_II.calumenDataSet.SUBSTRATE_ORGANISATIONDataTable dt_substrateo;

     private Calumen_II.calumenDataSetTableAdapters.COATING_ORGANISATIONTableAdapter Ta_coatingo;
     private Calumen_II.calumenDataSet.COATING_ORGANISATIONDataTable dt_coatingo;

     private Calumen_II.calumenDataSetTableAdapters.LAYER_ORGANISATIONTableAdapter Ta_layero;
     private Calumen_II.calumenDataSet.LAYER_ORGANISATIONDataTable dt_layero;

     private Calumen_II.calumenDataSetTableAdapters.GAS_ORGANISATIONTableAdapter Ta_gaso;
     private Calumen_II.calumenDataSet.GAS_ORGANISATIONDataTable dt_gaso;

     private Calumen_II.calumenDataSetTableAdapters.GASTableAdapter Ta_gas;
     private Calumen_II.calumenDataSet.GASDataTable dt_gas;

     #endregion
     #region DEFAULT_CONSTRUCTOR
     /// <summary>
     /// Private so that objects are only made by Instance; it builds every adapter and empty table
     /// up front, so no query method needs to check for null.
     /// </summary>
     private db_OrganisationInventory()
     {
         Ta_substratethickness = new Calumen_II.calumenDataSetTableAdapters.SUBSTRATE_THICKNESSTableAdapter();
         dt_substratethickness = new Calumen_II.calumenDataSet.SUBSTRATE_THICKNESSDataTable();

         Ta_othickness = new Calumen_II.calumenDataSetTableAdapters.ORGANISATION_THICKNESSTableAdapter();
         dt_othickness = new Calumen_II.calumenDataSet.ORGANISATION_THICKNESSDataTable();

         Ta_osubstrate = new Calumen_II.calumenDataSetTableAdapters.ORGANISATION_SUBSTRATETableAdapter();
         dt_osubstrate = new Calumen_II.calumenDataSet.ORGANISATION_SUBSTRATEDataTable();
         Ta_ocoating = new Calumen_II.calumenDataSetTableAdapters.ORGANISATION_COATINGTableAdapter();
         dt_ocoating = new Calumen_II.calumenDataSet.ORGANISATION_COATINGDataTable();

         Ta_substrate = new Calumen_II.calumenDataSetTableAdapters.SUBSTRATETableAdapter();
         dt_substrate = new Calumen_II.calumenDataSet.SUBSTRATEDataTable();

         Ta_olayer = new Calumen_II.calumenDataSetTableAdapters.ORGANISATION_LAYERTableAdapter();
         dt_olayer = new Calumen_II.calumenDataSet.ORGANISATION_LAYERDataTable();

         Ta_ogas = new Calumen_II.calumenDataSetTableAdapters.ORGANISATION_GASTableAdapter();
         dt_ogas = new Calumen_II.calumenDataSet.ORGANISATION_GASDataTable();

         Ta_ocavity = new Calumen_II.calumenDataSetTableAdapters.ORGANISATION_CAVITYTableAdapter();
         dt_ocavity = new Calumen_II.calumenDataSet.ORGANISATION_CAVITYDataTable();

         Ta_thickness = new Calumen_II.calumenDataSetTableAdapters.THICKNESSTableAdapter();
         dt_thickness = new Calumen_II.calumenDataSet.THICKNESSDataTable();

         Ta_subtrateo = new Calumen_II.calumenDataSetTableAdapters.SUBSTRATE_ORGANISATIONTableAdapter();
         dt_substrateo = new Calumen_II.calumenDataSet.SUBSTRATE_ORGANISATIONDataTable();

         Ta_coatingo = new Calumen_II.calumenDataSetTableAdapters.COATING_ORGANISATIONTableAdapter();
         dt_coatingo = new Calumen_II.calumenDataSet.COATING_ORGANISATIONDataTable();

         Ta_layero = new Calumen_II.calumenDataSetTableAdapters.LAYER_ORGANISATIONTableAdapter();
         dt_layero = new Calumen_II.calumenDataSet.LAYER_ORGANISATIONDataTable();

         Ta_gaso = new Calumen_II.calumenDataSetTableAdapters.GAS_ORGANISATIONTableAdapter();
         dt_gaso = new Calumen_II.calumenDataSet.GAS_ORGANISATIONDataTable();

         Ta_gas = new Calumen_II.calumenDataSetTableAdapters.GASTableAdapter();
         dt_gas = new Calumen_II.calumenDataSet.GASDataTable();
     }

     #endregion // Default Constructor
     #region getOleDb

     /// <summary>
     /// Get All Organisation Elements From Table
     /// </summary>
     /// <param name="dt">Datamatrix where rows are loaded</param>
     /// <param name="connection">Database connector</param>
     /// <param name="ID_FIELD">Field name where ID entity is stored</param>
     /// <param name="VAL_FIELD">Field name where VAL entity is stored</param>
     /// <returns></returns>
     private static ArrayList getOleDb_All_IDAndLIB_TypeElement(DataTable dt, String ID_FIELD, String VAL_FIELD, OleDbConnection connection)
     {
         // An empty table gives a new empty list, the same result the loop would give with no
         // rows.
         if (dt.Rows.Count == 0) return new ArrayList();
         ArrayList data = new ArrayList();
         for (int i = 0; i < dt.Rows.Count; i++)
         {
             // Rows are copied in table order into new objects, so later refills of the shared
             // table do not change the list already returned; Convert.ToInt32 throws if the ID
             // cell holds DBNull.
             data_Seg_And_ID segVal = new data_Seg_And_ID();
             segVal.Segmentation_ID = Convert.ToInt32(dt.Rows[i][ID_FIELD]);
             segVal.Segmentation_lib = Convert.ToString(dt.Rows[i][VAL_FIELD]);
             data.Add(segVal);
         }
         return data;
     }
     /// <summary>
     /// Retrieve the the Organisation Elements and construct an Organisation_Element_datas binded to its Entity ID.
     /// </summary>
     /// <param name="dt">Datamatrix where rows are loaded</param>
     /// <param name="Field_ID">Field where we find the ID</param>
     /// <param name="Field_Name">The field name of the object name</param>
     /// <param name="connection">Db Connection</param>
     /// <returns></returns>
     private static Hashtable getOleDb_OrganisationElements(bool File_Code, DataTable dt, String Field_ID,String Field_Name, OleDbConnection connection)
     {
         // Turns each row into an element with its organisation, element ID and name, keyed by
         // name for lookups by label.
         if (dt.Rows.Count == 0) return new Hashtable();
         Hashtable data = new Hashtable();
         for (int i = 0; i < dt.Rows.Count; i++)
         {
             Organisation_Element_datas e = new Organisation_Element_datas();
             // ORGANISATION_ID is read under a fixed column name, so every table passed here must
             // have that column whatever Field_ID is.
             e.OrganisationID = Convert.ToInt32(dt.Rows[i]["ORGANISATION_ID"]);

             e.ElementID = Convert.ToInt32(dt.Rows[i][Field_ID]);
             e.Name = dt.Rows[i][Field_Name].ToString();

             // Only the substrate, coating, layer and gas queries pass true; the thickness and
             // cavity tables are read without touching a FILE_CODE column.
             if (File_Code)
                 e.File_Code = dt.Rows[i]["FILE_CODE"].ToString();

             // Names act as keys, so when two rows share a name the first one is kept and later
             // ones are skipped; for rows (4, "Clear") then (9, "Clear") the table holds only
             // element 4.
             if (!data.ContainsKey(e.Name))
                 data.Add(e.Name,e);

         }
         return data;
     }
     /// <summary>
     /// Copies every row into a substrate/thickness/organisation ID triple in table order, with no
     /// de-duplication.
     /// </summary>
     private static ArrayList getOleDb_OrganisationSubstrateThicknesses(DataTable dt, OleDbConnection connection)
     {
         if (dt.Rows.Count == 0) return new ArrayList();
         ArrayList data = new ArrayList();
         for (int i = 0; i < dt.Rows.Count; i++)
         {
             Organisation_ST_datas e = new Organisation_ST_datas();
             e.SubstrateID = Convert.ToInt32(dt.Rows[i]["SUBSTRATE_ID"]);
             e.ThicknessID = Convert.ToInt32(dt.Rows[i]["THICKNESS_ID"]);
             e.OrganisationID = Convert.ToInt32(dt.Rows[i]["ORGANISATION_ID"]);
             data.Add(e);
         }
         return data;
     }
     /// <summary>
     /// Retrieve the Id Find the ObjEntity ID.
     /// </summary>
     /// <param name="dt"></param>
     /// <returns></returns>
     private static int getOleDb_OrganisationRelationID(DataTable dt,String Field_Name, OleDbConnection connection)
     {
         // Returns -1 when the query found nothing; otherwise only the first row counts, so if
         // rows (12) and (15) come back the result is 12.
         if (dt.Rows.Count == 0) return -1;
         int id = Convert.ToInt32(dt.Rows[0][Field_Name]);
         return id;
     }
     #endregion

    #region ID_RETURNING
     
     // Thickness

     public static Hashtable get_AllOrganisationThicknessesRelations(
         int Organisation_ID, String LIBELLE,
         OleDbConnection connection)
     {
         // The column used for the name is chosen by the caller through LIBELLE, while the ID is
         // always read from THICKNESS_ID.
         Instance.Ta_thickness.FillAllThicknessByid_Organisation(Instance.dt_thickness, Organisation_ID);
         return getOleDb_OrganisationElements(false, Instance.dt_thickness, "THICKNESS_ID", LIBELLE, connection);
     }
     /// <summary>
     /// Retrieve again the Organisation_thickness Id
     /// </summary>
     /// <param name="Organisation_ID"></param>
     /// <param name="Thickness_ID"></param>
     /// <param name="connection"></param>
     /// <returns></returns>
     public static int get_OrganisationThicknessID(int Organisation_ID, int Thickness_ID, OleDbConnection connection)
     {
         // Looks up the row linking this organisation to this thickness and returns its
         // ORGANISATION_THICKNESS_ID, or -1 if there is no such link.
         Instance.Ta_othickness.FillAllThicknessByIdOrganisationAndIdThickness(Instance.dt_othickness, Organisation_ID, Thickness_ID);
         return getOleDb_OrganisationRelationID(Instance.dt_othickness, "ORGANISATION_THICKNESS_ID", connection);
     }

     // Substrate
     public static bool is_SubstrateEnableForOrganisation(int Organisation_ID, int Substrate_ID, OleDbConnection connection)
     {
         // The value returned by the adapter's Fill is the number of rows loaded, so any positive
         // count means the organisation/substrate pair exists.
         if (Instance.Ta_osubstrate.FillAllSubstrateByIdOrganisationAndIdSubstrate(Instance.dt_osubstrate, Organisation_ID, Substrate_ID) == 0)
             return false;
         return true;
     }
     public static Hashtable get_AllOrganisationSubstratesRelations(
         int Organisation_ID, String LIBELLE,
         OleDbConnection connection)
     {
         // Fills the substrate-per-organisation table and keys the elements by the caller's name
         // column, with FILE_CODE copied in as well.
         Instance.Ta_subtrateo.FillAllSubstrateByIdOrganisation(Instance.dt_substrateo, Organisation_ID);
         return getOleDb_OrganisationElements(true,Instance.dt_substrateo, "SUBSTRATE_ID", LIBELLE, connection);
     }
     public static int get_OrganisationSubstrateID(int Organisation_ID, int Substrate_ID, OleDbConnection connection)
     {
         // Uses the same adapter and table as is_SubstrateEnableForOrganisation, so a call to
         // either one replaces the rows the other loaded.
         Instance.Ta_osubstrate.FillAllSubstrateByIdOrganisationAndIdSubstrate(Instance.dt_osubstrate, Organisation_ID, Substrate_ID);
         return getOleDb_OrganisationRelationID(Instance.dt_osubstrate, "ORGANISATION_SUBSTRATE_ID", connection);
     }

     // Coating
     public static bool is_CoatingEnableForOrganisation(int Organisation_ID, int Coating_ID, OleDbConnection connection)
     {
         // True when at least one row links the coating to the organisation, as given by the count
         // that Fill returns.
         if (Instance.Ta_ocoating.FillAllCoatingByIdOrganisationAndIdCoating(Instance.dt_ocoating, Organisation_ID, Coating_ID) == 0)
             return false;
         return true;
     }
     public static Hashtable get_AllOrganisationCoatingsRelations(
         int Organisation_ID, String LIBELLE,
         OleDbConnection connection)
     {
         // Coating elements are keyed by name with their FILE_CODE included, and when names repeat
         // the first row is the one kept.
         Instance.Ta_coatingo.FillAllCoatingByIdOrganisation(Instance.dt_coatingo, Organisation_ID);
         return getOleDb_OrganisationElements(true, Instance.dt_coatingo, "COATING_ID", LIBELLE, connection);
     }

     public static int get_OrganisationCoatingID(int Organisation_ID, int Coating_ID, OleDbConnection connection)
     {
         // Returns ORGANISATION_COATING_ID from the first matching row, or -1 when the coating is
         // not linked to the organisation.
         Instance.Ta_ocoating.FillAllCoatingByIdOrganisationAndIdCoating(Instance.dt_ocoating, Organisation_ID, Coating_ID);
         return getOleDb_OrganisationRelationID(Instance.dt_ocoating, "ORGANISATION_COATING_ID", connection);
     }

     // Layer
     public static bool is_LayerEnableForOrganisation(int Organisation_ID, int Layer_ID, OleDbConnection connection)
     {
         // Counts the rows linking the layer to the organisation; zero gives false.
         if (Instance.Ta_olayer.FillAllLayerByIdOrganisationAndIdLayer(Instance.dt_olayer, Organisation_ID, Layer_ID) == 0)
             return false;
         return true;
     }
     public static Hashtable get_AllOrganisationLayersRelations(
         int Organisation_ID, String LIBELLE,
         OleDbConnection connection)
     {
         // Layer elements come back keyed by the name column LIBELLE, with FILE_CODE set on each.
         Instance.Ta_layero.FillAllLayerByIdOrganisation(Instance.dt_layero, Organisation_ID);
         return getOleDb_OrganisationElements(true, Instance.dt_layero, "LAYER_ID", LIBELLE, connection);
     }


     // Gas
     public static String get_OrganisationGasDefault(
         int Organisation_ID, String LIBELLE,
         OleDbConnection connection)
     {
         // Loads the rows of the adapter's FillAir query, which takes no organisation filter; when
         // no rows are loaded the method returns an empty string and not a name.
         if (Instance.Ta_gas.FillAir(Instance.dt_gas) == 0)
             return "";
         // Only the first loaded row is read, and the caller's LIBELLE column chooses which name
         // is returned.
         string id =  Instance.dt_gas.Rows[0]["GAS_ID"].ToString();
         string gasName = Instance.dt_gas.Rows[0][LIBELLE].ToString();

         return gasName;
     }
     public static Hashtable get_AllOrganisationGasesRelations(
         int Organisation_ID, String LIBELLE,
         OleDbConnection connection)
     {
         // Gas elements are keyed by name with their FILE_CODE, following the same first-name-wins
         // rule as the other relation lists.
         Instance.Ta_gaso.FillAllGasByIdOrganisation(Instance.dt_gaso, Organisation_ID);
         return getOleDb_OrganisationElements(true, Instance.dt_gaso, "GAS_ID", LIBELLE, connection);
     }

     // Cavity
     public static Hashtable get_AllOrganisationCavitiesRelations(
         int Organisation_ID, String LIBELLE,
         OleDbConnection connection)
     {
         // Cavity rows are read without FILE_CODE; ID comes from CAVITY_ID and name from LIBELLE.
         Instance.Ta_ocavity.FillAllCavityByIdOrganistion(Instance.dt_ocavity, Organisation_ID);
         return getOleDb_OrganisationElements(false, Instance.dt_ocavity, "CAVITY_ID", LIBELLE, connection);
     }

    #endregion
    #region SUBSTRATE_COMMANDS
     /// <summary>
     /// Builds one element for a substrate looked up by its ID alone; the organisation ID passed in
     /// is stored on the result as given, not checked against the table.
     /// </summary>
     public static Organisation_Element_datas get_Substrate(int ORGANISATION_ID,int Substrate_ID, string SEGMENTATION_LIBELLE, OleDbConnection connection)
     {
         Instance.Ta_substrate.FillAllSubstrateByIdSubstrate(Instance.dt_substrate, Substrate_ID);
         // No matching substrate gives a freshly constructed element, in which none of the fields
         // below has been set.
         if (Instance.dt_substrate.Rows.Count == 0) return new Organisation_Element_datas();
         Organisation_Element_datas e = new Organisation_Element_datas();
         // OrganisationID and ElementID are copied from the arguments, while only the name and
         // FILE_CODE come from the first row found.
         e.OrganisationID = ORGANISATION_ID;
         e.ElementID = Substrate_ID;
         e.Name = Instance.dt_substrate.Rows[0][SEGMENTATION_LIBELLE].ToString();
         e.File_Code = Instance.dt_substrate.Rows[0]["FILE_CODE"].ToString();
         return e;
     }
    #endregion
     #region SUBSTRATE_THICKNESS_COMMANDS
     /// <summary>
     /// Checks the three-way link of organisation, substrate and thickness by whether the fill
     /// loads any rows.
     /// </summary>
     public static bool is_SubstrateThicknessEnableForOrganisation(int Organisation_ID,int Substrate_ID, int Thickness_ID, OleDbConnection connection)
     {
         if (Instance.Ta_substratethickness.FillAllSubstrateThicknessByIdOrganisationIdSubtrateAndIdThickness(Instance.dt_substratethickness, Organisation_ID, Substrate_ID, Thickness_ID) == 0)
             return false;
         return true;
     }

     /// <summary>
     /// Get All the Thicknesses (ID and value) of the Substrate for the Organisation.
     /// </summary>
     /// <param name="Organisation_ID"></param>
     /// <param name="Substrate_ID"></param>
     /// <param name="connection"></param>
     /// <returns></returns>
     public static ArrayList get_AllSubstrateThicknessesForOrganisation_IDAndLIB_TypeElementByVal(int Organisation_ID, int Substrate_ID, OleDbConnection connection)
     {
         // Each entry pairs THICKNESS_ID with the VAL column as text, in the order the rows come
         // back.
         Instance.Ta_substratethickness.FillAllSubstrateThicknessByIdOrganisationAndIdSubstrate(Instance.dt_substratethickness,Organisation_ID,Substrate_ID);
         return getOleDb_All_IDAndLIB_TypeElement(Instance.dt_substratethickness, "THICKNESS_ID", "VAL", connection);
     }
     public static ArrayList get_AllOrganisationSubstrateThicknessesRelations(int Organisation_ID,OleDbConnection connection)
     {
         // Loads every substrate-thickness link of the organisation, which replaces any rows a
         // narrower query on this shared table left behind.
         Instance.Ta_substratethickness.FillAllSubstrateThicknessByIdOrganisation(Instance.dt_substratethickness, Organisation_ID);
         return getOleDb_OrganisationSubstrateThicknesses(Instance.dt_substratethickness, connection);
     }
     /// <summary>
     /// Retrieve again the ID of the Substrate_Thickness Table
     /// </summary>
     /// <param name="Organisation_ID"></param>
     /// <param name="Substrate_ID"></param>
     /// <param name="Thickness_ID"></param>
     /// <param name="connection"></param>
     /// <returns></returns>
     public static int get_SubstrateThicknessID(int Organisation_ID,int Substrate_ID, int Thickness_ID, OleDbConnection connection)
     {
         // Runs the same three-ID query as is_SubstrateThicknessEnableForOrganisation and returns
         // SUBSTRATE_THICKNESS_ID from the first row, or -1 when the link is absent.
         Instance.Ta_substratethickness.FillAllSubstrateThicknessByIdOrganisationIdSubtrateAndIdThickness(Instance.dt_substratethickness, Organisation_ID, Substrate_ID, Thickness_ID);
         return getOleDb_OrganisationRelationID(Instance.dt_substratethickness,"SUBSTRATE_THICKNESS_ID", connection);
     }
     #endregion

}
