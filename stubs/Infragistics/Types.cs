// Stand-in for the Infragistics UltraChart library (not served by any package registry).
// It declares only the namespaces, types, members and enum values that Chart.cs and the chart
// screens touch: the styles enums, the appearance objects (settings are accepted and kept), the
// FillSceneGraph event arguments, the axis mapping and the Line/Text primitives.
// The control itself, which paints the bound table, is in UltraChart.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

// Namespaces the code only imports: each needs one type for its using directive to compile.
namespace Infragistics.Win { internal static class EspaceDeNoms { } }
namespace Infragistics.Win.UltraWinGrid { internal static class EspaceDeNoms { } }
namespace Infragistics.UltraChart.Shared { internal static class EspaceDeNoms { } }
namespace Infragistics.UltraChart.Data { internal static class EspaceDeNoms { } }
namespace Infragistics.UltraChart.Data.Series { internal static class EspaceDeNoms { } }
namespace Infragistics.UltraChart.Core.Layers { internal static class EspaceDeNoms { } }
namespace Infragistics.UltraChart.Core.Core2D { internal static class EspaceDeNoms { } }

namespace Infragistics.UltraChart.Shared.Styles
{
    /// <summary>
    /// Each enum here holds only the values the code uses. UltraChart's own enums have more; its
    /// ChartType, for one, also offers column, line and pie charts.
    /// </summary>
    public enum ChartType { SplineChart }
    public enum PaintElementType { Solid }
    public enum TextOrientation { Horizontal, VerticalLeftFacing, VerticalRightFacing }
    public enum AxisLabelLayoutBehaviors { Auto, UseCollection }
    public enum LineDrawStyle { Dot }
    public enum AxisTickStyle { Smart, Percentage }
    public enum AxisItemLabelFormat { Custom }
    public enum AxisRangeType { Custom }
    public enum ColorModels { CustomLinear }
    public enum NullHandling { DontPlot }
    public enum TooltipDisplay { Never, MouseMove }
}

namespace Infragistics.UltraChart.Shared.Events
{
    public delegate void FillSceneGraphEventHandler(object sender, FillSceneGraphEventArgs e);

    public class FillSceneGraphEventArgs : EventArgs
    {
        public FillSceneGraphEventArgs(Core.SceneGraph sceneGraph, Core.ChartCore chartCore, Hashtable grid)
        {
            SceneGraph = sceneGraph;
            ChartCore = chartCore;
            Grid = grid;
        }
        /// <summary>Primitives added here are drawn over the chart.</summary>
        public Core.SceneGraph SceneGraph { get; private set; }
        public Core.ChartCore ChartCore { get; private set; }
        /// <summary>Axes by name ("X", "Y", "X2", "Y2"), each an IAdvanceAxis.</summary>
        public Hashtable Grid { get; private set; }
    }
}

namespace Infragistics.UltraChart.Core
{
    /// <summary>Maps an axis value (for X: a row index) to a pixel.</summary>
    public interface IAdvanceAxis
    {
        double Map(double valeur);
    }

    public class SceneGraph : List<Primitive> { }

    public class ChartCore
    {
        public ChartCore(Rectangle gridLayerBounds) { GridLayerBounds = gridLayerBounds; }
        /// <summary>The plot area in pixels.</summary>
        public Rectangle GridLayerBounds { get; private set; }
    }

    internal sealed class AxeLineaire : IAdvanceAxis
    {
        private readonly double min, max, pixelMin, pixelMax;
        public AxeLineaire(double min, double max, double pixelMin, double pixelMax)
        {
            this.min = min; this.max = max; this.pixelMin = pixelMin; this.pixelMax = pixelMax;
        }
        public double Map(double valeur)
        {
            if (max == min) return (pixelMin + pixelMax) / 2;
            return pixelMin + (valeur - min) * (pixelMax - pixelMin) / (max - min);
        }
    }
}

namespace Infragistics.UltraChart.Core.Primitives
{
    public abstract class Primitive
    {
        public PaintElement PE { get; set; } = new PaintElement();
        public bool Visible { get; set; } = true;
        internal abstract void Dessiner(Graphics g, Font police);
    }

    public class Line : Primitive
    {
        public Point p1;
        public Point p2;
        internal override void Dessiner(Graphics g, Font police)
        {
            using (Pen crayon = new Pen(PE.Stroke))
                g.DrawLine(crayon, p1, p2);
        }
    }

    public class Text : Primitive
    {
        private readonly Point position;
        private readonly string texte;
        public Text(Point position, string texte) { this.position = position; this.texte = texte; }
        internal override void Dessiner(Graphics g, Font police)
        {
            using (SolidBrush pinceau = new SolidBrush(PE.Stroke))
                g.DrawString(texte ?? "", police, pinceau, position);
        }
    }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; } = Color.Empty;
        public Color Stroke { get; set; } = Color.Black;
    }

    public class GradientEffect { }

    public class SplineChartAppearance
    {
        public bool MidPointAnchors { get; set; }
        public NullHandling NullHandling { get; set; }
    }

    public class LabelLayoutAppearance
    {
        public AxisLabelLayoutBehaviors Behavior { get; set; }
    }

    public class AxisSeriesLabelAppearance
    {
        public Font Font { get; set; }
        public Color FontColor { get; set; } = Color.Black;
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public string FormatString { get; set; }
        public LabelLayoutAppearance Layout { get; } = new LabelLayoutAppearance();
    }

    public class AxisLabelAppearance
    {
        public Font Font { get; set; }
        public Color FontColor { get; set; } = Color.Black;
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public string ItemFormatString { get; set; }
        public AxisItemLabelFormat ItemFormat { get; set; }
        public bool Visible { get; set; } = true;
        public LabelLayoutAppearance Layout { get; } = new LabelLayoutAppearance();
        public AxisSeriesLabelAppearance SeriesLabels { get; } = new AxisSeriesLabelAppearance();
    }

    public class GridlinesAppearance
    {
        public byte AlphaLevel { get; set; } = 255;
        public Color Color { get; set; } = Color.Gainsboro;
        public LineDrawStyle DrawStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisAppearance
    {
        public int Extent { get; set; }
        public int LineThickness { get; set; } = 1;
        public bool Visible { get; set; } = true;
        public double TickmarkInterval { get; set; }
        public AxisTickStyle TickmarkStyle { get; set; }
        public AxisRangeType RangeType { get; set; }
        internal bool RangePersonnalisee { get { return RangeType == AxisRangeType.Custom && rangeDonnee; } }
        private bool rangeDonnee;
        private double rangeMin, rangeMax;
        public double RangeMin { get { return rangeMin; } set { rangeMin = value; rangeDonnee = true; } }
        public double RangeMax { get { return rangeMax; } set { rangeMax = value; rangeDonnee = true; } }
        public AxisLabelAppearance Labels { get; } = new AxisLabelAppearance();
        public GridlinesAppearance MajorGridLines { get; } = new GridlinesAppearance();
        public GridlinesAppearance MinorGridLines { get; } = new GridlinesAppearance();
    }

    public class AxisCollection
    {
        public Color BackColor { get; set; } = Color.White;
        public PaintElement PE { get; set; } = new PaintElement();
        public AxisAppearance X { get; } = new AxisAppearance();
        public AxisAppearance X2 { get; } = new AxisAppearance();
        public AxisAppearance Y { get; } = new AxisAppearance();
        public AxisAppearance Y2 { get; } = new AxisAppearance();
        public AxisAppearance Z { get; } = new AxisAppearance();
        public AxisAppearance Z2 { get; } = new AxisAppearance();
    }

    public class ColorAppearance
    {
        public byte AlphaLevel { get; set; } = 255;
        public Color ColorBegin { get; set; } = Color.RoyalBlue;
        public Color ColorEnd { get; set; } = Color.SeaGreen;
        public ColorModels ModelStyle { get; set; }
    }

    public class DataAppearance
    {
        public int RowLabelsColumn { get; set; }
        public bool SwapRowsAndColumns { get; set; }
        public bool UseRowLabelsColumn { get; set; }
    }

    public class EffectsAppearance
    {
        public List<GradientEffect> Effects { get; } = new List<GradientEffect>();
    }

    public class TitleAppearance
    {
        public string Text { get; set; } = "";
        public TextOrientation Orientation { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TooltipsAppearance
    {
        public Color HighlightFillColor { get; set; }
        public Color HighlightOutlineColor { get; set; }
        public TooltipDisplay Display { get; set; }
    }
}
