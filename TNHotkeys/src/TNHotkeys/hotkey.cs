/*
 * Describes one hotkey: a keyboard key, a mouse button or a gamepad action, with Ctrl, Alt and
 * Shift flags. key_id packs it into an int: a WinForms Keys value with the Keys modifier bits,
 * mouse buttons as LButton, MButton, RButton or XButton codes, and gamepad actions as a small
 * number plus GAMEPAD_OFFSET. friendly_string produces readable text such as "Ctrl-Shift-F5", "(M)
 * Alt-Right" or "GAME ...", and its setter parses that form back. Gamepad numbers are handed out
 * on first use, kept in two static maps and saved to gamepad.txt. Equality compares only the input
 * and the modifiers.
 */
using log4net;
using System;
using System.Collections.Generic;

namespace TNHotkeys
{
    public class hotkey : IEquatable<hotkey>
    {
        /// <summary>
        /// Alt, Control and Shift with any 16-bit key code add up to at most 0x7FFFF, so every
        /// plain key id stays below this offset. A gamepad number n encodes as 0x80000 + n.
        /// </summary>
        private const int GAMEPAD_OFFSET = 0x080000;
        private static TNCommon.settings_file sett = new TNCommon.settings_file("gamepad.txt");
        /// <summary>
        /// Two-way maps between gamepad number and action text; gamepad_to_id always adds to both
        /// together.
        /// </summary>
        private static Dictionary<int, string> id_to_gamepad_ = new Dictionary<int, string>();
        private static Dictionary<string, int> gamepad_to_id_ = new Dictionary<string, int>();
        public System.Windows.Forms.MouseButtons mouse_hot_button;
        public TNv1.GamepadAction gamepad;
        public System.Windows.Forms.Keys key_code;
        public bool needs_alt;
        public bool needs_ctrl;
        public bool needs_shift;
        public bool is_global_hotkey;
        /// <summary>
        /// Set by all_hotkeys after a successful Win32 registration, and at once for gamepad
        /// actions.
        /// </summary>
        public bool is_registered;
        /// <summary>
        /// Wheel delta for entries queued by all_hotkeys.add_scroll_hotkey; 0 for ordinary hotkeys.
        /// </summary>
        public int scroll_wheel = 0;
        public bool is_mouse_hotkey { get { return (mouse_hot_button != System.Windows.Forms.MouseButtons.None); } }

        /// <summary>
        /// If either side is a gamepad action, both must be, and they are compared by their text.
        /// Otherwise button, key and all three modifier flags must match. is_global_hotkey,
        /// is_registered and scroll_wheel play no part.
        /// </summary>
        public bool Equals(hotkey other)
        {
            if ((gamepad != null) || (other.gamepad != null))
            {
                if ((gamepad != null) && (other.gamepad != null))
                    return gamepad.ToString() == other.gamepad.ToString();
                else
                    return false;
            }
            else
                return
                    mouse_hot_button == other.mouse_hot_button &&
                    key_code == other.key_code &&
                    needs_alt == other.needs_alt &&
                    needs_ctrl == other.needs_ctrl &&
                    needs_shift == other.needs_shift;
        }

        public override bool Equals(object obj)
        {
            return Equals((hotkey)obj);
        }

        public override int GetHashCode()
        {
            // from what Equals compares, so equal hotkeys hash alike
            return gamepad != null ? gamepad.ToString().GetHashCode() : Tuple.Create(mouse_hot_button, key_code, needs_alt, needs_ctrl, needs_shift).GetHashCode();
        }

        public static bool operator==(hotkey a, hotkey b)
        {
            // The object casts compare references, which avoids recursing into this operator. Two
            // nulls are equal; one null is not.
            if ((Object)a == null || (Object)b == null)
                return (Object)a == (Object)b;

            return a.Equals(b);
        }

        public static bool operator !=(hotkey a, hotkey b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Only the top-row D0–D9 count as digits; NumPad0–NumPad9 fall under is_non_alpha.
        /// </summary>
        public bool is_digit { get { return (!is_mouse_hotkey) && (key_code >= System.Windows.Forms.Keys.D0) && (key_code <= System.Windows.Forms.Keys.D9); } }
        public bool is_alpha { get { return (!is_mouse_hotkey) && (key_code >= System.Windows.Forms.Keys.A) && (key_code <= System.Windows.Forms.Keys.Z); } }
        public bool is_non_alpha { get { return (!is_mouse_hotkey) && (!is_alpha) && (!is_digit); } }

        /// <summary>
        /// Numbers are keyed by ToString text. A known action reuses its number. A new one takes
        /// the lowest free number from 0 upward, so with 0 and 1 taken it gets 2 and encodes as
        /// 0x80002. Each new assignment is written to the settings file and saved at once.
        /// </summary>
        private static int gamepad_to_id(TNv1.GamepadAction gamepad)
        {
            string g = gamepad.ToString();
            if (gamepad_to_id_.ContainsKey(g))
                return gamepad_to_id_[g] + GAMEPAD_OFFSET;
            else
            {
                int id = 0;
                while (id_to_gamepad_.ContainsKey(id))
                    ++id;
                gamepad_to_id_.Add(g, id);
                id_to_gamepad_.Add(id, g);
                sett.set(id + "", g);
                sett.save();
                return id + GAMEPAD_OFFSET;
            }
        }

        private static string id_to_gamepad(int id)
        {
            // Removes the offset. An unknown number yields an empty string.
            id -= GAMEPAD_OFFSET;
            if (id_to_gamepad_.ContainsKey(id))
                return id_to_gamepad_[id];
            else
                return "";
        }


        public int key_id 
        { 
            // Example: 0x20041 (Keys.A | Keys.Control) sets needs_ctrl and key_code A. Value 1
            // masks to LButton and becomes mouse Left with key_code None. Values at or above
            // GAMEPAD_OFFSET become a gamepad action and skip the mouse mapping.
            set 
            {
                needs_alt = needs_ctrl = needs_shift = false;
                if ((value & (int)System.Windows.Forms.Keys.Control) != 0) needs_ctrl = true;
                if ((value & (int)System.Windows.Forms.Keys.Alt) != 0) needs_alt = true;
                if ((value & (int)System.Windows.Forms.Keys.Shift) != 0) needs_shift = true;
                key_code = (System.Windows.Forms.Keys)value;
                // Masking with KeyCode (0xFFFF) drops the modifier bits just read.
                key_code &= System.Windows.Forms.Keys.KeyCode;
                mouse_hot_button = System.Windows.Forms.MouseButtons.None;
                gamepad = null;

                if (value >= GAMEPAD_OFFSET)
                {
                    gamepad = new TNv1.GamepadAction(id_to_gamepad(value));
                    return;
                }

                switch (key_code)
                {
                    case System.Windows.Forms.Keys.LButton: key_code = System.Windows.Forms.Keys.None; mouse_hot_button = System.Windows.Forms.MouseButtons.Left; break;
                    case System.Windows.Forms.Keys.MButton: key_code = System.Windows.Forms.Keys.None; mouse_hot_button = System.Windows.Forms.MouseButtons.Middle; break;
                    case System.Windows.Forms.Keys.RButton: key_code = System.Windows.Forms.Keys.None; mouse_hot_button = System.Windows.Forms.MouseButtons.Right; break;
                    case System.Windows.Forms.Keys.XButton1: key_code = System.Windows.Forms.Keys.None; mouse_hot_button = System.Windows.Forms.MouseButtons.XButton1; break;
                    case System.Windows.Forms.Keys.XButton2: key_code = System.Windows.Forms.Keys.None; mouse_hot_button = System.Windows.Forms.MouseButtons.XButton2; break;
                }

            }
            // Reverses the setter. A mouse button replaces key_code with its Keys code, and a
            // gamepad action replaces it with its assigned number, assigning one if the action is
            // new. The modifier bits are then OR-ed in, so the Right button with Alt gives
            // 0x40002.
            get
            {
                System.Windows.Forms.Keys keys = key_code;
                switch (mouse_hot_button)
                {
                    case System.Windows.Forms.MouseButtons.Left: keys = System.Windows.Forms.Keys.LButton; break;
                    case System.Windows.Forms.MouseButtons.Middle: keys = System.Windows.Forms.Keys.MButton; break;
                    case System.Windows.Forms.MouseButtons.Right: keys = System.Windows.Forms.Keys.RButton; break;
                    case System.Windows.Forms.MouseButtons.XButton1: keys = System.Windows.Forms.Keys.XButton1; break;
                    case System.Windows.Forms.MouseButtons.XButton2: keys = System.Windows.Forms.Keys.XButton2; break;
                }

                if (gamepad != null)
                    keys = (System.Windows.Forms.Keys)gamepad_to_id(gamepad);

                if (needs_ctrl) keys |= System.Windows.Forms.Keys.Control;
                if (needs_alt) keys |= System.Windows.Forms.Keys.Alt;
                if (needs_shift) keys |= System.Windows.Forms.Keys.Shift;
                return (int)keys;
            }
        }

        /// <summary>
        /// Modifiers are written as Ctrl-, Alt-, Shift- in that order, the order the setter strips
        /// them. Mouse hotkeys get "(M) " in front of the modifiers, as in "(M) Ctrl-Left".
        /// </summary>
        public string friendly_string
        {
            get
            {
                string f = "";
                if (needs_ctrl) f += "Ctrl-";
                if (needs_alt) f += "Alt-";
                if (needs_shift) f += "Shift-";
                if (is_mouse_hotkey)
                {
                    f += mouse_hot_button.ToString();
                    f = "(M) " + f;
                }
                else
                {
                    string s;
                    if (gamepad != null)
                        s = "GAME " + gamepad.ToString();
                    else
                    {
                        // for numbers, so the display is "2" not "D2"
                        if (key_code >= System.Windows.Forms.Keys.D0 && key_code <= System.Windows.Forms.Keys.D9)
                            s = key_code.ToString().Substring(1);
                        else
                            s = key_code.ToString();
                    }
                
                    f += s;                    
                }
                return f;
            }
            set
            {
                // Every field is reset first, so an empty string leaves an empty hotkey.
                mouse_hot_button = System.Windows.Forms.MouseButtons.None;
                needs_alt = needs_ctrl = needs_shift = false;
                key_code = System.Windows.Forms.Keys.None;
                gamepad = null;
                if (value == "")
                    return;

                if (value.StartsWith("GAME "))
                {
                    string s = value.Substring(5);
                    gamepad = new TNv1.GamepadAction(s);
                    // key_code also takes the encoded gamepad number, so parsing a new action
                    // assigns a number and saves it.
                    key_code = (System.Windows.Forms.Keys) gamepad_to_id(gamepad);
                    return;
                }

                string t = value;
                bool mouse = t.StartsWith("(M)");
                if (mouse)
                {
                    t = t.Substring(3).Trim();
                    mouse_hot_button = System.Windows.Forms.MouseButtons.None;
                }

                // Prefixes are recognised only in this order, so the text must list them the way
                // the getter writes them.
                if (t.StartsWith("Ctrl-")) { needs_ctrl = true; t = t.Substring(5); }
                if (t.StartsWith("Alt-")) { needs_alt = true; t = t.Substring(4); }
                if (t.StartsWith("Shift-")) { needs_shift = true; t = t.Substring(6); }
                if (mouse)
                {
                    // Enum.Parse throws on an unrecognised button name.
                    mouse_hot_button = (System.Windows.Forms.MouseButtons)Enum.Parse(typeof(System.Windows.Forms.MouseButtons), t.Trim());
                    return;
                }
                t = t.Trim();
                key_code = System.Windows.Forms.Keys.None;
                // for numbers
                if ((t[0] >= '0') && (t[0] <= '9'))
                    key_code = (System.Windows.Forms.Keys)(t[0] - '0' + (int)System.Windows.Forms.Keys.D0);
                // for everything else...
                try_set_key_code(t, System.Windows.Forms.Keys.Back, System.Windows.Forms.Keys.LineFeed);
                // Each range is scanned only while key_code is still None. A leading digit ("2"
                // gives D2) or a match in an earlier range therefore wins, and a name found in no
                // range leaves key_code None.
                try_set_key_code(t, System.Windows.Forms.Keys.Clear, System.Windows.Forms.Keys.Return);
                try_set_key_code(t, System.Windows.Forms.Keys.ShiftKey, System.Windows.Forms.Keys.IMEModeChange);
                try_set_key_code(t, System.Windows.Forms.Keys.Escape, System.Windows.Forms.Keys.Help);
                try_set_key_code(t, System.Windows.Forms.Keys.LWin, System.Windows.Forms.Keys.NumPad9);
                try_set_key_code(t, System.Windows.Forms.Keys.A, System.Windows.Forms.Keys.Z);
                try_set_key_code(t, System.Windows.Forms.Keys.Multiply, System.Windows.Forms.Keys.F24);
                try_set_key_code(t, System.Windows.Forms.Keys.BrowserBack, System.Windows.Forms.Keys.LaunchApplication2);
                try_set_key_code(t, System.Windows.Forms.Keys.OemSemicolon, System.Windows.Forms.Keys.Oemtilde);
                try_set_key_code(t, System.Windows.Forms.Keys.OemOpenBrackets, System.Windows.Forms.Keys.Oem8);
            }
        }
        /// <summary>
        /// Compares the text with each enum name from start to end inclusive. These are the same
        /// ToString names the getter writes, so a hotkey written out and parsed back gets its key
        /// again.
        /// </summary>
        private void try_set_key_code(string friendly, System.Windows.Forms.Keys start, System.Windows.Forms.Keys end)
        {
            if (key_code != System.Windows.Forms.Keys.None)
                return;

            for (System.Windows.Forms.Keys k = start; k <= end; k++)
            {
                if (k.ToString() == friendly)
                    key_code = k;
            }
        }

    }
}
