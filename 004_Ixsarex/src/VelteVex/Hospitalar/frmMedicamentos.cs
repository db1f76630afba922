/*
 * Maintains the list of medicines, ordered by description, with their dosages. Adding needs only a
 * description, and the form reloads the grid afterwards. Deleting asks for confirmation first,
 * then refuses any medicine that appears in a prescription. Otherwise it removes the row by its
 * code and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace VelteVex.Hospitalar
{
    /// <summary>The medicines that prescriptions choose from.</summary>
    public partial class frmMedicamentos : Form
    {
        public frmMedicamentos()
        {
            InitializeComponent();
            // Hides the key column after each rebind; the code is still read from the hidden cell
            // when deleting.
            gradeMedicamentos.DataBindingComplete += (s, e) => { gradeMedicamentos.Columns["Codigo"].Visible = false; };
            Buscar();
        }

        private void Buscar()
        {
            gradeMedicamentos.DataSource = Motor.Conexao.Select("SELECT Codigo, Descricao, Dosagem FROM " + Constante.Tabela.Medicamentos + " ORDER BY Descricao");
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                VelteVex.MensagemNormal("Medicamento", "Informe a descrição");
                return;
            }

            // The description is stored upper-cased and the dosage only trimmed; an empty dosage
            // is allowed.
            Motor.Conexao.Insert(Constante.Tabela.Medicamentos, new List<string> { "Descricao", "Dosagem" }, new List<object> { txtDescricao.Text.Trim().ToUpper(), txtDosagem.Text.Trim() });
            txtDescricao.Text = txtDosagem.Text = "";
            Buscar();
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            // Without a current row, nothing happens and no confirmation is asked.
            if (gradeMedicamentos.CurrentRow == null || !VelteVex.MensagemSimOuNao("Medicamento", "Tem a certeza que deseja eliminar?"))
            {
                return;
            }

            int Codigo = Conversor.GetNumero(gradeMedicamentos.CurrentRow.Cells["Codigo"].Value);
            // A medicine referenced by any prescription line is kept, so existing prescriptions
            // never lose their medicine.
            if (Conversor.GetNumero(Motor.Conexao.Scalar("SELECT COUNT(*) FROM " + Constante.Tabela.MedicamentoReceitas + " WHERE CodMedicamento = @p0", new object[] { Codigo })) > 0)
            {
                VelteVex.MensagemNormal("Medicamento", "Não é possivél eliminar: já foi receitado");
                return;
            }

            Motor.Conexao.Executar("DELETE FROM " + Constante.Tabela.Medicamentos + " WHERE Codigo = @p0", new object[] { Codigo });
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
