#region

using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using TN2licensing;
using TNControls;
using TNControls.hotkey_buttons;
using TNHotkeys;
using TNInit;
using TNLayout;
using TNTables;
using log4net;
using System.Security.Cryptography;
using TNUnfuscated;

#endregion

namespace meldeno {
	public partial class tn2_main_form: Form {
		void autoUncheckPopupActiveTable2_CheckedChanged(object sender,EventArgs e){
			// Mirrors into the other checkbox only while the duplicate popup group is shown.
			if(groupPopup2.Visible){
				autoUncheckPopupActiveTable.Checked=autoUncheckPopupActiveTable2.Checked;
			}
		}
		void whenFgOnAnotherApp2_Load(object sender,EventArgs e){
		}

		void whenFgOnAnotherApp2_SelectedIndexChanged(object sender,EventArgs e){
			// Copies only while the list is closed, so stepping through entries in the open
			// dropdown is not pushed to the other combo box; the entry picked there is copied
			// when the list closes (DropDownClosed).
			if(groupPopup2.Visible&&!whenFgOnAnotherApp2.DroppedDown){
				whenFgOnAnotherApp.SelectedIndex=whenFgOnAnotherApp2.SelectedIndex;
			}
		}
		void tnLabel145_Click(object sender,EventArgs e){
		}

		void editMultiStack_Click(object sender,EventArgs e){
			process_layout.inst.edit_layout();
		}

		void enableNinjaVisionChk_CheckedChanged(object sender,EventArgs e){
			enableNinjaVision.Checked=enableNinjaVisionChk.Checked;
			menu_ninja_vision.Visible=enableNinjaVisionChk.Checked;

			update_toggle_ninja_vision();
		}
		void tabPage2_Click(object sender,EventArgs e){
		}
		void visionBringDockToTopWhenHoveringSubtable_CheckedChanged(object sender,EventArgs e){

			TNTables.vision.inst.update_container_borders();
		}
		void visionZoom_ValueChanged(object sender,EventArgs e){
			visionZoomLbl.Text=visionZoom.Value+"%";
		}
		void visionTutorial_LinkClicked(object sender,LinkLabelLinkClickedEventArgs e){
			// Any failure to open the browser is swallowed so the click never throws.
			try{
				Process.Start("https://www.youtube.com/watch?v=KPZa-s3T4BI");
			} catch{
			}
		}
		void tnButton1_Click(object sender,EventArgs e){
			HudSettings hudSettingsForm=new HudSettings();
			hudSettingsForm.ShowDialog();
			hudSettingsForm.Dispose();
			load_save(ls_util.load_save_direction.to_ctrl);
		}
		void restartTN2_Click(object sender,EventArgs e){
			init.restart_app("");
		}
		void visionEditPreviewLocation_Click(object sender,EventArgs e){

			int x=0;
			int y=0;
			int w=450;
			// A zero width means no preview rectangle is stored yet, so the slot starts at 0,0
			// with width 450.
			if(NinjaVision.sub_table.preview_rect.Width>0){
				x=NinjaVision.sub_table.preview_rect.Left;
				y=NinjaVision.sub_table.preview_rect.Top;
				w=NinjaVision.sub_table.preview_rect.Width;
			}
			vision_preview_slot=new Slot(x,y,w,1.45,"NinjaVision Tile Preview",true,true){
				hide_on_save=true,
				minimum_width=150
			};
			vision_preview_slot.Show();
		}

		void hotkeyButtons_Click(object sender,EventArgs e){
			hotkey_buttons_form.inst.Visible=true;
		}

		void editHotkeyButtons_Click(object sender,EventArgs e){
			var editor=new edit_hotkey_buttons_form(sett,"default.");
			editor.Show();
		}

		void tn2_main_form_VisibleChanged(object sender,EventArgs e){
			if(Visible){
				Activate();
				BringToFront();
			}
		}
		void tn2_main_form_SizeChanged(object sender,EventArgs e){
			panel_tabs.Size=ClientSize;
			panel1.Width=ClientSize.Width;
			tabs.Width=ClientSize.Width;
			// Tabs fill the client area below panel1, e.g. 800x600 client with panel1 40 high
			// gives 800x560.
			tabs.Height=ClientSize.Height-panel1.Height;
			// Runs after tabs is resized so tabPage5 already has its new size.
			sngSensei.Size=tabPage5.Size;
		}
		void tnLabel103_Click(object sender,EventArgs e){
		}
		protected override void Dispose(bool disposing){
			if(disposing&&components!=null){
				components.Dispose();

			}
			base.Dispose(disposing);
		}
	}
}
