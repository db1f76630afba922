/*
 * Lists each payment of the period on its own row, signed by Valor so money in is positive and
 * money out negative, with the user who made it.
 */
using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Every payment in and out over the period, with its document, payment form and user.</summary>
    public class frmMovimentacoes : frmListagem
    {
        public frmMovimentacoes()
        {
            Iniciar("Movimentações", true);
            ColunaTotal = "Valor";
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // Replace puts the user join before WHERE in the shared clause, since joins must
            // precede the filters that the AND conditions extend.
            return Motor.Conexao.Select("SELECT p.Data, d.NumDocumento AS Documento, t.Descricao AS Tipo, d.Nome AS Entidade, f.Descricao AS Forma, " + Valor +
                " AS Valor, u.Nome AS Utilizador" + Pagamentos.Replace(" WHERE", " LEFT JOIN Usuarios u ON u.Codigo = p.CodUsuario WHERE") + " AND p.Data BETWEEN @p0 AND @p1 ORDER BY p.Data",
                new object[] { Inicio, Fim });
        }
    }
}
