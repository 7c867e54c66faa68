using System.Windows.Forms;

namespace meldeno.pages
{
    /// <summary>
    /// The Hot Keys page: the table-action and auto-action hotkey boxes and their options. The main
    /// form binds them to the settings and shows the hotkeys' on/off state in hotkeysOn.
    /// </summary>
    public partial class hotkey_page : UserControl
    {
        public hotkey_page()
        {
            InitializeComponent();
        }
    }
}
