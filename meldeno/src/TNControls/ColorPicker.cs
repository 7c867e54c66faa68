using System.Drawing;

namespace TNControls
{
    public static class ColorPicker
    {
        // the colours a marker (v1 "..._WITH_COLOR" index 0..8) can take
        public static readonly Color[] MARKER_COLORS = {
            Color.Red, Color.Orange, Color.Yellow, Color.Green, Color.Blue,
            Color.Purple, Color.Cyan, Color.Magenta, Color.Gray };

        // MARKER_COLORS as ColorDialog custom colours (0x00BBGGRR)
        public static int[] custom_colors()
        {
            var r = new int[MARKER_COLORS.Length];
            for (int i = 0; i < r.Length; i++) r[i] = MARKER_COLORS[i].R | MARKER_COLORS[i].G << 8 | MARKER_COLORS[i].B << 16;
            return r;
        }
    }
}
