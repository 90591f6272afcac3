using System.Drawing.Printing;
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

        /// <summary>
        /// Mono's preview leaves its own controller on the document, so printing after a preview
        /// would only preview again: the document gets a printing controller back.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            printPreviewControl.Document.PrintController = new StandardPrintController();
        }
    }
}
