using System;
using System.Drawing;
using System.Windows.Forms;
using TNCommon;

namespace meldeno
{
    public partial class BehaveLikePS : Form
    {
        public BehaveLikePS()
        {
            InitializeComponent();

            this.popupTableWheneverActionIsRequired.Checked = true;

            // Index 2 is "Bring it to Foreground (steal focus)" in the designer's ComboItems list.
            // The designer sets 0, so this overrides it, and checkChanges_Tick tests for the same
            // index.
            whenFgOnAnotherApp.SelectedIndex = (int)tn_settings.popup_info.fg_on_other_app_type.steal_focus; // activate the Table, steal focus

            unforceTargetWhenMoveMouseAway.Checked = false;
            unforceTargetWhenActionOnAnotherTable.Checked = true;

            stealFocusBringsFil.Checked = false;

            // Disabled mirrors of the current settings, shown only. They are never written back
            // here.
            this.popupsNeedAction.Checked = tn_settings.inst.popup.count_table_with_popup_as_having_action;

            eatEnter.Checked = tn_settings.inst.popup.eat_enter_key;

            bringTableFrameToTop.Checked = tn_settings.inst.bring_table_frame_to_top;

            stealFocusWhenHoveringTable.Checked = tn_settings.inst.popup.steal_focus_when_hovering_table;

            hotkeysOffPausesTablePopup.Checked = tn_settings.inst.popup.hotkeys_off_pauses_table_popup;

            playSoundOnStolenFocus.Checked = tn_settings.inst.popup.play_sound_on_stolen_focus_from_another_app;

            unforceTargetWhenLowOnOtherTable.Checked = tn_settings.inst.popup.unforce_target_when_low_time_on_other_table;
        }

        /// <summary>
        /// Runs every 250 ms. Each expected value here must match the constructor preset, or a
        /// matching option shows red.
        /// </summary>
        private void checkChanges_Tick(object sender, EventArgs e)
        {
            popupTableWheneverActionIsRequired.ForeColor = popupTableWheneverActionIsRequired.Checked ? Color.Blue : Color.Red;
           
            // intentionally not checking when dropped down
            if (!whenFgOnAnotherApp.DroppedDown) whenFgOnAnotherApp.ForeColor = whenFgOnAnotherApp.SelectedIndex == (int)tn_settings.popup_info.fg_on_other_app_type.steal_focus ? Color.Blue : Color.Red;
            
            unforceTargetWhenMoveMouseAway.ForeColor = !unforceTargetWhenMoveMouseAway.Checked ? Color.Blue : Color.Red;
            unforceTargetWhenActionOnAnotherTable.ForeColor = unforceTargetWhenActionOnAnotherTable.Checked ? Color.Blue : Color.Red;

            stealFocusBringsFil.ForeColor = !stealFocusBringsFil.Checked ? Color.Blue : Color.Red;

        }

        private void likePS_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog. The caller then reads the public
            // controls.
            this.DialogResult = DialogResult.OK;
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
