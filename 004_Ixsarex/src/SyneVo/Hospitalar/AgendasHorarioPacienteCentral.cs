/*
 * Keeps a patient's booking of an agenda slot. It links the slot, the booking's document, the
 * procedure as covered by an agreement, a state and a priority colour. Get reads the booking row
 * and, when ciclos is positive, loads each linked object through its own Get or through the
 * private lookups GetCorConsulta and GetProcedimentoConvenio. Inserir and Actualizar write the
 * parallel lists built by GetCampos and GetValores. The remaining queries find the booking of a
 * slot, check whether a patient still has an open booking, and list the urgent ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A patient's booking of an agenda slot (table AgendasHorarioPaciente).</summary>
    public class AgendasHorarioPacienteCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        /// <summary>
        /// Linked objects start as empty instances (Codigo 0), so Get, GetCampos and GetValores can
        /// read their codes directly.
        /// </summary>
        public AgendaHorarioCentral AgendaHorario = new AgendaHorarioCentral();
        public DocumentoCentral Documento = new DocumentoCentral();
        public ProcedimentoConvenioCentral ProcedimentoConvenio = new ProcedimentoConvenioCentral();
        public EstadoAgendaCentral Estado = new EstadoAgendaCentral();
        public CorConsultaCentral CorConsulta = new CorConsultaCentral();

        /// <summary>
        /// Only the code is stored on the booking; Get fills Descricao from EstadoAgenda. The
        /// queries below treat state 5 as finished.
        /// </summary>
        public class EstadoAgendaCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
        }

        /// <summary>Row of Cores_Consultas; Fundo and Letra are "r,g,b,a" texts.</summary>
        public class CorConsultaCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
            public string Fundo { get; set; } = "";
            public string Letra { get; set; } = "";
        }

        /// <summary>
        /// Filled only by GetProcedimentoConvenio: the agreement code from the ProcedimentoConvenio
        /// row, then its description.
        /// </summary>
        public class ConvenioCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
        }

        public class ProcedimentoCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
            /// <summary>Length of the procedure in minutes.</summary>
            public int Duracao { get; set; }
        }

        /// <summary>Row of ProcedimentoConvenio: a procedure as covered by one agreement (insurer or private).</summary>
        public class ProcedimentoConvenioCentral
        {
            /// <summary>
            /// Procedimento and Convenio are filled from this row by GetProcedimentoConvenio when
            /// Get runs with a positive ciclos.
            /// </summary>
            public int Codigo { get; set; }
            public ProcedimentoCentral Procedimento = new ProcedimentoCentral();
            public ConvenioCentral Convenio = new ConvenioCentral();
        }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodAgendaHorario = Constante.Campo.CodAgendaHorario;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodProcedimentoConvenio = Constante.Campo.CodProcedimentoConvenio;
            public static string CodEstado = Constante.Campo.CodEstado;
            public static string CodCor = Constante.Campo.CodCor;
        }

        public static string Tabela = Constante.Tabela.AgendasHorarioPaciente;

        #endregion

        #region Construtor

        public AgendasHorarioPacienteCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public AgendasHorarioPacienteCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Only links with a positive code, and Descricao when it is non-empty, become columns.
        /// Actualizar therefore cannot clear a link or set it to 0. GetValores must keep the same
        /// order.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (AgendaHorario.Codigo > 0) Campos.Add(AgendasHorarioPacienteCentral.Campos.CodAgendaHorario);
            if (Documento.Codigo > 0) Campos.Add(AgendasHorarioPacienteCentral.Campos.CodDocumento);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(AgendasHorarioPacienteCentral.Campos.Descricao);
            if (ProcedimentoConvenio.Codigo > 0) Campos.Add(AgendasHorarioPacienteCentral.Campos.CodProcedimentoConvenio);
            if (Estado.Codigo > 0) Campos.Add(AgendasHorarioPacienteCentral.Campos.CodEstado);
            if (CorConsulta.Codigo > 0) Campos.Add(AgendasHorarioPacienteCentral.Campos.CodCor);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (AgendaHorario.Codigo > 0) Campos.Add(AgendaHorario.Codigo);
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (ProcedimentoConvenio.Codigo > 0) Campos.Add(ProcedimentoConvenio.Codigo);
            if (Estado.Codigo > 0) Campos.Add(Estado.Codigo);
            if (CorConsulta.Codigo > 0) Campos.Add(CorConsulta.Codigo);
            return Campos;
        }

        public int Actualizar()
        {
            try
            {
                // Returns the code, or 0 when Update throws.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>
        /// With ciclos of 0 or below only the codes and texts are filled in; otherwise the slot,
        /// document, procedure, agreement, state and colour are loaded too.
        /// </summary>
        public AgendasHorarioPacienteCentral Get(int ciclos)
        {
            try
            {
                // Every failure path returns a new, empty booking, never this, so callers must use
                // the result.
                if (Codigo <= 0)
                {
                    return new AgendasHorarioPacienteCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(AgendasHorarioPacienteCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new AgendasHorarioPacienteCentral();
                }

                // All codes are filled before the ciclos check, so even a shallow Get gives
                // Inserir and Actualizar every link.
                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                AgendaHorario.Codigo = Conversor.GetNumero(r[Campos.CodAgendaHorario]);
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                ProcedimentoConvenio.Codigo = Conversor.GetNumero(r[Campos.CodProcedimentoConvenio]);
                Estado.Codigo = Conversor.GetNumero(r[Campos.CodEstado]);
                CorConsulta.Codigo = Conversor.GetNumero(r[Campos.CodCor]);
                if (ciclos <= 0)
                {
                    return this;
                }

                // AgendaHorario.Get fills the slot in place and its result is not assigned; if the
                // slot row is missing, the object keeps only its code. Documento, by contrast, is
                // replaced by whatever DocumentoCentral.Get returns.
                AgendaHorario.Get(ciclos);
                Documento = Documento.Get(ciclos);
                // The state's description is looked up by code; ciclos itself is passed on
                // unchanged to the nested Gets.
                Estado.Descricao = GetDescricaoPorCodigo(Constante.Tabela.EstadoAgenda, Estado.Codigo);
                GetCorConsulta();
                GetProcedimentoConvenio();
                return this;
            }
            catch (Exception)
            {
                return new AgendasHorarioPacienteCentral();
            }
        }

        /// <summary>
        /// With no colour row, Descricao, Fundo and Letra keep their previous values.
        /// </summary>
        private void GetCorConsulta()
        {
            DataTable t = BuscarTabela_com_Criterio(Constante.Tabela.Cores_Consultas, Constante.Campo.Codigo + " = " + CorConsulta.Codigo.ToString());
            if (t.Rows.Count <= 0)
            {
                return;
            }

            CorConsulta.Descricao = Conversor.GetString(t.Rows[0][Constante.Campo.Descricao]);
            CorConsulta.Fundo = Conversor.GetString(t.Rows[0][Constante.Campo.Fundo]);
            CorConsulta.Letra = Conversor.GetString(t.Rows[0][Constante.Campo.Letra]);
        }

        /// <summary>
        /// Runs two lookups: the ProcedimentoConvenio row gives the agreement and procedure codes,
        /// then Procedimentos gives the procedure's name and duration. If the first row is missing
        /// nothing changes; if only the procedure row is missing, just its code is set.
        /// </summary>
        private void GetProcedimentoConvenio()
        {
            DataTable t = BuscarTabela_com_Criterio(Constante.Tabela.ProcedimentoConvenio, Constante.Campo.Codigo + " = " + ProcedimentoConvenio.Codigo.ToString());
            if (t.Rows.Count <= 0)
            {
                return;
            }

            ProcedimentoConvenio.Convenio.Codigo = Conversor.GetNumero(t.Rows[0][Constante.Campo.CodConvenio]);
            ProcedimentoConvenio.Convenio.Descricao = GetDescricaoPorCodigo(Constante.Tabela.Convenio, ProcedimentoConvenio.Convenio.Codigo);
            ProcedimentoConvenio.Procedimento.Codigo = Conversor.GetNumero(t.Rows[0][Constante.Campo.CodProcedimento]);
            DataTable p = BuscarTabela_com_Criterio(Constante.Tabela.Procedimentos, Constante.Campo.Codigo + " = " + ProcedimentoConvenio.Procedimento.Codigo.ToString());
            if (p.Rows.Count > 0)
            {
                ProcedimentoConvenio.Procedimento.Descricao = Conversor.GetString(p.Rows[0][Constante.Campo.Descricao]);
                ProcedimentoConvenio.Procedimento.Duracao = Conversor.GetNumero(p.Rows[0][Constante.Campo.Duracao]);
            }
        }

        /// <summary>The booking of this slot, or an empty one (Codigo 0) when the slot is free.</summary>
        public AgendasHorarioPacienteCentral GetByCodAgendaHorario(int ciclos, int CodAgendaHorario)
        {
            try
            {
                // MAX picks the booking with the highest code when a slot was booked more than
                // once. With no booking, the constructor converts MAX's result, and Get returns an
                // empty booking for a code of 0 or less.
                object Codigo = Conexao.Scalar("SELECT MAX(" + Campos.Codigo + ") FROM " + Tabela + " WHERE " + Campos.CodAgendaHorario + " = @p0", new object[] { CodAgendaHorario });
                return new AgendasHorarioPacienteCentral(Codigo).Get(ciclos);
            }
            catch (Exception)
            {
                return new AgendasHorarioPacienteCentral();
            }
        }

        /// <summary>True when the patient (entity code) has a booking whose state is not 5 (finished).</summary>
        public bool TemMarcacaoNaoFinalizada(object CodEntidade)
        {
            try
            {
                // The inner join counts only bookings linked to a document, because the patient is
                // matched through Documentos.CodEntidade. A NULL state counts as unfinished. The
                // entity code is converted to a number before it is bound as @p0.
                string sql = "SELECT COUNT(*) FROM " + Tabela + " JOIN " + Constante.Tabela.Documentos + " ON " + Constante.Tabela.Documentos + ".Codigo = " + Tabela + "." + Campos.CodDocumento +
                    " WHERE " + Constante.Tabela.Documentos + ".CodEntidade = @p0 AND (" + Tabela + "." + Campos.CodEstado + " IS NULL OR " + Tabela + "." + Campos.CodEstado + " <> 5)";
                // Any error returns false, the same answer as "no open booking".
                return Conversor.GetNumero(Conexao.Scalar(sql, new object[] { Conversor.GetNumero(CodEntidade) })) > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>A booking that already has a code is updated instead. Returns the code, or 0.</summary>
        public int Inserir()
        {
            // A set code routes to Actualizar. Otherwise the generated code is taken from the
            // insert, and on an exception Codigo stays 0 and 0 is returned.
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>The unfinished bookings of emergency or urgent priority: Data, Paciente, Procedimento, Prioridade, Estado.</summary>
        public static DataTable BuscarUrgencias()
        {
            // The inner joins drop bookings with no slot, document or colour. The left join keeps
            // bookings whose state has no EstadoAgenda row, with Estado NULL. In SQL a NULL
            // CodEstado fails "<> 5", so bookings with no state are left out here, unlike in
            // TemMarcacaoNaoFinalizada.
            string sql = @"select AgendasHorario.Data, Documentos.Nome as Paciente, AgendasHorarioPaciente.Descricao as Procedimento,
                                  Cores_Consultas.Descricao as Prioridade, EstadoAgenda.Descricao as Estado
                           from AgendasHorarioPaciente
                           join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                           join Documentos on Documentos.Codigo = AgendasHorarioPaciente.CodDocumento
                           join Cores_Consultas on Cores_Consultas.Codigo = AgendasHorarioPaciente.CodCor
                           left join EstadoAgenda on EstadoAgenda.Codigo = AgendasHorarioPaciente.CodEstado
                           where Cores_Consultas.Descricao in (@p0, @p1) and AgendasHorarioPaciente.CodEstado <> 5
                           order by AgendasHorario.Data";
            // Priority is matched on the colour's description against the two constants, bound as
            // @p0 and @p1.
            return Conexao.Select(sql, new object[] { Constante.CorConsulta.EMERGENCIA, Constante.CorConsulta.URGENCIA });
        }

        #endregion
    }
}
