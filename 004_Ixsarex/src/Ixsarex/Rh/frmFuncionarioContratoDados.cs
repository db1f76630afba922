/*
 * Records a new contract for one employee. The constructor shows the employee's name and fills the
 * contract, Cargo and Turno combos through frmFuncionarioDados.Lista. The save handler checks the
 * salary, builds a FuncionarioContratoCentral from the pickers and combos, and inserts it. It
 * raises Motor.Carrega.Alterou only when that insert returns a positive code.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>A new work contract of the employee; saving sets Motor.Carrega.Alterou.</summary>
    public partial class frmFuncionarioContratoDados : Form
    {
        int CodFuncionario;

        public frmFuncionarioContratoDados(int codFuncionario)
        {
            InitializeComponent();
            CodFuncionario = codFuncionario;
            lblNome.Text = new FuncionarioCentral(codFuncionario).Get(1).Entidade.Nome;
            // Code 0 asks Lista for no preselection, so each combo keeps whatever item the data
            // binding selects.
            frmFuncionarioDados.Lista(cboContrato, ContratoCentral.Tabela, 0);
            frmFuncionarioDados.Lista(cboCargo, FuncionarioContratoCentral.CargoCentral.Tabela, 0);
            frmFuncionarioDados.Lista(cboTurno, TurnoTrabalhoCentral.Tabela, 0);
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            double Salario = Conversor.GetDouble(txtSalario.Text);
            if (Salario <= 0)
            {
                Formulario.MensagemNormal("Contrato", "Informe o salário base.");
                return;
            }

            FuncionarioContratoCentral Contrato = new FuncionarioContratoCentral { DataAdmissao = dtpAdmissao.Value.Date, DataInicio = dtpInicio.Value.Date, SalarioBase = Salario };
            Contrato.Funcionario.Codigo = CodFuncionario;
            Contrato.Cargo.Codigo = Conversor.GetNumero(cboCargo.SelectedValue);
            Contrato.Turno.Codigo = Conversor.GetNumero(cboTurno.SelectedValue);
            // A result of zero or less counts as failure. The form then stays open with its values
            // so the user can retry, and Alterou is left untouched.
            if (Contrato.Inserir(Conversor.GetNumero(cboContrato.SelectedValue)) <= 0)
            {
                Formulario.MensagemNormal("Contrato", "Não foi possível guardar o contrato.");
                return;
            }

            Motor.Carrega.Alterou = true;
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
