/*
 * Registers a procedure's price under an agreement and lists every procedure with its agreement
 * prices. The constructor fills the agreement combo from the agreement table and keeps that table
 * in dtConvenios, so a combo index and a table row index name the same agreement. Adding a price
 * reuses the procedure whose upper-cased description matches, or inserts one, then links it to the
 * chosen agreement and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The procedures (with their length) and their price under an agreement.</summary>
    public partial class frmProcedimentos : Form
    {
        /// <summary>
        /// Rows are in the order they were added to cboConvenio; cmdAdicionar_Click reads the
        /// agreement code at the combo's SelectedIndex, so the two must stay in step.
        /// </summary>
        DataTable dtConvenios = new DataTable();

        public frmProcedimentos()
        {
            InitializeComponent();
            dtConvenios = Motor.BuscarTabela(Constante.Tabela.Convenio);
            foreach (DataRow r in dtConvenios.Rows)
            {
                cboConvenio.Items.Add(r["Descricao"]);
            }

            if (cboConvenio.Items.Count > 0)
            {
                cboConvenio.SelectedIndex = 0;
            }

            Buscar();
        }

        private void Buscar()
        {
            // The left joins keep procedures with no agreement price, shown with empty Convenio
            // and Preco; a procedure priced under two agreements appears on two rows.
            gradeProcedimentos.DataSource = Motor.Conexao.Select(@"select Procedimentos.Codigo, Procedimentos.Descricao, Procedimentos.Duracao, Convenio.Descricao as Convenio, ProcedimentoConvenio.Preco
                                                                    from Procedimentos
                                                                    left join ProcedimentoConvenio on ProcedimentoConvenio.CodProcedimento = Procedimentos.Codigo
                                                                    left join Convenio on Convenio.Codigo = ProcedimentoConvenio.CodConvenio
                                                                    order by Procedimentos.Descricao");
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Formulario.MensagemNormal("Procedimento", "Informe a descrição");
                return;
            }

            if (cboConvenio.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Procedimento", "Selecione o convénio");
                return;
            }

            double Preco = Conversor.GetDouble(txtPreco.Text);
            // The description is trimmed and upper-cased for both the lookup and the insert, so "
            // raio x" and "RAIO X" resolve to one procedure; a result of 0 is taken as no match.
            int Codigo = Motor.GetCodigoPelaDescricao(Constante.Tabela.Procedimentos, txtDescricao.Text.Trim().ToUpper());
            if (Codigo == 0)
            {
                Codigo = Conversor.GetNumero(Motor.Conexao.InsertGetCodigo(Constante.Tabela.Procedimentos, new List<string> { "Descricao", "Duracao", "Preco" },
                    new List<object> { txtDescricao.Text.Trim().ToUpper(), (int)numDuracao.Value, Preco }));
            }

            // A link row is inserted on each click, whether the procedure was found or just
            // created.
            Motor.Conexao.Insert(Constante.Tabela.ProcedimentoConvenio, new List<string> { "CodProcedimento", "CodConvenio", "Preco" },
                new List<object> { Codigo, Conversor.GetNumero(dtConvenios.Rows[cboConvenio.SelectedIndex]["Codigo"]), Preco });
            new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
            txtDescricao.Text = "";
            txtPreco.Text = "";
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
