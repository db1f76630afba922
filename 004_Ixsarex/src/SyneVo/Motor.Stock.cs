using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Stock

        /// <summary>The quantity, given in a product unit, in stock units: 2 boxes of 12 give 24.</summary>
        public static double AdicionarQuantidadeUnidade(int CodProdutoUnidade, double Qtdade)
        {
            return Qtdade * FactorUnidade(CodProdutoUnidade);
        }

        /// <summary>The quantity a sale in that unit takes out of stock, in stock units.</summary>
        public static double AdicionarQuantidadeUnidadeSaida(int CodProdutoUnidade, double Qtdade)
        {
            return Qtdade * FactorUnidade(CodProdutoUnidade);
        }

        private static double FactorUnidade(int CodProdutoUnidade)
        {
            double Factor = new ProdutoUnidadeCentral(CodProdutoUnidade).Get(0).Qtdade;
            return Factor > 0 ? Factor : 1;
        }

        /// <summary>The margin of the price over the cost, in percent: cost 100 and price 135 give 35. 0 without a cost.</summary>
        public static double GetMargemLucro(double Preco, double Custo)
        {
            return Custo > 0 ? (Preco - Custo) / Custo * 100 : 0;
        }

        /// <summary>The price of the last line sold from this stock in this unit, or 0.</summary>
        public static double GetUltimoPreco(int CodStock, int CodProdutoUnidade)
        {
            return Conversor.GetDouble(Conexao.Scalar("SELECT s." + StockSaidaCentral.Campos.Preco + " FROM " + StockSaidaCentral.Tabela + " s JOIN " + StockEntradaCentral.Tabela +
                " e ON e." + StockEntradaCentral.Campos.Codigo + " = s." + StockSaidaCentral.Campos.CodEntrada + " WHERE e." + StockEntradaCentral.Campos.CodStock + " = @p0 AND s." +
                StockSaidaCentral.Campos.CodProdutoUnidade + " = @p1 ORDER BY s." + StockSaidaCentral.Campos.Codigo + " DESC LIMIT 1", new object[] { CodStock, CodProdutoUnidade }));
        }

        /// <summary>The entry line the product-entry dialog hands back to the purchase form (frmCompra).</summary>
        public static class StockEntrada
        {
            public static int CodStock;
            public static int CodEntrada;
            public static int CodProdutoUnidade;
            public static string Descricao = "";
            public static double Custo;
            public static double Qtdade;
            public static double Taxa;
            public static double PrecoCompra;
            public static double Revendedor;
            public static string Lote = "";
            public static int DiasLote;
            public static DateTime DataExpiracao;
        }

        /// <summary>The value-entry document to print: its header with one row per payment received.</summary>
        public static DataTable getDocumentoEntradaImprimir(int CodDocumento)
        {
            return Conexao.Select("SELECT d." + Constante.Campo.NumDocumento + ", d." + Constante.Campo.Data + ", d." + Constante.Campo.Nome + ", d." + Constante.Campo.Total +
                ", p." + Constante.Campo.Descricao + ", p." + Constante.Campo.Valor + " FROM " + Constante.Tabela.Documentos + " d LEFT JOIN " + Constante.Tabela.Pagamentos +
                " p ON p." + Constante.Campo.CodDocumento + " = d." + Constante.Campo.Codigo + " WHERE d." + Constante.Campo.Codigo + " = @p0 ORDER BY p." + Constante.Campo.Codigo,
                new object[] { CodDocumento });
        }

        #endregion

        #region Configuracoes

        /// <summary>Names of the settings files kept on this machine (see Directorio.txt_GravarArquivo).</summary>
        public static class ConfiguracaoMaquinaLocal
        {
            /// <summary>Holds the code of this machine's point of sale.</summary>
            public static string Armazem = "Armazem";
            /// <summary>The printer settings, when frmConfiguracoesImpressora keeps them in a file instead of the database.</summary>
            public static string Maquina = "Maquina";
        }

        /// <summary>
        /// This machine's printing settings (table ConfiguracaoMaquina, one row per machine name):
        /// printers, invoice layout and language, the document note, branch, header and footer
        /// images. They are read on first use; Get reads them again.
        /// </summary>
        public static partial class ConfiguracaoMaquina
        {
            public static int Codigo;
            public static string Ticket = "";
            public static string A4 = "";
            public static string Secundaria = "";
            public static string Observacao = "";
            public static int CodFilial;
            public static int PadraoImpressao;
            public static int TicketPequena;
            public static int Arquivo;
            public static ModeloFaturaCentral Modelo = new ModeloFaturaCentral();
            public static IdiomaCentral Idioma = new IdiomaCentral();
            public static Image Cabecalho;
            public static Image Rodape;

            public static class Campos
            {
                public static string Codigo = Constante.Campo.Codigo;
                public static string Hostname = Constante.Campo.Hostname;
                public static string Ticket = Constante.Campo.Ticket;
                public static string A4 = Constante.Campo.A4;
                public static string Secundaria = Constante.Campo.Secundaria;
                public static string Observacao = Constante.Campo.Observacao;
                public static string CodFilial = Constante.Campo.CodFilial;
                public static string PadraoImpressao = Constante.Campo.ImprimirPadrao;
                public static string TicketPequena = Constante.Campo.TicketPequena;
                public static string Arquivo = Constante.Campo.Arquivo;
                public static string CodModelo = Constante.Campo.CodModelo;
                public static string CodIdioma = Constante.Campo.CodIdioma;
                public static string Cabecalho = Constante.Campo.Cabecalho;
                public static string Rodape = Constante.Campo.Rodape;
            }

            public static string Tabela = Constante.Tabela.ConfiguracaoMaquina;

            static ConfiguracaoMaquina()
            {
                Get();
            }

            /// <summary>
            /// Reads this machine's row of ConfiguracaoMaquina; when frmConfiguracoesImpressora kept
            /// the settings in the local file instead, the printers, note and branch come from it
            /// (Arquivo 1).
            /// </summary>
            public static void Get()
            {
                try
                {
                    DataTable t = Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.Hostname + " = @p0", new object[] { Environment.MachineName });
                    if (t.Rows.Count > 0)
                    {
                        DataRow r = t.Rows[0];
                        Codigo = Conversor.GetNumero(r[Campos.Codigo]);
                        Ticket = Conversor.GetString(r[Campos.Ticket]);
                        A4 = Conversor.GetString(r[Campos.A4]);
                        Secundaria = Conversor.GetString(r[Campos.Secundaria]);
                        Observacao = Conversor.GetString(r[Campos.Observacao]);
                        CodFilial = Conversor.GetNumero(r[Campos.CodFilial]);
                        PadraoImpressao = Conversor.GetNumero(r[Campos.PadraoImpressao]);
                        TicketPequena = Conversor.GetNumero(r[Campos.TicketPequena]);
                        Arquivo = Conversor.GetNumero(r[Campos.Arquivo]);
                        Modelo.Codigo = Conversor.GetNumero(r[Campos.CodModelo]);
                        Idioma.Codigo = Conversor.GetNumero(r[Campos.CodIdioma]);
                        Cabecalho = Conversor.ImageFromBytes(r[Campos.Cabecalho]);
                        Rodape = Conversor.ImageFromBytes(r[Campos.Rodape]);
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    string Texto = Directorio.txt_LerTodoArquivo(Directorio.Local(ConfiguracaoMaquinaLocal.Maquina));
                    if (!string.IsNullOrEmpty(Texto))
                    {
                        string[] Linhas = Criptografia.descriptografar(Texto).Split(new[] { "\r\n" }, StringSplitOptions.None);
                        Ticket = Linhas.Length > 0 ? Linhas[0] : "";
                        A4 = Linhas.Length > 1 ? Linhas[1] : "";
                        Observacao = Linhas.Length > 2 ? Linhas[2] : "";
                        CodFilial = Linhas.Length > 3 ? Conversor.GetNumero(Linhas[3]) : 0;
                        Secundaria = Linhas.Length > 4 ? Linhas[4] : "";
                        Arquivo = 1;
                    }
                }
                catch (Exception)
                {
                }
            }

            /// <summary>Stores the settings in this machine's row, creating it the first time. Returns its code, or 0.</summary>
            public static int Inserir()
            {
                try
                {
                    List<string> c = new List<string> { Campos.Hostname, Campos.Ticket, Campos.A4, Campos.Secundaria, Campos.Observacao, Campos.CodFilial,
                        Campos.PadraoImpressao, Campos.TicketPequena, Campos.Arquivo, Campos.CodModelo, Campos.CodIdioma, Campos.Cabecalho, Campos.Rodape };
                    List<object> v = new List<object> { Environment.MachineName, Ticket, A4, Secundaria, Observacao, CodFilial,
                        PadraoImpressao, TicketPequena, Arquivo, Modelo.Codigo, Idioma.Codigo, Conversor.ImagemParaByte(Cabecalho), Conversor.ImagemParaByte(Rodape) };

                    Codigo = Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.Hostname + " = @p0", new object[] { Environment.MachineName }));
                    if (Codigo > 0)
                    {
                        Conexao.Update(Tabela, c, v, Codigo);
                    }
                    else
                    {
                        Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                    }
                    return Codigo;
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }

        /// <summary>The company's signing settings (table ConfiguracaoEmpresa): who signs the reports and in which post.</summary>
        public static class ConfiguracoesEmpresa
        {
            public static string Nome = "";
            public static string Cargo = "";

            public static void Get(int Codigo)
            {
                try
                {
                    DataTable t = BuscarTabela_com_Criterio(Constante.Tabela.ConfiguracaEmpresa, Constante.Campo.Codigo + " = " + Codigo.ToString());
                    if (t.Rows.Count == 0)
                    {
                        return;
                    }

                    Nome = Conversor.GetString(t.Rows[0][Constante.Campo.Nome]);
                    Cargo = Conversor.GetString(t.Rows[0][Constante.Campo.Cargo]);
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion
    }
}
