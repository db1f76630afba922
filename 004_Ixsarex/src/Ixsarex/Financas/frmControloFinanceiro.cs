using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The financial control: the clients with documents left to pay, how much and in how many documents.</summary>
    public class frmControloFinanceiro : frmListagem
    {
        public frmControloFinanceiro()
        {
            Iniciar("Controlo Financeiro", false);
            ColunaTotal = "Total";
            NomeRelatorio = Constante.Relatorio.Devedores;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => DocumentoCentral.GetTotalPorPagarEntidade("", EntidadeCentral.Campos.Nome);
    }
}
