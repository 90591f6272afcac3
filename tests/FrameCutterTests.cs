/*
 * These tests build a FrameCutter.Form1 directly and reach its private controls, fields and
 * handlers by reflection through FormDriver. They check the orange guides, the linked spin-box
 * pairs, the step size and the 決定 cut. Picture colours each pixel so that its red channel equals x
 * and its green channel equals y. Source can then read back where any pixel of a cut piece came
 * from, and a flip shows up as reversed coordinates. Loaded stands in for 画像読込 by setting the
 * background picture and imgCheck; LinkedPairsStayEqualAndOnlyAfterALoad shows the linked boxes do
 * not follow each other until imgCheck is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class FrameCutterTests
    {
        /// <summary>
        /// A 200×200 picture with a distinct colour for each pixel, standing for a loaded frame.
        /// </summary>
        static Bitmap Picture()
        {
            // 200 pixels keeps every x and y within 0–255, so each fits one colour channel; blue
            // stays at 7 throughout.
            var bmp = new Bitmap(200, 200);
            bmp.SetResolution(100F, 100F);
            for (int x = 0; x < 200; x++)
                for (int y = 0; y < 200; y++)
                    bmp.SetPixel(x, y, Color.FromArgb(255, x, y, 7));
            return bmp;
        }

        /// <summary>
        /// A cutter with a picture loaded as 画像読込 leaves it: the picture as background, the
        /// spin boxes live.
        /// </summary>
        static FrameCutter.Form1 Loaded()
        {
            var form = new FrameCutter.Form1();
            // The picture goes into BackgroundImage, while the guides are read from Image, so the
            // two never mix in the checks.
            Get<PictureBox>(form, "pictureBox").BackgroundImage = Picture();
            Set(form, "imgCheck", true);
            return form;
        }

        /// <summary>
        /// A pixel is a guide only when its ARGB matches orange exactly, so the coloured background
        /// can never be counted as a guide.
        /// </summary>
        static bool IsGuide(Bitmap bmp, int x, int y) => bmp.GetPixel(x, y).ToArgb() == Color.Orange.ToArgb();

        [Fact]
        public void SpinBoxesMoveTheGuides()
        {
            var form = Loaded();
            // Both pairs are unlinked so that each of the four boxes keeps the value set here,
            // instead of dragging its partner with it.
            Get<CheckBox>(form, "cornerXYCheckBox").Checked = false;
            Get<CheckBox>(form, "lineWHCheckBox").Checked = false;
            Get<NumericUpDown>(form, "cornerXNumericUpDown").Value = 40;
            Get<NumericUpDown>(form, "cornerYNumericUpDown").Value = 50;
            Get<NumericUpDown>(form, "lineUNumericUpDown").Value = 60;
            Get<NumericUpDown>(form, "lineLNumericUpDown").Value = 70;

            var guides = (Bitmap)Get<PictureBox>(form, "pictureBox").Image;
            // The vertical guide at x 40 is the corner width, and the horizontal guide at y 50 is
            // the corner height. The top edge is measured on from the corner: 40 + 60 gives x 100.
            // The left edge is measured down from it: 50 + 70 gives y 120.
            Assert.True(IsGuide(guides, 40, 150));   // corner width
            Assert.True(IsGuide(guides, 150, 50));   // corner height
            Assert.True(IsGuide(guides, 100, 150));  // corner + top edge
            Assert.True(IsGuide(guides, 150, 120));  // corner + left edge
            // 32 is the corner's starting value, as the next test shows, so no line may remain
            // there once the value has moved to 40.
            Assert.False(IsGuide(guides, 32, 150));  // the old guide is gone
            Assert.False(IsGuide(guides, 150, 199)); // the guides stop at the picture
        }

        [Fact]
        public void LinkedPairsStayEqualAndOnlyAfterALoad()
        {
            // No picture is set here and imgCheck stays false, so the first change below meets
            // handlers that are still waiting for a load.
            var form = new FrameCutter.Form1();
            var cornerX = Get<NumericUpDown>(form, "cornerXNumericUpDown");
            var cornerY = Get<NumericUpDown>(form, "cornerYNumericUpDown");
            var lineU = Get<NumericUpDown>(form, "lineUNumericUpDown");
            var lineL = Get<NumericUpDown>(form, "lineLNumericUpDown");
            Get<CheckBox>(form, "cornerXYCheckBox").Checked = true;
            Get<CheckBox>(form, "lineWHCheckBox").Checked = true;

            cornerX.Value = 48;
            // cornerY keeps its starting 32 because the linked copy only happens after a load.
            Assert.Equal(32, cornerY.Value); // no picture yet: the handlers wait

            // With imgCheck true, corner X copies to Y, and the left-edge length copies to the
            // top-edge length.
            Set(form, "imgCheck", true);
            cornerX.Value = 64;
            Assert.Equal(64, cornerY.Value);
            lineL.Value = 80;
            Assert.Equal(80, lineU.Value);

            Get<CheckBox>(form, "cornerXYCheckBox").Checked = false;
            // Once unlinked, changing Y leaves X at the 64 it was given while linked.
            cornerY.Value = 96;
            Assert.Equal(64, cornerX.Value);
        }

        [Fact]
        public void OneDotSwitchesTheStep()
        {
            var form = new FrameCutter.Form1();
            var small = Get<CheckBox>(form, "smallCheckBox");
            // Checking the one-dot box sets all four boxes to step by 1; unchecking it puts lineL
            // back to 16.
            small.Checked = true;
            foreach (var name in new[] { "cornerXNumericUpDown", "cornerYNumericUpDown", "lineUNumericUpDown", "lineLNumericUpDown" })
                Assert.Equal(1, Get<NumericUpDown>(form, name).Increment);
            small.Checked = false;
            Assert.Equal(16, Get<NumericUpDown>(form, "lineLNumericUpDown").Increment);
        }

        /// <summary>
        /// 決定 with corner 30×20, top edge 40 and left edge 50; returns the three previews.
        /// </summary>
        static Bitmap[] Decide(bool cornerLR, bool cornerUD, bool upUD, bool leftLR)
        {
            var form = Loaded();
            Get<CheckBox>(form, "cornerXYCheckBox").Checked = false;
            Get<CheckBox>(form, "lineWHCheckBox").Checked = false;
            // The Minimum is lowered because NumericUpDown throws when Value is set below Minimum,
            // and 20 and 30 must be accepted here.
            Get<NumericUpDown>(form, "cornerXNumericUpDown").Minimum = 1;
            Get<NumericUpDown>(form, "cornerYNumericUpDown").Minimum = 1;
            Get<NumericUpDown>(form, "cornerXNumericUpDown").Value = 30;
            Get<NumericUpDown>(form, "cornerYNumericUpDown").Value = 20;
            Get<NumericUpDown>(form, "lineUNumericUpDown").Value = 40;
            Get<NumericUpDown>(form, "lineLNumericUpDown").Value = 50;
            Get<CheckBox>(form, "cornerLRCheckBox").Checked = cornerLR;
            Get<CheckBox>(form, "cornerUDCheckBox").Checked = cornerUD;
            Get<CheckBox>(form, "upUDCheckBox").Checked = upUD;
            Get<CheckBox>(form, "leftLRCheckBox").Checked = leftLR;
            // The handler is invoked as the button's Click event would call it, with the form as
            // the sender.
            Call(form, "DecideButton_Click", form, EventArgs.Empty);
            // The pieces come back in the order corner, top edge, left edge, matching the indexes
            // p[0] to p[2] used by the tests.
            return Array.ConvertAll(new[] { "cornerPictureBox", "upPictureBox", "leftPictureBox" },
                n => (Bitmap)Get<PictureBox>(form, n).BackgroundImage);
        }

        /// <summary>
        /// The source pixel a piece's pixel came from, read off its colour.
        /// </summary>
        static Point Source(Bitmap bmp, int x, int y)
        {
            var c = bmp.GetPixel(x, y);
            // Red and green hold the source x and y, so a piece pixel's colour names the picture
            // pixel it was cut from.
            return new Point(c.R, c.G);
        }

        [Fact]
        public void DecideCutsThePieces()
        {
            var p = Decide(false, false, false, false);
            // The corner is 30×20 taken from (0, 0). The top edge starts right of the corner at x
            // 30, is 40 long and as high as the corner, so its source runs from 30..69 by 0..19.
            // The left edge starts below the corner at y 20, is as wide as the corner and 50 long,
            // so its source runs from 0..29 by 20..69.
            Assert.Equal(new Size(30, 20), p[0].Size);
            Assert.Equal(new Size(40, 20), p[1].Size);
            Assert.Equal(new Size(30, 50), p[2].Size);
            Assert.Equal(new Point(0, 0), Source(p[0], 0, 0));
            Assert.Equal(new Point(29, 19), Source(p[0], 29, 19));
            Assert.Equal(new Point(30, 0), Source(p[1], 0, 0));
            Assert.Equal(new Point(69, 19), Source(p[1], 39, 19));
            Assert.Equal(new Point(0, 20), Source(p[2], 0, 0));
            Assert.Equal(new Point(29, 69), Source(p[2], 29, 49));
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        [InlineData(true, true)]
        public void DecideFlipsTheCorner(bool lr, bool ud)
        {
            var corner = Decide(lr, ud, false, false)[0];
            // A left-right flip maps x to 29 − x and an up-down flip maps y to 19 − y. Checking
            // (29, 0) tells the two axes apart, which the two diagonal corners alone cannot do
            // when both flips are on.
            Assert.Equal(new Point(lr ? 29 : 0, ud ? 19 : 0), Source(corner, 0, 0));
            Assert.Equal(new Point(lr ? 0 : 29, ud ? 0 : 19), Source(corner, 29, 19));
            Assert.Equal(new Point(lr ? 0 : 29, ud ? 19 : 0), Source(corner, 29, 0));
        }

        [Fact]
        public void DecideFlipsTheEdges()
        {
            var p = Decide(false, false, true, true);
            // upUD flips the top edge vertically, so its (0, 0) comes from source (30, 19). leftLR
            // flips the left edge horizontally, so its (0, 0) comes from (29, 20).
            Assert.Equal(new Point(30, 19), Source(p[1], 0, 0));
            Assert.Equal(new Point(69, 0), Source(p[1], 39, 19));
            Assert.Equal(new Point(29, 20), Source(p[2], 0, 0));
            Assert.Equal(new Point(0, 69), Source(p[2], 29, 49));
        }
    }
}
