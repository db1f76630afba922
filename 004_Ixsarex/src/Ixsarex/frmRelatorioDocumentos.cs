using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The documents issued in a period, of every type or of one, with what each still has to be paid.</summary>
    public class frmRelatorioDocumentos : frmRelatorioListagem
    {
        readonly DataTable Tipos = Motor.Conexao.Select("SELECT Codigo, Descricao FROM TipoDocumento ORDER BY Descricao");

        public frmRelatorioDocumentos()
        {
            string[] Opcoes = new string[Tipos.Rows.Count * 2 + 2];
            Opcoes[0] = "Todos os documentos";
            for (int i = 0; i < Tipos.Rows.Count; i++) Opcoes[i * 2 + 2] = Conversor.GetString(Tipos.Rows[i]["Descricao"]);
            for (int i = 1; i < Opcoes.Length; i += 2) Opcoes[i] = Constante.Relatorio.RelatorioDocumento;
            Configurar("Relatório de Documentos", true, Opcoes);
        }

        protected override DataTable Buscar()
        {
            // Option 0 is every type; option n is the type of row n - 1.
            return Motor.Conexao.Select("SELECT Documentos.Data, Documentos.NumDocumento AS Documento, TipoDocumento.Descricao AS Tipo, Documentos.Nome AS Cliente," +
                " Documentos.Estado, Documentos.Total, Documentos.PorPagar" + Motor.DocumentosVenda + " WHERE Documentos.CodEmpresa = @p0 AND Documentos.Data >= @p1 AND Documentos.Data < @p2" +
                " AND (@p3 = 0 OR Documentos.CodTipoDocumento = @p3) AND Documentos.Estado <> @p4 ORDER BY Documentos.Data",
                new object[] { Motor.Empresa.Codigo, Inicio, Termino, Opcao == 0 ? 0 : Conversor.GetNumero(Tipos.Rows[Opcao - 1]["Codigo"]), Constante.Estado.Aberto });
        }
    }
}
