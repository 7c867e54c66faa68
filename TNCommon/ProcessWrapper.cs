using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace TNCommon
{
    public class ProcessWrapper
    {
        public static ProcessWrapper inst = new ProcessWrapper();

        public static Process GetCurrentProcess()
        {
            return Process.GetCurrentProcess();
        }

        // the running processes of that name ("x" or "x.exe"); none for an empty name
        public List<Process> GetProcessesByName(string name)
        {
            if (name.EndsWith(".exe", System.StringComparison.OrdinalIgnoreCase))
                name = name.Substring(0, name.Length - 4);
            return name == "" ? new List<Process>() : Process.GetProcessesByName(name).ToList();
        }
    }
}
