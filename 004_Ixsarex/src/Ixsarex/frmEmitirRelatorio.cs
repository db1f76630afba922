using System;
using System.Data;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>
    /// Shows a named report (the Relatorio control) with the tables the caller fills before
    /// ShowDialog. With Imprimir the report also goes to the printer, without preview: the window
    /// closes as soon as the report is built.
    /// </summary>
    public partial class frmEmitirRelatorio : Form
    {
        #region Variaveis

        public DataTable dtDados, dtProdutos, dtCriterio, dtResumoImposto, dtPagamento, dtHospedagem, dtNotaCredito;
        public string Titulo;

        readonly string NomeRelatorio;
        readonly bool Imprimir;

        #endregion

        #region Construtores

        public frmEmitirRelatorio(string NomeRelatorio) : this(NomeRelatorio, false)
        {
        }

        public frmEmitirRelatorio(string NomeRelatorio, bool Imprimir)
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            Text = this.NomeRelatorio = NomeRelatorio;
            this.Imprimir = Imprimir;
        }

        #endregion

        #region Eventos

        // The control builds its report when it loads, so the tables are handed over only now,
        // after the caller has set them.
        private void frmEmitirRelatorio_Load(object sender, EventArgs e)
        {
            Relatorio relatorio = new Relatorio(NomeRelatorio, Imprimir, false) { Name = "relatorio", Dock = DockStyle.Fill };
            relatorio.DtDados = dtDados ?? relatorio.DtDados;
            relatorio.DtProdutos = dtProdutos ?? relatorio.DtProdutos;
            relatorio.DtCriterios = dtCriterio ?? relatorio.DtCriterios;
            relatorio.dtResumoImposto = dtResumoImposto ?? relatorio.dtResumoImposto;
            relatorio.dtPagamento = dtPagamento ?? relatorio.dtPagamento;
            relatorio.dtHospedagem = dtHospedagem ?? relatorio.dtHospedagem;
            relatorio.dtNotaCredito = dtNotaCredito ?? relatorio.dtNotaCredito;
            relatorio.Titulo = Titulo ?? relatorio.Titulo;
            Controls.Add(relatorio);
        }

        private void frmEmitirRelatorio_Shown(object sender, EventArgs e)
        {
            if (Imprimir)
            {
                Close();
            }
        }

        #endregion
    }
}
