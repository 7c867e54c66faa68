/*
 * A small top-most window for placing the table-aside slots and, in the Multi-Stack layout
 * (layout.tum), the stacks. Ticking the checkbox opens one Slot window for each aside slot 1-10,
 * at its saved spot. Showing the editor opens one Slot window for each stack, and hiding it closes
 * them. Save writes every open slot as "left,top,width,height" under the settings prefix given to
 * init, then re-applies Multi-Stack. Until init runs, ta_slot returns null.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TNCommon;

namespace TNLayout
{
    // edits the table aside slots (and, while the layout is Multi-Stack, the stacks): each slot is a Slot window; Save stores them
    public class LayoutEditor : Form
    {
        static LayoutEditor inst_;
        /// <summary>
        /// Created on first use and again after disposal. Closing is cancelled, so the same form is
        /// normally reused.
        /// </summary>
        public static LayoutEditor inst { get { if (inst_ == null || inst_.IsDisposed) inst_ = new LayoutEditor(); return inst_; } }

        public CheckBox showTAHPslots = new CheckBox { Text = "Show the Table Aside slots", AutoSize = true };
        settings_file sett_;
        string prefix_ = "default.";
        /// <summary>
        /// Indexed 1-10; index 0 stays unused.
        /// </summary>
        Slot[] slots_ = new Slot[11];
        Slot[] stacks_ = new Slot[0];

        public LayoutEditor()
        {
            Text = "Layout Editor";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            TopMost = true;   // shown (and raised) after its top-most slots, so it stays above them
            ClientSize = new Size(320, 40);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            var save = new Button { Text = "Save", AutoSize = true };
            // Saving comes first because Hide fires VisibleChanged, which closes the stack windows
            // that save_slots reads.
            save.Click += (s, e) => { save_slots(); Hide(); };
            panel.Controls.Add(showTAHPslots);
            panel.Controls.Add(save);
            Controls.Add(panel);
            showTAHPslots.CheckedChanged += (s, e) => show_slots(showTAHPslots.Checked);
            // Closing only hides the window, so it can be shown again. The stack windows close
            // through VisibleChanged.
            FormClosing += (s, e) => { e.Cancel = true; show_slots(false); Hide(); };
            VisibleChanged += (s, e) => show_stacks(Visible);
        }

        public void init(settings_file sett, string prefix)
        {
            sett_ = sett;
            prefix_ = prefix;
        }

        public void edit_layout() { Show(); }

        // slot idx (1-10) as "left,top,width,height"
        public Rectangle? ta_slot(int idx)
        {
            if (sett_ == null) return null;
            // Non-numeric parts become 0. An unset value gives a single element and therefore
            // yields null.
            int[] v = sett_.get(prefix_ + "ta_slot" + idx, "").Split(',').Select(x => { int k; int.TryParse(x, out k); return k; }).ToArray();
            // For example, "100,50,450,310" gives a 450x310 rectangle at (100,50). A width of 0 or
            // less means the slot is not set.
            return v.Length == 4 && v[2] > 0 ? new Rectangle(v[0], v[1], v[2], v[3]) : (Rectangle?)null;
        }

        public void set_v1_TA_slot(uint idx, int l, int t, int w, int h)
        {
            // Only changes the setting in memory; save_slots writes the file afterwards.
            sett_.set(prefix_ + "ta_slot" + idx, l + "," + t + "," + w + "," + h);
        }

        void show_slots(bool show)
        {
            for (int i = 1; i <= 10; ++i)
            {
                if (show && (slots_[i] == null || slots_[i].IsDisposed))
                {
                    // An unset slot falls back to a cascade; slot 3, for example, opens at
                    // (150,150) with size 450x310.
                    Rectangle r = ta_slot(i) ?? new Rectangle(50 * i, 50 * i, 450, 310);
                    // Math.Max guards against a zero height. The Slot keeps this width-to-height
                    // ratio whenever it is resized.
                    slots_[i] = new Slot(r.X, r.Y, r.Width, (double)r.Width / Math.Max(1, r.Height), "STA Slot " + i, false, true);
                    slots_[i].Show();
                }
                else if (!show && slots_[i] != null) { slots_[i].Close(); slots_[i] = null; }
            }
        }

        // Multi-Stack: one slot per stack, where the stack is now
        void show_stacks(bool show)
        {
            // The stack windows are rebuilt on every show, so they always reflect the current
            // stack count and settings.
            foreach (var s in stacks_) s.Close();
            stacks_ = new Slot[0];
            if (!show || tn_settings.inst.tbl_layout != layout.tum) return;
            int n = process_layout.multi_stack_count();
            // Each stack opens where stack_rect puts it: its saved rectangle, otherwise a grid
            // cell of the work area.
            stacks_ = Enumerable.Range(0, n).Select(k => process_layout.stack_rect(Screen.PrimaryScreen.WorkingArea, n, k))
                .Select((r, k) => new Slot(r.X, r.Y, r.Width, (double)r.Width / Math.Max(1, r.Height), "Stack " + (k + 1), false, true)).ToArray();
            foreach (var s in stacks_) s.Show();
        }

        void save_slots()
        {
            // Slots that were never opened keep their stored values.
            for (int i = 1; i <= 10; ++i)
                if (slots_[i] != null && !slots_[i].IsDisposed)
                    set_v1_TA_slot((uint)i, slots_[i].Left, slots_[i].Top, slots_[i].Width, slots_[i].Height);
            for (int k = 0; k < stacks_.Length; ++k)
                if (!stacks_[k].IsDisposed)
                    sett_.set(prefix_ + "multi_stack_slot" + (k + 1), stacks_[k].Left + "," + stacks_[k].Top + "," + stacks_[k].Width + "," + stacks_[k].Height);
            sett_?.save();
            show_slots(false);
            // Moves the tables into the stacks as they were just saved.
            if (stacks_.Length > 0) process_layout.inst.arrange(layout.tum);
        }
    }
}
