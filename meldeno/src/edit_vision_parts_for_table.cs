using NinjaVision;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TNCommon;
using TNControls;
using TNHotkeys;
using TNTables;
using TNv1;
using Point = System.Drawing.Point;

namespace meldeno {
    public partial class edit_vision_parts_for_table : System.Windows.Forms.Form
	{
		/// <summary>
		/// parts and initial_parts are index-aligned: initial_parts[i] holds offsets and zoom for
		/// parts[i]. Parts added later have no entry and get defaults.
		/// </summary>
		List<transparent_wnd> parts = new List<transparent_wnd>();
		List<table_part> initial_parts = new List<table_part>();

		public edit_vision_parts_for_table() {
			InitializeComponent();
			IntPtr hwnd = IntPtr.Zero;
			List<poker_table> tables = all_tables.inst.tables_copy;
			if (tables.Count > 0) {
				hwnd = tables[0].hwnd;
			} else {
				hwnd = tn2_main_form.inst.handle;
			}
			Rectangle rect = Win32.toRectangle(Win32.GetWinRect(hwnd, true));
			// Places this window 10 px below the first table, or below the main window when no
			// table is open.
			Location = new Point(rect.Left, rect.Top + rect.Height + 10);
			if (tables.Count > 0) {
				tables[0].move_to_foreground("edit_vision_parts");
			}
			if (util.is_debug) {
				this.TopMost = false;
			}
		}
		bool loaded = false;
		bool target_enabled;
		bool manual_enabled;
		bool needs_attention_enabled;
		bool first_in_line_enabled;

		private void addPart_Click(object sender, EventArgs e) {
			// New parts attach to the first table; nothing happens with no table open.
			if (all_tables.inst.tables_copy.Count < 1) return;
			RelRect rr = new RelRect(0, 0, 0.2, 0.1);
			transparent_wnd w = new transparent_wnd(all_tables.inst.tables_copy[0].hwnd, rr);
			w.is_editing_location = true;
			w.on_close = new transparent_wnd.on_event_with_this(on_close);
			w.Show();
			parts.Add(w);
		}
		private void save_Click(object sender, EventArgs e) {
			on_close_this_form();
			this.Close();
		}
		private void on_close_this_form() {
			// The refresh.Enabled check makes this run at most once, whether reached from Save or
			// from FormClosing. Settings and hotkeys are only restored if they were captured on load.
			if (!refresh.Enabled) return;
			refresh.Enabled = false;
			if (!loaded) return;
			vision.inst.edit_parts_mode(false);
			do_save();
			tn_settings.inst.frame.target_enabled = target_enabled;
			tn_settings.inst.frame.manual_enabled = manual_enabled;
			tn_settings.inst.frame.needs_attention_enabled = needs_attention_enabled;
			tn_settings.inst.frame.first_in_line_enabled = first_in_line_enabled;
			if (all_tables.inst.tables_copy.Count > 0) {
				ControlHelpers.async_call(tn2_main_form.inst, delegate () {
					all_tables.inst.tables_copy[0].border.Visible = true;
				});
			}
			tn2_main_form.inst.pause_refresh(false);
			all_hotkeys.inst.enable_hotkeys = all_hotkeys.inst.global_on;
			foreach (transparent_wnd w in parts) {
				w.Close();
			}
		}
		private void on_close(transparent_wnd w) {
			int index = parts.IndexOf(w);
			// Drops the matching offsets so later entries stay aligned with parts.
			if (index >= 0 && index < initial_parts.Count) {
				initial_parts.RemoveAt(index);
			}
			parts.Remove(w);
			do_save();
		}
		private string table_type() {
			// Needs at least one open table.
			return vision_util.table_type(all_tables.inst.tables_copy[0]);
		}
		private void refresh_Tick(object sender, EventArgs e) {
			// Editing is only offered with exactly one table open.
			addPart.Visible = save.Visible = all_tables.inst.tables_copy.Count == 1;
			tableCount.Text = "You have " + all_tables.inst.tables_copy.Count + " tables open.";
			tableCount.Visible = all_tables.inst.tables_copy.Count != 1;
			if (all_tables.inst.tables_copy.Count == 1) {
				// On the first tick with one table, the frame flags are kept for restore on close,
				// and border, refresh and hotkeys are switched off on the main form's thread
				// before saved parts are shown.
				if (!loaded) {
					loaded = true;
					target_enabled = tn_settings.inst.frame.target_enabled;
					manual_enabled = tn_settings.inst.frame.manual_enabled;
					needs_attention_enabled = tn_settings.inst.frame.needs_attention_enabled;
					first_in_line_enabled = tn_settings.inst.frame.first_in_line_enabled;
					ControlHelpers.async_call_and_wait(tn2_main_form.inst, delegate () {
						all_tables.inst.tables_copy[0].border.Visible = false;
						tn2_main_form.inst.pause_refresh(true);
						all_hotkeys.inst.enable_hotkeys = false;
					});
					tn_settings.inst.ro.editing_vision_layout = true;
					vision.inst.edit_parts_mode(true);
					List<table_part> lp = vision.inst.table_parts(table_type());
					foreach (table_part p in lp) {
						transparent_wnd w = new transparent_wnd(all_tables.inst.tables_copy[0].hwnd, p.rel_rect);
						initial_parts.Add(p);
						w.is_editing_location = true;
						w.on_close = new transparent_wnd.on_event_with_this(on_close);
						w.Show();
						parts.Add(w);
					}
				}
				vision.inst.refresh();
			}
			if (loaded) {
				refresh_table_parts();
			}
		}
		private void refresh_table_parts() {
			if (vision.inst.previewed_parts == null) return;
			refresh_table_parts_parts_to_preview();
			refresh_table_parts_preview_to_parts();
		}
		private void refresh_table_parts_parts_to_preview() {
			//move parts to previewed_parts
			if (vision.inst.previewed_parts.Count != parts.Count) {
				do_save();
				vision.inst.reload_preview();
			}
		}
		private void refresh_table_parts_preview_to_parts() {
			//move np part/s to parts
			if (Win32.IsKeyPushedDown(Keys.LButton)) return; //wait till finish drag
			if (vision.inst.previewed_parts == null) return;
			List<table_part> tps = get_table_parts_to_save();
			List<table_part> prp = vision.inst.previewed_parts;
			if (tps.Count != prp.Count) return;

			bool same = true;
			for (int i = 0; i < tps.Count; i++) {
				table_part tp = tps[i];
				table_part pr = prp[i];
				if (!tp.rel_rect.same(pr.rel_rect)) {
					same = false;
				}
			}
			// Rectangles differ: the windows win, are saved and the preview is reloaded.
			if (!same) {
				do_save();
				vision.inst.reload_preview();
				return;
			}
			bool same_offsets = true;
			for (int i = 0; i < tps.Count; i++) {
				table_part tp = tps[i];
				table_part pr = prp[i];
				// Zoom is compared truncated to hundredths: 0.123 and 0.129 both give 12.
				if (tp.offset_left != pr.offset_left || tp.offset_top != pr.offset_top || (int)(tp.zoom*100) != (int)(pr.zoom*100)) {
					same_offsets = false;
				}
			}
			// Offsets or zoom changed in the preview are adopted as initial_parts so the save
			// keeps them.
			if (!same_offsets) {
				initial_parts = prp;
				do_save();
				return;
			}
		}
		private List<table_part> get_table_parts_to_save() {
			List<table_part> table_parts = new List<table_part>();
			// Defaults for parts without an entry: offset_left 10, zoom 0.1, offset_top 10, 60,
			// 110 by position. offset_top advances for every part, including overwritten ones.
			int offset_top = 10;
			int id = 0;
			foreach (transparent_wnd w in parts) {
				table_part p = new table_part { rel_rect = w.rel_rect, offset_left = 10, zoom = 0.1, offset_top = offset_top };
				if (id < initial_parts.Count) {
					p.offset_left = initial_parts[id].offset_left;
					p.offset_top = initial_parts[id].offset_top;
					p.zoom = initial_parts[id].zoom;
				}
				offset_top += 50;
				table_parts.Add(p);
				id++;
			}
			return table_parts;
		}
		private void do_save() {
			vision.inst.table_parts(table_type(), get_table_parts_to_save());
		}

		private void edit_vision_parts_for_table_Load(object sender, EventArgs e) {
		}

		private void edit_vision_parts_for_table_FormClosing(object sender, FormClosingEventArgs e) {
			// The editing flag is cleared on any close; the restore runs only for user closes.
			tn_settings.inst.ro.editing_vision_layout = false;
			if (e.CloseReason == CloseReason.UserClosing) {
				on_close_this_form();
			}
		}
	}
}
