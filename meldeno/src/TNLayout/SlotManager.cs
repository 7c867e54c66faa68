/*
 * The control window for the Custom layout's slots. Show opens the saved slots as Slot windows,
 * and Add Slot adds more. The buttons call the on_save, on_cancel and on_use_now delegates
 * assigned by the caller, and slot_rects reports the bounds of the slots still open. Save and
 * Cancel close the slots and hide the window, while Use Now keeps them open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TNLayout
{
    // edits the Custom layout's slots: Add Slot, Save, Cancel, Use Now call the main window back
    public class SlotManager : Form
    {
        public delegate void void_func();
        public void_func on_cancel, on_save, on_use_now;
        public List<Slot> slots = new List<Slot>();

        static SlotManager inst_;
        public static SlotManager inst { get { if (inst_ == null || inst_.IsDisposed) inst_ = new SlotManager(); return inst_; } }

        public SlotManager()
        {
            Text = "Custom Layout Slots";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(330, 40);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            // Each new slot is offset 30 pixels past the last; with 2 slots already open it
            // appears at (160,160).
            panel.Controls.Add(button("Add Slot", () => add_slot(new Rectangle(100 + 30 * slots.Count, 100 + 30 * slots.Count, 450, 310))));
            // on_save runs before the slots are closed, because it reads their bounds through
            // slot_rects.
            panel.Controls.Add(button("Save", () => { on_save?.Invoke(); close_slots(); }));
            panel.Controls.Add(button("Cancel", () => { on_cancel?.Invoke(); close_slots(); }));
            panel.Controls.Add(button("Use Now", () => { on_save?.Invoke(); on_use_now?.Invoke(); }));
            Controls.Add(panel);
            // Closing the window works like Cancel but does not call on_cancel.
            FormClosing += (s, e) => { e.Cancel = true; close_slots(); };
        }

        static Button button(string text, Action a)
        {
            var b = new Button { Text = text, AutoSize = true };
            b.Click += (s, e) => a();
            return b;
        }

        /// <summary>
        /// Hides Form.Show, so it runs only through a SlotManager reference. When already visible
        /// it only activates the window, which avoids loading the saved slots twice.
        /// </summary>
        public new void Show()
        {
            if (Visible) { Activate(); return; }
            foreach (Rectangle r in process_layout.inst.custom_slots()) add_slot(r);
            base.Show();
        }

        void add_slot(Rectangle r)
        {
            var s = new Slot(r.X, r.Y, r.Width, (double)r.Width / Math.Max(1, r.Height), "Slot " + (slots.Count + 1), false, true);
            slots.Add(s);
            s.Show();
        }

        /// <summary>
        /// Slots that the user closed are left out.
        /// </summary>
        public List<Rectangle> slot_rects() { return slots.Where(s => !s.IsDisposed).Select(s => s.Bounds).ToList(); }

        void close_slots()
        {
            foreach (var s in slots) s.Close();
            slots.Clear();
            Hide();
        }
    }
}
