using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A user's cash turn (the till): opened with an initial amount, it holds the payments made
    /// while it is open (Pagamentos.CodTurno). A user has at most one turn ABERTO.
    /// </summary>
    public class TurnoVendedorCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodUsuario = Constante.Campo.CodUsuario;
            public static string CodEmpresa = Constante.Campo.CodEmpresa;
            public static string Abertura = Constante.Campo.Abertura;
            public static string Inicial = Constante.Campo.Inicial;
            public static string Estado = Constante.Campo.Estado;
        }

        public static string Tabela = Constante.Tabela.TurnoVendedor;

        /// <summary>The payment form of cash (FormaPagamento 1).</summary>
        private const int Numerario = 1;

        #endregion

        #region Construtor

        public TurnoVendedorCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TurnoVendedorCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The code of the turn the user of this session has open, or 0.</summary>
        private static int GetTurnoAberto()
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.CodUsuario + " = @p0 AND " + Campos.Estado +
                " = @p1 ORDER BY " + Campos.Codigo + " DESC LIMIT 1", new object[] { UtilizadorCodigo, Constante.Estado.Aberto }));
        }

        /// <summary>
        /// Whether the user of this session can work on a turn: there is a logged-in user and
        /// either a turn of theirs is open or a new one may be opened (Abrir).
        /// </summary>
        public static bool Verificar(bool Abrir)
        {
            try
            {
                return UtilizadorCodigo > 0 && (Abrir || GetTurnoAberto() > 0);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The turn the user of this session has open, or a new one opened now with an initial
        /// amount of 0. Codigo is 0 when it cannot be opened.
        /// </summary>
        public static TurnoVendedorCentral AberturaCaixa()
        {
            try
            {
                int Codigo = GetTurnoAberto();
                if (Codigo == 0)
                {
                    List<string> c = new List<string> { Campos.CodUsuario, Campos.CodEmpresa, Campos.Abertura, Campos.Inicial, Campos.Estado };
                    List<object> v = new List<object> { UtilizadorCodigo, Empresa.Codigo, getDataActual(), 0, Constante.Estado.Aberto };
                    Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                }
                return new TurnoVendedorCentral(Codigo);
            }
            catch (Exception)
            {
                return new TurnoVendedorCentral();
            }
        }

        /// <summary>
        /// The cash in the turn: its initial amount, plus the cash payments of the closed documents
        /// that bring money in (TipoDocumento.Financeiro CREDITO), less those that take it out (DEBITO).
        /// </summary>
        public static double SaldoTurnoNumerario(int CodTurno)
        {
            try
            {
                double Inicial = Conversor.GetDouble(Conexao.Scalar("SELECT " + Campos.Inicial + " FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0", new object[] { CodTurno }));
                double Movimento = Conversor.GetDouble(Conexao.Scalar("SELECT SUM(CASE WHEN t." + TipoDocumentoCentral.Campos.Financeiro + " = 'CREDITO' THEN p." + PagamentoCentral.Campos.Valor +
                    " WHEN t." + TipoDocumentoCentral.Campos.Financeiro + " = 'DEBITO' THEN -p." + PagamentoCentral.Campos.Valor + " ELSE 0 END) FROM " + PagamentoCentral.Tabela + " p JOIN " +
                    DocumentoCentral.Tabela + " d ON d." + DocumentoCentral.Campos.Codigo + " = p." + PagamentoCentral.Campos.CodDocumento + " JOIN " + TipoDocumentoCentral.Tabela +
                    " t ON t." + TipoDocumentoCentral.Campos.Codigo + " = d." + DocumentoCentral.Campos.CodTipoDocumento + " WHERE p." + PagamentoCentral.Campos.CodTurno + " = @p0 AND p." +
                    PagamentoCentral.Campos.CodFormaPagamento + " = @p1 AND d." + DocumentoCentral.Campos.Estado + " = @p2", new object[] { CodTurno, Numerario, Constante.Estado.Fechado }));
                return Inicial + Movimento;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Closes an open turn with the cash counted (Informado): the cash expected (Saldo), the
        /// difference (Quebra = Informado - Saldo) and the closing time. False when it is not open.
        /// </summary>
        public static bool FecharCaixa(int CodTurno, double Informado)
        {
            double Saldo = SaldoTurnoNumerario(CodTurno);
            return Conexao.Executar("UPDATE " + Tabela + " SET " + Constante.Campo.Fecho + " = @p0, " + Constante.Campo.Informado + " = @p1, " + Constante.Campo.Saldo + " = @p2, " +
                Constante.Campo.Quebra + " = @p3, " + Campos.Estado + " = @p4 WHERE " + Campos.Codigo + " = @p5 AND " + Campos.Estado + " = @p6",
                new object[] { getDataActual(), Informado, Saldo, Informado - Saldo, Constante.Estado.Fechado, CodTurno, Constante.Estado.Aberto }) > 0;
        }

        #endregion
    }
}
