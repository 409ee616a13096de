using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Calumen_II;
using Db_EPD;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The shipped gas files through the thermal calculation's reader, and the four databases the
    /// build makes from data/database/*.sql, opened through the OleDb stand-in.
    /// </summary>
    public partial class ShippedDataTests
    {
        // The program builds its paths with backslashes (MONO_IOMAP=all maps them); the gas
        // reader turns every '/' into '_', so it is given the path in that form.
        private static string Chemin_programme(string chemin)
        {
            return Path.DirectorySeparatorChar == '/' ? "\\" + chemin.TrimStart('/').Replace('/', '\\') : chemin;
        }

        // Argon 90 % (the gas of the default composition): density, viscosity, conductivity and
        // heat capacity between those of argon and air (EN 673 at 10 °C); Air carries its CE code.
        [Fact]
        public void GazSeLitParLeCalculThermique()
        {
            Description[] assemblage = Description.init(31);
            assemblage[7].NomduFichier = Chemin_programme(Data("gas", "Argon 90.gas"));
            float[] lbd = new float[1], ro = new float[1], mu = new float[1], c = new float[1];
            int test;

            Facteurs_thermiques.Lecture_des_caracteristiques_des_gaz(1, assemblage, out test, ref lbd, ref ro, ref mu, ref c);

            Assert.Equal(0, test);
            Assert.InRange(ro[0], 1.65f, 1.66f);
            Assert.InRange(mu[0], 2.12e-5f, 2.13e-5f);
            Assert.InRange(lbd[0], 0.0176f, 0.0177f);
            Assert.InRange(c[0], 567f, 569f);

            string code;
            bool erreur;
            Facteurs_thermiques.Lecture_code_marquage_CE_du_gaz(Chemin_programme(Data("gas", "Air.gas")), out code, out erreur);
            Assert.False(erreur);
            Assert.Equal("001", code);
        }

        // RequetesDb is the program's own Jet wrapper over the OleDb stand-in (Connexion_EPD opens
        // EPD.mdb with it); here it opens each built database the same way.
        private static RequetesDb Ouvrir(string nom)
        {
            string fichier = Data("database", nom);
            RequetesDb db = new RequetesDb(new Info(Chemin_programme(Path.GetDirectoryName(fichier)) + "\\", nom, "", "", false));
            db.Connection_a_la_BdD();
            return db;
        }

        private static DataTable Remplir(RequetesDb db, string requete)
        {
            DataTable table = new DataTable();
            using (DbDataReader dr = db.ExecuteCommand(requete))
                table.Load(dr);
            return table;
        }

        // Each built database answers a query the program runs on it: the substrate lookup by
        // name (each substrate has its own), the coater's product configurations, the CE marking
        // tables (empty), and the EPD chain for a 4 mm glass (type, thickness, data record).
        [Fact]
        public void BasesConstruitesRepondentAuxRequetesDuProgramme()
        {
            DataTable substrats = Remplir(Ouvrir("calumen.mdb"), "SELECT * FROM SUBSTRATE WHERE NAME_GB='clear float 6 mm'");
            Assert.Equal(1, substrats.Rows.Count);
            Assert.Equal("CLEAR6", substrats.Rows[0]["FILE_CODE"]);
            Assert.Equal(2, (int)substrats.Rows[0]["SUBSTRATE_ID"]);

            DataTable produits = Remplir(Ouvrir("coater.mdb"), "SELECT PROD.PRODUIT,CONFIG.CONFIG,ILLUMINANT.ILLUMINANT,OBSERVATEUR.OBSERVATEUR FROM PRODUIT AS PROD,CONFIG,PROD_CONF AS PC,ILLUMINANT, OBSERVATEUR WHERE PC.ID_CONF=CONFIG.ID_CONFIG AND PC.ID_PROD=PROD.ID_PRODUIT AND ILLUMINANT.ID_ILLUMINANT=PROD.ID_ILLUMINANT AND OBSERVATEUR.ID_OBSERVATEUR=PROD.ID_OBSERVATEUR AND PC.ID_PROD=1");
            Assert.Equal(2, produits.Rows.Count);
            Assert.Equal(2, (int)produits.Rows[0]["OBSERVATEUR"]);

            RequetesDb marquage = Ouvrir("MarquageCE.mdb");
            foreach (string table in new[] { "ASSEMBLAGE", "COLORIMETRIE", "COUCHE", "EPAISSEUR_GAZ", "EPAISSEUR_PVB", "EPAISSEUR_SUBSTRAT", "FACTEURS_ENERGETIQUES", "FACTEURS_LUMINEUX", "FACTEURS_SOLAIRES", "FACTEURS_THERMIQUES", "FE_FACTEURS_ENERGETIQUES", "FE_FACTEURS_SOLAIRES", "GAZ", "PVB", "SUBSTRAT", "VITRAGE", "EPAISSEUR_TOTALE", "POIDS_TOTAL", "RI" })
                Assert.Equal(0, Remplir(marquage, "SELECT * FROM " + table).Rows.Count);

            RequetesDb db = Ouvrir("EPD.mdb");
            c_Element verre = new c_Element(db);
            verre.GetValue("GLASS", 4.0, false);
            Assert.NotEqual(0, verre.Type.ID_Type);
            Assert.NotEqual(0, verre.Epaisseur.ID_Epaisseur);
            Assert.Single(verre.Donnees);
            Assert.Equal(11.5, verre.Donnees[0].CC, 6);
        }
    }
}
