/*
 * Draws table-like layouts with GDI+ onto a single Graphics given to the constructor. It fills and
 * outlines rectangles, writes text inside them on one line, word-wrapped or one character per row,
 * and scales images into boxes. Every drawing and measuring call goes through that Graphics.
 * Wrapping is done by get_LineStringList, which measures candidate lines with it, so the callers
 * that wrap, measure or center text depend on its line breaks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
namespace Calumen_II
{
    public class DrawFunctions 
    {
        public enum MYCOLOR
        {
            RED = 1, YELLOW = 2, GREEN = 3, SILVER = 4, TRANSPARENT = 5
        }
        /// <summary>
        /// All drawing and MeasureString calls use this Graphics, so wrapped line widths depend on
        /// its settings and the font passed in.
        /// </summary>
        private Graphics g;
        private StringFormat formatLeft;
        public DrawFunctions(Graphics g)
        {
            this.g = g;
            formatLeft = new StringFormat();
            formatLeft.LineAlignment = StringAlignment.Center;
            formatLeft.Alignment = StringAlignment.Near;
        }
        /// <summary>
        /// Titles are read by the same index as rects, so titles must hold at least rects.Length
        /// entries.
        /// </summary>
        public void drawRects(RectangleF[] rects, string[] titles, Brush brush, Pen pen, Font font, Brush brushString, bool isCenter, bool PlusieurLignes)
        {
            for (int i = 0; i < rects.Length; i++)
            {
                drawRect(rects[i], titles[i], brush, pen, font, brushString, isCenter, PlusieurLignes);
            }
        }
        /// <summary>
        /// The fill uses the float rectangle, but the outline truncates each coordinate to int, so
        /// a rectangle at X = 10.7 is outlined from 10. With PlusieursLignes set, the text is
        /// word-wrapped and centered vertically; otherwise it is drawn on one line, centered or
        /// left-aligned.
        /// </summary>
        public void drawRect(RectangleF rect, string title, Brush brush, Pen pen, Font font, Brush brushString, bool isCenter, bool PlusieursLignes)
        {
            g.FillRectangle(brush, rect);
            g.DrawRectangle(pen, new Rectangle((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height));
            if (PlusieursLignes) drawRowString2(isCenter,title, rect, brushString, font);
            else
            {
                if(isCenter)
                drawCenterRowString(title, rect, brushString, font);
                else
                    drawRowString(title, rect, brushString, font);
            }
        }
        public void drawRectsWithTextFormater(RectangleF[] rects, string[] titles, Brush brush, Pen pen, Font font, Brush brushString)
        {
            for (int i = 0; i < rects.Length; i++)
            {
                g.FillRectangle(brush, rects[i]);
                g.DrawRectangle(pen, new Rectangle((int)rects[i].X, (int)rects[i].Y, (int)rects[i].Width, (int)rects[i].Height));
                drawRowStringWithTextFormater(titles[i], rects[i], brushString, font);
            }
        }
        /// <summary>
        /// The text is drawn top-left aligned in the rectangle inset by 5 pixels on each side. For
        /// example, r = (0, 0, 100, 20) gives r1 = (5, 0, 90, 20). Null text draws nothing.
        /// </summary>
        public void drawRowString(string s, RectangleF r, Brush brush, Font font)
        {
            if (s != null)
            {
                StringFormat formatLeft = new StringFormat();
                formatLeft.LineAlignment = StringAlignment.Near;
                formatLeft.Alignment = StringAlignment.Near;
                RectangleF r1 = new RectangleF(r.Location.X, r.Location.Y, r.Size.Width - 10, r.Size.Height);
                r1.X += 5;
               g.DrawString(s, font, brush, r1,formatLeft);
            }
        }
         /// <summary>
         /// Centers the text both ways in the whole rectangle, with no inset.
         /// </summary>
         public void drawCenterRowString(string s, RectangleF r, Brush brush, Font font)
        {
            if (s != null)
            {
                StringFormat formatLeft = new StringFormat();
                formatLeft.LineAlignment = StringAlignment.Center;
                formatLeft.Alignment = StringAlignment.Center;
                RectangleF r1 = new RectangleF(r.Location, r.Size);
                g.DrawString(s, font, brush, r1, formatLeft);
            }
        }
         /// <summary>
         /// Draws with the default StringFormat, so GDI+ itself wraps the text inside the
         /// rectangle.
         /// </summary>
         public void drawRowStringWithTextFormater(string text, RectangleF r, Brush brush, Font font)
         {
             if (text != null)
             {
                 RectangleF r0 = new RectangleF(r.X, r.Y, r.Width, r.Height);
                 r.X += 2;
                 r.Y += 2;
                 g.DrawString(text, font, brush, r0);
             }
         }
        /// <summary>
        /// The rectangle is cut into equal horizontal bands, one per wrapped line, and each line is
        /// centered in its band. Lines wrapped from 60 pixels of height into 3 lines get 20-pixel
        /// bands.
        /// </summary>
        public void drawRowStringCenter2(string text, RectangleF r, Brush brush, Font font)
        {
            if (text != null)
            {
                    List<string> stringList = get_LineStringList(text, r.Width - 10, font);
                    int n = stringList.Count;
                    float d = r.Height / n;
                    for (int i = 0; i < n; i++)
                    {
                        drawCenterRowString(stringList[i], new RectangleF(r.Location.X, r.Location.Y + i * d,r.Size.Width,d), brush, font);
                    }
            }
        }
        /// <summary>
        /// Trims the text, splits it on Environment.NewLine, and word-wraps each part to r.Width -
        /// 10. The resulting block is then centered vertically using font.Height per line.
        /// </summary>
        public void drawRowString2(bool IsCenter,string text, RectangleF r, Brush brush, Font font)
        {
            if (text != null)
            {
                List<string> stringList = new List<string>();
                string texte = text.Trim();
                string[] listString = texte.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                foreach (string s in listString)
                {
                    List<string> stringList2 = get_LineStringList(s, r.Width - 10, font);
                    stringList.AddRange(stringList2);
                }
                int n = stringList.Count;
                // Height 60, font height 13 and 2 lines give delta = (60 - 26) / 2 = 17, so rows
                // start at Y + 17 and Y + 30. More lines than fit make delta negative and the
                // block overflows the rectangle equally above and below.
                float delta = (r.Height - (n * font.Height)) / 2;
                for (int i = 0; i < n; i++)
                {
                    if (IsCenter)
                    {
                        // Shifts X by half the unused width to center the line. drawRowString then
                        // adds its own 5-pixel inset on top of that shift.
                        SizeF size1 = g.MeasureString(stringList[i], font);
                        drawRowString(stringList[i], new RectangleF(r.Location.X + (r.Width - size1.Width) / 2, r.Location.Y + delta + i * font.Height, r.Size.Width, font.Height), brush, font);
                    }
                    else
                    {
                        drawRowString(stringList[i], new RectangleF(r.Location.X, r.Location.Y + delta + i * font.Height, r.Size.Width, font.Height), brush, font);
                    }

                }
            }
        }
        /// <summary>
        /// Wraps the text the same way as drawRowString2, without drawing it. It then grows the
        /// height to the number of lines times the measured height of the first line. The height is
        /// never reduced, and null text returns r unchanged. RectangleF is a struct, so only the
        /// returned copy carries the new height.
        /// </summary>
        public RectangleF CalculateRowString(string text, RectangleF r, Font font)
        {
            if (text != null)
            {
                List<string> stringList = new List<string>();
                string texte = text.Trim();
                string[] listString = texte.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                foreach (string s in listString)
                {
                    List<string> stringList2 = get_LineStringList(s, r.Width - 10, font);
                    stringList.AddRange(stringList2);
                }
                int n = stringList.Count;
                   SizeF size1= g.MeasureString(stringList[0], font);
                   if (r.Height < n * size1.Height) r.Height=n * size1.Height;
                return r;
            }
            return r;
        }
        /// <summary>
        /// Each character gets its own band of height r.Height / n, stacked top to bottom and
        /// centered. For "ABC" in 30 pixels, the bands are 10 pixels tall. Empty text draws
        /// nothing.
        /// </summary>
        public void drawRowVerticalStringCenter(string text, RectangleF r, Brush brush, Font font)
        {
            char[] c = text.ToCharArray();
            int n = c.Length;
            float d = r.Height / n;
            for (int i = 0; i < n; i++)
            {
                drawCenterRowString(c[i].ToString(), new RectangleF(r.Location.X, r.Location.Y + i * d, r.Size.Width, d), brush, font);
            }
        }
        /// <summary>
        /// Greedy word wrap on single spaces: words are appended while the measured line stays
        /// narrower than width. When a word does not fit, the current line is emitted and the same
        /// word is retried on a new line without advancing i. A word too wide to fit even alone
        /// becomes a line of its own. The last line is always appended, so empty text yields one
        /// empty string.
        /// </summary>
        public List<string> get_LineStringList(string text, double width, Font font)
        {
            string[] tInput = text.Split(' ');
            List<string> result= new List<string>();
            int i = 0;
            string tOutput = "";
            while (i < tInput.Length)
            {
                // The measured string carries a leading space even when tOutput is empty, so the
                // first word of each line is measured slightly wider than it is drawn.
                SizeF size = g.MeasureString(tOutput + " " + tInput[i], font);
                if (size.Width < width)
                {
                    if (tOutput == "") tOutput = tInput[i];
                    else tOutput = tOutput + " " + tInput[i];
                    i++;
                    continue;
                }
                if (tOutput == "")
                {
                    SizeF size2 = g.MeasureString(tInput[i], font);
                    // Both widths are truncated to int before comparing, so a word that overflows
                    // by a fraction of a pixel is kept in tOutput rather than emitted alone.
                    if ((int)size2.Width >= (int)width)
                    {
                        result.Add(tInput[i]);
                    }
                    else tOutput = tInput[i];
                    i++;
                    continue;
                   
                }
                 result.Add(tOutput);
                 tOutput = "";
            }
            result.Add(tOutput);
            return result;
        }
        public void fillRect(RectangleF r, Brush b, Pen p)
        {
            g.FillRectangle(b, r);
            g.DrawRectangle(p, new Rectangle((int)r.X, (int)r.Y, (int)r.Width, (int)r.Height));
        }
        /// <summary>
        /// Returns the first codec from GetImageDecoders whose FormatID matches the format's Guid,
        /// or null when none matches.
        /// </summary>
        private ImageCodecInfo getEncoder(ImageFormat format)
        {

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
        /// Scales the image to the box height, keeps the aspect ratio, centers it horizontally, and
        /// insets it by the pen width on every side. For a 200×100 image in a 100×50 box at (0,0)
        /// with a 1-pixel pen, scale is 2, and the image is drawn at (1,1) with size 98×48. The
        /// width is not limited to the box, and a null image draws nothing.
        /// </summary>
        public void DrawImage_Scaled(Pen PenRectangle, Image image, RectangleF r_logo)
        {
            if (image == null) return;
            double scale = (double)image.Height / r_logo.Height;
            float x = r_logo.X + (r_logo.Width - (float)((double)image.Width / scale)) / 2 + PenRectangle.Width;
            float y = r_logo.Y + (r_logo.Height - (float)((double)image.Height / scale)) / 2 + PenRectangle.Width;
            g.DrawImage(image, x, y, (float)((double)image.Width / scale - 2 * PenRectangle.Width), (float)(image.Height / scale - 2 * PenRectangle.Width));
        }
        /// <summary>
        /// Stretches the image to fill the box minus the pen width on each side, ignoring its
        /// aspect ratio.
        /// </summary>
        public void DrawImageFull(Pen PenRectangle, Image image, RectangleF r_logo)
        {
            g.DrawImage(image, r_logo.X + PenRectangle.Width, r_logo.Y + PenRectangle.Width, r_logo.Width - 2 * PenRectangle.Width, r_logo.Height - 2 * PenRectangle.Width);

        }
    }
}
