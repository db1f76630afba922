namespace VelteVex.RelatorioDevExpress
{
    /// <summary>The A4 receipt-invoice with its QR code: the document layout of RelProformaOrcamentoA4QR, whose title and nature come from the document's own type.</summary>
    public class RelFacturaReciboA4QR : RelProformaOrcamentoA4QR
    {
        public RelFacturaReciboA4QR(int CodDocumento) : base(CodDocumento)
        {
        }
    }
}
