/*
 * The constructor builds a working copy from item according to the edit type and fills the boxes
 * from it. ok_Click writes the boxes back into that copy, sets DialogResult to OK and closes. The
 * hotkey is written back only when its box is enabled, so otherwise the hotkey set in the
 * constructor is kept. Click bet is held as the string "True" or "False".
 */
using System;
using System.Windows.Forms;

namespace meldeno
{
    /// <summary>
    /// Edits one betting row: its hotkey, the bet expression per street, the filter and click bet.
    /// After OK, edited_item holds the result. Preset rows have no hotkey of their own, and a new filter
    /// row keeps its parent's hotkey.
    /// </summary>
    public partial class BetHotkeyEditor : Form
    {
        public enum edit_type { add_hotkey, add_preset, replace_preset, add_filter, edit_filter, edit_preset_filter }

        public TNInit.set_bet.item edited_item;

        public BetHotkeyEditor(edit_type type, TNInit.set_bet.item item)
        {
            InitializeComponent();
            // Click bet starts as "False", so add_hotkey and add_preset open unchecked.
            edited_item = new TNInit.set_bet.item() { click_bet = "False" };
            switch (type)
            {
                case edit_type.add_preset:
                    edited_item.is_preset = true;
                    edited_item.hotkey = edited_item.shown_hotkey = "DEFAULT";
                    break;
                case edit_type.replace_preset:
                case edit_type.add_filter:
                    edited_item.copy_from(item);
                    if (item.is_preset) edited_item.hotkey = edited_item.shown_hotkey = "DEFAULT";
                    break;
                // Only the hotkey, the preset flag and click bet are taken from item here; the bet
                // texts and the filter are not copied.
                case edit_type.edit_filter:
                case edit_type.edit_preset_filter:
                    edited_item.hotkey = item.hotkey;
                    edited_item.is_preset = item.is_preset;
                    edited_item.click_bet = item.click_bet;
                    break;
            }
            // The || short-circuits, so item is never read for add_hotkey. A filter added under a
            // preset row gets a disabled box.
            hotkey.Enabled = type == edit_type.add_hotkey || (type == edit_type.add_filter && !item.is_preset);
            // A preset row cannot use click bet, so the box is disabled for it.
            clickBet.Enabled = !edited_item.is_preset;
            hotkey.Text = edited_item.hotkey;
            preflop.Text = edited_item.preflop;
            preflop3bet.Text = edited_item.preflop3bet;
            flop.Text = edited_item.flop;
            turn.Text = edited_item.turn;
            river.Text = edited_item.river;
            filter.Text = edited_item.filter;
            clickBet.Checked = edited_item.click_bet == "True";
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // This matches the rule in the constructor: a disabled box leaves the copied or
            // DEFAULT hotkey in place.
            if (hotkey.Enabled)
            {
                edited_item.hotkey = hotkey.Text;
                edited_item.shown_hotkey = hotkey.Text;
            }
            edited_item.preflop = preflop.Text;
            edited_item.preflop3bet = preflop3bet.Text;
            edited_item.flop = flop.Text;
            edited_item.turn = turn.Text;
            edited_item.river = river.Text;
            edited_item.filter = filter.Text;
            edited_item.click_bet = clickBet.Checked ? "True" : "False";
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
