/*
 * Searches the exam catalogue by description and adds the selected exam to the consultation passed
 * in. A parameterised query refills the grid when the form is built and on each text change. Its
 * left join keeps exams with no type, and their Tipo is then empty. Adding needs a consultation
 * with a non-zero code and a selected row. A false result from ConsultaExameCentral.Adicionar is
 * shown as already requested. The window stays open so several exams can be added.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>Adds exams of the catalogue to the consultation's request (ConsultaExames).</summary>
    public partial class frmBuscarExameConsulta : Form
    {
        ConsultaCentral Consulta;

        public frmBuscarExameConsulta(ConsultaCentral Consulta)
        {
            InitializeComponent();
            this.Consulta = Consulta;
            Buscar();
        }

        private void Buscar()
        {
            // The trimmed text is wrapped in % so it matches anywhere in the description, e.g. "
            // hemo" becomes "%hemo%". Empty text gives "%%", which lists the whole catalogue.
            gradeExames.DataSource = Motor.Conexao.Select(@"select Exames.Codigo, Exames.Descricao, TipoExames.Descricao as Tipo
                                                            from Exames left join TipoExames on TipoExames.Codigo = Exames.CodTipoExame
                                                            where Exames.Descricao like @p0 order by Exames.Descricao", new object[] { "%" + txtPesquisar.Text.Trim() + "%" });
        }

        private void txtPesquisar_TextChanged(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            if (Consulta.Codigo == 0)
            {
                Formulario.MensagemNormal("Exames", "Deve selecionar um paciente primeiro");
                return;
            }

            if (gradeExames.CurrentRow == null)
            {
                Formulario.MensagemNormal("Exames", "Selecione um exame");
                return;
            }

            if (ConsultaExameCentral.Adicionar(Consulta.Codigo, Conversor.GetNumero(gradeExames.CurrentRow.Cells["Codigo"].Value)))
            {
                new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Exame adicionado");
            }
            else
            {
                Formulario.MensagemNormal("Exames", "Este exame já foi pedido");
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
