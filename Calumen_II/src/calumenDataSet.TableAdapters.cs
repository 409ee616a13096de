// The TableAdapters of calumenDataSet that the db_* classes call, written by hand: each FillXxx
// clears the table, fills it with its query (`?` parameters in the order of the method's
// arguments) and returns the number of rows. The connection string is the setting
// calumenConnectionString, read at each fill (the program sets it at start-up). The connection
// is opened and closed by the fill.
using System.Data;
using System.Data.OleDb;

namespace Calumen_II.calumenDataSetTableAdapters {

    /// <summary>
    /// What every TableAdapter's fill does.
    /// </summary>
    internal static class Remplissage {

        /// <summary>
        /// Every Fill method below calls this, so each keeps only its SQL text and its arguments.
        /// When no argument follows the query, valeurs is empty and the command runs with no
        /// parameters, as in the unfiltered fills.
        /// </summary>
        internal static int Remplir(DataTable dataTable, string requete, params object[] valeurs) {
            // A new connection is made for each call, so no two fills share a connection object.
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = global::Calumen_II.Properties.Settings.Default.calumenConnectionString;
            // The adapter builds its SelectCommand from the query text on this connection, and the
            // loop below adds the parameters to that command.
            OleDbDataAdapter adapter = new OleDbDataAdapter(requete, connection);
            // OleDb binds parameters by position, not by name, so every name is "?" and only the
            // order counts. For FillAllSubstrateThicknessByIdOrganisationAndIdSubstrate(table, 3,
            // 7), the first ? receives 3 and the second 7. AddWithValue takes each parameter's
            // type from its value, which here is an int or a string.
            foreach (object valeur in valeurs) {
                adapter.SelectCommand.Parameters.AddWithValue("?", valeur);
            }
            // Without this Clear, Fill would add the new rows to those left by an earlier query,
            // or merge them into rows with the same primary key, and the table would mix two
            // results.
            dataTable.Clear();
            // Result columns go to the typed table's columns by name, so the aliases in the
            // DESIGN_NAME query decide which columns receive those values. A query that matches no
            // row returns 0 and leaves the table empty.
            return adapter.Fill(dataTable);
        }
    }

    public partial class ORGANISATIONTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Unfiltered: the table's content is replaced with the whole ORGANISATION table, lowest
        /// ORGANISATION_ID first.
        /// </summary>
        public virtual int Fill(calumenDataSet.ORGANISATIONDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT ORGANISATION_ID, NAME, PARENT, ID_MES_IMAGES, ID_WATERMARK FROM ORGANISATION ORDER BY ORGANISATION_ID");
        }

        /// <summary>
        /// An id that matches no organisation gives a count of 0 and an empty table, because the
        /// Clear runs before the query.
        /// </summary>
        public virtual int FillById(calumenDataSet.ORGANISATIONDataTable dataTable, int ORGANISATION_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ORGANISATION_ID, NAME, PARENT, ID_MES_IMAGES, ID_WATERMARK FROM ORGANISATION WHERE ORGANISATION_ID = ?", ORGANISATION_ID);
        }

        /// <summary>
        /// NAME is compared with =, not LIKE, so only the exact name passed matches, and part of a
        /// name finds nothing.
        /// </summary>
        public virtual int FillByName(calumenDataSet.ORGANISATIONDataTable dataTable, string NAME) {
            return Remplissage.Remplir(dataTable, "SELECT ORGANISATION_ID, NAME, PARENT, ID_MES_IMAGES, ID_WATERMARK FROM ORGANISATION WHERE NAME = ?", NAME);
        }
    }

    public partial class WATERMARKTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillByIdWatermark(calumenDataSet.WATERMARKDataTable dataTable, int ID_WATERMARK) {
            return Remplissage.Remplir(dataTable, "SELECT ID_WATERMARK, NOM_WATERMARK FROM WATERMARK WHERE ID_WATERMARK = ?", ID_WATERMARK);
        }
    }

    public partial class MES_IMAGESTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// BYTE_IMAGE arrives in the table with the row. Because the query filters by id, only the
        /// bytes of that one image are read.
        /// </summary>
        public virtual int FillByIdImage(calumenDataSet.MES_IMAGESDataTable dataTable, int ID_IMAGE) {
            return Remplissage.Remplir(dataTable, "SELECT ID_IMAGE, NOM_IMAGE, BYTE_IMAGE FROM MES_IMAGES WHERE ID_IMAGE = ?", ID_IMAGE);
        }
    }

    public partial class FUNCTIONTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The square brackets make FUNCTION, a keyword in SQL, usable as the table name; without
        /// them the query would not parse.
        /// </summary>
        public virtual int Fill(calumenDataSet.FUNCTIONDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT FUNCTION_ID, NAME FROM [FUNCTION] ORDER BY FUNCTION_ID");
        }
    }

    public partial class SUBSTRATETableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Only FILE_CODE is selected, so the table's other columns receive nothing from this fill.
        /// DISTINCT lists a shared code once, so three substrates with the same code give one row.
        /// The COATING, LAYER and GAS versions below work the same way.
        /// </summary>
        public virtual int FillDistinctFileCode(calumenDataSet.SUBSTRATEDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT DISTINCT FILE_CODE FROM SUBSTRATE");
        }

        /// <summary>
        /// Reads one substrate with its six language names and its FILE_CODE. The coating, layer
        /// and gas lookups by id below have the same shape.
        /// </summary>
        public virtual int FillAllSubstrateByIdSubstrate(calumenDataSet.SUBSTRATEDataTable dataTable, int SUBSTRATE_ID) {
            return Remplissage.Remplir(dataTable, "SELECT SUBSTRATE_ID, NAME_FR, NAME_GB, NAME_DE, NAME_ES, NAME_IT, NAME_PT, FILE_CODE FROM SUBSTRATE WHERE SUBSTRATE_ID = ?", SUBSTRATE_ID);
        }
    }

    public partial class COATINGTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillDistinctFileCode(calumenDataSet.COATINGDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT DISTINCT FILE_CODE FROM COATING");
        }

        public virtual int FillAllCoatingByIdCoating(calumenDataSet.COATINGDataTable dataTable, int COATING_ID) {
            return Remplissage.Remplir(dataTable, "SELECT COATING_ID, NAME_FR, NAME_GB, NAME_DE, NAME_ES, NAME_IT, NAME_PT, FILE_CODE FROM COATING WHERE COATING_ID = ?", COATING_ID);
        }
    }

    public partial class LAYERTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillDistinctFileCode(calumenDataSet.LAYERDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT DISTINCT FILE_CODE FROM LAYER");
        }

        public virtual int FillAllLayerByIdLayer(calumenDataSet.LAYERDataTable dataTable, int LAYER_ID) {
            return Remplissage.Remplir(dataTable, "SELECT LAYER_ID, NAME_FR, NAME_GB, NAME_DE, NAME_ES, NAME_IT, NAME_PT, FILE_CODE FROM LAYER WHERE LAYER_ID = ?", LAYER_ID);
        }
    }

    public partial class GASTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillDistinctFileCode(calumenDataSet.GASDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT DISTINCT FILE_CODE FROM GAS");
        }

        public virtual int FillAllGasByIdGas(calumenDataSet.GASDataTable dataTable, int GAS_ID) {
            return Remplissage.Remplir(dataTable, "SELECT GAS_ID, NAME_FR, NAME_GB, NAME_DE, NAME_ES, NAME_IT, NAME_PT, FILE_CODE FROM GAS WHERE GAS_ID = ?", GAS_ID);
        }

        /// <summary>
        /// This takes no parameter: the code 'Air' is written into the query, so only a gas whose
        /// FILE_CODE equals that text is read.
        /// </summary>
        public virtual int FillAir(calumenDataSet.GASDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT GAS_ID, NAME_FR, NAME_GB, NAME_DE, NAME_ES, NAME_IT, NAME_PT, FILE_CODE FROM GAS WHERE FILE_CODE = 'Air'");
        }
    }

    public partial class THICKNESSTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Gives the VAL of one thickness by its id. CAVITY below has the same shape.
        /// </summary>
        public virtual int FillAllValueByIdThickness(calumenDataSet.THICKNESSDataTable dataTable, int THICKNESS_ID) {
            return Remplissage.Remplir(dataTable, "SELECT THICKNESS_ID, VAL FROM THICKNESS WHERE THICKNESS_ID = ?", THICKNESS_ID);
        }

        /// <summary>
        /// The join keeps only the thicknesses linked to this organisation through
        /// ORGANISATION_THICKNESS, and a thickness linked twice gives two rows. ORDER BY T.VAL
        /// lists them from the smallest value up.
        /// </summary>
        public virtual int FillAllThicknessByid_Organisation(calumenDataSet.THICKNESSDataTable dataTable, int ORGANISATION_ID) {
            return Remplissage.Remplir(dataTable, "SELECT T.THICKNESS_ID, T.VAL, OT.ORGANISATION_ID FROM THICKNESS T INNER JOIN ORGANISATION_THICKNESS OT ON OT.THICKNESS_ID = T.THICKNESS_ID WHERE OT.ORGANISATION_ID = ? ORDER BY T.VAL", ORGANISATION_ID);
        }
    }

    public partial class CAVITYTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillAllValueByIdCavity(calumenDataSet.CAVITYDataTable dataTable, int CAVITY_ID) {
            return Remplissage.Remplir(dataTable, "SELECT CAVITY_ID, VAL FROM CAVITY WHERE CAVITY_ID = ?", CAVITY_ID);
        }
    }

    public partial class ORGANISATION_THICKNESSTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Both ids must match a single link row, so a count of 0 means the organisation and the
        /// thickness are not linked. The first argument binds to ORGANISATION_ID and the second to
        /// THICKNESS_ID, following the order of ? in the text.
        /// </summary>
        public virtual int FillAllThicknessByIdOrganisationAndIdThickness(calumenDataSet.ORGANISATION_THICKNESSDataTable dataTable, int ORGANISATION_ID, int THICKNESS_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ORGANISATION_THICKNESS_ID, ORGANISATION_ID, THICKNESS_ID FROM ORGANISATION_THICKNESS WHERE ORGANISATION_ID = ? AND THICKNESS_ID = ?", ORGANISATION_ID, THICKNESS_ID);
        }
    }

    public partial class ORGANISATION_SUBSTRATETableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The same link check for substrates, with the organisation first and the substrate
        /// second. The coating check below follows this pattern.
        /// </summary>
        public virtual int FillAllSubstrateByIdOrganisationAndIdSubstrate(calumenDataSet.ORGANISATION_SUBSTRATEDataTable dataTable, int ORGANISATION_ID, int SUBSTRATE_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ORGANISATION_SUBSTRATE_ID, ORGANISATION_ID, SUBSTRATE_ID FROM ORGANISATION_SUBSTRATE WHERE ORGANISATION_ID = ? AND SUBSTRATE_ID = ?", ORGANISATION_ID, SUBSTRATE_ID);
        }
    }

    public partial class ORGANISATION_COATINGTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillAllCoatingByIdOrganisationAndIdCoating(calumenDataSet.ORGANISATION_COATINGDataTable dataTable, int ORGANISATION_ID, int COATING_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ORGANISATION_COATING_ID, ORGANISATION_ID, COATING_ID FROM ORGANISATION_COATING WHERE ORGANISATION_ID = ? AND COATING_ID = ?", ORGANISATION_ID, COATING_ID);
        }
    }

    public partial class ORGANISATION_LAYERTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Unlike the other link queries, this one selects no id of the link row itself, only the
        /// two keys.
        /// </summary>
        public virtual int FillAllLayerByIdOrganisationAndIdLayer(calumenDataSet.ORGANISATION_LAYERDataTable dataTable, int ORGANISATION_ID, int LAYER_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ORGANISATION_ID, LAYER_ID FROM ORGANISATION_LAYER WHERE ORGANISATION_ID = ? AND LAYER_ID = ?", ORGANISATION_ID, LAYER_ID);
        }
    }

    public partial class ORGANISATION_GASTableAdapter : global::System.ComponentModel.Component {
    }

    public partial class ORGANISATION_CAVITYTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The join to CAVITY brings the VAL of each cavity linked to the organisation, and the
        /// rows come out by increasing VAL.
        /// </summary>
        public virtual int FillAllCavityByIdOrganistion(calumenDataSet.ORGANISATION_CAVITYDataTable dataTable, int ORGANISATION_ID) {
            return Remplissage.Remplir(dataTable, "SELECT OC.ORGANISATION_ID, OC.CAVITY_ID, C.VAL FROM ORGANISATION_CAVITY OC INNER JOIN CAVITY C ON C.CAVITY_ID = OC.CAVITY_ID WHERE OC.ORGANISATION_ID = ? ORDER BY C.VAL", ORGANISATION_ID);
        }
    }

    public partial class SUBSTRATE_ORGANISATIONTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The inner join leaves out substrates that have no ORGANISATION_SUBSTRATE row for this
        /// organisation. The rest come in SUBSTRATE_ID order, with ORGANISATION_ID taken from the
        /// link. The coating, layer and gas versions below follow the same pattern.
        /// </summary>
        public virtual int FillAllSubstrateByIdOrganisation(calumenDataSet.SUBSTRATE_ORGANISATIONDataTable dataTable, int ID_ORGANISATION) {
            return Remplissage.Remplir(dataTable, "SELECT O.ORGANISATION_ID, E.SUBSTRATE_ID, E.NAME_FR, E.NAME_GB, E.NAME_DE, E.NAME_ES, E.NAME_IT, E.NAME_PT, E.FILE_CODE FROM SUBSTRATE E INNER JOIN ORGANISATION_SUBSTRATE O ON O.SUBSTRATE_ID = E.SUBSTRATE_ID WHERE O.ORGANISATION_ID = ? ORDER BY E.SUBSTRATE_ID", ID_ORGANISATION);
        }
    }

    public partial class COATING_ORGANISATIONTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillAllCoatingByIdOrganisation(calumenDataSet.COATING_ORGANISATIONDataTable dataTable, int ID_ORGANISATION) {
            return Remplissage.Remplir(dataTable, "SELECT O.ORGANISATION_ID, E.COATING_ID, E.NAME_FR, E.NAME_GB, E.NAME_DE, E.NAME_ES, E.NAME_IT, E.NAME_PT, E.FILE_CODE FROM COATING E INNER JOIN ORGANISATION_COATING O ON O.COATING_ID = E.COATING_ID WHERE O.ORGANISATION_ID = ? ORDER BY E.COATING_ID", ID_ORGANISATION);
        }
    }

    public partial class LAYER_ORGANISATIONTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillAllLayerByIdOrganisation(calumenDataSet.LAYER_ORGANISATIONDataTable dataTable, int ID_ORGANISATION) {
            return Remplissage.Remplir(dataTable, "SELECT O.ORGANISATION_ID, E.LAYER_ID, E.NAME_FR, E.NAME_GB, E.NAME_DE, E.NAME_ES, E.NAME_IT, E.NAME_PT, E.FILE_CODE FROM LAYER E INNER JOIN ORGANISATION_LAYER O ON O.LAYER_ID = E.LAYER_ID WHERE O.ORGANISATION_ID = ? ORDER BY E.LAYER_ID", ID_ORGANISATION);
        }
    }

    public partial class GAS_ORGANISATIONTableAdapter : global::System.ComponentModel.Component {

        public virtual int FillAllGasByIdOrganisation(calumenDataSet.GAS_ORGANISATIONDataTable dataTable, int ID_ORGANISATION) {
            return Remplissage.Remplir(dataTable, "SELECT O.ORGANISATION_ID, E.GAS_ID, E.NAME_FR, E.NAME_GB, E.NAME_DE, E.NAME_ES, E.NAME_IT, E.NAME_PT, E.FILE_CODE FROM GAS E INNER JOIN ORGANISATION_GAS O ON O.GAS_ID = E.GAS_ID WHERE O.ORGANISATION_ID = ? ORDER BY E.GAS_ID", ID_ORGANISATION);
        }
    }

    public partial class SUBSTRATE_THICKNESSTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Returns all substrate thicknesses of one organisation, sorted by substrate and then by
        /// value, so each substrate's thicknesses sit together, smallest first. VAL comes from
        /// THICKNESS through the join.
        /// </summary>
        public virtual int FillAllSubstrateThicknessByIdOrganisation(calumenDataSet.SUBSTRATE_THICKNESSDataTable dataTable, int ORGANISATION_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ST.SUBSTRATE_THICKNESS_ID, ST.ORGANISATION_ID, ST.SUBSTRATE_ID, ST.THICKNESS_ID, T.VAL FROM SUBSTRATE_THICKNESS ST INNER JOIN THICKNESS T ON ST.THICKNESS_ID = T.THICKNESS_ID WHERE ST.ORGANISATION_ID = ? ORDER BY ST.SUBSTRATE_ID, T.VAL", ORGANISATION_ID);
        }

        /// <summary>
        /// Narrows the previous query to one substrate, still by increasing VAL.
        /// </summary>
        public virtual int FillAllSubstrateThicknessByIdOrganisationAndIdSubstrate(calumenDataSet.SUBSTRATE_THICKNESSDataTable dataTable, int ORGANISATION_ID, int SUBSTRATE_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ST.SUBSTRATE_THICKNESS_ID, ST.ORGANISATION_ID, ST.SUBSTRATE_ID, ST.THICKNESS_ID, T.VAL FROM SUBSTRATE_THICKNESS ST INNER JOIN THICKNESS T ON ST.THICKNESS_ID = T.THICKNESS_ID WHERE ST.ORGANISATION_ID = ? AND ST.SUBSTRATE_ID = ? ORDER BY T.VAL", ORGANISATION_ID, SUBSTRATE_ID);
        }

        /// <summary>
        /// Adds THICKNESS_ID to the filter. The arguments bind in the order organisation,
        /// substrate, thickness.
        /// </summary>
        public virtual int FillAllSubstrateThicknessByIdOrganisationIdSubtrateAndIdThickness(calumenDataSet.SUBSTRATE_THICKNESSDataTable dataTable, int ORGANISATION_ID, int SUBSTRATE_ID, int THICKNESS_ID) {
            return Remplissage.Remplir(dataTable, "SELECT ST.SUBSTRATE_THICKNESS_ID, ST.ORGANISATION_ID, ST.SUBSTRATE_ID, ST.THICKNESS_ID, T.VAL FROM SUBSTRATE_THICKNESS ST INNER JOIN THICKNESS T ON ST.THICKNESS_ID = T.THICKNESS_ID WHERE ST.ORGANISATION_ID = ? AND ST.SUBSTRATE_ID = ? AND ST.THICKNESS_ID = ?", ORGANISATION_ID, SUBSTRATE_ID, THICKNESS_ID);
        }
    }

    public partial class DESIGNTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The three ids bind in the order organisation, coating, substrate. Each matching design
        /// comes back with its SIDE_* and SIDE_CHECKED_* columns.
        /// </summary>
        public virtual int FillAllDesingByIdOrganisationIdCoatingAndIdSubstrate(calumenDataSet.DESIGNDataTable dataTable, int ORGANISATION_ID, int COATING_ID, int SUBSTRATE_ID) {
            return Remplissage.Remplir(dataTable, "SELECT DESIGN_ID, ORGANISATION_ID, COATING_ID, SUBSTRATE_ID, ORGANISATION_COATING_ID, ORGANISATION_SUBSTRATE_ID, SIDE_MONO, SIDE_DUALCOATING, SIDE_LAMINATED, SIDE_CONTACT_PVB, SIDE_CHECKED_MONO, SIDE_CHECKED_DUALCOATING, SIDE_CHECKED_LAMINATED, SIDE_CHECKED_CONTACT_PVB FROM DESIGN WHERE ORGANISATION_ID = ? AND COATING_ID = ? AND SUBSTRATE_ID = ?", ORGANISATION_ID, COATING_ID, SUBSTRATE_ID);
        }
    }

    public partial class DESIGN_THICKNESSTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// This has no filter: it reads every DESIGN_THICKNESS row, and the join adds the
        /// THICKNESS_ID of its substrate thickness. A row whose SUBSTRATE_THICKNESS_ID matches
        /// nothing is dropped.
        /// </summary>
        public virtual int Fill(calumenDataSet.DESIGN_THICKNESSDataTable dataTable) {
            return Remplissage.Remplir(dataTable, "SELECT DT.DESIGN_ID, DT.SUBSTRATE_THICKNESS_ID, ST.THICKNESS_ID, DT.SIDE_TYPE, DT.CHECKED FROM DESIGN_THICKNESS DT INNER JOIN SUBSTRATE_THICKNESS ST ON DT.SUBSTRATE_THICKNESS_ID = ST.SUBSTRATE_THICKNESS_ID");
        }
    }

    public partial class VALUE_DESIGN_THICKNESSTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The parentheses make the first join the left side of the second, so each design
        /// thickness reaches its THICKNESS row and VAL through SUBSTRATE_THICKNESS. Rows are
        /// grouped by SIDE_TYPE, with the smallest VAL first within each group.
        /// </summary>
        public virtual int FillByIdDesign(calumenDataSet.VALUE_DESIGN_THICKNESSDataTable dataTable, int DESIGN_ID) {
            return Remplissage.Remplir(dataTable, "SELECT DT.DESIGN_ID, DT.SUBSTRATE_THICKNESS_ID, DT.SIDE_TYPE, DT.CHECKED, T.THICKNESS_ID, T.VAL FROM (DESIGN_THICKNESS DT INNER JOIN SUBSTRATE_THICKNESS ST ON DT.SUBSTRATE_THICKNESS_ID = ST.SUBSTRATE_THICKNESS_ID) INNER JOIN THICKNESS T ON ST.THICKNESS_ID = T.THICKNESS_ID WHERE DT.DESIGN_ID = ? ORDER BY DT.SIDE_TYPE, T.VAL", DESIGN_ID);
        }
    }

    public partial class DESIGN_NAMETableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The four ? bind in text order: ORGANISATION_ID and SUBSTRATE_ID in the outer WHERE, then
        /// THICKNESS_ID and SIDE_TYPE inside the subquery. Because the subquery sits in an IN test,
        /// a design that matches several design-thickness rows still appears once.
        /// </summary>
        public virtual int FillAllDesignByIdOrganistionIdSubstrateIdThicknessAndSideType(calumenDataSet.DESIGN_NAMEDataTable dataTable, int ORGANISATION_ID, int SUBSTRATE_ID, int THICKNESS_ID, string SIDE_TYPE) {
            // The C_ and S_ aliases keep the coating and substrate columns apart where both tables
            // use the same names, such as NAME_FR. C.COATING_ID is selected twice, once under each
            // name. Rows come out in coating FILE_CODE order.
            return Remplissage.Remplir(dataTable, "SELECT D.DESIGN_ID AS D_DESIGN_ID, C.COATING_ID AS C_COATING_ID, S.SUBSTRATE_ID AS S_SUBSTRATE_ID, C.COATING_ID, D.SIDE_MONO, D.SIDE_DUALCOATING, D.SIDE_LAMINATED, D.SIDE_CONTACT_PVB, D.SIDE_CHECKED_MONO, D.SIDE_CHECKED_DUALCOATING, D.SIDE_CHECKED_LAMINATED, D.SIDE_CHECKED_CONTACT_PVB, C.NAME_FR AS C_NAME_FR, C.NAME_GB AS C_NAME_GB, C.NAME_DE AS C_NAME_DE, C.NAME_ES AS C_NAME_ES, C.NAME_IT AS C_NAME_IT, C.NAME_PT AS C_NAME_PT, S.NAME_FR AS S_NAME_FR, S.NAME_GB AS S_NAME_GB, S.NAME_DE AS S_NAME_DE, S.NAME_ES AS S_NAME_ES, S.NAME_IT AS S_NAME_IT, S.NAME_PT AS S_NAME_PT FROM (DESIGN D INNER JOIN COATING C ON D.COATING_ID = C.COATING_ID) INNER JOIN SUBSTRATE S ON D.SUBSTRATE_ID = S.SUBSTRATE_ID WHERE D.ORGANISATION_ID = ? AND D.SUBSTRATE_ID = ? AND D.DESIGN_ID IN (SELECT DT.DESIGN_ID FROM DESIGN_THICKNESS DT INNER JOIN SUBSTRATE_THICKNESS ST ON DT.SUBSTRATE_THICKNESS_ID = ST.SUBSTRATE_THICKNESS_ID WHERE ST.THICKNESS_ID = ? AND DT.SIDE_TYPE = ?) ORDER BY C.FILE_CODE", ORGANISATION_ID, SUBSTRATE_ID, THICKNESS_ID, SIDE_TYPE);
        }
    }
}
