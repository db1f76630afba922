/*
 * Collects one or more payment lines in a grid against a total rounded to cents, then books each
 * line on the document. The constructor loads the payment forms, and the customer card when one is
 * given. Actualizar works out what is still owed, or the change, after every add or remove.
 * Confirmar books the lines in order, capping each at what is still owed, then sets
 * Motor.Carrega.Alterou and closes. Cancelling closes with Alterou still false.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Entidades;

namespace Ixsarex
{
    /// <summary>
    /// Takes the payment of a document in one or more payment forms. "Confirmar" adds the amount
    /// typed while the total is not covered; once the payments cover it, they are recorded
    /// (DocumentoCentral.EfectuarPagamento; an amount above what is left to pay gives change) and
    /// Motor.Carrega.Alterou is set. The customer card is offered as a form only when the sale has
    /// one, up to its balance.
    /// </summary>
    public partial class frmReceberPagamentoForma : Form
    {
        const string FormaCartao = "CARTÃO CLIENTE";
        double Total;
        DocumentoCentral Documento;
        CartaoClienteCentral Cartao = new CartaoClienteCentral();
        DataTable dtFormas;

        public frmReceberPagamentoForma(double Total, DocumentoCentral Documento, CartaoEntidadeCentral Cartao)
        {
            InitializeComponent();
            // Reset first, so a caller reading Alterou after Cancelar, or after the window is
            // closed, sees false.
            Motor.Carrega.Alterou = false;
            // Rounded to cents so it compares cleanly with the rounded sum in Confirmar; for
            // example, 99.999 becomes 100.00.
            this.Total = Math.Round(Total, 2);
            this.Documento = Documento;
            // Without a card code above zero the default instance is kept, and the card form is
            // then left out of the list below.
            if (Cartao != null && Cartao.CartaoCliente.Codigo > 0)
            {
                this.Cartao = new CartaoClienteCentral(Cartao.CartaoCliente.Codigo).Get();
            }
            dtFormas = Motor.BuscarTabela(FormaPagamentoCentral.Tabela);
            // Sorted by Codigo, so the form selected by default is the one with the lowest code.
            foreach (DataRow r in dtFormas.Select("", "Codigo"))
            {
                if (r["Descricao"].ToString() != FormaCartao || this.Cartao.Codigo > 0)
                    cboForma.Items.Add(r["Descricao"].ToString());
            }
            if (cboForma.Items.Count > 0) cboForma.SelectedIndex = 0;
            lblTotal.Text = "Total: " + this.Total.ToString("N2") + " " + Motor.Moeda;
            Actualizar();
        }

        /// <summary>The purchase and value-entry screens pay without a customer card.</summary>
        public frmReceberPagamentoForma(double Total, DocumentoCentral Documento, bool SemCartao) : this(Total, Documento, new CartaoEntidadeCentral())
        {
        }

        public frmReceberPagamentoForma(bool SemCartao, double Total, DocumentoCentral Documento) : this(Total, Documento, new CartaoEntidadeCentral())
        {
        }

        #region Metodos

        /// <summary>
        /// Sums the Valor cell of every grid row; an empty grid gives 0.
        /// </summary>
        double Pago() => gradePagamentos.Rows.Cast<DataGridViewRow>().Sum(r => Conversor.GetDouble(r.Cells["Valor"].Value));

        private void Actualizar()
        {
            double Falta = Total - Pago();
            // With Total 100 and 120 paid, Falta is -20, and the label shows the change of 20.00.
            lblFalta.Text = Falta >= 0 ? "Falta: " + Falta.ToString("N2") : "Troco: " + (-Falta).ToString("N2");
            // Pre-fills the amount still owed, never below zero, so Confirmar can add it in one
            // click.
            txtValor.Text = Math.Max(Falta, 0).ToString("N2");
        }

        private bool Adicionar()
        {
            double Valor = Conversor.GetDouble(txtValor.Text);
            if (cboForma.SelectedIndex < 0 || Valor <= 0)
            {
                Formulario.MensagemNormal("Pagamento", "Escolha a forma de pagamento e informe um valor superior a zero");
                return false;
            }
            // A card line may not exceed the balance loaded in the constructor.
            if (cboForma.Text == FormaCartao && Valor > Cartao.Saldo)
            {
                Formulario.MensagemNormal("Pagamento", "Saldo do cartão insuficiente: " + Cartao.Saldo.ToString("N2"));
                return false;
            }
            // Quotes are doubled for the DataTable filter; a match exists because the list was
            // filled from this table.
            DataRow Forma = dtFormas.Select("Descricao = '" + cboForma.Text.Replace("'", "''") + "'")[0];
            gradePagamentos.Rows.Add(Forma["Codigo"], cboForma.Text, Valor);
            Actualizar();
            return true;
        }

        private void Confirmar()
        {
            // When the total is not yet covered, the typed amount is added first. Rounding the sum
            // to cents keeps float error from blocking an exact payment.
            if (Math.Round(Pago(), 2) < Total && !Adicionar()) return;
            if (Math.Round(Pago(), 2) < Total)
            {
                Formulario.MensagemNormal("Pagamento", "O valor pago é inferior ao total do documento");
                return;
            }
            double Falta = Total;
            // The cash lines come last, so the change of a mixed payment is booked on cash.
            foreach (DataGridViewRow r in gradePagamentos.Rows.Cast<DataGridViewRow>().OrderBy(l => Conversor.GetNumero(l.Cells["CodForma"].Value) == FormaPagamentoCentral.Numerario))
            {
                int CodForma = Conversor.GetNumero(r.Cells["CodForma"].Value);
                // Each line books at most what is still owed. With Total 100, card 30 and cash 80,
                // the card books 30, leaving 70; the cash books 70 of the 80 received, so 10 is
                // change.
                double Recebido = Conversor.GetDouble(r.Cells["Valor"].Value), Valor = Math.Min(Recebido, Falta);
                // Lines reached after the total is covered book nothing.
                if (Valor <= 0) continue;
                // The form's lowest account code is used.
                int CodConta = Conversor.GetNumero(Motor.Conexao.Scalar("SELECT MIN(Codigo) FROM " + FormaPagamentoContaCentral.Tabela + " WHERE CodFormaPagamento = @p0", new object[] { CodForma }));
                Documento.EfectuarPagamento(CodForma, "Pagamento " + r.Cells["Forma"].Value, Valor, Recebido, CodConta, Valor, 1, Motor.Moeda);
                if (r.Cells["Forma"].Value.ToString() == FormaCartao)
                {
                    // Marks the document's payment with the highest code, taken as the one just
                    // booked, as paid by card.
                    new PagamentoCentral(Motor.Conexao.Scalar("SELECT MAX(Codigo) FROM " + PagamentoCentral.Tabela + " WHERE CodDocumento = @p0", new object[] { Documento.Codigo })) { TemCartao = 1 }.Actualizar();
                }
                Falta -= Valor;
            }
            Motor.Carrega.Alterou = true;
            Close();
        }

        #endregion

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            Adicionar();
        }

        private void cmdRemover_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty.
            if (gradePagamentos.CurrentRow == null) return;
            gradePagamentos.Rows.Remove(gradePagamentos.CurrentRow);
            Actualizar();
        }

        private void cmdConfirmar_Click(object sender, EventArgs e)
        {
            Confirmar();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
