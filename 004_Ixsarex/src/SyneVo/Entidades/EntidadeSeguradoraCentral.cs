using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Entidades
{
    /// <summary>
    /// The cover of an insured entity: the insurer (a row of Seguradoras, which points at the
    /// insurer's own entity) and the percentage the insurer pays.
    /// </summary>
    public class EntidadeSeguradoraCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public EntidadeCentral Entidade = new EntidadeCentral();
        public double Percentual { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodEntidade = Constante.Campo.CodEntidade;
            public static string CodSeguradora = Constante.Campo.CodSeguradora;
            public static string Percentual = Constante.Campo.Percentual;
        }

        public static string Tabela = Constante.Tabela.EntidadeSeguradora;
        private static string TabelaSeguradoras = Constante.Tabela.Seguradoras;

        #endregion

        #region Construtor

        public EntidadeSeguradoraCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public EntidadeSeguradoraCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>With ciclos above 0 the insured entity is loaded too.</summary>
        public EntidadeSeguradoraCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new EntidadeSeguradoraCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(EntidadeSeguradoraCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new EntidadeSeguradoraCentral();
                }

                Entidade.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodEntidade]);
                Percentual = Conversor.GetDouble(Tabela.Rows[0][Campos.Percentual]);
                if (ciclos <= 0)
                {
                    return this;
                }

                Entidade.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new EntidadeSeguradoraCentral();
            }
        }

        /// <summary>True when the entity is insured.</summary>
        public static bool Assegurado(int CodEntidade)
        {
            return CodAssegurado(CodEntidade) > 0;
        }

        /// <summary>The code of the entity's cover (the latest one), or 0.</summary>
        public static int CodAssegurado(int CodEntidade)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT MAX(" + Campos.Codigo + ") FROM " + Tabela + " WHERE " + Campos.CodEntidade + " = @p0", new object[] { CodEntidade }));
        }

        /// <summary>The entity code of the insurer that covers this entity, or 0.</summary>
        public static int BuscarSeguradoraCliente(int CodEntidade)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT s." + Constante.Campo.CodEntidade + " FROM " + Tabela + " es JOIN " + TabelaSeguradoras + " s ON s." + Constante.Campo.Codigo
                + " = es." + Campos.CodSeguradora + " WHERE es." + Campos.Codigo + " = @p0", new object[] { CodAssegurado(CodEntidade) }));
        }

        #endregion
    }
}
