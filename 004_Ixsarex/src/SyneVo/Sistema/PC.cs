using System;
using System.IO;
using System.Linq;

namespace SyneVo.Sistema
{
    /// <summary>Identifiers of this computer, written into the local printer settings file.</summary>
    public static class PC
    {
        /// <summary>The processor's identification (the model the system reports).</summary>
        public static string GetCPUId()
        {
            string Id = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER");
            if (string.IsNullOrEmpty(Id) && File.Exists("/proc/cpuinfo"))
            {
                Id = File.ReadLines("/proc/cpuinfo").Where(l => l.StartsWith("model name")).Select(l => l.Substring(l.IndexOf(':') + 1).Trim()).FirstOrDefault();
            }

            return Id ?? "";
        }

        /// <summary>The machine's identification: the board name where the system shows it, else the machine name.</summary>
        public static string GetMotherBoardId()
        {
            foreach (string f in new[] { "/sys/class/dmi/id/board_name", "/etc/machine-id" })
            {
                if (File.Exists(f))
                {
                    return File.ReadAllText(f).Trim();
                }
            }

            return Environment.MachineName;
        }
    }
}
