using System;
using System.Windows.Forms;

namespace meldeno
{
    /// <summary>
    /// Runs code on the thread that owns a control.
    /// </summary>
    public static class ControlHelpers
    {
        // queues a on the control's thread and returns at once
        public static void async_call(Control c, Action a)
        {
            c.BeginInvoke(a);
        }

        // runs a on the control's thread and returns when it is done
        public static void async_call_and_wait(Control c, Action a)
        {
            if (c.InvokeRequired)
                c.Invoke(a);
            else
                a();
        }
    }
}
