// Stand-in for the LiveCharts chart library (LiveCharts, LiveCharts.Wpf, LiveCharts.WinForms): not a
// chart renderer. CartesianChart is a plain Control that holds the series and axes it is given and
// paints them as plain bars with their labels; no animation, tooltips, zoom or other series kinds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LiveCharts.Wpf;

namespace LiveCharts
{
    public class ChartValues<T> : List<T>
    {
        public ChartValues() { }
        public ChartValues(IEnumerable<T> valores) : base(valores) { }
    }

    /// <summary>
    /// Holds only ColumnSeries, unlike LiveCharts, whose SeriesCollection takes any series kind and
    /// redraws the chart when it changes; here the chart repaints only when Series is assigned.
    /// </summary>
    public class SeriesCollection : List<ColumnSeries> { }
}

namespace LiveCharts.Wpf
{
    public class ColumnSeries
    {
        public string Title { get; set; }
        public IList Values { get; set; }
    }

    public class Axis
    {
        public string Title { get; set; }
        public IList<string> Labels { get; set; }
        public Func<double, string> LabelFormatter { get; set; }
    }
}

namespace LiveCharts.WinForms
{
    public class CartesianChart : Control
    {
        private SeriesCollection series;

        public CartesianChart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        public SeriesCollection Series { get { return series; } set { series = value; Invalidate(); } }
        public List<Axis> AxisX { get; } = new List<Axis>();
        public List<Axis> AxisY { get; } = new List<Axis>();

        // Plain bars: one group per value index, one bar per series, scaled to the largest value.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var x = AxisX.FirstOrDefault();
            var y = AxisY.FirstOrDefault();
            Func<double, string> formato = y?.LabelFormatter ?? (v => v.ToString("N"));
            var nomes = new[] { x?.Title, y?.Title }.Concat((series ?? new SeriesCollection()).Select(s => s.Title));
            string titulo = string.Join(" / ", nomes.Where(t => !string.IsNullOrEmpty(t)));
            using (var pincel = new SolidBrush(ForeColor))
            {
                g.DrawString(titulo, Font, pincel, 2, 2);
                var listas = (series ?? new SeriesCollection()).Select(s => (s.Values ?? new double[0]).Cast<object>().Select(Convert.ToDouble).ToList()).ToList();
                int grupos = listas.Count == 0 ? 0 : listas.Max(l => l.Count);
                if (grupos == 0) return;
                double maximo = Math.Max(listas.SelectMany(l => l).DefaultIfEmpty(0).Max(v => Math.Abs(v)), 1e-9);
                int linha = Font.Height, topo = linha * 2 + 4, base_ = ClientSize.Height - linha - 4;
                float largura = (ClientSize.Width - 8f) / grupos, barra = largura * 0.8f / listas.Count;
                Color[] cores = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.DarkOrange };
                for (int i = 0; i < grupos; i++)
                {
                    float esquerda = 4 + i * largura + largura * 0.1f;
                    for (int s = 0; s < listas.Count; s++)
                    {
                        if (i >= listas[s].Count) continue;
                        // Bars use each value's absolute size, so a negative value is drawn as an
                        // upward bar, unlike LiveCharts, which draws it below the zero line.
                        float altura = (float)(Math.Abs(listas[s][i]) / maximo * Math.Max(base_ - topo, 1));
                        using (var cor = new SolidBrush(cores[s % cores.Length]))
                            g.FillRectangle(cor, esquerda + s * barra, base_ - altura, Math.Max(barra - 1, 1), altura);
                        g.DrawString(formato(listas[s][i]), Font, pincel, esquerda + s * barra, base_ - altura - linha);
                    }
                    if (x?.Labels != null && i < x.Labels.Count)
                        g.DrawString(x.Labels[i], Font, pincel, esquerda, base_ + 2);
                }
            }
        }
    }
}
