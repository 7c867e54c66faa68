/*
 * Lets the user drag a label with the left mouse button inside its parent's client area.
 * Mouse-down stores the grab point, and each move keeps that point under the cursor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TNControls
{
    // a label the user drags inside its parent; its Location is what the settings store
    public class MovableLabel : Label
    {
        Point grab_;
        bool dragging_;

        public MovableLabel() { }
        public MovableLabel(IContainer container) { container.Add(this); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            dragging_ = true;
            grab_ = e.Location;
            BringToFront();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!dragging_ || Parent == null) return;
            Size room = Parent.ClientSize;
            // The location is computed so that the grabbed point stays under the cursor.
            int x = Left + e.X - grab_.X, y = Top + e.Y - grab_.Y;
            // Each coordinate is clamped to the range from 0 to the parent size minus the label
            // size. Example: with a parent 300 wide and a label 100 wide, x=250 becomes 200. A
            // label wider than its parent is pinned at 0.
            Location = new Point(System.Math.Max(0, System.Math.Min(x, room.Width - Width)), System.Math.Max(0, System.Math.Min(y, room.Height - Height)));
        }

        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); dragging_ = false; }
    }
}
