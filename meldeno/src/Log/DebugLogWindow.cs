/*
 * Shows log lines in a single debug window, either appended live through add_log or read back from
 * a file dropped onto the text box. The filter box holds lines of comma-separated tokens, and the
 * line prefixed with "->" is the active one. Whenever the box text changes, that line's tokens are
 * copied into filters, which can_add_log checks each message against. Dropping the same file
 * again, or pressing Reload+Next, moves the marker to the next filter line and reloads. settings
 * must be called before the filter text changes, because the change handler writes it through the
 * settings object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using HoldemManager;
using System.IO;
using System.Drawing;

namespace meldeno.Log
{
    public class DebugLogWindow : Form
    {
        /// <summary>
        /// Character limit for live logging: with no file loaded and more than 524288 characters in
        /// the box, add_log deletes the first 262144 before appending.
        /// </summary>
        const int MAX_LEN = 0x80000;

        /// <summary>
        /// Created by the static initializer; the constructor is private, so inst is the one window
        /// every caller uses.
        /// </summary>
        private static DebugLogWindow inst_ = new DebugLogWindow();
        public static DebugLogWindow inst { get { return inst_; } }

        /// <summary>
        /// Tokens of the active filter line, starting as just "[pot]" until logFilter_TextChanged
        /// replaces them; a lone "*" token lets every message through.
        /// </summary>
        string[] filters = new string[] { "[pot]" };
        /// <summary>
        /// Path of the dropped log file; empty means live mode, where add_log trims old text and
        /// auto-scrolls.
        /// </summary>
        public string current_file = "";

        TNCommon.settings_file sett=null;
        string sett_prefix="";
        Container components = null;
        
        private DebugLogWindow()
        {
            InitializeComponent();

            uiLog.AllowDrop = true;
            uiLog.DragEnter += new DragEventHandler(log_DragEnter);
            uiLog.DragDrop += new DragEventHandler(log_DragDrop);
        }

        /// <summary>
        /// Restores the saved filter text, whose line breaks were stored as literal \r and \n
        /// escapes; an empty saved value keeps the designer default. Assigning the text fires
        /// logFilter_TextChanged, which saves it again and picks up the active filter.
        /// </summary>
        public void settings(TNCommon.settings_file sett, string prefix)
        {
            this.sett = sett;
            sett_prefix = prefix + ".";
            string s=sett.get(sett_prefix + "log_filter.v89", "");
            if (s != "")
                logFilter.Text = s.Replace("\\r", "\r").Replace("\\n", "\n");
        }
        /// <summary>
        /// Accepts only file-list drags, showing the copy cursor; any other data is refused.
        /// </summary>
        private void log_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        private void log_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                Array FileList = (Array)e.Data.GetData(DataFormats.FileDrop);
                if (FileList != null)
                {
                    // Only the first dropped file is used.
                    string file = FileList.GetValue(0).ToString();
                    
                    // Same file again: i becomes the index of the "->" line, or the line count if
                    // none is marked. With 4 lines and the marker on index 2, (2+1)%4 = 3; from
                    // index 3 it wraps to 0.
                    if (current_file == file)
                    {
                        //set to the next filter
                        int i = 0;
                        foreach (string filter in logFilter.Lines)
                        {
                            if (filter.StartsWith("->"))
                                break;
                            i++;
                        }
                        // Keeps the modulo from dividing by zero when the filter box is empty.
                        if (logFilter.Lines.Length > 0)
                        {
                            set_current_filter_idx((i + 1) % logFilter.Lines.Length);
                        }
                    } // if this file was selected 2x, let's go to the next filter
                    else if (resetFilterToTop.Checked)
                    {
                        // A different file restarts at the first filter line when the checkbox is
                        // ticked; otherwise the marker stays where it is.
                        set_current_filter_idx(0);
                    }
                    
                    // Set before reload so the new file is read, which also turns off live
                    // trimming and scrolling in add_log.
                    current_file = file;
                    reload();
                }
            }
            catch (Exception re)
            {
                logger.Error("exception dropping file " + re.Message);
            }
         }

        /// <summary>
        /// Rebuilds the filter text with "-&gt;" on the line at filter_idx only, stripping it from
        /// the others and rejoining with CRLF. The resulting TextChanged updates filters.
        /// </summary>
        private void set_current_filter_idx(int filter_idx)
        {
            string new_text = "";
            int current = 0;
            foreach (string filter in logFilter.Lines)
            {
                if (new_text != "")
                    new_text += "\r\n";
                string filter_text = filter.StartsWith("->") ? filter.Substring(2) : filter;
                if (current == filter_idx)
                    filter_text = "->" + filter_text;
                new_text += filter_text;
                current++;
            }
            logFilter.Text = new_text;
        }

        /// <summary>
        /// Clears the box and re-reads current_file, adding each line that passes the filter.
        /// Tokens are tested against the text after the first " - ", so "[pot]" matches the message
        /// body, while the level is taken from the whole line.
        /// </summary>
        void reload()
        {
            uiLog.Text = "";
            try
            {
                foreach (string line in File.ReadAllLines(current_file))
                {
                    string msg = line;
                    int idx = msg.IndexOf(" - ");
                    if (idx > 0)
                        msg = msg.Substring(idx + 3);
                    if (can_add_log(msg,msg_level(line)))
                        add_log(remove_spaces(line), msg_level(line));
                }
                // Scrolls to the end once after the whole file, since add_log scrolls only in live
                // mode.
                uiLog.SelectionStart = uiLog.Text.Length;
                uiLog.ScrollToCaret();
            }
            catch (Exception e)
            {
                // On any read failure the box shows only this message.
                uiLog.Text = "Cannot load " + current_file + ": " + e.Message;
            }
        }

        /// <summary>
        /// Picks the level from the first marker found, in the order checked; a line with none of
        /// them counts as Error and is shown red.
        /// </summary>
        private log4net.Core.Level msg_level(string msg)
        {
            if (msg.Contains(": INFO"))
                return log4net.Core.Level.Info;
            else if (msg.Contains(": DEBUG"))
                return log4net.Core.Level.Debug;
            else if (msg.Contains(": TRACE"))
                return log4net.Core.Level.Trace;
            else if (msg.Contains(": ERROR"))
                return log4net.Core.Level.Error;
            else if (msg.Contains(": FATAL"))
                return log4net.Core.Level.Fatal;
            else if (msg.Contains(": WARN"))
                return log4net.Core.Level.Warn;
            return log4net.Core.Level.Error;
        }
        /// <summary>
        /// Deletes each occurrence of one fixed long run of spaces from a file line; shorter runs
        /// stay.
        /// </summary>
        private string remove_spaces(string line)
        {
            return line.Replace("                                                                      ", "");
        }
        /// <summary>
        /// Filter test for live log4net events, using the rendered message and the event level.
        /// </summary>
        public bool can_add_log(log4net.Core.LoggingEvent event_)
        {
            return can_add_log(event_.RenderedMessage, event_.Level);
        }
        /// <summary>
        /// Passes when the only token is "*", or when the message starts with a token or the level
        /// name equals one. With {"ERROR","FATAL"}, an Error event passes, but an Info "[pot] ..."
        /// message does not. Matching is case-sensitive, and an empty token list rejects
        /// everything.
        /// </summary>
        public bool can_add_log(string msg, log4net.Core.Level lvl)
        {
            //if the filter is '*'
            bool add = false;
            if (filters.Length == 1 && filters[0] == "*")
                add = true;
            string levelStr = lvl.ToString();
            if (add == false)
            {
                foreach (string str in filters)
                {
                    if (msg.StartsWith(str) || levelStr == str)
                        add = true;
                }
            }
            return add;
        }
        /// <summary>
        /// Appends one line, adding CRLF if missing, and colours only that range: Debug dark gray,
        /// Error and Fatal red, others black. The caret then goes to the end.
        /// </summary>
        public void add_log(string msg, log4net.Core.Level level)
        {
            // If the current file is empty, ensure we don't have
            //   infinite data.
            if (current_file == "" && uiLog.TextLength > MAX_LEN)
            {
                // Remove half of the text, starting at the beginning.
                uiLog.SelectionStart = 0;
                uiLog.SelectionLength = MAX_LEN / 2;
                uiLog.SelectedText = "";
            }

            if (msg.EndsWith("\r\n") == false)
                msg += "\r\n";
            // Text lengths before and after the append bound the selection that gets the colour.
            int len1 = uiLog.TextLength;
            uiLog.AppendText(msg);
            int len2 = uiLog.TextLength;
            uiLog.SelectionStart = len1;
            uiLog.SelectionLength = len2 - len1;
            uiLog.SelectionColor = (level == log4net.Core.Level.Debug) ? Color.DarkGray : (level == log4net.Core.Level.Error || level == log4net.Core.Level.Fatal) ? Color.Red : Color.Black;
            uiLog.SelectionStart = uiLog.Text.Length;
            if (current_file == "")
            uiLog.ScrollToCaret();
        }

        /// <summary>
        /// Saves the filter with CR and LF escaped so it fits one settings value. The first "-&gt;"
        /// line then becomes the active filter, split on commas with empty entries dropped; with no
        /// marked line, filters keeps its old value.
        /// </summary>
        private void logFilter_TextChanged(object sender, EventArgs e)
        {
            sett.set(sett_prefix + "log_filter.v89", logFilter.Text.Replace("\r", "\\r").Replace("\n", "\\n"));
            sett.save();
            foreach (string test in logFilter.Lines)
            {
                if (test.StartsWith("->"))
                {
                    filters = test.Substring(2).Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    return;
                }

            }
        }

        private void doReload_Click(object sender, EventArgs e)
        {
            reload();
        }

        private void alwaysOnTop_CheckedChanged(object sender, EventArgs e)
        {
            TopMost = alwaysOnTop.Checked;
        }

        /// <summary>
        /// Moves the "-&gt;" marker down one line and reloads; A, -&gt;B, C becomes A, B, -&gt;C.
        /// </summary>
        private void next_Click(object sender, EventArgs e)
        {
            List<string> lines = new List<string>();
            bool set_next = false;
            bool saw_on = false;
            foreach (string line in logFilter.Lines)
            {
                if (set_next)
                {
                    lines.Add("->" + line);
                    set_next = false;
                    saw_on = true;
                }
                else if (line.StartsWith("->"))
                {
                    lines.Add(line.Substring(2));
                    if (!saw_on)
                        set_next = true;
                }
                else
                {
                    lines.Add(line);
                }
            }
            // Wraps to the top when the marker was on the last line or absent; does nothing for an
            // empty box.
            if (set_next || (!saw_on))
            {
                if (lines.Count > 0)
                    lines[0] = "->" + lines[0];
            }
            // Assigning Lines fires TextChanged, which saves the filter and updates filters before
            // reload runs.
            logFilter.Lines = lines.ToArray();
            reload();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            uiLog = new System.Windows.Forms.RichTextBox();
            logFilter = new System.Windows.Forms.TextBox();
            refreshSelectionChanged = new System.Windows.Forms.Timer(this.components);
            resetFilterToTop = new TNControls.TNCheckBox(this.components);
            doReload = new TNControls.TNButton(this.components);
            alwaysOnTop = new TNControls.TNCheckBox(this.components);
            tnLabel1 = new TNControls.TNLabel(this.components);
            next = new TNControls.TNButton(this.components);
            this.SuspendLayout();
            
            this.uiLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.uiLog.Location = new System.Drawing.Point(1, 2);
            this.uiLog.Name = "uiLog";
            this.uiLog.Size = new System.Drawing.Size(713, 439);
            this.uiLog.TabIndex = 14;
            this.uiLog.Text = "";
            this.uiLog.WordWrap = false;

            // 
            // logFilter
            // 
            this.logFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.logFilter.Location = new System.Drawing.Point(3, 460);
            this.logFilter.Multiline = true;
            this.logFilter.Name = "logFilter";
            this.logFilter.Size = new System.Drawing.Size(711, 99);
            this.logFilter.TabIndex = 3;
            this.logFilter.Text = "ERROR,FATAL\r\nNotification:\r\n->[pot],[bet],[street]\r\n*";
            this.logFilter.TextChanged += new System.EventHandler(this.logFilter_TextChanged);
            // 
            // refreshSelectionChanged
            // 
            this.refreshSelectionChanged.Enabled = true;
            this.refreshSelectionChanged.Interval = 500;
            // 
            // resetFilterToTop
            // 
            this.resetFilterToTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.resetFilterToTop.AutoSize = true;
            this.resetFilterToTop.Checked = true;
            this.resetFilterToTop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.resetFilterToTop.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.resetFilterToTop.Location = new System.Drawing.Point(7, 566);
            this.resetFilterToTop.Name = "resetFilterToTop";
            this.resetFilterToTop.Size = new System.Drawing.Size(185, 17);
            this.resetFilterToTop.TabIndex = 15;
            this.resetFilterToTop.Text = "Reset Filter to Top on new files";
            this.resetFilterToTop.UseVisualStyleBackColor = true;
            // 
            // doReload
            // 
            this.doReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.doReload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.doReload.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.doReload.Location = new System.Drawing.Point(554, 561);
            this.doReload.Name = "doReload";
            this.doReload.Size = new System.Drawing.Size(75, 23);
            this.doReload.TabIndex = 16;
            this.doReload.Text = "Reload";
            this.doReload.UseVisualStyleBackColor = true;
            this.doReload.Click += new System.EventHandler(this.doReload_Click);
            // 
            // alwaysOnTop
            // 
            this.alwaysOnTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.alwaysOnTop.AutoSize = true;
            this.alwaysOnTop.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.alwaysOnTop.Location = new System.Drawing.Point(198, 567);
            this.alwaysOnTop.Name = "alwaysOnTop";
            this.alwaysOnTop.Size = new System.Drawing.Size(99, 17);
            this.alwaysOnTop.TabIndex = 17;
            this.alwaysOnTop.Text = "Always on top";
            this.alwaysOnTop.UseVisualStyleBackColor = true;
            this.alwaysOnTop.CheckedChanged += new System.EventHandler(this.alwaysOnTop_CheckedChanged);
            // 
            // tnLabel1
            // 
            this.tnLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.tnLabel1.Location = new System.Drawing.Point(3, 444);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.Size = new System.Drawing.Size(33, 13);
            this.tnLabel1.TabIndex = 18;
            this.tnLabel1.Text = "Filter";
            // 
            // next
            // 
            this.next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.next.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.next.Location = new System.Drawing.Point(635, 561);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(75, 23);
            this.next.TabIndex = 19;
            this.next.Text = "Reload+Next";
            this.next.UseVisualStyleBackColor = true;
            this.next.Click += new System.EventHandler(this.next_Click);
            // 
            // DebugLogWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 586);
            this.Controls.Add(this.next);
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.alwaysOnTop);
            this.Controls.Add(this.doReload);
            this.Controls.Add(this.resetFilterToTop);
            this.Controls.Add(this.logFilter);
            this.Controls.Add(this.uiLog);
            this.Name = "DebugLogWindow";
            this.Text = "Debug";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private TextBox logFilter;
        private System.Windows.Forms.Timer refreshSelectionChanged;
        public RichTextBox uiLog;
        private TNControls.TNCheckBox resetFilterToTop;
        private TNControls.TNButton doReload;
        private TNControls.TNCheckBox alwaysOnTop;
        private TNControls.TNLabel tnLabel1;
        private TNControls.TNButton next;
        static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    }
}
