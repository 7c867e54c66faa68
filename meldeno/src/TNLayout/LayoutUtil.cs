using TNCommon;

namespace TNLayout
{
    public static class LayoutUtil
    {
        // where a window's client area starts inside it (left border, title + top border)
        public static int non_client_x, non_client_y;

        public static void set_non_client_shift(int x, int y) { non_client_x = x; non_client_y = y; }

        // the multi-stack count changed: the default slots of the old count no longer apply
        public static void clear_multi_stack_default_slots()
        {
            for (int i = 1; i <= 16; ++i)
                meldeno.Program.sett.set(TNInit.init.prefix + "multi_stack_slot" + i, "");
        }
    }
}
