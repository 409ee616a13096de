/*
 * Loads an organisation's default glazing composition over OleDb. It first looks up the
 * DEFAULT_COMPOSITION row for the organisation to get its ID. It then fetches GLAZING rows
 * numbered 1 to glazingNumber and GAS_LAYER rows numbered 1 to gazLayerNumber, adding each to a
 * DefaultComposition_datas. Every query is built with String.Format from integer arguments. The
 * caller provides the connection.
 */
using Calumen_II.Utilities.Data;
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;

/// <summary>
/// Only static methods do the work, and the empty constructor holds no state.
/// </summary>
public class db_DefaultComposition
{
    public db_DefaultComposition()
    {
    }

    /******* [Get Relation's ID from DataBase] ***********/
    private static int getOleDb_OrganisationRelationID(string rq, string Field_Name, OleDbConnection connection)
    {
        OleDbDataAdapter myOleDbDataAdapter = new OleDbDataAdapter(rq, connection);
        DataTable _Table_Unique = new DataTable();
        myOleDbDataAdapter.Fill(_Table_Unique);
        if (_Table_Unique.Rows.Count == 0) return -1;
        else
        {
            int ID = Convert.ToInt32(_Table_Unique.Rows[0][Field_Name]);
            _Table_Unique.Dispose();

            return ID;
        }
    }
    /// <summary>
    /// The composition always receives exactly glazingNumber glazings and gazLayerNumber gas
    /// layers, in number order. Any of them missing from the database is added as a freshly
    /// constructed object. When the organisation has no row, the ID stays -1 and the child queries
    /// run with that value.
    /// </summary>
    public static DefaultComposition_datas get_DefaultCompositionForOrganisation(int Organisation_ID, int glazingNumber, int gazLayerNumber, OleDbConnection connection)
    {
        DefaultComposition_datas Datas = new DefaultComposition_datas();
        string rq = String.Format("SELECT * FROM DEFAULT_COMPOSITION WHERE ORGANISATION_ID = {0}", Organisation_ID);
        Datas.DefaultCompositionID = getOleDb_OrganisationRelationID(rq, "DEFAULT_COMPOSITION_ID", connection);
        for (int i = 1; i <= glazingNumber; i++)
        {
            Glazing_datas glazingLayer = get_GlazingDatas(Datas.DefaultCompositionID, i, connection);
            Datas.addGlazing(glazingLayer);
        }
        for (int i = 1; i <= gazLayerNumber; i++)
        {
            GasLayer_datas GasLayer = get_GasLayerDatas(Datas.DefaultCompositionID, i, connection);
            Datas.addGasLayer(GasLayer);
        }
        return Datas;
    }
    /// <summary>
    /// Returns a default Glazing_datas when no row matches. Otherwise its fields are copied from
    /// the first row, and a NULL in any of these columns makes Convert throw.
    /// </summary>
    public static Glazing_datas get_GlazingDatas(int DefaultComposition_ID, int number, OleDbConnection connection)
    {
        Glazing_datas Datas = new Glazing_datas();
        string rq = String.Format("SELECT * FROM GLAZING WHERE DEFAULT_COMPOSITION_ID = {0} AND GLAZING_NUMBER = {1}", DefaultComposition_ID, number);
        OleDbDataAdapter myOleDbDataAdapter = new OleDbDataAdapter(rq, connection);
        DataTable _Table_Unique = new DataTable();
        myOleDbDataAdapter.Fill(_Table_Unique);

        if (_Table_Unique.Rows.Count == 0) return Datas;
        else
        {
            Datas.GlazingNumber = Convert.ToInt16(_Table_Unique.Rows[0]["GLAZING_NUMBER"]);
            Datas.Coating_1_ID = Convert.ToInt32(_Table_Unique.Rows[0]["COATING_1_ID"]);
            Datas.Substrate_1_ID = Convert.ToInt32(_Table_Unique.Rows[0]["SUBSTRATE_1_ID"]);
            Datas.Thickness_1_ID = Convert.ToInt32(_Table_Unique.Rows[0]["THICKNESS_1_ID"]);
            Datas.Coating_2_ID = Convert.ToInt32(_Table_Unique.Rows[0]["COATING_2_ID"]);
            Datas.Layer_ID = Convert.ToInt32(_Table_Unique.Rows[0]["LAYER_ID"]);
            Datas.LayerNumber = Convert.ToInt16(_Table_Unique.Rows[0]["NB_LAYER"]);
            Datas.Coating_3_ID = Convert.ToInt32(_Table_Unique.Rows[0]["COATING_3_ID"]);
            Datas.Substrate_2_ID = Convert.ToInt32(_Table_Unique.Rows[0]["SUBSTRATE_2_ID"]);
            Datas.Thickness_2_ID = Convert.ToInt32(_Table_Unique.Rows[0]["THICKNESS_2_ID"]);
            Datas.Coating_4_ID = Convert.ToInt32(_Table_Unique.Rows[0]["COATING_4_ID"]);
            _Table_Unique.Dispose();

            return Datas;
        }
    }
    /// <summary>
    /// Follows the same pattern as get_GlazingDatas for one gas layer: default object when no row
    /// matches, first row's GAS_ID and CAVITY_ID otherwise.
    /// </summary>
    public static GasLayer_datas get_GasLayerDatas(int DefaultComposition_ID, int number, OleDbConnection connection)
    {
        GasLayer_datas Datas = new GasLayer_datas();
        string rq = String.Format("SELECT * FROM GAS_LAYER WHERE DEFAULT_COMPOSITION_ID = {0} AND GAS_LAYER_NUMBER = {1}", DefaultComposition_ID, number);
        OleDbDataAdapter myOleDbDataAdapter = new OleDbDataAdapter(rq, connection);
        DataTable _Table_Unique = new DataTable();
        myOleDbDataAdapter.Fill(_Table_Unique);

        if (_Table_Unique.Rows.Count == 0) return Datas;
        else
        {
            Datas.GasLayerNumber = Convert.ToInt16(_Table_Unique.Rows[0]["GAS_LAYER_NUMBER"]);
            Datas.Gas_ID = Convert.ToInt32(_Table_Unique.Rows[0]["GAS_ID"]);
            Datas.Cavity_ID = Convert.ToInt32(_Table_Unique.Rows[0]["CAVITY_ID"]);
            _Table_Unique.Dispose();

            return Datas;
        }
    }
}
