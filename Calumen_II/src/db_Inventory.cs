/*
 * Reads reference data for substrates, coatings, layers, gases, functions, thicknesses and
 * cavities through generated typed table adapters, and turns the rows into the program's data
 * objects. A lazily created singleton owns one adapter and one data table per entity. Each public
 * static method runs a fill on that entity's shared table and then reads the rows it holds. List
 * methods return either a Hashtable built from FILE_CODE values or an ArrayList of id and name
 * pairs. Lookups by id copy the first matching row into an Element_datas, Thickness_datas or
 * Cavity_datas object.
 */
using System;
using System.Collections;

namespace Calumen_II
{
    public class db_Inventory
    {
        /// <summary>
        /// Created on the first access to Instance and kept from then on; every static method
        /// reaches its adapter and table through it.
        /// </summary>
        private static db_Inventory instance;
        
        /// <summary>
        /// Each adapter is paired with one data table that it fills. The tables are reused by every
        /// call rather than created per call.
        /// </summary>
        private calumenDataSetTableAdapters.FUNCTIONTableAdapter Ta_function;
        private calumenDataSet.FUNCTIONDataTable dt_function;
        private calumenDataSetTableAdapters.GASTableAdapter Ta_gas;
        private calumenDataSet.GASDataTable dt_gas;
        private calumenDataSetTableAdapters.SUBSTRATETableAdapter Ta_substrate;
        private calumenDataSet.SUBSTRATEDataTable dt_substrate;
        private calumenDataSetTableAdapters.COATINGTableAdapter Ta_coating;
        private calumenDataSet.COATINGDataTable dt_coating;
        private calumenDataSetTableAdapters.LAYERTableAdapter Ta_layer;
        private calumenDataSet.LAYERDataTable dt_layer;
        private calumenDataSetTableAdapters.THICKNESSTableAdapter Ta_thickness;
        private calumenDataSet.THICKNESSDataTable dt_thickness;
        private calumenDataSetTableAdapters.CAVITYTableAdapter Ta_cavity;
        private calumenDataSet.CAVITYDataTable dt_cavity;



        /**-----------------------------------------------
        *      ACCESSEUR
        * ----------------------------------------------*/
        public static db_Inventory Instance
        {
            // The first access runs the constructor, which builds the seven adapter and table
            // pairs; later accesses return that same object.
            get
            {
                if (instance == null)
                {
                    instance = new db_Inventory();
                }
                return instance;
            }
        }

        /**-----------------------------------------------
        *      CONSTRUCTEUR
        * ----------------------------------------------*/
        private db_Inventory()
        {

            this.Ta_function = new Calumen_II.calumenDataSetTableAdapters.FUNCTIONTableAdapter();
            this.dt_function = new Calumen_II.calumenDataSet.FUNCTIONDataTable();

            this.Ta_gas = new Calumen_II.calumenDataSetTableAdapters.GASTableAdapter();
            this.dt_gas = new Calumen_II.calumenDataSet.GASDataTable();

            this.Ta_substrate = new Calumen_II.calumenDataSetTableAdapters.SUBSTRATETableAdapter();
            this.dt_substrate = new Calumen_II.calumenDataSet.SUBSTRATEDataTable();

            this.Ta_coating = new Calumen_II.calumenDataSetTableAdapters.COATINGTableAdapter();
            this.dt_coating = new Calumen_II.calumenDataSet.COATINGDataTable();

            this.Ta_layer = new Calumen_II.calumenDataSetTableAdapters.LAYERTableAdapter();
            this.dt_layer = new Calumen_II.calumenDataSet.LAYERDataTable();

            this.Ta_thickness = new Calumen_II.calumenDataSetTableAdapters.THICKNESSTableAdapter();
            this.dt_thickness = new Calumen_II.calumenDataSet.THICKNESSDataTable();

            this.Ta_cavity = new Calumen_II.calumenDataSetTableAdapters.CAVITYTableAdapter();
            this.dt_cavity = new Calumen_II.calumenDataSet.CAVITYDataTable();
        }


        /********************************************************
         * ***************** OleDB Methods *********************
         * ******************************************************/


        private static ArrayList getOleDb_All_IDAndLIB_TypeElement(System.Data.DataTable dt, string ID_FIELD, string VAL_FIELD, System.Data.OleDb.OleDbConnection connection)
        {
            // Builds one data_Seg_And_ID per row, in row order. The id column goes through
            // Convert.ToInt32 and the label column through Convert.ToString. For example, rows (3,
            // "A") and (5, "B") give a two-item list with Segmentation_ID 3 then 5. An empty table
            // gives an empty list. A DBNull label becomes an empty string, while a DBNull id makes
            // Convert.ToInt32 throw.
            if (dt.Rows.Count == 0) return new ArrayList();

            ArrayList toReturn = new ArrayList();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                data_Seg_And_ID d = new data_Seg_And_ID();
                d.Segmentation_ID = Convert.ToInt32(dt.Rows[i][ID_FIELD]);
                d.Segmentation_lib = Convert.ToString(dt.Rows[i][VAL_FIELD]);
                toReturn.Add(d);
            }

            return toReturn;
        }

        /// <summary>
        /// Stores each row's VAL_FIELD value as both key and value, so the Hashtable acts as a set
        /// of values. Hashtable.Add throws ArgumentException when two rows carry the same value, so
        /// the table handed in must not repeat one. Keys keep the type the table gives them rather
        /// than being turned into strings.
        /// </summary>
        private static Hashtable getOleDb_AllTypeElement(System.Data.DataTable dt, string VAL_FIELD, System.Data.OleDb.OleDbConnection connection)
        {
            if (dt.Rows.Count == 0) return new Hashtable();

            Hashtable toReturn = new Hashtable();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toReturn.Add(dt.Rows[i][VAL_FIELD], dt.Rows[i][VAL_FIELD]);
            }

            return toReturn;
        }

        /// <summary>
        /// --------------------------------------------------------------
        /// ---------------------- SUBSTRATE -----------------------------
        /// --------------------------------------------------------------
        /// </summary>
        public static Hashtable get_AllSubstrate(System.Data.OleDb.OleDbConnection connection)
        {
            // The fill's rows go straight to the helper's Hashtable.Add, so this query must return
            // each FILE_CODE at most once or the call throws.
            Instance.Ta_substrate.FillDistinctFileCode(Instance.dt_substrate);
            return getOleDb_AllTypeElement(Instance.dt_substrate, "FILE_CODE", connection);
        }

        public static Element_datas getSubstrateDatas(int Substrate_ID, System.Data.OleDb.OleDbConnection connection)
        {
            Element_datas toReturn = new Element_datas();

            // Fill returns the number of rows added. Zero means no substrate matched, and the
            // caller gets an Element_datas with none of these fields set here. When rows are
            // found, only row 0 is copied, each column through Convert.ToString, so a DBNull name
            // becomes an empty string.
            if (Instance.Ta_substrate.FillAllSubstrateByIdSubstrate(Instance.dt_substrate, Substrate_ID) != 0)
            {
                toReturn.ElementID = Convert.ToString(Instance.dt_substrate.Rows[0]["SUBSTRATE_ID"]);
                toReturn.Name_FR = Convert.ToString(Instance.dt_substrate.Rows[0]["NAME_FR"]);
                toReturn.Name_DE = Convert.ToString(Instance.dt_substrate.Rows[0]["NAME_DE"]);
                toReturn.Name_ES = Convert.ToString(Instance.dt_substrate.Rows[0]["NAME_ES"]);
                toReturn.Name_GB = Convert.ToString(Instance.dt_substrate.Rows[0]["NAME_GB"]);
                toReturn.Name_IT = Convert.ToString(Instance.dt_substrate.Rows[0]["NAME_IT"]);
                toReturn.Name_PT = Convert.ToString(Instance.dt_substrate.Rows[0]["NAME_PT"]);
                toReturn.FileCode = Convert.ToString(Instance.dt_substrate.Rows[0]["FILE_CODE"]);
            }

            return toReturn;
        }


        public static string GetSubstrateName(int Substrate_ID, string SEGMENTATION_LIBELLE)
        {
            // SEGMENTATION_LIBELLE is used as a column name, so it must name a column of the
            // substrate table, such as NAME_GB; an unknown name makes the row indexer throw. An
            // unmatched id returns an empty string, the same result a DBNull value in that column
            // gives.
            if (Instance.Ta_substrate.FillAllSubstrateByIdSubstrate(Instance.dt_substrate, Substrate_ID) != 0)
            {
                return Convert.ToString(Instance.dt_substrate.Rows[0][SEGMENTATION_LIBELLE]);
            }

            return "";
        }
        /// <summary>
        /// --------------------------------------------------------------
        /// ---------------------- COATING -----------------------------
        /// --------------------------------------------------------------
        /// </summary>
        public static Hashtable get_AllCoating(System.Data.OleDb.OleDbConnection connection)
        {
            Instance.Ta_coating.FillDistinctFileCode(Instance.dt_coating);
            return getOleDb_AllTypeElement(Instance.dt_coating, "FILE_CODE", connection);
        }
        public static Element_datas getCoatingDatas(int Coating_ID, System.Data.OleDb.OleDbConnection connection)
        {
            Element_datas toReturn = new Element_datas();

            // Same pattern as getSubstrateDatas, over the coating table and its COATING_ID column;
            // an unmatched id leaves the returned object as constructed.
            if (Instance.Ta_coating.FillAllCoatingByIdCoating(Instance.dt_coating, Coating_ID) != 0)
            {
                toReturn.ElementID = Convert.ToString(Instance.dt_coating.Rows[0]["COATING_ID"]);
                toReturn.Name_FR = Convert.ToString(Instance.dt_coating.Rows[0]["NAME_FR"]);
                toReturn.Name_DE = Convert.ToString(Instance.dt_coating.Rows[0]["NAME_DE"]);
                toReturn.Name_ES = Convert.ToString(Instance.dt_coating.Rows[0]["NAME_ES"]);
                toReturn.Name_GB = Convert.ToString(Instance.dt_coating.Rows[0]["NAME_GB"]);
                toReturn.Name_IT = Convert.ToString(Instance.dt_coating.Rows[0]["NAME_IT"]);
                toReturn.Name_PT = Convert.ToString(Instance.dt_coating.Rows[0]["NAME_PT"]);
                toReturn.FileCode = Convert.ToString(Instance.dt_coating.Rows[0]["FILE_CODE"]);
            }

            return toReturn;
        }



        public static string GetCoatingName(int Coating_ID, string SEGMENTATION_LIBELLE)
        {
            // The column is chosen by the caller's string, as in GetSubstrateName; an unmatched id
            // gives an empty string.
            if (Instance.Ta_coating.FillAllCoatingByIdCoating(Instance.dt_coating, Coating_ID) != 0)
                return Convert.ToString(Instance.dt_coating.Rows[0][SEGMENTATION_LIBELLE]);

            return "";
        }
        /// <summary>
        /// --------------------------------------------------------------
        /// ---------------------- Layer -----------------------------
        /// --------------------------------------------------------------
        /// </summary>
        public static Element_datas getLayerDatas(int Layer_ID, System.Data.OleDb.OleDbConnection connection)
        {
            Element_datas toReturn = new Element_datas();

            // Same single-row copy as the substrate and coating lookups, keyed on LAYER_ID.
            if (Instance.Ta_layer.FillAllLayerByIdLayer(Instance.dt_layer, Layer_ID) != 0)
            {
                toReturn.ElementID = Convert.ToString(Instance.dt_layer.Rows[0]["LAYER_ID"]);
                toReturn.Name_FR = Convert.ToString(Instance.dt_layer.Rows[0]["NAME_FR"]);
                toReturn.Name_DE = Convert.ToString(Instance.dt_layer.Rows[0]["NAME_DE"]);
                toReturn.Name_ES = Convert.ToString(Instance.dt_layer.Rows[0]["NAME_ES"]);
                toReturn.Name_GB = Convert.ToString(Instance.dt_layer.Rows[0]["NAME_GB"]);
                toReturn.Name_IT = Convert.ToString(Instance.dt_layer.Rows[0]["NAME_IT"]);
                toReturn.Name_PT = Convert.ToString(Instance.dt_layer.Rows[0]["NAME_PT"]);
                toReturn.FileCode = Convert.ToString(Instance.dt_layer.Rows[0]["FILE_CODE"]);
            }

            return toReturn;
        }



        public static string getLayerName(int Layer_ID, string SEGMENTATION_LIBELLE)
        {
            // Returns the caller-named column of the first matching layer row, or an empty string
            // when the id has no row.
            if (Instance.Ta_layer.FillAllLayerByIdLayer(Instance.dt_layer, Layer_ID) != 0)
                return Convert.ToString(Instance.dt_layer.Rows[0][SEGMENTATION_LIBELLE]);

            return "";
        }
        public static Hashtable get_AllLayer(System.Data.OleDb.OleDbConnection connection)
        {
            // As with the other FILE_CODE lists, a repeated value in this fill would make the
            // helper's Hashtable.Add throw.
            Instance.Ta_layer.FillDistinctFileCode(Instance.dt_layer);
            return getOleDb_AllTypeElement(Instance.dt_layer, "FILE_CODE", connection);
        }
        /// <summary>
        /// --------------------------------------------------------------
        /// ---------------------- LIB_GAS -----------------------------
        /// --------------------------------------------------------------
        /// </summary>
        public static Element_datas getGasDatas(int Gas_ID, System.Data.OleDb.OleDbConnection connection)
        {
            Element_datas toReturn = new Element_datas();

            // Same single-row copy, keyed on GAS_ID; zero rows leaves the returned object as
            // constructed.
            if (Instance.Ta_gas.FillAllGasByIdGas(Instance.dt_gas, Gas_ID) != 0)
            {
                toReturn.ElementID = Convert.ToString(Instance.dt_gas.Rows[0]["GAS_ID"]);
                toReturn.Name_FR = Convert.ToString(Instance.dt_gas.Rows[0]["NAME_FR"]);
                toReturn.Name_DE = Convert.ToString(Instance.dt_gas.Rows[0]["NAME_DE"]);
                toReturn.Name_ES = Convert.ToString(Instance.dt_gas.Rows[0]["NAME_ES"]);
                toReturn.Name_GB = Convert.ToString(Instance.dt_gas.Rows[0]["NAME_GB"]);
                toReturn.Name_IT = Convert.ToString(Instance.dt_gas.Rows[0]["NAME_IT"]);
                toReturn.Name_PT = Convert.ToString(Instance.dt_gas.Rows[0]["NAME_PT"]);
                toReturn.FileCode = Convert.ToString(Instance.dt_gas.Rows[0]["FILE_CODE"]);
            }

            return toReturn;
        }



        public static string getGasName(int Gas_ID, string SEGMENTATION_LIBELLE)
        {
            // Returns the caller-named column of the first matching gas row, or an empty string
            // when nothing matches.
            if (Instance.Ta_gas.FillAllGasByIdGas(Instance.dt_gas, Gas_ID) != 0)
                return Convert.ToString(Instance.dt_gas.Rows[0][SEGMENTATION_LIBELLE]);

            return "";
        }
        public static Hashtable get_AllGas(System.Data.OleDb.OleDbConnection connection)
        {
            Instance.Ta_gas.FillDistinctFileCode(Instance.dt_gas);
            return getOleDb_AllTypeElement(Instance.dt_gas, "FILE_CODE", connection);
        }

        /// <summary>
        /// --------------------------------------------------------------
        /// ---------------------- LIB_FUNCTION-------------------------
        /// --------------------------------------------------------------
        /// </summary>
        public static ArrayList get_AllFunction_IDAndLIB_TypeElement(System.Data.OleDb.OleDbConnection connection)
        {
            // Fill loads every FUNCTION row. The helper then maps FUNCTION_ID to Segmentation_ID
            // and NAME to Segmentation_lib, one entry per row.
            Instance.Ta_function.Fill(Instance.dt_function);
            return getOleDb_All_IDAndLIB_TypeElement(Instance.dt_function, "FUNCTION_ID", "NAME", connection);
        }


        /// <summary>
        /// --------------------------------------------------------------
        /// ---------------------- LIB_THICKNESS-------------------------
        /// --------------------------------------------------------------
        /// </summary>
        public static Thickness_datas getThicknessDatas(int Thickness_ID, System.Data.OleDb.OleDbConnection connection)
        {
            Thickness_datas toReturn = new Thickness_datas();

            // When a row matches, THICKNESS_ID and VAL are copied from row 0 as strings. When none
            // does, Val is set to the string "4" and ThicknessID is left as constructed, so this
            // method always sets Val.
            if (Instance.Ta_thickness.FillAllValueByIdThickness(Instance.dt_thickness, Thickness_ID) != 0)
            {
                toReturn.ThicknessID = Convert.ToString(Instance.dt_thickness.Rows[0]["THICKNESS_ID"]);
                toReturn.Val = Convert.ToString(Instance.dt_thickness.Rows[0]["VAL"]);
            }
            else
            {
                toReturn.Val = "4";
            }

            return toReturn;
        }



        public static Cavity_datas getCavityDatas(int Cavity_ID, System.Data.OleDb.OleDbConnection connection)
        {
            Cavity_datas toReturn = new Cavity_datas();

            // Unlike getThicknessDatas, there is no fallback here: an unmatched id leaves both
            // CavityID and Val as the constructor left them.
            if (Instance.Ta_cavity.FillAllValueByIdCavity(Instance.dt_cavity, Cavity_ID) != 0)
            {
                toReturn.CavityID = Convert.ToString(Instance.dt_cavity.Rows[0]["CAVITY_ID"]);
                toReturn.Val = Convert.ToString(Instance.dt_cavity.Rows[0]["VAL"]);
            }

            return toReturn;
        }
    }
}
