using System.Reflection;
using System.Windows.Forms;

namespace Title
{
    /// <summary>
    /// The version window of ヘルプ>バージョン情報: the program's name and version, read from its
    /// assembly, and OK.
    /// </summary>
    public partial class AboutBox : Form
    {
        /// <summary>
        /// Creates the window and fills in the name and version.
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
            // アセンブリから名前とバージョンを取得
            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            labelProductName.Text = assembly.Name;
            labelVersion.Text = "バージョン " + assembly.Version.ToString();
        }
    }
}
