/*
 * Reads and writes vehicle models. Mostrar joins each model to its brand through the CodMarca
 * column and sorts by brand, then by model. Inserir stores a new model under a brand and returns
 * its new code.
 */
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Oficina
{
    /// <summary>A vehicle model, of a brand (MarcaCentral).</summary>
    public class ModeloCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Modelos;

        #endregion

        #region Metodos

        /// <summary>The models with their brand: code, Marca, Modelo.</summary>
        public static DataTable Mostrar()
        {
            return Conexao.Select("SELECT m.Codigo, ma.Descricao AS Marca, m.Descricao AS Modelo FROM " + Tabela + " m JOIN " + MarcaCentral.Tabela +
                " ma ON ma.Codigo = m." + Constante.Campo.CodMarca + " ORDER BY ma.Descricao, m.Descricao");
        }

        public static int Inserir(string Descricao, int CodMarca)
        {
            // The value from InsertGetCodigo goes through Conversor.GetNumero, so callers get an
            // int code.
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { Constante.Campo.Descricao, Constante.Campo.CodMarca }, new object[] { Descricao, CodMarca }));
        }

        #endregion
    }
}
