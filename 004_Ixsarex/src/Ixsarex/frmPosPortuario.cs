/*
 * Runs a point-of-sale screen for port services. LancarProduto checks a chosen stock item and adds
 * it as a line to the current document, creating that document on the first line, and LerVenda
 * reloads the lines and totals after each change. FecharVendaDinheiroCartao closes the sale:
 * Morada fixes the client address, Finalizar takes payment or sets the amount owed, and the method
 * then records the insurer share and card balance, prints through Imprimir and resets with
 * NovaVenda. The methods share form state (Documento, NotaDebito, CodAssegurado, Cartao,
 * TotalVenda, Obs, MoradaCliente) and pass dialog results through Motor.Carrega fields, which are
 * cleared before a dialog and read after it closes. Most methods end silently on any exception.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ixsarex;
using SyneVo;
using GarnoVex;
using static Guna.UI2.WinForms.Enums;
using Ixsarex.Comercio.Restaurante;
namespace Ixsarex
{
    public partial class frmPosPortuario : Form
    {
        /// <summary>
        /// Adds one line for the given stock code. Each check below either passes or returns with
        /// nothing written. Component stock for a kit is only collected during the checks and is
        /// reduced after the document exists, so an early return leaves stock untouched. Any
        /// exception ends the method silently.
        /// </summary>
        void LancarProduto(int CodStock)
        {
            try
            {
                // With no shift recorded and Verificar(true) true, a cashier shift is opened and
                // its code is kept in Motor.CodigoTurnoAberto. If the opening returns code 0, the
                // check just below stops the launch.
                if(Motor.CodigoTurnoAberto==0 && TurnoVendedorCentral.Verificar(true))
                {
                   TurnoVendedorCentral TurnoVendedor= TurnoVendedorCentral.AberturaCaixa();
                    if (TurnoVendedor.Codigo > 0)
                    {
                        Motor.CodigoTurnoAberto = TurnoVendedor.Codigo;
                    }
                }
                if(Motor.CodigoTurnoAberto==0)
                {
                    return;
                }
                // A false result from AlertarStock ends the launch before any document or client
                // state is touched.
                if (AlertarStock(CodStock) == false)
                {
                    return;
                }
                // Client rules run only while no document exists yet, that is, for the first line
                // of a sale.
                if(Documento.Codigo==0)
                {
                    // Because && binds tighter than ||, the client dialog opens in two cases: a
                    // client code below 4 on a FACTURA, or ConsumidorFinal configured above zero,
                    // whatever the document type.
                    if(Conversor.GetNumero(lblCodCliente.Text) < 4 &&
                        TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA) || Motor.ConfiguracaoPostoVenda.ConsumidorFinal > 0)
                    {
                        ChamarCliente();
                        // If the code is still below 4 after ChamarCliente, the launch stops, so
                        // this path needs a named client.
                        if (Conversor.GetNumero(lblCodCliente.Text) < 4)
                        {
                            Formulario.MensagemNormal(TipoDocumento.Descricao, "Não é permitido emitir " + TipoDocumento.Descricao + " a Consumidor Final");
                            return;
                        }
                    }     
                    // Codes above 3 are checked against insurer membership. Codes 0 to 3 are
                    // handled as consumer final here and in Morada.
                    if(Conversor.GetNumero(lblCodCliente.Text)>3 && SyneVo.Entidades.EntidadeSeguradoraCentral.Assegurado(Conversor.GetNumero(lblCodCliente.Text)))
                    {
                        if(Formulario.MensagemSimOuNao("Assegurado", "Este cliente é assegurado. Deseja emitir o documento em nome da Seguradora?"))
                        {
                            // An insured client billed through the insurer is only allowed on a
                            // FACTURA.
                            if(TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA)==false)
                            {
                                Formulario.MensagemNormal("Assegurados", "Este cliente é assegurado. Deve emitir uma factura");
                                return;
                            }
                            // CodAssegurado stays in form state until NovaVenda. It later drives
                            // PercentualSeguro for every line and the insurer record written when
                            // the sale closes.
                            CodAssegurado = SyneVo.Entidades.EntidadeSeguradoraCentral.CodAssegurado(Conversor.GetNumero(lblCodCliente.Text));
                            EntidadeCentral Assegurado= new EntidadeCentral(SyneVo.Entidades.EntidadeSeguradoraCentral.BuscarSeguradoraCliente(Conversor.GetNumero(lblCodCliente.Text))).Get(0);
                            if (Assegurado.Codigo > 0)
                            {
                                // The labels switch to the insurer, so DocumentoCentral.Criar
                                // further down opens the document in the insurer's name.
                                lblCodCliente.Text = Assegurado.Codigo.ToString();
                                lblNomeCliente.Text = Assegurado.Nome;
                            }
                        }
                    }
                }

                int CodUnidade = 0;
                StockCentral Stock = new StockCentral(CodStock).Get(2);
                string Observacao = "";
                // Products with ServicoVariavel need an observation text. An empty or cancelled
                // dialog ends the launch, and the text is stored with the line.
                if(Stock.Produto.ServicoVariavel>0)
                {
                    // Descricao is reset first so that text left from an earlier dialog is not
                    // read as this answer.
                    Motor.Carrega.Descricao = null;
                    Formulario.ChamarFormularioCadastro(new frmObservacao("Observação sobre " + Stock.Produto.Descricao), this);
                    if (string.IsNullOrEmpty(Motor.Carrega.Descricao))
                    {
                        return;
                    }
                    Observacao = Motor.Carrega.Descricao;
                }
                // Stock flagged as under inventory (Inventario 1) cannot be sold.
                if (Stock.Inventario == 1)
                {
                    Formulario.MensagemNormal("Lançar Produto", "Este produto encontra-se em inventário");
                    return;
                }
                double Quantidade = 1;
                // For scale products the quantity is the weight returned by frmBalanca, for
                // example 1.25 instead of the default 1. Numerario is zeroed first, so a cancelled
                // dialog reads as an invalid weight.
                if (Stock.Produto.Balanca > 0)
                {
                    Motor.Carrega.Numerario = 0;
                    Formulario.ChamarFormularioCadastro(new frmBalanca(Stock.Codigo), this);
                    if (Motor.Carrega.Numerario <= 0)
                    {
                        Formulario.MensagemNormal("Medida por Balança", "Peso inválido. O peso deve ser superior a zero");
                        return;
                    }
                    Quantidade = Motor.Carrega.Numerario;
                }

                // A PROFORMA may only hold products, so service products are rejected on it.
                if (Stock.Produto.Servico > 0 && TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.PROFORMA))
                {
                    Formulario.MensagemNormal("Proforma", "Numa Proforma não poder haver serviços. Adicione simplesmente produtos");
                    return;
                }

                // CodigoUnidade is cleared so that closing the unit chooser without a choice
                // leaves 0, which the check after the branch reports.
                Motor.Carrega.CodigoUnidade = 0;
                // No unit ends the launch silently. A single unit is taken from the first column
                // of that row. Several units open frmEscolherUnidade.
                DataTable dtUnidade = ProdutoUnidadeCentral.GetByProduto(Stock.Produto.Codigo);
                if (dtUnidade.Rows.Count == 0)
                {
                    return;
                }
                else if (dtUnidade.Rows.Count == 1)
                {
                    CodUnidade = Conversor.GetNumero(dtUnidade.Rows[0][0]);
                }
                else
                {
                    Formulario.ChamarFormularioCadastro(new frmEscolherUnidade(Stock.Produto.Codigo), this);
                    CodUnidade = Motor.Carrega.CodigoUnidade;
                }
                if (CodUnidade == 0)
                {
                    Formulario.MensagemNormal("Unidade", "Deve escolher uma unidade");
                    return;
                }
                ProdutoUnidadeCentral ProdUnidade = new ProdutoUnidadeCentral(CodUnidade).Get(1);
                // The price is PrecoVenda by default. When ImpostoPreco is configured above zero,
                // the unit's Preco field is used instead.
                double Preco = ProdUnidade.PrecoVenda;
                if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                {
                    Preco = ProdUnidade.Preco;
                }
                // Budget-priced products take their price from the numeric keypad, replacing the
                // unit price. Zero or a cancelled keypad stops the launch.
                if(Stock.Produto.Orcamento>0)
                {
                    Motor.Carrega.Numerario = 0;
                    Formulario.ChamarFormularioCadastro(new frmTeclado("Preço com base o Orçamento"), this);
                    Preco = Motor.Carrega.Numerario;
                    if (Preco == 0)
                    {
                        Formulario.MensagemNormal("Preço com base no Orçamento", "Preço deve ser supeior a zero");
                        return;
                    }
                }

                // The quantity in stock is compared with the amount
                // AdicionarQuantidadeUnidadeSaida returns for this unit and quantity. Services,
                // kits and a StockIsento sale skip this check; kits are checked per component
                // below.
                if(Stock.Qtdade < Motor.AdicionarQuantidadeUnidadeSaida(ProdUnidade.Codigo, Quantidade) && Stock.Produto.Servico == 0 && StockIsento == false && Stock.Produto.Kit == 0)
                {
                    Formulario.MensagemNormal("Quantidade","Produto com stock insuficiente \n Consulta o stock do mesmo produto");
                    return;
                }
                // Each entry pairs the stock entry code to reduce with the amount to take from it,
                // one per kit component.
                var ReducoesKit = new System.Collections.Generic.List<Tuple<int, double>>();
                if(Stock.Produto.Kit==1)
                {
                    DataTable dtTempProduto = ProdutoComposicaoCentral.BuscarProdutoComposto(Stock.Produto.Codigo);

                    // A kit needs at least two component rows. With one or none the launch stops.
                    if (dtTempProduto.Rows.Count < 2)
                    {
                        Formulario.MensagemNormal("Produto Composto", "Para vender um produto composto, deve ter no mínimo dois artigos que fazem parte da composição");
                        return;
                    }

                    // Each component must have exactly one unit. With no unit the launch returns
                    // silently. With several, CodUTemp stays 0 and the unit message ends the
                    // launch, because no chooser is opened here.
                    for (int index = 0; index < dtTempProduto.Rows.Count; index++)
                    {
                        int CodUTemp = 0;
                        DataTable dtUnidadeTemp = ProdutoUnidadeCentral.GetByProduto(Conversor.GetNumero(dtTempProduto.Rows[index][ProdutoComposicaoCentral.Campos.CodProdutoComposto]));
                        if (dtUnidadeTemp.Rows.Count == 0)
                        {
                            return;
                        }
                        else if (dtUnidadeTemp.Rows.Count == 1)
                        {
                            CodUTemp = Conversor.GetNumero(dtUnidadeTemp.Rows[0][0]);
                        }
                        if (CodUTemp == 0)
                        {
                            Formulario.MensagemNormal("Unidade", "Deve escolher uma unidade");
                            return;
                        }
                        ProdutoUnidadeCentral ProdUnidadeTemp = new ProdutoUnidadeCentral(CodUTemp).Get(1);
                        // The component's stock is looked up in the warehouse currently selected
                        // in cboArmazem, using that index into dtArmazem's first column.
                        StockCentral StockTemp = new StockCentral(StockCentral.GetByProdutoArmazem(Conversor.GetNumero(dtTempProduto.Rows[index][ProdutoComposicaoCentral.Campos.CodProdutoComposto]), Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]))).Get(1);
                        // StockEntrada picks the oldest entry for the component. Its code is the
                        // one whose stock is reduced later.
                        StockEntradaCentral Entrada = StockEntrada(StockTemp.Codigo, StockIsento);
                        // The component quantity per kit is multiplied by the kit quantity. For
                        // example, 2 per kit times 1.5 kits gives 3.
                        double QtdadeTemp = Conversor.GetDouble(dtTempProduto.Rows[index][ProdutoComposicaoCentral.Campos.Qtdade]) * Quantidade;
                        // Unlike the check for the kit itself, only StockIsento skips this
                        // component check. The service flag is not considered here.
                        if (StockTemp.Qtdade < Motor.AdicionarQuantidadeUnidadeSaida(ProdUnidadeTemp.Codigo, QtdadeTemp) && StockIsento == false)
                        {
                            Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock dos produtos que fazem parte desta composição. Ex. "+StockTemp.Produto.Descricao);
                            return;
                        }
                        // Stock for each component is recorded here and reduced only once the
                        // document exists and the line is about to be added.
                        ReducoesKit.Add(Tuple.Create(Entrada.Codigo, Motor.AdicionarQuantidadeUnidadeSaida(ProdUnidadeTemp.Codigo, QtdadeTemp)));


                    }
                }
                // This catches a zero unit price as well, since only the budget path had checked
                // the price before this point.
                if(Preco==0)
                {
                    Formulario.MensagemNormal("Preço", "O preço deve ser superior a zero");
                    return;
                }
                // PercentualSeguro is the share of each line the client pays. It stays 0 when
                // there is no insurer.
                double PercentualSeguro = 0;
                if(CodAssegurado > 0)
                {                
                    SyneVo.Entidades.EntidadeSeguradoraCentral Assegurado = new SyneVo.Entidades.EntidadeSeguradoraCentral(CodAssegurado).Get(1);
                    // For example, an insurer covering 30 percent gives 100 - 30 = 70 payable by
                    // the client.
                    double PercentualAPagar = (100 - Assegurado.Percentual);
                    // When the posto allows it, the insurer percentage is typed in instead. For
                    // example, "40" gives 60. Text that cannot be read as a number is handed to
                    // Conversor.GetDouble as is.
                    if (Motor.ConfiguracaoPostoVenda.Seguradora > 0)
                    {
                        Motor.Carrega.Descricao = null;
                        Formulario.ChamarFormularioCadastro(new frmAdd("Percentagem da seguradora",""));                    
                        PercentualAPagar = (100 - Conversor.GetDouble(Motor.Carrega.Descricao));
                    }
                    PercentualSeguro = PercentualAPagar;
                }
                if (Documento.Codigo == 0)
                {
                    // For a consumer-final client on any type other than FACTURA, the printed name
                    // is set here. The name is asked for only when NomeComercial is 0 and no debit
                    // note is being issued; a blank answer falls back to the stored entity name.
                    if (Conversor.GetNumero(lblCodCliente.Text) < 4 &&
                        TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA)==false)
                    {
                        if (Motor.ConfiguracaoPostoVenda.NomeComercial == 0 && NotaDebito.Codigo == 0)
                        {
                            Motor.Carrega.Descricao = null;
                            Motor.Carrega.NomeCliente = null;
                            Formulario.ChamarFormularioCadastro(new frmAdd("Nome do cliente", ""));
                            if (string.IsNullOrEmpty(Motor.Carrega.Descricao.Trim()) == false)
                            {
                                Motor.Carrega.NomeCliente = Motor.Carrega.Descricao;
                                lblNomeCliente.Text = Motor.Carrega.NomeCliente;
                            }
                            else
                            {
                                Motor.Carrega.NomeCliente = new EntidadeCentral(Conversor.GetNumero(lblCodCliente.Text)).Get(0).Nome;
                                lblNomeCliente.Text = Motor.Carrega.NomeCliente;
                            }
                        }
                        else
                        {
                            Motor.Carrega.NomeCliente = new EntidadeCentral(Conversor.GetNumero(lblCodCliente.Text)).Get(0).Nome;
                            lblNomeCliente.Text = Motor.Carrega.NomeCliente;
                        }
                    }
                    // A debit note must reference an existing document chosen in
                    // frmDocumentoNotaDebito. Its client replaces the one on screen, so the new
                    // document is issued to that client.
                    if (TipoDocumento.Codigo == TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.NOTA_DE_DEBITO).Codigo)
                    {
                        Motor.Carrega.Codigo = null;
                        Formulario.ChamarFormularioCadastro(new frmDocumentoNotaDebito(), this);
                        if (string.IsNullOrEmpty(Motor.Carrega.Codigo))
                        {
                            Formulario.MensagemNormal(TipoDocumento.Descricao, "Deve selecionar o documento de referência para emissão da nota de debito");
                            return;
                        }
                        NotaDebito = new DocumentoCentral(Motor.Carrega.Codigo).Get(1);
                        lblCodCliente.Text = NotaDebito.Entidade.Codigo.ToString();
                    }
                    // The document is created with the current type and the client code from the
                    // label. A code of 0 means creation failed, and the check below stops the
                    // launch.
                    Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, Conversor.GetNumero(lblCodCliente.Text));
                    if(Documento.Codigo > 0 && NotaDebito.Codigo > 0)
                    {
                        // Links the new document to the referenced one. Finalizar, Imprimir and
                        // the closing notes later read NotaDebito to pick payment, report and
                        // observation.
                        new DocumentoNotaDebitoCentral() { Documento = { Codigo = Documento.Codigo }, CodNotaDebito = NotaDebito.Codigo }.Inserir();
                    }
                }
                if (Documento.Codigo == 0)
                {
                    return;
                }
                else
                {
                    // Kit component stock is reduced only here, after every check has passed and a
                    // document exists.
                    foreach (var Reducao in ReducoesKit)
                    {
                        StockSaidaCentral.ReduzirStock(Reducao.Item1, Reducao.Item2);
                    }
                    // Writes the sale line. The accounting plan code comes from the document type
                    // and whether the product is a service. PercentualSeguro carries the client's
                    // share for insured sales.
                    Documento.LancarSaidaStock(Stock, Observacao, ProdUnidade, Quantidade, 0, StockIsento, TemRetencao(), Preco, false, SyneVo.Contabilidade.PlanoContaCentral.GetCodPlanoconta(TipoDocumento.Codigo, Stock.Produto.Servico), PercentualSeguro, Stock.Produto.Servico);
                    // Totals are reread first so that TotalVenda includes the new line before the
                    // whole-sale promotion check.
                    LerVenda();
                    // When the total qualifies for a global promotion, the discount is applied and
                    // the lines are read again so the screen shows the discounted totals.
                    if (DocumentoCentral.TemDescontoTotal(TotalVenda))
                    {
                        DescontoGlobalPromocao(DocumentoCentral.DescontoGeralPromocao(TotalVenda));
                        LerVenda();
                    }
                    // In barcode mode the search box is cleared, ready for the next scan.
                    if (chBarra.Checked)
                    {
                        txtProcurar.Text = "";
                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Returns the oldest stock entry (lowest codigo) for the stock code. Normally only entries
        /// with actual above zero qualify. For exempt sales, services and kits any entry counts.
        /// When no row comes back, the Rows[0] access throws, the exception is caught, and an
        /// unloaded StockEntradaCentral is returned.
        /// </summary>
        StockEntradaCentral StockEntrada(int CodStock,bool Isento)
        {
            StockEntradaCentral Entrada = new StockEntradaCentral();
            // The stock is loaded only to read the product's Servico and Kit flags.
            StockCentral Stock = new StockCentral(CodStock).Get(1);
            try
            {
                string SQL = "select *from stockentrada where codstock=" + CodStock + " and actual>0 order by codigo asc limit 1";
                // SQL Server takes top(1) in place of the trailing limit 1 used for the other
                // database.
                if (GarnoVexSGBD.Definicoes.SGBD == Constante.SGBD.SQlServer)
                {
                    SQL = "select top(1) *from stockentrada where codstock=" + CodStock + " and actual>0 order by codigo asc";
                }
                if (Isento || Stock.Produto.Servico==1 || Stock.Produto.Kit==1)
                {
                    SQL = "select *from stockentrada where codstock=" + CodStock + " order by codigo asc limit 1";                   
                    if (GarnoVexSGBD.Definicoes.SGBD == Constante.SGBD.SQlServer)
                    {
                        SQL = "select top(1) *from stockentrada where codstock=" + CodStock + " order by codigo asc";
                    }
                }
                Entrada = new StockEntradaCentral(Conversor.GetNumero(((DataTable)Motor.Conexao.Select(SQL)).Rows[0][0])).Get(1);
            }
            catch (Exception) { }
            return Entrada;
        }
        /// <summary>
        /// Reloads the current document's client into the labels and its lines, newest first, into
        /// the grid. SubTotal sums Preco times Qtdade and TotalVenda sums the stored Total. For
        /// example, lines of 100 x 2 and 50 x 1 give a SubTotal of 250. Calcular then works from
        /// these fields.
        /// </summary>
        void LerVenda()
        {
            try
            {
                DocumentoCentral Doc = new DocumentoCentral(Documento.Codigo).Get(1);
                lblCodCliente.Text = Doc.Entidade.Codigo.ToString();
                lblNomeCliente.Text = Doc.Nome;
                string SQL = "select codigo, Descricao, Preco, Qtdade, Abreviatura, Total, CodEntrada, barra, custo, taxa, desconto, retencao from ";
                SQL += " stocksaida where CodDocumento=" + Documento.Codigo + " order by codigo desc";
                object linhas = Motor.Conexao.Select(SQL);
                dtVenda = (DataTable)linhas;
                gradeDocumentos.DataSource = dtVenda;
                // Both totals are zeroed before summing so that repeated reloads never add to
                // earlier values.
                TotalVenda = 0;
                SubTotal = 0;
                for (int i = 0; i < dtVenda.Rows.Count; i++)
                {
                    SubTotal += Conversor.GetDouble(dtVenda.Rows[i]["Preco"]) * Conversor.GetDouble(dtVenda.Rows[i]["Qtdade"]);
                    TotalVenda += Conversor.GetDouble(dtVenda.Rows[i]["Total"]);
                }
                Calcular();
                guna2Transition2.HideSync(PanelDefinicoes, false, null);
            }
            catch (Exception) {}
        }
        private void cmdArtigoProximo_Click(object sender, EventArgs e)
        {
            PreencherProdutos(0);
        }

        private void cmdArtigoAnterior_Click(object sender, EventArgs e)
        {
            PreencherProdutos(0);
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Changing the warehouse refreshes the product list. The selected warehouse also
        /// determines which stock kit components are taken from in LancarProduto.
        /// </summary>
        private void cboArmazem_SelectedIndexChanged(object sender, EventArgs e)
        {
            PreencherProdutos(0);
        }

        private void txtProcurar_TextChange(object sender, EventArgs e)
        {
            // The list refilters while typing, except when barcode mode is both configured and
            // checked.
            if(Motor.ConfiguracaoPostoVenda.Barra==0 || chBarra.Checked ==false)
            {
                PreencherProdutos(0);
            }
        }
        /// <summary>
        /// Joins the lines through stock entry, stock and product to find whether any service
        /// product is on the current document. An error counts as no service.
        /// </summary>
        bool TemServico()
        {
            bool Existe = false;
            try
            {
                string SQL = "select*from stocksaida join stockentrada on stockentrada.codigo = stocksaida.codentrada";
                SQL += " join stock on stock.codigo = stockentrada.codstock join produtos on produtos.codigo = stock.codproduto";
                SQL += " where produtos.servico = 1 and stocksaida.coddocumento = " + Documento.Codigo + "";
                if(((DataTable)Motor.Conexao.Select(SQL)).Rows.Count > 0)
                {
                    Existe = true;
                }
            } catch(Exception) { }
            return Existe;
        }
        /// <summary>
        /// Closes the sale in a fixed order: address, payment or amount owed, insurer record,
        /// observation, closing, payment descriptions and card balance, printing, marking the
        /// source document, and reset. If Morada or Finalizar fails, the document stays open on
        /// screen.
        /// </summary>
        void FecharVendaDinheiroCartao()
        {

            if (gradeDocumentos.Rows.Count == 0)
            {
                Formulario.MensagemNormal("Finalizar documento", "Não existe documento a ser finalizado");
                return;
            }
            Motor.Carrega.Alterou = false;
            try
            {
                // An ORCAMENTO can only be closed when it holds at least one service line.
                if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.ORCAMENTO) && TemServico() == false)
                {
                    Formulario.MensagemNormal("Finalizar documento", "Num Orçamento deve conter pelo menos um serviço");
                    return;
                }

                // Morada runs before Finalizar so that MoradaCliente is set when FecharDocumento
                // stores it.
                if (Morada() == false)
                {
                    return;
                }
                if (Finalizar())
                {
                    // The insurer record holds the sum of each line total times its percentual
                    // column divided by 100. For example, a 1000 line at 70 gives 700. That value
                    // is also written into Obs as the amount to settle immediately.
                    if (CodAssegurado > 0)
                    {
                        double Total = 0;
                        string SQLTotal = "select SUM(total * percentual/100) as Total from stocksaida where CodDocumento=" + Documento.Codigo;
                        DataTable dtTotal = (DataTable)Motor.Conexao.Select(SQLTotal);
                        if (dtTotal.Rows.Count > 0)
                        {
                            Total = Conversor.GetDouble(dtTotal.Rows[0][0]);
                        }
                        SyneVo.Entidades.EntidadeSeguradoraCentral Assegurado = new SyneVo.Entidades.EntidadeSeguradoraCentral(CodAssegurado).Get(1);
                        DocumentoSeguradoraCentral DocSeguradora = new DocumentoSeguradoraCentral();
                        DocSeguradora.Documento.Codigo = Documento.Codigo;
                        DocSeguradora.Valor = Total;
                        DocSeguradora.Seguradora.Codigo = CodAssegurado;
                        DocSeguradora.Inserir();
                        Obs = "Assegurado: " + Assegurado.Entidade.Nome + " valor a liquidar de imediato: " + DocSeguradora.Valor.ToString("N2") + " " + Motor.Moeda;
                    }
                    // Obs precedence: the insurer text first, or the Nota set by Finalizar;
                    // otherwise the machine's default observation. A debit note reference
                    // overrides all of these.
                    if (string.IsNullOrEmpty(Obs))
                    {
                        Obs = Motor.ConfiguracaoMaquina.Observacao;
                    }
                    if(NotaDebito.Codigo > 0)
                    {
                        Obs = "Documento emitido com base no documento nº " + NotaDebito.NumDocumento +" ("+ NotaDebito.TipoDocumento.Descricao+")";
                    }
                    DocumentoCentral.FecharDocumento(Documento.Codigo, TotalVenda, MoradaCliente, Obs);
                    DocumentoCentral Venda = new DocumentoCentral(Documento.Codigo).Get(1);
                    DataTable dtPagamento = PagamentoCentral.GetByDocumento(Venda.Codigo);
                    // Payments saved by the payment dialog get a description naming the method,
                    // type and number. Card payments lower the card balance; for example, 5000 -
                    // 1200 leaves 3800.
                    for (int i = 0; i < dtPagamento.Rows.Count; i++)
                    {
                        PagamentoCentral Pagamento = new PagamentoCentral(dtPagamento.Rows[i][PagamentoCentral.Campos.Codigo]).Get(1);
                        Pagamento.Descricao = "Pagamento " + Pagamento.FormaPagamento.Descricao + " referente ao documento " + Venda.TipoDocumento.Descricao + " - " + Venda.NumDocumento;
                        Pagamento.Actualizar();
                        if (Pagamento.TemCartao > 0)
                        {
                            CartaoClienteCentral CartaoCliente = new CartaoClienteCentral(Cartao.CartaoCliente.Codigo).Get();
                            CartaoCliente.Saldo = CartaoCliente.Saldo - Pagamento.Valor;
                            CartaoCliente.Actualizar();
                        }
                    }
                    Imprimir();
                    // When the sale came from a proforma or budget, that source document is marked
                    // as invoiced.
                    if(NumeroProformaOrcamento > 0)
                    {
                        DocumentoCentral orcamentoProforma = new DocumentoCentral(NumeroProformaOrcamento).Get(0);
                        orcamentoProforma.Facturado = 1;
                        orcamentoProforma.Actualizar();
                    }
                    // The screen resets only after a successful close. Any earlier return or
                    // exception leaves the document loaded.
                    NovaVenda(); 
                }
            }catch(Exception) { }
        }

        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
            FecharVendaDinheiroCartao();
        }
        /// <summary>
        /// Fills MoradaCliente. Consumer-final codes below 4 need no address. Otherwise the first
        /// stored address is used, or a new one is asked for and saved. A cancelled prompt or a
        /// failed insert returns false and blocks closing.
        /// </summary>
        bool Morada()
        {
            bool Valido = false;
            try
            {
                EntidadeCentral Entidade = new EntidadeCentral(Conversor.GetNumero(lblCodCliente.Text)).Get(0);
                // Returns before MoradaCliente is cleared, so a consumer-final sale keeps whatever
                // value the field already holds.
                if(Entidade.Codigo < 4)
                {
                    return true;
                }
                MoradaCliente = "";
                Motor.Carrega.Descricao = null;
                DataTable dtMorada = MoradaCentral.BuscarMorada(Entidade.Codigo);
                if(dtMorada.Rows.Count==0)
                {
                    Motor.Carrega.Descricao = null;
                    Formulario.ChamarFormularioCadastro(new frmObservacao("Adicionar Morada"), this);
                    if(string.IsNullOrEmpty(Motor.Carrega.Descricao))
                    {
                        return Valido;
                    }
                    MoradaCentral NovaMorada = new MoradaCentral();
                    NovaMorada.Descricao = Motor.Carrega.Descricao;
                    NovaMorada.Entidade.Codigo = Entidade.Codigo;
                    if(NovaMorada.Inserir())
                    {
                        MoradaCliente = Motor.Carrega.Descricao;
                        Valido = true;
                        return Valido;
                    }
                }
                else
                {
                    MoradaCliente = dtMorada.Rows[0][MoradaCentral.Campos.Descricao].ToString();
                    Valido = true;
                    return Valido;
                }
            }catch(Exception) { }
            return Valido;
        }
        /// <summary>
        /// Prints the current document. The printer dialog runs unless ImprimirPadrao is set;
        /// cancelling it returns without printing or counting a copy. When a default printer is
        /// configured, ImprimirVisualizar is true and goes to the report form.
        /// </summary>
        void Imprimir()
        {
            Motor.Carrega.ImprimirVisualizar = false;
            Motor.Carrega.Alterou = false;
            if (Motor.ConfiguracaoPostoVenda.ImprimirPadrao == 0)
            {
                Formulario.ChamarFormularioCadastro(new frmImpressora(), this);
                if (Motor.Carrega.Alterou == false)
                {
                    return;
                }
            }
            else
            {
                Motor.Carrega.ImprimirVisualizar = true;
            }

            try
            {
                //via
                DocumentoCentral Doc = new DocumentoCentral(Documento.Codigo).Get(0);
                // The copy counter is raised once per call, before the loop, so printing two
                // copies still counts as one more copy.
                Doc.Via = Doc.Via + 1;
                Doc.Actualizar();



                
                // Bank accounts are joined into one line each with the word "BANCO" removed.
                // Motor.ContasBancarias is only replaced when at least one account exists.
                DataTable dtConta = ContaBancariaCentral.BuscarContaBancaria();
                string ContasBancarias = "";
                if(dtConta.Rows.Count > 0)
                {
                    for(int i = 0; i < dtConta.Rows.Count; i++)
                    {
                        ContasBancarias += dtConta.Rows[i]["Banco"].ToString() + " Conta: " + dtConta.Rows[i]["Descricao"].ToString() + " | Iban: " + dtConta.Rows[i]["Iban"].ToString() + "\n";
                    }
                    Motor.ContasBancarias = ContasBancarias.Replace("BANCO", "");
                }
                string Relatorio = TipoDocumento.Descricao;
                // FACTURA and Factura_Recibo use their port report layouts. Other types use a
                // report named after their description, and a debit note uses the report of its
                // reference document's type.
                if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Recibo.Trim()))
                {
                    Relatorio = Constante.Relatorio.Factura_ReciboPORTUARIO;
                }
                if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()))
                {
                    Relatorio = Constante.Relatorio.FACTURAPortuario;
                }
                if(NotaDebito.Codigo > 0)
                {
                    Relatorio = NotaDebito.TipoDocumento.Descricao;
                }
                
                    
                int Quantas = 1;
                // A positive Via setting prints two copies. Otherwise one copy is printed.
                if (Motor.ConfiguracaoPostoVenda.Via > 0)
                {
                    Quantas = 2;
                }

                for (int Contar = 0; Contar < Quantas; Contar++)
                {
                    // Header and detail tables are fetched again for each copy, and each report
                    // dialog must close before the next opens.
                    DataTable dtDados = Motor.CabecalhoRelatorio(Documento.Codigo);                    
                    frmEmitirRelatorio relatorio = new frmEmitirRelatorio(Relatorio, Motor.Carrega.ImprimirVisualizar)
                    {
                        dtDados = dtDados,
                        dtProdutos = ProdutoCentral.MostraProdutoDocumento(Documento.Codigo),
                        dtResumoImposto = Motor.ResumodeImposto(Documento.Codigo),
                        dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(Documento.Codigo),
                        dtCriterio = SyneVo.Portuario.DocumentoPortuarioCentral.BuscarNavioDocumento(Documento.Codigo)
                    };
                    relatorio.ShowDialog();
                }
            } catch(Exception) { }
        }
        /// <summary>
        /// Settles the document by type and returns whether closing may continue. FACTURA and
        /// Factura_Recibo first need vessel data. Factura_Recibo and debit notes on one collect
        /// payment through a dialog whose result comes back in Motor.Carrega.Alterou. Other debit
        /// notes and FACTURA set PorPagar to the total. Any other type only takes the posto's note
        /// as Obs.
        /// </summary>
        bool Finalizar()
        {
            bool Valido = false;
            try
            {
                Motor.Carrega.Alterou = false;              
                if (TipoDocumento.Descricao.Equals(GarnoVex.Constante.TipoDocumentos.Factura_Recibo))
                {
                    // A client card is offered only when none is loaded yet. Cartao then goes to
                    // the payment dialog and is later charged in FecharVendaDinheiroCartao.
                    int CodCartao = SyneVo.Entidades.CartaoEntidadeCentral.BuscarCodigoPelaEntidade(Conversor.GetNumero(lblCodCliente.Text));
                    if(CodCartao > 0 && Cartao.Codigo == 0)
                    {
                        if (Formulario.MensagemSimOuNao("Cartão", "Este cliente tem cartão cliente. Deseja usar?"))
                        {
                            Cartao = new SyneVo.Entidades.CartaoEntidadeCentral(CodCartao).Get(2);
                        }
                    }

                    
                    // The service selection reopens until at least one vessel row is linked to the
                    // document, so closing it without choosing brings it straight back.
                    while (SyneVo.Portuario.DocumentoPortuarioCentral.BuscarNavioDocumento(Documento.Codigo).Rows.Count == 0)
                    {
                        Formulario.ChamarFormularioCadastro(new frmSelecionarServicos(Documento), this);
                    }
                    Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(TotalVenda, Documento,Cartao), this);
                    Valido = Motor.Carrega.Alterou;
                }
                else if(NotaDebito.Codigo > 0)
                {
                    if(NotaDebito.TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Recibo))
                    {
                        Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(TotalVenda, Documento, Cartao), this);
                        Valido = Motor.Carrega.Alterou;
                    }
                    else
                    {
                        // A debit note on any other type of document is left unpaid, with PorPagar
                        // equal to the sale total.
                        DocumentoCentral AtualizarValoresFatura = new DocumentoCentral(Documento.Codigo).Get(0);
                        AtualizarValoresFatura.PorPagar = TotalVenda;
                        AtualizarValoresFatura.Actualizar();
                        Valido = true;

                    }
                }
                else if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA))
                {
                    
                    while (SyneVo.Portuario.DocumentoPortuarioCentral.BuscarNavioDocumento(Documento.Codigo).Rows.Count == 0)
                    {
                        Formulario.ChamarFormularioCadastro(new frmSelecionarServicos(Documento), this);
                    }
                    DocumentoCentral Doc = new DocumentoCentral(Documento.Codigo).Get(0);
                    Doc.PorPagar = TotalVenda;
                    Doc.Actualizar();
                    Valido = true;
                }
                else
                {
                    Obs = Motor.ConfiguracaoPostoVenda.Nota;
                    Valido = true;
                }
            }
            catch (Exception) { }
            return Valido;
        }
        /// <summary>
        /// Resets the form for a new sale. Documento and NotaDebito are cleared before LerVenda so
        /// the grid empties. The client labels are set afterwards because LerVenda writes them from
        /// the document. Code 2 is the consumer-final default. Financial settings are reloaded for
        /// the next sale.
        /// </summary>
        void NovaVenda()
        {
            try
            {
                Motor.Carrega.CodigoFamilia = 0;
                Cartao = new SyneVo.Entidades.CartaoEntidadeCentral();
                Motor.GerarEtiquetaTroco = false;
                Motor.Carrega.NomeCliente = null;
                Documento = new DocumentoCentral();
                NotaDebito = new DocumentoCentral();
                Motor.ConfiguracaoFinanceira.Get(1);
                NumeroProformaOrcamento = 0;
                CodAssegurado = 0;
                Obs = "";
                txtProcurar.Text = "";
                TotalVenda = 0;
                Desconto = 0;
                Imposto = 0;
                SubTotal = 0;
                PreencherProdutos(0);
                LerVenda();
                lblCodCliente.Text = "2";
                lblNomeCliente.Text = "CONSUMIDOR FINAL";
                MoradaCliente = "";
                txtProcurar.Focus();
                
            }
            catch (Exception)
            {
            }
        }
        private void gradeDocumentos_DoubleClick(object sender, EventArgs e)
        {
            
        }

        private void cmdQtdade_Click(object sender, EventArgs e)
        {
            Qdade();
        }
    }
}
