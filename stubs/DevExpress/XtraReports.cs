// Stand-in for the DevExpress XtraReports library (DevExpress.XtraReports.UI): the report and its bands and
// controls only hold what the designer builds; nothing is laid out, rendered, printed or exported.
// XtraReport.Print shows a plain window, under the report's name, with each data source the report was
// handed as a DataGridView, and says there that nothing went to the printer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public enum TextFitMode { ShrinkOnly }

    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    /// <summary>Which of a control's own style values win over the inherited ones.</summary>
    public class StylePriority
    {
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool KeepTogether { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public List<XRControl> Controls { get; } = new List<XRControl>();
    }

    public class XRLabel : XRControl
    {
        public string Text { get; set; }
        public bool Multiline { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public TextFitMode TextFitMode { get; set; }
        public string TextFormatString { get; set; }
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
    }

    public class XRTableCell : XRLabel
    {
        public int RowSpan { get; set; } = 1;
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; }
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XRPanel : XRControl { }

    public class XRPageInfo : XRControl { }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class DetailBand : Band { }

    public class GroupHeaderBand : Band
    {
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public bool PrintAtBottom { get; set; }
    }

    public class XRWatermark : Watermark
    {
        public string Id { get; set; }
    }

    public class XtraReport : Component, ISupportInitialize
    {
        public List<Band> Bands { get; } = new List<Band>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public List<Watermark> Watermarks { get; } = new List<Watermark>();
        public object DataSource { get; set; }
        public DXFont Font { get; set; }
        public DXMargins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public DXPaperKind PaperKind { get; set; }
        public string Version { get; set; }
        public string PrinterName { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// Nothing reaches a printer: this shows, in a modal window named after the report, the data the
        /// report was handed, with a message saying the report was not printed.
        /// </summary>
        public void Print(string printerName)
        {
            // The window title is GetType().Name, so a report subclass shows its own class name
            // rather than XtraReport.
            string name = GetType().Name;
            string printer = string.IsNullOrEmpty(printerName) ? "(default printer)" : printerName;
            string message = "The report \"" + name + "\" was NOT sent to printer \"" + printer + "\": this stand-in for the "
                + "DevExpress report library has no renderer and cannot print or export. It only shows the data handed to the report.";
            using (var window = new ReportDataWindow(name, message, DataSource))
                window.ShowDialog();
        }
    }

    /// <summary>The stand-in's only output: a window with one DataGridView per data source.</summary>
    internal sealed class ReportDataWindow : Form
    {
        public ReportDataWindow(string reportName, string message, object dataSource)
        {
            Text = reportName;
            Name = "ReportDataWindow";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(900, 550);

            var sources = new List<KeyValuePair<string, object>>();
            Collect(dataSource, "DataSource", sources);
            if (sources.Count == 0)
                message += "\r\nNo data source was handed to this report.";

            var tabs = new TabControl { Dock = DockStyle.Fill, Name = "tabsDados" };
            foreach (var source in sources)
            {
                var page = new TabPage(source.Key);
                // If building the grid for one source throws, that tab shows the exception message
                // instead and the remaining tabs are still built.
                try
                {
                    page.Controls.Add(new DataGridView
                    {
                        Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                        Name = "grid" + source.Key, DataSource = new BindingSource { DataSource = source.Value },
                    });
                }
                catch (Exception ex)
                {
                    page.Controls.Add(new Label { Dock = DockStyle.Fill, Text = "This data source cannot be shown in a grid: " + ex.Message });
                }
                tabs.TabPages.Add(page);
            }
            // The Fill tabs are added before the top label so that the label is docked first and
            // the tabs take only the space below it.
            Controls.Add(tabs);
            Controls.Add(new Label { Dock = DockStyle.Top, Height = 64, Name = "lblMensagem", Text = message, Padding = new Padding(6) });
        }

        /// <summary>
        /// Turns the handed source into named tabs: an ObjectDataSource is unwrapped under its Name
        /// if set; a DataSet gives one tab per table; a DataTable keeps its name; anything else
        /// keeps the inherited name. For example, an unnamed ObjectDataSource wrapping an unnamed
        /// DataTable gives one tab named DataSource.
        /// </summary>
        private static void Collect(object source, string name, List<KeyValuePair<string, object>> into)
        {
            if (source == null) return;
            if (source is ObjectDataSource objectSource)
                Collect(objectSource.DataSource, string.IsNullOrEmpty(objectSource.Name) ? name : objectSource.Name, into);
            else if (source is DataSet set)
                foreach (DataTable table in set.Tables) into.Add(new KeyValuePair<string, object>(table.TableName, table));
            else if (source is DataTable table)
                into.Add(new KeyValuePair<string, object>(string.IsNullOrEmpty(table.TableName) ? name : table.TableName, table));
            else
                into.Add(new KeyValuePair<string, object>(name, source));
        }
    }
}
