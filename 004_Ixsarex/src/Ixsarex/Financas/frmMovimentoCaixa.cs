using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The payments made in a cash turn and the cash the turn holds.</summary>
    public class frmMovimentoCaixa : frmListagem
    {
        protected readonly int CodTurno;

        /// <summary>The second argument is false from every point of sale; nothing in the code tells what true would change.</summary>
        public frmMovimentoCaixa(int CodTurno, bool Consulta)
        {
            this.CodTurno = CodTurno;
            Iniciar("Movimentos do Caixa", false);
            ColunaTotal = "Valor";
            NomeRelatorio = "MovimentoCaixa";
            RelatorioDocumentos = true;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT p.Data, d.NumDocumento AS Documento, t.Descricao AS Tipo, f.Descricao AS Forma, " + Valor + " AS Valor" + Pagamentos +
                " AND p.CodTurno = @p0 ORDER BY p.Data", new object[] { CodTurno });
        }

        protected override string Resumo(DataTable Dados)
        {
            return base.Resumo(Dados) + "   Saldo em numerário: " + TurnoVendedorCentral.SaldoTurnoNumerario(CodTurno).ToString("N2");
        }
    }
}
