/*
 * Lets the user set the filters of a named list report, runs that report's query and opens the
 * result in frmEmitirRelatorio. The constructor shows only the filters the caller asks for and
 * fills the warehouse and family lists. cmdGerar_Click looks up the SQL by report name and always
 * sends all six filter values in one fixed order, so each query uses the parameters it names and
 * ignores the rest. The rows found go to the report window together with a one-row table that
 * describes the chosen filters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The filters of a list report, shown as the caller asks (period start, warehouse, period end,
    /// family, article, customer), then the report with the rows they select.
    /// </summary>
    public partial class frmCriterioRelatorio : Form
    {
        #region Consultas

        // @p0/@p1 the period, @p2 the warehouse and @p3 the family (0: all), @p4 the article and @p5 the name (LIKE).
        const string Fechado = " AND d.Estado = 'FECHADO' AND DATE(d.Data) BETWEEN @p0 AND @p1";
        const string Produto = " AND (@p2 = 0 OR s.CodArmazem = @p2) AND (@p3 = 0 OR p.CodFamilia = @p3) AND p.Descricao LIKE @p4";
        /// <summary>
        /// Stock outputs are joined back through their entry to the stock row and the product, and
        /// only document types marked Stock = 'DEBITO' are kept. The unit is a LEFT JOIN so outputs
        /// without one still count. The queries pair it with COALESCE(u.Qtdade, 1): 2 units of a
        /// 12-pack give 24, and 2 with no unit give 2.
        /// </summary>
        const string Saidas = " FROM stocksaida x JOIN documentos d ON d.Codigo = x.CodDocumento JOIN tipodocumento t ON t.Codigo = d.CodTipoDocumento AND t.Stock = 'DEBITO'" +
            " JOIN stockentrada e ON e.Codigo = x.CodEntrada JOIN stock s ON s.Codigo = e.CodStock JOIN produtos p ON p.Codigo = s.CodProduto" +
            " LEFT JOIN produtounidade u ON u.Codigo = x.CodProdutoUnidade WHERE 1 = 1" + Fechado + Produto;
        /// <summary>
        /// Stock entries of closed documents in the period, with the supplier left-joined so
        /// entries without a supplier still appear.
        /// </summary>
        const string Entradas = " FROM stockentrada e JOIN documentos d ON d.Codigo = e.CodDocumento JOIN stock s ON s.Codigo = e.CodStock JOIN produtos p ON p.Codigo = s.CodProduto" +
            " LEFT JOIN entidades f ON f.Codigo = e.CodFornecedor WHERE 1 = 1" + Fechado + Produto;
        const string Stock = " FROM stock s JOIN produtos p ON p.Codigo = s.CodProduto LEFT JOIN familia f ON f.Codigo = p.CodFamilia" +
            " LEFT JOIN produtounidade u ON u.CodProduto = p.Codigo AND u.CodUnidade = 1 WHERE s.status = 1 AND p.Servico = 0" + Produto;

        /// <summary>
        /// Maps each report name to its full SQL. A name with no entry ends in the no-data message.
        /// In Movimentacao_stock, the entries and outputs are merged by UNION ALL and then summed
        /// per product: an entry of 10 × 1 and an output of 3 give Entradas 10, Saidas 3, next to
        /// the current quantity.
        /// </summary>
        static readonly Dictionary<string, string> Consultas = new Dictionary<string, string>
        {
            { Constante.Relatorio.Stock, "SELECT p.Descricao, f.Descricao AS Familia, s.Qtdade, u.Custo, u.PrecoVenda AS Preco" + Stock + " ORDER BY p.Descricao" },
            { Constante.Relatorio.InventarioGeral, "SELECT p.Descricao, f.Descricao AS Familia, s.Qtdade, '' AS Contagem" + Stock + " ORDER BY f.Descricao, p.Descricao" },
            { Constante.Relatorio.ValorizacaoMercado, "SELECT p.Descricao, s.Qtdade, u.Custo, u.PrecoVenda AS Preco, s.Qtdade * u.Custo AS ValorCusto, s.Qtdade * u.PrecoVenda AS ValorVenda" +
                Stock + " ORDER BY p.Descricao" },
            { Constante.Relatorio.Movimentacao_stock, "SELECT p.Descricao, SUM(m.Entrada) AS Entradas, SUM(m.Saida) AS Saidas, s.Qtdade AS Stock FROM (" +
                "SELECT e.CodStock, e.Qtdade * e.QtdadeUnidade AS Entrada, 0 AS Saida" + Entradas + " UNION ALL SELECT e.CodStock, 0, x.Qtdade * COALESCE(u.Qtdade, 1)" + Saidas +
                ") m JOIN stock s ON s.Codigo = m.CodStock JOIN produtos p ON p.Codigo = s.CodProduto GROUP BY p.Descricao, s.Qtdade ORDER BY p.Descricao" },
            { Constante.Relatorio.Movimentacao_stock_EntradaSaida, "SELECT d.Data, d.NumDocumento AS Documento, p.Descricao, e.Qtdade * e.QtdadeUnidade AS Entrada, 0 AS Saida" + Entradas +
                " UNION ALL SELECT d.Data, d.NumDocumento, p.Descricao, 0, x.Qtdade * COALESCE(u.Qtdade, 1)" + Saidas + " ORDER BY Data" },
            { Constante.Relatorio.Entradas, "SELECT d.Data, d.NumDocumento AS Documento, f.Nome AS Fornecedor, e.Descricao, e.Abreviatura, e.Qtdade, e.Custo, e.Total" + Entradas + " ORDER BY d.Data" },
            { Constante.Relatorio.ArtigosMaisSolicitados, "SELECT p.Descricao, SUM(x.Qtdade * COALESCE(u.Qtdade, 1)) AS Qtdade, SUM(x.Total) AS Total" + Saidas +
                " GROUP BY p.Descricao ORDER BY Qtdade DESC" },
            { Constante.Relatorio.Obras, "SELECT o.Codigo, d.Nome AS Cliente, e.Descricao AS Estado, o.DataInicio, o.DataTermino FROM obras o LEFT JOIN documentos d ON d.Codigo = o.CodDocumento" +
                " LEFT JOIN estadoobra e ON e.Codigo = o.CodEstado WHERE DATE(o.DataInicio) BETWEEN @p0 AND @p1 ORDER BY o.DataInicio" },
            { Constante.Relatorio.Quartos, "SELECT q.Descricao AS Quarto, t.Descricao AS Tipo, e.Descricao AS Estado FROM quartos q LEFT JOIN tipoquarto t ON t.Codigo = q.CodTipoQuarto" +
                " LEFT JOIN estadoquarto e ON e.Codigo = q.CodEstado ORDER BY q.Descricao" },
            { Constante.Relatorio.Tarifas, "SELECT t.Descricao AS Tarifa, p.Descricao AS Produto, u.PrecoVenda AS Preco FROM tarifaprodutos tp JOIN tarifas t ON t.Codigo = tp.CodTarifa" +
                " JOIN produtos p ON p.Codigo = tp.CodProduto LEFT JOIN produtounidade u ON u.CodProduto = p.Codigo AND u.CodUnidade = 1 ORDER BY t.Descricao, p.Descricao" },
            { Constante.Relatorio.Hospedes, "SELECT d.Nome AS Hospede, COUNT(*) AS Estadias, MAX(a.Entrada) AS UltimaEntrada FROM atendimentoquarto a JOIN documentos d ON d.Codigo = a.CodDocumento" +
                " GROUP BY d.Nome ORDER BY d.Nome" },
            { Constante.Relatorio.Reservas, "SELECT r.DataInicio, r.DataTermino, q.Descricao AS Quarto, d.Nome AS Cliente, e.Descricao AS Estado FROM reservaquarto r" +
                " LEFT JOIN quartos q ON q.Codigo = r.CodQuarto LEFT JOIN documentos d ON d.Codigo = r.CodDocumento LEFT JOIN estadoreserva e ON e.Codigo = r.CodEstado" +
                " WHERE r.DataInicio BETWEEN @p0 AND @p1 ORDER BY r.DataInicio" },
            { Constante.Relatorio.Hospedagem, "SELECT a.Quarto, d.Nome AS Hospede, a.Entrada, a.Saida FROM atendimentoquarto a JOIN documentos d ON d.Codigo = a.CodDocumento" +
                " WHERE DATE(a.Entrada) BETWEEN @p0 AND @p1 AND d.Nome LIKE @p5 ORDER BY a.Entrada" },
        };

        #endregion

        /// <summary>
        /// The report name, used as the key into Consultas, as the window title and as the caption
        /// of the messages.
        /// </summary>
        string Relatorio;

        /// <summary>
        /// The flags only hide or show filters. A hidden control still supplies its default value
        /// in cmdGerar_Click, and the queries that name that parameter still filter by it.
        /// </summary>
        public frmCriterioRelatorio(string Relatorio, bool Inicio, bool Armazem, bool Termino, bool Familia, bool Artigo, bool Cliente)
        {
            InitializeComponent();
            this.Relatorio = Relatorio;
            Text = lblTitulo.Text = Relatorio;
            lblInicio.Visible = dtInicio.Visible = Inicio;
            lblTermino.Visible = dtTermino.Visible = Termino;
            lblArmazem.Visible = cboArmazem.Visible = Armazem;
            lblFamilia.Visible = cboFamilia.Visible = Familia;
            lblArtigo.Visible = txtArtigo.Visible = Artigo;
            lblCliente.Visible = txtCliente.Visible = Cliente;
            Preencher(cboArmazem, ArmazemCentral.Tabela);
            Preencher(cboFamilia, FamiliaCentral.Tabela);
        }

        static void Preencher(ComboBox c, string Tabela)
        {
            c.DisplayMember = Constante.Campo.Descricao;
            c.ValueMember = Constante.Campo.Codigo;
            c.DataSource = Motor.Conexao.Select("SELECT 0 AS Codigo, 'TODOS' AS Descricao UNION ALL SELECT Codigo, Descricao FROM " + Tabela + " WHERE CodEmpresa = @p0", new object[] { Motor.Empresa.Codigo });
        }

        private void cmdGerar_Click(object sender, EventArgs e)
        {
            if (!Consultas.ContainsKey(Relatorio))
            {
                Formulario.MensagemNormal(Relatorio, "Não existe dados a serem mostrados");
                return;
            }
            // The array order gives @p0 to @p5. The dates lose their time part so they compare
            // with DATE(...). The texts are wrapped as LIKE patterns: "ana" becomes "%ana%".
            DataTable dtDados = Motor.Conexao.Select(Consultas[Relatorio], new object[] { dtInicio.Value.Date, dtTermino.Value.Date,
                Conversor.GetNumero(cboArmazem.SelectedValue), Conversor.GetNumero(cboFamilia.SelectedValue), "%" + txtArtigo.Text.Trim() + "%", "%" + txtCliente.Text.Trim() + "%" });
            if (dtDados.Rows.Count == 0)
            {
                Formulario.MensagemNormal(Relatorio, "Não existe dados a serem mostrados");
                return;
            }
            DataTable dtCriterio = new DataTable();
            dtCriterio.Columns.Add("Descricao");
            dtCriterio.Columns.Add("Titulo");
            string Criterio = (dtInicio.Visible ? "De " + dtInicio.Text + " à " + dtTermino.Text + " " : "") + (cboArmazem.Visible ? "Armazém: " + cboArmazem.Text + " " : "") +
                (cboFamilia.Visible ? "Família: " + cboFamilia.Text : "");
            dtCriterio.Rows.Add(Criterio.Trim(), Relatorio.ToUpper());
            // The report control takes the tables only when the new window loads, so they are set
            // in the initializer before ShowDialog.
            new frmEmitirRelatorio(Relatorio) { dtProdutos = dtDados, dtCriterio = dtCriterio }.ShowDialog();
        }
    }
}
