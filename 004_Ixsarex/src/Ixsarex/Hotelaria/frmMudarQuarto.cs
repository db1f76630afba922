/*
 * Lists the free rooms and, when one is picked, moves the occupied room's stay to it. The picked
 * room is posted on the same document with the tariff-product of the old room's latest stay line
 * on that document. The old stay ends now, and the new one takes over the planned exit when it is
 * still ahead. The new room then becomes occupied under the same guest name, and the old room
 * waits for cleaning.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Moves a guest to a free room: the stay in the old room ends now and one in the chosen room
    /// starts now on the same tariff and bill, until the planned exit; the old room waits for cleaning.
    /// </summary>
    public class frmMudarQuarto : frmEscolherLista
    {
        readonly QuartoCentral Quarto;

        public frmMudarQuarto(QuartoCentral Quarto) : base("Mudar de Quarto")
        {
            this.Quarto = Quarto;
        }

        static int Estado(string Descricao) => Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Descricao);

        protected override DataTable Dados()
        {
            return Motor.Conexao.Select("SELECT q.Codigo, q.Descricao, t.Descricao AS Tipo FROM " + QuartoCentral.Tabela + " q LEFT JOIN " + Constante.Tabela.TipoQuarto +
                " t ON t.Codigo = q.CodTipoQuarto WHERE q.CodEstado = @p0 ORDER BY q.Descricao", new object[] { Estado(Constante.EstadoQuarto.LIVRE) });
        }

        protected override void Escolher(DataRow Linha)
        {
            DocumentoCentral Documento = new DocumentoCentral(Quarto.Documento).Get(0);
            DateTime Agora = Motor.getDataActual(), Saida = AtendimentoQuartoCentral.GetSaida(Quarto.Codigo, Documento.Codigo);
            // The highest Codigo among this room's stay lines on the document is the latest line,
            // so its tariff-product is the one in force.
            TarifaProdutosCentral Tarifa = new TarifaProdutosCentral(Motor.Conexao.Scalar("SELECT " + Constante.Campo.CodTarifaProduto + " FROM " + AtendimentoQuartoCentral.Tabela + " WHERE CodQuarto = @p0 AND CodDocumento = @p1 ORDER BY Codigo DESC LIMIT 1", new object[] { Quarto.Codigo, Documento.Codigo }));
            QuartoCentral Novo = new QuartoCentral(Linha[0]).Get();
            // If posting the new room fails, nothing else changes: the old stay keeps its exit and
            // neither room changes state.
            if (!Documento.LancarQuarto(Novo, Tarifa, Agora, true, new ProdutoUnidadeCentral())) return;
            AtendimentoQuartoCentral.DefinirSaida(Quarto.Codigo, Documento.Codigo, Agora);
            // Only an exit still ahead is copied. With the planned exit tomorrow at noon and now
            // today at 15:00, the new room ends tomorrow at noon, and a planned exit already past
            // is not copied.
            if (Saida > Agora) AtendimentoQuartoCentral.DefinirSaida(Novo.Codigo, Documento.Codigo, Saida);
            Novo.Documento = Documento.Codigo;
            Novo.Nome = Quarto.Nome;
            Novo.EstadoQuarto.Codigo = Estado(Constante.EstadoQuarto.OCUPADO);
            Novo.Actualizar();
            Quarto.EstadoQuarto.Codigo = Estado(Constante.EstadoQuarto.AGUARDANDO_LIMPEZA);
            Quarto.Actualizar();
        }
    }
}
