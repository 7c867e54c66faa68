using System;
using System.Windows.Forms;

namespace meldeno.import_v1
{
    /// <summary>
    /// Lists the v1 settings files found (TNUtil.find_tn1_settings_files) or one the user picks, and
    /// imports the chosen one with the importer of its program (TN, FT or PP).
    /// </summary>
    public partial class Importv1 : Form
    {
        public Importv1()
        {
            InitializeComponent();
            foreach (string f in TNUtil.find_tn1_settings_files())
                files.Items.Add(f);
            if (files.Items.Count > 0) files.SelectedIndex = 0;
            import.Enabled = files.Items.Count > 0;
        }

        private void browse_Click(object sender, EventArgs e)
        {
            if (ofd.ShowDialog() != DialogResult.OK) return;
            files.SelectedIndex = files.Items.Add(ofd.FileName);
            import.Enabled = true;
        }

        private void import_Click(object sender, EventArgs e)
        {
            string file = (string)files.SelectedItem;
            if (file == null) return;
            string name = file.Substring(file.LastIndexOfAny(new char[] { '\\', '/' }) + 1).ToLower();
            ImportBase imp = name.StartsWith("tnftconfig") ? new ImportFTv1(file)
                : name.StartsWith("tnppconfig") ? (ImportBase)new ImportPPv1(file) : new ImportPSv1(file);
            imp.to_v2(true);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
