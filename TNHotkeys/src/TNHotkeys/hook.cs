/*
 * Installs the input hooks. The mouse hook runs on its own background thread inside a WinForms
 * message loop, or on the calling thread under Mono. A KeyHandlerForm is created for keyboard
 * hotkeys and the gamepad form is initialised. stop removes the mouse hook on that hook's thread,
 * pauses one second, then clears every hotkey registration.
 */
using System.Threading;

namespace TNHotkeys
{
    public class hook
    {
        private TNv1.MouseThreadForm mouse_thread_form_ = null;
        public hook()
        {
        }
        public static hook inst
        {
            get
            {
                return inst_;
            }
        }
        private void run_form()
        {
            mouse_thread_form_ = new TNv1.MouseThreadForm();
            mouse_form_created.Set();
            System.Windows.Forms.Application.Run(mouse_thread_form_);
        }
        private Thread mouse_thread;
        private ManualResetEvent mouse_form_created = new ManualResetEvent(false);
        private void start_mouse_hook()
        {
            if (System.Type.GetType("Mono.Runtime") != null) { // Mono's WinForms runs one message loop well: hook from this one
                mouse_thread_form_ = new TNv1.MouseThreadForm();
                mouse_thread_form_.do_hook();
                return;
            }
            mouse_thread = new Thread(run_form);
            mouse_thread.IsBackground = true;
            mouse_thread.Start();
            mouse_form_created.WaitOne(); //wait until form is created (its constructor makes its handle, which Invoke needs)
            // Invoke runs do_hook on the mouse thread, whose message loop Application.Run keeps
            // going.
            mouse_thread_form_.Invoke(mouse_thread_form_.do_hook);
        }
        private KeyHandlerForm keyboard_form;
        private bool start_mouse_hook_ = true;
        public void start(bool start_mouse_hook_also)
        {
            start_mouse_hook_ = start_mouse_hook_also;
            if (start_mouse_hook_)
                start_mouse_hook();

            keyboard_form = new KeyHandlerForm();

            GamepadForm.inst.init();
        }

        public void stop()
        {
            if (start_mouse_hook_)
            {
                mouse_thread_form_.Invoke(mouse_thread_form_.do_unhook);
                Thread.Sleep(1000);
            }
            // The first call unregisters the non-global hotkeys and the second the global ones, so
            // together they leave nothing registered.
            TNHotkeys.all_hotkeys.inst.enable_hotkeys = false;
            TNHotkeys.all_hotkeys.inst.disable_toggle_hotkey();
        }
        private static hook inst_ = new hook();

    }
    
}
