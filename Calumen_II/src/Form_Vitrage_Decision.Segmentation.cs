/*
 * Holds a private struct, nested in the form's partial class, that pairs an ID string with a NOM
 * string; the other regions are empty.
 */
using EPD_Calculation;
using System.Web.Services;
using System.Windows.Forms;


namespace Calumen_II
{
    public partial class Form_Vitrage_Decision : Form
    {

        #region Variables & structures 

        /// <summary>
        /// As a struct, reading one from a collection gives a copy, so setting ID or NOM on it
        /// leaves the stored element unchanged.
        /// </summary>
        private struct SEGMENTATION             // Regroupement de segmentation
        {
            /// <summary>
            /// Starts as null in a default instance, so ID and NOM return null until they are set.
            /// </summary>
            private string iD;
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            private string nOM;
            public string NOM
            {
                get { return nOM; }
                set { nOM = value; }
            }
        }

        

        

        
        
        #endregion

        #region Initialisation
        
        
        #endregion

        #region Fonctions 




        #endregion


    }
}
