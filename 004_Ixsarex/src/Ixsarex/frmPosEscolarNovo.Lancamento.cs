/*
 * Posts sale lines and closes documents for the school point-of-sale form. LancarProduto runs a
 * stock item through ordered checks and popup dialogs, creates the document when none exists yet,
 * writes the stock exit lines (plus one per kit component), then calls LerVenda, which reloads the
 * lines into the grid and recomputes SubTotal and TotalVenda. FecharVendaDinheiroCartao later
 * turns the tuition grid rows into lines, closes and prints the document, then either closes the
 * form or starts a new sale. Popup forms hand values back through the shared SyneVo.Motor.Carrega
 * fields, so each caller resets a field before opening a form and reads it afterwards. A Documento
 * code of 0 means no document has been created.
 */
using SyneVo;
using SyneVo.Entidades;
using GarnoVex;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ixsarex.PopUps;
using Ixsarex.PopUpsEscola;
namespace Ixsarex
{
    public partial class frmPosEscolarNovo : Form
    {
        /// <summary>
        /// Adds one line for the given stock record to the current document through gates in a
        /// fixed order: open shift, tuition rows present, stock alert, insurer switch, note,
        /// weight, dimension or typed quantity, unit choice, price resolution and approvals, stock
        /// and reservation checks, kit validity, then document creation when none exists. A failed
        /// gate returns with no message in some cases, and any exception is caught and dropped, so
        /// the caller gets no result either way.
        /// </summary>
        void LancarProduto(int CodStock)
        {
            try
            {
                // Obs is cleared first because the dimension step copies it into the line
                // description, so a value left by an earlier call must not carry over.
                SyneVo.Motor.Carrega.Obs = null;
                // A shift code of 0 means no shift is open; when Verificar(true) allows it, a cash
                // opening is attempted and only a positive code is taken as the open shift.
                if (SyneVo.Motor.CodigoTurnoAberto == 0)
                {
                    if (SyneVo.TurnoVendedorCentral.Verificar(true))
                    {
                        SyneVo.TurnoVendedorCentral Centri = SyneVo.TurnoVendedorCentral.AberturaCaixa();
                        if (Centri.Codigo > 0)
                        {
                            SyneVo.Motor.CodigoTurnoAberto = Centri.Codigo;
                        }
                    }
                }


                // If the opening was refused or failed the code is still 0, and nothing is posted.
                if (SyneVo.Motor.CodigoTurnoAberto == 0)
                {
                    return;
                }

                // Lines can only be added once the tuition grid has rows; closing the sale applies
                // the same rule.
                if (GradePropina.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Propina", "Deve definir a propina antes de lançar produtos");
                    return;
                }


                // AlertarStock receives the current document code, which is 0 before the first
                // line.
                if (!AlertarStock(CodStock, Documento.Codigo, false))
                {
                    return;
                }


                // The insurer switch is offered only before the document exists and only for
                // client codes above 3; codes below 4 are treated further down as generic clients
                // who may get a typed name.
                if (Documento.Codigo == 0 && GarnoVex.Conversor.GetNumero(lblCodCliente.Text) > 3)
                {
                    if (SyneVo.Entidades.EntidadeSeguradoraCentral.Assegurado(GarnoVex.Conversor.GetNumero(lblCodCliente.Text)))
                    {
                        if (Formulario.MensagemSimOuNao("Assegurado", "Este cliente é assegurado. Deseja emitir o documento em nome da Seguradora?"))
                        {
                            // An insured sale in the insurer's name is allowed only on an invoice
                            // type; any other type aborts the line.
                            if (!TipoDocumento.Descricao.Equals(GarnoVex.Constante.TipoDocumentos.FACTURA))
                            {
                                Formulario.MensagemNormal("Assegurados", "Este cliente é assegurado. Deve emitir uma factura");
                                return;
                            }

                            // CodAssegurado stays set on the form and is read again for this
                            // line's percentage and when the sale is closed; the client labels
                            // then switch to the insurer so the document is created under the
                            // insurer's code.
                            CodAssegurado = SyneVo.Entidades.EntidadeSeguradoraCentral.CodAssegurado(GarnoVex.Conversor.GetNumero(lblCodCliente.Text));
                            // Only a positive insurer entity code replaces the labels; otherwise
                            // the client stays as it was while CodAssegurado is already set.
                            SyneVo.EntidadeCentral cCentral = new SyneVo.EntidadeCentral(SyneVo.Entidades.EntidadeSeguradoraCentral.BuscarSeguradoraCliente(GarnoVex.Conversor.GetNumero(lblCodCliente.Text))).Get(0);
                            if (cCentral.Codigo > 0)
                            {
                                lblCodCliente.Text = cCentral.Codigo.ToString() ;
                                lblNomeCliente.Text = cCentral.Nome;
                            }
                            

                        }
                    }
                }

                // CodTaxa ends up holding the chosen product-unit code, read either from the
                // single unit row or from the chooser popup.
                int CodTaxa = 0;
                SyneVo.StockCentral SCentral = new StockCentral(CodStock).Get(2);

                string Desc = "";
                // Variable services require a typed note; a cancelled or empty note stops the
                // line, and otherwise the note becomes the line description.
                if (SCentral.Produto.ServicoVariavel > 0)
                {
                    SyneVo.Motor.Carrega.Descricao = null;
                    Formulario.ChamarFormularioCadastro(new frmObservacao("Observação sobre " + SCentral.Produto.Descricao), this);
                    if (string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao))
                    {
                        return;
                    }
                    Desc = SyneVo.Motor.Carrega.Descricao;
                }


                // A stock record flagged 1 for inventory cannot be sold.
                if (SCentral.Inventario == 1)
                {
                    Formulario.MensagemNormal("Lançar Produto", "Este produto encontra-se em inventário");
                    return;
                }
                // Quantity defaults to 1 and may be replaced by the scale, the dimension popup or
                // the keypad; because the dimension step runs after the scale, a product with both
                // flags ends with the dimension value.
                double Qtdade = 1;

                if (SCentral.Produto.Balanca > 0)
                {
                    // Numerario is reset to 0 so that a closed or cancelled scale dialog reads as
                    // an invalid weight.
                    SyneVo.Motor.Carrega.Numerario = 0;
                    Formulario.ChamarFormularioCadastro(new frmBalanca(SCentral.Codigo), this);
                    if (SyneVo.Motor.Carrega.Numerario <= 0)
                    {
                        Formulario.MensagemNormal("Medida por Balança", "Peso inválido. O peso deve ser superior a zero");
                        return;
                    }
                    Qtdade = SyneVo.Motor.Carrega.Numerario;
                }



                // A product with an exemption code must find that code in the exemption table, or
                // the line is refused.
                if (SCentral.Produto.CodIsencaoIva > 0)
                {
                    if (SyneVo.Motor.BuscarTabela_com_Criterio(GarnoVex.Constante.Tabela.IsencaoIva, "codigo=" + SCentral.Produto.CodIsencaoIva).Rows.Count == 0)
                    {
                        Formulario.MensagemNormal("Motivo de Isenção de Iva", "Deve adionar um motivo de isenção deste produto ou serviço");
                        return;
                    }
                }

                // The dimension popup supplies both the quantity and, through Obs, the
                // description, overwriting any note typed for a variable service.
                if (SCentral.Produto.Dimensao > 0)
                {
                    SyneVo.Motor.Carrega.Numerario = 0;
                    Formulario.ChamarFormularioCadastro(new frmDimensao(), this);
                    if (SyneVo.Motor.Carrega.Numerario <= 0)
                    {
                        Formulario.MensagemNormal("Dimensão", "Medida inválido. A medida deve ser superior a zero");
                        return;
                    }
                    Qtdade = SyneVo.Motor.Carrega.Numerario;
                    Desc = SyneVo.Motor.Carrega.Obs;
                }



                // When the station asks for a typed quantity, products that are neither weighed nor
                // measured take it from the keypad; it must be above zero.
                if (SyneVo.Motor.ConfiguracaoPostoVenda.Numerario > 0)
                {
                    if (SCentral.Produto.Dimensao == 0 && SCentral.Produto.Balanca == 0)
                    {
                        SyneVo.Motor.Carrega.Numerario = 0;
                        Formulario.ChamarFormularioCadastro(new frmTeclado("Quantidade"), this);
                        if (SyneVo.Motor.Carrega.Numerario <= 0)
                        {
                            Formulario.MensagemNormal("Dimensão", "Medida inválido. A medida deve ser superior a zero");
                            return;
                        }
                        Qtdade = SyneVo.Motor.Carrega.Numerario;
                    }
                }

                // Services cannot be added to a proforma document.
                if (SCentral.Produto.Servico > 0 && TipoDocumento.Descricao.Equals(GarnoVex.Constante.TipoDocumentos.PROFORMA))
                {
                    Formulario.MensagemNormal("Proforma", "Numa Proforma não poder haver serviços. Adicione simplesmente produtos");
                    return;
                }
                // Unit selection: no unit rows ends the line silently, exactly one row is used
                // directly, and several rows open the chooser, whose result comes back in
                // CodigoUnidade.
                SyneVo.Motor.Carrega.CodigoUnidade = 0;
                DataTable Dt = SyneVo.ProdutoUnidadeCentral.GetByProduto(SCentral.Produto.Codigo);
                if (Dt.Rows.Count == 0)
                {
                    return;
                }

                if (Dt.Rows.Count == 1)
                {
                    CodTaxa = GarnoVex.Conversor.GetNumero(Dt.Rows[0][0]);
                }
                else
                {
                    Formulario.ChamarFormularioCadastro(new frmEscolherUnidade(SCentral.Produto.Codigo), this);
                    CodTaxa = SyneVo.Motor.Carrega.CodigoUnidade;
                }

                // A cancelled chooser leaves CodigoUnidade at the 0 set just above, which lands
                // here.
                if (CodTaxa == 0)
                {

                    Formulario.MensagemNormal("Unidade", "Deve escolher uma unidade");
                    return;
                }






                // The price starts as the unit's PrecoVenda and switches to its Preco field when
                // the financial setting ImpostoPreco is above zero.
                SyneVo.ProdutoUnidadeCentral PCentral = new ProdutoUnidadeCentral(CodTaxa).Get(1);

                double Preco = PCentral.PrecoVenda;

                if (SyneVo.Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                {
                    Preco = PCentral.Preco;
                }


                // Budget-priced products reuse the last price for this stock and unit; with none
                // recorded the keypad asks for one, and a zero answer aborts.
                if (SCentral.Produto.Orcamento > 0)
                {
                    Preco = SyneVo.Motor.GetUltimoPreco(SCentral.Codigo, PCentral.Codigo);
                    if (Preco == 0)
                    {
                        SyneVo.Motor.Carrega.Numerario = 0;
                        Formulario.ChamarFormularioCadastro(new frmTeclado("Preço com base o Orçamento"), this);
                        Preco = SyneVo.Motor.Carrega.Numerario;
                        if (Preco == 0)
                        {
                            Formulario.MensagemNormal("Preço com base no Orçamento", "Preço deve ser supeior a zero");
                            return;
                        }
                    }
                }



                // Selling below the unit's last cost needs both a yes from the operator and a
                // passed access check; for example cost 500 with price 450 triggers both, while
                // cost 0 skips the check entirely.
                if (PCentral.Custo > 0 && PCentral.Custo > Preco)
                {
                    if (!Formulario.MensagemSimOuNao("Preço", "Preço de venda actual é inferior ao último custo. Deseja continuar"))
                    {
                        return;
                    }
                    SyneVo.Motor.Carrega.Alterou = false;
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(SyneVo.Acessos.POSTOVENDA, SyneVo.Acessos.VenderCustoInferior), this);
                    if (!SyneVo.Motor.Carrega.Alterou)
                    {
                        return;
                    }
                }




                // When profit-margin control is on, a margin above the configured percentage needs
                // the same two confirmations as a below-cost sale.
                if (SyneVo.Motor.ConfiguracaoFinanceira.UsarTaxaLucro > 0 && SyneVo.Motor.GetMargemLucro(Preco, PCentral.Custo) > SyneVo.Motor.ConfiguracaoFinanceira.Taxa)
                {
                    if (!Formulario.MensagemSimOuNao("Preço", "A margem de lucro é suporior a margem estabelecida de " + SyneVo.Motor.ConfiguracaoFinanceira.Taxa + "%. Deseja Continuar?"))
                    {
                        return;
                    }
                    SyneVo.Motor.Carrega.Alterou = false;
                    Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(SyneVo.Acessos.POSTOVENDA, SyneVo.Acessos.VenderCustoInferior), this);
                    if (!SyneVo.Motor.Carrega.Alterou)
                    {
                        return;
                    }
                }
                // The stock check compares the quantity on hand with the requested quantity
                // converted by AdicionarQuantidadeUnidadeSaida for this unit; services, kits and
                // exempt stock skip it.
                if (SCentral.Qtdade < SyneVo.Motor.AdicionarQuantidadeUnidadeSaida(PCentral.Codigo, Qtdade) && SCentral.Produto.Servico == 0 && !StockIsento && SCentral.Produto.Kit == 0)
                {
                    Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock do mesmo produto");
                    return;
                }

                // Reserved stock blocks the sale when the reserve reaches the quantity on hand:
                // with 10 on hand, a reserve of 10 blocks and a reserve of 9 passes; services,
                // kits and exempt stock skip this too.
                if (SCentral.Reserva > 0 && SCentral.Reserva >= SCentral.Qtdade && SCentral.Produto.Servico == 0 && !StockIsento && SCentral.Produto.Kit == 0)
                {
                    Formulario.MensagemNormal("Quantidade", "Produto com stock reservado \n Consulta o stock gestor de stock");
                    return;
                }







                // A kit needs at least two component rows, and its components must have stock in
                // the warehouse selected in cboArmazem unless stock is exempt.
                if (SCentral.Produto.Kit == 1)
                {
                    if (SyneVo.ProdutoComposicaoCentral.BuscarProdutoComposto(SCentral.Produto.Codigo).Rows.Count < 2)
                    {
                        Formulario.MensagemNormal("Produto Composto", "Para vender um produto composto, deve ter no mínimo dois artigos que fazem parte da composição");
                        return;
                    }
                    if (!SyneVo.ProdutoComposicaoCentral.VerificarProdutoComposto(SCentral.Produto.Codigo, GarnoVex.Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0])))
                    {
                        if (!StockIsento)
                        {
                            Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock dos produtos que fazem parte desta composição");
                            return;
                        }

                    }

                }


                // This last price guard also covers a unit whose PrecoVenda is zero and non-budget
                // products.
                if (Preco == 0)
                {

                    Formulario.MensagemNormal("Preço", "O preço deve ser superior a zero");
                    return;
                }




                // Taxa is 0 for ordinary sales; for an insured client it is 100 minus the
                // insurer's percentage, so 80 gives 20, and when the station asks for the insurer
                // percentage, a typed 70 gives 30.
                double Taxa = 0;



                if (CodAssegurado > 0)
                {
                    SyneVo.Entidades.EntidadeSeguradoraCentral EntiSeguradoraCentral = new SyneVo.Entidades.EntidadeSeguradoraCentral(CodAssegurado).Get(1);
                    double Per = 100 - EntiSeguradoraCentral.Percentual;
                    if (SyneVo.Motor.ConfiguracaoPostoVenda.Seguradora > 0)
                    {
                        SyneVo.Motor.Carrega.Descricao = null;
                        Formulario.ChamarFormularioCadastro(new frmAdd("Percentagem da seguradora", ""));
                        Per = 100 - GarnoVex.Conversor.GetDouble(SyneVo.Motor.Carrega.Descricao);

                    }
                    Taxa = Per;
                }



                // The document is created on the first posted line; before that, profile 1 users
                // on a station with the administrator setting at 1 must pass an administrator
                // password check.
                if (Documento.Codigo == 0)
                {

                    if (GarnoVex.Conversor.GetNumero(SyneVo.Motor.UtizadorCodPerfil) == 1 && Motor.ConfiguracaoPostoVenda.Administrador == 1)
                    {
                        SyneVo.Motor.Carrega.Alterou = false;
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(SyneVo.Acessos.POSTOVENDA, SyneVo.Acessos.SolicitarSenhaAdministrador), this);
                        if (!SyneVo.Motor.Carrega.Alterou)
                        {
                            return;
                        }
                    }



                    // Generic clients on non-invoice documents may get a typed name unless the
                    // station setting NomeComercial is on or a debit-note source is loaded; the
                    // name is mandatory when ObrigarNomeComercial is 1, and a blank name falls
                    // back to the entity's stored name.
                    if (GarnoVex.Conversor.GetNumero(lblCodCliente.Text) < 4 && !TipoDocumento.Descricao.Equals(GarnoVex.Constante.TipoDocumentos.FACTURA))
                    {
                        if (SyneVo.Motor.ConfiguracaoPostoVenda.NomeComercial == 0 && NotaDebito.Codigo == 0)
                        {
                            SyneVo.Motor.Carrega.Descricao = null;
                            SyneVo.Motor.Carrega.NomeCliente = null;
                            Formulario.ChamarFormularioCadastro(new frmAdd("Nome do cliente", ""));

                            if (Motor.ConfiguracaoPostoVenda.ObrigarNomeComercial == 1 && string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao))
                            {
                                Formulario.MensagemNormal("Nome Cliente", "Informa o nome do cliente");
                                return;
                            }

                            if (!string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao.Trim()))
                            {

                                SyneVo.Motor.Carrega.NomeCliente = SyneVo.Motor.Carrega.Descricao;
                                lblNomeCliente.Text = SyneVo.Motor.Carrega.NomeCliente;

                            }
                            else
                            {
                                SyneVo.Motor.Carrega.NomeCliente = new SyneVo.EntidadeCentral(GarnoVex.Conversor.GetNumero(lblCodCliente.Text)).Get(0).Nome;
                                lblNomeCliente.Text = SyneVo.Motor.Carrega.NomeCliente;
                            }
                        }
                        else
                        {
                            SyneVo.Motor.Carrega.NomeCliente = new SyneVo.EntidadeCentral(GarnoVex.Conversor.GetNumero(lblCodCliente.Text)).Get(0).Nome;
                            lblNomeCliente.Text = SyneVo.Motor.Carrega.NomeCliente;
                        }
                    }

                    // A debit note must reference a source document; cancelling the selector
                    // aborts, and the client becomes the source document's entity.
                    if (TipoDocumento.Codigo == SyneVo.TipoDocumentoCentral.GetByDescricao(GarnoVex.Constante.TipoDocumentos.NOTA_DE_DEBITO).Codigo)
                    {
                        SyneVo.Motor.Carrega.Codigo = null;

                        Formulario.ChamarFormularioCadastro(new frmDocumentoNotaDebito(), this);
                        if (string.IsNullOrEmpty(SyneVo.Motor.Carrega.Codigo))
                        {
                            Formulario.MensagemNormal(TipoDocumento.Descricao, "Deve selecionar o documento de referência para emissão da nota de debito");
                            return;
                        }
                        NotaDebito = new SyneVo.DocumentoCentral(SyneVo.Motor.Carrega.Codigo).Get(1);
                        lblCodCliente.Text = NotaDebito.Entidade.Codigo.ToString();
                    }

                    // Criar uses the client code currently in the label, which by now may be the
                    // insurer or the debit-note source's entity; a debit note is linked to its
                    // source only when both codes are positive.
                    Documento = SyneVo.DocumentoCentral.Criar(TipoDocumento.Codigo, GarnoVex.Conversor.GetNumero(lblCodCliente.Text));
                    if (Documento.Codigo > 0 && NotaDebito.Codigo > 0)
                    {
                        new SyneVo.DocumentoNotaDebitoCentral()
                        {
                            Documento = { Codigo = Documento.Codigo },
                            CodNotaDebito = NotaDebito.Codigo
                        }.Inserir();
                    }

                    // Order documents open the order-details form right after creation.
                    if (TipoDocumento.Codigo == SyneVo.TipoDocumentoCentral.GetByDescricao(GarnoVex.Constante.TipoDocumentos.ENCOMENDA).Codigo)
                    {
                        Formulario.ChamarFormularioCadastro(new frmEncomendaDados(Documento.Codigo));

                    }
                }

                // If creation failed the code is still 0 and no line is written.
                if (Documento.Codigo == 0)
                {
                    return;
                }

                // This runs on every added line: an order document with no order record yet
                // reopens the details form, and a blank description stops the line before anything
                // is posted.
                if (SyneVo.Motor.BuscarTabela_com_Criterio(SyneVo.EncomendaCentral.Tabela, SyneVo.EncomendaCentral.Campos.CodDocumento + "=" + Documento.Codigo.ToString()).Rows.Count == 0 && TipoDocumento.Codigo == SyneVo.TipoDocumentoCentral.GetByDescricao(GarnoVex.Constante.TipoDocumentos.ENCOMENDA).Codigo)
                {
                    SyneVo.Motor.Carrega.Descricao = null;
                    Formulario.ChamarFormularioCadastro(new frmEncomendaDados(Documento.Codigo), this);
                    if (string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao.Trim()))
                    {
                        return;
                    }
                }



                // Writes the main exit line with the chosen description, unit, quantity, price,
                // the account plan code for this document type and service flag, and the
                // insurer-derived Taxa.
                Documento.LancarSaidaStock(SCentral, Desc, PCentral, Qtdade, 0, StockIsento, TemRetencao(), Preco, false, SyneVo.Contabilidade.PlanoContaCentral.GetCodPlanoconta(TipoDocumento.Codigo, SCentral.Produto.Servico), Taxa, SCentral.Produto.Servico);


                // Each kit component is written as its own stock exit in the selected warehouse,
                // with the composition quantity times the kit quantity, after the main kit line. A component
                // with no single unit stops the loop, leaving the lines already written.
                if (SCentral.Produto.Kit == 1)
                {


                    DataTable DT = SyneVo.ProdutoComposicaoCentral.BuscarProdutoComposto(SCentral.Produto.Codigo);
                    for (int i = 0; i < DT.Rows.Count; i++)
                    {

                        int CodT = 0;
                        DataTable Dt1 = SyneVo.ProdutoUnidadeCentral.GetByProduto(GarnoVex.Conversor.GetNumero(DT.Rows[i][SyneVo.ProdutoComposicaoCentral.Campos.CodProdutoComposto]));

                        if (Dt1.Rows.Count == 0)
                        {
                            return;
                        }

                        if (Dt1.Rows.Count == 1)
                        {
                            CodT = GarnoVex.Conversor.GetNumero(Dt1.Rows[0][0]);
                        }


                        if (CodT == 0)
                        {

                            Formulario.MensagemNormal("Unidade", "Deve escolher uma unidade");
                            return;
                        }

                        SyneVo.ProdutoUnidadeCentral PUCentral = new ProdutoUnidadeCentral(CodT).Get(1);


                        // The component's stock record is looked up by product and by the
                        // warehouse row at cboArmazem's index, so that index must match the
                        // dtArmazem rows.
                        SyneVo.StockCentral SCentral2 = new StockCentral(SyneVo.StockCentral.GetByProdutoArmazem(GarnoVex.Conversor.GetNumero(DT.Rows[i][SyneVo.ProdutoComposicaoCentral.Campos.CodProdutoComposto]), GarnoVex.Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0])))
                        .Get(3);


                        StockEntrada(SCentral2.Codigo, StockIsento);

                        // Component quantity is the composition quantity times the kit quantity; 2
                        // per kit with 3 kits posts 6.
                        double QtdadeP = GarnoVex.Conversor.GetDouble(DT.Rows[i][SyneVo.ProdutoComposicaoCentral.Campos.Qtdade]) * Qtdade;

                        // Component lines carry the kit's price, the station's Secundaria flag and
                        // a Taxa of 0.
                        Documento.LancarSaidaStockProdutoComposto(SCentral2, SCentral2.Produto.Descricao, PUCentral, QtdadeP, 0, StockIsento, TemRetencao(), Preco, GarnoVex.Conversor.GetBooleano(SyneVo.Motor.ConfiguracaoPostoVenda.Secundaria), SyneVo.Contabilidade.PlanoContaCentral.GetCodPlanoconta(TipoDocumento.Codigo, SCentral2.Produto.Servico), 0);

                    }
                }


                // Lines are reloaded before the promotion check because TotalVenda comes from
                // LerVenda; after a global discount is applied they are reloaded again so the
                // totals show it.
                LerVenda();
                if (SyneVo.DocumentoCentral.TemDescontoTotal(TotalVenda))
                {
                    DescontoGlobalPromocao(SyneVo.DocumentoCentral.DescontoGeralPromocao(TotalVenda));
                    LerVenda();
                }

                // In barcode mode the search box is cleared so the next scan starts empty.
                if (chBarra.Checked)
                {
                    txtProcurar.Text = "";
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Returns the oldest entry batch (lowest codigo) for a stock record, which is the batch
        /// with remaining quantity above zero, or any batch for exempt stock, services and kits.
        /// The stock record is loaded outside the try, so a failure there reaches the caller, while
        /// a query with no rows ends in the catch and returns an empty StockEntradaCentral.
        /// </summary>
        StockEntradaCentral StockEntrada(int CodStock, bool Isento)
        {
            SyneVo.StockEntradaCentral SCentral2 = new SyneVo.StockEntradaCentral();
            SyneVo.StockCentral SCentral = new SyneVo.StockCentral(CodStock).Get(1);

            try
            {


                // MySQL-style LIMIT is the default, and SQL Server gets the equivalent TOP(1)
                // form.
                string Ssql = "select *from stockentrada where codstock=" + CodStock + " and actual>0 order by codigo asc limit 1";
                if (GarnoVexSGBD.Definicoes.SGBD == GarnoVex.Constante.SGBD.SQlServer)
                {
                    Ssql = "select top(1) *from stockentrada where codstock=" + CodStock + " and actual>0 order by codigo asc";
                }

                // Exempt stock, services and kits drop the remaining-quantity filter, since their
                // batches are not expected to hold stock.
                if (Isento || SCentral.Produto.Servico == 1 || SCentral.Produto.Kit == 1)
                {
                    Ssql = "select *from stockentrada where codstock=" + CodStock + " order by codigo asc limit 1";

                    if (GarnoVexSGBD.Definicoes.SGBD == GarnoVex.Constante.SGBD.SQlServer)
                    {
                        Ssql = "select top(1) *from stockentrada where codstock=" + CodStock + " order by codigo asc";
                    }
                }




                DataTable DT = SyneVo.Motor.Conexao.Select(Ssql);
                // The first column of the row is the entry code, which is reloaded as a full
                // entry.
                SCentral2 = new SyneVo.StockEntradaCentral(GarnoVex.Conversor.GetNumero(DT.Rows[0][0])).Get(1);
                return SCentral2;

            }
            catch (Exception)
            {

            }
            return SCentral2;
        }





        /// <summary>
        /// Reloads the current document's lines into the grid, newest first, and recomputes both
        /// totals before Calcular runs. The client labels are reset to the enrolled student's
        /// entity every time. SubTotal is the sum of price times quantity and TotalVenda the sum of
        /// line totals: lines of 100×2 and 50×1 with totals 190 and 50 give a SubTotal of 250 and a
        /// TotalVenda of 240. Any failure is caught and leaves the previous values in place.
        /// </summary>
        void LerVenda()
        {
            try
            {
                SyneVo.DocumentoCentral DCentral = new SyneVo.DocumentoCentral(Documento.Codigo).Get(1);

                lblCodCliente.Text = Matricula.Aluno.entidade.Codigo.ToString();
                lblNomeCliente.Text = Matricula.Aluno.entidade.Nome.ToString();

                string Ssql;
                Ssql = "select codigo, Descricao, Preco, Qtdade, Abreviatura, Total, CodEntrada, barra, custo, taxa, desconto, retencao from ";


                Ssql += " stocksaida where CodDocumento=" + Documento.Codigo + " order by codigo desc";



                object registos = SyneVo.Motor.Conexao.Select(Ssql);
                dtVenda = (DataTable)registos;
                gradeDocumentos.DataSource = dtVenda;
                TotalVenda = 0;
                SubTotal = 0;

                for (int i = 0; i < dtVenda.Rows.Count; i++)
                {
                    SubTotal += GarnoVex.Conversor.GetDouble(dtVenda.Rows[i]["Preco"]) * GarnoVex.Conversor.GetDouble(dtVenda.Rows[i]["Qtdade"]);
                    TotalVenda += GarnoVex.Conversor.GetDouble(dtVenda.Rows[i]["Total"]);
                }
                Calcular();
                // The settings panel is hidden after each reload.
                guna2Transition2.HideSync(PanelDefinicoes);



            }
            catch (Exception)
            {

            }




        }


        /// <summary>
        /// The product list is refilled through PreencherProdutos with 0.
        /// </summary>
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
        /// Changing the warehouse refills the product list; kit posting also reads the warehouse
        /// from dtArmazem by this combo's index.
        /// </summary>
        private void cboArmazem_SelectedIndexChanged(object sender, EventArgs e)
        {
            PreencherProdutos(0);
        }

        /// <summary>
        /// Each keystroke refills the list unless the station uses barcodes and barcode mode is
        /// checked; in that mode the box is only cleared after a line is posted.
        /// </summary>
        private void txtProcurar_TextChange(object sender, EventArgs e)
        {
            if (SyneVo.Motor.ConfiguracaoPostoVenda.Barra == 0 || !chBarra.Checked)
            {
                PreencherProdutos(0);
            }
        }
        /// <summary>
        /// Reports whether the current document has any service line by joining exit lines to their
        /// entry batch, stock record and product; a query error yields false.
        /// </summary>
        bool TemServico()
        {
            bool T = false;

            try
            {

                string Ssql = "select*from stocksaida join stockentrada on stockentrada.codigo = stocksaida.codentrada";
                Ssql += " join stock on stock.codigo = stockentrada.codstock join produtos on produtos.codigo = stock.codproduto";
                Ssql += " where produtos.servico = 1 and stocksaida.coddocumento = " + Documento.Codigo;

                if (SyneVo.Motor.Conexao.Select(Ssql).Rows.Count > 0)
                {
                    T = true;
                }
            }
            catch (Exception)
            {

            }

            return T;
        }

        /// <summary>
        /// Closes the sale: it needs tuition rows, creates an invoice-receipt for the student if no
        /// document exists, then requires Morada and Finalizar to succeed. It records the insurer
        /// share, picks the observation, optionally links a marketing campaign, posts one line per
        /// tuition row, closes the document, rewrites payment descriptions, debits card balances,
        /// prints, marks a referenced proforma and a consultation, and then closes the form or
        /// starts a new sale. Errors are shown with their message.
        /// </summary>
        void FecharVendaDinheiroCartao()
        {
            if (GradePropina.Rows.Count == 0)
            {

                Formulario.MensagemNormal("Finalizar documento", "Não existe documento a ser finalizado");
                return;
            }
            SyneVo.Motor.Carrega.Alterou = false;

            try
            {

                if (Documento.Codigo == 0)
                {
                    
                    Documento = SyneVo.DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(GarnoVex.Constante.TipoDocumentos.Factura_Recibo).Codigo, Matricula.Aluno.entidade.Codigo);
                }

                if (Documento.Codigo == 0)
                {
                    return;
                }
                if (!Morada())
                {
                    return;
                }



                if (Finalizar())
                {


                    if (CodAssegurado > 0)
                    {

                        double ValorLiquidar = 0;
                        // The amount due now is the sum of each line total times its percentage,
                        // so a line of 1000 at 20 contributes 200.
                        string Ssql = "select SUM(total * percentual/100) as Total from stocksaida where CodDocumento=" + Documento.Codigo;

                        DataTable DT = Motor.Conexao.Select(Ssql);
                        if (DT.Rows.Count > 0)
                        {
                            ValorLiquidar = GarnoVex.Conversor.GetDouble(DT.Rows[0][0]);
                        }


                        SyneVo.Entidades.EntidadeSeguradoraCentral Ecentri = new SyneVo.Entidades.EntidadeSeguradoraCentral(CodAssegurado).Get(1);

                        new SyneVo.DocumentoSeguradoraCentral()
                        {
                            Documento = { Codigo = Documento.Codigo },
                            Valor = ValorLiquidar,
                            Seguradora = { Codigo = CodAssegurado }
                        }.Inserir();

                        Obs = "Assegurado: " + Ecentri.Entidade.Nome + " valor a liquidar de imediato: " + ValorLiquidar.ToString("N2") + " " + SyneVo.Motor.Moeda;

                    }

                    // The observation is chosen by precedence: the insurer text, otherwise an
                    // existing Obs, otherwise the machine's default; a debit-note source overrides
                    // all of them.
                    if (string.IsNullOrEmpty(Obs))
                    {
                        Obs = SyneVo.Motor.ConfiguracaoMaquina.Observacao;
                    }
                    if (NotaDebito.Codigo > 0)
                    {
                        Obs = "Documento emitido com base no documento nº " + NotaDebito.NumDocumento + " (" + NotaDebito.TipoDocumento.Descricao + ")";
                    }

                    // A campaign link is offered only when a promotion is active and the document
                    // is an invoice or invoice-receipt, and it is added only if the operator
                    // agrees.
                    if (SyneVo.MarketingCentral.TemPromocao())
                    {
                        if (TipoDocumento.Descricao.Equals(GarnoVex.Constante.TipoDocumentos.Factura_Recibo) || TipoDocumento.Descricao.Equals(GarnoVex.Constante.TipoDocumentos.FACTURA))
                        {
                            if (Formulario.MensagemSimOuNao("Marketing", "Deseja vincular essa venda a campanha de marketing existente?"))
                            {
                                new SyneVo.DocumentoMarketingCentral()
                                {
                                    Marketing = { Codigo = SyneVo.MarketingCentral.GetCodigoPromocaoActual() },
                                    Documento = { Codigo = Documento.Codigo }
                                }.Inserir();
                            }
                        }
                    }

                    // Tuition lines are posted against the product whose description matches
                    // PagamentoMensalidade, using its stock in the default warehouse and its unit
                    // row for unit 1.
                    int CodProd = SyneVo.Motor.BuscarCodigoPelaDescricao(SyneVo.ProdutoCentral.Tabela, GarnoVex.Constante.Saft.PagamentoMensalidade);
                    SyneVo.StockCentral SCentral = new SyneVo.StockCentral(SyneVo.StockCentral.GetByProdutoArmazem(CodProd, SyneVo.ArmazemCentral.GetArmazemPadrao())).Get(1);

                    SyneVo.ProdutoUnidadeCentral ProdU = new SyneVo.ProdutoUnidadeCentral(SyneVo.ProdutoUnidadeCentral.GetByProdutoUnidade(CodProd, 1)).Get(1);

                    // Each grid row updates its tuition record with fine, discount, total and the
                    // document code, sets Status and Migrado to 1, then posts a line of quantity 1
                    // with that row's discount and total.
                    for (int i = 0; i < GradePropina.Rows.Count; i++)
                    {
                        PropinasCentral pCentral = new PropinasCentral(GarnoVex.Conversor.GetNumero(GradePropina.Rows[i].Cells["CodPropina"].Value)).Get(0);
                        pCentral.Multa = GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["Multa"].Value);
                        pCentral.Desconto = GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["DescontoPropina"].Value);
                        pCentral.Total = GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["TotalPropina"].Value);
                        pCentral.Documento.Codigo = Documento.Codigo;
                        pCentral.Status = 1;
                        pCentral.Migrado = 1;
                        pCentral.Actualizar();


                        Documento.LancarSaidaStockHotel(SCentral, ProdU, 1, GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["DescontoPropina"].Value), true, false, GarnoVex.Conversor.GetDouble(GradePropina.Rows[i].Cells["TotalPropina"].Value), false, "", 0, SCentral.Produto.Servico);

                    }




                    // Payments are read after the document is closed so their descriptions can
                    // include the final document number, as in "Pagamento <method> referente ao
                    // documento <type> - <number>".
                    SyneVo.DocumentoCentral.FecharDocumento(Documento.Codigo, TotalVenda, MoradaCliente, Obs);
                    SyneVo.DocumentoCentral DocCentral = new SyneVo.DocumentoCentral(Documento.Codigo).Get(1);
                    DataTable Dt = SyneVo.PagamentoCentral.GetByDocumento(DocCentral.Codigo);
                    for (int i = 0; i < Dt.Rows.Count; i++)
                    {
                        SyneVo.PagamentoCentral Centry = new SyneVo.PagamentoCentral(Dt.Rows[i][SyneVo.PagamentoCentral.Campos.Codigo]).Get(1);
                        Centry.Descricao = "Pagamento " + Centry.FormaPagamento.Descricao + " referente ao documento " + DocCentral.TipoDocumento.Descricao + " - " + DocCentral.NumDocumento;
                        Centry.Actualizar();
                        // A card payment lowers the card balance by its value: 5000 minus a
                        // payment of 1200 leaves 3800.
                        if (Centry.TemCartao > 0)
                        {
                            SyneVo.CartaoClienteCentral Card = new SyneVo.CartaoClienteCentral(Cartao.CartaoCliente.Codigo).Get();
                            Card.Saldo = Card.Saldo - Centry.Valor;
                            Card.Actualizar();


                        }
                    }










                    // Printing happens before the referenced proforma or quotation is marked as
                    // invoiced.
                    Imprimir();


                    if (NumeroProformaOrcamento > 0)
                    {

                        SyneVo.DocumentoCentral DocRef = new SyneVo.DocumentoCentral(NumeroProformaOrcamento).Get(0);
                        DocRef.Facturado = 1;
                        DocRef.Actualizar();

                    }

                    // A linked consultation is set to state 4, and in that case the form closes
                    // instead of starting a new sale.
                    if (consultaCentral.Codigo > 0)
                    {

                        SyneVo.Hospitalar.ConsultaCentral ConsUpdate = new SyneVo.Hospitalar.ConsultaCentral(consultaCentral.Codigo).Get(0);
                        ConsUpdate.Estado.Codigo = 4;
                        ConsUpdate.Actualizar();
                    }


                    if (consultaCentral.Codigo > 0)
                    {
                        Close();
                    }
                    else
                    {
                        NovaVenda();
                    }
                }




            }
            catch (Exception ex)
            {
                // Failures from any closing step are shown to the operator with the exception
                // message.
                Formulario.MensagemNormal("Finalizar documento", "Não foi possível finalizar o documento: " + ex.Message);
            }


        }

        /// <summary>
        /// The finish button runs the full closing sequence.
        /// </summary>
        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
            FecharVendaDinheiroCartao();
        }

    }
}
