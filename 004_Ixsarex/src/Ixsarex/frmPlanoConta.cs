/*
 * Fills the NovaArvore tree with the chart of accounts when the form loads. CarregarDados clears
 * the tree, including the designer's static nodes, then adds one root per top-level account.
 * PovoarNode recursively attaches children looked up by parent code. Each node's Name holds the
 * account Codigo, and its Text is Conta followed by Descricao. Exceptions are caught silently, so
 * a failure leaves the tree partly filled.
 */
#nullable disable
namespace Ixsarex;

using System;
using System.Drawing;
using System.Windows.Forms;

public partial class frmPlanoConta : Form
{
    #region Declaração de variáveis

    #endregion
    #region Eventos

    public frmPlanoConta()
    {
        this.InitializeComponent();
    }
    private void frmPlanoConta_Load(object sender, EventArgs e)
    {
        this.Icon = Formulario.GetIconPadrao();
        this.CarregarDados();
    }
    #endregion
    #region Metodos
    private void CarregarDados()
    {
        try
        {
            SyneVo.Contabilidade.PlanoContaCentral[] vet = SyneVo.Contabilidade.PlanoContaCentral.GetListaPrincipais();
            NovaArvore.Nodes.Clear();
            foreach (var item in vet)
            {
                DevComponents.AdvTree.Node n = new DevComponents.AdvTree.Node();
                n.Text = item.Conta + " " + item.Descricao;
                n.Name = item.Codigo.ToString();
                n.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
                // Root accounts hide their checkbox, while child nodes keep the library default
                // visibility.
                n.CheckBoxVisible = false;
                n = PovoarNode(n, item.Codigo);
                NovaArvore.Nodes.Add(n);
            }
        }
        catch (Exception ex)
        {

        }
    }
    private DevComponents.AdvTree.Node PovoarNode(DevComponents.AdvTree.Node Node, int Codigo)
    {
        try
        {
            // Clearing first means that populating the same node again does not duplicate its
            // children.
            Node.Nodes.Clear();
            foreach (var item in SyneVo.Contabilidade.PlanoContaCentral.GetByParente(Codigo))
            {
                DevComponents.AdvTree.Node n = new DevComponents.AdvTree.Node();
                n.Text = item.Conta + " " + item.Descricao;
                n.Name = item.Codigo.ToString();
                n.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
                n = PovoarNode(n, item.Codigo);
                Node.Nodes.Add(n);
            }
        }
        catch (Exception ex)
        {

        }
        // Returns the same instance it received, so the reassignments at the call sites keep the
        // same node.
        return Node;
    }
    #endregion
    #region Controladores de eventos

    private void cmdClose_Click(object sender, EventArgs e)
    {
        this.Close();
    }
    #endregion
}
