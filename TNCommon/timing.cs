using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using log4net;

namespace TNCommon
{
    // a callback due after a delay
    public class callback_on_timeout
    {
        public DateTime due;
        public Action callback;

        public static callback_on_timeout once(int ms, Action callback)
        {
            return new callback_on_timeout { due = DateTime.Now.AddMilliseconds(ms), callback = callback };
        }
    }

    // holds the pending callbacks; the refresh timer runs the due ones on its thread
    public class callback_on_timeout_handler
    {
        public static callback_on_timeout_handler inst = new callback_on_timeout_handler();
        private readonly List<callback_on_timeout> pending_ = new List<callback_on_timeout>();

        public void add(callback_on_timeout c)
        {
            lock (pending_)
                pending_.Add(c);
        }

        public void call_timeouts()
        {
            List<callback_on_timeout> due;
            lock (pending_)
            {
                due = pending_.Where(c => c.due <= DateTime.Now).ToList();
                pending_.RemoveAll(c => due.Contains(c));
            }
            foreach (var c in due)
                c.callback();
        }
    }

    // times a block: using (new profile_time_ms("name")) { ... }; totals are kept per name
    public class profile_time_ms : IDisposable
    {
        private static readonly Dictionary<string, long[]> totals_ = new Dictionary<string, long[]>(); // count, total ms, max ms
        private readonly string name_;
        private readonly Stopwatch watch_ = Stopwatch.StartNew();

        public profile_time_ms(string name)
        {
            name_ = name;
        }

        public void Dispose()
        {
            long ms = watch_.ElapsedMilliseconds;
            lock (totals_)
            {
                long[] t;
                if (!totals_.TryGetValue(name_, out t))
                    totals_[name_] = t = new long[3];
                t[0]++;
                t[1] += ms;
                t[2] = Math.Max(t[2], ms);
            }
        }

        // stores "count total_ms max_ms" under "profile.<name>"
        public static void on_exit(settings_file sett)
        {
            lock (totals_)
                foreach (var kv in totals_)
                    sett.set("profile." + kv.Key, string.Join(" ", kv.Value));
            sett.save();
        }
    }

    // makes the program's named threads and knows which still run
    public class thread_creator
    {
        public static thread_creator inst = new thread_creator();
        private readonly List<Thread> threads_ = new List<Thread>();

        public Thread create(string name, ThreadStart start)
        {
            var t = new Thread(start) { Name = name, IsBackground = true };
            lock (threads_)
                threads_.Add(t);
            t.Start();
            return t;
        }

        public IEnumerable<string> all_running_thread_names()
        {
            lock (threads_)
                return threads_.Where(t => t.IsAlive).Select(t => t.Name).ToList();
        }
    }

    // dotTrace is not attached here: start() only refreshes the title
    public class dottrace_profiling
    {
        public delegate void void_func();
        public static dottrace_profiling inst = new dottrace_profiling();

        public void_func update_title;
        public string profiling_suffix = "";

        public void start()
        {
            if (update_title != null)
                update_title();
        }
    }

    // registers for Spin & Go's through the PokerStars lobby, a host this machine lacks:
    // it finds no lobby and says so through on_log
    public class spin_opener
    {
        public delegate void on_log_func(ui_notifications.type type, string msg);
        public static spin_opener inst = new spin_opener();

        public event on_log_func on_log;
        public DateTime last_action_time;

        // registers for at most max games that the saved lobby search finds; returns how many
        public int register(string search_name, string saved, int max)
        {
            var l = on_log;
            if (l != null)
                l(ui_notifications.type.error, "PokerStars lobby not found: can't run spin search '" + search_name + "'");
            return 0;
        }
    }
}
