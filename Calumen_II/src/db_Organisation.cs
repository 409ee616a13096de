/*
 * Looks up customer organisations and the watermark text and logo image linked to them. It works
 * through a lazily created singleton that owns adapters and shared data tables for the
 * organisation, watermark and image tables. One static Mutex serialises access: the constructor
 * and each public static method acquire it before touching the shared tables, and release it on
 * their return and rethrow paths. Get_Watermark and Get_Logo resolve a name to an id, load that
 * organisation, then fill the watermark or image table by the linked id. They fall back to a
 * resource when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Threading;
namespace Calumen_II
{
    public class db_Organisation
    {


        /**-----------------------------------------------
        *      SINGLETON
        * ----------------------------------------------*/
        private static db_Organisation instance;

        /**-----------------------------------------------
        *      VARIABLES
        * ----------------------------------------------*/
        private calumenDataSetTableAdapters.ORGANISATIONTableAdapter Ta;
        /// <summary>
        /// FillById, FillByName and Fill all refill this one table. Each method reads the rows
        /// while holding the mutex, so another thread's fill cannot replace them between the fill
        /// and the read.
        /// </summary>
        private calumenDataSet.ORGANISATIONDataTable dt;

        private calumenDataSetTableAdapters.WATERMARKTableAdapter Ta_watermark;
        private calumenDataSet.WATERMARKDataTable dt_watermark;

        private calumenDataSetTableAdapters.MES_IMAGESTableAdapter Ta_Logo;
        private calumenDataSet.MES_IMAGESDataTable dt_logo;

        /**-----------------------------------------------
        *      ACCESSEUR
        * ----------------------------------------------*/
        public static db_Organisation Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new db_Organisation();
                }
                return instance;
            }
        }

        /**-----------------------------------------------
        *      CONSTRUCTEUR
        * ----------------------------------------------*/
        private db_Organisation()
        {
            // When Instance is first reached from a method that already holds the mutex, this
            // WaitOne succeeds because a Mutex can be re-entered by its owning thread; each
            // acquire is matched by the release below.
            mut.WaitOne();

            this.Ta = new Calumen_II.calumenDataSetTableAdapters.ORGANISATIONTableAdapter();
            this.dt = new Calumen_II.calumenDataSet.ORGANISATIONDataTable();

            this.Ta_watermark = new Calumen_II.calumenDataSetTableAdapters.WATERMARKTableAdapter();
            this.dt_watermark = new Calumen_II.calumenDataSet.WATERMARKDataTable();

            this.Ta_Logo = new Calumen_II.calumenDataSetTableAdapters.MES_IMAGESTableAdapter();
            this.dt_logo = new Calumen_II.calumenDataSet.MES_IMAGESDataTable();

            mut.ReleaseMutex();

        }

        /******************************************************************************
        *Description : Methode renvoyant un objet Organisation_datas (vide si l'id est inconnu)
        *Parametre: int Organisation_ID
        *         
        *Retour: Organisation_datas
        *          
        *****************************************************************************/
        public static Organisation_datas get_OrganisationDatas(int Organisation_ID)
        {
            mut.WaitOne();
           

            Organisation_datas toReturn = new Organisation_datas();
            try
            {
                // If FillById adds no row, the object is returned with no fields set here. This is
                // the case for the -1 that get_OrganisationID gives for an unknown name.
                if (Instance.Ta.FillById(Instance.dt, Organisation_ID) != 0)
                {
                    toReturn.OrganisationID = System.Convert.ToString(Instance.dt.Rows[0]["ORGANISATION_ID"]);
                    toReturn.Name = System.Convert.ToString(Instance.dt.Rows[0]["NAME"]);
                    toReturn.Parent = System.Convert.ToString(Instance.dt.Rows[0]["PARENT"]);
                    // These direct casts require the columns to hold non-null ints; a DBNull here
                    // throws, and the mutex is released before the exception propagates.
                    toReturn.Logo_ID = (int)Instance.dt.Rows[0]["ID_MES_IMAGES"];
                    toReturn.Watermark_ID = (int)Instance.dt.Rows[0]["ID_WATERMARK"];
                }
            }
            catch
            {
                mut.ReleaseMutex();
                throw;
            }
            
            mut.ReleaseMutex();
            return toReturn;
        }

        /**************************************************************************************
         * Retrieve the id which corresponds to the name of the customer
         **************************************************************************************/
        public static int get_OrganisationID(string name)
        {
            mut.WaitOne();


            int lignes;
            try { lignes = Instance.Ta.FillByName(Instance.dt, name); }
            catch
            {
                mut.ReleaseMutex();
                throw;
            }
            // -1 means no organisation has this name. When several rows match, the id of the first
            // row is returned.
            if (lignes == 0)
            {
                mut.ReleaseMutex();
                return -1;
            }
            else
            {
                mut.ReleaseMutex();
                return Convert.ToInt32(Instance.dt.Rows[0]["ORGANISATION_ID"]);
            }
        }

        /*******************************************************************************
         * Retrieve all the customers in the database
         ******************************************************************************/
        public static List<Organisation_datas> get_AllOrganisationDatas()
        {
            mut.WaitOne();

            List<Organisation_datas> toReturn = new List<Organisation_datas>();

            try
            {
                if (Instance.Ta.Fill(Instance.dt) != 0)
                {
                    // Copies every row in table order; an empty table returns an empty list.
                    // Convert.ToInt32 accepts any numeric column type, unlike the direct int casts
                    // in get_OrganisationDatas, which need a boxed int.
                    for (int i = 0; i < Instance.dt.Rows.Count; i++)
                    {
                        Organisation_datas d = new Organisation_datas();

                        d.OrganisationID = Convert.ToString(Instance.dt.Rows[i]["ORGANISATION_ID"]);
                        d.Name = Convert.ToString(Instance.dt.Rows[i]["NAME"]);
                        d.Parent = Convert.ToString(Instance.dt.Rows[i]["PARENT"]); 
                        d.Logo_ID = Convert.ToInt32(Instance.dt.Rows[i]["ID_MES_IMAGES"]);
                        d.Watermark_ID = Convert.ToInt32(Instance.dt.Rows[i]["ID_WATERMARK"]);
                        toReturn.Add(d);
                    }
                }
            }
            catch
            {
                mut.ReleaseMutex();
                throw;
            }

            mut.ReleaseMutex();
            return toReturn;
        }
        /*******************************************************************************
        * Retrieve the watermark associated with the customer in the database
        ******************************************************************************/
        public static string Get_Watermark(string name)
        {
            mut.WaitOne();

            try
            {
                // Both nested calls acquire the mutex again while this thread already owns it. An
                // unknown name gives -1, then an organisation with no fields set, and its
                // Watermark_ID is then used for the fill below.
                Organisation_datas org = get_OrganisationDatas(get_OrganisationID(name));
                if (Instance.Ta_watermark.FillByIdWatermark(Instance.dt_watermark, org.Watermark_ID) != 0)
                {
                    mut.ReleaseMutex();
                    return Convert.ToString(Instance.dt_watermark.Rows[0]["NOM_WATERMARK"]);
                }
                else
                {
                    mut.ReleaseMutex();
                    // Used when no watermark row has the organisation's Watermark_ID.
                    return Calumen_II.Properties.Resources.lbl_StRalvebexGlass;
                }
            }
            catch
            {
                mut.ReleaseMutex();
                throw;
            }
        }
        /*******************************************************************************
         * Retrieve the logo associated with the customer in the database
         ******************************************************************************/
        public static System.Drawing.Image Get_Logo(string name)
        {
            mut.WaitOne();

            try
            {
                Organisation_datas org = get_OrganisationDatas(get_OrganisationID(name));
                if (Instance.Ta_Logo.FillByIdImage(Instance.dt_logo, org.Logo_ID) != 0)
                {
                    string nom_logo = Convert.ToString(Instance.dt_logo.Rows[0]["NOM_IMAGE"]);
                
                    // The cast needs BYTE_IMAGE to hold a byte array; a DBNull value throws and is
                    // handled by the catch below.
                    byte[] data = (byte[])Instance.dt_logo.Rows[0]["BYTE_IMAGE"];
                    System.IO.MemoryStream ms = new System.IO.MemoryStream();
                    ms.Write(data, 0, data.Length);
                    // After Write the stream position is at the end, so it is reset to 0 for the
                    // Bitmap to decode from the first byte.
                    ms.Position = 0;
                    // The stream is left open, because a Bitmap built from a stream keeps reading
                    // from it for the bitmap's lifetime.
                    System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(ms);

                    mut.ReleaseMutex();
                    return bmp;
                }
                else
                {
                    mut.ReleaseMutex();
                    // Used when no image row has the organisation's Logo_ID.
                    return Calumen_II.Properties.Resources.OBMEREL_logo;
                }
            }
            catch
            {
                mut.ReleaseMutex();
                throw;
            }
        }


    
        /// <summary>
        /// An unnamed Mutex, not owned at creation, so it only orders threads within this process.
        /// As a static field initializer, it runs before any static member of the class is used.
        /// </summary>
        private static Mutex mut = new Mutex();
    }
}
