// Stand-in for the DevExpress support libraries the reports and forms name (Drawing, XtraPrinting, Utils,
// DataAccess, XtraBars.Navigation, ...): plain value holders and plain Windows Forms controls with only the
// members this program uses. Namespaces that the program only imports get one empty type so they exist.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Drawing
{
    [System.Flags]
    public enum DXFontStyle { Bold = 1 }

    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, 0) { }
        public DXFont(string name, float size, DXFontStyle style) { Name = name; Size = size; Style = style; }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
    }

    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }

    /// <summary>An image as the report library holds it; the program casts a System.Drawing image to it.</summary>
    public class DXImage
    {
        private DXImage(Image image) { Image = image; }
        public Image Image { get; }
        public static explicit operator DXImage(Image image) => image == null ? null : new DXImage(image);
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { A4 }
}

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment { TopLeft, TopRight, TopJustify, BottomLeft, BottomCenter, BottomRight }

    [System.Flags]
    public enum BorderSide { None = 0, Bottom = 8 }

    public enum ImageSizeMode { StretchImage, ZoomImage }

    public enum ImageAlignment { MiddleCenter }

    public class PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    public class Watermark { }

    public class ImageSource
    {
        public ImageSource(DevExpress.Drawing.DXImage image) { Image = image; }
        public DevExpress.Drawing.DXImage Image { get; }
    }
}

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component, ISupportInitialize
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        /// <summary>The object, list or type whose data the report reads.</summary>
        public object DataSource { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    // Only declared as fields of the point-of-sale forms; never built or used.
    public class TabPane : TabControl { }
    public class TabNavigationPage : TabPage { }
}

// The following namespaces are only imported by `using` directives; each holds one empty type so that it
// exists. (DevExpress.XtraBars and DevExpress.XtraEditors exist through their sub-namespaces.)
namespace DevExpress.XtraEditors.Controls { public static class EditorControls { } }
namespace DevExpress.Utils.Internal { public static class InternalUtils { } }
namespace DevExpress.DataAccess.DataFederation { public static class DataFederationSources { } }
namespace DevExpress.Export.Xl { public static class XlExport { } }
