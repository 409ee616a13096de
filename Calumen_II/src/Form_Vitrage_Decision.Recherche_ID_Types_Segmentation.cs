using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Vitrage_Decision : Form
    {
        /// <summary>
        /// Les listes lisent les segments dont le parent est la racine Substrat, Film ou Couche
        /// (SEGMENTATION_NUM_PARENT = 0) : leurs identifiants sont repris ici par leur nom.
        /// </summary>
        private void Recherche_ID_Types_Segmentation()
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM SEGMENTATION WHERE SEGMENTATION_NUM_PARENT = 0", FPrincipale.Connection_BdD);
            DataTable Table_Types = new DataTable();
            adapter.Fill(Table_Types);
            foreach (DataRow type in Table_Types.Rows)
            {
                switch (type["NAME_FR"].ToString())
                {
                    case "Substrat": FPrincipale.ID_TypeSubstrat = type["SEGMENTATION_ID"].ToString(); break;
                    case "Film": FPrincipale.ID_TypeFilm = type["SEGMENTATION_ID"].ToString(); break;
                    case "Couche": FPrincipale.ID_TypeCouche = type["SEGMENTATION_ID"].ToString(); break;
                }
            }
        }
    }
}
