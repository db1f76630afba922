/*
 * Loads an entity's name, its closed documents and the payments on those documents, then shows the
 * documents with summed totals. Both tables are kept in fields so printing reuses the loaded data
 * without querying again. Printing adds a one-row criteria table holding the name and a title, and
 * opens frmEmitirRelatorio. Fornecedor decides only which report layout is used.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The current account of an entity: its issued documents with what is left to pay, the payments,
    /// and the totals; prints as the supplier's (Fornecedor) or the customer's current account.
    /// </summary>
    public partial class frmContaCorrenteFornecedor : Form
    {
        /// <summary>
        /// Filled once in the constructor, so the printed report matches exactly what the grid
        /// shows.
        /// </summary>
        DataTable dtDocumentos, dtPagamentos;
        bool Fornecedor;

        public frmContaCorrenteFornecedor(int CodEntidade, bool Fornecedor)
        {
            InitializeComponent();
            this.Fornecedor = Fornecedor;
            lblNome.Text = new EntidadeCentral(CodEntidade).Get(0).Nome;
            dtDocumentos = Motor.Conexao.Select("SELECT d.Data, t.Descricao AS Documento, d.NumDocumento, d.Total, d.PorPagar FROM documentos d" +
                " JOIN tipodocumento t ON t.Codigo = d.CodTipoDocumento WHERE d.CodEntidade = @p0 AND d.Estado = @p1 ORDER BY d.Data, d.Codigo",
                new object[] { CodEntidade, Constante.Estado.Fechado });
            // Only payments tied to this entity's closed documents are loaded, in order of payment
            // code rather than date.
            dtPagamentos = Motor.Conexao.Select("SELECT p.Data, p.Descricao, p.Valor FROM pagamentos p JOIN documentos d ON d.Codigo = p.CodDocumento" +
                " WHERE d.CodEntidade = @p0 AND d.Estado = @p1 ORDER BY p.Codigo", new object[] { CodEntidade, Constante.Estado.Fechado });
            gradeDocumentos.DataSource = dtDocumentos;
            // Paid is derived as Total minus PorPagar: documents of 100 and 50 with 30 and 0 left
            // give "Total: 150.00   Pago: 120.00   Por pagar: 30.00".
            double Total = dtDocumentos.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r["Total"]));
            double PorPagar = dtDocumentos.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r["PorPagar"]));
            lblTotal.Text = "Total: " + Total.ToString("N2") + "   Pago: " + (Total - PorPagar).ToString("N2") + "   Por pagar: " + PorPagar.ToString("N2") + " " + Motor.Moeda;
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            // This one-row table carries the entity name and the report title into the report.
            DataTable dtCriterio = new DataTable();
            dtCriterio.Columns.Add("Descricao");
            dtCriterio.Columns.Add("Titulo");
            dtCriterio.Rows.Add(lblNome.Text, "CONTA CORRENTE");
            new frmEmitirRelatorio(Fornecedor ? Constante.Relatorio.ContaCorrenteFornecedor : Constante.Relatorio.ContaCorrente)
            {
                dtDados = dtDocumentos, dtPagamento = dtPagamentos, dtCriterio = dtCriterio
            }.ShowDialog();
        }
    }
}
