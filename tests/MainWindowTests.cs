/*
 * Checks that the main window opens with its tab control, at least nine pages and each menu button
 * visible. It also checks that the setup button selects the setup page and that a fresh settings
 * folder starts opted in to usage statistics.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static tests.main_window;

namespace tests
{
    [Collection("main window")]
    public class MainWindowTests
    {
        readonly main_window w;
        public MainWindowTests(main_window w) { this.w = w; }

        [Fact]
        public void main_window_has_its_menu_and_pages()
        {
            w.run(() =>
            {
                var tabs = find<TabControl>(w.form, "tabs");
                Assert.NotNull(tabs);
                Assert.True(tabs.TabPages.Count >= 9);
                foreach (var name in new[] { "menu_hotkeys", "menu_presets", "menu_annoyances", "menu_display", "menu_sng_sensei", "menu_setup", "menu_logs", "menu_updates", "tableControl" })
                    Assert.True(find<Control>(w.form, name).Visible, name);
                ((Button)find<Control>(w.form, "menu_setup")).PerformClick();
                // The tab index is compared with the numeric value of the main_menu.setup entry.
                Assert.Equal((int)TNCommon.main_menu.setup, tabs.SelectedIndex);
                // the fixture's folder had no version yet: a new user, opted in to usage statistics
                Assert.Equal("1", meldeno.Program.sett.get("default.allow_send_profiling_stats", ""));
            });
        }
    }
}
