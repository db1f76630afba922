/*
 * Holds a bank's code and the table and column names that ContaBancariaCentral.BuscarContaBancaria
 * uses to join accounts to banks and read the bank's name (Descricao); it has no methods of its
 * own.
 */
using GarnoVex;

namespace SyneVo
{
    /// <summary>A bank.</summary>
    public class BancoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.Bancos;

        #endregion

        #region Construtor

        public BancoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public BancoCentral()
        {
        }

        #endregion
    }
}
