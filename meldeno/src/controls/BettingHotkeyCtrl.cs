using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using log4net;
using System.Reflection;
using System.Linq;
using BrightIdeasSoftware;
using TNUnfuscated;

namespace meldeno.controls
{
    public partial class BettingHotkeyCtrl : UserControl
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        const int ICON_WIDTH = 32;
        /// <summary>
        /// A row whose shown_hotkey equals this marker is a filter row. It belongs to the parent
        /// row with the same hotkey value, and the marker is what separates parents from filters
        /// throughout this class.
        /// </summary>
        const string FILTERED_HOTKEY = "  └─────";
        TNCommon.settings_file sett = null;
        HotkeyTextBox hotkey = new HotkeyTextBox();
        Font big = new Font("Tahoma", 10.0f, FontStyle.Bold);
        int hotkey_width = 0;
        int click_row = -1;
        int click_col = -1;

        bool initialized = false;

        public BettingHotkeyCtrl()
        {
            InitializeComponent();
            hotkey_width = hotkeyCol.Width;
            init();
        }

        public bool edit_in_place { get; set; }

        public void settings(TNCommon.settings_file sett, string prefix)
        {
            this.sett = sett;

            // Rows are loaded only after the image list and callbacks are wired up.
            if (initialized)
            {
                load();
            }
        }

        private void init()
        {
            list.SmallImageList.Images.Clear();
            // Icons are drawn on a canvas ICON_WIDTH wide, so the filter icon hit area used in
            // cell_cursor, on_cell_click and tooltip matches the drawn image.
            list.SmallImageList.ImageSize = new Size(ICON_WIDTH, 16);
            // The image keys are matched by name through the columns' image aspects, for example
            // click_bet "True"/"False" and closeCol "close".
            list.SmallImageList.Images.Add("False", TNCommon.new_bitmap.canvas_bitmap(meldeno.Properties.Resources.check_unchecked, ICON_WIDTH, 16));
            list.SmallImageList.Images.Add("True", TNCommon.new_bitmap.canvas_bitmap(meldeno.Properties.Resources.check_checked, ICON_WIDTH, 16));
            list.SmallImageList.Images.Add("close", TNCommon.new_bitmap.canvas_bitmap(meldeno.Properties.Resources.close, ICON_WIDTH, 16));
            list.SmallImageList.Images.Add("filter", TNCommon.new_bitmap.canvas_bitmap(meldeno.Properties.Resources.filter, ICON_WIDTH, 16));
            list.SmallImageList.Images.Add("no_filter", TNCommon.new_bitmap.canvas_bitmap(meldeno.Properties.Resources.no_filter, ICON_WIDTH, 16));

            list.on_cell_over = on_cell_hover;
            list.on_cell_format = cell_format;
            list.save += save;
            list.cell_tooltip += tooltip;
            edit_in_place = false;

            initialized = true;

            // When init() runs from the constructor, sett is still null, so the first load happens
            // through settings().
            if (sett != null && list.GetItemCount() == 0)
            {
                load();
            }
        }

        private void load()
        {
            list.load(TNInit.set_bet.inst.load());
            update_show_set_default_button();
            check_if_filter_only_hotkeys();
            update_hotkeys();
        }

        void update_show_set_default_button()
        {
            bool show_button = false;
            for (int i = 0; i < list.GetItemCount() && !show_button; i++)
            {
                TNInit.set_bet.item a = (TNInit.set_bet.item)list.item_at(i);
                if (a.is_preset) { show_button = true; }
            }
            if (!show_button)
            {
                // The "Set Default" placeholder is a preset row identified by its text. It is
                // inserted at index 1 whenever no preset row exists.
                list.ins_new(1, new TNInit.set_bet.item() { hotkey = "Set Default", shown_hotkey = "Set Default", is_preset = true });
            }
        }

        void save(List<object> items)
        {
            TNInit.set_bet.inst.save(items);
            update_hotkeys();
        }

        void on_cell_hover(object o, int row, int col)
        {
            Cursor c = cell_cursor(o, row, col);
            if (c != null) { list.Cursor = c; }
        }

        Cursor cell_cursor(object o, int row, int col)
        {
            TNInit.set_bet.item b = (TNInit.set_bet.item)o;
            Cursor c = null;
            if (!b.is_editable)
            {
                c = Cursors.Default;
            }
            else if (col == filterCol.Index)
            {
                OLVListItem olvi = list.GetItem(row);
                Rectangle a = olvi.GetSubItemBounds(col);
                var p = list.PointToClient(TNv1.Win32.toPoint(TNv1.Win32.GetMousePos()));
                int i = p.X - a.Left;
                if (b.filter == "")
                {
                    if (i < ICON_WIDTH) { c = Cursors.Hand; }
                    else { c = Cursors.Default; }
                }
            }
            else if (col == clickBetCol.Index)
            {
                c = Cursors.Hand;
            }
            else if (col == hotkeyCol.Index)
            {
                if (b.is_preset)
                {
                    // Among preset rows, only the placeholder is clickable in the hotkey column.
                    if (b.shown_hotkey == "Set Default") { c = Cursors.Hand; }
                    else { c = Cursors.Default; }
                }
                else if (b.hotkey != b.shown_hotkey)
                {
                    c = Cursors.Default;
                }
            }
            else if (col == closeCol.Index)
            {
                c = Cursors.Hand;
            }

            // When edit_in_place is off, every cursor other than Default becomes Hand, and that
            // includes null. So every editable cell not explicitly set to Default is treated as a
            // click, and CellEditStarting cancels the in-place edit.
            if (!edit_in_place && c != Cursors.Default) { c = Cursors.Hand; }

            return c;
        }

        void cell_format(object o, int row, int col)
        {
            TNInit.set_bet.item b = (TNInit.set_bet.item)o;
            OLVListItem olvi = list.GetItem(row);
            OLVListSubItem s = olvi.GetSubItem(col);
            // Non-editable rows are drawn grey and bold, and they get no tooltip or click
            // handling.
            if (!b.is_editable)
            {
                s.BackColor = Color.FromArgb(242, 242, 242);
                s.Font = big;
            }
            if (b.is_preset && col == hotkeyCol.Index)
            {
                s.BackColor = Color.Red;
                s.ForeColor = Color.White;
            }
        }

        void on_cell_click()
        {
            // Only clicks on cells the hover logic marked with the Hand cursor are handled.
            if (list.Cursor != Cursors.Hand) { return; }
            TNInit.set_bet.item b = (TNInit.set_bet.item)list.item_at(click_row);
            bool process_click = false;
            bool normal_set = true;

            if (click_col == filterCol.Index)
            {
                OLVListItem olvi = list.GetItem(click_row);
                Rectangle a = olvi.GetSubItemBounds(click_col);
                var p = list.PointToClient(TNv1.Win32.toPoint(TNv1.Win32.GetMousePos()));
                int i = p.X - a.Left;
                // The left ICON_WIDTH pixels of the filter cell add a new filter row. For example,
                // with the cell left edge at 400 and the mouse at x 415, i is 15, so normal_set is
                // false.
                normal_set = i > ICON_WIDTH;
                // Once a row has a filter, any click in the cell edits that row itself.
                if (b.filter != "") { normal_set = true; }
                process_click = true;
            }
            else if (click_col == clickBetCol.Index && !b.is_preset)
            {
                // click_bet is kept as the string "True" or "False" because the clickBetCol image
                // is looked up by that value among the image keys added in init().
                b.click_bet = b.click_bet == "True" ? "False" : "True";
                list.RefreshObject(b);
                list.force_save();
            }
            else if (click_col == closeCol.Index)
            {
                // shown_hotkey is read before the delete because b is no longer in the list
                // afterwards.
                string sh = b.shown_hotkey;
                list.SelectObject(b);
                list.del_selection();
                // Deleting a parent also deletes every row sharing its hotkey, which means its
                // filter rows. Deleting a preset parent deletes every preset row. Deleting a
                // filter row removes only that row.
                if (sh != FILTERED_HOTKEY)
                {
                    // Going backwards means each deletion only shifts rows that have already been
                    // visited.
                    for (int i = list.GetItemCount() - 1; i >= 0; i--)
                    {
                        TNInit.set_bet.item l = (TNInit.set_bet.item)list.item_at(i);
                        bool remove = l.hotkey == sh || (b.is_preset && l.is_preset);
                        if (remove)
                        {
                            list.SelectObject(l);
                            list.del_selection();
                        }
                    }
                }
                // If the last preset was just removed, this puts the "Set Default" placeholder
                // back.
                update_show_set_default_button();
            }
            else
            {
                process_click = true;
            }

            if (process_click)
            {
                meldeno.BetHotkeyEditor p = null;
                if (normal_set)
                {
                    p = new meldeno.BetHotkeyEditor(b.is_preset ? meldeno.BetHotkeyEditor.edit_type.replace_preset : meldeno.BetHotkeyEditor.edit_type.add_filter, b);
                }
                else
                {
                    p = new meldeno.BetHotkeyEditor(b.is_preset ? meldeno.BetHotkeyEditor.edit_type.edit_preset_filter : meldeno.BetHotkeyEditor.edit_type.edit_filter, b);
                }
                if (p.ShowDialog() == DialogResult.OK)
                {
                    // The old hotkey is captured before copy_from overwrites b.hotkey, because the
                    // rename below matches rows by the old value.
                    string original_hotkey = b.hotkey;
                    if (normal_set)
                    {
                        b.copy_from(p.edited_item);
                        list.RefreshObject(b);
                    }
                    else
                    {
                        // The edited item becomes a filter row placed directly below the clicked
                        // row.
                        p.edited_item.shown_hotkey = FILTERED_HOTKEY;
                        list.ins_new(click_row + 1, p.edited_item);
                    }
                    bool hotkey_changed = original_hotkey != p.edited_item.hotkey;
                    // A changed hotkey is copied to every row that shared the old one. Filter rows
                    // keep the marker, and parent rows show the new key.
                    if (hotkey_changed)
                    {
                        for (int i = 0; i < list.GetItemCount(); i++)
                        {
                            TNInit.set_bet.item l = (TNInit.set_bet.item)list.item_at(i);
                            if (l.hotkey == original_hotkey)
                            {
                                l.hotkey = p.edited_item.hotkey;
                                if (l.shown_hotkey != FILTERED_HOTKEY) { l.shown_hotkey = l.hotkey; }
                                list.RefreshObject(l);
                            }
                        }
                    }
                    list.force_save();
                }
                p.Dispose();
            }
        }

        private void list_CellEditStarting(object sender, CellEditEventArgs e)
        {
            int row = e.ListViewItem.Index;
            int col = e.Column.Index;
            TNInit.set_bet.item a = (TNInit.set_bet.item)e.RowObject;

            Cursor c = cell_cursor(a, row, col);
            if (c != null)
            {
                // Cancelling the edit and deferring the click to the 50 ms cell_click timer lets
                // the list finish its edit handling before on_cell_click opens a dialog or inserts
                // and deletes rows.
                e.Cancel = true;
                if (col >= 0 && row < list.GetItemCount())
                {
                    click_row = row;
                    click_col = col;
                    cell_click.Enabled = true;
                }
            }
            else
            {
                if (col == hotkeyCol.Index)
                {
                    if (a.is_preset)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        // Only parent rows take in-place key capture. Filter rows show the marker
                        // instead of their key, so their edit is cancelled.
                        if (a.hotkey == a.shown_hotkey)
                        {
                            // Global hotkeys stay off while a key combination is being captured,
                            // so pressing it doesn't trigger bet actions. They are turned back on
                            // in list_CellEditFinishing.
                            TNHotkeys.all_hotkeys.inst.enable_hotkeys = false;
                            hotkey.Left = e.CellBounds.Left;
                            hotkey.Top = e.CellBounds.Top;
                            hotkey.Width = e.CellBounds.Width;
                            hotkey.Height = e.CellBounds.Height;
                            hotkey.Text = a.hotkey;
                            e.Control = hotkey;
                            // Focus is given on the next timer tick, after the list has placed the
                            // editor control in the cell.
                            hotkey_focus_timer.Enabled = true;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                }
            }
        }

        private void list_CellEditFinishing(object sender, CellEditEventArgs e)
        {
            int col = e.Column.Index;
            if (col == hotkeyCol.Index) {
                TNHotkeys.all_hotkeys.inst.enable_hotkeys = true;
                e.NewValue = e.Control.Text;
            }
        }

        private void hotkey_focus_timer_Tick(object sender, EventArgs e)
        {
            hotkey_focus_timer.Enabled = false;
            hotkey.Focus();
        }

        private void cell_click_Tick(object sender, EventArgs e)
        {
            cell_click.Enabled = false;
            on_cell_click();
        }

        private void setDefaultBet_Click(object sender, EventArgs e)
        {
            meldeno.BetHotkeyEditor be = new meldeno.BetHotkeyEditor(meldeno.BetHotkeyEditor.edit_type.add_preset, null);

            if (be.ShowDialog() == DialogResult.OK)
            {
                list.ins_new(1, be.edited_item);
            }
            be.Dispose();
        }

        private void newHotkey_Click(object sender, EventArgs e)
        {
            meldeno.BetHotkeyEditor be = new meldeno.BetHotkeyEditor(meldeno.BetHotkeyEditor.edit_type.add_hotkey, null);
            if (be.ShowDialog() == DialogResult.OK)
            {
                list.ins_new(-1, be.edited_item);
            }
            be.Dispose();
        }

        List<Tuple<TNHotkeys.hotkey, TNCommon.pot_bet, TNCommon.pot_bet_filter, bool>> hotkeys_list(bool return_hotkeys)
        {
            return TNInit.set_bet.inst.hotkeys_list(list.all_items, return_hotkeys);
        }
        List<Tuple<TNHotkeys.hotkey, TNCommon.pot_bet, TNCommon.pot_bet_filter>> hotkeys_list_no_clickbet(bool return_hotkeys)
        {
            return TNInit.set_bet.inst.hotkeys_list_no_clickbet(list.all_items, return_hotkeys);
        }

        public List<Tuple<TNHotkeys.hotkey, TNCommon.pot_bet, TNCommon.pot_bet_filter, bool>> bet_hotkeys()
        {
            return hotkeys_list(true);
        }
        public List<Tuple<TNHotkeys.hotkey, TNCommon.pot_bet, TNCommon.pot_bet_filter>> preset_bets()
        {
            return hotkeys_list_no_clickbet(false);
        }
        void update_hotkeys()
        {
            TNHotkeys.hotkey_to_action.inst.set_bet_hotkeys(hotkeys_list_no_clickbet(true));
            TNInit.set_bet.inst.refresh_has_positional_presets(list.all_items);
            TNInit.set_bet.inst.bet_hotkeys = bet_hotkeys();

            List<Tuple<TNHotkeys.hotkey, TNCommon.pot_bet, TNCommon.pot_bet_filter>> presets = preset_bets();
            // The same presets list instance is given to both set_bet and the table scrape cache.
            TNInit.set_bet.inst.presets = presets;
            TNTables.scrape_table_cache.inst.preset_hotkeys = presets;

            meldeno.tn2_main_form.inst.on_bet_hotkeys_changed();
        }

        void check_if_filter_only_hotkeys()
        {
            // This splits every editable parent row that carries a filter. A copy holding only the
            // hotkey, preset flag and click_bet is inserted above it as the parent. The original
            // keeps its bets and filter and becomes the filter row.
            bool found = true;
            bool something_changed = false;
            while (found) {
                found = false;
                for (int i = 0; !found && i < list.GetItemCount(); i++)
                {
                    TNInit.set_bet.item a = (TNInit.set_bet.item)list.item_at(i);
                    if (a.is_editable && a.shown_hotkey != FILTERED_HOTKEY && a.filter != "")
                    {
                        // Inserting shifts indexes, so the scan stops and restarts from row 0
                        // after each split, until a full pass finds nothing.
                        found = true;
                        TNInit.set_bet.item parent = new TNInit.set_bet.item() { is_preset = a.is_preset, hotkey = a.hotkey, shown_hotkey = a.shown_hotkey, click_bet = a.click_bet };
                        a.shown_hotkey = FILTERED_HOTKEY;
                        list.ins_new(i, parent);
                        something_changed = true;
                    }
                }
            }
            if (something_changed)
            {
                list.force_save();
                // load() calls this method again. That second pass finds no split to make, so the
                // recursion stops there.
                load();
            }
        }
        public void remove_hotkey(string hotkey)
        {
            bool something_changed = false;
            // Deleting from the end keeps the indexes still to be visited valid.
            for (int i = list.GetItemCount() - 1; i >= 0; i--)
            {
                TNInit.set_bet.item a = (TNInit.set_bet.item)list.item_at(i);
                if (a.hotkey == hotkey)
                {
                    list.SelectObject(a);
                    list.del_selection();
                    something_changed = true;
                }
            }
            if (something_changed) {
                list.force_save();
                update_hotkeys();
            }
        }

        public void import_v1_item(TNInit.set_bet.item i)
        {
            // Presets go in at index 1 and hotkeys are appended. Imported rows that carry a filter
            // are then split into parent and filter rows.
            i.shown_hotkey = i.hotkey;
            if(i.is_preset) { list.ins_new(1, i); } else { list.ins_new(-1, i); }
            check_if_filter_only_hotkeys();
        }

        public void clear()
        {
            bool something_changed = false;
            // Only editable rows are cleared. Non-editable rows stay.
            for (int i = list.GetItemCount() - 1; i >= 0; i--)
            {
                TNInit.set_bet.item a = (TNInit.set_bet.item)list.item_at(i);
                if (a.is_editable)
                {
                    list.SelectObject(a);
                    list.del_selection();
                    something_changed = true;
                }
            }
            if (something_changed)
            {
                list.force_save();
                update_hotkeys();
            }
        }

        string tooltip(object o, int row, int col)
        {
            TNInit.set_bet.item a = (TNInit.set_bet.item)o;
            if (!a.is_editable) { return ""; }
            string tip = "";
            if (col == hotkeyCol.Index)
            {
                if(a.is_preset)
                {
                    switch (a.shown_hotkey)
                    {
                        case FILTERED_HOTKEY:
                            tip = "Click to Edit this DEFAULT Filter";
                            break;
                        case "DEFAULT":
                            tip = "Click to Edit the DEFAULT Betting";
                            break;
                        case "Set Default":
                            tip = "Click to set a default bet value that is automatically entered when it is your turn to act";
                            break;
                    }
                }
                else
                {
                    if (a.shown_hotkey != FILTERED_HOTKEY) { tip = "Click to Edit this Betting Hotkey"; }
                    else { tip = "Click to Edit this Betting Hotkey Filter"; }
                }
            }
            else if (col == filterCol.Index)
            {
                OLVListItem olvi = list.GetItem(row);
                Rectangle r = olvi.GetSubItemBounds(col);
                var p = list.PointToClient(TNv1.Win32.toPoint(TNv1.Win32.GetMousePos()));
                int i = p.X - r.Left;
                if (a.filter == "")
                {
                    if (i < ICON_WIDTH) { tip = "Click to Add a Filter for this " + (a.is_preset ? "DEFAULT Betting": "Betting Hotkey"); }
                    else { tip = ""; }  
                }
                else { tip = "Click to Edit this Filter"; }

            }
            else if (col == closeCol.Index)
            {
                if (a.is_preset)
                {
                    if (a.shown_hotkey != FILTERED_HOTKEY) { tip = "Click to delete this DEFAULT Betting (along with all the Filters)"; }
                    else { tip = "Click to delete this DEFAULT Betting Filter"; }
                }
                else
                {
                    if (a.shown_hotkey != FILTERED_HOTKEY) { tip = "Click to delete this Betting Hotkey (along with all its Filters)"; }
                    else { tip = "Click to delete this Betting Hotkey Filter"; }
                }
            }
            else if (col == clickBetCol.Index && !a.is_preset) { tip = "If checked, TN II will also click the 'Bet' button when you press this Hotkey."; }
            // This is the fallback tip. In edit-in-place mode a tip appears only over cells
            // showing the IBeam cursor.
            if (tip == "")
            {
                if (edit_in_place)
                {
                    if (list.Cursor == Cursors.IBeam) { return "Click to Edit In Place"; }
                } else { tip = "Click to Edit"; }
            }
            return tip;
        }

        private void BettingHotkeyCtrl_Load(object sender, EventArgs e)
        {

        }

        private void BettingHotkeyCtrl_SizeChanged(object sender, EventArgs e)
        {
            // The button stays pinned to the right edge, and the list fills the space below its
            // fixed top.
            newHotkey.Left = this.Width - newHotkey.Width;
            list.Width = this.Width;
            list.Height = this.Height - list.Top;
        }
    }
}
