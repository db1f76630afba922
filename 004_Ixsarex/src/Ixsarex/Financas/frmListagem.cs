using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;

namespace Ixsarex
{
    /// <summary>
    /// What the list forms of sales and finance share: the rows of a query (over a period when
    /// it has one) in a grid, the total of one column, and the print of the rows as a report.
    /// </summary>
    public partial class frmListagem : Form
    {
        #region Variaveis

        /// <summary>The report Imprimir shows; without one the button is hidden.</summary>
        protected string NomeRelatorio;
        /// <summary>The column whose sum the total shows.</summary>
        protected string ColunaTotal;
        /// <summary>Whether the report reads the rows from DtDados alone; the other reports read them from DtProdutos.</summary>
        protected bool RelatorioDocumentos;

        #endregion

        #region Construtor

        public frmListagem()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            dtInicio.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtFim.Value = DateTime.Today;
        }

        protected void Iniciar(string Titulo, bool Periodo)
        {
            Text = lblTitulo.Text = Titulo;
            pnlPeriodo.Visible = Periodo;
        }

        #endregion

        #region Metodos

        /// <summary>The rows between the start of the first day and the end of the last.</summary>
        protected virtual DataTable Carregar(DateTime Inicio, DateTime Fim) => new DataTable();

        protected virtual string Resumo(DataTable Dados)
        {
            double Total = 0;
            if (!string.IsNullOrEmpty(ColunaTotal) && Dados.Columns.Contains(ColunaTotal))
            {
                foreach (DataRow r in Dados.Rows) Total += Conversor.GetDouble(r[ColunaTotal]);
            }
            return string.IsNullOrEmpty(ColunaTotal) ? Dados.Rows.Count + " registo(s)" : "Total: " + Total.ToString("N2");
        }

        protected void Actualizar()
        {
            try
            {
                DataTable Dados = Carregar(dtInicio.Value.Date, dtFim.Value.Date.AddDays(1).AddSeconds(-1));
                grdDados.DataSource = Dados;
                lblTotal.Text = Resumo(Dados);
            }
            catch (Exception) { }
        }

        /// <summary>The first column of the selected row (its code), or 0.</summary>
        protected int CodigoSeleccionado => grdDados.CurrentRow == null ? 0 : Conversor.GetNumero(grdDados.CurrentRow.Cells[0].Value);

        #endregion

        #region Consultas

        /// <summary>The payments of the closed documents that move money, with their type (t) and payment form (f).</summary>
        protected const string Pagamentos = " FROM Pagamentos p JOIN Documentos d ON d.Codigo = p.CodDocumento JOIN TipoDocumento t ON t.Codigo = d.CodTipoDocumento" +
            " LEFT JOIN FormaPagamento f ON f.Codigo = p.CodFormaPagamento WHERE d.Estado = 'FECHADO' AND t.Financeiro <> 'ISENTO'";
        protected const string Entrada = "SUM(CASE WHEN t.Financeiro = 'CREDITO' THEN p.Valor ELSE 0 END) AS Entradas, ";
        protected const string Saida = "SUM(CASE WHEN t.Financeiro = 'DEBITO' THEN p.Valor ELSE 0 END) AS Saidas, ";
        /// <summary>The amount in (positive) or out (negative).</summary>
        protected const string Valor = "CASE WHEN t.Financeiro = 'CREDITO' THEN p.Valor ELSE -p.Valor END";

        #endregion

        #region Eventos

        private void frmListagem_Load(object sender, EventArgs e)
        {
            cmdImprimir.Visible = !string.IsNullOrEmpty(NomeRelatorio);
            Actualizar();
        }

        private void cmdPesquisar_Click(object sender, EventArgs e)
        {
            Actualizar();
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            DataTable Criterio = new DataTable();
            Criterio.Columns.Add("Inicio", typeof(DateTime));
            Criterio.Columns.Add("Fim", typeof(DateTime));
            Criterio.Rows.Add(dtInicio.Value.Date, dtFim.Value.Date);
            DataTable Dados = grdDados.DataSource as DataTable;
            new frmEmitirRelatorio(NomeRelatorio) { dtDados = Dados, dtProdutos = RelatorioDocumentos ? null : Dados, dtCriterio = Criterio, Titulo = Text }.ShowDialog();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
