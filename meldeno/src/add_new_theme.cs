/*
 * Lets the user name a custom theme, capture a single open table at four client widths for each of
 * three button states, and store the captures as BMP files in a folder built from the site and the
 * name. The name box sets save_path, and each change reloads whatever shots already exist there
 * into the twelve previews. Each shot button calls take_shot four times: it resizes the table,
 * scrapes it, replaces the file and swaps the preview. The bitmap and PictureBox lists are
 * parallel by index and shared by load_bitmap and take_shot. The constructor must fill them before
 * setting the name, because that triggers the reload. The compute button passes the same folder to
 * the theme computation and applies the theme on success.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using TNCommon;
using System.Drawing;
using System.Drawing.Imaging;
using TNTables;
using TNv1;
using Point = System.Drawing.Point;

namespace meldeno {
  public class add_new_theme : Form {

    /// <summary>
    /// Used in the window title, in save_path, and to reject tables from another site.
    /// </summary>
    site_type site;
    public add_new_theme(site_type site, string default_name="") {
      this.site = site;        
      InitializeComponent();

      // Runs after InitializeComponent, which sets the fixed title text that the site is appended
      // to.
      this.Text += site;

      // The order of the Add calls fixes the slot mapping: fcb1 is slot 0, which shows the
      // 500-wide shot, and fcb4 is slot 3, which shows the 900-wide shot.
      fcb_ctrls.Add(fcb1);
      fcb_ctrls.Add(fcb2);
      fcb_ctrls.Add(fcb3);
      fcb_ctrls.Add(fcb4);

      check_fold_ctrls.Add(cf1);
      check_fold_ctrls.Add(cf2);
      check_fold_ctrls.Add(cf3);
      check_fold_ctrls.Add(cf4);

      fold_ctrls.Add(f1);
      fold_ctrls.Add(f2);
      fold_ctrls.Add(f3);
      fold_ctrls.Add(f4);

      // Each slot starts as null so take_shot and load_bitmap can assign by index. The four slots
      // match the four PictureBoxes and the four capture widths.
      for (int i = 0; i < 4; i++) {
        fcb_bitmaps.Add(null);
        check_fold_bitmaps.Add(null);
        fold_bitmaps.Add(null);
      }

      // Setting the text fires name_TextChanged, because the handler is attached in
      // InitializeComponent. That builds save_path and loads any shots already saved under this
      // name.
      name.Text = (default_name != "" ? default_name : "My " + site + " custom theme");
      // Selecting the default name lets the first keystroke replace it.
      name.SelectAll();
      name.Focus();
    }
    
    /// <summary>
    /// Ignores its argument and always returns 500, the first of the four capture widths.
    /// </summary>
    int min_width(site_type site) {
      return 500;
    }

    /// <summary>
    /// Ends with a backslash so that callers can append a file name such as fcb0.bmp. It stays
    /// empty until name_TextChanged first runs.
    /// </summary>
    string save_path = "";
    List<Bitmap> fcb_bitmaps = new List<Bitmap>();
    List<Bitmap> check_fold_bitmaps = new List<Bitmap>();
    List<Bitmap> fold_bitmaps = new List<Bitmap>();

    List<PictureBox> fcb_ctrls = new List<PictureBox>();
    List<PictureBox> check_fold_ctrls = new List<PictureBox>();
    List<PictureBox> fold_ctrls = new List<PictureBox>();

    void load_bitmap(string name, int idx, List<Bitmap> bmps, List<PictureBox> ctrls) {
      // Each slot shows the shot saved under the current name, or none, so after renaming the
      // previews are the images compute reads.
      Bitmap old = bmps[idx];
      bmps[idx] = null;
      // For example, ".\layouts\<site>\<name>\" + "fcb" + 0 + ".bmp" gives the file fcb0.bmp.
      if (File.Exists(save_path + name + idx + ".bmp")) {
        bmps[idx] = new_bitmap.load_bitmap(save_path + name + idx + ".bmp");
      }
      ctrls[idx].Image = bmps[idx];
      // The old bitmap is disposed only after the PictureBox points at its replacement, so the
      // control never shows a disposed image.
      old?.Dispose();
    }

    private void name_TextChanged(object sender, EventArgs e) {
      // The name text goes into the path as typed and relative to the working directory. Every
      // keystroke reloads all twelve files.
      save_path = ".\\layouts\\" + site + "\\" + name.Text + "\\";
      refresh();
    }

    void refresh() {
      for (int i = 0; i < 4; i++) {
        load_bitmap("fcb", i, fcb_bitmaps, fcb_ctrls);
        load_bitmap("check_fold", i, check_fold_bitmaps, check_fold_ctrls);
        load_bitmap("fold", i, fold_bitmaps, fold_ctrls);
      }
    }

    void take_shot(string name, int idx, int width, int height, List<Bitmap> bmps, List<PictureBox> ctrls) {
      // Creates the folder on the first shot; Create does nothing when it already exists.
      new DirectoryInfo(save_path).Create();

      // Callers have already checked that exactly one table is open and that it belongs to this
      // site.
      var hwnd = all_tables.inst.tables_copy[0].hwnd;

      // Index 0 is added to the width and index 1 to the height.
      int[] nc = Scrape.getNonClientShift(hwnd);
      var wpos = Win32.GetWinRect(hwnd, true);

      // The non-client shift is added so the client area, not the outer window, becomes width x
      // height.
      Win32.move_window_if_onscreen(hwnd,
          wpos.left, wpos.top,
          width + nc[0], height + nc[1]);
      // This gives the table time to redraw at its new size before the scrape.
      Thread.Sleep(400);
      Bitmap old = bmps[idx];
      // Scrapes from the client origin the exact width x height the window was just resized to.
      bmps[idx] = new_bitmap.scrape_fixed_rect_bitmap(hwnd, new Rect(0, 0, width, height), true);

      try {
        // The old file is removed first. Any failure here, such as a missing file, is ignored.
        File.Delete(save_path + name + idx + ".bmp");
      } catch { }
      // Saving under the same name as load_bitmap reads keeps the previews and later reloads
      // consistent.
      bmps[idx].Save(save_path + name + idx + ".bmp", ImageFormat.Bmp);
      ctrls[idx].Image = bmps[idx];
      old?.Dispose();
    }

    /// <summary>
    /// Returns false and posts a warning for site iPoker_2014 when the width/height ratio is
    /// outside that range; every other site passes.
    /// </summary>
    bool is_ratio_ok(double ratio) {
      if (site == site_type.iPoker_2014) {
        // Casting to int truncates, so any ratio from 1.33 up to just under 1.35 passes.
        if ((int)(ratio * 100.0) != 133 && (int)(ratio * 100.0) != 134) {
          ui_notifications.inst.add(ui_notifications.type.warning, "Please disable widgets when taking the shots (in iPoker's Settings > Widgets).", null);
          return false;
        }
      }

      return true;
    }

    private void shot1_Click(object sender, EventArgs e) {
      // If there is not exactly one table, or its site differs, the click does nothing and gives
      // no message.
      if (all_tables.inst.tables_copy.Count != 1) return;
      if (all_tables.inst.tables_copy[0].site != site) return;
      
      var hwnd = all_tables.inst.tables_copy[0].hwnd;
      // The ratio is width over height, so dividing a width by it gives the matching height.
      var ratio = Win32.get_width_height_ratio(hwnd);

      int width = min_width(site);
      // Casting to int truncates the height. With ratio 4/3, width 500 gives 375 and width 900
      // gives 675.
      int height = (int)(width / ratio);
      // The four shots run on the UI thread. The sleeps alone block for about 4 x (400 + 250) ms =
      // 2.6 s.
      Cursor = Cursors.WaitCursor;

      take_shot("fcb", 0, width, height, fcb_bitmaps, fcb_ctrls);
      Thread.Sleep(250);

      // The widths 500, 600, 750 and 900 match slots 0 to 3 and the files fcb0 to fcb3.
      width = 600;
      height = (int)(width / ratio);
      take_shot("fcb", 1, width, height, fcb_bitmaps, fcb_ctrls);
      Thread.Sleep(250);

      width = 750;
      height = (int)(width / ratio);
      take_shot("fcb", 2, width, height, fcb_bitmaps, fcb_ctrls);
      Thread.Sleep(250);

      width = 900;
      height = (int)(width / ratio);
      take_shot("fcb", 3, width, height, fcb_bitmaps, fcb_ctrls);
      Thread.Sleep(250);

      Cursor = Cursors.Default;

    }

    /// <summary>
    /// Follows the same steps as shot1_Click, but writes check_fold0.bmp to check_fold3.bmp into
    /// the second row of previews.
    /// </summary>
    private void shot2_Click(object sender, EventArgs e) {
      if (all_tables.inst.tables_copy.Count != 1) return;
      if (all_tables.inst.tables_copy[0].site != site) return;

      var hwnd = all_tables.inst.tables_copy[0].hwnd;
      var ratio = Win32.get_width_height_ratio(hwnd);

      int width = min_width(site);
      int height = (int)(width / ratio);
      Cursor = Cursors.WaitCursor;

      take_shot("check_fold", 0, width, height, check_fold_bitmaps, check_fold_ctrls);
      Thread.Sleep(250);

      width = 600;
      height = (int)(width / ratio);
      take_shot("check_fold", 1, width, height, check_fold_bitmaps, check_fold_ctrls);
      Thread.Sleep(250);

      width = 750;
      height = (int)(width / ratio);
      take_shot("check_fold", 2, width, height, check_fold_bitmaps, check_fold_ctrls);
      Thread.Sleep(250);

      width = 900;
      height = (int)(width / ratio);
      take_shot("check_fold", 3, width, height, check_fold_bitmaps, check_fold_ctrls);
      Thread.Sleep(250);

      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Follows the same steps as shot1_Click, but writes fold0.bmp to fold3.bmp into the third row
    /// of previews.
    /// </summary>
    private void shot3_Click(object sender, EventArgs e) {
      if (all_tables.inst.tables_copy.Count != 1) return;
      if (all_tables.inst.tables_copy[0].site != site) return;
      
      var hwnd = all_tables.inst.tables_copy[0].hwnd;
      var ratio = Win32.get_width_height_ratio(hwnd);

      int width = min_width(site);
      int height = (int)(width / ratio);
      Cursor = Cursors.WaitCursor;

      take_shot("fold", 0, width, height, fold_bitmaps, fold_ctrls);
      Thread.Sleep(250);

      width = 600;
      height = (int)(width / ratio);
      take_shot("fold", 1, width, height, fold_bitmaps, fold_ctrls);
      Thread.Sleep(250);

      width = 750;
      height = (int)(width / ratio);
      take_shot("fold", 2, width, height, fold_bitmaps, fold_ctrls);
      Thread.Sleep(250);

      width = 900;
      height = (int)(width / ratio);
      take_shot("fold", 3, width, height, fold_bitmaps, fold_ctrls);
      Thread.Sleep(250);

      Cursor = Cursors.Default;
    }

    private void computeTheme_Click(object sender, EventArgs e) {
      // save_path comes from the current name, so the shots are read from that name's folder.
      bool success = compute_theme.inst.compute(site, name.Text, save_path);
      // The theme is applied only when compute succeeds.
      if (success) tn2_main_form.inst.themes.force_theme(site, name.Text);
      // Both outcomes report to the user with a modal message box, which blocks until it is
      // dismissed.
      if (success) MessageBox.Show("Success! You can now use this as your " + site + "'s theme. Good luck at the tables!", "MeldeNo");
      else MessageBox.Show("We're sorry, an error happened. Please contact support@theme-help.example", "MeldeNo");
    }

    /// <summary>
    /// Process.Start with a URL opens it in the default handler. Any exception, such as no
    /// registered handler, is swallowed, so the click then does nothing.
    /// </summary>
    private void gotoForum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      try {
        Process.Start("http://forums.theme-help.example/new-themes.html");
      } catch { }
    }

    /// <summary>
    /// Stays null in the shown code, so Dispose skips the container call.
    /// </summary>
    private IContainer components = null;
    private Label label1;
    private TextBox name;
    private Label label2;
    private Label label3;
    private Label label4;
    private Label label5;
    private PictureBox fcb1;
    private PictureBox fcb2;
    private PictureBox fcb3;
    private PictureBox fcb4;
    private Button shot1;
    private Button shot2;
    private PictureBox cf4;
    private PictureBox cf3;
    private PictureBox cf2;
    private PictureBox cf1;
    private Label label6;
    private Button shot3;
    private PictureBox f4;
    private PictureBox f3;
    private PictureBox f2;
    private PictureBox f1;
    private Label label7;
    private Label label8;
    private Label label9;
    private Button computeTheme;
    private Label label10;
    private Label label11;
    private LinkLabel gotoForum;

    /// <summary>
    /// Disposes the designer container when disposing is true, then always calls the base form's
    /// Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out the controls and wires the Click, LinkClicked and TextChanged handlers.
    /// TextChanged must be wired here, before the constructor sets name.Text, or the first refresh
    /// would not run.
    /// </summary>
    private void InitializeComponent() {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(add_new_theme));
      this.label1 = new Label();
      this.name = new TextBox();
      this.label2 = new Label();
      this.label3 = new Label();
      this.label4 = new Label();
      this.label5 = new Label();
      this.fcb1 = new PictureBox();
      this.fcb2 = new PictureBox();
      this.fcb3 = new PictureBox();
      this.fcb4 = new PictureBox();
      this.shot1 = new Button();
      this.shot2 = new Button();
      this.cf4 = new PictureBox();
      this.cf3 = new PictureBox();
      this.cf2 = new PictureBox();
      this.cf1 = new PictureBox();
      this.label6 = new Label();
      this.shot3 = new Button();
      this.f4 = new PictureBox();
      this.f3 = new PictureBox();
      this.f2 = new PictureBox();
      this.f1 = new PictureBox();
      this.label7 = new Label();
      this.label8 = new Label();
      this.label9 = new Label();
      this.computeTheme = new Button();
      this.label10 = new Label();
      this.label11 = new Label();
      this.gotoForum = new LinkLabel();
      ((ISupportInitialize)(this.fcb1)).BeginInit();
      ((ISupportInitialize)(this.fcb2)).BeginInit();
      ((ISupportInitialize)(this.fcb3)).BeginInit();
      ((ISupportInitialize)(this.fcb4)).BeginInit();
      ((ISupportInitialize)(this.cf4)).BeginInit();
      ((ISupportInitialize)(this.cf3)).BeginInit();
      ((ISupportInitialize)(this.cf2)).BeginInit();
      ((ISupportInitialize)(this.cf1)).BeginInit();
      ((ISupportInitialize)(this.f4)).BeginInit();
      ((ISupportInitialize)(this.f3)).BeginInit();
      ((ISupportInitialize)(this.f2)).BeginInit();
      ((ISupportInitialize)(this.f1)).BeginInit();
      this.SuspendLayout();
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new Point(12, 9);
      this.label1.Name = "label1";
      this.label1.Size = new Size(127, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "Step 1: Name your theme";
      // 
      // name
      // 
      this.name.Location = new Point(156, 9);
      this.name.Name = "name";
      this.name.Size = new Size(134, 20);
      this.name.TabIndex = 1;
      this.name.TextChanged += new EventHandler(this.name_TextChanged);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = Color.Red;
      this.label2.Location = new Point(304, 13);
      this.label2.Name = "label2";
      this.label2.Size = new Size(566, 13);
      this.label2.TabIndex = 2;
      this.label2.Text = "We suggest you name your theme by the site you play at, such as, Titan Poker, Betfair, and so on.";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new Point(13, 46);
      this.label3.Name = "label3";
      this.label3.Size = new Size(147, 13);
      this.label3.TabIndex = 3;
      this.label3.Text = "Step 2: Take shots of a table.";
      // 
      // label4
      // 
      this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = Color.Red;
      this.label4.Location = new Point(304, 47);
      this.label4.Name = "label4";
      this.label4.Size = new Size(628, 35);
      this.label4.TabIndex = 4;
      this.label4.Text = "Make sure this is the ONLY table open at this time, and then, lets take the shots. Please note that while you're taking the shots, the table will resize a few times. This is ok.";
      // 
      // label5
      // 
      this.label5.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new Point(3, 101);
      this.label5.Name = "label5";
      this.label5.Size = new Size(171, 154);
      this.label5.TabIndex = 5;
      this.label5.Text = "Shot 1: all bet buttons need to be visible (Fold, Check or Call, Bet or Raise. If there are Pot buttons, those need to be visible too";
      this.label5.TextAlign = ContentAlignment.MiddleCenter;
      // 
      // fcb1
      // 
      this.fcb1.Location = new Point(188, 90);
      this.fcb1.Name = "fcb1";
      this.fcb1.Size = new Size(244, 174);
      this.fcb1.SizeMode = PictureBoxSizeMode.StretchImage;
      this.fcb1.TabIndex = 6;
      this.fcb1.TabStop = false;
      // 
      // fcb2
      // 
      this.fcb2.Location = new Point(438, 90);
      this.fcb2.Name = "fcb2";
      this.fcb2.Size = new Size(244, 174);
      this.fcb2.SizeMode = PictureBoxSizeMode.StretchImage;
      this.fcb2.TabIndex = 7;
      this.fcb2.TabStop = false;
      // 
      // fcb3
      // 
      this.fcb3.Location = new Point(688, 90);
      this.fcb3.Name = "fcb3";
      this.fcb3.Size = new Size(244, 174);
      this.fcb3.SizeMode = PictureBoxSizeMode.StretchImage;
      this.fcb3.TabIndex = 8;
      this.fcb3.TabStop = false;
      // 
      // fcb4
      // 
      this.fcb4.Location = new Point(938, 90);
      this.fcb4.Name = "fcb4";
      this.fcb4.Size = new Size(244, 174);
      this.fcb4.SizeMode = PictureBoxSizeMode.StretchImage;
      this.fcb4.TabIndex = 9;
      this.fcb4.TabStop = false;
      // 
      // shot1
      // 
      this.shot1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.shot1.Location = new Point(1188, 125);
      this.shot1.Name = "shot1";
      this.shot1.Size = new Size(107, 105);
      this.shot1.TabIndex = 10;
      this.shot1.Text = "Take Shot 1";
      this.shot1.UseVisualStyleBackColor = true;
      this.shot1.Click += new EventHandler(this.shot1_Click);
      // 
      // shot2
      // 
      this.shot2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.shot2.Location = new Point(1188, 305);
      this.shot2.Name = "shot2";
      this.shot2.Size = new Size(107, 105);
      this.shot2.TabIndex = 16;
      this.shot2.Text = "Take Shot 2";
      this.shot2.UseVisualStyleBackColor = true;
      this.shot2.Click += new EventHandler(this.shot2_Click);
      // 
      // cf4
      // 
      this.cf4.Location = new Point(938, 270);
      this.cf4.Name = "cf4";
      this.cf4.Size = new Size(244, 174);
      this.cf4.SizeMode = PictureBoxSizeMode.StretchImage;
      this.cf4.TabIndex = 15;
      this.cf4.TabStop = false;
      // 
      // cf3
      // 
      this.cf3.Location = new Point(688, 270);
      this.cf3.Name = "cf3";
      this.cf3.Size = new Size(244, 174);
      this.cf3.SizeMode = PictureBoxSizeMode.StretchImage;
      this.cf3.TabIndex = 14;
      this.cf3.TabStop = false;
      // 
      // cf2
      // 
      this.cf2.Location = new Point(438, 270);
      this.cf2.Name = "cf2";
      this.cf2.Size = new Size(244, 174);
      this.cf2.SizeMode = PictureBoxSizeMode.StretchImage;
      this.cf2.TabIndex = 13;
      this.cf2.TabStop = false;
      // 
      // cf1
      // 
      this.cf1.Location = new Point(188, 270);
      this.cf1.Name = "cf1";
      this.cf1.Size = new Size(244, 174);
      this.cf1.SizeMode = PictureBoxSizeMode.StretchImage;
      this.cf1.TabIndex = 12;
      this.cf1.TabStop = false;
      // 
      // label6
      // 
      this.label6.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label6.Location = new Point(3, 281);
      this.label6.Name = "label6";
      this.label6.Size = new Size(171, 154);
      this.label6.TabIndex = 11;
      this.label6.Text = "Shot 2: the Check/Fold checkbox needs to be visible (for advance folding).";
      this.label6.TextAlign = ContentAlignment.MiddleCenter;
      // 
      // shot3
      // 
      this.shot3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.shot3.Location = new Point(1188, 485);
      this.shot3.Name = "shot3";
      this.shot3.Size = new Size(107, 105);
      this.shot3.TabIndex = 22;
      this.shot3.Text = "Take Shot 3";
      this.shot3.UseVisualStyleBackColor = true;
      this.shot3.Click += new EventHandler(this.shot3_Click);
      // 
      // f4
      // 
      this.f4.Location = new Point(938, 450);
      this.f4.Name = "f4";
      this.f4.Size = new Size(244, 174);
      this.f4.SizeMode = PictureBoxSizeMode.StretchImage;
      this.f4.TabIndex = 21;
      this.f4.TabStop = false;
      // 
      // f3
      // 
      this.f3.Location = new Point(688, 450);
      this.f3.Name = "f3";
      this.f3.Size = new Size(244, 174);
      this.f3.SizeMode = PictureBoxSizeMode.StretchImage;
      this.f3.TabIndex = 20;
      this.f3.TabStop = false;
      // 
      // f2
      // 
      this.f2.Location = new Point(438, 450);
      this.f2.Name = "f2";
      this.f2.Size = new Size(244, 174);
      this.f2.SizeMode = PictureBoxSizeMode.StretchImage;
      this.f2.TabIndex = 19;
      this.f2.TabStop = false;
      // 
      // f1
      // 
      this.f1.Location = new Point(188, 450);
      this.f1.Name = "f1";
      this.f1.Size = new Size(244, 174);
      this.f1.SizeMode = PictureBoxSizeMode.StretchImage;
      this.f1.TabIndex = 18;
      this.f1.TabStop = false;
      // 
      // label7
      // 
      this.label7.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new Point(3, 461);
      this.label7.Name = "label7";
      this.label7.Size = new Size(171, 154);
      this.label7.TabIndex = 17;
      this.label7.Text = "Shot 3: the Fold checkbox needs to be visible (for advanced folding)";
      this.label7.TextAlign = ContentAlignment.MiddleCenter;
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new Point(18, 666);
      this.label8.Name = "label8";
      this.label8.Size = new Size(148, 13);
      this.label8.TabIndex = 23;
      this.label8.Text = "Step 3: compute theme colors";
      // 
      // label9
      // 
      this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label9.ForeColor = Color.Red;
      this.label9.Location = new Point(304, 663);
      this.label9.Name = "label9";
      this.label9.Size = new Size(469, 19);
      this.label9.TabIndex = 24;
      this.label9.Text = "Once the shots have been taken correctly, please click the button on the right";
      // 
      // computeTheme
      // 
      this.computeTheme.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.computeTheme.Location = new Point(1188, 635);
      this.computeTheme.Name = "computeTheme";
      this.computeTheme.Size = new Size(107, 64);
      this.computeTheme.TabIndex = 25;
      this.computeTheme.Text = "Compute Theme";
      this.computeTheme.UseVisualStyleBackColor = true;
      this.computeTheme.Click += new EventHandler(this.computeTheme_Click);
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new Point(18, 717);
      this.label10.Name = "label10";
      this.label10.Size = new Size(265, 13);
      this.label10.TabIndex = 26;
      this.label10.Text = "Step 4 (Optional) : Let TableNinja know about your site";
      // 
      // label11
      // 
      this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label11.ForeColor = Color.Red;
      this.label11.Location = new Point(304, 703);
      this.label11.Name = "label11";
      this.label11.Size = new Size(628, 56);
      this.label11.TabIndex = 27;
      this.label11.Text = resources.GetString("label11.Text");
      // 
      // gotoForum
      // 
      this.gotoForum.AutoSize = true;
      this.gotoForum.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.gotoForum.Location = new Point(1118, 729);
      this.gotoForum.Name = "gotoForum";
      this.gotoForum.Size = new Size(177, 20);
      this.gotoForum.TabIndex = 28;
      this.gotoForum.TabStop = true;
      this.gotoForum.Text = "Go to TableNinja Forum";
      this.gotoForum.LinkClicked += new LinkLabelLinkClickedEventHandler(this.gotoForum_LinkClicked);
      // 
      // add_new_theme
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.None;
      this.ClientSize = new Size(1337, 780);
      this.Controls.Add(this.gotoForum);
      this.Controls.Add(this.label11);
      this.Controls.Add(this.label10);
      this.Controls.Add(this.computeTheme);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.shot3);
      this.Controls.Add(this.f4);
      this.Controls.Add(this.f3);
      this.Controls.Add(this.f2);
      this.Controls.Add(this.f1);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.shot2);
      this.Controls.Add(this.cf4);
      this.Controls.Add(this.cf3);
      this.Controls.Add(this.cf2);
      this.Controls.Add(this.cf1);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.shot1);
      this.Controls.Add(this.fcb4);
      this.Controls.Add(this.fcb3);
      this.Controls.Add(this.fcb2);
      this.Controls.Add(this.fcb1);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.name);
      this.Controls.Add(this.label1);
      this.Name = "add_new_theme";
      this.Text = "Adding New Theme for ";
      ((ISupportInitialize)(this.fcb1)).EndInit();
      ((ISupportInitialize)(this.fcb2)).EndInit();
      ((ISupportInitialize)(this.fcb3)).EndInit();
      ((ISupportInitialize)(this.fcb4)).EndInit();
      ((ISupportInitialize)(this.cf4)).EndInit();
      ((ISupportInitialize)(this.cf3)).EndInit();
      ((ISupportInitialize)(this.cf2)).EndInit();
      ((ISupportInitialize)(this.cf1)).EndInit();
      ((ISupportInitialize)(this.f4)).EndInit();
      ((ISupportInitialize)(this.f3)).EndInit();
      ((ISupportInitialize)(this.f2)).EndInit();
      ((ISupportInitialize)(this.f1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
