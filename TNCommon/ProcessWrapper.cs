using System.Diagnostics;

namespace TNCommon
{
    public class ProcessWrapper
    {
        public static Process GetCurrentProcess()
        {
            return Process.GetCurrentProcess();
        }
    }
}
