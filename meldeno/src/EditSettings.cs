using System;
using System.Linq;
using System.Windows.Forms;
using TNHotkeys;
using TNUnfuscated;
using TNv1;
using TNv2Common;
using TNCommon;
using TNControls;
using TNInit;
using TNLayout;
using TNTables;
using TNTests;

namespace meldeno {
	public partial class EditSettings : Form {
		settings_file sett;

		public EditSettings(settings_file sett) {
			InitializeComponent();
			this.sett = sett;
		}
		bool clicked_restart = false;

		/// <summary>
		/// Only lines of the form name=value with a non-empty name and value and no '#' on either
		/// side are applied. Settings are saved before the restart so the new process reads them.
		/// </summary>
		private void restart_Click(object sender, EventArgs e) {
			string txt = imported.Text;
			foreach (string _line in txt.Split('\n')) {
				string line = _line.Trim();
				int index = line.IndexOf("=");
				if (index > 0) {
					string setting = line.Substring(0, index).Trim();
					string value = line.Substring(index + 1).Trim();
					if (!setting.Contains("#") && !value.Contains("#") && setting != "" && value != "") {
						sett.set(setting, value);
					}
				}
			}
			clicked_restart = true;
			sett.save();
			init.restart_app("");
		}

		private void EditSettings_FormClosing(object sender, FormClosingEventArgs e) {
		}

		bool copied_from_clipboard = false;

		/// <summary>
		/// Any '=' in the box, typed or pasted, enables restart. The clipboard is imported at most
		/// once; after that only the box counts.
		/// </summary>
		private void monitorClipboard_Tick(object sender, EventArgs e) {
			if (imported.Text.Contains("=")) {
				restart.Enabled = true;
				restartMsg.Visible = true;
				return;
			}
			if (copied_from_clipboard) return;
			string text = "";
			try {
				text = Clipboard.GetText().Trim();
			} catch { }
			if (text == "") return;
			int newlines = text.Trim().Count(x => x == '\n');
			int marks = text.Count(x => x == '=') + text.Count(x => x == '#');
			// Accepts text with one setting or '#' comment per line: "a=1\nb=2" has 1 newline and
			// 2 '=' marks, so newlines + 1 equals the count.
			if (newlines == marks || newlines + 1 == marks) {
				// Text with no '=', '#' or newline passes the count check with both at zero.
				if (marks > 0) {
					copied_from_clipboard = true;
					restart.Enabled = true;
					restartMsg.Visible = true;
					imported.Text = "";
					foreach (string _line in text.Split('\n')) {
						string line = _line.Trim();
						int index = line.IndexOf("=");
						if (index > 0) {
							string setting = line.Substring(0, index).Trim();
							string value = line.Substring(index + 1).Trim();
							if (!setting.Contains("#") && !value.Contains("#") && setting != "" && value != "") {
								imported.Text += line + "\r\n";
							}
						}
					}
				}
			}
		}
	}
}
