/*
 * Groups a document count, document entries and error entries into one result object.
 */
using System.Collections.Generic;

namespace AGT.Interfaces.ListarFacturas
{ 
    public class DocumentListResult 
    {
        /// <summary>
        /// Set separately and never computed from documentResultList's length.
        /// </summary>
        public int documentResultCount { get; set; }
        public List<DocumentResultList> documentResultList { get; set; }
        public List<ErrorEntry> errorList { get; set; }
    }
}
