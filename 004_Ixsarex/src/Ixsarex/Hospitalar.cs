/*
 * A dashboard user control with eight tiles: Procedimentos, Análise, Medicamentos, Pacientes,
 * Doutores, Tecnico Laboratório, Relatórios and Extra. Each tile's "Abrir" button opens one form.
 * On load, each of those eight buttons is enabled or disabled according to the user's access under
 * GestaoHospitalar. Some tiles open their form through Formulario.ChamarFormularioCadastro,
 * passing this control as the second argument; others show it as a modal dialog with ShowDialog.
 */
using System;
using System.Windows.Forms;
using SyneVo;
using SyneVo.Entidades;
using VelteVex;
using VelteVex.Hospitalar;

namespace Ixsarex
{
    public partial class Hospitalar : UserControl
    {
        public Hospitalar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// cmdServicos is the button on the tile labelled "Pacientes", so this opens the patient
        /// form.
        /// </summary>
        private void cmdServicos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPacientes(), this);
        }

        /// <summary>
        /// cmdMapaIva is the button on the tile labelled "Doutores", so this opens frmMedico.
        /// </summary>
        private void cmdMapaIva_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMedico(), this);
        }

        private void cmdMapaSelo_Click(object sender, EventArgs e)
        {

            if (TecnicoLaboratorioCentral.GetCodigoTecnicoLaboratorio() == 0)
            {
                Formulario.MensagemNormal("Atendimento", "Só os Técnico de Laboratório têm acesso a esta area");

                return;
            }

            frmLaboratorio d = new frmLaboratorio();

            d.ShowDialog();
        }

        private void cmdMapaRetencao_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMapaRetencao(), this);
        }

        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmAgendaHospitalar(), this);
        }

        /// <summary>
        /// cmdServicoProjecto belongs to the "Tecnico Laboratório" tile. ShowDialog keeps this
        /// control blocked until the dialog closes.
        /// </summary>
        private void cmdServicoProjecto_Click(object sender, EventArgs e)
        {

            VelteVex.Hospitalar.frmTecnicoLaboratorio d = new VelteVex.Hospitalar.frmTecnicoLaboratorio();

            d.ShowDialog();

        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {

        }

        private void gunaAdvenceButton1_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmAgendaConsulta(), this);

        }

        private void gunaAdvenceButton2_Click(object sender, EventArgs e)
        {

        }

        private void gunaAdvenceButton3_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmTriagem(), this);
        }

        private void gunaLabel19_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handler for the "Extra" tile. It opens frmExtra modally.
        /// </summary>
        private void gunaAdvenceButton4_Click(object sender, EventArgs e)
        {
            frmExtra e1 = new frmExtra();
            e1.ShowDialog();
        }

        private void cmdBancoUrgencia_Click(object sender, EventArgs e)
        {
            VelteVex.Hospitalar.frmBancoUrgencia b = new VelteVex.Hospitalar.frmBancoUrgencia();

            b.ShowDialog();
        }

        /// <summary>
        /// Permissions are applied on Load rather than in the constructor, so they are read each
        /// time the control loads. The flow panel layout is then forced so the tiles are arranged.
        /// </summary>
        private void Hospitalar_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
            flowLayoutPanel2.PerformLayout();
        }

        /// <summary>
        /// Each tile's button is gated by one permission under GestaoHospitalar. If TemAcesso
        /// throws, every gated button is disabled, since the designer leaves them all enabled
        /// because it never sets Enabled.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {
                // Each assignment checks the tile's own access entry under GestaoHospitalar, so
                // any mix of enabled and disabled tiles is possible.
                cmdServicos.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Pacientes);
                cmdMapaIva.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Doutores);
                cmdServicoProjecto.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Tecnico_Laboratorio);
                gunaAdvenceButton4.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Extra);
                cmdProcedimento.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Procedimentos);
                cmdMedicamentos.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Medicamentos);
                cmdRelatorios.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Relatorios);
                cmdAnalise.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoHospitalar, Acessos.Analise);
            }
            catch (Exception)
            {
                // A throw partway through the try block can leave earlier buttons already set to
                // true. This block resets all eight, so no tile keeps a value from a partial run.
                cmdServicos.Enabled = false;
                cmdMapaIva.Enabled = false;
                cmdServicoProjecto.Enabled = false;
                gunaAdvenceButton4.Enabled = false;
                cmdProcedimento.Enabled = false;
                cmdMedicamentos.Enabled = false;
                cmdRelatorios.Enabled = false;
                cmdAnalise.Enabled = false;
            }
        }

            /// <summary>
            /// The "Procedimentos" tile opens its form modally, not through Formulario.
            /// </summary>
            private void cmdProcedimento_Click(object sender, EventArgs e)
        {
            frmProcedimentos p = new frmProcedimentos();

            p.ShowDialog();
        }

        private void cmdMedicamentos_Click(object sender, EventArgs e)
        {
            VelteVex.Hospitalar.frmMedicamentos m = new VelteVex.Hospitalar.frmMedicamentos();

            m.ShowDialog();
        }

        /// <summary>
        /// cmdAnalise is on the tile whose title label is lblAnalise ("Análise"). It opens
        /// frmAnalises as a modal dialog.
        /// </summary>
        private void cmdAnalise_Click(object sender, EventArgs e)
        {
            VelteVex.Hospitalar.frmAnalises a = new VelteVex.Hospitalar.frmAnalises();

            a.ShowDialog();
        }

        /// <summary>
        /// The "Relatórios" tile opens frmRelatoriosHospitalar modally.
        /// </summary>
        private void cmdRelatorios_Click(object sender, EventArgs e)
        {
            VelteVex.Hospitalar.frmRelatoriosHospitalar r = new VelteVex.Hospitalar.frmRelatoriosHospitalar();

            r.ShowDialog();
        }
    }
}
