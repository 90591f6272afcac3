using System;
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
        /// The document's own paper while the preview shows it turned; null when not turned.
        /// </summary>
        private PaperSize turnedPaper;

        /// <summary>
        /// Previews the picture as it is now. Mono's preview sizes the page by the paper alone
        /// and leaves Landscape out, so a landscape page is previewed as its paper turned on its
        /// side. Mono's print dialog wraps the document's controller in one that the preview
        /// takes for its own, so the preview would print: the document gets a plain one first.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // 開くたびに今の絵でプレビューを作り直す
            printPreviewControl.Document.PrintController = new StandardPrintController();
            printPreviewControl.InvalidatePreview();
            PageSettings page = printPreviewControl.Document.DefaultPageSettings;
            if (page.Landscape)
            {
                turnedPaper = page.PaperSize;
                page.PaperSize = new PaperSize(turnedPaper.PaperName, turnedPaper.Height, turnedPaper.Width);
                page.Landscape = false;
            }
        }

        /// <summary>
        /// Mono's preview leaves its own controller on the document, so printing after a preview
        /// would only preview again: the document gets a printing controller back.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            printPreviewControl.Document.PrintController = new StandardPrintController();
            if (turnedPaper != null)
            {
                printPreviewControl.Document.DefaultPageSettings.PaperSize = turnedPaper;
                printPreviewControl.Document.DefaultPageSettings.Landscape = true;
                turnedPaper = null;
            }
        }
    }
}
