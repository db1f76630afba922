using System;
using System.Data;
using GarnoVex;
using Ixsarex;
using SyneVo;

namespace VelteVex
{
    /// <summary>The contract payments of a period, printed as the contract statement.</summary>
    public class frmRelatorioContrato : frmListagem
    {
        public frmRelatorioContrato()
        {
            Iniciar("Relatório de Contratos", true);
            ColunaTotal = "Valor";
            NomeRelatorio = Constante.Relatorio.ExtratoContrato;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ContratoClienteCentral.BuscarPagamentos(Inicio, Fim);
    }
}
