/*
 * Draws table-style PDF content through one PdfSharp XGraphics: outlined rectangles with text,
 * coloured fills and raster images. Text is placed left, centred, stacked one character per slice,
 * or wrapped over several lines. The wrapping paths all go through get_LineStringList, which packs
 * space-separated words greedily using widths measured on the same graphics and font.
 * drawRowString2 and CalculateRowString first split on Environment.NewLine and then wrap each
 * part, so they break lines the same way. Images are re-encoded as JPEG into a temporary file,
 * loaded as an XImage, drawn, and the file is then deleted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.Advanced;
using System.Drawing;
using System.Drawing.Imaging;
namespace Calumen_II
{
    public class PDF_DrawFunctions
    {
        /// <summary>
        /// Values start at 1; fillRect maps each one to a fixed brush, and any value outside the
        /// list draws black.
        /// </summary>
        public enum MYCOLOR
        {
            RED=1,
            YELLOW=2,
            GREEN=3,
            SILVER=4,
            TRANSPARENT=5
        }

        /// <summary>
        /// All drawing and measuring goes through this graphics object, which is set once in the
        /// constructor.
        /// </summary>
        XGraphics g;
        XStringFormat formatLeft;
        /// <summary>
        /// JPEG encoder quality used when both image methods re-encode their input, on the 0 to 100
        /// scale.
        /// </summary>
        private long quality = 100;

        public PDF_DrawFunctions(XGraphics g)
        {
            // Runs PolicesPdf.Enregistrer each time an instance is built, before the graphics
            // object is stored.
            PolicesPdf.Enregistrer();
            this.g = g;
            formatLeft = new XStringFormat();
            formatLeft.LineAlignment = XLineAlignment.Center;
            formatLeft.Alignment = XStringAlignment.Near;
        }

        /// <summary>
        /// Rectangles and titles are paired by index, so titles needs at least as many entries as
        /// rects.
        /// </summary>
        public void drawRects(XRect[] rects, string[] titles, XBrush brush, XPen pen, XFont font, XBrush brushString, bool isCenter, bool PlusieurLignes, bool IsTop)
        {
            for (int i = 0; i < rects.Length; i++)
            {
             drawRect(rects[i],titles[i],brush,pen,font,brushString, isCenter, PlusieurLignes, IsTop);
            }
        }
        /// <summary>
        /// The rectangle is drawn before the text so the text lands on top of the fill.
        /// PlusieursLignes takes precedence; isCenter only chooses between the two single-line
        /// forms when it is false.
        /// </summary>
        public void drawRect(XRect rect, string title, XBrush brush, XPen pen, XFont font, XBrush brushString, bool isCenter, bool PlusieursLignes, bool IsTop)
        {
                g.DrawRectangle(pen, brush, rect);
                if(PlusieursLignes) drawRowString2(IsTop,isCenter,title, rect, brushString, font);
                else
                {
                    if (isCenter) drawCenterRowString(title, rect, brushString, font);
                    else drawRowString(title, rect, brushString, font);  
                }
        }

        /// <summary>
        /// Each cell is filled and outlined first, then its text is wrapped inside it by
        /// XTextFormatter.
        /// </summary>
        public void drawRectsWithTextFormater(XRect[] rects, string[] titles, XBrush brush, XPen pen, XFont font, XBrush brushString)
        {
            for (int i = 0; i < rects.Length; i++)
            {
                g.DrawRectangle(pen, brush, rects[i]);
                drawRowStringWithTextFormater(titles[i], rects[i], brushString, font);
            }
        }

        public void drawRowString(string s, XRect r, XBrush brush, XFont font)
        {
            if (s == null) return;
            // The layout area is narrowed by 5 and moved 2 to the right: for X 10 and width 100
            // the text runs from 12 to 107, leaving 3 units on the right.
            XRect rformater = new XRect(r.Location.X, r.Location.Y, r.Size.Width-5, r.Size.Height);
            rformater.X+=2;
			XTextFormatter textformater = new XTextFormatter(g);
			textformater.DrawString(s, font, brush, rformater, XStringFormats.TopLeft);
        }
        public void drawCenterRowString(string s, XRect r, XBrush brush, XFont font)
        {
            if (s == null) return;
            XRect rformater = new XRect(r.Location, r.Size);
            // DrawString does not wrap, so the string stays on one line and is centred both ways
            // in r.
            g.DrawString(s, font, brush, rformater, XStringFormats.Center);
        }

		public void drawRowStringWithTextFormater(string text, XRect r, XBrush brush, XFont font)
		{
            if (text == null) return;
            XRect rformater = new XRect(r.X, r.Y, r.Width, r.Height);
			// XRect is a struct, so moving r by 2 right and 2 down only changes this local copy,
			// not the caller's rectangle.
			r.X += 2;
            r.Y += 2;
			XTextFormatter textformater = new XTextFormatter(g);
			textformater.LayoutRectangle = r;
			textformater.DrawString(text, font, brush, r, XStringFormats.TopLeft);
		}

        public void drawRowStringCenter2(string text, XRect r, XBrush brush, XFont font)
        {
            if (text == null) return;
            
            // Wraps 10 units narrower than r, then gives each line an equal slice of the height.
            // With height 30 and 3 lines, the slices start at Y, Y+10 and Y+20. The list is never
            // empty, so the division is always by at least 1.
            List<string> linList = get_LineStringList(text, r.Width-10, font);
            int nbligne = linList.Count;
            double heigth = r.Height / nbligne;
            for(int i=0;i<nbligne;i++)
            {
                drawCenterRowString(linList[i],new XRect(r.Location.X,r.Location.Y+i*heigth,r.Size.Width,heigth), brush, font);
            }
        }
      
        public void drawRowString2(bool IsTop,bool IsCenter,string text,XRect r,XBrush brush, XFont font)
        {
            if (text == null) return;
            List<string> linList=new List<string>();
            string[] textTab;
            //cas d'un retour à la ligne:
            string TexteDecoupe = text.Trim();
            // The trimmed text is split on Environment.NewLine, so explicit line breaks start new
            // lines before width wrapping is applied.
            textTab = TexteDecoupe.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            foreach (string unTexte in textTab)
            {
                List<string> listeLigne = get_LineStringList(unTexte, r.Width - 10, font);
                linList.AddRange(listeLigne);
            }
            int nbligne = linList.Count;
            double curdy = 0;
            if (!IsTop)
            {
                // Centres the block vertically: height 40, 2 lines and font height 12 give
                // (40-24)/2 = 8. When the lines overflow, the value is negative and the block
                // starts above r.
                curdy = (r.Height - (nbligne * font.Height))/2;
            }
            for(int i=0;i<nbligne;i++)
            {

                if (IsCenter)
                {
                    XSize measureString=g.MeasureString(linList[i], font);
                    // The line is offset by half the unused width: a 60-wide line in a 100-wide
                    // cell starts 20 in, and drawRowString then adds its own 2-unit shift.
                    drawRowString(linList[i], new XRect(r.Location.X + (r.Width-measureString.Width)/2, r.Location.Y+curdy + i * font.Height, r.Size.Width, font.Height), brush, font);
                }
                else
                {
                    drawRowString(linList[i], new XRect(r.Location.X, r.Location.Y + curdy + i * font.Height, r.Size.Width, font.Height), brush, font);
                }
            }
        }


        public XRect CalculateRowString(string text, XRect r, XFont font)
        {
            if (text == null) return r;
            List<string> linList = new List<string>();
            string[] textTab;
            //cas d'un retour à la ligne:
            string TexteDecoupe = text.Trim();
            textTab = TexteDecoupe.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            foreach (string unTexte in textTab)
            {
                List<string> listeLigne = get_LineStringList(unTexte, r.Width - 10, font);
                linList.AddRange(listeLigne);
            }
            // get_LineStringList always returns at least one entry, so index 0 below exists even
            // for empty text.
            int nbligne = linList.Count;
            //cas du texte trop gros pour case
            XSize measureString = g.MeasureString(linList[0], font);
            // The height only grows, to line count times the measured height of the first line: 3
            // lines of height 12 raise 30 to 36, while a taller r is returned unchanged.
            if (r.Height < nbligne * measureString.Height) r.Height = nbligne * measureString.Height;
            return r;
        }

        public void drawRowVerticalStringCenter(string text, XRect r, XBrush brush, XFont font)
        {
            // One character per equal slice of the height. An empty string gives 0 slices, so
            // nothing is drawn.
            char[] textArray = text.ToCharArray();
            int nbligne = textArray.Length;
            double heigth = r.Height / nbligne;
            for (int i = 0; i < nbligne; i++)
            {
                drawCenterRowString(textArray[i].ToString(), new XRect(r.Location.X, r.Location.Y + i * heigth, r.Size.Width, heigth), brush, font);
            }
        }
        public List<string> get_LineStringList(string text,double width,XFont font)
        {
            // Splitting only on single spaces means consecutive spaces yield empty words, which
            // are kept as extra spaces in the line.
            string[] textArray = text.Split(' ');
            List<string> StringList = new List<string>();
            int i = 0;
            string laligne="";
            while (i < textArray.Length)
            {
                // The candidate is the current line plus a space and the next word, so even the
                // first word is measured with a leading space.
                XSize measureString=g.MeasureString(laligne +" "+ textArray[i],font );
                if (measureString.Width < width)
                {
                    if (laligne == "")
                    laligne = textArray[i];
                    else laligne += " " + textArray[i];
                    i++;
                }
                else
                {
                    // A word that does not fit on an empty line either becomes a line by itself
                    // when it is at least the width, or starts the new line when it fits once the
                    // leading space is dropped.
                    if( laligne=="")
                    {
                        XSize measSTR = g.MeasureString( textArray[i], font);
                        // Both widths are truncated to int before comparing, so a word measuring
                        // 49.7 against a width of 50 counts as fitting.
                        if(!((int)measSTR.Width<(int)width))
                        {
                            StringList.Add(textArray[i]);
                            i++;
                        }
                        else
                        {
                            laligne = textArray[i];
                            i++;
                        }
                    }
                    else
                    {
                        // The full line is flushed without advancing i, so the same word is tried
                        // again on an empty line.
                        StringList.Add(laligne);
                        laligne = "";
                    }
                }
                
            }
            // The last line is added even when it is empty, which is why callers always receive at
            // least one entry.
            StringList.Add(laligne);
            return StringList;
        }
        public void fillRect(Double xbegin,Double ybegin,Double xoffset,Double xWidth,Double yoffset,Double xHeight,MYCOLOR color,XPen RectPen)
        {
            // The rectangle's corner is the base point plus the offsets, and its size is xWidth by
            // xHeight.
            XRect r = new XRect(xbegin + xoffset, ybegin+yoffset, xWidth, xHeight);
            XBrush b;
            switch (color)
            {
                case MYCOLOR.GREEN :b=XBrushes.Lime ;break;
                case MYCOLOR.YELLOW : b=XBrushes.Yellow ;break;
                case MYCOLOR.RED : b=XBrushes.Red ;break;
                case MYCOLOR.SILVER : b = XBrushes.Silver; break;
                case MYCOLOR.TRANSPARENT: b = XBrushes.Transparent; break;
                default: b=XBrushes.Black ;break;
            }
            g.DrawRectangle(RectPen, b, r);
        }

        public void fillRect(XRect r,XBrush b,XPen p)
        {
            g.DrawRectangle(p, b, r);
        }

        private ImageCodecInfo getEncoder(ImageFormat format)
        {
        // Matches each codec's FormatID against the format's Guid and returns null when none
        // matches.
        ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();
        foreach (ImageCodecInfo codec in codecs)
            if (codec.FormatID == format.Guid)
                return codec;
            return null;
        }
        /// <summary>
        /// Dessine dans le rectangle normé une image, centrée, et en gardant les proportions.
        /// </summary>
        public void DrawImage_Scaled(Image image, XRect r_logo, string NomTemp)
        {
            // Fits the image inside r_logo without distortion and centres it.
            if (image == null) return;

            // The file name comes only from the temp folder and NomTemp; FileMode.Create
            // overwrites an existing file, and the file is deleted at the end, so concurrent calls
            // need distinct names.
            string tempImage = String.Format("{0}{1}.jpg",Repertoires.RepertoireTemp(),NomTemp);
            
            MemoryStream stream = new MemoryStream();
            
            FileStream fs = new FileStream(tempImage, FileMode.Create, FileAccess.Write);
            EncoderParameter qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            ImageCodecInfo jpegCodec = this.getEncoder(ImageFormat.Jpeg);
            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;
            // The image is encoded into memory first, and the bytes are then copied to the
            // temporary file that XImage.FromFile reads.
            image.Save(stream, jpegCodec, encoderParams);

            byte[] StreamBuffer = stream.ToArray();
            fs.Write(StreamBuffer, 0, StreamBuffer.Length);
            stream.Close();
            fs.Close();
            fs.Dispose();
            stream.Dispose();
            

            // Shrinks the target box by 4 in each dimension so the picture keeps clear of the cell
            // border.
            r_logo = new XRect(r_logo.X, r_logo.Y, r_logo.Width - 4, r_logo.Height - 4);
            XImage xImg = XImage.FromFile(tempImage);
            
            
            
            double ximage = xImg.PixelWidth;
            double yimage = xImg.PixelHeight;
            //recherche du facteur d'échelle
            double scaleY = yimage / r_logo.Height;
            double scaleX = ximage / r_logo.Width;
            double scale;

            // Fits the height first and falls back to fitting the width when the result is too
            // wide. For a 400×100 image in a 100×50 box, scaleY is 2 and gives a width of 200, so
            // scaleX 4 is used and the result is 100×25.
            if (ximage / scaleY > r_logo.Width || yimage / scaleY > r_logo.Height) scale = scaleX;
            else scale = scaleY;

            ximage /= scale;
            yimage /= scale;
            double xoffset = r_logo.X + (r_logo.Width - ximage) / 2+1;
            // Centres the scaled image in the box with a 1-unit shift; in the example above,
            // yoffset is Y + (50-25)/2 + 1 = Y + 13.5.
            double yoffset = r_logo.Y + (r_logo.Height - yimage) / 2+1;

            g.DrawImage(xImg, xoffset, yoffset, ximage, yimage);
            xImg.Dispose();
            // The image is disposed and pending finalizers are run before the temporary file is
            // deleted.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            File.Delete(tempImage);
        }

        /// <summary>
        /// Uses the same temporary-file route as DrawImage_Scaled but stretches the image to fill
        /// the rectangle.
        /// </summary>
        public void DrawImageFull(Image image, XRect r_logo, string NomTemp)
        {
            if (image == null) return;

            string tempImage = String.Format("{0}{1}.jpg", Repertoires.RepertoireTemp(), NomTemp);
            
            MemoryStream stream = new MemoryStream();
            
            FileStream fs = new FileStream(tempImage, FileMode.Create, FileAccess.Write);
            EncoderParameter qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            ImageCodecInfo jpegCodec = this.getEncoder(ImageFormat.Jpeg);
            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;
            image.Save(stream, jpegCodec, encoderParams);

            byte[] StreamBuffer = stream.ToArray();
            fs.Write(StreamBuffer, 0, StreamBuffer.Length);
            stream.Close();
            fs.Close();
            fs.Dispose();
            stream.Dispose();

            XImage xImg = XImage.FromFile(tempImage);
            
            // The image fills r_logo inset by 1 on every side, and its aspect ratio is not
            // preserved.
            g.DrawImage(xImg, r_logo.X + 1, r_logo.Y + 1, r_logo.Width - 2, r_logo.Height - 2);
            xImg.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            File.Delete(tempImage);
        }
        
    }
}
