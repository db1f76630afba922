using System;
using System.Windows.Forms;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>The details of a consultation: patient, slot, procedure, state, notes, triage and exams.</summary>
    public partial class frmAgendamentoPacienteDetalhes : Form
    {
        /// <param name="SoLeitura">Both callers pass true: the notes are shown, not edited.</param>
        public frmAgendamentoPacienteDetalhes(ConsultaCentral Consulta, bool SoLeitura)
        {
            InitializeComponent();
            lblPaciente.Text = Consulta.Documento.Nome;
            lblData.Text = Consulta.AgendaHorario.AgendaHorario.Data.ToString("dd/MM/yyyy HH:mm");
            lblProcedimento.Text = Consulta.AgendaHorario.Descricao;
            lblEstado.Text = Consulta.Estado.Descricao;
            lblPontuario.Text = Consulta.Pontuario;
            txtObservacao.Text = Consulta.Observacao;
            txtObservacao.ReadOnly = SoLeitura;
            gradeTriagem.DataSource = TriagemCentral.BuscarResultadoTriagem(Consulta.Codigo);
            gradeExames.DataSource = ResultadosCentral.GetExames2(Consulta.Codigo);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
