/*
 * Closes one cash turn against the amount counted in the till. The constructor reads the turn's
 * row once and decides whether the turn is still open. An open turn shows its cash balance as
 * computed now. A closed turn shows the stored balance, count and break. cmdFechar then hands the
 * count to TurnoVendedorCentral.FecharCaixa and clears Motor.CodigoTurnoAberto when it matches
 * this turn.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Closes a cash turn with the cash counted: shows the cash the turn should hold and keeps the
    /// difference. A closed turn, or one opened for consultation, is only shown.
    /// </summary>
    public partial class frmFechoCaixa : Form
    {
        readonly int CodTurno;

        public frmFechoCaixa(int CodTurno, bool Consulta)
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            this.CodTurno = CodTurno;
            DataTable t = Motor.BuscarTabela_com_Criterio(TurnoVendedorCentral.Tabela, TurnoVendedorCentral.Campos.Codigo + " = " + CodTurno);
            // With no row for the code, Aberto is false and the labels stay empty, so the count
            // box and the close button end up disabled.
            bool Aberto = t.Rows.Count > 0 && Conversor.GetString(t.Rows[0][TurnoVendedorCentral.Campos.Estado]) == Constante.Estado.Aberto;
            if (t.Rows.Count > 0)
            {
                DataRow r = t.Rows[0];
                lblAbertura.Text = "Abertura: " + Conversor.GetDateTime(r[TurnoVendedorCentral.Campos.Abertura]).ToString("dd-MM-yyyy HH:mm") + "   Inicial: " +
                    Conversor.GetDouble(r[TurnoVendedorCentral.Campos.Inicial]).ToString("N2");
                // An open turn shows the cash computed at this moment by SaldoTurnoNumerario; a
                // closed one shows the balance stored in its row.
                lblSaldo.Text = (Aberto ? TurnoVendedorCentral.SaldoTurnoNumerario(CodTurno) : Conversor.GetDouble(r[Constante.Campo.Saldo])).ToString("N2");
                if (!Aberto)
                {
                    txtInformado.Text = Conversor.GetDouble(r[Constante.Campo.Informado]).ToString("N2");
                    lblQuebra.Text = "Quebra: " + Conversor.GetDouble(r[Constante.Campo.Quebra]).ToString("N2");
                }
            }
            // Counting and closing need an open turn not opened for consultation; in every other
            // case the form only shows.
            txtInformado.Enabled = cmdFechar.Enabled = Aberto && !Consulta;
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtInformado.Text))
            {
                Formulario.MensagemNormal("Fecho de Caixa", "Indique o valor contado em caixa");
                return;
            }
            if (!TurnoVendedorCentral.FecharCaixa(CodTurno, Conversor.GetDouble(txtInformado.Text)))
            {
                Formulario.MensagemNormal("Fecho de Caixa", "Não existe caixa aberto");
                return;
            }
            // The shared value goes back to 0 only when the closed turn is the one recorded as
            // open, so closing another turn leaves that one in place.
            if (CodTurno == Motor.CodigoTurnoAberto)
            {
                Motor.CodigoTurnoAberto = 0;
            }
            Formulario.MensagemNormal("Fecho de Caixa", "Caixa fechado com sucesso");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
