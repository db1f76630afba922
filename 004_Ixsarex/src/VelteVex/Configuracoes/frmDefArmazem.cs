/*
 * Loads one warehouse's two stock-limit flags into the check boxes and, on save, replaces that
 * warehouse's settings row with the boxes' state. The constructor reads the row for the code it is
 * given, and Gravar deletes any row for that code before inserting a new one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace VelteVex.Configuracoes
{
    /// <summary>What the point of sale does at the stock limits of the warehouse (table ConfiguracaoArmazem).</summary>
    public partial class frmDefArmazem : Form
    {
        /// <summary>
        /// Kept so that Gravar writes to the same warehouse the constructor loaded.
        /// </summary>
        int CodArmazem;

        public frmDefArmazem(int CodArmazem)
        {
            InitializeComponent();
            this.CodArmazem = CodArmazem;
            DataTable dt = Motor.BuscarTabela_com_Criterio(Constante.Tabela.ConfiguracaArmazem, Constante.Campo.CodArmazem + " = " + CodArmazem);
            // With no row, both boxes stay unchecked and the first save creates the row.
            if (dt.Rows.Count > 0)
            {
                // Any stored value above zero counts as on, and a save writes it back as 1. For
                // example, a stored 2 checks the box and becomes 1.
                chkAlertar.Checked = Conversor.GetNumero(dt.Rows[0][Constante.Campo.Alertar]) > 0;
                chkNaoVender.Checked = Conversor.GetNumero(dt.Rows[0][Constante.Campo.NaoVender]) > 0;
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // Deleting first means that repeated saves leave one row per warehouse, not
            // duplicates.
            Motor.Conexao.Delete(Constante.Tabela.ConfiguracaArmazem, Constante.Campo.CodArmazem + " = " + CodArmazem);
            Motor.Conexao.Insert(Constante.Tabela.ConfiguracaArmazem, new[] { Constante.Campo.CodArmazem, Constante.Campo.Alertar, Constante.Campo.NaoVender },
                new object[] { CodArmazem, chkAlertar.Checked ? 1 : 0, chkNaoVender.Checked ? 1 : 0 });
            Close();
        }
    }
}
