using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Calumen_II;
using Infragistics.UltraChart.Core;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.Win.UltraWinChart;
using Xunit;

namespace Tests
{
    public class ChartTests
    {
        // A made-up transmission spectrum, on an uneven wavelength grid as the data files have.
        private static void Spectre(out double[] lbd, out double[] t)
        {
            List<double> l = new List<double> { 295 };
            for (double x = 300; x <= 780; x += 10) l.Add(x);
            for (double x = 800; x <= 2500; x += 50) l.Add(x);
            lbd = l.ToArray();
            t = new double[lbd.Length];
            for (int i = 0; i < lbd.Length; i++)
                t[i] = lbd[i] < 380 ? (lbd[i] - 295) * 0.9 : 85 - 30 * (lbd[i] - 380) / 2120;
        }

        // Chart.cs builds the chart and binds the spectrum; painting shows the curve in its colour
        // inside the plot area, the screens' FillSceneGraph handler gets an X2 axis mapping row
        // index to x pixel, and the vertical line it adds at 380 nm is drawn.
        [Fact]
        public void LeSpectreEstTraceEtX2SuitLesLignes()
        {
            double[] lbd, t;
            Spectre(out lbd, out t);
            List<double> x2 = new List<double>();
            Rectangle zone = Rectangle.Empty;
            using (UltraChart courbe = Chart.Creation_du_graphique(null, Point.Empty, new Size(600, 300), VERSION.CLIENT, DockStyle.None))
            {
                courbe.FillSceneGraph += delegate (object sender, FillSceneGraphEventArgs e)
                {
                    IAdvanceAxis axe = (IAdvanceAxis)e.Grid["X2"];
                    x2.Clear();
                    for (int i = 0; i < lbd.Length; i++) x2.Add(axe.Map(i));
                    zone = e.ChartCore.GridLayerBounds;
                    Chart.Ajout_ligne_verticale(sender, e, Color.Black, lbd, 380);
                };
                Chart.Determination_graph_295_2500(courbe, t, lbd, "Longueur d'onde (nm)", "T (%)");

                using (Bitmap image = new Bitmap(600, 300))
                {
                    courbe.DrawToBitmap(image, new Rectangle(0, 0, 600, 300));

                    Assert.Equal(lbd.Length, x2.Count);
                    for (int i = 1; i < x2.Count; i++) Assert.True(x2[i] > x2[i - 1]);
                    Assert.True(zone.Width > 300 && zone.Height > 150);

                    // RoyalBlue at the chart's alpha of 150 over the plot fill
                    Color fond = Color.FromArgb(255, 248, 220), bleu = Color.RoyalBlue;
                    Func<int, int, int> melange = (c, f) => (c * 150 + f * 105) / 255;
                    Color attendue = Color.FromArgb(melange(bleu.R, fond.R), melange(bleu.G, fond.G), melange(bleu.B, fond.B));
                    int pixelsCourbe = 0;
                    for (int x = zone.Left; x < zone.Right; x++)
                        for (int y = zone.Top; y < zone.Bottom; y++)
                        {
                            Color p = image.GetPixel(x, y);
                            if (Math.Abs(p.R - attendue.R) < 16 && Math.Abs(p.G - attendue.G) < 16 && Math.Abs(p.B - attendue.B) < 16) pixelsCourbe++;
                        }
                    Assert.True(pixelsCourbe > zone.Width / 2, "curve pixels: " + pixelsCourbe);

                    // the curve passes near T(1000 nm) at the row of 1000 nm
                    int k = Array.IndexOf(lbd, 1000.0);
                    int yAttendu = zone.Bottom - (int)(t[k] / 100 * zone.Height);
                    bool trouve = false;
                    for (int y = yAttendu - 4; y <= yAttendu + 4; y++)
                    {
                        Color p = image.GetPixel((int)x2[k], y);
                        trouve |= p.B - p.R > 50;
                    }
                    Assert.True(trouve);

                    // the black line added in FillSceneGraph at 380 nm
                    int xLigne = (int)x2[Array.IndexOf(lbd, 380.0)];
                    int noirs = 0;
                    for (int y = zone.Top; y < zone.Bottom; y++)
                        if (image.GetPixel(xLigne, y).GetBrightness() < 0.2f) noirs++;
                    Assert.True(noirs > zone.Height * 3 / 4, "black pixels: " + noirs);
                }
            }
        }
    }
}
