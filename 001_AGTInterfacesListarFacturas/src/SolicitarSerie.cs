/*
 * One error entry of a reply: an identifier and its description.
 */
namespace AGT.Interfaces.SolicitarSerie
{
    public class Error
    {
        public string idError { get; set; }
        public string descriptionError { get; set; }
    }
}
