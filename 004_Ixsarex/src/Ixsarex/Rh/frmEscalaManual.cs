using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The work days of a contract with a hand-made schedule, ticked among the days of the month.
    /// Saving writes the days (and, for a shift not on the clock, their entry and exit at the shift
    /// times, as the generated schedules get) and sets Motor.Carrega.Alterou.
    /// </summary>
    public partial class frmEscalaManual : Form
    {
        FuncionarioContratoCentral Funcionario;
        int CodFolha;

        public frmEscalaManual(FuncionarioContratoCentral funcionario, int codFolha, int numeroDias, DateTime inicioMes)
        {
            InitializeComponent();
            Funcionario = funcionario;
            CodFolha = codFolha;
            lblNome.Text = funcionario.Funcionario.Entidade.Nome + " - " + funcionario.Turno.Descricao;
            for (int i = 0; i <= numeroDias; i++)
            {
                DateTime Dia = inicioMes.AddDays(i);
                if (Dia >= funcionario.DataInicio)
                {
                    lstDias.Items.Add(Dia.ToString("dd/MM/yyyy ddd"));
                }
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (lstDias.CheckedItems.Count == 0)
            {
                Formulario.MensagemNormal("Escala", "Marque os dias de trabalho.");
                return;
            }

            foreach (string Item in lstDias.CheckedItems)
            {
                DateTime Dia = DateTime.ParseExact(Item.Substring(0, 10), "dd/MM/yyyy", null);
                TurnoTrabalhoDiasCentral TurnoTrabalhoDias = new TurnoTrabalhoDiasCentral { Data = Dia };
                TurnoTrabalhoDias.funcionarioContrato.Codigo = Funcionario.Codigo;
                TurnoTrabalhoDias.DiaSemana.Codigo = DiaSemanaCentral.BuscarCodDiasSemana(Dia.DayOfWeek.ToString());
                TurnoTrabalhoDias.Folha.Codigo = CodFolha;
                if (TurnoTrabalhoDias.Inserir() > 0 && Funcionario.Turno.Controlar == 0)
                {
                    BiometricoCentral.Registar(Funcionario.Codigo, Dia + Conversor.GetDateTime(Funcionario.Turno.Entrada).TimeOfDay);
                    BiometricoCentral.Registar(Funcionario.Codigo, Dia + Conversor.GetDateTime(Funcionario.Turno.Saida).TimeOfDay);
                }
            }

            Motor.Carrega.Alterou = true;
            Close();
        }
    }
}
