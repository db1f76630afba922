/*
 * Lists active clients, suppliers or users, with no period asked. Users come with their profile,
 * and the LEFT JOIN keeps users who have none.
 */
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The lists of the entities: clients, suppliers and users.</summary>
    public class frmRelatorioEntidades : frmRelatorioListagem
    {
        public frmRelatorioEntidades()
        {
            Configurar("Relatório de Entidades", false, "Clientes", Constante.Relatorio.ListaClientes, "Fornecedores", Constante.Relatorio.ListaFornecedores,
                "Utilizadores", Constante.Relatorio.ListaUtilizadores);
        }

        protected override DataTable Buscar()
        {
            // The option index follows the order of the pairs given to Configurar: 0 is clients, 1
            // is suppliers and 2 is users.
            if (Opcao == 2)
            {
                return Motor.Conexao.Select("SELECT Usuarios.Nome, Usuarios.Utilizador, Perfil.Descricao AS Perfil FROM Usuarios LEFT JOIN Perfil ON Perfil.Codigo = Usuarios.CodPerfil" +
                    " WHERE Usuarios.status = @p0 ORDER BY Usuarios.Nome", new object[] { 1 });
            }
            // The stored entity type code is one more than the enum value, so an enum value of 0
            // queries type 1.
            int Tipo = (int)(Opcao == 0 ? Constante.TipoEntidade.CLIENTES : Constante.TipoEntidade.FORNECEDORES) + 1;
            return Motor.Conexao.Select("SELECT Codigo, Nome, Contribuinte, Identificador FROM Entidades WHERE CodTipoEntidade = @p0 AND status = @p1 ORDER BY Nome", new object[] { Tipo, 1 });
        }
    }
}
