/*
 * Copies a form's handle, visibility, bounds and on-screen client rectangle into fields guarded by
 * lock(this), so other threads can read them without touching the form. The form's own events
 * (handle creation, visibility change, move, resize) refresh the copy on its own thread.
 * wait_for_handle lets another thread block until the handle exists.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TNv2Common
{
    // a view of a form that any thread may read: the form's own thread keeps the values up to date
    public class ts_form_holder
    {
        private readonly Form form_;
        /// <summary>
        /// Taken from the thread that runs the constructor, and is_cur_thread compares against it.
        /// </summary>
        private readonly int thread_id_ = Thread.CurrentThread.ManagedThreadId;
        /// <summary>
        /// A manual reset event, so once it is set every later wait_for_handle returns at once.
        /// </summary>
        private readonly ManualResetEvent handle_created_ = new ManualResetEvent(false);
        private IntPtr handle_;
        private bool visible_;
        private Rectangle rect_, client_rect_;

        // made on the form's thread
        public ts_form_holder(Form form)
        {
            form_ = form;
            form.HandleCreated += (s, e) => on_handle();
            form.VisibleChanged += (s, e) => update();
            form.Move += (s, e) => update();
            form.Resize += (s, e) => update();
            if (form.IsHandleCreated)
                on_handle();
            update();
        }

        private void on_handle()
        {
            lock (this)
                handle_ = form_.Handle;
            handle_created_.Set();
            update();
        }

        private void update()
        {
            lock (this)
            {
                visible_ = form_.Visible;
                rect_ = form_.Bounds;
                // Until a handle exists, the screen client rectangle reads Empty.
                client_rect_ = form_.IsHandleCreated ? form_.RectangleToScreen(form_.ClientRectangle) : Rectangle.Empty;
            }
        }

        public bool is_cur_thread { get { return Thread.CurrentThread.ManagedThreadId == thread_id_; } }
        public bool is_visible { get { lock (this) return visible_; } }
        public IntPtr handle { get { lock (this) return handle_; } }
        public Rectangle rect { get { lock (this) return rect_; } }
        public Rectangle client_rect_as_screen { get { lock (this) return client_rect_; } }

        public void wait_for_handle()
        {
            // There is no timeout. It must not be called on the form's own thread before the
            // handle exists, because that thread would then be blocked from raising HandleCreated.
            handle_created_.WaitOne();
        }
    }
}
