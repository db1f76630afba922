/*
 * Shows one entity as a card: name, taxpayer number, document count, document total, amount due
 * and amount paid, plus a progress bar coloured by the share already paid. Everything is keyed by
 * the public Codigo field, and on Load CarregaTudo fills the labels through BuscarDados and the
 * document and payment totals. The icon buttons open other forms for the same code. Some of them
 * reload the card afterwards. The morada and cartão flows pass input back through the shared
 * SyneVo.Motor.Carrega fields, which are cleared before each dialog. One set of mouse handlers,
 * wired to every child control, turns the panel border blue while the pointer is anywhere on the
 * card.
 */
using System.Windows.Forms;
using System.Data;
using System;
using System.Drawing;


namespace Ixsarex
{
    public partial class ListaClientes : UserControl
    {
        /// <summary>
        /// Entity key used by every lookup and every form opened here; Load reads it, so it must be
        /// set before the control is shown.
        /// </summary>
        public int Codigo;
        private SyneVo.EntidadeCentral Entidade = new SyneVo.EntidadeCentral();

        public ListaClientes()
        {
            InitializeComponent();
        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            // After the form returns, CarregaTudo reloads both the entity data and the totals,
            // since a payment changes the paid and due amounts.
            Formulario.ChamarFormularioCadastro(new frmReciboIndividual(this.Codigo));
            CarregaTudo();
        }

        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            // Only BuscarDados runs afterwards, so the name and taxpayer labels refresh but the
            // totals do not.
            Formulario.ChamarFormularioCadastro(new frmEntidadeDados(this.Codigo),this);
            BuscarDados();
        }

        private void ListaClientes_Load(object sender, EventArgs e)
        {
            CarregaTudo();
        }

        private void CarregaTudo()
        {
            try
            {
                // The labels are filled in order, so if a later step throws, the values set so far
                // stay on screen and the rest keep their previous text.
                BuscarDados();

                lblNumeroDocumento.Text = SyneVo.DocumentoCentral.GetNumeroDocumentos(Codigo).ToString("N2");
                lblTotal.Text = SyneVo.DocumentoCentral.GetTotalDocumentoEntidade(Codigo).ToString("N2");
                lblPorPagar.Text = SyneVo.DocumentoCentral.GetTotalPorPagarEntidade(Codigo).ToString("N2");
                lblPago.Text = SyneVo.PagamentoCentral.GetTotalPagoEntidade(Codigo).ToString("N2");

                // The percentage comes back from the already formatted label texts, not from the
                // raw totals. Example: paid 250 of a 1000 total gives 25, shown as "25 %" with a
                // red bar.
                double percentagem = GarnoVex.Conversor.GetDouble(lblPago.Text) / GarnoVex.Conversor.GetDouble(lblTotal.Text) * 100;
                // Rounds to a whole number through N0 formatting, then parses it back for the text
                // and the progress value.
                int numero = int.Parse(percentagem.ToString("N0"));
                // A space was missing after "Completo".
                lblDescricaoPagamento.Text = "Pagamento Completo " + numero.ToString()+ " %";
                ProgressPagamento.Value = numero;

                // Bands run up to 25 red, 26 to 50 orange, 51 to 75 yellow, and above 75 green;
                // the bounds are inclusive at the top of each band.
                if (numero <= 25)
                {
                    //vermelho
                    ProgressPagamento.ProgressColor = Color.Red;
                    ProgressPagamento.ProgressColor2 = Color.Red;
                }
                else if (numero > 25 && numero <= 50)
                {
                    //laranja
                    ProgressPagamento.ProgressColor = Color.Orange;
                    ProgressPagamento.ProgressColor2 = Color.Orange;
                }
                else if (numero > 50 && numero <= 75)
                {
                    //amarelo
                    ProgressPagamento.ProgressColor = Color.Yellow;
                    ProgressPagamento.ProgressColor2 = Color.Yellow;
                }
                else if (numero > 75)
                {
                    //verde
                    ProgressPagamento.ProgressColor = Color.Green;
                    ProgressPagamento.ProgressColor2 = Color.Green;
                }
            }
            catch (Exception) { }
        }

        private void BuscarDados()
        {
            try
            {
                // Replaces the cached Entidade with a fresh lookup on every call.
                Entidade = new SyneVo.EntidadeCentral(this.Codigo).Get();
                // The labels change only when the result has a positive code; otherwise they keep
                // the earlier text or the designer placeholders.
                if (Entidade.Codigo > 0)
                {
                    lblTitulo.Text = Entidade.Nome;
                    lblNif.Text = Entidade.Contribuinte;
                }
            }
            catch (Exception){}
        }

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentosIndividuais(this.Codigo));
        }

        private void cmdContaCorrente_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmContaCorrente(this.Codigo,false),this);
            CarregaTudo();
        }

        private void bunifuImageButton1_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Clears the shared description first, so text left over from an earlier dialog is
                // not inserted as a new address.
                SyneVo.Motor.Carrega.Descricao = null;
                Formulario.ChamarFormularioCadastro(new frmObservacao("Adicionar Morada"),this);

                // An empty or cancelled entry inserts nothing, and the message appears only when
                // Inserir reports success.
                if (string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao) == false)
                {
                    SyneVo.MoradaCentral Morada = new SyneVo.MoradaCentral()
                    {
                        Descricao = SyneVo.Motor.Carrega.Descricao,
                        Entidade = { Codigo = this.Codigo }
                    };

                    bool Ok = Morada.Inserir();

                    if (Ok)
                    {
                        Formulario.MensagemNormal("Morada", "Morada adicionada com sucesso");
                    }
                }
            }
            catch (Exception) { }
        }

        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmViaturasLista(this.Codigo),this);
            CarregaTudo();
        }

        private void lblTitulo_MouseEnter(object sender, EventArgs e)
        {
            produtoActivo(sender);
        }

        private void lblTitulo_MouseLeave(object sender, EventArgs e)
        {
            produtoDesativo(sender);
        }

        private void produtoDesativo(object sender)
        {
            try
            {
                // Puts the border back to the same grey the designer sets, which is the idle
                // state.
                this.panelContainer.BorderColor = Color.FromArgb(125, 137, 149);
                (sender as Control).Cursor = Cursors.Default;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Moving over any control puts the highlight back, so after one control's MouseLeave
        /// resets the border, the next control the pointer reaches sets it again.
        /// </summary>
        private void lblTitulo_MouseMove(object sender, MouseEventArgs e)
        {
            produtoActivo(sender);
        }

       
        private void produtoActivo(object sender)
        {
            try
            {
                this.panelContainer.BorderColor = Color.FromArgb(0, 74, 247);
                (sender as Control).Cursor = Cursors.Hand;
            }
            catch (Exception) { }
        }

        private void cmdHistorico_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmClienteHistorico(this.Codigo));
        }

        private void guna2GroupBox2_Click(object sender, EventArgs e)
        {

        }

        private void panelContainer_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cmdCartao_Click(object sender, EventArgs e)
        {
            try
            {
                // When a card is already linked, its form opens at once. Otherwise the user is
                // asked whether to link one.
                if (SyneVo.Entidades.CartaoEntidadeCentral.Verificar(Codigo))
                {
                    Formulario.ChamarFormularioCadastro(new VelteVex.Entidades.frmEntidadeCartao(SyneVo.Entidades.CartaoEntidadeCentral.BuscarCodigoPelaEntidade(Codigo)));
                }
                else
                {
                    bool Duvida = Formulario.MensagemSimOuNao("Cartão", "Não existe nenhum cartão vinculado a esse cliente. Deseja adicionar ? ");

                    if (Duvida)
                    {
                        Vincular();
                    }

                    // This check runs whether or not the user agreed, so the card form opens only
                    // if linking in fact produced a card.
                    if (SyneVo.Entidades.CartaoEntidadeCentral.Verificar(Codigo))
                    {
                        Formulario.ChamarFormularioCadastro(new VelteVex.Entidades.frmEntidadeCartao(SyneVo.Entidades.CartaoEntidadeCentral.BuscarCodigoPelaEntidade(Codigo)));
                    }
                }
            }
            catch { }
        }

        private void Vincular()
        {
            // Cleared so that only a code chosen in this search dialog counts as a selection.
            SyneVo.Motor.Carrega.Codigo = null;
            // The enum holds no Animal; the code chosen is read as a customer card, so CARTAO.
            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(GarnoVex.Constante.TipoEntidade.CARTAO));

            if (string.IsNullOrEmpty(SyneVo.Motor.Carrega.Codigo) == false)
            {
                SyneVo.CartaoClienteCentral CartaoCliente = new SyneVo.CartaoClienteCentral(SyneVo.Motor.Carrega.Codigo).Get();
                // A card whose description is blank once trimmed is treated as not found, and
                // nothing is linked.
                if (string.IsNullOrWhiteSpace(CartaoCliente.Descricao.Trim()))
                {
                    return;
                }

                SyneVo.Entidades.CartaoEntidadeCentral Cartao = new SyneVo.Entidades.CartaoEntidadeCentral()
                {
                    Entidade = { Codigo = Codigo },
                    CartaoCliente = { Codigo = CartaoCliente.Codigo }
                };

                Cartao.Inserir();
            }
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {

        }
    }
}
