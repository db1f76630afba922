/*
 * Handles two actions for the consultation held in Consulta: printing a simple prescription and
 * admitting the patient. Both handlers stop with a message when Consulta.Codigo is zero. The
 * prescription path picks a query for the configured database engine, loads the patient and doctor
 * data for that one consultation into a DataTable, and passes it to a report dialog. The admission
 * path inserts an admission record for the consultation and then clears the form. Errors in either
 * path are shown to the user rather than propagated.
 */
using System;
using System.Data;
using System.Windows.Forms;

using GarnoVexSGBD;

using System.Linq;
using System.Security.Principal;

using SyneVo;


using System.Runtime.Versioning;

using System.Runtime.ConstrainedExecution;




namespace Ixsarex
{
    public partial class frmPosHospitatalar : Form
    {
        private void guna2Button3_Click(object sender, EventArgs e)
        {
            try
            {
                // A code of zero means no consultation has been selected, so nothing is queried.
                if (Consulta.Codigo == 0)
                {
                    Formulario.MensagemNormal("Prescricao", "Deve selecionar um paciente primeiro");
                    return;
                }

                string sql;

                // The two engines compute age with different date functions, so the query text is
                // chosen by Definicoes.SGBD.
                if (Definicoes.SGBD == GarnoVex.Constante.SGBD.SQlServer)
                {
                    // Entidades is joined twice: alias e is the patient's entity, giving
                    // Contribuinte, and the unaliased join through Medico and Funcionarios is the
                    // doctor's entity, giving Descricao. qtdade subtracts one from the year
                    // difference when this year's birthday is still ahead, so a year difference of
                    // 24 with the birthday not yet reached gives 23.
                    sql = String.Format( @"select Documentos.Nome, Pacientes.Email, Pacientes.Telefone, e.Contribuinte,
                                     Consulta.DataInicio as Data, AgendasHorario.Data as Hora, Entidades.Nome as Descricao, DATEDIFF(YEAR, Pacientes.DataNascimento, GETDATE()) - CASE WHEN DATEADD(YEAR, DATEDIFF(YEAR, Pacientes.DataNascimento, GETDATE()), Pacientes.DataNascimento) > GETDATE() THEN 1 ELSE 0 END as qtdade
                                    from Consulta 
                                    join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                                    join Documentos on Documentos.Codigo = Consulta.CodDocumento
                                    join Pacientes on Pacientes.CodEntidade = Documentos.CodEntidade
                                    join Entidades as e on e.Codigo = Pacientes.CodEntidade
                                    join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                                    join Medico on Medico.Codigo = AgendasHorario.CodMedico
                                    join Funcionarios on  Funcionarios.Codigo = Medico.CodFuncionario
                                    join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                    where Consulta.Codigo = {0};", Consulta.Codigo);
                }
                else
                {
                    // Age here is days since birth divided by 365, so 3650 days gives about 10 and
                    // leap days are not counted exactly.
                    sql = String.Format(@"select Documentos.Nome, Pacientes.Email, Pacientes.Telefone, e.Contribuinte,
                                     Consulta.DataInicio as Data, AgendasHorario.Data as Hora, Entidades.Nome as Descricao, DATEDIFF(CURDATE(), Pacientes.DataNascimento) / 365 as qtdade
                                    from Consulta 
                                    join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                                    join Documentos on Documentos.Codigo = Consulta.CodDocumento
                                    join Pacientes on Pacientes.CodEntidade = Documentos.CodEntidade
                                    join Entidades as e on e.Codigo = Pacientes.CodEntidade
                                    join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                                    join Medico on Medico.Codigo = AgendasHorario.CodMedico
                                    join Funcionarios on  Funcionarios.Codigo = Medico.CodFuncionario
                                    join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                    where Consulta.Codigo = {0};", Consulta.Codigo);
                }

                // The rows are filtered by the single consultation code, so each joined match
                // yields one row.
                DataTable dt = (DataTable)SyneVo.Motor.Conexao.Select(sql);

                // The query result is handed to the report through dtProdutos before the dialog
                // opens.
                frmEmitirRelatorio frm = new frmEmitirRelatorio(GarnoVex.Constante.Relatorio.ReceitaSimples)
                {
                    dtProdutos = dt
                };

                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Prescricao", ex.Message);
            }
        }

        private void cmdInternamento_Click(object sender, EventArgs e)
        {
            try
            {
                if (Consulta.Codigo == 0)
                {
                    Formulario.MensagemNormal("Prescricao", "Deve selecionar um paciente primeiro");
                    return;
                }


                SyneVo.Hospitalar.PacienteInternamentoCentral central = new SyneVo.Hospitalar.PacienteInternamentoCentral();

                // The new admission is tied to the current consultation and starts with status 0.
                central.Consulta.Codigo = Consulta.Codigo;
                central.status = 0;
                central.Inserir();


                // Limpar runs only after Inserir returns; if Inserir throws, the form keeps its
                // data and the catch shows the message.
                Limpar();

            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Internamento", ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
