/*
 * Maps one row of the admission table to an object tied to a consultation and writes it back.
 * Inserir creates the row and keeps the new code, or hands over to Actualizar once a code is set.
 * Both build their column and value lists through GetCampos and GetValores, which must stay paired
 * item by item, and both report any failure as 0.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>An admission of the patient of a consultation (table PacienteInternamento).</summary>
    public class PacienteInternamentoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Created with the object so GetCampos and GetValores can read Consulta.Codigo on a fresh
        /// admission; only that code is stored.
        /// </summary>
        public ConsultaCentral Consulta = new ConsultaCentral();
        public int status { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodConsulta = Constante.Campo.CodConsulta;
            public static string status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.PacienteInternamento;

        #endregion

        #region Construtor

        public PacienteInternamentoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public PacienteInternamentoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>A status of 0 is left out, so a new admission takes the column's default (0, open).</summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Consulta.Codigo > 0) Campos.Add(PacienteInternamentoCentral.Campos.CodConsulta);
            if (status > 0) Campos.Add(PacienteInternamentoCentral.Campos.status);
            return Campos;
        }

        /// <summary>
        /// Mirrors GetCampos with the same tests in the same order, so each value lines up with its
        /// column: Consulta.Codigo 12 with status 0 gives [12] for [CodConsulta].
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Consulta.Codigo > 0) Campos.Add(Consulta.Codigo);
            if (status > 0) Campos.Add(status);
            return Campos;
        }

        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // Codigo changes only when the insert returns; on an exception it stays 0, and so
                // does the result.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public int Actualizar()
        {
            try
            {
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        #endregion
    }
}
