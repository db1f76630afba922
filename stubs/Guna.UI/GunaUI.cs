// Stand-in for the Guna.UI (v1) WinForms control library: plain Windows Forms controls with only the members this program uses.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI.WinForms
{
    public enum AdvenceButtonType { RoundedBorder, RadioButton }

    public class GunaLabel : Label { }

    public class GunaLinkLabel : LinkLabel { }

    public class GunaAdvenceButton : Button
    {
        public AdvenceButtonType ButtonType { get; set; }
        public bool Checked { get; set; }
        public float AnimationHoverSpeed { get; set; }
        public float AnimationSpeed { get; set; }
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Color CheckedBaseColor { get; set; }
        public Color CheckedBorderColor { get; set; }
        public Color CheckedForeColor { get; set; }
        public Image CheckedImage { get; set; }
        public Color CheckedLineColor { get; set; }
        public Color FocusedColor { get; set; }
        public Size ImageSize { get; set; }
        public Color LineColor { get; set; }
        public int LineBottom { get; set; }
        public Color OnHoverBaseColor { get; set; }
        public Color OnHoverBorderColor { get; set; }
        public Color OnHoverForeColor { get; set; }
        public Image OnHoverImage { get; set; }
        public Color OnHoverLineColor { get; set; }
        public Color OnPressedColor { get; set; }
        public int OnPressedDepth { get; set; }
        public int Radius { get; set; }

        // The designer gives a horizontal alignment; it places the text of the base button.
        public new HorizontalAlignment TextAlign
        {
            get { return align; }
            set
            {
                align = value;
                // Left gives MiddleLeft, Right gives MiddleRight and Center gives MiddleCenter, so
                // the text is always centred vertically.
                base.TextAlign = value == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft
                    : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            }
        }
        HorizontalAlignment align = HorizontalAlignment.Center;
    }

    public class GunaImageButton : Button
    {
        public Size ImageSize { get; set; }
        public Image OnHoverImage { get; set; }
        public Point OnHoverImageOffset { get; set; }
    }

    public class GunaElipsePanel : Panel
    {
        public Color BaseColor { get; set; }
    }

    public class GunaGradient2Panel : Panel
    {
        public Color GradientColor1 { get; set; }
        public Color GradientColor2 { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public int Radius { get; set; }

        /// <summary>The first colour is painted plain, so that the light text the program puts on it can be read.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // Only GradientColor1 is drawn, as a flat fill; GradientColor2, GradientMode and
            // Radius are held but not painted, unlike Guna.UI, which paints a gradient. A first
            // colour with alpha 0 leaves the plain panel background.
            if (GradientColor1.A > 0) using (SolidBrush b = new SolidBrush(GradientColor1)) e.Graphics.FillRectangle(b, ClientRectangle);
        }
    }

    public class GunaSeparator : Control
    {
        public Color LineColor { get; set; }
        public int Thickness { get; set; }
    }

    public class GunaVSeparator : Control
    {
        public Color LineColor { get; set; }
        public int Thickness { get; set; }
    }

    public class GunaCirclePictureBox : PictureBox
    {
        public Color BaseColor { get; set; }
        public bool UseTransfarantBackground { get; set; }
    }

    public class GunaTextBox : TextBox
    {
        // The forms set BackColor to Transparent (the colour around the box); the edit box keeps its own colour.
        public override Color BackColor { get { return base.BackColor; } set { if (value.IsEmpty || value.A == 255) base.BackColor = value; } }
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FocusedBaseColor { get; set; }
        public Color FocusedBorderColor { get; set; }
        public Color FocusedForeColor { get; set; }
        public int Radius { get; set; }
    }
}
