/*
 * These tests drive Title.Form1 through its private handlers the way its controls would: list
 * picks, button clicks, and a pointer move followed by a press on the canvas. They read the result
 * from guidPictureBox's BackgroundImage, turning millimetres into canvas pixels at 0.254 mm a
 * pixel. Most drawings take two presses, one for each corner of the box. Colours are checked with
 * a loose match, empty areas with alpha 0, and the count of stored steps through currentIndex.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    /// <summary>
    /// Presses on Title's canvas put lettering, shapes, selections and paste into the picture.
    /// </summary>
    public class TitlePressTests
    {
        /// <summary>
        /// These colours differ by at least 360 in summed channels, far beyond Near's limit of 60,
        /// so no one of them can pass as another.
        /// </summary>
        static readonly Color Blue = Color.FromArgb(255, 0, 0, 200);
        static readonly Color Green = Color.FromArgb(255, 0, 160, 0);
        static readonly Color Yellow = Color.FromArgb(255, 220, 220, 0);

        /// <summary>
        /// The canvas pixel of a millimetre (0.254 mm a pixel).
        /// </summary>
        static int P(double mm) => (int)Math.Round(mm / 0.254);

        /// <summary>
        /// The pointer moves to (x, y) millimetres and presses there.
        /// </summary>
        static void Press(Title.Form1 form, double x, double y)
        {
            // The pointer first moves to the point and then presses there, in the same order a
            // real click produces the two events.
            Move(form, P(x), P(y));
            Call(form, "DrawShowBox_MouseDown", form, new MouseEventArgs(MouseButtons.Left, 1, P(x), P(y), 0));
        }

        static Bitmap Picture(Title.Form1 form) => (Bitmap)Get<PictureBox>(form, "guidPictureBox").BackgroundImage;

        static Color At(Title.Form1 form, double x, double y) => Picture(form).GetPixel(P(x), P(y));

        /// <summary>
        /// A pixel matches when it is mostly opaque and its three channel differences sum to under
        /// 60. For example, (180, 20, 10) against Red gives 20 + 20 + 10 = 50, so it matches.
        /// </summary>
        static bool Near(Color a, Color b) => a.A > 200 && Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) < 60;

        static void Pick(Title.Form1 form, string list, int index, string handler)
        {
            // A mouse click on the list both selects the item and raises Click, so the test sets
            // the index before calling the handler.
            Get<ListBox>(form, list).SelectedIndex = index;
            Click(form, handler);
        }

        /// <summary>
        /// A window with a shape chosen, red with a blue outline as the colour buttons leave them,
        /// a fill chosen by its check box, and paint mode on.
        /// </summary>
        static Title.Form1 Shape(int shape, string fill = null)
        {
            var form = new Title.Form1();
            // The colours are written straight into formData, where the colour buttons would
            // otherwise leave them.
            form.formData.shapeColor = Red;
            form.formData.shapeOutLineColor = Blue;
            form.formData.gradetionColor1 = Red;
            form.formData.gradetionColor2 = Blue;
            Pick(form, "shapeCheckedListBox", shape, "ShapeCheckedListBox_Click");
            // fill names a check box's click handler, such as PatternCheckBox_Click, which turns
            // that fill on before paint mode starts.
            if (fill != null) Click(form, fill);
            Click(form, "PaintToolStripButton_Click");
            return form;
        }

        /// <summary>
        /// Draws the chosen shape over the box from (50, 50) to (150, bottom) mm.
        /// </summary>
        static Title.Form1 Box(int shape, string fill = null, double bottom = 100)
        {
            var form = Shape(shape, fill);
            // In pixels the box runs from P(50) = 197 to P(150) = 591 across, and from 197 down to
            // P(100) = 394.
            Press(form, 50, 50);
            Press(form, 150, bottom);
            return form;
        }

        [Fact]
        public void LetteringIsStampedWhereItIsPressed()
        {
            var form = new Title.Form1();
            Get<TextBox>(form, "textBox").Text = "AB";
            var font = new Font(FontFamily.GenericSansSerif, 36);
            // The same font goes into both the dialog and formData, so the lettering does not
            // depend on which of the two the drawing reads.
            Get<FontDialog>(form, "fontDialog").Font = font;
            form.formData.textFont = font;
            // (スタイル, 配置, x, y) in pixels
            var stamps = new[] { (0, 0, 150, 150), (0, 3, 550, 150), (0, 4, 950, 150), (4, 1, 150, 550), (7, 0, 550, 550), (9, 0, 950, 550) };
            for (int i = 0; i < stamps.Length; i++)
            {
                var (style, arrange, x, y) = stamps[i];
                Pick(form, "checkedListBox", style, "CheckedListBox_Click");
                Pick(form, "arrangeCheckedListBox", arrange, "ArrangeCheckedListBox_Click");
                // A copy of the canvas is taken before each stamp so this stamp's changes can be
                // told apart from the earlier ones.
                var before = new Bitmap(Picture(form));
                Move(form, x, y);
                Call(form, "DrawShowBox_MouseDown", form, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
                // Each stamp is one stored step, so after the i-th press currentIndex reaches i +
                // 1.
                Assert.Equal(i + 1, Get<int>(form, "currentIndex"));
                // 変わったのは押した点のまわりだけ
                int near = 0, far = 0;
                // Every third pixel in each direction is sampled. A change counts as near when it
                // lies within 200 pixels of the press on both axes; any other change counts as
                // far.
                for (int px = 0; px < before.Width; px += 3)
                    for (int py = 0; py < before.Height; py += 3)
                        if (before.GetPixel(px, py) != Picture(form).GetPixel(px, py))
                        {
                            if (Math.Abs(px - x) < 200 && Math.Abs(py - y) < 200) near++; else far++;
                        }
                Assert.True(near > 10, "style " + style + " arrangement " + arrange);
                Assert.Equal(0, far);
            }
            // The test expects doNotSave to be set once something has been drawn.
            Assert.True(Get<bool>(form, "doNotSave"));
        }

        [Fact]
        public void ShapesAreTheirPreviewsOutlinedWithTheFrameBand()
        {
            // 四角: red inside, blue outline 1 mm, and with the frame on a 4 mm band along the box
            var form = Shape(0);
            // The outline is 1 mm thick and the frame band 4 mm wide. Blue at 48.5 and at 51.5
            // straddles the box edge at 50, red fills the inside at 55, and 46 mm, outside the
            // box, stays clear.
            Get<NumericUpDown>(form, "shapeOutLineSizeNumeric").Value = 1;
            Click(form, "FrameCheckBox_Click");
            Get<NumericUpDown>(form, "frameSizeNumeric").Value = 4;
            Press(form, 50, 50);
            Press(form, 150, 100);
            Assert.True(Near(At(form, 100, 75), Red));
            Assert.True(Near(At(form, 48.5, 75), Blue) && Near(At(form, 51.5, 75), Blue));
            Assert.True(Near(At(form, 55, 75), Red));
            Assert.Equal(0, At(form, 46, 75).A);

            // 楕円, 三角 and 星型 fill their outline, not the box
            foreach (var shape in new[] { 2, 10, 21 })
            {
                // The indexes 2, 10 and 21 are 楕円, 三角 and 星型. Over the box from 50 to 150 mm, the
                // centre (100, 100) is filled, but (53, 53) lies in the box's corner outside the
                // shape and stays clear.
                form = Box(shape, null, 150);
                Assert.True(Near(At(form, 100, 100), Red), "shape " + shape);
                Assert.Equal(0, At(form, 53, 53).A);
            }

            // 葉 takes three presses: a corner, the first edge, then the draw
            form = Shape(16);
            Press(form, 50, 50);
            Press(form, 150, 60);
            // After two presses 葉 has stored no step yet; only the third press draws it.
            Assert.Equal(0, Get<int>(form, "currentIndex"));
            Press(form, 140, 100);
            Assert.True(Near(At(form, 100, 75), Red));
            Assert.Equal(0, At(form, 60, 95).A);  // below the edge from (50, 90) to (150, 100)
            Assert.Equal(0, At(form, 140, 55).A); // above the edge from (50, 50) to (150, 60)
        }

        [Fact]
        public void ShapesAndSelectionsDrawnUpAndLeftKeepTheirStart()
        {
            var form = Shape(0);
            // The box is drawn from (150, 100) up and left to (50, 50), with a move in between. It
            // must still span 50..150 mm, so its width reads 横:100.
            Press(form, 150, 100);
            Move(form, P(120), P(80));
            Press(form, 50, 50);
            Assert.True(Near(At(form, 60, 60), Red) && Near(At(form, 140, 90), Red));
            Assert.Equal("横:100", Get<ToolStripTextBox>(form, "widthToolStripText").Text);

            // A copy selection dragged up and left from (100, 100) to (50, 50) is 50 mm wide,
            // which is P(50) = 197 pixels, give or take one.
            Click(form, "CopyToolStripButton_Click");
            Press(form, 100, 100);
            Move(form, P(80), P(80));
            Press(form, 50, 50);
            Assert.InRange(Get<PictureBox>(form, "copyPictureBox").BackgroundImage.Width, P(50) - 1, P(50) + 1);
        }

        [Fact]
        public void FillsArePatternGradientOrPhoto()
        {
            // 模様: the tile's lines and ground
            var form = Box(0, "PatternCheckBox_Click");
            int dark = 0, light = 0;
            // Down a 10 mm stretch at 0.25 mm steps, the pattern must show both dark pixels (red
            // below 150) and light ones (above 200).
            for (double y = 55; y < 65; y += 0.25)
            {
                var c = At(form, 100, y);
                if (c.R < 150) dark++;
                if (c.R > 200) light++;
            }
            Assert.True(dark > 0 && light > 0);

            // グラデーション at 0°: colour 1 to colour 2
            form = Box(0, "GradetionCheckBox_Click");
            // At 0° the gradient runs from colour 1 (red) at the left edge to colour 2 (blue) at
            // the right edge.
            Assert.True(Near(At(form, 51, 75), Red) && Near(At(form, 149, 75), Blue));

            // symmetric: colour 1 at both ends
            form = Shape(0, "GradetionCheckBox_Click");
            // The symmetric gradient goes red to blue at the centre and back to red.
            Click(form, "SymetoryRadioButton_Click");
            Press(form, 50, 50);
            Press(form, 150, 100);
            Assert.True(Near(At(form, 51, 75), Red) && Near(At(form, 100, 75), Blue) && Near(At(form, 149, 75), Red));

            // repeated twice
            form = Shape(0, "GradetionCheckBox_Click");
            // The gradient is repeated twice: the first run ends blue just left of the 100 mm
            // middle, and the second starts red just right of it.
            Click(form, "RadioButton_Click");
            Press(form, 50, 50);
            Press(form, 150, 100);
            Assert.True(Near(At(form, 98, 75), Blue) && Near(At(form, 102, 75), Red));

            // centred: colour 1 at the picked centre, colour 2 towards the box's corners
            form = Shape(0, "GradetionCheckBox_Click");
            // The centred gradient is chosen by setting Checked directly, not through a click
            // handler.
            Get<RadioButton>(form, "centerRadioButton").Checked = true;
            Press(form, 50, 50);
            Press(form, 150, 100);
            Assert.True(Near(At(form, 100, 75), Red) && Near(At(form, 51, 51), Blue));

            // 写真: the photo fills the box at its own proportions, whatever the pointer's height
            form = new Title.Form1();
            // The photo is 200×100, green on its left half and yellow on its right. It keeps its
            // 2:1 proportions, so over a box 100 mm wide starting at 50 mm it fills 50 mm of
            // height, down to 100. That leaves y 110 clear even though the box reaches 130.
            var photo = new Bitmap(200, 100);
            using (var g = Graphics.FromImage(photo))
            {
                g.Clear(Green);
                g.FillRectangle(new SolidBrush(Yellow), 100, 0, 100, 100);
            }
            Get<PictureBox>(form, "photoBox").BackgroundImage = photo;
            Pick(form, "shapeCheckedListBox", 0, "ShapeCheckedListBox_Click");
            Click(form, "PhotoCheckBox_Click");
            Click(form, "PaintToolStripButton_Click");
            Press(form, 50, 50);
            Press(form, 150, 130);
            Assert.True(Near(At(form, 70, 75), Green) && Near(At(form, 130, 75), Yellow));
            Assert.Equal(0, At(form, 100, 110).A);

            // 写真 before a photo is loaded: the outline alone
            form = Box(0, "PhotoCheckBox_Click");
            // With no photo loaded, only the outline at the box edge is drawn, and the inside
            // stays clear.
            Assert.True(Near(At(form, 50, 75), Blue));
            Assert.Equal(0, At(form, 100, 75).A);
        }

        [Fact]
        public void EraseClearsTheShapesArea()
        {
            // The erase box (70, 60)-(130, 90) lies inside the red box. Its middle is cleared
            // while the red around it stays. The shape and the erase are one step each, which
            // makes two.
            var form = Box(0);
            Click(form, "TranceToolStripButton_Click");
            Press(form, 70, 60);
            Press(form, 130, 90);
            Assert.Equal(0, At(form, 100, 75).A);
            Assert.True(Near(At(form, 60, 55), Red));
            Assert.Equal(2, Get<int>(form, "currentIndex"));
        }

        [Fact]
        public void FrameShapePutsTheFramePartsWhereThePreviewShowsThem()
        {
            var form = new Title.Form1();
            var parts = Get<Title.Form3>(form, "frameForm");
            // The 40×40 corner is 10 mm at 4 pixels a millimetre. The 40×20 top edge is 5 mm high,
            // and Form3 mirrors it to make the bottom edge. No left edge is loaded, so only the
            // corners and the top and bottom edges are checked.
            var corner = new Bitmap(40, 40);
            using (var g = Graphics.FromImage(corner)) g.Clear(Red);
            var edge = new Bitmap(40, 20);
            using (var g = Graphics.FromImage(edge)) g.Clear(Green);
            parts.LoadCorner(corner);
            parts.LoadUpLine(edge);
            Pick(form, "shapeCheckedListBox", 4, "ShapeCheckedListBox_Click");
            Click(form, "PaintToolStripButton_Click");
            Press(form, 50, 50);
            Press(form, 150, 120);
            // 10 mm corners (40 px at 4 a millimetre) and the top and bottom edges between them
            Assert.True(Near(At(form, 52, 52), Red) && Near(At(form, 147, 117), Red));
            Assert.True(Near(At(form, 100, 51), Green) && Near(At(form, 100, 118), Green));
            Assert.Equal(0, At(form, 100, 85).A);
            parts.Hide();
        }

        [Fact]
        public void SelectionsCopyPasteFlipAndCut()
        {
            var form = new Title.Form1();
            // 貼り付け before any copy pastes the blank paste box
            Click(form, "PasteToolStripButton_Click");
            Press(form, 20, 20);
            Click(form, "PasteToolStripButton_Click");
            // a picture of four coloured quarters in the box (50, 50)-(100, 100) mm
            var picture = new Bitmap(Picture(form));
            picture.SetResolution(100f, 100f);
            using (var g = Graphics.FromImage(picture))
            {
                g.FillRectangle(new SolidBrush(Red), P(50), P(50), P(25), P(25));
                g.FillRectangle(new SolidBrush(Blue), P(75), P(50), P(25), P(25));
                g.FillRectangle(new SolidBrush(Green), P(50), P(75), P(25), P(25));
                g.FillRectangle(new SolidBrush(Yellow), P(75), P(75), P(25), P(25));
            }
            Get<PictureBox>(form, "guidPictureBox").BackgroundImage = picture;
            // For a 50 mm box at (x, y), points 10 and 40 mm in from its corner fall one inside
            // each 25 mm quarter.
            Func<double, double, Color, Color, Color, Color, bool> quarters = (x, y, ul, ur, dl, dr) =>
                Near(At(form, x + 10, y + 10), ul) && Near(At(form, x + 40, y + 10), ur) && Near(At(form, x + 10, y + 40), dl) && Near(At(form, x + 40, y + 40), dr);

            Click(form, "CopyToolStripButton_Click");
            Press(form, 50, 50);
            Press(form, 100, 100);
            var copied = (Bitmap)Get<PictureBox>(form, "copyPictureBox").BackgroundImage;
            Assert.InRange(copied.Width, P(50) - 1, P(50) + 1);
            Assert.True(Near(copied.GetPixel(10, 10), Red) && Near(copied.GetPixel(copied.Width - 10, copied.Height - 10), Yellow));
            // The one stored step is the blank paste from the start; the copy adds none.
            Assert.Equal(1, Get<int>(form, "currentIndex")); // copying changes nothing

            Click(form, "PasteToolStripButton_Click");
            // A paste takes a single press, and the copied picture's upper-left corner lands at
            // the pressed point.
            Press(form, 150, 50);
            Assert.True(quarters(150, 50, Red, Blue, Green, Yellow));

            Click(form, "LRToolStripButton_Click");
            // The left-right flip of the box swaps red with blue and green with yellow, while the
            // pasted copy at 150 stays as it was.
            Press(form, 50, 50);
            Press(form, 100, 100);
            Assert.True(quarters(50, 50, Blue, Red, Yellow, Green));
            Assert.True(quarters(150, 50, Red, Blue, Green, Yellow)); // the rest stays

            Click(form, "UDToolStripButton_Click");
            Press(form, 50, 50);
            Press(form, 100, 100);
            // The up-down flip works on the already flipped box, so the upper-left quarter now
            // shows yellow.
            Assert.True(quarters(50, 50, Yellow, Green, Blue, Red));

            Click(form, "CutToolStripButton_Click_1");
            Press(form, 150, 50);
            Press(form, 200, 100);
            // The cut clears the pasted area and puts what was there into the copy box, whose
            // upper-left is the red quarter.
            Assert.Equal(0, At(form, 175, 75).A);
            Assert.True(Near(((Bitmap)Get<PictureBox>(form, "copyPictureBox").BackgroundImage).GetPixel(10, 10), Red));
            Assert.True(quarters(50, 50, Yellow, Green, Blue, Red));
        }

        [Fact]
        public void UndoAndRedoStepThroughThePresses()
        {
            var form = Shape(0);
            // This draws three 40 mm wide boxes at 20, 80 and 140 mm. boxes(n) is true only when
            // exactly the first n boxes, tested at their centres 40, 100 and 160, are red.
            foreach (var x in new[] { 20, 80, 140 })
            {
                Press(form, x, 50);
                Press(form, x + 40, 90);
            }
            Func<int, bool> boxes = n => Near(At(form, 40, 70), Red) == n >= 1 && Near(At(form, 100, 70), Red) == n >= 2 && Near(At(form, 160, 70), Red) == n >= 3;
            Assert.True(boxes(3));
            Assert.True(Get<bool>(form, "doNotSave"));
            // Two undos leave one box and a redo brings back the second. The menu item やり直し then
            // steps back and 元に戻す steps forward.
            Click(form, "UndoToolStripButton_Click");
            Click(form, "UndoToolStripButton_Click");
            Assert.True(boxes(1));
            Click(form, "RedoToolStripButton_Click");
            Assert.True(boxes(2));
            Click(form, "やり直しToolStripMenuItem_Click"); // the menu's step back
            Assert.True(boxes(1));
            Click(form, "元に戻すToolStripMenuItem_Click"); // and forward
            Assert.True(boxes(2));
            // a press after undo draws on the shown picture
            Press(form, 200, 50);
            Press(form, 240, 90);
            Assert.True(boxes(2) && Near(At(form, 220, 70), Red));
        }

        [Fact]
        public void MenuStepForwardStopsAtTheLastStep()
        {
            var form = Shape(0);
            Press(form, 20, 50);
            Press(form, 60, 90);
            Press(form, 80, 50);
            Press(form, 120, 90);
            // After やり直し only the first box is shown. Three forward steps restore just the one
            // step that exists, and the forward menu item then ends disabled.
            Click(form, "やり直しToolStripMenuItem_Click");
            Assert.False(Near(At(form, 100, 70), Red));
            var forward = Get<ToolStripMenuItem>(form, "元に戻すToolStripMenuItem");
            for (int i = 0; i < 3; i++) Click(form, "元に戻すToolStripMenuItem_Click");
            Assert.True(Near(At(form, 40, 70), Red) && Near(At(form, 100, 70), Red));
            Assert.False(forward.Enabled);
        }
    }
}
