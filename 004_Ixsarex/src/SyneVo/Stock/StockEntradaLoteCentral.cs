/*
 * Keeps one lot record of a stock entry and writes it to the lot table. GetCampos and GetValores
 * build matching column and value lists from the fields that are set, and Inserir or Actualizar
 * pass both lists to Conexao with the table name. Inserir becomes an update whenever Codigo is
 * already above 0, so once an insert has set Codigo, a second call updates that row.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The lot of a stock entry: its name, its days of validity and its expiry date.</summary>
    public class StockEntradaLoteCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Starts as an empty entry so Entrada.Codigo can be read before any entry is assigned; its
        /// code then stays 0 and is left out of the lists.
        /// </summary>
        public StockEntradaCentral Entrada = new StockEntradaCentral();
        public string Descricao { get; set; } = "";
        public int Dias { get; set; }
        public DateTime DataExpiracao { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodEntrada = Constante.Campo.CodEntrada;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Dias = Constante.Campo.Dias;
            public static string DataExpiracao = Constante.Campo.DataExpiracao;
        }

        public static string Tabela = Constante.Tabela.EntradaLote;

        #endregion

        #region Construtor

        public StockEntradaLoteCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public StockEntradaLoteCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// A column is listed only when its value is set: entry code and Dias above 0, a non-empty
        /// Descricao, and a date other than DateTime.MinValue, which is what an unset DateTime
        /// holds. The checks must stay in the same order as in GetValores, because columns and
        /// values are paired by position.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Entrada.Codigo > 0) Campos.Add(StockEntradaLoteCentral.Campos.CodEntrada);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(StockEntradaLoteCentral.Campos.Descricao);
            if (Dias > 0) Campos.Add(StockEntradaLoteCentral.Campos.Dias);
            if (DataExpiracao != DateTime.MinValue) Campos.Add(StockEntradaLoteCentral.Campos.DataExpiracao);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Entrada.Codigo > 0) Campos.Add(Entrada.Codigo);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (Dias > 0) Campos.Add(Dias);
            if (DataExpiracao != DateTime.MinValue) Campos.Add(DataExpiracao);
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
                // On success Codigo takes the returned code, so later calls update; on any
                // exception 0 is returned and Codigo keeps its old value of 0 or below.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Updates the row with code Codigo from the same two lists; returns Codigo, or 0 if
        /// Conexao.Update throws.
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

        #endregion
    }
}
