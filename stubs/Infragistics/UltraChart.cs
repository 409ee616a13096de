// Stand-in for the Infragistics UltraChart control (see Types.cs for the other types).
// Setting DataSource (a DataTable) or calling DataBind binds it: each row is one point, the
// row-label column gives the X labels, every other numeric column is a curve (a null breaks it).
// Painting draws the plot area, the Y range and grid it was given, the sparse X labels, the
// curves, the left and bottom titles; then it raises FillSceneGraph (Grid["X2"] maps a row index
// to its x pixel, ChartCore.GridLayerBounds is the plot area) and draws the primitives added.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.UltraChart.Core;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.Win.UltraWinChart
{
    public class UltraChart : Control
    {
        private object dataSource;
        private readonly List<string> nomsSeries = new List<string>();
        private readonly List<double?[]> valeursSeries = new List<double?[]>();
        private string[] etiquettes = new string[0];

        public UltraChart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            TitleLeft.Orientation = TextOrientation.VerticalLeftFacing;
        }

        /// <summary>
        /// ChartType is stored but never read: this stub always draws each numeric column as a
        /// smoothed line, unlike UltraChart, which draws the chosen chart type.
        /// </summary>
        public ChartType ChartType { get; set; }
        public AxisCollection Axis { get; } = new AxisCollection();
        public ColorAppearance ColorModel { get; } = new ColorAppearance();
        public DataAppearance Data { get; } = new DataAppearance();
        public EffectsAppearance Effects { get; } = new EffectsAppearance();
        public SplineChartAppearance SplineChart { get; set; } = new SplineChartAppearance();
        public TitleAppearance TitleLeft { get; } = new TitleAppearance();
        public TitleAppearance TitleBottom { get; } = new TitleAppearance();
        /// <summary>
        /// Effects, SplineChart and Tooltips are kept only to be set, and painting never reads
        /// them, so no hover tooltips appear here, unlike UltraChart, which shows them.
        /// </summary>
        public TooltipsAppearance Tooltips { get; } = new TooltipsAppearance();

        public event FillSceneGraphEventHandler FillSceneGraph;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; DataBind(); }
        }

        /// <summary>Reads the bound table again: rows are points, the row-label column the X labels.</summary>
        public void DataBind()
        {
            nomsSeries.Clear();
            valeursSeries.Clear();
            etiquettes = new string[0];
            DataTable table = dataSource as DataTable;
            if (table != null)
            {
                int colonneEtiquettes = Data.UseRowLabelsColumn ? Data.RowLabelsColumn : -1;
                int n = table.Rows.Count;
                etiquettes = new string[n];
                if (colonneEtiquettes >= 0 && colonneEtiquettes < table.Columns.Count)
                    for (int i = 0; i < n; i++)
                    {
                        object v = table.Rows[i][colonneEtiquettes];
                        etiquettes[i] = v == DBNull.Value ? null : Convert.ToString(v, CultureInfo.CurrentCulture);
                    }
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    if (c == colonneEtiquettes || !EstNumerique(table.Columns[c].DataType)) continue;
                    double?[] valeurs = new double?[n];
                    for (int i = 0; i < n; i++)
                    {
                        object v = table.Rows[i][c];
                        valeurs[i] = v == DBNull.Value ? (double?)null : Convert.ToDouble(v);
                    }
                    nomsSeries.Add(table.Columns[c].ColumnName);
                    valeursSeries.Add(valeurs);
                }
            }
            Invalidate();
        }

        private static bool EstNumerique(Type t)
        {
            return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int)
                || t == typeof(long) || t == typeof(short) || t == typeof(byte);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush fond = new SolidBrush(Axis.BackColor))
                g.FillRectangle(fond, ClientRectangle);

            Font policeX = Axis.X.Labels.Font ?? Font;
            Font policeY = Axis.Y.Labels.Font ?? Font;
            int n = etiquettes.Length;

            // Y range: the custom range when one was given, else the data's
            double yMin, yMax;
            if (Axis.Y.RangePersonnalisee) { yMin = Axis.Y.RangeMin; yMax = Axis.Y.RangeMax; }
            else
            {
                yMin = double.MaxValue; yMax = double.MinValue;
                foreach (double?[] serie in valeursSeries)
                    foreach (double? v in serie)
                        if (v.HasValue) { yMin = Math.Min(yMin, v.Value); yMax = Math.Max(yMax, v.Value); }
                if (yMin > yMax) { yMin = 0; yMax = 1; }
            }
            if (yMax <= yMin) yMax = yMin + 1;
            double pasY = Axis.Y.TickmarkInterval > 0 ? Axis.Y.TickmarkInterval : (yMax - yMin) / 10;
            if ((yMax - yMin) / pasY > 200) pasY = (yMax - yMin) / 10;
            List<double> graduationsY = new List<double>();
            for (double v = yMin; v <= yMax + pasY * 1e-6; v += pasY) graduationsY.Add(v);

            // margins from what is drawn around the plot area
            bool etiquettesY = Axis.Y.Visible && Axis.Y.Labels.Visible;
            bool etiquettesX = Axis.X.Visible && Axis.X.Labels.Visible;
            float largeurY = 0, hauteurX = 0;
            if (etiquettesY)
                foreach (double v in graduationsY)
                    largeurY = Math.Max(largeurY, Boite(g, Formater(Axis.Y.Labels.ItemFormatString, null, v), policeY, Axis.Y.Labels.Orientation).Width);
            if (etiquettesX)
                foreach (string s in etiquettes)
                    if (s != null) hauteurX = Math.Max(hauteurX, Boite(g, Formater(Axis.X.Labels.ItemFormatString, s, null), policeX, Axis.X.Labels.Orientation).Height);
            bool titreGauche = TitleLeft.Visible && !string.IsNullOrEmpty(TitleLeft.Text);
            bool titreBas = TitleBottom.Visible && !string.IsNullOrEmpty(TitleBottom.Text);
            int gauche = 4 + (titreGauche ? (int)Boite(g, TitleLeft.Text, Font, TitleLeft.Orientation).Width + 4 : 0) + (etiquettesY ? (int)largeurY + 4 : 0);
            int bas = 4 + (titreBas ? Font.Height + 4 : 0) + (etiquettesX ? (int)hauteurX + 4 : 0);
            int haut = 2 * policeX.Height + 4;
            Rectangle zone = new Rectangle(gauche, haut, Width - gauche - 10, Height - haut - bas);
            if (zone.Width < 2 || zone.Height < 2) return;

            using (SolidBrush fondZone = new SolidBrush(Axis.PE.Fill.IsEmpty ? Axis.BackColor : Axis.PE.Fill))
                g.FillRectangle(fondZone, zone);
            AxeLineaire axeX = new AxeLineaire(0, Math.Max(1, n - 1), zone.Left, zone.Right);
            AxeLineaire axeY = new AxeLineaire(yMin, yMax, zone.Bottom, zone.Top);

            // grid, axis lines and labels
            if (Axis.Y.MajorGridLines.Visible)
                using (Pen crayon = CrayonGrille(Axis.Y.MajorGridLines))
                    foreach (double v in graduationsY)
                    {
                        float y = (float)axeY.Map(v);
                        g.DrawLine(crayon, zone.Left, y, zone.Right, y);
                    }
            if (Axis.X.MajorGridLines.Visible && n > 0)
                using (Pen crayon = CrayonGrille(Axis.X.MajorGridLines))
                {
                    int pasX = Math.Max(1, (int)Axis.X.TickmarkInterval);
                    for (int i = 0; i < n; i += pasX)
                    {
                        float x = (float)axeX.Map(i);
                        g.DrawLine(crayon, x, zone.Top, x, zone.Bottom);
                    }
                }
            using (Pen crayonAxe = new Pen(Color.Black, Math.Max(1, Axis.Y.LineThickness)))
                if (Axis.Y.Visible) g.DrawLine(crayonAxe, zone.Left, zone.Top, zone.Left, zone.Bottom);
            using (Pen crayonAxe = new Pen(Color.Black, Math.Max(1, Axis.X.LineThickness)))
                if (Axis.X.Visible) g.DrawLine(crayonAxe, zone.Left, zone.Bottom, zone.Right, zone.Bottom);
            if (etiquettesY)
                foreach (double v in graduationsY)
                {
                    string s = Formater(Axis.Y.Labels.ItemFormatString, null, v);
                    SizeF b = Boite(g, s, policeY, Axis.Y.Labels.Orientation);
                    float y = (float)axeY.Map(v);
                    DessinerTexte(g, s, policeY, Axis.Y.Labels.FontColor, new RectangleF(zone.Left - 4 - b.Width, y - b.Height / 2, b.Width, b.Height), Axis.Y.Labels.Orientation);
                }
            if (etiquettesX)
                for (int i = 0; i < n; i++)
                {
                    if (etiquettes[i] == null) continue;
                    string s = Formater(Axis.X.Labels.ItemFormatString, etiquettes[i], null);
                    SizeF b = Boite(g, s, policeX, Axis.X.Labels.Orientation);
                    float x = (float)axeX.Map(i);
                    DessinerTexte(g, s, policeX, Axis.X.Labels.FontColor, new RectangleF(x - b.Width / 2, zone.Bottom + 4, b.Width, b.Height), Axis.X.Labels.Orientation);
                }

            // curves, clipped to the plot area; a null value breaks the curve
            GraphicsState etat = g.Save();
            g.SetClip(zone);
            for (int k = 0; k < valeursSeries.Count; k++)
                using (Pen crayon = new Pen(CouleurSerie(k), 2f))
                {
                    List<PointF> troncon = new List<PointF>();
                    double?[] valeurs = valeursSeries[k];
                    for (int i = 0; i <= valeurs.Length; i++)
                    {
                        if (i < valeurs.Length && valeurs[i].HasValue)
                        {
                            troncon.Add(new PointF((float)axeX.Map(i), (float)axeY.Map(valeurs[i].Value)));
                            continue;
                        }
                        if (troncon.Count > 1) g.DrawCurve(crayon, troncon.ToArray(), 0.5f);
                        troncon.Clear();
                    }
                }
            g.Restore(etat);

            // titles
            if (titreGauche)
            {
                SizeF b = Boite(g, TitleLeft.Text, Font, TitleLeft.Orientation);
                float y = TitleLeft.VerticalAlign == StringAlignment.Near ? zone.Top
                    : TitleLeft.VerticalAlign == StringAlignment.Far ? zone.Bottom - b.Height : zone.Top + (zone.Height - b.Height) / 2;
                DessinerTexte(g, TitleLeft.Text, Font, ForeColor, new RectangleF(4, Math.Max(0, y), b.Width, b.Height), TitleLeft.Orientation);
            }
            if (titreBas)
            {
                SizeF b = Boite(g, TitleBottom.Text, Font, TextOrientation.Horizontal);
                DessinerTexte(g, TitleBottom.Text, Font, ForeColor, new RectangleF(zone.Left + (zone.Width - b.Width) / 2, Height - 4 - b.Height, b.Width, b.Height), TextOrientation.Horizontal);
            }

            // scene graph: the screens add their lines and captions, placed through the X2 axis
            SceneGraph scene = new SceneGraph();
            Hashtable grille = new Hashtable();
            grille["X"] = axeX;
            // X2 and Y2 are the same objects as X and Y here, whereas UltraChart's X2 and Y2 are
            // separate secondary axes with their own settings.
            grille["X2"] = axeX;
            grille["Y"] = axeY;
            grille["Y2"] = axeY;
            // The scene graph starts empty, so handlers see only the primitives they add and
            // cannot change the axes, labels or curves already painted; in UltraChart the event's
            // scene graph also holds the chart's own primitives.
            FillSceneGraphEventHandler gestionnaire = FillSceneGraph;
            if (gestionnaire != null)
                gestionnaire(this, new FillSceneGraphEventArgs(scene, new ChartCore(zone), grille));
            foreach (Primitive p in scene)
                if (p.Visible) p.Dessiner(g, policeX);
        }

        private Color CouleurSerie(int k)
        {
            Color debut = ColorModel.ColorBegin, fin = ColorModel.ColorEnd;
            double t = valeursSeries.Count > 1 ? (double)k / (valeursSeries.Count - 1) : 0;
            return Color.FromArgb(ColorModel.AlphaLevel,
                (int)(debut.R + (fin.R - debut.R) * t), (int)(debut.G + (fin.G - debut.G) * t), (int)(debut.B + (fin.B - debut.B) * t));
        }

        private static Pen CrayonGrille(GridlinesAppearance grille)
        {
            Pen crayon = new Pen(Color.FromArgb(grille.AlphaLevel, grille.Color));
            if (grille.DrawStyle == LineDrawStyle.Dot) crayon.DashStyle = DashStyle.Dot;
            return crayon;
        }

        /// <summary>Fills the label pattern: &lt;ITEM_LABEL&gt; and &lt;DATA_VALUE[:format]&gt;.</summary>
        private static string Formater(string modele, string etiquette, double? valeur)
        {
            if (string.IsNullOrEmpty(modele)) modele = etiquette != null ? "<ITEM_LABEL>" : "<DATA_VALUE>";
            string s = modele.Replace("<ITEM_LABEL>", etiquette ?? "");
            return Regex.Replace(s, "<DATA_VALUE(?::([^>]*))?>", m =>
                valeur.HasValue ? valeur.Value.ToString(m.Groups[1].Success ? m.Groups[1].Value : "0.##", CultureInfo.CurrentCulture) : "");
        }

        /// <summary>Size of the box a text takes once turned to its orientation.</summary>
        private static SizeF Boite(Graphics g, string s, Font police, TextOrientation orientation)
        {
            SizeF taille = g.MeasureString(s, police);
            return orientation == TextOrientation.Horizontal ? taille : new SizeF(taille.Height, taille.Width);
        }

        private static void DessinerTexte(Graphics g, string s, Font police, Color couleur, RectangleF boite, TextOrientation orientation)
        {
            SizeF taille = g.MeasureString(s, police);
            GraphicsState etat = g.Save();
            g.TranslateTransform(boite.Left + boite.Width / 2, boite.Top + boite.Height / 2);
            if (orientation == TextOrientation.VerticalLeftFacing) g.RotateTransform(-90);
            else if (orientation == TextOrientation.VerticalRightFacing) g.RotateTransform(90);
            using (SolidBrush pinceau = new SolidBrush(couleur))
                g.DrawString(s, police, pinceau, -taille.Width / 2, -taille.Height / 2);
            g.Restore(etat);
        }
    }
}
