/*
 * Records an amount entered by the user as a credit-type document. On load it looks for an open
 * credit document and, if found, shows its total; the constructor can also preload one by code.
 * Saving first ensures a shift is open in Motor.CodigoTurnoAberto, validates the amount, creates a
 * document when none is loaded, then opens the payment form. Only if that form sets
 * Motor.Carrega.Alterou does it close the document, relabel its payments, print and close. Enter
 * triggers the same save as the Salvar button.
 */
using Guna.UI2.WinForms;
using SyneVo;
using GarnoVex;
using System;
using System.Windows.Forms;

namespace ZalroVio
{
    // VelteVex named the namespace in these calls, not the helper class: they go to Ixsarex.Formulario.
    public partial class frmEntradaDados : Form
    {
        /// <summary>
        /// Gravar creates a new document whenever this field's Codigo is 0, so it doubles as the
        /// "nothing loaded yet" marker.
        /// </summary>
        DocumentoCentral doc = new DocumentoCentral();

        public frmEntradaDados(string CodDocumento)
        {
            InitializeComponent();

            // Load runs after the constructor, so LerVendaAberta may later replace the document
            // loaded here.
            Busca(Conversor.GetNumero(CodDocumento));
        }

        private void Busca(int codDocumento)
        {
            try
            {
                // Any error below is swallowed, leaving the field and text box as they were.
                if (codDocumento == 0) return;

                this.doc = new DocumentoCentral(codDocumento).Get(1);

                // Gives two decimals in the current culture, e.g. 1500 becomes "1,500.00" under
                // en-US; Gravar parses this text back with Conversor.GetDouble.
                this.txtValor.Text = this.doc.Total.ToString("N2");

            }
            catch (Exception)
            {
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            Gravar();
        }

        private void Gravar()
        {
            // With no shift, one is opened only if Verificar(true) allows it and returns a
            // positive code; otherwise the save stops silently.
            if (Motor.CodigoTurnoAberto == 0)
            {
                if (TurnoVendedorCentral.Verificar(true))
                {
                    var turnoResult = TurnoVendedorCentral.AberturaCaixa();
                    if (turnoResult.Codigo > 0)
                    {
                        Motor.CodigoTurnoAberto = turnoResult.Codigo;
                    }
                }
            }
            if (Motor.CodigoTurnoAberto == 0) return;


            if (string.IsNullOrEmpty(this.txtValor.Text.Trim()))
            {
                Ixsarex.Formulario.MensagemNormal("Entrada de Valor", "Introduza o valor, a dar entrada");
                this.txtValor.Focus();
                return;
            }



            // Zero or a negative amount gets the same message as an unreadable amount.
            if (Conversor.GetDouble(this.txtValor.Text) <= 0)
            {
                Ixsarex.Formulario.MensagemNormal("Entrada de Valor", "valor com formato errado. Verifica o valor a dar entrada");
                this.txtValor.Focus();
                return;
            }

            try
            {


                // A document found at load is reused here rather than creating a second one.
                if (this.doc.Codigo == 0)
                {
                    this.doc = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.CREDITO).Codigo, Motor.UtilizadorCodEntidade);

                    if (this.doc.Codigo == 0)
                    {
                        Ixsarex.Formulario.MensagemNormal("Entrada de Valor", "Erro na criação do documento de entrada");
                        return;
                    }

                }


                // The flag is cleared so that only the payment form setting it lets the save
                // continue; otherwise the document stays open.
                Motor.Carrega.Alterou = false;
                Ixsarex.Formulario.ChamarFormularioCadastro(new Ixsarex.frmReceberPagamentoForma(true, Conversor.GetDouble(this.txtValor.Text), this.doc), this);



                if (Motor.Carrega.Alterou == false) return;


                DocumentoCentral.FecharDocumento(this.doc.Codigo, Conversor.GetDouble(this.txtValor.Text), "Luanda Sul", "");

                // Read back after closing so the descriptions below use the stored number and
                // type.
                DocumentoCentral documento = new DocumentoCentral(doc.Codigo).Get(1);

                var dtPag = PagamentoCentral.GetByDocumento(documento.Codigo);

                // Each payment gets a description like "Pagamento <form> referente ao documento
                // <type> - <number>" and is saved.
                for (int i = 0; i <= dtPag.Rows.Count - 1; i++)
                {
                    PagamentoCentral pag = new PagamentoCentral(dtPag.Rows[i][PagamentoCentral.Campos.Codigo]).Get(1);

                    pag.Descricao = "Pagamento " + pag.FormaPagamento.Descricao + " referente ao documento " + documento.TipoDocumento.Descricao + " - " + documento.NumDocumento;
                    pag.Actualizar();
                }




                // Imprimir swallows its own errors, so a failed print still closes the form.
                Imprimir(doc.Codigo);


                this.Close();

            }
            catch (Exception ex)
            {
                // The form stays open and keeps any document already created, so a retry reuses
                // it.
                Ixsarex.Formulario.MensagemNormal("Entrada de Valor", "Erro ao gravar a entrada de valor: " + ex.Message);
            }
        }


        private void Imprimir(int CodDocumento)
        {
            try
            {
                Ixsarex.frmEmitirRelatorio frm = new Ixsarex.frmEmitirRelatorio("Entradas");

                frm.dtDados = Motor.getDocumentoEntradaImprimir(CodDocumento);
                frm.Titulo = "Entrada de Valor";
                // Blocks until the report window is closed.
                frm.ShowDialog();

            }
            catch (Exception)
            {
            }
        }

        private void frmEntradaDados_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets Enter pressed inside the text box reach this handler.
            if (e.KeyCode == Keys.Enter)
            {
                Gravar();
            }

        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            // Unlike the close button, cancelling asks for confirmation.
            if (Ixsarex.Formulario.MensagemSimOuNao("Entrada de Valor", "Deseja realmente cancelar a entrada de valor?"))
            {
                this.Close();
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmEntradaDados_Load(object sender, EventArgs e)
        {
            LerVendaAberta();
        }

        private void LerVendaAberta()
        {
            try
            {
                var cod = DocumentoCentral.DocumentoAberto(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.CREDITO).Codigo);
                var aberto = new DocumentoCentral(cod).Get(1);
                // Busca reloads the document by code and fills the amount.
                if (aberto.Codigo > 0)
                {
                    Busca(aberto.Codigo);
                }

            }
            catch (Exception)
            {
            }
        }
    }
}
