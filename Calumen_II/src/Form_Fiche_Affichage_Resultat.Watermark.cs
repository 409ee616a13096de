/*
 * Draws watermark text and handles form cleanup. The save button sends the result to PDF through
 * Print_pdf. Two Watermark overloads share one algorithm: one draws on a GDI+ Graphics for the
 * window, the other on a PdfSharp XGraphics for the PDF. Each turns the text along the rectangle's
 * diagonal and centres it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Cryptography;


using Db_EPD;
using Infragistics.Win.UltraWinChart;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Infragistics.Win;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using NPOI.SS.UserModel;

namespace Calumen_II
{
	public partial class Form_Fiche_Affichage_Resultat : Form
	{

        private void buttonSauvegarder_Click(object sender, EventArgs e)
        {
            Print_pdf();
        }

        /// <summary>
        /// Dessin de la Fenêtre en Watermark
        /// </summary>
        public void Watermark(string Texte,Graphics g,Font FontWaterMark,Rectangle Rect)
        {
            SizeF text = g.MeasureString(Texte,FontWaterMark);
            // Translating to the centre, rotating, then translating back makes the text pivot on
            // the rectangle's centre; this transform stays on g after return.
            g.TranslateTransform(Rect.X + Rect.Width /2, Rect.Y + Rect.Height /2);
            // For a 400×300 rectangle, atan(0.75) ≈ 36.87°, negated to −36.87°, so the text climbs
            // from bottom-left to top-right.
            double RotationAngle = -Math.Atan((double)Rect.Height / Rect.Width) * 180 / Math.PI;
            g.RotateTransform((float)RotationAngle);
            g.TranslateTransform(-(Rect.X + Rect.Width / 2), -(Rect.Y + Rect.Height / 2));
            Brush brshWaterMarkText = new SolidBrush(Color.BlanchedAlmond);
            // Subtracting the measured size centres the text in the rectangle before rotation
            // applies.
            g.DrawString(Texte,FontWaterMark,brshWaterMarkText, new Point( (int)(Rect.X + (Rect.Width - text.Width) / 2), (int)(Rect.Y + (Rect.Height - text.Height) / 2)), StringFormat.GenericDefault);
        }
        /// <summary>
        /// Dessin du PDF en Watermark
        /// </summary>
        public void Watermark(string Texte, XGraphics g, XFont FontWaterMark, XRect Rect)
        {
            XSize text = g.MeasureString(Texte, FontWaterMark);
            g.TranslateTransform(Rect.X + Rect.Width / 2, Rect.Y + Rect.Height / 2);
            // Same angle as the window overload, so screen and PDF watermarks match.
            double RotationAngle = -Math.Atan((double)Rect.Height / Rect.Width) * 180 / Math.PI;
            g.RotateTransform((float)RotationAngle);
            g.TranslateTransform(-(Rect.X + Rect.Width / 2), -(Rect.Y + Rect.Height / 2));
            XBrush brshWaterMarkText = new XSolidBrush(XColors.BlanchedAlmond);
            g.DrawString(Texte, FontWaterMark, brshWaterMarkText, new XPoint((int)(Rect.X + (Rect.Width - text.Width) / 2), (int)(Rect.Y + (Rect.Height - text.Height) / 2)), XStringFormats.Default);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose, not from finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
