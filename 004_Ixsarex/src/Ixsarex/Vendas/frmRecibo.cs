/*
 * Settles open invoices either for a client chosen from a searchable list of debtors or for one
 * fixed client. Picking a client sets CodEntidade and reloads its invoices through Carregar.
 * Liquidar sums PorPagar over the selected invoices, caps the sum by an optional typed value, asks
 * for confirmation and calls ReciboCentral.Liquidar, then refreshes both lists and opens the new
 * receipt.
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
    /// Settles a client's open invoices, in whole or in part, with one receipt: the clients who owe,
    /// the invoices of the one chosen, the value and the payment form; the receipt is then shown for printing.
    /// </summary>
    public partial class frmRecibo : frmListagem
    {
        /// <summary>
        /// The client whose invoices Carregar loads; it is fixed in individual mode and otherwise
        /// replaced on each client selection.
        /// </summary>
        protected int CodEntidade;
        readonly bool Individual;

        public frmRecibo() : this(0)
        {
        }

        /// <summary>With a client given, only that client's invoices are shown.</summary>
        protected frmRecibo(int CodEntidade)
        {
            InitializeComponent();
            Iniciar("Recibo", false);
            ColunaTotal = "PorPagar";
            this.CodEntidade = CodEntidade;
            // A code above 0 means one fixed client: the client panel is hidden and its list is
            // never loaded.
            Individual = CodEntidade > 0;
            cboFormaPagamento.DataSource = Motor.BuscarTabela(FormaPagamentoCentral.Tabela);
            cboFormaPagamento.DisplayMember = FormaPagamentoCentral.Campos.Descricao;
            cboFormaPagamento.ValueMember = FormaPagamentoCentral.Campos.Codigo;
            pnlEntidades.Visible = !Individual;
            CarregarEntidades();
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ReciboCentral.BuscarFacturasPorLiquidar(CodEntidade);

        void CarregarEntidades()
        {
            if (!Individual)
            {
                grdEntidades.DataSource = DocumentoCentral.GetTotalPorPagarEntidade(txtProcurar.Text, EntidadeCentral.Campos.Nome);
            }
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            CarregarEntidades();
        }

        private void grdEntidades_SelectionChanged(object sender, EventArgs e)
        {
            if (Individual) return;
            // The first cell of the client row is read as its code; with no current row it becomes
            // 0.
            CodEntidade = grdEntidades.CurrentRow == null ? 0 : Conversor.GetNumero(grdEntidades.CurrentRow.Cells[0].Value);
            Actualizar();
        }

        private void cmdLiquidar_Click(object sender, EventArgs e)
        {
            List<int> Facturas = new List<int>();
            double Total = 0;
            // The invoice grid allows multiple selection, so several invoices can go on one
            // receipt; each row's first cell is read as its invoice code.
            foreach (DataGridViewRow r in grdDados.SelectedRows)
            {
                Facturas.Add(Conversor.GetNumero(r.Cells[0].Value));
                Total += Conversor.GetDouble(r.Cells["PorPagar"].Value);
            }
            if (CodEntidade <= 0 || Facturas.Count == 0)
            {
                Formulario.MensagemNormal("Recibo", "Seleccione as facturas a liquidar");
                return;
            }
            // A value typed above 0 and below the total settles only that part; otherwise the whole total.
            double Valor = Conversor.GetDouble(txtValor.Text);
            // For example, with a total of 300, a typed 120 settles 120, while 500, 0 or a blank
            // box settles 300.
            if (Valor > 0 && Valor < Total) Total = Valor;
            if (!Formulario.MensagemSimOuNao("Recibo", "Deseja liquidar " + Facturas.Count + " factura(s) no valor de " + Total.ToString("N2") + "?"))
            {
                return;
            }
            int Codigo = ReciboCentral.Liquidar(CodEntidade, Facturas, Conversor.GetNumero(cboFormaPagamento.SelectedValue), Total);
            // A code of 0 or less from Liquidar means no receipt was issued.
            if (Codigo <= 0)
            {
                Formulario.MensagemNormal("Recibo", "Não foi possível emitir o recibo");
                return;
            }
            txtValor.Text = "";
            Actualizar();
            // Both lists are reloaded so the settled invoices and the client's amount owed reflect
            // the new receipt.
            CarregarEntidades();
            Formulario.MensagemNormal("Recibo", "Recibo emitido com sucesso");
            new frmVerRelatorio(new DocumentoCentral(Codigo).Get(1), true).ShowDialog();
        }
    }
}
