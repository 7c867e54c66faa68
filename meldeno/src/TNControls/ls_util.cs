/*
 * Converts one setting between its text in Program.sett, a typed value and an optional control.
 * The direction chooses the path. load reads the text, or the default when the key is missing, and
 * shows the value in the control. The save directions read the control when there is one and write
 * the text. to_ctrl only refreshes the control. Values are stored in fixed text forms: 1/0, hex
 * colour without alpha, and enum numbers.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace TNControls
{
    // moves one setting between the settings file (Program.sett, key under TNInit.init.prefix), a value and a control
    public static class ls_util
    {
        // load: file -> value -> control; save, save_on_exit: control -> value -> file; to_ctrl: value -> control
        public enum load_save_direction { load, save, save_on_exit, to_ctrl }

        public static void load_save<T>(load_save_direction dir, ref T val, Control ctrl, string key, T dflt, Action<T> on_change = null)
        {
            // Uses an empty middle prefix, so the key sits directly under TNInit.init.prefix.
            load_save(dir, ref val, "", ctrl, key, dflt, on_change);
        }

        public static void load_save<T>(load_save_direction dir, ref T val, string prefix, Control ctrl, string key, T dflt, Action<T> on_change = null)
        {
            T old = val;
            // Example: with TNInit.init.prefix "default.", prefix "" and key "x", the full key is
            // "default.x".
            string full_key = TNInit.init.prefix + prefix + key;
            switch (dir)
            {
                case load_save_direction.load:
                    // The default of null tells a missing key apart from a stored empty string.
                    string s = meldeno.Program.sett.get(full_key, null);
                    val = s == null ? dflt : from_str(s, dflt);
                    to_ctrl(ctrl, val);
                    break;
                case load_save_direction.to_ctrl:
                    to_ctrl(ctrl, val);
                    break;
                default:
                    // save and save_on_exit behave the same here. With no control, the current
                    // value is written as it stands.
                    if (ctrl != null) val = from_ctrl(ctrl, val);
                    meldeno.Program.sett.set(full_key, to_str(val));
                    break;
            }
            // on_change gets the old value, and only when the value actually changed. A load that
            // reads the same value calls nothing.
            if (on_change != null && !Equals(old, val)) on_change(old);
        }

        // the text form a value takes in the settings file: bool 1/0, colour RRGGBB, enum as its number
        public static string to_str(object v)
        {
            if (v is bool b) return b ? "1" : "0";
            // Alpha is dropped. Example: Color.Red has ARGB FF FF 00 00 and is stored as "FF0000".
            if (v is Color c) return (c.ToArgb() & 0xFFFFFF).ToString("X6");
            if (v is Enum) return Convert.ToInt32(v).ToString();
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public static T from_str<T>(string s, T dflt)
        {
            try
            {
                Type t = typeof(T);
                // Both "1" and "true", in any case, read as true. Any other text reads as false.
                if (t == typeof(bool)) return (T)(object)(s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase));
                // The hex value is given full opacity again. Example: "FF0000" gives opaque red.
                if (t == typeof(Color)) return (T)(object)Color.FromArgb(unchecked((int)0xFF000000) | int.Parse(s, NumberStyles.HexNumber));
                if (t.IsEnum) return (T)Enum.ToObject(t, int.Parse(s));
                // Text that doesn't parse, or doesn't fit the type, falls back to dflt. Only
                // format and overflow errors are caught here.
                return (T)Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
            }
            catch (FormatException) { return dflt; }
            catch (OverflowException) { return dflt; }
        }

        static void to_ctrl<T>(Control c, T v)
        {
            // A check box, colour label or combo gets a typed value. Any other control shows the
            // stored text form.
            if (c is CheckBox cb) cb.Checked = Convert.ToBoolean(v);
            else if (c is TNColorLabel cl) cl.ShownColor = (Color)(object)v;
            else if (c is TNCombo co) co.SelectedIndex = Convert.ToInt32(v);
            else if (c != null) c.Text = to_str(v);
        }

        static T from_ctrl<T>(Control c, T old)
        {
            object o;
            if (c is CheckBox cb) o = cb.Checked;
            else if (c is TNColorLabel cl) o = cl.ShownColor;
            else if (c is TNCombo co) o = co.SelectedIndex;
            else return from_str(c.Text, old);
            // A combo's selected index turns into an enum member by its number.
            if (typeof(T).IsEnum) return (T)Enum.ToObject(typeof(T), o);
            // A control value of the right type is returned unchanged. Otherwise it is converted
            // to T.
            return o is T same ? same : (T)Convert.ChangeType(o, typeof(T));
        }
    }
}
