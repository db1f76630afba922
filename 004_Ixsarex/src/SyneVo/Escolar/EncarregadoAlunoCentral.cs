/*
 * Keeps one link row between a guardian and a student, holding only the two codes and the row's
 * own Codigo. To save, GetCampos and GetValores build matching column and value lists that Inserir
 * or Actualizar pass to Conexao. Get reads a row back by Codigo into the two nested objects and,
 * when asked, loads them too. Errors are swallowed and become 0 or an empty instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Escolar
{
    public class EncarregadoAlunoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Encarregado and Aluno start as empty objects, so the methods below can read and set
        /// their Codigo without null checks.
        /// </summary>
        public EncarregadoCentral Encarregado = new EncarregadoCentral();
        public AlunoCentral Aluno = new AlunoCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodEncarregado = Constante.Campo.CodEncarregado;
            public static string CodAluno = Constante.Campo.CodAluno;
        }

        public static string Tabela = Constante.Tabela.EncarregadoAluno;

        #endregion

        #region Construtor

        public EncarregadoAlunoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public EncarregadoAlunoCentral()
        {

        }

        #endregion

        #region Metodos

        /// <summary>
        /// Follows the same order and conditions as GetValores, so names and values stay paired; a
        /// code of 0 or less drops its column, e.g. guardian 7 with student 0 yields only
        /// CodEncarregado.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();

            try
            {
                if (Encarregado.Codigo > 0)
                {
                    Campos.Add(EncarregadoAlunoCentral.Campos.CodEncarregado);
                }

                if (Aluno.Codigo > 0)
                {
                    Campos.Add(EncarregadoAlunoCentral.Campos.CodAluno);
                }
            }
            catch (Exception)
            {
            }

            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();

            try
            {
                if (Encarregado.Codigo > 0)
                {
                    Campos.Add(Encarregado.Codigo);
                }

                if (Aluno.Codigo > 0)
                {
                    Campos.Add(Aluno.Codigo);
                }
            }
            catch (Exception)
            {
            }

            return Campos;
        }

        /// <summary>
        /// A positive Codigo makes this an update. Otherwise it returns the code of the inserted
        /// row, or 0 if the insert throws; this object's Codigo is not set from it.
        /// </summary>
        public int Inserir()
        {
            int Resposta = 0;

            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Resposta = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return Resposta;
            }

            return Resposta;
        }

        public int Actualizar()
        {
            try
            {
                // The update's result is discarded, and success is reported by returning the
                // existing Codigo.
                Conversor.GetNumero(Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo));
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>
        /// A non-positive Codigo, no matching row or any exception returns a fresh empty instance,
        /// not this. With ciclos 0 or less only the two codes are filled; a positive ciclos also
        /// calls Get on the guardian and the student with the same value.
        /// </summary>
        public EncarregadoAlunoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new EncarregadoAlunoCentral();
                }

                // The local DataTable named Tabela hides the static table name, which is why the
                // class-qualified name is used here.
                DataTable Tabela = BuscarTabela_com_Criterio(EncarregadoAlunoCentral.Tabela, Constante.Campo.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new EncarregadoAlunoCentral();
                }

                Encarregado.Codigo = Conversor.GetNumero(Tabela.Rows[0][EncarregadoAlunoCentral.Campos.CodEncarregado]);
           
                Aluno.Codigo = Conversor.GetNumero(Tabela.Rows[0][EncarregadoAlunoCentral.Campos.CodAluno]);
                if(ciclos <= 0)
                {
                    return this;
                }
                Encarregado.Get(ciclos);
                Aluno.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new EncarregadoAlunoCentral();
            }
        }

        /// <summary>The code of the link that names the student's guardian, or 0.</summary>
        public static int GetCodigoPeloAluno(int CodAluno)
        {
            // The student code goes in as parameter @p0; ordering by Codigo descending with LIMIT
            // 1 picks the highest-numbered link when a student has several.
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.CodAluno + " = @p0 ORDER BY " + Campos.Codigo + " DESC LIMIT 1", new object[] { CodAluno }));
        }
    #endregion
    }
}
