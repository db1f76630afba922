// Stand-in for the Bunifu UI WinForms control library: plain Windows Forms controls with only the members this program uses.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuLabel : Label
    {
        public enum TextFormattingOptions { Default }

        public TextFormattingOptions TextFormat { get; set; }

        // The alignment of the text, kept in the base label.
        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        // The cursor shown over the label; null leaves the label's cursor as it is.
        public Cursor CursorType
        {
            get { return cursorType; }
            set { cursorType = value; if (value != null) Cursor = value; }
        }
        Cursor cursorType;
    }

    public class BunifuImageButton : PictureBox
    {
        public enum FlipOrientation { Normal }

        public Image ActiveImage { get; set; }
        public Image ImageActive { get; set; }
        public bool AllowAnimations { get; set; }
        public bool AllowZooming { get; set; }
        public bool FadeWhenInactive { get; set; }
        public FlipOrientation Flip { get; set; }
        public int ImageMargin { get; set; }
        public Size ImageSize { get; set; }
        public Size ImageZoomSize { get; set; }
        public int Rotation { get; set; }
        public bool ShowActiveImage { get; set; }
        public bool ShowCursorChanges { get; set; }
        public bool ShowImageBorders { get; set; }
        public bool ShowSizeMarkers { get; set; }
        public string ToolTipText { get; set; }
        public int Zoom { get; set; }
        public int ZoomSpeed { get; set; }
    }

    public class BunifuPages : TabControl { }
}

namespace Bunifu.UI.WinForms.BunifuButton
{
    public class BunifuButton : Button
    {
        public class StateProperties
        {
            public Color BorderColor { get; set; }
            public int BorderRadius { get; set; }
            public int BorderThickness { get; set; }
            public Color FillColor { get; set; }
            public Color ForeColor { get; set; }
            public Image IconLeftImage { get; set; }
            public Image IconRightImage { get; set; }
        }

        // The caption of the button, kept in the base button's Text.
        public string ButtonText
        {
            get { return Text; }
            set { Text = value; }
        }
        public int ButtonTextMarginLeft { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledFillColor { get; set; }
        public Color DisabledForecolor { get; set; }
        public Cursor IconLeftCursor { get; set; }
        public Cursor IconRightCursor { get; set; }
        public int IconPadding { get; set; }
        public Color IdleBorderColor { get; set; }
        public int IdleBorderRadius { get; set; }
        public int IdleBorderThickness { get; set; }
        private Color idleFillColor;
        /// <summary>An opaque fill colour is painted as the button's face, so that the light caption on it can be read.</summary>
        public Color IdleFillColor { get { return idleFillColor; } set { idleFillColor = value; if (value.A == 255) BackColor = value; } }
        public Image IdleIconLeftImage { get; set; }
        public Image IdleIconRightImage { get; set; }
        public StateProperties onHoverState { get; set; }
        public StateProperties OnPressedState { get; set; }
    }
}
