/*
 * Loads glazing design records from the database into Design_datas objects. The class is a lazily
 * created singleton that holds typed table adapters and their data tables; the static methods
 * refill those shared tables on each call, so every call overwrites what the previous one read.
 * Each design row is copied field by field, with every side string stripped of spaces.
 * getDesignDatas and the first getAllDesignDatasForOrganisation overload then call
 * getAll_DesignDatasThicknesses to sort that design's thickness values by side type. The list
 * overloads also turn those thickness lists into comma-separated labels.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Data.OleDb;

using Calumen_II;
using Calumen_II.calumenDataSetTableAdapters;

public class db_Design
{ 
    /// <summary>
    /// Set once, by Instance on its first access, and reused for the rest of the process.
    /// </summary>
    private static db_Design instance;

    private DESIGN_THICKNESSTableAdapter Ta_designthickness;
    private calumenDataSet.DESIGN_THICKNESSDataTable dt_designthickness;

    private DESIGNTableAdapter Ta_design;
    private calumenDataSet.DESIGNDataTable dt_design;

    private VALUE_DESIGN_THICKNESSTableAdapter Ta_valuedesignthickness;
    private calumenDataSet.VALUE_DESIGN_THICKNESSDataTable dt_valuedesignthickness;

    private DESIGN_NAMETableAdapter Ta_designname;
    private calumenDataSet.DESIGN_NAMEDataTable dt_designname;

    /// <summary>
    /// Only the DESIGN_THICKNESS table is filled here, a single time. exist_Design_Thickness
    /// searches this in-memory snapshot, so rows added to the database later are not seen. The
    /// other three tables stay empty until a query method fills them.
    /// </summary>
    private db_Design()
    {
        this.Ta_designthickness = new DESIGN_THICKNESSTableAdapter();
        this.dt_designthickness = new calumenDataSet.DESIGN_THICKNESSDataTable();
        this.Ta_designthickness.Fill(this.dt_designthickness);

        this.Ta_design = new DESIGNTableAdapter();
        this.dt_design = new calumenDataSet.DESIGNDataTable();

        this.Ta_valuedesignthickness = new VALUE_DESIGN_THICKNESSTableAdapter();
        this.dt_valuedesignthickness = new calumenDataSet.VALUE_DESIGN_THICKNESSDataTable();

        this.Ta_designname = new DESIGN_NAMETableAdapter();
        this.dt_designname = new calumenDataSet.DESIGN_NAMEDataTable();
    }

    /// <summary>
    /// Builds the instance the first time it is read; every later read returns the same object and
    /// the same shared tables.
    /// </summary>
    public static db_Design Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new db_Design();
            }
            return instance;
        }
    }

    /// <summary>
    /// Returns a Design_datas holding only the three IDs when no design row matches. When several
    /// rows match, only the first row is copied. Thickness lists are filled only in the matching
    /// case, after the side strings have been read.
    /// </summary>
    public static Design_datas getDesignDatas(int Organisation_ID, int Coating_ID, int Substrate_ID, OleDbConnection connection)
    {
        Design_datas dd = new Design_datas(Organisation_ID, Coating_ID, Substrate_ID);

        if (db_Design.Instance.Ta_design.FillAllDesingByIdOrganisationIdCoatingAndIdSubstrate(db_Design.Instance.dt_design, Organisation_ID, Coating_ID, Substrate_ID) != 0)
        {
            DataTable design = db_Design.Instance.dt_design;

            // DESIGN_ID is stored as a string and parsed back to an int in
            // getAll_DesignDatasThicknesses.
            dd.Design_ID = System.Convert.ToString(design.Rows[0]["DESIGN_ID"]);
            dd.DesignsMono = System.Convert.ToString(design.Rows[0]["SIDE_MONO"]).Replace(" ", "");
            dd.DesignsDual = System.Convert.ToString(design.Rows[0]["SIDE_DUALCOATING"]).Replace(" ", "");
            dd.DesignsLaminated = System.Convert.ToString(design.Rows[0]["SIDE_LAMINATED"]).Replace(" ", "");
            dd.DesignsContactPVB = System.Convert.ToString(design.Rows[0]["SIDE_CONTACT_PVB"]).Replace(" ", "");

            dd.DesignsMonoUser = System.Convert.ToString(design.Rows[0]["SIDE_CHECKED_MONO"]).Replace(" ", "");
            dd.DesignsDualUser = System.Convert.ToString(design.Rows[0]["SIDE_CHECKED_DUALCOATING"]).Replace(" ", "");
            dd.DesignsLaminatedUser = System.Convert.ToString(design.Rows[0]["SIDE_CHECKED_LAMINATED"]).Replace(" ", "");
            dd.DesignsContactPVBUser = System.Convert.ToString(design.Rows[0]["SIDE_CHECKED_CONTACT_PVB"]).Replace(" ", "");

            design.Dispose();

            getAll_DesignDatasThicknesses(dd, connection);
        }
        return dd;
    }

    /// <summary>
    /// Builds the query by inserting the integer IDs straight into the SQL text. A value of -1 for
    /// Substrate_ID or Coating_ID leaves that filter out. For example, organisation 3, substrate -1
    /// and coating 7 give WHERE D.ORGANISATION_ID = 3 AND D.COATING_ID = 7, sorted by the coating
    /// FILE_CODE. Note that the parameter order here is substrate before coating, which is the
    /// reverse of getDesignDatas.
    /// </summary>
    public static ArrayList getAllDesignDatasForOrganisation(int Organisation_ID, int Substrate_ID, int Coating_ID, OleDbConnection connection)
    {
        ArrayList dd = new ArrayList();

        string filtreSub = "";
        string filtreCoa = "";

        if (Substrate_ID != -1)
        {
            filtreSub = string.Format(" AND D.SUBSTRATE_ID = {0} ", Substrate_ID);
        }
        if (Coating_ID != -1)
        {
            filtreCoa = string.Format(" AND D.COATING_ID = {0} ", Coating_ID);
        }

        string query = string.Format("SELECT D.*, C.NAME_GB AS COATING_NAME, S.NAME_GB AS SUBSTRATE_NAME FROM (DESIGN D INNER JOIN COATING C ON D.COATING_ID=C.COATING_ID) INNER JOIN  SUBSTRATE S ON D.SUBSTRATE_ID = S.SUBSTRATE_ID  WHERE D.ORGANISATION_ID = {0} {1} {2} ORDER BY C.FILE_CODE", Organisation_ID, filtreSub, filtreCoa);

        OleDbDataAdapter da = new OleDbDataAdapter(query, connection);
        DataTable tableDesign = new DataTable();
        // A new local DataTable is filled here, so this overload leaves the singleton's shared
        // tables as they are.
        da.Fill(tableDesign);

        // With no matching rows, the empty list is returned and no thickness query is made.
        if (tableDesign.Rows.Count == 0) return dd;

        for (int index = 0; index < tableDesign.Rows.Count; index++)
        {
            // Coating and substrate IDs come from each row rather than from the parameters,
            // because either filter may be off.
            Design_datas ddtemp = new Design_datas(Organisation_ID, System.Convert.ToInt32(tableDesign.Rows[index]["COATING_ID"]), System.Convert.ToInt32(tableDesign.Rows[index]["SUBSTRATE_ID"]));

            ddtemp.Design_ID = System.Convert.ToString(tableDesign.Rows[index]["DESIGN_ID"]);
            ddtemp.DesignsMono = System.Convert.ToString(tableDesign.Rows[index]["SIDE_MONO"]).Replace(" ", "");
            ddtemp.DesignsDual = System.Convert.ToString(tableDesign.Rows[index]["SIDE_DUALCOATING"]).Replace(" ", "");
            ddtemp.DesignsLaminated = System.Convert.ToString(tableDesign.Rows[index]["SIDE_LAMINATED"]).Replace(" ", "");
            ddtemp.DesignsContactPVB = System.Convert.ToString(tableDesign.Rows[index]["SIDE_CONTACT_PVB"]).Replace(" ", "");
            
            ddtemp.DesignsMonoUser = System.Convert.ToString(tableDesign.Rows[index]["SIDE_CHECKED_MONO"]).Replace(" ", "");
            ddtemp.DesignsDualUser = System.Convert.ToString(tableDesign.Rows[index]["SIDE_CHECKED_DUALCOATING"]).Replace(" ", "");
            ddtemp.DesignsLaminatedUser = System.Convert.ToString(tableDesign.Rows[index]["SIDE_CHECKED_LAMINATED"]).Replace(" ", "");
            ddtemp.DesignsContactPVBUser = System.Convert.ToString(tableDesign.Rows[index]["SIDE_CHECKED_CONTACT_PVB"]).Replace(" ", "");

            ddtemp.CoatingName = System.Convert.ToString(tableDesign.Rows[index]["COATING_NAME"]);
            ddtemp.SubstrateName = System.Convert.ToString(tableDesign.Rows[index]["SUBSTRATE_NAME"]);

            // The thickness lists must be loaded before the label strings below are built, because
            // getStringThicknessList reads those lists.
            getAll_DesignDatasThicknesses(ddtemp, connection);

            ddtemp.StringListThickMono = getStringThicknessList(ddtemp.ListThickMono);
            ddtemp.StringListThickDual = getStringThicknessList(ddtemp.ListThickDual);
            ddtemp.StringListThickLaminated = getStringThicknessList(ddtemp.ListThickLaminated);
            ddtemp.StringListThickContactPVB = getStringThicknessList(ddtemp.ListThickContactPVB);

            ddtemp.StringListThickMonoUser = getStringThicknessList(ddtemp.ListThickMonoUser);
            ddtemp.StringListThickDualUser = getStringThicknessList(ddtemp.ListThickDualUser);
            ddtemp.StringListThickLaminatedUser = getStringThicknessList(ddtemp.ListThickLaminatedUser);
            ddtemp.StringListThickContactPVBUser = getStringThicknessList(ddtemp.ListThickContactPVBUser);

            dd.Add(ddtemp);
        }

        tableDesign.Dispose();
        return dd;
    }

    /// <summary>
    /// Uses the typed DESIGN_NAME query, filtered by organisation, substrate, thickness and side
    /// type. Its columns carry D_, C_ or S_ prefixes. Libelle picks the column used for names: for
    /// example, "NAME_GB" reads C_NAME_GB and S_NAME_GB. This overload never calls
    /// getAll_DesignDatasThicknesses, so the label strings are built from the thickness lists as
    /// they stand after construction.
    /// </summary>
    public static ArrayList getAllDesignDatasForOrganisation(int Organisation_ID, int Substrate_ID, int Thickness_ID, string SIDE_TYPE, string Libelle)
    {
        ArrayList dd = new ArrayList();

        if (db_Design.Instance.Ta_designname.FillAllDesignByIdOrganistionIdSubstrateIdThicknessAndSideType(db_Design.Instance.dt_designname, Organisation_ID, Substrate_ID, Thickness_ID,SIDE_TYPE) != 0)
        {

            // Iterates the shared dt_designname table directly. Any other call that refills it
            // would change what this loop reads.
            for (int index = 0; index < db_Design.Instance.dt_designname.Rows.Count; index++)
            {
                Design_datas ddtemp = new Design_datas(Organisation_ID, System.Convert.ToInt32(db_Design.Instance.dt_designname.Rows[index]["C_COATING_ID"]), System.Convert.ToInt32(db_Design.Instance.dt_designname.Rows[index]["S_SUBSTRATE_ID"]));

                ddtemp.Design_ID = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["D_DESIGN_ID"]);
                ddtemp.DesignsMono = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_MONO"]).Replace(" ", "");
                ddtemp.DesignsDual = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_DUALCOATING"]).Replace(" ", "");
                ddtemp.DesignsLaminated = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_LAMINATED"]).Replace(" ", "");
                ddtemp.DesignsContactPVB = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_CONTACT_PVB"]).Replace(" ", "");

                ddtemp.DesignsMonoUser = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_CHECKED_MONO"]).Replace(" ", "");
                ddtemp.DesignsDualUser = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_CHECKED_DUALCOATING"]).Replace(" ", "");
                ddtemp.DesignsLaminatedUser = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_CHECKED_LAMINATED"]).Replace(" ", "");
                ddtemp.DesignsContactPVBUser = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["SIDE_CHECKED_CONTACT_PVB"]).Replace(" ", "");

                ddtemp.CoatingName = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["C_" + Libelle]);
                ddtemp.SubstrateName = System.Convert.ToString(db_Design.Instance.dt_designname.Rows[index]["S_" + Libelle]);

                ddtemp.StringListThickMono = getStringThicknessList(ddtemp.ListThickMono);
                ddtemp.StringListThickDual = getStringThicknessList(ddtemp.ListThickDual);
                ddtemp.StringListThickLaminated = getStringThicknessList(ddtemp.ListThickLaminated);
                ddtemp.StringListThickContactPVB = getStringThicknessList(ddtemp.ListThickContactPVB);

                ddtemp.StringListThickMonoUser = getStringThicknessList(ddtemp.ListThickMonoUser);
                ddtemp.StringListThickDualUser = getStringThicknessList(ddtemp.ListThickDualUser);
                ddtemp.StringListThickLaminatedUser = getStringThicknessList(ddtemp.ListThickLaminatedUser);
                ddtemp.StringListThickContactPVBUser = getStringThicknessList(ddtemp.ListThickContactPVBUser);

                dd.Add(ddtemp);
            }
        }

        return dd;
    }

    /// <summary>
    /// Joins the Segmentation_lib of each entry with commas, in list order: entries "4" and "6"
    /// give "4,6". An empty list gives "nc" instead of an empty string. Every element is cast to
    /// data_Seg_And_ID.
    /// </summary>
    private static string getStringThicknessList(ArrayList al)
    {
        if (al.Count == 0) return "nc";

        System.Text.StringBuilder result = new System.Text.StringBuilder();
        for (int index = 0; index < al.Count; index++)
        {
            data_Seg_And_ID dsai = (data_Seg_And_ID)al[index];
            result.Append(dsai.Segmentation_lib);
            if (index != al.Count - 1) result.Append(",");
        }
        return result.ToString();
    }

    /// <summary>
    /// Reads this design's VALUE_DESIGN_THICKNESS rows. Each row is added to the full list for its
    /// SIDE_TYPE, and also to the matching User list when CHECKED is true; both lists then share
    /// the same data_Seg_And_ID object. Side types other than the four listed are ignored. Entries
    /// are appended, never cleared, so calling this twice on one Design_datas duplicates them.
    /// int.Parse throws if Design_ID is not numeric.
    /// </summary>
    public static void getAll_DesignDatasThicknesses(Design_datas dd, OleDbConnection connection)
    {
        if (db_Design.Instance.Ta_valuedesignthickness.FillByIdDesign(db_Design.Instance.dt_valuedesignthickness, int.Parse(dd.Design_ID)) != 0)
        {
            DataTable listValuesThickDesigns = db_Design.Instance.dt_valuedesignthickness;
            for (int index = 0; index < listValuesThickDesigns.Rows.Count; index++)
            {
                string Type = System.Convert.ToString(listValuesThickDesigns.Rows[index]["SIDE_TYPE"]);
                // CHECKED is converted with Convert.ToBoolean, so a DBNull value there throws
                // instead of counting as unchecked.
                bool isChecked = System.Convert.ToBoolean(listValuesThickDesigns.Rows[index]["CHECKED"]);

                data_Seg_And_ID dsai = new data_Seg_And_ID();
                dsai.Segmentation_ID = System.Convert.ToInt32(listValuesThickDesigns.Rows[index]["THICKNESS_ID"]);
                dsai.Segmentation_lib = System.Convert.ToString(listValuesThickDesigns.Rows[index]["VAL"]);

                // The side-type comparisons are exact and case-sensitive.
                if (Type.Equals("MONO"))
                {
                    dd.ListThickMono.Add(dsai);
                    if (isChecked) dd.ListThickMonoUser.Add(dsai);
                }
                else if (Type.Equals("DUALCOATING"))
                {
                    dd.ListThickDual.Add(dsai);
                    if (isChecked) dd.ListThickDualUser.Add(dsai);
                }
                else if (Type.Equals("LAMINATED"))
                {
                    dd.ListThickLaminated.Add(dsai);
                    if (isChecked) dd.ListThickLaminatedUser.Add(dsai);
                }
                else if (Type.Equals("CONTACT_PVB"))
                {
                    dd.ListThickContactPVB.Add(dsai);
                    if (isChecked) dd.ListThickContactPVBUser.Add(dsai);
                }
            }
        }
    }

    /// <summary>
    /// Returns true when the fill reports at least one matching row. As a side effect, it replaces
    /// the contents of the shared dt_design table.
    /// </summary>
    public static bool exist_Design(int Organisation_ID, int Coating_ID, int Substrate_ID, OleDbConnection connection)
    {
        if (db_Design.Instance.Ta_design.FillAllDesingByIdOrganisationIdCoatingAndIdSubstrate(db_Design.Instance.dt_design, Organisation_ID, Coating_ID, Substrate_ID) != 0) return true;
        return false;
    }


    /// <summary>
    /// Searches the DESIGN_THICKNESS snapshot loaded by the constructor instead of querying the
    /// database. The IDs are compared after parsing their text with int.Parse, and the side type
    /// must match exactly, case included. The first matching row returns true.
    /// </summary>
    public static bool exist_Design_Thickness(int Design_ID, int Thickness_ID,string SIDE_TYPE, OleDbConnection connection)
    {
        foreach (DataRow dr in db_Design.Instance.dt_designthickness.Rows)
        {
            int v_design= int.Parse(dr["DESIGN_ID"].ToString());
            int v_thick = int.Parse(dr["THICKNESS_ID"].ToString());
            string v_side = dr["SIDE_TYPE"].ToString();
            if (v_design == Design_ID && v_thick == Thickness_ID && v_side == SIDE_TYPE)  return true;
        }

        return false;
    }
}
