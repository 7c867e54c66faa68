/*
 * Reads "x,y" lines from the text box into a queue when Replay is pressed, then a timer moves the
 * mouse cursor to one point per tick until the queue is empty. The queue is shared by replay_Click
 * and timer_Tick, and the delay box sets the tick interval.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using log4net;

namespace meldeno
{
    /// <summary>
    /// Replays a list of screen points ("x,y" per line, typed or loaded from a file): the mouse goes
    /// to each in turn, one per delay.
    /// </summary>
    public partial class ReplayClicks : Form
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Points still to visit. Each Replay press rebuilds it, and each tick removes one.
        /// </summary>
        Queue<Point> todo = new Queue<Point>();

        public ReplayClicks()
        {
            InitializeComponent();
            // Shows the designer's 500 ms interval as the default delay.
            delay.Text = timer.Interval.ToString();
        }

        private void load_Click(object sender, EventArgs e)
        {
            if (ofd.ShowDialog() == DialogResult.OK) points.Text = File.ReadAllText(ofd.FileName);
        }

        private void replay_Click(object sender, EventArgs e)
        {
            todo.Clear();
            // Only '\n' splits lines; a trailing '\r' is removed by Trim, so "100, 200\r" gives
            // (100,200). Lines that are not exactly two integers, such as blank lines or "1,2,3",
            // are skipped.
            foreach (string line in points.Text.Split('\n'))
            {
                string[] p = line.Split(',');
                int x, y;
                if (p.Length == 2 && int.TryParse(p[0].Trim(), out x) && int.TryParse(p[1].Trim(), out y))
                    todo.Enqueue(new Point(x, y));
            }
            int ms;
            // A delay that is not a number, or is zero or below, falls back to 500 ms.
            timer.Interval = int.TryParse(delay.Text, out ms) && ms > 0 ? ms : 500;
            timer.Enabled = todo.Count > 0;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Stops the timer on the tick after the last point is used.
            if (todo.Count == 0)
            {
                timer.Enabled = false;
                return;
            }
            Point p = todo.Dequeue();
            logger.Info("replay click at " + p.X + "," + p.Y);
            Cursor.Position = p;
        }
    }
}
