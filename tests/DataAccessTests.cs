using System;
using System.Collections;
using System.Data.Common;
using System.IO;
using System.Linq;
using Calumen_II;
using Db_EPD;
using EPD_Calculation;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The data access as the program joins it: the db_* classes over the typed DataSet's
    /// TableAdapters, and the EPD classes over RequetesDb, against SQLite files made from the small
    /// scripts in data/db. The files sit under folders whose letter case differs from the
    /// program-style paths (backslashes, lower case) given to the connections.
    /// </summary>
    public class DataAccessTests
    {
        private static readonly string Dossier = Creer_bases();

        private static string Creer_bases()
        {
            string dossier = Path.Combine(Path.GetTempPath(), "calumen_data_access_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dossier, "Data", "Database"));
            foreach (string nom in new[] { "calumen", "EPD" })
            {
                string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "db", nom + ".sql"));
                using (SqliteConnection c = new SqliteConnection("Data Source=" + Path.Combine(dossier, "Data", "Database", nom + ".mdb") + ";Version=3"))
                {
                    c.Open();
                    using (SqliteCommand cmd = new SqliteCommand(script, c))
                        cmd.ExecuteNonQuery();
                }
            }
            return dossier;
        }

        private static string Chemin_programme
        {
            get { return Dossier + "\\data\\database\\"; }
        }

        private static void Utiliser_calumen()
        {
            Calumen_II.Properties.Settings.Default.calumenConnectionString = string.Format(
                "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Persist Security Info=True;Jet OLEDB:Database PASSWORD=DB_PASSWORD_PLACEHOLDER",
                Chemin_programme + "calumen.mdb");
        }

        private static RequetesDb Ouvrir_EPD(string fichier)
        {
            RequetesDb db = new RequetesDb(new Info(Chemin_programme, fichier, "", "", false));
            db.Connection_a_la_BdD();
            return db;
        }

        // Start-up: the client organisation is found by name, then its row gives the logo and
        // watermark ids (read with (int) casts) and the watermark text.
        [Fact]
        public void OrganisationFoundByNameWithItsWatermark()
        {
            Utiliser_calumen();
            int id = db_Organisation.get_OrganisationID("Test organisation");
            Organisation_datas org = db_Organisation.get_OrganisationDatas(id);

            Assert.Equal(1, id);
            Assert.Equal("Test organisation", org.Name);
            Assert.Equal(1, org.Logo_ID);
            Assert.Equal(1, org.Watermark_ID);
            Assert.Equal("Test watermark", db_Organisation.Get_Watermark("Test organisation"));
        }

        // An unknown client makes the start-up ask for the database: the lookup finds no row.
        [Fact]
        public void UnknownOrganisationGivesMinusOne()
        {
            Utiliser_calumen();
            Assert.Equal(-1, db_Organisation.get_OrganisationID("No such organisation"));
        }

        // The substrate list of the main window: names in the asked language, with file codes.
        [Fact]
        public void OrganisationSubstratesByLanguage()
        {
            Utiliser_calumen();
            Hashtable substrats = db_OrganisationInventory.get_AllOrganisationSubstratesRelations(1, "NAME_FR", null);

            Assert.Equal(2, substrats.Count);
            Assert.Equal("TINT6", ((test.Organisation_Element_datas)substrats["Teinté"]).File_Code);
            Assert.Equal(2, ((test.Organisation_Element_datas)substrats["Teinté"]).ElementID);
        }

        // Designs for a substrate, thickness and side type: four `?` parameters (three ids and a
        // text) must bind in order; the coating name comes from the chosen language column.
        [Fact]
        public void DesignsForSubstrateThicknessAndSide()
        {
            Utiliser_calumen();
            ArrayList mono = db_Design.getAllDesignDatasForOrganisation(1, 1, 1, "MONO", "NAME_GB");
            ArrayList feuillete = db_Design.getAllDesignDatasForOrganisation(1, 1, 1, "LAMINATED", "NAME_GB");

            Assert.Single(mono);
            Assert.Equal("Low-E", ((Design_datas)mono[0]).CoatingName);
            Assert.Equal("S1,S2", ((Design_datas)mono[0]).DesignsMono);
            Assert.Empty(feuillete);
        }

        // A design's thickness lists: every MONO thickness, and the checked ones in the user list.
        [Fact]
        public void DesignThicknessListsKeepCheckedOnes()
        {
            Utiliser_calumen();
            Design_datas dd = db_Design.getDesignDatas(1, 1, 1, null);

            Assert.Equal(2, dd.ListThickMono.Count);
            Assert.Single(dd.ListThickMonoUser);
            Assert.Equal("4", ((data_Seg_And_ID)dd.ListThickMonoUser[0]).Segmentation_lib);
        }

        // EPD totals: the shown glass (type and exact thickness) plus the CLEANING
        // element, which has no thickness.
        [Fact]
        public void EpdTotalsAddGlassAndCleaning()
        {
            RequetesDb db = Ouvrir_EPD("EPD.mdb");
            c_elements elements = new c_elements(1);
            elements.Composition[0].Type = "GLASS";
            elements.Composition[0].Epaisseur = 4;
            elements.Composition[0].Is_Affiche = true;

            elements.GetDonnees(db);

            Assert.Equal(122.0, elements.Donnees.EPT, 6);
            Assert.Equal(8.5, elements.Donnees.CC, 6);
            Assert.Equal(0, c_Epaisseur.Get_ID(db, 5, false));
        }

        // An element loaded by its type and thickness ids gets that element's data alone; a
        // thickness id that is gone leaves the thickness as it was.
        [Fact]
        public void EpdElementChargeParSesIdentifiants()
        {
            RequetesDb db = Ouvrir_EPD("EPD.mdb");
            c_Element verre = new c_Element(db);
            verre.GetValue("GLASS", 4.0, false);
            c_Element parId = new c_Element(db);
            parId.GetValue(verre.Type.ID_Type, verre.Epaisseur.ID_Epaisseur);
            Assert.Equal(verre.Donnees.Select(d => d.CC), parId.Donnees.Select(d => d.CC));

            parId.Epaisseur.GetValue(99999);
            Assert.Equal(verre.Epaisseur.ID_Epaisseur, parId.Epaisseur.ID_Epaisseur);
        }

        // A missing database file is an OLE DB error when opened (the start-up catches it and
        // reports it); no empty database is made in its place.
        [Fact]
        public void MissingDatabaseFailsToOpen()
        {
            DbException e = Assert.ThrowsAny<DbException>(() => Ouvrir_EPD("absent.mdb"));

            Assert.Equal("System.Data.OleDb.OleDbException", e.GetType().FullName);
            Assert.False(File.Exists(Path.Combine(Dossier, "Data", "Database", "absent.mdb")));
        }
    }
}
