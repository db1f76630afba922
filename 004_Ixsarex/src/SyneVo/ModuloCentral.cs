/*
 * Reports which program module is active by reading the module table's status column.
 */
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The program's modules (Constante.Modulos); the one with status 1 is the active module.</summary>
    public class ModuloCentral
    {
        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.Modulo;

        public static int GetActivo()
        {
            // When several modules have status 1, ordering by code with LIMIT 1 picks the lowest
            // code.
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.Status + " = 1 ORDER BY " + Campos.Codigo + " LIMIT 1"));
        }
    }
}
