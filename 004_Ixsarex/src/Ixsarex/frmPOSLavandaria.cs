/*
 * Lists open laundry work orders as clickable tiles and opens cash-register and sales forms from a
 * side menu. Load sets Carrega and calls PreencherObra, which clears the tile panel, queries
 * orders for the current company filtered by customer name, and adds one tile per row. Clicking a
 * tile opens the order form and then rebuilds the list, while the tile's buttons print reports for
 * that order. The cash buttons share the open turn code kept in Motor.CodigoTurnoAberto.
 */
using Guna.UI2.WinForms;
using SyneVo;
using GarnoVex;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmPOSLavandaria : Form
    {
        /// <summary>
        /// Stays false until Load runs; PreencherObra returns at once while it is false, so no call
        /// made before Load reaches the database.
        /// </summary>
        private bool Carrega;
        /// <summary>
        /// Holds the table from the most recent PreencherObra query and is replaced on each
        /// refresh.
        /// </summary>
        DataTable dtObra = new DataTable();
        public frmPOSLavandaria()
        {
            InitializeComponent();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void PreencherObra()
        {
            // Any exception is caught and ignored, so the panel keeps whatever tiles were added
            // before the failure.
            try
            {
                if (!Carrega)
                {
                    return;
                }

                // ToList takes a snapshot first, because disposing a control removes it from
                // PainelObras.Controls, and enumerating the live collection while it shrinks would
                // throw.
                foreach (Control Tile in PainelObras.Controls.Cast<Control>().ToList())
                {
                    Tile.Dispose();
                }
                PainelObras.Controls.Clear();

                // Doubles backslashes and single quotes so the search text can sit inside the
                // quoted LIKE literal; for example, O'Neil becomes O''Neil.
                string Pesquisa = txtpesquisa.Text.Trim().Replace("\\", "\\\\").Replace("'", "''");

                string Sql = @"SELECT obras.Codigo, documentos.Numdocumento, entidades.Nome, obras.DataInicio, estadoobra.descricao  FROM obras ";
                Sql += " join documentos on documentos.codigo=obras.coddocumento Join estadoobra on estadoobra.Codigo= obras.CodEstado ";
                Sql += "  join empresas on empresas.Codigo=documentos.CodEmpresa";
                Sql += "  join entidades on entidades.Codigo=documentos.CodEntidade";
                // Keeps orders whose state code is not 3 or 4, whose document state is 'FECHADO'
                // and whose company is the current one, and whose customer name contains the
                // search text, ordered by order code.
                Sql += "  where obras.CodEstado=estadoobra.Codigo and obras.codestado<>3 and  obras.codestado<>4  and documentos.estado like 'FECHADO' and empresas.Codigo=" + Motor.Empresa.Codigo +" and  entidades.Nome like  '%"+Pesquisa+ "%' order by obras.Codigo";

                DataTable dtbl = Motor.Conexao.Select(Sql);
                dtObra = dtbl;

                VelteVex.Controlos.ObraLavandaria CImgObra = new VelteVex.Controlos.ObraLavandaria();
                foreach (DataRow dr in dtbl.Rows)
                {
                    // Declared inside the loop, so each lambda below captures its own row's code
                    // rather than the last one.
                    int Codigo = dr[Constante.Campo.Codigo].GetNumero();

                    CImgObra = new VelteVex.Controlos.ObraLavandaria();
                    CImgObra.Codigo = Codigo;
                    CImgObra.lblData.Text = dr[Constante.Campo.DataInicio].GetDate().ToShortDateString();
                    CImgObra.lb_nome.Text = dr["Numdocumento"].GetString();
                    CImgObra.lblnome.Text = dr[Constante.Campo.Nome].GetString();
                    // Clicking the tile body goes through Evento2, which reads the code back from
                    // the tile's ToString; clicking the two labels passes the captured Codigo
                    // directly.
                    CImgObra.Click += Evento2;

                    CImgObra.lblData.Click += (sender2, e2) => { subClick(sender2, e2, Codigo); };
                    CImgObra.lb_nome.Click += (sender2, e2) => { subClick(sender2, e2, Codigo); };
                    CImgObra.cmdPedidoPeca.Click += (sender2, e2) => { subClickPedido(sender2, e2, Codigo); };
                    CImgObra.cmdImprimir.Click += (sender2, e2) => { subClickImprimir(sender2, e2, Codigo); };
                    // Rows whose state description is neither Entrada nor EmCurso are fetched but
                    // get no tile; the border colour tells the two shown states apart.
                    string Estado = dr[Constante.Campo.Descricao].GetString();
                    if (Estado == Constante.EstadoObra.Entrada)
                    {
                        CImgObra.PanelCor.BorderColor = Color.FromArgb(0, 74, 247);
                        PainelObras.Controls.Add(CImgObra);

                    }
                    else if (Estado == Constante.EstadoObra.EmCurso)
                    {
                        CImgObra.PanelCor.BorderColor = Color.FromArgb(255, 128, 0);
                        PainelObras.Controls.Add(CImgObra);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Loads the order and shows its entry report modally, with the company header, the order's
        /// items, and its accessories passed in the dtPagamento slot.
        /// </summary>
        private void subClickPedido(object sender2, EventArgs e2, int codigo)
        {
            try
            {
                ObraCentral Obras = new ObraCentral(codigo).Get();

                DataTable dtEmpresa = Motor.CabecalhoRelatorio(Obras.Documento.Codigo);

                frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.ObraEntradaLavandaria, Motor.Carrega.ImprimirVisualizar);
                frm.dtDados = dtEmpresa;
                frm.dtProdutos = ObraCentral.GetDadosObraLavandaria(Obras.Documento.Codigo);
                frm.dtPagamento = ObraCentral.GetAcessorioObraLavandaria(Obras.Documento.Codigo);

                frm.ShowDialog();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Shows the label report for the order modally, adding a tax summary and the document's
        /// payment forms to the header and items.
        /// </summary>
        private void subClickImprimir(object sender2, EventArgs e2, int codigo)
        {
            try
            {
                ObraCentral Obras = new ObraCentral(codigo).Get();

                DataTable dtEmpresa = Motor.CabecalhoRelatorio(Obras.Documento.Codigo);

                frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.EtquetaLavandaria, Motor.Carrega.ImprimirVisualizar);
                frm.dtDados = dtEmpresa;
                frm.dtProdutos = ObraCentral.GetDadosObraLavandaria(Obras.Documento.Codigo);
                frm.dtResumoImposto = Motor.ResumodeImposto(Obras.Documento.Codigo);
                frm.dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(Obras.Documento.Codigo);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Depends on the tile's ToString yielding text that GetNumero turns into the order code.
        /// </summary>
        void Evento2(object sender, EventArgs e)
        {
            subClick(sender, e, sender.ToString().GetNumero());
        }
        /// <summary>
        /// Opens the order form and then rebuilds the list so that any state change moves or
        /// removes the tile.
        /// </summary>
        void subClick(object sender, EventArgs e, int CodObra)
        {
            Formulario.ChamarFormularioCadastro(new frmPosOficinaObra(new ObraCentral(CodObra).Get()), this);
            PreencherObra();
        }

        private void frmPOSHoteleiro_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            // Must be set before the call below, or the first fill would return without loading
            // anything.
            Carrega = true;
            PreencherObra();
        }

        private void cmdAbrirCaixa_Click(object sender, EventArgs e)
        {
            // A turn is opened only when Verificar returns true; a returned code above zero is
            // stored so the movement and closing buttons use it.
            bool Abrir = TurnoVendedorCentral.Verificar(true);

            if (Abrir)
            {
                var dt = TurnoVendedorCentral.AberturaCaixa();
                if (dt.Codigo > 0)
                {
                    Motor.CodigoTurnoAberto = dt.Codigo;
                }
            }
        }

        private void cmdMovimentoCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMovimentoCaixa(Motor.CodigoTurnoAberto, false), this);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            // A turn code of 0 means no turn was recorded as open here, so closing is refused with
            // a message.
            if (Motor.CodigoTurnoAberto==0)
            {
                Formulario.MensagemNormal("Fecho de Caixa", "O seu caixa não encontra-se aberto");
                return;

            }
            Formulario.ChamarFormularioCadastro(new frmFechoCaixa(Motor.CodigoTurnoAberto, false), this);
        }

        private void cmdSaidaCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaidaDados(0, true), this);
        }

        private void cmdReservas_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmVerReseva(), this);
        }

        private void btn_obra_Click(object sender, EventArgs e)
        {
            // Alterou is reset before the form opens, so that a true value afterwards comes from
            // this form; when it is set, the list is rebuilt a second time after the unconditional
            // refresh.
            Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new VelteVex.Lavandaria.frmOrdemServicoLavandaria(true), this);
            PreencherObra();
            if (Motor.Carrega.Alterou)
            {
                PreencherObra();
            }
        }

        private void txtpesquisa_TextChanged(object sender, EventArgs e)
        {
            // Every text change runs a new query and rebuilds all tiles.
            PreencherObra();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // Resets the shared document type before opening the proforma form.
            Motor.Carrega.TipoDocumento = new TipoDocumentoCentral();
            Formulario.ChamarFormularioCadastro(new frmProformaOrcamento(false), this);
        }

        private void guna2Button1_Click_1(object sender, EventArgs e)
        {
           // Prints the check sheet report with the whole accessory table as its product list.
           DataTable dtProdu= Motor.BuscarTabela(AcessorioCentral.Tabela);
           var Relatorio = new frmEmitirRelatorio(Constante.Relatorio.FolhaChecagem, false);
           Relatorio.dtProdutos = dtProdu;
           Relatorio.ShowDialog();
        }

        private void guna2Button3_Click(object sender, EventArgs e)
        {
            // Opens the commercial sale form with document code 0 and the quotation document type.
            Formulario.ChamarFormularioCadastro(new frmPosComercial(0, TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.ORCAMENTO)), this);
        }

        private void CmdVendaDireita_Click(object sender, EventArgs e)
        {
            // Same as the quotation button, but with the invoice-receipt document type.
            Formulario.ChamarFormularioCadastro(new frmPosComercial(0, TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Factura_Recibo)), this);
        }
    }
}
