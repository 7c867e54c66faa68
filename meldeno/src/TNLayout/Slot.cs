/*
 * A tool window that marks a rectangle on screen. After every resize, its width is raised to at
 * least minimum_width and its height is recomputed as width / aspect. The optional Save button
 * sets save_pressed and, when hide_on_save is set, hides the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TNLayout
{
    // a movable, resizable window that marks where a table goes; its height follows its width by the aspect ratio
    public class Slot : Form
    {
        public bool hide_on_save;
        public int minimum_width = 100;
        public bool save_pressed;
        readonly double aspect_;
        Button save_ = new Button { Text = "Save", AutoSize = true };

        public Slot(int x, int y, int w, double aspect, string title, bool show_save, bool top_most)
        {
            aspect_ = aspect;
            Text = title;
            StartPosition = FormStartPosition.Manual;
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            TopMost = top_most;
            // The height is truncated; with w = 450 and aspect 1.5 it is 300.
            Bounds = new Rectangle(x, y, w, (int)(w / aspect));
            save_.Visible = show_save;
            save_.Click += (s, e) => { save_pressed = true; if (hide_on_save) Hide(); };
            Controls.Add(save_);
            SizeChanged += (s, e) =>
            {
                // Setting Width or Height here raises SizeChanged again. The nested call stops
                // once the height already matches.
                if (Width < minimum_width) Width = minimum_width;
                int h = (int)(Width / aspect_);
                if (Height != h) Height = h;
            };
        }
    }
}
