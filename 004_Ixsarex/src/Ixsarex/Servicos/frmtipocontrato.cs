/*
 * Lists and adds contract types through frmTabela, with no value column.
 */
using GarnoVex;

namespace Ixsarex
{
    /// <summary>The types of contract.</summary>
    public class frmtipocontrato : frmTabela
    {
        public frmtipocontrato() : base("Tipos de Contrato", Constante.Tabela.TipoContrato) { }
    }
}
