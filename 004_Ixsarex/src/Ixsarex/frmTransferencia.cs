/*
 * Lists the company's warehouses in both combo boxes and shows the in-stock goods of the origin.
 * On Transferir it checks the input, calls Motor.TransferirStock and reloads the grid.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Moves a quantity of a product from one warehouse to another.</summary>
    public partial class frmTransferencia : Form
    {
        public frmTransferencia()
        {
            InitializeComponent();
            // ValueMember is set before DataSource, so SelectedValue is already the code if
            // binding cboOrigem raises SelectedIndexChanged and runs Buscar.
            foreach (ComboBox c in new[] { cboOrigem, cboDestino })
            {
                c.DisplayMember = ArmazemCentral.Campos.Descricao;
                c.ValueMember = ArmazemCentral.Campos.Codigo;
                c.DataSource = Motor.BuscarTabela_com_Criterio(ArmazemCentral.Tabela, ArmazemCentral.Campos.CodEmpresa + " = " + Motor.Empresa.Codigo);
            }
        }

        void Buscar()
        {
            // Only rows with status 1 and quantity above 0 are listed, and services and kits are
            // left out. The column order (code, description, quantity) fixes the indices that
            // cmdTransferir_Click reads.
            gradeProdutos.DataSource = Motor.Conexao.Select("SELECT p.Codigo, p.Descricao, s.Qtdade FROM stock s JOIN produtos p ON p.Codigo = s.CodProduto" +
                " WHERE s.CodArmazem = @p0 AND s.status = 1 AND p.Servico = 0 AND p.Kit = 0 AND s.Qtdade > 0 ORDER BY p.Descricao", new object[] { Conversor.GetNumero(cboOrigem.SelectedValue) });
            gradeProdutos.Columns[0].Visible = false;
        }

        private void cboOrigem_SelectedIndexChanged(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdTransferir_Click(object sender, EventArgs e)
        {
            int Origem = Conversor.GetNumero(cboOrigem.SelectedValue), Destino = Conversor.GetNumero(cboDestino.SelectedValue);
            double Qtdade = Conversor.GetDouble(txtQtdade.Text);
            // The checks run in this order: same warehouse, no row chosen, quantity of 0 or less,
            // then quantity above the grid's stock. With stock 5, 7 is refused and 5 is accepted.
            if (Origem == Destino)
            {
                Formulario.MensagemNormal("Transferência", "O armazém de destino deve ser diferente do de origem");
                return;
            }
            if (gradeProdutos.CurrentRow == null)
            {
                Formulario.MensagemNormal("Transferência", "Escolha o artigo a transferir");
                return;
            }
            if (Qtdade <= 0)
            {
                Formulario.MensagemNormal("Transferência", "Introduza a quantidade a transferir");
                return;
            }
            if (Qtdade > Conversor.GetDouble(gradeProdutos.CurrentRow.Cells[2].Value))
            {
                Formulario.MensagemNormal("Transferência", "Stock insuficiente no armazém de origem");
                return;
            }
            // The product code comes from the hidden column 0. Reloading afterwards makes the
            // shown stock match the move.
            Motor.TransferirStock(Conversor.GetNumero(gradeProdutos.CurrentRow.Cells[0].Value), Origem, Destino, Qtdade);
            Formulario.MensagemNormal("Transferência", "Transferência efectuada com sucesso");
            txtQtdade.Text = "";
            Buscar();
        }
    }
}
