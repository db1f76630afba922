// Stand-in for the Guna.UI2.WinForms control library: plain Windows Forms controls with only the members this program uses.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2Button : Button
    {
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        private Color fillColor;
        /// <summary>An opaque fill colour is painted as the button's face, so that the light caption on it can be read.</summary>
        public Color FillColor { get { return fillColor; } set { fillColor = value; if (value.A == 255) BackColor = value; } }
        public Size ImageSize { get; set; }
        public bool UseTransparentBackground { get; set; }
        public new HorizontalAlignment TextAlign
        {
            get { return base.TextAlign == ContentAlignment.MiddleLeft ? HorizontalAlignment.Left : base.TextAlign == ContentAlignment.MiddleRight ? HorizontalAlignment.Right : HorizontalAlignment.Center; }
            set { base.TextAlign = value == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }
        public StateColors CheckedState { get; } = new StateColors();
        public StateColors HoverState { get; } = new StateColors();
        public ImageSet CustomImages { get; } = new ImageSet();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    public class Guna2GradientButton : Guna2Button
    {
        public Color FillColor2 { get; set; }
    }

    public class Guna2TextBox : TextBox
    {
        // The forms set BackColor to Transparent (the colour around the box); the edit box keeps its own colour.
        public override Color BackColor { get { return base.BackColor; } set { if (value.IsEmpty || value.A == 255) base.BackColor = value; } }
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public string DefaultText { get { return Text; } set { Text = value; } }
        public string PlaceholderText { get; set; }
        public Image IconRight { get; set; }
        public StateColors DisabledState { get; } = new StateColors();
        public StateColors FocusedState { get; } = new StateColors();
        public StateColors HoverState { get; } = new StateColors();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    public class Guna2ComboBox : ComboBox
    {
        // The forms set BackColor to Transparent (the colour around the box); the edit box keeps its own colour.
        public override Color BackColor { get { return base.BackColor; } set { if (value.IsEmpty || value.A == 255) base.BackColor = value; } }
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public Color FocusedColor { get; set; }
        public StateColors FocusedState { get; } = new StateColors();
        public StateColors HoverState { get; } = new StateColors();
        public StateColors ItemsAppearance { get; } = new StateColors();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        // The forms set DrawMode to OwnerDrawFixed; the items are drawn as plain text.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class Guna2HtmlLabel : Label
    {
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
    }

    public class Guna2Panel : Panel
    {
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public Color FillColor { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        /// <summary>The fill colour is painted, so that the light text the program puts on it can be read.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (FillColor.A > 0) using (SolidBrush b = new SolidBrush(FillColor)) e.Graphics.FillRectangle(b, ClientRectangle);
        }
    }

    public class Guna2GradientPanel : Guna2Panel
    {
        public Color FillColor2 { get; set; }
    }

    public class Guna2CustomGradientPanel : Guna2GradientPanel
    {
        public Color FillColor3 { get; set; }
        public Color FillColor4 { get; set; }
    }

    public class Guna2ShadowPanel : Panel
    {
        public Color FillColor { get; set; }
        public Color ShadowColor { get; set; }
        public int ShadowShift { get; set; }
    }

    public class Guna2Separator : Control
    {
        public int FillThickness { get; set; }
    }

    public class Guna2VSeparator : Control
    {
        public int FillThickness { get; set; }
    }

    public class Guna2GroupBox : GroupBox
    {
        public int BorderRadius { get; set; }
        public Padding CustomBorderThickness { get; set; }
        public HorizontalAlignment TextAlign { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    public class Guna2DataGridView : DataGridView
    {
        /// <summary>Rows take the height their text needs (the designers' fixed heights clip larger fonts under Mono).</summary>
        public Guna2DataGridView() { AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells; }

        /// <summary>Under Mono a cell draws no text whose line is taller than the cell, and bound rows are not auto-sized:
        /// new rows are made tall enough for the font of the cell style.</summary>
        protected override void OnDefaultCellStyleChanged(System.EventArgs e)
        {
            base.OnDefaultCellStyleChanged(e);
            RowTemplate.MinimumHeight = (DefaultCellStyle.Font ?? Font).Height + 6;
        }

        public Enums.DataGridViewPresetThemes Theme { get; set; }
        public DataGridViewThemeStyle ThemeStyle { get; } = new DataGridViewThemeStyle();
    }

    public class Guna2DateTimePicker : DateTimePicker
    {
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public Color FillColor { get; set; }
        public StateColors CheckedState { get; } = new StateColors();
        public StateColors HoverState { get; } = new StateColors();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    public class Guna2ProgressBar : ProgressBar
    {
        public int BorderRadius { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Color ProgressColor { get; set; }
        public Color ProgressColor2 { get; set; }
        public bool ShowPercentage { get; set; }
        public System.Drawing.Text.TextRenderingHint TextRenderingHint { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    public class Guna2PictureBox : PictureBox
    {
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    public class Guna2CirclePictureBox : Guna2PictureBox
    {
    }

    public class Guna2CheckBox : CheckBox
    {
        public CheckBoxState CheckedState { get; } = new CheckBoxState();
        public CheckBoxState UncheckedState { get; } = new CheckBoxState();
    }

    public class Guna2RadioButton : RadioButton
    {
        public RadioButtonState CheckedState { get; } = new RadioButtonState();
        public RadioButtonState UncheckedState { get; } = new RadioButtonState();
    }

    /// <summary>The form's close box: a click closes the form.</summary>
    public class Guna2ControlBox : Button
    {
        public Color FillColor { get; set; }
        public Color IconColor { get; set; }
        public StateColors HoverState { get; } = new StateColors();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            FindForm()?.Close();
        }
    }

    public class Guna2NumericUpDown : NumericUpDown
    {
    }

    public class Guna2Transition : Guna.UI2.AnimatorNS.Animator
    {
    }
}
