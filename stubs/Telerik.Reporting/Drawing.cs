// Part of the plain stand-in for Telerik Reporting (see Report.cs): layout and style types; nothing
// here is drawn.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Telerik.Reporting.Drawing
{
    /// <summary>
    /// Only four unit types exist here, while Telerik's UnitType also has others, such as Inch and
    /// Percentage.
    /// </summary>
    public enum UnitType { Cm, Mm, Point, Pixel }

    public struct Unit
    {
        public Unit(double value, UnitType type = UnitType.Pixel) { Value = value; Type = type; }
        public double Value { get; }
        public UnitType Type { get; }

        public static Unit Cm(double v) => new Unit(v, UnitType.Cm);
        public static Unit Mm(double v) => new Unit(v, UnitType.Mm);
        public static Unit Point(double v) => new Unit(v, UnitType.Point);
        public static Unit Pixel(double v) => new Unit(v, UnitType.Pixel);

        static readonly double[] cmPer = { 1, 0.1, 2.54 / 72, 2.54 / 96 };
        // The result takes the left side's unit type.
        static Unit Add(Unit a, Unit b, int sign) =>
            new Unit(a.Value + sign * b.Value * cmPer[(int)b.Type] / cmPer[(int)a.Type], a.Type);
        public static Unit operator +(Unit a, Unit b) => Add(a, b, 1);
        public static Unit operator -(Unit a, Unit b) => Add(a, b, -1);
    }

    public struct PointU
    {
        public PointU(Unit x, Unit y) { X = x; Y = y; }
        public Unit X { get; }
        public Unit Y { get; }
    }

    public struct SizeU
    {
        public SizeU(Unit width, Unit height) { Width = width; Height = height; }
        public Unit Width { get; }
        public Unit Height { get; }
    }

    public class MarginsU
    {
        /// <summary>
        /// The four margins are dropped: this stub keeps no value, while Telerik's MarginsU keeps
        /// them as Left, Right, Top and Bottom.
        /// </summary>
        public MarginsU(Unit left, Unit right, Unit top, Unit bottom) { }
    }

    public enum HorizontalAlign { Left, Center, Right }
    public enum VerticalAlign { Top, Middle, Bottom }
    public enum BorderType { None, Solid, Dashed, Dotted, Double, DoubleSolid, Groove }
    public enum BackgroundRepeat { NoRepeat = 0, RepeatX = 1, RepeatY = 2, Repeat = 3 }
    public enum ImageSizeMode { Stretch, ScaleProportional }
    public enum WatermarkSizeMode { Stretch, ScaleProportional }
    public enum WatermarkPosition { Behind, Background }

    /// <summary>A value per side, with Default for all sides (border style, colour, width, padding).</summary>
    public class Sides<T>
    {
        public T Default { get; set; }
        public T Left { get; set; }
        public T Right { get; set; }
        public T Top { get; set; }
        public T Bottom { get; set; }
    }

    public class Font
    {
        public string Name { get; set; }
        public Unit Size { get; set; } = Unit.Point(10);
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikeout { get; set; }
    }

    public class BackgroundImage
    {
        public Image ImageData { get; set; }
        public string MimeType { get; set; }
        public BackgroundRepeat Repeat { get; set; }
    }

    public class Style
    {
        public bool Visible { get; set; } = true;
        public Color Color { get; set; }
        public Color BackgroundColor { get; set; }
        public Color LineColor { get; set; }
        public Unit LineWidth { get; set; }
        public HorizontalAlign TextAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
        public Font Font { get; } = new Font();
        public BackgroundImage BackgroundImage { get; } = new BackgroundImage();
        public Sides<BorderType> BorderStyle { get; } = new Sides<BorderType>();
        public Sides<Color> BorderColor { get; } = new Sides<Color>();
        public Sides<Unit> BorderWidth { get; } = new Sides<Unit>();
        public Sides<Unit> Padding { get; } = new Sides<Unit>();
    }

    public interface ISelector { }

    /// <summary>
    /// Both selectors here drop their constructor argument, while Telerik's TypeSelector keeps the
    /// type and StyleSelector keeps the style name, and these choose which items a style rule
    /// applies to.
    /// </summary>
    public class TypeSelector : ISelector
    {
        public TypeSelector(Type type) { }
    }

    public class StyleSelector : ISelector
    {
        public StyleSelector(string styleName) { }
    }

    public class StyleRule
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();
        public Style Style { get; } = new Style();
    }

    public class FormattingRule
    {
        public bool StopIfTrue { get; set; }
        public List<Filter> Filters { get; } = new List<Filter>();
        public Style Style { get; } = new Style();
    }

    public class ColorPalette
    {
        public List<Color> Colors { get; } = new List<Color>();
    }

    public class PictureWatermark
    {
        public Image Image { get; set; }
        public WatermarkPosition Position { get; set; }
        public bool PrintOnFirstPage { get; set; }
        public bool PrintOnLastPage { get; set; }
        public WatermarkSizeMode Sizing { get; set; }
        public double Opacity { get; set; }
    }
}
