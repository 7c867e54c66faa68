/*
 * Unit tests of TNCommon types that need no window: the settings_file round trip, pot_bet sizes
 * and strings, pot_bet_filter conditions and the ui_notifications queue. Each test builds its own
 * objects, and the settings test works in a new temporary folder that it deletes at the end.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TNCommon;
using Xunit;

namespace tests
{
    public class TNCommonTests
    {
        // values set and saved come back from a new settings_file on the same file; missing keys give the default
        [Fact]
        public void settings_file_round_trip_with_defaults()
        {
            // a random folder name, so the file does not clash with other runs.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "settings.txt");
            var s = new settings_file(file);
            Assert.Equal("def", s.get("a", "def"));
            // a value that itself contains = must come back whole.
            s.set("a", "x=1");
            s.set("d", "2.5");
            s.save();

            var back = new settings_file(file);
            Assert.Equal("x=1", back.get("a", "def"));
            Assert.Equal(2.5, back.getDouble("d", 0));
            // a missing key gives the default, 7, from getDouble too.
            Assert.Equal(7, back.getDouble("missing", 7));
            Directory.Delete(dir, true);
        }

        [Theory]
        [InlineData("75%", 20, 1, 0, 15)]
        [InlineData("2.5 * bb + 1 * limpers", 20, 2, 3, 11)]
        [InlineData("", 20, 2, 3, 0)]
        public void pot_bet_computes_the_row_strings(string expr, double pot, double bb, int limpers, double bet)
        {
            // the last argument compares to six decimal places; e.g. "75%" with pot 20 gives 15,
            // and the empty expression gives 0.
            Assert.Equal(bet, new pot_bet(expr).compute(pot_bet.street.flop, pot, bb, limpers), 6);
        }

        [Fact]
        public void pot_bet_per_street_and_friendly_string()
        {
            // one string per street; preflop3bet takes the second, "300%", and 300% of 20 is 60.
            var b = new pot_bet("2.5 * bb + 1 * limpers", "300%", "75%", "75%", "75%");
            Assert.Equal(60, b.compute(pot_bet.street.preflop3bet, 20, 2, 0), 6);
            // the strings are joined with " / ", while a single expression shows alone.
            Assert.Equal("2.5 * bb + 1 * limpers / 300% / 75% / 75% / 75%", b.friendly_string);
            Assert.Equal("75%", new pot_bet("75%").friendly_string);
        }

        [Fact]
        public void pot_bet_filter_matches_table_values()
        {
            var values = new Dictionary<string, double> { { "stack_bb", 15 }, { "limpers", 1 } };
            // with stack_bb 15 and limpers 1, both conditions hold.
            Assert.True(new pot_bet_filter("stack_bb < 20 and limpers >= 1").matches(values));
            Assert.False(new pot_bet_filter("stack_bb >= 20").matches(values));
            // a name missing from values makes the filter fail rather than match.
            Assert.False(new pot_bet_filter("players > 2").matches(values));
            // an empty filter matches any values.
            Assert.True(new pot_bet_filter("").matches(values));
        }

        // the main form's log takes the new notifications once, oldest first
        [Fact]
        public void ui_notifications_come_in_order_once()
        {
            var n = new ui_notifications();
            n.add(ui_notifications.type.info, "first");
            n.add(ui_notifications.type.warning, "second", "k");
            var l = n.last_notifications();
            Assert.Equal(new[] { "first", "second" }, l.Select(x => x.msg).ToArray());
            Assert.Equal(ui_notifications.type.warning, l[1].type);
            Assert.Equal("k", l[1].key);
            // taking the notifications empties them, so a second call returns none.
            Assert.Empty(n.last_notifications());
        }
    }
}
