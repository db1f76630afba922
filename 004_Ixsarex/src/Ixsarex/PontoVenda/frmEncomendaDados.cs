/*
 * Collects a delivery date, place and note for one document. OK inserts a single Encomendas row
 * keyed by that document code and then closes; Cancel closes without writing anything.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The delivery data of an order document (date, place, note), saved in Encomendas; the place
    /// goes back in Motor.Carrega.Descricao ("" when cancelled).
    /// </summary>
    public partial class frmEncomendaDados : Form
    {
        int CodDocumento;

        public frmEncomendaDados(int CodDocumento)
        {
            InitializeComponent();
            this.CodDocumento = CodDocumento;
            // Cleared first, so a caller reading Descricao after the dialog sees an empty string
            // unless OK got past the check.
            Motor.Carrega.Descricao = "";
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtLocal.Text))
            {
                Formulario.MensagemNormal("Encomenda", "Informe o local de entrega");
                return;
            }
            // The place is trimmed but the note is stored as typed, and dtData.Value keeps both
            // date and time, matching the picker's dd/MM/yyyy HH:mm format.
            Motor.Conexao.Insert(EncomendaCentral.Tabela, new[] { EncomendaCentral.Campos.CodDocumento, Constante.Campo.Data, Constante.Campo.LocalEntrega, Constante.Campo.Observacao },
                new object[] { CodDocumento, dtData.Value, txtLocal.Text.Trim(), txtObservacao.Text });
            Motor.Carrega.Descricao = txtLocal.Text.Trim();
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
