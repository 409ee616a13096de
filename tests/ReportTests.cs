/*
 * Tests for the PDF drawing helpers and the spectrum export. Each drawing test runs a lambda on a
 * one-page PDF, saves it to a temporary file and opens it again. It then reads the text operands
 * out of the page content. The Excel and text exports get a 112-point spectrum from a form that
 * was never constructed, and the tests read the files back with NPOI or as plain lines. xUnit
 * builds a new instance for each test, so every test has its own base path. The constructor forces
 * the invariant culture, and Dispose restores the old culture and deletes the files.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using Calumen_II;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace Tests
{
    /// <summary>PDF reports (PDFsharp 6 with the GDI shim and the font resolver) and the Excel spectrum export (NPOI).</summary>
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// Base path without an extension: tests add .pdf, .xls or .txt, and Dispose deletes
        /// exactly those three files.
        /// </summary>
        private readonly string fichier = Path.Combine(Path.GetTempPath(), "ReportTests_" + Guid.NewGuid().ToString("N"));
        private readonly CultureInfo cultureAvant = Thread.CurrentThread.CurrentCulture;

        public ReportTests()
        {
            // The expected cells and lines below use '.' as the decimal separator, which the
            // invariant culture guarantees.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = cultureAvant;
            foreach (string f in new[] { fichier + ".pdf", fichier + ".xls", fichier + ".txt" })
                if (File.Exists(f)) File.Delete(f);
        }

        // WinAnsi keeps the drawn text readable in the content stream, so the re-opened page can be searched.
        private static XFont Police(double taille)
        {
            return new XFont("Arial", taille, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
        }

        /// <summary>Saves a one-page document drawn by <paramref name="dessin"/>, re-opens it and returns its page texts.</summary>
        private List<string> DessinerEnregistrerRelire(Action<XGraphics> dessin)
        {
            PdfDocument doc = new PdfDocument();
            PdfPage page = doc.AddPage();
            // The graphics object is disposed before Save, so all drawing is finished on the page
            // before it is written.
            using (XGraphics g = XGraphics.FromPdfPage(page))
                dessin(g);
            doc.Save(fichier + ".pdf");

            PdfDocument relu = PdfReader.Open(fichier + ".pdf", PdfDocumentOpenMode.Import);
            Assert.Equal(1, relu.PageCount);
            List<string> textes = new List<string>();
            // ContentReader parses the page's content stream into a CSequence of operators and
            // operands, which Textes then walks.
            Textes(ContentReader.ReadContent(relu.Pages[0]), textes);
            return textes;
        }

        /// <summary>
        /// Collects string operands depth-first in stream order. An operator holds its operands as
        /// a nested sequence, so for "(0.42) Tj" the string "0.42" is found through the operator
        /// branch.
        /// </summary>
        internal static void Textes(CSequence sequence, List<string> textes)
        {
            foreach (CObject o in sequence)
            {
                if (o is CString) textes.Add(((CString)o).Value);
                else if (o is COperator) Textes(((COperator)o).Operands, textes);
                else if (o is CSequence) Textes((CSequence)o, textes);
            }
        }

        [Fact]
        public void PdfDrawFunctions_CadresEtTextes_SontDansLePdfRelu()
        {
            List<string> textes = DessinerEnregistrerRelire(g =>
            {
                PDF_DrawFunctions df = new PDF_DrawFunctions(g);
                XRect[] cadres = { new XRect(40, 40, 120, 40), new XRect(160, 40, 60, 40) };
                // "Facteur solaire" is looked for as two separate strings, so each word is
                // expected to be drawn by its own text operator.
                df.drawRects(cadres, new[] { "Facteur solaire", "0.42" }, XBrushes.Transparent, XPens.Black, Police(10), XBrushes.Black, true, true, false);
                df.fillRect(40, 100, 0, 60, 0, 10, PDF_DrawFunctions.MYCOLOR.GREEN, XPens.Black);
            });

            Assert.Contains("Facteur", textes);
            Assert.Contains("solaire", textes);
            Assert.Contains("0.42", textes);
        }

        [Fact]
        public void PdfDrawFunctions_LignesDecoupees_TiennentDansLaLargeur()
        {
            const string texte = "Transmission lumineuse du vitrage selon la norme EN 410 et ISO 9050";
            DessinerEnregistrerRelire(g =>
            {
                PDF_DrawFunctions df = new PDF_DrawFunctions(g);
                XFont police = Police(10);
                // Blank entries are dropped. Joining the remaining lines with single spaces must
                // give back the exact text, so no word is lost, repeated or cut.
                List<string> lignes = df.get_LineStringList(texte, 100, police).Where(l => l != "").ToList();

                Assert.True(lignes.Count > 1);
                Assert.Equal(texte, string.Join(" ", lignes));
                // Each line must measure narrower than the 100-point width. The line itself is
                // passed as the message, so a failure names the line that overflowed.
                Assert.All(lignes, l => Assert.True(g.MeasureString(l, police).Width < 100, l));
            });
        }

        [Fact]
        public void Impression_PrintDatagridview_EcritEntetesEtValeurs()
        {
            using (DataGridView tableau = new DataGridView())
            {
                // Without this setting, the grid keeps an empty new-row line that would also be
                // printed.
                tableau.AllowUserToAddRows = false;
                tableau.Columns.Add("Norme", "Norme");
                tableau.Columns.Add("TL", "TL");
                tableau.Rows.Add("EN410", "0.81");
                tableau.Rows.Add("ISO9050", "0.80");

                List<string> textes = DessinerEnregistrerRelire(g =>
                {
                    // As the result sheets do: their PDF_DrawFunctions (which registers the fonts) comes before their XFonts.
                    new PDF_DrawFunctions(g);
                    Impression.PrintDatagridview(g, tableau, new XRect(40, 40, 300, 60), XPens.Black, Police(8), 60);
                });

                foreach (string attendu in new[] { "Norme", "TL", "EN410", "0.81", "ISO9050", "0.80" })
                    Assert.Contains(attendu, textes);
            }
        }

        [Fact]
        public void Impression_AffichageConception_RemplitLeVerreDeSaCouleur()
        {
            // The 31 descriptions are all indeterminate except element 1, a displayed 4 mm glass
            // coloured (0, 128, 255).
            Description[] assemblage = Enumerable.Range(0, 31).Select(i => new Description(ELEMENT.INDETERMINE)).ToArray();
            assemblage[1] = new Description(ELEMENT.VERRE) { Element_Affiche = true, Epaisseur = 4, Couleur = System.Drawing.Color.FromArgb(0, 128, 255) };

            DessinerEnregistrerRelire(g => Impression.AffichageConception(assemblage, 1, g, new XRect(40, 40, 300, 100)));

            PdfPage page = PdfReader.Open(fichier + ".pdf", PdfDocumentOpenMode.Import).Pages[0];
            string contenu = System.Text.Encoding.ASCII.GetString(page.Contents.CreateSingleContent().Stream.UnfilteredValue);
            // "rg" sets the RGB fill colour with components from 0 to 1: 0/255 = 0, 128/255 ≈
            // 0.502, 255/255 = 1.
            Assert.Contains("0 0.502 1 rg", contenu);
        }

        // Form_Principale is built without its constructor: StockageSpectre only reads its spectra.
        private static Form_Principale Spectres()
        {
            // GetUninitializedObject makes the form without running its constructor. The next call
            // stops the finalizer from running on this half-built object.
            Form_Principale fp = (Form_Principale)FormatterServices.GetUninitializedObject(typeof(Form_Principale));
            GC.SuppressFinalize(fp);
            // There are 112 points. At index 21 (400 nm, sheet row 22), T = 0.084 and Rext =
            // 0.061, written as "8.4" and "6.1". At index 111 (2500 nm), T = 0.444 and Rext =
            // 0.151, written as "44.4" and "15.1".
            fp.T = Enumerable.Range(0, 112).Select(i => i / 250.0).ToArray();
            fp.Rext = Enumerable.Range(0, 112).Select(i => 0.04 + i / 1000.0).ToArray();
            fp.Rint = Enumerable.Range(0, 112).Select(i => 0.05).ToArray();
            return fp;
        }

        [Fact]
        public void StockageSpectre_Xls_EstReluParNpoiAvecLesValeurs()
        {
            SauvegardeDonneesTableauExcel.StockageSpectre(Spectres(), fichier + ".xls");

            using (FileStream flux = new FileStream(fichier + ".xls", FileMode.Open, FileAccess.Read))
            {
                // Row 0 holds the headers and rows 1 to 112 hold one wavelength each, so row 113
                // must not exist.
                ISheet feuille = new HSSFWorkbook(flux).GetSheetAt(0);
                Assert.Equal(new[] { "Lambda", "T", "R1", "R2" }, feuille.GetRow(0).Cells.Select(c => c.StringCellValue));
                Assert.Equal(new[] { "295", "0.0", "4.0", "5.0" }, feuille.GetRow(1).Cells.Select(c => c.StringCellValue));
                Assert.Equal(new[] { "400", "8.4", "6.1", "5.0" }, feuille.GetRow(22).Cells.Select(c => c.StringCellValue));
                Assert.Equal(new[] { "2500", "44.4", "15.1", "5.0" }, feuille.GetRow(112).Cells.Select(c => c.StringCellValue));
                Assert.Null(feuille.GetRow(113));
            }
        }

        [Fact]
        public void StockageSpectre_Xls_RemplaceUnClasseurPlusLong()
        {
            SauvegardeDonneesTableauExcel.StockageSpectre(Spectres(), fichier + ".xls");
            // The length of a fresh export is the reference for the replacement check below.
            long attendu = new FileInfo(fichier + ".xls").Length;

            // an earlier, longer workbook under the same name, as the save dialog lets the user replace it
            HSSFWorkbook ancien = new HSSFWorkbook();
            ISheet feuille = ancien.CreateSheet();
            for (int i = 0; i < 2000; i++)
                feuille.CreateRow(i).CreateCell(0).SetCellValue("Ancienne mesure " + i);
            using (FileStream flux = new FileStream(fichier + ".xls", FileMode.Create))
                ancien.Write(flux);
            // The planted workbook must be longer than a fresh export. Otherwise an export that
            // only overwrote the start of the file would also pass the length check.
            Assert.True(new FileInfo(fichier + ".xls").Length > attendu);

            SauvegardeDonneesTableauExcel.StockageSpectre(Spectres(), fichier + ".xls");
            Assert.Equal(attendu, new FileInfo(fichier + ".xls").Length);
        }

        [Fact]
        public void StockageSpectre_CheminTxt_EcritUnTexteTabule()
        {
            SauvegardeDonneesTableauExcel.StockageSpectre(Spectres(), fichier + ".txt");

            string[] lignes = File.ReadAllLines(fichier + ".txt");
            Assert.Equal(113, lignes.Length);
            Assert.Equal("Lambda\tT\tR1\tR2", lignes[0]);
            Assert.Equal("1000\t32.4\t12.1\t5.0", lignes[82]);
        }
    }
}
