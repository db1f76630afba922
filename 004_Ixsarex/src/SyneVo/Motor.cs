/*
 * Holds the session state that the rest of the program reads through static fields, along with the
 * shared database look-ups. LerConfiguracaoServidor loads the server settings into Definicoes.
 * After login, IniciarSessao fills in the user fields and loads the first company row, the active
 * module, and the point-of-sale and financial settings, so code that reads Empresa or
 * ConfiguracaoPostoVenda depends on that call having run. Dialogs write their results into
 * Carrega, and the form that opened them reads them back. Every look-up goes through the one
 * shared Conexao; table names are joined into the SQL text, while values are passed as @p0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Threading;
using GarnoVex;
using GarnoVexSGBD;

namespace SyneVo
{
    /// <summary>
    /// The state of the session (user, company, module, settings of this machine), the values the
    /// dialogs hand back to their callers (Carrega), and the shared database look-ups.
    /// </summary>
    public static partial class Motor
    {
        #region Sessao

        /// <summary>
        /// The single connection used by the look-ups below and by the other regions of Motor.
        /// </summary>
        public static Conexao Conexao = new Conexao();
        public static bool Carregando;
        public static bool CarregaBarra;
        public static Thread thread;

        /// <summary>
        /// Stays an empty EmpresaCentral until IniciarSessao loads the company row. ValoresVenda
        /// and RenumerarDocumentos read its Codigo.
        /// </summary>
        public static EmpresaCentral Empresa = new EmpresaCentral();
        public static int Modulo;
        /// <summary>
        /// Set from usuario.CodPerfil in IniciarSessao.
        /// </summary>
        public static int UtizadorCodPerfil;
        public static int UtilizadorCodigo;
        public static int UtilizadorCodEntidade;
        public static int UtilizadorPOS;
        public static string UtilizadorNome = "";

        /// <summary>What a dialog hands back to the form that opened it.</summary>
        public static partial class Carrega
        {
            public static string Descricao;
            public static string Codigo;
            public static bool Alterou;
            public static double Numerario;
            public static string NomeCliente;
            public static bool ImprimirVisualizar;
            public static int CodigoFamilia;
            public static bool PercentualValor;
            /// <summary>
            /// Starts as an empty instance rather than null.
            /// </summary>
            public static TipoDocumentoCentral TipoDocumento = new TipoDocumentoCentral();
            public static bool Global;
            public static bool Ticket;
            public static int CodigoUnidade;
            public static string Obs;
            public static bool CaixaMensagem;
            public static object Imagem;
        }

        /// <summary>The point-of-sale settings (table ConfiguracaoVenda), read when the session starts.</summary>
        public static class ConfiguracaoPostoVenda
        {
            /// <summary>
            /// Replaced in Get by the type named in CodTipoDocumento.
            /// </summary>
            public static TipoDocumentoCentral TipoDocumento = new TipoDocumentoCentral();
            /// <summary>
            /// Numeric settings, each read through N, so a column missing from the table gives 0.
            /// </summary>
            public static int ImprimirPadrao, Barra, NumeroVenda, ImagemArtigos, Via, Seguradora, NomeComercial,
                Administrador, Secundaria, ObrigarNomeComercial, Numerario, ConsumidorFinal, PosProduto;
            public static string Nota = "";

            /// <summary>
            /// Unlike the other settings readers, this one has no try/catch, so a database error
            /// reaches IniciarSessao.
            /// </summary>
            public static void Get()
            {
                DataTable t = BuscarTabela(Constante.Tabela.ConfiguracaoVenda);
                // With an empty table, every field keeps its previous value: zeros and the empty
                // type on the first run.
                if (t.Rows.Count == 0) return;
                DataRow r = t.Rows[0];
                // This local helper makes a missing column read as 0 instead of throwing, so a
                // table without one of these columns still loads.
                int N(string c) => t.Columns.Contains(c) ? Conversor.GetNumero(r[c]) : 0;
                TipoDocumento = new TipoDocumentoCentral(N(Constante.Campo.CodTipoDocumento)).Get();
                ImprimirPadrao = N(Constante.Campo.ImprimirPadrao); Barra = N(Constante.Campo.Barra); NumeroVenda = N(Constante.Campo.NumeroVenda);
                ImagemArtigos = N(Constante.Campo.ImagemArtigos); Via = N(Constante.Campo.Via); Seguradora = N(Constante.Campo.Seguradora);
                NomeComercial = N(Constante.Campo.NomeComercial); Administrador = N(Constante.Campo.Administrador); Secundaria = N(Constante.Campo.Secundaria);
                ObrigarNomeComercial = N(Constante.Campo.ObrigarNomeComercial); Numerario = N(Constante.Campo.Numerario);
                ConsumidorFinal = N(Constante.Campo.ConsumidorFinal); PosProduto = N(Constante.Campo.PosProduto);
                // Nota gets the same guard as text, defaulting to "".
                Nota = t.Columns.Contains(Constante.Campo.Nota) ? Conversor.GetString(r[Constante.Campo.Nota]) : "";
            }
        }

        /// <summary>Names of the settings files of this machine (see Directorio.txt_GravarArquivo).</summary>
        public static class ConfiguracaoServidor
        {
            /// <summary>
            /// These are file names, not paths. Directorio.Local turns them into the local path
            /// when they are read.
            /// </summary>
            public static string Servidor = "Servidor";
            /// <summary>
            /// Read by SQLBBDREMOTO to build the remote connection.
            /// </summary>
            public static string SGBDREMOTO = "SGBDREMOTO";
        }

        /// <summary>Reads the server settings file into Definicoes; false when there is none.</summary>
        public static bool LerConfiguracaoServidor()
        {
            // The file text is decrypted before Definicoes.Ler parses it. The bool returned is
            // whatever Ler returns.
            return Definicoes.Ler(Criptografia.descriptografar(Directorio.txt_LerTodoArquivo(Directorio.Local(ConfiguracaoServidor.Servidor))));
        }

        /// <summary>
        /// The reverse of LerConfiguracaoServidor: Definicoes is serialized, encrypted with
        /// criptografar(..., true), and written under the Servidor file name.
        /// </summary>
        public static void GravarConfiguracaoServidor()
        {
            Directorio.txt_GravarArquivo(ConfiguracaoServidor.Servidor, Criptografia.criptografar(Definicoes.Gravar(), true));
        }

        /// <summary>Starts the session of a user who has logged in: user, profile, company, active module and settings.</summary>
        public static void IniciarSessao(UsuarioCentral usuario)
        {
            // These steps run in order with no try. If one throws part way through, the user
            // fields are already set while Empresa and the settings keep their earlier values.
            UtilizadorCodigo = usuario.Codigo;
            UtilizadorNome = usuario.Nome;
            UtizadorCodPerfil = usuario.CodPerfil;
            UtilizadorCodEntidade = usuario.CodEntidade;
            // Only the first company row is used. With no row, Empresa becomes an empty
            // EmpresaCentral.
            DataTable empresa = BuscarTabela(EmpresaCentral.Tabela);
            Empresa = empresa.Rows.Count > 0 ? new EmpresaCentral(empresa.Rows[0][Constante.Campo.Codigo]).Get() : new EmpresaCentral();
            Modulo = ModuloCentral.GetActivo();
            ConfiguracaoPostoVenda.Get();
            // The argument is fixed at 1 here.
            ConfiguracaoFinanceira.Get(1);
        }

        #endregion

        #region Consultas

        /// <summary>
        /// Returns the whole table with no filter or order; the settings readers take Rows[0].
        /// </summary>
        public static DataTable BuscarTabela(string tabela) => Conexao.Select("SELECT * FROM " + tabela);

        /// <summary>
        /// criterio is pasted into the SQL exactly as given, for example "Codigo = 5" as
        /// ConfiguracoesEmpresa.Get builds it.
        /// </summary>
        public static DataTable BuscarTabela_com_Criterio(string tabela, string criterio) => Conexao.Select("SELECT * FROM " + tabela + " WHERE " + criterio);

        public static int GetCodigoPelaDescricao(string tabela, string descricao)
        {
            // Matches Descricao exactly through @p0.
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Constante.Campo.Codigo + " FROM " + tabela + " WHERE " + Constante.Campo.Descricao + " = @p0", new object[] { descricao }));
        }

        /// <summary>
        /// Gives the same result as GetCodigoPelaDescricao under another name.
        /// </summary>
        public static int BuscarCodigoPelaDescricao(string tabela, string descricao) => GetCodigoPelaDescricao(tabela, descricao);

        public static string GetDescricaoPorCodigo(string tabela, object codigo)
        {
            // codigo goes through Conversor.GetNumero before it is bound to @p0.
            return Conversor.GetString(Conexao.Scalar("SELECT " + Constante.Campo.Descricao + " FROM " + tabela + " WHERE " + Constante.Campo.Codigo + " = @p0", new object[] { Conversor.GetNumero(codigo) }));
        }

        /// <summary>
        /// Alias of GetDescricaoPorCodigo.
        /// </summary>
        public static string BuscarDescricaoPorCodigo(string tabela, object codigo) => GetDescricaoPorCodigo(tabela, codigo);

        /// <summary>The database server's date and time.</summary>
        public static DateTime getDataActual() => Conversor.GetDateTime(Conexao.Scalar("SELECT NOW()"));

        /// <summary>
        /// Uses invariant culture, so 5 March 2025 always prints as 2025-03-05 whatever the
        /// machine's locale.
        /// </summary>
        public static string GetDataMysql(object data) => Conversor.GetDateTime(data).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        /// <summary>
        /// Adds the time on a 24-hour clock, for example 2025-03-05 14:07:00, with a space where
        /// the e-invoicing format uses T.
        /// </summary>
        public static string GetDataTimeMysql(object data) => Conversor.GetDateTime(data).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        #endregion
    }
}
