/*
 * Edits the extra lines of one employee's salary for one month. The two combos pick a payroll and
 * a contract, which CodSalario turns into a salary code. Buscar shows that salary's movements.
 * Adding a line, or deleting one successfully, is followed by SalarioCentral.Processar for the
 * same pair and then a new Buscar.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The monthly changes of a salary: earnings (bonus, overtime) and deductions (advances) added
    /// to its lines for the month; the salary is processed again after each change.
    /// </summary>
    public partial class frmAlteracaoMensal : Form
    {
        public frmAlteracaoMensal()
        {
            InitializeComponent();
            frmFuncionarioDados.Lista(cboCategoria, Constante.Tabela.CategoriaMovimentoSalario, 0);
        }

        #region Metodos

        int CodFolha => Conversor.GetNumero(cboFolha.SelectedValue);

        int CodContrato => Conversor.GetNumero(cboFuncionario.SelectedValue);

        /// <summary>
        /// This is a database lookup on every read, and cmdAdicionar reads it twice.
        /// </summary>
        int CodSalario => SalarioCentral.GetCodSalario(CodFolha, CodContrato);

        private void Buscar()
        {
            gradeMovimentos.DataSource = MovimentoSalarioCentral.BuscarMovimentos(CodSalario);
            if (gradeMovimentos.Columns.Count > 0)
            {
                // The hidden first column holds the movement code that cmdEliminar reads.
                gradeMovimentos.Columns[0].Visible = false;
            }
        }

        #endregion

        #region Eventos

        private void frmAlteracaoMensal_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            frmFuncionarioDados.Lista(cboFolha, FolhaCentral.BuscarFolhaEscala(), 0);
            DataTable Contratos = TurnoTrabalhoCentral.BuscarFuncionario();
            cboFuncionario.DisplayMember = Constante.Campo.Nome;
            cboFuncionario.ValueMember = Constante.Campo.Codigo;
            cboFuncionario.DataSource = Contratos;
            // Handlers are attached only after both lists are filled, so binding them does not run
            // Buscar; the single call below loads the grid.
            cboFolha.SelectedIndexChanged += Selecao_Changed;
            cboFuncionario.SelectedIndexChanged += Selecao_Changed;
            Buscar();
        }

        private void Selecao_Changed(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            double Valor = Conversor.GetDouble(txtValor.Text);
            // A code of zero or less means no salary exists yet for this month and contract.
            if (CodSalario <= 0)
            {
                Formulario.MensagemNormal("Alterações mensais", "O salário deste mês ainda não foi gerado: abra a Escala.");
                return;
            }

            // The amount must be entered as a positive number; the category decides which side it
            // goes on.
            if (txtDescricao.Text.Trim() == "" || Valor <= 0)
            {
                Formulario.MensagemNormal("Alterações mensais", "Informe a descrição e o valor.");
                return;
            }

            int Categoria = Conversor.GetNumero(cboCategoria.SelectedValue);
            MovimentoSalarioCentral Movimento = new MovimentoSalarioCentral { Descricao = txtDescricao.Text.Trim() };
            Movimento.Salario.Codigo = CodSalario;
            // Category 1 is an earning; every other category is stored as a deduction.
            if (Categoria == 1)
            {
                Movimento.Remuneracoes = Valor;
            }
            else
            {
                Movimento.Desconto = Valor;
            }

            Movimento.InserirAlteracao(Categoria);
            // The salary is recalculated after the insert so that the new line counts in it.
            SalarioCentral.Processar(CodFolha, CodContrato);
            txtDescricao.Text = txtValor.Text = "";
            Buscar();
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            // The null check stops before any cell is read when no row is current. A false return
            // from EliminarAlteracao shows the same message.
            if (gradeMovimentos.CurrentRow == null || !MovimentoSalarioCentral.EliminarAlteracao(Conversor.GetNumero(gradeMovimentos.CurrentRow.Cells[0].Value)))
            {
                Formulario.MensagemNormal("Alterações mensais", "Só se eliminam as alterações mensais.");
                return;
            }

            SalarioCentral.Processar(CodFolha, CodContrato);
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
