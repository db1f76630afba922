/*
 * Manages the lines and discounts of the open sale on this point-of-sale form, along with the
 * buttons around it: quantity changes, line removal, discounts, annulment, pending documents,
 * client choice and cash-register actions. Most actions open a modal dialog and read its answer
 * from the shared Motor.Carrega object. Each handler therefore resets the field it will read
 * before the dialog and checks it afterwards. Line changes are written straight to the database,
 * with stock returned for non-service products, and LerVenda then reloads the grid. Guarded
 * actions proceed only when Motor.Carrega.Alterou is true after the permission check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;
using SyneVo.Entidades;

namespace Ixsarex
{
    public partial class frmPosPortuario : Form
    {
        /// <summary>
        /// Replaces the quantity of the selected sale line. It deletes the old line, gives back its
        /// stock and launches a new line with the new quantity, keeping the old line's observation
        /// and percentage. Any exception is shown to the user as a message.
        /// </summary>
        private void Qdade()
        {
            try
            {
                if (gradeDocumentos.Rows.Count == 0)
                {
                    return;
                }

                // The entry is read only to get the stock code that the keypad dialog shows.
                StockEntradaCentral entrada = new StockEntradaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["CodEntrada"].Value)).Get(1);

                // Reset before the keypad opens, so a cancelled or empty keypad leaves 0 and
                // nothing is changed.
                Motor.Carrega.Numerario = 0;
                 
                Formulario.ChamarFormularioCadastro(new frmTeclado(entrada.Stock.Codigo, "Quantidade"), this);

                if (Motor.Carrega.Numerario > 0 )
                {
                    // A SaidaMax of 0 means no limit; otherwise, for example, a SaidaMax of 5
                    // refuses a request for 6.
                    if (SaidaMax != 0 && SaidaMax < Motor.Carrega.Numerario)
                    {
                        Formulario.MensagemNormal("Stock Limitado ", " Para cada documento apenas pode ir " + SaidaMax.ToString());
                        return;
                    }

                    StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Codigo"].Value)).Get(4);

                    // Value for the line's current quantity in its unit; it counts as available
                    // again because the old line is about to be removed.
                    double QtdeAntiga = Motor.AdicionarQuantidadeUnidade(saida.ProdutoUnidade.Codigo, saida.Qtdade);

                    if (!StockIsento)
                    {

                        // For a non-service product the available amount is the stock plus the old
                        // line. For example, stock 3 plus an old line of 2 gives 5, so a request
                        // worth 6 is refused and nothing is touched.
                        if (saida.Entrada.Stock.Qtdade + QtdeAntiga < Motor.AdicionarQuantidadeUnidadeSaida(saida.ProdutoUnidade.Codigo, Motor.Carrega.Numerario) && saida.Entrada.Stock.Produto.Servico == 0)
                        {
                            Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock do mesmo produto");
                            return;
                        }

                        // Services carry no stock, so only goods have the old quantity added back
                        // to both the entry and the central stock.
                        if (saida.Entrada.Stock.Produto.Servico == 0)
                        {
                            StockEntradaCentral.AumetarEntrada(saida.Entrada.Codigo, QtdeAntiga);
                            StockCentral.AumetarStock(saida.Entrada.Stock.Codigo, QtdeAntiga);
                        }
                    }

                    // Price priority: sale price by default, then the entry unit price when prices
                    // include tax, then the line's own price for products with Orcamento set. The
                    // last matching rule wins.
                    double Preco = saida.ProdutoUnidade.PrecoVenda;

                    if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                    {
                        Preco = saida.Entrada.ProdutoUnidade.Preco;
                    }

                    if (saida.Entrada.Stock.Produto.Orcamento > 0)
                    {
                        Preco = saida.Preco;
                    }

                    // The old line is deleted before the new one is launched, so the document
                    // never holds both. If the launch fails, the line stays removed, as the
                    // message below tells the user.
                    Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + saida.Codigo.ToString());

                    // The discount is recalculated for the new quantity through
                    // DocumentoCentral.GetDesconto, and the withholding flag comes from the
                    // current client.
                    if (!Documento.LancarSaidaStock(saida.Entrada.Stock, saida.ProdutoUnidade,
                        Motor.Carrega.Numerario, DocumentoCentral.GetDesconto(saida.Entrada.Stock, Motor.Carrega.Numerario), StockIsento, TemRetencao(), Preco, false, saida.Observacao, saida.Percentual, saida.Entrada.Stock.Produto.Servico))
                        Formulario.MensagemNormal("Quantidade", "Não foi possível lançar a nova quantidade: a linha foi retirada e o stock devolvido.");

                    // Reloads the grid so it shows the new line and totals.
                    LerVenda();
                }
            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Quantidade", ex.Message);
            }
        }

        /// <summary>
        /// True when the client in lblCodCliente has a TipoEntidade code greater than 1. Any
        /// failure, such as an unreadable code or a missing client, yields false.
        /// </summary>
        public bool TemRetencao()
        {
            bool Retem = false;

            try
            {
                EntidadeCentral cliente = new EntidadeCentral(Conversor.GetNumero(lblCodCliente.Text)).Get(1);

                if (cliente.TipoEntidade.Codigo > 1)
                {
                    Retem = true;
                }
            }
            catch (Exception ex)
            {

            }

            return Retem;
        }
        /// <summary>
        /// Removes the selected line from the sale after a permission check and a yes/no
        /// confirmation. Every exception is swallowed, so a failure leaves the grid as it was with
        /// no message.
        /// </summary>
        private void Eliminar()
        {
            try
            {
                if (gradeDocumentos.Rows.Count == 0)
                {
                    return;
                }

                // Alterou starts false and becomes true only by direct access or through the
                // verification dialog. The line is touched only when it ends up true.
                Motor.Carrega.Alterou = false;
                if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Eliminar))
                {
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Eliminar), this);
                }
                else
                {
                    Motor.Carrega.Alterou = true;
                }

                if (Motor.Carrega.Alterou)
                {
                    StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Codigo"].Value)).Get(3);
                    if (Formulario.MensagemSimOuNao("Eliminar do carrinho", "Deseja realmente eliminar da venda este produto\n " + saida.Entrada.Stock.Produto.Descricao))
                    {
                        // Only goods give their quantity back to the entry and central stock;
                        // service lines are just deleted.
                        if (saida.Entrada.Stock.Produto.Servico == 0)
                        {
                            double AntigaQtde = Motor.AdicionarQuantidadeUnidade(saida.ProdutoUnidade.Codigo, saida.Qtdade);
                            StockEntradaCentral.AumetarEntrada(saida.Entrada.Codigo, AntigaQtde);
                            StockCentral.AumetarStock(saida.Entrada.Stock.Codigo, AntigaQtde);
                        }

                        Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + saida.Codigo.ToString());
                        
                        LerVenda();
                    }

                }
            }
            catch (Exception ex)
            {

            }
        }
        private void cmdEliminar_Click(object sender, EventArgs e)
        {

        }

        private void cmdCliente_Click(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Lets the user pick a client. Motor.Carrega.Codigo is cleared first, so an empty code
        /// after the dialog means nothing was chosen.
        /// </summary>
        private void ChamarCliente()
        {
            Motor.Carrega.Codigo = null;
            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(GarnoVex.Constante.TipoEntidade.CLIENTES), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                EntidadeCentral cl = new EntidadeCentral(Motor.Carrega.Codigo).Get(0);

                lblCodCliente.Text = cl.Codigo.ToString();
                lblNomeCliente.Text = cl.Nome;

                Motor.Carrega.NomeCliente = cl.Nome;

                // When a document is already open, its entity and name are rewritten so the saved
                // document matches the labels.
                if (Documento.Codigo > 0)
                {
                    DocumentoCentral doc = new DocumentoCentral(Documento.Codigo).Get(0);
                    doc.Entidade.Codigo = cl.Codigo;
                    doc.Nome = cl.Nome;
                    doc.Actualizar();
                }
            }
        }

        /// <summary>
        /// Opens a cash-register shift. The shift code is kept in Motor.CodigoTurnoAberto only when
        /// AberturaCaixa returns a positive code; the movement and closing buttons read it from
        /// there.
        /// </summary>
        private void cmdAbrirCaixa_Click(object sender, EventArgs e)
        {
            if (TurnoVendedorCentral.Verificar(true))
            {
                TurnoVendedorCentral turno = TurnoVendedorCentral.AberturaCaixa();

                if (turno.Codigo > 0)
                {
                    Motor.CodigoTurnoAberto = turno.Codigo;
                }
            }
        }

        private void cmdMovimentoCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMovimentoCaixa(Motor.CodigoTurnoAberto, false), this);
        }

        private void flowLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Starts a new document type only when none is in progress. A chosen description triggers,
        /// in order, the type lookup, loading any open sale and refilling the product list from its
        /// first position.
        /// </summary>
        private void cmdDocumento_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo > 0)
            {
                Formulario.MensagemNormal("Documento a Emitir", "Deve terminar primeiro o documento em curso");
                return;
            }

            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmEscolherDocumento(), this);

            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                BuscarTipoDocumento();
                LerVendaAberta();
                PreencherProdutos(0);
            }
        }

       
        private void cmdDesconto_Click(object sender, EventArgs e)
        {
            EfectuarDesconto(true);
        }

        /// <summary>
        /// Shared entry point for line and global discounts. Geral is passed to frmDescontos, which
        /// reports the amount in Numerario, the scope in Global and the kind in PercentualValor.
        /// </summary>
        private void EfectuarDesconto(bool Geral)
        {
            Motor.Carrega.Alterou = false;
            if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Descontos))
            {
                Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Descontos), this);
            }
            else
            {
                Motor.Carrega.Alterou = true;
            }
            if (Motor.Carrega.Alterou)
            {
                if (Documento.Codigo == 0 || gradeDocumentos.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Desconto", "Deve ter pelo menos um produto lançado para poder efectuar desconto");
                    return;
                }

                // Defaults before the dialog: amount 0 (treated as cancel), line scope, and the
                // amount read as a percentage.
                Motor.Carrega.Numerario = 0;
                Motor.Carrega.Global = false;
                Motor.Carrega.PercentualValor = true;

                Formulario.ChamarFormularioCadastro(new frmDescontos(Documento.Codigo, Geral), this);

                if (Motor.Carrega.Numerario == 0)
                {
                    return;
                }

                if (Motor.Carrega.Global == false)
                {
                    DescontoLinha();
                }
                else
                {
                    DescontoGlobal();
                }
            }
        }

        /// <summary>
        /// Applies the dialog's discount to the selected line only. A money amount is turned into a
        /// percentage of the line value in column Column5. For example, 50 off 200 gives 25.
        /// Exceptions are swallowed.
        /// </summary>
        private void DescontoLinha()
        {
            try
            {
                double Desconto = Motor.Carrega.Numerario;

                double PercentualDesconto = Desconto;

                double ValorProduto = Conversor.GetDouble(gradeDocumentos.CurrentRow.Cells["Column5"].Value);

                if (Motor.Carrega.PercentualValor == false)
                {
                    PercentualDesconto = (Desconto / ValorProduto) * 100;
                }

                // Anything above 100 percent is refused. With a line value of 0, a positive amount
                // divides to infinity and is refused here as well.
                if (PercentualDesconto > 100)
                {
                    Formulario.MensagemNormal("Desconto", "O Desconto não deve ser superior ao preço do produto");
                    return;
                }

                StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Codigo"].Value)).Get(0);

                // Only the discount percentage changes; the quantity, price and rate are written
                // back unchanged. The percentage is formatted with four decimals and converted
                // back, so 12.345678 is stored as 12.3457.
                DocumentoCentral.ActualizaStockSaida(saida.Codigo, saida.Qtdade, saida.Preco,
                    Conversor.GetDouble(PercentualDesconto.ToString("N4")), saida.Taxa);

                LerVenda();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Applies one discount percentage to every line of the document. A money amount is first
        /// turned into a percentage of TotalIliquido, so 100 off a 400 total puts 25 percent on
        /// each line. Exceptions are swallowed.
        /// </summary>
        private void DescontoGlobal()
        {
            try
            {
                double Desconto = Motor.Carrega.Numerario;

                double PercentualDesconto = Desconto;

                double TotalDocumento = TotalIliquido;
                if (Motor.Carrega.PercentualValor == false)
                {
                    PercentualDesconto = (Desconto / TotalDocumento) * 100;
                }

                if (PercentualDesconto > 100)
                {
                    Formulario.MensagemNormal("Desconto", "O Desconto não deve ser superior ao valor do documento");
                    return;
                }

                // Every line gets the same percentage, replacing any discount it already had.
                for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                {

                    StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.Rows[i].Cells["Codigo"].Value)).Get(0);

                    DocumentoCentral.ActualizaStockSaida(saida.Codigo, saida.Qtdade, saida.Preco,
                        Conversor.GetDouble(PercentualDesconto.ToString("N4")), saida.Taxa);
                }

                LerVenda();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Writes a given promotion percentage on every line, with no conversion and no upper
        /// check, and then reloads the sale. Exceptions are swallowed.
        /// </summary>
        private void DescontoGlobalPromocao(double Percentagem)
        {
            try
            {
                for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                {
                    StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.Rows[i].Cells["Codigo"].Value)).Get(0);

                    DocumentoCentral.ActualizaStockSaida(saida.Codigo, saida.Qtdade, saida.Preco, Percentagem, saida.Taxa);
                }

                LerVenda();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Annuls the open document after a permission check and a confirmation. It returns stock
        /// line by line, deletes the lines and the document's debit-note rows, marks the document
        /// annulled and starts a new sale. A failure is shown with the exception text.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (Documento.Codigo == 0)
                {
                    Formulario.MensagemNormal("Anular documento", "Nenhum Documento para ser anulado");
                    return;
                }

                Motor.Carrega.Alterou = false;
                if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Cancelar))
                {
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Cancelar), this);
                }
                else
                {
                    Motor.Carrega.Alterou = true;
                }

                if (Motor.Carrega.Alterou)
                {
                    if (Formulario.MensagemSimOuNao("Anular documento", "Deseja realmente anular este documento?"))
                    {

                        for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                        {

                            StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.Rows[i].Cells["Codigo"].Value)).Get(4);

                            // Stock goes back only for goods that are not kits and only when the
                            // sale is not stock-exempt, which is the same condition under which
                            // stock was taken.
                            if (saida.Entrada.Stock.Produto.Servico == 0 && !StockIsento && saida.Entrada.Stock.Produto.Kit == 0)
                            {
                                double QtdeAntiga = Motor.AdicionarQuantidadeUnidade(saida.ProdutoUnidade.Codigo, saida.Qtdade);
                                StockEntradaCentral.AumetarEntrada(saida.Entrada.Codigo, QtdeAntiga);
                                StockCentral.AumetarStock(saida.Entrada.Stock.Codigo, QtdeAntiga);
                            }

                            Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + saida.Codigo.ToString());
                            Motor.Conexao.Delete(DocumentoNotaDebitoCentral.Tabela, "CodDocumento=" + Documento.Codigo.ToString());
                        }

                        // Runs after every line is gone, so the annulled document has no stock
                        // lines left.
                        DocumentoCentral.AnularDocumentoSaidaStock(Documento.Codigo);

                        Formulario.MensagemNormal("Anular documento", "Documento anulado com sucesso");

                        NovaVenda();
                    }
                }
            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Anular documento", "Não foi possível anular o documento: " + ex.Message);
            }
        }
        

        /// <summary>
        /// Opens the cash-closing dialog only when a shift is open and the current user has no
        /// pending documents to finish.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if ( Motor.CodigoTurnoAberto==0)
            {
                Formulario.MensagemSimOuNao("Fecho de Caixa", "O seu caixa não encontra-se aberto");
                return;
            }

            if (UsuarioCentral.TemDocumentoPendente(Motor.UtilizadorCodigo))
            {
                Formulario.MensagemNormal("Fechar Caixa", "Verifica as suas vendas pendentes. tem que finalizar");
                return;
            }

            Formulario.ChamarFormularioCadastro(new frmFechoCaixa(Motor.CodigoTurnoAberto, false), this);
        }

        /// <summary>
        /// Loads a proforma or quote into the sale when no document is in progress. The dialog
        /// returns its number in Motor.Carrega.Codigo and its type in Motor.Carrega.TipoDocumento;
        /// both are reset first so a cancel is detected.
        /// </summary>
        private void cmdNotificações_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo > 0)
            {
                Formulario.MensagemNormal("Funções temporárias", "Existe um documento em andamento. Deve finalizar primeiro");
                return;
            }

            Motor.Carrega.Codigo = null;
            Motor.Carrega.TipoDocumento = new TipoDocumentoCentral();
            Formulario.ChamarFormularioCadastro(new frmProformaOrcamento(false), this);

            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                // A code that converts to 0 or less is ignored, and the type label stays as it
                // was.
                NumeroProformaOrcamento = Conversor.GetNumero(Motor.Carrega.Codigo);
                if (NumeroProformaOrcamento > 0)
                {
                    TipoDocumento = Motor.Carrega.TipoDocumento;
                    lblTipoDocumento.Text = TipoDocumento.Descricao;
                    LancarProformaOrcamento();
                }
                
            }
        }

        /// <summary>
        /// On Enter (character 13), launches a product by barcode or refreshes the product list
        /// from the typed text. Other keys are not handled.
        /// </summary>
        private void txtProcurar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar== 13)
            {
                if (chBarra.Checked)
                {
                    // Barcode mode launches the product at once in the selected warehouse. The
                    // combo order must match the rows of dtArmazem, and with no selection
                    // nothing is launched.
                    if (cboArmazem.SelectedIndex < 0)
                    {
                        return;
                    }
                    // The barcode is resolved to a stock code in the chosen warehouse before
                    // launching.
                    LancarProduto(StockCentral.getCodStockProdutoBarra(txtProcurar.Text, Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0])));
                }
                else
                {
                    PreencherProdutos(0);
                }
                return;
            }
        }

        private void cmdSaidaCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaidaDados(0, true), this);
        }

        /// <summary>
        /// Edits the open document's observation. The dialog starts with the current text, and an
        /// empty answer leaves the stored observation unchanged.
        /// </summary>
        private void cmdObservacao_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo==0)
            {
                Formulario.MensagemNormal("Observação", "Não existe documento para ser observado");
                return;
            }

            DocumentoCentral doc = new DocumentoCentral(Documento.Codigo).Get(0);

            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmAdd("Observação", doc.Observacao), this);

            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                DocumentoCentral.AdicionarObservacao(doc.Codigo, Motor.Carrega.Descricao);
            }
        }

        /// <summary>
        /// Refills the product list after the purchase dialog, since entries may have changed the
        /// stock shown.
        /// </summary>
        private void cmdEntrada_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmCompra(), this);

            PreencherProdutos(0);
        }

        private void cmdSaida_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmBaixa(), this);
            PreencherProdutos(0);
        }

        private void CmdNotaCredito_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        private void cmdRecibo_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
        }

        /// <summary>
        /// Warehouses are reloaded before the list because price changes may affect what both show.
        /// </summary>
        private void CmdPrecos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
            Armazens();
            PreencherProdutos(0);
        }

        private void cmdDescontoPromocoes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
        }

        private void lblTotal_Click(object sender, EventArgs e)
        {

        }

        private void cboUnidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            PreencherProdutos(0);
        }

        /// <summary>
        /// Launches the product in the clicked row. The first cell holds the code passed to
        /// LancarProduto, and a grid with no rows or no current cell does nothing.
        /// </summary>
        private void GradeProdutos_Click(object sender, EventArgs e)
        {
            if (GradeProdutos.Rows.Count == 0)
            {
                return;
            }

            if(GradeProdutos.CurrentCell == null)
            {
                return;
            }

            LancarProduto(Conversor.GetNumero(GradeProdutos.CurrentRow.Cells[0].Value));
        }

        /// <summary>
        /// Steps back one page. With QtdeProdutos 20 and PosicaoProdutos 41, this calls
        /// PreencherProdutos(2).
        /// </summary>
        private void cmdArtigoAnterior_Click_1(object sender, EventArgs e)
        {
            int Javisto = QtdeProdutos * 2;
            PreencherProdutos(PosicaoProdutos - Javisto+1);
        }

        /// <summary>
        /// Steps forward from one before the current position, which PreencherProdutos keeps after
        /// filling a page.
        /// </summary>
        private void cmdArtigoProximo_Click_1(object sender, EventArgs e)
        {
            PreencherProdutos(PosicaoProdutos-1);
        }

        /// <summary>
        /// Closes without asking when Motor.UtilizadorPOS is 0; otherwise the user must confirm.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {

            if (Motor.UtilizadorPOS == 0)
            {
                this.Close();
                return;
            }

            if (Formulario.MensagemSimOuNao("Encerrar aplicação", "Deseja realmente encerrar aplicação?"))
            {
                this.Close();
            }

        }
        /// <summary>
        /// Enables each button according to the user's access rights. If any check throws, every
        /// button handled here is disabled, including those set before the failure.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {
                cmdEntrada.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.ENTRADA);
                cmdSaida.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.Saida_ou_Baixa);
                CmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
                cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                CmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                cmdDescontoPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);

                cmdMovimentoCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Movimentos_Caixas);
                cmdFinalizar.Enabled = AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Finaliza_Venda);
                cmdFecharCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Fechar_Caixa);
                cmdObservacao.Enabled = AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Observacao);
                cmdFuncoesTemporaria.Enabled = AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Funcoes_Temporarias);
                cmdSaidaCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Saida_de_Caixa);
            }
            catch
            {
                cmdEntrada.Enabled = cmdSaida.Enabled = CmdNotaCredito.Enabled = cmdRecibo.Enabled = false;
                cmdClientes.Enabled = CmdPrecos.Enabled = cmdDescontoPromocoes.Enabled = cmdMovimentoCaixa.Enabled = false;
                cmdFinalizar.Enabled = cmdFecharCaixa.Enabled = cmdObservacao.Enabled = cmdFuncoesTemporaria.Enabled = false;
                cmdSaidaCaixa.Enabled = false;
            }
        }

        private void CmdMeuPerfil_Click(object sender, EventArgs e)
        {
            ChamarCliente();
        }

        

        /// <summary>
        /// Switches to the touch panel and refills it from the first product.
        /// </summary>
        private void rbTouch_CheckedChanged(object sender, EventArgs e)
        {
           
            panelLista.Visible = false;
            panelTouch.Visible = true;

            panelTouch.Dock = DockStyle.Fill;

            PreencherProdutos(0);
        }

        /// <summary>
        /// Switches to the list view. When prices include tax, the Preco column is shown instead of
        /// PrecoVenda, matching the price Qdade picks in that case.
        /// </summary>
        private void rbLista_CheckedChanged(object sender, EventArgs e)
        {
            panelTouch.Visible = false;
            panelLista.Visible = true;



            panelLista.Dock = DockStyle.Fill;

            if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
            {
                GradeProdutos.Columns["PrecoVenda"].Visible = false;
                GradeProdutos.Columns["Preco"].Visible = true;
            }
            else
            {
                GradeProdutos.Columns["PrecoVenda"].Visible = true;
                GradeProdutos.Columns["Preco"].Visible = false;
            }

            PreencherProdutos(0);
        }

        private void cmdDeficicoes_Click(object sender, EventArgs e)
        {

        }

        private void cmdUcultarDefinicoes_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows the line settings panel only when the sale has at least one line.
        /// </summary>
        private void gradeDocumentos_Click(object sender, EventArgs e)
        {
            if (gradeDocumentos.RowCount == 0)
            {
                return;
            }

            guna2Transition1.ShowSync(PanelDefinicoes, false, null);

        }

        private void cmdQtdade_Click_1(object sender, EventArgs e)
        {
            Qdade();
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        private void cmdDescontoLinha_Click(object sender, EventArgs e)
        {
            
            EfectuarDesconto(false);
        }

        private void gunaAdvenceButton8_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmClientes(), this);
        }

       

        /// <summary>
        /// F11 closes the sale through FecharVendaDinheiroCartao.
        /// </summary>
        private void frmPosComercial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F11)
            {
                FecharVendaDinheiroCartao();
            }
        }

        /// <summary>
        /// Clears the family filter before the family dialog, so cancelling lists products with no
        /// family filter.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Motor.Carrega.CodigoFamilia = 0;

            Formulario.ChamarFormularioCadastro(new frmBuscarFamilia(), this);

          
            PreencherProdutos(0);
        }

        private void PainelProdutos_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Parks the current document as pending. It sets Pendente to 1 and Estado to PENDENTE, and
        /// starts a new sale only if the update succeeds.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (gradeDocumentos.Rows.Count==0)
            {
                Formulario.MensagemNormal("Documento", "Não existe documento para ser deixado como pendente");
                return;
            }

            if (Formulario.MensagemSimOuNao("Documento", "Deseja realmente deixar este documento como pendente?"))
            {
                DocumentoCentral doc = new DocumentoCentral(Documento.Codigo).Get(0);
                doc.Pendente = 1;
                doc.Estado = "PENDENTE";
                if (doc.Actualizar())
                {
                    Formulario.MensagemNormal("Documento", "Documento deixado como pendente com sucesso");
                    NovaVenda();
                }
            }
        }

        /// <summary>
        /// Resumes a pending document when none is in progress. The chosen document replaces
        /// Documento and its lines are reloaded into the grid.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo>0)
            {
                Formulario.MensagemNormal("Documento Pendete", "Deve terminar primeiro o documento em curso");
                return;
            }

            Motor.Carrega.Codigo = null;

            Formulario.ChamarFormularioCadastro(new frmDocumentoPendentes(), this);

            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                Documento = new DocumentoCentral(Motor.Carrega.Codigo).Get(0);
                LerVenda();
            }
        }

        private void cmdDashBoard_Click(object sender, EventArgs e)
        {
            pages.SelectTab(0);
        }

        private void cmdVendas_Click(object sender, EventArgs e)
        {
            pages.SelectTab(1);
        }

        /// <summary>
        /// Finds a client by card number. A card code of 0 means no match. Only the client labels
        /// and Motor.Carrega.NomeCliente change; the card stays in Cartao and any open document's
        /// entity is left as is.
        /// </summary>
        private void cmdCartao_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Descricao = null;

            Formulario.ChamarFormularioCadastro(new frmAdd("Cartão Cliente", ""));

            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                Cartao = new CartaoEntidadeCentral(EntidadeCentral.GetCartaoEntidade(Motor.Carrega.Descricao)).Get(1);

                if (Cartao.Codigo == 0)
                {
                    Formulario.MensagemNormal("Cartão Cliente", "Cartão cliente não encontrado");
                    return;
                }

                EntidadeCentral cl = new EntidadeCentral(Cartao.Entidade.Codigo).Get(0);

                lblCodCliente.Text = cl.Codigo.ToString();
                lblNomeCliente.Text = cl.Nome;

                Motor.Carrega.NomeCliente = cl.Nome;
            }
        }

        private void chBarra_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void GradeProdutos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
