/*
 * Shows the workshop's open vehicle jobs as cards in PainelObras and hosts a side menu that opens
 * cash-turn, budget and sale forms. The load handler sets Carrega and fills the list. Typing in
 * txtpesquisa and returning from job or new-job forms rebuild the list through PreencherObra,
 * which queries the database and rebuilds every card. Cash buttons share the open turn code kept
 * in Motor.CodigoTurnoAberto: opening a turn sets it, and the movement and closing forms read it.
 */
using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;
using VelteVex.Controlos;
using System.Data;
using System.Drawing;
using GarnoVex;
using static GarnoVex.Constante;
using SyneVo;

namespace Ixsarex
{
    public partial class frmPOSOficina : Form
    {
        /// <summary>
        /// Gate for PreencherObra: until the load handler sets it, calls such as a TextChanged
        /// raised during setup return without querying.
        /// </summary>
        bool Carrega = false;
        /// <summary>
        /// Replaced by the result of each PreencherObra query.
        /// </summary>
        DataTable dtObra = new DataTable();
        public frmPOSOficina()
        {
            InitializeComponent();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
       
        public void PreencherObra()
        {
            try
            {
                if (!Carrega) return;

                // Walks backwards because disposing a child removes it from Controls, so the
                // indices still to visit stay valid.
                for (int i = PainelObras.Controls.Count - 1; i >= 0; i--)
                {
                    PainelObras.Controls[i].Dispose();
                }
                PainelObras.Controls.Clear();
                // Backslashes and single quotes are doubled before the text is placed inside the
                // LIKE literal, e.g. O'Neil becomes O''Neil.
                string Pesquisa = txtpesquisa.Text.Trim().Replace("\\", "\\\\").Replace("'", "''");
                string Sql = "SELECT obras.Codigo, documentos.Numdocumento, viaturas.Matricula, entidades.Nome, obras.DataInicio, estadoobra.descricao, viaturas.Foto FROM obraviatura ";
                Sql += " join obras on obras.Codigo= obraviatura.CodObra Join viaturas on viaturas.Codigo=obraviatura.CodViatura ";
                Sql += " join documentos on documentos.codigo=obras.coddocumento Join estadoobra on estadoobra.Codigo= obras.CodEstado ";
                Sql += "  join empresas on empresas.Codigo=documentos.CodEmpresa";
                Sql += "  join entidades on entidades.Codigo=viaturas.CodEntidade";
                // Keeps jobs whose state code is neither 3 nor 4, whose document state is
                // 'FECHADO', that belong to the current company, and whose plate contains the
                // search text. An empty search gives '%%', which matches every plate.
                Sql += "  where obras.CodEstado=estadoobra.Codigo and obras.codestado<>3 and  obras.codestado<>4  and documentos.estado like 'FECHADO' and empresas.Codigo=" + Motor.Empresa.Codigo + " and  viaturas.Matricula like  '%" + Pesquisa + "%' order by obras.Codigo";
                DataTable dt = (DataTable)Motor.Conexao.Select(Sql);
                dtObra = dt;
                VelteVex.Controlos.Obra uc = new VelteVex.Controlos.Obra();
                foreach (DataRow r in dt.Rows)
                {
                    // A fresh local on each pass, so each lambda below captures its own job code.
                    int Codigo = r[GarnoVex.Constante.Campo.Codigo].GetNumero();
                    uc = new VelteVex.Controlos.Obra();
                    uc.Codigo = Codigo;
                    uc.lblData.Text = r[GarnoVex.Constante.Campo.DataInicio].GetDate().ToShortDateString();
                    uc.lblMatricula.Text = r[GarnoVex.Constante.Campo.Matricula].GetString();
                    uc.lb_nome.Text = r["Numdocumento"].GetString();
                    uc.lblnome.Text = r[GarnoVex.Constante.Campo.Nome].GetString();
                    // A click on the card body goes through Evento2, which reads the code from the
                    // sender's text. The labels and photo pass the captured Codigo directly.
                    uc.Click += Evento2;
                    uc.lblData.Click += (sender2, e2) => { subClick(sender2, e2, Codigo); };
                    uc.lblMatricula.Click += (sender2, e2) => { subClick(sender2, e2, Codigo); };
                    uc.lb_nome.Click += (sender2, e2) => { subClick(sender2, e2, Codigo); };
                    uc.pb_carro.Click += (sender2, e2) => { subClick(sender2, e2, Codigo); };
                    uc.cmdPedidoPeca.Click += (sender2, e2) => { subClickPedido(sender2, e2, Codigo); };                   
                    // If the photo bytes cannot be converted, the card is still shown, just
                    // without an image.
                    try
                    {
                        uc.pb_carro.Image = Conversor.ImageFromBytes(r["Foto"]);
                    }
                    catch (Exception)
                    {

                    }
                    string EstadoObra = r[GarnoVex.Constante.Campo.Descricao].GetString();
                    // Only the Entrada state (blue border) and the EmCurso state (orange) are
                    // added. Their colours match the two legend buttons in the top-right panel.
                    // Rows in any other state get a card that is never shown.
                    if (EstadoObra == GarnoVex.Constante.EstadoObra.Entrada)
                    {
                        uc.PanelCor.BorderColor = Color.FromArgb(0, 74, 247);
                        PainelObras.Controls.Add(uc);
                    }
                    else if (EstadoObra == GarnoVex.Constante.EstadoObra.EmCurso)
                    {
                        uc.PanelCor.BorderColor = Color.FromArgb(255, 128, 0);
                        PainelObras.Controls.Add(uc);
                    }                                       
                }
            }
            catch (Exception)
            {
            }

        }    

        private void subClickPedido(object sender2, EventArgs e2, int codigo)
        {
            try
            {
                Formulario.ChamarFormularioCadastro(new VelteVex.Oficina.frmPecasGeral(codigo), this);
            }
            catch (Exception)
            {
                
            }
           
        }

        private void Evento2(object sender, EventArgs e)
        {
            subClick(sender, e, sender.ToString().GetNumero());
        }

        private void subClick(object sender, EventArgs e, int CodObra)
        {

            // Opens the job with the data from Get(2), then reloads the list once the call returns
            // so changes made there appear.
            Formulario.ChamarFormularioCadastro(new frmPosOficinaObra(new SyneVo.ObraCentral(CodObra).Get(2)), this);
            this.PreencherObra();
        }
        private void frmPOSHoteleiro_Load(object sender, EventArgs e)
        {
            this.Icon = Formulario.GetIconPadrao();
            // Must be set before the call, or PreencherObra returns at once.
            Carrega = true;
            PreencherObra();
        }

        private void cmdAbrirCaixa_Click(object sender, EventArgs e)
        {
            // A turn is opened only when the check passes, and its code is stored only when
            // positive. That stored code is what the movement and closing buttons use.
            if (TurnoVendedorCentral.Verificar(true))
            {
                TurnoVendedorCentral Turno = TurnoVendedorCentral.AberturaCaixa();
                if (Turno.Codigo > 0)
                    Motor.CodigoTurnoAberto = Turno.Codigo;
            }
        }

        private void cmdMovimentoCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMovimentoCaixa(Motor.CodigoTurnoAberto, false), this);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            // Zero means no turn has been opened in this session.
            if (Motor.CodigoTurnoAberto == 0)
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
            // Cleared first so that a change made in the new-job form can be detected afterwards.
            // The list is reloaded once anyway and again when the flag is set.
            Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmContratoServico(true), this);
            PreencherObra();
            if (Motor.Carrega.Alterou)
                this.PreencherObra();
        }

        private void txtpesquisa_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke runs a new database query and rebuilds all cards.
            this.PreencherObra();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            Motor.Carrega.TipoDocumento = new TipoDocumentoCentral(); 
            Formulario.ChamarFormularioCadastro(new frmProformaOrcamento(false), this);
        }
        private void guna2Button1_Click_1(object sender, EventArgs e)
        {
            // The report gets the accessory table as its product list before it is shown modally.
            var frm = new frmEmitirRelatorio(Constante.Relatorio.FolhaChecagem, false); 
            frm.dtProdutos = Motor.BuscarTabela(AcessorioCentral.Tabela);
            frm.ShowDialog();
        }

        private void guna2Button3_Click(object sender, EventArgs e)
        {
            // The budget and direct-sale buttons open the same commercial form, differing only in
            // the document type looked up by description.
            Formulario.ChamarFormularioCadastro(
                new frmPosComercial(0, TipoDocumentoCentral.GetByDescricao(TipoDocumentos.ORCAMENTO), true), this);
        }

        private void CmdVendaDireita_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(
                new frmPosComercial(0, TipoDocumentoCentral.GetByDescricao(TipoDocumentos.Factura_Recibo), true), this);
        }
    }
}
