/*
 * Stores and loads the scanned documents of a patient's file in the DadosPaciente table. An
 * instance holds one row: Inserir and Actualizar send the columns from GetCampos with the values
 * from GetValores, and Get fills the instance from the row whose code is Codigo.
 * BuscarDadosPaciente lists a patient's documents, newest first, with code and description only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>A document (scanned image) kept in a patient's file (table DadosPaciente).</summary>
    public class DadosPacienteCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        /// <summary>The document's image; null when there is none.</summary>
        public Image Documento { get; set; }
        /// <summary>
        /// Created with every instance, so Paciente.Codigo can be read and set without a null
        /// check; a code of 0 means no patient.
        /// </summary>
        public PacienteCentral Paciente = new PacienteCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Documento = Constante.Campo.Documento;
            public static string CodEntidade = Constante.Campo.CodEntidade;
        }

        public static string Tabela = Constante.Tabela.DadosPaciente;

        #endregion

        #region Construtor

        public DadosPacienteCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public DadosPacienteCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// A field goes into the list only when it has a value: an empty description, a null image
        /// or a patient code of 0 is left out of the insert or update. GetValores must test the
        /// same fields in the same order, so that each column lines up with its value.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(DadosPacienteCentral.Campos.Descricao);
            if (Documento != null) Campos.Add(DadosPacienteCentral.Campos.Documento);
            if (Paciente.Codigo > 0) Campos.Add(DadosPacienteCentral.Campos.CodEntidade);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            // The image is stored as bytes, and Get turns them back into an Image.
            if (Documento != null) Campos.Add(Conversor.ImagemParaByte(Documento));
            if (Paciente.Codigo > 0) Campos.Add(Paciente.Codigo);
            return Campos;
        }

        /// <summary>
        /// With a code already set this updates instead of inserting. On insert, Codigo takes the
        /// new row's code. Returns that code, or 0 when the database call throws.
        /// </summary>
        public int Inserir()
        {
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

        /// <summary>
        /// Returns Codigo whether or not a row matched, and 0 only when the call throws.
        /// </summary>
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

        /// <summary>With ciclos above 0 the patient is loaded too.</summary>
        public DadosPacienteCentral Get(int ciclos)
        {
            try
            {
                // With no code, no matching row, or any exception, Get returns a new empty
                // instance whose Codigo is 0. Only when the row is found does it fill and return
                // this instance.
                if (Codigo <= 0)
                {
                    return new DadosPacienteCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(DadosPacienteCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new DadosPacienteCentral();
                }

                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Documento = Conversor.ImageFromBytes(r[Campos.Documento]);
                Paciente.Codigo = Conversor.GetNumero(r[Campos.CodEntidade]);
                // With ciclos at 0 or below, only the patient's code is set. A higher value is
                // passed unchanged to Paciente.Get, so Get(1) also loads the patient.
                if (ciclos <= 0)
                {
                    return this;
                }

                Paciente.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new DadosPacienteCentral();
            }
        }

        public static DataTable BuscarDadosPaciente(int CodEntidade)
        {
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Descricao + " FROM " + Tabela + " WHERE " + Campos.CodEntidade + " = @p0 ORDER BY " + Campos.Codigo + " DESC",
                new object[] { CodEntidade });
        }

        #endregion
    }
}
