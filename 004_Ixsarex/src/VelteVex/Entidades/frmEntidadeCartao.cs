/*
 * Shows a customer card entry: the constructor loads it by its code and fills three labels from
 * its client and card.
 */
using System;
using System.Windows.Forms;
using SyneVo.Entidades;

namespace VelteVex.Entidades
{
    /// <summary>The customer card linked to a client: the client, the card number and its balance.</summary>
    public partial class frmEntidadeCartao : Form
    {
        public frmEntidadeCartao(int CodCartaoEntidade)
        {
            InitializeComponent();
            Icon = Ixsarex.Formulario.GetIconPadrao();
            CartaoEntidadeCentral Cartao = new CartaoEntidadeCentral(CodCartaoEntidade).Get(1);
            lblCliente.Text = Cartao.Entidade.Nome;
            lblCartao.Text = "Cartão: " + Cartao.CartaoCliente.Descricao;
            // N2 gives two decimals with the culture's group separators, so 1234.5 shows as
            // 1,234.50 under an English culture.
            lblSaldo.Text = "Saldo: " + Cartao.CartaoCliente.Saldo.ToString("N2");
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
