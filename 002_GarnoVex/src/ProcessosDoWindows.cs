using System.Diagnostics;

namespace GarnoVex
{
    public class ProcessosDoWindows
    {
        /// <summary>Ends this program at once (after a restore the data on screen is stale).</summary>
        public void TerminarEsteProcesso()
        {
            Process.GetCurrentProcess().Kill();
        }
    }
}
