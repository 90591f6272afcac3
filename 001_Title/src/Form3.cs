using System;
using System.Drawing;
using System.Windows.Forms;

namespace Title
{
    /// <summary>
    /// The frame-parts window shown when shape 4 is chosen. It loads the corner, top-edge and
    /// left-edge pieces that FrameCutter saves and makes the other corners and edges from them;
    /// Form1's DrawShowBox_MouseMove draws the frame from the BackgroundImage of each box.
    /// </summary>
    public partial class Form3 : Form
    {
        /// <summary>
        /// A corner has been loaded.
        /// </summary>
        public bool cornerEnabled = false;
        /// <summary>
        /// A top edge has been loaded (with the bottom edge made from it).
        /// </summary>
        public bool UDEnabled = false;
        /// <summary>
        /// A left edge has been loaded (with the right edge made from it).
        /// </summary>
        public bool LREnabled = false;

        /// <summary>
        /// The other corners are the loaded one mirrored.
        /// </summary>
        public bool mirrorCheck = true;
        /// <summary>
        /// The other corners are the loaded one as it is.
        /// </summary>
        public bool putCheck = false;

        /// <summary>
        /// The corner's width and height in pixels.
        /// </summary>
        public int CWidth = 0;
        public int CHeight = 0;

        /// <summary>
        /// The corner's width and height in millimetres, at 4 pixels a millimetre.
        /// </summary>
        public float width = 0;
        public float height = 0;

        /// <summary>
        /// Creates the window with no pieces loaded and mirror chosen.
        /// </summary>
        public Form3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes a corner piece as the upper-left corner and makes the other three from it.
        /// </summary>
        public void LoadCorner(Bitmap bmp)
        {
            ULPictureBox.BackgroundImage = bmp;
            // 大きさ (ピクセルとミリ)
            CWidth = bmp.Width;
            CHeight = bmp.Height;
            width = CWidth / 4f;
            height = CHeight / 4f;
            cornerEnabled = true;
            MakeCorners();
        }

        /// <summary>
        /// Takes a top-edge piece and makes the bottom edge as its top-to-bottom mirror.
        /// </summary>
        public void LoadUpLine(Bitmap bmp)
        {
            upPictureBox.BackgroundImage = bmp;
            downPictureBox.BackgroundImage = Turn(bmp, RotateFlipType.RotateNoneFlipY);
            UDEnabled = true;
        }

        /// <summary>
        /// Takes a left-edge piece and makes the right edge as its left-to-right mirror.
        /// </summary>
        public void LoadLeftLine(Bitmap bmp)
        {
            leftPictureBox.BackgroundImage = bmp;
            rightPictureBox.BackgroundImage = Turn(bmp, RotateFlipType.RotateNoneFlipX);
            LREnabled = true;
        }

        /// <summary>
        /// Makes the upper-right, lower-left and lower-right corners from the upper-left one in
        /// the chosen way: mirror, put, or rotate.
        /// </summary>
        private void MakeCorners()
        {
            if (!cornerEnabled)
            {
                return;
            }
            Bitmap corner = (Bitmap)ULPictureBox.BackgroundImage;
            if (mirrorCheck)
            {
                // 反転：右上は左右、左下は上下、右下は両方
                URPictureBox.BackgroundImage = Turn(corner, RotateFlipType.RotateNoneFlipX);
                DLPictureBox.BackgroundImage = Turn(corner, RotateFlipType.RotateNoneFlipY);
                DRPictureBox.BackgroundImage = Turn(corner, RotateFlipType.RotateNoneFlipXY);
            }
            else if (putCheck)
            {
                // そのまま：四つとも同じ
                URPictureBox.BackgroundImage = corner;
                DLPictureBox.BackgroundImage = corner;
                DRPictureBox.BackgroundImage = corner;
            }
            else
            {
                // 回転：右上は90度、右下は180度、左下は270度 (時計回り)
                URPictureBox.BackgroundImage = Turn(corner, RotateFlipType.Rotate90FlipNone);
                DRPictureBox.BackgroundImage = Turn(corner, RotateFlipType.Rotate180FlipNone);
                DLPictureBox.BackgroundImage = Turn(corner, RotateFlipType.Rotate270FlipNone);
            }
        }

        /// <summary>
        /// Returns a turned or flipped copy of a piece.
        /// </summary>
        private static Bitmap Turn(Bitmap bmp, RotateFlipType type)
        {
            // new Bitmap(bmp) で複製すると Mono では左右・上下の反転が効かないので Clone を使う
            Bitmap copy = (Bitmap)bmp.Clone();
            copy.RotateFlip(type);
            return copy;
        }

        /// <summary>
        /// Shows the open dialog and returns the chosen picture, or null when cancelled.
        /// </summary>
        private Bitmap OpenPiece(string title)
        {
            openFileDialog.Title = title;
            if (openFileDialog.ShowDialog() != DialogResult.OK || openFileDialog.FileName == "")
            {
                return null;
            }
            // ファイルを掴んだままにしないよう、複製してから閉じる
            using (Bitmap file = new Bitmap(openFileDialog.FileName))
            {
                return new Bitmap(file);
            }
        }

        /// <summary>
        /// コーナー読込
        /// </summary>
        private void CornerButton_Click(object sender, EventArgs e)
        {
            Bitmap bmp = OpenPiece("コーナー画像読込");
            if (bmp != null)
            {
                LoadCorner(bmp);
            }
        }

        /// <summary>
        /// 上ライン読込
        /// </summary>
        private void UpLineButton_Click(object sender, EventArgs e)
        {
            Bitmap bmp = OpenPiece("上ライン画像読込");
            if (bmp != null)
            {
                LoadUpLine(bmp);
            }
        }

        /// <summary>
        /// 左ライン読込
        /// </summary>
        private void LeftLineButton_Click(object sender, EventArgs e)
        {
            Bitmap bmp = OpenPiece("左ライン画像読込");
            if (bmp != null)
            {
                LoadLeftLine(bmp);
            }
        }

        /// <summary>
        /// コーナーの作り方 (反転・そのまま・回転) の切替
        /// </summary>
        private void CornerRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // 外れた側の通知では何もしない
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            mirrorCheck = mirrorRadioButton.Checked;
            putCheck = putRadioButton.Checked;
            MakeCorners();
        }

        /// <summary>
        /// 閉じるボタンでは隠すだけにして、図形4を選び直した時にまた表示できるようにする
        /// </summary>
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
