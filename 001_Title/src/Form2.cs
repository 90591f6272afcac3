using System.Windows.Forms;

namespace Title
{
    /// <summary>
    /// The print form that 印刷プレビュー opens modally: a preview of Form1's printDocument, the
    /// number of copies, the orientation and the paper source. OK goes on to the print dialog.
    /// </summary>
    public partial class Form2 : Form
    {
        /// <summary>
        /// Creates the print form; Form1 sets the preview's document and the labels' texts.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }
    }
}
