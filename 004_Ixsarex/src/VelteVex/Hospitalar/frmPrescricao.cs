/*
 * Collects the prescription lines in a local DataTable bound to the grid, and only on save writes
 * them to storage: first one prescription header for the consultation, then one medicine row per
 * grid line linked to that header's code. The medicine combo and dtMedicamentos share the same row
 * order, and that is how a selection is turned into a medicine code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace VelteVex.Hospitalar
{
    /// <summary>A prescription for the consultation: medicines with quantity and dosage instructions.</summary>
    public partial class frmPrescricao : Form
    {
        int CodConsulta;
        DataTable dtMedicamentos = new DataTable();
        DataTable dtLinhas = new DataTable();

        public frmPrescricao(int CodConsulta)
        {
            InitializeComponent();
            // CodMedicamento stays in the table because saving reads it, but it is hidden from the
            // user after each binding.
            gradeLinhas.DataBindingComplete += (s, e) => { gradeLinhas.Columns["CodMedicamento"].Visible = false; };
            this.CodConsulta = CodConsulta;
            dtMedicamentos = Motor.BuscarTabela(Constante.Tabela.Medicamentos);
            // Items are added in table row order, so combo index N is dtMedicamentos row N; adding
            // sorting or filtering here would break the lookup in cmdAdicionar_Click.
            foreach (DataRow r in dtMedicamentos.Rows)
            {
                cboMedicamento.Items.Add(r["Descricao"] + " " + r["Dosagem"]);
            }

            dtLinhas.Columns.Add("CodMedicamento", typeof(int));
            dtLinhas.Columns.Add("Medicamento");
            dtLinhas.Columns.Add("Quantidade", typeof(double));
            dtLinhas.Columns.Add("Posologia");
            gradeLinhas.DataSource = dtLinhas;
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            if (cboMedicamento.SelectedIndex < 0)
            {
                VelteVex.MensagemNormal("Prescrição", "Selecione o medicamento");
                return;
            }

            // The code comes from the medicine row at the combo's index, while the visible name is
            // the combo text, for example "Descricao Dosagem".
            dtLinhas.Rows.Add(Conversor.GetNumero(dtMedicamentos.Rows[cboMedicamento.SelectedIndex]["Codigo"]), cboMedicamento.Text, (double)numQuantidade.Value, txtPosologia.Text.Trim());
            // Only the dosage text is cleared, so the quantity carries over to the next line.
            txtPosologia.Text = "";
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            // A consultation code of 0 means the form was opened without a patient.
            if (CodConsulta == 0)
            {
                VelteVex.MensagemNormal("Prescrição", "Deve selecionar um paciente primeiro");
                return;
            }

            if (dtLinhas.Rows.Count == 0)
            {
                VelteVex.MensagemNormal("Prescrição", "Adicione pelo menos um medicamento");
                return;
            }

            // The returned code links every line inserted in the loop below to this prescription.
            int CodReceita = ReceitasCentral.Inserir(CodConsulta, txtObservacao.Text.Trim());
            foreach (DataRow r in dtLinhas.Rows)
            {
                MedicamentoReceitaCentral.Adicionar(CodReceita, Conversor.GetNumero(r["CodMedicamento"]), Conversor.GetDouble(r["Quantidade"]), Conversor.GetString(r["Posologia"]));
            }

            new Ixsarex.frmMesagemSucesso().showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Prescrição guardada com sucesso");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
