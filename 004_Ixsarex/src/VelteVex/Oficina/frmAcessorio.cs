namespace VelteVex.Oficina
{
    /// <summary>The accessories a work order can take in.</summary>
    public class frmAcessorio : Ixsarex.frmTabela
    {
        public frmAcessorio() : base("Acessórios", SyneVo.AcessorioCentral.Tabela) { }
    }
}
