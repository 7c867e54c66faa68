using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using NinjaVision;
using TNCommon;
using TNControls;
using TNHotkeys;
using TNLayout;
using TNTables;

namespace meldeno
{
    public partial class HudSettings : Form
    {
        private int initial_preview_height;
        private bool old_show_hud_on_top;
        private int old_hud_size;
        private bool old_hud_on_separate_line;

        public HudSettings()
        {
            InitializeComponent();
            // Capture the designer height before any resizing, because update_preview always grows
            // bg from this base. Reading bg.Height later would add the HUD band on top of an
            // earlier one.
            initial_preview_height = bg.Height;

            load_save(ls_util.load_save_direction.load);

            // These snapshots must be taken after the load, so that closing compares saved values
            // against what was in effect when the dialog opened.
            old_show_hud_on_top = tn_settings.inst.vision.show_hud_on_top;
            old_hud_size = tn_settings.inst.vision.hud_font_size;
            old_hud_on_separate_line = tn_settings.inst.vision.hud_on_separate_line;

            update_preview();
        }

        /// <summary>
        /// One method serves both directions, so each setting's key, control and default are
        /// declared once. Keep the keys unchanged, or previously stored values will no longer be
        /// found.
        /// </summary>
        private void load_save(ls_util.load_save_direction dir)
        {
            ls_util.load_save(dir, ref tn_settings.inst.vision.show_hud, visionEnableHud, "vision_show_hud", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_title, visionHudShowTitle, "vision_show_title", true, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_bb, visionHudShowBB, "vision_show_bb", true, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_relative_position, visionHudShowHeroPos, "vision_show_hero_pos", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_relative_position_and_players, visionHudShowHeroPosAndPlayers, "vision_show_hero_pos_and_players", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_table_idx, visionHudShowTableIndex, "vision_show_table_idx", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_on_separate_line, visionHudShowTitleOnSeparateLine, "vision_hud_on_separe_line", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_color, visionHudColor, "vision_hud_color", Color.Blue, vision_color_change);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_blind_info, showBlinds, "vision_show_blind_info", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_blind_info_bb, showBlindsBB, "vision_show_blind_info_bb", true, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_m, showM, "vision_show_m", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.hud_secs, showSecs, "vision_show_secs", false, on_any_change_bool);
            ls_util.load_save(dir, ref tn_settings.inst.vision.show_hud_on_top, showHudOnTop, "vision_hud_on_top", true, on_any_change_bool);
        }

        /// <summary>
        /// Copies control state into the settings on every tick, so the settings follow the
        /// controls while the dialog is open.
        /// </summary>
        private void save_Tick(object sender, EventArgs e)
        {
            load_save(ls_util.load_save_direction.save);
        }

        private void vision_color_change(Color old_col)
        {
            update_preview();
        }
        private void on_any_change_int(int old)
        {
            update_preview();
        }

        private void on_any_change_bool(bool old)
        {
            update_preview();
        }

        private void update_preview()
        {
            // If the HUD is disabled the text stays empty and the preview shows nothing.
            string title = "";

            if (tn_settings.inst.vision.show_hud)
            {
                if (tn_settings.inst.vision.hud_blind_info_bb) {
                    if (title != "")
                    {
                        title += " | ";
                    }
                    title += "$0.10";
                }

                if (tn_settings.inst.vision.hud_blind_info) {
                    if (title != "")
                    {
                        title += " | ";
                    }
                    title += "$0.05/0.10";
                }

                if (tn_settings.inst.vision.hud_bb) {
                    if (title != "")
                    {
                        title += " | ";
                    }
                    title += "15 b";
                }

                if (tn_settings.inst.vision.hud_m) {
                    if (title != "")
                    {
                        title += " | ";
                    }
                    title += "9.7M";
                }

                if (tn_settings.inst.vision.hud_relative_position)
                {
                    
                    if (title != "")
                    {
                        title += " | ";
                    }
                    title += "UTG";
                }

                if (tn_settings.inst.vision.hud_relative_position_and_players)
                {
                    
                    if (title != "")
                    {
                        title += " | ";
                    }
                    title += "UTG/8";
                }

                if (tn_settings.inst.vision.hud_table_idx) {
                    if (title != "")
                    {
                        title += " | ";
                    }
                    title += "11";
                }

                // Seconds are joined with a plain space rather than " | ".
                if (tn_settings.inst.vision.hud_secs)
                {
                    
                    if (title != "")
                    {
                        title += " ";
                    }
                    title += "3s";
                }

                // The title is added last but prepended, so it always comes first. With
                // separate-line mode it gets its own line above the rest.
                if (tn_settings.inst.vision.hud_title)
                {
                    if (title != "")
                    {
                        title = tn_settings.inst.vision.hud_on_separate_line ? ("Title\r\n" + title) : "Title | " + title;
                    } else
                    {
                        title = "Title";
                    }
                }
            }

            preview.Font = sub_table_hud.font;
            preview.ForeColor = tn_settings.inst.vision.hud_color;
            preview.Text = title;

            preview.BackColor = showHudOnTop.Checked ? Color.White : Color.Black;
            // This uses the checkboxes rather than the stored flags. With font size 10 on a
            // separate line, 10*1.25*2 = 25 px. On one line, 12.5 truncates to 12. It is 0 when
            // the HUD is not on top.
            int hud_space = showHudOnTop.Checked ? (int)(tn_settings.inst.vision.hud_font_size * 1.25 * (visionHudShowTitleOnSeparateLine.Checked ? 2 : 1)) : 0;
            bg.Height = initial_preview_height + hud_space;
            // Keeps the tile mock-up below the HUD band.
            nv.Top = bg.Top + hud_space + 5;
        }

        private void visionHudFont_Click(object sender, EventArgs e)
        {
            // A non-TrueType choice throws, and the dialog is then reopened. The loop ends on OK
            // or Cancel.
            while (true)
            {
                try
                {
                    fnt.Font = new Font(tn_settings.inst.vision.hud_font_name, tn_settings.inst.vision.hud_font_size);
                    if (fnt.ShowDialog() == DialogResult.OK)
                    {
                        tn_settings.inst.vision.hud_font_name = fnt.Font.FontFamily.Name;
                        // Fractional sizes are truncated, so 10.5 is stored as 10.
                        tn_settings.inst.vision.hud_font_size = (int)fnt.Font.Size;
                        tn_settings.inst.vision.hud_font_style = (int)fnt.Font.Style;

                        // update NinjaVision HUD
                        vision.inst.update_hud_font();

                        update_preview();
                    }

                    break;
                } catch
                {
                    ui_notifications.inst.add(ui_notifications.type.error, "Only TrueType fonts are supported. Please select another font", null);
                }

            }

            
        }

        private void HudSettings_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the periodic save, so the explicit save below is the last one.
            save.Enabled = false;
            load_save(ls_util.load_save_direction.save);

            // Tiles are resized only if the line mode, font size or on-top placement changed. A
            // wait cursor is shown while that runs.
            bool need_zoom = (old_hud_on_separate_line != tn_settings.inst.vision.hud_on_separate_line) || (old_hud_size != tn_settings.inst.vision.hud_font_size) || (old_show_hud_on_top != tn_settings.inst.vision.show_hud_on_top);

            if (need_zoom)
            {
                Cursor = Cursors.WaitCursor;
                vision.inst.refresh_parts_zoom();
                Cursor = Cursors.Default;
            }
         
            this.DialogResult = DialogResult.OK;
        }

        private void visionHudShowTableIndex_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
