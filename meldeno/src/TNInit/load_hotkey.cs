/*
 * Binds the hotkey text boxes of the settings pages to hotkey actions and keeps the settings file
 * in step with them. load_non_betting_hotkeys fills each box from the file under init.prefix, tags
 * it with its key, registers the key's action through set, and records the key's ".is_global"
 * flag. on_box_changed then saves each edit and re-registers it, refusing keys already taken by
 * another action. refresh_global_status_for_hotkeys re-registers only the bound keys whose flag
 * changed since it was last recorded, and update_eat_enter copies popup and bet box options from
 * tn_settings into this object and the hotkey layer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using log4net;
using meldeno.controls;
using TNCommon;
using TNHotkeys;

namespace TNInit
{
    // loads the non-betting hotkey boxes from the settings and binds each to its action
    public class load_hotkey
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static load_hotkey inst = new load_hotkey();

        // setting names whose action has another name
        static readonly Dictionary<string, hotkey_to_action.type> aliases = new Dictionary<string, hotkey_to_action.type>
        {
            { "problem", hotkey_to_action.type.report_problem },
            { "layout_multi_stack", hotkey_to_action.type.layout_layers },
            { "pause_resume_sng", hotkey_to_action.type.toggle_pause_resume_sng },
        };

        /// <summary>
        /// Replaced on each load call; refresh_global_status_for_hotkeys walks whichever map was
        /// loaded last.
        /// </summary>
        Dictionary<string, HotkeyTextBox> map_ = new Dictionary<string, HotkeyTextBox>();
        static settings_file sett { get { return meldeno.Program.sett; } }

        static bool to_type(string name, out hotkey_to_action.type t)
        {
            // Aliases are tried first, then the enum name itself, matched case-sensitively; an
            // unknown name leaves the key unbound.
            return aliases.TryGetValue(name, out t) || Enum.TryParse(name, out t);
        }

        public void load_non_betting_hotkeys(Dictionary<string, HotkeyTextBox> map)
        {
            map_ = map;
            foreach (var kv in map)
            {
                string name = kv.Key;
                HotkeyTextBox box = kv.Value;
                // Detached while the text is filled in, so that loading does not save the value
                // back; the removal first also keeps a repeated load from attaching the handler
                // twice.
                box.TextChanged -= on_box_changed;
                box.Text = sett.get(init.prefix + name, "");
                box.Tag = name;
                set(name, box.Text);
                is_global_[name] = sett.get(init.prefix + name + ".is_global", "0") == "1";
                box.TextChanged += on_box_changed;
            }
        }

        void set(string name, string text)
        {
            hotkey_to_action.type t;
            if (!to_type(name, out t)) return;
            // An empty box removes the action's hotkey.
            if (text == "") { hotkey_to_action.inst.remove_hotkey(t); return; }
            hotkey hk = new hotkey();
            try { hk.friendly_string = text; }
            catch (Exception e) { logger.Error("bad hotkey " + name + "=" + text + ": " + e.Message); return; }
            // the master switch's own key stays registered while the switch is off, to turn it back on
            hk.is_global_hotkey = t == hotkey_to_action.type.toggle_hotkeys || sett.get(init.prefix + name + ".is_global", "0") == "1";
            hotkey_to_action.inst.set_hotkey(hk, t);
        }

        void on_box_changed(object sender, EventArgs e)
        {
            HotkeyTextBox box = (HotkeyTextBox)sender;
            string name = (string)box.Tag;
            string text = box.Text, used_by = "";
            // A key is refused only when it differs from the saved one and another action already
            // uses it. The box is then reset to the saved text with the handler detached, so the
            // reset is neither saved nor registered.
            if (text != "" && text != sett.get(init.prefix + name, "") && hotkey_to_action.inst.hotkey_already_used(text, ref used_by))
            {
                ui_notifications.inst.add(ui_notifications.type.warning, "Hotkey " + text + " is already used by " + used_by);
                box.TextChanged -= on_box_changed;
                box.Text = sett.get(init.prefix + name, "");
                box.TextChanged += on_box_changed;
                return;
            }
            sett.set(init.prefix + name, text);
            // Each accepted edit is written to disk at once.
            sett.save();
            set(name, text);
        }

        // re-reads the "<name>.is_global" flags into the bound hotkeys
        public void refresh_global_status_for_hotkeys()
        {
            hotkey_to_action.type t;
            foreach (var kv in map_)
            {
                bool g = sett.get(init.prefix + kv.Key + ".is_global", "0") == "1";
                bool old;
                // Skips empty boxes, unknown names and keys whose flag is unchanged; a key with no
                // recorded flag counts as changed.
                if (kv.Value.Text == "" || !to_type(kv.Key, out t) || (is_global_.TryGetValue(kv.Key, out old) && old == g)) continue;
                is_global_[kv.Key] = g;
                // Removed before set adds it again, so the new global flag takes effect.
                hotkey_to_action.inst.remove_hotkey(t);
                set(kv.Key, kv.Value.Text);
            }
        }
        Dictionary<string, bool> is_global_ = new Dictionary<string, bool>();

        // whether Enter pressed while a table pops up is kept from the other application
        public bool eat_enter;
        public void update_eat_enter()
        {
            eat_enter = tn_settings.inst.popup.eat_enter_key;
            // the numpad and Backspace are taken for the bet box when the Hotkeys page says so
            hotkey_to_action.inst.send_numpad_to_betbox(tn_settings.inst.send_numpad_to_betbox);
            hotkey_to_action.inst.send_bk_to_betbox(tn_settings.inst.send_backspace_to_betbox);
        }
    }
}
