namespace VelteVex.RelatorioDevExpress
{
    /// <summary>The receipt-invoice ticket: the document layout of RelProformaOrcamentoA4QR (title and nature from the document's own type) on an 80 mm roll.</summary>
    public class RelFaturaReciboTicket : RelProformaOrcamentoA4QR
    {
        public RelFaturaReciboTicket(int CodDocumento) : base(CodDocumento)
        {
            PageWidth = 315;
        }
    }
}
