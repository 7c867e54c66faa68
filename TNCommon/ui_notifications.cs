using System;
using System.Collections.Generic;
using System.Reflection;
using log4net;

namespace TNCommon
{
    // messages for the main form's log; it takes the new ones on each refresh
    public class ui_notifications
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static ui_notifications inst = new ui_notifications();

        public enum type { info, Broadcast, warning, debug, error, stopping, title, eat_mouse_hotkeys }

        public class notification
        {
            public type type;
            public string msg;
            // what the user dismisses a warning by; the message when none is given
            public string key;
            public DateTime at;
        }

        private List<notification> pending_ = new List<notification>();

        public void add(type t, string msg, string key = null)
        {
            logger.Info("Notification: [" + t + "] " + msg);
            lock (this)
                pending_.Add(new notification { type = t, msg = msg, key = key ?? msg, at = DateTime.Now });
        }

        // the notifications added since the last call, oldest first
        public List<notification> last_notifications()
        {
            lock (this)
            {
                var l = pending_;
                pending_ = new List<notification>();
                return l;
            }
        }
    }
}
