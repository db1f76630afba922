// Stand-in for the Guna.UI2 library's support types (Guna.UI2.WinForms.Enums, Guna.UI2.WinForms.Suite,
// Guna.UI2.AnimatorNS): enums with only the members this program uses, state objects that only hold
// the values assigned to them, and an animator whose show/hide simply sets Visible.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public static class Enums
    {
        public enum ShadowMode { Circle }
        public enum DataGridViewPresetThemes { White, Green, WhiteChocolateColor }
    }
}

namespace Guna.UI2.WinForms.Suite
{
    /// <summary>Colours of a control in one state (hover, checked, focused, disabled, ...): values only.</summary>
    public class StateColors
    {
        public Control Parent { get; set; }
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }

    public class CheckBoxState
    {
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public Color FillColor { get; set; }
    }

    public class RadioButtonState
    {
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public Color FillColor { get; set; }
        public Color InnerColor { get; set; }
        public int InnerOffset { get; set; }
    }

    public class ImageSet
    {
        public Control Parent { get; set; }
    }

    /// <summary>Guna2DataGridView.ThemeStyle: values only, the grid's own styles are not changed.</summary>
    public class DataGridViewThemeStyle
    {
        public RowsStyle AlternatingRowsStyle { get; } = new RowsStyle();
        public RowsStyle RowsStyle { get; } = new RowsStyle();
        public HeaderStyle HeaderStyle { get; } = new HeaderStyle();
        public Color BackColor { get; set; }
        public Color GridColor { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class RowsStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public DataGridViewCellBorderStyle BorderStyle { get; set; }
        public int Height { get; set; }
    }

    public class HeaderStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public DataGridViewHeaderBorderStyle BorderStyle { get; set; }
        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode { get; set; }
        public int Height { get; set; }
    }

    public class ShadowDecoration
    {
        public Control Parent { get; set; }
        public Enums.ShadowMode Mode { get; set; }
    }
}

namespace Guna.UI2.AnimatorNS
{
    /// <summary>Shows and hides controls; no animation, the control's Visible is set at once.</summary>
    public class Animator : Component
    {
        public void ShowSync(Control control, bool parallel = false, object animation = null) { control.Visible = true; }
        public void HideSync(Control control, bool parallel = false, object animation = null) { control.Visible = false; }
    }
}
