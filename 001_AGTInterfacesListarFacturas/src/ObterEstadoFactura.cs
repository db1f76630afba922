using System.Collections.Generic;
using AGT.Interfaces.RegistrarFatura;
using Newtonsoft.Json.Linq;

namespace AGT.Interfaces.ObterEstadoFactura
{
    /// <summary>The obterEstado request: the state of the documents of one earlier submission (requestID).</summary>
    public class ObterEstadoFactura
    {
        public string schemaVersion { get; set; }
        public string taxRegistrationNumber { get; set; }
        public string submissionTimeStamp { get; set; }
        public SoftwareInfo softwareInfo { get; set; }
        public string requestID { get; set; }
    }

    /// <summary>The error lists are arrays of {idError, descriptionError}, or null.</summary>
    public class ResponseObterEstadoFactura
    {
        public JToken requestErrorList { get; set; }
        public List<DocumentStatus> documentStatusList { get; set; }
    }

    /// <summary>documentStatus V is valid; I is invalid, with the reasons in errorList.</summary>
    public class DocumentStatus
    {
        public string documentNo { get; set; }
        public string documentStatus { get; set; }
        public JToken errorList { get; set; }
    }
}
