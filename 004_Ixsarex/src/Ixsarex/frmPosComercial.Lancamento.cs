/*
 * Builds a point-of-sale sale line by line and then closes it. LancarProduto runs checks and
 * prompts for the shift, customer, insurer, note, weight, dimension, quantity, unit, price and
 * stock. Each form hands its answer back through shared Motor.Carrega fields. The method creates
 * the document on the first line, writes the stock exit, adds one exit per component for kits, and
 * then calls LerVenda to reload the grid and totals. FecharVendaDinheiroCartao needs grid rows and
 * both Morada and Finalizar to succeed before it records insurer, marketing and payment details,
 * closes, prints and starts a new sale or closes the form. Form fields such as Documento,
 * TipoDocumento, CodAssegurado, NotaDebito, Obs and MoradaCliente carry state between these calls.
 */
using Guna.UI2.AnimatorNS;
using SyneVo;
using SyneVo.App.Helpers;
using SyneVo.App.Services;
using SyneVo.Contabilidade;
using SyneVo.Entidades;
using SyneVo.Hospitalar;
using GarnoVex;
using GarnoVexSGBD;
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using Ixsarex.PontoVenda;
using Ixsarex.Restaurante;
using Ixsarex.Saude;
namespace Ixsarex
{
  public partial class frmPosComercial : Form
  {
    /// <summary>
    /// Adds one stock line to the current sale. Every check that fails shows a message or simply
    /// returns, and nothing is written until the document exists and all checks pass. Any exception
    /// is reported to the user, and a failure partway through leaves whatever was already written.
    /// </summary>
    private void LancarProduto(int CodStock)
    {
      try
      {
        // Clears the shared Obs so that a value left by an earlier call is not read back later in
        // this one.
        Motor.Carrega.Obs = null;
        // With no open shift, one is opened only when Verificar(true) allows it and AberturaCaixa
        // returns a positive code. The repeated check below stops the sale if either step fails.
        if (Motor.CodigoTurnoAberto == 0)
        {
          if (TurnoVendedorCentral.Verificar(true))
          {
            TurnoVendedorCentral Tur = TurnoVendedorCentral.AberturaCaixa();
            if (Tur.Codigo > 0)
            { Motor.CodigoTurnoAberto = Tur.Codigo; }
          }
        }
        if (Motor.CodigoTurnoAberto == 0)
        { return; }
        // Before the first line is added, Documento.Codigo is still zero when it is passed to
        // AlertarStock.
        if (AlertarStock(CodStock, Documento.Codigo) == false) { return; }
        //Verificar se é consumidor final e não consegue emtir factura
        if (Documento.Codigo == 0)
        {
          // Customer codes below 4 are treated as final consumer. The customer picker is forced
          // when a final consumer would get a factura, for any encomenda, or when ConsumidorFinal
          // is set. If the code is still below 4 after the picker, the sale stops.
          if ((Conversor.GetNumero(lblCodCliente.Text) < 4 && TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA)) || TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.ENCOMENDA) || Motor.ConfiguracaoPostoVenda.ConsumidorFinal > 0)
          {
            ChamarCliente();
            if (Conversor.GetNumero(lblCodCliente.Text) < 4)
            {
              Formulario.MensagemNormal(TipoDocumento.Descricao, "Não é permitido emitir " + TipoDocumento.Descricao + " a Consumidor Final");
              return;
            }
          }
          // Insured handling runs only for customers with code 4 or above and only before the
          // document exists. Accepting the prompt on a factura stores CodAssegurado and shows the
          // insurer when its code is positive. On any other type it stops the sale.
          if (Conversor.GetNumero(lblCodCliente.Text) > 3)
          {
            if (EntidadeSeguradoraCentral.Assegurado(Conversor.GetNumero(lblCodCliente.Text)) == true)
            {
              if (Formulario.MensagemSimOuNao("Assegurado", "Este cliente é assegurado. Deseja emitir o documento em nome da Seguradora?"))
              {
                if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA))
                {
                  CodAssegurado = EntidadeSeguradoraCentral.CodAssegurado(Conversor.GetNumero(lblCodCliente.Text));
                  EntidadeCentral CliAssegurado = new EntidadeCentral(EntidadeSeguradoraCentral.BuscarSeguradoraCliente(Conversor.GetNumero(lblCodCliente.Text))).Get(0);
                  if (CliAssegurado.Codigo > 0)
                  {
                    lblCodCliente.Text = CliAssegurado.Codigo.ToString();
                    lblNomeCliente.Text = CliAssegurado.Nome;
                  }
                }
                else
                {
                  Formulario.MensagemNormal("Assegurados", "Este cliente é assegurado. Deve emitir uma factura");
                  return;
                }
              }
            }
          }
        }
        int CodigoUnidade = 0;
        StockCentral Stock = new StockCentral(CodStock).Get(2);
        string ObsProduto = "";
        // Variable services need a note. An empty or cancelled note stops the sale, and otherwise
        // the text becomes the line's observation.
        if (Stock.Produto.ServicoVariavel > 0)
        {
          Motor.Carrega.Descricao = null;
          Formulario.ChamarFormularioCadastro(new frmObservacao("Observação sobre " + Stock.Produto.Descricao), this);
          if (string.IsNullOrEmpty(Motor.Carrega.Descricao))
          { return; }
          else
          { ObsProduto = Motor.Carrega.Descricao; }
        }
        // Stock flagged Inventario == 1 cannot be sold.
        if (Stock.Inventario == 1)
        {
          Formulario.MensagemNormal("Lançar Produto", "Este produto encontra-se em inventário");
          return;
        }
        //Preneher quantidade, medida ou dimensão
        double Quantidade = 1;
        // Quantity defaults to 1. For a scale product Carrega.Numerario is zeroed before
        // frmBalanca opens, so a cancelled form reads as zero and is rejected.
        if (Stock.Produto.Balanca > 0)
        {
          Motor.Carrega.Numerario = 0;
          Formulario.ChamarFormularioCadastro(new frmBalanca(Stock.Codigo), this);
          if (Motor.Carrega.Numerario <= 0)
          { Formulario.MensagemNormal("Medida por Balança", "Peso inválido. O peso deve ser superior a zero"); return; }
          Quantidade = Motor.Carrega.Numerario;
        }
        // A product with an IVA exemption code must find that row in the exemption table, or the
        // sale stops.
        if (Stock.Produto.CodIsencaoIva > 0)
        {
          DataTable dt = Motor.BuscarTabela_com_Criterio(Constante.Tabela.IsencaoIva, "codigo=" + Stock.Produto.CodIsencaoIva);
          if (dt.Rows.Count == 0)
          {
            Formulario.MensagemNormal("Motivo de Isenção de Iva", "Deve adionar um motivo de isenção deste produto ou serviço");
            return;
          }
        }
        // frmDimensao replaces both the quantity and the observation, overriding any note from the
        // variable-service step.
        if (Stock.Produto.Dimensao > 0)
        {
          Motor.Carrega.Numerario = 0;
          Formulario.ChamarFormularioCadastro(new frmDimensao(), this);
          if (Motor.Carrega.Numerario <= 0)
          { Formulario.MensagemNormal("Dimensão", "Medida inválido. A medida deve ser superior a zero"); return; }
          Quantidade = Motor.Carrega.Numerario;
          ObsProduto = Motor.Carrega.Obs;
        }
        // The quantity keypad is used only when the setting is on and the product is neither
        // weighed nor dimensioned, so those measurements are never overwritten.
        if (Motor.ConfiguracaoPostoVenda.Numerario > 0)
        {
          if (Stock.Produto.Dimensao == 0 && Stock.Produto.Balanca == 0)
          {
            Motor.Carrega.Numerario = 0;
            Formulario.ChamarFormularioCadastro(new frmTeclado("Quantidade"), this);
            if (Motor.Carrega.Numerario <= 0)
            { Formulario.MensagemNormal("Dimensão", "Medida inválido. A medida deve ser superior a zero"); return; }
            Quantidade = Motor.Carrega.Numerario;
          }
        }
        if (Stock.Produto.Servico > 0)
        {
          // Service products are rejected on a proforma.
          if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.PROFORMA))
          {
            Formulario.MensagemNormal("Proforma", "Numa Proforma não poder haver serviços. Adicione simplesmente produtos");
            return;
          }
        }
        Motor.Carrega.CodigoUnidade = 0;
        // Unit choice: no unit stops silently, and a single row supplies its first column. Several
        // units open frmEscolherUnidade. A zero result from either path stops with a message.
        DataTable dtunidades = ProdutoUnidadeCentral.GetByProduto(Stock.Produto.Codigo);
        if (dtunidades.Rows.Count == 0) { return; }
        if (dtunidades.Rows.Count == 1)
        {
          CodigoUnidade = Conversor.GetNumero(dtunidades.Rows[0][0]);
        }
        else
        {
          Formulario.ChamarFormularioCadastro(new frmEscolherUnidade(Stock.Produto.Codigo), this);
          CodigoUnidade = Motor.Carrega.CodigoUnidade;
        }
        if (CodigoUnidade == 0) { Formulario.MensagemNormal("Unidade", "Deve escolher uma unidade"); return; }
        ProdutoUnidadeCentral Unid = new ProdutoUnidadeCentral(CodigoUnidade).Get(1);
        double Preco = Unid.PrecoVenda;
        // The positive ImpostoPreco setting switches the base price from PrecoVenda to Unid.Preco.
        if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
        { Preco = Unid.Preco; }
        // Budget-priced products take the last price for this stock and unit. When that price is
        // zero the user types one, and a zero answer stops the sale.
        if (Stock.Produto.Orcamento > 0)
        {
          Preco = Motor.GetUltimoPreco(Stock.Codigo, Unid.Codigo);
          if (Preco == 0)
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
        }
        // Selling below the unit's cost needs a yes to the warning and a passed
        // VenderCustoInferior access check. Alterou is reset first so only a successful check sets
        // it. For example, cost 120 with price 100 prompts, while cost 0 skips the whole check.
        if (Unid.Custo > 0)
        {
          if (Unid.Custo > Preco)
          {
            if (Formulario.MensagemSimOuNao("Preço", "Preço de venda actual é inferior ao último custo. Deseja continuar") == false)
            { return; }
            else
            {
              Motor.Carrega.Alterou = false;
              Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.VenderCustoInferior), this);
              if (Motor.Carrega.Alterou == false)
              { return; }
            }
          }
        }
        // With profit-rate control on, a GetMargemLucro result above Taxa goes through the same
        // confirm-then-authorize sequence.
        if (Motor.ConfiguracaoFinanceira.UsarTaxaLucro > 0)
        {
          if (Motor.GetMargemLucro(Preco, Unid.Custo) > Motor.ConfiguracaoFinanceira.Taxa)
          {
            if (Formulario.MensagemSimOuNao("Preço", "A margem de lucro é suporior a margem estabelecida de " + Motor.ConfiguracaoFinanceira.Taxa + "%. Deseja Continuar?") == false)
            { return; }
            else
            {
              Motor.Carrega.Alterou = false;
              Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.VenderCustoInferior), this);
              if (Motor.Carrega.Alterou == false)
              { return; }
            }
          }
        }
        // Stock on hand is compared with AdicionarQuantidadeUnidadeSaida for the chosen unit and
        // quantity. Services, kits and stock-exempt sales skip this check.
        if (Stock.Qtdade < Motor.AdicionarQuantidadeUnidadeSaida(Unid.Codigo, Quantidade) && (Stock.Produto.Servico == 0 && StockIsento == false) && Stock.Produto.Kit == 0)
        {

          Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock do mesmo produto");
          return;
        }
        // Reservation blocks the sale only when the reserve is positive and at least the quantity
        // on hand. For example, reserve 5 with 5 in stock blocks, and reserve 3 with 5 does not.
        // The same exemptions apply.
        if (Stock.Reserva > 0 && Stock.Reserva >= Stock.Qtdade && Stock.Produto.Servico == 0 && StockIsento == false && Stock.Produto.Kit == 0)
        {

          Formulario.MensagemNormal("Quantidade", "Produto com stock reservado \n Consulta o stock gestor de stock");
          return;
        }
        // A kit needs at least two composition rows. Unless the sale is stock-exempt,
        // VerificarProdutoComposto must also pass for the warehouse whose code is the first column
        // of dtArmazem at cboArmazem's index.
        if (Stock.Produto.Kit == 1)
        {
          if (ProdutoComposicaoCentral.BuscarProdutoComposto(Stock.Produto.Codigo).Rows.Count < 2)
          {
            Formulario.MensagemNormal("Produto Composto", "Para vender um produto composto, deve ter no mínimo dois artigos que fazem parte da composição");
            return;
          }
          if (ProdutoComposicaoCentral.VerificarProdutoComposto(Stock.Produto.Codigo, Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0])) == false && StockIsento == false)
          {
            Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock dos produtos que fazem parte desta composição");
            return;
          }
        }
        // This rejects a zero price after all the price sources above have been applied.
        if (Preco == 0)
        {
          Formulario.MensagemNormal("Preço", "O preço deve ser superior a zero");
          return;
        }
        // Percentual stays 0 without an insurer. Otherwise it is 100 minus the insurer's share, so
        // an 80% share gives 20. With the Seguradora setting on, the share typed in frmAdd
        // replaces the stored one.
        double Percentual = 0;
        if (CodAssegurado > 0)
        {
          EntidadeSeguradoraCentral Seg = new EntidadeSeguradoraCentral(CodAssegurado).Get(1);
          double Perc = 100.00 - Seg.Percentual;
          if (Motor.ConfiguracaoPostoVenda.Seguradora > 0)
          {
            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmAdd("Percentagem da seguradora", ""));
            Perc = 100 - Conversor.GetDouble(Motor.Carrega.Descricao);
          }
          Percentual = Perc;
        }
        // This block runs only while no document exists, so it runs once per sale, just before the
        // first line creates the document.
        if (Documento.Codigo == 0)
        {
          // Profile 1 with the Administrador setting must pass the SolicitarSenhaAdministrador
          // check before a document opens.
          if (Conversor.GetNumero(Motor.UtizadorCodPerfil) == 1 && Motor.ConfiguracaoPostoVenda.Administrador == 1)
          {
            Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.SolicitarSenhaAdministrador), this);
            if (Motor.Carrega.Alterou == false)
            {
              return;
            }
          }
          // For final-consumer documents other than factura, a display name is asked when
          // NomeComercial is off and no debit-note reference exists. ObrigarNomeComercial makes
          // the name mandatory. A blank answer, or the other branch, uses the entity's stored
          // name.
          if (Conversor.GetNumero(lblCodCliente.Text) < 4 && !TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA))
          {
            if (Motor.ConfiguracaoPostoVenda.NomeComercial == 0 && NotaDebito.Codigo == 0)
            {
              Motor.Carrega.Descricao = null;
              Motor.Carrega.NomeCliente = null;
              Formulario.ChamarFormularioCadastro(new frmAdd("Nome do cliente", ""));
              if (Motor.ConfiguracaoPostoVenda.ObrigarNomeComercial == 1 && string.IsNullOrEmpty(Motor.Carrega.Descricao))
              {
                Formulario.MensagemNormal("Nome Cliente", "Informa o nome do cliente");
                return;
              }
              if (!string.IsNullOrEmpty(Motor.Carrega.Descricao.Trim()))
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
          // For a debit note the reference document is chosen first. Its entity becomes the
          // customer that Criar uses, and NotaDebito stays set for the link row and for the
          // closing observation.
          if (TipoDocumento.Codigo == TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.NOTA_DE_DEBITO).Codigo)
          {
            Motor.Carrega.Codigo = null;
            Formulario.ChamarFormularioCadastro(new frmDocumentoNotaDebito(), this);
            if (string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
              Formulario.MensagemNormal(TipoDocumento.Descricao, "Deve selecionar o documento de referência para emissão da nota de debito");
              return;
            }
            else
            {
              NotaDebito = new DocumentoCentral(Motor.Carrega.Codigo).Get(1);
              lblCodCliente.Text = NotaDebito.Entidade.Codigo.ToString();
            }
          }
          // Criar uses the current type and the customer shown. If it returns code zero, the next
          // check ends the call.
          Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, Conversor.GetNumero(lblCodCliente.Text));
          if (Documento.Codigo > 0 && NotaDebito.Codigo > 0)
          {
            // The link row ties the new document to its debit-note reference.
            DocumentoNotaDebitoCentral Nota = new DocumentoNotaDebitoCentral();
            Nota.Documento.Codigo = Documento.Codigo;
            Nota.CodNotaDebito = NotaDebito.Codigo;
            Nota.Inserir();
          }


          // Encomenda data is asked right after the document is created.
          if (TipoDocumento.Codigo == TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.ENCOMENDA).Codigo)
          {
            Formulario.ChamarFormularioCadastro(new frmEncomendaDados(Documento.Codigo));
          }
        }
        if (Documento.Codigo == 0)
        { return; }
        //se for encomenda preencher os dados sobre a data, hora...
        if (Motor.BuscarTabela_com_Criterio(EncomendaCentral.Tabela, EncomendaCentral.Campos.CodDocumento + "=" + Documento.Codigo).Rows.Count == 0 && TipoDocumento.Codigo == TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.ENCOMENDA).Codigo)
        {
          // While an encomenda document still has no row in the encomenda table, the form reopens,
          // and an empty description stops before the line is written.
          Motor.Carrega.Descricao = null;
          Formulario.ChamarFormularioCadastro(new frmEncomendaDados(Documento.Codigo), this);
          if (string.IsNullOrEmpty(Motor.Carrega.Descricao.Trim()))
          { return; }
        }
        //fim

        Documento.LancarSaidaStock(Stock, ObsProduto, Unid, Quantidade, 0, StockIsento, TemRetencao(), Preco, false, PlanoContaCentral.GetCodPlanoconta(TipoDocumento.Codigo, Stock.Produto.Servico), Percentual, Stock.Produto.Servico);
        // The line has just been written with price, unit, quantity, note, retention, account plan
        // and Percentual. Each kit component then gets its own exit with quantity equal to the
        // composition quantity times the sold quantity, for example 2 per kit × 3 kits = 6,
        // passing the kit's Preco.
        if (Stock.Produto.Kit == 1)
        {

          DataTable dtkit = ProdutoComposicaoCentral.BuscarProdutoComposto(Stock.Produto.Codigo);
          for (int i = 0; i < dtkit.Rows.Count; i++)
          {
            int CodUni = 0;
            DataTable dtunidKit = ProdutoUnidadeCentral.GetByProduto(Conversor.GetNumero(dtkit.Rows[i][ProdutoComposicaoCentral.Campos.CodProdutoComposto]));
            // A component's unit is taken only when its product has exactly one. Zero units or
            // several end the loop, after the main line and any earlier components are already
            // written.
            if (dtunidKit.Rows.Count == 0)
            {
              return;
            }
            if (dtunidKit.Rows.Count == 1)
            {
              CodUni = Conversor.GetNumero(dtunidKit.Rows[0][0]);
            }
            if (CodUni == 0) { Formulario.MensagemNormal("Unidade", "Deve escolher uma unidade"); return; }
            ProdutoUnidadeCentral UnidKit = new ProdutoUnidadeCentral(CodUni).Get(1);
            // The component's stock row is found by product and by the warehouse selected in
            // cboArmazem.
            StockCentral StocKit = new StockCentral(StockCentral.GetByProdutoArmazem(Conversor.GetNumero(dtkit.Rows[i][ProdutoComposicaoCentral.Campos.CodProdutoComposto]), Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]))).Get(3);
            StockEntrada(StocKit.Codigo, StockIsento);
            double Qtd = Conversor.GetDouble(dtkit.Rows[i][ProdutoComposicaoCentral.Campos.Qtdade]) * Quantidade;
            Documento.LancarSaidaStockProdutoComposto(StocKit,StocKit.Produto.Descricao, UnidKit, Qtd, 0, StockIsento, TemRetencao(), Preco, Conversor.GetBooleano(Motor.ConfiguracaoPostoVenda.Secundaria), PlanoContaCentral.GetCodPlanoconta(TipoDocumento.Codigo, StocKit.Produto.Servico));
          }

        }
        // Totals are reloaded, then a whole-sale promotion discount is applied when
        // TemDescontoTotal allows it, and the totals are reloaded again to include it.
        LerVenda();
        if (DocumentoCentral.TemDescontoTotal(TotalVenda))
        {
          DescontoGlobalPromocao(DocumentoCentral.DescontoGeralPromocao(TotalVenda));
          LerVenda();
        }
        if (chBarra.Checked)
        {
          // Clearing the search box while chBarra is checked leaves it ready for the next entry.
          txtProcurar.Text = "";
        }
      }
      catch (Exception ex)
      {
        Formulario.MensagemNormal("Lançar Produto", ex.Message);
      }
    }
    
    //fim
    private StockEntradaCentral StockEntrada(int CodStock, bool Isento)
    {
      // Returns the lowest-codigo entry for the stock row. Usually only entries with actual > 0
      // qualify, but exempt sales, services and kits take the oldest entry regardless. SQL Server
      // gets top(1) instead of limit 1. With no match or an error, the empty object created first
      // is returned.
      StockEntradaCentral Entrada = new StockEntradaCentral();
      StockCentral Stock = new StockCentral(CodStock).Get(1);
      try
      {
        string Sql = "select *from stockentrada where codstock=" + CodStock + " and actual>0 order by codigo asc limit 1";
        if (Definicoes.SGBD == Constante.SGBD.SQlServer)
        { Sql = "select top(1) *from stockentrada where codstock=" + CodStock + " and actual>0 order by codigo asc"; }
        if (Isento || Stock.Produto.Servico == 1 || Stock.Produto.Kit == 1)
        {
          Sql = "select *from stockentrada where codstock=" + CodStock + " order by codigo asc limit 1";
          if (Definicoes.SGBD == Constante.SGBD.SQlServer)
          { Sql = "select top(1) *from stockentrada where codstock=" + CodStock + " order by codigo asc"; }
        }
        object obj = Motor.Conexao.Select(Sql);
        Entrada = new StockEntradaCentral(Conversor.GetNumero(((DataTable)obj).Rows[0][0])).Get(1);

      }
      catch
      {
      }
      return Entrada;
    }
    //Incio da função para ler os produtos vendidos
    private void LerVenda()
    {
      try
      {
        
         DocumentoCentral Doc = new DocumentoCentral(Documento.Codigo).Get(1);
        lblCodCliente.Text = Doc.Entidade.Codigo.ToString();
        lblNomeCliente.Text = Doc.Nome;

        string Sql = "select codigo, Descricao, Preco, Qtdade, Abreviatura, Total, CodEntrada, barra, custo, taxa, desconto, retencao from ";
        Sql = Sql + " stocksaida where CodDocumento=" + Documento.Codigo + " order by codigo desc";
        object obj = Motor.Conexao.Select(Sql);
        dtVenda = ((DataTable)obj);
        gradeDocumentos.DataSource = (DataTable)obj;

        TotalVenda = 0;
        SubTotal = 0;
        for (int i = 0; i < dtVenda.Rows.Count; i++)
        {
          SubTotal = SubTotal + Conversor.GetDouble(dtVenda.Rows[i]["Preco"]) * Conversor.GetDouble(dtVenda.Rows[i]["Qtdade"]);
          TotalVenda = TotalVenda + Conversor.GetDouble(dtVenda.Rows[i]["Total"]);
        }
        Calcular();
        guna2Transition2.HideSync(PanelDefinicoes);
      }
      catch
      {
      }
    }
    //Fim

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

    private void cboArmazem_SelectedIndexChanged(object sender, EventArgs e)
    {
      PreencherProdutos(0);
    }

    private void txtProcurar_TextChange(object sender, EventArgs e)
    {
      // The product list refreshes on typing unless the Barra setting and chBarra are both on.
      if (Motor.ConfiguracaoPostoVenda.Barra == 0 || chBarra.Checked == false)
      { PreencherProdutos(0); }
    }

    //Ver se existe um Serviço na factura
    private bool TemServico()
    {
      // True when any exit of the current document joins through entry, stock and product to a
      // product with servico = 1. Any error yields false.
      bool Teste = false;
      try
      {
        string Sql = "select*from stocksaida join stockentrada on stockentrada.codigo = stocksaida.codentrada";
        Sql = Sql + " join stock on stock.codigo = stockentrada.codstock join produtos on produtos.codigo = stock.codproduto";
        Sql = Sql + " where produtos.servico = 1 and stocksaida.coddocumento = " + Documento.Codigo;
        Object obd = Motor.Conexao.Select(Sql);
        if (((DataTable)obd).Rows.Count > 0)
        { Teste = true; }
      }
      catch
      {
      }
      return Teste;
    }
    //fim
    //Finalizar em modo dinheiro e cartão
    private void FecharVendaDinheiroCartao()
    {
      if (gradeDocumentos.Rows.Count == 0)
      {
        Formulario.MensagemNormal("Finalizar documento", "Não existe documento a ser finalizado");
        return;
      }
      Motor.Carrega.Alterou = false;
      try
      {
        // An orçamento can close only when TemServico finds a service line. Morada and Finalizar
        // must then both succeed before anything is recorded.
        if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.ORCAMENTO) && TemServico() == false)
        {
          Formulario.MensagemNormal("Finalizar documento", "Num Orçamento deve conter pelo menos um serviço");
          return;
        }
        if (Morada() == false)
        { return; }
        if (Finalizar())
        {
          // For insured sales the amount paid now is the sum of line total times percentual/100,
          // so a total of 200 at 20 gives 40. It is stored as a DocumentoSeguradoraCentral row and
          // written into Obs.
          if (CodAssegurado > 0)
          {
            double Total = 0;
            string Sql = "select SUM(total * percentual/100) as Total from stocksaida where CodDocumento=" + Documento.Codigo;
            DataTable dt = (DataTable)Motor.Conexao.Select(Sql);
            if (dt.Rows.Count > 0)
            { Total = Conversor.GetDouble(dt.Rows[0][0]); }
            EntidadeSeguradoraCentral Seg = new EntidadeSeguradoraCentral(CodAssegurado).Get(1);
            DocumentoSeguradoraCentral Documen = new DocumentoSeguradoraCentral();
            Documen.Documento.Codigo = Documento.Codigo;
            Documen.Valor = Total;
            Documen.Seguradora.Codigo = CodAssegurado;
            Documen.Inserir();
            Obs = "Assegurado: " + Seg.Entidade.Nome + " valor a liquidar de imediato: " + Documen.Valor.ToString("N2") + " " + Motor.Moeda;
          }
          // Obs keeps the insured text or an earlier value, else takes the machine default. A
          // debit-note reference then overwrites whichever was set.
          if (string.IsNullOrEmpty(Obs))
          { Obs = Motor.ConfiguracaoMaquina.Observacao; }
          if (NotaDebito.Codigo > 0)
          {
            Obs = "Documento emitido com base no documento nº " + NotaDebito.NumDocumento + " (" + NotaDebito.TipoDocumento.Descricao + ")";
          }
          //Marketing Promoção existente
          if (MarketingCentral.TemPromocao())
          {
            // Linking to the current marketing campaign is offered only for factura-recibo and
            // factura, and only if the user agrees.
            if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Recibo) || TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA))
            {
              if (Formulario.MensagemSimOuNao("Marketing", "Deseja vincular essa venda a campanha de marketing existente?"))
              {
                DocumentoMarketingCentral Doc = new DocumentoMarketingCentral();
                Doc.Marketing.Codigo = MarketingCentral.GetCodigoPromocaoActual();
                Doc.Documento.Codigo = Documento.Codigo;
                Doc.Inserir();
              }
            }
          }
          // Closes with TotalVenda, the address from Morada and Obs. The document is then reread
          // so that payment descriptions can use its number.
          DocumentoCentral.FecharDocumento(Documento.Codigo, TotalVenda, MoradaCliente, Obs);
          DocumentoCentral Doc1 = new DocumentoCentral(Documento.Codigo).Get(1);
          DataTable dtpag = PagamentoCentral.GetByDocumento(Doc1.Codigo);
          for (int i = 0; i < dtpag.Rows.Count; i++)
          {
            // Each payment gets a description naming its method and the closed document. When
            // TemCartao is set, its value is subtracted from the balance of the card held in the
            // form's Cartao field.
            PagamentoCentral Pag = new PagamentoCentral(dtpag.Rows[i][PagamentoCentral.Campos.Codigo]).Get(1);
            Pag.Descricao = "Pagamento " + Pag.FormaPagamento.Descricao + " referente ao documento " + Doc1.TipoDocumento.Descricao + " - " + Doc1.NumDocumento;
            Pag.Actualizar();
            if (Pag.TemCartao > 0)
            {
              //Abate o valor do cartão
              CartaoClienteCentral Car = new CartaoClienteCentral(Cartao.CartaoCliente.Codigo).Get();
              Car.Saldo = Car.Saldo - Pag.Valor;
              Car.Actualizar();
            }
          }
          //Impressão e abrir a gaveta ao emitir a venda
          Imprimir();
          // After printing, the proforma or orçamento in NumeroProformaOrcamento is marked as
          // invoiced.
          if (NumeroProformaOrcamento > 0)
          {
            DocumentoCentral Doc = new DocumentoCentral(NumeroProformaOrcamento).Get(0);
            Doc.Facturado = 1;
            Doc.Actualizar();
          }
          //fim
          if (consultaCentral.Codigo > 0)
          {
            // A linked consultation gets state code 4, and the form then closes instead of
            // starting a new sale.
            ConsultaCentral Con = new ConsultaCentral(consultaCentral.Codigo).Get(0);
            Con.Estado.Codigo = 4;
            Con.Actualizar();
          }
          if (consultaCentral.Codigo > 0)
          { this.Close(); }
          else { NovaVenda(); }
        }
      }
      catch (Exception ex)
      {
        Formulario.MensagemNormal("Finalizar documento", ex.Message);
      }
    }

    private void cmdFinalizar_Click(object sender, EventArgs e)
    {
      FecharVendaDinheiroCartao();
    }
    //Colocar a morada

    private bool Morada()
    {
      // Returns true at once for final consumers, whose code is below 4. Otherwise MoradaCliente
      // takes the entity's first stored address, or a new one typed in frmObservacao and inserted.
      // An empty entry, a failed insert or any error returns false.
      bool Teste = false;
      try
      {
        EntidadeCentral Cli = new EntidadeCentral(Conversor.GetNumero(lblCodCliente.Text)).Get(0);
        if (Cli.Codigo < 4)
        {
          return true;
        }
        MoradaCliente = "";
        Motor.Carrega.Descricao = null;
        DataTable dtMorada = MoradaCentral.BuscarMorada(Cli.Codigo);
        if (dtMorada.Rows.Count == 0)
        {
          Motor.Carrega.Descricao = null;
          Formulario.ChamarFormularioCadastro(new frmObservacao("Adicionar Morada"), this);
          if (string.IsNullOrEmpty(Motor.Carrega.Descricao))
          {
            Teste = false;
          }
          else
          {
            MoradaCentral Mora = new MoradaCentral();
            Mora.Descricao = Motor.Carrega.Descricao;
            Mora.Entidade.Codigo = Cli.Codigo;
            if (Mora.Inserir())
            {
              MoradaCliente = Motor.Carrega.Descricao;
              return true;
            }
          }
        }
        else
        {
          MoradaCliente = dtMorada.Rows[0][MoradaCentral.Campos.Descricao].ToString();
          return true;
        }
      }
      catch
      {
      }
      return Teste;
    }
  }
}
