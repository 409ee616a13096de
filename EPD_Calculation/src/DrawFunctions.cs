/*
 * Draws boxes, wrapped text and JPEG images onto one PdfSharp XGraphics surface that the object
 * keeps for its whole lifetime. The text helpers split strings into lines that fit a width through
 * get_LineStringList, then place each line in its own sub-rectangle. drawRect chooses between the
 * multi-line, centered and left-aligned paths. Images are encoded to a temporary JPEG under the
 * application's data\Temp folder, reloaded as an XImage, drawn, and the file is then deleted.
 * CalculateRowString measures text without drawing it, so a caller can grow a box before drawing
 * into it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;

using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;

public class DrawFunctions
{
    /// <summary>
    /// Every drawing and measuring call in this class goes through this surface.
    /// </summary>
    XGraphics g;
    XStringFormat formatLeft;
    /// <summary>
    /// JPEG quality passed to the encoder, on the 0 to 100 scale where 100 keeps the most detail.
    /// </summary>
    private long quality = (long)100;

    public DrawFunctions(XGraphics g)
    {
        this.g = g;
        formatLeft = new XStringFormat();
        formatLeft.LineAlignment = XLineAlignment.Center;
        formatLeft.Alignment = XStringAlignment.Near;
    }

    /// <summary>
    /// titles needs at least rects.Length entries; each rectangle is drawn with its matching title
    /// and the same styling.
    /// </summary>
    public void drawRects(XRect[] rects, string[] titles, XBrush brush, XPen pen, XFont font, XBrush brushString, bool isCenter, bool PlusieurLignes)
    {
        for (int i = 0; i < rects.Length; i++)
        {
            this.drawRect(rects[i], titles[i], brush, pen, font, brushString, isCenter, PlusieurLignes);
        }
    }

    /// <summary>
    /// PlusieursLignes takes priority over isCenter. With it set, isCenter only controls the
    /// horizontal centering of each wrapped line.
    /// </summary>
    public void drawRect(XRect rect, string title, XBrush brush, XPen pen, XFont font, XBrush brushString, bool isCenter, bool PlusieursLignes)
    {
        g.DrawRectangle(pen, brush, rect);

        if (PlusieursLignes)
        {
            drawRowString2(isCenter, title, rect, brushString, font);
            return;
        }
        if (isCenter)
        {
            drawCenterRowString(title, rect, brushString, font);
            return;
        }
        drawRowString(title, rect, brushString, font);
    }
    /// <summary>
    /// Each title is laid out from the top-left with a 2-unit inset, using PdfSharp's own wrapping
    /// rather than get_LineStringList.
    /// </summary>
    public void drawRectsWithTextFormater(XRect[] rects, string[] titles, XBrush brush, XPen pen, XFont font, XBrush brushString)
    {
        for (int rectIndex = 0; rectIndex < rects.Length; rectIndex++)
        {
            this.g.DrawRectangle(pen, brush, rects[rectIndex]);
            this.drawRowStringWithTextFormater(titles[rectIndex], rects[rectIndex], brushString, font);
        }
    }

    /// <summary>
    /// A null string draws nothing; otherwise XTextFormatter wraps the text inside a copy of r.
    /// </summary>
    public void drawRowString(string s, XRect r, XBrush brush, XFont font)
    {
        if (s == null)
        {
            return;
        }

        XRect subRect;
        XPoint point = r.Location;
        // The sub-rectangle is 10 units narrower and is shifted 5 units right, leaving a 5-unit
        // gap on each side.
        subRect = new XRect(point.X, r.Location.Y, r.Size.Width - 10, r.Size.Height);
        subRect.X = subRect.X + 5;
        XTextFormatter formatter = new XTextFormatter(g);
        formatter.DrawString(s, font, brush, subRect, XStringFormats.TopLeft);

    }

    /// <summary>
    /// Draws a single DrawString call centered on both axes, with no wrapping, so long text can
    /// spill past r.
    /// </summary>
    public void drawCenterRowString(string s, XRect r, XBrush brush, XFont font)
    {
        if (s == null)
        {
            return;
        }

        XRect subRect = new XRect(r.Location, r.Size);
        g.DrawString(s, font, brush, subRect, XStringFormats.Center);

    }

    public void drawRowStringWithTextFormater(string text, XRect r, XBrush brush, XFont font)
    {
        if (text == null)
        {
            return;
        }
        XRect subRect = new XRect(r.X, r.Y, r.Width, r.Height);
        // XRect is a struct passed by value, so moving its origin here does not change the
        // caller's rectangle.
        r.X = r.X + 2;
        r.Y = r.Y + 2;
        XTextFormatter textFormatter = new XTextFormatter(g);
        textFormatter.LayoutRectangle = r;
        textFormatter.DrawString(text, font, brush, r, XStringFormats.TopLeft);

    }

    /// <summary>
    /// The height is split evenly among the wrapped lines. For example, a 30-high box with 3 lines
    /// gives 10-high slices, and each line is centered in its slice.
    /// </summary>
    public void drawRowStringCenter2(string text, XRect r, XBrush brush, XFont font)
    {
        if (text == null)
        {
            return;
        }
        List<string> lines = get_LineStringList(text, r.Width - 10, font);


        int totalLines = lines.Count;
        double indicatorHeight = r.Height / totalLines;
        for (int i = 0; i < totalLines; i++)
        {

            drawCenterRowString(lines[i], new XRect(r.Location.X, r.Location.Y + i * indicatorHeight, r.Size.Width, indicatorHeight), brush, font);
        }
    }

    public void drawRowString2(bool IsCenter, string text, XRect r, XBrush brush, XFont font)
    {
        if (text == null)
        {
            return;
        }
        List<string> lines = new List<string>();

        // Trimming drops leading and trailing blank lines. Splitting on Environment.NewLine keeps
        // explicit breaks, and each paragraph is then word-wrapped on its own.
        string textTrimmed = text.Trim();

        string[] stringlist = textTrimmed.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
        foreach (string l in stringlist)
        {
            List<string> elines = get_LineStringList(l, r.Width - 10, font);
            lines.AddRange(elines);
        }



        int totalLines = lines.Count;

        // This is the top margin that centers the block vertically. For example, a 50-high box
        // with 3 lines at font height 10 gives (50 - 30) / 2 = 10. When the lines overflow the
        // box, the value is negative and the text starts above it.
        double indicatorHeight = (r.Height - totalLines * font.Height) / 2;
        {
            for (int i = 0; i < totalLines; i++)
            {
                if (IsCenter)
                {
                    XSize xSize = g.MeasureString(lines[i], font);
                    // The offset (r.Width - text width) / 2 centers the line, and drawRowString
                    // adds its own 5-unit left inset on top of that.
                    drawRowString(lines[i], new XRect(r.Location.X + (r.Width - xSize.Width) / 2, r.Location.Y + indicatorHeight + i * font.Height, r.Size.Width, font.Height), brush, font);
                }
                else
                {
                    drawRowString(lines[i], new XRect(r.Location.X, r.Location.Y + indicatorHeight + i * font.Height, r.Size.Width, font.Height), brush, font);
                }
            }
        }
    }

    public XRect CalculateRowString(string text, XRect r, XFont font)
    {
        if (text == null)
        {
            return r;
        }
        List<string> lines = new List<string>();

        string textTrimmed = text.Trim();

        string[] stringlist = textTrimmed.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
        foreach (string l in stringlist)
        {
            List<string> elines = get_LineStringList(l, r.Width - 10, font);
            lines.AddRange(elines);
        }



        int totalLines = lines.Count;
        {
            // get_LineStringList always appends a final piece, so lines has at least one entry
            // here.
            XSize xSize = g.MeasureString(lines[0], font);
            if (r.Height < totalLines * xSize.Height)
            {
                r.Height = totalLines * xSize.Height;
            }
            return r;
        }
    }

    /// <summary>
    /// Draws one character per row, with each row centered. For example, "ABC" in a 60-high box
    /// gives three 20-high rows.
    /// </summary>
    public void drawRowVerticalStringCenter(string text, XRect r, XBrush brush, XFont font)
    {
        char[] chars = text.ToCharArray();
        int totalLines = chars.Length;
        double indicatorHeight = r.Height / totalLines;
        for (int i = 0; i < totalLines; i++)
        {

            drawCenterRowString(chars[i].ToString(), new XRect(r.Location.X, r.Location.Y + i * indicatorHeight, r.Size.Width, indicatorHeight), brush, font);
        }
    }
    /// <summary>
    /// Greedy wrapping: words are added while the measured width stays under width. A word wider
    /// than width on its own becomes a line by itself. The final piece is always appended, so the
    /// result is never empty, and empty text yields one empty string.
    /// </summary>
    public List<string> get_LineStringList(String text, double width, XFont font)
    {
        List<string> LineStringList = new List<string>();
        string[] words = text.Split(' ');
        int index = 0;
        string tempString = "";
        while (index < words.Length)
        {
            // The candidate is measured with a leading space even when tempString is empty, so a
            // line's first word is tested slightly wider than it draws.
            if (this.g.MeasureString(tempString + " " + words[index], font).Width < width)
            {
                if (tempString == "")
                    tempString = words[index];
                else
                    tempString = tempString + " " + words[index];
                index++;
            }
            else
            {
                // Either get last piece on the line, or get full screen width as one word has too many letter
                if (tempString == "")
                {
                    // Both widths are truncated to int before comparing; for example, 99.8 against
                    // 99.2 counts as equal and is therefore too wide.
                    if ((int)g.MeasureString(words[index], font).Width >= (int)width)
                    {
                        LineStringList.Add(words[index]);
                        index++;
                    }
                    else
                    {
                        // The word fits alone but failed the check with its leading space, so it
                        // starts the new line.
                        tempString = words[index];
                        index++;
                    }

                }
                else
                {
                    // The full line is flushed without advancing index, so the same word is
                    // retried on an empty line.
                    LineStringList.Add(tempString);
                    tempString = "";
                }

            }
        }
        // Get the last piece
        LineStringList.Add(tempString);
        return LineStringList;
    }

    /// <summary>
    /// RED starts at 1, so the default value 0 has no name and falls to the black branch in
    /// fillRect.
    /// </summary>
    public enum COLOR { RED = 1, YELLOW, GREEN, SILVER, TRANSPARENT };
    /// <summary>
    /// The rectangle sits at (xbegin + xoffset, ybegin + yoffset). GREEN fills with Lime, and any
    /// unnamed value fills black.
    /// </summary>
    public void fillRect(double xbegin, double ybegin, double xoffset, double xWidth, double yoffset, double xHeight, COLOR color, XPen RectPen)
    {
        XRect rect = new XRect(xbegin + xoffset, ybegin + (yoffset), xWidth, xHeight);
        XBrush b;
        switch (color)
        {
            case COLOR.GREEN:
                b = XBrushes.Lime;
                break;
            case COLOR.YELLOW:
                b = XBrushes.Yellow;
                break;
            case COLOR.RED:
                b = XBrushes.Red;
                break;
            case COLOR.SILVER:
                b = XBrushes.Silver;
                break;
            case COLOR.TRANSPARENT:
                b = XBrushes.Transparent;
                break;
            default:
                b = XBrushes.Black;
                break;
        }
        g.DrawRectangle(RectPen, b, rect);
    }
    public void fillRect(XRect r, XBrush b, XPen p)
    {
        g.DrawRectangle(p, b, r);
    }

    private ImageCodecInfo getEncoder(ImageFormat format)
    {

        // The decoder list is searched by matching FormatID against the format GUID. The result is
        // used as the JPEG encoder, and the method returns null if nothing matches.
        ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();

        foreach (ImageCodecInfo codec in codecs)
        {
            if (codec.FormatID == format.Guid)
            {
                return codec;
            }
        }
        return null;
    }
    /// <summary>
    /// Fits the image inside r_logo, shrunk by 4, keeping its aspect ratio and centering it. For
    /// example, a 400x100 image in a 104x54 box gives a 100x50 area. ratY is 2, and 400/2 = 200
    /// exceeds 100, so ratX = 4 is used, giving 100x25 with a vertical offset of 12.5.
    /// </summary>
    public void DrawImage_Scaled(System.Drawing.Image image, XRect r_logo, string NomTemp)
    {
        if (image == null)
        {
            return;
        }
        // NomTemp names the temporary file, so two calls with the same name write to the same
        // path.
        string path = string.Format("{0}{1}.jpg", RepertoireTemp(), NomTemp);
        MemoryStream memory7 = new MemoryStream();
        FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.Write);

        EncoderParameter codec = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
        var encoder = getEncoder(ImageFormat.Jpeg);
        EncoderParameters codecParams = new EncoderParameters(1);
        codecParams.Param[0] = codec;
        image.Save(memory7, encoder, codecParams);
        byte[] logoBytes = memory7.ToArray();
        fileStream.Write(logoBytes, 0, logoBytes.Length);

        memory7.Close();
        fileStream.Close();
        fileStream.Dispose();
        memory7.Dispose();
        // Only the local copy changes. Together with the +1 offsets below, this leaves a small
        // margin inside the box.
        r_logo = new XRect(r_logo.X, r_logo.Y, r_logo.Width - 4, r_logo.Height - 4);
        XImage imageFile7 = XImage.FromFile(path);
        double DrawingimageWidth = imageFile7.PixelWidth;
        double DrawingimageHeight = imageFile7.PixelHeight;
        double ratY = DrawingimageHeight / r_logo.Height;
        double ratX = DrawingimageWidth / r_logo.Width;
        double ratioUsed = 0;
        if (DrawingimageWidth / ratY > r_logo.Width || DrawingimageHeight / ratY > r_logo.Height)
            ratioUsed = ratX;
        else
            ratioUsed = ratY;
        DrawingimageWidth /= ratioUsed;
        DrawingimageHeight /= ratioUsed;
        double decalageX = r_logo.X + (r_logo.Width - DrawingimageWidth) / 2 + 1;
        double decalageY = r_logo.Y + (r_logo.Height - DrawingimageHeight) / 2 + 1;
        g.DrawImage(imageFile7, decalageX, decalageY, DrawingimageWidth, DrawingimageHeight);
        imageFile7.Dispose();
        // Collection and pending finalizers run before File.Delete, which throws an IOException if
        // the file is still open.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        File.Delete(path);
    }

    /// <summary>
    /// Stretches the image to fill r_logo inset by 1 on each side, ignoring its aspect ratio.
    /// </summary>
    public void DrawImageFull(System.Drawing.Image image, XRect r_logo, string NomTemp)
    {
        if (image == null)
        {
            return;
        }
        string path = string.Format("{0}{1}.jpg", RepertoireTemp(), NomTemp);


        MemoryStream memory7 = new MemoryStream();
        FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.Write);

        EncoderParameter codec = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
        var encoder = getEncoder(ImageFormat.Jpeg);
        EncoderParameters codecParams = new EncoderParameters(1);
        codecParams.Param[0] = codec;
        image.Save(memory7, encoder, codecParams);
        byte[] logoBytes = memory7.ToArray();
        fileStream.Write(logoBytes, 0, logoBytes.Length);

        memory7.Close();
        fileStream.Close();
        fileStream.Dispose();
        memory7.Dispose();
        XImage imageFile7 = XImage.FromFile(path);
        g.DrawImage(imageFile7, r_logo.X + 1, r_logo.Y + 1, r_logo.Width - 2, r_logo.Height - 2);
        imageFile7.Dispose();
        GC.Collect();
        GC.WaitForPendingFinalizers();
        File.Delete(path);
    }
    public static string RepertoireTemp()
    {
        // The folder lives under the application's startup path and is created on demand. The
        // trailing backslash lets a file name be appended directly.
        string Repertoire = Application.StartupPath + "\\data\\Temp\\";
        Verification_repertoire(Repertoire);
        return Repertoire;
    }
    static private void Verification_repertoire(string Repertoire)
    {
        if (!Directory.Exists(Repertoire))
        {
            Directory.CreateDirectory(Repertoire);
        }
    }

}
