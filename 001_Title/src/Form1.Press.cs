using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Title
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The outline of the shape the last MouseMove previewed, in millimetres. Each preview
        /// block adds the outline it draws, and a press fills this path.
        /// </summary>
        private readonly GraphicsPath shapePath = new GraphicsPath();

        /// <summary>
        /// The box along which the last preview drew the frame band, in millimetres.
        /// </summary>
        private readonly GraphicsPath frameBandPath = new GraphicsPath();

        /// <summary>
        /// Shape 4's frame parts where the last preview put them, on a transparent layer the size
        /// of the canvas.
        /// </summary>
        private Bitmap framePartsImage;

        /// <summary>
        /// A press on the canvas acts at mousePointF, where the last MouseMove left it: selections
        /// and shapes are anchored by one press and done by the next, paste and lettering at once.
        /// </summary>
        private void DrawShowBox_MouseDown(object sender, MouseEventArgs e)
        {
            // 範囲選択：1回目で始点を決め、2回目で選んだ範囲に作用する
            if (this.copy || this.cut || this.lrChange || this.udChange || this.partSave)
            {
                this.drawFlag = !this.drawFlag;
                if (this.drawFlag)
                {
                    this.firstPointF = this.mousePointF;
                    return;
                }
                this.ActOnSelection();
                return;
            }
            // 貼り付け：ポインタの位置にコピーした画像を描く
            if (this.paste)
            {
                Bitmap picture = this.PictureCopy();
                var graphics = Graphics.FromImage(picture);
                graphics.PageUnit = GraphicsUnit.Millimeter;
                DrawImageAt(graphics, this.copyPictureBox.BackgroundImage, this.mousePointF.X, this.mousePointF.Y);
                graphics.Dispose();
                this.PutPicture(picture);
                return;
            }
            // 図形：1回目で始点、12・16・17・18は2回目で一辺を決め、最後の押下で描く
            if ((this.paint || this.erase) && this.formData.shapeType >= 0)
            {
                int shapeType = this.formData.shapeType;
                int presses = (shapeType == 12 || shapeType == 16 || shapeType == 17 || shapeType == 18) ? 3 : 2;
                this.paralleroPointMark++;
                if (this.paralleroPointMark == 1)
                {
                    this.firstPointF = this.mousePointF;
                    for (int i = 0; i < 4; i++)
                    {
                        this.parallelo[i] = this.mousePointF;
                    }
                    return;
                }
                if (this.paralleroPointMark < presses)
                {
                    this.drawFlag2 = true;
                    return;
                }
                this.paralleroPointMark = 0;
                this.drawFlag2 = false;
                RectangleF box = this.shapePath.GetBounds();
                if (box.Width > 0f && box.Height > 0f)
                {
                    this.PutPicture(this.DrawShape(box));
                }
                return;
            }
            // 文字：プレビューをそのまま絵にする
            if (this.strCheckBox.Checked && this.drawShowBox.Image != this.guidPictureBox.BackgroundImage)
            {
                this.PutPicture((Bitmap)this.drawShowBox.Image);
            }
        }

        /// <summary>
        /// Copy, cut, the flips and part save on the rectangle between firstPointF and the pointer,
        /// whose lower-right corner is secondPointF, turned from millimetres into pixels of the
        /// picture.
        /// </summary>
        private void ActOnSelection()
        {
            Bitmap picture = this.PictureCopy();
            Rectangle rect = Rectangle.Intersect(Rectangle.Round(RectangleF.FromLTRB(Math.Min(this.firstPointF.X, this.mousePointF.X) / 0.254f, Math.Min(this.firstPointF.Y, this.mousePointF.Y) / 0.254f, this.secondPointF.X / 0.254f, this.secondPointF.Y / 0.254f)), new Rectangle(Point.Empty, picture.Size));
            if (rect.Width == 0 || rect.Height == 0)
            {
                return;
            }
            Bitmap part = picture.Clone(rect, PixelFormat.Format32bppArgb);
            part.SetResolution(100f, 100f);
            // 部品保存
            if (this.partSave)
            {
                if (this.saveFileDialog.ShowDialog() == DialogResult.OK && this.saveFileDialog.FileName != "")
                {
                    part.Save(this.saveFileDialog.FileName, ImageFormat.Png);
                }
                return;
            }
            // コピーと切り抜きは貼り付け用に取っておく
            if (this.copy || this.cut)
            {
                this.copyPictureBox.BackgroundImage = part;
            }
            if (this.copy)
            {
                return;
            }
            if (this.cut)
            {
                for (int y = rect.Top; y < rect.Bottom; y++)
                {
                    this.erasePixelSet(picture, rect.Left, y, rect.Right - 1);
                }
            }
            else
            {
                // 左右反転・上下反転
                part.RotateFlip(this.lrChange ? RotateFlipType.RotateNoneFlipX : RotateFlipType.RotateNoneFlipY);
                var graphics = Graphics.FromImage(picture);
                // 範囲の中だけを置き換える (Mono では切らないと範囲の外まで消える)
                graphics.SetClip(rect);
                graphics.CompositingMode = CompositingMode.SourceCopy;
                graphics.DrawImage(part, rect);
                graphics.Dispose();
            }
            this.PutPicture(picture);
        }

        /// <summary>
        /// A copy of the picture with the previewed shape: in erase mode its area cleared; else
        /// shape 4's frame parts or shapePath filled and outlined, and the frame band where the
        /// preview drew one.
        /// </summary>
        private Bitmap DrawShape(RectangleF box)
        {
            Bitmap picture = this.PictureCopy();
            var graphics = Graphics.FromImage(picture);
            // ミリで描く。模様とグラデーションもミリで効くよう、PageUnit でなく変換で縮尺する
            graphics.ScaleTransform(1f / 0.254f, 1f / 0.254f);
            if (this.erase)
            {
                // 消しゴム：図形の中を透明にする
                graphics.CompositingMode = CompositingMode.SourceCopy;
                graphics.FillPath(Brushes.Transparent, this.shapePath);
            }
            else
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                if (this.formData.shapeType == 4)
                {
                    DrawImageAt(graphics, this.framePartsImage, 0f, 0f);
                }
                else
                {
                    if (this.formData.photoEnabled && this.photoBox.BackgroundImage != null)
                    {
                        // 写真：プレビューの箱に入れ、図形の形に切り抜く
                        graphics.SetClip(this.shapePath);
                        graphics.DrawImage(this.photoBox.BackgroundImage, box);
                        graphics.ResetClip();
                    }
                    else
                    {
                        graphics.FillPath(this.ShapeBrush(box), this.shapePath);
                    }
                    graphics.DrawPath(new Pen(this.formData.shapeOutLineColor, this.formData.shapeOutLineSize), this.shapePath);
                }
                // 枠：プレビューが帯を描いた箱に沿って frameSizeNumeric の幅で
                graphics.DrawPath(new Pen(this.formData.shapeOutLineColor, (float)this.frameSizeNumeric.Value), this.frameBandPath);
            }
            graphics.Dispose();
            return picture;
        }

        /// <summary>
        /// The chosen fill over the shape's box: gradient, pattern, or the shape colour (a clear
        /// one when paint is off too).
        /// </summary>
        private Brush ShapeBrush(RectangleF box)
        {
            Color color1 = this.formData.gradetionColor1;
            Color color2 = this.formData.gradetionColor2;
            int repeat = this.repeatRadioButton.Checked ? this.formData.gradeRepeat : 1;
            if (this.formData.gradetionEnabled && this.formData.gradeType == 1)
            {
                // 中心：選んだ位置から、箱の GradeR を半径とする円の縁へ
                float radius = this.GradeR(box.Width, box.Height);
                var circle = new GraphicsPath();
                circle.AddEllipse(box.X + box.Width / 2f - radius, box.Y + box.Height / 2f - radius, radius * 2f, radius * 2f);
                var pathGradientBrush = new PathGradientBrush(circle);
                pathGradientBrush.CenterPoint = this.SelectPosToPointF(int.Parse(this.gradetionPosLabel.Text), Rectangle.Round(box));
                pathGradientBrush.CenterColor = color1;
                pathGradientBrush.SurroundColors = new Color[] { color2 };
                // 繰り返し：縁から中心までを repeat 回の色2→色1にする
                var blend = new Blend(repeat * 2);
                for (int i = 0; i < repeat; i++)
                {
                    blend.Positions[i * 2] = (float)i / repeat;
                    blend.Positions[i * 2 + 1] = (i + 1f) / repeat - 0.001f;
                    blend.Factors[i * 2 + 1] = 1f;
                }
                blend.Positions[repeat * 2 - 1] = 1f;
                pathGradientBrush.Blend = blend;
                return pathGradientBrush;
            }
            if (this.formData.gradetionEnabled)
            {
                // 選んだ角度で色1→色2、対称は両端が色1。繰り返しは箱を repeat 等分した帯を並べる
                var linearGradientBrush = new LinearGradientBrush(new RectangleF(box.X, box.Y, box.Width / repeat, box.Height / repeat), color1, color2, int.Parse(this.angleLabel.Text));
                if (this.formData.gradeType == 2)
                {
                    linearGradientBrush.SetBlendTriangularShape(0.5f);
                }
                return linearGradientBrush;
            }
            if (this.formData.patternEnabled)
            {
                // 文字画像(スタイル3)と同じ大きさと回転の模様
                this.formData.patSize = this.PattSizeFromTrackBar(this.level);
                var textureBrush = new TextureBrush(this.textureImgBox.BackgroundImage, WrapMode.Tile);
                textureBrush.Transform = new Matrix(this.formData.patSize, 0f, 0f, this.formData.patSize, 0f, 0f);
                textureBrush.RotateTransform(this.formData.patRotate);
                return textureBrush;
            }
            return new SolidBrush(this.formData.paintEnabled ? this.formData.shapeColor : Color.Transparent);
        }

        /// <summary>
        /// Adds the outline of a shape that previews only its box: 1 丸 rounds the corners by
        /// roundNumeric, 2 楕円 is an ellipse, 10 三角 a triangle with its apex at the top middle,
        /// the others the box. 3 剣 adds its own outline in its block.
        /// </summary>
        private void AddBoxOutline(float x, float y, float width, float height)
        {
            switch (this.formData.shapeType)
            {
                case 1:
                    float diameter = Math.Min((float)this.roundNumeric.Value * 2f, Math.Min(width, height));
                    if (diameter > 0f)
                    {
                        this.shapePath.AddArc(x, y, diameter, diameter, 180f, 90f);
                        this.shapePath.AddArc(x + width - diameter, y, diameter, diameter, 270f, 90f);
                        this.shapePath.AddArc(x + width - diameter, y + height - diameter, diameter, diameter, 0f, 90f);
                        this.shapePath.AddArc(x, y + height - diameter, diameter, diameter, 90f, 90f);
                        this.shapePath.CloseFigure();
                    }
                    break;
                case 2:
                    this.shapePath.AddEllipse(x, y, width, height);
                    break;
                case 3:
                    break;
                case 10:
                    this.shapePath.AddPolygon(new PointF[] { new PointF(x + width / 2f, y), new PointF(x + width, y + height), new PointF(x, y + height) });
                    break;
                default:
                    this.shapePath.AddRectangle(new RectangleF(x, y, width, height));
                    break;
            }
        }

        /// <summary>
        /// Draws a 100 dpi image with its upper-left corner at (x, y) millimetres, at its own size
        /// of 0.254 mm a pixel. The size is given because Mono draws an image placed only by a
        /// point at a millimetre a pixel.
        /// </summary>
        private static void DrawImageAt(Graphics g, Image image, float x, float y)
        {
            g.DrawImage(image, x, y, image.Width * 0.254f, image.Height * 0.254f);
        }

        /// <summary>
        /// A copy of the picture to draw a change on; the undo slots keep the earlier bitmaps.
        /// </summary>
        private Bitmap PictureCopy()
        {
            var picture = new Bitmap(this.guidPictureBox.BackgroundImage);
            picture.SetResolution(100f, 100f);
            return picture;
        }

        /// <summary>
        /// Makes the changed copy the picture, records it for undo and marks it unsaved.
        /// </summary>
        private void PutPicture(Bitmap picture)
        {
            this.guidPictureBox.BackgroundImage = picture;
            this.drawShowBox.Image = picture;
            this.SaveCurrentImage();
            this.doNotSave = true;
        }
    }
}
