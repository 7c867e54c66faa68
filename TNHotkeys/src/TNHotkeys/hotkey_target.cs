/*
 * Keeps one shared record of which process ids count as hotkey targets, which top-level window was
 * last clicked or targeted, and which window handles to leave out. The mouse hook asks it whether
 * a window belongs to a target process, and it writes the clicked window here on each left press.
 * The handle properties and the ignore list are read and written under a lock on the instance.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using TNv1;

namespace TNHotkeys {
    public class hotkey_target {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Created eagerly and returned by inst; the public constructor still allows separate,
        /// unrelated instances.
        /// </summary>
        private static hotkey_target ht = new hotkey_target();
        public bool mouse_focus { get; set; }
        private List<int> target_pids = new List<int>();
        private List<int> hud_pids = new List<int>();
        public hotkey_target() {
            this.mouse_focus = true;
        }
        public static hotkey_target inst {
            get {
                return ht;
            }
        }
        private IntPtr current_target_ = IntPtr.Zero;
        public IntPtr current_target {
            get {
                lock (this) {
                    return this.current_target_;
                }
            }
            set {
                lock (this) {
                    this.current_target_ = value;
                }
            }
        }

        private IntPtr manually_clicked_ = IntPtr.Zero;
        public IntPtr manually_clicked {
            get {
                lock (this) {
                    return this.manually_clicked_;
                }
            }
            set {
                lock (this) {
                    this.manually_clicked_ = value;
                }
            }
        }

        public void add_target_process(Process target) {
            // Each process id is stored at most once, so adding the same process twice changes
            // nothing and one Remove in del_target_process clears it.
            if (!target_pids.Contains(target.Id)) {
                target_pids.Add(target.Id);
            }
        }
        public void add_hud_process(Process hud) {
            if (!hud_pids.Contains(hud.Id)) {
                hud_pids.Add(hud.Id);
            }
        }
        public void del_target_process(Process target) {
            target_pids.Remove(target.Id);
        }
        /// <summary>
        /// Maps the window to its owning process id; the result is true only when that process is a
        /// target and this exact handle is not in the ignore list, so single windows of a target
        /// process can be excluded.
        /// </summary>
        public bool is_on_target_wnd(IntPtr h) {
            uint wpid = 0;
            Win32.GetWindowThreadProcessId(h, out wpid);
            lock (this) {
                if (target_pids.Contains((int)wpid) && !this.ignore_.Contains(h)) {
                    return true;
                }
            }
            return false;
        }
        private List<IntPtr> ignore_ = new List<IntPtr>();
        public void set_ignore(List<IntPtr> ignore_list) {
            lock (this) {
                // Stores the caller's list reference, so later changes the caller makes to that
                // same list take effect in is_on_target_wnd.
                this.ignore_ = ignore_list;
            }
        }
        public bool is_mouse_on_table() {
            // Takes the top-level window under the cursor and, unlike is_on_target_wnd, does not
            // consult the ignore list.
            IntPtr h = Win32.top_level_window_from_point(Win32.GetMousePos());
            uint wpid = 0;
            Win32.GetWindowThreadProcessId(h, out wpid);
            return target_pids.Contains((int)wpid);
        }
    }
}
