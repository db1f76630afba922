/*
 * Exports the stock of one warehouse to a semicolon-separated file. The constructor lists the
 * current company's warehouses. The button asks for a file name, and Exportar reads the active
 * stock rows of the chosen warehouse. It then writes a header and one line per row.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Writes the stock of a warehouse to a CSV file (description, bar code, quantity, cost, price).</summary>
    public partial class frmExportacao : Form
    {
        public frmExportacao()
        {
            InitializeComponent();
            cboArmazem.DisplayMember = ArmazemCentral.Campos.Descricao;
            cboArmazem.ValueMember = ArmazemCentral.Campos.Codigo;
            cboArmazem.DataSource = Motor.BuscarTabela_com_Criterio(ArmazemCentral.Tabela, ArmazemCentral.Campos.CodEmpresa + " = " + Motor.Empresa.Codigo);
        }

        public void Exportar(string Ficheiro)
        {
            DataTable dt = Motor.Conexao.Select("SELECT p.Descricao, p.Barra, s.Qtdade, u.Custo, u.PrecoVenda FROM stock s JOIN produtos p ON p.Codigo = s.CodProduto" +
                " LEFT JOIN produtounidade u ON u.CodProduto = p.Codigo AND u.CodUnidade = 1 WHERE s.CodArmazem = @p0 AND s.status = 1 ORDER BY p.Descricao",
                new object[] { GarnoVex.Conversor.GetNumero(cboArmazem.SelectedValue) });
            // Each field is written with its plain string form. A product with no unit of code 1
            // gets empty Custo and Preco fields, because the unit comes from a LEFT JOIN and gives
            // DBNull.
            File.WriteAllLines(Ficheiro, new[] { "Descricao;Barra;Qtdade;Custo;Preco" }.Concat(dt.Rows.Cast<DataRow>().Select(r => string.Join(";", r.ItemArray))));
        }

        private void cmdExportar_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialogo = new SaveFileDialog { FileName = "stock.csv", Filter = "CSV (*.csv)|*.csv" };
            if (dialogo.ShowDialog() == DialogResult.OK)
            {
                Exportar(dialogo.FileName);
                Formulario.MensagemNormal("Exportação", "Stock exportado para " + dialogo.FileName);
            }
        }
    }
}
