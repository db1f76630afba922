/*
 * Books a patient into one doctor's slot and charges the chosen procedure's price. The constructor
 * fills two drop-downs from DataTables, adding one item per row in row order, so each
 * SelectedIndex indexes its table directly. The save handler checks both choices and creates a
 * booking document. It then inserts the slot booking linked to that document, closes the document
 * at the procedure's price and records that amount as owed. Cancel only closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Books the patient into the slot: procedure (under its agreement) and urgency colour.</summary>
    public partial class frmAgendaHorarioPaciente : Form
    {
        /// <summary>
        /// The slot being booked; only its Codigo and Data are read here.
        /// </summary>
        AgendaHorarioCentral Agenda;
        int CodPaciente;
        DataTable dtProcedimentos = new DataTable();
        DataTable dtCores = new DataTable();

        public frmAgendaHorarioPaciente(AgendaHorarioCentral Agenda, int CodPaciente)
        {
            InitializeComponent();
            this.Agenda = Agenda;
            this.CodPaciente = CodPaciente;
            // Shows the name from the first record returned for the patient code.
            lblPaciente.Text = new EntidadeCentral(CodPaciente).Get(0).Nome;
            lblData.Text = Agenda.Data.ToString("dd/MM/yyyy HH:mm");
            // Each row is one procedure under one agreement: its Codigo is the
            // ProcedimentoConvenio code stored on the booking, and its Preco is what the document
            // is charged.
            dtProcedimentos = Motor.Conexao.Select(@"select ProcedimentoConvenio.Codigo, Procedimentos.Descricao, Convenio.Descricao as Convenio, ProcedimentoConvenio.Preco
                                                     from ProcedimentoConvenio
                                                     join Procedimentos on Procedimentos.Codigo = ProcedimentoConvenio.CodProcedimento
                                                     join Convenio on Convenio.Codigo = ProcedimentoConvenio.CodConvenio
                                                     order by Procedimentos.Descricao");
            foreach (DataRow r in dtProcedimentos.Rows)
            {
                // One item per row, in row order: sorting or filtering this combo would break the
                // row lookups by SelectedIndex in cmdSalvar_Click.
                cboProcedimento.Items.Add(r["Descricao"] + " - " + r["Convenio"]);
            }

            dtCores = Motor.BuscarTabela(Constante.Tabela.Cores_Consultas);
            foreach (DataRow r in dtCores.Rows)
            {
                cboCor.Items.Add(r["Descricao"]);
            }

            if (cboCor.Items.Count > 0)
            {
                // Defaults to the last colour in table order, so the colour check cannot fail
                // while any colour exists.
                cboCor.SelectedIndex = cboCor.Items.Count - 1;
            }
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            if (cboProcedimento.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Agendar", "Selecione o procedimento");
                return;
            }

            if (cboCor.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Agendar", "Selecione a prioridade");
                return;
            }

            // The booking document (MARCAÇÃO DE CONSULTA) carries the patient, the user who booked and the price.
            DocumentoCentral Documento = DocumentoCentral.Criar(Motor.GetCodigoPelaDescricao(TipoDocumentoCentral.Tabela, Constante.TipoDocumentos.MarcacaoConsula), CodPaciente);
            // The document is created first because the booking stores its code.
            AgendasHorarioPacienteCentral Marcacao = new AgendasHorarioPacienteCentral
            {
                Descricao = Conversor.GetString(dtProcedimentos.Rows[cboProcedimento.SelectedIndex]["Descricao"])
            };
            Marcacao.AgendaHorario.Codigo = Agenda.Codigo;
            Marcacao.Documento.Codigo = Documento.Codigo;
            Marcacao.ProcedimentoConvenio.Codigo = Conversor.GetNumero(dtProcedimentos.Rows[cboProcedimento.SelectedIndex]["Codigo"]);
            Marcacao.Estado.Codigo = 1;
            Marcacao.CorConsulta.Codigo = Conversor.GetNumero(dtCores.Rows[cboCor.SelectedIndex]["Codigo"]);
            // With this order, Inserir is not called when the document came back with a code of 0
            // or less, and no price is set on failure.
            if (Documento.Codigo <= 0 || Marcacao.Inserir() <= 0)
            {
                Formulario.MensagemNormal("Agendar", "Não foi possível agendar a consulta");
                return;
            }

            // The booking is charged at the procedure's price under its agreement; the patient pays it by receipt (Pagamentos).
            double Preco = Conversor.GetDouble(dtProcedimentos.Rows[cboProcedimento.SelectedIndex]["Preco"]);
            // Closes the document at the price, then builds a DocumentoCentral from the same code
            // and saves it with PorPagar set to that price. For example, a row with Preco 1500
            // leaves 1500 to pay.
            DocumentoCentral.FecharDocumento(Documento.Codigo, Preco, "", "");
            new DocumentoCentral(Documento.Codigo) { PorPagar = Preco }.Actualizar();
            new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Consulta agendada com sucesso");
            // Reached only after success; on any earlier return the form stays open so the user
            // can retry.
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
