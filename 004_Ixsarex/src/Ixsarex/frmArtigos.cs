/*
 * Lists non-internal articles, either the technical services or the rest, and re-queries on every
 * keystroke in the search box. Editar opens frmProdutoDados and refreshes the list only when that
 * form sets Motor.Carrega.Alterou. The int constructor chains to the ordinary list and stores a
 * code; the Load handler then opens that article's editor straight away. Seleccionado reads the
 * hidden code column and is the gate for edit and bar-code actions.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The articles with their sale price and stock in the default warehouse: new, edit, bar code.
    /// Opened for technical services (true) it lists those, and the new ones it makes are such services.
    /// </summary>
    public partial class frmArtigos : Form
    {
        /// <summary>
        /// Fixed at construction. It chooses which articles Buscar lists and whether a newly
        /// created article is then flagged as a technical service.
        /// </summary>
        bool ServicoTecnico;
        /// <summary>
        /// Non-zero only through the int constructor.
        /// </summary>
        int CodProduto;

        public frmArtigos(int CodProduto) : this(false)
        {
            this.CodProduto = CodProduto;
        }

        public frmArtigos(bool ServicoTecnico)
        {
            InitializeComponent();
            this.ServicoTecnico = ServicoTecnico;
            Buscar();
        }

        void Buscar()
        {
            // Matches the trimmed text anywhere in the description or exactly as the bar code. An
            // empty box gives "%%" and lists every non-internal article of the chosen kind. Price
            // comes from unit 1 and stock from the default warehouse; the left joins leave these
            // empty where no row exists.
            gradeArtigos.DataSource = Motor.Conexao.Select("SELECT p.Codigo, p.Descricao, p.Barra, u.PrecoVenda AS Preco, s.Qtdade AS Stock FROM produtos p" +
                " LEFT JOIN produtounidade u ON u.CodProduto = p.Codigo AND u.CodUnidade = 1 LEFT JOIN stock s ON s.CodProduto = p.Codigo AND s.CodArmazem = @p0" +
                " WHERE p.Interno = 0 AND p.ServicoTecnico = @p1 AND (p.Descricao LIKE @p2 OR p.Barra = @p3) ORDER BY p.Descricao",
                new object[] { ArmazemCentral.GetArmazemPadrao(), ServicoTecnico ? 1 : 0, "%" + txtProcurar.Text.Trim() + "%", txtProcurar.Text.Trim() });
            // Hides the code column that Seleccionado reads from cell 0.
            gradeArtigos.Columns[0].Visible = false;
        }

        /// <summary>
        /// Returns 0 when no row is current; callers take 0 as nothing selected.
        /// </summary>
        int Seleccionado() => gradeArtigos.CurrentRow == null ? 0 : Conversor.GetNumero(gradeArtigos.CurrentRow.Cells[0].Value);

        void Editar(int Codigo)
        {
            // Cleared first so that only a save made in this editor triggers the flagging and the
            // refresh.
            Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmProdutoDados(Codigo, false), this);
            if (Motor.Carrega.Alterou)
            {
                if (Codigo == 0 && ServicoTecnico)
                {
                    // The new product is found through a StockCentral built from
                    // Motor.Carrega.Codigo, so this relies on the product form having set that
                    // value when it saved.
                    Motor.Conexao.Update(ProdutoCentral.Tabela, new[] { Constante.Campo.Servico, Constante.Campo.ServicoTecnico }, new object[] { 1, 1 },
                        new StockCentral(Motor.Carrega.Codigo).Get(0).Produto.Codigo);
                }
                Buscar();
            }
        }

        private void frmArtigos_Load(object sender, EventArgs e)
        {
            if (CodProduto > 0)
            {
                Editar(CodProduto);
            }
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Editar(0);
        }

        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            if (Seleccionado() > 0)
            {
                Editar(Seleccionado());
            }
        }

        private void cmdCodigoBarra_Click(object sender, EventArgs e)
        {
            if (Seleccionado() > 0)
            {
                Formulario.ChamarFormularioCadastro(new frmCodigoBarra(Seleccionado()), this);
                // The list is re-read whether or not the bar-code form changed anything.
                Buscar();
            }
        }
    }
}
