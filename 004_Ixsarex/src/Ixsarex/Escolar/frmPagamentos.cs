using System;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The tuition point of sale opened on one enrolment (from its card): the student is already
    /// chosen, so the caller disables the student picker, CmdMeuPerfil.
    /// </summary>
    public class frmPagamentos : frmPosEscolarNovo
    {
        int CodMatricula;
        bool Caixa;

        public frmPagamentos(int CodMatricula, bool Caixa) : base(0, Motor.ConfiguracaoPostoVenda.TipoDocumento)
        {
            this.CodMatricula = CodMatricula;
            this.Caixa = Caixa;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            AbrirMatricula(CodMatricula, Caixa);
        }
    }
}
