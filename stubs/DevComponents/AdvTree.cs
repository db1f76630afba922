// Stand-in for the DevComponents DotNetBar / AdvTree control library: AdvTree is a plain TreeView and Node a
// plain TreeNode, with only the members this program uses; the style objects only hold the values assigned.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar
{
    public enum eStyleBorderType { Solid }

    public enum eCheckBoxStyle { CheckBox }

    public class ElementStyle
    {
        public string Name { get; set; }
        public string Class { get; set; }
        public string Description { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public Color BorderColor { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int CornerDiameter { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public Color TextColor { get; set; }
    }
}

// Only imported by a `using` directive; one empty type so that the namespace exists.
namespace DevComponents.DotNetBar.Controls { public static class DotNetBarControls { } }

namespace DevComponents.AdvTree
{
    public enum eCellPartLayout { Vertical }

    public class NodeConnector
    {
        public DashStyle DashStyle { get; set; }
        public Color LineColor { get; set; }
    }

    public class Node : TreeNode
    {
        /// <summary>Expands or collapses the node (before it is shown, the tree applies it when the node appears).</summary>
        public bool Expanded
        {
            get => IsExpanded;
            set { if (value) Expand(); else Collapse(); }
        }
        /// <summary>Held only: a TreeView cannot show a check box on some nodes and not on others.</summary>
        public bool CheckBoxVisible { get; set; }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        /// <summary>Held only: a TreeView cannot hide a node that stays in its collection.</summary>
        public bool Visible { get; set; } = true;
    }

    public class AdvTree : TreeView, ISupportInitialize
    {
        public bool AllowUserToResizeColumns { get; set; }
        public Color AlternateRowColor { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCellPartLayout CellPartLayout { get; set; }
        public ElementStyle CellStyleDefault { get; set; }
        public ElementStyle CellStyleSelected { get; set; }
        public ElementStyle NodeStyle { get; set; }
        public NodeConnector NodesConnector { get; set; }
        public bool MultiSelect { get; set; }
        public List<ElementStyle> Styles { get; } = new List<ElementStyle>();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
