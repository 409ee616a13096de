/*
 * Builds Infragistics UltraChart spline charts that plot a spectrum, fills them with data and
 * draws extra marks on them. The first method returns a fully styled chart: cream background, a
 * visible Y axis fixed to 0–100, hidden secondary axes, and tooltips that depend on VERSION. The
 * three Determination_graph methods each build a two-column table and attach it as the chart's
 * DataSource. Column 0, "T", holds every spectrum value. Column 1, "lbd", holds a wavelength only
 * on chosen rows, and the chart's row-label setting reads that column. The two insertion helpers
 * take the FillSceneGraph event arguments and place a text label or a vertical line by passing an
 * index from the X array to the X2 axis Map. The usual order is to create the chart, then fill it,
 * then draw the overlays while the scene graph is being built.
 */
using System;
using System.Windows.Forms;
//
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Core;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Resources.Appearance;
using System.Drawing;
using System.ComponentModel;
using System.Data;

namespace Calumen_II
{
    /// <summary>
    /// Holds static helpers only and keeps no state, so each call works only on the chart or event
    /// arguments it is given.
    /// </summary>
    class Chart
    {
        // creation de toutes les UCHART inclus dans le programme
        public static UltraChart Creation_du_graphique(ComponentResourceManager resources, System.Drawing.Point Location, System.Drawing.Size Taille, VERSION Version, DockStyle Dock)
        {
            // These three appearance objects are filled in further down and attached to the chart:
            // the paint element on the axis area, the gradient in the effects list and the spline
            // settings on SplineChart.
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.UltraChart.Resources.Appearance.SplineChartAppearance splineChartAppearance1 = new Infragistics.UltraChart.Resources.Appearance.SplineChartAppearance();
            // Every chart from this factory is a spline chart; the Determination_graph methods
            // change only its titles and data.
            UltraChart Courbe = new UltraChart();
            Courbe.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.SplineChart;
            // The axis back colour and the paint element fill use the same RGB value (255, 248,
            // 220), so the plot area and the grid background show as one cream surface.
            Courbe.Axis.BackColor = Color.FromArgb(255, 248, 220);  // fond du graphique
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.Solid;
            paintElement1.Fill = Color.FromArgb(255, 248, 220); // fond du quadrillage
            Courbe.Axis.PE = paintElement1;
            Courbe.Axis.X.Extent = 5;
            Courbe.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.X.Labels.FontColor = System.Drawing.Color.Black;
            Courbe.Axis.X.Labels.HorizontalAlign = StringAlignment.Center;
            // "<ITEM_LABEL>" prints each point's row label, which comes from the "lbd" column
            // through RowLabelsColumn = 1. Rows where lbd was left empty get no visible text, so
            // only the chosen wavelengths appear under the axis.
            Courbe.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            Courbe.Axis.X.Labels.Orientation = TextOrientation.Horizontal;
            Courbe.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            Courbe.Axis.X.Labels.SeriesLabels.FormatString = "";
            Courbe.Axis.X.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
            // UseCollection makes the series labels follow the layout behaviours collection rather
            // than the automatic layout that the other axes use.
            Courbe.Axis.X.Labels.SeriesLabels.Layout.Behavior = AxisLabelLayoutBehaviors.UseCollection;
            Courbe.Axis.X.Labels.SeriesLabels.Orientation = TextOrientation.Horizontal;
            Courbe.Axis.X.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.X.Labels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.X.LineThickness = 1;
            Courbe.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            Courbe.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            // The X axis shows no major or minor grid lines, so vertical marks come only from
            // Ajout_ligne_verticale.
            Courbe.Axis.X.MajorGridLines.Visible = false;
            Courbe.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            Courbe.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.X.MinorGridLines.Visible = false;
            Courbe.Axis.X.TickmarkInterval = 1;
            Courbe.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Percentage;
            Courbe.Axis.X.Visible = true;
            // This overrides the Horizontal orientation set a few lines above, so X item labels
            // are drawn rotated. Setting ItemFormat to Custom next makes the chart use
            // ItemFormatString as written.
            Courbe.Axis.X.Labels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.X.Labels.ItemFormat = AxisItemLabelFormat.Custom;
            // X2 is fully styled but hidden. Both overlay helpers look up the grid entry "X2" and
            // use its Map to turn an item index into a pixel column, and they draw nothing when
            // that entry is null.
            Courbe.Axis.X2.Extent = 20;
            Courbe.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            Courbe.Axis.X2.Labels.HorizontalAlign = StringAlignment.Far;
            Courbe.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            Courbe.Axis.X2.Labels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.X2.Labels.Orientation = TextOrientation.Horizontal;
            Courbe.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            Courbe.Axis.X2.Labels.SeriesLabels.FormatString = "";
            Courbe.Axis.X2.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Far;
            Courbe.Axis.X2.Labels.SeriesLabels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.X2.Labels.SeriesLabels.Orientation = TextOrientation.Horizontal;
            Courbe.Axis.X2.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.X2.Labels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.X2.Labels.Visible = false;
            Courbe.Axis.X2.LineThickness = 1;
            Courbe.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            Courbe.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.X2.MajorGridLines.Visible = false;
            Courbe.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            Courbe.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.X2.MinorGridLines.Visible = false;
            // X2 uses a custom range type, but no RangeMin or RangeMax is set for it here.
            Courbe.Axis.X2.RangeType = AxisRangeType.Custom;
            Courbe.Axis.X2.TickmarkStyle = AxisTickStyle.Smart;
            Courbe.Axis.X2.Visible = false;
            Courbe.Axis.Y.Extent = 15;
            Courbe.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Y.Labels.FontColor = System.Drawing.Color.Black;
            Courbe.Axis.Y.Labels.HorizontalAlign = StringAlignment.Far;
            // The format "00.##" pads to two integer digits and keeps at most two decimals. For
            // example, 5 becomes "05", 42.5 becomes "42.5" and 100 becomes "100".
            Courbe.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            Courbe.Axis.Y.Labels.Layout.Behavior = AxisLabelLayoutBehaviors.UseCollection;
            Courbe.Axis.Y.Labels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            Courbe.Axis.Y.Labels.SeriesLabels.FormatString = "";
            Courbe.Axis.Y.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Far;
            Courbe.Axis.Y.Labels.SeriesLabels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.Y.Labels.SeriesLabels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Y.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Y.Labels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Y.LineThickness = 1;
            Courbe.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            Courbe.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            // Y is the only visible axis that draws major grid lines, giving dotted Gainsboro
            // horizontal lines across the cream background.
            Courbe.Axis.Y.MajorGridLines.Visible = true;
            Courbe.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            Courbe.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.Y.MinorGridLines.Visible = false;
            // The Y range is fixed at 0 to 100 and is not derived from the data, so every spectrum
            // is drawn on the same vertical scale.
            Courbe.Axis.Y.RangeType = Infragistics.UltraChart.Shared.Styles.AxisRangeType.Custom;
            Courbe.Axis.Y.RangeMin = 0;
            Courbe.Axis.Y.RangeMax = 100;
            Courbe.Axis.Y.TickmarkInterval = 10;
            Courbe.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Percentage;
            Courbe.Axis.Y.Visible = true;
            // Y2, Z and Z2 are configured the same way as the other axes but are hidden, both
            // their axis and their labels.
            Courbe.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            Courbe.Axis.Y2.Labels.HorizontalAlign = StringAlignment.Near;
            Courbe.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            Courbe.Axis.Y2.Labels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.Y2.Labels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            Courbe.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            Courbe.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
            Courbe.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.Y2.Labels.SeriesLabels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Y2.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Y2.Labels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Y2.Labels.Visible = false;
            Courbe.Axis.Y2.LineThickness = 1;
            Courbe.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            Courbe.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.Y2.MajorGridLines.Visible = true;
            Courbe.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            Courbe.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.Y2.MinorGridLines.Visible = false;
            Courbe.Axis.Y2.TickmarkInterval = 40;
            Courbe.Axis.Y2.TickmarkStyle = AxisTickStyle.Smart;
            Courbe.Axis.Y2.Visible = false;
            Courbe.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            Courbe.Axis.Z.Labels.HorizontalAlign = StringAlignment.Near;
            Courbe.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            Courbe.Axis.Z.Labels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.Z.Labels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            Courbe.Axis.Z.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
            Courbe.Axis.Z.Labels.SeriesLabels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.Z.Labels.SeriesLabels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Z.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Z.Labels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Z.Labels.Visible = false;
            Courbe.Axis.Z.LineThickness = 1;
            Courbe.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            Courbe.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.Z.MajorGridLines.Visible = true;
            Courbe.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            Courbe.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.Z.MinorGridLines.Visible = false;
            Courbe.Axis.Z.TickmarkStyle = AxisTickStyle.Smart;
            Courbe.Axis.Z.Visible = false;
            Courbe.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            Courbe.Axis.Z2.Labels.HorizontalAlign = StringAlignment.Near;
            Courbe.Axis.Z2.Labels.ItemFormatString = "<ITEM_LABEL>";
            Courbe.Axis.Z2.Labels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.Z2.Labels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            Courbe.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            Courbe.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
            Courbe.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = AxisLabelLayoutBehaviors.Auto;
            Courbe.Axis.Z2.Labels.SeriesLabels.Orientation = TextOrientation.VerticalLeftFacing;
            Courbe.Axis.Z2.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Z2.Labels.VerticalAlign = StringAlignment.Center;
            Courbe.Axis.Z2.Labels.Visible = false;
            Courbe.Axis.Z2.LineThickness = 1;
            Courbe.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            Courbe.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.Z2.MajorGridLines.Visible = true;
            Courbe.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            Courbe.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            Courbe.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            Courbe.Axis.Z2.MinorGridLines.Visible = false;
            Courbe.Axis.Z2.TickmarkStyle = AxisTickStyle.Smart;
            Courbe.Axis.Z2.Visible = false;
            // The curve colours run linearly from RoyalBlue to SeaGreen with alpha 150 out of 255,
            // so the curves are partly transparent over the cream background.
            Courbe.ColorModel.AlphaLevel = ((byte)(150));
            Courbe.ColorModel.ColorBegin = System.Drawing.Color.RoyalBlue;
            Courbe.ColorModel.ColorEnd = System.Drawing.Color.SeaGreen;
            Courbe.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            // Column index 1 is "lbd" in every table that the Determination_graph methods build.
            // Swapping rows and columns lets the single "T" column be drawn as one curve whose
            // points are the table rows, and the row labels mark those points.
            Courbe.Data.RowLabelsColumn = 1;
            Courbe.Data.SwapRowsAndColumns = true;
            Courbe.Data.UseRowLabelsColumn = true;
            // The gradient effect is added with default settings, since none of its properties are
            // set.
            Courbe.Effects.Effects.Add(gradientEffect1);
            // Every chart made here gets the same control name, so callers that place several on
            // one form cannot tell them apart by name.
            Courbe.Name = "ultraChart1";
            // With NullHandling set to DontPlot, empty values are skipped rather than drawn. "T"
            // is written on every row by the fill methods, so the empty "lbd" cells affect only
            // labels.
            splineChartAppearance1.MidPointAnchors = false;
            splineChartAppearance1.NullHandling = Infragistics.UltraChart.Shared.Styles.NullHandling.DontPlot;
            Courbe.SplineChart = splineChartAppearance1;
            // The left title is drawn vertically at the top of the axis. Its text is the Y_legend
            // that a Determination_graph method writes later.
            Courbe.TitleLeft.Orientation = TextOrientation.VerticalRightFacing;
            Courbe.TitleLeft.VerticalAlign = StringAlignment.Near;
            Courbe.TitleLeft.Visible = true;
            // The highlight colours apply only when tooltips are shown, which is the case for the
            // EXPERT and R_et_D versions below.
            Courbe.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            Courbe.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // Tooltips are hidden for CLIENT and OBMEREL_USER and follow the mouse for EXPERT and
            // R_et_D. Any other VERSION keeps the control default.
            if (Version == VERSION.CLIENT || Version == VERSION.OBMEREL_USER)
                Courbe.Tooltips.Display = Infragistics.UltraChart.Shared.Styles.TooltipDisplay.Never;
            else if (Version == VERSION.EXPERT || Version == VERSION.R_et_D)
                Courbe.Tooltips.Display = Infragistics.UltraChart.Shared.Styles.TooltipDisplay.MouseMove;
            // Position, size and docking are applied last. When Dock is not None, docking decides
            // the final bounds rather than Location and Size.
            Courbe.Location = Location;
            Courbe.Size = Taille;
            Courbe.Dock = Dock;
            return Courbe;
        }
        // ajout d'une legende 
        public static void InsertionLegende(FillSceneGraphEventArgs e, string Legende, double[] Valeurs_de_X, double Valeur1, double Valeur2)
        {
            // Verdana 7 matches the axis label font, so the legend has the same look as the tick
            // labels.
            System.Drawing.Font Police = new System.Drawing.Font("Verdana", 7F);
            // The X2 axis is read from the grid built for this frame. If it is absent, the method
            // returns without adding anything.
            IAdvanceAxis Chart_X = (IAdvanceAxis)e.Grid["X2"];
            if (Chart_X == null) return;
            // Array.IndexOf compares doubles for exact equality and returns -1 when no element
            // matches, so both values must appear exactly in Valeurs_de_X.
            int position_Valeur1 = System.Array.IndexOf(Valeurs_de_X, Valeur1);
            int position_Valeur2 = System.Array.IndexOf(Valeurs_de_X, Valeur2);
            // The label is centred on the index halfway between the two values, using integer
            // division. For example, indices 20 and 120 give 70, and 20 and 121 give 70 as well.
            // If one value is missing, its -1 moves the midpoint, so -1 and 120 give 59.
            int position_calcule = (position_Valeur2 + position_Valeur1) / 2;
            // The 1×1 bitmap exists only to supply a Graphics object for MeasureString. Both
            // objects are disposed when the using blocks end.
            using (Bitmap bitmap = new Bitmap(1, 1))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    SizeF Largeur_du_label = graphics.MeasureString(Legende, Police);
                    // x is the mapped pixel of the midpoint index minus half the measured text
                    // width, which centres the text on that point. y is half the font height,
                    // measured from the top of the chart.
                    Text texte = new Text(new Point(((int)Chart_X.Map(position_calcule) - (int)(Largeur_du_label.Width / 2)), (int)(Police.Height / 2)), Legende);
                    // Adding the text to the scene graph during this event is what makes it appear
                    // in the rendered chart.
                    e.SceneGraph.Add(texte);
                }
            }
        }
        // ajoute une ligne verticale colorée
        public static void Ajout_ligne_verticale(object sender, FillSceneGraphEventArgs e, Color Couleur, double[] Valeurs_de_X, double Valeur)
        {
            // The method needs the same X2 axis as InsertionLegende and also quits silently when
            // that axis is missing.
            IAdvanceAxis Chart_X = (IAdvanceAxis)e.Grid["X2"];
            if (Chart_X == null) return;
            // The value's position in the array is found by exact match, and that index is the
            // coordinate passed to Map. A value that is not in the array yields -1.
            int position_calcule = System.Array.IndexOf(Valeurs_de_X, Valeur);
            Line ligne = new Line();
            // Both ends share one x pixel and run from the bottom to the top of GridLayerBounds,
            // so the line spans the whole plot area vertically.
            ligne.p1 = new System.Drawing.Point((int)Chart_X.Map(position_calcule), e.ChartCore.GridLayerBounds.Bottom);
            ligne.p2 = new System.Drawing.Point((int)Chart_X.Map(position_calcule), e.ChartCore.GridLayerBounds.Top);
            // Only the stroke colour is set, so the line keeps the default width and style of the
            // Line primitive.
            ligne.PE.Stroke = Couleur;
            ligne.Visible = true;
            e.SceneGraph.Add(ligne);
        }
        //  algorithme de création du dataset pour les fichiers normes 300_2500
        public static UltraChart Determination_graph_295_2500(UltraChart Ultrachart1, double[] spectre, double[] X_Values, string X_legend, string Y_legend)
        {
            // creation du dataset intermédiaire
            DataTable dt = new DataTable("SPECTRE");
            // The column order matters: "T" must be column 0 and "lbd" column 1, because the chart
            // reads row labels from column index 1.
            DataColumn dc1 = new DataColumn();
            DataColumn dc2 = new DataColumn();
            dc1.ColumnName = "T";
            dc2.ColumnName = "lbd";
            // Type.GetType("System.Decimal") gives the decimal type, so the double values stored
            // in the rows are converted to decimal by the DataRow.
            dc1.DataType = System.Type.GetType("System.Decimal");
            dc2.DataType = System.Type.GetType("System.Decimal");
            dt.Columns.Add(dc1);
            dt.Columns.Add(dc2);
            DataRow dr;
            // remplissage du dataset intermédiaire
            for (int k = 0; k < X_Values.Length; k++)
            {
                // One row is made for each X value and spectre is read at the same index. spectre
                // therefore needs at least as many entries as X_Values, or indexing throws
                // IndexOutOfRangeException.
                dr = dt.NewRow();
                dr["T"] = spectre[k];
                // The wavelength is stored only on exact matches for 300, 500, 1000, 1500, 2000
                // and 2500, and every other row keeps a null label. For example, a grid from 300
                // to 2500 in steps of 5 has 441 rows, and 6 of them are labelled.
                if (X_Values[k] == 300 || X_Values[k] == 500 || X_Values[k] == 1000 || X_Values[k] == 1500 || X_Values[k] == 2000 || X_Values[k] == 2500)
                    dr["lbd"] = X_Values[k];
                dt.Rows.Add(dr);
            }
            // remplissage de l'Ultrachart
            Ultrachart1.TitleBottom.Text = X_legend;
            Ultrachart1.TitleLeft.Text = Y_legend;
            // Only this method of the three calls DataBind right after assigning DataSource.
            Ultrachart1.DataSource = dt;
            Ultrachart1.DataBind();
            return Ultrachart1;
        }
        //  algorithme de création du dataset pour les fichiers normes 380_780
        public static UltraChart Determination_graph_380_780(UltraChart Ultrachart1, double[] spectre, double[] X_Values, string X_legend, string Y_legend)
        {
            // creation du dataset intermédiaire
            DataTable dt = new DataTable("SPECTRE");
            // The table has the same two-column layout as the other methods, so the chart's
            // RowLabelsColumn = 1 again points at "lbd".
            DataColumn dc1 = new DataColumn();
            DataColumn dc2 = new DataColumn();
            dc1.ColumnName = "T";
            dc2.ColumnName = "lbd";
            dc1.DataType = System.Type.GetType("System.Decimal");
            dc2.DataType = System.Type.GetType("System.Decimal");
            dt.Columns.Add(dc1);
            dt.Columns.Add(dc2);
            DataRow dr;
            // remplissage du dataset intermédiaire
            for (int k = 0; k < X_Values.Length; k++)
            {
                // One row is added per X value, with spectre read at the same index, so spectre
                // must be at least as long as X_Values.
                dr = dt.NewRow();
                dr["T"] = spectre[k];
                // The labels here cover the visible range: 380, 500, 600, 700 and 780. For
                // example, a grid from 380 to 780 in steps of 1 gives 401 rows, and 5 of them are
                // labelled.
                if (X_Values[k] == 380 || X_Values[k] == 500 || X_Values[k] == 600 || X_Values[k] == 700 || X_Values[k] == 780)
                    dr["lbd"] = X_Values[k];
                dt.Rows.Add(dr);
            }
            // remplissage de l'Ultrachart
            Ultrachart1.TitleBottom.Text = X_legend;
            Ultrachart1.TitleLeft.Text = Y_legend;
            // The table is assigned as DataSource but DataBind is not called here.
            Ultrachart1.DataSource = dt;
            return Ultrachart1; ;
        }
        //  algorithme de création du dataset pour les fichiers normes 300_2500
        public static UltraChart Determination_graph_300_2500(UltraChart Ultrachart1, double[] spectre, double[] X_Values, string X_legend, string Y_legend)
        {
            // creation du dataset intermédiaire
            DataTable dt = new DataTable("SPECTRE");
            // The table layout again puts "T" first and "lbd" second to match the row-label column
            // index set on the chart.
            DataColumn dc1 = new DataColumn();
            DataColumn dc2 = new DataColumn();
            dc1.ColumnName = "T";
            dc2.ColumnName = "lbd";
            dc1.DataType = System.Type.GetType("System.Decimal");
            dc2.DataType = System.Type.GetType("System.Decimal");
            dt.Columns.Add(dc1);
            dt.Columns.Add(dc2);
            DataRow dr;
            // remplissage du dataset intermédiaire
            for (int k = 0; k < X_Values.Length; k++)
            {
                // The row count and the indexing rule are the same as in the other fill methods,
                // so spectre must cover every X_Values index.
                dr = dt.NewRow();
                dr["T"] = spectre[k];
                // The number of points picks the label density. More than 100 points gets a label
                // every 200 from 300 to 2500, 12 in all. Otherwise labels fall every 400 from 300
                // to 2300, plus 2500, 7 in all. For example, steps of 5 give 441 points and the
                // dense set, and steps of 50 give 45 points and the sparse set.
                if (X_Values.Length > 100)
                {
                    if (X_Values[k] == 300 || X_Values[k] == 500 || X_Values[k] == 700 || X_Values[k] == 900 || X_Values[k] == 1100 || X_Values[k] == 1300 || X_Values[k] == 1500 || X_Values[k] == 1700 || X_Values[k] == 1900 || X_Values[k] == 2100 || X_Values[k] == 2300 || X_Values[k] == 2500)
                        dr["lbd"] = X_Values[k];
                }
                else
                {
                    if (X_Values[k] == 300 || X_Values[k] == 700 || X_Values[k] == 1100 || X_Values[k] == 1500 || X_Values[k] == 1900 || X_Values[k] == 2300 || X_Values[k] == 2500)
                        dr["lbd"] = X_Values[k];
                }
                // Each row is added whether or not it received a label, so the curve keeps every
                // spectrum point.
                dt.Rows.Add(dr);
            }
            // remplissage de l'Ultrachart
            Ultrachart1.TitleBottom.Text = X_legend;
            Ultrachart1.TitleLeft.Text = Y_legend;
            // As in the 380_780 method, only DataSource is assigned and DataBind is not called
            // before the chart is returned.
            Ultrachart1.DataSource = dt;
            return Ultrachart1;
        }
    }
}
