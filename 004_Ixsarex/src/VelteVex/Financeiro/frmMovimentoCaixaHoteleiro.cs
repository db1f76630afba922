namespace VelteVex.Financeiro
{
    /// <summary>The movements of a cash turn in the hotel module: the same list, printed with the hotel's report.</summary>
    public class frmMovimentoCaixaHoteleiro : Ixsarex.frmMovimentoCaixa
    {
        public frmMovimentoCaixaHoteleiro(int CodTurno, bool Consulta) : base(CodTurno, Consulta)
        {
            NomeRelatorio = "MovimentoCaixaHoteleiro";
        }
    }
}
