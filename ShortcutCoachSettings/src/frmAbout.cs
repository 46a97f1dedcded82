using System.Windows.Forms;
using ShortcutUtils;

namespace ShortcutCoachSettings
{
    /// <summary>
    /// The program's name and version.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblName.Text = PathHelper.NameSettings;
            lblVersion.Text = "Version " + typeof(frmAbout).Assembly.GetName().Version;
        }
    }
}
