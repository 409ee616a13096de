// Stand-in for what PDFsharp's GDI+ build (1.x) accepted and the served core build (PDFsharp 6.2.4) does not:
// System.Drawing brushes and images handed straight to XGraphics. The GDI build converted them implicitly;
// here the same calls land on these extension methods, which convert and call the real XGraphics member.
// Compiled into Calumen_II and EPD_Calculation; internal so the two copies never clash.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace PdfSharp.Drawing
{
    internal static class GdiCompat
    {
        /// <summary>Brosse PDF de la même couleur que la brosse GDI+ (les appels n'en passent que des pleines).</summary>
        internal static XBrush VersXBrush(Brush brosse)
        {
            SolidBrush pleine = brosse as SolidBrush;
            if (pleine == null) throw new NotSupportedException("Seules les brosses pleines (SolidBrush) sont converties : " + brosse);
            return new XSolidBrush(XColor.FromArgb(pleine.Color.ToArgb()));
        }

        /// <summary>Image PDF tirée d'une image GDI+ (passée par un flux PNG, sans perte).</summary>
        internal static XImage VersXImage(Image image)
        {
            MemoryStream flux = new MemoryStream();
            image.Save(flux, ImageFormat.Png);
            flux.Position = 0;
            return XImage.FromStream(flux);
        }

        public static void DrawString(this XGraphics g, string s, XFont font, Brush brush, double x, double y)
        {
            g.DrawString(s, font, VersXBrush(brush), x, y);
        }

        public static void DrawString(this XGraphics g, string s, XFont font, Brush brush, XPoint point, XStringFormat format)
        {
            g.DrawString(s, font, VersXBrush(brush), point, format);
        }

        public static void DrawImage(this XGraphics g, Image image, double x, double y, double width, double height)
        {
            using (XImage ximage = VersXImage(image))
                g.DrawImage(ximage, x, y, width, height);
        }
    }
}
