/*
 * Checks the main window's start-up, licence and update behaviour, along with its logging,
 * notification and support features, against a shared "main window" fixture. Private handlers and
 * fields of tn2_main_form are reached by reflection: call runs a handler through w.run, and sett
 * reads the form's settings object. Update tests start a local Python script serving feed files
 * from a fresh folder and make it the default web proxy for the test's duration. Afterwards they
 * restore the proxy, clear the cached feeds, stop the process and refresh the title. Shared
 * settings changed by a test are put back in finally blocks or straight after use.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using meldeno;
using TNCommon;
using Xunit;
using static tests.main_window;

namespace tests
{
    [Collection("main window")]
    public class LicenceUpdatesTests
    {
        readonly main_window w;
        public LicenceUpdatesTests(main_window w) { this.w = w; }

        /// <summary>
        /// Matches both public and non-public instance members, so private fields like "sett" and
        /// "contact_support_" can be read.
        /// </summary>
        const BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        object call(string name, params object[] args) { return w.run(() => main_window.call(w.form, name, args)); }
        T ctrl<T>(string name) where T : Control { return w.run(() => find<T>(w.form, name)); }
        settings_file sett() { return (settings_file)typeof(tn2_main_form).GetField("sett", any).GetValue(w.form); }

        // the update-server stand-in on a folder holding the live and beta feeds; the program reaches it as its proxy
        static string feed(string ver, string link) { return "<update><version>" + ver + "</version><link>" + link + "</link><notes></notes></update>"; }
        void with_update_server(string live, string beta, Action a)
        {
            // A unique folder per run keeps feed files from different tests apart.
            string dir = Path.Combine(w.dir, "feeds" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            const string link = "https://www.tableupdates.example/MeldeNoSetup.exe";
            File.WriteAllText(Path.Combine(dir, "TNv2Update.xml"), feed(live, link));
            if (beta != null) File.WriteAllText(Path.Combine(dir, "TNv2BetaUpdate.xml"), feed(beta, link));
            // The served installer is a text file whose content, "installer", is what the download
            // tests read back.
            File.WriteAllText(Path.Combine(dir, "MeldeNoSetup.exe"), "installer");
            string script = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(script, "stubs/update_server/update_server.py"))) script = Path.GetDirectoryName(script);
            var p = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(script, "stubs/update_server/update_server.py") + "\" 0 \"" + dir + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            IWebProxy old = WebRequest.DefaultWebProxy;
            try
            {
                // The script prints its port as the first line of standard output; reading that
                // line also waits until the server is up before the proxy points at it.
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + p.StandardOutput.ReadLine());
                a();
            }
            finally
            {
                WebRequest.DefaultWebProxy = old;
                // Clearing the program's cached feeds keeps a later check from reusing responses
                // read through this server.
                TNInit.download.feeds.Clear();
                p.Kill();
                // Re-reading the update state refreshes the title, so version text from this
                // server does not stay behind.
                call("update_title");
            }
        }

        [Fact]
        public void unlicensed_start_closes_the_filter()
        {
            Assert.False(Program.license_valid);
            var f = tn_settings.inst.license_filter;
            // The tests run without a valid licence, so every part of the licence filter starts
            // closed.
            Assert.False(f.allow_hotkeys || f.allow_preset_bets || f.allow_ninja_vision);
            Assert.Contains("INVALID", w.run(() => w.form.Text));
        }

        [Fact]
        public void the_wizard_completion_clears_first_time()
        {
            var s = sett();
            s.set("first_time", "1");
            int tab = w.run(() => ctrl<TabControl>("tabs").SelectedIndex);
            w.run(() =>
            {
                var wizard = Program.wizard = new SetupWizard();
                // Shown queues finish_Click through BeginInvoke, so the wizard completes itself
                // once it is displayed and do_on_startup can return.
                wizard.Shown += (o, e) => wizard.BeginInvoke(new Action(() => main_window.call(wizard, "finish_Click", null, null)));
                call("do_on_startup");
                Assert.True(wizard.setup_complete);
                Assert.True(w.form.Visible);
                // Puts the main window back on the page it showed before, for the tests that
                // follow.
                if (ctrl<TabControl>("tabs").SelectedIndex != tab) call("set_cur_menu", tab);
            });
            Assert.Equal("0", s.get("first_time", "1"));
        }

        [Fact]
        public void a_feed_with_a_newer_version_reaches_the_title_and_is_downloaded()
        {
            string file = Path.Combine(w.dir, "updates", "MeldeNoSetup.exe");
            with_update_server("9.0.0.0", "9.1.0.0", () =>
            {
                call("check_needs_update");
                Assert.Contains("(Live: 9.0.0.0)", w.run(() => w.form.Text));
                // Feed URLs are requested as https even though the proxy is plain http.
                Assert.All(TNInit.download.feeds.Keys, k => Assert.StartsWith("https://", k));
                Assert.Equal("installer", File.ReadAllText(file));
                // after a downgrade the start reads no feed; Setup's small Get Latest Version reads it and downloads
                File.Delete(file);
                TNInit.download.feeds.Clear();
                // With the forced-downgrade flag set, the start-up check reads no feed, while both
                // Get Latest buttons still fetch and download.
                sett().set("is_forced_downgrade", "1");
                call("check_needs_update");
                Assert.Empty(TNInit.download.feeds);
                call("getLatestVersion_Click", null, EventArgs.Empty);
                Assert.Equal("installer", File.ReadAllText(file));
                // so does the large Get Latest
                File.Delete(file);
                TNInit.download.feeds.Clear();
                call("getLatest_Click_1", null, EventArgs.Empty);
                Assert.Equal("installer", File.ReadAllText(file));
                // beta wanted after the live one: Get Latest reads the beta feed and downloads the beta
                w.run(() => { ctrl<CheckBox>("wantBeta").Checked = true; tn_settings.inst.want_beta_updates = true; });
                call("getLatestVersion_Click", null, EventArgs.Empty);
                w.run(() => { ctrl<CheckBox>("wantBeta").Checked = false; tn_settings.inst.want_beta_updates = false; });
                w.wait(500);
                Assert.Contains("Version 9.1.0.0 was downloaded", w.run(() => ctrl<RichTextBox>("uiLog").Text));
            });
            File.Delete(file);
        }

        [Fact]
        public void send_logs_makes_a_zip_with_the_log_and_the_hand_histories()
        {
            var s = sett();
            string hh = Path.Combine(w.dir, "hh" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(hh);
            File.WriteAllText(Path.Combine(hh, "hand1.txt"), "a hand");
            string old = s.get("default.hh_dirs", "");
            s.set("default.hh_dirs", hh);
            // The zip's path is returned; settings and hand-history entries are checked by name,
            // the hand history under "hh/" plus its folder name.
            string zip = TNTables.all_tables.inst.send_logs_to_tn(true, false, 8, false);
            // The hand-history folder setting is restored right after the zip is made, before the
            // assertions can fail.
            s.set("default.hh_dirs", old);
            using (var a = ZipFile.OpenRead(zip))
            {
                Assert.Contains(a.Entries, e => e.FullName == "meldeno.log");
                Assert.Contains(a.Entries, e => e.FullName == "settings.txt");
                Assert.Contains(a.Entries, e => e.FullName == "hh/" + Path.GetFileName(hh) + "/hand1.txt");
            }
            File.Delete(zip);
            // Contact Support, closed, leaves the main window enabled and opens again
            var cs = (ContactSupport)typeof(tn2_main_form).GetField("contact_support_", any).GetValue(w.form);
            for (int i = 0; i < 2; i++)
            {
                // closed from within its ShowDialog
                w.run(() => { w.form.BeginInvoke(new Action(() => cs.Close())); call("contactSupport_Click", null, EventArgs.Empty); });
                Assert.False(w.run(() => cs.Visible));
                Assert.True(w.run(() => w.form.Enabled));
            }
        }

        [Fact]
        public void a_notification_reaches_messages()
        {
            string msg = "note " + Guid.NewGuid();
            ui_notifications.inst.add(ui_notifications.type.info, msg);
            w.wait(500);
            Assert.Contains(msg, w.run(() => ctrl<RichTextBox>("uiLog").Text));
        }

        [Fact]
        public void the_debug_window_shows_a_logged_line()
        {
            string line = "[pot] logged " + Guid.NewGuid();
            call("viewLog_Click_1", null, EventArgs.Empty);
            log4net.LogManager.GetLogger(typeof(LicenceUpdatesTests)).Info(line);
            // Both lines contain "[pot] logged", yet the debug window's filter shows only the
            // first one.
            log4net.LogManager.GetLogger(typeof(LicenceUpdatesTests)).Info("not for the filter " + line);
            w.wait(500);
            w.run(() =>
            {
                var text = meldeno.Log.DebugLogWindow.inst.uiLog.Text;
                Assert.Contains(line, text);
                Assert.DoesNotContain("not for the filter", text);
                // a filter of two lines is saved and comes back as two lines at the next start
                var filter = find<TextBox>(meldeno.Log.DebugLogWindow.inst, "logFilter");
                string old = filter.Text;
                filter.Text = "[hk]\r\n->[pot]";
                // Passing a fresh settings_file reads the file from disk, as a restart would; the
                // two-line filter must come back as two lines.
                meldeno.Log.DebugLogWindow.inst.settings(new settings_file(Path.Combine(w.dir, "settings.txt")), "default");
                Assert.Equal(new[] { "[hk]", "->[pot]" }, filter.Lines);
                meldeno.Log.DebugLogWindow.inst.settings(sett(), "default");
                filter.Text = old;
                meldeno.Log.DebugLogWindow.inst.Close();
                Assert.False(meldeno.Log.DebugLogWindow.inst.Visible);
            });
        }

        [Fact]
        public void versions_compare_the_beta_shows_only_without_download()
        {
            with_update_server("0.0.0.0", "9.0.0.1", () =>
            {
                call("check_needs_update");
                string title = w.run(() => w.form.Text);
                Assert.Contains("(Beta: 9.0.0.1)", title);
                Assert.DoesNotContain("Live", title);
                Assert.False(File.Exists(Path.Combine(w.dir, "updates", "MeldeNoSetup.exe")));
            });
            with_update_server("0.0.0.0", null, () =>
            {
                call("check_needs_update");
                // With no beta feed and no newer live version, the title has no version in
                // parentheses.
                Assert.DoesNotContain("(", w.run(() => w.form.Text));
            });
        }

        [Fact]
        public void a_licence_warns_within_its_expiry_window_only()
        {
            var exp = TNInit.init.license_expirations;
            Func<int> open = () => w.run(() => Application.OpenForms.OfType<LicenseAboutToExpire>().Count());
            try
            {
                exp[HoldemManager.Licensing.ProductActivation.ADVANCED_UPGRADE_1430] = DateTime.Now.AddDays(20);
                // An expiry 20 days away opens no warning, while one 9.5 days away opens exactly
                // one LicenseAboutToExpire form.
                call("check_license_expires");
                Assert.Equal(0, open());
                exp[HoldemManager.Licensing.ProductActivation.ADVANCED_UPGRADE_1430] = DateTime.Now.AddDays(9.5);
                call("check_license_expires");
                Assert.Equal(1, open());
            }
            finally
            {
                // The expirations dictionary is shared program state and is emptied so later
                // checks see no licence.
                exp.Clear();
                w.run(() => { foreach (var f in Application.OpenForms.OfType<LicenseAboutToExpire>().ToList()) f.Close(); });
            }
        }

        [Fact]
        public void a_second_start_shows_the_first()
        {
            w.run(() => w.form.Visible = false);
            Assert.True(TNv1.Win32.create_mutex("MeldeNo tests " + Guid.NewGuid()));
            // Taking a fresh named mutex and then broadcasting WM_SHOWME acts like a second start
            // signalling the first instance, which must make the hidden main window visible again.
            TNv1.Win32.PostMessage(TNv1.Win32.HWND_BROADCAST, TNv1.Win32.WM_SHOWME);
            w.wait(1000);
            Assert.True(w.run(() => w.form.Visible));
        }

        [Fact]
        public void warnings_go_to_important_messages_not_to_messages()
        {
            string msg = "warn " + Guid.NewGuid();
            // A warning, given with a key, goes to the ImportantMsg window and not to the Messages
            // log.
            ui_notifications.inst.add(ui_notifications.type.warning, msg, "k" + msg);
            w.wait(500);
            w.run(() =>
            {
                Assert.DoesNotContain(msg, ctrl<RichTextBox>("uiLog").Text);
                Assert.True(TNControls.ImportantMsg.inst.Visible);
                TNControls.ImportantMsg.inst.Close();
                Assert.False(TNControls.ImportantMsg.inst.Visible);
            });
        }
    }
}
