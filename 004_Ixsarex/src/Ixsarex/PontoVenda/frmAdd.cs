using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Asks for one text (a name, a card number, a reference, a percentage) like frmObservacao; a
    /// cancel leaves "" in Motor.Carrega.Descricao, so the callers that trim it read nothing.
    /// </summary>
    public class frmAdd : frmObservacao
    {
        public frmAdd(string Titulo, string Texto) : base(Titulo, Texto ?? "")
        {
            Motor.Carrega.Descricao = "";
        }
    }
}
