using System;
using System.Drawing;
using System.Windows.Forms;
using Drawing = System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace Title
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Redraws the preview on every mouse move: crosshair, the shape under drag for the current
        /// type, selection boxes and the text. All drawing is in millimetres on 100 dpi bitmaps.
        /// </summary>
        private void DrawShowBox_MouseMove(object sender, MouseEventArgs e)
        {
            // With text disabled, formText is emptied, and that empty text is what makes the text
            // step below skip.
            if (!this.formData.strEnabled)
            {
                this.formData.formText = "";
            }
            else
            {
                this.formData.formText = this.textBox.Text;
            }
            // pen2 lays a dashed second stroke over the solid orange one. Several modes below
            // recolour it, and the new colour then holds for every later stroke in this move.
            Pen pen = new Pen(Color.Orange, 0.5f);
            Pen pen2 = new Pen(Color.LightBlue, 0.5f);
            pen2.DashStyle = Drawing2D.DashStyle.Dash;
            pen2.DashPattern = new float[] { 5f, 5f };
            this.GridDraw();
            // 押下で描く図形の外形と枠の帯は、このプレビューが描くものだけにする
            this.shapePath.Reset();
            this.frameBandPath.Reset();
            // Guides are drawn on a copy of the background. The copy goes back in as
            // BackgroundImage at the end of the call.
            Bitmap bitmap = new Bitmap(this.drawShowBox.BackgroundImage);
            // At 100 dpi the millimetre page unit agrees with the 0.254 factor used for the mouse,
            // and with DrawImage sizes taken from image resolution.
            bitmap.SetResolution(100f, 100f);
            this.drawShowBox.Image = bitmap;
            // Image is reset to the guide picture on every move. The text preview copies it, so
            // text never builds up over earlier moves.
            this.drawShowBox.Image = this.guidPictureBox.BackgroundImage;
            var graphics = Graphics.FromImage(bitmap);
            graphics.PageUnit = GraphicsUnit.Millimeter;
            graphics.PageScale = 1f;
            var black = new Pen(Color.Black, 0.1f);
            // Mouse pixels become millimetres at 100 dpi, 25.4 / 100 = 0.254 mm per pixel, rounded
            // to whole millimetres. X 200 gives 50.8, which rounds to 51.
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
            // The picture width in pixels, read as millimetres, is always more than its width in
            // millimetres, so the line reaches the right edge.
            graphics.DrawLine(black, 0f, this.mousePointF.Y, (float)this.drawShowBox.Width, this.mousePointF.Y);
            graphics.DrawLine(black, this.mousePointF.X, 0f, this.mousePointF.X, (float)this.drawShowBox.Height);
            if (this.drawFlag)
            {
                int shapeType = this.formData.shapeType;
                // The test keeps shape types 0 to 4, 7 to 11 and 24 in the box branch. Casting to
                // uint turns negatives into huge values, so -1 (set while text is on), 5, 6 and
                // every other type fall into the empty branch.
                if ((uint)shapeType > 4u && (uint)(shapeType - 7) > 4u && shapeType != 24)
                {
                }
                else
                {
                    // This gives a top-left corner and a positive size whichever way the mouse is
                    // dragged. First (50, 40) and mouse (30, 60) give x 30, y 40, width 20 and
                    // height 20.
                    float x = this.firstPointF.X;
                    float y = this.firstPointF.Y;
                    float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                    float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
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
                        // Sizes are read from frameForm on every move, so a change made there
                        // shows on the next move.
                        this.width = this.frameForm.width;
                        this.height = this.frameForm.height;
                        this.cornerSizeF.Width = this.frameForm.CWidth;
                        this.cornerSizeF.Height = this.frameForm.CHeight;
                        if (this.drawFlag)
                        {
                            // Here x and y are the first point again rather than the top-left. The
                            // far edge of every part comes from the mouse position.
                            x = this.firstPointF.X;
                            y = this.firstPointF.Y;
                            width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                            height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                            float upWidth = 0f;
                            float leftHeight = 0f;
                            this.secondPointF.X = x + width;
                            this.secondPointF.Y = y + height;
                            graphics.DrawRectangle(pen, x, y, width, height);
                            graphics.DrawRectangle(pen2, x, y, width, height);
                            // 枠部品は透明な層に描き、押下でその層を絵に入れる
                            var guideGraphics = graphics;
                            // A new layer is made on every move and kept in framePartsImage, so
                            // the press uses the parts exactly as last previewed.
                            this.framePartsImage = new Bitmap(bitmap.Width, bitmap.Height);
                            this.framePartsImage.SetResolution(100f, 100f);
                            // From here graphics draws on the parts layer, with millimetre units
                            // and the default scale of 1, until it is swapped back below.
                            graphics = Graphics.FromImage(this.framePartsImage);
                            graphics.PageUnit = GraphicsUnit.Millimeter;
                            if (this.frameForm.cornerEnabled)
                            {
                                if (this.frameForm.mirrorCheck || this.frameForm.putCheck)
                                {
                                    // Image sizes are divided by 4 to get millimetres. At 100 dpi
                                    // a pixel is 0.254 mm, so a 40-pixel corner is drawn 10 mm
                                    // wide, slightly under its true size.
                                    graphics.DrawImage(this.frameForm.ULPictureBox.BackgroundImage, x, y, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    // Right and bottom parts are pulled in by their size plus 0.25
                                    // mm, about one pixel, so they end just inside the mouse
                                    // position.
                                    graphics.DrawImage(this.frameForm.URPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f - 0.25f, y, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    graphics.DrawImage(this.frameForm.DLPictureBox.BackgroundImage, x, this.mousePointF.Y - this.cornerSizeF.Height / 4f - 0.25f, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    graphics.DrawImage(this.frameForm.DRPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f - 0.25f, this.mousePointF.Y - this.cornerSizeF.Height / 4f - 0.25f, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                }
                                else
                                {
                                    graphics.DrawImage(this.frameForm.ULPictureBox.BackgroundImage, x, y, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                    // The upper-right and lower-left parts take CHeight/4 as their
                                    // width and CWidth/4 as their height here. The side runs
                                    // further down are bounded to match.
                                    graphics.DrawImage(this.frameForm.URPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Height / 4f - 0.25f, y, this.cornerSizeF.Height / 4f, this.cornerSizeF.Width / 4f);
                                    graphics.DrawImage(this.frameForm.DLPictureBox.BackgroundImage, x, this.mousePointF.Y - this.cornerSizeF.Width / 4f - 0.25f, this.cornerSizeF.Height / 4f, this.cornerSizeF.Width / 4f);
                                    graphics.DrawImage(this.frameForm.DRPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f - 0.25f, this.mousePointF.Y - this.cornerSizeF.Height / 4f - 0.25f, this.cornerSizeF.Width / 4f, this.cornerSizeF.Height / 4f);
                                }
                            }
                            if (!this.frameForm.cornerEnabled)
                            {
                                if (this.frameForm.UDEnabled)
                                {
                                    // The part size comes from the image's pixel size divided by
                                    // 4, the same pixel-to-millimetre rule used for the corners.
                                    upWidth = this.frameForm.upPictureBox.BackgroundImage.Width;
                                    upWidth /= 4f;
                                    float upHeight = this.frameForm.upPictureBox.BackgroundImage.Height / 4f;
                                    // Without corner parts, each run leaves one part's width free
                                    // at both ends. With x = 10, mouse X = 60 and 5 mm parts,
                                    // tiles start at 15, 20, … 50, and the last ends at 55.
                                    for (float partX = x + upWidth; partX < this.mousePointF.X - upWidth; partX += upWidth)
                                    {
                                        graphics.DrawImage(this.frameForm.upPictureBox.BackgroundImage, partX, y, upWidth, upHeight);
                                        graphics.DrawImage(this.frameForm.downPictureBox.BackgroundImage, partX, this.mousePointF.Y - upHeight, upWidth, upHeight);
                                    }
                                }
                                if (this.frameForm.LREnabled)
                                {
                                    leftHeight = this.frameForm.leftPictureBox.BackgroundImage.Height;
                                    leftHeight /= 4f;
                                    float leftWidth = this.frameForm.leftPictureBox.BackgroundImage.Width / 4f;
                                    // The left and right columns keep the same free part's height
                                    // at top and bottom as the top and bottom runs do at their
                                    // ends.
                                    for (float partY = y + leftHeight; partY < this.mousePointF.Y - leftHeight; partY += leftHeight)
                                    {
                                        graphics.DrawImage(this.frameForm.leftPictureBox.BackgroundImage, x, partY, leftWidth, leftHeight);
                                        graphics.DrawImage(this.frameForm.rightPictureBox.BackgroundImage, this.mousePointF.X - leftWidth, partY, leftWidth, leftHeight);
                                    }
                                }
                            }
                            else if (this.frameForm.mirrorCheck || this.frameForm.putCheck)
                            {
                                if (this.frameForm.UDEnabled)
                                {
                                    upWidth = this.frameForm.upPictureBox.BackgroundImage.Width;
                                    upWidth /= 4f;
                                    // Runs start 0.25 mm inside the corner part and step by the
                                    // part width less 0.25 mm, so neighbours overlap by about one
                                    // pixel at 100 dpi. A 40-pixel part steps 9.75 mm. The step is
                                    // positive only for parts wider than one pixel. The last tile
                                    // ends at or before the inner edge of the far corner.
                                    for (float partX = x + this.cornerSizeF.Width / 4f - 0.25f; partX <= this.mousePointF.X - this.cornerSizeF.Width / 4f - upWidth; partX += upWidth - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.upPictureBox.BackgroundImage, partX, y, upWidth, this.cornerSizeF.Height / 4f);
                                    }
                                    for (float partX = x + this.cornerSizeF.Width / 4f - 0.25f; partX <= this.mousePointF.X - this.cornerSizeF.Width / 4f - upWidth; partX += upWidth - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.downPictureBox.BackgroundImage, partX, this.mousePointF.Y - this.cornerSizeF.Height / 4f, upWidth, this.cornerSizeF.Height / 4f);
                                    }
                                }
                                if (this.frameForm.LREnabled)
                                {
                                    leftHeight = this.frameForm.leftPictureBox.BackgroundImage.Height;
                                    leftHeight /= 4f;
                                    for (float partY = y + this.cornerSizeF.Height / 4f - 0.25f; partY <= this.mousePointF.Y - this.cornerSizeF.Height / 4f - leftHeight; partY += leftHeight - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.leftPictureBox.BackgroundImage, x, partY, this.cornerSizeF.Width / 4f, leftHeight);
                                    }
                                    for (float partY = y + this.cornerSizeF.Height / 4f - 0.25f; partY <= this.mousePointF.Y - this.cornerSizeF.Height / 4f - leftHeight; partY += leftHeight - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.rightPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f, partY, this.cornerSizeF.Width / 4f, leftHeight);
                                    }
                                }
                            }
                            else
                            {
                                if (this.frameForm.UDEnabled)
                                {
                                    upWidth = this.frameForm.upPictureBox.BackgroundImage.Width;
                                    upWidth /= 4f;
                                    // With the corners not mirrored, the upper-right and
                                    // lower-left parts are drawn with CWidth and CHeight swapped.
                                    // Each run therefore starts and stops at the size its
                                    // neighbouring corner was actually drawn with, and the top run
                                    // ends CHeight/4 before the right edge.
                                    for (float partX = x + this.cornerSizeF.Width / 4f - 0.25f; partX <= this.mousePointF.X - this.cornerSizeF.Height / 4f - upWidth; partX += upWidth - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.upPictureBox.BackgroundImage, partX, y, upWidth, this.cornerSizeF.Height / 4f);
                                    }
                                    // The bottom run starts after the lower-left part, whose drawn
                                    // width is CHeight/4, and ends before the lower-right part,
                                    // drawn CWidth/4 wide.
                                    for (float partX = x + this.cornerSizeF.Height / 4f - 0.25f; partX <= this.mousePointF.X - this.cornerSizeF.Width / 4f - upWidth; partX += upWidth - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.downPictureBox.BackgroundImage, partX, this.mousePointF.Y - this.cornerSizeF.Height / 4f, upWidth, this.cornerSizeF.Height / 4f);
                                    }
                                }
                                if (this.frameForm.LREnabled)
                                {
                                    leftHeight = this.frameForm.leftPictureBox.BackgroundImage.Height;
                                    leftHeight /= 4f;
                                    // The left column stops above the lower-left part, whose drawn
                                    // height is CWidth/4.
                                    for (float partY = y + this.cornerSizeF.Height / 4f - 0.25f; partY <= this.mousePointF.Y - this.cornerSizeF.Width / 4f - leftHeight; partY += leftHeight - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.leftPictureBox.BackgroundImage, x, partY, this.cornerSizeF.Width / 4f, leftHeight);
                                    }
                                    // The right column starts below the upper-right part, whose
                                    // drawn height is CWidth/4.
                                    for (float partY = y + this.cornerSizeF.Width / 4f - 0.25f; partY <= this.mousePointF.Y - this.cornerSizeF.Height / 4f - leftHeight; partY += leftHeight - 0.25f)
                                    {
                                        graphics.DrawImage(this.frameForm.rightPictureBox.BackgroundImage, this.mousePointF.X - this.cornerSizeF.Width / 4f, partY, this.cornerSizeF.Width / 4f, leftHeight);
                                    }
                                }
                            }
                            // The parts Graphics is disposed and graphics points at the guide
                            // picture again. The photo and frame rectangles further down draw
                            // there.
                            graphics.Dispose();
                            graphics = guideGraphics;
                            // The parts layer goes over the guides at the origin, so the preview
                            // shows what the press will add.
                            DrawImageAt(graphics, this.framePartsImage, 0f, 0f);
                        }
                        this.drawShowBox.BackgroundImage = bitmap;
                    }
                    // The height follows the photo's aspect. A 400 × 300 photo with width 40 gives
                    // height 30.
                    if (this.formData.photoEnabled && this.photoBox.BackgroundImage != null)
                    {
                        float photoWidth = this.photoBox.BackgroundImage.Width;
                        float photoHeight = this.photoBox.BackgroundImage.Height;
                        float ratio = photoHeight / photoWidth;
                        height = width * ratio;
                        graphics.DrawRectangle(pen, x, y, width, height);
                        graphics.DrawRectangle(pen2, x, y, width, height);
                    }
                    else
                    {
                        if (this.formData.frameEnabled)
                        {
                            // The band straddles the box: the outer line sits half a band outside
                            // and the inner line half a band inside. Size 4 on (10, 10, 50, 30)
                            // gives outer (8, 8, 54, 34) and inner (12, 12, 46, 26).
                            float halfBand = (float)this.frameSizeNumeric.Value;
                            halfBand /= 2f;
                            graphics.DrawRectangle(pen, x - halfBand, y - halfBand, width + halfBand * 2f, height + halfBand * 2f);
                            graphics.DrawRectangle(pen, x + halfBand, y + halfBand, width - halfBand * 2f, height - halfBand * 2f);
                            // frameBandPath keeps the band's centre line, which is the box itself.
                            // It is cleared at the start of every move.
                            this.frameBandPath.AddRectangle(new RectangleF(x, y, width, height));
                        }
                        graphics.DrawRectangle(pen, x, y, width, height);
                        graphics.DrawRectangle(pen2, x, y, width, height);
                    }
                    this.AddBoxOutline(x, y, width, height);
                    this.secondPointF.X = x + width;
                    this.secondPointF.Y = y + height;
                }
                // The sizes shown are whole millimetres, since both points are rounded.
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.copy && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                // From here pen2 stays white for the rest of this move.
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, width, height);
                graphics.DrawRectangle(pen2, x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.lrChange && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, width, height);
                graphics.DrawRectangle(pen2, x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.udChange && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, width, height);
                graphics.DrawRectangle(pen2, x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.paste && this.drawFlag)
            {
                // The pasted image is set to 100 dpi so DrawImage sizes it the same way as the
                // picture. It is a copy, disposed each move, so copyPictureBox's image is left as
                // it was.
                var bitmap2 = new Bitmap(this.copyPictureBox.BackgroundImage);
                bitmap2.SetResolution(100f, 100f);
                DrawImageAt(graphics, bitmap2, this.mousePointF.X, this.mousePointF.Y);
                bitmap2.Dispose();
            }
            if (this.cut && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                // A cut selection shows its dashes in green, while the other selection modes use
                // white.
                pen2.Color = Color.LightGreen;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, width, height);
                graphics.DrawRectangle(pen2, x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.partSave && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                pen2.Color = Color.White;
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawRectangle(pen, x, y, width, height);
                graphics.DrawRectangle(pen2, x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 5 && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawEllipse(pen, x, y, width, height);
                this.shapePath.AddEllipse(x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            // Type 6 also runs the toothed outline further down. This block adds only the ellipse
            // guides and leaves shapePath alone.
            if (this.formData.shapeType == 6 && this.drawFlag)
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                graphics.DrawEllipse(pen, x, y, width, height);
                graphics.DrawEllipse(pen2, x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 16 && this.drawFlag && !this.drawFlag2)
            {
                // In this phase only point 1 follows the mouse.
                this.parallelo[1] = new PointF(this.mousePointF.X, this.mousePointF.Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 16 && this.drawFlag2)
            {
                // This makes the sides vertical: [2] sits under [1] at the mouse's height, and [3]
                // is [0] moved down by the same amount. [0] (10, 10), [1] (40, 20) and mouse Y 50
                // give [2] (40, 50) and [3] (10, 40).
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
                // This makes the top and bottom level: [0] (10, 10), [1] (20, 40) and mouse X 50
                // give [2] (50, 40) and [3] (40, 10).
                this.parallelo[2] = new PointF(this.mousePointF.X, this.parallelo[1].Y);
                this.parallelo[3] = new PointF(this.parallelo[0].X + (this.parallelo[2].X - this.parallelo[1].X), this.parallelo[0].Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.shapePath.AddPolygon(this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 18 && this.drawFlag && !this.drawFlag2)
            {
                // The first edge stays level, and only its length follows the mouse.
                this.parallelo[1] = new PointF(this.mousePointF.X, this.parallelo[0].Y);
                graphics.DrawPolygon(pen, this.parallelo);
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.parallelo[0].X).ToString() + ((float)this.differNumericUpDown.Value / 2f).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.parallelo[0].Y).ToString();
            }
            if (this.formData.shapeType == 18 && this.drawFlag2)
            {
                float value = (float)this.differNumericUpDown.Value;
                // The bottom corners sit at the mouse's height, each widened by half the
                // difference, so the bottom exceeds the top by the whole difference. A top from 10
                // to 40 with difference 10 gives [2] at 45 and [3] at 5.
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
                // Type 12 builds the same trapezoid as type 18, with a dashed overlay.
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
                PointF[] points = new PointF[4];
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                // The corners sit at the midpoints of the box's edges. Box (10, 10, 40, 20) gives
                // (30, 10), (50, 20), (30, 30) and (10, 20).
                points[0] = new PointF(x + width / 2f, y);
                points[1] = new PointF(x + width, y + height / 2f);
                points[2] = new PointF(x + width / 2f, y + height);
                points[3] = new PointF(x, y + height / 2f);
                graphics.DrawPolygon(pen, points);
                this.shapePath.AddPolygon(points);
                graphics.DrawRectangle(pen, x, y, width, height);
                graphics.DrawRectangle(pen2, x, y, width, height);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 13 && this.drawFlag)
            {
                PointF[] points = new PointF[8];
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (this.mousePointF.X < this.firstPointF.X)
                {
                    x = this.mousePointF.X;
                }
                if (this.mousePointF.Y < this.firstPointF.Y)
                {
                    y = this.mousePointF.Y;
                }
                float halfWidth = width / 2f;
                // Two cubic curves run from the bottom centre to the top centre, mirrored about
                // the middle, with controls a third of the width above the top. x 10, y 10, width
                // 30 and height 40, dragged down-right, give (25, 50), (10, 40), (11.5, 0) and
                // (25, 10).
                points[0] = new PointF(x + halfWidth, this.mousePointF.Y);
                points[1] = new PointF(x, this.mousePointF.Y - height / 4f);
                points[2] = new PointF(x + width / 20f, y - width / 3f);
                points[3] = new PointF(x + halfWidth, y);
                // Points 4 and 7 repeat points 3 and 0, so the second curve runs from the top back
                // to the bottom and closes the outline.
                points[4] = points[3];
                points[5] = new PointF(this.mousePointF.X - width / 20f, y - width / 3f);
                points[6] = new PointF(this.mousePointF.X, this.mousePointF.Y - height / 4f);
                points[7] = points[0];
                graphics.DrawBezier(pen, points[0], points[1], points[2], points[3]);
                graphics.DrawBezier(pen, points[4], points[5], points[6], points[7]);
                this.shapePath.AddBezier(points[0], points[1], points[2], points[3]);
                this.shapePath.AddBezier(points[4], points[5], points[6], points[7]);
                this.secondPointF.X = x + width;
                this.secondPointF.Y = y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 20 && this.drawFlag)
            {
                int corners = (int)this.cornerNumericUpDown.Value;
                int index = 0;
                var points = new PointF[corners + 1];

                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                // The box is squared to its longer side. The centre is the first point plus the
                // radius, so the circle grows right and down from the first point whichever way
                // the mouse moves. First (10, 10) and mouse (40, 30) give radius 15, centre (25,
                // 25) and a 30 mm box.
                if (width < height)
                {
                    width = height;
                }
                else
                {
                    height = width;
                }
                float halfWidth = Math.Abs((this.mousePointF.X - x) / 2f);
                float halfHeight = Math.Abs((this.mousePointF.Y - y) / 2f);
                float radius = (halfWidth > halfHeight) ? halfWidth : halfHeight;
                PointF p = new PointF(x + radius, y + radius);

                var angle = 0f;
                // The array holds corners + 1 points because the angles run 0, 2π/n, …, 2π, and
                // the last angle repeats the first vertex. With 6 corners the angles are 0, 1.047,
                // … 6.283. The 6.3 bound lets that closing step in. It keeps out one step more
                // only while 2π/corners exceeds 0.017, that is up to 373 corners.
                while (angle < 6.3f)
                {
                    // Angle 0 is the top of the circle, because y grows downward. Larger angles
                    // move clockwise on screen.
                    float pointX = (float)(p.X + radius * Math.Sin(angle));
                    float pointY = (float)(p.Y - radius * Math.Cos(angle));
                    points[index] = new PointF(pointX, pointY);
                    index++;
                    angle += (float)(6.283185307179586 / corners);
                }
                // The polygon uses the same centre and radius as the guide circle drawn next, so
                // it sits inscribed in it.
                graphics.DrawPolygon(pen, points);
                this.shapePath.AddPolygon(points);
                graphics.DrawEllipse(pen, x, y, width, height);
                graphics.DrawEllipse(pen2, x, y, width, height);
                this.firstPointF.X = x;
                this.firstPointF.Y = y;
                this.secondPointF.X = this.firstPointF.X + width;
                this.secondPointF.Y = this.firstPointF.Y + height;
            }
            if (this.formData.shapeType == 21 && this.drawFlag)
            {
                int corners = (int)this.cornerNumericUpDown.Value;
                var points = new PointF[corners * 2];

                int index = 0;
                float startAngle = 0f;
                var innerPoint = new PointF(0f, 0f);
                var outerPoint = new PointF(0f, 0f);
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (width < height)
                {
                    width = height;
                }
                else
                {
                    height = width;
                }
                float halfWidth = Math.Abs((this.mousePointF.X - x) / 2f);
                float halfHeight = Math.Abs((this.mousePointF.Y - y) / 2f);
                float radius = (halfWidth > halfHeight) ? halfWidth : halfHeight;
                PointF p = new PointF(x + radius, y + radius);
                // dent is in tenths of the radius, so dent 4 puts the notches at 0.4 of the outer
                // radius.
                float innerRadius = radius * (this.dent / 10f);
                float stepAngle = 360f / corners;
                // On screen 90° points down. Even counts start at 90 + step/2 and odd counts at
                // 90, and both put an outer tip at 270°, straight up. Six corners give tips at 90,
                // 150, 210, 270, 330 and 30. Five give tips at 54, 126, 198, 270 and 342.
                if (corners % 2 == 0)
                {
                    startAngle = 90f + stepAngle / 2f;
                }
                else
                {
                    startAngle = 90f - stepAngle / 2f + stepAngle / 2f;
                }
                // 0.01745 stands for π/180. The loop bound uses the same factor, so the number of
                // passes does not depend on its rounding.
                var stepRadians = stepAngle * 0.01745f;
                float startRadians = startAngle * 0.01745f;
                float angle = stepRadians / 2f;
                // Each pass writes an outer tip half a step before the angle and an inner notch at
                // the angle. The -0.1 margin keeps float build-up from adding a pass beyond the
                // corners × 2 slots. The loop reaches all corners only while the step exceeds 0.1
                // radian, that is up to 62 corners.
                for (var theta = startRadians; theta <= startRadians + stepRadians * corners - 0.1f; theta += stepRadians)
                {
                    innerPoint.X = (float)(p.X + innerRadius * Math.Cos(theta));
                    innerPoint.Y = (float)(p.Y + innerRadius * Math.Sin(theta));
                    outerPoint.X = (float)(p.X + radius * Math.Cos(theta - angle));
                    outerPoint.Y = (float)(p.Y + radius * Math.Sin(theta - angle));
                    points[index] = outerPoint;
                    points[index + 1] = innerPoint;
                    index += 2;
                }
                graphics.DrawPolygon(pen, points);
                this.shapePath.AddPolygon(points);
                graphics.DrawEllipse(pen, x, y, width, height);
                graphics.DrawEllipse(pen2, x, y, width, height);
                this.firstPointF.X = x;
                this.firstPointF.Y = y;
                this.secondPointF.X = this.firstPointF.X + width;
                this.secondPointF.Y = this.firstPointF.Y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            // Types 22 and 23 share the same preview.
            if ((this.formData.shapeType == 22 && this.drawFlag) || (this.formData.shapeType == 23 && this.drawFlag))
            {
                float x = this.firstPointF.X;
                float y = this.firstPointF.Y;
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                if (width < height)
                {
                    width = height;
                }
                else
                {
                    height = width;
                }
                float halfWidth = Math.Abs((this.mousePointF.X - x) / 2f);
                float halfHeight = Math.Abs((this.mousePointF.Y - y) / 2f);
                float radius = (halfWidth > halfHeight) ? halfWidth : halfHeight;
                float bodyRadius = radius;
                // The tips take a fifth of the radius and the body the rest, and the inner points
                // sit at 0.65 of the body. Radius 20 gives tips of 4, a body of 16 and inner
                // points at 10.4.
                var tipLength = bodyRadius * 0.2f;
                bodyRadius -= tipLength;
                var innerRadius = bodyRadius * 0.65f;
                float wideCurve = 0.25f;
                float narrowCurve = 0.1f;
                PointF tip;
                var points = new PointF[20];
                var graphicsPath = new Drawing2D.GraphicsPath();
                // The five arms are 2π/5 apart, and the first points straight up, at -π/2 with y
                // downward.
                double step = 1.2566370614359172;
                double direction = -1.5707963267948966;
                int index = 0;
                // The shape is drawn on its own bitmap. Diameter is in millimetres but the bitmap
                // size is in pixels, and at 100 dpi 1 mm is about 3.94 px, so ×4 covers it: radius
                // 20 gives 160 px, about 40.6 mm.
                int diameter = (int)(radius * 2f);
                // A zero-size Bitmap throws, so nothing is drawn while the mouse is still on the
                // first point. The box points below are updated anyway.
                if (diameter > 0)
                {
                    var bitmap2 = new Bitmap(diameter * 4, diameter * 4);
                    bitmap2.SetResolution(100f, 100f);
                    var graphics2 = Graphics.FromImage(bitmap2);
                    graphics2.PageUnit = GraphicsUnit.Millimeter;
                    graphics2.PageScale = 1f;
                    graphics2.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                    // Integer division sets the centre in whole millimetres, so diameter 41 gives
                    // a centre at 20.
                    var center = new PointF(diameter / 2, diameter / 2);
                    var control2 = new PointF(0f, 0f);
                    var control1 = new PointF(0f, 0f);
                    PointF joinControl2 = new PointF(0f, 0f);
                    PointF joinStart = new PointF(0f, 0f);
                    PointF joinControl1 = new PointF(0f, 0f);
                    for (int i = 0; i < 5; i++)
                    {
                        tip = new PointF((float)(center.X + bodyRadius * Math.Cos(direction)), (float)(center.Y + bodyRadius * Math.Sin(direction)));
                        // Each arm's inner point lies a fixed angle back from the arm's direction,
                        // at innerRadius.
                        points[index].X = (float)(center.X + Math.Cos(direction - 0.5711986642890533) * innerRadius);
                        points[index].Y = (float)(center.Y + Math.Sin(direction - 0.5711986642890533) * innerRadius);
                        // Each arm ends in a point flanked by two lines tipLength long, at ±π/8
                        // from its direction.
                        points[index + 1].X = (float)(tip.X + tipLength * Math.Cos(direction - 0.39269908169872414));
                        points[index + 1].Y = (float)(tip.Y + tipLength * Math.Sin(direction - 0.39269908169872414));
                        points[index + 2].X = tip.X;
                        points[index + 2].Y = tip.Y;
                        points[index + 3].X = (float)(tip.X + tipLength * Math.Cos(direction + 0.39269908169872414));
                        points[index + 3].Y = (float)(tip.Y + tipLength * Math.Sin(direction + 0.39269908169872414));
                        // The arms face different ways, so their control points are set arm by
                        // arm.
                        switch (i)
                        {
                            case 0:
                                control1.X = points[index + 1].X - bodyRadius * wideCurve * 0.9f;
                                control1.Y = points[index + 1].Y - (points[index + 1].Y - points[index].Y) / 3f;
                                control2.X = points[index + 1].X - bodyRadius * wideCurve * 0.9f;
                                control2.Y = points[index + 1].Y - (points[index + 1].Y - points[index].Y) / 3f;
                                break;
                            case 1:
                                control1.Y = points[index + 1].Y - bodyRadius * narrowCurve;
                                control1.X = points[index + 1].X + (points[index].X - points[index + 1].X) / 2f;
                                control2.Y = points[index + 1].Y - bodyRadius * narrowCurve;
                                control2.X = points[index + 1].X + (points[index].X - points[index + 1].X) / 2f;
                                break;
                            case 2:
                                control1.X = points[index].X + bodyRadius * wideCurve * 0.7f;
                                control1.Y = points[index].Y - (points[index].Y - points[index + 1].Y) / 3f;
                                control2.X = points[index].X + bodyRadius * wideCurve * 0.7f;
                                control2.Y = points[index].Y - (points[index].Y - points[index + 1].Y) / 3f;
                                break;
                            case 3:
                                control1.X = points[index].X - bodyRadius * narrowCurve * 0.9f;
                                control1.Y = points[index].Y + (points[index + 1].Y - points[index].Y) / 2f;
                                control2.X = points[index].X - bodyRadius * narrowCurve * 1.2f;
                                control2.Y = points[index].Y + (points[index + 1].Y - points[index].Y) / 2f * 1.2f;
                                break;
                            case 4:
                                control1.Y = points[index + 1].Y + bodyRadius * wideCurve;
                                control1.X = points[index + 1].X - (points[index + 1].Y - points[index].Y) / 3f;
                                control2.Y = points[index + 1].Y + bodyRadius * wideCurve;
                                control2.X = points[index + 1].X - (points[index + 1].Y - points[index].Y) / 3f * 0.9f;
                                break;
                        }
                        // From the second arm on, a curve joins the previous arm's last flank
                        // point to this arm's inner point. The first arm's inner point is joined
                        // after the loop.
                        if (i > 0)
                        {
                            switch (i)
                            {
                                case 1:
                                    joinControl1.X = joinStart.X + bodyRadius * wideCurve;
                                    joinControl1.Y = points[index].Y - (points[index].Y - joinStart.Y) * 2f / 3f;
                                    joinControl2.X = joinStart.X + bodyRadius * wideCurve;
                                    joinControl2.Y = points[index].Y - (points[index].Y - joinStart.Y) * 2f / 3f;
                                    break;
                                case 2:
                                    joinControl1.Y = joinStart.Y + bodyRadius * wideCurve * 1.3f;
                                    joinControl1.X = points[index].X + (joinStart.X - points[index].X) * 2f / 3f;
                                    joinControl2.Y = joinStart.Y + bodyRadius * wideCurve * 1.2f;
                                    joinControl2.X = points[index].X + (joinStart.X - points[index].X) * 2f / 3f;
                                    break;
                                case 3:
                                    joinControl1.Y = points[index].Y + bodyRadius * wideCurve;
                                    joinControl1.X = points[index].X + (joinStart.X - points[index].X) / 3f;
                                    joinControl2.Y = points[index].Y + bodyRadius * wideCurve;
                                    joinControl2.X = points[index].X + (joinStart.X - points[index].X) / 3f;
                                    break;
                                case 4:
                                    joinControl1.X = points[index].X - bodyRadius * wideCurve * 0.7f;
                                    joinControl1.Y = points[index].Y - (points[index].Y - joinStart.Y) / 2f * 0.8f;
                                    joinControl2.X = points[index].X - bodyRadius * wideCurve * 0.7f;
                                    joinControl2.Y = points[index].Y - (points[index].Y - joinStart.Y) / 2f * 0.8f;
                                    break;
                            }
                            graphicsPath.AddBezier(joinStart, joinControl1, joinControl2, points[index]);
                        }
                        graphicsPath.AddBezier(points[index], control1, control2, points[index + 1]);
                        graphicsPath.AddLine(points[index + 1], points[index + 2]);
                        graphicsPath.AddLine(points[index + 2], points[index + 3]);
                        joinStart = points[index + 3];
                        // Each arm takes four points, so five arms fill all 20 slots.
                        index += 4;
                        direction += step;
                    }
                    joinControl1.Y = joinStart.Y - bodyRadius * narrowCurve;
                    joinControl1.X = points[0].X + (joinStart.X - points[0].X) * 2f / 3f;
                    joinControl2.Y = joinStart.Y - bodyRadius * narrowCurve;
                    joinControl2.X = points[0].X + (joinStart.X - points[0].X) * 2f / 3f;
                    // This last join runs from the fifth arm back to the first inner point and
                    // closes the outline.
                    graphicsPath.AddBezier(joinStart, joinControl1, joinControl2, points[0]);
                    graphics2.DrawPath(pen, graphicsPath);
                    DrawImageAt(graphics, bitmap2, this.firstPointF.X, this.firstPointF.Y);
                    // The path is moved by the same first-point offset used to place the bitmap,
                    // so shapePath lines up with what is drawn.
                    graphicsPath.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, this.firstPointF.X, this.firstPointF.Y));
                    this.shapePath.AddPath(graphicsPath, false);
                    graphicsPath.Dispose();
                    graphics2.Dispose();
                }
                this.firstPointF.X = x;
                this.firstPointF.Y = y;
                this.secondPointF.X = this.firstPointF.X + width;
                this.secondPointF.Y = this.firstPointF.Y + height;
                this.widthToolStripText.Text = "横:" + Math.Abs(this.mousePointF.X - this.firstPointF.X).ToString();
                this.heightToolStripText.Text = "縦:" + Math.Abs(this.mousePointF.Y - this.firstPointF.Y).ToString();
            }
            if (this.formData.shapeType == 6 && this.drawFlag)
            {
                int pins = (int)this.pinCountNumericUpDown.Value;
                var depth = (double)this.deepNumericUpDown.Value;
                // The radii are cut by the depth so the pins reach no further than the drag box.
                // From (10, 10) to (50, 30) with depth 2 the radii are 18 and 8, and pins reach x
                // = 40 at most.
                double radiusX = Math.Abs((this.mousePointF.X - this.firstPointF.X) / 2f) - depth;
                double radiusY = Math.Abs((this.mousePointF.Y - this.firstPointF.Y) / 2f) - depth;
                var points = new PointF[pins * 2];
                double step = 6.283185307179586 / pins;
                float x = 0f;
                float y = 0f;
                int index = 0;
                // The loop runs pins + 1 times but writes only from the second pass on, because
                // each pair needs the previous pass's pin. This fills exactly pins × 2 points.
                for (var i = 0; i < pins + 1; i++)
                {
                    double angle = i * step;
                    // Points are relative to the drag box. Adding radius + depth puts the ellipse
                    // centre at (radiusX + depth, radiusY + depth).
                    double baseX = radiusX * Math.Cos(angle) + radiusX + depth;
                    double baseY = radiusY * Math.Sin(angle) + radiusY + depth;
                    // The first point of each pair lies halfway between this base point and the
                    // previous pin, truncated to whole millimetres.
                    float midX = (int)(baseX - (baseX - x) / 2.0);
                    float midY = (int)(baseY - (baseY - y) / 2.0);
                    if (i > 0)
                    {
                        points[index++] = new PointF(midX, midY);
                    }
                    // Each pin sits half a step past the base angle, pushed out by depth along
                    // that angle.
                    double pinX = baseX + depth * Math.Cos(angle + Math.PI / pins);
                    double pinY = baseY + depth * Math.Sin(angle + Math.PI / pins);
                    if (i > 0)
                    {
                        points[index++] = new PointF((float)pinX, (float)pinY);
                    }
                    x = (float)pinX;
                    y = (float)pinY;
                }
                // The translation to the box's top-left places the polygon. It stays on graphics
                // for the rest of the call, and no later step draws on graphics for this type.
                graphics.TranslateTransform(Math.Min(this.firstPointF.X, this.mousePointF.X), Math.Min(this.firstPointF.Y, this.mousePointF.Y));
                graphics.DrawPolygon(pen, points);
                this.shapePath.AddPolygon(points);
                // At this point shapePath holds only this polygon for type 6, so moving the whole
                // path by the graphics transform puts it in picture coordinates.
                this.shapePath.Transform(graphics.Transform);
            }
            // Type 3 also lies in the box branch, so its rectangle guides are drawn as well.
            if (this.formData.shapeType == 3 && this.drawFlag)
            {
                float depth = (float)this.deepNumericUpDown.Value;
                int columns = (int)this.pinCountNumericUpDown.Value;
                int rows = columns;
                PointF corner = new PointF(Math.Min(this.firstPointF.X, this.mousePointF.X), Math.Min(this.firstPointF.Y, this.mousePointF.Y));
                float width = Math.Abs(this.mousePointF.X - this.firstPointF.X);
                float height = Math.Abs(this.mousePointF.Y - this.firstPointF.Y);
                float columnWidth;
                float rowHeight;
                // The pin count sets the bumps on the longer side. The shorter side takes as many
                // whole bumps of that size as fit, at least one, stretched to fill. A 60 × 25 box
                // with 6 pins gives 10 mm columns and 2 rows of 12.5 mm.
                if (width >= height)
                {
                    columnWidth = width / columns;
                    if (width % columns == 0f)
                    {
                        columnWidth = width / columns;
                    }
                    rows = (int)(height / columnWidth);
                    if (rows < 1)
                    {
                        rows = 1;
                    }
                    rowHeight = height / rows;
                }
                else
                {
                    rowHeight = height / rows;
                    if (height % rows == 0f)
                    {
                        rowHeight = height / rows;
                    }
                    columns = (int)(width / rowHeight);
                    if (columns < 1)
                    {
                        columns = 1;
                    }
                    columnWidth = width / columns;
                }
                Drawing2D.GraphicsPath path = new Drawing2D.GraphicsPath();
                // The sides are walked clockwise: top left to right, right side down, bottom right
                // to left, left side up. Each curve starts where the last ended, so one closed
                // figure results.
                for (int i = 0; i < columns; i++)
                {
                    float startX = corner.X + i * columnWidth;
                    float startY = corner.Y;
                    float control1X = startX + columnWidth / 3f;
                    // The controls sit at a third and two thirds of each segment, depth outward
                    // from the side, so each bump bulges out. On the top side outward is -y. The
                    // peak reaches 3/4 of depth.
                    float control1Y = corner.Y - depth;
                    float control2X = startX + columnWidth * 2f / 3f;
                    float control2Y = control1Y;
                    float endX = startX + columnWidth;
                    float endY = startY;
                    path.AddBezier(new PointF(startX, startY), new PointF(control1X, control1Y), new PointF(control2X, control2Y), new PointF(endX, endY));
                }
                for (int i = 0; i < rows; i++)
                {
                    float startX = corner.X + width;
                    float startY = corner.Y + i * rowHeight;
                    float control1X = corner.X + width + depth;
                    float control1Y = startY + rowHeight / 3f;
                    float control2X = control1X;
                    float control2Y = startY + rowHeight * 2f / 3f;
                    float endX = startX;
                    float endY = startY + rowHeight;
                    path.AddBezier(new PointF(startX, startY), new PointF(control1X, control1Y), new PointF(control2X, control2Y), new PointF(endX, endY));
                }
                for (int i = 0; i < columns; i++)
                {
                    float startX = corner.X + width - i * columnWidth;
                    float startY = corner.Y + height;
                    float control1X = startX - columnWidth / 3f;
                    float control1Y = corner.Y + height + depth;
                    float control2X = startX - columnWidth * 2f / 3f;
                    float control2Y = control1Y;
                    float endX = startX - columnWidth;
                    float endY = startY;
                    path.AddBezier(new PointF(startX, startY), new PointF(control1X, control1Y), new PointF(control2X, control2Y), new PointF(endX, endY));
                }
                for (int i = 0; i < rows; i++)
                {
                    float startX = corner.X;
                    float startY = corner.Y + height - i * rowHeight;
                    float control1X = corner.X - depth;
                    float control1Y = startY - rowHeight / 3f;
                    float control2X = control1X;
                    float control2Y = startY - rowHeight * 2f / 3f;
                    float endX = startX;
                    float endY = startY - rowHeight;
                    path.AddBezier(new PointF(startX, startY), new PointF(control1X, control1Y), new PointF(control2X, control2Y), new PointF(endX, endY));
                }
                path.CloseAllFigures();
                graphics.DrawPath(pen, path);
                this.shapePath.AddPath(path, false);
                path.Dispose();
            }
            if (this.formData.shapeType == 14 && this.drawFlag)
            {
                // Coordinates are taken ×10 and drawn with PageScale 0.1, so the integer Points
                // below keep 0.1 mm steps. Dragging from (10, 10) to (50, 30) gives a 400 × 200
                // box and an amplitude of 20, that is 2 mm.
                var start = new PointF(this.firstPointF.X * 10f, this.firstPointF.Y * 10f);
                var end = new PointF(this.mousePointF.X * 10f, this.mousePointF.Y * 10f);
                var size = new SizeF
                {
                    Width = Math.Abs(end.X - start.X),
                    Height = Math.Abs(end.Y - start.Y)
                };
                // Amplitude is a twentieth of the width. The top edge runs one full sine period
                // and rises first, because the sine argument is negative and y grows downward.
                double amplitude = size.Width / 20f;
                double steps = 100.0;
                var topLeft = new PointF(start.X, start.Y);
                var topRight = new PointF(start.X + size.Width, topLeft.Y);
                var points = new Point[(int)steps + 1];
                // PageScale stays at 0.1 on graphics for the rest of this call. No later step
                // draws on graphics for this type before it is disposed.
                graphics.PageScale = 0.1f;
                graphics.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                var path = new Drawing2D.GraphicsPath();
                for (int i = 0; i <= (int)steps; i++)
                {
                    double t = i / steps;
                    double px = topLeft.X + t * size.Width;
                    double py = topLeft.Y + Math.Sin(-t * 2.0 * Math.PI) * amplitude;
                    points[i] = new Point((int)px, (int)py);
                }
                path.AddLines(points);
                path.AddLine(topRight.X, topRight.Y, topRight.X, topRight.Y + size.Height);
                points = new Point[(int)steps + 1];
                // The loop walks i downward but stores each point at index i. The array therefore
                // still runs from t = 0 at the right end to t = 1 at the left, and AddLines traces
                // the bottom edge right to left, continuing on from the right side.
                for (int i = (int)steps; i >= 0; i--)
                {
                    double t = i / steps;
                    double px = topRight.X - t * size.Width;
                    // At any x the bottom offset is sin(2π·t_right), and the top offset
                    // sin(-2π·t_left) is the same value because t_left = 1 - t_right. The bottom
                    // edge is therefore the top edge moved down by the height.
                    double py = (double)topRight.Y + size.Height - Math.Sin(-t * 2.0 * Math.PI) * amplitude;
                    points[i] = new Point((int)px, (int)py);
                }
                path.AddLines(points);
                path.AddLine(topLeft.X, topLeft.Y + size.Height, topLeft.X, topLeft.Y);
                graphics.DrawPath(pen, path);
                path.CloseAllFigures();
                graphics.DrawPath(pen, path);
                // The path is in tenths of a millimetre, so it is scaled back to millimetres by
                // the page scale before joining shapePath, whose other shapes are in millimetres.
                path.Transform(new Drawing2D.Matrix(graphics.PageScale, 0f, 0f, graphics.PageScale, 0f, 0f));
                this.shapePath.AddPath(path, false);
                path.Dispose();
            }
            if (this.formData.shapeType == 15 && this.drawFlag)
            {
                var start = new PointF(this.firstPointF.X * 10f, this.firstPointF.Y * 10f);
                var end = new PointF(this.mousePointF.X * 10f, this.mousePointF.Y * 10f);
                var size = new SizeF
                {
                    Width = Math.Abs(end.X - start.X),
                    Height = Math.Abs(end.Y - start.Y)
                };
                double amplitude = size.Width / 20f;
                double steps = 100.0;
                var topLeft = new PointF(start.X, start.Y);
                var topRight = new PointF(start.X + size.Width, topLeft.Y);
                var points = new Point[(int)steps + 1];
                graphics.PageScale = 0.1f;
                graphics.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                var path = new Drawing2D.GraphicsPath();
                for (int i = 0; i <= (int)steps; i++)
                {
                    double t = i / steps;
                    double px = topLeft.X + t * size.Width;
                    double py = topLeft.Y + Math.Sin(-t * 2.0 * Math.PI) * amplitude;
                    points[i] = new Point((int)px, (int)py);
                }
                path.AddLines(points);
                // The right side dents inward by an eighth of the width at half height. A 400-unit
                // width gives 50 units, that is 5 mm.
                path.AddLine(topRight.X, topRight.Y, topRight.X - size.Width / 8f, topRight.Y + size.Height / 2f);
                path.AddLine(topRight.X - size.Width / 8f, topRight.Y + size.Height / 2f, topRight.X, topRight.Y + size.Height);
                points = new Point[(int)steps + 1];
                for (int i = (int)steps; i >= 0; i--)
                {
                    double t = i / steps;
                    double px = topRight.X - t * size.Width;
                    double py = (double)topRight.Y + size.Height - Math.Sin(-t * 2.0 * Math.PI) * amplitude;
                    points[i] = new Point((int)px, (int)py);
                }
                path.AddLines(points);
                path.AddLine(topLeft.X, topLeft.Y + size.Height, topLeft.X, topLeft.Y);
                graphics.DrawPath(pen, path);
                path.CloseAllFigures();
                graphics.DrawPath(pen, path);
                path.Transform(new Drawing2D.Matrix(graphics.PageScale, 0f, 0f, graphics.PageScale, 0f, 0f));
                this.shapePath.AddPath(path, false);
                path.Dispose();
            }
            if (this.strCheckBox.Checked)
            {
                // Type -1 passes none of the shape tests, including the box test, so no shape is
                // drawn on later moves while text is on.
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
                    // Text is drawn on a copy of the foreground image and set back as Image, so it
                    // stays apart from the background bitmap.
                    Bitmap bitmap3 = new Bitmap(this.drawShowBox.Image);
                    bitmap3.SetResolution(100f, 100f);
                    this.drawShowBox.Image = bitmap3;
                    var graphics3 = Graphics.FromImage(bitmap3);
                    // The text position comes straight from the event by the same 0.254 rule,
                    // independent of mousePointF.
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
                                // Moving the centre of the bounds to the origin makes the height
                                // factor below symmetric about x = 0.
                                graphicsPath5.Transform(new Drawing2D.Matrix(1f, 0f, 0f, 1f, -(bounds.Left + bounds.Right) / 2f, -(bounds.Top + bounds.Bottom) / 2f));
                                bounds = graphicsPath5.GetBounds();
                                PointF[] pathPoints = graphicsPath5.PathPoints;
                                for (int i = 0; i < pathPoints.Length; i++)
                                {
                                    // After centring, each point's height is scaled by 2(W -
                                    // |x|)/W, where W is the text width. The factor is 2 at the
                                    // centre and 1 at both ends, so with W = 100 a point at x = 25
                                    // grows by 1.5. Since |x| never exceeds W/2 after centring,
                                    // the factor never drops below 1.
                                    pathPoints[i].Y = pathPoints[i].Y * (2f * (bounds.Width - Math.Abs(pathPoints[i].X)) / bounds.Width);
                                }
                                // PathPoints hands back a copy of the points, so the edited array
                                // only takes effect once a new path is built from it with the
                                // original point types.
                                graphicsPath5 = new Drawing2D.GraphicsPath(pathPoints, graphicsPath5.PathTypes);
                                // The distorted path is built round the origin, so this
                                // translation centres it on the mouse. graphics3 keeps the
                                // translation until it is disposed.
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
                                    // Dividing by the same factor squeezes the middle instead:
                                    // half height at the centre and full height at the ends, so
                                    // with W = 100 a point at x = 25 shrinks to 2/3. The factor is
                                    // never below 1, so the division never meets zero.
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
                                // Ascent is the font height times the family's cell ascent over
                                // its line spacing, both in design units. With height 20, ascent
                                // 1600 and spacing 2000 it is 16.
                                float ascent = height * cellAscent / lineSpacing;
                                var graphicsPath7 = new Drawing2D.GraphicsPath();
                                graphicsPath7.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size, new PointF(0f, 0f), new StringFormat());
                                RectangleF bounds3 = graphicsPath7.GetBounds();
                                // Flipping y and shifting by the ascent puts the baseline on y =
                                // 0, with glyphs above it positive. Shifting by -Left starts the
                                // text at x = 0.
                                graphicsPath7.Transform(new Drawing2D.Matrix(1f, 0f, 0f, -1f, -bounds3.Left, ascent));
                                // Scaling the full text width to 2π turns x into an angle in
                                // radians, so the string wraps exactly once round the circle. A 60
                                // mm wide text gives a scale of about 0.105.
                                float scale = 6.2831855f / bounds3.Width;
                                graphicsPath7.Transform(new Drawing2D.Matrix(scale, 0f, 0f, scale, 0f, 0f));
                                PointF[] pathPoints3 = graphicsPath7.PathPoints;
                                for (int i = 0; i < pathPoints3.Length; i++)
                                {
                                    // Each point is turned into polar form, with angle x and
                                    // distance radius × (1 + y). The baseline lies on the circle
                                    // of the given radius and glyphs stand outward. y shares the
                                    // same scale, so with scale 0.105 a point 10 mm above the
                                    // baseline sits at 2.05 × radius.
                                    pathPoints3[i] = new PointF(radius * (1f + pathPoints3[i].Y) * (float)Math.Cos(pathPoints3[i].X), radius * (1f + pathPoints3[i].Y) * (float)Math.Sin(pathPoints3[i].X));
                                }
                                graphicsPath7 = new Drawing2D.GraphicsPath(pathPoints3, graphicsPath7.PathTypes);
                                // The circle is built round the origin, so this translation
                                // centres it on the mouse.
                                graphics3.TranslateTransform(pointF15.X, pointF15.Y);
                                graphics3.FillPath(brush, graphicsPath7);
                            }
                            if (this.formData.arrange == 4)
                            {
                                // The slope is value × 15 / 90, so a value of 2 gives 1/3. A value
                                // of 0 makes 90 / 0 infinite in float and the slope 0, so the text
                                // stays level.
                                float shear = 1f / (90f / (float)(this.roundNumericUpDown.Value * 15));
                                Drawing2D.Matrix matrix = new Drawing2D.Matrix();
                                matrix.RotateAt(0f, pointF15);
                                // Shear(0, -s) maps y to y - s·x, so the text rises by s for every
                                // millimetre right of the origin.
                                matrix.Shear(0f, -shear);
                                graphics3.Transform = matrix;
                                // Adding x·s to the y passed in cancels the shear at the start
                                // point, so the first glyph sits at the mouse and the rest climb
                                // from there.
                                DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15.X, pointF15.Y + pointF15.X * shear, format);
                                matrix.Dispose();
                            }
                            break;
                        case 1:
                            // Types 1, 2, 5 and 7 to 13 use only the plain layout, so any other
                            // layout is switched back to the first list item before drawing.
                            if (this.formData.arrange != 0)
                            {
                                this.ArrangeCheckReset();
                                this.arrangeCheckedListBox.SelectedIndex = 0;
                                this.arrangeCheckedListBox.SetItemChecked(0, true);
                                this.formData.arrange = 0;
                            }
                            var graphicsPath = new Drawing2D.GraphicsPath();
                            // Scaling by 0.354 turns the point size into millimetres. A 12 pt font
                            // gives a 4.25 mm em, close to the 4.23 mm that 12 pt measures.
                            graphicsPath.AddString(this.formData.formText, this.formData.textFont.FontFamily, (int)this.formData.textFont.Style, this.formData.textFont.Size * 0.354f, new PointF(0f, 0f), new StringFormat());
                            // The clip is built from the text at the origin and then moved to the
                            // mouse, so the strokes that follow fill only the glyphs.
                            graphics3.SetClip(graphicsPath);
                            graphics3.TranslateClip(pointF15.X, pointF15.Y);
                            // A new Random on every move changes the colours on every move.
                            // Next(255) gives 0 to 254.
                            var random = new Random();
                            for (int i = 0; i < this.A4Height; i++)
                            {
                                var randomPen = new Pen(Color.FromArgb(random.Next(255), random.Next(255), random.Next(255)));
                                graphics3.DrawBezier(randomPen, new Point(0, i), new Point(this.A4Width / 3, i + this.A4Height / 3), new Point(this.A4Width * 2 / 3, i - this.A4Height / 3), new Point(this.A4Width, i));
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
                            // The clip is moved so the top of the glyphs lands on the mouse's Y.
                            graphics3.TranslateClip(pointF15.X, pointF15.Y - bounds5.Top);
                            // The stripes step by a seventh of the text height and are 1 mm
                            // thicker than the step, so they overlap without gaps. A 14 mm text
                            // gives a 2 mm step and 3 mm stripes.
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
                                graphics3.DrawLine(linePen, new Point(0, (int)lineY), new Point(this.A4Width, (int)lineY));
                                // The seven colours repeat in order down the text.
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
                                    // Repeat mode quarters the gradient box. A LinearGradientBrush
                                    // tiles by default, so the gradient repeats across the text.
                                    textSize.Width = textSize.Width / 4f;
                                    textSize.Height = textSize.Height / 4f;
                                    // A LinearGradientBrush rejects a zero-size rectangle, so an
                                    // empty measurement falls back to 10 mm.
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
                                // angleLabel must hold a whole number, because int.Parse throws
                                // otherwise.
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
                                    // The brush is rebuilt over the distorted path's bounds, so
                                    // the gradient spans the path at the origin.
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
                                    // A zero or negative radius is replaced by 10 and written
                                    // back, so the control shows the value in use.
                                    if (length <= 0f)
                                    {
                                        length = 10f;
                                        this.roundNumeric.Value = (decimal)length;
                                    }
                                    // The gradient box is centred on the origin, 2.6 × the radius
                                    // wide and 2 × the radius tall.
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
                                // The centre gradient supports only the plain layout, so the list
                                // is reset first.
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
                                // A single surround colour is used for every edge point of the
                                // rectangle.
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
                            // With no photo file chosen, type 5 draws nothing.
                            if (this.picOpenFileDialog.FileName == "")
                            {
                                break;
                            }
                            float photoWidth = this.photoBox.BackgroundImage.Width;
                            float photoHeight = this.photoBox.BackgroundImage.Height;
                            float ratio = photoHeight / photoWidth;
                            // The tile is the text width over separat wide and keeps the photo's
                            // aspect. A 60 wide text, separat 3 and a 400 × 300 photo give 20 ×
                            // 15.
                            var size3 = new Size((int)(textSize.Width / this.separat), (int)(textSize.Width * ratio / this.separat));
                            var bitmap4 = new Bitmap(this.photoBox.BackgroundImage, size3);
                            var textureBrush3 = new TextureBrush(bitmap4, Drawing2D.WrapMode.Tile);
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, textureBrush3, pointF15, format);
                            break;
                        case 6:
                            float borderSize = (float)this.shadowNumericUpDown.Value;
                            // The fill colour is forced opaque, and the panel and formData take
                            // the opaque colour, so any alpha is lost.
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
                                // The outline is built by stamping the text in eight directions at
                                // offsets from 0.5 to the border size in 0.25 steps, then filling
                                // on top. Border 1 gives offsets 0.5, 0.75 and 1, that is 24
                                // stamps. Under 0.5 there is no outline.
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
                                // The distorted layouts stroke the path with a 0.5 mm pen instead
                                // of stamping.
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
                                // Each stamp keeps the x·s term, so the outline follows the slope
                                // of the text.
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
                            // The text is drawn 1 mm in so the ±0.5 mm stamps stay inside the
                            // bitmap. The 1 mm is taken back when the result is placed at the
                            // mouse minus 1.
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
                            // The filled box behind the text is 1 mm larger than the measured
                            // text.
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
                                // The transparency check changes the panel's own colour to alpha
                                // 96, so it carries on to later moves and to other types that use
                                // edgeColorPanel.
                                this.edgeColorPanel.BackColor = Color.FromArgb(96, backColor.R, backColor.G, backColor.B);
                                edgeBrush = new SolidBrush(this.edgeColorPanel.BackColor);
                                // The shadow is drawn down and right by the shadow size.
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
                            // The origin moves to the baseline at the mouse, so the slant pivots
                            // on the baseline.
                            graphics3.TranslateTransform(pointF15.X, pointF15.Y + ascentHeight);
                            var state = graphics3.Save();
                            // The matrix (1, 0, -s, s) maps (x, y) to (x - s·y, s·y), so the
                            // shadow shrinks to s of its height and leans right above the
                            // baseline. With s 0.5, a point 10 above the baseline lands 5 right
                            // and 5 above.
                            graphics3.MultiplyTransform(new Drawing2D.Matrix(1f, 0f, -shadowSize, shadowSize, 0f, 0f));
                            // Drawing at -ascent puts the baseline, not the top, on the origin.
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, 0f, -ascentHeight);
                            // Restore drops the shear but keeps the baseline translation, which
                            // was set before Save.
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
                                // The far copies are drawn first, stepping 0.25 toward the text.
                                // Shadow 1 gives offsets 1, 0.75, 0.5 and 0.25, going down-left,
                                // or down-right with switchLR. A zero shadow draws no copies.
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
                            // A single shadow copy is drawn up-left by the shadow size.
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
                            // A single shadow copy is drawn down-right by the shadow size.
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, edgeBrush, pointF15.X + shadowSize, pointF15.Y + shadowSize);
                            DrawText(graphics3, this.formData.formText, this.formData.textFont, brush, pointF15);
                            break;
                    }
                    graphics3.Dispose();
                }
            }
            // The copy holding guides and shape previews becomes the background for the next move.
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
            // Save and Restore keep the translation from leaking into the caller's transform,
            // which may hold a shear.
            var state = g.Save();
            g.TranslateTransform(x, y);
            // The brush is cloned so its transform can move without changing the caller's brush.
            // The clone is disposed here.
            brush = (Brush)brush.Clone();
            if (brush is TextureBrush texture)
            {
                // Append applies the shift after the brush's own scale and rotation, so it cancels
                // the drawing translation in world units.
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
            // The origin is 0, 0 because the position is already in the transform.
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
            // The page unit is switched only for the measurement and put back, so the caller's
            // unit is unchanged.
            g.PageUnit = GraphicsUnit.Pixel;
            SizeF size = g.MeasureString(text, font, PointF.Empty, format);
            g.PageUnit = unit;
            // A bitmap's Graphics reports the bitmap resolution as its DPI, 100 here, so 100 px
            // wide gives 25.4 mm.
            return new SizeF(size.Width * 25.4f / g.DpiX, size.Height * 25.4f / g.DpiY);
        }
    }
}
