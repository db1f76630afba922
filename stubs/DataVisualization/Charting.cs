// Stand-in for System.Windows.Forms.DataVisualization (the Chart control): Mono ships that assembly
// without an implementation (BeginInit, ChartAreas.Add and Series.Add throw NotImplementedException),
// so the program uses this one instead. Chart holds its areas, legends and series and paints each
// series' points as plain labelled bars, whatever the chart type; no axes, styles or other drawing.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Pyramid, Doughnut }

    public class ChartArea { public string Name { get; set; } }

    public class Legend { public string Name { get; set; } }

    public class DataPoint
    {
        public object XValue { get; set; }
        public double YValue { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Action Mudou = () => { };
        public void AddXY(object x, double y) { Add(new DataPoint { XValue = x, YValue = y }); Mudou(); }
        protected override void ClearItems() { base.ClearItems(); Mudou(); }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public SeriesCollection Series { get; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // One bar per point of each series, scaled to the largest value, with its label and value.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var pontos = Series.SelectMany(s => s.Points).ToList();
            if (pontos.Count == 0) return;
            double maximo = Math.Max(pontos.Max(p => Math.Abs(p.YValue)), 1e-9);
            int linha = Font.Height;
            float altura = Math.Max((ClientSize.Height - 4f) / pontos.Count, 1), largura = ClientSize.Width * 0.6f;
            using (var pincel = new SolidBrush(ForeColor))
                for (int i = 0; i < pontos.Count; i++)
                {
                    float topo = 2 + i * altura;
                    e.Graphics.FillRectangle(Brushes.SteelBlue, 2, topo, (float)(Math.Abs(pontos[i].YValue) / maximo * largura), Math.Max(altura - 2, 1));
                    e.Graphics.DrawString(pontos[i].XValue + ": " + pontos[i].YValue.ToString("N2"), Font, pincel, 4, topo + Math.Max((altura - linha) / 2, 0));
                }
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart grafico;
        internal SeriesCollection(Chart grafico) { this.grafico = grafico; }
        protected override void InsertItem(int indice, Series serie) { serie.Points.Mudou = grafico.Invalidate; base.InsertItem(indice, serie); }
        public Series this[string nome] => this.FirstOrDefault(s => s.Name == nome);
    }
}
