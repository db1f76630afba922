/*
 * Handles the button, key and print events of a point-of-sale form whose sale can be opened from a
 * student enrolment, and draws its receipt on a printer page. Most dialog handlers follow one
 * pattern: clear a field on the shared Motor.Carrega object, open a dialog through
 * Formulario.ChamarFormularioCadastro, then read that field back to see what was chosen. The
 * handlers share form state: Documento (the current document, where Codigo 0 means none is open),
 * Cartao, Matricula, Caixa and the client labels. Ticket_PrintPage reads that state and the
 * database tables for Documento.Codigo, and lays the receipt out on a running vertical position.
 */
using SyneVo;
using SyneVo.Entidades;
using GarnoVex;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmPosEscolarNovo : Form
    {
        private void cmdDescontoLinha_Click(object sender, EventArgs e)
        {
            this.EfectuarDesconto(false);
        }

        private void gunaAdvenceButton8_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmClientes(), this);
        }

        private void frmPosComercial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F11)
            {
                FecharVendaDinheiroCartao();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Reset before the family picker opens, so a family code left over from an earlier
            // pick is not read as the new choice.
            Motor.Carrega.CodigoFamilia = 0;
            Formulario.ChamarFormularioCadastro(new frmBuscarFamilia(), this);
            // Runs whether or not a family was picked, so the product panel is always refilled
            // after the dialog closes.
            this.PreencherProdutos(0);
        }

        private void PainelProdutos_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Alterou acts as the access flag for this action: it is cleared first so it is true
            // only if the user already has the right or the verification dialog sets it.
            Motor.Carrega.Alterou = false;

            // Users without the POSTOVENDA / DeixarPendente right must pass frmVerificarAcesso;
            // users who have it skip the dialog and get the flag set directly.
            if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.DeixarPendente))
            {
                Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.DeixarPendente), this);
            }
            else
            { Motor.Carrega.Alterou = true; }

            if (!Motor.Carrega.Alterou)
                return;

            // An empty document grid means nothing has been added to the sale yet, so there is
            // nothing to park.
            if (gradeDocumentos.Rows.Count == 0)
            {
                Formulario.MensagemNormal("Documento", "Não existe documento para ser deixado como pendente");
                return;
            }
            if (Formulario.MensagemSimOuNao("Documento", "Deseja realmente deixar este documento como pendente?"))
            {
                // The document is reloaded from the database by its code rather than taken from
                // the in-memory Documento, so the update works on the stored record.
                var Doc = new DocumentoCentral(Documento.Codigo).Get(0);

                Doc.Pendente = 1;
                Doc.Estado = "PENDENTE";

                // NovaVenda clears the form for the next sale only when the update succeeds; on
                // failure the current sale stays on screen with no message.
                if (Doc.Actualizar())
                {
                    Formulario.MensagemNormal("Documento", "Documento deixado como pendente com sucesso");

                    NovaVenda();
                }
            }
        }
        private void button4_Click(object sender, EventArgs e)
        {
            // A sale already in progress (Codigo above zero) must be finished first, because
            // loading a pending one would replace Documento.
            if (Documento.Codigo > 0)
            {
                Formulario.MensagemNormal("Documento Pendete", "Deve terminar primeiro o documento em curso");
                return;
            }

            // Cleared so that closing the pending-documents list without a choice leaves it null
            // and nothing is loaded.
            Motor.Carrega.Codigo = null;
            Formulario.ChamarFormularioCadastro(new frmDocumentoPendentes(), this);

            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                // The chosen code replaces the current document, and LerVenda then fills the form
                // from it.
                Documento = new DocumentoCentral(Motor.Carrega.Codigo).Get(0);
                this.LerVenda();
            }
        }

        private void cmdCartao_Click(object sender, EventArgs e)
        {
            // Cleared before the card-number prompt so that an empty or cancelled entry is skipped
            // by the check below.
            Motor.Carrega.Descricao = null;

            // This dialog is opened without the form as owner, unlike the other calls in this
            // file.
            Formulario.ChamarFormularioCadastro(new frmAdd("Cartão Cliente", ""));

            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                // The typed card number is turned into a card key by
                // EntidadeCentral.GetCartaoEntidade; a card with Codigo 0 is treated as not found.
                Cartao = new CartaoEntidadeCentral(EntidadeCentral.GetCartaoEntidade(Motor.Carrega.Descricao)).Get(1);

                if (Cartao.Codigo == 0)
                {
                    Formulario.MensagemNormal("Cartão Cliente", "Cartão cliente não encontrado");
                    return;
                }
                // The client comes from the entity linked to the card, and its code and name go
                // into the labels that the receipt and the rest of the sale read.
                var Cliente = new EntidadeCentral(Cartao.Entidade.Codigo).Get(0);
                lblCodCliente.Text = Cliente.Codigo.ToString();
                lblNomeCliente.Text = Cliente.Nome;
                Motor.Carrega.NomeCliente = Cliente.Nome;
            }
        }

        private void chBarra_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void GradeProdutos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            this.AlterarPreco();
        }

        /// <summary>
        /// Draws the whole receipt on one page. The variable top is the running vertical position
        /// and grows by 15 for most lines; the x values 1 and 6 are left edges, 140 and 150 are
        /// centre points, and 130, 160, 220 and 280 are right edges of the item columns. The header
        /// comes from Motor.Empresa, the number and via from Motor.CabecalhoRelatorio, the lines
        /// from ProdutoCentral.MostraProdutoDocumento and the payments from
        /// FinanceiroCentral.BuscarFormaPagamentoDocumento, all keyed on Documento.Codigo.
        /// </summary>
        private void Ticket_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                StringFormat rt = new StringFormat();
                StringFormat lt = new StringFormat();
                StringFormat ct = new StringFormat();
                float pagewidth = 1;
                Pen p = new Pen(Brushes.White, pagewidth);
                Font font = new Font("verdana", 10, FontStyle.Bold);
                var dt = Motor.CabecalhoRelatorio(Documento.Codigo);
                var tFormaPagametno = FinanceiroCentral.BuscarFormaPagamentoDocumento(Documento.Codigo);
                var dc = Documento.Get(2);

                lt.Alignment = StringAlignment.Near;
                rt.Alignment = StringAlignment.Far;
                ct.Alignment = StringAlignment.Center;

                int topMargin = e.MarginBounds.Left;

                int top = 20;

                // A white box at x 110–380, y 10–100 is painted behind the 70 by 70 logo.
                e.Graphics.FillRectangle(Brushes.White, 110, 10, 270, 90);
                e.Graphics.DrawRectangle(p, 110, 10, 270, 90);
                e.Graphics.DrawImage(Motor.Empresa.Logotipo, 110, 20, 70, 70);

                // Tracing the header: top goes 20, 100 (trade name), 120, 140, 155, 170, 185, 200
                // (NIF) and 215 (dashed line).
                top += 80;
                e.Graphics.DrawString(Motor.Empresa.NomeComercial, new Font("Tahoma", 12, FontStyle.Regular), Brushes.Black, 140, top, ct);
                top += 20;
                e.Graphics.DrawString(Motor.Empresa.Descricao, new Font("Tahoma", 6, FontStyle.Regular), Brushes.Black, 140, top, ct);
                top += 20;
                e.Graphics.DrawString(Motor.Empresa.Rua, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 140, top, ct);
                top += 15;
                e.Graphics.DrawString(Motor.Empresa.Edifico, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 140, top, ct);
                top += 15;
                e.Graphics.DrawString(Motor.Empresa.Cidade, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 140, top, ct);
                top += 15;
                e.Graphics.DrawString("Telfs:" + Motor.Empresa.Telefone, new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 140, top, ct);
                top += 15;
                e.Graphics.DrawString("NIF: " + Motor.Empresa.Nif, new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 140, top, ct);
                top += 15;
                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, top);

                top += 15;
                // This client box is drawn at fixed coordinates rather than from top, so adding or
                // removing header lines does not move it.
                e.Graphics.DrawRectangle(p, 5, 145, 270, 80);
                top += 5;
                e.Graphics.DrawString("Nome:", new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, top);
                top += 15;
                string nome = Documento.Nome;
                // Names longer than 50 characters are cut: a 60-character name prints as its first
                // 50 characters plus "...", 53 in all.
                if (Documento.Nome.Length > 50)
                {
                    nome = Documento.Nome.Substring(0, 50) + "...";
                }
                e.Graphics.DrawString(nome, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, top);
                top += 15;
                var EntCli = new EntidadeCentral(lblCodCliente.Text).Get(2);
                // The address line prints MoradaCliente, while EntCli, loaded from the client code
                // in lblCodCliente, supplies only the taxpayer number.
                e.Graphics.DrawString("Morada: " + MoradaCliente, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, top);
                top += 15;

                e.Graphics.DrawString("Contribuinte: " + EntCli.Contribuinte, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, top);
                top += 15;
                e.Graphics.DrawString("=================================", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, top);
                top += 15;
                string NumeroDocu = "";
                // Without a header row the document number stays empty and the title shows only
                // the document type description.
                if (dt.Rows.Count != 0)
                {
                    NumeroDocu = dt.Rows[0]["Numdocumento"].ToString();
                }
                e.Graphics.DrawString(TipoDocumento.Descricao + " " + NumeroDocu, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 140, top, ct);
                top += 15;
                e.Graphics.DrawString(Motor.getDataActual().ToString("dd-MM-yyyy H:mm:ss"), new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 6, top);
                top += 15;
                // The sale number is the sum of the Numero column over every header row, so a
                // single row prints its own value.
                int num = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    num += Conversor.GetNumero(dt.Rows[i]["Numero"]);
                }
                e.Graphics.DrawString("Venda Nº: " + num.ToString(), new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 6, top);
                top += 15;
                e.Graphics.DrawString("Atendido Por: " + Motor.UtilizadorNome.ToUpper(), new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 6, top);

                // The via column decides the copy label: "1" prints ORIGINAL, and any other value
                // prints 2ª VIA.
                if (dt.Rows.Count != 0)
                {
                    string op = dt.Rows[0]["via"].ToString();
                    e.Graphics.DrawString(op == "1" ? "ORIGINAL" : "2ª VIA", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, 280, top, rt);
                }

                top += 15;
                e.Graphics.DrawString("=================================", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, top);
                top += 20;

                e.Graphics.DrawString("Descrição", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top, lt);
                e.Graphics.DrawString("Taxa.", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 130, top, rt);
                e.Graphics.DrawString("Qnt.", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 160, top, rt);
                e.Graphics.DrawString("P.Un.", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 220, top, rt);
                e.Graphics.DrawString("Valor", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                top += 15;
                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, top);

                top += 15;

                // Items are read again from the database for Documento.Codigo, not from the grid
                // on screen.
                DataTable tTabela = ProdutoCentral.MostraProdutoDocumento(Documento.Codigo);

                // These four totals are summed over the item rows as they are drawn.
                double Retencao = 0;
                double Impostos = 0;
                double Desconto = 0;
                double TotalIlliquido = 0;

                for (int y = 0; y < tTabela.Rows.Count; y++)
                {
                    string Nome = tTabela.Rows[y]["Descricao"].ToString();
                    double Total = Conversor.GetDouble(tTabela.Rows[y]["Total"]);
                    double qtdade = Conversor.GetDouble(tTabela.Rows[y]["qtdade"]);
                    double taxa = Conversor.GetDouble(tTabela.Rows[y]["taxa"]);
                    double Preco = Conversor.GetDouble(tTabela.Rows[y]["preco"]);
                    var abreviatura = tTabela.Rows[y]["Abreviatura"].ToString();

                    Impostos += Conversor.GetDouble(tTabela.Rows[y]["ImpostoTotal"]);
                    Retencao += Conversor.GetDouble(tTabela.Rows[y]["Retencao"]);
                    Desconto += Conversor.GetDouble(tTabela.Rows[y]["descontoTotal"]);
                    // The gross total is recomputed as price times quantity, so a line of 2 at
                    // 150.00 adds 300.00 whatever its Total column holds.
                    TotalIlliquido += Preco * qtdade;

                    // Item names are cut to 27 characters plus "...", so no printed name is longer
                    // than 30 characters.
                    if (Nome.Length > 27)
                    {
                        Nome = Nome.Substring(0, 27) + "...";
                    }

                    e.Graphics.DrawString(Nome, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top, lt);
                    // A name longer than 15 characters keeps its own row, and the numbers move one
                    // row down: a 20-character name uses 30 units of height instead of 15.
                    if (Nome.Length > 15)
                    {
                        top += 15;
                    }
                    e.Graphics.DrawString(taxa.ToString(), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 130, top, rt);
                    e.Graphics.DrawString(qtdade.ToString("N2"), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 160, top, rt);
                    e.Graphics.DrawString(Preco.ToString("N2"), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 220, top, rt);
                    e.Graphics.DrawString(Total.ToString("N2"), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                    top += 15;
                }
                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, top);
                top += 15;
                e.Graphics.DrawString("Total Iliquido", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top);
                e.Graphics.DrawString(TotalIlliquido.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                top += 15;
                e.Graphics.DrawString("Desconto", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top);
                e.Graphics.DrawString(Desconto.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                top += 15;
                e.Graphics.DrawString("Retenção", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top);
                e.Graphics.DrawString(Retencao.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                top += 15;
                e.Graphics.DrawString("Iva", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top);
                e.Graphics.DrawString(Impostos.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                top += 15;
                // The grand total prints the form's TotalVenda value, not a sum built from the
                // item rows above.
                e.Graphics.DrawString("Total", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top);
                e.Graphics.DrawString(TotalVenda.ToString("n2") + " "
                    + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                top += 15;

                // Each payment row prints its purpose and the amount received in its own currency.
                for (int r = 0; r < tFormaPagametno.Rows.Count; r++)
                {
                    double recebido = Conversor.GetDouble(tFormaPagametno.Rows[r]["Recebido"]);
                    double valor = Conversor.GetDouble(tFormaPagametno.Rows[r]["valor"]);

                    e.Graphics.DrawString(tFormaPagametno.Rows[r]["Finalidade"]?.ToString() ?? "", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top);
                    e.Graphics.DrawString(recebido.ToString("n2") + " " + tFormaPagametno.Rows[r]["Moeda"]?.ToString(), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                    top += 15;
                    // Change is printed only when more was received than was due: 1000.00 received
                    // against 850.00 prints Troco 150.00.
                    if (recebido > valor)
                    {
                        e.Graphics.DrawString("Troco", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, top);
                        e.Graphics.DrawString((recebido - valor).ToString("n2") + " " + tFormaPagametno.Rows[r]["Moeda"]?.ToString(),
                        new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, top, rt);
                        top += 15;
                    }

                }



                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, top);

                top += 10;

                e.Graphics.DrawString(Motor.MensagemCertificado, new Font("Tahoma", 5, FontStyle.Regular), Brushes.Black, 150, top, ct);

                // The header's observation is printed only when a header row exists, 20 units
                // below the certification message.
                if (dt.Rows.Count > 0)
                {
                    top += 20;
                    e.Graphics.DrawString(dt.Rows[0]["observacao"].ToString(), new Font("Tahoma", 5, FontStyle.Bold), Brushes.Black, 150, top, ct);
                }
                // Set explicitly so the print job stops after this single page; any exception
                // while drawing is caught and ignored, leaving the page with whatever was drawn up
                // to that point.
                e.HasMorePages = false;
            }
            catch (Exception)
            {

            }
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmAlterarSenha(), this);
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            // A reference needs a saved document to attach to.
            if (Documento.Codigo == 0)
            {
                Formulario.MensagemNormal("Referência", "Não existe documento para adicionar referência");
                return;
            }

            // Reloaded so the dialog opens with the reference currently stored for the document.
            var documento = new DocumentoCentral(Documento.Codigo).Get(0);

            Motor.Carrega.Descricao = null;

            Formulario.ChamarFormularioCadastro(new frmAdd("Referência", documento.Referencia), this);
            // The length limit is checked before saving: a 21-character entry is refused with a
            // message and nothing is stored.
            if (Motor.Carrega.Descricao != null && Motor.Carrega.Descricao.Length > 20)
            {
                Formulario.MensagemNormal("Referência", "A referência deve conter apenas 20 caracteres");
                return;
            }

            // A null or empty result from the dialog leaves the stored reference unchanged.
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                DocumentoCentral.AdicionarReferencia(documento.Codigo, Motor.Carrega.Descricao);
            }
        }

        private void cmdObservacao_Click_1(object sender, EventArgs e)
        {
            if (Documento.Codigo == 0)
            {
                Formulario.MensagemNormal("Observação", "Não existe documento para ser observado");
                return;
            }

            // Reloaded so the dialog starts from the observation currently stored for the
            // document.
            var documento = new DocumentoCentral(Documento.Codigo).Get(0);

            Motor.Carrega.Descricao = null;

            Formulario.ChamarFormularioCadastro(new frmObservacao("Observação", documento.Observacao), this);

            // Saving happens only when the dialog returns non-empty text, so clearing the box in
            // the dialog does not erase a stored observation.
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                DocumentoCentral.AdicionarObservacao(documento.Codigo, Motor.Carrega.Descricao);
            }
        }

        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            // This button and CmdMeuPerfil both route to ChamarCliente.
            ChamarCliente();
        }

        private void CmdMeuPerfil_Click(object sender, EventArgs e)
        {
            ChamarCliente();
        }

        private void NumTop_ValueChanged(object sender, EventArgs e)
        {
            // Every change of the numeric control reloads the data through Carregar.
            Carregar();
        }

        /// <summary>Opens the sale on an enrolment, as the student picker does; frmPagamentos opens it so.</summary>
        protected void AbrirMatricula(int CodMatricula, bool Caixa)
        {
            // Stores the flag on the form before the load, so Carregar runs with it already set.
            this.Caixa = Caixa;
            // The enrolment is loaded with its student, and the student's entity becomes the
            // sale's client in the labels and in Motor.Carrega.NomeCliente.
            Matricula = new MatriculasCentral(CodMatricula).Get(MatriculasCentral.eConsulta.ComAluno);
            lblCodCliente.Text = Matricula.Aluno.entidade.Codigo.ToString();
            lblNomeCliente.Text = Matricula.Aluno.entidade.Nome;
            Motor.Carrega.NomeCliente = Matricula.Aluno.entidade.Nome;
            Carregar();
        }

        /// <summary>
        /// Releases the designer's component container when disposing from code, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
