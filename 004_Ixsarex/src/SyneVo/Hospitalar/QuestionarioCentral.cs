/*
 * Loads, saves, searches and deletes triage questions kept in the question table. Get fills this
 * instance from the row with its code. It hands back a fresh empty instance when the code is not
 * positive, no row matches or the read fails, so callers should test the returned object's Codigo.
 * Inserir updates or inserts the text and answer type by the current code. Eliminar refuses to
 * delete a question that a triage answer refers to. Failures come back as empty objects, 0 or
 * false instead of exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>A triage question (table Questionario).</summary>
    public class QuestionarioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public string TipoResposta { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string TipoResposta = Constante.Campo.TipoResposta;
        }

        public static string Tabela = Constante.Tabela.Questionario;

        #endregion

        #region Construtor

        public QuestionarioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public QuestionarioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Returns this only when a row is found; every other path returns a new instance with
        /// Codigo 0.
        /// </summary>
        public QuestionarioCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new QuestionarioCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(QuestionarioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new QuestionarioCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                TipoResposta = Conversor.GetString(Tabela.Rows[0][Campos.TipoResposta]);
                return this;
            }
            catch (Exception)
            {
                return new QuestionarioCentral();
            }
        }

        /// <summary>Deletes the question; false when there is none or triage answers already use it.</summary>
        public bool Eliminar()
        {
            try
            {
                if (Codigo <= 0)
                {
                    return false;
                }

                // The triage rows pointing at this question are counted first, so a question
                // already answered in some consultation is kept and false is returned.
                if (Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Constante.Tabela.Triagem + " WHERE " + Constante.Campo.CodQuestionario + " = @p0", new object[] { Codigo })) > 0)
                {
                    return false;
                }

                // True only when the delete touched at least one row; a code with no row also
                // gives false.
                return Conexao.Executar("DELETE FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0", new object[] { Codigo }) > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Questions whose text contains the given text: Codigo, Descricao, TipoResposta.</summary>
        public static DataTable BuscarQuestionatio(string Descricao)
        {
            // The search text is trimmed and wrapped in % so it matches anywhere in the
            // description; a null or empty text gives %% and so lists every question with a
            // description.
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Descricao + ", " + Campos.TipoResposta + " FROM " + Tabela +
                " WHERE " + Campos.Descricao + " LIKE @p0 ORDER BY " + Campos.Descricao, new object[] { "%" + (Descricao ?? "").Trim() + "%" });
        }

        /// <summary>A question that already has a code is updated instead. Returns the code, or 0.</summary>
        public int Inserir()
        {
            try
            {
                List<string> c = new List<string> { Campos.Descricao, Campos.TipoResposta };
                List<object> v = new List<object> { Descricao, TipoResposta };
                // The same column and value lists serve both paths, so an update rewrites both
                // columns even when only one changed.
                if (Codigo > 0)
                {
                    Conexao.Update(Tabela, c, v, Codigo);
                }
                else
                {
                    Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                }

                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        #endregion
    }
}
