/*
 * Reads and adds the medicine lines of a prescription. BuscarPrescricao lists them with each
 * medicine's name, in the order they were stored (by code), and Adicionar stores one new line.
 */
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The medicines of a prescription (table MedicamentoReceitas).</summary>
    public class MedicamentoReceitaCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.MedicamentoReceitas;

        #endregion

        #region Metodos

        /// <summary>The medicines of one prescription with their quantity and dosage.</summary>
        public static DataTable BuscarPrescricao(object CodReceita)
        {
            string sql = @"select MedicamentoReceitas.Codigo, Medicamentos.Descricao, MedicamentoReceitas.Quantidade,
                                  MedicamentoReceitas.Posologia, MedicamentoReceitas.Observacao
                           from MedicamentoReceitas
                           join Medicamentos on Medicamentos.Codigo = MedicamentoReceitas.CodMedicamento
                           where MedicamentoReceitas.CodReceita = @p0
                           order by MedicamentoReceitas.Codigo";
            // CodReceita is converted to a number first, so callers can pass a grid cell or other
            // raw value.
            return Conexao.Select(sql, new object[] { Conversor.GetNumero(CodReceita) });
        }

        /// <summary>
        /// Does not check for a medicine already on the prescription. A null dosage is stored as an
        /// empty text, and the observation column is not given a value. Returns true when Insert
        /// reports more than 0.
        /// </summary>
        public static bool Adicionar(int CodReceita, int CodMedicamento, double Quantidade, string Posologia)
        {
            return Conexao.Insert(Tabela, new[] { "CodReceita", "CodMedicamento", "Quantidade", "Posologia" }, new object[] { CodReceita, CodMedicamento, Quantidade, Posologia ?? "" }) > 0;
        }

        #endregion
    }
}
