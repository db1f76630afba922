/*
 * Shows the active users with profile code above 1 as a ticked list, one item per row of
 * dtUsuarios and in the same order. A user is pre-ticked when an access row links them to this
 * warehouse. Gravar rewrites the warehouse's access rows from the ticked items and closes the
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The non-administrator users who may work with the warehouse (table UsuarioArmazem).</summary>
    public partial class frmArmazemUsuario : Form
    {
        int CodArmazem;
        /// <summary>
        /// Kept so that list index i maps back to row i on saving; the list must not be sorted or
        /// filtered, or the wrong user codes would be written.
        /// </summary>
        DataTable dtUsuarios;

        public frmArmazemUsuario(int CodArmazem)
        {
            InitializeComponent();
            this.CodArmazem = CodArmazem;
            lblArmazem.Text = new ArmazemCentral(CodArmazem).Get().Descricao;
            dtUsuarios = Motor.BuscarTabela_com_Criterio(UsuarioCentral.Tabela, "codperfil>1 and status=1");
            DataTable dtAcessos = Motor.BuscarTabela_com_Criterio(ArmazemCentral.TabelaUsuario, ArmazemCentral.Campos.CodArmazem + " = " + CodArmazem);
            foreach (DataRow r in dtUsuarios.Rows)
            {
                // The user is ticked when any access row of this warehouse carries its code.
                bool Acesso = dtAcessos.Select(Constante.Campo.CodUsuario + " = " + Conversor.GetNumero(r[Constante.Campo.Codigo])).Length > 0;
                lstUsuarios.Items.Add(r[Constante.Campo.Nome].ToString(), Acesso);
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // Replaces the rows rather than comparing them: every row of this warehouse is deleted
            // first, so saving with nothing ticked leaves the warehouse with no access rows.
            Motor.Conexao.Delete(ArmazemCentral.TabelaUsuario, ArmazemCentral.Campos.CodArmazem + " = " + CodArmazem);
            foreach (int i in lstUsuarios.CheckedIndices)
            {
                Motor.Conexao.Insert(ArmazemCentral.TabelaUsuario, new[] { Constante.Campo.CodUsuario, ArmazemCentral.Campos.CodArmazem },
                    new object[] { Conversor.GetNumero(dtUsuarios.Rows[i][Constante.Campo.Codigo]), CodArmazem });
            }
            Close();
        }
    }
}
