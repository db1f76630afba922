using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Contabilidade
{
    /// <summary>
    /// An account of the chart of accounts. Accounts with no parent (Parente 0) are the main ones;
    /// an account can name the document type and the kind of line (Servico 0 goods, 1 services)
    /// whose sales it receives.
    /// </summary>
    public class PlanoContaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Conta { get; set; } = "";
        public string Descricao { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Conta = Constante.Campo.Conta;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Parente = Constante.Campo.Parente;
            public static string CodTipoDocumento = Constante.Campo.CodTipoDocumento;
            public static string Servico = Constante.Campo.Servico;
        }

        public static string Tabela = Constante.Tabela.PlanoConta;

        #endregion

        #region Construtor

        public PlanoContaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public PlanoContaCentral()
        {
        }

        #endregion

        #region Metodos

        private static PlanoContaCentral[] Lista(string Criterio, object Valor)
        {
            DataTable Tabela = Conexao.Select("SELECT * FROM " + PlanoContaCentral.Tabela + " WHERE " + Criterio + " ORDER BY " + Campos.Conta, new object[] { Valor });
            List<PlanoContaCentral> Contas = new List<PlanoContaCentral>();
            foreach (DataRow r in Tabela.Rows)
            {
                Contas.Add(new PlanoContaCentral(r[Campos.Codigo]) { Conta = Conversor.GetString(r[Campos.Conta]), Descricao = Conversor.GetString(r[Campos.Descricao]) });
            }
            return Contas.ToArray();
        }

        /// <summary>The main accounts (no parent), in account-number order.</summary>
        public static PlanoContaCentral[] GetListaPrincipais()
        {
            return Lista("IFNULL(" + Campos.Parente + ", 0) = @p0", 0);
        }

        /// <summary>The direct sub-accounts of an account, in account-number order.</summary>
        public static PlanoContaCentral[] GetByParente(int Parente)
        {
            return Lista(Campos.Parente + " = @p0", Parente);
        }

        /// <summary>
        /// The account a sale line goes to: the one set for this document type and kind of line,
        /// else the one set for that kind of line on any document type; 0 when none is set.
        /// </summary>
        public static int GetCodPlanoconta(int CodTipoDocumento, int Servico)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.Servico + " = @p1 AND (" + Campos.CodTipoDocumento + " = @p0 OR IFNULL("
                + Campos.CodTipoDocumento + ", 0) = 0) ORDER BY IFNULL(" + Campos.CodTipoDocumento + ", 0) DESC, " + Campos.Codigo + " LIMIT 1",
                new object[] { CodTipoDocumento, Servico > 0 ? 1 : 0 }));
        }

        #endregion
    }
}
