using System;
using System.Drawing;
using System.Windows.Forms;
using Drawing = System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace Title
{
    public partial class Form1 : Form
    {
        //----------------------------------
        // DrawShowBox_MouseMove
        //----------------------------------
        private void DrawShowBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (!this.formData.strEnabled)
            {
                this.formData.formText = "";
            }
            else
            {
                this.formData.formText = this.textBox.Text;
            }
            Pen pen = new Pen(Color.Orange, 0.5f);
            float[] array;
            unchecked
            {
                array = new float[2];
                array[0] = 5f;
                array[1] = 5f;
            }
            Pen pen2 = new Pen(Color.LightBlue, 0.5f);
            pen2.DashStyle = Drawing2D.DashStyle.Dash;
            pen2.DashPattern = array;
            this.GridDraw();
            // 押下で描く図形の外形と枠の帯は、このプレビューが描くものだけにする
            this.shapePath.Reset();
            this.frameBandPath.Reset();
            Bitmap bitmap = new Bitmap(this.drawShowBox.BackgroundImage);
            bitmap.SetResolution(100f, 100f);
            this.drawShowBox.Image = bitmap;
            this.drawShowBox.Image = this.guidPictureBox.BackgroundImage;
            var graphics = Graphics.FromImage(bitmap);
            graphics.PageUnit = GraphicsUnit.Millimeter;
            graphics.PageScale = 1f;
            var black = new Pen(Color.Black, 0.1f);
            this.mousePointF = new PointF
            {
                X = (float)Math.Round(e.X * 0.254f, 0),
                Y = (float)Math.Round(e.Y * 0.254f, 0)
            };
            if (this.vacum)
            {
                if (this.mousePointF.X - (int)this.mousePointF.X < 0.3f)
                {
                    this.mousePointF.X = (int)this.mousePointF.X;
                }
                if (this.mousePointF.X - (int)this.mousePointF.X > 0.3f)
                {
                    this.mousePointF.X = (int)this.mousePointF.X + 1;
                }
                if (this.mousePointF.Y - (int)this.mousePointF.Y < 0.3f)
                {
                    this.mousePointF.Y = (int)this.mousePointF.Y;
                }
                if (this.mousePointF.Y - (int)this.mousePointF.Y > 0.3f)
                {
                    this.mousePointF.Y = (int)this.mousePointF.Y + 1;
                }
            }
            this.cursorXTextBox.Text = "X:" + this.mousePointF.X.ToString();
            this.cursorYTextBox.Text = "Y:" + this.mousePointF.Y.ToString();
            graphics.DrawLine(black, 0f, this.mousePointF.Y, (float)this.drawShowBox.Width, this.mousePointF.Y);
            graphics.DrawLine(black, this.mousePointF.X, 0f, this.mousePointF.X, (float)this.drawShowBox.Height);
            if (this.drawFlag)
            {
                int shapeType = this.formData.shapeType;
                int num = shapeType;
                if ((uint)num > 4u && (uint)(num - 7) > 4u && num != 24)
                {
                }
                else
                {
                    float x = this.firstPointF.X;
                    float y = this.firstPointF.Y;
                    float num2 = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                    float num3 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                    if (this.mousePointF.X < this.firstPointF.X)
                    {
                        x = this.mousePointF.X;
                    }
                    if (this.mousePointF.Y < this.firstPointF.Y)
                    {
                        y = this.mousePointF.Y;
                    }
                    if (this.formData.shapeType == 4)
                    {
                        this.width = this.frameForm.width;
                        this.height = this.frameForm.height;
                        this.cornerSizeF.Width = this.frameForm.CWidth;
                        this.cornerSizeF.Height = this.frameForm.CHeight;
                        if (this.drawFlag)
                        {
                            x = this.firstPointF.X;
                            y = this.firstPointF.Y;
                            num2 = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                            num3 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                            float val6 = 0f;
                            float val7 = 0f;
                            this.secondPointF.X = x + num2;
                            this.secondPointF.Y = y + num3;
                            graphics.DrawRectangle(pen, x, y, num2, num3);
                            graphics.DrawRectangle(pen2, x, y, num2, num3);
                            // 枠部品は透明な層に描き、押下でその層を絵に入れる
                            var guideGraphics = graphics;
                            this.framePartsImage = new Bitmap(bitmap.Width, bitmap.Height);
                            this.framePartsImage.SetResolution(100f, 100f);
                            graphics = Graphics.FromImage(this.framePartsImage);
                            graphics.PageUnit = GraphicsUnit.Millimeter;
                            if (this.frameForm.cornerEnabled)
                            {
                                if (this.frameForm.mirrorCheck || this.frameForm.putCheck)
                                {
                                    graphics.DrawImage(this.frameForm.ULPictureBox.BackgroundImage, x, y, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    graphics.DrawImage(this.frameForm.URPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f - 0.25f, y, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    graphics.DrawImage(this.frameForm.DLPictureBox.BackgroundImage, x, this.mousePointF.Y - this.cornerSizeF.Height / 4f - 0.25f, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    graphics.DrawImage(this.frameForm.DRPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f - 0.25f, this.mousePointF.Y - this.cornerSizeF.Height / 4f - 0.25f, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                }
                                else
                                {
                                    graphics.DrawImage(this.frameForm.ULPictureBox.BackgroundImage, x, y, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    graphics.DrawImage(this.frameForm.URPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Height / 4f - 0.25f, y, this.cornerSizeF.Height / 4f, this.cornerSizeF.Width / 4f);
                                    graphics.DrawImage(this.frameForm.DLPictureBox.BackgroundImage, x, this.mousePointF.Y - this.cornerSizeF.Width / 4f - 0.25f, this.cornerSizeF.Height / 4f, this.cornerSizeF.Width / 4f);
                                    graphics.DrawImage(this.frameForm.DRPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f - 0.25f, this.mousePointF.Y - this.cornerSizeF.Height / 4f - 0.25f, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                }
                            }
                            if (!this.frameForm.cornerEnabled)
                            {
                                if (this.frameForm.UDEnabled)
                                {
                                    val6 = this.frameForm.upPictureBox.BackgroundImage.Width;
                                    val6 /= 4f;
                                    float val8 = this.frameForm.upPictureBox.BackgroundImage.Height / 4f;
                                    for (float num4 = x + val6; num4 < this.mousePointF.X - val6; num4 += val6)
                                    {
                                        graphics.DrawImage(this.frameForm.upPictureBox.BackgroundImage, num4, y, val6, val8);
                                        graphics.DrawImage(this.frameForm.downPictureBox.BackgroundImage, num4, this.mousePointF.Y - val8, val6, val8);
                                    }
                                }
                                if (this.frameForm.LREnabled)
                                {
                                    val7 = this.frameForm.leftPictureBox.BackgroundImage.Height;
                                    val7 /= 4f;
                                    float val9 = this.frameForm.leftPictureBox.BackgroundImage.Width / 4f;
                                    for (float num5 = y + val7; num5 < this.mousePointF.Y - val7; num5 += val7)
                                    {
                                        graphics.DrawImage(this.frameForm.leftPictureBox.BackgroundImage, x, num5, val9, val7);
                                        graphics.DrawImage(this.frameForm.rightPictureBox.BackgroundImage, this.mousePointF.X - val9, num5, val9, val7);
                                    }
                                }
                            }
                            else if (this.frameForm.mirrorCheck || this.frameForm.putCheck)
                            {
                                if (this.frameForm.UDEnabled)
                                {
                                    val6 = this.frameForm.upPictureBox.BackgroundImage.Width;
                                    val6 /= 4f;
                                    for (float num6 = x + this.cornerSizeF.Width / 4f - 0.25f; num6 <= this.mousePointF.X - this.cornerSizeF.Width / 4f - val6; num6 += val6 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.upPictureBox.BackgroundImage, num6, y, val6, this.cornerSizeF.Height / 4f);
                                    }
                                    for (float num7 = x + this.cornerSizeF.Width / 4f - 0.25f; num7 <= this.mousePointF.X - this.cornerSizeF.Width / 4f - val6; num7 += val6 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.downPictureBox.BackgroundImage, num7, this.mousePointF.Y - this.cornerSizeF.Height / 4f, val6, this.cornerSizeF.Height / 4f);
                                    }
                                }
                                if (this.frameForm.LREnabled)
                                {
                                    val7 = this.frameForm.leftPictureBox.BackgroundImage.Height;
                                    val7 /= 4f;
                                    for (float num8 = y + this.cornerSizeF.Height / 4f - 0.25f; num8 <= this.mousePointF.Y - this.cornerSizeF.Height / 4f - val7; num8 += val7 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.leftPictureBox.BackgroundImage, x, num8, this.cornerSizeF.Width / 4f, val7);
                                    }
                                    for (float num9 = y + this.cornerSizeF.Height / 4f - 0.25f; num9 <= this.mousePointF.Y - this.cornerSizeF.Height / 4f - val7; num9 += val7 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.rightPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f, num9, this.cornerSizeF.Width / 4f, val7);
                                    }
                                }
                            }
                            else
                            {
                                if (this.frameForm.UDEnabled)
                                {
                                    val6 = this.frameForm.upPictureBox.BackgroundImage.Width;
                                    val6 /= 4f;
                                    for (float num10 = x + this.cornerSizeF.Width / 4f - 0.25f; num10 <= this.mousePointF.X - this.cornerSizeF.Height / 4f - val6; num10 += val6 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.upPictureBox.BackgroundImage, num10, y, val6, this.cornerSizeF.Height / 4f);
                                    }
                                    for (float num11 = x + this.cornerSizeF.Height / 4f - 0.25f; num11 <= this.mousePointF.X - this.cornerSizeF.Width / 4f - val6; num11 += val6 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.downPictureBox.BackgroundImage, num11, this.mousePointF.Y - this.cornerSizeF.Height / 4f, val6, this.cornerSizeF.Height / 4f);
                                    }
                                }
                                if (this.frameForm.LREnabled)
                                {
                                    val7 = this.frameForm.leftPictureBox.BackgroundImage.Height;
                                    val7 /= 4f;
                                    for (float num12 = y + this.cornerSizeF.Height / 4f - 0.25f; num12 <= this.mousePointF.Y - this.cornerSizeF.Width / 4f - val7; num12 += val7 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.leftPictureBox.BackgroundImage, x, num12, this.cornerSizeF.Width / 4f, val7);
                                    }
                                    for (float num13 = y + this.cornerSizeF.Width / 4f - 0.25f; num13 <= this.mousePointF.Y - this.cornerSizeF.Height / 4f - val7; num13 += val7 - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.rightPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f, num13, this.cornerSizeF.Width / 4f, val7);
                                    }
                                }
                            }
                            graphics.Dispose();
                            graphics = guideGraphics;
                            DrawImageAt(graphics, this.framePartsImage, 0f, 0f);
                        }
                        this.drawShowBox.BackgroundImage = bitmap;
                    }
                    if (this.formData.photoEnabled && this.photoBox.BackgroundImage != null)
                    {
                        float width = this.photoBox.BackgroundImage.Width;
                        float height = this.photoBox.BackgroundImage.Height;
                        float num14 = height / width;
                        float num15 = num2 * num14;
                        num3 = num15;
                        graphics.DrawRectangle(pen, x, y, num2, num3);
                        graphics.DrawRectangle(pen2, x, y, num2, num3);
                    }
                    else
                    {
                        if (this.formData.frameEnabled)
                        {
                            float val10 = (float)this.frameSizeNumeric.Value;
                            val10 /= 2f;
                            graphics.DrawRectangle(pen, x - val10, y - val10, num2 + val10 * 2f, num3 + val10 * 2f);
                            graphics.DrawRectangle(pen, x + val10, y + val10, num2 - val10 * 2f, num3 - val10 * 2f);
                            this.frameBandPath.AddRectangle(new RectangleF(x, y, num2, num3));
                        }
                        graphics.DrawRectangle(pen, x, y, num2, num3);
                        graphics.DrawRectangle(pen2, x, y, num2, num3);
                    }
                    this.AddBoxOutline(x, y, num2, num3);
                    this.secondPointF.X = x + num2;
                    this.secondPointF.Y = y + num3;
                }
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.copy && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, num, num2);
                graphics.DrawRectangle(pen2, x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.lrChange && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, num, num2);
                graphics.DrawRectangle(pen2, x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.udChange && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, num, num2);
                graphics.DrawRectangle(pen2, x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.paste && this.drawFlag)
            {
                var bitmap2 = new Bitmap(this.copyPictureBox.BackgroundImage);
                bitmap2.SetResolution(100f, 100f);
                DrawImageAt(graphics, bitmap2, this.mousePointF.X, this.mousePointF.Y);
                bitmap2.Dispose();
            }
            if (this.cut && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.LightGreen;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, num, num2);
                graphics.DrawRectangle(pen2, x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.partSave && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, num, num2);
                graphics.DrawRectangle(pen2, x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 5 && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawEllipse(pen, x, y, num, num2);
                this.shapePath.AddEllipse(x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 6 && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawEllipse(pen, x, y, num, num2);
                graphics.DrawEllipse(pen2, x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 16 && this.drawFlag && !this.drawFlag2)
            {
                this.parallelo[1] = new PointF(this.mousePointF.X, this.mousePointF.Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 16 && this.drawFlag2)
            {
                this.parallelo[2] = new PointF(this.parallelo[1].X, this.mousePointF.Y);
                this.parallelo[3] = new PointF(this.parallelo[0].X, this.parallelo[0].Y + (this.parallelo[2].Y - this.parallelo[1].Y));
                graphics.DrawPolygon(pen, this.parallelo);
                this.shapePath.AddPolygon(this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 17 && this.drawFlag && !this.drawFlag2)
            {
                this.parallelo[1] = new PointF(this.mousePointF.X, this.mousePointF.Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 17 && this.drawFlag2)
            {
                this.parallelo[2] = new PointF(this.mousePointF.X, this.parallelo[1].Y);
                this.parallelo[3] = new PointF(this.parallelo[0].X + (this.parallelo[2].X - this.parallelo[1].X), this.parallelo[0].Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.shapePath.AddPolygon(this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 18 && this.drawFlag && !this.drawFlag2)
            {
                this.parallelo[1] = new PointF(this.mousePointF.X, this.parallelo[0].Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString() + ((float)this.differNumericUpDown.Value / 2f).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 18 && this.drawFlag2)
            {
                float value = (float)this.differNumericUpDown.Value;
                this.parallelo[2] = new PointF(this.parallelo[1].X + value / 2f, this.mousePointF.Y);
                this.parallelo[3] = new PointF(this.parallelo[0].X - value / 2f, this.mousePointF.Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.shapePath.AddPolygon(this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X + (float)this.differNumericUpDown.Value / 2f).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 12 && this.drawFlag && !this.drawFlag2)
            {
                this.parallelo[1] = new PointF(this.mousePointF.X, this.parallelo[0].Y);
                graphics.DrawPolygon(pen, this.parallelo);
                graphics.DrawPolygon(pen2, this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X + (float)this.differNumericUpDown.Value / 2f).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 12 && this.drawFlag2)
            {
                float value = (float)this.differNumericUpDown.Value;
                this.parallelo[2] = new PointF(this.parallelo[1].X + value / 2f, this.mousePointF.Y);
                this.parallelo[3] = new PointF(this.parallelo[0].X - value / 2f, this.mousePointF.Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.shapePath.AddPolygon(this.parallelo);
                graphics.DrawPolygon(pen2, this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X + (float)this.differNumericUpDown.Value / 2f).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 19 && this.drawFlag)
            {
                PointF[] array2 = new PointF[4];
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num2 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                array2[0] = new PointF(x + num / 2f, y);
                array2[1] = new PointF(x + num, y + num2 / 2f);
                array2[2] = new PointF(x + num / 2f, y + num2);
                array2[3] = new PointF(x, y + num2 / 2f);
                graphics.DrawPolygon(pen, array2);
                this.shapePath.AddPolygon(array2);
                graphics.DrawRectangle(pen, x, y, num, num2);
                graphics.DrawRectangle(pen2, x, y, num, num2);
                this.secondPointF.X = x + num;
                this.secondPointF.Y = y + num2;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 13 && this.drawFlag)
            {
                PointF[] array3 = new PointF[8];
                float num = this.firstPointF.X;
                float num2 = this.firstPointF.Y;
                float num3 = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num4 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    num = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    num2 = this.mousePointF.Y;
                }
                float val = num3 / 2f;
                array3[0] = new PointF(num + val, this.mousePointF.Y);
                array3[1] = new PointF(num, this.mousePointF.Y - num4 / 4f);
                array3[2] = new PointF(num + num3 / 20f, num2 - num3 / 3f);
                array3[3] = new PointF(num + val, num2);
                array3[4] = array3[3];
                array3[5] = new PointF(this.mousePointF.X - num3 / 20f, num2 - num3 / 3f);
                array3[6] = new PointF(this.mousePointF.X, this.mousePointF.Y - num4 / 4f);
                array3[7] = array3[0];
                graphics.DrawBezier(pen, array3[0], array3[1], array3[2], array3[3]);
                graphics.DrawBezier(pen, array3[4], array3[5], array3[6], array3[7]);
                this.shapePath.AddBezier(array3[0], array3[1], array3[2], array3[3]);
                this.shapePath.AddBezier(array3[4], array3[5], array3[6], array3[7]);
                this.secondPointF.X = num + num3;
                this.secondPointF.Y = num2 + num4;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 20 && this.drawFlag)
            {
                int num = (int)this.cornerNumericUpDown.Value;
                int num2 = 0;
                var array4 = new PointF[num + 1];

                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float num3 = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num4 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (num3 < num4)
                {
                    num3 = num4;
                }
                else
                {
                    num4 = num3;
                }
                float val2 = Math.Abs((this.mousePointF.X - x) / 2f);
                float val3 = Math.Abs((this.mousePointF.Y - y) / 2f);
                float radius = (val2 > val3) ? val2 : val3;
                PointF p = new PointF(x + radius, y + radius);

                var angle = 0f;
                while (angle < 6.3f)
                {
                    float num5 = (float)(p.X + radius * Math.Sin(angle));
                    float num6 = (float)(p.Y - radius * Math.Cos(angle));
                    array4[num2] = new PointF(num5, num6);
                    int num7 = num2;
                    num2 = num7 + 1;
                    angle += (float)(6.283185307179586 / num);
                }
                graphics.DrawPolygon(pen, array4);
                this.shapePath.AddPolygon(array4);
                graphics.DrawEllipse(pen, x, y, num3, num4);
                graphics.DrawEllipse(pen2, x, y, num3, num4);
                this.firstPointF.X = x;
                this.firstPointF.Y = y;
                this.secondPointF.X = this.firstPointF.X + num3;
                this.secondPointF.Y = this.firstPointF.Y + num4;
            }
            if (this.formData.shapeType == 21 && this.drawFlag)
            {
                int num = (int)this.cornerNumericUpDown.Value;
                var array2 = new PointF[num * 2];

                int num2 = 0;
                float angle2 = 0f;
                var p2 = new PointF(0f, 0f);
                var p3 = new PointF(0f, 0f);
                float num3 = this.firstPointF.X;
                float num4 = this.firstPointF.Y;
                float num5 = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num6 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (num5 < num6)
                {
                    num5 = num6;
                }
                else
                {
                    num6 = num5;
                }
                float val = Math.Abs((this.mousePointF.X - num3) / 2f);
                float val2 = Math.Abs((this.mousePointF.Y - num4) / 2f);
                float radius = (val > val2) ? val : val2;
                PointF p = new PointF(num3 + radius, num4 + radius);
                float num7 = radius * (this.dent / 10f);
                float num8 = 360f / num;
                if (num % 2 == 0)
                {
                    angle2 = 90f + num8 / 2f;
                }
                else
                {
                    angle2 = 90f - num8 / 2f + num8 / 2f;
                }
                var num9 = num8 * 0.01745f;
                float num10 = angle2 * 0.01745f;
                float angle = num9 / 2f;
                for (var num13 = num10; num13 <= num10 + num9 * num - 0.1f; num13 += num9)
                {
                    p2.X = (float)(p.X + num7 * Math.Cos(num13));
                    p2.Y = (float)(p.Y + num7 * Math.Sin(num13));
                    p3.X = (float)(p.X + radius * Math.Cos(num13 - angle));
                    p3.Y = (float)(p.Y + radius * Math.Sin(num13 - angle));
                    array2[num2] = p3;
                    array2[num2 + 1] = p2;
                    num2 += 2;
                }
                graphics.DrawPolygon(pen, array2);
                this.shapePath.AddPolygon(array2);
                graphics.DrawEllipse(pen, num3, num4, num5, num6);
                graphics.DrawEllipse(pen2, num3, num4, num5, num6);
                this.firstPointF.X = num3;
                this.firstPointF.Y = num4;
                this.secondPointF.X = this.firstPointF.X + num5;
                this.secondPointF.Y = this.firstPointF.Y + num6;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if ((this.formData.shapeType == 22 && this.drawFlag) || (this.formData.shapeType == 23 && this.drawFlag))
            {
                float num3 = this.firstPointF.X;
                float num4 = this.firstPointF.Y;
                float num5 = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num6 = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (num5 < num6)
                {
                    num5 = num6;
                }
                else
                {
                    num6 = num5;
                }
                float val = Math.Abs((this.mousePointF.X - num3) / 2f);
                float val2 = Math.Abs((this.mousePointF.Y - num4) / 2f);
                float radius = (val > val2) ? val : val2;
                float val3 = radius;
                var num16 = val3 * 0.2f;
                val3 -= (float)num16;
                var num17 = val3 * 0.65f;
                float num18 = 0.25f;
                float num20 = 0.1f;
                PointF pointF;
                var array5 = new PointF[20];
                var graphicsPath = new Drawing2D.GraphicsPath();
                double num21 = 1.2566370614359172;
                double num22 = -1.5707963267948966;
                int num23 = 0;
                int num24 = (int)(radius * 2f);
                if (num24 > 0)
                {
                    var bitmap2 = new Bitmap(num24 * 4, num24 * 4);
                    bitmap2.SetResolution(100f, 100f);
                    var graphics2 = Graphics.FromImage(bitmap2);
                    graphics2.PageUnit = GraphicsUnit.Millimeter;
                    graphics2.PageScale = 1f;
                    graphics2.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                    var p6 = new PointF((float)(num24 / 2), (float)(num24 / 2));
                    var p7 = new PointF(0f, 0f);
                    var p8 = new PointF(0f, 0f);
                    PointF pointF2 = new PointF(0f, 0f);
                    PointF pointF3 = new PointF(0f, 0f);
                    PointF pointF4 = new PointF(0f, 0f);
                    for (int i = 0; i < 5; i++)
                    {
                        pointF = new PointF((float)(p6.X + val3 * Math.Cos(num22)), (float)(p6.Y + val3 * Math.Sin(num22)));
                        array5[num23].X = (float)(p6.X + Math.Cos(num22 - 0.5711986642890533) * num17);
                        array5[num23].Y = (float)(p6.Y + Math.Sin(num22 - 0.5711986642890533) * num17);
                        array5[num23 + 1].X = (float)(pointF.X + num16 * Math.Cos(num22 - 0.39269908169872414));
                        array5[num23 + 1].Y = (float)(pointF.Y + num16 * Math.Sin(num22 - 0.39269908169872414));
                        array5[num23 + 2].X = pointF.X;
                        array5[num23 + 2].Y = pointF.Y;
                        array5[num23 + 3].X = (float)(pointF.X + num16 * Math.Cos(num22 + 0.39269908169872414));
                        array5[num23 + 3].Y = (float)(pointF.Y + num16 * Math.Sin(num22 + 0.39269908169872414));
                        switch (i)
                        {
                            case 0:
                                p8.X = array5[num23 + 1].X - val3 * num18 * 0.9f;
                                p8.Y = array5[num23 + 1].Y - (array5[num23 + 1].Y - array5[num23].Y) / 3f;
                                p7.X = array5[num23 + 1].X - val3 * num18 * 0.9f;
                                p7.Y = array5[num23 + 1].Y - (array5[num23 + 1].Y - array5[num23].Y) / 3f;
                                break;
                            case 1:
                                p8.Y = array5[num23 + 1].Y - val3 * num20;
                                p8.X = array5[num23 + 1].X + (array5[num23].X - array5[num23 + 1].X) / 2f;
                                p7.Y = array5[num23 + 1].Y - val3 * num20;
                                p7.X = array5[num23 + 1].X + (array5[num23].X - array5[num23 + 1].X) / 2f;
                                break;
                            case 2:
                                p8.X = array5[num23].X + val3 * num18 * 0.7f;
                                p8.Y = array5[num23].Y - (array5[num23].Y - array5[num23 + 1].Y) / 3f;
                                p7.X = array5[num23].X + val3 * num18 * 0.7f;
                                p7.Y = array5[num23].Y - (array5[num23].Y - array5[num23 + 1].Y) / 3f;
                                break;
                            case 3:
                                p8.X = array5[num23].X - val3 * num20 * 0.9f;
                                p8.Y = array5[num23].Y + (array5[num23 + 1].Y - array5[num23].Y) / 2f;
                                p7.X = array5[num23].X - val3 * num20 * 1.2f;
                                p7.Y = array5[num23].Y + (array5[num23 + 1].Y - array5[num23].Y) / 2f * 1.2f;
                                break;
                            case 4:
                                p8.Y = array5[num23 + 1].Y + val3 * num18;
                                p8.X = array5[num23 + 1].X - (array5[num23 + 1].Y - array5[num23].Y) / 3f;
                                p7.Y = array5[num23 + 1].Y + val3 * num18;
                                p7.X = array5[num23 + 1].X - (array5[num23 + 1].Y - array5[num23].Y) / 3f * 0.9f;
                                break;
                        }
                        if (i > 0)
                        {
                            switch (i)
                            {
                                case 1:
                                    pointF4.X = pointF3.X + val3 * num18;
                                    pointF4.Y = array5[num23].Y - (array5[num23].Y - pointF3.Y) * 2f / 3f;
                                    pointF2.X = pointF3.X + val3 * num18;
                                    pointF2.Y = array5[num23].Y - (array5[num23].Y - pointF3.Y) * 2f / 3f;
                                    break;
                                case 2:
                                    pointF4.Y = pointF3.Y + val3 * num18 * 1.3f;
                                    pointF4.X = array5[num23].X + (pointF3.X - array5[num23].X) * 2f / 3f;
                                    pointF2.Y = pointF3.Y + val3 * num18 * 1.2f;
                                    pointF2.X = array5[num23].X + (pointF3.X - array5[num23].X) * 2f / 3f;
                                    break;
                                case 3:
                                    pointF4.Y = array5[num23].Y + val3 * num18;
                                    pointF4.X = array5[num23].X + (pointF3.X - array5[num23].X) / 3f;
                                    pointF2.Y = array5[num23].Y + val3 * num18;
                                    pointF2.X = array5[num23].X + (pointF3.X - array5[num23].X) / 3f;
                                    break;
                                case 4:
                                    pointF4.X = array5[num23].X - val3 * num18 * 0.7f;
                                    pointF4.Y = array5[num23].Y - (array5[num23].Y - pointF3.Y) / 2f * 0.8f;
                                    pointF2.X = array5[num23].X - val3 * num18 * 0.7f;
                                    pointF2.Y = array5[num23].Y - (array5[num23].Y - pointF3.Y) / 2f * 0.8f;
                                    break;
                            }
                            graphicsPath.AddBezier(pointF3, pointF4, pointF2, array5[num23]);
                        }
                        graphicsPath.AddBezier(array5[num23], p8, p7, array5[num23 + 1]);
                        graphicsPath.AddLine(array5[num23 + 1], array5[num23 + 2]);
                        graphicsPath.AddLine(array5[num23 + 2], array5[num23 + 3]);
                        pointF3 = array5[num23 + 3];
                        num23 += 4;
                        num22 += num21;
                    }
                    pointF4.Y = pointF3.Y - val3 * num20;
                    pointF4.X = array5[0].X + (pointF3.X - array5[0].X) * 2f / 3f;
                    pointF2.Y = pointF3.Y - val3 * num20;
                    pointF2.X = array5[0].X + (pointF3.X - array5[0].X) * 2f / 3f;
                    graphicsPath.AddBezier(pointF3, pointF4, pointF2, array5[0]);
                    graphics2.DrawPath(pen, graphicsPath);
                    DrawImageAt(graphics, bitmap2, this.firstPointF.X, this.firstPointF.Y);
                    graphicsPath.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, this.firstPointF.X, this.firstPointF.Y));
                    this.shapePath.AddPath(graphicsPath, false);
                    graphicsPath.Dispose();
                    graphics2.Dispose();
                }
                this.firstPointF.X = num3;
                this.firstPointF.Y = num4;
                this.secondPointF.X = this.firstPointF.X + num5;
                this.secondPointF.Y = this.firstPointF.Y + num6;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 6 && this.drawFlag)
            {
                int num = (int)this.pinCountNumericUpDown.Value;
                var num25 = (double)this.deepNumericUpDown.Value;
                double num26 = Math.Abs((this.mousePointF.X - this.firstPointF.X) / 2f) - num25;
                double num27 = Math.Abs((this.mousePointF.Y - this.firstPointF.Y) / 2f) - num25;
                var array6 = new PointF[num * 2];
                double num28 = 6.283185307179586 / num;
                float x = 0f;
                float y = 0f;
                int num32 = 0;
                for (var i = 0; i < num + 1; i++)
                {
                    double num29 = i * num28;
                    double num30 = num26 * Math.Cos(num29) + num26 + num25;
                    double num31 = num27 * Math.Sin(num29) + num27 + num25;
                    float num5 = (int)(num30 - (num30 - x) / 2.0);
                    float num6 = (int)(num31 - (num31 - y) / 2.0);
                    if (i > 0)
                    {
                        int num7 = num32;
                        num32 = num7 + 1;
                        array6[num7] = new PointF(num5, num6);
                    }
                    double num33 = num30 + num25 * Math.Cos(num29 + 3.1415926535897931 / num);
                    double num34 = num31 + num25 * Math.Sin(num29 + 3.1415926535897931 / num);
                    if (i > 0)
                    {
                        int num7 = num32;
                        num32 = num7 + 1;
                        array6[num7] = new PointF((float)num33, (float)num34);
                    }
                    x = (float)num33;
                    y = (float)num34;
                }
                graphics.TranslateTransform(Math.Min(this.firstPointF.X, this.mousePointF.X), Math.Min(this.firstPointF.Y, this.mousePointF.Y));
                graphics.DrawPolygon(pen, array6);
                this.shapePath.AddPolygon(array6);
                this.shapePath.Transform(graphics.Transform);
            }
            if (this.formData.shapeType == 3 && this.drawFlag)
            {
                float num35 = (float)this.deepNumericUpDown.Value;
                int num36 = (int)this.pinCountNumericUpDown.Value;
                int num37 = num36;
                PointF pointF5 = new PointF(Math.Min(this.firstPointF.X, this.mousePointF.X), Math.Min(this.firstPointF.Y, this.mousePointF.Y));
                var pointF6 = pointF5;
                float num38 = (float)Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float num39 = (float)Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                float num40;
                float num41;
                if (num38 >= num39)
                {
                    num40 = num38 / num36;
                    if (num38 % num36 == 0f)
                    {
                        num40 = num38 / num36;
                    }
                    num37 = (int)(num39 / num40);
                    if (num37 < 1)
                    {
                        num37 = 1;
                    }
                    num41 = num39 / num37;
                }
                else
                {
                    num41 = num39 / num37;
                    if (num39 % num37 == 0f)
                    {
                        num41 = num39 / num37;
                    }
                    num36 = (int)(num38 / num41);
                    if (num36 < 1)
                    {
                        num36 = 1;
                    }
                    num40 = num38 / num36;
                }
                Drawing2D.GraphicsPath graphicsPath2 = new Drawing2D.GraphicsPath();
                for (int num42 = 0; num42 < num36; num42++)
                {
                    float num43 = pointF5.X + num42 * num40;
                    float num44 = pointF5.Y;
                    float num45 = num43 + num40 / 3f;
                    float num46 = pointF5.Y - num35;
                    float num47 = num43 + num40 * 2f / 3f;
                    float y2 = num46;
                    float num48 = num43 + num40;
                    float num49 = num44;
                    pointF6.X = num48;
                    pointF6.Y = num49;
                    graphicsPath2.AddBezier(new PointF(num43, num44), new PointF(num45, num46), new PointF(num47, y2), new PointF(num48, num49));
                }
                for (int num50 = 0; num50 < num37; num50++)
                {
                    float num51 = pointF5.X + num38;
                    float num52 = pointF5.Y + num50 * num41;
                    float num53 = pointF5.X + num38 + num35;
                    float num54 = num52 + num41 / 3f;
                    float x3 = num53;
                    float num55 = num52 + num41 * 2f / 3f;
                    float num56 = num51;
                    float num57 = num52 + num41;
                    pointF6.X = num56;
                    pointF6.Y = num57;
                    graphicsPath2.AddBezier(new PointF(num51, num52), new PointF(num53, num54), new PointF(x3, num55), new PointF(num56, num57));
                }
                for (int num58 = 0; num58 < num36; num58++)
                {
                    float num59 = pointF5.X + num38 - num58 * num40;
                    float num60 = pointF5.Y + num39;
                    float num61 = num59 - num40 / 3f;
                    float num62 = pointF5.Y + num39 + num35;
                    float num63 = num59 - num40 * 2f / 3f;
                    float y3 = num62;
                    float num64 = num59 - num40;
                    float num65 = num60;
                    pointF6.X = num64;
                    pointF6.Y = num65;
                    graphicsPath2.AddBezier(new PointF(num59, num60), new PointF(num61, num62), new PointF(num63, y3), new PointF(num64, num65));
                }
                for (int num66 = 0; num66 < num37; num66++)
                {
                    float num67 = pointF5.X;
                    float num68 = pointF5.Y + num39 - num66 * num41;
                    float num69 = pointF5.X - num35;
                    float num70 = num68 - num41 / 3f;
                    float x4 = num69;
                    float num71 = num68 - num41 * 2f / 3f;
                    float num72 = num67;
                    float num73 = num68 - num41;
                    pointF6.X = num72;
                    pointF6.Y = num73;
                    graphicsPath2.AddBezier(new PointF(num67, num68), new PointF(num69, num70), new PointF(x4, num71), new PointF(num72, num73));
                }
                graphicsPath2.CloseAllFigures();
                graphics.DrawPath(pen, graphicsPath2);
                this.shapePath.AddPath(graphicsPath2, false);
                graphicsPath2.Dispose();
            }
            if (this.formData.shapeType == 14 && this.drawFlag)
            {
                var pointF7 = new PointF(this.firstPointF.X * 10f, this.firstPointF.Y * 10f);
                var pointF8 = new PointF(this.mousePointF.X * 10f, this.mousePointF.Y * 10f);
                var size = new SizeF
                {
                    Width = (float)Math.Abs(pointF8.X - pointF7.X),
                    Height = (float)Math.Abs(pointF8.Y - pointF7.Y)
                };
                double num74 = (double)(size.Width / 20f);
                double num75 = 100.0;
                var pointF9 = new PointF(pointF7.X, pointF7.Y);
                var pointF10 = new PointF(pointF7.X + size.Width, pointF9.Y);
                var array7 = new Point[(int)num75 + 1];
                graphics.PageScale = 0.1f;
                graphics.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                var graphicsPath3 = new Drawing2D.GraphicsPath();
                for (int i = 0; i <= (int)num75; i++)
                {
                    double num76 = i / num75;
                    double num77 = pointF9.X + num76 * (double)size.Width;
                    double num78 = pointF9.Y + Math.Sin(-num76 * 2.0 * 3.1415926535897931) * num74;
                    array7[i] = new Point((int)num77, (int)num78);
                }
                graphicsPath3.AddLines(array7);
                graphicsPath3.AddLine(pointF10.X, pointF10.Y, pointF10.X, (float)(pointF10.Y + size.Height));
                array7 = new Point[(int)num75 + 1];
                for (int i = (int)num75; i >= 0; i--)
                {
                    double num79 = i / num75;
                    double num80 = (double)pointF10.X - num79 * (double)size.Width;
                    double num81 = (double)pointF10.Y + size.Height - Math.Sin(-num79 * 2.0 * 3.1415926535897931) * num74;
                    array7[i] = new Point((int)num80, (int)num81);
                }
                graphicsPath3.AddLines(array7);
                graphicsPath3.AddLine(pointF9.X, pointF9.Y + size.Height, pointF9.X, pointF9.Y);
                graphics.DrawPath(pen, graphicsPath3);
                graphicsPath3.CloseAllFigures();
                graphics.DrawPath(pen, graphicsPath3);
                graphicsPath3.Transform(new Drawing2D.Matrix(graphics.PageScale, 0f, 0f, graphics.PageScale, 0f, 0f));
                this.shapePath.AddPath(graphicsPath3, false);
                graphicsPath3.Dispose();
            }
            if (this.formData.shapeType == 15 && this.drawFlag)
            {
                var pointF11 = new PointF(this.firstPointF.X * 10f, this.firstPointF.Y * 10f);
                var pointF12 = new PointF(this.mousePointF.X * 10f, this.mousePointF.Y * 10f);
                var size2 = new SizeF
                {
                    Width = (float)Math.Abs(pointF12.X - pointF11.X),
                    Height = (float)Math.Abs(pointF12.Y - pointF11.Y)
                };
                double num82 = (double)(size2.Width / 20f);
                double num83 = 100.0;
                var pointF13 = new PointF(pointF11.X, pointF11.Y);
                var pointF14 = new PointF(pointF11.X + size2.Width, pointF13.Y);
                var array8 = new Point[(int)num83 + 1];
                graphics.PageScale = 0.1f;
                graphics.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                var graphicsPath4 = new Drawing2D.GraphicsPath();
                for (int i = 0; i <= (int)num83; i++)
                {
                    double num84 = i / num83;
                    double num85 = pointF13.X + num84 * (double)size2.Width;
                    double num86 = pointF13.Y + Math.Sin(-num84 * 2.0 * 3.1415926535897931) * num82;
                    array8[i] = new Point((int)num85, (int)num86);
                }
                graphicsPath4.AddLines(array8);
                graphicsPath4.AddLine(pointF14.X, pointF14.Y, pointF14.X - size2.Width / 8f, (float)(pointF14.Y + size2.Height / 2f));
                graphicsPath4.AddLine(pointF14.X - size2.Width / 8f, (float)(pointF14.Y + size2.Height / 2f), pointF14.X, (float)(pointF14.Y + size2.Height));
                array8 = new Point[(int)num83 + 1];
                for (int i = (int)num83; i >= 0; i--)
                {
                    double num87 = i / num83;
                    double num88 = (double)pointF14.X - num87 * (double)size2.Width;
                    double num89 = (double)pointF14.Y + size2.Height - Math.Sin(-num87 * 2.0 * 3.1415926535897931) * num82;
                    array8[i] = new Point((int)num88, (int)num89);
                }
                graphicsPath4.AddLines(array8);
                graphicsPath4.AddLine(pointF13.X, pointF13.Y + size2.Height, pointF13.X, pointF13.Y);
                graphics.DrawPath(pen, graphicsPath4);
                graphicsPath4.CloseAllFigures();
                graphics.DrawPath(pen, graphicsPath4);
                graphicsPath4.Transform(new Drawing2D.Matrix(graphics.PageScale, 0f, 0f, graphics.PageScale, 0f, 0f));
                this.shapePath.AddPath(graphicsPath4, false);
                graphicsPath4.Dispose();
            }
            if (this.strCheckBox.Checked)
            {
                this.formData.shapeType = -1;
                if (this.traking && this.formData.formText != "")
                {
                    StringFormat format;
                    if (this.verticalCheckBox.Checked)
                    {
                        format = new StringFormat(StringFormatFlags.DirectionVertical);
                    }
                    else
                    {
                        format = new StringFormat();
                    }
                    PointF pointF15 = new PointF(0f, 0f);
                    Brush brush = new SolidBrush(this.formData.textColor);
                    Brush edgeBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                    Brush whiteBrush = new SolidBrush(Color.White);
                    Bitmap bitmap3 = new Bitmap(this.drawShowBox.Image);
                    bitmap3.SetResolution(100f, 100f);
                    this.drawShowBox.Image = bitmap3;
                    var graphics3 = Graphics.FromImage(bitmap3);
                    pointF15.X = (float)Math.Round(e.X * 0.254f, 0);
                    pointF15.Y = (float)Math.Round(e.Y * 0.254f, 0);
                    graphics3.TextRenderingHint = Drawing.Text.TextRenderingHint.AntiAlias;
                    graphics3.PageUnit = GraphicsUnit.Millimeter;
                    graphics3.PageScale = 1f;
                    float shadowSize = (float)this.shadowNumericUpDown.Value;
                    SizeF textSize = MeasureText(graphics3, this.textBox.Text, this.fontDialog.Font, format);
                    switch (this.formData.type)
                    {
                        case 0:
                            if (this.formData.arrange == 0)
                            {
                                brush = new SolidBrush(this.formData.textColor);
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15, format);
                            }
                            if (this.formData.arrange == 1)
                            {
                                var graphicsPath5 = new Drawing2D.GraphicsPath();
                                graphicsPath5.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds = graphicsPath5.GetBounds();
                                graphicsPath5.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds.Left + bounds.Right) / 2f, -(bounds.Top + bounds.Bottom) / 2f));
                                bounds = graphicsPath5.GetBounds();
                                PointF[] pathPoints = graphicsPath5.PathPoints;
                                for (int i = 0; i < pathPoints.Length; i++)
                                {
                                    pathPoints[i].Y = pathPoints[i].Y * (2f * (bounds.Width - Math.Abs(pathPoints[i].X)) / bounds.Width);
                                }
                                graphicsPath5 = new Drawing2D.GraphicsPath(pathPoints, graphicsPath5.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(brush, graphicsPath5);
                            }
                            if (this.formData.arrange == 2)
                            {
                                var graphicsPath6 = new Drawing2D.GraphicsPath();
                                graphicsPath6.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds2 = graphicsPath6.GetBounds();
                                graphicsPath6.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds2.Left + bounds2.Right) / 2f, -(bounds2.Top + bounds2.Bottom) / 2f));
                                bounds2 = graphicsPath6.GetBounds();
                                PointF[] pathPoints2 = graphicsPath6.PathPoints;
                                for (int i = 0; i < pathPoints2.Length; i++)
                                {
                                    pathPoints2[i].Y = pathPoints2[i].Y / (2f * (bounds2.Width - Math.Abs(pathPoints2[i].X)) / bounds2.Width);
                                }
                                graphicsPath6 = new Drawing2D.GraphicsPath(pathPoints2, graphicsPath6.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(brush, graphicsPath6);
                            }
                            if (this.formData.arrange == 3)
                            {
                                float radius = (float)this.roundNumeric.Value;
                                float height = this.formData.textFont.GetHeight(graphics3);
                                int lineSpacing = this.formData.textFont.FontFamily.GetLineSpacing(this.formData.textFont.Style);
                                int cellAscent = this.formData.textFont.FontFamily.GetCellAscent(this.formData.textFont.Style);
                                float ascent = height * cellAscent / lineSpacing;
                                var graphicsPath7 = new Drawing2D.GraphicsPath();
                                graphicsPath7.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds3 = graphicsPath7.GetBounds();
                                graphicsPath7.Transform(new Drawing2D.Matrix(1f, 0f, 0f, -1f, -bounds3.Left, ascent));
                                float scale = 6.2831855f / bounds3.Width;
                                graphicsPath7.Transform(new Drawing2D.Matrix(scale, 0f, 0f, scale, 0f, 0f));
                                PointF[] pathPoints3 = graphicsPath7.PathPoints;
                                for (int i = 0; i < pathPoints3.Length; i++)
                                {
                                    pathPoints3[i] = new PointF(radius * (1f + pathPoints3[i].Y) * (float)Math.Cos(pathPoints3[i].X), radius * (1f + pathPoints3[i].Y) * (float)Math.Sin(pathPoints3[i].X));
                                }
                                graphicsPath7 = new Drawing2D.GraphicsPath(pathPoints3, graphicsPath7.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(brush, graphicsPath7);
                            }
                            if (this.formData.arrange == 4)
                            {
                                float shear = 1f / (90f / (float)(this.roundNumericUpDown.Value * 15));
                                Drawing2D.Matrix matrix = new Drawing2D.Matrix();
                                matrix.RotateAt(0f, pointF15);
                                matrix.Shear(0f, -shear);
                                graphics3.Transform = matrix;
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15.X, pointF15.Y + pointF15.X * shear, format);
                                matrix.Dispose();
                            }
                            break;
                        case 1:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            var graphicsPath = new Drawing2D.GraphicsPath();
                            graphicsPath.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size * 0.354f, new PointF(0f, 0f), new StringFormat());
                            graphics3.SetClip(graphicsPath);
                            graphics3.TranslateClip(pointF15.X, pointF15.Y);
                            var random = new Random();
                            for (int i = 0; i < (int)this.A4Height; i++)
                            {
                                var randomPen = new Pen(Color.FromArgb(random.Next(255), random.Next(255), random.Next(255)));
                                graphics3.DrawBezier(randomPen, new Point(0, i), new Point((int)this.A4Width / 3, i + (int)this.A4Height / 3), new Point((int)this.A4Width * 2 / 3, i - (int)this.A4Height / 3), new Point((int)this.A4Width, i));
                                randomPen.Dispose();
                            }
                            graphicsPath.Dispose();
                            break;
                        case 2:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            var linePen = new Pen(Color.Red);
                            int colorIndex = 0;
                            var graphicsPath2 = new Drawing2D.GraphicsPath();
                            graphicsPath2.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size * 0.354f, new PointF(0f, 0f), new StringFormat());
                            graphics3.SetClip(graphicsPath2);
                            var bounds5 = graphicsPath2.GetBounds();
                            graphics3.TranslateClip(pointF15.X, pointF15.Y - bounds5.Top);
                            float lineWidth = bounds5.Height / 7f + 1f;
                            for (float lineY = pointF15.Y + 2f; lineY < pointF15.Y + bounds5.Height + 1f; lineY += bounds5.Height / 7f)
                            {
                                switch (colorIndex)
                                {
                                    case 0:
                                        linePen = new Pen(Color.Red, lineWidth);
                                        break;
                                    case 1:
                                        linePen = new Pen(Color.Orange, lineWidth);
                                        break;
                                    case 2:
                                        linePen = new Pen(Color.Yellow, lineWidth);
                                        break;
                                    case 3:
                                        linePen = new Pen(Color.Green, lineWidth);
                                        break;
                                    case 4:
                                        linePen = new Pen(Color.Blue, lineWidth);
                                        break;
                                    case 5:
                                        linePen = new Pen(Color.Navy, lineWidth);
                                        break;
                                    case 6:
                                        linePen = new Pen(Color.Purple, lineWidth);
                                        break;
                                }
                                graphics3.DrawLine(linePen, new Point(0, (int)lineY), new Point((int)this.A4Width, (int)lineY));
                                if (colorIndex == 6)
                                {
                                    colorIndex = 0;
                                }
                                else
                                {
                                    colorIndex++;
                                }
                            }
                            graphicsPath2.Dispose();
                            break;
                        case 3:
                            this.formData.patSize = this.PattSizeFromTrackBar(this.level);
                            var textureBrush = new TextureBrush(this.textureImgBox.BackgroundImage, Drawing2D.WrapMode.Tile);
                            textureBrush.Transform = new Drawing2D.Matrix(this.formData.patSize, 0f, 0f, this.formData.patSize, 0f, 0f);
                            textureBrush.RotateTransform(this.formData.patRotate);
                            if (this.formData.arrange == 0)
                            {
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, textureBrush, pointF15, format);
                            }
                            if (this.formData.arrange == 1)
                            {
                                var graphicsPath8 = new Drawing2D.GraphicsPath();
                                graphicsPath8.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds6 = graphicsPath8.GetBounds();
                                graphicsPath8.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds6.Left + bounds6.Right) / 2f, -(bounds6.Top + bounds6.Bottom) / 2f));
                                bounds6 = graphicsPath8.GetBounds();
                                PointF[] pathPoints4 = graphicsPath8.PathPoints;
                                for (int i = 0; i < pathPoints4.Length; i++)
                                {
                                    pathPoints4[i].Y = pathPoints4[i].Y * (2f * (bounds6.Width - Math.Abs(pathPoints4[i].X)) / bounds6.Width);
                                }
                                graphicsPath8 = new Drawing2D.GraphicsPath(pathPoints4, graphicsPath8.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(textureBrush, graphicsPath8);
                            }
                            if (this.formData.arrange == 2)
                            {
                                var graphicsPath9 = new Drawing2D.GraphicsPath();
                                graphicsPath9.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds7 = graphicsPath9.GetBounds();
                                graphicsPath9.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds7.Left + bounds7.Right) / 2f, -(bounds7.Top + bounds7.Bottom) / 2f));
                                bounds7 = graphicsPath9.GetBounds();
                                PointF[] pathPoints5 = graphicsPath9.PathPoints;
                                for (int i = 0; i < pathPoints5.Length; i++)
                                {
                                    pathPoints5[i].Y = pathPoints5[i].Y / (2f * (bounds7.Width - Math.Abs(pathPoints5[i].X)) / bounds7.Width);
                                }
                                graphicsPath9 = new Drawing2D.GraphicsPath(pathPoints5, graphicsPath9.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(textureBrush, graphicsPath9);
                            }
                            if (this.formData.arrange == 3)
                            {
                                float radius = (float)this.roundNumeric.Value;
                                float height2 = this.formData.textFont.GetHeight(graphics3);
                                int lineSpacing2 = this.formData.textFont.FontFamily.GetLineSpacing(this.formData.textFont.Style);
                                int cellAscent2 = this.formData.textFont.FontFamily.GetCellAscent(this.formData.textFont.Style);
                                float ascent = height2 * cellAscent2 / lineSpacing2;
                                var graphicsPath10 = new Drawing2D.GraphicsPath();
                                graphicsPath10.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds8 = graphicsPath10.GetBounds();
                                graphicsPath10.Transform(new Drawing2D.Matrix(1f, 0f, 0f, -1f, -bounds8.Left, ascent));
                                float scale = 6.2831855f / bounds8.Width;
                                graphicsPath10.Transform(new Drawing2D.Matrix(scale, 0f, 0f, scale, 0f, 0f));
                                PointF[] pathPoints6 = graphicsPath10.PathPoints;
                                for (int i = 0; i < pathPoints6.Length; i++)
                                {
                                    pathPoints6[i] = new PointF(radius * (1f + pathPoints6[i].Y) * (float)Math.Cos(pathPoints6[i].X), radius * (1f + pathPoints6[i].Y) * (float)Math.Sin(pathPoints6[i].X));
                                }
                                graphicsPath10 = new Drawing2D.GraphicsPath(pathPoints6, graphicsPath10.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(textureBrush, graphicsPath10);
                            }
                            if (this.formData.arrange == 4)
                            {
                                float shear = 1f / (90f / (float)(this.roundNumericUpDown.Value * 15));
                                Drawing2D.Matrix matrix2 = new Drawing2D.Matrix();
                                matrix2.RotateAt(0f, pointF15);
                                matrix2.Shear(0f, -shear);
                                graphics3.Transform = matrix2;
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, textureBrush, pointF15.X, pointF15.Y + pointF15.X * shear, format);
                                matrix2.Dispose();
                            }
                            break;
                        case 4:
                            if (this.overRadioButton.Checked)
                            {
                                if (this.repeatRadioButton.Checked)
                                {
                                    textSize.Width = textSize.Width / 4f;
                                    textSize.Height = textSize.Height / 4f;
                                    if (textSize.Width <= 0f)
                                    {
                                        textSize.Width = 10f;
                                    }
                                    if (textSize.Height <= 0f)
                                    {
                                        textSize.Height = 10f;
                                    }
                                }
                                else
                                {
                                    if (textSize.Width <= 0f)
                                    {
                                        textSize.Width = 10f;
                                    }
                                    if (textSize.Height <= 0f)
                                    {
                                        textSize.Height = 10f;
                                    }
                                }
                                var point = new PointF(pointF15.X, pointF15.Y);
                                var rectangle = new RectangleF(point, textSize);
                                var linearGradientBrush = new Drawing2D.LinearGradientBrush(rectangle, this.formData.gradetionColor1, this.formData.gradetionColor2, int.Parse(this.angleLabel.Text));
                                if (this.formData.arrange == 0)
                                {
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, linearGradientBrush, pointF15, format);
                                }
                                if (this.formData.arrange == 1)
                                {
                                    var graphicsPath11 = new Drawing2D.GraphicsPath();
                                    graphicsPath11.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                    RectangleF bounds9 = graphicsPath11.GetBounds();
                                    graphicsPath11.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds9.Left + bounds9.Right) / 2f, -(bounds9.Top + bounds9.Bottom) / 2f));
                                    bounds9 = graphicsPath11.GetBounds();
                                    PointF[] pathPoints7 = graphicsPath11.PathPoints;
                                    for (int i = 0; i < pathPoints7.Length; i++)
                                    {
                                        pathPoints7[i].Y = pathPoints7[i].Y * (2f * (bounds9.Width - Math.Abs(pathPoints7[i].X)) / bounds9.Width);
                                    }
                                    graphicsPath11 = new Drawing2D.GraphicsPath(pathPoints7, graphicsPath11.PathTypes);
                                    graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                    linearGradientBrush = new Drawing2D.LinearGradientBrush(bounds9, this.formData.gradetionColor1, this.formData.gradetionColor2, int.Parse(this.angleLabel.Text));
                                    graphics3.FillPath(linearGradientBrush, graphicsPath11);
                                }
                                if (this.formData.arrange == 2)
                                {
                                    var graphicsPath12 = new Drawing2D.GraphicsPath();
                                    graphicsPath12.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                    RectangleF bounds10 = graphicsPath12.GetBounds();
                                    graphicsPath12.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds10.Left + bounds10.Right) / 2f, -(bounds10.Top + bounds10.Bottom) / 2f));
                                    bounds10 = graphicsPath12.GetBounds();
                                    PointF[] pathPoints8 = graphicsPath12.PathPoints;
                                    for (int i = 0; i < pathPoints8.Length; i++)
                                    {
                                        pathPoints8[i].Y = pathPoints8[i].Y / (2f * (bounds10.Width - Math.Abs(pathPoints8[i].X)) / bounds10.Width);
                                    }
                                    graphicsPath12 = new Drawing2D.GraphicsPath(pathPoints8, graphicsPath12.PathTypes);
                                    graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                    linearGradientBrush = new Drawing2D.LinearGradientBrush(bounds10, this.formData.gradetionColor1, this.formData.gradetionColor2, int.Parse(this.angleLabel.Text));
                                    graphics3.FillPath(linearGradientBrush, graphicsPath12);
                                }
                                if (this.formData.arrange == 3)
                                {
                                    float length = (float)this.roundNumeric.Value;
                                    if (length <= 0f)
                                    {
                                        length = 10f;
                                        this.roundNumeric.Value = (decimal)length;
                                    }
                                    RectangleF rect = new RectangleF(-length * 1.3f, 0f, length * 2f * 1.3f, length * 2f);
                                    float height3 = this.formData.textFont.GetHeight(graphics3);
                                    int lineSpacing3 = this.formData.textFont.FontFamily.GetLineSpacing(this.formData.textFont.Style);
                                    int cellAscent3 = this.formData.textFont.FontFamily.GetCellAscent(this.formData.textFont.Style);
                                    float ascent = height3 * cellAscent3 / lineSpacing3;
                                    var graphicsPath13 = new Drawing2D.GraphicsPath();
                                    graphicsPath13.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                    RectangleF bounds11 = graphicsPath13.GetBounds();
                                    graphicsPath13.Transform(new Drawing2D.Matrix(1f, 0f, 0f, -1f, -bounds11.Left, ascent));
                                    float scale = 6.2831855f / bounds11.Width;
                                    graphicsPath13.Transform(new Drawing2D.Matrix(scale, 0f, 0f, scale, 0f, 0f));
                                    PointF[] pathPoints9 = graphicsPath13.PathPoints;
                                    for (int i = 0; i < pathPoints9.Length; i++)
                                    {
                                        pathPoints9[i] = new PointF(length * (1f + pathPoints9[i].Y) * (float)Math.Cos(pathPoints9[i].X), length * (1f + pathPoints9[i].Y) * (float)Math.Sin(pathPoints9[i].X));
                                    }
                                    graphicsPath13 = new Drawing2D.GraphicsPath(pathPoints9, graphicsPath13.PathTypes);
                                    graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                    linearGradientBrush = new Drawing2D.LinearGradientBrush(rect, this.formData.gradetionColor1, this.formData.gradetionColor2, int.Parse(this.angleLabel.Text));
                                    graphics3.FillPath(linearGradientBrush, graphicsPath13);
                                }
                                if (this.formData.arrange == 4)
                                {
                                    float shear = 1f / (90f / (float)(this.roundNumericUpDown.Value * 15));
                                    Drawing2D.Matrix matrix3 = new Drawing2D.Matrix();
                                    matrix3.RotateAt(0f, pointF15);
                                    matrix3.Shear(0f, -shear);
                                    graphics3.Transform = matrix3;
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, linearGradientBrush, pointF15.X, pointF15.Y + pointF15.X * shear, format);
                                    matrix3.Dispose();
                                }
                            }
                            if (this.centerRadioButton.Checked)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                                textSize = MeasureText(graphics3, this.textBox.Text, this.fontDialog.Font);
                                var point = new PointF(pointF15.X, pointF15.Y);
                                var rectangle = new RectangleF(point, textSize);
                                int gradientPos = int.Parse(this.gradetionPosLabel.Text);
                                var graphicsPath14 = new Drawing2D.GraphicsPath();
                                graphicsPath14.AddRectangle(rectangle);
                                var pathGradientBrush = new Drawing2D.PathGradientBrush(graphicsPath14);
                                pathGradientBrush.CenterPoint = this.SelectPosToPointF2(gradientPos, rectangle);
                                pathGradientBrush.CenterColor = this.formData.gradetionColor1;
                                pathGradientBrush.SurroundColors = new Color[]
                                {
                                    this.formData.gradetionColor2
                                };
                                if (this.formData.arrange == 0)
                                {
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, pathGradientBrush, pointF15, format);
                                }
                                graphicsPath14.Dispose();
                            }
                            break;
                        case 5:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            if (this.picOpenFileDialog.FileName == "")
                            {
                                break;
                            }
                            float photoWidth = this.photoBox.BackgroundImage.Width;
                            float photoHeight = this.photoBox.BackgroundImage.Height;
                            float ratio = photoHeight / photoWidth;
                            var size3 = new Size((int)(textSize.Width / this.separat), (int)(textSize.Width * ratio / this.separat));
                            var bitmap4 = new Bitmap(this.photoBox.BackgroundImage, size3);
                            var textureBrush3 = new TextureBrush(bitmap4, Drawing2D.WrapMode.Tile);
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, textureBrush3, pointF15, format);
                            break;
                        case 6:
                            float borderSize = (float)this.shadowNumericUpDown.Value;
                            this.strColorPanel.BackColor = Color.FromArgb(255, this.formData.textColor.R, this.formData.textColor.G, this.formData.textColor.B);
                            brush = new SolidBrush(this.strColorPanel.BackColor);
                            this.formData.textColor = this.strColorPanel.BackColor;
                            var borderPen = new Pen(this.edgeColorPanel.BackColor, borderSize);
                            var nearFormat = new StringFormat();
                            nearFormat.LineAlignment = StringAlignment.Near;
                            if (this.verticalCheckBox.Checked)
                            {
                                nearFormat = new StringFormat(StringFormatFlags.DirectionVertical);
                                nearFormat.LineAlignment = StringAlignment.Near;
                            }
                            Brush borderBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                            if (this.formData.arrange == 0)
                            {
                                for (float offset = 0.5f; offset <= borderSize; offset += 0.25f)
                                {
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X - offset, pointF15.Y, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X, pointF15.Y - offset, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X + offset, pointF15.Y, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X, pointF15.Y + offset, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X + offset, pointF15.Y + offset, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X - offset, pointF15.Y - offset, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X + offset, pointF15.Y - offset, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X - offset, pointF15.Y + offset, nearFormat);
                                }
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15.X, pointF15.Y, nearFormat);
                            }
                            if (this.formData.arrange == 1)
                            {
                                borderPen = new Pen(this.edgeColorPanel.BackColor, 0.5f);
                                var graphicsPath15 = new Drawing2D.GraphicsPath();
                                graphicsPath15.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds12 = graphicsPath15.GetBounds();
                                graphicsPath15.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds12.Left + bounds12.Right) / 2f, -(bounds12.Top + bounds12.Bottom) / 2f));
                                bounds12 = graphicsPath15.GetBounds();
                                PointF[] pathPoints10 = graphicsPath15.PathPoints;
                                for (int i = 0; i < pathPoints10.Length; i++)
                                {
                                    pathPoints10[i].Y = pathPoints10[i].Y * (2f * (bounds12.Width - Math.Abs(pathPoints10[i].X)) / bounds12.Width);
                                }
                                graphicsPath15 = new Drawing2D.GraphicsPath(pathPoints10, graphicsPath15.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(brush, graphicsPath15);
                                graphics3.DrawPath(borderPen, graphicsPath15);
                            }
                            if (this.formData.arrange == 2)
                            {
                                borderPen = new Pen(this.edgeColorPanel.BackColor, 0.5f);
                                var graphicsPath16 = new Drawing2D.GraphicsPath();
                                graphicsPath16.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds13 = graphicsPath16.GetBounds();
                                graphicsPath16.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds13.Left + bounds13.Right) / 2f, -(bounds13.Top + bounds13.Bottom) / 2f));
                                bounds13 = graphicsPath16.GetBounds();
                                PointF[] pathPoints11 = graphicsPath16.PathPoints;
                                for (int i = 0; i < pathPoints11.Length; i++)
                                {
                                    pathPoints11[i].Y = pathPoints11[i].Y / (2f * (bounds13.Width - Math.Abs(pathPoints11[i].X)) / bounds13.Width);
                                }
                                graphicsPath16 = new Drawing2D.GraphicsPath(pathPoints11, graphicsPath16.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(brush, graphicsPath16);
                                graphics3.DrawPath(borderPen, graphicsPath16);
                            }
                            if (this.formData.arrange == 3)
                            {
                                borderPen = new Pen(this.edgeColorPanel.BackColor, 0.5f);
                                float radius = (float)this.roundNumeric.Value;
                                float height5 = this.formData.textFont.GetHeight(graphics3);
                                int lineSpacing4 = this.formData.textFont.FontFamily.GetLineSpacing(this.formData.textFont.Style);
                                int cellAscent4 = this.formData.textFont.FontFamily.GetCellAscent(this.formData.textFont.Style);
                                float ascent = height5 * cellAscent4 / lineSpacing4;
                                var graphicsPath17 = new Drawing2D.GraphicsPath();
                                graphicsPath17.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds14 = graphicsPath17.GetBounds();
                                graphicsPath17.Transform(new Drawing2D.Matrix(1f, 0f, 0f, -1f, -bounds14.Left, ascent));
                                float scale = 6.2831855f / bounds14.Width;
                                graphicsPath17.Transform(new Drawing2D.Matrix(scale, 0f, 0f, scale, 0f, 0f));
                                PointF[] pathPoints12 = graphicsPath17.PathPoints;
                                for (int i = 0; i < pathPoints12.Length; i++)
                                {
                                    pathPoints12[i] = new PointF(radius * (1f + pathPoints12[i].Y) * (float)Math.Cos(pathPoints12[i].X), radius * (1f + pathPoints12[i].Y) * (float)Math.Sin(pathPoints12[i].X));
                                }
                                graphicsPath17 = new Drawing2D.GraphicsPath(pathPoints12, graphicsPath17.PathTypes);
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(brush, graphicsPath17);
                                graphics3.DrawPath(borderPen, graphicsPath17);
                            }
                            if (this.formData.arrange == 4)
                            {
                                float shear = 1f / (90f / (float)(this.roundNumericUpDown.Value * 15));
                                Drawing2D.Matrix matrix4 = new Drawing2D.Matrix();
                                matrix4.RotateAt(0f, pointF15);
                                matrix4.Shear(0f, -shear);
                                graphics3.Transform = matrix4;
                                for (float offset = 0.5f; offset <= borderSize; offset += 0.25f)
                                {
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X - offset, pointF15.Y + pointF15.X * shear, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X, pointF15.Y - offset + pointF15.X * shear, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X + offset, pointF15.Y + pointF15.X * shear, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X, pointF15.Y + offset + pointF15.X * shear, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X + offset, pointF15.Y + offset + pointF15.X * shear, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X - offset, pointF15.Y - offset + pointF15.X * shear, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X + offset, pointF15.Y - offset + pointF15.X * shear, nearFormat);
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, borderBrush, pointF15.X - offset, pointF15.Y + offset + pointF15.X * shear, nearFormat);
                                }
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15.X, pointF15.Y + pointF15.X * shear, nearFormat);
                                matrix4.Dispose();
                            }
                            break;
                        case 7:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            this.strColorPanel.BackColor = Color.FromArgb(255, this.formData.textColor.R, this.formData.textColor.G, this.formData.textColor.B);
                            brush = new SolidBrush(this.strColorPanel.BackColor);
                            this.formData.textColor = this.strColorPanel.BackColor;
                            nearFormat = new StringFormat();
                            nearFormat.LineAlignment = StringAlignment.Near;
                            edgeBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                            var bitmap5 = new Bitmap(this.drawShowBox.Width, this.drawShowBox.Height);
                            bitmap5.SetResolution(100f, 100f);
                            size3 = new Size(bitmap5.Width, bitmap5.Height);
                            var graphics4 = Graphics.FromImage(bitmap5);
                            graphics4.PageUnit = GraphicsUnit.Millimeter;
                            graphics4.PageScale = 1f;
                            graphics4.SmoothingMode = Drawing2D.SmoothingMode.AntiAlias;
                            graphics4.TextRenderingHint = Drawing.Text.TextRenderingHint.AntiAlias;
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 0.5f, 1f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 1f, 0.5f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 1.5f, 1f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 1f, 1.5f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 1.5f, 1.5f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 0.5f, 1.5f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 1.5f, 0.5f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, edgeBrush, 0.5f, 0.5f, nearFormat);
                            DrawText(graphics4, this.formData.formText, this.formData.textFont, whiteBrush, 1f, 1f, nearFormat);
                            bool isDilation = true;
                            var point2 = new Point(1, 1);
                            size3 = new Size((int)textSize.Width, (int)textSize.Height);
                            bitmap5 = this.OutLined(bitmap5, isDilation, point2, size3);
                            DrawImageAt(graphics3, bitmap5, pointF15.X - 1f, pointF15.Y - 1f);
                            break;
                        case 8:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            this.strColorPanel.BackColor = Color.FromArgb(255, this.formData.textColor.R, this.formData.textColor.G, this.formData.textColor.B);
                            brush = new SolidBrush(this.strColorPanel.BackColor);
                            this.formData.textColor = this.strColorPanel.BackColor;
                            nearFormat = new StringFormat();
                            nearFormat.LineAlignment = StringAlignment.Near;
                            edgeBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                            var brush6 = new SolidBrush(Color.FromArgb(253, 253, 253));
                            textSize = MeasureText(graphics3, this.textBox.Text, this.fontDialog.Font);
                            var bitmap6 = new Bitmap(this.drawShowBox.Width, this.drawShowBox.Height);
                            bitmap6.SetResolution(100f, 100f);
                            size3 = new Size(bitmap6.Width, bitmap6.Height);
                            var graphics5 = Graphics.FromImage(bitmap6);
                            graphics5.PageUnit = GraphicsUnit.Millimeter;
                            graphics5.PageScale = 1f;
                            graphics5.SmoothingMode = Drawing2D.SmoothingMode.AntiAlias;
                            graphics5.TextRenderingHint = Drawing.Text.TextRenderingHint.AntiAlias;
                            graphics5.FillRectangle(brush6, 0f, 0f, textSize.Width + 1f, textSize.Height + 1f);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 0.5f, 1f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 1f, 0.5f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 1.5f, 1f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 1f, 1.5f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 1.5f, 1.5f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 0.5f, 1.5f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 1.5f, 0.5f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, edgeBrush, 0.5f, 0.5f, nearFormat);
                            DrawText(graphics5, this.formData.formText, this.formData.textFont, whiteBrush, 1f, 1f, nearFormat);
                            isDilation = true;
                            point2 = new Point(1, 1);
                            size3 = new Size((int)textSize.Width, (int)textSize.Height);
                            bitmap6 = this.OutLined(bitmap6, isDilation, point2, size3);
                            DrawImageAt(graphics3, bitmap6, pointF15.X - 1f, pointF15.Y - 1f);
                            break;
                        case 9:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            this.strColorPanel.BackColor = Color.FromArgb(255, this.formData.textColor.R, this.formData.textColor.G, this.formData.textColor.B);
                            brush = new SolidBrush(this.strColorPanel.BackColor);
                            this.formData.textColor = this.strColorPanel.BackColor;
                            if (this.toransCheckBox.Checked)
                            {
                                Color backColor = this.edgeColorPanel.BackColor;
                                this.edgeColorPanel.BackColor = Color.FromArgb(96, backColor.R, backColor.G, backColor.B);
                                edgeBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, pointF15.X + shadowSize, pointF15.Y + shadowSize, format);
                            }
                            else
                            {
                                Color backColor = this.edgeColorPanel.BackColor;
                                this.edgeColorPanel.BackColor = Color.FromArgb(255, backColor.R, backColor.G, backColor.B);
                                edgeBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, pointF15.X + shadowSize, pointF15.Y + shadowSize, format);
                            }
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15, format);
                            break;
                        case 10:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            if (this.toransCheckBox.Checked)
                            {
                                Color backColor = this.edgeColorPanel.BackColor;
                                this.edgeColorPanel.BackColor = Color.FromArgb(96, backColor.R, backColor.G, backColor.B);
                                edgeBrush = new SolidBrush(Color.FromArgb(96, backColor.R, backColor.G, backColor.B));
                            }
                            else
                            {
                                Color backColor = this.edgeColorPanel.BackColor;
                                this.edgeColorPanel.BackColor = Color.FromArgb(255, backColor.R, backColor.G, backColor.B);
                                edgeBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                            }
                            float height6 = this.formData.textFont.GetHeight(graphics3);
                            int lineSpacing5 = this.formData.textFont.FontFamily.GetLineSpacing(this.formData.textFont.Style);
                            int cellAscent5 = this.formData.textFont.FontFamily.GetCellAscent(this.formData.textFont.Style);
                            float ascentHeight = height6 * cellAscent5 / lineSpacing5;
                            graphics3.TranslateTransform(pointF15.X, pointF15.Y + ascentHeight);
                            var state = graphics3.Save();
                            graphics3.MultiplyTransform(new Drawing2D.Matrix(1f, 0f, -shadowSize, shadowSize, 0f, 0f));
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, 0f, -ascentHeight);
                            graphics3.Restore(state);
                            if (CheckText(this.formData.formText))
                            {
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, 0f, -ascentHeight);
                            }
                            else
                            {
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, -0.99f, -ascentHeight * 0.99f);
                            }
                            break;
                        case 11:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            this.strColorPanel.BackColor = Color.FromArgb(255, this.formData.textColor.R, this.formData.textColor.G, this.formData.textColor.B);
                            brush = new SolidBrush(this.strColorPanel.BackColor);
                            this.formData.textColor = this.strColorPanel.BackColor;
                            if (!this.switchLR)
                            {
                                for (float offset = shadowSize; offset > 0f; offset -= 0.25f)
                                {
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, pointF15.X - offset, pointF15.Y + offset, format);
                                }
                            }
                            else
                            {
                                for (float offset = shadowSize; offset > 0f; offset -= 0.25f)
                                {
                                    DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, pointF15.X + offset, pointF15.Y + offset, format);
                                }
                            }
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15.X, pointF15.Y, format);
                            break;
                        case 12:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            this.strColorPanel.BackColor = Color.FromArgb(255, this.formData.textColor.R, this.formData.textColor.G, this.formData.textColor.B);
                            brush = new SolidBrush(this.strColorPanel.BackColor);
                            this.formData.textColor = this.strColorPanel.BackColor;
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, pointF15.X - shadowSize, pointF15.Y - shadowSize);
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15);
                            break;
                        case 13:
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            this.strColorPanel.BackColor = Color.FromArgb(255, this.formData.textColor.R, this.formData.textColor.G, this.formData.textColor.B);
                            brush = new SolidBrush(this.strColorPanel.BackColor);
                            this.formData.textColor = this.strColorPanel.BackColor;
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, pointF15.X + shadowSize, pointF15.Y + shadowSize);
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15);
                            break;
                    }
                    graphics3.Dispose();
                }
            }
            this.drawShowBox.BackgroundImage = bitmap;
            graphics.Dispose();
            pen.Dispose();
            pen2.Dispose();
            black.Dispose();
        }

        /// <summary>
        /// DrawString at a point, placed through the world transform. libgdiplus (Mono) takes a
        /// DrawString origin in pixels whatever the page unit, but scales a transform by it. A
        /// pattern or gradient brush is moved back, so it stays where it was set.
        /// </summary>
        private static void DrawText(Graphics g, string text, Font font, Brush brush, float x, float y, StringFormat format = null)
        {
            var state = g.Save();
            g.TranslateTransform(x, y);
            brush = (Brush)brush.Clone();
            if (brush is TextureBrush texture)
            {
                texture.TranslateTransform(-x, -y, Drawing2D.MatrixOrder.Append);
            }
            if (brush is Drawing2D.LinearGradientBrush linear)
            {
                linear.TranslateTransform(-x, -y, Drawing2D.MatrixOrder.Append);
            }
            if (brush is Drawing2D.PathGradientBrush path)
            {
                path.TranslateTransform(-x, -y, Drawing2D.MatrixOrder.Append);
            }
            g.DrawString(text, font, brush, 0f, 0f, format);
            brush.Dispose();
            g.Restore(state);
        }

        private static void DrawText(Graphics g, string text, Font font, Brush brush, PointF point, StringFormat format = null)
        {
            DrawText(g, text, font, brush, point.X, point.Y, format);
        }

        /// <summary>
        /// MeasureString in millimetres. libgdiplus (Mono) gives pixels whatever the page unit, so
        /// the text is measured in pixels of the picture and turned into millimetres.
        /// </summary>
        private static SizeF MeasureText(Graphics g, string text, Font font, StringFormat format = null)
        {
            GraphicsUnit unit = g.PageUnit;
            g.PageUnit = GraphicsUnit.Pixel;
            SizeF size = g.MeasureString(text, font, PointF.Empty, format);
            g.PageUnit = unit;
            return new SizeF(size.Width * 25.4f / g.DpiX, size.Height * 25.4f / g.DpiY);
        }
    }
}
