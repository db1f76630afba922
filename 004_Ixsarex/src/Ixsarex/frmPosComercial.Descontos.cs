/*
 * Handles the point-of-sale form's discounts, sale cancellation, pending and resumed sales,
 * loading a proforma or quote, product-grid paging and filtering, and the enabling of buttons by
 * user permission. The form and its dialogs pass values through the shared Motor.Carrega object. A
 * handler clears the fields it needs, opens a dialog through Formulario.ChamarFormularioCadastro,
 * and reads the fields as soon as that call returns. Protected actions check
 * AcessoCentral.TemAcesso first; if that fails they open frmVerificarAcesso and then read
 * Motor.Carrega.Alterou. Changes go to the database through the stock and document classes, then
 * LerVenda reloads the current sale, or NovaVenda starts a new one once the document is finished.
 */
using AForge.Video;
using AForge.Video.DirectShow;
using Bunifu.UI.WinForms;
using Bunifu.UI.WinForms.BunifuButton;
using DevExpress.XtraReports.UI;
using Guna.UI2.AnimatorNS;
using Guna.UI2.WinForms;
using SyneVo;
using NPMultiSGBD;
using GarnoVex;
using GarnoVex.Classes;
using GarnoVex.ExcelDataReader;
using GarnoVex.Forms;
using GarnoVex.Metodos;
using GarnoVex.Multiuso;
using GarnoVex.Properties;
using System;
using System.Data;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml.Serialization;
using Ixsarex;
namespace Ixsarex
{
    public partial class frmPosComercial : Form
    {      

        #region Desontos
        /// <summary>
        /// Geral is passed to frmDescontos; the line-or-global choice comes back in
        /// Motor.Carrega.Global, which the dialog may change. The permission set depends on the
        /// module: Restauração checks TAKEAWAY and any other module checks POSTOVENDA.
        /// </summary>
        private void EfectuarDesconto(bool Geral)
        {
            // Alterou is cleared so that only a grant made during this call lets the discount go
            // ahead; a value left by an earlier dialog would otherwise pass.
            Motor.Carrega.Alterou = false;
            if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
            {
                if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Descontos))
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Descontos), this);
                else
                    Motor.Carrega.Alterou = true;
            }
            else
            {
                if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Descontos))
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Descontos), this);
                else
                    Motor.Carrega.Alterou = true;
            }

            // This is true either because the user has direct access or because frmVerificarAcesso
            // left Alterou set when it closed.
            if (Motor.Carrega.Alterou)
            {
                // A saved document (Codigo other than 0) and at least one row in the sale grid are
                // both required; otherwise there is nothing to discount.
                if (this.Documento.Codigo == 0 || this.gradeDocumentos.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Desconto", "Deve ter pelo menos um produto lançado para poder efectuar desconto");
                    return;
                }

                // These defaults are the dialog's inputs and outputs. Numerario still 0 after it
                // closes means no discount was entered. Global false means a line discount.
                // PercentualValor true means Numerario is already a percentage.
                Motor.Carrega.Numerario = 0;
                Motor.Carrega.Global = false;
                Motor.Carrega.PercentualValor = true;
                Formulario.ChamarFormularioCadastro(new frmDescontos(this.Documento.Codigo, Geral), this);

                if (Motor.Carrega.Numerario == 0)
                    return;

                if (!Motor.Carrega.Global)
                    DescontoLinha();
                else
                    DescontoGlobal();
            }
        }

        /// <summary>
        /// Discounts the selected sale row. The discount is always stored as a percentage of the
        /// row's unit price, read from cell Column13. An amount is turned into a percentage: 50 off
        /// a price of 200 gives (50 / 200) * 100 = 25.
        /// </summary>
        private void DescontoLinha()
        {
            try
            {
                double Percentagem = Motor.Carrega.Numerario;
                double Valor = Percentagem;
                double Preco = gradeDocumentos.CurrentRow.Cells["Column13"].Value.GetDouble();
                // In amount mode a zero price with a non-zero amount gives infinity, and the check
                // below rejects that.
                if (!Motor.Carrega.PercentualValor)
                    Valor = (Percentagem / Preco) * 100;

                // Anything over 100% is refused, for example an amount of 250 on a price of 200
                // (125%).
                if (Valor > 100)
                {
                    Formulario.MensagemNormal("Desconto", "O Desconto não deve ser superior ao preço do produto");
                    return;
                }

                // The row's Cod cell is the key of its stock-exit record. Quantity, price and tax
                // are written back unchanged, so only the discount field changes.
                StockSaidaCentral StockSaida = new StockSaidaCentral(gradeDocumentos.CurrentRow.Cells["Cod"].Value.GetNumero()).Get(0);
                // The percentage is formatted to four decimals before conversion, so 33.333333 is
                // stored as 33.3333.
                DocumentoCentral.ActualizaStockSaida(StockSaida.Codigo, StockSaida.Qtdade, StockSaida.Preco, Valor.ToString("N4").GetDouble(), StockSaida.Taxa);
                // The grid and totals are reloaded from the database so they show the new
                // discount. An exception ends the method with no message and no reload.
                LerVenda();


            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Applies one discount to the whole sale. An amount is measured against TotalIliquido, and
        /// the resulting percentage is set on every row. For example, 100 off a total of 1000 gives
        /// 10%, and each line gets 10%.
        /// </summary>
        private void DescontoGlobal()
        {
            try
            {
                double Percentagem = Motor.Carrega.Numerario;
                double Valor = Percentagem;
                double Preco = TotalIliquido;
                if (!Motor.Carrega.PercentualValor)
                    Valor = (Percentagem / Preco) * 100;

                if (Valor > 100)
                {
                    Formulario.MensagemNormal("Desconto", "O Desconto não deve ser superior ao preço do produto");
                    return;
                }

                // Each row is updated in its own call. If an exception occurs partway through, the
                // rows already done keep the new percentage, the rest keep their old one, and
                // LerVenda is not reached.
                for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                {
                    StockSaidaCentral StockSaida = new StockSaidaCentral(gradeDocumentos.Rows[i].Cells["Cod"].Value.GetNumero()).Get(0);
                    DocumentoCentral.ActualizaStockSaida(StockSaida.Codigo, StockSaida.Qtdade, StockSaida.Preco, Valor.ToString("N4").GetDouble(), StockSaida.Taxa);

                }
                LerVenda();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Sets the given percentage on every row as it is given: no amount conversion, no 100%
        /// limit and no four-decimal rounding. The caller must pass a valid percentage.
        /// </summary>
        private void DescontoGlobalPromocao(double Percentagem)
        {
            try
            {
                for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                {
                    StockSaidaCentral StockSaida = new StockSaidaCentral(gradeDocumentos.Rows[i].Cells["Cod"].Value.GetNumero()).Get(0);
                    DocumentoCentral.ActualizaStockSaida(StockSaida.Codigo, StockSaida.Qtdade, StockSaida.Preco, Percentagem, StockSaida.Taxa);

                }
                LerVenda();
            }
            catch (Exception ex)
            {

            }
        }
        #endregion
        #region Botoes Principal
        /// <summary>
        /// Cancels the current document. Stock taken by each line is put back, the line records and
        /// the document's debit-note records are deleted, and the document is marked cancelled
        /// before a new sale starts.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Documento.Codigo == 0)
                {
                    Formulario.MensagemNormal("Anular documento", "Nenhum Documento para ser anulado");
                    return;
                }

                // This uses the same access pattern as discounts, but with the Cancelar
                // permission. The Restauração module checks TAKEAWAY and any other module checks
                // POSTOVENDA.
                Motor.Carrega.Alterou = false;
                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
                {
                    if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Cancelar))
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Cancelar), this);
                    else
                        Motor.Carrega.Alterou = true;
                }
                else
                {
                    if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Cancelar))
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Cancelar), this);
                    else
                        Motor.Carrega.Alterou = true;
                }

                if (Motor.Carrega.Alterou)
                {
                    if (Formulario.MensagemSimOuNao("Anular documento", "Deseja realmente anular este documento?"))
                    {
                        for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                        {
                            // Get(4) is used here, while the discount code uses Get(0), because
                            // this branch reads the nested Entrada.Stock.Produto and
                            // ProdutoUnidade objects.
                            StockSaidaCentral StockSaida = new StockSaidaCentral(gradeDocumentos.Rows[i].Cells["Cod"].Value.GetNumero()).Get(4);

                            // Stock is returned only for goods that are neither services nor kits,
                            // and only when the document type does not exempt stock. A service
                            // line matches neither branch, so its record is deleted with no stock
                            // change.
                            if (StockSaida.Entrada.Stock.Produto.Servico == 0 && !StockIsento && StockSaida.Entrada.Stock.Produto.Kit == 0)
                            {
                                // The sold quantity is converted through the line's unit before
                                // stock is adjusted, so a quantity sold in another unit restores
                                // the matching amount of stock.
                                double QtdadeConvertida = Motor.AdicionarQuantidadeUnidade(StockSaida.ProdutoUnidade.Codigo, StockSaida.Qtdade);

                                // Both the specific entry (batch) and the overall stock record are
                                // increased, to keep the two in step.
                                StockEntradaCentral.AumetarEntrada(StockSaida.Entrada.Codigo, QtdadeConvertida);
                                StockCentral.AumetarStock(StockSaida.Entrada.Stock.Codigo, QtdadeConvertida);
                            }
                            else if (StockSaida.Entrada.Stock.Produto.Kit > 0)
                            {
                                // Composition rows are chosen by document code, not by line. The
                                // first kit line therefore restores and deletes every component of
                                // the document, and later kit lines find none left.
                                DataTable listaComposicao = Motor.BuscarTabela_com_Criterio(StockSaidaComposicaoCentral.Tabela, "CodDocumento= " + Documento.Codigo.ToString());
                                for (int j = 0; j < listaComposicao.Rows.Count; j++)
                                {
                                    StockSaidaComposicaoCentral Composicao = new StockSaidaComposicaoCentral(listaComposicao.Rows[j]["Codigo"].GetNumero()).Get(4);
                                    double QtdadeConvertida = Motor.AdicionarQuantidadeUnidade(Composicao.ProdutoUnidade.Codigo, Composicao.Qtdade);
                                    StockEntradaCentral.AumetarEntrada(Composicao.Entrada.Codigo, QtdadeConvertida);
                                    StockCentral.AumetarStock(Composicao.Entrada.Stock.Codigo, QtdadeConvertida);
                                    Motor.Conexao.Delete(StockSaidaComposicaoCentral.Tabela, "Codigo=" + Composicao.Codigo.ToString());
                                }
                            }

                            // The line record is deleted only after its stock has been restored,
                            // so the quantities are still there to read. The debit-note delete
                            // runs on every pass with the same criterion.
                            Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + StockSaida.Codigo.ToString());
                            Motor.Conexao.Delete(DocumentoNotaDebitoCentral.Tabela, "CodDocumento=" + Documento.Codigo.ToString());

                        }

                        // This runs only after every line has been processed. A failure partway
                        // through shows the error, but deletions already made stay in place.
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
        /// Opens cash closing only when a shift is open and the user has no pending documents. The
        /// first check shows its notice in a yes/no box and ignores the answer.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {

            if (Motor.CodigoTurnoAberto == 0)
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
        /// Loads a proforma or quote into the sale. This is allowed only when no document is in
        /// progress, so an open sale is never replaced.
        /// </summary>
        private void cmdNotificações_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo > 0)
            {
                Formulario.MensagemNormal("Funções temporárias", "Existe um documento em andamento. Deve finalizar primeiro");
                return;
            }


            // Both return fields are reset, so an empty Codigo after the dialog means nothing was
            // chosen, not a leftover from a previous call.
            Motor.Carrega.Codigo = null;
            Motor.Carrega.TipoDocumento = new TipoDocumentoCentral();

            Formulario.ChamarFormularioCadastro(new frmProformaOrcamento(false), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                NumeroProformaOrcamento = Motor.Carrega.Codigo.GetNumero();
                if (NumeroProformaOrcamento > 0)
                {
                    this.TipoDocumento = Motor.Carrega.TipoDocumento;
                    // StockIsento is taken from the chosen document type. Cancellation later reads
                    // it to decide whether stock is returned.
                    StockIsento = TipoDocumento.Stock == "ISENTO";
                    this.lblTipoDocumento.Text = TipoDocumento.Descricao;
                    LancarProformaOrcamento();
                }
            }
        }
        #endregion
        #region Botoes Superior
        /// <summary>
        /// Works on Enter (character 13). In barcode mode the text is resolved to a stock code for
        /// the selected warehouse and added to the sale. Otherwise the product list is refilled
        /// from its first position.
        /// </summary>
        private void txtProcurar_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == 13)
            {
                if (chBarra.Checked)
                {
                    if (String.IsNullOrEmpty(txtProcurar.Text))
                    {
                        Formulario.MensagemNormal("lançar Produto", "Passa o código de barra no leitor");
                        return;
                    }

                    // The barcode is looked up in the warehouse selected in cboArmazem, so the
                    // same barcode can resolve to different stock records per warehouse. With no
                    // selection nothing is launched.
                    if (cboArmazem.SelectedIndex < 0)
                    {
                        return;
                    }
                    // The combo's selected index is used as a row index into dtArmazem, so the
                    // combo items must be in the same order as the table rows.
                    int Codigostock = StockCentral.getCodStockProdutoBarra(txtProcurar.Text, dtArmazem.Rows[cboArmazem.SelectedIndex][0].GetNumero());
                    LancarProduto(Codigostock);

                }
                else
                    PreencherProdutos(0);
            }
        }

        private void cmdSaidaCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaidaDados(0, true), this);
        }

        private void cmdObservacao_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region Botoes Esquerdo
        /// <summary>
        /// After a purchase or write-off the stock has changed, so the product list is rebuilt from
        /// position 0.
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
        /// Prices can change per warehouse, so the warehouse list is reloaded as well as the
        /// products.
        /// </summary>
        private void CmdPrecos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
            this.Armazens();
            PreencherProdutos(0);
        }

        private void cmdDescontoPromocoes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
        }
        #endregion
        private void lblTotal_Click(object sender, EventArgs e)
        {

        }

        private void cboUnidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            PreencherProdutos(0);
        }

        private void GradeProdutos_Click(object sender, EventArgs e)
        {

            if (GradeProdutos.Rows.Count == 0)
                return;
            if (GradeProdutos.CurrentCell == null)
                return;

            // Column 0 of the product grid holds the stock code that LancarProduto expects.
            LancarProduto(GradeProdutos.CurrentRow.Cells[0].Value.GetNumero());
        }

        private void cmdArtigoAnterior_Click_1(object sender, EventArgs e)
        {
            // Moves back from the current position by two page lengths and one: with QtdeProdutos
            // 12 and PosicaoProdutos 37 the refill starts at 37 - 24 + 1 = 14.
            int posicaoanterior = QtdeProdutos * 2;
            PreencherProdutos(PosicaoProdutos - posicaoanterior + 1);

        }

        private void cmdArtigoProximo_Click_1(object sender, EventArgs e)
        {
            PreencherProdutos(PosicaoProdutos - 1);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // With no POS user set, the form closes without asking for confirmation.
            if (Motor.UtilizadorPOS == 0)
            {
                Close();
                return;
            }

            if (Formulario.MensagemSimOuNao("Encerrar aplicação", "Deseja realmente encerrar aplicação?"))
                Close();
        }

        /// <summary>
        /// The POSTOVENDA rights are applied first. The Restauração block then replaces the till
        /// buttons with TAKEAWAY rights, and the Graficas block uses AtendimentoGrafica. The
        /// Graficas block does not reassign CmdNotaCredito, so that button keeps its earlier value.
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

                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
                {
                    cmdEntrada.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.ENTRADA);
                    cmdSaida.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.Saida_ou_Baixa);
                    CmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
                    cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                    cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                    CmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                    cmdDescontoPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);

                    cmdMovimentoCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Movimentos_Caixas);
                    cmdFinalizar.Enabled = AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Finaliza_Venda);
                    cmdFecharCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Fechar_Caixa);
                    cmdObservacao.Enabled = AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Observacao);
                    cmdFuncoesTemporaria.Enabled = AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Funcoes_Temporarias);
                    cmdSaidaCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Saida_de_Caixa);
                }
                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Graficas))
                {
                    cmdEntrada.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.ENTRADA);
                    cmdSaida.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.Saida_ou_Baixa);
                    cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                    cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                    CmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                    cmdDescontoPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);

                    cmdMovimentoCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.AtendimentoGrafica, Acessos.Movimentos_Caixas);
                    cmdFinalizar.Enabled = AcessoCentral.TemAcesso(Acessos.AtendimentoGrafica, Acessos.Finaliza_Venda);
                    cmdFecharCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.AtendimentoGrafica, Acessos.Fechar_Caixa);
                    cmdObservacao.Enabled = AcessoCentral.TemAcesso(Acessos.AtendimentoGrafica, Acessos.Observacao);
                    cmdFuncoesTemporaria.Enabled = AcessoCentral.TemAcesso(Acessos.AtendimentoGrafica, Acessos.Funcoes_Temporarias);
                    cmdSaidaCaixa.Enabled = AcessoCentral.TemAcesso(Acessos.AtendimentoGrafica, Acessos.Saida_de_Caixa);
                }
            }
            catch
            {
                // If any permission lookup throws, every button this method manages is disabled,
                // rather than left half-set.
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
        /// CheckedChanged is raised both when the button is checked and when it is unchecked, and
        /// this handler does not test Checked.
        /// </summary>
        private void rbTouch_CheckedChanged(object sender, EventArgs e)
        {
            panelLista.Visible = false;
            panelTouch.Visible = true;
            panelTouch.Dock = DockStyle.Fill;
            PreencherProdutos(0);
        }

        private void rbLista_CheckedChanged(object sender, EventArgs e)
        {
            panelTouch.Visible = false;
            panelLista.Visible = true;
            panelLista.Dock = DockStyle.Fill;

            // With a value in ImpostoPreco the grid shows the Preco column, otherwise PrecoVenda.
            // Exactly one of the two is visible.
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

        private void gradeDocumentos_Click(object sender, EventArgs e)
        {
            if (gradeDocumentos.RowCount == 0)
                return;

            // The definitions panel opens only when the sale has lines, because its actions
            // (quantity, delete, line discount) work on a selected row.
            guna2Transition1.ShowSync(PanelDefinicoes, false);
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

        private void frmPosComercial_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F11)
                FecharVendaDinheiroCartao();
        }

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
        /// Parks the current sale as pending. Unlike discounts and cancellation, this checks only
        /// the POSTOVENDA permission, whatever the module.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Alterou = false;
            if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.DeixarPendente))
                Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.DeixarPendente), this);
            else
                Motor.Carrega.Alterou = true;

            if (!Motor.Carrega.Alterou)
                return;

            if (this.gradeDocumentos.Rows.Count == 0)
            {

                Formulario.MensagemNormal("Documento", "Não existe documento para ser deixado como pendente");
                return;
            }

            if (Formulario.MensagemSimOuNao("Documento", "Deseja realmente deixar este documento como pendente?"))
            {
                // The document is re-read from the database, so only Pendente and Estado change on
                // the stored record. The screen is cleared for a new sale only if the update
                // succeeds.
                DocumentoCentral D = new DocumentoCentral(Documento.Codigo).Get(0);
                D.Pendente = 1;
                D.Estado = "PENDENTE";
                if (D.Actualizar())
                {
                    Formulario.MensagemNormal("Documento", "Documento deixado como pendente com sucesso");
                    NovaVenda();
                }
            }

        }

        /// <summary>
        /// Resumes a pending document. This is refused while another document is open, so two sales
        /// never share the screen.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo > 0)
            {
                Formulario.MensagemNormal("Documento Pendete", "Deve terminar primeiro o documento em curso");
                return;
            }

            Motor.Carrega.Codigo = null;
            Formulario.ChamarFormularioCadastro(new frmDocumentoPendentes(), this);


            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                // The chosen code replaces the form's Documento, and LerVenda then rebuilds the
                // grid and totals from it.
                this.Documento = new DocumentoCentral(Motor.Carrega.Codigo).Get(0);
                LerVenda();
            }
        }

        /// <summary>
        /// Looks up a customer card from the code typed into frmAdd and sets the sale's customer. A
        /// card with Codigo 0 means no match, and the customer is left unchanged.
        /// </summary>
        private void cmdCartao_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmAdd("Cartão Cliente", ""));
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {

                this.Cartao = new SyneVo.Entidades.CartaoEntidadeCentral(EntidadeCentral.GetCartaoEntidade(Motor.Carrega.Descricao)).Get(1);
                if (Cartao.Codigo == 0)
                {
                    Formulario.MensagemNormal("Cartão Cliente", "Cartão cliente não encontrado");
                    return;
                }
            

                EntidadeCentral E = new EntidadeCentral(Cartao.Entidade.Codigo).Get(0);
                lblCodCliente.Text = E.Codigo.ToString();
                lblNomeCliente.Text = E.Nome;
                // The name is also placed in the shared Carrega object, so later dialogs can use
                // it without another lookup.
                Motor.Carrega.NomeCliente = E.Nome;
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
    }
}
