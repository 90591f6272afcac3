/*
 * Lets the user load an image of at most 720×720 pixels, mark a corner size and two line widths on
 * it with orange guide lines, then cut out a corner block and top and left strips, optionally
 * mirrored, and save each as PNG. The loaded image is kept in the main picture box's
 * BackgroundImage, while the guides are drawn into a separate overlay Image, so redrawing leaves
 * the pixels being cut untouched. The four size fields copy the numeric controls. The
 * value-changed handlers refresh them and redraw only after a load has succeeded, as recorded by
 * imgCheck. Until DecideButton_Click has run, the save buttons write only the blank previews set
 * at start-up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FrameCutter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Width and height of the corner block in pixels, copied from the numeric controls (32 to
        /// 720 by the designer limits). They are also the x and y of the first pair of guide lines.
        /// </summary>
        int cornerXSize;
        int cornerYSize;

        /// <summary>
        /// lineUSize is the width of the top strip and lineLSize the height of the left strip. The
        /// second pair of guides sits at cornerXSize + lineUSize and cornerYSize + lineLSize.
        /// </summary>
        int lineUSize;
        int lineLSize;

        /// <summary>
        /// Set only when an image loads and fits. While it is false, the numeric handlers do not
        /// refresh the cached sizes, link values or redraw.
        /// </summary>
        bool imgCheck = false;
        /// <summary>
        /// Results of the last cut. rotateBmp holds the flipped copy made last, which is the one
        /// shown when a flip box is ticked.
        /// </summary>
        Bitmap cornerBmp;
        Bitmap upBmp;
        Bitmap leftBmp;
        Bitmap rotateBmp;

        private PictureBox pictureBox;
        private NumericUpDown cornerXNumericUpDown;
        private Panel panel;
        private Panel panel1;
        private PictureBox leftPictureBox;
        private PictureBox upPictureBox;
        private PictureBox cornerPictureBox;
        private Button openButton;
        private Label label4;
        private SaveFileDialog saveFileDialog;
        private OpenFileDialog openFileDialog;
        private Button cornerSaveButton;
        private Button decideButton;
        private Button leftLineButton;
        private Button upLineSaveButton;
        private Label label5;
        private NumericUpDown lineUNumericUpDown;
        private CheckBox cornerUDCheckBox;
        private CheckBox cornerLRCheckBox;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private Panel backPanel;
        private Panel panel2;
        private Panel panel3;
        private CheckBox leftLRCheckBox;
        private CheckBox upUDCheckBox;
        private Panel panel4;
        private Button endButton;
        private CheckBox smallCheckBox;
        private Label label1;
        private NumericUpDown lineLNumericUpDown;
        private CheckBox cornerXYCheckBox;
        private Label label2;
        private NumericUpDown cornerYNumericUpDown;
        private CheckBox lineWHCheckBox;
        
        public Form1()
        {
            InitializeComponent();
            // InitializeComponent must come first, because InitializeObject reads the sizes and
            // values of the controls it creates.
            InitializeObject();
        }

        //画像表示用のピクチャボックスの画像初期化
        public void InitializeObject()
        {
            // The same blank bitmap becomes both Image and BackgroundImage. DrawCutLine relies on
            // that identity to know the start-up blank must not be disposed.
            Bitmap defaultImg = new Bitmap(this.pictureBox.Width, this.pictureBox.Height);
            // One blank 80×80 bitmap is shared by all three previews, so saving before any cut
            // writes a transparent image.
            Bitmap defaultCor = new Bitmap(this.cornerPictureBox.Width, this.cornerPictureBox.Height);
            this.pictureBox.Image = defaultImg;
            this.pictureBox.BackgroundImage = defaultImg;
            this.cornerPictureBox.BackgroundImage = defaultCor;
            this.upPictureBox.BackgroundImage = defaultCor;
            this.leftPictureBox.BackgroundImage = defaultCor;

            // Seeds the caches from the designer defaults, 32 each.
            cornerXSize = (int)cornerXNumericUpDown.Value;
            cornerYSize = (int)cornerYNumericUpDown.Value;

            lineUSize = (int)lineUNumericUpDown.Value;
            lineLSize = (int)lineLNumericUpDown.Value;
        }

        //画像読込ボタン
        private void OpenButton_Click(object sender, EventArgs e)
        {
            //ファイル選択ダイアログを開く
            DialogResult result = openFileDialog.ShowDialog();
            //ファイル選択ダイアログで開くが押されたら
            if (result == DialogResult.OK)
            {
                //取得した画像ファイルをbitMap型の変数に格納
                Bitmap img;
                // A file that GDI+ cannot read as an image makes the Bitmap constructor throw
                // ArgumentException. The catch returns early, leaving imgCheck and the displayed
                // image as they were.
                try
                {
                    img = new Bitmap(openFileDialog.FileName);
                }
                catch (ArgumentException)
                {
                    //画像でないファイルは警告して読み込まない(前の画像はそのまま)
                    System.Windows.Forms.MessageBox.Show("画像を読み込みできませんでした。", "警告", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                // Forcing 100 dpi matches the resolution given to the cut bitmaps, so DrawImage in
                // DecideButton_Click copies source pixels one-to-one instead of rescaling by DPI.
                img.SetResolution(100.0F, 100.0F);
                int openWidthsize = img.Width;
                int openHeightsize = img.Height;

                //画像のサイズをチェック
                if (openWidthsize > 720 || openHeightsize > 720)
                {
                    // An image over 720 in either direction is dropped with no message. The return
                    // also skips the redraw and leaves imgCheck unchanged.
                    img.Dispose();
                    return;
                }
                //メインの画像に背景の画像をセット
                this.pictureBox.BackgroundImage = img;

                // Turns on live redrawing in the numeric handlers.
                imgCheck = true;
            }
            else
            {
                // Cancelling the dialog also shows the warning and stops live updates, but the
                // previous image stays as the background.
                System.Windows.Forms.MessageBox.Show("画像を読み込みできませんでした。", "警告", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                imgCheck = false;
            }
            // Runs on both success and cancel. BackgroundImage is never null here, because
            // InitializeObject set a blank one. The sizes are re-read, as DecideButton_Click does,
            // because the handlers skip updates while imgCheck is false.
            cornerXSize = (int)cornerXNumericUpDown.Value;
            cornerYSize = (int)cornerYNumericUpDown.Value;
            lineUSize = (int)lineUNumericUpDown.Value;
            lineLSize = (int)lineLNumericUpDown.Value;
            DrawCutLine();
        }

        //キャンパスに直線を引く
        public void DrawCutLine()
        {
            //指定したサイズの画像を作成
            Bitmap newImage = new Bitmap(this.pictureBox.Width, this.pictureBox.Height);
            //前の線の画像を開放する(起動時の白紙は背景と同じ画像なので残す)
            Image oldImage = this.pictureBox.Image;
            //画像の初期化
            this.pictureBox.Image = newImage;
            // At start-up Image and BackgroundImage are the same blank bitmap, which must survive.
            // For example, the first load replaces the background, so that blank is then only the
            // old overlay and is disposed here. Later overlays are always private copies.
            if (oldImage != this.pictureBox.BackgroundImage)
            {
                oldImage.Dispose();
            }
            
            //新たな線を作る
            Pen pen = new Pen(Color.Orange, 0.1f);
            
            //線を引く
            Graphics g = Graphics.FromImage(this.pictureBox.Image);

            //縦線
            g.DrawLine(pen, cornerXSize, 0, cornerXSize, this.pictureBox.BackgroundImage.Height);
            //横線
            g.DrawLine(pen, 0, cornerYSize, pictureBox.BackgroundImage.Width, cornerYSize);

            //縦線
            g.DrawLine(pen, cornerXSize + lineUSize, 0, cornerXSize + lineUSize, this.pictureBox.BackgroundImage.Height);
            //横線
            g.DrawLine(pen, 0, cornerYSize + lineLSize, pictureBox.BackgroundImage.Width, cornerYSize + lineLSize);

            //リソースを開放する
            g.Dispose();
            // The four lines span only the background's width or height. With cornerXSize 32 and
            // lineUSize 48, the vertical lines fall at x = 32 and x = 80, framing the corner and
            // the top strip exactly as DecideButton_Click cuts them.
            pen.Dispose();
        }

        //横のコーナー
        private void CornerXNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Before a successful load, a change only moves the control value. The caches are read
            // again later by OpenButton_Click or DecideButton_Click.
            if (imgCheck)
            {
                cornerXSize = (int)cornerXNumericUpDown.Value;
                if (cornerXYCheckBox.Checked)
                {
                    // Setting the partner control raises its ValueChanged, which copies the same
                    // value back. NumericUpDown raises the event only on a real change, so the
                    // echo stops after one round. Both handlers redraw, so one click redraws
                    // twice.
                    cornerYNumericUpDown.Value = cornerXNumericUpDown.Value;
                }
                DrawCutLine();
            }
        }

        //縦のコーナー
        private void CornerYNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (imgCheck)
            {
                cornerYSize = (int)cornerYNumericUpDown.Value;
                if (cornerXYCheckBox.Checked)
                {
                    // Mirrors the link in CornerXNumericUpDown_ValueChanged. The echo back to X
                    // changes nothing, because the values are already equal.
                    cornerXNumericUpDown.Value = cornerYNumericUpDown.Value;
                }
                DrawCutLine();
            }
        }

        //横ライン幅の反映
        private void LineUNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (imgCheck)
            {
                lineUSize = (int)lineUNumericUpDown.Value;
                if (lineWHCheckBox.Checked)
                {
                    // The widths are linked the same way as the corner sizes while lineWHCheckBox
                    // is ticked.
                    lineLNumericUpDown.Value = lineUNumericUpDown.Value;
                }
                DrawCutLine();
            }
        }

        //縦ライン幅の反映
        private void LineLNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (imgCheck)
            {
                lineLSize = (int)lineLNumericUpDown.Value;
                if (lineWHCheckBox.Checked)
                {
                    lineUNumericUpDown.Value = lineLNumericUpDown.Value;
                }
                DrawCutLine();
            }
        }

        //切り出し開始
        private void DecideButton_Click(object sender, EventArgs e)
        {
            //サイズ取得
            cornerXSize = (int)cornerXNumericUpDown.Value;
            // These reads ignore imgCheck, so a cut still works after a cancelled load, using
            // whatever background is current.
            cornerYSize = (int)cornerYNumericUpDown.Value;

            lineUSize = (int)lineUNumericUpDown.Value;
            lineLSize = (int)lineLNumericUpDown.Value;

            //切り出す座標決め
            //コーナー左上
            Point cornerLU = new Point(0, 0);
            //コーナー左下
            Point cornerLD = new Point(0, cornerYSize);
            //コーナー右上
            Point cornerRU = new Point(cornerXSize, 0);
            //コーナー右下
            Point cornerRD = new Point(cornerXSize, cornerYSize);
            //上線左上
            Point upLU = cornerRU;
            //上線左下
            Point upLD = cornerRD;
            //上線右上
            Point upRU = new Point(cornerXSize + lineUSize, 0);
            //上線右下
            Point upRD = new Point(cornerXSize + lineUSize, cornerYSize);
            //左線左上
            Point leftLU = cornerLD;
            //左線左下
            Point leftLD = new Point(0, cornerYSize + lineLSize);
            //左線右上
            Point leftRU = cornerRD;
            //左線右下
            Point leftRD = new Point(cornerXSize, cornerYSize + lineLSize);

            //適当な座標用配列
            Point[] rotateArray = new Point[3];
            
            //切り出しサイズ用
            cornerBmp = new Bitmap(cornerXSize, cornerYSize);
            // All three cut bitmaps get 100 dpi to match the loaded image. A new Bitmap starts
            // fully transparent, so any part of a rectangle beyond the loaded image stays
            // transparent in the preview and in the saved PNG.
            cornerBmp.SetResolution(100.0F, 100.0F);
            upBmp = new Bitmap(lineUSize, cornerYSize);
            upBmp.SetResolution(100.0F, 100.0F);
            leftBmp = new Bitmap(cornerXSize, lineLSize);
            leftBmp.SetResolution(100.0F, 100.0F);
            //切り出す画像サイズ
            Rectangle cornerRec = new Rectangle(0, 0, cornerXSize, cornerYSize);
            // Example with cornerX = cornerY = 32, lineU = 48 and lineL = 64: the corner is x
            // 0..32 by y 0..32, the top strip is x 32..80 by y 0..32, and the left strip is x
            // 0..32 by y 32..96.
            Rectangle upRec = new Rectangle(upLU.X, upLU.Y, lineUSize, cornerYSize);
            Rectangle leftRec = new Rectangle(leftLU.X, leftLU.Y, cornerXSize, lineLSize);

            //コーナー切り出し処理
            Graphics graphics = Graphics.FromImage(cornerBmp);
            graphics.PageUnit = GraphicsUnit.Pixel;
            
            // Copies from the background, not the overlay, so the guide lines do not appear in the
            // cut.
            graphics.DrawImage(pictureBox.BackgroundImage, 0, 0, cornerRec, GraphicsUnit.Pixel);
            cornerPictureBox.BackgroundImage = cornerBmp;

            //コーナー左右回転
            if (cornerLRCheckBox.Checked == true)
            {
                //回転処理
                rotateArray = new Point[3];
                //描画用の画像
                rotateBmp = new Bitmap(cornerBmp.Width, cornerBmp.Height);
                rotateBmp.SetResolution(100.0F, 100.0F);
                //描画オブジェクトの作成
                Graphics g = Graphics.FromImage(rotateBmp);
                //回転する座標を設定
                rotateArray[0] = cornerRU;
                // DrawImage with three points maps the source's upper-left, upper-right and
                // lower-left corners onto them. Sending upper-left to (cornerX, 0) and upper-right
                // to (0, 0) mirrors the block left to right.
                rotateArray[1] = cornerLU;
                rotateArray[2] = cornerRD;
                //画像描画
                g.DrawImage(this.cornerBmp, rotateArray);
                //描画エリアに反映
                cornerPictureBox.BackgroundImage = rotateBmp;
                //グラフィックを開放
                g.Dispose();
            }
            //コーナー上下回転
            if (cornerUDCheckBox.Checked == true)
            {
                //回転処理
                rotateArray = new Point[3];
                //描画用の画像
                rotateBmp = new Bitmap(cornerBmp.Width, cornerBmp.Height);
                rotateBmp.SetResolution(100.0F, 100.0F);
                //描画オブジェクトの作成
                Graphics g = Graphics.FromImage(rotateBmp);
                //回転する座標を設定
                rotateArray[0] = cornerLD;
                // Sending upper-left to (0, cornerY) and lower-left to (0, 0) mirrors the block
                // top to bottom.
                rotateArray[1] = cornerRD;
                rotateArray[2] = cornerLU;
                //画像描画
                g.DrawImage(this.cornerBmp, rotateArray);
                //描画エリアに反映
                cornerPictureBox.BackgroundImage = rotateBmp;
                //グラフィックを開放
                g.Dispose();
            }
            //コーナー左右&上下回転
            if (cornerLRCheckBox.Checked == true && cornerUDCheckBox.Checked == true)
            {
                //回転処理
                rotateArray = new Point[3];
                //描画用の画像
                rotateBmp = new Bitmap(cornerBmp.Width, cornerBmp.Height);
                rotateBmp.SetResolution(100.0F, 100.0F);
                //描画オブジェクトの作成
                Graphics g = Graphics.FromImage(rotateBmp);
                //回転する座標を設定
                rotateArray[0] = cornerRD;
                // With both boxes ticked, all three blocks run, each drawing from the unflipped
                // cornerBmp. This last one sends upper-left to (cornerX, cornerY), turning the
                // block 180 degrees, and its result is the preview left shown.
                rotateArray[1] = cornerLD;
                rotateArray[2] = cornerRU;
                //画像描画
                g.DrawImage(this.cornerBmp, rotateArray);
                //描画エリアに反映
                cornerPictureBox.BackgroundImage = rotateBmp;
                //グラフィックを開放
                g.Dispose();
            }

            //リソースを開放
            graphics.Dispose();

            //上ライン切り出し処理

            upBmp = new Bitmap(lineUSize, cornerYSize);
            upBmp.SetResolution(100.0F, 100.0F);
            leftBmp = new Bitmap(cornerXSize, lineLSize);
            leftBmp.SetResolution(100.0F, 100.0F);

            graphics = Graphics.FromImage(upBmp);
            // PageScale 1 with Pixel units keeps page coordinates equal to pixels for the strip
            // copy.
            graphics.PageScale = 1.0f;
            graphics.PageUnit = GraphicsUnit.Pixel;

            graphics.DrawImage(pictureBox.BackgroundImage, 0, 0, upRec, GraphicsUnit.Pixel);
            upPictureBox.BackgroundImage = upBmp;

            //上ライン上下回転
            if (upUDCheckBox.Checked == true)
            {
                //描画用の画像
                rotateBmp = new Bitmap(lineUSize, upBmp.Height);
                //描画オブジェクトの作成
                Graphics g = Graphics.FromImage(rotateBmp);
                g.PageScale = 1.0f;
                g.PageUnit = GraphicsUnit.Pixel;
                //回転する座標を設定
                rotateArray[0] = new Point(0, cornerYSize);
                // rotateArray is reused and still holds three points. The mapping (0,h), (w,h),
                // (0,0), with w = lineUSize and h = cornerYSize, mirrors the top strip top to
                // bottom, the only flip offered for it.
                rotateArray[1] = new Point(lineUSize, cornerYSize);
                rotateArray[2] = new Point(0, 0);
                //画像描画
                g.DrawImage(this.upBmp, rotateArray);
                //描画エリアに反映
                upPictureBox.BackgroundImage = rotateBmp;
                //グラフィックを開放
                g.Dispose();
            }
            //リソースを開放
            graphics.Dispose();


            //左ライン切り出し
            graphics = Graphics.FromImage(leftBmp);
            graphics.PageScale = 1.0f;
            graphics.PageUnit = GraphicsUnit.Pixel;

            graphics.DrawImage(pictureBox.BackgroundImage, 0, 0, leftRec, GraphicsUnit.Pixel);
            leftPictureBox.BackgroundImage = leftBmp;

            //左ライン左右回転
            if (leftLRCheckBox.Checked == true)
            {
                //描画用の画像
                rotateBmp = new Bitmap(cornerBmp.Width, leftBmp.Height);
                //描画オブジェクトの作成
                Graphics g = Graphics.FromImage(rotateBmp);
                //回転する座標を設定
                rotateArray[0] = new Point(cornerXSize, 0);
                // Upper-left goes to (cornerX, 0) and upper-right to (0, 0), mirroring the left
                // strip left to right. The target width, cornerBmp.Width, equals cornerXSize.
                rotateArray[1] = new Point(0, 0);
                rotateArray[2] = new Point(cornerXSize, lineLSize);
                //画像描画
                g.DrawImage(this.leftBmp, rotateArray);
                //描画エリアに反映
                leftPictureBox.BackgroundImage = rotateBmp;
                //グラフィックを開放
                g.Dispose();
            }
            //リソースを開放
            graphics.Dispose();
        }

        //コーナーの画像の保存
        private void CornerSaveButton_Click(object sender, EventArgs e)
        {
            //保存ダイアログのタイトルをつける
            saveFileDialog.Title = "コーナー画像保存";
            // The three save buttons share one dialog, so the title is reset on every click. The
            // filter allows only PNG.
            Bitmap newImage;
            //ダイアログで保存が押されたか
            DialogResult result = saveFileDialog.ShowDialog();
            // Saves a copy of what the preview shows: the flipped version if a flip box was ticked
            // at the last cut, otherwise the plain cut, or the blank start-up bitmap if nothing
            // has been cut yet.
            if (result == DialogResult.OK)
            {
                //ファイル名が無しだったら保存しないように
                if (saveFileDialog.FileName != "")
                {
                    //コーナー画像の読み込み
                    newImage = new Bitmap(cornerPictureBox.BackgroundImage);
                    //画像保存
                    newImage.Save(saveFileDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                    newImage.Dispose();
                }
            }
        }

        //上ラインの画像保存
        private void UpLineSaveButton_Click(object sender, EventArgs e)
        {
            //保存ダイアログのタイトルをつける
            saveFileDialog.Title = "上ライン画像保存";
            // Same flow as CornerSaveButton_Click, taking the top strip preview.
            Bitmap newImage;
            //ダイアログで保存が押されたか
            DialogResult result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                //ファイル名が無しだったら保存しないように
                if (saveFileDialog.FileName != "")
                {
                    //上ライン画像の読み込み
                    newImage = new Bitmap(upPictureBox.BackgroundImage);
                    //画像保存
                    newImage.Save(saveFileDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                    newImage.Dispose();
                }
            }
        }

        //左ラインの画像保存
        private void LeftLineButton_Click(object sender, EventArgs e)
        {
            //保存ダイアログのタイトルをつける
            saveFileDialog.Title = "左ライン画像保存";
            // Same flow as CornerSaveButton_Click, taking the left strip preview.
            Bitmap newImage;
            //ダイアログで保存が押されたか
            DialogResult result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                //ファイル名が無しだったら保存しないように
                if (saveFileDialog.FileName != "")
                {
                    //左ライン画像の読み込み
                    newImage = new Bitmap(leftPictureBox.BackgroundImage);
                    //画像保存
                    newImage.Save(saveFileDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                    newImage.Dispose();
                }
            }
        }


        private void SmallCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Steps by 1 for fine tuning, otherwise by 16. The limits of 32 and 720 stay the same,
            // and values already off the 16 grid are kept after switching back.
            if (smallCheckBox.Checked == true)
            {
                cornerXNumericUpDown.Increment = 1;
                cornerYNumericUpDown.Increment = 1;
                lineUNumericUpDown.Increment = 1;
                lineLNumericUpDown.Increment = 1;
            }
            else
            {
                cornerXNumericUpDown.Increment = 16;
                cornerYNumericUpDown.Increment = 16;
                lineUNumericUpDown.Increment = 16;
                lineLNumericUpDown.Increment = 16;                
            }
            
        }

        private void EndButton_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every form and ends the message loop.
            Application.Exit();
        }

        private void CornerXYCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            //チェックが入ったら横の数字縦に反映
            if(cornerXYCheckBox.Checked == true)
            {
                // Ticking the box makes X the master. With an image loaded, this raises the Y
                // handler, which redraws. Unticking changes no values.
                cornerYNumericUpDown.Value = cornerXNumericUpDown.Value;
            }
        }

        private void LineWHCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            //チェックが入ったら横ラインの数字を縦ラインに反映
            if (lineWHCheckBox.Checked == true)
            {
                // Ticking copies the top-strip width into the left-strip height. With an image
                // loaded, this raises that control's handler and redraws.
                lineLNumericUpDown.Value = lineUNumericUpDown.Value;
            }
        }
    }
}
