/*
 * Maps one sales document line to the stock exit table and reads it back. Writes go through
 * GetCampos and GetValores, which pair columns and values by position and skip anything unset,
 * then through Inserir or Actualizar. Reads go through Get, which fills this object from the row
 * with code Codigo and, for a positive ciclos, asks the document, entry and unit objects to load
 * themselves. The static helpers work on a whole document, returning its lines or their summed
 * total, or move stock: ReduzirStock subtracts the same quantity from an entry and from the stock
 * that entry belongs to.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A stock exit, which is also the line of a sales document: the entry it takes from, the
    /// unit and quantity sold, price, discount (percent), tax rate and exemption, withholding,
    /// the line total, and the share the client pays when an insurer covers the rest
    /// (Percentual).
    /// </summary>
    public class StockSaidaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Documento, Entrada and ProdutoUnidade start as empty objects, so their codes can be read
        /// before loading, and a code of 0 keeps that reference out of what is written.
        /// </summary>
        public DocumentoCentral Documento = new DocumentoCentral();
        public StockEntradaCentral Entrada = new StockEntradaCentral();
        public ProdutoUnidadeCentral ProdutoUnidade = new ProdutoUnidadeCentral();
        public string Descricao { get; set; } = "";
        public string Barra { get; set; } = "";
        public string Abreviatura { get; set; } = "";
        public double Qtdade { get; set; }
        public double Preco { get; set; }
        public double Custo { get; set; }
        public double Desconto { get; set; }
        public double Taxa { get; set; }
        public double Retencao { get; set; }
        public double Total { get; set; }
        public string Isencao { get; set; } = "";
        public string MotivoIsencao { get; set; } = "";
        public string Observacao { get; set; } = "";
        public double Percentual { get; set; }
        public int Servico { get; set; }
        public double Revendedor { get; set; }
        public double QtdadeNotaCredito { get; set; }
        public int CodPlanoConta { get; set; }

        /// <summary>Both read the line with its document, entry, stock, product and unit.</summary>
        public enum eConsulta
        {
            Todos,
            ComProduto
        }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodEntrada = Constante.Campo.CodEntrada;
            public static string CodProdutoUnidade = Constante.Campo.CodProdutoUnidade;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Barra = Constante.Campo.Barra;
            public static string Abreviatura = Constante.Campo.Abreviatura;
            public static string Qtdade = Constante.Campo.Qtdade;
            public static string Preco = Constante.Campo.Preco;
            public static string Custo = Constante.Campo.Custo;
            public static string Desconto = Constante.Campo.Desconto;
            public static string Taxa = Constante.Campo.Taxa;
            public static string Retencao = Constante.Campo.Retencao;
            public static string Total = Constante.Campo.Total;
            public static string Isencao = Constante.Campo.Isencao;
            public static string MotivoIsencao = Constante.Campo.MotivoIsencao;
            public static string Observacao = Constante.Campo.Observacao;
            public static string Percentual = Constante.Campo.Percentual;
            public static string Servico = Constante.Campo.Servico;
            public static string Revendedor = Constante.Campo.Revendedor;
            public static string QtdadeNotaCredito = Constante.Campo.QtdadeNotaCredito;
            public static string CodPlanoConta = Constante.Campo.CodPlanoConta;
        }

        public static string Tabela = Constante.Tabela.StockSaida;

        #endregion

        #region Construtor

        public StockSaidaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public StockSaidaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Builds the column list for Inserir and Actualizar; a column is listed only when its
        /// field is set, and the order must match GetValores exactly.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Documento.Codigo > 0) Campos.Add(StockSaidaCentral.Campos.CodDocumento);
            if (Entrada.Codigo > 0) Campos.Add(StockSaidaCentral.Campos.CodEntrada);
            if (ProdutoUnidade.Codigo > 0) Campos.Add(StockSaidaCentral.Campos.CodProdutoUnidade);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(StockSaidaCentral.Campos.Descricao);
            if (!string.IsNullOrEmpty(Barra)) Campos.Add(StockSaidaCentral.Campos.Barra);
            if (!string.IsNullOrEmpty(Abreviatura)) Campos.Add(StockSaidaCentral.Campos.Abreviatura);
            // Numeric values are written whenever they are non-zero, so a negative quantity or
            // discount is kept while 0 is left out; codes and Servico need a value above 0.
            if (Qtdade != 0) Campos.Add(StockSaidaCentral.Campos.Qtdade);
            if (Preco != 0) Campos.Add(StockSaidaCentral.Campos.Preco);
            if (Custo != 0) Campos.Add(StockSaidaCentral.Campos.Custo);
            if (Desconto != 0) Campos.Add(StockSaidaCentral.Campos.Desconto);
            if (Taxa != 0) Campos.Add(StockSaidaCentral.Campos.Taxa);
            if (Retencao != 0) Campos.Add(StockSaidaCentral.Campos.Retencao);
            if (Total != 0) Campos.Add(StockSaidaCentral.Campos.Total);
            if (!string.IsNullOrEmpty(Isencao)) Campos.Add(StockSaidaCentral.Campos.Isencao);
            if (!string.IsNullOrEmpty(MotivoIsencao)) Campos.Add(StockSaidaCentral.Campos.MotivoIsencao);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(StockSaidaCentral.Campos.Observacao);
            if (Percentual != 0) Campos.Add(StockSaidaCentral.Campos.Percentual);
            if (Servico > 0) Campos.Add(StockSaidaCentral.Campos.Servico);
            if (Revendedor != 0) Campos.Add(StockSaidaCentral.Campos.Revendedor);
            if (QtdadeNotaCredito != 0) Campos.Add(StockSaidaCentral.Campos.QtdadeNotaCredito);
            if (CodPlanoConta > 0) Campos.Add(StockSaidaCentral.Campos.CodPlanoConta);
            return Campos;
        }

        /// <summary>
        /// Values in the same order and under the same conditions as GetCampos; a new field needs a
        /// matching line in both methods, in the same place, or the values shift onto the wrong
        /// columns.
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Entrada.Codigo > 0) Campos.Add(Entrada.Codigo);
            if (ProdutoUnidade.Codigo > 0) Campos.Add(ProdutoUnidade.Codigo);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (!string.IsNullOrEmpty(Barra)) Campos.Add(Barra);
            if (!string.IsNullOrEmpty(Abreviatura)) Campos.Add(Abreviatura);
            if (Qtdade != 0) Campos.Add(Qtdade);
            if (Preco != 0) Campos.Add(Preco);
            if (Custo != 0) Campos.Add(Custo);
            if (Desconto != 0) Campos.Add(Desconto);
            if (Taxa != 0) Campos.Add(Taxa);
            if (Retencao != 0) Campos.Add(Retencao);
            if (Total != 0) Campos.Add(Total);
            if (!string.IsNullOrEmpty(Isencao)) Campos.Add(Isencao);
            if (!string.IsNullOrEmpty(MotivoIsencao)) Campos.Add(MotivoIsencao);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(Observacao);
            if (Percentual != 0) Campos.Add(Percentual);
            if (Servico > 0) Campos.Add(Servico);
            if (Revendedor != 0) Campos.Add(Revendedor);
            if (QtdadeNotaCredito != 0) Campos.Add(QtdadeNotaCredito);
            if (CodPlanoConta > 0) Campos.Add(CodPlanoConta);
            return Campos;
        }

        /// <summary>
        /// A line that already has a code is updated instead. Returns the code, also kept in
        /// Codigo, or 0 if the insert fails.
        /// </summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // Keeping the code means a later Inserir on this object goes to Actualizar; on an
                // exception 0 is returned and Codigo is left as it was.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Rewrites the row with code Codigo from the set fields; returns Codigo, or 0 if
        /// Conexao.Update throws, leaving Codigo unchanged.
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

        /// <summary>
        /// Every value of consulta leads to the same call, Get(1), which passes ciclos 1 on to the
        /// document, entry and unit.
        /// </summary>
        public StockSaidaCentral Get(eConsulta consulta)
        {
            return Get(1);
        }

        /// <summary>
        /// With ciclos of 0 or below only the codes of the document, entry and unit are filled
        /// in; otherwise all three are loaded too, with the same ciclos.
        /// </summary>
        public StockSaidaCentral Get(int ciclos = 0)
        {
            try
            {
                // Without a code there is nothing to look up, so a new empty line is returned and
                // this object is not touched.
                if (Codigo <= 0)
                {
                    return new StockSaidaCentral();
                }

                // The criterion compares the code column with the integer code, e.g. Codigo 42
                // gives the code column " = 42". The local DataTable named Tabela hides the static
                // table name, which is why the field is written as StockSaidaCentral.Tabela.
                DataTable Tabela = BuscarTabela_com_Criterio(StockSaidaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                // A code with no row also gives a new empty line, not this object.
                if (Tabela.Rows.Count <= 0)
                {
                    return new StockSaidaCentral();
                }

                // Only the first row is read; the related objects get only their codes here, and
                // their other fields stay as they were until they are loaded.
                DataRow r = Tabela.Rows[0];
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                Entrada.Codigo = Conversor.GetNumero(r[Campos.CodEntrada]);
                ProdutoUnidade.Codigo = Conversor.GetNumero(r[Campos.CodProdutoUnidade]);
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Barra = Conversor.GetString(r[Campos.Barra]);
                Abreviatura = Conversor.GetString(r[Campos.Abreviatura]);
                Qtdade = Conversor.GetDouble(r[Campos.Qtdade]);
                Preco = Conversor.GetDouble(r[Campos.Preco]);
                Custo = Conversor.GetDouble(r[Campos.Custo]);
                Desconto = Conversor.GetDouble(r[Campos.Desconto]);
                Taxa = Conversor.GetDouble(r[Campos.Taxa]);
                Retencao = Conversor.GetDouble(r[Campos.Retencao]);
                Total = Conversor.GetDouble(r[Campos.Total]);
                Isencao = Conversor.GetString(r[Campos.Isencao]);
                MotivoIsencao = Conversor.GetString(r[Campos.MotivoIsencao]);
                Observacao = Conversor.GetString(r[Campos.Observacao]);
                Percentual = Conversor.GetDouble(r[Campos.Percentual]);
                Servico = Conversor.GetNumero(r[Campos.Servico]);
                Revendedor = Conversor.GetDouble(r[Campos.Revendedor]);
                QtdadeNotaCredito = Conversor.GetDouble(r[Campos.QtdadeNotaCredito]);
                CodPlanoConta = Conversor.GetNumero(r[Campos.CodPlanoConta]);
                if (ciclos <= 0)
                {
                    return this;
                }
                // The same ciclos is passed on unchanged, so how far the loading chain goes is
                // left to the Get methods of the related classes.
                Documento.Get(ciclos);
                Entrada.Get(ciclos);
                ProdutoUnidade.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                // Any exception while reading or converting yields a new empty line; fields
                // already copied into this object keep the values they were given.
                return new StockSaidaCentral();
            }
        }

        /// <summary>The lines of a document in the order they were launched; Codigo is the first column.</summary>
        public static DataTable GetByDocumento(int CodDocumento)
        {
            // The document code is bound as @p0 from the one-element array, and every column of
            // the table is returned.
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.CodDocumento + " = @p0 ORDER BY " + Campos.Codigo, new object[] { CodDocumento });
        }

        /// <summary>The sum of the line totals of a document.</summary>
        public static double GetTotalByDocumento(int CodDocumento)
        {
            // With no lines for the document, SUM gives SQL NULL and the result is whatever
            // Conversor.GetDouble makes of it; lines totalling 100 and 50.5 give 150.5.
            return Conversor.GetDouble(Conexao.Scalar("SELECT SUM(" + Campos.Total + ") FROM " + Tabela + " WHERE " + Campos.CodDocumento + " = @p0", new object[] { CodDocumento }));
        }

        /// <summary>Takes the quantity (in stock units) out of the entry and out of its stock.</summary>
        public static void ReduzirStock(int CodEntrada, double Qtdade)
        {
            // Adding the negated quantity subtracts it: selling 3 units calls AumetarEntrada with
            // -3.
            StockEntradaCentral.AumetarEntrada(CodEntrada, -Qtdade);
            // The entry is read with Get(0) only to find the code of its stock, which then gets
            // the same -Qtdade; the entry is changed first, then the stock.
            StockCentral.AumetarStock(new StockEntradaCentral(CodEntrada).Get(0).Stock.Codigo, -Qtdade);
        }

        #endregion
    }
}
