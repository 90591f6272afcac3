/*
 * Event handlers and helpers of the main form for four jobs: choosing a gradient direction or
 * anchor cell, switching between paint and pattern fill modes, drawing a millimetre grid behind
 * the canvas, and converting between trackbar steps and pattern sizes. Most handlers follow the
 * same order: read a control, update a label or a field of formData, redraw the selector bitmap,
 * then call InitializeGradetion. Shared state lives in formData (gradeType, shapeType, type, the
 * enabled flags and colours) and in the fields symetory, toransStr and level. Several colour
 * setters cap pure white at 253 so the chosen colour never passes OutLined's near-white test,
 * which needs every channel above 253.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Printing;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;

namespace Title
{
    public partial class Form1 : Form
    {
        #region 関数

        #region 座標系

        #region 扇形選択
        private void RoundSelectPanel_MouseClick(object sender, MouseEventArgs e)
        {
            // angleLabel holds the current angle as text, so int.Parse throws if the label ever
            // holds non-numeric text. Each quadrant branch below keeps its own 15-degree cycle.
            int angle = int.Parse(angleLabel.Text);
            // Lower-left quadrant cycles 270, 285 … 345. The next step gives 360, which is over
            // 345 and wraps to 0, and a click from 0 jumps back to 270. A click exactly on a
            // centre line matches no quadrant and leaves the angle unchanged.
            if (e.X<roundSelectPanel.Width/2&&e.Y>roundSelectPanel.Height/2)
            {
                if (angle <270) 
                {
                    angle = 270;
                    
                }
                else
                {
                    angle += 15;
                }
                if (angle>345)
                {
                    angle = 0;
                }
            }
            // Upper-right quadrant cycles 90 … 180. Any angle below 90 jumps to 90, and 180 + 15 =
            // 195 is over 180, so it returns to 90.
            if (e.X>roundSelectPanel.Width/2&&e.Y<roundSelectPanel.Height/2)
            {
                if (angle<90)
                {
                    angle = 90;
                }
                else
                {
                    angle += 15;
                }
                if (angle>180)
                {
                    angle = 90;
                }
            }
            // Upper-left quadrant steps 0, 15 … 75. Because 75 is not over 75 it steps to 90, and
            // the next click (90 > 75) resets to 0.
            if (e.X<roundSelectPanel.Width/2&&e.Y<roundSelectPanel.Height/2)
            {
                if (angle>75)
                {
                    angle = 0;
                }
                else
                {
                    angle += 15;
                }
            }
            // Lower-right quadrant steps 180 … 255, then 270. The next click (270 > 255) returns
            // to 180, and any angle below 180 is lifted to 180.
            if (e.X>roundSelectPanel.Width/2&&e.Y>roundSelectPanel.Height/2)
            {
                if (angle>255)
                {
                    angle = 180;
                }
                else
                {
                    angle += 15;
                }
                if (angle<180)
                {
                    angle = 180;
                }
            }

            // Symmetry is offered only at right angles: shape types 0 to 2 allow 0, 90, 180 and
            // 270, and type 11 allows only 0 and 90. For every other shape type the button keeps
            // whatever state it had.
            if (formData.shapeType==0||formData.shapeType==1||formData.shapeType==2)
            {
                if (angle == 0 ||angle == 90 ||angle == 180 ||angle == 270)
                {
                    symetoryRadioButton.Enabled = true;
                }
                else
                {
                    symetoryRadioButton.Enabled = false;
                }
            }
            else if (formData.shapeType==11)
            {
                if (angle==0||angle==90)
                {
                    symetoryRadioButton.Enabled = true;
                }
                else
                {
                    symetoryRadioButton.Enabled = false;
                }
            }


            // The label is written before redrawing so the next click parses the new angle.
            angleLabel.Text = angle.ToString();
            RoundSelectDraw(angle);
            InitializeGradetion();
        }
        #endregion

        #region 矩形選択
        /// <summary>
        /// Draws a 3×3 selector: fills the chosen cell orange, draws the grid lines over it, and
        /// puts the number in gradetionPosLabel.
        /// </summary>
        public void GridSelectPosDraw(int pos)
        {
            gradetionPosLabel.Text = pos.ToString();
            Bitmap bitmap = new Bitmap(posSelectPanel.Width, posSelectPanel.Height, PixelFormat.Format32bppArgb);
            Graphics g = Graphics.FromImage(bitmap);
            Pen pen = new Pen(Color.Black);
            Brush brush = new SolidBrush(Color.Orange);
            float posX = 0;
            float posY = 0;
            // Pos 0 is the centre cell. Pos 1 to 8 are the other cells in reading order, skipping
            // the centre. Any other value keeps posX and posY at 0 and fills the top-left cell.
            switch (pos)
            {
                case 0:
                    posX = posSelectPanel.Width / 3;
                    posY = posSelectPanel.Height / 3;                   
                    break;
                case 1:
                    posX = 0;
                    posY = 0;
                    break;
                case 2:
                    posX = posSelectPanel.Width / 3;
                    posY = 0;
                    break;
                case 3:
                    posX = posSelectPanel.Width / 3 * 2;
                    posY = 0;
                    break;
                case 4:
                    posX = 0;
                    posY = posSelectPanel.Height / 3;
                    break;
                case 5:
                    posX = posSelectPanel.Width / 3 * 2;
                    posY = posSelectPanel.Height / 3;
                    break;
                case 6:
                    posX = 0;
                    posY = posSelectPanel.Height / 3 * 2;
                    break;
                case 7:
                    posX = posSelectPanel.Width / 3;
                    posY = posSelectPanel.Height / 3 * 2;
                    break;
                case 8:
                    posX = posSelectPanel.Width / 3 * 2;
                    posY = posSelectPanel.Height / 3 * 2;
                    break;
                default:
                    break;
            }
            // Width/3 is integer division. For a 100-pixel panel the cell is 33 wide, and the grid
            // lines land at 0, 33, 66 and 99.
            RectangleF rect = new RectangleF(posX,posY,posSelectPanel.Width/3,posSelectPanel.Height/3);
            g.FillRectangle(brush,rect);
            for (int i = 0; i <= posSelectPanel.Width; i+=posSelectPanel.Width/3)
            {
                g.DrawLine(pen,i,0,i, posSelectPanel.Height);
            }
            for (int i = 0; i <= posSelectPanel.Height; i+=posSelectPanel.Height/3)
            {
                g.DrawLine(pen,0,i, posSelectPanel.Width,i);
            }
            // The old background bitmap is disposed before it is replaced, so repeated clicks
            // don't pile up GDI bitmaps.
            posSelectPanel.BackgroundImage?.Dispose();
            posSelectPanel.BackgroundImage = bitmap;
            g.Dispose();
            pen.Dispose();
            brush.Dispose();
        }

        private void PosSelectPanel_MouseClick(object sender, MouseEventArgs e)
        {
            int pos = 0;
            // Converts the click into column and row indices using the same integer cell size as
            // GridSelectPosDraw. A click in the leftover strip of a 100-pixel panel (x = 99) gives
            // index 3, matches no branch, and leaves pos at 0.
            int width = posSelectPanel.Width / 3;
            int height = posSelectPanel.Height / 3;
            // 横
            int x = e.X / width;
            // 縦
            int y = e.Y / height;
            // These branches invert the numbering used in GridSelectPosDraw. For example, column
            // 2, row 1 maps to 5, and the middle cell maps to 0.
            if (x==0&&y==0)
            {
                pos = 1;
            }
            if (x==1&&y==0)
            {
                pos = 2;
            }
            if (x==2&&y==0)
            {
                pos = 3;
            }
            if (x==0&&y==1)
            {
                pos = 4;
            }
            if (x==1&&y==1)
            {
                pos = 0;
            }
            if (x==2&&y==1)
            {
                pos = 5;
            }
            if (x==0&&y==2)
            {
                pos = 6;
            }
            if (x==1&&y==2)
            {
                pos = 7;
            }
            if (x==2&&y==2)
            {
                pos = 8;
            }

            GridSelectPosDraw(pos);
            InitializeGradetion();
        }
        #endregion

        #region ラジオボタン
        /// <summary>
        /// Picks directional gradient mode (gradeType 0): shows the angle selector and hides the
        /// grid selector. It draws angle 0 but leaves angleLabel unchanged.
        /// </summary>
        private void OverRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (overRadioButton.Checked)
            {

                roundSelectPanel.Visible = true;
                posSelectPanel.Visible = false;
                formData.gradeType = 0;
                InitializeGradetion();
                RoundSelectDraw(0);
            }
        }

        /// <summary>
        /// Picks centred gradient mode (gradeType 1): shows the 3×3 selector and resets it to the
        /// centre cell, which also writes 0 into gradetionPosLabel.
        /// </summary>
        private void CenterRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (centerRadioButton.Checked)
            {
                roundSelectPanel.Visible = false;
                posSelectPanel.Visible = true;
                formData.gradeType = 1;
                InitializeGradetion();

                GridSelectPosDraw(0);
            }
        }


        private void SymetoryRadioButton_Click(object sender, EventArgs e)
        {
            // The symetory field, not the button's own state, decides the toggle. Turning on sets
            // gradeType 2; turning off leaves gradeType as it was.
            if (symetory==false)
            {
                symetory = true;
                symetoryRadioButton.Checked = true;
                formData.gradeType = 2;
            }
            else
            {
                symetory = false;
                symetoryRadioButton.Checked = false;
            }
        }

        #endregion

        #region グリッド線 

        /// <summary>
        /// Builds the canvas background. When the grid menu item is unchecked it uses a blank
        /// transparent bitmap; otherwise it draws a grid in millimetre page units with an A4 frame.
        /// </summary>
        private void GridDraw()
        {
            float width;

            //定規用の四角
            Bitmap bitmap = new Bitmap(drawShowBox.Width, drawShowBox.Height);
            // The bitmap is fixed at 100 dpi, so the millimetre page unit below maps to a known
            // pixel size.
            bitmap.SetResolution(100, 100);

            //線を消す画像
            Bitmap blankImage = new Bitmap(drawShowBox.Width, drawShowBox.Height);
            Graphics blankG = Graphics.FromImage(blankImage);
            blankG.Clear(Color.Transparent);
            // When the grid is off, the transparent bitmap replaces whatever grid image was shown.
            if (グリッド線表示ToolStripMenuItem.Checked == false)
            {
                drawShowBox.BackgroundImage = blankImage;
            }
            //線を追加する画像
            else
            {
                Pen pen = new Pen(Color.RoyalBlue,0.1f);
                pen.DashStyle = DashStyle.DashDot;

                Brush back = new SolidBrush(Color.Transparent);

                Graphics g = Graphics.FromImage(bitmap);
                // The loop bound comes from pixel width times DpiX divided by 25. It is used as a
                // count of millimetres in the loop below.
                width = (bitmap.Width) * g.DpiX / 25.0f;
                float height = (bitmap.Height) * g.DpiY / 25.0f;
                g.FillRectangle(back, 0, 0, width, height);
                g.PageUnit = GraphicsUnit.Millimeter;
                g.PageScale = 1;
                int j = 0;
                // Each pass draws one vertical line at x = i mm and one horizontal line at y = j
                // mm, and j always equals i.
                for (int i = 0; i < width; i++)
                {
                    Pen gridPen;
                    //5ミリごとに線の色を変える
                    if (i % 5 == 0)
                    {
                        gridPen = new Pen(Color.LightSkyBlue, 0.1f);
                    }
                    else
                    {
                        gridPen = new Pen(Color.Lavender, 0.1f);
                    }
                    //10ミリごとに線の色を変える
                    if (i % 10 == 0)
                    {
                        // The 10 mm test runs after the 5 mm test, so it wins. At i = 10 the pen
                        // is pink, at i = 15 light sky blue, and at i = 3 lavender.
                        gridPen = new Pen(Color.LightPink, 0.1f);
                    }
                    g.DrawLine(gridPen, i, 0, i, height);
                    g.DrawLine(gridPen, 0, j, bitmap.Width, j);
                    j++;
                }

                //A4サイズを設定
                PaperSize a4Size = new PaperSize("A4", A4Width, A4Height);
                // A4Width and A4Height also size the rectangle drawn below in millimetre units, so
                // the frame has the same numbers as the PaperSize.
                PrinterSettings settings = new PrinterSettings();
                settings.DefaultPageSettings.PaperSize = a4Size;
                g.DrawRectangle(pen, 0, 0, A4Width, A4Height);

                g.DrawLine(pen, A4Height, 0, A4Height, A4Height);
                // The page unit is set back to pixels before the bitmap is handed to drawShowBox.
                g.PageUnit = GraphicsUnit.Pixel;

                drawShowBox.BackgroundImage = bitmap;

                g.Dispose();
                blankG.Dispose();
            }
        }

        #endregion

       

        #region 四角座標の四隅座標の取得

        /// <summary>
        /// Returns half the rectangle's diagonal: the radius of a circle centred on the rectangle
        /// that touches all four corners. For width 6 and height 8: sqrt(3² + 4²) = 5.
        /// </summary>
        public float GradeR(float width,float height)
        {
            float r=(float)Math.Sqrt(Math.Pow(width/2,2)+Math.Pow(height/2,2));
            return r;
        }

        #endregion

        #region アウトライン

        /// <summary>
        /// Makes every pixel whose R, G and B are all above 253 transparent inside a region of
        /// frameBmp. It edits the bitmap in place and returns the same object. The region must lie
        /// inside the bitmap, or GetPixel throws.
        /// </summary>
        public Bitmap OutLined(Bitmap frameBmp ,bool miliCheck, PointF startPoint, SizeF bmpSize)
        {
            // 周りを消すことで、フチができるのを防ぐ(フレーム、アンチエイリアス白抑制)
            // ミリのとき
            if (miliCheck)
            {
                // In millimetre mode, coordinates are scaled by 4 and bmpSize becomes an end point
                // (start plus size). Start (2,3) with size (10,5) becomes x 8 to 48 and y 12 to
                // 32. Without the flag, bmpSize is used directly as the exclusive end, not as a
                // size.
                startPoint.X = startPoint.X * 4;
                startPoint.Y = startPoint.Y * 4;
                bmpSize.Width = bmpSize.Width * 4;
                bmpSize.Width = bmpSize.Width + startPoint.X;
                bmpSize.Height = bmpSize.Height * 4;
                bmpSize.Height = bmpSize.Height + startPoint.Y;
            }
            for (int x = (int)startPoint.X; x < bmpSize.Width; x++)
            {
                for (int y = (int)startPoint.Y; y < bmpSize.Height; y++)
                {
                    Color c = frameBmp.GetPixel(x, y);
                    // Alpha is not tested, so a translucent near-white pixel is cleared too.
                    if (c.R > 253 && c.G > 253 && c.B > 253)
                    {
                        frameBmp.SetPixel(x, y, Color.Transparent);
                    }
                }
            }

            return frameBmp;
        }
        #endregion

        #region 地味関数

        #region checkbox 半角英数字チェック

        public static bool CheckText(string text )
        {
            // True only for a non-empty string of ASCII letters and digits. An empty string gives
            // false, and null makes Regex.IsMatch throw.
            return Regex.IsMatch(text, "^[0-9a-zA-Z]+$");
        }
        #endregion

        #endregion

        #endregion

        #region パターン----------

        #region 関数

        private void FontButton_Click(object sender, EventArgs e)
        {

            // The ShowDialog result isn't checked, so on Cancel the dialog's current Font is
            // stored unchanged.
            fontDialog.ShowDialog();
            formData.textFont = fontDialog.Font;
        }

        private void StrColorButton_Click(object sender, EventArgs e)
        {

            // The dialog is seeded with the panel colour, so cancelling hands back the colour
            // already shown.
            colorDialog.Color = strColorPanel.BackColor;
            colorDialog.ShowDialog();
            strColorPanel.BackColor = colorDialog.Color;
            formData.textColor = colorDialog.Color;
            // The numeric boxes mirror the picked colour before the cap below, so they can show
            // 254 or 255 while the stored colour is 253.
            redNumericUpDown.Value = formData.textColor.R;
            greenNumericUpDown.Value = formData.textColor.G;
            blueNumericUpDown.Value = formData.textColor.B;
            // Near-white is capped at 253 so OutLined's test (every channel above 253) won't erase
            // text drawn in this colour.
            if (redNumericUpDown.Value > 253 && greenNumericUpDown.Value > 253 && blueNumericUpDown.Value > 253)
            {
                Color cappedWhite = Color.FromArgb(253, 253, 253);
                strColorPanel.BackColor = cappedWhite;
                formData.textColor = cappedWhite;
            }
            else
            {
                strColorPanel.BackColor = formData.textColor;
            }
            // When toransStr is set, alpha 96 is applied after the cap, so the translucent colour
            // keeps the capped RGB.
            if (toransStr)
            {
                strColorPanel.BackColor = Color.FromArgb(96, strColorPanel.BackColor);
                formData.textColor = strColorPanel.BackColor;
            }
            
        }

                
        private void PaintCheckBox_Click(object sender, EventArgs e)
        {
            // Turning paint on makes it the only fill mode: list item 0 is checked, the other
            // three boxes are cleared, and the formData flags match. Turning it off clears only
            // paintEnabled and leaves formData.type as it was.
            if (paintCheckBox.Checked == false)
            {
                CheckReset();
                checkedListBox.ClearSelected();
                checkedListBox.SelectedIndex = 0;
                checkedListBox.SetItemChecked(0, true);
                paintCheckBox.Checked = true;
                patternCheckBox.Checked = false;
                gradetionCheckBox.Checked = false;
                photoCheckBox.Checked = false;
                formData.type = PaintType.PAINT;
                formData.paintEnabled = true;
                formData.patternEnabled = false;
                formData.gradetionEnabled = false;
                formData.photoEnabled = false;
            }
            else
            {
                paintCheckBox.Checked = false;
                formData.paintEnabled = false;
            }
        }

        private void PatternColor1SetButton_Click(object sender, EventArgs e)
        {
            colorDialog.Color = patternColor1Panel.BackColor;
            colorDialog.ShowDialog();
            patternColor1Panel.BackColor = colorDialog.Color;
            formData.patternColor1 = colorDialog.Color;
            // Same near-white cap as the text colour. PatChenge runs only after formData holds the
            // final value.
            if (formData.patternColor1.R > 253 && formData.patternColor1.G > 253 && formData.patternColor1.B > 253)
            {
                formData.patternColor1 = Color.FromArgb(253, 253, 253);
                patternColor1Panel.BackColor = formData.patternColor1;
            }
            PatChenge();
        }

        private void PatternColor2SetButton_Click(object sender, EventArgs e)
        {
            colorDialog.Color = patternColor2Panel.BackColor;
            colorDialog.ShowDialog();
            patternColor2Panel.BackColor = colorDialog.Color;
            formData.patternColor2 = colorDialog.Color;
            if (formData.patternColor2.R > 253 && formData.patternColor2.G > 253 && formData.patternColor2.B > 253)
            {
                formData.patternColor2 = Color.FromArgb(253, 253, 253);
                patternColor2Panel.BackColor = formData.patternColor2;
            }
            PatChenge();
        }

        private void PatternCheckBox_Click(object sender, EventArgs e)
        {
            if (patternCheckBox.Checked == false)
            {

                // The list reset to item 3 happens only while no shape is chosen (shapeType below
                // 0). With a shape chosen, the current list checks stay.
                ResetToolButt();

                if (formData.shapeType < 0)
                {
                    CheckReset();
                    checkedListBox.ClearSelected();
                    checkedListBox.SelectedIndex = 3;
                    checkedListBox.SetItemChecked(3, true);
                }
                paintCheckBox.Checked = false;
                patternCheckBox.Checked = true;
                gradetionCheckBox.Checked = false;
                photoCheckBox.Checked = false;
                formData.type = PaintType.PATTERN;
                formData.paintEnabled = false;
                formData.patternEnabled = true;
                formData.gradetionEnabled = false;
                formData.photoEnabled = false;
            }
            else
            {
                // Unchecking pattern falls back to paint mode with list item 0. Only the paint and
                // pattern boxes are set here, while all four enabled flags are written.
                CheckReset();
                checkedListBox.ClearSelected();
                checkedListBox.SelectedIndex = 0;
                checkedListBox.SetItemChecked(0, true);
                paintCheckBox.Checked = true;
                patternCheckBox.Checked = false;
                formData.type = PaintType.PAINT;
                formData.paintEnabled = true;
                formData.patternEnabled = false;
                formData.gradetionEnabled = false;
                formData.photoEnabled = false;
            }

            //寄せが無いときは初期化する
            if (formData.type == PaintType.STRIPE || formData.type == PaintType.DOT || formData.type == PaintType.PATTERN)
            {
                if (formData.shapeType < 0)
                {
                    ArrangeCheckReset();
                    arrangeCheckedListBox.SelectedIndex = 0;
                    arrangeCheckedListBox.SetItemChecked(0, true);
                    formData.arrange = 0;
                }
            }
           

        }


        #endregion

        #region ビューリセット関数

        //paintcheck
        public void CheckReset()
        {
            // Unchecks every fill-type item. Callers then check exactly one item so a single mode
            // stays selected.
            for (int i = 0; i < checkedListBox.Items.Count; i++)
            {
                checkedListBox.SetItemChecked(i, false);
            }
        }

        //arrangecheck
        public void ArrangeCheckReset()
        {
            // Unchecks every arrange item. PatternCheckBox_Click then checks item 0 and sets
            // formData.arrange to match.
            for (int i = 0; i < arrangeCheckedListBox.Items.Count; i++)
            {
                arrangeCheckedListBox.SetItemChecked(i, false);
            }
        }

        //shapecheck
        public void ShapeCheckReset()
        {
            // Unchecks every shape item and also the text check box, so shapes and text are both
            // cleared together.
            for (int i = 0; i < shapeCheckedListBox.Items.Count; i++)
            {
                shapeCheckedListBox.SetItemChecked(i, false);
            }
            strCheckBox.Checked = false;
        }

        #endregion

        #endregion

        #region サイズ変更----------

        #region 関数

        /// <summary>
        /// パターンサイズのスクロールバーの初期化
        /// </summary>
        /// <param name="pattSize">パターンのサイズ</param>
        /// <returns>スクロールバーの値</returns>
        public int TrackBarFromPattSize(float pattSize)
        {
            // Maps sizes 0.40 to 1.40 in 0.10 steps onto trackbar steps 0 to 10, and stores the
            // step in level. The float switch needs exact equality, so any other value, such as
            // 0.45 or a rounded result of arithmetic, yields 0.
            int barValue = 0;
            switch (pattSize)
            {
                case 0.40f:
                    barValue = 0;
                    break;
                case 0.50f:
                    barValue = 1;
                    break;
                case 0.60f:
                    barValue = 2;
                    break;
                case 0.70f:
                    barValue = 3;
                    break;
                case 0.80f:
                    barValue = 4;
                    break;
                case 0.90f:
                    barValue = 5;
                    break;
                case 1.00f:
                    barValue = 6;
                    break;
                case 1.10f:
                    barValue = 7;
                    break;
                case 1.20f:
                    barValue = 8;
                    break;
                case 1.30f:
                    barValue = 9;
                    break;
                case 1.40f:
                    barValue = 10;
                    break;
            }
            level = barValue;
            return barValue;
        }




        /// <summary>
        /// スクロールバーからパターンのサイズの変更
        /// </summary>
        /// <param name="barValue">スクロールバーの値</param>
        /// <returns>パターンのサイズ</returns>
        public float PattSizeFromTrackBar(int barValue)
        {
            // Step n gives 0.20 + 0.05 × n, so step 4 is 0.40 and step 10 is 0.70. Steps outside 0
            // to 10 keep the starting value 0.20.
            float pattSize = .2f;
            switch (barValue)
            {
                case 0:
                    pattSize = 0.20f;
                    break;
                case 1:
                    pattSize = 0.25f;
                    break;
                case 2:
                    pattSize = 0.30f;
                    break;
                case 3:
                    pattSize = 0.35f;
                    break;
                case 4:
                    pattSize = 0.40f;
                    break;
                case 5:
                    pattSize = 0.45f;
                    break;
                case 6:
                    pattSize = 0.50f;
                    break;
                case 7:
                    pattSize = 0.55f;
                    break;
                case 8:
                    pattSize = 0.60f;
                    break;
                case 9:
                    pattSize = 0.65f;
                    break;
                case 10:
                    pattSize = 0.70f;
                    break;
            }
            return pattSize;
        }
        #endregion

        #endregion

        #region s-------------------パターン回転

        private void RotateUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The control's value is stored with its sign flipped, so 30 in the box becomes -30 in
            // patRotate.
            formData.patRotate =(float)rotateUpDown.Value*-1;
        }

        #endregion

        #endregion
    }
}
