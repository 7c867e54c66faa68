// NinjaVision renderer: a plain stand-in. One part of a table shown in the preview: where it is on
// the table, where it goes in the preview and its zoom.
namespace NinjaVision
{
    public class table_part
    {
        public RelRect rel_rect;
        public int offset_left, offset_top;
        public double zoom;
    }
}
