// Font resolver for PDFsharp 6 (core build), which finds no system fonts by itself: the families the reports
// ask for (Arial, Verdana, Calibri, Microsoft Sans Serif, Times New Roman) are served from the metric-compatible
// TrueType files of fonts-liberation2 installed on the machine. Enregistrer() sets it once, before the first XFont.
// Compiled into Calumen_II and EPD_Calculation; internal so the two copies never clash (the first one set wins).
using System;
using System.IO;
using PdfSharp.Fonts;

namespace PdfSharp.Drawing
{
    internal sealed class PolicesPdf : IFontResolver
    {
        internal const string RepertoirePolices = "/usr/share/fonts/truetype/liberation2/";

        private static readonly object verrou = new object();

        /// <summary>Installe le résolveur de polices, une seule fois pour tout le processus.</summary>
        internal static void Enregistrer()
        {
            lock (verrou)
            {
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new PolicesPdf();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            // Times New Roman -> Liberation Serif ; Arial, Verdana, Calibri, Microsoft Sans Serif (et toute
            // autre famille, dont les noms "Liberation ..." rendus par XFont.FontFamily.Name) -> Liberation Sans.
            string famille = familyName.Trim().ToLowerInvariant();
            string fichier = famille.Contains("times") || famille.Contains("serif") && !famille.Contains("sans")
                ? "LiberationSerif" : "LiberationSans";
            string style = isBold && isItalic ? "BoldItalic" : isBold ? "Bold" : isItalic ? "Italic" : "Regular";
            return new FontResolverInfo(fichier + "-" + style);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(Path.Combine(RepertoirePolices, faceName + ".ttf"));
        }
    }
}
