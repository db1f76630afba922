using AGT.Interfaces.RegistrarFatura;

namespace AGT.Interfaces.ListarFacturas
{
    /// <summary>The listarFacturas request: the documents registered for the tax number and dated from queryStartDate to queryEndDate (yyyy-MM-dd).</summary>
    public class ListarFacturas
    {
        public string schemaVersion { get; set; }
        public string taxRegistrationNumber { get; set; }
        public string submissionTimeStamp { get; set; }
        public SoftwareInfo softwareInfo { get; set; }
        public string queryStartDate { get; set; }
        public string queryEndDate { get; set; }
    }
}
