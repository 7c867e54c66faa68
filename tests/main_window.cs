using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using meldeno;
using Xunit;

namespace tests
{
    // the main window as Program builds it, on its own UI thread, in a fresh settings folder
    public class main_window : IDisposable
    {
        public readonly string dir = Path.Combine(Path.GetTempPath(), "meldeno_tests_" + Guid.NewGuid().ToString("N"));
        public tn2_main_form form;
        private readonly Thread ui;

        public main_window()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "settings.txt"), "first_time=0\n");
            var shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Program.start(new[] { dir });
                form = new tn2_main_form();
                Application.Idle += (s, e) => shown.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(shown.WaitOne(60000), "the main window did not show");
        }

        // a control by name, however deep under root
        public static T find<T>(Control root, string name) where T : Control { return (T)root.Controls.Find(name, true).First(); }

        // a method of o by name, public or not
        public static object call(object o, string name, params object[] args)
        {
            try { return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public void run(Action a) { form.Invoke(a); }
        public T run<T>(Func<T> f) { return (T)form.Invoke(f); }

        // lets the window's timers run for a while
        public void wait(int ms) { Thread.Sleep(ms); run(() => Application.DoEvents()); }

        public void Dispose()
        {
            run(() => form.Close());
            ui.Join(20000);
        }
    }

    [CollectionDefinition("main window")]
    public class main_window_collection : ICollectionFixture<main_window> { }
}
