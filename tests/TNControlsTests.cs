/*
 * Tests of TNControls widgets and of ls_util binding a value to a control, without the main
 * window. key_probe feeds keys straight into a HotkeyTextBox, and the ls_util test points
 * Program.sett at a temporary file and restores the old one at the end.
 */
using System.IO;
using System.Windows.Forms;
using meldeno.controls;
using TNCommon;
using TNControls;
using Xunit;

namespace tests
{
    public class TNControlsTests
    {
        class key_probe : HotkeyTextBox
        {
            /// <summary>
            /// ProcessCmdKey is protected, so the subclass calls it with a blank Message and the
            /// key data.
            /// </summary>
            public void press(Keys k) { var m = new Message(); ProcessCmdKey(ref m, k); }
        }

        [Fact]
        public void hotkey_box_shows_the_pressed_combination()
        {
            var box = new key_probe();
            box.press(Keys.D5 | Keys.Control | Keys.Shift);
            Assert.Equal("Ctrl-Shift-5", box.Text);
            // a modifier key on its own leaves the shown combination as it was.
            box.press(Keys.ShiftKey | Keys.Shift);
            Assert.Equal("Ctrl-Shift-5", box.Text);
            // Back clears the box.
            box.press(Keys.Back);
            Assert.Equal("", box.Text);
        }

        [Fact]
        public void combo_items_and_index()
        {
            var c = new TNCombo { ComboItems = "None,Tile,Cascade", SelectedIndex = 2 };
            Assert.Equal("Cascade", c.ItemText(c.SelectedIndex));
            Assert.Equal("None,Tile,Cascade", c.ComboItems);
        }

        [Fact]
        public void ls_util_loads_and_saves_through_a_control()
        {
            string f = Path.GetTempFileName();
            var kept = meldeno.Program.sett;
            meldeno.Program.sett = new settings_file(f);
            meldeno.Program.sett.set(TNInit.init.prefix + "enum_key", "2");
            var combo = new TNCombo { ComboItems = "a,b,c" };
            var chk = new TNCheckBox();
            var val = AnchorStyles.None;
            bool flag = false, old = true;
            // the stored "2" selects item 2 in the combo, and val gets the enum value numbered 2.
            ls_util.load_save(ls_util.load_save_direction.load, ref val, "", combo, "enum_key", AnchorStyles.Top);
            // old gets flag's value from before the load, which the check below expects to be
            // false.
            ls_util.load_save(ls_util.load_save_direction.load, ref flag, chk, "flag", true, o => old = o);
            Assert.Equal((AnchorStyles)2, val);
            Assert.Equal(2, combo.SelectedIndex);
            Assert.True(flag && chk.Checked && !old);
            chk.Checked = false;
            // the save reads the check box back into flag and writes "0" to the file.
            ls_util.load_save(ls_util.load_save_direction.save, ref flag, chk, "flag", true);
            Assert.False(flag);
            Assert.Equal("0", meldeno.Program.sett.get(TNInit.init.prefix + "flag", ""));
            meldeno.Program.sett = kept;
            File.Delete(f);
        }
    }
}
