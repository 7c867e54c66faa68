// NinjaVision renderer: a plain stand-in. A table's type is its site.
using TNTables;
using TNv1;

namespace NinjaVision
{
    public static class vision_util
    {
        public static string table_type(poker_table t)
        {
            return t.site.ToString();
        }
    }
}
