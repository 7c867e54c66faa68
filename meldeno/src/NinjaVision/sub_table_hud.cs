// NinjaVision renderer: a plain stand-in. Keeps the HUD font the settings give.
using System.Drawing;

namespace NinjaVision
{
    public class sub_table_hud
    {
        public static Font font = new Font("Tahoma", 10);
    }
}
