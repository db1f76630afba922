/*
 * Maps one consultation row to an object and back, and runs the list queries built on that table.
 * An instance gets its Codigo from the constructor or from Inserir. Get fills the instance from
 * the stored row, and Inserir or Actualizar write it back using the paired column and value lists
 * from GetCampos and GetValores. GetConsultaPorAgenda loads the consultation with the highest code
 * for a booking. The static BuscarConsultas, BuscarPorPeriodo and GetConsultaHistorico return
 * DataTables joined with the document, booking and state tables. Loading and saving swallow
 * exceptions and report an empty object, 0 or false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>A consultation held for a booking (table Consulta).</summary>
    public class ConsultaCentral
    {
        #region Atributos de Classe

        /// <summary>
        /// 0 until the consultation is stored; Inserir sets it from the inserted row, and
        /// Actualizar and Get refuse to work without it.
        /// </summary>
        public int Codigo { get; set; }
        /// <summary>
        /// Only this object's Codigo is stored in the consultation row; its other data is loaded
        /// only by Get with ciclos above 0.
        /// </summary>
        public AgendasHorarioPacienteCentral AgendaHorario = new AgendasHorarioPacienteCentral();
        public DocumentoCentral Documento = new DocumentoCentral();
        public EstadoConsultaCentral Estado = new EstadoConsultaCentral();
        public DateTime DataInicio { get; set; }
        public DateTime DataTermino { get; set; }
        /// <summary>
        /// The empty default makes GetCampos skip the column, so an empty text is never written by
        /// an update.
        /// </summary>
        public string Observacao { get; set; } = "";
        public string Pontuario { get; set; } = "";

        /// <summary>
        /// The state as a code plus its description; the description is filled only by Get with
        /// ciclos above 0, from the consultation-state table.
        /// </summary>
        public class EstadoConsultaCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
        }

        #endregion

        #region Tabela

        /// <summary>
        /// Column names of the consultation table, taken from Constante so the SQL built here and
        /// the row reads in Get use the same names.
        /// </summary>
        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodAgendasHorarioPaciente = Constante.Campo.CodAgendasHorarioPaciente;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodEstado = Constante.Campo.CodEstado;
            public static string DataInicio = Constante.Campo.DataInicio;
            public static string DataTermino = Constante.Campo.DataTermino;
            public static string Observacao = Constante.Campo.Observacao;
            public static string Pontuario = Constante.Campo.Pontuario;
        }

        public static string Tabela = Constante.Tabela.Consulta;

        #endregion

        #region Construtor

        /// <summary>
        /// Takes an object so a raw query result can be passed straight in, as GetConsultaPorAgenda
        /// does with its scalar.
        /// </summary>
        public ConsultaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ConsultaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Lists only the fields that are set: codes above 0, dates after DateTime.MinValue and
        /// non-empty texts. For example, with only Estado.Codigo 2 and Observacao "x" set, the list
        /// is CodEstado, Observacao.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (AgendaHorario.Codigo > 0) Campos.Add(ConsultaCentral.Campos.CodAgendasHorarioPaciente);
            if (Documento.Codigo > 0) Campos.Add(ConsultaCentral.Campos.CodDocumento);
            if (Estado.Codigo > 0) Campos.Add(ConsultaCentral.Campos.CodEstado);
            if (DataInicio > DateTime.MinValue) Campos.Add(ConsultaCentral.Campos.DataInicio);
            if (DataTermino > DateTime.MinValue) Campos.Add(ConsultaCentral.Campos.DataTermino);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(ConsultaCentral.Campos.Observacao);
            if (!string.IsNullOrEmpty(Pontuario)) Campos.Add(ConsultaCentral.Campos.Pontuario);
            return Campos;
        }

        /// <summary>
        /// Must test the same conditions in the same order as GetCampos, because Conexao receives
        /// the two lists side by side and pairs them by position.
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (AgendaHorario.Codigo > 0) Campos.Add(AgendaHorario.Codigo);
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Estado.Codigo > 0) Campos.Add(Estado.Codigo);
            if (DataInicio > DateTime.MinValue) Campos.Add(DataInicio);
            if (DataTermino > DateTime.MinValue) Campos.Add(DataTermino);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(Observacao);
            if (!string.IsNullOrEmpty(Pontuario)) Campos.Add(Pontuario);
            return Campos;
        }

        /// <summary>False for a consultation with no code or when the update throws.</summary>
        public bool Actualizar()
        {
            // Without a code there is no row to address, so nothing is sent to the database.
            if (Codigo <= 0)
            {
                return false;
            }

            try
            {
                // Only the columns picked by GetCampos are passed, so a field left at its default
                // is not sent.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// With ciclos of 0 or below only the codes, dates and texts are filled in; otherwise the
        /// booking, the document and the state's description are loaded too.
        /// </summary>
        public ConsultaCentral Get(int ciclos)
        {
            try
            {
                // Returns a new empty object rather than this, so a caller that uses the return
                // value gets Codigo 0.
                if (Codigo <= 0)
                {
                    return new ConsultaCentral();
                }

                // The criterion is concatenated, but Codigo is an int, so only digits (and a minus
                // sign) reach the text.
                DataTable Tabela = BuscarTabela_com_Criterio(ConsultaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ConsultaCentral();
                }

                // Only the first matching row is read; the code is the table's key column.
                DataRow r = Tabela.Rows[0];
                AgendaHorario.Codigo = Conversor.GetNumero(r[Campos.CodAgendasHorarioPaciente]);
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                Estado.Codigo = Conversor.GetNumero(r[Campos.CodEstado]);
                DataInicio = Conversor.GetDateTime(r[Campos.DataInicio]);
                DataTermino = Conversor.GetDateTime(r[Campos.DataTermino]);
                Observacao = Conversor.GetString(r[Campos.Observacao]);
                Pontuario = Conversor.GetString(r[Campos.Pontuario]);
                // At 0 or below, the nested objects keep only their codes.
                if (ciclos <= 0)
                {
                    return this;
                }

                // ciclos is passed on unchanged to the booking and document loads.
                AgendaHorario.Get(ciclos);
                Documento = Documento.Get(ciclos);
                // Looks up the state's description by its code in the consultation-state table.
                Estado.Descricao = GetDescricaoPorCodigo(Constante.Tabela.EstadoConsulta, Estado.Codigo);
                return this;
            }
            catch (Exception)
            {
                // Any failure while reading or converting gives an empty object; this may already
                // be partly filled.
                return new ConsultaCentral();
            }
        }

        /// <summary>The consultation of this booking, or an empty one (Codigo 0).</summary>
        public static ConsultaCentral GetConsultaPorAgenda(AgendasHorarioPacienteCentral Agenda)
        {
            try
            {
                // MAX picks the highest consultation code for the booking. When the booking has
                // none, the result is converted by the constructor, and a code of 0 or below makes
                // Get return an empty consultation.
                object Codigo = Conexao.Scalar("SELECT MAX(" + Campos.Codigo + ") FROM " + Tabela + " WHERE " + Campos.CodAgendasHorarioPaciente + " = @p0", new object[] { Agenda.Codigo });
                // Loads the booking, the document and the state description as well.
                return new ConsultaCentral(Codigo).Get(3);
            }
            catch (Exception)
            {
                return new ConsultaCentral();
            }
        }

        /// <summary>The patient's (entity code) other consultations, newest first; the first column is the consultation code.</summary>
        public static DataTable GetConsultaHistorico(int CodEntidade, int CodConsulta)
        {
            // The inner join on Documentos drops consultations without a document, while the left
            // joins keep those without a booking or state, with null Procedimento or Estado.
            // Passing the current consultation's code leaves it out of its own history.
            string sql = @"select Consulta.Codigo, Consulta.DataInicio as Data, AgendasHorarioPaciente.Descricao as Procedimento,
                                  EstadoConsulta.Descricao as Estado, Consulta.Observacao
                           from Consulta
                           join Documentos on Documentos.Codigo = Consulta.CodDocumento
                           left join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                           left join EstadoConsulta on EstadoConsulta.Codigo = Consulta.CodEstado
                           where Documentos.CodEntidade = @p0 and Consulta.Codigo <> @p1
                           order by Consulta.DataInicio desc";
            return Conexao.Select(sql, new object[] { CodEntidade, CodConsulta });
        }

        /// <summary>Opens the consultation (a code already given is updated instead). Returns the code, or 0.</summary>
        public int Inserir()
        {
            // An existing code turns the call into Actualizar, giving back the same code on
            // success.
            if (Codigo > 0)
            {
                return Actualizar() ? Codigo : 0;
            }

            try
            {
                // Only set fields are inserted; the code returned by the insert becomes this
                // object's Codigo.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>Consultations in the given states whose patient name contains Paciente: Codigo, Paciente, Data, Procedimento, Estado.</summary>
        public static DataTable BuscarConsultas(string Paciente, params int[] Estados)
        {
            // At least one state must be passed, because the IN list is built from Estados. They
            // are ints, so only digits, signs and commas enter the SQL.
            string sql = @"select Consulta.Codigo, Documentos.Nome as Paciente, Consulta.DataInicio as Data,
                                  AgendasHorarioPaciente.Descricao as Procedimento, EstadoConsulta.Descricao as Estado
                           from Consulta
                           join Documentos on Documentos.Codigo = Consulta.CodDocumento
                           left join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                           left join EstadoConsulta on EstadoConsulta.Codigo = Consulta.CodEstado
                           where Consulta.CodEstado in (" + string.Join(",", Estados) + @") and Documentos.Nome like @p0
                           order by Consulta.DataInicio";
            // Surrounding spaces are trimmed and the name is wrapped in wildcards: " Ana " becomes
            // "%Ana%". A null or blank name becomes "%%", which matches every non-null name.
            return Conexao.Select(sql, new object[] { "%" + (Paciente ?? "").Trim() + "%" });
        }

        /// <summary>The consultations started in the period (whole days): Data, Paciente, Medico, Procedimento, Estado.</summary>
        public static DataTable BuscarPorPeriodo(DateTime Inicio, DateTime Fim)
        {
            // The doctor's name comes through a chain of left joins: booking, schedule slot,
            // doctor, employee, entity. When any link is missing, Medico is null and the
            // consultation still appears.
            string sql = @"select Consulta.DataInicio as Data, Documentos.Nome as Paciente, Entidades.Nome as Medico,
                                  AgendasHorarioPaciente.Descricao as Procedimento, EstadoConsulta.Descricao as Estado
                           from Consulta
                           join Documentos on Documentos.Codigo = Consulta.CodDocumento
                           left join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                           left join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                           left join Medico on Medico.Codigo = AgendasHorario.CodMedico
                           left join Funcionarios on Funcionarios.Codigo = Medico.CodFuncionario
                           left join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                           left join EstadoConsulta on EstadoConsulta.Codigo = Consulta.CodEstado
                           where Consulta.DataInicio >= @p0 and Consulta.DataInicio < @p1
                           order by Consulta.DataInicio";
            // The start is cut to midnight and included, and the end becomes the next midnight and
            // is excluded. With Inicio at 15:30 and Fim at 09:00 on the same day, the whole of
            // that day is covered. An Fim earlier than Inicio gives no rows.
            return Conexao.Select(sql, new object[] { Inicio.Date, Fim.Date.AddDays(1) });
        }

        #endregion
    }
}
