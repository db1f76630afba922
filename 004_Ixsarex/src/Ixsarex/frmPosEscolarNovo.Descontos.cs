/*
 * Computes fines and totals for the outstanding propina rows of the current Matricula, and runs
 * the sale document on this form: line and whole-sale discounts, cancelling a document with its
 * stock given back, opening and closing the till, and product search and paging. Most handlers
 * follow one pattern. They guard on Documento.Codigo or a grid, reset fields of Motor.Carrega,
 * open another form through Formulario.ChamarFormularioCadastro, then read Motor.Carrega back to
 * decide what to do. Motor.Carrega.Alterou doubles as the access result for discounts and
 * cancellation: it is set directly when AcessoCentral grants the right, and otherwise left to
 * frmVerificarAcesso. After data changes, LerVenda or PreencherProdutos rereads the sale or
 * product grid, and CarregarPermissoes enables the toolbar per module.
 */
using DevExpress.XtraReports.UI;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using MySql.Data.MySqlClient;
using SyneVo;
using GarnoVex;
using GarnoVexSGBD;
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Text;
using System.Windows.Forms;
using Ixsarex.Cadastros;
using static Ixsarex.Financeiro;
using Ixsarex.Reports.Graficas;
using Ixsarex.IxsarexClassesAuxiliares;
using Ixsarex.IxsarexReport;
using ZDesk.Assets.Popup;

namespace Ixsarex
{
    public partial class frmPosEscolarNovo : Form
    {
        /// <summary>
        /// Fills GradePropina, recomputes TotalVendaPropina from scratch, then calls LerVenda. Each
        /// row's TotalPropina is Valor minus DescontoPropina plus the fine from BuscarMulta, so
        /// Valor 5000, DescontoPropina 500 and a fine of 250 give 4750, and the same amount is
        /// added to the total. Any exception is caught and ignored, which leaves the rows filled so
        /// far, a partial total, and LerVenda not called.
        /// </summary>
        private void Carregar()
        {
            try
            {
                GradePropina.DataSource = SyneVo.PropinasCentral.BuscarPropinaPorPagar(Matricula.Codigo, GarnoVex.Conversor.GetNumero(NumTop.Value));
                // Reset before summing so that repeated loads do not add onto the previous total.
                TotalVendaPropina = 0;

                for (int i = 0; i < GradePropina.Rows.Count; i++)
                {
                    // BuscarMulta needs the row index as well as the code, because the increasing
                    // part of the fine depends on the row's position in the grid.
                    double Multa = BuscarMulta(GarnoVex.Conversor.GetNumero(GradePropina.Rows[i].Cells["CodPropina"].Value), i);
                    GradePropina.Rows[i].Cells["Multa"].Value = Multa;
                    // The fine is read back from the cell just written, so the cell and the
                    // running sum use the same converted value.
                    GradePropina.Rows[i].Cells["TotalPropina"].Value = GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["Valor"].Value) - GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["DescontoPropina"].Value) + GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["Multa"].Value);

                    TotalVendaPropina += (GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["Valor"].Value) - GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["DescontoPropina"].Value) + GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["Multa"].Value));
                }
                // LerVenda runs only after every row has its total.
                LerVenda();
            }
            catch (Exception )
            {

            }
        }

        /// <summary>
        /// Returns the fine for row i of GradePropina, reading the propina record by Codigo. Rows
        /// whose DescricaoPropina contains "MATRÍCULA" or "CONFIRMAÇÃO" never get a fine. Neither
        /// do rows whose dataVencimento is not before Motor.getDataActual(), and no row gets one
        /// when TemMulta is not positive. Errors are shown in a message box, and the fine computed
        /// up to that point is returned, or 0 if nothing was computed.
        /// </summary>
        private double BuscarMulta(int Codigo, int i)
        {
            double Multa = 0;
            try
            {
                // Contains is a case-sensitive test on the description, so only these exact
                // upper-case words exempt a row.
                if (!GarnoVex.Conversor.GetString(GradePropina.Rows[i].Cells["DescricaoPropina"].Value).Contains("MATRÍCULA") &&
                    !GarnoVex.Conversor.GetString(GradePropina.Rows[i].Cells["DescricaoPropina"].Value).Contains("CONFIRMAÇÃO"))
                {
                    PropinasCentral PropinaDebitada = new PropinasCentral(Codigo).Get();
                    if (PropinaDebitada.dataVencimento < Motor.getDataActual() && Motor.ConfiguracoesEscolar.TemMulta > 0)
                    {
                        if (Motor.ConfiguracoesEscolar.Percentual)
                        {
                            // Percentage mode: Valor 5000 with Multa 10 gives 500.
                            Multa = (PropinaDebitada.Valor * Motor.ConfiguracoesEscolar.Multa) / 100;
                        }
                        else
                        {
                            // Fixed mode: the configured Multa is the fine whatever the Valor.
                            Multa = Motor.ConfiguracoesEscolar.Multa;
                        }

                        try
                        {
                            // The increasing part adds Crescente once per later row in the grid;
                            // the inner try keeps the base fine if this step fails.
                            if (Motor.ConfiguracoesEscolar.Crescente > 0)
                            {
                                int Ver = 0;
                                // Ver takes one row off the count when the first grid row is an
                                // enrolment or confirmation row, which itself gets no fine.
                                if (GarnoVex.Conversor.GetString(GradePropina.Rows[0].Cells["DescricaoPropina"].Value).Contains("MATRÍCULA") ||
                                    GarnoVex.Conversor.GetString(GradePropina.Rows[0].Cells["DescricaoPropina"].Value).Contains("CONFIRMAÇÃO"))
                                {
                                    Ver = 1;
                                }
                                // With three rows and no exempt first row, row 0 gets Crescente
                                // times 2, row 1 times 1 and row 2 nothing; the order is whatever
                                // order BuscarPropinaPorPagar returned.
                                Multa += Motor.ConfiguracoesEscolar.Crescente * ((GradePropina.Rows.Count - Ver) - (i + 1));
                            }
                        }
                        catch (Exception Ex)
                        {
                            MessageBox.Show(Ex.Message);
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
            return Multa;
        }

        /// <summary>
        /// Opens a till turn only when TurnoVendedorCentral.Verificar(true) passes.
        /// Motor.CodigoTurnoAberto changes only when AberturaCaixa returns a positive Codigo, so a
        /// failed opening keeps the previous turn code.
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

        /// <summary>
        /// Cash movements of the open turn: the hotel module gets its own movement form and every
        /// other module the general one, both passed Motor.CodigoTurnoAberto and false.
        /// </summary>
        private void cmdMovimentoCaixa_Click(object sender, EventArgs e)
        {
            if (Motor.Modulo == Motor.BuscarCodigoPelaDescricao(ModuloCentral.Tabela,Constante.Modulos.Hoteleiro))
            {
                Formulario.ChamarFormularioCadastro(new VelteVex.Financeiro.frmMovimentoCaixaHoteleiro(Motor.CodigoTurnoAberto, false), this);
            }
            else
            {
                Formulario.ChamarFormularioCadastro(new Ixsarex.frmMovimentoCaixa(Motor.CodigoTurnoAberto, false), this);
            }
        }

        private void flowLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Chooses a document type; this is refused while a document is in progress, that is, while
        /// Documento.Codigo is above 0.
        /// </summary>
        private void cmdDocumento_Click(object sender, EventArgs e)
        {

            if (Documento.Codigo > 0)
            {

                Formulario.MensagemNormal("Documento a Emitir", "Deve terminar primeiro o documento em curso");
                return;
            }
            // Cleared first so that a description left from an earlier call is not taken as a new
            // choice; only a non-empty value after the chooser returns triggers the reload.
            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmEscolherDocumento(), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                // Reload order: the document type, then any open sale for it, then the product
                // grid.
                BuscarTipoDocumento();
                LerVendaAberta();
                PreencherProdutos();
            }
        }

        /// <summary>
        /// The toolbar discount passes true as Geral to frmDescontos.
        /// </summary>
        private void cmdDesconto_Click(object sender, EventArgs e)
        {
            EfectuarDesconto(true);
        }

        /// <summary>
        /// Checks the discount right, opens frmDescontos and applies its result as a line or
        /// whole-sale discount. Restauracao checks the TAKEAWAY group and every other module
        /// POSTOVENDA.
        /// </summary>
        private void EfectuarDesconto(bool Geral)
        {
            // Here Alterou is set to true only when the right is granted directly; otherwise the
            // value it holds after frmVerificarAcesso returns decides whether the method goes on.
            Motor.Carrega.Alterou = false;

            if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela,Constante.Modulos.Restauracao))
            {
                if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Descontos))
                {
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Descontos), this);
                }
                else
                {
                    Motor.Carrega.Alterou = true;
                }
            }
            else
            {
                if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Descontos))
                {
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Descontos), this);
                }
                else
                {
                    Motor.Carrega.Alterou = true;
                }
            }

            if (Motor.Carrega.Alterou)
            {
                // A discount needs a saved document and at least one line in gradeDocumentos.
                if (Documento.Codigo == 0 || gradeDocumentos.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Desconto", "Deve ter pelo menos um produto lançado para poder efectuar desconto");
                    return;
                }
                // Defaults set before frmDescontos opens: Numerario 0 means no discount was
                // chosen, Global false applies it to the current line, and PercentualValor true
                // reads Numerario as a percentage. The form's values are read back after it
                // returns.
                Motor.Carrega.Numerario = 0;
                Motor.Carrega.Global = false;
                Motor.Carrega.PercentualValor = true;
                Formulario.ChamarFormularioCadastro(new frmDescontos(Documento.Codigo, Geral), this);
                // A Numerario left at 0 ends the method, so a discount of exactly 0 is never
                // applied through this path.
                if (Motor.Carrega.Numerario == 0)
                {
                    return;
                }
                if (!Motor.Carrega.Global)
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
        /// Applies Motor.Carrega.Numerario as a discount on the current row of gradeDocumentos,
        /// then rereads the sale. A value discount becomes a percentage of the row's Column5 price,
        /// so 200 off 1000 is 20%, and anything above 100% is refused with a message. Any
        /// exception, for example with no current row, is caught and ignored.
        /// </summary>
        private void DescontoLinha()
        {
            try
            {
                double Desconto = Motor.Carrega.Numerario;
                double Percentagem = Desconto;
                double Preco = GarnoVex.Conversor.GetDouble(gradeDocumentos.CurrentRow.Cells["Column5"].Value);
                if (!Motor.Carrega.PercentualValor)
                {
                    Percentagem = (Desconto / Preco) * 100;
                }
                if (Percentagem > 100)
                {
                    Formulario.MensagemNormal("Desconto", "O Desconto não deve ser superior ao preço do produto");
                    return;
                }
                // The stock output row is reread by its Cod, so quantity, price and Taxa are
                // written back as stored and only the discount is new.
                StockSaidaCentral Sai = new StockSaidaCentral(GarnoVex.Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Cod"].Value)).Get();
                // The percentage is formatted with four decimals and converted back with
                // GarnoVex.Conversor.GetDouble, so 200 off 300 (66.666…) is passed as 66.6667.
                DocumentoCentral.ActualizaStockSaida(Sai.Codigo, Sai.Qtdade, Sai.Preco, GarnoVex.Conversor.GetDouble(Percentagem.ToString("N4")), Sai.Taxa);
                LerVenda();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Spreads a whole-sale discount as the same percentage on every line. A value discount is
        /// converted against TotalIliquido, so 1000 off a total of 10000 becomes 10% per line.
        /// Like the line discount, a percentage above 100 is rejected.
        /// </summary>
        private void DescontoGlobal()
        {
            try
            {
                double Desconto = Motor.Carrega.Numerario;
                double Percentagem = Desconto;
                // A positive value over a zero TotalIliquido gives an infinite percentage, which
                // the check below refuses.
                double Total = TotalIliquido;
                if (!Motor.Carrega.PercentualValor)
                {
                    Percentagem = (Desconto / Total) * 100;
                }
                if (Percentagem > 100)
                {
                    Formulario.MensagemNormal("Desconto", "O Desconto não deve ser superior ao total da venda");
                    return;
                }
                // The same rounded percentage is written to every line, each reread by its Cod; a
                // failure part way leaves the earlier lines updated and skips LerVenda.
                for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                {
                    StockSaidaCentral Sai = new StockSaidaCentral(GarnoVex.Conversor.GetNumero(gradeDocumentos.Rows[i].Cells["Cod"].Value)).Get();
                    DocumentoCentral.ActualizaStockSaida(Sai.Codigo, Sai.Qtdade, Sai.Preco, GarnoVex.Conversor.GetDouble(Percentagem.ToString("N4")), Sai.Taxa);
                }
                LerVenda();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes a ready-made percentage to every line of gradeDocumentos, then rereads the sale.
        /// It has neither the 100% check nor the four-decimal rounding that DescontoGlobal applies.
        /// Exceptions are caught and ignored, so lines before a failure keep the new value.
        /// </summary>
        private void DescontoGlobalPromocao(double Percentagem)
        {
            try
            {
                for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                {
                    StockSaidaCentral Sai = new StockSaidaCentral(GarnoVex.Conversor.GetNumero(gradeDocumentos.Rows[i].Cells["Cod"].Value)).Get();
                    DocumentoCentral.ActualizaStockSaida(Sai.Codigo, Sai.Qtdade, Sai.Preco, Percentagem, Sai.Taxa);
                }
                LerVenda();
            }
            catch (Exception)
            {
            }
        }

        // LerCompleto was defined in no piece: the full read of a line the commercial point of sale uses here.
        const int LerCompleto = 4;

        /// <summary>
        /// Cancels the current document once the Cancelar right is confirmed, in the same way as
        /// EfectuarDesconto, and the user answers yes. Each line gives back its stock before its
        /// row is deleted, then AnularDocumentoSaidaStock is called for the document and NovaVenda
        /// starts a fresh sale. An exception shows its message, and any steps done before it stay
        /// done.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // With no document there is nothing to cancel.
                if (Documento.Codigo == 0)
                {
                    Formulario.MensagemNormal("Anular documento", "Nenhum Documento para ser anulado");
                    return;
                }

                Motor.Carrega.Alterou = false;

                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
                {
                    if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Cancelar))
                    {
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Cancelar), this);
                    }
                    else
                    {
                        Motor.Carrega.Alterou = true;
                    }
                }
                else
                {
                    if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Cancelar))
                    {
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Cancelar), this);
                    }
                    else
                    {
                        Motor.Carrega.Alterou = true;
                    }
                }

                if (Motor.Carrega.Alterou)
                {
                    if (!Formulario.MensagemSimOuNao("Anular documento", "Deseja realmente anular este documento?"))
                    {
                        return;
                    }

                    for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                    {
                        // Read with LerCompleto because the nested Entrada, Stock, Produto and
                        // ProdutoUnidade are used below.
                        StockSaidaCentral sai = new StockSaidaCentral(GarnoVex.Conversor.GetNumero(gradeDocumentos.Rows[i].Cells["Cod"].Value)).Get(LerCompleto);

                        // A non-kit line gets stock back only when it is not a service and
                        // StockIsento is false; other non-kit lines are deleted without any stock
                        // change.
                        if (sai.Entrada.Stock.Produto.Servico == 0 && !StockIsento && sai.Entrada.Stock.Produto.Kit == 0)
                        {
                            // The sold quantity goes through Motor.AdicionarQuantidadeUnidade with
                            // the line's unit, and that result is what is added back to the entry
                            // batch and to the stock total.
                            double Qtdade = Motor.AdicionarQuantidadeUnidade(sai.ProdutoUnidade.Codigo, sai.Qtdade);
                            StockEntradaCentral.AumetarEntrada(sai.Entrada.Codigo, Qtdade);
                            StockCentral.AumetarStock(sai.Entrada.Stock.Codigo, Qtdade);
                        }
                        else if (sai.Entrada.Stock.Produto.Kit > 0)
                        {
                            // Composition rows are selected by document, not by line, and each is
                            // deleted after its stock is returned, so a second kit line in the
                            // same document finds none left.
                            DataTable dtComposicao = Motor.BuscarTabela_com_Criterio(StockSaidaComposicaoCentral.Tabela, "CodDocumento= " + Documento.Codigo.ToString());

                            for (int j = 0; j < dtComposicao.Rows.Count; j++)
                            {
                                StockSaidaComposicaoCentral sai1 = new StockSaidaComposicaoCentral(GarnoVex.Conversor.GetNumero(dtComposicao.Rows[j]["Codigo"])).Get(LerCompleto);

                                double Qtdade1 = Motor.AdicionarQuantidadeUnidade(sai1.ProdutoUnidade.Codigo, sai1.Qtdade);
                                StockEntradaCentral.AumetarEntrada(sai1.Entrada.Codigo, Qtdade1);
                                StockCentral.AumetarStock(sai1.Entrada.Stock.Codigo, Qtdade1);
                                Motor.Conexao.Delete(StockSaidaComposicaoCentral.Tabela, "Codigo=" + sai1.Codigo.ToString());
                            }
                        }
                        // The line row is deleted only after its stock is handled, since the
                        // reread above needs it; the debit-note rows of the document are deleted
                        // on every pass with the same criterion.
                        Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + sai.Codigo.ToString());
                        Motor.Conexao.Delete(DocumentoNotaDebitoCentral.Tabela, "CodDocumento=" + Documento.Codigo.ToString());
                    }
                    DocumentoCentral.AnularDocumentoSaidaStock(Documento.Codigo);
                    Formulario.MensagemNormal("Anular documento", "Documento anulado com sucesso");
                    NovaVenda();
                }
            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Anular documento", "Não foi possível anular o documento: " + ex.Message);
            }
        }

        /// <summary>
        /// Closes the till. This is refused when no turn is open or when the user still has pending
        /// documents; otherwise frmFechoCaixa opens for the open turn.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (Motor.CodigoTurnoAberto == 0)
            {
                // Shown as a yes/no question, but the answer is ignored and the method returns
                // either way.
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
        /// Loads a proforma or quote into the sale; this is refused while a document is in
        /// progress.
        /// </summary>
        private void cmdNotificações_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo > 0)
            {
                Formulario.MensagemNormal("Funções temporárias", "Existe um documento em andamento. Deve finalizar primeiro");
                return;
            }

            // Both are reset before the chooser opens, so that only a choice made there is acted
            // on.
            Motor.Carrega.Codigo = null;
            Motor.Carrega.TipoDocumento = new TipoDocumentoCentral();
            Formulario.ChamarFormularioCadastro(new frmProformaOrcamento(false), this);

            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                // The chosen Codigo string is converted to a number; only a positive number adopts
                // the chosen TipoDocumento, shows its Descricao and launches the proforma.
                NumeroProformaOrcamento = GarnoVex.Conversor.GetNumero(Motor.Carrega.Codigo);

                if (NumeroProformaOrcamento > 0)
                {
                    TipoDocumento = Motor.Carrega.TipoDocumento;
                    lblTipoDocumento.Text = TipoDocumento.Descricao;
                    LancarProformaOrcamento();
                }
            }
        }

        /// <summary>
        /// Enter (character 13) in the search box: with chBarra checked the text is a barcode that
        /// is launched directly, otherwise the product grid is refilled.
        /// </summary>
        private void txtProcurar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                if (chBarra.Checked)
                {
                    if (string.IsNullOrEmpty(txtProcurar.Text))
                    {
                        Formulario.MensagemNormal("lançar Produto", "Passa o código de barra no leitor");
                        return;
                    }
                    // With no warehouse selected there is no lookup and no message.
                    if (cboArmazem.SelectedIndex < 0)
                    {
                        return;
                    }
                    // The warehouse code comes from column 0 of the dtArmazem row at the combo's
                    // selected index, so the combo items have to follow dtArmazem's row order.
                    LancarProduto(StockCentral.getCodStockProdutoBarra(txtProcurar.Text,Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0])));
                }
                else
                {
                    PreencherProdutos();
                }
            }
        }

        private void cmdSaidaCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaidaDados(0, true), this);
        }

        private void cmdObservacao_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// PreencherProdutos runs after the purchase form returns, so the grid is reread.
        /// </summary>
        private void cmdEntrada_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmCompra(), this);
            PreencherProdutos();
        }

        private void cmdSaida_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmBaixa(), this);
            PreencherProdutos();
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
        /// After prices change, warehouses are reloaded with Armazens before the product grid, in
        /// that order.
        /// </summary>
        private void CmdPrecos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
            Armazens();
            PreencherProdutos();
        }

        private void cmdDescontoPromocoes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
        }

        private void lblTotal_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Changing the unit refills the product grid.
        /// </summary>
        private void cboUnidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            PreencherProdutos();
        }

        /// <summary>
        /// Launches the clicked product, passing the first cell of the current row to
        /// LancarProduto; an empty grid or no current cell does nothing.
        /// </summary>
        private void GradeProdutos_Click(object sender, EventArgs e)
        {
            if (GradeProdutos.Rows.Count == 0)
            {
                return;
            }
            if (GradeProdutos.CurrentCell == null)
            {
                return;
            }
            LancarProduto(GarnoVex.Conversor.GetNumero(GradeProdutos.CurrentRow.Cells[0].Value));
        }

        /// <summary>
        /// Paging back passes PosicaoProdutos minus two pages plus one: with QtdeProdutos 12 and
        /// PosicaoProdutos 25 the call is PreencherProdutos(2).
        /// </summary>
        private void cmdArtigoAnterior_Click_1(object sender, EventArgs e)
        {
            int Pos = QtdeProdutos * 2;
            PreencherProdutos(PosicaoProdutos - Pos + 1);
        }

        /// <summary>
        /// Paging forward passes PosicaoProdutos minus one, which is 24 in the same example.
        /// </summary>
        private void cmdArtigoProximo_Click_1(object sender, EventArgs e)
        {
            PreencherProdutos(PosicaoProdutos - 1);
        }

        /// <summary>
        /// When Motor.UtilizadorPOS is 0 the form closes without asking; otherwise the user has to
        /// confirm.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            if (Motor.UtilizadorPOS == 0)
            {
                Close();
                return;
            }
            if (Formulario.MensagemSimOuNao("Encerrar aplicação", "Deseja realmente encerrar aplicação?"))
            {
                Close();
            }
        }

        /// <summary>
        /// Enables the thirteen toolbar buttons from the user's rights, taking the till buttons
        /// first from the POSTOVENDA group and then overriding them per module. If any check
        /// throws, all thirteen are disabled, including those already enabled.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {
                //FICA PARA TODOS OS MÓDULOS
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
                
                // Restauracao takes the till buttons from the TAKEAWAY group; the Logistica and
                // MARKETING_VENDAS checks are repeated with the same groups.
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

                // Graficas takes the till buttons from AtendimentoGrafica and leaves
                // CmdNotaCredito as the general checks set it.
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
                cmdEntrada.Enabled = cmdSaida.Enabled = CmdNotaCredito.Enabled = cmdRecibo.Enabled = false;
                cmdClientes.Enabled = CmdPrecos.Enabled = cmdDescontoPromocoes.Enabled = cmdMovimentoCaixa.Enabled = false;
                cmdFinalizar.Enabled = cmdFecharCaixa.Enabled = cmdObservacao.Enabled = cmdFuncoesTemporaria.Enabled = false;
                cmdSaidaCaixa.Enabled = false;
            }
        }

        /// <summary>
        /// Touch view hides the list panel, docks the touch panel to fill the space and refills the
        /// products.
        /// </summary>
        private void rbTouch_CheckedChanged(object sender, EventArgs e)
        {
            panelLista.Visible = false;
            panelTouch.Visible = true;
            panelTouch.Dock = DockStyle.Fill;
            PreencherProdutos();
        }

        private void rbLista_CheckedChanged(object sender, EventArgs e)
        {
            panelTouch.Visible = false;
            panelLista.Visible = true;
            panelLista.Dock = DockStyle.Fill;

            // With ImpostoPreco above 0 the list shows the Preco column, otherwise PrecoVenda;
            // exactly one of the two is visible.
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
            PreencherProdutos();
        }

        private void cmdDeficicoes_Click(object sender, EventArgs e)
        {

        }

        private void cmdUcultarDefinicoes_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clicking a sale line slides in PanelDefinicoes through guna2Transition1, but only when
        /// the grid has rows.
        /// </summary>
        private void gradeDocumentos_Click(object sender, EventArgs e)
        {
            if (gradeDocumentos.RowCount == 0)
            {
                return;
            }
            guna2Transition1.ShowSync(PanelDefinicoes);
        }

        /// <summary>
        /// The quantity button delegates to Qdade.
        /// </summary>
        private void cmdQtdade_Click_1(object sender, EventArgs e)
        {
            Qdade();
        }

        /// <summary>
        /// Delegates to Eliminar.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
