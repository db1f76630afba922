/*
 * Lists the stored provas in a grid and lets the user add one, delete the selected one, or pick
 * one to continue with. The constructor keeps the evaluation criterion it is given and loads the
 * grid at once, and Buscar reloads it after each insert or delete. Picking a row, by button or
 * double-click, copies its code and description into Motor.Provas, opens frmPeriodoProva with the
 * criterion, then closes this form.
 */
using SyneVo;
using GarnoVex;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace Ixsarex
{
    public partial class frmAddProva : Form
    {
        DataTable dtdados = new DataTable();
        /// <summary>
        /// Replaced by the constructor argument; only Adicionar reads it.
        /// </summary>
        CriterioAvaliacaoCentral CriterioAvaliacao = new CriterioAvaliacaoCentral();
        public frmAddProva(CriterioAvaliacaoCentral Cri)
        {
            InitializeComponent();
            CriterioAvaliacao = Cri;
            Buscar();
        }

        private void gunaImageButton3_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Errors from the fetch are swallowed, so on failure the grid keeps its previous data
        /// source.
        /// </summary>
        void Buscar()
        {
            try
            {
                dtdados = Motor.BuscarTabela(GarnoVex.Constante.Tabela.Provas);
                gradeTurmas.DataSource = dtdados;
            }
            catch (Exception)
            {
               
            }
        }

        private void frmTurmaDados_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
        }

        private void cndDetalhes_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so the check below only sees a description set while frmAdd was
                // open.
                Motor.Carrega.Descricao = null;
                Formulario.ChamarFormularioCadastro(new frmAdd("Prova", ""));
                if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
                {

                    // The upper-cased description is used both to look up a code and as the stored
                    // description.
                    ProvaCentral p = new ProvaCentral(Motor.BuscarCodigoPelaDescricao(ProvaCentral.Tabela, Motor.Carrega.Descricao.ToUpper())).Get();
                    p.Descricao = Motor.Carrega.Descricao.ToUpper();
                    p.Inserir();
                    Buscar();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Prova", MessageBoxButtons.OK, MessageBoxIcon.Error);
               
            }
        }

        private void bunifuButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // With no rows there is no current row, so the handler returns before reading
                // CurrentRow.
                if(gradeTurmas.Rows.Count == 0)
                {
                    return;
                }
                if(Formulario.MensagemSimOuNao("Eliminar","Deseja realmente eliminar esta prova?"))
                {
                    // Cell 0 is the hidden Codigo column, read as a number to build a condition
                    // such as Codigo=7.
                    Motor.Conexao.Delete(ProvaCentral.Tabela, "Codigo=" + Conversor.GetNumero(gradeTurmas.CurrentRow.Cells[0].Value).ToString());
                    Buscar();
                }
            }
            catch (Exception)
            {
               
            }
        }

        void Adicionar()
        {
            try
            {
                if (gradeTurmas.Rows.Count == 0)
                {
                    return;
                }
                // Cells[0] holds the hidden code and Cells[1] the visible description.
                Motor.Provas.codProva = Conversor.GetNumero(gradeTurmas.CurrentRow.Cells[0].Value);
                Motor.Provas.Descricao = gradeTurmas.CurrentRow.Cells[1].Value.ToString();
                Formulario.ChamarFormularioCadastro(new frmPeriodoProva(CriterioAvaliacao, gradeTurmas.CurrentRow.Cells[1].Value.ToString()),this);
                
                // Runs only after ChamarFormularioCadastro returns.
                Close();
            }
            catch (Exception)
            {
               
            }
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Adicionar();
        }

        private void gradeTurmas_DoubleClick(object sender, EventArgs e)
        {
            Adicionar();
        }
    }
}
