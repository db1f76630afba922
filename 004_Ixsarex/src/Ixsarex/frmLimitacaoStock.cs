using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The stock limits of the warehouse's products (table ReservaStock): the minimum stock and the
    /// most one document may take, which the point of sale alerts on.
    /// </summary>
    public partial class frmLimitacaoStock : Form
    {
        DataTable dtProdutos;

        public frmLimitacaoStock(int CodArmazem)
        {
            InitializeComponent();
            dtProdutos = Motor.Conexao.Select("SELECT p.Codigo, p.Descricao, COALESCE(r.Qtdade, 0) AS Minimo, COALESCE(r.SaidaMaxima, 0) AS SaidaMaxima FROM stock s" +
                " JOIN produtos p ON p.Codigo = s.CodProduto LEFT JOIN reservastock r ON r.CodProduto = p.Codigo" +
                " WHERE s.CodArmazem = @p0 AND s.status = 1 AND p.Servico = 0 ORDER BY p.Descricao", new object[] { CodArmazem });
            gradeProdutos.DataSource = dtProdutos;
            gradeProdutos.Columns[0].Visible = false;
            gradeProdutos.Columns[1].ReadOnly = true;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            gradeProdutos.EndEdit();
            foreach (DataRow r in dtProdutos.Rows)
            {
                Motor.Conexao.Delete(Constante.Tabela.ReservaStock, Constante.Campo.CodProduto + " = " + Conversor.GetNumero(r[0]));
                if (Conversor.GetDouble(r[2]) > 0 || Conversor.GetDouble(r[3]) > 0)
                {
                    Motor.Conexao.Insert(Constante.Tabela.ReservaStock, new[] { Constante.Campo.CodProduto, Constante.Campo.Qtdade, Constante.Campo.SaidaMaxima },
                        new object[] { Conversor.GetNumero(r[0]), Conversor.GetDouble(r[2]), Conversor.GetDouble(r[3]) });
                }
            }
            Formulario.MensagemNormal("Limitação de stock", "Limites gravados com sucesso");
            Close();
        }
    }
}
