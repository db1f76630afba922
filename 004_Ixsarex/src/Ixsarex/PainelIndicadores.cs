using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GarnoVex;
using LiveCharts;
using LiveCharts.Wpf;
using SyneVo;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>
    /// The frame of the dashboard pages that DashboardIxsarex hosts: a row of figure cards, a chart
    /// and a list, filled by each page's Carregar when the page is shown.
    /// </summary>
    public partial class PainelIndicadores : UserControl
    {
        #region Construtores

        public PainelIndicadores()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodos

        protected virtual void Carregar()
        {
        }

        /// <summary>A card: the title over the figure; the figure's label is named Nome.</summary>
        protected void Indicador(string Nome, string Titulo, string Valor)
        {
            Panel cartao = new Panel { Size = new Size(210, 86), BackColor = Color.White, Margin = new Padding(6) };
            cartao.Controls.Add(new Label { Name = Nome, Text = Valor, Dock = DockStyle.Fill, Font = new Font("Century Gothic", 14F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter });
            cartao.Controls.Add(new Label { Text = Titulo, Dock = DockStyle.Top, Height = 28, Font = new Font("Century Gothic", 10F), TextAlign = ContentAlignment.MiddleCenter });
            pnlIndicadores.Controls.Add(cartao);
        }

        /// <summary>Bars of the second column of the table, labelled by the first.</summary>
        protected void Grafico(string Titulo, DataTable Tabela)
        {
            List<DataRow> linhas = Tabela.Rows.Cast<DataRow>().ToList();
            grafico.AxisX.Clear();
            grafico.AxisX.Add(new Axis { Title = Titulo, Labels = linhas.Select(r => Conversor.GetString(r[0])).ToList() });
            grafico.Series = new SeriesCollection { new ColumnSeries { Values = new ChartValues<double>(linhas.Select(r => Conversor.GetDouble(r[1]))) } };
        }

        protected void Lista(string Titulo, DataTable Tabela)
        {
            lblLista.Text = Titulo;
            grade.DataSource = Tabela;
        }

        protected static string Dinheiro(double Valor) => Valor.ToString("N2") + " " + Motor.Moeda;

        protected static double Somar(string Sql, params object[] Valores) => Conversor.GetDouble(Motor.Conexao.Scalar(Sql, Valores));

        protected static DataTable Consultar(string Sql, params object[] Valores) => Motor.Conexao.Select(Sql, Valores);

        /// <summary>The closed sales of this year, per month (Mes, Total), with the page's conditions.</summary>
        protected static DataTable VendasPorMes(string Condicao, params object[] Valores)
        {
            return Consultar("SELECT Mes.Descricao AS Mes, SUM(Documentos.Total) AS Total" + DocumentosVenda + " JOIN Mes ON Mes.Codigo = MONTH(Documentos.Data)" + CondicaoVenda +
                " AND YEAR(Documentos.Data) = YEAR(NOW())" + Condicao + " GROUP BY Mes.Codigo, Mes.Descricao ORDER BY Mes.Codigo", ValoresVenda(Valores));
        }

        #endregion

        #region Eventos

        // A figure whose query fails leaves the page as it is, as the other dashboard pages do.
        private void PainelIndicadores_Load(object sender, EventArgs e)
        {
            try
            {
                Carregar();
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
