/*
 * Launches the stock reports from a grid of eight cards, each with an "Abrir" button whose Click
 * handler here builds the matching report or criteria form. Criteria forms take a report constant
 * plus six positional boolean flags and are opened through Formulario.ChamarFormularioCadastro
 * with this form as the second argument. The article stock, ABC curve and "Outros" screens are
 * shown modally with ShowDialog. The form keeps no state of its own, and since it has no border,
 * cmdClose is the close control it draws itself.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmRelatorioStock : Form
    {
        public frmRelatorioStock()
        {
            InitializeComponent();
        }

        private void frmClientes_Load(object sender, EventArgs e)
        {
            // Wired to this form's Load event despite its name; sets the window icon to the shared
            // default from Formulario.GetIconPadrao each time the form loads.
            this.Icon = Formulario.GetIconPadrao();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdVenda_Click(object sender, EventArgs e)
        {

        }

        private void cmdStockProduto_Click(object sender, EventArgs e)
        {
            VelteVex.Stock.frmRelatorioStockArtigo frm = new VelteVex.Stock.frmRelatorioStockArtigo();
            // ShowDialog is called without an owner, so this handler blocks until the article
            // stock report is closed.
            frm.ShowDialog();
        }

        private void cmdMovimentacao_Click(object sender, EventArgs e)
        {
            // The constant chooses which report the criteria form prepares; the flags are
            // positional, so a change in their order changes the criteria offered.
            VelteVex.Principal.frmCriterioRelatorioStock frm = new VelteVex.Principal.frmCriterioRelatorioStock(GarnoVex.Constante.Relatorio.Movimentacao_stock, true, true, true, false, false, false);
            Formulario.ChamarFormularioCadastro(frm, this);
        }

        private void cmdInventarioGeral_Click(object sender, EventArgs e)
        {
            // Passes the same six flags as cmdValorizacaoMercado_Click; only the report constant
            // differs.
            frmCriterioRelatorio frm = new frmCriterioRelatorio(GarnoVex.Constante.Relatorio.InventarioGeral, false, true, false, true, false, false);
            Formulario.ChamarFormularioCadastro(frm, this);
        }

        private void cmdValorizacaoMercado_Click(object sender, EventArgs e)
        {
            frmCriterioRelatorio frm = new frmCriterioRelatorio(GarnoVex.Constante.Relatorio.ValorizacaoMercado, false, true, false, true, false, false);
            Formulario.ChamarFormularioCadastro(frm, this);
        }

        private void cmdStock_Click(object sender, EventArgs e)
        {
            VelteVex.Principal.frmCriterioRelatorioStock frm = new VelteVex.Principal.frmCriterioRelatorioStock(GarnoVex.Constante.Relatorio.Entradas, true, true, true, true, false, false);
            Formulario.ChamarFormularioCadastro(frm, this);
        }

        private void gunaAdvenceButton8_Click(object sender, EventArgs e)
        {
            frmExportacao frm = new frmExportacao();
            frm.ShowDialog();
        }

        private void frmRetencao_Click(object sender, EventArgs e)
        {
            // Handles the button on the "Artigos mais solicitados" card, the only report here that
            // passes true in the fifth flag.
            frmCriterioRelatorio frm = new frmCriterioRelatorio(GarnoVex.Constante.Relatorio.ArtigosMaisSolicitados, true, true, true, false, true, false);
            Formulario.ChamarFormularioCadastro(frm, this);
        }

        private void cmdCurvaABC_Click(object sender, EventArgs e)
        {
            frmRelatorioCurvaABC frm = new frmRelatorioCurvaABC();
            frm.ShowDialog();
        }

        private void cmdVenda_Click_1(object sender, EventArgs e)
        {
            frmTransferenciaefectuadas frm = new frmTransferenciaefectuadas();
            Formulario.ChamarFormularioCadastro(frm, this);
        }

        private void gunaLabel33_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel26_Click(object sender, EventArgs e)
        {

        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {

        }

        private void cmdEntradaSaida_Click(object sender, EventArgs e)
        {
            VelteVex.Principal.frmCriterioRelatorioStock frm = new VelteVex.Principal.frmCriterioRelatorioStock(
                GarnoVex.Constante.Relatorio.Movimentacao_stock_EntradaSaida,
                true, true, true, true, false, false);
            Formulario.ChamarFormularioCadastro(frm, this);
        }

        private void gunaAdvenceButton1_Click_1(object sender, EventArgs e)
        {
            frmRelatorioStockOutros frm = new frmRelatorioStockOutros();
            // Unlike the other ShowDialog calls, this one passes this form as the dialog's owner.
            frm.ShowDialog(this);
        }
    }
}
