using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A unit a product is sold or bought in, with its prices and last cost. Qtdade is how many
    /// stock units one of it holds (1 for the base unit, 12 for a box of twelve).
    /// </summary>
    public class ProdutoUnidadeCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public ProdutoCentral Produto = new ProdutoCentral();
        public UnidadeCentral Unidade = new UnidadeCentral();
        public double Qtdade { get; set; }
        public double Preco { get; set; }
        public double PrecoVenda { get; set; }
        public double Custo { get; set; }

        public enum eConsulta
        {
            Normal
        }

        /// <summary>A unit of measure (table Unidades).</summary>
        public class UnidadeCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
            public string Abreviatura { get; set; } = "";

            public static string Tabela = Constante.Tabela.Unidade;

            public UnidadeCentral Get()
            {
                try
                {
                    if (Codigo <= 0)
                    {
                        return new UnidadeCentral();
                    }

                    DataTable Tabela = BuscarTabela_com_Criterio(UnidadeCentral.Tabela, Constante.Campo.Codigo + " = " + Codigo.ToString());

                    if (Tabela.Rows.Count <= 0)
                    {
                        return new UnidadeCentral();
                    }

                    Descricao = Conversor.GetString(Tabela.Rows[0][Constante.Campo.Descricao]);
                    Abreviatura = Conversor.GetString(Tabela.Rows[0][Constante.Campo.Abreviatura]);
                    return this;
                }
                catch (Exception)
                {
                    return new UnidadeCentral();
                }
            }
        }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodProduto = Constante.Campo.CodProduto;
            public static string CodUnidade = Constante.Campo.CodUnidade;
            public static string Qtdade = Constante.Campo.Qtdade;
            public static string Preco = Constante.Campo.Preco;
            public static string PrecoVenda = Constante.Campo.PrecoVenda;
            public static string Custo = Constante.Campo.Custo;
        }

        public static string Tabela = Constante.Tabela.ProdutoUnidade;

        #endregion

        #region Construtor

        public ProdutoUnidadeCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ProdutoUnidadeCentral()
        {
        }

        #endregion

        #region Metodos

        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Produto.Codigo > 0) Campos.Add(ProdutoUnidadeCentral.Campos.CodProduto);
            if (Unidade.Codigo > 0) Campos.Add(ProdutoUnidadeCentral.Campos.CodUnidade);
            if (Qtdade > 0) Campos.Add(ProdutoUnidadeCentral.Campos.Qtdade);
            if (Preco > 0) Campos.Add(ProdutoUnidadeCentral.Campos.Preco);
            if (PrecoVenda > 0) Campos.Add(ProdutoUnidadeCentral.Campos.PrecoVenda);
            if (Custo > 0) Campos.Add(ProdutoUnidadeCentral.Campos.Custo);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Produto.Codigo > 0) Campos.Add(Produto.Codigo);
            if (Unidade.Codigo > 0) Campos.Add(Unidade.Codigo);
            if (Qtdade > 0) Campos.Add(Qtdade);
            if (Preco > 0) Campos.Add(Preco);
            if (PrecoVenda > 0) Campos.Add(PrecoVenda);
            if (Custo > 0) Campos.Add(Custo);
            return Campos;
        }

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

        /// <summary>Normal reads the unit's own row only, as Get(0).</summary>
        public ProdutoUnidadeCentral Get(eConsulta consulta)
        {
            return Get(0);
        }

        /// <summary>
        /// With ciclos of 0 or below only the codes of the product and unit are filled in;
        /// otherwise both are loaded.
        /// </summary>
        public ProdutoUnidadeCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new ProdutoUnidadeCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(ProdutoUnidadeCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ProdutoUnidadeCentral();
                }

                DataRow r = Tabela.Rows[0];
                Produto.Codigo = Conversor.GetNumero(r[Campos.CodProduto]);
                Unidade.Codigo = Conversor.GetNumero(r[Campos.CodUnidade]);
                Qtdade = Conversor.GetDouble(r[Campos.Qtdade]);
                Preco = Conversor.GetDouble(r[Campos.Preco]);
                PrecoVenda = Conversor.GetDouble(r[Campos.PrecoVenda]);
                Custo = Conversor.GetDouble(r[Campos.Custo]);
                if (ciclos <= 0)
                {
                    return this;
                }
                Produto.Get(ciclos);
                Unidade.Get();
                return this;
            }
            catch (Exception)
            {
                return new ProdutoUnidadeCentral();
            }
        }

        /// <summary>The units of a product, the base unit first; Codigo is the first column.</summary>
        public static DataTable GetByProduto(int CodProduto)
        {
            return Conexao.Select("SELECT pu.*, u." + Constante.Campo.Descricao + ", u." + Constante.Campo.Abreviatura + " FROM " + Tabela + " pu LEFT JOIN " + UnidadeCentral.Tabela +
                " u ON u." + Constante.Campo.Codigo + " = pu." + Campos.CodUnidade + " WHERE pu." + Campos.CodProduto + " = @p0 ORDER BY pu." + Campos.Qtdade + ", pu." + Campos.Codigo,
                new object[] { CodProduto });
        }

        /// <summary>The code of the product's row for that unit, or 0.</summary>
        public static int GetByProdutoUnidade(int CodProduto, int CodUnidade)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.CodProduto + " = @p0 AND " + Campos.CodUnidade + " = @p1 ORDER BY " + Campos.Codigo + " LIMIT 1",
                new object[] { CodProduto, CodUnidade }));
        }

        /// <summary>The product's units other than the given one; Codigo is the first column.</summary>
        public static DataTable GetOutrasUnidades(int CodProdutoUnidade, int CodProduto)
        {
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.CodProduto + " = @p0 AND " + Campos.Codigo + " <> @p1 ORDER BY " + Campos.Codigo,
                new object[] { CodProduto, CodProdutoUnidade });
        }

        /// <summary>A unit that already has a code is updated instead. Returns the code (kept in Codigo), or 0.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>There is one database, so the source the callers name does not change what is read: the row, its product and its unit.</summary>
        public ProdutoUnidadeCentral Get(Fonte fonte)
        {
            return Get(1);
        }

        #endregion
    }
}
