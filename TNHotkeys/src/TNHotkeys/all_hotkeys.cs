/*
 * Keeps the process-wide table of hotkeys, keyed by their encoded key_id, and keeps their Win32
 * registrations in step with an enable switch. Keyboard hotkeys are registered with RegisterHotKey
 * on the KeyHandlerForm window. Gamepad hotkeys are marked registered without any call, and mouse
 * hotkeys are never registered: they are matched by get_hotkey_key_id instead. Input handlers push
 * presses and wheel deltas into a queue with add_pressed_hotkey and add_scroll_hotkey. A consumer
 * takes entries one at a time through get_last_pressed_hotkey, which also stamps last_action_time.
 * Shared state is guarded by lock(this), while Win32 calls run outside it on lists collected under
 * it.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace TNHotkeys
{
    public interface gamepad_listener
    {
        void on_action(TNv1.GamepadAction action);
    }

    public class all_hotkeys
    {
        const int scroll_mouse_id = 44;

        /// <summary>
        /// Keyed by hotkey.key_id, which packs key, mouse button or gamepad action plus modifiers,
        /// so adding a hotkey with the same combination replaces the earlier entry.
        /// </summary>
        private Dictionary<int, hotkey> hotkeys = new Dictionary<int, hotkey>();
        /// <summary>
        /// First-in, first-out queue of presses waiting for get_last_pressed_hotkey, each paired
        /// with the target window handle read when it was queued.
        /// </summary>
        List<Tuple<hotkey, IntPtr>> pressed_hotkeys = new List<Tuple<hotkey, IntPtr>>();
        bool enabled_ = true;
        bool use_scroll_wheel_ = true;
        public bool capture_mouse_events=false;
        DateTime last_action_time_ = DateTime.Now;
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static all_hotkeys inst
        {
            get
            {
                return ah;
            }
        }

        /// <summary>
        /// Refreshed by get_last_pressed_hotkey when it takes a queued entry or sees that the mouse
        /// moved since the previous poll.
        /// </summary>
        public DateTime last_action_time
        {
            get
            {
                DateTime t;
                lock (this)
                {
                    t = last_action_time_;
                }
                return t;

            }
        }
        TNv1.Point last_mouse_pos = new TNv1.Point(0, 0);
        private void update_last_action()
        {
            lock (this)
            {
                last_action_time_ = DateTime.Now;
            }

        }

        int enable_idx = 0;
        /// <summary>
        /// Registration work runs on every assignment, not only when the value flips. True
        /// registers each non-mouse hotkey not yet registered. False unregisters the registered
        /// non-global ones, so global hotkeys stay active.
        /// </summary>
        public bool enable_hotkeys
        {
            get
            {
                bool enable;
                lock (this)
                {
                    enable = enabled_;
                }
                return enable;

            }
            set
            {
                bool changed;
                lock (this)
                {
                    changed = (enabled_ != value);
                    enabled_ = value;
                }

                // enable_idx counts only real changes and tags each log line with that count.
                if (changed)
                    logger.Debug((value ? "Enabling hotkeys" : "Disabling hotkeys") + " " + ++enable_idx);

                if (value)
                    enable_all();
                else
                    disable_all();
            }
        }
        // the master switch (toggle_hotkeys): off leaves only the global hotkeys registered
        bool global_on_ = true;
        /// <summary>
        /// Setting global_on also assigns enable_hotkeys, so registrations follow the switch.
        /// </summary>
        public bool global_on { get { return global_on_; } set { global_on_ = value; enable_hotkeys = value; } }
        public bool use_scroll_wheel
        {
            get
            {
                bool hk;
                lock (this)
                {
                    hk = use_scroll_wheel_;
                }
                return hk;
            }
            set
            {
                lock (this)
                {
                    use_scroll_wheel_ = value;
                }
            }
        }
        /// <summary>
        /// A new hotkey is registered at once only if it is a keyboard hotkey and hotkeys are
        /// enabled. Gamepad entries are stored here and marked registered by a later enable_all.
        /// </summary>
        public void add(hotkey hk)
        {
            bool e;
            lock (this)
            {
                hotkeys[hk.key_id] = hk;
                e = enabled_;
            }

            if (hk.is_mouse_hotkey == false)
            {
                if (e)
                    if (hk.gamepad == null)
                        register_key(hk);
            }


        }

        public void remove(hotkey hk)
        {
            lock (this)
            {
                hotkeys.Remove(hk.key_id);
            }

            // Mouse hotkeys never get a Win32 registration, so only keyboard and gamepad entries
            // go through unregister_key.
            if (hk.is_mouse_hotkey == false)
                unregister_key(hk);
        }
        private void enable_all()
        {
            List<hotkey> l = new List<hotkey>();
            lock (this)
            {
                foreach (KeyValuePair<int, hotkey> kvp in hotkeys)
                {
                    if ( kvp.Value.is_mouse_hotkey == false && !kvp.Value.is_registered)
                        l.Add(kvp.Value);
                }
            }

            // Candidates are collected under the lock and toggled after it is released, so the
            // Win32 calls do not run while holding it.
            toggle_list(l, true);
        }
        private void disable_all()
        {
            List<hotkey> l = new List<hotkey>();
            lock (this)
            {
                foreach (KeyValuePair<int, hotkey> kvp in hotkeys)
                {
                    if (kvp.Value.is_mouse_hotkey == false && kvp.Value.is_registered && !kvp.Value.is_global_hotkey)
                        l.Add(kvp.Value);
                }
            }

            toggle_list(l, false);
        }

        /// <summary>
        /// Sets enabled_ without running disable_all and unregisters only the global hotkeys.
        /// Called after enable_hotkeys = false, as hook.stop does, it leaves no hotkey registered.
        /// </summary>
        public void disable_toggle_hotkey()
        {
            List<hotkey> l = new List<hotkey>();
            lock (this)
            {
                enabled_ = false;
                foreach (KeyValuePair<int, hotkey> kvp in hotkeys)
                {
                    if (kvp.Value.is_mouse_hotkey == false && kvp.Value.is_registered && kvp.Value.is_global_hotkey)
                        l.Add(kvp.Value);
                }
            }

            toggle_list(l, false);

        }
        private void toggle_list(List<hotkey> hks, bool enable)
        {
            foreach (hotkey h in hks)
            {
                if (enable)
                    register_key(h);
                else
                    unregister_key(h);
            }
        }
        private void register_key(hotkey hk)
        {
            // When the license filter forbids hotkeys, both register_key and unregister_key return
            // early and leave is_registered unchanged.
            if (!TNCommon.tn_settings.inst.license_filter.allow_hotkeys)
                return;

            // Modifier bits follow Win32 MOD_ALT = 1, MOD_CONTROL = 2, MOD_SHIFT = 4;
            // Ctrl+Shift+F5 gives mods 6.
            int mods = 0;
            if (hk.needs_alt) mods |= 1;
            if (hk.needs_ctrl) mods |= 2;
            if (hk.needs_shift) mods |= 4;
            bool is_game_pad_action = (hk.gamepad != null);
            // key_id doubles as the Win32 hotkey id. RegisterHotKey returns nonzero on success. On
            // failure is_registered stays false, so a later enable_all tries the same hotkey
            // again.
            bool did_reg = (is_game_pad_action || (TNv1.Win32.RegisterHotKey(KeyHandlerForm.Inst.Handle, hk.key_id, mods, (int)hk.key_code) != 0));
            if (did_reg)
            {
                lock (this)
                {
                    hk.is_registered = true;
                }
            }

        }
        private void unregister_key(hotkey hk)
        {
            if (!TNCommon.tn_settings.inst.license_filter.allow_hotkeys)
                return;

            bool is_game_pad_action = (hk.gamepad != null);
            bool did_unreg = is_game_pad_action || (TNv1.Win32.UnregisterHotKey(KeyHandlerForm.Inst.Handle, hk.key_id) != 0);
            if (did_unreg)
            {
                lock (this)
                {
                    hk.is_registered = false;
                }
            }
        }
        
        /// <summary>
        /// Maps a mouse button plus modifier state to the id of the matching mouse hotkey.
        /// Modifiers must match exactly, so Ctrl+Left does not match a hotkey bound to plain Left.
        /// Returns -1 for MouseButtons.None, when disabled, when the license forbids hotkeys, or
        /// when nothing matches.
        /// </summary>
        public int get_hotkey_key_id(System.Windows.Forms.MouseButtons but, Boolean alt, Boolean ctrl, Boolean shift)
        {
            if (but == System.Windows.Forms.MouseButtons.None)
                return -1;
            int id = -1;
            lock (this)
            {
                if (!enabled_ || !TNCommon.tn_settings.inst.license_filter.allow_hotkeys)
                    return -1;

                foreach (KeyValuePair<int, hotkey> hk in hotkeys)
                {
                    if (hk.Value.is_mouse_hotkey && hk.Value.mouse_hot_button == but && hk.Value.needs_alt == alt && hk.Value.needs_ctrl == ctrl && hk.Value.needs_shift == shift)
                    {
                        id = hk.Key;
                        break;
                    }

                }
            }
            return id;
        }

        /// <summary>
        /// Returns the fixed scroll_mouse_id, or -1. It checks the wheel switch and the license
        /// filter, but not enabled_.
        /// </summary>
        public int get_scroll_wheel_key_id()
        {
            lock (this)
            {
                if (!use_scroll_wheel_ || !TNCommon.tn_settings.inst.license_filter.allow_hotkeys)
                    return -1;
            }
            return scroll_mouse_id;
        }
        public void add_pressed_hotkey(int id)
        {
            // The current target is read before taking the lock. Assigning key_id decodes the id
            // back into button, key or gamepad action and modifiers.
            IntPtr current = hotkey_target.inst.current_target;
            lock (this)
            {
                hotkey k = new hotkey();
                k.key_id = id;
                pressed_hotkeys.Add(new Tuple<hotkey, IntPtr>(k, current));
            }

            

        }
        public void add_scroll_hotkey(int delta)
        {
            logger.Debug("scroll hotkey " + delta);
            IntPtr current = hotkey_target.inst.current_target;
            lock (this)
            {
                hotkey k = new hotkey();
                // The queued entry carries only the wheel delta: key_code stays None and no mouse
                // button is set.
                k.scroll_wheel = delta;
                pressed_hotkeys.Add(new Tuple<hotkey, IntPtr>(k, current));
            }

        }        

        public Tuple<hotkey, IntPtr> get_last_pressed_hotkey()
        {
            // While Ctrl, Alt (Menu) or Shift is physically held, returns null without dequeuing
            // or sampling the mouse, so queued presses wait until the modifiers are released.
            if (TNv1.Win32.IsKeyPushedDown(System.Windows.Forms.Keys.ControlKey) ||
                TNv1.Win32.IsKeyPushedDown(System.Windows.Forms.Keys.Menu) ||
                TNv1.Win32.IsKeyPushedDown(System.Windows.Forms.Keys.ShiftKey))
                return null;
            Tuple<hotkey, IntPtr> tuple = null;
            lock (this)
            {
                if (pressed_hotkeys.Count > 0)
                {
                    // Takes the oldest queued entry.
                    tuple = pressed_hotkeys[0];
                    pressed_hotkeys.RemoveAt(0);
                }
            }

            if (tuple != null) update_last_action();

            // Mouse movement between polls also counts as activity. The first poll compares
            // against the starting (0, 0).
            TNv1.Point p = TNv1.Win32.GetMousePos();
            if (p.x != last_mouse_pos.x || p.y != last_mouse_pos.y)
            {
                update_last_action();
            }
            last_mouse_pos = p;
            

            return tuple;
        }

        private static all_hotkeys ah = new all_hotkeys();

        public all_hotkeys()
        {
        }


    }
}
