/*
 * Pairs an error code with its description, both as plain strings.
 */
namespace AGT.Interfaces.ListarFacturas { 
    public class ErrorEntry 
    {
        public string errorCode { get; set; }
        public string errorDescription { get; set; }
    }
}
