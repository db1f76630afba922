namespace SyneVo
{
    /// <summary>
    /// The header record the reports bind to: the company (or branch) data, logo and header and
    /// footer images as bytes, the signing user, the tax summary and total in words of the
    /// document being printed, and the texts printed at the foot.
    /// </summary>
    public class RelatorioCentral
    {
        #region Atributos de Classe

        public string Descricao { get; set; } = "";
        public string Nif { get; set; } = "";
        public string Regime { get; set; } = "";
        public string Telefone { get; set; } = "";
        public string Email { get; set; } = "";
        public string Endereco { get; set; } = "";
        public string Provincia { get; set; } = "";
        public byte[] Logotipo { get; set; }
        public byte[] Cabecalho { get; set; }
        public byte[] Rodape { get; set; }
        public string CabecalhoEscolar { get; set; } = "";
        public string Usuario { get; set; } = "";
        public string Classe { get; set; } = "";
        public string SoftwareCertificado { get; set; } = "";
        public string ValorExtenso { get; set; } = "";
        public string ContasBancarias { get; set; } = "";
        public string MensagemDocumento { get; set; } = "";
        public string Nota { get; set; } = "";
        public string DescricaoImposto { get; set; } = "";
        public string TaxaImposto { get; set; } = "";
        public string Incidencia { get; set; } = "";
        public string ValorImposto { get; set; } = "";

        #endregion
    }
}
