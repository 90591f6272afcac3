/*
 * Drives the title-lettering window (Title.Form1) and the frame-parts window (Title.Form3) through
 * their controls and handlers, then checks the results by reading pixels from the bitmaps those
 * controls hold. Tests set up state by writing control properties and formData fields directly,
 * fire handlers through the FormDriver helpers, and measure drawn output with Count, which tallies
 * matching pixels in a clipped square. Lettering and LoadPhoto leave a form as the font dialog and
 * photo button would, so no dialog has to open. Each test builds its own form, so nothing is
 * shared between tests.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class TitleTests
    {
        /// <summary>
        /// Counts the pixels of a colour (alpha aside) in a square around a point.
        /// </summary>
        static int Count(Image image, int cx, int cy, int half, Func<Color, bool> match)
        {
            // The cast means Count only works on Bitmap images; any other Image type throws
            // InvalidCastException.
            var bmp = (Bitmap)image;
            int n = 0;
            // Both loops are clipped to the image and end exclusively, so the square covers
            // cx-half to cx+half-1: with cx=4 and half=2, x runs 2 to 5; with cx=0 and half=1000,
            // the whole of any image up to 1000 pixels square is counted.
            for (int x = Math.Max(0, cx - half); x < Math.Min(bmp.Width, cx + half); x++)
                for (int y = Math.Max(0, cy - half); y < Math.Min(bmp.Height, cy + half); y++)
                    if (match(bmp.GetPixel(x, y))) n++;
            return n;
        }

        /// <summary>
        /// Thresholds rather than one exact value, so any visible, strongly red pixel matches,
        /// including one that was scaled or blended.
        /// </summary>
        static bool IsRed(Color c) => c.A > 0 && c.R > 120 && c.G < 80 && c.B < 80;

        /// <summary>
        /// Counts any pixel that is not fully transparent, so lettering of any colour shows up
        /// against the canvas's empty Image.
        /// </summary>
        static bool Drawn(Color c) => c.A > 0;

        /// <summary>
        /// What 写真's picture button leaves behind: a red photo and its file name.
        /// </summary>
        static void LoadPhoto(Title.Form1 form)
        {
            var photo = new Bitmap(60, 40);
            using (var g = Graphics.FromImage(photo)) g.Clear(Red);
            Get<PictureBox>(form, "photoBox").BackgroundImage = photo;
            Get<OpenFileDialog>(form, "picOpenFileDialog").FileName = "photo.png";
        }

        /// <summary>
        /// A window with "AB" typed and a 36 pt font, as FontButton_Click takes it from the font
        /// dialog.
        /// </summary>
        static Title.Form1 Lettering()
        {
            var form = new Title.Form1();
            Get<TextBox>(form, "textBox").Text = "AB";
            // The same font goes to the dialog and to formData.textFont, so code reading either
            // place sees 36 pt.
            var font = new Font(FontFamily.GenericSansSerif, 36);
            Get<FontDialog>(form, "fontDialog").Font = font;
            form.formData.textFont = font;
            return form;
        }

        [Fact]
        public void StartsWithAnA4CanvasAndItsMillimetreGrid()
        {
            var form = new Title.Form1();
            var canvas = Get<PictureBox>(form, "drawShowBox");
            // At 100 pixels per inch, 297 mm is 1169.3 px and 210 mm is 826.8 px; the ranges allow
            // for rounding either way.
            Assert.InRange(canvas.Width, 1169, 1172);
            Assert.InRange(canvas.Height, 826, 829);
            // The probe x values sit on the millimetre lines: 10 mm is 39.4 px, 5 mm is 19.7 px
            // and 1 mm is 3.9 px, and each 4 by 4 square catches the line despite rounding.
            var grid = (Bitmap)canvas.BackgroundImage;
            // 10 mm lines are pink, 5 mm ones light blue, the others lavender.
            Assert.True(Count(grid, 39, 100, 2, c => c.ToArgb() == Color.LightPink.ToArgb()) > 0);
            Assert.True(Count(grid, 20, 100, 2, c => c.ToArgb() == Color.LightSkyBlue.ToArgb()) > 0);
            Assert.True(Count(grid, 4, 100, 2, c => c.ToArgb() == Color.Lavender.ToArgb()) > 0);
        }

        [Fact]
        public void EachStyleAndArrangementDrawsTheTextAtThePointer()
        {
            var form = Lettering();
            LoadPhoto(form);
            var styles = Get<CheckedListBox>(form, "checkedListBox");
            var arranges = Get<CheckedListBox>(form, "arrangeCheckedListBox");
            var canvas = Get<PictureBox>(form, "drawShowBox");
            // Fourteen styles, indexes 0 to 13; for each one, lettering must appear near the
            // pointer and then vanish from that square once the pointer moves far away, which
            // shows the canvas is redrawn rather than added to.
            for (int style = 0; style < 14; style++)
            {
                styles.SelectedIndex = style;
                Click(form, "CheckedListBox_Click");
                Assert.Equal(style, form.formData.type);
                Move(form, 400, 300);
                Assert.True(Count(canvas.Image, 440, 330, 120, Drawn) > 0, "style " + style);
                Move(form, 900, 600);
                Assert.Equal(0, Count(canvas.Image, 440, 330, 120, Drawn));
            }
            // Returns to style 0 so the arrangements are tried under the first style, not under
            // whichever style the loop left selected.
            styles.SelectedIndex = 0;
            Click(form, "CheckedListBox_Click");
            for (int arrange = 0; arrange < 5; arrange++)
            {
                arranges.SelectedIndex = arrange;
                Click(form, "ArrangeCheckedListBox_Click");
                Assert.Equal(arrange, form.formData.arrange);
                Move(form, 500, 400);
                // The half-size of 250 covers x 250 to 749 and y 150 to 649 around the pointer.
                Assert.True(Count(canvas.Image, 500, 400, 250, Drawn) > 0, "arrangement " + arrange);
            }
        }

        [Fact]
        public void EdgeStylesPlateIsTheLetteringsOwnSize()
        {
            var form = Lettering();
            var styles = Get<CheckedListBox>(form, "checkedListBox");
            styles.SelectedIndex = 8;
            Click(form, "CheckedListBox_Click");
            Move(form, 400, 300);
            // A 1 by 1 bitmap at 100 dpi gives MeasureString the same pixel scale the canvas uses,
            // so the word's size can be compared with the plate's.
            var probe = new Bitmap(1, 1);
            probe.SetResolution(100f, 100f);
            SizeF text;
            using (var g = Graphics.FromImage(probe)) text = g.MeasureString("AB", form.formData.textFont);
            var canvas = (Bitmap)Get<PictureBox>(form, "drawShowBox").Image;
            // Scans the whole canvas for the largest x and y of any visible pixel, i.e. the
            // plate's lower-right corner; an empty canvas leaves both at 0 and fails the ranges.
            int right = 0, bottom = 0;
            for (int x = 0; x < canvas.Width; x++)
                for (int y = 0; y < canvas.Height; y++)
                    if (canvas.GetPixel(x, y).A > 0) { right = Math.Max(right, x); bottom = Math.Max(bottom, y); }
            // from the pointer's millimetre (102, 76 mm), less 1 mm, the plate is the word plus 1 mm
            Assert.InRange(right, 402 + text.Width - 8, 402 + text.Width + 8);
            // 76 mm is 299.2 px at 100 dpi; the 8 px tolerance, about 2 mm, absorbs millimetre
            // rounding on both ends.
            Assert.InRange(bottom, 299 + text.Height - 8, 299 + text.Height + 8);
        }

        [Fact]
        public void TrackingOffStopsTheLetteringFollowingThePointer()
        {
            var form = new Title.Form1();
            Get<TextBox>(form, "textBox").Text = "AB";
            var canvas = Get<PictureBox>(form, "drawShowBox");
            // The first click turns following off, so moving the pointer draws nothing there; the
            // second click turns it back on and the same move draws again.
            Click(form, "TrakingToolStripButton_Click");
            Move(form, 400, 300);
            Assert.Equal(0, Count(canvas.Image, 400, 300, 100, Drawn));
            Click(form, "TrakingToolStripButton_Click");
            Move(form, 400, 300);
            Assert.True(Count(canvas.Image, 400, 300, 100, Drawn) > 0);
        }

        [Fact]
        public void StylesSetTheirFillTabAndShadowRange()
        {
            var form = new Title.Form1();
            var styles = Get<CheckedListBox>(form, "checkedListBox");
            var tabs = Get<TabControl>(form, "tabControl");
            var shadow = Get<NumericUpDown>(form, "shadowNumericUpDown");
            (int style, string box, int tab)[] fills = { (3, "patternCheckBox", 0), (4, "gradetionCheckBox", 1), (5, "photoCheckBox", 2) };
            // Each fill style ticks its own check box and switches the settings tab: 3 to tab 0, 4
            // to tab 1, 5 to tab 2.
            foreach (var (style, box, tab) in fills)
            {
                styles.SelectedIndex = style;
                Click(form, "CheckedListBox_Click");
                Assert.True(Get<CheckBox>(form, box).Checked);
                Assert.Equal(tab, tabs.SelectedIndex);
            }
            // Style 11 renames label1 to 立体厚 and limits the shadow spinner to 30.
            styles.SelectedIndex = 11;
            Click(form, "CheckedListBox_Click");
            Assert.Equal("立体厚", Get<Label>(form, "label1").Text);
            Assert.Equal(30, shadow.Maximum);

            // 文字点線2 only takes the plain or slanted arrangement.
            styles.SelectedIndex = 1;
            Click(form, "CheckedListBox_Click");
            var arranges = Get<CheckedListBox>(form, "arrangeCheckedListBox");
            // Arrangement 3 is refused under style 1; both formData.arrange and the list's
            // selection fall back to 0.
            arranges.SelectedIndex = 3;
            Click(form, "ArrangeCheckedListBox_Click");
            Assert.Equal(0, form.formData.arrange);
            Assert.Equal(0, arranges.SelectedIndex);

            // a centred gradient takes neither the swelling nor the narrowing middle
            Get<RadioButton>(form, "centerRadioButton").Checked = true;
            // With the centred radio button ticked first, arrangement 1 under style 0 is refused
            // and arrange stays 0.
            styles.SelectedIndex = 0;
            Click(form, "CheckedListBox_Click");
            arranges.SelectedIndex = 1;
            Click(form, "ArrangeCheckedListBox_Click");
            Assert.Equal(0, form.formData.arrange);
        }

        [Fact]
        public void PatternChoiceColoursAndTransparencyRedrawTheTile()
        {
            var form = new Title.Form1();
            form.Show(); // a list view selects only once it is on screen
            var tile = Get<PictureBox>(form, "textureImgBox");
            var list = Get<ListView>(form, "patternListBox1");
            // Item 5 of the first pattern list becomes patNo 5.
            list.Items[5].Selected = true;
            Click(form, "patternListBox1_Click");
            Assert.Equal(5, form.formData.patNo);
            var bmp = (Bitmap)tile.BackgroundImage;
            // A count between 1 and the tile's area minus one means the tile holds both black and
            // non-black pixels, so neither a blank nor a solid tile passes.
            int marks = Count(bmp, 0, 0, 1000, c => c.ToArgb() == Color.Black.ToArgb());
            Assert.InRange(marks, 1, bmp.Width * bmp.Height - 1);

            // The second page of tabControl1 is selected first so its list is the one on screen
            // when the item is selected.
            Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Get<ListView>(form, "patternListBox2").Items[2].Selected = true;
            Click(form, "patternListBox2_Click");
            Assert.Equal(43, form.formData.patNo);
            // Given item 2 is pattern 43, item 1 here is pattern 42, whose tile is 12 by 24.
            Get<ListView>(form, "patternListBox2").Items[1].Selected = true;
            Click(form, "patternListBox2_Click");
            Assert.Equal(new Size(12, 24), tile.BackgroundImage.Size); // 42's own tile

            // The transparency handler must leave at least one fully transparent pixel in the
            // tile.
            Click(form, "Torans4RadioButton_Click");
            Assert.True(Count(tile.BackgroundImage, 0, 0, 1000, c => c.A == 0) > 0);
            form.Close();
        }

        [Fact]
        public void HandToggledRadioButtonsTurnOnAndOffWhenClicked()
        {
            var form = new Title.Form1();
            form.Show();
            Get<CheckedListBox>(form, "shapeCheckedListBox").SelectedIndex = 0;
            Click(form, "ShapeCheckedListBox_Click"); // 四角 offers the symmetric gradient
            var tabs = Get<TabControl>(form, "tabControl");
            // Each tab is selected and the form is shown because RadioButton.PerformClick only
            // clicks a button that can be selected; two clicks in a row must check and then
            // uncheck it, which plain radio buttons never do on their own.
            foreach (var (tab, name) in new[] { (0, "torans4RadioButton"), (1, "repeatRadioButton"), (1, "symetoryRadioButton") })
            {
                tabs.SelectedIndex = tab;
                var radio = Get<RadioButton>(form, name);
                radio.PerformClick();
                Assert.True(radio.Checked, name);
                radio.PerformClick();
                Assert.False(radio.Checked, name);
            }
            form.Close();
        }

        [Fact]
        public void GradientPreviewFollowsColoursAngleAndCentre()
        {
            var form = new Title.Form1();
            var preview = Get<PictureBox>(form, "gradetionpictureBox");
            // The preview is grey, so the red channel stands for brightness; samples are taken one
            // pixel in from each edge.
            Func<int, int, int> shade = (x, y) => ((Bitmap)preview.Image).GetPixel(x, y).R;
            int w = preview.Width, h = preview.Height;
            // 0°: colour 1 (white) on the left, colour 2 (black) on the right
            Assert.True(shade(1, h / 2) > 200 && shade(w - 2, h / 2) < 50);

            // The swap puts black first, so after it the left is dark and the right light.
            Click(form, "ChengeButton_Click");
            Assert.True(shade(1, h / 2) < 50 && shade(w - 2, h / 2) > 200);

            // a click in the picker's upper-right quarter turns it to 90°: top to bottom
            Call(form, "RoundSelectPanel_MouseClick", form, new MouseEventArgs(MouseButtons.Left, 1, 50, 10, 0));
            Assert.Equal("90", Get<Label>(form, "angleLabel").Text);
            // With black still first, 90° puts the dark end at the top and the light end at the
            // bottom.
            Assert.True(shade(w / 2, 1) < 50 && shade(w / 2, h - 2) > 200);

            // the scroll bar steps 15° a notch and wraps below 0
            Get<HScrollBar>(form, "hScrollBar").Value = -1;
            // One notch below 0 is -1 × 15 = -15°, which wraps to 360 - 15 = 345.
            Assert.Equal("345", Get<Label>(form, "angleLabel").Text);

            // centred at the picked cell: the upper-left third
            Get<RadioButton>(form, "centerRadioButton").Checked = true;
            // Ticking the centred button sets gradeType to 1.
            Assert.Equal(1, form.formData.gradeType);
            // A click at (1, 1) lands in the first cell, which the label reports as "1".
            Call(form, "PosSelectPanel_MouseClick", form, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            Assert.Equal("1", Get<Label>(form, "gradetionPosLabel").Text);
            // With black first and the centre in the upper-left third, that third is darker than
            // the preview's middle.
            Assert.True(shade(w / 3, h / 3) < shade(w / 2, h / 2));
        }

        [Fact]
        public void SizeBarStepsBetweenEmptyAndFull()
        {
            var form = new Title.Form1();
            var bar = Get<PictureBox>(form, "barPictureBox");
            // Samples alpha along row 8 of the bar image.
            Func<int, bool> filled = x => ((Bitmap)bar.Image).GetPixel(x, 8).A > 0;
            // Three steps fill past x=25 but not x=35; twenty more must stop at full, filled out
            // to x=99, and twenty steps back must empty it again.
            for (int i = 0; i < 3; i++) Click(form, "rightButton_Click");
            Assert.True(filled(25));
            Assert.False(filled(35));
            for (int i = 0; i < 20; i++) Click(form, "rightButton_Click");
            Assert.True(filled(99));
            for (int i = 0; i < 20; i++) Click(form, "leftButton_Click");
            Assert.False(filled(1));
        }

        [Fact]
        public void NewBlanksThePictureAndResetsTheSettings()
        {
            var form = new Title.Form1();
            var picture = Get<PictureBox>(form, "guidPictureBox");
            using (var g = Graphics.FromImage(picture.BackgroundImage)) g.Clear(Red);
            // shapeType is set to 3 so the reset to -1 is observable.
            form.formData.shapeType = 3;
            Click(form, "新規ToolStripMenuItem_Click");
            // The red-painted guide picture must be fully transparent after New.
            Assert.Equal(0, ((Bitmap)picture.BackgroundImage).GetPixel(10, 10).A);
            Assert.Equal(-1, form.formData.shapeType);
        }

        [Fact]
        public void GridAndSettingsPanelToggle()
        {
            var form = new Title.Form1();
            form.Show();
            var canvas = Get<PictureBox>(form, "drawShowBox");
            // Grid off leaves the canvas background without a single visible pixel in the probed
            // square; grid on brings lines back.
            Click(form, "グリッド線表示ToolStripMenuItem_Click");
            Assert.Equal(0, Count(canvas.BackgroundImage, 100, 100, 100, c => c.A > 0));
            Click(form, "グリッド線表示ToolStripMenuItem_Click");
            Assert.True(Count(canvas.BackgroundImage, 100, 100, 100, c => c.A > 0) > 0);

            var panelItem = Get<ToolStripMenuItem>(form, "設定ツール表示ToolStripMenuItem");
            // The settings panel starts shown and its menu item ticked; the menu item toggles
            // both, and the exit button hides the panel and unticks the item.
            Assert.True(panelItem.Checked);
            var panel = Get<Panel>(form, "toolPanel");
            Click(form, "設定ツール表示ToolStripMenuItem_Click");
            Assert.False(panelItem.Checked || panel.Visible);
            Click(form, "設定ツール表示ToolStripMenuItem_Click");
            Assert.True(panelItem.Checked && panel.Visible);
            Click(form, "ToolExitButton_Click");
            Assert.False(panelItem.Checked || panel.Visible);
            form.Close();
        }

        [Fact]
        public void PrintingDrawsThePictureOnALandscapePage()
        {
            var form = new Title.Form1();
            var picture = Get<PictureBox>(form, "guidPictureBox");
            using (var g = Graphics.FromImage(picture.BackgroundImage)) g.FillRectangle(Brushes.Red, 0, 0, 100, 100);
            var document = Get<PrintDocument>(form, "printDocument");
            // PreviewPrintController renders each page to an in-memory image instead of a printer,
            // and GetPreviewPageInfo returns those images.
            var controller = new PreviewPrintController();
            document.PrintController = controller;
            document.Print();
            var page = (Bitmap)controller.GetPreviewPageInfo()[0].Image;
            // The 100 px red square in the picture's corner must reach the page's corner region,
            // while the page centre stays another colour.
            Assert.Equal(Color.Red.ToArgb(), page.GetPixel(page.Width / 50, page.Height / 50).ToArgb());
            Assert.NotEqual(Color.Red.ToArgb(), page.GetPixel(page.Width / 2, page.Height / 2).ToArgb());
        }

        [Fact]
        public void FramePartsWindowDerivesTheOtherParts()
        {
            var parts = new Title.Form3();
            var corner = new Bitmap(8, 4);
            corner.SetPixel(0, 0, Red); // upper-left marker
            // The 8 by 4 corner has its only marker at the top-left pixel.
            parts.LoadCorner(corner);
            Assert.Equal(8, parts.CWidth);
            Assert.Equal(2f, parts.width);
            Func<PictureBox, int, int, bool> red = (box, x, y) => IsRed(((Bitmap)box.BackgroundImage).GetPixel(x, y));
            // The derived corners are mirrors: flipped sideways the marker is at (7, 0), flipped
            // vertically at (0, 3), and flipped both ways at (7, 3).
            Assert.True(red(parts.URPictureBox, 7, 0));
            Assert.True(red(parts.DLPictureBox, 0, 3));
            Assert.True(red(parts.DRPictureBox, 7, 3));

            // Put mode copies the corner unchanged, so the lower-right part keeps the marker at
            // (0, 0).
            Get<RadioButton>(parts, "putRadioButton").Checked = true;
            Assert.True(parts.putCheck);
            Assert.True(red(parts.DRPictureBox, 0, 0));

            // Rotate mode clears both other flags and turns the corner: 90° makes an upper-right
            // part of 4 by 8 with the marker at (3, 0), 180° puts it at (7, 3), and 270° at (0,
            // 7).
            Get<RadioButton>(parts, "rotateRadioButton").Checked = true;
            Assert.False(parts.mirrorCheck || parts.putCheck);
            Assert.Equal(new Size(4, 8), parts.URPictureBox.BackgroundImage.Size);
            Assert.True(red(parts.URPictureBox, 3, 0));
            Assert.True(red(parts.DRPictureBox, 7, 3));
            Assert.True(red(parts.DLPictureBox, 0, 7));

            var edge = new Bitmap(6, 4);
            edge.SetPixel(0, 0, Red);
            // Loading the top and left lines enables the opposite ones: the bottom line is the top
            // one flipped vertically, with the marker at (0, 3), and the right line is the left
            // one flipped sideways, with the marker at (5, 0).
            parts.LoadUpLine(edge);
            parts.LoadLeftLine(edge);
            Assert.True(parts.UDEnabled && parts.LREnabled);
            Assert.True(red(parts.downPictureBox, 0, 3));
            Assert.True(red(parts.rightPictureBox, 5, 0));
        }
    }
}
