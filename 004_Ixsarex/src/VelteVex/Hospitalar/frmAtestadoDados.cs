/*
 * Edits one medical certificate for a consultation, where a certificate code of 0 means a new one.
 * The start date defaults to today, and when the code is positive the stored text, days and start
 * date replace the defaults. Saving requires a description and passes both codes to the central
 * save routine. The form closes only when that routine returns a positive result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo.Hospitalar;

namespace VelteVex.Hospitalar
{
    /// <summary>Writes (code 0) or edits a consultation's medical certificate: text, days off and first day.</summary>
    public partial class frmAtestadoDados : Form
    {
        int CodAtestado, CodConsulta;

        public frmAtestadoDados(int CodAtestado, int CodConsulta)
        {
            InitializeComponent();
            this.CodAtestado = CodAtestado;
            this.CodConsulta = CodConsulta;
            // Set before loading, so a new certificate, or a code with no stored row, keeps
            // today's date.
            dtInicio.Value = SyneVo.Motor.getDataActual().Date;
            if (CodAtestado > 0)
            {
                DataTable dt = AtestadoCentral.BuscarAtestado(CodAtestado);
                if (dt.Rows.Count > 0)
                {
                    txtDescricao.Text = Conversor.GetString(dt.Rows[0]["Descricao"]);
                    // numDias allows at most 365, so a stored value above that makes NumericUpDown
                    // throw when assigned.
                    numDias.Value = Conversor.GetNumero(dt.Rows[0]["Dias"]);
                    dtInicio.Value = Conversor.GetDateTime(dt.Rows[0]["DataInicio"]);
                }
            }
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                VelteVex.MensagemNormal("Atestado", "Informe a descrição");
                return;
            }

            // When the result is not positive, the form stays open with the entries intact and no
            // message.
            if (AtestadoCentral.Gravar(CodAtestado, CodConsulta, txtDescricao.Text.Trim(), (int)numDias.Value, dtInicio.Value) > 0)
            {
                new Ixsarex.frmMesagemSucesso().showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
