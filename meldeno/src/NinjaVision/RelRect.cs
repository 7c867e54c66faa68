// NinjaVision renderer: a plain stand-in. A rectangle relative to a table's client area (0..1).
using System;

namespace NinjaVision
{
    public class RelRect
    {
        public double left, top, width, height;
        public RelRect(double left, double top, double width, double height) { this.left = left; this.top = top; this.width = width; this.height = height; }

        public bool same(RelRect o)
        {
            return Math.Abs(left - o.left) < 1e-6 && Math.Abs(top - o.top) < 1e-6 && Math.Abs(width - o.width) < 1e-6 && Math.Abs(height - o.height) < 1e-6;
        }
    }
}
