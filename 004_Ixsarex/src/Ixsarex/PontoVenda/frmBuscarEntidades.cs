using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Picks an active entity of a type (clients, suppliers...); hands back its code as text.</summary>
    public class frmBuscarEntidades : frmEscolherLista
    {
        Constante.TipoEntidade Tipo;

        public frmBuscarEntidades(Constante.TipoEntidade Tipo) : base("Procurar " + Tipo.ToString())
        {
            this.Tipo = Tipo;
        }

        /// <summary>TipoEntidades codes follow the enum: code = member + 1. CARTAO lists the customer cards.</summary>
        protected override DataTable Dados()
        {
            if (Tipo == Constante.TipoEntidade.CARTAO)
            {
                return Motor.Conexao.Select("SELECT Codigo, Descricao, Saldo FROM " + CartaoClienteCentral.Tabela + " ORDER BY Descricao");
            }
            return Motor.Conexao.Select("SELECT Codigo, Nome, Contribuinte FROM " + EntidadeCentral.Tabela + " WHERE " + EntidadeCentral.Campos.CodTipoEntidade + " = @p0 AND status = 1 ORDER BY Nome",
                new object[] { (int)Tipo + 1 });
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.Codigo = Linha[0].ToString();
        }
    }
}
