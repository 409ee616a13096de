using System;
using System.IO;
using System.Reflection;
using Db_EPD;
using EPD_Calculation;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// EPD report: the steps of Rapport_EPD.Generer_Document_EPD on the shipped EPD.mdb
    /// and the shipped template data/Doc/EPD_NV.pdf, saved to a temporary file instead of
    /// d:\test.pdf and not opened in a viewer.
    /// </summary>
    public class EpdTests
    {
        [Fact]
        public void LeRapportEpdAjouteSaPageDeDonneesAuModele()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            RequetesDb Db = new RequetesDb(new Info(Path.Combine(data, "database") + Path.DirectorySeparatorChar, "EPD.mdb", "", "", false));
            Db.Connection_a_la_BdD();

            // One 4 mm clear pane, as EPD builds it from the assembly, totalled from the database.
            c_elements Elements = new c_elements(1);
            Elements.Composition[0].Nom = "PLANILUX";
            Elements.Composition[0].Type = "GLASS";
            Elements.Composition[0].Epaisseur = 4;
            Elements.Composition[0].Is_Affiche = true;
            Elements.GetDonnees(Db);
            Elements.GlassConfiguration = "4";
            Elements.NomCommercial = "Vitrage essai";
            Elements.ShortDescription = "Verre clair monolithique";

            // The font resolver the report registers first (EPD_Calculation's own copy).
            typeof(c_elements).Assembly.GetType("PdfSharp.Drawing.PolicesPdf")
                .GetMethod("Enregistrer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            Design d = new Design(Path.Combine(data, "Doc", "EPD_NV.pdf"));
            d.Information(Elements);
            d.AddPAge();
            d.Donnees(Elements);
            string sortie = Path.Combine(Path.GetTempPath(), "epd_" + Guid.NewGuid().ToString("N") + ".pdf");
            d.saveDoc(sortie);

            PdfDocument relu = PdfReader.Open(sortie, PdfDocumentOpenMode.Import);
            Assert.Equal(sortie, d.Path);
            // The template's single page carries the product block; the added page the tables.
            Assert.Equal(2, relu.PageCount);
            Assert.True(relu.Pages[1].Contents.Elements.Count > 0);
            Assert.True(new FileInfo(sortie).Length > new FileInfo(Path.Combine(data, "Doc", "EPD_NV.pdf")).Length);
        }

        // The whole report as Form_EPD's Create button runs it: saved in the program's temporary
        // folder (no D: drive here), then handed to the viewer, which Mono cannot start for a
        // document: its error message is answered.
        [Fact]
        public void LeRapportEpdEstEnregistreDansLeDossierTemporaire()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            RequetesDb Db = new RequetesDb(new Info(Path.Combine(data, "database") + Path.DirectorySeparatorChar, "EPD.mdb", "", "", false));
            Db.Connection_a_la_BdD();
            c_elements Elements = new c_elements(1);
            Elements.Composition[0].Type = "GLASS";
            Elements.Composition[0].Epaisseur = 4;
            Elements.Composition[0].Is_Affiche = true;
            Elements.GetDonnees(Db);
            Elements.Composition[0].Nom = "PLANILUX";
            Elements.GlassConfiguration = "4";
            Elements.NomCommercial = "Vitrage essai";
            Elements.ShortDescription = "Verre clair monolithique";
            string rapport = DrawFunctions.RepertoireTemp() + "EPD.pdf";
            File.Delete(rapport);

            using (new ToolTests.Reponses())
                Rapport_EPD.Generer_Document_EPD(data + "\\", Elements);

            Assert.Equal(2, PdfReader.Open(rapport, PdfDocumentOpenMode.Import).PageCount);
        }
    }
}
