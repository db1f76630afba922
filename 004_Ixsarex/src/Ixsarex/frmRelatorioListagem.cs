using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The frame of the report screens of RelatoriosEstatisticas: pick what to list (and the
    /// period), see the rows, and print them through frmEmitirRelatorio under the report of the
    /// choice, with the criteria as its CriterioDs.
    /// </summary>
    public partial class frmRelatorioListagem : Form
    {
        #region Variaveis

        protected DataTable dtDados = new DataTable();
        protected DataTable dtCriterio = new DataTable();
        readonly List<string> Relatorios = new List<string>();
        bool Carregado;

        #endregion

        #region Construtores

        public frmRelatorioListagem()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            dtCriterio.Columns.Add("Descricao");
            DateTime Hoje = Motor.getDataActual().Date;
            dtInicio.Value = new DateTime(Hoje.Year, Hoje.Month, 1);
            dtTermino.Value = Hoje;
        }

        #endregion

        #region Metodos

        /// <summary>The title, whether a period is asked, and the choices as pairs of text and report name.</summary>
        protected void Configurar(string Titulo, bool Periodo, params string[] Opcoes)
        {
            Text = lblTitulo.Text = Titulo;
            lblInicio.Visible = dtInicio.Visible = lblTermino.Visible = dtTermino.Visible = Periodo;
            for (int i = 0; i + 1 < Opcoes.Length; i += 2)
            {
                cboTipo.Items.Add(Opcoes[i]);
                Relatorios.Add(Opcoes[i + 1]);
            }
            cboTipo.SelectedIndex = 0;
        }

        /// <summary>The rows of the current choice and period.</summary>
        protected virtual DataTable Buscar()
        {
            return new DataTable();
        }

        protected int Opcao => cboTipo.SelectedIndex;

        protected DateTime Inicio => dtInicio.Value.Date;

        /// <summary>The day after the last one of the period, for "Data &lt; Termino".</summary>
        protected DateTime Termino => dtTermino.Value.Date.AddDays(1);

        private void BuscarTudo()
        {
            if (!Carregado)
            {
                return;
            }
            try
            {
                dtCriterio.Rows.Clear();
                dtCriterio.Rows.Add(cboTipo.Text);
                if (dtInicio.Visible)
                {
                    dtCriterio.Rows.Add("Data Inicial: " + dtInicio.Value.ToShortDateString() + " Término: " + dtTermino.Value.ToShortDateString());
                }
                dtDados = Buscar();
                grade.DataSource = dtDados;
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Eventos

        private void frmRelatorioListagem_Load(object sender, EventArgs e)
        {
            Carregado = true;
            BuscarTudo();
        }

        private void Criterio_Changed(object sender, EventArgs e)
        {
            BuscarTudo();
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            if (dtDados.Rows.Count == 0)
            {
                Formulario.MensagemNormal("Imprimir", "Não existe dados a imprimir");
                return;
            }
            new frmEmitirRelatorio(Relatorios[cboTipo.SelectedIndex]) { dtProdutos = dtDados, dtCriterio = dtCriterio, Titulo = Text }.ShowDialog();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
