/*
 * Maps one row of the stock entry table to an object and back. GetCampos and GetValores turn the
 * set fields into matching lists of columns and values, which Inserir and Actualizar hand to
 * Conexao. Get(int) fills the object from its row by Codigo and, when asked, loads the linked
 * stock and unit as well. The static helpers list a document's entries, carry an entry's cost over
 * to another unit, and change what is left of an entry directly in the database without loading
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A stock entry: one line of a purchase (or other entry) document. Qtdade is in the line's
    /// unit; Actual is what is left of it in stock units, which the sales take from, oldest
    /// entry first.
    /// </summary>
    public class StockEntradaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// The linked objects start out empty and not null, so callers can set just a code through
        /// a nested initializer, as StockCentral.Criar does with Stock = { Codigo = ... }.
        /// </summary>
        public DocumentoCentral Documento = new DocumentoCentral();
        public StockCentral Stock = new StockCentral();
        public ProdutoUnidadeCentral ProdutoUnidade = new ProdutoUnidadeCentral();
        public string Descricao { get; set; } = "";
        public string Abreviatura { get; set; } = "";
        public double Custo { get; set; }
        public double Taxa { get; set; }
        public double PrecoCompra { get; set; }
        public double Qtdade { get; set; }
        /// <summary>
        /// Stock units that one unit of this line holds, used as the divisor in GetCustoEntrada;
        /// StockCentral.Criar sets it to 1 for the base unit entry.
        /// </summary>
        public double QtdadeUnidade { get; set; }
        /// <summary>
        /// What is left of the entry in stock units; AumetarEntrada changes it in place.
        /// </summary>
        public double Actual { get; set; }
        public double Total { get; set; }
        public double Revendedor { get; set; }
        public int CodFornecedor { get; set; }

        /// <summary>Both read the entry with its stock, product and unit.</summary>
        public enum eConsulta
        {
            ConsultarU,
            ConsultarC
        }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodStock = Constante.Campo.CodStock;
            public static string CodProdutoUnidade = Constante.Campo.CodProdutoUnidade;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Abreviatura = Constante.Campo.Abreviatura;
            public static string Custo = Constante.Campo.Custo;
            public static string Taxa = Constante.Campo.Taxa;
            public static string PrecoCompra = Constante.Campo.PrecoCompra;
            public static string Qtdade = Constante.Campo.Qtdade;
            public static string QtdadeUnidade = Constante.Campo.QtdadeUnidade;
            public static string Actual = Constante.Campo.Actual;
            public static string Total = Constante.Campo.Total;
            public static string Revendedor = Constante.Campo.Revendedor;
            public static string CodFornecedor = Constante.Campo.CodFornecedor;
        }

        public static string Tabela = Constante.Tabela.StockEntrada;

        #endregion

        #region Construtor

        /// <summary>
        /// Only sets the code, converted through Conversor.GetNumero; call Get to load the row.
        /// </summary>
        public StockEntradaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public StockEntradaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Each field goes in only when it is set: codes above 0, text not empty, numbers not 0. A
        /// field at 0 or empty is therefore left out, so an update keeps the value already stored
        /// for it.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Documento.Codigo > 0) Campos.Add(StockEntradaCentral.Campos.CodDocumento);
            if (Stock.Codigo > 0) Campos.Add(StockEntradaCentral.Campos.CodStock);
            if (ProdutoUnidade.Codigo > 0) Campos.Add(StockEntradaCentral.Campos.CodProdutoUnidade);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(StockEntradaCentral.Campos.Descricao);
            if (!string.IsNullOrEmpty(Abreviatura)) Campos.Add(StockEntradaCentral.Campos.Abreviatura);
            // Numbers are tested with != 0 and not > 0, so a negative cost, tax, quantity or
            // remainder is still written.
            if (Custo != 0) Campos.Add(StockEntradaCentral.Campos.Custo);
            if (Taxa != 0) Campos.Add(StockEntradaCentral.Campos.Taxa);
            if (PrecoCompra != 0) Campos.Add(StockEntradaCentral.Campos.PrecoCompra);
            if (Qtdade != 0) Campos.Add(StockEntradaCentral.Campos.Qtdade);
            if (QtdadeUnidade != 0) Campos.Add(StockEntradaCentral.Campos.QtdadeUnidade);
            if (Actual != 0) Campos.Add(StockEntradaCentral.Campos.Actual);
            if (Total != 0) Campos.Add(StockEntradaCentral.Campos.Total);
            if (Revendedor != 0) Campos.Add(StockEntradaCentral.Campos.Revendedor);
            if (CodFornecedor > 0) Campos.Add(StockEntradaCentral.Campos.CodFornecedor);
            return Campos;
        }

        /// <summary>
        /// Must test the same fields in the same order as GetCampos, because the two lists are
        /// matched by position. A field added to one must be added to the other in the same place.
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Stock.Codigo > 0) Campos.Add(Stock.Codigo);
            if (ProdutoUnidade.Codigo > 0) Campos.Add(ProdutoUnidade.Codigo);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (!string.IsNullOrEmpty(Abreviatura)) Campos.Add(Abreviatura);
            if (Custo != 0) Campos.Add(Custo);
            if (Taxa != 0) Campos.Add(Taxa);
            if (PrecoCompra != 0) Campos.Add(PrecoCompra);
            if (Qtdade != 0) Campos.Add(Qtdade);
            if (QtdadeUnidade != 0) Campos.Add(QtdadeUnidade);
            if (Actual != 0) Campos.Add(Actual);
            if (Total != 0) Campos.Add(Total);
            if (Revendedor != 0) Campos.Add(Revendedor);
            if (CodFornecedor > 0) Campos.Add(CodFornecedor);
            return Campos;
        }

        /// <summary>
        /// An entry that already has a code is updated instead. The new code is kept in Codigo;
        /// false when nothing was stored.
        /// </summary>
        public bool Inserir()
        {
            // An entry that already has a code is never inserted twice; it is updated instead.
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // An exception while inserting leaves Codigo unchanged and makes Inserir return
                // false.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return false;
            }

            // Also false when the insert ran but returned no usable code.
            return Codigo > 0;
        }

        public bool Actualizar()
        {
            try
            {
                // Updates the row whose code is Codigo, writing only the fields GetCampos lists.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return false;
            }

            // True only means no exception was thrown; it does not say that any row matched
            // Codigo.
            return true;
        }

        public StockEntradaCentral Get(eConsulta consulta)
        {
            // Both values of eConsulta read the same way, with one level of linked objects.
            return Get(1);
        }

        /// <summary>
        /// With ciclos of 0 or below only the codes of the document, stock and unit are filled
        /// in; otherwise the stock and the unit are loaded too.
        /// </summary>
        public StockEntradaCentral Get(int ciclos)
        {
            try
            {
                // The failure paths return a new empty entry, not this, so callers must check
                // Codigo on the returned object. After an exception the receiver may already be
                // partly filled.
                if (Codigo <= 0)
                {
                    return new StockEntradaCentral();
                }

                // The criterion is built from the integer Codigo.
                DataTable Tabela = BuscarTabela_com_Criterio(StockEntradaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new StockEntradaCentral();
                }

                DataRow r = Tabela.Rows[0];
                // Only the document's code is read. Of the linked objects, only Stock and
                // ProdutoUnidade are loaded below.
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                Stock.Codigo = Conversor.GetNumero(r[Campos.CodStock]);
                ProdutoUnidade.Codigo = Conversor.GetNumero(r[Campos.CodProdutoUnidade]);
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Abreviatura = Conversor.GetString(r[Campos.Abreviatura]);
                Custo = Conversor.GetDouble(r[Campos.Custo]);
                Taxa = Conversor.GetDouble(r[Campos.Taxa]);
                PrecoCompra = Conversor.GetDouble(r[Campos.PrecoCompra]);
                Qtdade = Conversor.GetDouble(r[Campos.Qtdade]);
                QtdadeUnidade = Conversor.GetDouble(r[Campos.QtdadeUnidade]);
                Actual = Conversor.GetDouble(r[Campos.Actual]);
                Total = Conversor.GetDouble(r[Campos.Total]);
                Revendedor = Conversor.GetDouble(r[Campos.Revendedor]);
                CodFornecedor = Conversor.GetNumero(r[Campos.CodFornecedor]);
                if (ciclos <= 0)
                {
                    return this;
                }
                // The same ciclos value is passed on to the stock and to the unit, so each of them
                // also loads its own product.
                Stock.Get(ciclos);
                ProdutoUnidade.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new StockEntradaCentral();
            }
        }

        /// <summary>The entries of a document whose description contains the text; Codigo is the first column.</summary>
        public static DataTable GetByDocumento(int CodDocumento, string Procura)
        {
            // Procura is wrapped in wildcards, so an empty text matches every entry of the
            // document whose Descricao is not null.
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.CodDocumento + " = @p0 AND " + Campos.Descricao + " LIKE @p1 ORDER BY " + Campos.Codigo,
                new object[] { CodDocumento, "%" + Procura + "%" });
        }

        /// <summary>
        /// The entry's cost carried over to another unit of the same product, through the stock
        /// units each holds: an entry costing 1200 per box of 12 gives 100 for the unit of 1.
        /// </summary>
        public static double GetCustoEntrada(int CodEntrada, ProdutoUnidadeCentral Unidade)
        {
            // Get(0) reads only the entry's own row, which is all that is needed here. If there is
            // no such entry, Custo is 0 and the result is 0.
            StockEntradaCentral Entrada = new StockEntradaCentral(CodEntrada).Get(0);
            // A QtdadeUnidade of 0 or below counts as 1, which avoids dividing by zero.
            double QtdadeUnidade = Entrada.QtdadeUnidade > 0 ? Entrada.QtdadeUnidade : 1;
            // Unidade.Qtdade must already be loaded by the caller. For example, a cost of 1200
            // with QtdadeUnidade 12 and a unit of 6 gives 1200 / 12 * 6 = 600.
            return Entrada.Custo / QtdadeUnidade * Unidade.Qtdade;
        }

        /// <summary>Adds the quantity (in stock units) to what is left of the entry.</summary>
        public static void AumetarEntrada(int CodEntrada, double Qtdade)
        {
            // A single UPDATE adds to the stored value in the database, with COALESCE treating a
            // null Actual as 0. A negative quantity takes stock out, and nothing stops the result
            // from going below zero.
            Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Actual + " = COALESCE(" + Campos.Actual + ", 0) + @p0 WHERE " + Campos.Codigo + " = @p1", new object[] { Qtdade, CodEntrada });
        }

        #endregion
    }
}
