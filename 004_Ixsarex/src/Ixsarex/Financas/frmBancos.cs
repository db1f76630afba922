/*
 * Lists the bank accounts in the shared listing form. It adds a Saldo column, computed per
 * account, which the base form totals through ColunaTotal.
 */
using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The company's bank accounts and the balance of the payments made through each.</summary>
    public class frmBancos : frmListagem
    {
        public frmBancos()
        {
            Iniciar("Bancos", false);
            ColunaTotal = "Saldo";
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            DataTable Contas = ContaBancariaCentral.BuscarContaBancaria();
            Contas.Columns.Add("Saldo", typeof(double));
            foreach (DataRow r in Contas.Rows)
            {
                // Each balance is a separate query by the account's code, so N accounts make N
                // queries after the list itself.
                r["Saldo"] = FormaPagamentoCentral.BuscarSaldoBancarioConta(GarnoVex.Conversor.GetNumero(r[ContaBancariaCentral.Campos.Codigo]));
            }
            return Contas;
        }
    }
}
