using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// A work order opened from the laundry or workshop board: the services of its document and
    /// its state, which moves it along (ENTRADA, EM CURSO) and off the board (TERMINADA, Anulado;
    /// a finished order keeps its end date).
    /// </summary>
    public partial class frmPosOficinaObra : frmListagem
    {
        readonly ObraCentral Obra;

        public frmPosOficinaObra(ObraCentral Obra)
        {
            InitializeComponent();
            this.Obra = Obra;
            DocumentoCentral Documento = new DocumentoCentral(Obra.Documento.Codigo).Get(0);
            Iniciar("Obra " + Documento.NumDocumento + " - " + Documento.Nome, false);
            ColunaTotal = Constante.Campo.Total;
            frmQuartos.Preencher(cboEstado, Motor.BuscarTabela(Constante.Tabela.EstadoObra));
            cboEstado.SelectedValue = Conversor.GetNumero(Motor.Conexao.Scalar("SELECT " + Constante.Campo.CodEstado + " FROM " + ObraCentral.Tabela + " WHERE Codigo = @p0", new object[] { Obra.Codigo }));
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ProdutoCentral.MostraProdutoDocumento(Obra.Documento.Codigo);

        private void cmdEstado_Click(object sender, EventArgs e)
        {
            if (Obra.Codigo <= 0 || cboEstado.SelectedValue == null) return;
            List<string> c = new List<string> { Constante.Campo.CodEstado };
            List<object> v = new List<object> { cboEstado.SelectedValue };
            if (cboEstado.Text == Constante.EstadoObra.Terminada)
            {
                c.Add(Constante.Campo.DataTermino);
                v.Add(Motor.getDataActual());
            }
            Motor.Conexao.Update(ObraCentral.Tabela, c, v, Obra.Codigo);
            Formulario.MensagemNormal("Obra", "Estado da obra alterado para " + cboEstado.Text);
            Close();
        }
    }
}
