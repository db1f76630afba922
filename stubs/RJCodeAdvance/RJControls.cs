// Stand-in for the RJCodeAdvance custom-controls library. The program only names the namespace in a
// `using` directive and uses no type of it, so it holds one plain control that lets it exist.
namespace RJCodeAdvance.RJControls
{
    public class RJButton : System.Windows.Forms.Button { }
}
