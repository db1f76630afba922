/*
 * Pairs a document number with its date, both held as plain strings.
 */
namespace AGT.Interfaces.ListarFacturas { 
    
    public class DocumentResultList 
    {
        public string documentNo { get; set; }
        public string documentDate { get; set; }

    }
}
