/*
 * A dialog that records a withdrawal of money, paid either in cash or from a bank account, against
 * a debit document. The constructor fills the motive and bank lists and may load an existing
 * document. Load then computes the available balance and looks for an open debit document.
 * Changing the form, bank or account refreshes the account list and the balance through buscar and
 * buscarSaldo. Gravar checks the inputs against that balance, makes sure a shift is open, creates
 * the document if needed, records the payment, closes the document, rewrites its payment
 * descriptions, prints, and closes the form.
 */
using SyneVo;
using GarnoVex;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmSaidaDados : Form
    {
        /// <summary>
        /// Balance the amount is checked against in Gravar, set only by buscarSaldo; while it stays
        /// 0, any positive amount is refused as insufficient.
        /// </summary>
        double Saldo = 0;
        /// <summary>
        /// Debit document the withdrawal is posted to; a Codigo of 0 means none yet, and Gravar
        /// then creates one.
        /// </summary>
        DocumentoCentral doc = new DocumentoCentral();
        /// <summary>
        /// Motive rows in the same order as the cboMotivo items, so GravarSaida reads the row at
        /// cboMotivo.SelectedIndex.
        /// </summary>
        DataTable dt = new DataTable();
        DataTable dtForma = new DataTable();
        /// <summary>
        /// Bank rows kept in the same order as cboBanco items, read by buscar at
        /// cboBanco.SelectedIndex.
        /// </summary>
        DataTable dtBanco = new DataTable();
        /// <summary>
        /// Account rows for the chosen bank, in the same order as cboConta items; the first column
        /// is the account code.
        /// </summary>
        DataTable dtDadoConta = new DataTable();
        /// <summary>
        /// When true, the balance is the open shift's cash and the form of payment is locked to the
        /// first item.
        /// </summary>
        bool SaidaCaixa;
        /// <summary>
        /// The lists are filled after InitializeComponent creates the combos; Busca runs last and
        /// may replace the default empty document.
        /// </summary>
        public frmSaidaDados(int CodDocumento, bool _SaidaCaixa)
        {
            InitializeComponent();
            SaidaCaixa = _SaidaCaixa;
            BuscaMotivo();
            BuscarBanco();
            Busca(CodDocumento);
        }
        /// <summary>
        /// A code of 0 keeps the empty document; any lookup error is swallowed and doc is left as
        /// it was. Load later runs LerVendaAberta, which reassigns doc when its lookup succeeds.
        /// </summary>
        private void Busca(int CodDocumento)
        {
            try
            {
                if (CodDocumento == 0)
                {
                    return;
                }
                doc = new DocumentoCentral(CodDocumento).Get(0);
            }
            catch (Exception) { }
        }
        private void BuscaMotivo()
        {
            cboMotivo.Items.Clear();
            dt = Motor.BuscarTabela(Constante.Tabela.MotivoSaida);
            for (int c = 0; c < dt.Rows.Count; c++)
            {
                cboMotivo.Items.Add(dt.Rows[c][Constante.Campo.Descricao].ToString());
            }
        }
        private void cmdGravar_Click(object sender, EventArgs e)
        {
            Gravar();
        }
        private void Gravar()
        {
            try
            {
                // With no open shift, a shift is opened only when Verificar(true) returns true and
                // AberturaCaixa gives a positive code; otherwise the next check returns without a
                // message.
                if (Motor.CodigoTurnoAberto == 0 && TurnoVendedorCentral.Verificar(true))
                {
                    TurnoVendedorCentral tv = TurnoVendedorCentral.AberturaCaixa();
                    if (tv.Codigo > 0)
                    {
                        Motor.CodigoTurnoAberto = tv.Codigo;
                    }
                }
                if (Motor.CodigoTurnoAberto == 0)
                {
                    return;
                }
                if (string.IsNullOrEmpty(cboMotivo.Text))
                {
                    Formulario.MensagemNormal("Saída de valores", "Escolha um motivo");
                    return;
                }
                if (string.IsNullOrEmpty(cboForma.Text))
                {
                    Formulario.MensagemNormal("Saida de valores", "Escolha uma forma");
                    return;
                }
                if (string.IsNullOrEmpty(txtValor.Text.Trim()))
                {
                    Formulario.MensagemNormal("Saida de valores", "Introduza o valor a dar Saida");
                    txtValor.Focus();
                    return;
                }
                // A result of 0 or less gets the format message, so zero and negative amounts are
                // rejected the same way.
                if (Conversor.GetDouble(txtValor.Text) <= 0)
                {
                    Formulario.MensagemNormal("Saida de valores", "valor com formato errado \n Verifica o valor a dar Saida");
                    txtValor.Focus();
                    return;
                }
                // Example: with Saldo 100.00, an amount of 150 is refused here, while 100 passes.
                if (Saldo < Conversor.GetDouble(txtValor.Text))
                {
                    Formulario.MensagemNormal("Saida de valores", "Saldo insuficiente");
                    txtValor.Focus();
                    return;
                }
                // The motive row is only written when the document is created here, so a reused
                // document gets no new motive row.
                if (doc.Codigo == 0)
                {
                    doc = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.DEBITO).Codigo, Motor.UtilizadorCodEntidade);
                    if (doc.Codigo == 0)
                    {
                        Formulario.MensagemNormal("Saida de valores", "Erro na criação do documento de saida");
                        return;
                    }
                    GravarSaida(doc.Codigo);
                }
                string descricao = "Saida de valor";
                // Index 0 is the first form item, "Númerario": it is paid with method 1 and no
                // account. Any other index uses method 3 with the selected account's transfer
                // form.
                if(cboForma.SelectedIndex == 0)
                {
                    if (!doc.EfectuarPagamento(1, descricao, Conversor.GetDouble(txtValor.Text), Conversor.GetDouble(txtValor.Text)
                    , 0, Conversor.GetDouble(txtValor.Text), 1, Motor.Moeda))
                    {
                        return;
                    }
                }
                else
                {
                    // With no account selected the index is -1, the row lookup throws, and the
                    // outer catch shows the generic error message.
                    int CodFormaPagamentoConta = FormaPagamentoContaCentral.CodFormaPagamentoContaTransferencia(Conversor.GetNumero(dtDadoConta.Rows[cboConta.SelectedIndex][0]));
                    if (CodFormaPagamentoConta == 0 && cboForma.SelectedIndex > 0)
                    {
                        Formulario.MensagemNormal("Saída", "A conta selecionada não está ativa para efetuar esta operação");
                        return;
                    }
                    if (!doc.EfectuarPagamento(3, descricao, Conversor.GetDouble(txtValor.Text), Conversor.GetDouble(txtValor.Text)
                   , CodFormaPagamentoConta, Conversor.GetDouble(txtValor.Text), 1, Motor.Moeda))
                    {
                        return;
                    }
                }
                // Closes the document with the amount and the observation text before its payments
                // are reloaded and renamed.
                DocumentoCentral.FecharDocumento(doc.Codigo, Conversor.GetDouble(txtValor.Text), "", txtObsrvacao.Text);
                // Atualizar o Pagamento
                DocumentoCentral Doc = new DocumentoCentral(doc.Codigo).Get(1);
                // This local table shadows the motive table field for the rest of the method.
                DataTable dt = PagamentoCentral.GetByDocumento(Doc.Codigo);
                for (int c = 0; c < dt.Rows.Count; c++)
                {
                    PagamentoCentral p = new PagamentoCentral(dt.Rows[c][PagamentoCentral.Campos.Codigo]).Get(1);
                    // Example: a cash payment on debit document 12 becomes "Pagamento <form>
                    // referente ao documento <type> - 12".
                    p.Descricao = "Pagamento " + p.FormaPagamento.Descricao + " referente ao documento " + Doc.TipoDocumento.Descricao + " - " + Doc.NumDocumento;
                    p.Actualizar();
                }
                // Imprimir swallows its own errors, so the form still closes when printing fails.
                Imprimir(doc.Codigo);
                Close();
            }
            catch (Exception)
            {
                Formulario.MensagemNormal("Saida de valores", "Erro ao Efectuar Saida");
            }
        }
        private void frmEntradaDados_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void BuscarBanco()
        {
            try
            {
                cboBanco.Items.Clear();
                dtBanco = Motor.BuscarTabela(BancoCentral.Tabela);
                for (int c = 0; c < dtBanco.Rows.Count; c++)
                {
                    cboBanco.Items.Add(dtBanco.Rows[c][BancoCentral.Campos.Descricao]);
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Opens the printer form, adds one to the document's print count (Via), then fills the
        /// report with the header, products, tax summary and payment tables.
        /// </summary>
        private void Imprimir(int CodDocumento)
        {
            try
            {
                Formulario.ChamarFormularioCadastro(new frmImpressora(), this);
                DocumentoCentral d = new DocumentoCentral(CodDocumento).Get(1);
                d.Via = d.Via + 1;
                d.Actualizar();
                DataTable dt = Motor.CabecalhoRelatorio(CodDocumento);
                frmEmitirRelatorio ft = new frmEmitirRelatorio(GarnoVex.Constante.TipoDocumentos.DEBITO, Motor.Carrega.ImprimirVisualizar)
                {
                    dtDados = dt,
                    dtProdutos = ProdutoCentral.MostraProdutoDocumento(CodDocumento),
                    dtResumoImposto = Motor.ResumodeImposto(CodDocumento),
                    dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(CodDocumento)
                };
                ft.ShowDialog();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Writes the document code, the motive code (the first column of the selected motive row)
        /// and the observation; errors are rethrown so Gravar's catch shows its message.
        /// </summary>
        private void GravarSaida(int CodDocumento)
        {
            try
            {
                string[] fi = { Constante.Campo.CodDocumento, Constante.Campo.CodMotivo, Constante.Campo.Observacao};
                object[] va = { CodDocumento, Conversor.GetNumero(dt.Rows[cboMotivo.SelectedIndex][0]), txtObsrvacao.Text };
                Motor.Conexao.Insert(DocumentoSaidaCentral.Tabela, fi, va);
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void cmdCancelar_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Replaces doc with the open debit document when one is found; on any error doc stays
        /// unchanged.
        /// </summary>
        private void LerVendaAberta()
        {
            try
            {
                doc = new DocumentoCentral(DocumentoCentral.DocumentoAberto(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.DEBITO).Codigo)).Get(1);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// At this point cboForma has no selection unless SaidaCaixa is set, so a non-cash
        /// withdrawal keeps Saldo 0 until a form is chosen.
        /// </summary>
        private void frmSaidaDados_Load(object sender, EventArgs e)
        {
            buscarSaldo(); 
            LerVendaAberta();
            this.Icon = Formulario.GetIconPadrao();
        }

        private void buscarSaldo()
        {
            try
            {
                if (!SaidaCaixa)
                {
                    if (cboForma.SelectedIndex == 0)
                    {
                        cboBanco.Enabled = false;
                        cboConta.Enabled = false;
                        Saldo = FormaPagamentoCentral.BuscarSaldoNumerario();
                    }
                    else if (cboForma.SelectedIndex > 0)
                    {
                        cboBanco.Enabled = true;
                        cboConta.Enabled = true;
                        // Choosing "Bancario" before any account is selected gives index -1; the
                        // exception is swallowed, so Saldo and lblTotal keep their previous
                        // values.
                        int ContaBancaria = Conversor.GetNumero(dtDadoConta.Rows[cboConta.SelectedIndex][0]);
                        Saldo = FormaPagamentoCentral.BuscarSaldoBancarioConta(ContaBancaria);
                    }
                }
                else
                {
                    // Setting SelectedIndex raises SelectedIndexChanged when the index changes,
                    // which re-enters this method once through the same branch.
                    Saldo = TurnoVendedorCentral.SaldoTurnoNumerario(Motor.CodigoTurnoAberto);
                    cboForma.SelectedIndex = 0;
                    cboForma.Enabled = false;
                }

                // A profile code above 1 hides the balance label; code 1 or lower shows it.
                if (Conversor.GetNumero(Motor.UtizadorCodPerfil) > 1)
                {
                    lblTotal.Visible = false;
                }
                else
                {
                    lblTotal.Visible = true;
                }
                // Formats with two decimals and group separators, e.g. 1234.5 shows as "1,234.50"
                // in an en-US culture.
                lblTotal.Text = Saldo.ToString("N2");
            }
            catch (Exception) { }
        }
        /// <summary>
        /// The account list is cleared before the query, so if the bank lookup or the query fails,
        /// cboConta stays empty.
        /// </summary>
        private void buscar()
        {
            cboConta.Items.Clear();

            try
            {
                string sql = "select codigo, descricao from contabancaria ";
                // The company and bank codes are appended into the SQL text itself; the bank code
                // is the first column of the selected bank row.
                sql = sql + " where codempresa=" + Motor.Empresa.Codigo.ToString()
                    + " and codbanco=" + (Conversor.GetNumero(dtBanco.Rows[cboBanco.SelectedIndex][0])).ToString();
                Object obj = Motor.Conexao.Select(sql);
                dtDadoConta = (DataTable)obj;
                for (int c = 0; c < dtDadoConta.Rows.Count; c++)
                {
                    cboConta.Items.Add(dtDadoConta.Rows[c][ContaBancariaCentral.Campos.Descricao]);
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Descricao is reset first so a value left over from another form is not taken as the new
        /// motive; if it is filled after frmAdd closes, the motive is inserted, the list reloaded
        /// and the new motive selected by its text.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmAdd("Motivo da Saída", ""), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                string[] fi = { "Descricao" };
                object[] va = { Motor.Carrega.Descricao };
                Motor.Conexao.Insert(MotivoSaidaCentral.Tabela,fi,va);
                BuscaMotivo(); cboMotivo.Text = Motor.Carrega.Descricao;
            }
        }

        /// <summary>
        /// Asks for confirmation before closing; the Cancelar button (guna2Button1) closes without
        /// asking.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            if (Formulario.MensagemSimOuNao("Saida de valores", "Deseja realmente cancelar a saida de valor?"))
            {
                Close();
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// A change of form recomputes the balance and enables or disables the bank and account
        /// lists.
        /// </summary>
        private void cboForma_SelectedIndexChanged(object sender, EventArgs e)
        {
            buscarSaldo();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A new bank reloads its accounts; the balance waits for an account to be chosen.
        /// </summary>
        private void cboBanco_SelectedIndexChanged(object sender, EventArgs e)
        {
            buscar();
        }

        private void cboConta_SelectedIndexChanged(object sender, EventArgs e)
        {
            buscarSaldo();
        }
    }
}
