using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A student; name and contacts live in the student's entity.</summary>
    public class AlunoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public EntidadeCentral entidade = new EntidadeCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodEntidade = Constante.Campo.CodEntidade;
        }

        public static string Tabela = Constante.Tabela.Aluno;

        #endregion

        #region Construtor

        public AlunoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public AlunoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>With ciclos of 0 or below only the entity's code is filled in; otherwise the entity is loaded with the same ciclos.</summary>
        public AlunoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new AlunoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(AlunoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new AlunoCentral();
                }

                entidade.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodEntidade]);
                if (ciclos <= 0)
                {
                    return this;
                }

                EntidadeCentral Entidade = entidade.Get(ciclos);
                if (Entidade.Codigo > 0)
                {
                    entidade = Entidade;
                }

                return this;
            }
            catch (Exception)
            {
                return new AlunoCentral();
            }
        }

        /// <summary>Writes the row with its entity's code; one that already has a code is updated. Returns the code (kept in Codigo), or 0.</summary>
        public int Inserir()
        {
            try
            {
                List<string> campos = new List<string> { Campos.CodEntidade };
                List<object> valores = new List<object> { entidade.Codigo };
                if (Codigo > 0)
                {
                    Conexao.Update(Tabela, campos, valores, Codigo);
                }
                else
                {
                    Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, campos, valores));
                }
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
