using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SyneVo;
using static GarnoVex.Constante;
using GarnoVex;
using Ixsarex.NPCodigo;
using SyneVo.ClassProdutos;
using SyneVo.ClassPessoas;
using LiveCharts;
using LiveCharts.Wpf;
using LiveCharts.WinForms;

namespace Ixsarex
{
    public class DesempenhoGeral : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Panel panel2;
        private Panel panel8;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Label lblTotalLucroBruto;
        private Label label4;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Label lblLucroLiquido;
        private Label label3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Label lblMargemLucroLiquido;
        private Label label2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Panel panel3;
        private LiveCharts.WinForms.CartesianChart GrafioLucroMensal;

        #region ==================== VARIÁVEIS ====================

        private int Ano = Motor.getDataActual().Year;

        #endregion

        #region ==================== CONSTRUTORES ====================
        public DesempenhoGeral()
        {
            InitializeComponent();
        }

        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ==================== CÓDIGO ====================

        private void DesempenhoGeral_Load(object sender, EventArgs e)
        {
            try
            {
                lblTotalLucroBruto.Text = FinanceiroCentral.GetLucroBruto().ToString("N2");
                lblLucroLiquido.Text = FinanceiroCentral.GetLucroLiquido().ToString("N2");
                lblMargemLucroLiquido.Text = FinanceiroCentral.GetMargemLucroLiquido().ToString("N2") 
                                             + "%";
                GraficoAnual();
                GraficoLucroMensal();
                GraficoProdutoLucros();

            }
            catch (Exception)
            {
                // ignored
            }
        }

        private void GraficoAnual()
        {
            try
            {
                var QueryGraficoServico = @"select sum((StockSaida.Preco-StockSaida.Custo)*StockSaida.Qtdade) as Total, Documentos.Ano as Nome from StockSaida";
                QueryGraficoServico += @" join Documentos on Documentos.Codigo=StockSaida.CodDocumento join TipoDocumento on TipoDocumento.Codigo=Documentos.CodTipoDocumento";
                QueryGraficoServico += " where documentos.codempresa=" + Motor.Empresa.Codigo + " and TipoDocumento.Financeiro like 'CREDITO' group by Documentos.Ano order by Total desc";

                var TabelaServico = (DataTable)Motor.Conexao.Select(QueryGraficoServico);


                var XDadosServico = new List<string>();
                var YDadosServico = new List<double>();

                

                int TotalGraficoServico = 10;
                if (TabelaServico.Rows.Count < 10) 
                    TotalGraficoServico = TabelaServico.Rows.Count;

                for (int i = 0; i < TotalGraficoServico; i++)
                {
                    XDadosServico.Add(TabelaServico.Rows[i]["Nome"].ToString());
                    YDadosServico.Add(Conversor.GetDouble(TabelaServico.Rows[i]["Total"]));
                }

                GraficoClientes.Series = new SeriesCollection
                {
                    new ColumnSeries {
                        Title = Motor.getDataActual().Year.ToString(),
                        Values = new ChartValues<double>(YDadosServico)
                    }
                };
                GraficoClientes.AxisX.Add(new Axis
                {
                    Title = "Lucro Anual",
                    Labels = XDadosServico
                });

                GraficoClientes.AxisY.Add(new Axis
                {
                    Title = "Lucro",
                    LabelFormatter = value => value.ToString("N")
                });
            }
            catch (Exception)
            {
                // ignored
            }
        }

        private void GraficoProdutoLucros()
        {
            try
            {
                var DataInicio = "01-01-" + Ano.ToString();
                var DataFim = "31-12-" + Ano.ToString();

                var QueryCusto = @"SELECT sum((StockSaida.Preco-StockSaida.Custo)*StockSaida.Qtdade) as Total, produtos.descricao FROM Documentos";
                QueryCusto += " join StockSaida on StockSaida.CodDocumento=Documentos.Codigo join TipoDocumento on TipoDocumento.Codigo=Documentos.CodTipoDocumento";
                QueryCusto += " join StockEntrada on StockSaida.CodEntrada=StockEntrada.Codigo join Stock on Stock.Codigo=StockEntrada.CodStock join Produtos on Produtos.Codigo=Stock.CodProduto";
                QueryCusto += " WHERE documentos.codempresa=" + Motor.Empresa.Codigo + @" and TipoDocumento.Financeiro like 'CREDITO' and (Data BETWEEN '" + Motor.GetDataTimeMysql(DataInicio) + @"' AND '" + Motor.GetDataTimeMysql(DataFim) + @"')";
                QueryCusto += @" GROUP BY Produtos.Descricao ORDER BY Total desc";

                var Tabela = (DataTable)Motor.Conexao.Select(QueryCusto);
                GraficoDre.Series[0].Points.Clear();

                for (int i = 0; i < Tabela.Rows.Count && i < 5; i++)
                {
                    GraficoDre.Series[0].Points.AddXY(Tabela.Rows[i]["descricao"].ToString(), Conversor.GetDouble(Tabela.Rows[i]["Total"]));
                }


            }
            catch (Exception)
            {
                throw;
            }
        }

        private void GraficoLucroMensal()
        {
            var DataInicio = "01-01-" + Ano.ToString();
            var DataFim = "31-12-" + Ano.ToString();

            var Query = @"SELECT YEAR(Data) AS ano, MONTH(Data) AS mes, sum((StockSaida.Preco-StockSaida.Custo)*StockSaida.Qtdade) as Total FROM";
            Query += @" Documentos join StockSaida on StockSaida.CodDocumento=Documentos.Codigo join TipoDocumento on TipoDocumento.Codigo=Documentos.CodTipoDocumento";
            Query += @" WHERE documentos.codempresa=" + Motor.Empresa.Codigo + @" and TipoDocumento.Financeiro like 'CREDITO' and ((Data BETWEEN '" + Motor.GetDataTimeMysql(DataInicio) + "' AND '" + Motor.GetDataTimeMysql(DataFim) + @"') OR (Data BETWEEN '" + Motor.GetDataTimeMysql(DataInicio) + @"' AND '" + Motor.GetDataTimeMysql(DataFim) + "'))";
            Query += @" GROUP BY YEAR(Data), MONTH(Data) ORDER BY ano, mes";

            var Tabela = (DataTable)Motor.Conexao.Select(Query);

            var Mes = new List<string>();
            var Valores = new List<double>();

            for (int i = 0; i < Tabela.Rows.Count; i++)
            {
                Mes.Add(Motor.GetDescricaoPorCodigo(GarnoVex.Constante.Tabela.Mes, Conversor.GetNumero(Tabela.Rows[i]["mes"])));
                Valores.Add(Conversor.GetDouble(Tabela.Rows[i]["Total"]));
            }

            GrafioLucroMensal.Series = new SeriesCollection
                {
                    new ColumnSeries {
                        Title = Ano.ToString(),
                        Values = new ChartValues<double>(Valores)
                    }
                };
            GrafioLucroMensal.AxisX.Add(new Axis
            {
                Title = "Lucro Mensal - " + Ano.ToString(),
                Labels = Mes
            });

            GrafioLucroMensal.AxisY.Add(new Axis
            {
                Title = "Lucro",
                LabelFormatter = value => value.ToString("N")
            });
        }
        #endregion

        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.panel2 = new Panel();
            this.panel8 = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.lblTotalLucroBruto = new Label();
            this.label4 = new Label();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.lblLucroLiquido = new Label();
            this.label3 = new Label();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.lblMargemLucroLiquido = new Label();
            this.label2 = new Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.panel3 = new Panel();
            this.GrafioLucroMensal = new LiveCharts.WinForms.CartesianChart();
            this.GraficoDre = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.GraficoClientes = new LiveCharts.WinForms.CartesianChart();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GraficoDre)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Controls.Add(this.tableLayoutPanel2);
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new Padding(10);
            this.panel2.Size = new System.Drawing.Size(1065, 633);
            this.panel2.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Controls.Add(this.guna2Panel2);
            this.panel8.Controls.Add(this.tableLayoutPanel3);
            this.panel8.Dock = DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(10, 126);
            this.panel8.Margin = new Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new Padding(10, 0, 0, 0);
            this.panel8.Size = new System.Drawing.Size(1045, 497);
            this.panel8.TabIndex = 3;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.Dock = DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(10, 126);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1045, 0);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.guna2CustomGradientPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.guna2CustomGradientPanel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.guna2CustomGradientPanel1, 2, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1045, 116);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.BorderRadius = 20;
            this.guna2CustomGradientPanel3.Controls.Add(this.lblTotalLucroBruto);
            this.guna2CustomGradientPanel3.Controls.Add(this.label4);
            this.guna2CustomGradientPanel3.Dock = DockStyle.Fill;
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel3.Margin = new Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.ShadowDecoration.Parent = this.guna2CustomGradientPanel3;
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(338, 106);
            this.guna2CustomGradientPanel3.TabIndex = 30;
            // 
            // lblTotalLucroBruto
            // 
            this.lblTotalLucroBruto.AutoSize = true;
            this.lblTotalLucroBruto.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalLucroBruto.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotalLucroBruto.ForeColor = System.Drawing.Color.White;
            this.lblTotalLucroBruto.Location = new System.Drawing.Point(19, 70);
            this.lblTotalLucroBruto.Name = "lblTotalLucroBruto";
            this.lblTotalLucroBruto.Size = new System.Drawing.Size(66, 21);
            this.lblTotalLucroBruto.TabIndex = 2;
            this.lblTotalLucroBruto.Text = "lblTotal";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(11, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "Lucro Bruto";
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BorderRadius = 20;
            this.guna2CustomGradientPanel2.Controls.Add(this.lblLucroLiquido);
            this.guna2CustomGradientPanel2.Controls.Add(this.label3);
            this.guna2CustomGradientPanel2.Dock = DockStyle.Fill;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(348, 0);
            this.guna2CustomGradientPanel2.Margin = new Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.ShadowDecoration.Parent = this.guna2CustomGradientPanel2;
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(338, 106);
            this.guna2CustomGradientPanel2.TabIndex = 29;
            // 
            // lblLucroLiquido
            // 
            this.lblLucroLiquido.AutoSize = true;
            this.lblLucroLiquido.BackColor = System.Drawing.Color.Transparent;
            this.lblLucroLiquido.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLucroLiquido.ForeColor = System.Drawing.Color.White;
            this.lblLucroLiquido.Location = new System.Drawing.Point(19, 70);
            this.lblLucroLiquido.Name = "lblLucroLiquido";
            this.lblLucroLiquido.Size = new System.Drawing.Size(94, 21);
            this.lblLucroLiquido.TabIndex = 2;
            this.lblLucroLiquido.Text = "Julhol 2021";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(11, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 23);
            this.label3.TabIndex = 1;
            this.label3.Text = "Lucro Líquido";
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.BorderRadius = 20;
            this.guna2CustomGradientPanel1.Controls.Add(this.lblMargemLucroLiquido);
            this.guna2CustomGradientPanel1.Controls.Add(this.label2);
            this.guna2CustomGradientPanel1.Dock = DockStyle.Fill;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(696, 0);
            this.guna2CustomGradientPanel1.Margin = new Padding(0, 0, 10, 10);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.ShadowDecoration.Parent = this.guna2CustomGradientPanel1;
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(339, 106);
            this.guna2CustomGradientPanel1.TabIndex = 28;
            // 
            // lblMargemLucroLiquido
            // 
            this.lblMargemLucroLiquido.AutoSize = true;
            this.lblMargemLucroLiquido.BackColor = System.Drawing.Color.Transparent;
            this.lblMargemLucroLiquido.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMargemLucroLiquido.ForeColor = System.Drawing.Color.White;
            this.lblMargemLucroLiquido.Location = new System.Drawing.Point(19, 70);
            this.lblMargemLucroLiquido.Name = "lblMargemLucroLiquido";
            this.lblMargemLucroLiquido.Size = new System.Drawing.Size(94, 21);
            this.lblMargemLucroLiquido.TabIndex = 2;
            this.lblMargemLucroLiquido.Text = "Julhol 2021";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(11, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "Margem de Lucro Líquido";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2Panel2.BorderRadius = 10;
            this.guna2Panel2.Controls.Add(this.GrafioLucroMensal);
            this.guna2Panel2.Controls.Add(this.panel3);
            this.guna2Panel2.Dock = DockStyle.Fill;
            this.guna2Panel2.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel2.Location = new System.Drawing.Point(10, 156);
            this.guna2Panel2.Margin = new Padding(5);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(1035, 341);
            this.guna2Panel2.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new Padding(5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1035, 29);
            this.panel3.TabIndex = 1;
            // 
            // GrafioLucroMensal
            // 
            this.GrafioLucroMensal.BackColor = System.Drawing.Color.White;
            this.GrafioLucroMensal.Dock = DockStyle.Fill;
            this.GrafioLucroMensal.Location = new System.Drawing.Point(0, 29);
            this.GrafioLucroMensal.Margin = new Padding(5, 5, 5, 13);
            this.GrafioLucroMensal.Name = "GrafioLucroMensal";
            this.GrafioLucroMensal.Size = new System.Drawing.Size(1035, 312);
            this.GrafioLucroMensal.TabIndex = 3;
            this.GrafioLucroMensal.Text = "cartesianChart1";
            // 
            // GraficoDre
            // 
            chartArea1.Name = "ChartArea1";
            this.GraficoDre.ChartAreas.Add(chartArea1);
            this.GraficoDre.Dock = DockStyle.Fill;
            legend1.Name = "Legend1";
            this.GraficoDre.Legends.Add(legend1);
            this.GraficoDre.Location = new System.Drawing.Point(426, 0);
            this.GraficoDre.Margin = new Padding(0);
            this.GraficoDre.Name = "GraficoDre";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pyramid;
            series1.IsValueShownAsLabel = true;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.GraficoDre.Series.Add(series1);
            this.GraficoDre.Size = new System.Drawing.Size(609, 156);
            this.GraficoDre.TabIndex = 37;
            this.GraficoDre.Text = "chart4";
            // 
            // GraficoClientes
            // 
            this.GraficoClientes.BackColor = System.Drawing.Color.White;
            this.GraficoClientes.Dock = DockStyle.Fill;
            this.GraficoClientes.Location = new System.Drawing.Point(3, 3);
            this.GraficoClientes.Margin = new Padding(3, 3, 3, 13);
            this.GraficoClientes.Name = "GraficoClientes";
            this.GraficoClientes.Size = new System.Drawing.Size(400, 140);
            this.GraficoClientes.TabIndex = 3;
            this.GraficoClientes.Text = "cartesianChart1";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            this.tableLayoutPanel3.Controls.Add(this.GraficoClientes, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.GraficoDre, 2, 0);
            this.tableLayoutPanel3.Dock = DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(10, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1035, 156);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // DesempenhoGeral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.panel2);
            this.Name = "DesempenhoGeral";
            this.Size = new System.Drawing.Size(1065, 633);
            this.Load += new EventHandler(this.DesempenhoGeral_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GraficoDre)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataVisualization.Charting.Chart GraficoDre;
        private LiveCharts.WinForms.CartesianChart GraficoClientes;
        private TableLayoutPanel tableLayoutPanel3;
    }
}
