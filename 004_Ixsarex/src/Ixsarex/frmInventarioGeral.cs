using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Stock count of a warehouse: the counted quantity of each product is typed over the system
    /// one, and saving sets the stock to it.
    /// </summary>
    public partial class frmInventarioGeral : Form
    {
        DataTable dtStock = new DataTable();

        public frmInventarioGeral()
        {
            InitializeComponent();
            cboArmazem.DisplayMember = ArmazemCentral.Campos.Descricao;
            cboArmazem.ValueMember = ArmazemCentral.Campos.Codigo;
            cboArmazem.DataSource = Motor.BuscarTabela_com_Criterio(ArmazemCentral.Tabela, ArmazemCentral.Campos.CodEmpresa + " = " + Motor.Empresa.Codigo);
        }

        void Buscar()
        {
            dtStock = Motor.Conexao.Select("SELECT s.Codigo, p.Descricao, s.Qtdade AS Sistema, s.Qtdade AS Contagem FROM stock s JOIN produtos p ON p.Codigo = s.CodProduto" +
                " WHERE s.CodArmazem = @p0 AND s.status = 1 AND p.Servico = 0 AND p.Kit = 0 ORDER BY p.Descricao", new object[] { Conversor.GetNumero(cboArmazem.SelectedValue) });
            gradeStock.DataSource = dtStock;
            gradeStock.Columns[0].Visible = false;
            gradeStock.Columns[1].ReadOnly = gradeStock.Columns[2].ReadOnly = true;
        }

        private void cboArmazem_SelectedIndexChanged(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            gradeStock.EndEdit();
            if (!Formulario.MensagemSimOuNao("Inventário", "Deseja gravar o inventário deste armazém?"))
            {
                return;
            }
            int Acertos = 0;
            foreach (DataRow r in dtStock.Rows)
            {
                double Diferenca = Conversor.GetDouble(r[3]) - Conversor.GetDouble(r[2]);
                if (Diferenca != 0)
                {
                    Motor.AjustarStock(Conversor.GetNumero(r[0]), Diferenca);
                    Acertos++;
                }
            }
            Formulario.MensagemNormal("Inventário", "Inventário gravado: " + Acertos + " artigo(s) acertado(s)");
            Buscar();
        }
    }
}
