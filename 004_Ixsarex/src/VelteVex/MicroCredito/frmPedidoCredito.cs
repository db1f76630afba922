/*
 * Lists credit requests and records a new one from the client and repayment-form combos, the value
 * and the number of instalments. The combos are filled once in the constructor, and each save
 * refreshes the list.
 */
using System;
using System.Data;
using GarnoVex;
using Ixsarex;
using SyneVo;

namespace VelteVex.MicroCredito
{
    /// <summary>The credit requests, and a new one: the client, the value, the instalments and the repayment form.</summary>
    public partial class frmPedidoCredito : frmListagem
    {
        public frmPedidoCredito()
        {
            InitializeComponent();
            Iniciar("Pedidos de Crédito", false);
            ColunaTotal = "Valor";
            // Both combos are filled here only, so clients or forms added while the form is open
            // do not appear until it is reopened.
            frmTabela.Preencher(cboCliente, EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.CLIENTES));
            frmTabela.Preencher(cboForma, Motor.BuscarTabela(CreditoCentral.TabelaFormaReembolso));
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => CreditoCentral.BuscarPedidos("");

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // Only the value is validated; the client, form and instalments pass as they are.
            if (Conversor.GetDouble(txtValor.Text) <= 0)
            {
                Ixsarex.Formulario.MensagemNormal("Pedido de Crédito", "Indique o valor do crédito");
                return;
            }
            // Math.Max turns an instalment count of 0 or below into 1, so a request always has at
            // least one instalment.
            CreditoCentral.Pedir(Conversor.GetNumero(cboCliente.SelectedValue), Conversor.GetDouble(txtValor.Text), Math.Max(1, Conversor.GetNumero(txtPrestacoes.Text)),
                Conversor.GetNumero(cboForma.SelectedValue));
            // The value and instalments are cleared, while the client and form stay selected for
            // the next request.
            txtValor.Text = txtPrestacoes.Text = "";
            Actualizar();
        }
    }
}
