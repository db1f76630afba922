/*
 * Edits or creates a contract model. The constructor fills the type combo, then loads the row
 * whose code is Codigo into the fields. Gravar sends those fields and the same Codigo to
 * ContratoCentral.Gravar, then sets Motor.Carrega.Alterou and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>A contract model, new or the one given: its type, duration, trial period and notice periods.</summary>
    public partial class frmContratoDados : Form
    {
        readonly int Codigo;

        /// <summary>Origem: the callers pass 0.</summary>
        public frmContratoDados(int Origem, int Codigo = 0)
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            this.Codigo = Codigo;
            // The combo is filled before the row is read, so the SelectedValue set below can match
            // one of its items.
            frmTabela.Preencher(cboTipo, Motor.BuscarTabela(Constante.Tabela.TipoContrato));
            DataTable t = Motor.BuscarTabela_com_Criterio(ContratoCentral.Tabela, ContratoCentral.Campos.Codigo + " = " + Codigo);
            // With no matching row the fields stay empty, and saving passes Codigo on unchanged.
            if (t.Rows.Count == 0) return;
            DataRow r = t.Rows[0];
            txtDescricao.Text = Conversor.GetString(r[ContratoCentral.Campos.Descricao]);
            cboTipo.SelectedValue = Conversor.GetNumero(r[ContratoCentral.Campos.CodTipoContrato]);
            txtDuracao.Text = Conversor.GetString(r[ContratoCentral.Campos.Duracao]);
            txtExperiencia.Text = Conversor.GetString(r[ContratoCentral.Campos.Experiencia]);
            txtCaducidadeEmpresa.Text = Conversor.GetString(r[ContratoCentral.Campos.CaducidadeEmpresa]);
            txtCaducidadeFuncionario.Text = Conversor.GetString(r[ContratoCentral.Campos.CaducidadeFuncionario]);
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Formulario.MensagemNormal("Contratos", "Indique a descrição do contrato");
                return;
            }
            ContratoCentral.Gravar(Codigo, txtDescricao.Text.Trim(), Conversor.GetNumero(cboTipo.SelectedValue), Conversor.GetDouble(txtDuracao.Text),
                Conversor.GetDouble(txtExperiencia.Text), Conversor.GetDouble(txtCaducidadeEmpresa.Text), Conversor.GetDouble(txtCaducidadeFuncionario.Text));
            // This is set only after a save; closing the form without saving leaves it untouched.
            Motor.Carrega.Alterou = true;
            Close();
        }
    }
}
