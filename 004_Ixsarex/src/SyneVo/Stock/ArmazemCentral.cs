using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A warehouse of the company. The warehouses a point of sale sells from are linked to it in
    /// ArmazemPontoVenda; the non-administrator users who may use a warehouse are in
    /// UsuarioArmazem.
    /// </summary>
    public class ArmazemCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public string Endereco { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Endereco = Constante.Campo.Endereco;
            public static string CodEmpresa = Constante.Campo.CodEmpresa;
            public static string Padrao = Constante.Campo.Padrao;
            public static string CodArmazem = Constante.Campo.CodArmazem;
            public static string CodPonto = Constante.Campo.CodPonto;
        }

        public static string Tabela = Constante.Tabela.Armazem;
        public static string TabelaPontoVenda = Constante.Tabela.ArmazemPontoVenda;
        public static string TabelaUsuario = Constante.Tabela.UsuarioArmazem;

        #endregion

        #region Construtor

        public ArmazemCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ArmazemCentral()
        {
        }

        #endregion

        #region Metodos

        public ArmazemCentral Get()
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new ArmazemCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(ArmazemCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ArmazemCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                Endereco = Conversor.GetString(Tabela.Rows[0][Campos.Endereco]);
                return this;
            }
            catch (Exception)
            {
                return new ArmazemCentral();
            }
        }

        /// <summary>
        /// The warehouses of the session's company that sell (Codigo, Descricao), the default one
        /// first. When this machine's point of sale (the local file ConfiguracaoMaquinaLocal.Armazem)
        /// has warehouses linked to it, only those.
        /// </summary>
        public static DataTable MostrarArmazemEmpresaVendas()
        {
            string Sql = "SELECT " + Campos.Codigo + ", " + Campos.Descricao + " FROM " + Tabela + " WHERE " + Campos.CodEmpresa + " = @p0";
            string Ordem = " ORDER BY " + Campos.Padrao + " DESC, " + Campos.Codigo;
            int PontoVenda = Conversor.GetNumero(Directorio.txt_LerArquivo(ConfiguracaoMaquinaLocal.Armazem));

            if (PontoVenda > 0)
            {
                DataTable Ponto = Conexao.Select(Sql + " AND " + Campos.Codigo + " IN (SELECT " + Campos.CodArmazem + " FROM " + TabelaPontoVenda + " WHERE " + Campos.CodPonto + " = @p1)" + Ordem,
                    new object[] { Empresa.Codigo, PontoVenda });
                if (Ponto.Rows.Count > 0)
                {
                    return Ponto;
                }
            }

            return Conexao.Select(Sql + Ordem, new object[] { Empresa.Codigo });
        }

        /// <summary>The first warehouse MostrarArmazemEmpresaVendas gives, or 0.</summary>
        public static int GetArmazemPadrao()
        {
            try
            {
                DataTable Tabela = MostrarArmazemEmpresaVendas();
                return Tabela.Rows.Count > 0 ? Conversor.GetNumero(Tabela.Rows[0][Campos.Codigo]) : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>How many active stock records (products) the warehouse holds.</summary>
        public static int NumeroProdutos(int CodArmazem)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + StockCentral.Tabela + " WHERE " + StockCentral.Campos.CodArmazem + " = @p0 AND " + StockCentral.Campos.Status + " = 1",
                new object[] { CodArmazem }));
        }

        /// <summary>How many users have been given access to the warehouse.</summary>
        public static int NumeroAcesso(int CodArmazem)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + TabelaUsuario + " WHERE " + Campos.CodArmazem + " = @p0", new object[] { CodArmazem }));
        }

        /// <summary>Stores the warehouse (a new one for the session's company) and returns its code, or 0.</summary>
        public int Inserir()
        {
            try
            {
                List<string> c = new List<string> { Campos.Descricao, Campos.Endereco };
                List<object> v = new List<object> { Descricao, Endereco };
                if (Codigo > 0)
                {
                    Conexao.Update(Tabela, c, v, Codigo);
                    return Codigo;
                }
                c.Add(Campos.CodEmpresa);
                v.Add(Empresa.Codigo);
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        #endregion
    }
}
