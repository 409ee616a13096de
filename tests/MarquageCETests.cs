extern alias calumen;
using System;
using System.ComponentModel;
using System.Data;
using calumen::System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using Calumen_II;
using Mono.Data.Sqlite;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>
    /// CE marking and "Vitrage décision": the batch steps the two screens run for
    /// each glazing, on the shipped spectral data.
    /// </summary>
    public class MarquageCETests
    {
        /// <summary>
        /// The window is not shown, so its Load does not close the splash screen: it is closed here
        /// as Load closes it, once the update check is over, so that its thread does not go on
        /// drawing beside the later tests.
        /// </summary>
        private static void Fermer_accueil(Form_Principale FP)
        {
            while (!FP.End_Update)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Form_Disclaimer.CloseSplashScreen();
        }

        private static string Dossier_test()
        {
            string dossier = Path.Combine(Path.GetTempPath(), "marquagece_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dossier);
            return dossier;
        }

        private static int Nombre(OleDbConnection cnx, string requete)
        {
            DataTable table = new DataTable();
            new OleDbDataAdapter(requete, cnx).Fill(table);
            return table.Rows.Count;
        }

        // An empty MarquageCE database, made from the shipped script in a fresh test folder.
        private static string Base_marquage()
        {
            string fichier = Path.Combine(Dossier_test(), "MarquageCE.mdb");
            using (SqliteConnection sqlite = new SqliteConnection("Data Source=" + fichier))
            {
                sqlite.Open();
                using (SqliteCommand cmd = sqlite.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "marquagece", "MarquageCE.sql"));
                    cmd.ExecuteNonQuery();
                }
            }
            return fichier;
        }

        // The id of the NONE coating, which the CE screens store for a bare face.
        private static string Couche_nulle(OleDbConnection cnx)
        {
            DataTable nulle = new DataTable();
            new OleDbDataAdapter("SELECT * FROM COUCHE WHERE NOM_COUCHE='NONE'", cnx).Fill(nulle);
            return nulle.Rows[0]["ID_COUCHE"].ToString();
        }

        // One monolithic glazing as Form_MarquageCE_mono's uncoated pass sets it up, stored through
        // MarquageCE_Base_de_donnees: composition first, then the computed factors on the assembly.
        [Fact]
        public void UnVitrageMonolithiqueEstEnregistreAvecSesFacteurs()
        {
            string fichier = Base_marquage();

            MainWindowTests.Preparer_poste();
            using (Form_Principale FP = new Form_Principale())
            using (OleDbConnection cnx = new OleDbConnection { ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + fichier })
            {
                Fermer_accueil(FP);
                cnx.Open();
                MarquageCE_Base_de_donnees Requete = new MarquageCE_Base_de_donnees();
                Requete.Connection_BdD = cnx;
                Requete.ID_Couche_Nulle = Couche_nulle(cnx);

                FP.Observateur = 2;
                FP.Illuminant = ILLUMINANT.ILLUMINANTD65;
                FP.Effacement_assemblage_et_affichage();
                string repertoire;
                Repertoires.RepertoireSubstrat(FP.dossier, out repertoire);
                FP.Assemblage[1].Element_Affiche = true;
                FP.Assemblage[1].TypeElement = ELEMENT.VERRE;
                FP.Assemblage[1].NomduFichier = repertoire + "PLANILUX.sub";
                FP.Assemblage[1].NomElement = "PLANILUX";
                FP.Assemblage[1].Epaisseur = 4;

                bool trouve, stop;
                string ID_ASSEMBLAGE;
                Requete.Sauvegarde_vitrage_BdD(FP, out trouve, out ID_ASSEMBLAGE);
                Assert.False(Requete.Erreur);
                FP.Calcul_du_vitrage_en_cours(true, out stop);
                Assert.False(stop);
                Requete.Sauvegarde_des_résultats(FP, ID_ASSEMBLAGE, false);

                Assert.Equal(1, Nombre(cnx, "SELECT * FROM SUBSTRAT WHERE NOM_SUBSTRAT='PLANILUX'"));
                Assert.Equal(1, Nombre(cnx, "SELECT * FROM VITRAGE"));
                DataTable assemblage = new DataTable();
                new OleDbDataAdapter("SELECT A.ID_ASSEMBLAGE, T.Ug, S.Te FROM ASSEMBLAGE AS A, FACTEURS_THERMIQUES AS T, FACTEURS_SOLAIRES AS F, FE_FACTEURS_SOLAIRES AS S "
                    + "WHERE A.ID_FACTEURS_THERMIQUES=T.ID_FACTEURS_THERMIQUES AND A.ID_FACTEURS_SOLAIRES=F.ID_FACTEURS_SOLAIRES AND F.ID_FE_EN=S.ID_FE_FACTEURS_SOLAIRES", cnx).Fill(assemblage);
                Assert.Equal(1, assemblage.Rows.Count);
                Assert.Equal(ID_ASSEMBLAGE, assemblage.Rows[0]["ID_ASSEMBLAGE"].ToString());
                // A single clear pane: Ug of bare glass, most of the solar energy transmitted.
                Assert.InRange(Convert.ToDouble(assemblage.Rows[0]["Ug"]), 5.0, 6.2);
                Assert.InRange(Convert.ToDouble(assemblage.Rows[0]["Te"]), 0.5, 0.95);

                // The same glazing again is found, not stored a second time.
                string ID_encore;
                Requete.Sauvegarde_vitrage_BdD(FP, out trouve, out ID_encore);
                Assert.Equal(ID_ASSEMBLAGE, ID_encore);
                Assert.Equal(1, Nombre(cnx, "SELECT * FROM ASSEMBLAGE"));
                Assert.Equal(1, Nombre(cnx, "SELECT * FROM VITRAGE"));
            }
        }

        // CE marking, single glazing, with two face-1 coatings whose files are missing: the first
        // coated pane that cannot be read stops the batch, so its errors show only once.
        [Fact]
        public void LeMarquageCESimpleSArreteALaPremiereCoucheIllisible()
        {
            string fichier = Base_marquage();

            MainWindowTests.Preparer_poste();
            using (Form_Principale FP = new Form_Principale())
            using (OleDbConnection cnx = new OleDbConnection { ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + fichier })
            {
                Fermer_accueil(FP);
                cnx.Open();
                using (Form_MarquageCE_mono ce = new Form_MarquageCE_mono(FP, cnx, Couche_nulle(cnx)))
                {
                    Action<string, object> champ = (nom, valeur) =>
                        typeof(Form_MarquageCE_mono).GetField(nom, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(ce, valeur);
                    champ("Substrat", new[] { "PLANILUX" });
                    champ("EpaisseurSimple", new double[] { 4 });
                    champ("Couche1", new[] { "ABSENTE 1", "ABSENTE 2" });
                    champ("Couche1Prim", new string[0]);
                    champ("worker", new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true });

                    DoWorkEventArgs e = new DoWorkEventArgs(null);
                    using (ToolTests.Reponses reponses = new ToolTests.Reponses())
                    {
                        ce.Calcul_vitrage_monolithique(e);
                        // One failing pane: the composition check and the calculation each
                        // report the missing file.
                        Assert.Equal(2, reponses.Messages.FindAll(m => m == Calumen_II.Properties.Resources.Info_ErreurFatale).Count);
                    }
                    Assert.True(e.Cancel);
                }
            }
        }

        // "Vitrage décision" on one substrate and one coating: the uncoated pane and the coated
        // one are appended, one row each, to the prepared sheet of an existing workbook.
        [Fact]
        public void LeVitrageDecisionAjouteSesLignesAuClasseur()
        {
            string dossier = Dossier_test();
            string classeur = Path.Combine(dossier, "decision.xls");
            HSSFWorkbook wb = new HSSFWorkbook();
            ISheet feuille = wb.CreateSheet("Vitrages");
            feuille.CreateRow(0).CreateCell(0).SetCellValue("Vitrage décision");
            // Rows from 5 on are the free lines of the sheet: product columns A to C, then the
            // result columns from E on, empty.
            for (int r = 5; r < 10; r++)
            {
                IRow ligne = feuille.CreateRow(r);
                for (int c = 0; c < 31; c++)
                    if (c != 3) ligne.CreateCell(c).SetCellValue("");
            }
            using (FileStream fs = new FileStream(classeur, FileMode.Create)) wb.Write(fs);

            MainWindowTests.Preparer_poste();
            using (Form_Principale FP = new Form_Principale())
            {
                Fermer_accueil(FP);
                // The screen's constructor asks for the workbook through dialogs; the batch itself
                // is run on a bare instance with the fields the screen fills from its lists.
                Form_Vitrage_Decision decision = (Form_Vitrage_Decision)FormatterServices.GetUninitializedObject(typeof(Form_Vitrage_Decision));
                GC.SuppressFinalize(decision);
                Action<string, object> champ = (nom, valeur) =>
                    typeof(Form_Vitrage_Decision).GetField(nom, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(decision, valeur);
                FP.Observateur = 2;
                FP.Illuminant = ILLUMINANT.ILLUMINANTD65;
                champ("FPrincipale", FP);
                champ("FichierExcel", classeur);
                champ("Cellule_suivante", 5);
                champ("Substrat", new[] { "PLANILUX" });
                champ("EpaisseurSimple", new double[] { 4 });
                champ("Couche1", new[] { "LOWE" });
                champ("Couche1Prim", new string[0]);
                champ("worker", new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true });

                object[] ouverture = { false };
                typeof(Form_Vitrage_Decision).GetMethod("Verification_fichier_excel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(decision, ouverture);
                Assert.True((bool)ouverture[0]);
                decision.Calcul_vitrage_monolithique(new DoWorkEventArgs(null));
                Assert.False(decision.Cancel);
            }

            HSSFWorkbook relu;
            using (FileStream fs = new FileStream(classeur, FileMode.Open, FileAccess.Read)) relu = new HSSFWorkbook(fs);
            ISheet resultats = relu.GetSheetAt(0);
            IRow nu = resultats.GetRow(5), couche = resultats.GetRow(6);
            Assert.Equal("4", nu.GetCell(4).StringCellValue);
            Assert.Equal("PLANILUX", nu.GetCell(25).StringCellValue);
            Assert.Equal("LOWE", couche.GetCell(25).StringCellValue);
            Assert.Equal("PLANILUX", couche.GetCell(26).StringCellValue);
            Assert.InRange(double.Parse(nu.GetCell(11).StringCellValue), 80, 95);
            // The low-e coating on face 1 lowers the outer emissivity written in column R.
            Assert.True(double.Parse(couche.GetCell(17).StringCellValue) < double.Parse(nu.GetCell(17).StringCellValue));
            // The next free line is left untouched.
            Assert.Equal("", resultats.GetRow(7).GetCell(4).StringCellValue);
        }

        // "Vitrage décision", laminated, with two face-1 coatings whose files are missing: the
        // first coated pane that cannot be read stops the batch, so its error shows only once.
        [Fact]
        public void LeVitrageDecisionFeuilleteSArreteALaPremiereCoucheIllisible()
        {
            string classeur = Path.Combine(Dossier_test(), "decision.xls");
            MainWindowTests.Preparer_poste();
            using (Form_Principale FP = new Form_Principale())
            {
                Fermer_accueil(FP);
                Form_Vitrage_Decision decision = (Form_Vitrage_Decision)FormatterServices.GetUninitializedObject(typeof(Form_Vitrage_Decision));
                GC.SuppressFinalize(decision);
                Action<string, object> champ = (nom, valeur) =>
                    typeof(Form_Vitrage_Decision).GetField(nom, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(decision, valeur);
                champ("FPrincipale", FP);
                champ("FichierExcel", classeur);
                champ("Substrat", new[] { "PLANILUX" });
                champ("Film", new[] { "PVB standard" });
                champ("Ep_Films", new[] { 0.38f });
                champ("EpaisseurSymetrique", new double[] { 4 });
                foreach (string nom in new[] { "EpaisseurAsymetrique1", "EpaisseurFeuilletePerso1", "EpaisseurFeuilletePerso2" }) champ(nom, new double[0]);
                champ("Couche1", new[] { "ABSENTE 1", "ABSENTE 2" });
                foreach (string nom in new[] { "Couche1Prim", "Couche2", "Couche2Prim" }) champ(nom, new string[0]);
                champ("worker", new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true });

                DoWorkEventArgs e = new DoWorkEventArgs(null);
                using (ToolTests.Reponses reponses = new ToolTests.Reponses())
                {
                    decision.Calcul_vitrage_monolithique_feuillete(e);
                    Assert.Single(reponses.Messages);
                }
                Assert.True(e.Cancel);
            }
            // The uncoated pane computed before the failure is still saved to the workbook.
            using (FileStream fs = new FileStream(classeur, FileMode.Open, FileAccess.Read))
                Assert.Equal("PVB standard", new HSSFWorkbook(fs).GetSheetAt(0).GetRow(0).GetCell(26).StringCellValue);
        }
    }
}
