// Stand-in for the Microsoft.Reporting.WinForms report viewer (ReportViewer, LocalReport, ReportDataSource):
// it is not a renderer. It reads no .rdlc layout; RefreshReport shows the report's name and each data
// source handed to LocalReport.DataSources as a plain DataGridView, so what a report job computed can be
// seen. Render and GetDefaultPageSettings need the layout, so they throw NotSupportedException: nothing
// is exported or printed and no file is made. No subreport is known, so SubreportProcessing never fires.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { PrintLayout }

    public enum ZoomMode { Percent }

    public class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class SubreportProcessingEventArgs : EventArgs
    {
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
    }

    public class Warning { }

    public class ReportPageSettings
    {
        public PaperSize PaperSize { get; }
        public Margins Margins { get; }
    }

    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class LocalReport
    {
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
        public bool EnableExternalImages { get; set; }

#pragma warning disable 0067 // kept for the handlers the code attaches; with no layout read there is no subreport to raise it for
        public event EventHandler<SubreportProcessingEventArgs> SubreportProcessing;
#pragma warning restore 0067

        // Nothing to reprocess: the viewer reads DataSources afresh on each RefreshReport.
        public void Refresh() { }

        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            throw new NotSupportedException("The report viewer stand-in does not lay out or render reports: no \"" + format + "\" output of " + ReportEmbeddedResource + " was made.");
        }

        public ReportPageSettings GetDefaultPageSettings()
        {
            throw new NotSupportedException("The report viewer stand-in reads no report layout, so it has no page settings for " + ReportEmbeddedResource + ".");
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly Panel pagina = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White };

        public ReportViewer() { Controls.Add(pagina); }

        public LocalReport LocalReport { get; } = new LocalReport();
        public DisplayMode DisplayMode { get; private set; }
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; } = 100;
        public int DocumentMapWidth { get; set; }
        public bool ShowBackButton { get; set; } = true;
        public bool ShowContextMenu { get; set; } = true;
        public bool ShowCredentialPrompts { get; set; } = true;
        public bool ShowDocumentMapButton { get; set; } = true;
        public bool ShowFindControls { get; set; } = true;
        public bool ShowRefreshButton { get; set; } = true;
        public bool ShowStopButton { get; set; } = true;

        public void SetDisplayMode(DisplayMode mode) { DisplayMode = mode; }

        /// <summary>Shows the report's name and one grid per data source, in the order they were added.</summary>
        public void RefreshReport()
        {
            pagina.SuspendLayout();
            while (pagina.Controls.Count > 0) pagina.Controls[0].Dispose();
            var blocos = new List<Control>
            {
                new Label { Text = "Relatório: " + (LocalReport.ReportEmbeddedResource ?? "(sem nome)"), Font = new Font(Font.FontFamily, 11f, FontStyle.Bold), AutoSize = false, Height = 28, Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleLeft }
            };
            foreach (var fonte in LocalReport.DataSources)
            {
                object dados = fonte.Value;
                if (dados != null && !(dados is IList) && !(dados is IListSource))
                {
                    // Anything else is shown as the rows it enumerates, or as a single row.
                    var linhasSoltas = new ArrayList();
                    if (dados is IEnumerable lista && !(dados is string)) foreach (var item in lista) linhasSoltas.Add(item);
                    else linhasSoltas.Add(dados);
                    dados = linhasSoltas;
                }
                int linhas = dados is IListSource ls ? ls.GetList().Count : dados is IList il ? il.Count : 0;
                blocos.Add(new Label { Text = (fonte.Name ?? "(sem nome)") + (dados == null ? " — sem dados" : " — " + linhas + " linha(s)"), AutoSize = false, Height = 24, Dock = DockStyle.Top, TextAlign = ContentAlignment.BottomLeft });
                if (dados == null) continue;
                var grelha = new DataGridView
                {
                    Dock = DockStyle.Top, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells, BackgroundColor = Color.White,
                    Height = 60, DataSource = dados
                };
                grelha.DataError += (s, e) => e.ThrowException = false;
                grelha.DataBindingComplete += (s, e) =>
                {
                    int altura = grelha.ColumnHeadersHeight + 4;
                    foreach (DataGridViewRow linha in grelha.Rows) altura += linha.Height;
                    grelha.Height = Math.Max(40, Math.Min(altura + SystemInformation.HorizontalScrollBarHeight, 320));
                };
                blocos.Add(grelha);
            }
            // Controls docked to the top stack with the last added on top, so they go in reverse.
            for (int i = blocos.Count - 1; i >= 0; i--) pagina.Controls.Add(blocos[i]);
            pagina.ResumeLayout(true);
        }
    }
}
