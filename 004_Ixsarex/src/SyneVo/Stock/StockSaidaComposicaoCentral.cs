/*
 * Stores the quantity taken from one component's entry when a kit is sold, and reads it back.
 * GetCampos and GetValores turn the set fields into column and value lists paired by position, for
 * Inserir and Actualizar. Inserir switches to an update when Codigo is already above 0 and
 * otherwise keeps the new code in Codigo. Get reads the row with code Codigo into this object, and
 * for a positive ciclos goes on to load related objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// The stock taken for one component when a kit (composed product) is sold: the document, the
    /// component's entry and unit, and the quantity in that unit.
    /// </summary>
    public class StockSaidaComposicaoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Document, entry and unit start empty, and a code of 0 or below in any of them keeps that
        /// column out of what is written.
        /// </summary>
        public DocumentoCentral Documento = new DocumentoCentral();
        public StockEntradaCentral Entrada = new StockEntradaCentral();
        public ProdutoUnidadeCentral ProdutoUnidade = new ProdutoUnidadeCentral();
        public double Qtdade { get; set; }

        /// <summary>Reads the line with its entry, stock, product and unit.</summary>
        public enum eConsulta
        {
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
            public static string Qtdade = Constante.Campo.Qtdade;
        }

        public static string Tabela = Constante.Tabela.StockSaidaComposicao;

        #endregion

        #region Construtor

        public StockSaidaComposicaoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public StockSaidaComposicaoCentral()
        {
        }

        #endregion

        #region Metodos

        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Documento.Codigo > 0) Campos.Add(StockSaidaComposicaoCentral.Campos.CodDocumento);
            if (Entrada.Codigo > 0) Campos.Add(StockSaidaComposicaoCentral.Campos.CodEntrada);
            if (ProdutoUnidade.Codigo > 0) Campos.Add(StockSaidaComposicaoCentral.Campos.CodProdutoUnidade);
            // Qtdade is written whenever it is non-zero, negative values included; this order must
            // match GetValores, since columns and values are paired by position.
            if (Qtdade != 0) Campos.Add(StockSaidaComposicaoCentral.Campos.Qtdade);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Entrada.Codigo > 0) Campos.Add(Entrada.Codigo);
            if (ProdutoUnidade.Codigo > 0) Campos.Add(ProdutoUnidade.Codigo);
            if (Qtdade != 0) Campos.Add(Qtdade);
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
                // On success the code is kept in Codigo, so a later call updates; on an exception
                // 0 is returned and Codigo is unchanged.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int Actualizar()
        {
            try
            {
                // Returns Codigo after the update, or 0 if Conexao.Update throws.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public StockSaidaComposicaoCentral Get(eConsulta consulta)
        {
            // The only value of consulta leads to Get(1).
            return Get(1);
        }

        /// <summary>
        /// With ciclos of 0 or below only the codes are filled in; otherwise the entry and the
        /// unit are loaded too.
        /// </summary>
        public StockSaidaComposicaoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new StockSaidaComposicaoCentral();
                }

                // Looks up the code column equal to Codigo, e.g. " = 7" for Codigo 7; the local
                // DataTable hides the static table name, so the field is qualified with the class
                // name.
                DataTable Tabela = BuscarTabela_com_Criterio(StockSaidaComposicaoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    // A missing code or a missing row both give a new empty object rather than
                    // this.
                    return new StockSaidaComposicaoCentral();
                }

                DataRow r = Tabela.Rows[0];
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                Entrada.Codigo = Conversor.GetNumero(r[Campos.CodEntrada]);
                ProdutoUnidade.Codigo = Conversor.GetNumero(r[Campos.CodProdutoUnidade]);
                Qtdade = Conversor.GetDouble(r[Campos.Qtdade]);
                if (ciclos <= 0)
                {
                    return this;
                }
                // Only the entry and the unit are loaded; Documento keeps just its code for any
                // value of ciclos.
                Entrada.Get(ciclos);
                ProdutoUnidade.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                // Any exception gives a new empty object; fields already copied into this one keep
                // their values.
                return new StockSaidaComposicaoCentral();
            }
        }

        #endregion
    }
}
