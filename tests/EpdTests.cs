using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Db_EPD;
using EPD_Calculation;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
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
            // Each impact row is its label, its unit, then its value, drawn word by word: acidification
            // is in SO2 eq. The fonts write glyph numbers, which each font's ToUnicode map turns back into text.
            PdfDictionary fontes = relu.Pages[1].Resources.Elements.GetDictionary("/Font");
            var polices = fontes.Elements.Keys.ToDictionary(k => k,
                k => Regex.Matches(Encoding.ASCII.GetString(fontes.Elements.GetDictionary(k).Elements.GetDictionary("/ToUnicode").Stream.UnfilteredValue),
                    "<([0-9A-F]{4})><[0-9A-F]{4}><([0-9A-F]{4})>").Cast<Match>().ToDictionary(m => Convert.ToInt32(m.Groups[1].Value, 16), m => (char)Convert.ToInt32(m.Groups[2].Value, 16)));
            string police = null;
            var textes = new List<string>();
            foreach (COperator o in ContentReader.ReadContent(relu.Pages[1]).OfType<COperator>())
            {
                if (o.OpCode.Name == "Tf") police = ((CName)o.Operands[0]).Name;
                if (o.OpCode.Name != "Tj") continue;
                string v = ((CString)o.Operands[0]).Value;
                textes.Add(new string(Enumerable.Range(0, v.Length / 2).Select(i => polices[police].TryGetValue(v[2 * i] * 256 + v[2 * i + 1], out char c) ? c : '?').ToArray()));
            }
            Assert.Equal("kg of SO2 eq.", string.Join(" ", textes.Skip(textes.IndexOf("acidification") + 1).Take(4)));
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
