/*
 * Shows one entity as a card, picked by the public Codigo: its name and taxpayer number, document
 * count and totals, amount paid, and a progress bar of paid over total, coloured by band. Codigo
 * has to be set before the control loads, because Load runs CarregaTudo, which reads it, and every
 * button handler passes it to the dialog it opens through Formulario.ChamarFormularioCadastro.
 * After the payment and current-account calls return, the card reloads everything. After the edit
 * call it refreshes only the name and number. Mouse events from the panel and its children all go
 * to produtoActivo or produtoDesativo, which set the border colour and cursor.
 */
using GarnoVex;
using System;
using System.Windows.Forms;
using VelteVex.Hospitalar;

namespace Ixsarex
{
    public partial class ListaPacientes : UserControl
    {
        /// <summary>
        /// Key of the entity shown; each lookup, total and dialog uses it.
        /// </summary>
        public int Codigo;
        /// <summary>
        /// Replaced by BuscarDados with the record fetched for Codigo.
        /// </summary>
        SyneVo.EntidadeCentral Entidade = new SyneVo.EntidadeCentral();
        public ListaPacientes()
        {
            InitializeComponent();
          
        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
         
            // Totals and the amount paid can change here, so the whole card is reloaded, not just
            // the name.
            Formulario.ChamarFormularioCadastro(new frmReciboIndividual(Codigo));
            CarregaTudo();
        }

        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            // Only name and taxpayer number are refreshed, since BuscarDados fills nothing else.
            Formulario.ChamarFormularioCadastro(new frmPacienteAgendamentoDados(Codigo), this);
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
                // Any exception skips the rest of the block, leaving the labels as they were.
                BuscarDados();

                lblNumeroDocumento.Text = SyneVo.DocumentoCentral.GetNumeroDocumentos(Codigo).ToString("N2");
                lblTotal.Text = SyneVo.DocumentoCentral.GetTotalDocumentoEntidade(Codigo).ToString("N2");
                lblPorPagar.Text = SyneVo.DocumentoCentral.GetTotalPorPagarEntidade(Codigo).ToString("N2");
                lblPago.Text = SyneVo.PagamentoCentral.GetTotalPagoEntidade(Codigo).ToString("N2");

                // The ratio is computed from the label text just written, read back through
                // Conversor.GetDouble, rather than from the fetched numbers; e.g. paid 300 over
                // total 1200 gives 25.
                double TotalParcentagem = (Conversor.GetDouble(lblPago.Text) / Conversor.GetDouble(lblTotal.Text) ) * 100;
                // N0 rounds to a whole number before parsing, e.g. 66.67 becomes 67.
                int Parcentagem = int.Parse(TotalParcentagem.ToString("N0"));
                lblDescricaoPagamento.Text = "Pagamento Completo" + Parcentagem.ToString() + " %";
                ProgressPagamento.Value = Parcentagem;
                // Bands: up to 25 red, 26 to 50 orange, 51 to 75 yellow, above 75 green; 25 from
                // the example above lands in red.
                if (Parcentagem <= 25)
                {
                    ProgressPagamento.ProgressColor = System.Drawing.Color.Red;
                    ProgressPagamento.ProgressColor2 = System.Drawing.Color.Red;
                }
                else if (Parcentagem > 25 && Parcentagem <= 50)
                {
                    ProgressPagamento.ProgressColor = System.Drawing.Color.Orange;
                    ProgressPagamento.ProgressColor2 = System.Drawing.Color.Orange;
                }
                else if(Parcentagem > 50 && Parcentagem <= 75)
                {
                    ProgressPagamento.ProgressColor = System.Drawing.Color.Yellow;
                    ProgressPagamento.ProgressColor2 = System.Drawing.Color.Yellow;
                }
                else if (Parcentagem > 75)
                {
                    ProgressPagamento.ProgressColor = System.Drawing.Color.Green;
                    ProgressPagamento.ProgressColor2 = System.Drawing.Color.Green;
                }


            }
            catch (Exception)
            {
            }
        }
        private void BuscarDados()
        {
            try
            {
                Entidade = new SyneVo.EntidadeCentral(Codigo).Get(0);
                // Labels change only for a record with a positive Codigo; otherwise the previous
                // text stays.
                if (Entidade.Codigo > 0)
                {
                    lblTitulo.Text = Entidade.Nome;
                    lblNif.Text = Entidade.Contribuinte;
                  
                }
            }
            catch (Exception)
            {
            }
        }

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentosIndividuais(Codigo));
        }

        private void cmdContaCorrente_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmContaCorrente(Codigo, false), this);
            CarregaTudo();
        }

        private void bunifuImageButton1_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The dialog's text comes back through this shared field, so it is cleared first
                // to keep a value left by an earlier use from being inserted again.
                SyneVo.Motor.Carrega.Descricao = null;
                Formulario.ChamarFormularioCadastro(new frmObservacao("Adicionar Morada"), this);
                // An empty or null entry, such as a cancelled dialog, inserts nothing.
                if(!string.IsNullOrEmpty( SyneVo.Motor.Carrega.Descricao ) )
                {
                    // The nested initializer sets Codigo on the Entidade object that MoradaCentral
                    // already holds instead of assigning a new one.
                    SyneVo.MoradaCentral morada = new SyneVo.MoradaCentral() {Descricao= SyneVo.Motor.Carrega.Descricao, Entidade = { Codigo = Codigo } };
                 if( morada.Inserir())
                    {
                        Formulario.MensagemNormal("Morada", "Morada adicionada com sucesso");
                    }
                }
            }
            catch (Exception)
            {
            }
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
                panelContainer.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
                (sender as Control).Cursor = Cursors.Default;

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// MouseMove re-applies the highlight, so moving from the panel onto a child, which raises
        /// MouseLeave on the panel, turns it back on.
        /// </summary>
        private void lblTitulo_MouseMove(object sender, MouseEventArgs e)
        {
            produtoActivo(sender);
        }
        private void produtoActivo(object sender)
        {
            try
            {
                panelContainer.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
                (sender as Control).Cursor = Cursors.Hand;

            }
            catch (Exception)
            {
            }

        }

        private void cmdHistorico_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPacienteHistorico(Codigo));
        }

        private void guna2GroupBox2_Click(object sender, EventArgs e)
        {

        }

        private void panelContainer_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {

        }
    }
}
