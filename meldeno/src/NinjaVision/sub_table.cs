// NinjaVision renderer: a plain stand-in. Only the preview rectangle the settings give is kept.
using System.Drawing;

namespace NinjaVision
{
    public class sub_table
    {
        public static Rectangle preview_rect;
    }
}
