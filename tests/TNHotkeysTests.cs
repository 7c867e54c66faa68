/*
 * Tests of hotkey text parsing and of binding hotkeys to actions. with_hotkeys opens a
 * KeyHandlerForm, runs the test, then removes every binding and drains the pressed-hotkey queue,
 * so the next test starts with none. These tests use the shared hotkey_to_action.inst,
 * all_hotkeys.inst and the licence setting, so they rely on tests not running side by side.
 */
using System.Windows.Forms;
using TNHotkeys;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    public class TNHotkeysTests
    {
        /// <summary>
        /// builds a hotkey by parsing its text through friendly_string.
        /// </summary>
        static hotkey hk(string s) { return new hotkey { friendly_string = s }; }

        // a hotkey's key id rebuilt into a hotkey gives back its text, for each kind of hotkey
        [Theory]
        [InlineData("Ctrl-Shift-F5")]
        [InlineData("Alt-2")]
        [InlineData("Ctrl-NumPad5")]
        [InlineData("Pause")]
        [InlineData("(M) Ctrl-XButton1")]
        [InlineData("GAME (GP1)Button 3")]
        [InlineData("GAME (GP2)X-")]
        public void text_and_key_id_round_trip(string text)
        {
            // only key_id is copied, so the text must come back from it alone.
            var rebuilt = new hotkey { key_id = hk(text).key_id };
            Assert.Equal(text, rebuilt.friendly_string);
            Assert.True(rebuilt == hk(text));
        }

        [Fact]
        public void key_id_holds_key_and_modifiers()
        {
            // key_id is the Keys value with the modifier flags added in.
            Assert.Equal((int)(Keys.F5 | Keys.Control | Keys.Shift), hk("Ctrl-Shift-F5").key_id);
            Assert.Equal((int)Keys.MButton, hk("(M) Middle").key_id);
            Assert.Equal(Keys.D2, hk("2").key_code);
        }

        [Fact]
        public void equality_needs_same_modifiers_and_kind()
        {
            Assert.True(hk("Ctrl-A") == hk("Ctrl-A"));
            Assert.False(hk("Ctrl-A") == hk("A"));
            Assert.False(hk("(M) Left") == hk("GAME (GP1)Button 1"));
        }

        static void with_hotkeys(bool licensed, System.Action run)
        {
            TNCommon.tn_settings.inst.license_filter.allow_hotkeys = licensed;  // paid, in test code only
            // the form is disposed after the cleanup in finally has run.
            using (new KeyHandlerForm())
                try { run(); }
                finally
                {
                    TNCommon.tn_settings.inst.license_filter.allow_hotkeys = true;
                    // every action type is unbound, whether the test bound it or not.
                    foreach (hotkey_to_action.type t in System.Enum.GetValues(typeof(hotkey_to_action.type)))
                        hotkey_to_action.inst.remove_hotkey(t);
                    // left-over pressed hotkeys are taken until none remains.
                    while (all_hotkeys.inst.get_last_pressed_hotkey() != null) { }
                    // ends with hotkeys disallowed, whatever the test asked for.
                    TNCommon.tn_settings.inst.license_filter.allow_hotkeys = false;
                }
        }

        [Fact]
        public void bound_hotkey_is_registered_and_a_press_resolves_to_its_action()
        {
            with_hotkeys(true, () =>
            {
                var f7 = hk("Ctrl-F7");
                hotkey_to_action.inst.set_hotkey(f7, hotkey_to_action.type.fold);
                Assert.True(f7.is_registered);
                // registering the same key again, with the Win32 MOD_CONTROL flag 2, must fail and
                // return 0, because set_hotkey already holds it.
                Assert.Equal(0, TNv1.Win32.RegisterHotKey(KeyHandlerForm.Inst.Handle, 1, 2, (int)Keys.F7));

                // a pressed key id turns into its action once; the next read gives none.
                all_hotkeys.inst.add_pressed_hotkey(f7.key_id);
                var a = hotkey_to_action.inst.last_hotkey();
                Assert.Equal(hotkey_to_action.type.fold, a.action);
                Assert.Equal(hotkey_to_action.type.none, hotkey_to_action.inst.last_hotkey().action);

                hotkey_to_action.inst.remove_hotkey(hotkey_to_action.type.fold);
                // removing the binding also unregisters the key.
                Assert.False(f7.is_registered);
            });
        }

        [Fact]
        public void closed_licence_filter_registers_nothing()
        {
            with_hotkeys(false, () =>
            {
                var f8 = hk("F8");
                hotkey_to_action.inst.set_hotkey(f8, hotkey_to_action.type.cc);
                Assert.False(f8.is_registered);
            });
        }

        [Fact]
        public void plain_digit_also_answers_on_the_numpad()
        {
            with_hotkeys(true, () =>
            {
                hotkey_to_action.inst.set_hotkey(hk("5"), hotkey_to_action.type.cc);
                // a binding on the digit 5 also answers to NumPad5.
                all_hotkeys.inst.add_pressed_hotkey((int)Keys.NumPad5);
                Assert.Equal(hotkey_to_action.type.cc, hotkey_to_action.inst.last_hotkey().action);

                // with the keypad sent to the bet box, the same key gives bk_or_numpad carrying
                // '5'; the option is turned off before the asserts, so a failed check does not
                // leave it on.
                hotkey_to_action.inst.send_numpad_to_betbox(true);
                all_hotkeys.inst.add_pressed_hotkey((int)Keys.NumPad5);
                var typed = hotkey_to_action.inst.last_hotkey();
                hotkey_to_action.inst.send_numpad_to_betbox(false);
                Assert.Equal('5', typed.numpad);
                Assert.Equal(hotkey_to_action.type.bk_or_numpad, typed.action);
            });
        }

        [Fact]
        public void a_key_already_used_is_reported_with_its_action()
        {
            with_hotkeys(true, () =>
            {
                hotkey_to_action.inst.set_hotkey(hk("Alt-Q"), hotkey_to_action.type.close_table);
                string label = null;
                Assert.True(hotkey_to_action.inst.hotkey_already_used("Alt-Q", ref label));
                // the label is the display name of the action bound to the key.
                Assert.Equal("Close Table", label);
                Assert.False(hotkey_to_action.inst.hotkey_already_used("Alt-W", ref label));
            });
        }
    }
}
